// Constant holders that the dispatch log's files read and no file declares (missing code, GUIDE.md): each value is
// its own name unless plain code shows the value (noted at the member).
namespace Dispatchlog
{
    /// <summary>
    /// Holds the string keys the dispatch log uses in place of literals: field and column names for
    /// data rows and grids, keys for display text and labels, menu and tool keys, layout file
    /// names, real-time messages and status keys. Every member is a compile-time constant except
    /// the activity grid's layout file name, which is computed once when DispatchConstants is
    /// initialised. Some constants are defined through others, so changing the source value moves
    /// every alias with it. Equal literals declared separately, such as the many "ID", "Back" or
    /// "Priority" values, stay independent and must be changed together by hand. A const value is
    /// copied into each call site at compile time, so code in another assembly sees a changed value
    /// only after that code is rebuilt.
    /// </summary>
    public static class DBFieldName
    {
        /// <summary>
        /// ActivityEntityID, ActivityID and EntityID are three distinct field names, and none is
        /// defined through another, so each must be renamed on its own.
        /// </summary>
        public const string ActivityEntityID = "ActivityEntityID";
        public const string ActivityID = "ActivityID";
        public const string ActivityNote = "ActivityNote";
        public const string Age = "Age";
        public const string AlertFiledName = "AlertFiledName";
        public const string AlertLookupID = "AlertLookupID";
        /// <summary>
        /// CallSign, CallSignName, InitialCallSign and OfficerCallSign each name a different field;
        /// DisplayStringID.OfficerCallSign has the same value as OfficerCallSign but is declared
        /// apart from it.
        /// </summary>
        public const string CallSign = "CallSign";
        public const string CallSignName = "CallSignName";
        public const string DispatchStatus = "DispatchStatus";
        public const string DispatchStatusAlert = "DispatchStatusAlert";
        public const string EntityDispatchStatus = "EntityDispatchStatus";
        public const string EntityID = "EntityID";
        public const string EntityOfficerStatus = "EntityOfficerStatus";
        public const string EntityStatus = "EntityStatus";
        public const string EntityType = "EntityType";
        public const string GridPriority = "GridPriority";
        public const string ID = "ID";
        public const string InitialCallSign = "InitialCallSign";
        public const string IsOffsite = "IsOffsite";
        public const string JobLocationName = "JobLocationName";
        public const string LocalTime = "LocalTime";
        public const string LocationID = "LocationID";
        public const string OfficerCallSign = "OfficerCallSign";
        public const string OfficerID = "OfficerID";
        /// <summary>
        /// OfficerStatus has the same value, "OfficerStatus", as DispatchStrings.OFFICER_STATUS,
        /// but the two are separate literals, so renaming one leaves the other unchanged.
        /// </summary>
        public const string OfficerStatus = "OfficerStatus";
        public const string OfficerStatusAlert = "OfficerStatusAlert";
        public const string Priority = "Priority";
        /// <summary>
        /// RowBackColor through RowUnderline give one field for each colour and each font style
        /// (bold, italic, strikeout, underline), so every row style is read as a separate field.
        /// </summary>
        public const string RowBackColor = "RowBackColor";
        public const string RowBold = "RowBold";
        public const string RowForeColor = "RowForeColor";
        public const string RowItalic = "RowItalic";
        public const string RowStrikeout = "RowStrikeout";
        public const string RowUnderline = "RowUnderline";
        public const string RTA = "RTA";
        public const string RTAStatus = "RTAStatus";
        public const string SiteID = "SiteID";
        /// <summary>
        /// There are four separate timestamp fields; only TimeStampStatus is reused elsewhere,
        /// through Constant.StatusCode, so changing its value also moves the on-duty grid's status
        /// column.
        /// </summary>
        public const string TimeStampCAD = "TimeStampCAD";
        public const string TimeStampChange = "TimeStampChange";
        public const string TimeStampStatus = "TimeStampStatus";
        public const string TimeStampUtc = "TimeStampUtc";
        /// <summary>
        /// Constant.WorkGroup is defined as this constant, so changing "Workgroup" here renames the
        /// on-duty grid's workgroup column too; ParameterName.Workgroup and
        /// DispatchOfficersTable.Workgroup hold the same text independently.
        /// </summary>
        public const string Workgroup = "Workgroup";
    }

    /// <summary>
    /// ColumnHelper.TableActivity builds most of its column names from these constants, so a value
    /// changed here also changes the column that the new-activity form reads. Most values are
    /// upper-case keys, but the mixed-case ones are real column names.
    /// </summary>
    public static class DispatchStrings
    {
        public const string ACTIVITY = "ACTIVITY";
        /// <summary>The details window's title format: the presenter formats it with the activity number.</summary>
        public const string ACTIVITY_DETAILS_FOR = "ACTIVITY_DETAILS_FOR {0}";
        /// <summary>
        /// This key has no {0} placeholder, unlike ACTIVITY_DETAILS_FOR. string.Format ignores
        /// surplus arguments, so formatting this key with an activity number would silently leave
        /// the number out.
        /// </summary>
        public const string ACTIVITY_DETAILS_FOR_TITLE = "ACTIVITY_DETAILS_FOR_TITLE";
        /// <summary>The activity grid shows Activity objects and reads this column of theirs under the table's name (ActivityView).</summary>
        public const string ACTIVITY_NUMBER = "ActivityNumber";
        public const string ACTIVITY_WORKGROUPS = "ACTIVITY_WORKGROUPS";
        public const string ACTIVITY_WORKGROUPS_ID = "ACTIVITY_WORKGROUPS_ID";
        public const string ADDRESS1 = "ADDRESS1";
        public const string ADDRESS2 = "ADDRESS2";
        public const string ALERT_DESCRIPTION = "ALERT_DESCRIPTION";
        public const string ALERT_OFFICER_STATUS_ID = "ALERT_OFFICER_STATUS_ID";
        public const string ALERT_REGION_CODE = "ALERT_REGION_CODE";
        public const string ASSIGNED_WORKGROUPS = "ASSIGNED_WORKGROUPS";
        public const string CALL_CATEGORY_ROLLUP = "CALL_CATEGORY_ROLLUP";
        public const string CALL_CATEGORY_ROLLUP_ID = "CALL_CATEGORY_ROLLUP_ID";
        public const string CALL_SOURCE = "CALL_SOURCE";
        public const string CALL_SOURCE_LOOKUP_ID = "CALL_SOURCE_LOOKUP_ID";
        public const string CALL_TAKEN_BY = "CALL_TAKEN_BY";
        public const string CALL_TAKEN_BY_ID = "CALL_TAKEN_BY_ID";
        public const string CLEARED_DATE_TIME = "CLEARED_DATE_TIME";
        public const string CONTACT_NUMBER = "CONTACT_NUMBER";
        public const string DEFAULT_REGION_CODE = "DEFAULT_REGION_CODE";
        public const string DESCRIPTION = "DESCRIPTION";
        /// <summary>
        /// TableActivity.DispatchedByOfficer and DispatchedByOfficerID take their values from this
        /// pair, so the value as written here decides the form's dispatched-by columns.
        /// </summary>
        public const string DISPTACHED_BY = "DISPTACHED_BY";
        public const string DISPTACHED_BY_ID = "DISPTACHED_BY_ID";
        public const string GEO_ROLLUP = "GEO_ROLLUP";
        public const string GEO_ROLLUP_ID = "GEO_ROLLUP_ID";
        public const string HAS_SOP = "HAS_SOP";
        public const string ID = "ID";
        public const string INITIATED_BY = "INITIATED_BY";
        public const string INITIATED_BY_ID = "INITIATED_BY_ID";
        public const string IS_CLOSED = "IS_CLOSED";
        /// <summary>
        /// TableActivity.IsOffLocation reads IS_OFFSITE; OFFSITE below is a separate key with a
        /// different value.
        /// </summary>
        public const string IS_OFFSITE = "IS_OFFSITE";
        public const string IS_REPORT_REQUIRED = "IS_REPORT_REQUIRED";
        public const string IS_SCHEDULED_COLUMN = "IS_SCHEDULED_COLUMN";
        public const string MAX_SECONDS = "MAX_SECONDS";
        public const string NOTES = "NOTES";
        /// <summary>The activity grid shows Activity objects and reads this column of theirs under the table's name (ActivityView).</summary>
        public const string OFFICER_STATUS = "OfficerStatus";
        /// <summary>The activity grid shows Activity objects and reads this column of theirs under the table's name (ActivityView).</summary>
        public const string OFFICER_STATUS_ID = "OfficerStatusID";
        public const string OFFSITE = "OFFSITE";
        public const string ORGANIZATION_STATUS = "ORGANIZATION_STATUS";
        public const string ORGANIZATION_STATUS_ID = "ORGANIZATION_STATUS_ID";
        public const string POSTAL_CODE = "POSTAL_CODE";
        public const string PRIORITY = "PRIORITY";
        public const string PRIORITY_LOOKUP_ID = "PRIORITY_LOOKUP_ID";
        public const string QUERY_FORMAT_OPTION1 = "QUERY_FORMAT_OPTION1";
        public const string QUERY_FORMAT_OPTION2 = "QUERY_FORMAT_OPTION2";
        public const string QUERY_FORMAT_OPTION3 = "QUERY_FORMAT_OPTION3";
        public const string RECORD_OWNER = "RECORD_OWNER";
        public const string RECORD_OWNER_ID = "RECORD_OWNER_ID";
        /// <summary>The activity grid shows Activity objects and reads this column of theirs under the table's name (ActivityView).</summary>
        public const string REPORTED_DATE_TIME = "ReportedDateTime";
        /// <summary>
        /// TableActivity.RTAStartUTC is its own literal, "RTAStartUTC", not defined through this
        /// key, so the form's RTA start column does not follow a change here.
        /// </summary>
        public const string RTA_START = "RTA_START";
        public const string SITE_NOTES = "SITE_NOTES";
        public const string SITE_ROLLUP = "SITE_ROLLUP";
        public const string SITE_ROLLUP_ID = "SITE_ROLLUP_ID";
    }

    /// <summary>
    /// Groups column names by table in nested static classes, which callers reach as
    /// ColumnHelper.TableActivity.Notes and similar. The same short member name can mean a
    /// different column in a different nested class.
    /// </summary>
    public static class ColumnHelper
    {
        public static class Lookup
        {
            /// <summary>
            /// The lookup ID is a separate literal from TableActivity.ID and WorkgroupsTable.ID,
            /// although all three hold "ID".
            /// </summary>
            public const string ID = "ID";
            public const string LookupText = "LookupText";
        }

        /// <summary>
        /// The activities table as the new-activity form reads it: where the form fills an Activity property from a column
        /// that the presenter reads the same property from, the column is the presenter's (DispatchStrings).
        /// </summary>
        public static class TableActivity
        {
            /// <summary>
            /// This has the same value, "ActivityNumber", as DispatchStrings.ACTIVITY_NUMBER, but
            /// it is a separate literal; unlike the aliased members below, it does not follow a
            /// change to that constant.
            /// </summary>
            public const string ActivityNumber = "ActivityNumber";
            public const string Address1 = DispatchStrings.ADDRESS1;
            public const string Address2 = DispatchStrings.ADDRESS2;
            /// <summary>
            /// The form's call category is the presenter's rollup column: CallCategoryID resolves
            /// to "CALL_CATEGORY_ROLLUP_ID" and CallCategoryName resolves to
            /// "CALL_CATEGORY_ROLLUP".
            /// </summary>
            public const string CallCategoryID = DispatchStrings.CALL_CATEGORY_ROLLUP_ID;
            public const string CallCategoryName = DispatchStrings.CALL_CATEGORY_ROLLUP;
            public const string CallSource = DispatchStrings.CALL_SOURCE;
            public const string CallSourceID = DispatchStrings.CALL_SOURCE_LOOKUP_ID;
            public const string ContactNumber = DispatchStrings.CONTACT_NUMBER;
            public const string DateCreated = "DateCreated";
            public const string Description = DispatchStrings.DESCRIPTION;
            public const string DispatchedByOfficer = DispatchStrings.DISPTACHED_BY;
            public const string DispatchedByOfficerID = DispatchStrings.DISPTACHED_BY_ID;
            /// <summary>
            /// Dispatcher and DispatcherID resolve to the call-taken-by columns, "CALL_TAKEN_BY"
            /// and "CALL_TAKEN_BY_ID".
            /// </summary>
            public const string Dispatcher = DispatchStrings.CALL_TAKEN_BY;
            public const string DispatcherID = DispatchStrings.CALL_TAKEN_BY_ID;
            public const string GeoRollupID = DispatchStrings.GEO_ROLLUP_ID;
            public const string GeoRollupName = DispatchStrings.GEO_ROLLUP;
            public const string ID = "ID";
            public const string InitiatedBy = DispatchStrings.INITIATED_BY;
            public const string InitiatedByID = DispatchStrings.INITIATED_BY_ID;
            public const string IsForwarded = "IsForwarded";
            public const string IsOffLocation = DispatchStrings.IS_OFFSITE;
            public const string Notes = DispatchStrings.NOTES;
            /// <summary>
            /// OfficerStatusID is a literal that only happens to equal
            /// DispatchStrings.OFFICER_STATUS_ID, whereas OfficerStatusText on the next line is
            /// defined through OFFICER_STATUS ("OfficerStatus"). Changing the DispatchStrings
            /// values therefore moves the text column but not the id column.
            /// </summary>
            public const string OfficerStatusID = "OfficerStatusID";
            public const string OfficerStatusText = DispatchStrings.OFFICER_STATUS;
            public const string OrganizationStatusID = DispatchStrings.ORGANIZATION_STATUS_ID;
            public const string OrganizationStatusText = DispatchStrings.ORGANIZATION_STATUS;
            public const string PostalCode = DispatchStrings.POSTAL_CODE;
            public const string PriorityID = DispatchStrings.PRIORITY_LOOKUP_ID;
            public const string PriorityName = DispatchStrings.PRIORITY;
            /// <summary>
            /// This is a separate literal with the same text as DispatchStrings.REPORTED_DATE_TIME,
            /// so the two must be kept in step by hand.
            /// </summary>
            public const string ReportedDateTime = "ReportedDateTime";
            public const string RTAStartUTC = "RTAStartUTC";
            public const string Security = "Security";
            public const string SiteNotes = DispatchStrings.SITE_NOTES;
            public const string SiteRollupID = DispatchStrings.SITE_ROLLUP_ID;
            public const string SiteRollupName = DispatchStrings.SITE_ROLLUP;
            /// <summary>
            /// WorkgroupID resolves to "ASSIGNED_WORKGROUPS", not to ACTIVITY_WORKGROUPS_ID, so the
            /// form's workgroup column is the assigned-workgroups column.
            /// </summary>
            public const string WorkgroupID = DispatchStrings.ASSIGNED_WORKGROUPS;
        }

        /// <summary>
        /// The WorkgroupID here is "WorkgroupID", while TableActivity.WorkgroupID resolves to
        /// "ASSIGNED_WORKGROUPS", so these two same-named members name different columns.
        /// </summary>
        public static class TableActivityVisibility
        {
            public const string IsAllSites = "IsAllSites";
            public const string IsAllWorkgroups = "IsAllWorkgroups";
            public const string WorkgroupID = "WorkgroupID";
            public const string WorkgroupText = "WorkgroupText";
        }

        /// <summary>
        /// Priority has the same value as DBFieldName.Priority and DispatchOfficersTable.Priority,
        /// but each is declared separately.
        /// </summary>
        public static class TableRollup
        {
            public const string Priority = "Priority";
            public const string PriorityText = "PriorityText";
        }

    }

    /// <summary>
    /// Mixed keys for flags, buttons, log time settings and filters. StatusCode and WorkGroup are
    /// aliases of DBFieldName fields, and Empty and Underscore hold literal characters rather than
    /// keys.
    /// </summary>
    public static class Constant
    {
        public const string ActiveFlag = "ActiveFlag";
        public const string AlertFlag = "AlertFlag";
        public const string AllNoFilter = "AllNoFilter";
        public const string Back = "Back";
        public const string BadgeID = "BadgeID";
        public const string ButtonDelete = "ButtonDelete";
        public const string ButtonEdit = "ButtonEdit";
        public const string Clear = "Clear";
        public const string DispatchLogXmlFile = "DispatchLogXmlFile";
        /// <summary>The name spells the value.</summary>
        public const string Empty = "";
        public const string ExportToFile = "ExportToFile";
        public const string FolderDispatchConfiguration = "FolderDispatchConfiguration";
        public const string LogDateTime = "LogDateTime";
        public const string LogonUserID = "LogonUserID";
        public const string LogTimeClock = "LogTimeClock";
        public const string LogTimeField = "LogTimeField";
        public const string MyFilter = "MyFilter";
        public const string OnDutyId = "OnDutyId";
        public const string RealTimeAlert = "RealTimeAlert";
        public const string ShowAll = "ShowAll";
        public const string SortLogTime = "SortLogTime";
        /// <summary>The on-duty grid's status column, filtered by the status keys: the officer row's DBFieldName.TimeStampStatus.</summary>
        public const string StatusCode = DBFieldName.TimeStampStatus;
        /// <summary>The name spells the value.</summary>
        public const string Underscore = "_";
        /// <summary>
        /// This has the same value as LanguageLabel.Unseen but is declared separately, so the two
        /// can drift apart.
        /// </summary>
        public const string Unseen = "Unseen";
        /// <summary>The on-duty grid's workgroup column: the officer row's DBFieldName.Workgroup.</summary>
        public const string WorkGroup = DBFieldName.Workgroup;
    }

    /// <summary>
    /// Back, Clear, Delete, Edit, Export and Status share their values with same-named members of
    /// LanguageLabel or HostMethodType. Each class declares its own copy, so renaming a menu key
    /// leaves the matching label key and method type unchanged.
    /// </summary>
    public static class ConstMenu
    {
        public const string Back = "Back";
        public const string ButtonFilter = "ButtonFilter";
        public const string ButtonRefresh = "ButtonRefresh";
        public const string Clear = "Clear";
        public const string Delete = "Delete";
        public const string Edit = "Edit";
        public const string Export = "Export";
        public const string Seperator1 = "Seperator1";
        public const string Seperator2 = "Seperator2";
        public const string Status = "Status";
    }

    /// <summary>
    /// Filter and Refresh here match HostMethodType.Filter and HostMethodType.Refresh, while
    /// ConstMenu keys those items as ButtonFilter and ButtonRefresh, so a button's menu key and its
    /// label key differ in value.
    /// </summary>
    public static class LanguageLabel
    {
        public const string AppliedFilter = "AppliedFilter";
        public const string Back = "Back";
        public const string Clear = "Clear";
        public const string Delete = "Delete";
        public const string Edit = "Edit";
        public const string Export = "Export";
        public const string Filter = "Filter";
        public const string Refresh = "Refresh";
        public const string RemainingTime = "RemainingTime";
        public const string Seen = "Seen";
        public const string ShowAll = "ShowAll";
        public const string Status = "Status";
        public const string Unseen = "Unseen";
        public const string Work = "Work";
    }

    /// <summary>
    /// MOD is the only member with no same-named member in ConstMenu or LanguageLabel.
    /// </summary>
    public static class HostMethodType
    {
        public const string Back = "Back";
        public const string Delete = "Delete";
        public const string Edit = "Edit";
        public const string Export = "Export";
        public const string Filter = "Filter";
        public const string MOD = "MOD";
        public const string Refresh = "Refresh";
        public const string Status = "Status";
    }

    /// <summary>
    /// The PK, CallSignID and DepartmentPK values recur in OfficersTable, and the CallSign,
    /// Priority and Workgroup values recur in DBFieldName, each declared separately.
    /// </summary>
    public static class DispatchOfficersTable
    {
        public const string AgencyPK = "AgencyPK";
        public const string CallSign = "CallSign";
        public const string CallSignID = "CallSignID";
        public const string CreateDateUTC = "CreateDateUTC";
        public const string CreateSource = "CreateSource";
        public const string CreateStation = "CreateStation";
        public const string CreateWorkgroup = "CreateWorkgroup";
        public const string DepartmentPK = "DepartmentPK";
        public const string FMT = "FMT";
        public const string isInactive = "isInactive";
        public const string PK = "PK";
        public const string Priority = "Priority";
        public const string Status = "Status";
        public const string STR_key_lookup_PK = "STR_key_lookup_PK";
        public const string STR_updated = "STR_updated";
        public const string STR_visible = "STR_visible";
        public const string STRUpdatedUTC = "STRUpdatedUTC";
        public const string VisibleCallSign = "VisibleCallSign";
        public const string Workgroup = "Workgroup";
        public const string WorkgroupName = "WorkgroupName";
    }

    /// <summary>
    /// Several of these keys share a value with a DBFieldName field (Age, CallSign, EntityStatus,
    /// Priority, RTA) but are declared apart, so a column's key and its caption key can change
    /// independently.
    /// </summary>
    public static class ZalterelLanguage
    {
        public const string Address = "Address";
        public const string Age = "Age";
        public const string Apt = "Apt";
        public const string CallSign = "CallSign";
        public const string Duration = "Duration";
        public const string EntityStatus = "EntityStatus";
        public const string GidID = "GidID";
        public const string Location = "Location";
        public const string NumberText = "NumberText";
        public const string Officer = "Officer";
        public const string ParentNumber = "ParentNumber";
        public const string Priority = "Priority";
        public const string ReportClasification = "ReportClasification";
        public const string RTA = "RTA";
        public const string RTADue = "RTADue";
        public const string StandardOperatingProcedures = "StandardOperatingProcedures";
        public const string Status = "Status";
        public const string Timer = "Timer";
        public const string Title = "Title";
        public const string UndefinedText = "UndefinedText";
    }

    /// <summary>
    /// Keys for the officer browse form's title, fields, search and toolbar tools. The toolbar text
    /// keys differ in value from the tool keys in ToolConstants.
    /// </summary>
    public static class DisplayStringID
    {
        public const string AddOfficerToolbarTool = "AddOfficerToolbarTool";
        public const string AddOfficerTooltip = "AddOfficerTooltip";
        public const string BrowseOfficersFormTitle = "BrowseOfficersFormTitle";
        public const string NoAvailableCallSigns = "NoAvailableCallSigns";
        public const string NoWorkgroupSelected = "NoWorkgroupSelected";
        public const string OfficerCallSign = "OfficerCallSign";
        public const string OfficerDepartment = "OfficerDepartment";
        public const string OfficerEnterNameDepartmentID = "OfficerEnterNameDepartmentID";
        public const string OfficerName = "OfficerName";
        public const string OfficerWorkgroup = "OfficerWorkgroup";
        public const string OperationFailure = "OperationFailure";
        public const string RegularTableNameDispatchOfficers = "RegularTableNameDispatchOfficers";
        public const string RemoveOfficerToolbarTool = "RemoveOfficerToolbarTool";
        public const string RemoveOfficerTooltip = "RemoveOfficerTooltip";
        public const string Search = "Search";
        public const string SearchByCallsign = "SearchByCallsign";
        public const string SearchByCallsignTooltip = "SearchByCallsignTooltip";
        public const string ShowAllWorkgroups = "ShowAllWorkgroups";
        public const string WorkgroupDefaultText = "WorkgroupDefaultText";
    }

    public static class LanguageString
    {
        public const string InterfaceLanguage = "InterfaceLanguage";
    }

    /// <summary>
    /// DISPATCH_GRID_LAY_FILE is static readonly, not const, because it calls a method: the pooled
    /// string is fetched and lower-cased once, under the current culture's casing rules, during
    /// type initialisation before the field is first used. ONDUTY_GRID_LAY_FILE instead folds at
    /// compile time to "ondutygrid.lay" from GridNames.ONDUTY_VIEW. DISPATCH_KEY folds to "ID"
    /// through nameof, so renaming Activity.ID renames the key as well.
    /// </summary>
    public static class DispatchConstants
    {
        public const string DEFAULTSOURCE = "DEFAULTSOURCE";
        public const string DEFAULTSTATUSFILTER = "DEFAULTSTATUSFILTER";
        public const string DEFAULTWORKGROUP = "DEFAULTWORKGROUP";
        /// <summary>The activity grid's layout file, as SaveGridLayout names it: the grid's name lower-cased, ".lay".</summary>
        public static readonly string DISPATCH_GRID_LAY_FILE = global::Resources.StringPool.PooledString732().ToLower() + ".lay";
        /// <summary>The activity grid's id cell, which the window hands on as the activity id (delete, e-mail).</summary>
        public const string DISPATCH_KEY = nameof(Activity.ID);
        /// <summary>
        /// Unlike the two grid layout names, this value has no ".lay" suffix.
        /// </summary>
        public const string DOCK_AREA_LAY_FILE = "DOCK_AREA_LAY_FILE";
        public const string MODULE_NAME = "MODULE_NAME";
        /// <summary>The on-duty grid's layout file, as SaveGridLayout names it: the grid's name lower-cased, ".lay".</summary>
        public const string ONDUTY_GRID_LAY_FILE = GridNames.ONDUTY_VIEW + ".lay";
    }

    /// <summary>
    /// Field keys with an FLD_ prefix for activity parent, officer alert and on-duty records; none
    /// is defined through another constant.
    /// </summary>
    public static class DbConstants
    {
        public const string FLD_ACTIVITY_PARENTID = "FLD_ACTIVITY_PARENTID";
        public const string FLD_OFFICER_ALERTTIME = "FLD_OFFICER_ALERTTIME";
        public const string FLD_OFFICER_ID = "FLD_OFFICER_ID";
        public const string FLD_OFFICER_ISALERT = "FLD_OFFICER_ISALERT";
        public const string FLD_ONDUTY_ACTIVITY = "FLD_ONDUTY_ACTIVITY";
        public const string FLD_ONDUTY_DATE = "FLD_ONDUTY_DATE";
        public const string FLD_ONDUTY_OFFICER = "FLD_ONDUTY_OFFICER";
    }

    /// <summary>
    /// The visible-column keys are separate from CallSignID and DepartmentPK, so a visible column
    /// name and its data column need not be the same string.
    /// </summary>
    public static class OfficersTable
    {
        public const string AVVisibleOfficerColNameCallSignID = "AVVisibleOfficerColNameCallSignID";
        public const string CallSignID = "CallSignID";
        public const string DepartmentPK = "DepartmentPK";
        public const string Name = "Name";
        public const string PK = "PK";
        public const string STRVisibleOfficerColNameDepartmentID = "STRVisibleOfficerColNameDepartmentID";
    }

    /// <summary>
    /// The markers come in START/END pairs (EMAIL_LINE1, EMAIL_LINE, EMAIL_REPLACE), plus a bare
    /// EMAIL_REPLACE and two regex keys. EMAIL_SPACE is the only member holding literal text, a
    /// single space.
    /// </summary>
    public static class EmailConstants
    {
        public const string EMAIL_LINE1_END = "EMAIL_LINE1_END";
        public const string EMAIL_LINE1_START = "EMAIL_LINE1_START";
        public const string EMAIL_LINE_END = "EMAIL_LINE_END";
        public const string EMAIL_LINE_START = "EMAIL_LINE_START";
        public const string EMAIL_REPLACE = "EMAIL_REPLACE";
        public const string EMAIL_REPLACE_END = "EMAIL_REPLACE_END";
        public const string EMAIL_REPLACE_START = "EMAIL_REPLACE_START";
        /// <summary>The name spells the value.</summary>
        public const string EMAIL_SPACE = " ";
        public const string REGEX_BR = "REGEX_BR";
        public const string REGEX_SPACE = "REGEX_SPACE";
    }

    /// <summary>
    /// NULL holds a null reference, not the text "NULL", so s == RealTimeMessages.NULL is true only
    /// when s is null, string.IsNullOrEmpty returns true for it, and a switch can use it as a case
    /// label for null.
    /// </summary>
    public static class RealTimeMessages
    {
        /// <summary>The name spells the value.</summary>
        public const string NULL = null;
        public const string OK = "OK";
        public const string REFRESH_AD = "REFRESH_AD";
        public const string REFRESH_OD = "REFRESH_OD";
        /// <summary>
        /// REFRESH_OD_AND_AD is a value of its own, not the two other refresh values combined, so a
        /// test for REFRESH_OD does not match it.
        /// </summary>
        public const string REFRESH_OD_AND_AD = "REFRESH_OD_AND_AD";
    }

    public static class ToolConstants
    {
        /// <summary>
        /// These tool keys differ from DisplayStringID's AddOfficerToolbarTool and
        /// RemoveOfficerToolbarTool, so a tool's key and the key of its caption are distinct
        /// strings.
        /// </summary>
        public const string AddOfficersTool = "AddOfficersTool";
        public const string RemoveOfficersTool = "RemoveOfficersTool";
    }

    /// <summary>
    /// Keys for back-end message text covering copying, e-mail setup, ink windows and layout reset
    /// confirmation.
    /// </summary>
    public static class LanguageBackEnd
    {
        public const string COPYING_THREAD = "COPYING_THREAD";
        public const string EMAIL_INITIALIZATION = "EMAIL_INITIALIZATION";
        public const string EMAIL_NOT_ENABLE = "EMAIL_NOT_ENABLE";
        public const string EMAIL_RTS = "EMAIL_RTS";
        public const string EMAIL_TICKET_LABEL = "EMAIL_TICKET_LABEL";
        public const string INK_WINDOW_HEADING = "INK_WINDOW_HEADING";
        public const string MAX_INK_WINDOW_SUPPORT = "MAX_INK_WINDOW_SUPPORT";
        public const string RESET_LAYOUT_CONFIRM = "RESET_LAYOUT_CONFIRM";
    }

    /// <summary>
    /// ID and PK are both present and hold different values, so workgroup code must use the one its
    /// table actually has; Name shares its value with OfficersTable.Name.
    /// </summary>
    public static class WorkgroupsTable
    {
        public const string ID = "ID";
        public const string Name = "Name";
        public const string PK = "PK";
    }

    /// <summary>
    /// Dispatch and Officer keep their capitals, so under ordinal comparison they can never equal a
    /// lower-cased string. For example, an entity type "OfficerType" lowered to "officertype"
    /// matches OfficerType, but no lowered value can equal "Officer".
    /// </summary>
    public static class EntityType
    {
        public const string Dispatch = "Dispatch";
        public const string Officer = "Officer";
        /// <summary>Compared with a lower-cased entity type (DispatchUtils.IsCleared), so its own name in lower case.</summary>
        public const string OfficerType = "officertype";
    }

    public static class DispatchData
    {
        public const string FormatterOne = "FormatterOne";
        public const string TimerFormat = "TimerFormat";
        public const string TimerFormatOneHours = "TimerFormatOneHours";
    }

    public static class UserTable
    {
        public const string UserPK = "UserPK";
    }

    public static class RemarkFunctions
    {
        public const string LAUNCH_SOP = "LAUNCH_SOP";
        public const string STOP_FLASH = "STOP_FLASH";
    }

    public static class MenuConstants
    {
        public const string ACTIVITY_TAB = "ACTIVITY_TAB";
        public const string VIEW_TAB = "VIEW_TAB";
    }

    public static class LiveViewConstants
    {
        public const string RICHTEXTBOX_LOCATION = "RICHTEXTBOX_LOCATION";
    }

    public static class AgencyUsers
    {
        public const string AgencyPK = "AgencyPK";
    }

    public static class ViewChangeHandle
    {
        public const string DispatchStatus = "DispatchStatus";
    }

    public static class TABLES
    {
        public const string TBOfficersOnDuty = "TBOfficersOnDuty";
    }

    public static class LookupTable
    {
        public const string PK = "PK";
    }

    /// <summary>
    /// DispatchConstants.ONDUTY_GRID_LAY_FILE is built from this constant, so changing it renames
    /// the on-duty layout file too: the file name is always this value followed by ".lay".
    /// </summary>
    public static class GridNames
    {
        /// <summary>The on-duty grid's name (OnDutyView names it OnDutyGrid) lower-cased, as LoadGridLayout compares it.</summary>
        public const string ONDUTY_VIEW = "ondutygrid";
    }

    /// <summary>
    /// APPROVEID_COL and DispatchConstants.DISPATCH_KEY both come to "ID", the first as a literal
    /// and the second through nameof(Activity.ID), so renaming that property changes only
    /// DISPATCH_KEY.
    /// </summary>
    public static class DispatchConst
    {
        /// <summary>The activity grid's record id (the grid shows Activity objects; locks name activities by ID).</summary>
        public const string APPROVEID_COL = "ID";
    }

    /// <summary>
    /// Officer has the same value as EntityType.Officer, but the two are declared apart.
    /// </summary>
    public static class ApplicationStrings
    {
        public const string LocalSite = "LocalSite";
        public const string Officer = "Officer";
    }

    /// <summary>
    /// bool.ToString() gives "True" with a capital, so text produced from a bool matches TRUE only
    /// after lower-casing; "TRUE" lowered also gives "true".
    /// </summary>
    public static class BOOLEAN
    {
        /// <summary>Compared with lower-cased reply text.</summary>
        public const string TRUE = "true";
    }

    /// <summary>
    /// Workgroup has the same value as DBFieldName.Workgroup and DispatchOfficersTable.Workgroup,
    /// but each is declared separately.
    /// </summary>
    public static class ParameterName
    {
        public const string Result = "Result";
        public const string SearchText = "SearchText";
        public const string Workgroup = "Workgroup";
    }

    /// <summary>
    /// Empty equals string.Empty and Constant.Empty. The two formatter members are keys whose
    /// values contain no format placeholders, unlike DispatchStrings.ACTIVITY_DETAILS_FOR.
    /// </summary>
    public static class ConstantStrings
    {
        /// <summary>The name spells the value.</summary>
        public const string Empty = "";
        public const string WildCardValueFormatter = "WildCardValueFormatter";
        public const string WorkgroupInWildCardFormatter = "WorkgroupInWildCardFormatter";
    }

    public static class FilterScript
    {
        public const string DataFilter = "DataFilter";
        public const string FilterCompleter = "FilterCompleter";
    }
}

namespace Dispatchlog.View
{
    /// <summary>
    /// Nested classes group message IDs and column keys by view, reached as
    /// Generics.AssignedViewMessageIDs.AssignedViewMessage003 and similar. EmptyString is the empty
    /// string, whereas LobbyFilterStatusColumn.Empty is the text "Empty".
    /// </summary>
    public static class Generics
    {
        /// <summary>The name spells the value.</summary>
        public const string EmptyString = "";
        public static class AssignedGridMessageIDs
        {
            public const string AssignedGridInt018 = "AssignedGridInt018";
        }

        public static class AssignedViewMessageIDs
        {
            /// <summary>
            /// The numbering has gaps (no 001, 002 or 008); each ID is its own literal, so nothing
            /// is derived from the sequence.
            /// </summary>
            public const string AssignedViewMessage003 = "AssignedViewMessage003";
            public const string AssignedViewMessage004 = "AssignedViewMessage004";
            public const string AssignedViewMessage005 = "AssignedViewMessage005";
            public const string AssignedViewMessage006 = "AssignedViewMessage006";
            public const string AssignedViewMessage007 = "AssignedViewMessage007";
            public const string AssignedViewMessage009 = "AssignedViewMessage009";
            public const string AssignedViewMessage010 = "AssignedViewMessage010";
            public const string AssignedViewMessage011 = "AssignedViewMessage011";
        }

        public static class CustomerMessagesColumnKeys
        {
            public const string Status = "Status";
        }

        public static class CustomMessagesMessageIDs
        {
            public const string CustomMSGID222 = "CustomMSGID222";
        }

        public static class DispatchContextMenuMessageIDs
        {
            public const string DispatchContextMenuOptionB = "DispatchContextMenuOptionB";
            public const string DispatchContextMenuOptionH = "DispatchContextMenuOptionH";
            public const string DispatchContextMenuOptionK = "DispatchContextMenuOptionK";
        }

        public static class Generic
        {
            public const string DefaultLanguageID = "DefaultLanguageID";
            public const string Information = "Information";
        }

        public static class LobbyFilterStatusColumn
        {
            /// <summary>
            /// Empty holds the text "Empty", not an empty string, so a status cell holding "" is
            /// not equal to it.
            /// </summary>
            public const string Empty = "Empty";
            public const string Inservice = "Inservice";
        }

    }
}

namespace Dispatchlog.AppGlobals
{
    /// <summary>
    /// Each button has a key and a separate caption key: Update with UpdateCaption, and CloseUpdate
    /// with CloseUpdateCaption.
    /// </summary>
    public static class aRActivityButton
    {
        public const string CloseUpdate = "CloseUpdate";
        public const string CloseUpdateCaption = "CloseUpdateCaption";
        public const string Update = "Update";
        public const string UpdateCaption = "UpdateCaption";
    }

    public static class aRSharedString
    {
        /// <summary>The name spells the value.</summary>
        public const string StringEmpty = "";
    }

    public static class aRStatusField
    {
        public const string Note = "Note";
        public const string Status = "Status";
    }

    /// <summary>
    /// KeyValuePair exposes its two parts as properties named Key and Value. A list control bound
    /// with StatusKey as its value member and LabelMember as its display member therefore shows
    /// each label and returns its key.
    /// </summary>
    public static class aRData
    {
        /// <summary>The status list is KeyValuePair&lt;key, label&gt;: the label is its Value.</summary>
        public const string LabelMember = "Value";
        /// <summary>The status list is KeyValuePair&lt;key, label&gt;: the key is its Key.</summary>
        public const string StatusKey = "Key";
    }

    public static class aRName
    {
        public const string UltraToolbar = "UltraToolbar";
    }

    public static class aRCaption
    {
        public const string UpdateStatus = "UpdateStatus";
    }
}

namespace Dispatchlog.Model
{
    /// <summary>
    /// L_ keys name single labels and TB_ keys name button sets, so L_OK and L_Cancel are separate
    /// from TB_OkCancel and the other button-set keys.
    /// </summary>
    public static class LanguageLabels
    {
        public const string L_Cancel = "L_Cancel";
        public const string L_Location = "L_Location";
        public const string L_Notes = "L_Notes";
        public const string L_Offsite = "L_Offsite";
        public const string L_OK = "L_OK";
        public const string TB_Cancel = "TB_Cancel";
        public const string TB_OkCancel = "TB_OkCancel";
        public const string TB_OkDialog = "TB_OkDialog";
    }
}

namespace Dispatchlog.Controls
{
    public static class LabelConstants
    {
        public const string ModuleName = "ModuleName";
    }
}

namespace Zalterel.Common.Helpers
{
    /// <summary>
    /// Keys for the close and cancel activity tools and the close dialog's text. Each tool has a
    /// TOOLKEY key, a TOOLTEXT caption key and a hint key, which are separate strings.
    /// </summary>
    public static class MessageKeySupport
    {
        public const string KEYCLOSEACTIVITY = "KEYCLOSEACTIVITY";
        public const string STRACTIVITYCLOSECOMMENT = "STRACTIVITYCLOSECOMMENT";
        public const string STRAPPDATEFORMAT = "STRAPPDATEFORMAT";
        public const string STRASSIGNCLOSETODESCRIPTION = "STRASSIGNCLOSETODESCRIPTION";
        public const string STRASSIGNCLOSETOINSTRUCTION = "STRASSIGNCLOSETOINSTRUCTION";
        public const string STRASSIGNCLOSETOLABEL = "STRASSIGNCLOSETOLABEL";
        public const string STRASSIGNCLOSETOMEOPT = "STRASSIGNCLOSETOMEOPT";
        public const string STRASSIGNCLOSETOOTHEROPT = "STRASSIGNCLOSETOOTHEROPT";
        public const string STRCLOSECOMMENT = "STRCLOSECOMMENT";
        public const string STRCLOSEREPORTMESSAGE = "STRCLOSEREPORTMESSAGE";
        public const string STRUSERMODIFIED = "STRUSERMODIFIED";
        public const string TOOLBARKEY = "TOOLBARKEY";
        public const string TOOLCANCELACTIVITYHINT = "TOOLCANCELACTIVITYHINT";
        public const string TOOLCLOSEACTIVITYHINT = "TOOLCLOSEACTIVITYHINT";
        public const string TOOLKEYCANCELACTIVITY = "TOOLKEYCANCELACTIVITY";
        public const string TOOLKEYCLOSEACTIVITY = "TOOLKEYCLOSEACTIVITY";
        public const string TOOLTEXTCANCELACTIVITY = "TOOLTEXTCANCELACTIVITY";
        public const string TOOLTEXTCLOSEACTIVITY = "TOOLTEXTCLOSEACTIVITY";
        public const string TOOLTEXTHELPF1 = "TOOLTEXTHELPF1";
        public const string TOOLTEXTHELPF2 = "TOOLTEXTHELPF2";
    }
}

namespace Zalterel.Shared.Data
{
    /// <summary>Status keys: DispatchUtils compares them with trimmed, lower-cased status values, so each is its own name in lower case.</summary>
    public static class DataRow
    {
        /// <summary>
        /// In a file that imports both System.Data and this namespace, the bare name DataRow is
        /// ambiguous, so these keys must be qualified there.
        /// </summary>
        public const string ATTENTION_KEY = "attention_key";
        public const string AVAILABLE_KEY = "available_key";
        public const string BUSY_KEY = "busy_key";
        public const string CLEAR_KEY = "clear_key";
        /// <summary>
        /// A stored status " Hold_Key " trims and lower-cases to "hold_key" and matches HOLD_KEY,
        /// while an upper-case key here could never match a lower-cased value.
        /// </summary>
        public const string HOLD_KEY = "hold_key";
        public const string ONROUTE_KEY = "onroute_key";
        public const string ONSCENE_KEY = "onscene_key";
        public const string OUTOFSERVICE_KEY = "outofservice_key";
        public const string SUSPEND_KEY = "suspend_key";
        public const string WAIT_KEY = "wait_key";
    }
}
