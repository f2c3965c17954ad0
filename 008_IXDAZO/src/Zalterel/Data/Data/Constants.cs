using Zalterel.Shared;

namespace Zalterel.Data.Data
{
    /// <summary>Names, file formats and row filters of DataHandle. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class DataHandleConstants
    {
        /// <summary>Shaped: a type name for Type.GetType: the access level numbers are shorts.</summary>
        public const string AccessLevelElement = "System.Int16";
        public const string AccessLevelLabelPrefix = "AccessLevelLabelPrefix";
        public const string ActivationElementRegEx = "ActivationElementRegEx";
        public const string ActiveIndicatorFieldDisplayElementName = "ActiveIndicatorFieldDisplayElementName";
        /// <summary>Shaped: a row filter that AssignResourceConstants.ClosedBracket closes.</summary>
        public const string AgencyIDFieldName = "(" + EntityIDElement + " = '";
        public const string ArchivedUserFileName = "ArchivedUserFileName";
        public const string AttachmentsValue = "AttachmentsValue";
        /// <summary>Shaped: a URL path format of two parts.</summary>
        public const string BackSlashSpellCheckUnderScoreResourcesFormat = "BackSlashSpellCheckUnderScoreResourcesFormat/{0}/{1}";
        /// <summary>Shaped: a row filter that AssignResourceConstants.ClosedBracket closes.</summary>
        public const string ButtonIDEqualsFieldName = "(" + BusinessConstants.ID + " = '";
        /// <summary>Shaped: a file extension.</summary>
        public const string CacheFileExtension = ".CacheFileExtension";
        /// <summary>Shaped: a file mask.</summary>
        public const string CacheFileWildcard = "*";
        public const string CacheLegacyToken1 = "CacheLegacyToken1";
        public const string CacheLegacyToken2 = "CacheLegacyToken2";
        public const string CacheLegacyToken3 = "CacheLegacyToken3";
        public const string CacheLegacyToken4 = "CacheLegacyToken4";
        public const string CacheLegacyToken5 = "CacheLegacyToken5";
        public const string CacheTokenReplacement1 = "CacheTokenReplacement1";
        public const string CacheTokenReplacement2 = "CacheTokenReplacement2";
        public const string CacheTokenReplacement3 = "CacheTokenReplacement3";
        public const string CacheTokenReplacement4 = "CacheTokenReplacement4";
        public const string CacheTokenReplacement5 = "CacheTokenReplacement5";
        /// <summary>Shaped: a file name format: version, then key.</summary>
        public const string CachedFileNameFormat = "{0}_{1}" + CacheFileExtension;
        /// <summary>Shaped: the file mask of CachedFileNameFormat&apos;s names.</summary>
        public const string CachedVersionWildcard = "*_";
        public const string ChangePasswordResponse = "ChangePasswordResponse";
        public const string ClientReportsUpdateUrlElement = "ClientReportsUpdateUrlElement";
        public const string ClientReportsUpdateUrlString = "ClientReportsUpdateUrlString";
        public const string DataHandleBusinessUnitRollups = "DataHandleBusinessUnitRollups";
        public const string DataHandleCallCategoryRollups = "DataHandleCallCategoryRollups";
        /// <summary>Shaped: a list separator.</summary>
        public const string DataHandleClassCollectionElementType = ", ";
        public const string DataHandleClassEntityParameter = "DataHandleClassEntityParameter";
        /// <summary>Shaped: joins entity and field as the other parts build field keys.</summary>
        public const string DataHandleClassFieldSeparator = ".";
        public const string DataHandleClassFilter = "DataHandleClassFilter";
        /// <summary>Shaped: removed text and the empty default.</summary>
        public const string DataHandleClassNullString = "";
        /// <summary>Shaped: a row filter that DataHandleQuotationMark closes.</summary>
        public const string DataHandleClassPageQueryChoice = BusinessConstants.ID + " LIKE '";
        public const string DataHandleClassRollups = "DataHandleClassRollups";
        public const string DataHandleClassScannerName = "DataHandleClassScannerName";
        public const string DataHandleClassVisibility = "DataHandleClassVisibility";
        public const string DataHandleClassVisibilityName = "DataHandleClassVisibilityName";
        public const string DataHandleClassZalterelText = "DataHandleClassZalterelText";
        /// <summary>Shaped: compared with a lower-cased column name.</summary>
        public const string DataHandleColumnNameJurisdiction = "datahandlecolumnnamejurisdiction";
        /// <summary>Shaped: compared with a lower-cased column name.</summary>
        public const string DataHandleColumnNameQuickCAD2Area = "datahandlecolumnnamequickcad2area";
        public const string DataHandleErrorDataHandlingCoreSettings = "DataHandleErrorDataHandlingCoreSettings";
        public const string DataHandleErrorRefreshQueryInformation = "DataHandleErrorRefreshQueryInformation";
        public const string DataHandleErrorRetrivingSetupInformation = "DataHandleErrorRetrivingSetupInformation";
        public const string DataHandleErrorSettingsDatabases = "DataHandleErrorSettingsDatabases";
        public const string DataHandleErrorSettingsLicenseInfo = "DataHandleErrorSettingsLicenseInfo";
        public const string DataHandleErrorSettingsStringInfo = "DataHandleErrorSettingsStringInfo";
        public const string DataHandleExceptionString = "DataHandleExceptionString";
        public const string DataHandleGeoRollups = "DataHandleGeoRollups";
        public const string DataHandleItemClassRollups = "DataHandleItemClassRollups";
        public const string DataHandleItemMakeModelRollups = "DataHandleItemMakeModelRollups";
        public const string DataHandleOrgRollups = "DataHandleOrgRollups";
        /// <summary>Shaped: closes DataHandleClassPageQueryChoice.</summary>
        public const string DataHandleQuotationMark = "*'";
        public const string DataHandleReportDefinitions = "DataHandleReportDefinitions";
        /// <summary>Shaped: a language id: the row index into the help table.</summary>
        public const string DefaultLanguage = "0";
        /// <summary>Shaped: a file name format of three parts.</summary>
        public const string DefaultLanguageFileFilterFormat = "DefaultLanguageFileFilterFormat_{0}_{1}{2}";
        /// <summary>Shaped: a row filter.</summary>
        public const string DefaultQueryFilter = "DefaultQueryFilter = true";
        public const string DefaultQueryName = "DefaultQueryName";
        public const string DefaultWorkgroupElement = "DefaultWorkgroupElement";
        /// <summary>Shaped: compared with a lower-cased column name.</summary>
        public const string DispatchAreaDataField = "dispatchareadatafield";
        public const string EmailEnabledElement = "EmailEnabledElement";
        public const string EntityIDElement = "EntityIDElement";
        public const string EntityTablesParameter = "EntityTablesParameter";
        public const string EntityTablesValue = "EntityTablesValue";
        public const string FieldIDElement = "FieldIDElement";
        public const string ForeTextFileName = "ForeTextFileName";
        public const string FoundaErrorOnTheDataString = "FoundaErrorOnTheDataString";
        public const string GetAccessLevels = "GetAccessLevels";
        public const string GetDataForm = "GetDataForm";
        public const string GetDefaultLabels = "GetDefaultLabels";
        public const string GetDictionaryLookDataRow = "GetDictionaryLookDataRow";
        public const string GetEntitySearchListMethodName = "GetEntitySearchListMethodName";
        /// <summary>Shaped: a row filter that AssignResourceConstants.ClosedBracket closes.</summary>
        public const string GetIncidentGlobalIDEqualsFieldName = "(" + BusinessConstants.ID + " = '";
        public const string GetIncidentVersionElement = "GetIncidentVersionElement";
        public const string GetLanguageLabelbyIDMethodName = "GetLanguageLabelbyIDMethodName";
        public const string GetLookupsProbe = "GetLookupsProbe";
        public const string GetRollupProbe = "GetRollupProbe";
        public const string GetServerCompanyXpath = "GetServerCompanyXpath";
        public const string GetServerConfigurationCachingElement = "GetServerConfigurationCachingElement";
        public const string GetServerConfigurationCachingLogLevelElement = "GetServerConfigurationCachingLogLevelElement";
        public const string GetSystemHelpEntryAdminSite = "GetSystemHelpEntryAdminSite";
        public const string GetSystemHelpEntryFieldName = "GetSystemHelpEntryFieldName";
        public const string GetSystemHelpEntryUserSite = "GetSystemHelpEntryUserSite";
        public const string GetSystemSettingsReTryMethodString = "GetSystemSettingsReTryMethodString";
        /// <summary>Shaped: the ending of the ROLLUPTYPE names that a column name is turned into.</summary>
        public const string IncidentComboBoxFormatString = "ROLLUPS";
        public const string LabelLogDefaultPrefix = "LabelLogDefaultPrefix";
        public const string LabelLogSuffix = "LabelLogSuffix";
        public const string LabelString = "LabelString";
        public const string LanguageSchemaFileName = "LanguageSchemaFileName";
        public const string LicenseSettingElement = "LicenseSettingElement";
        public const string LogoutFailedStatus = "LogoutFailedStatus";
        public const string MakeModelRollupsIDFieldName = "MakeModelRollupsIDFieldName";
        public const string MakeModelTableSuffix = "MakeModelTableSuffix";
        public const string QueryNameColumn = "QueryNameColumn";
        public const string QueryXmlColumn = "QueryXmlColumn";
        public const string QuickSearchResultError = "QuickSearchResultError";
        public const string QuickSearchResultParameter = "QuickSearchResultParameter";
        public const string SecurityAggregateQueriesElement = "SecurityAggregateQueriesElement";
        public const string SecurityEntityPermissionsElement = "SecurityEntityPermissionsElement";
        public const string SecurityFieldPermsElement = "SecurityFieldPermsElement";
        public const string SecurityNamedformsElement = "SecurityNamedformsElement";
        public const string SecurityUserParametersTextString = "SecurityUserParametersTextString";
        public const string SiteColumnName = "SiteColumnName";
        public const string SiteDisplayNameField = "SiteDisplayNameField";
        public const string SiteRollupsIDFieldName = "SiteRollupsIDFieldName";
        public const string SysSpellEnabled = "SysSpellEnabled";
        public const string UpdatableRecordsOnlyParameter = "UpdatableRecordsOnlyParameter";
        /// <summary>Shaped: a file name format of three parts.</summary>
        public const string UserLanguageFileFilterFormat = "UserLanguageFileFilterFormat_{0}_{1}{2}";
        /// <summary>Shaped: a file mask over the names of UserLanguageFileFilterFormat.</summary>
        public const string UserLanguageFileWildCardMaskFormat = "UserLanguageFileFilterFormat_{0}_*{1}";
        public const string UserLanguageName = "UserLanguageName";
        public const string WildCard = "WildCard";
        /// <summary>Shaped: the one trailing character of DataHandleClassCollectionElementType.</summary>
        public const string WorkgroupInfoTrailingSeparator = ",";
        public const string ZalterelRealTimeUrlElement = "ZalterelRealTimeUrlElement";
        public const string ZalterelRealTimeUsesWildcardNodeElement = "ZalterelRealTimeUsesWildcardNodeElement";
        /// <summary>Shaped: a row filter that AssignResourceConstants.ClosedBracket closes.</summary>
        public const string namespaceString = "(namespaceString = '";
    }

    /// <summary>Keys and codes of the server replies. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class BusinessConstants
    {
        public const string AccessElement = "AccessElement";
        public const string Entity = "Entity";
        /// <summary>Shaped: the id column; the other parts read lookup and rollup rows by &quot;ID&quot;.</summary>
        public const string ID = "ID";
        public const string LookupName = "LookupName";
        public const string NaText = "NaText";
        public const string NoAccess = "NoAccess";
        public const string ReturnCode = "ReturnCode";
        public const string ReturnCodeFail = "ReturnCodeFail";
        /// <summary>Shaped: callers compare the log-off result with &quot;OK&quot;.</summary>
        public const string ReturnCodeSuccess = "OK";
        public const string ReturnMessage = "ReturnMessage";
        /// <summary>Shaped: the zero id.</summary>
        public const string ZeroForLogger = "0";
    }

    /// <summary>Lookup column and type names. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class LookupsConstants
    {
        /// <summary>Shaped: parsed as a LOOKUPTYPE name.</summary>
        public const string Agency = "AGENCY";
        /// <summary>Shaped: compared with a lower-cased column name.</summary>
        public const string AuthorityID = "authorityid";
        /// <summary>Shaped: compared with a lower-cased column name.</summary>
        public const string Boro = "boro";
        public const string Borough = "Borough";
        public const string DispatchSubDistrict = "DispatchSubDistrict";
        /// <summary>Shaped: the description column of lookups and rollups.</summary>
        public const string ModelDescriptionGlobalFieldName = DataConstants._LOOKUP_DESCRIPTION_COLUMN;
        /// <summary>Shaped: the workgroup name column; the other parts show workgroups by &quot;Description&quot;.</summary>
        public const string NameGlobalFieldName = DataConstants._LOOKUP_DESCRIPTION_COLUMN;
        /// <summary>Shaped: a type name for Type.GetType.</summary>
        public const string NameGuidString = "System.String";
    }

    /// <summary>Row filter parts. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class AssignResourceConstants
    {
        /// <summary>Shaped: closes the row filters that end in a quote.</summary>
        public const string ClosedBracket = "')";
    }

    /// <summary>Column, key and log names. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class ClassConstants
    {
        public const string AttachmentsSQLFieldName = "AttachmentsSQLFieldName";
        /// <summary>Shaped: the parent column of the rollup rows.</summary>
        public const string GlobalIDSQLFieldName = DataConstants._LOCATION_ROLLUP_PARENT_COLUMN;
        /// <summary>Shaped: a row filter that AssignResourceConstants.ClosedBracket closes.</summary>
        public const string SecurityEntityIDnamespaceName = "(" + DataHandleConstants.EntityIDElement + " = '";
        public const string SecurityEntityPermsNamespaceName = "SecurityEntityPermsNamespaceName";
        public const string StackTrace = "StackTrace";
    }

    /// <summary>Element names of the setup reply. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class AbsenceConstant
    {
        public const string AccountLocked15 = "AccountLocked15";
        public const string CancelButtonLabel = "CancelButtonLabel";
        public const string CompanyString = "CompanyString";
        public const string Enabled = "Enabled";
        public const string WaitConnecting26 = "WaitConnecting26";
    }

    /// <summary>Permission column names. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class EmailsConstants
    {
        public const string DeleteElement = "DeleteElement";
    }

    /// <summary>Request parameter keys. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class AATrainSettings
    {
        public const string EditFlag = "EditFlag";
    }

    /// <summary>Folder names. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class AsyncHandlerConstants
    {
        public const string LanguagesFolderName = "LanguagesFolderName";
    }

    /// <summary>Task names of the data layer.</summary>
    public static class Tasks
    {
        /// <summary>Permission column names. Missing code: each value is its own name.</summary>
        public static class TaskConstants
        {
            public const string ProtectElement = "ProtectElement";
        }
    }
}
