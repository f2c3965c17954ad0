namespace Analyze_and_Report.Core.Constants
{
    /// <summary>
    /// Represents standard report information
    /// </summary>
    public static class ReportConstants
    {
        /// <summary>
        /// BandLevelOne
        /// </summary>
        public const string BAND_LEVEL_ONE = "ReportType";

        /// <summary>
        /// Represents standard report type field
        /// </summary>
        public const string FIELD_REPORT_TYPE = "ReportType";

        /// <summary>
        /// BandLevelTwo
        /// </summary>
        public const string BAND_LEVEL_TWO = "Categories";

        /// <summary>
        /// Represents standard report category field
        /// </summary>
        public const string FIELD_REPORT_CATEGORY = "Category";

        /// <summary>
        /// BandLevelThree
        /// </summary>
        public const string BAND_LEVEL_THREE = "ReportDetails";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_NAME = "ReportName";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_DESCRIPTION = "ReportDescription";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_CATEGORY = "ReportCategory";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_CREATED_DATE = "CreatedDateTime";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_LAST_RUN_DATE = "LastRunDateTime";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_ID = "ReportID";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_IS_SHARED = "IsShared";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_IS_SHARED_WO = "IsSharedWithOthers";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_ALLOW_MANAGE = "AllowManage";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_SHARE_IMAGE = "SharedImage";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_LANGUAGE_ID = "LanguageId";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_FULL_NAME = "CreatedByFullName";

        /// <summary>
        /// Represents standard report details
        /// </summary>
        public const string FIELD_KEY_DETAILS_REPORT_LANGUAGE = "LanguageLabel";

        /// <summary>
        /// Folder used for current session report saving
        /// </summary>
        public const string TEMP_WORKING_FOLDER_NAME = "CustomReports";
    }
}
