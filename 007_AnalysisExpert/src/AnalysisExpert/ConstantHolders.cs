/*
 * Supplies the string constants, two enums and four image-key methods that the Analysis Expert
 * code reads as row column names, data-binding members, resource and message keys, and pieces of
 * filter text. Almost every constant's value is its own identifier, so changing a value changes
 * the string that callers compare, bind or look up, while renaming a member alone does not. A few
 * values differ from their names and carry a real form: mixed-case column names, a filter prefix
 * and closing quote, KeyValuePair member names, a date format, a separator and a default number.
 * Every member is a compile-time constant, an enum member or a static method, so nothing here
 * holds state and no call order matters.
 */
namespace AnalysisExpert
{
    // Constant holders that the Analysis Expert files use and no file declares. Each value is the
    // member's own name, unless the plain code around a caller shows the value or the form it needs
    // (a column of the row it reads, a data-binding member, a separator it splits on, a number).

    public static class AeStoreViewTableInfo
    {
        /// <summary>
        /// Each value equals its identifier, case included. C# string equality is ordinal and
        /// case-sensitive by default, so a caller comparing a table name against these matches only
        /// that exact spelling.
        /// </summary>
        public const string AggregateQuestionViewer = "AggregateQuestionViewer";
        public const string AllegationViewer = "AllegationViewer";
        public const string Case = "Case";
        public const string CaseUtilities = "CaseUtilities";
        public const string Investigator = "Investigator";
        public const string MainSysEntity = "MainSysEntity";
        public const string Question = "Question";
        public const string QuestionViewer = "QuestionViewer";
        public const string Suspect = "Suspect";
        public const string Victim = "Victim";
        public const string Witness = "Witness";
    }

    /// <summary>Columns of the entity rows; KeyFormatter filters the same rows on "AeEntityId" and "SysEntityId".</summary>
    public static class SysEntity
    {
        /// <summary>
        /// Only AEENTITYID, SYSENTITYID, Chosed and SecurityDisplay hold mixed-case values here.
        /// Every other value in this class is the upper-case identifier itself.
        /// </summary>
        public const string AEENTITYID = "AeEntityId";
        public const string AEMAINENTITYID = "AEMAINENTITYID";
        public const string AEPARENTENTITYID = "AEPARENTENTITYID";
        public const string AGGREGATED = "AGGREGATED";
        /// <summary>
        /// Chosed holds "Chosed" while SysOptions.CHOSED holds "CHOSED". Under the default ordinal
        /// comparison these are different strings, so one cannot stand in for the other.
        /// </summary>
        public const string Chosed = "Chosed";
        /// <summary>
        /// DBAEPARENTENTITYID and AEPARENTENTITYID are distinct strings. A reader asking for one
        /// column by name does not get the other.
        /// </summary>
        public const string DBAEPARENTENTITYID = "DBAEPARENTENTITYID";
        public const string DBPARENTLINKFIELD = "DBPARENTLINKFIELD";
        public const string DBPRIMARYFIELD = "DBPRIMARYFIELD";
        public const string DBTABLENAME = "DBTABLENAME";
        public const string DDLINKFIELD = "DDLINKFIELD";
        public const string DOWNWHERECLAUSE = "DOWNWHERECLAUSE";
        public const string ENTITYLABEL = "ENTITYLABEL";
        public const string ENTITYLABELID = "ENTITYLABELID";
        public const string IMAGETYPE = "IMAGETYPE";
        public const string JOINTYPE = "JOINTYPE";
        public const string PROCESSORDER = "PROCESSORDER";
        /// <summary>
        /// Its value is in mixed case and spelled differently from the identifier. Public const
        /// values are copied into each calling assembly at compile time, so an edited value reaches
        /// other assemblies only after they are rebuilt.
        /// </summary>
        public const string SYSENTITYID = "SysEntityId";
        public const string SYSSECURITYFIELDID = "SYSSECURITYFIELDID";
        public const string SecurityDisplay = "SecurityDisplay";
        public const string UPWHERECLAUSE = "UPWHERECLAUSE";
    }

    /// <summary>Columns of the field rows; KeyFormatter filters the same rows on "FieldEntityId".</summary>
    public static class SysField
    {
        public const string AESEARCHENTITYTYPE = "AESEARCHENTITYTYPE";
        public const string AESEARCHRETURNFIELDNAME = "AESEARCHRETURNFIELDNAME";
        public const string AGGREGATEFUNCTION = "AGGREGATEFUNCTION";
        public const string DBFIELDNAME = "DBFIELDNAME";
        public const string DBFIELDTYPE = "DBFIELDTYPE";
        public const string ENTITYPROCESSORDER = "ENTITYPROCESSORDER";
        /// <summary>
        /// EntityID ("EntityID") and FIELDENTITYID ("FieldEntityId") name two different columns of
        /// the field rows, and neither matches SysEntity.AEENTITYID ("AeEntityId") in spelling or
        /// case.
        /// </summary>
        public const string EntityID = "EntityID";
        public const string FIELDENTITYID = "FieldEntityId";
        public const string FIELDTYPE = "FIELDTYPE";
        /// <summary>
        /// SysField.PROCESSORDER and SysEntity.PROCESSORDER hold the same string "PROCESSORDER", so
        /// code can read either one against a row. ENTITYPROCESSORDER is a separate column.
        /// </summary>
        public const string PROCESSORDER = "PROCESSORDER";
        public const string SEARCHABLE = "SEARCHABLE";
        /// <summary>
        /// Its value keeps its mixed case, "SearchGROUPABLE", exactly as the identifier is written.
        /// </summary>
        public const string SearchGROUPABLE = "SearchGROUPABLE";
    }

    public static class SysFieldgrp
    {
        /// <summary>
        /// Holds a single column name, kept in its own class apart from the other field constants.
        /// </summary>
        public const string DISPLAYFIELDGROUPID = "DISPLAYFIELDGROUPID";
    }

    public static class SysFieldlbl
    {
        /// <summary>
        /// ENTITYFIELDLABEL and ENTITYFIELDLABELID are separate columns, the label text and its id,
        /// spelled the same way as ENTITYLABEL and ENTITYLABELID in SysEntity.
        /// </summary>
        public const string ENTITYFIELDLABEL = "ENTITYFIELDLABEL";
        public const string ENTITYFIELDLABELID = "ENTITYFIELDLABELID";
    }

    public static class SysOptions
    {
        /// <summary>
        /// Upper-case counterpart of SysEntity.Chosed; the two values differ only in case.
        /// </summary>
        public const string CHOSED = "CHOSED";
        public const string DISPLAY = "DISPLAY";
        public const string DISPLAYORDER = "DISPLAYORDER";
        public const string GROUPBY = "GROUPBY";
    }

    public static class SysSecurityfield
    {
        /// <summary>
        /// Sole member of this class; its value is the identifier itself.
        /// </summary>
        public const string SECURITYFIELDENTITYID = "SECURITYFIELDENTITYID";
    }

    public static class AppEntityIOC
    {
        /// <summary>
        /// Entity keys appear beside matching _ID keys (ACTIVITY and ACTIVITY_ID, CASE and CASE_ID,
        /// and so on). VEHICLE pairs with VEHICLE_REG instead of an _ID key, and the remaining
        /// members are plain message or module keys.
        /// </summary>
        public const string ACTIVITY = "ACTIVITY";
        public const string ACTIVITY_ID = "ACTIVITY_ID";
        public const string ATTACHMENTS = "ATTACHMENTS";
        public const string CASE = "CASE";
        public const string CASE_ID = "CASE_ID";
        public const string CHART = "CHART";
        public const string CHARTS = "CHARTS";
        public const string CHART_RECORD = "CHART_RECORD";
        public const string I2_CASE = "I2_CASE";
        public const string I2_INCIDENT = "I2_INCIDENT";
        public const string I2_ITEM = "I2_ITEM";
        public const string I2_ORGANIZATION = "I2_ORGANIZATION";
        public const string I2_PERSON = "I2_PERSON";
        public const string I2_VEHICLE = "I2_VEHICLE";
        public const string INCIDENT = "INCIDENT";
        public const string INCIDENT_ID = "INCIDENT_ID";
        public const string ITEM = "ITEM";
        public const string NAVIGATOR_MODULE = "NAVIGATOR_MODULE";
        /// <summary>
        /// NONE holds the four-letter word "NONE", so it neither equals nor tests as a null or
        /// empty string.
        /// </summary>
        public const string NONE = "NONE";
        public const string ORGANIZATION = "ORGANIZATION";
        public const string ORGANIZATION_ID = "ORGANIZATION_ID";
        public const string PERSON = "PERSON";
        public const string PERSON_ID = "PERSON_ID";
        public const string QUERY_RESULT_READY = "QUERY_RESULT_READY";
        public const string QUERY_RESULT_TITLE = "QUERY_RESULT_TITLE";
        public const string SUMMARY = "SUMMARY";
        public const string UNABLE_TO_SHOW_FORM = "UNABLE_TO_SHOW_FORM";
        public const string VEHICLE = "VEHICLE";
        public const string VEHICLE_REG = "VEHICLE_REG";
    }

    public static class AppConsts
    {
        public const string DETAILS = "DETAILS";
        public const string ERROR_ADDING_EMPTY = "ERROR_ADDING_EMPTY";
        public const string ERROR_ADDING_QUERY = "ERROR_ADDING_QUERY";
        public const string ERROR_CLONING_QUERY = "ERROR_CLONING_QUERY";
        public const string ERROR_LOADING_QUERIES = "ERROR_LOADING_QUERIES";
        public const string ERROR_SAVING_EMPTY = "ERROR_SAVING_EMPTY";
        public const string ERROR_SAVING_QUERIES = "ERROR_SAVING_QUERIES";
        public const string ERROR_SHARING_QUERY = "ERROR_SHARING_QUERY";
        public const string ERROR_SHOWING_DETAIL = "ERROR_SHOWING_DETAIL";
        public const string HEADER = "HEADER";
        /// <summary>
        /// One of only two members of this class whose value is not its own name. It holds the
        /// single character "-", which AppAttributeIOC.HYPHEN repeats.
        /// </summary>
        public const string HYPHEN = "-";
        public const string I2_WINDOW = "I2_WINDOW";
        public const string NO_E_SELECTED = "NO_E_SELECTED";
        public const string NO_RECORDS = "NO_RECORDS";
        public const string OTHER_ENTITY = "OTHER_ENTITY";
        public const string PRIVATE_QUERY_IMAGE_KEY = "PRIVATE_QUERY_IMAGE_KEY";
        public const string QUERY_RESULT_DIALOG = "QUERY_RESULT_DIALOG";
        public const string QUERY_RESULT_READY_TEXT = "QUERY_RESULT_READY_TEXT";
        public const string QUERY_RESULT_TITLE_TEXT = "QUERY_RESULT_TITLE_TEXT";
        public const string RESULT_NULL = "RESULT_NULL";
        public const string SHARED_QUERY_IMAGE_KEY = "SHARED_QUERY_IMAGE_KEY";
        public const string SHOW_EXECUTABLE_REPORT = "SHOW_EXECUTABLE_REPORT";
    }

    public static class AppAttributeIOC
    {
        /// <summary>
        /// Same one-character value as AppConsts.HYPHEN, kept as a separate constant; editing one
        /// does not change the other.
        /// </summary>
        public const string HYPHEN = "-";
    }

    /// <summary>Parts of the row filter on the entity-level security table: SECURITY_ID + id + RETRIEVE_ENTITIES.</summary>
    public static class AppSqlConsts
    {
        /// <summary>
        /// Closes the quote that SECURITY_ID opens. For id 42, SECURITY_ID + "42" +
        /// RETRIEVE_ENTITIES gives the filter SECURITY_ID = '42'.
        /// </summary>
        public const string RETRIEVE_ENTITIES = "'";
        /// <summary>
        /// Not part of the security filter; it holds its own name like most keys.
        /// </summary>
        public const string RETRIEVE_EXECUTE = "RETRIEVE_EXECUTE";
        /// <summary>
        /// Ends in an opening single quote with a space on either side of the equals sign, so the
        /// id must be appended directly and then closed with RETRIEVE_ENTITIES.
        /// </summary>
        public const string SECURITY_ID = "SECURITY_ID = '";
    }

    public static class QStrings
    {
        /// <summary>
        /// Command, message and summary keys. SUMMARYMENU_AVG and SUMMARY_AVG are two distinct
        /// keys, one used for a menu entry and one for a summary kind.
        /// </summary>
        public const string ACTION_CANCEL = "ACTION_CANCEL";
        public const string COMMAND_CHARTSERIES = "COMMAND_CHARTSERIES";
        public const string COMMAND_COLSECTION = "COMMAND_COLSECTION";
        public const string COMMAND_GROUPBY = "COMMAND_GROUPBY";
        public const string COMMAND_GROUPINGCATEGORY = "COMMAND_GROUPINGCATEGORY";
        public const string COMMAND_GROUPINGSERIES = "COMMAND_GROUPINGSERIES";
        public const string COMMAND_ROWSECTION = "COMMAND_ROWSECTION";
        public const string COMMAND_SEARCH = "COMMAND_SEARCH";
        public const string COMMAND_SELECTION = "COMMAND_SELECTION";
        public const string COMMAND_SORT = "COMMAND_SORT";
        public const string COMMAND_SUMMARY = "COMMAND_SUMMARY";
        public const string COMMAND_TITLECOLUMN = "COMMAND_TITLECOLUMN";
        public const string COMMAND_TITLEROW = "COMMAND_TITLEROW";
        public const string ENTITY = "ENTITY";
        public const string ERR_DETAIL = "ERR_DETAIL";
        public const string MSGTREE_CLEARCOL = "MSGTREE_CLEARCOL";
        public const string MSGTREE_CLEARLISTNODE = "MSGTREE_CLEARLISTNODE";
        public const string MSGTREE_REMOVENODE = "MSGTREE_REMOVENODE";
        public const string NODESCODE = "NODESCODE";
        public const string PLAN_ERROR_TITLE = "PLAN_ERROR_TITLE";
        public const string SORT_ASC = "SORT_ASC";
        public const string SORT_DESC = "SORT_DESC";
        /// <summary>
        /// Only average has a separate SUMMARYMENU_ key; the other summary kinds each have a single
        /// SUMMARY_ key.
        /// </summary>
        public const string SUMMARYMENU_AVG = "SUMMARYMENU_AVG";
        public const string SUMMARY_AVG = "SUMMARY_AVG";
        public const string SUMMARY_COUNT = "SUMMARY_COUNT";
        public const string SUMMARY_MAX = "SUMMARY_MAX";
        public const string SUMMARY_MIN = "SUMMARY_MIN";
        public const string SUMMARY_STDDEV = "SUMMARY_STDDEV";
        public const string SUMMARY_SUM = "SUMMARY_SUM";
    }

    public static class QMsgLabelKey
    {
        /// <summary>
        /// Label and message keys whose values repeat their identifiers, including the CATAGORY
        /// spelling, so a lookup must use that exact spelling.
        /// </summary>
        public const string ADD_ERROR_TO_LABELVIEWER = "ADD_ERROR_TO_LABELVIEWER";
        public const string BTN_CANCEL = "BTN_CANCEL";
        public const string BTN_OK = "BTN_OK";
        public const string BTN_SAVE = "BTN_SAVE";
        public const string CATAGORY_LBL = "CATAGORY_LBL";
        public const string CATAGORY_LBL_DESC = "CATAGORY_LBL_DESC";
        public const string DESCRIPTION = "DESCRIPTION";
        public const string DISPLAY_CODE_LBL = "DISPLAY_CODE_LBL";
        public const string GROUPING_ORDER_LBL = "GROUPING_ORDER_LBL";
        public const string QUERY_HEADER = "QUERY_HEADER";
        public const string QUERY_NAME = "QUERY_NAME";
        public const string QUERY_NEW = "QUERY_NEW";
        public const string QUERY_TYPE_LBL = "QUERY_TYPE_LBL";
        public const string SEARCH_FIELD_LBL = "SEARCH_FIELD_LBL";
        public const string SUMMARY_GRP_LBL = "SUMMARY_GRP_LBL";
    }

    /// <summary>Display and value members of the query-type list, a list of KeyValuePair.</summary>
    public static class QDefinitions
    {
        /// <summary>
        /// Must match the property names of KeyValuePair, which binding resolves by name. For a
        /// list of pairs ("1", "Main"), DisplayMember "Value" shows Main and ValueMember "Key"
        /// gives back "1".
        /// </summary>
        public const string QUERY_TYPE = "Value";
        public const string QUERY_TYPE_KEY = "Key";
    }

    public static class QHeaderTypes
    {
        /// <summary>
        /// Sole header-type key; its value is the identifier.
        /// </summary>
        public const string UNIVERSALQUERY_MAIN = "UNIVERSALQUERY_MAIN";
    }

    public static class ResourceLookup
    {
        /// <summary>
        /// Resource keys for error messages, task names and task parameters. All of them hold their
        /// own names.
        /// </summary>
        public const string ANALYSISEXPERT = "ANALYSISEXPERT";
        public const string ANALYSIS_EXPERT_ERROR_DELETING_QUERY = "ANALYSIS_EXPERT_ERROR_DELETING_QUERY";
        public const string ANALYSIS_EXPERT_GET_QUERY_ERROR = "ANALYSIS_EXPERT_GET_QUERY_ERROR";
        public const string CLONEDQUERYID = "CLONEDQUERYID";
        public const string ERROR_CLONING_QUERY = "ERROR_CLONING_QUERY";
        public const string ERROR_EXECUTING_QUERY = "ERROR_EXECUTING_QUERY";
        public const string ERROR_GETTING_LOOKUPS = "ERROR_GETTING_LOOKUPS";
        public const string ERROR_GETTING_QUERYLIST = "ERROR_GETTING_QUERYLIST";
        public const string ERROR_RETRIEVING_LOOKUP = "ERROR_RETRIEVING_LOOKUP";
        public const string ERROR_SAVING_QUERY = "ERROR_SAVING_QUERY";
        public const string NEWQUERYNAME = "NEWQUERYNAME";
        public const string QUERY_ENTITY_LIST = "QUERY_ENTITY_LIST";
        public const string TASK_PARAM_CLONEDQUERYNAME = "TASK_PARAM_CLONEDQUERYNAME";
        public const string TASK_PARAM_NEWQUERYNAME = "TASK_PARAM_NEWQUERYNAME";
        public const string TASK_PARAM_QUERYID = "TASK_PARAM_QUERYID";
        public const string TASK_SPDUPDATEQUERY = "TASK_SPDUPDATEQUERY";
        public const string TASK_SPDUPDATEREPORTQUERY = "TASK_SPDUPDATEREPORTQUERY";
        public const string TASK_SPGENDELETEQUERY = "TASK_SPGENDELETEQUERY";
        public const string TASK_SPGENQUERYCLONE = "TASK_SPGENQUERYCLONE";
        /// <summary>
        /// ZERO holds the word "ZERO", not the digit. ConstantStrings.defaultIntegerValue holds
        /// "0", and parsing "ZERO" as a number fails.
        /// </summary>
        public const string ZERO = "ZERO";
    }

    /// <summary>
    /// Names the entity table of the query-list reply and two of its columns, spelled as that reply
    /// spells them.
    /// </summary>
    public static class ZalterelConstants
    {
        // the entity list of the query-list reply, under the names NavigatorModel reads it by
        public const string COL_BASE_ENTITY = "AEENTITYID";
        /// <summary>
        /// Same value as SysEntity.ENTITYLABEL. COL_BASE_ENTITY, above, holds the upper-case
        /// "AEENTITYID", which differs in case from SysEntity.AEENTITYID ("AeEntityId").
        /// </summary>
        public const string COL_QUERY_DESCRIPTION = "ENTITYLABEL";
        /// <summary>
        /// The reply table is looked up as "ENTITIES", not by this member's own name.
        /// </summary>
        public const string TABLE_QUERY_HEADER = "ENTITIES";
    }

    public static class StringLookup
    {
        /// <summary>
        /// Sole member; the value is the identifier itself.
        /// </summary>
        public const string MESSAGE_TAG = "MESSAGE_TAG";
    }

    public static class AeLanguageLabel
    {
        /// <summary>
        /// Label keys for move buttons, criteria operators and validation messages. The five
        /// comparison labels, from LBL_GREATER_THAN to LBL_LESS_THAN_EQUAL_TO, are separate keys,
        /// one per operator.
        /// </summary>
        public const string BTN_MOVE_DOWN = "BTN_MOVE_DOWN";
        public const string BTN_MOVE_UP = "BTN_MOVE_UP";
        public const string LBL_ANY = "LBL_ANY";
        public const string LBL_DELETE = "LBL_DELETE";
        public const string LBL_FILTER_BROWSE_CRITERIA = "LBL_FILTER_BROWSE_CRITERIA";
        public const string LBL_GREATER_THAN = "LBL_GREATER_THAN";
        public const string LBL_GREATER_THAN_EQUAL_TO = "LBL_GREATER_THAN_EQUAL_TO";
        public const string LBL_IS_EQUAL_TO = "LBL_IS_EQUAL_TO";
        public const string LBL_LESS_THAN = "LBL_LESS_THAN";
        public const string LBL_LESS_THAN_EQUAL_TO = "LBL_LESS_THAN_EQUAL_TO";
        public const string LBL_PICK_LIST = "LBL_PICK_LIST";
        public const string MSG_INVALID_1 = "MSG_INVALID_1";
        public const string MSG_INVALID_2 = "MSG_INVALID_2";
    }

    public static class ModuleNames
    {
        /// <summary>
        /// Module names. PickListMethod and PicklistDefine differ in the case of "list", so neither
        /// matches the other's spelling.
        /// </summary>
        public const string AuditMethod = "AuditMethod";
        public const string AuditTrail = "AuditTrail";
        public const string DataForm = "DataForm";
        public const string File = "File";
        public const string GridList = "GridList";
        public const string Method = "Method";
        public const string PickListMethod = "PickListMethod";
        public const string PicklistDefine = "PicklistDefine";
        public const string Picture = "Picture";
        public const string Table = "Table";
        public const string UserDefineFields = "UserDefineFields";
    }

    public static class ParameterName
    {
        /// <summary>
        /// Parameter names; each value is the identifier itself, case included.
        /// </summary>
        public const string FormType = "FormType";
        public const string Language = "Language";
        public const string MethodType = "MethodType";
        public const string RecordCountLimit = "RecordCountLimit";
        public const string ReqFormID = "ReqFormID";
        public const string RequestRecordCount = "RequestRecordCount";
        public const string SearchType = "SearchType";
    }

    public static class ParameterValue
    {
        /// <summary>
        /// Sole parameter value; it pairs with a parameter name from ParameterName.
        /// </summary>
        public const string NoCounts = "NoCounts";
    }

    public static class _DataHandleConstant
    {
        /// <summary>
        /// Sole member of this class; the value is the identifier itself.
        /// </summary>
        public const string DefaultSearchMethodType = "DefaultSearchMethodType";
    }

    public static class ConstantStrings
    {
        /// <summary>
        /// Most values here are their own names. GreaterSymbol, Quotes, dateShortPatternWithTime,
        /// dateTimeDelimiter and defaultIntegerValue hold literal characters or formats instead.
        /// </summary>
        public const string BrowseVal = "BrowseVal";
        public const string Day = "Day";
        public const string EncounterLevel = "EncounterLevel";
        public const string EncounterRoot = "EncounterRoot";
        public const string EndsWith = "EndsWith";
        /// <summary>
        /// Holds the single character "&gt;".
        /// </summary>
        public const string GreaterSymbol = ">";
        public const string InvalidContentAlignment = "InvalidContentAlignment";
        public const string Level2 = "Level2";
        public const string Month = "Month";
        public const string ParentKeyMatch = "ParentKeyMatch";
        /// <summary>
        /// Same single-quote character as AppSqlConsts.RETRIEVE_ENTITIES.
        /// </summary>
        public const string Quotes = "'";
        public const string Returntable = "Returntable";
        public const string Week = "Week";
        public const string Year = "Year";
        public const string betweenCap = "betweenCap";
        public const string constMessagePropCodePost = "constMessagePropCodePost";
        public const string constMessagePropCodePre = "constMessagePropCodePre";
        public const string constOperEndswith = "constOperEndswith";
        /// <summary>
        /// "g" is the .NET standard general date/time format with short time. Its output follows
        /// the current culture: en-US prints month/day/year followed by hours and minutes without
        /// seconds.
        /// </summary>
        public const string dateShortPatternWithTime = "g";
        /// <summary>
        /// Used as a one-character separator. Splitting "start,end" on it yields two parts, and a
        /// part that holds its own comma splits into more.
        /// </summary>
        public const string dateTimeDelimiter = ",";
        /// <summary>
        /// The digit "0", so int.Parse of this value gives 0.
        /// </summary>
        public const string defaultIntegerValue = "0";
        public const string levelVal = "levelVal";
        public const string operatorLike = "operatorLike";
        public const string operatorLikeCaptial = "operatorLikeCaptial";
        public const string operatornotLike = "operatornotLike";
        public const string operatornotLikeCapital = "operatornotLikeCapital";
        public const string topTwo = "topTwo";
        public const string typeSomeText = "typeSomeText";
        public const string uniqueKey = "uniqueKey";
    }

    public static class Consts
    {
        /// <summary>
        /// Entity and model names that hold their own identifiers, plus TrueString.
        /// </summary>
        public const string AHPropertiesEntityDbParentSelect = "AHPropertiesEntityDbParentSelect";
        public const string ApplicantAcademicAwardsEntity = "ApplicantAcademicAwardsEntity";
        public const string ApplicantEntity = "ApplicantEntity";
        public const string ApplicantIdEntityModel = "ApplicantIdEntityModel";
        public const string ApplicantIdWorksheetEntityModel = "ApplicantIdWorksheetEntityModel";
        public const string ApplicantWorksheetEntity = "ApplicantWorksheetEntity";
        public const string CLAItemEntity = "CLAItemEntity";
        public const string CLAItemStemAndStatEntity = "CLAItemStemAndStatEntity";
        public const string CLAStudentEntity = "CLAStudentEntity";
        public const string CLAStudentHistEntity = "CLAStudentHistEntity";
        public const string CLAStudentMCASHistEntity = "CLAStudentMCASHistEntity";
        public const string CLAStudentSchoolHistEntity = "CLAStudentSchoolHistEntity";
        public const string CLASubmissionEntity = "CLASubmissionEntity";
        public const string CLATestResultsEntity = "CLATestResultsEntity";
        public const string PreferenceChangeLogEntityModel = "PreferenceChangeLogEntityModel";
        public const string PreferenceEntity = "PreferenceEntity";
        public const string PreferenceWorksheetDataEntity = "PreferenceWorksheetDataEntity";
        public const string PreferenceWorksheetDataEntityModel = "PreferenceWorksheetDataEntityModel";
        public const string RankingPreferencesEntity = "RankingPreferencesEntity";
        public const string RankingPreferencesEntityModel = "RankingPreferencesEntityModel";
        /// <summary>
        /// "True" equals bool.TrueString and what true.ToString() returns. bool.Parse accepts it,
        /// but an ordinal comparison against "true" in lower case fails.
        /// </summary>
        public const string TrueString = "True";
        public const string aHPropHistEntityFromClause = "aHPropHistEntityFromClause";
        public const string aHPropertiesEntityModel = "aHPropertiesEntityModel";
        public const string aHPropertiesHistoryEntityModel = "aHPropertiesHistoryEntityModel";
        public const string applicantEntityIdSuffix = "applicantEntityIdSuffix";
        public const string applicantSchoolsQualificationSuffix = "applicantSchoolsQualificationSuffix";
        public const string laAdminPropertyEntityModel = "laAdminPropertyEntityModel";
    }

    public static class AeConstants
    {
        /// <summary>
        /// Blank holds the word "Blank" rather than an empty string.
        /// </summary>
        public const string Blank = "Blank";
        public const string EntityNodeParent = "EntityNodeParent";
        public const string FieldId = "FieldId";
        public const string ToolTipText = "ToolTipText";
        public const string aeTreeSelectionNode = "aeTreeSelectionNode";
    }

    public static class EngineInterface
    {
        /// <summary>
        /// Message, title and tree-drag keys; each value is the identifier itself.
        /// </summary>
        public const string Call_Stack = "Call_Stack";
        public const string MESSAGEBOXTITLE = "MESSAGEBOXTITLE";
        public const string aeSelectionSummaryCannotUse = "aeSelectionSummaryCannotUse";
        public const string messageInAeTreeBeforeDrag = "messageInAeTreeBeforeDrag";
    }

    public static class Constants
    {
        /// <summary>
        /// Exception key plus label and node keys for the display, group-by and summary actions,
        /// paired by name.
        /// </summary>
        public const string EXCEPTION_EntityNode = "EXCEPTION_EntityNode";
        public const string actDisplayLabel = "actDisplayLabel";
        public const string actGroupByLabel = "actGroupByLabel";
        public const string actSummaryLabel = "actSummaryLabel";
        public const string displayNodeAeId = "displayNodeAeId";
        public const string groupByNodeAeId = "groupByNodeAeId";
        public const string summaryNodeAeId = "summaryNodeAeId";
    }

    public static class CriteriaGridColumnConstants
    {
        /// <summary>
        /// Column names of the criteria grid. Value holds "Value", the same string as
        /// QDefinitions.QUERY_TYPE, though the two serve different bindings.
        /// </summary>
        public const string Field = "Field";
        public const string Form = "Form";
        public const string Operator = "Operator";
        public const string Symbol = "Symbol";
        public const string Value = "Value";
    }

    public static class LabelConstants
    {
        /// <summary>
        /// Its nested LBL_SPNID shares a simple name with the top-level LBL_SPNID class. Inside
        /// LabelConstants, the plain name LBL_SPNID resolves to the nested class.
        /// </summary>
        public const string AELabel = "AELabel";

        public static class LBL_SPNID
        {
            public const string AE_POND_DETAILS = "AE_POND_DETAILS";
        }

        public static class TableNames
        {
            /// <summary>
            /// Table names that hold their own identifiers. They are reached through
            /// LabelConstants.TableNames.
            /// </summary>
            public const string Pond = "Pond";
            public const string PondInOut = "PondInOut";
            public const string PondInOutPlan = "PondInOutPlan";
            public const string Regulator = "Regulator";
            public const string RegulatorPlan = "RegulatorPlan";
            public const string ReservoirDetail = "ReservoirDetail";
            public const string StructureDownstream = "StructureDownstream";
            public const string StructureUpstream = "StructureUpstream";
            public const string StructureVariable = "StructureVariable";
            public const string WaterQualityConstraint = "WaterQualityConstraint";
            public const string WaterQualitySchematicModel = "WaterQualitySchematicModel";
        }

        public static class Codes
        {
            /// <summary>
            /// The two field-type codes hold their own names; they are reached through
            /// LabelConstants.Codes.
            /// </summary>
            public const string FieldTypeDatetime = "FieldTypeDatetime";
            public const string FieldTypeNumeric = "FieldTypeNumeric";
        }
    }

    public static class LBL_SPNID
    {
        /// <summary>
        /// Top-level class, distinct from LabelConstants.LBL_SPNID; code outside LabelConstants
        /// reaches this one by the plain name.
        /// </summary>
        public const string AE_ERROR_SELECTING_FIELD = "AE_ERROR_SELECTING_FIELD";
        public const string AE_NOT_IMPLEMENTED = "AE_NOT_IMPLEMENTED";
    }

    public static class AeImages
    {
        /// <summary>
        /// Plain static methods rather than constants, so each call returns the string at run time.
        /// Unlike const values, they are not copied into callers when compiled.
        /// </summary>
        public static string FieldGroupable() { return "FieldGroupable"; }
        public static string FieldNoneSearchableGroupable() { return "FieldNoneSearchableGroupable"; }
        public static string FieldSearchable() { return "FieldSearchable"; }
        public static string FieldSearchableGroupable() { return "FieldSearchableGroupable"; }
    }

    public enum LabelId
    {
        /// <summary>
        /// The only member, so it has the underlying value 0, which is also default(LabelId).
        /// </summary>
        UnexpectedError,
    }

    public enum LanguageLables
    {
        /// <summary>
        /// Members are numbered 0 to 3 in declaration order, and ToString returns the identifier
        /// text. Reordering them changes their numbers but not their names.
        /// </summary>
        ae_queries_error_cloned_query_fromdb,
        ae_queries_error_get_queryList_fromdb,
        ae_queries_error_get_query_fromdb,
        ae_queries_error_save_query_fromdb,
    }

    public static class AnalyticEntityDbFieldType
    {
        /// <summary>
        /// Sole field-type name here; the value is the identifier itself.
        /// </summary>
        public const string BooleanType = "BooleanType";
    }

    public static class Search
    {
        /// <summary>
        /// Nested inside Search, so callers write Search.SearchEntityType.Task to reach it.
        /// </summary>
        public static class SearchEntityType
        {
            public const string Task = "Task";
        }
    }

    public static class LanguageTypes
    {
        /// <summary>
        /// Sole language type; it holds the same string "Form" as CriteriaGridColumnConstants.Form.
        /// </summary>
        public const string Form = "Form";
    }

    public static class CriteriaOperator
    {
        /// <summary>
        /// Operator names that hold their own identifiers. Apart from Between and IsEmpty, they are
        /// date-relative: fixed periods such as Today and ThisWeek, rolling spans such as LastDays,
        /// and On for a single day.
        /// </summary>
        public const string Between = "Between";
        public const string IsEmpty = "IsEmpty";
        public const string LastDays = "LastDays";
        public const string LastMonths = "LastMonths";
        public const string LastWeeks = "LastWeeks";
        public const string LastYears = "LastYears";
        public const string On = "On";
        public const string ThisMonth = "ThisMonth";
        public const string ThisWeek = "ThisWeek";
        public const string ThisYear = "ThisYear";
        public const string Today = "Today";
        public const string Yesterday = "Yesterday";
    }
}
