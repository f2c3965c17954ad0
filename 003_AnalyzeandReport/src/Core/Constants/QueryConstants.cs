namespace Analyze_and_Report.Core.Constants
{
    /// <summary>
    /// Represents Analysis Expert Query properties
    /// </summary>
    public static class QueryConstants
    {
        /// <summary>
        /// Analysis Expert Query Definition Table
        /// </summary>
        public const string BAND_LEVEL_ONE = "QueryType";

        /// <summary>
        /// Query categories
        /// </summary>
        public const string BAND_LEVEL_TWO = "Categories";

        /// <summary>
        /// Analysis Expert Query instances
        /// </summary>
        public const string BAND_LEVEL_THREE = "QueryDetails";

        /// <summary>
        /// Analysis Expert Query entity type
        /// </summary>
        public const string FIELD_KEY_ENTITY_TYPE_ENTITY = "Category";

        /// <summary>
        /// Analysis Expert Query entity
        /// </summary>
        public const string FIELD_KEY_DETAILS_ENTITY = "QueryEntity";

        /// <summary>
        /// Analysis Expert Query entity ID
        /// </summary>
        public const string FIELD_KEY_DETAILS_ENTITY_ID = "QueryEntityID";

        /// <summary>
        /// Analysis Expert Query category
        /// </summary>
        public const string FIELD_KEY_DETAILS_CATEGORY = "QueryCategory";

        /// <summary>
        /// Analysis Expert Query ID
        /// </summary>
        public const string FIELD_KEY_DETAILS_ID = "AEQueryID";

        /// <summary>
        /// Analysis Expert Query name
        /// </summary>
        public const string FIELD_KEY_DETAILS_NAME = "QueryName";

        /// <summary>
        /// Analysis Expert Query created date
        /// </summary>
        public const string FIELD_KEY_DETAILS_CREATED_DATE = "CreatedDateTime";

        /// <summary>
        /// Analysis Expert Query last run date
        /// </summary>
        public const string FIELD_KEY_DETAILS_LAST_RUN_DATE = "LastRunDateTime";

        /// <summary>
        /// Analysis Expert Query description
        /// </summary>
        public const string FIELD_KEY_DETAILS_QUERY_DESCIPTION = "QueryDescription";

        /// <summary>
        /// Analysis Expert Query is shared
        /// </summary>
        public const string FIELD_KEY_DETAILS_IS_SHARED = "IsShared";

        /// <summary>
        /// Analysis Expert Query is shared with others
        /// </summary>
        public const string FIELD_KEY_DETAILS_IS_SHARED_WO = "IsSharedWithOthers";

        /// <summary>
        /// Analysis Expert Query allow manage
        /// </summary>
        public const string FIELD_KEY_DETAILS_ALLOW_MANAGE = "AllowManage";

        /// <summary>
        /// Analysis Expert Query share image
        /// </summary>
        public const string FIELD_KEY_DETAILS_SHARE_IMAGE = "SharedImage";

        /// <summary>
        /// Analysis Expert Query owner name
        /// </summary>
        public const string FIELD_KEY_DETAILS_OWNER_NAME = "OwnerFullName";
        
        /// <summary>
        /// AeQueryEntityID
        /// </summary>
        public const string FIELD_KEY_DETAILS_AE_ENTITY_ID = "AeQueryEntityID";
    }
}
