namespace Zalterel.IntegrationService.Constants
{
    /// <summary>
    /// Names shared by the integration service client: the keys of the sign-in context and of the
    /// exception data, the response message names, and the property names that the response
    /// contracts raise in PropertyChanged (those are the names of the properties that raise them).
    /// </summary>
    public static class Validation
    {
        // Response messages and sign-in context sent to and read from the service
        public const string ISID = "ISID";
        public const string SESSION_NOT_FOUND_MESSAGE = "SESSION_NOT_FOUND_MESSAGE";
        public const string NET_TIMEZONE = "NET_TIMEZONE";
        public const string NET_TIMEZONE_OFFSET = "NET_TIMEZONE_OFFSET";

        // Keys added to the exception of a failed sign-in
        public const string SERVICES_URL = "SERVICES_URL";
        public const string USERNAME = "USERNAME";
        public const string BUSINESS_ID = "BUSINESS_ID";
        public const string DATABASEE_ID = "DATABASEE_ID";
        public const string IDHASH = "IDHASH";

        // Property names of Response, ResponseMessage and ResponseMessage2
        public const string SUCCESS = "Success";
        public const string MESSAGES = "Messages";
        public const string FIELD_NAME = "FieldName";
        public const string MESSAGE = "Message";
        public const string NUMBER = "Number";
    }
}
