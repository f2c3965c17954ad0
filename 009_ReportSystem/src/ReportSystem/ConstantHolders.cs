using System.Diagnostics;

namespace ReportSystem
{
    // Constant holders that the report files use and no file declares. Each value is the member's own
    // name, unless the plain code around a caller shows the value or the form it needs: a separator it
    // joins or splits on, a row filter that a value completes, lower case where the caller compares a
    // lower-cased value, a distinct number where it wants a number.

    #region ReportSetup.cs

    /// <summary>Tables and columns of the report setup data set, and the pieces of its row filters.</summary>
    public static class CONSTSTRING
    {
        public const string ALLOWED = "ALLOWED";
        public const string BREAKLINE = "\r\n";
        public const string COLUMNLABELTABLE = "COLUMNLABELTABLE";
        public const string CONTROLLABLE_UICONTROLID = "CONTROLLABLE_UICONTROLID";
        public const string DATASET_ROOT_NAME = "DATASET_ROOT_NAME";
        public const string DEFAULTREPORTLABELTABLE = "DEFAULTREPORTLABELTABLE";
        public const string EMPTY_STRING = "";
        public const string ENTITYSETUPTABLE = "ENTITYSETUPTABLE";
        public const string ENTITYTABLE = "ENTITYTABLE";
        public const string ENTITYTABLE_AENTITYNAME = "ENTITYTABLE_AENTITYNAME";
        public const string ENTITYTABLE_MODULENAME = "ENTITYTABLE_MODULENAME";
        public const string FIELD_DATAFLOW_NODETYPE = "FIELD_DATAFLOW_NODETYPE";
        public const string FIELD_DATAFLOW_SETABLE_ID = "FIELD_DATAFLOW_SETABLE_ID";
        public const string FIELD_ENTITY_LINKTOENTITYID = "FIELD_ENTITY_LINKTOENTITYID";
        public const string FIELD_PARENT_LINKFIELD = "FIELD_PARENT_LINKFIELD";
        public const string FIELD_SHOW_ATTACHMENT = "FIELD_SHOW_ATTACHMENT";
        /// <summary>A whole row filter (every setup row is read and told apart by its control id).</summary>
        public const string FILTER_LOOKING = "'FILTER_LOOKING' = 'FILTER_LOOKING'";
        public const string FORMULAPOLICY = "FORMULAPOLICY";
        public const string FORMURAL_OLD = "FORMURAL_OLD";
        public const string GREATER = ">";
        public const string INVISIBLE = "INVISIBLE";
        public const string LABELTABLE = "LABELTABLE";
        public const string LABEL_LABELNAME = "LABEL_LABELNAME";
        public const string LESS = "<";
        public const string PARAMETERTABLE = "PARAMETERTABLE";
        public const string PERIOD = ".";
        /// <summary>The report id and a closing quote complete it (ParamArrayList).</summary>
        public const string PRIMARY_KEY = "PRIMARY_KEY = '";
        public const string QUERYTABLE = "QUERYTABLE";
        public const string QUERYTABLE_QUERYPARAS = "QUERYTABLE_QUERYPARAS";
        public const string QUERY_CAPTION = "QUERY_CAPTION";
        /// <summary>The log-on row of the setup rows: GetParamsObject tells it by its control id.</summary>
        public const string QUERY_PARAM_LOGINUID = CONTROLLABLE_UICONTROLID + " = '" + EDITABLELABELSTRING.LOGINUID + "'";
        public const string QUERY_VALUE = "QUERY_VALUE";
        public const string REPORTSETTING_DATASET = "REPORTSETTING_DATASET";
        public const string REPORTSETUPTABLE = "REPORTSETUPTABLE";
        public const string REPORTTABLE_CATEGORYID = "REPORTTABLE_CATEGORYID";
        public const string REPORTTABLE_CATEGORYNAME = "REPORTTABLE_CATEGORYNAME";
        public const string REPORTTABLE_DATAFORMNAME = "REPORTTABLE_DATAFORMNAME";
        public const string REPORTTABLE_DATAFORM_ID = "REPORTTABLE_DATAFORM_ID";
        public const string REPORTTABLE_ENTITYNAME = "REPORTTABLE_ENTITYNAME";
        public const string REPORTTABLE_LABELSETTING = "REPORTTABLE_LABELSETTING";
        public const string REPORTTABLE_LANGUAGE = "REPORTTABLE_LANGUAGE";
        public const string REPORTTABLE_NAME = "REPORTTABLE_NAME";
        public const string REPORTTABLE_PUBLISHED = "REPORTTABLE_PUBLISHED";
        public const string REPORTTABLE_REPORTSETTING = "REPORTTABLE_REPORTSETTING";
        public const string REPORTTABLE_REPORTTYPE = "REPORTTABLE_REPORTTYPE";
        public const string REPORTTABLE_TYPE = "REPORTTABLE_TYPE";
        public const string REPORTTABLE_URL = "REPORTTABLE_URL";
        public const string REPORTWORKINGTABLE = "REPORTWORKINGTABLE";
        public const string REPORT_SECTION_XML_SECTIONTABLE = "REPORT_SECTION_XML_SECTIONTABLE";
        /// <summary>Lower case: it prefixes a value that the callers compare lower-cased.</summary>
        public const string REPORT_VAL_ = "report_val_";
        public const string WORKGROUP_FILTER = "WORKGROUP_FILTER";
        public const string WORKGROUP_NAME = "WORKGROUP_NAME";
    }

    public static class ENTITYPERMISSIONVALUE
    {
        public const string INNER = "INNER";
        public const string OUTER = "OUTER";
        public const string USER = "USER";
        public const string WORKGROUP = "WORKGROUP";
    }

    public static class EDITABLELABELSTRING
    {
        public const string LOGINUID = "LOGINUID";
        public const string PUBLICFOROTHER = "PUBLICFOROTHER";
        public const string SECTIONDIALOGUE = "SECTIONDIALOGUE";
        public const string SHOWALLWORKGROUP = "SHOWALLWORKGROUP";
        public const string TRACKCHANGE = "TRACKCHANGE";
    }

    public static class PARAMETERSEPARATOR
    {
        public const string COMMA = ",";
        public const string PIPE = "|";
        public const string SINGLEQUOTE = "'";
    }

    public static class SIMPLEPARAM
    {
        public const string CREATEDATE = "CREATEDATE";
        public const string CURRENTLANGUAGE = "CURRENTLANGUAGE";
        public const string LOGINPERMISSION = "LOGINPERMISSION";
        public const string MAINWHERE = "MAINWHERE";
        public const string SECTIONSPARAMVALUE = "SECTIONSPARAMVALUE";
    }

    /// <summary>Row filters of the entity tree: each opens a quoted value that the next piece closes.</summary>
    public static class DATATABLEWHERECLAUSE
    {
        public const string ENTITYFIELDNAME = "ENTITYFIELDNAME = '";
        public const string PARENTSUBENTITYFIELDNAME = "PARENTSUBENTITYFIELDNAME = '";
        public const string ROOTLEVELORDERBY = "'";
        /// <summary>A whole row filter: the root rows of the parameter table.</summary>
        public const string ROOTSUBENTITYORDERBY = "'ROOTSUBENTITYORDERBY' = 'ROOTSUBENTITYORDERBY'";
    }

    /// <summary>The AND parts of the entity tree's row filters: each closes the value before it and opens its own.</summary>
    public static class AESQLSTRING
    {
        public const string ANDCLULSE_COLUMNID = "' AND ANDCLULSE_COLUMNID = '";
        public const string ANDCLULSE_LINKTOENTITYID = "' AND ANDCLULSE_LINKTOENTITYID = '";
        public const string ANDCLULSE_PARENTSUBENTITYFIELD = "' AND (ANDCLULSE_PARENTSUBENTITYFIELD = '";
        public const string CLOSEBRACKET = "')";
    }

    public static class CHARSEPARATOR
    {
        public const char COMMA = ',';
    }

    public static class ENTITYPART
    {
        public const string ATTACHMENT = "attachment";
    }

    public static class ENTRYSEPARATOR
    {
        public const string COLON = ":";
        public const string SPACE = " ";
    }

    /// <summary>Lower case: the callers compare lower-cased values with them.</summary>
    public static class LABELQUICKLINK
    {
        public const string ALTERNATINGLEVELMASK = "alternatinglevelmask";
        public const string ATTACHMENTENTITY = "ATTACHMENTENTITY";
        public const string SUBENTITYTYPE_DEFAULT = "subentitytype_default";
    }

    public static class PATH
    {
        public const string FOLDERSTRUCTURE = "FOLDERSTRUCTURE";
    }

    public static class PRODUCTNAME
    {
        public const string ZALTEREL = "ZALTEREL";
    }

    public static class QUERYPARAMETER
    {
        public const string LOGINPERMISSION = "LOGINPERMISSION";
        public const string LOGINUID = "LOGINUID";
    }

    public static class TREEVIEWNAME
    {
        public const string CHILDENTITY = "CHILDENTITY";
        public const string PARENTENTITY = "PARENTENTITY";
    }

    public static class ZALTERELPARAM
    {
        public const string FILTERCAPTION = "FILTERCAPTION";
        public const string FILTERVALUE = "FILTERVALUE";
    }

    #endregion

    #region PersReportServicePortel.cs, ReportCategoryEditor.cs

    public static class Global
    {
        public const string LANGUAGE_DE_DE = "de-DE";
        public const string LANGUAGE_EDITOR = "LANGUAGE_EDITOR";
        public const string LANGUAGE_EN_US = "en-US";
        public const string LANGUAGE_FR_FR = "fr-FR";
        public const string LANGUAGE_IT_IT = "it-IT";
        public const string LANGUAGE_ZH_CN = "zh-CN";
        public const string METHOD_GET_REPORTS_SETTING = "METHOD_GET_REPORTS_SETTING";
        public const string ONE = "1";
        /// <summary>The category id and the closing quote complete it (ReportCategoryEditor.DisplayRowValues).</summary>
        public const string PARAM_CAT_ID = REPORT_CATEGORY_ID + " = '";
        public const string PARAM_LAUGUAGE = "PARAM_LAUGUAGE";
        public const string REPORT_CATEGORY_EDITOR = "REPORT_CATEGORY_EDITOR";
        public const string REPORT_CATEGORY_ID = "REPORT_CATEGORY_ID";
        public const string REPORT_CATEGORY_NAME_CHINESE = "REPORT_CATEGORY_NAME_CHINESE";
        public const string REPORT_CATEGORY_PRINT_NAME_CHINESE = "REPORT_CATEGORY_PRINT_NAME_CHINESE";
        public const string REPORT_CATEGORY_PRINT_NAME_ENGLISH = "REPORT_CATEGORY_PRINT_NAME_ENGLISH";
        public const string REPORT_CATEGORY_PRINT_NAME_FRENCH = "REPORT_CATEGORY_PRINT_NAME_FRENCH";
        public const string REPORT_CATEGORY_PRINT_NAME_GERMAN = "REPORT_CATEGORY_PRINT_NAME_GERMAN";
        public const string REPORT_CATEGORY_PRINT_NAME_ITALIAN = "REPORT_CATEGORY_PRINT_NAME_ITALIAN";
        public const string REPORT_DELETE_RECORD = "REPORT_DELETE_RECORD";
        public const string REPORT_DISPLAY_ORDER = "REPORT_DISPLAY_ORDER";
        public const string REPORT_NEW_RECORD = "REPORT_NEW_RECORD";
        public const string REPORT_SETTING_DS = "REPORT_SETTING_DS";
        public const string REPORT_TITLE = "REPORT_TITLE";
        public const string REPORT_UPDATE_RECORD = "REPORT_UPDATE_RECORD";
        public const string STRING_COULD_NOT_GET_CONNECTED = "STRING_COULD_NOT_GET_CONNECTED";
        /// <summary>Closes the quoted value of PARAM_CAT_ID's filter (a row filter quotes with ').</summary>
        public const string STRING_DOUBLE_QUOTE = "'";
        public const string STRING_EMPTY = "";
        public const string STRING_ENGLISH_CULTURE = "en-US";
        public const string STRING_FILE_EXTENSION = "STRING_FILE_EXTENSION";
        public const string STRING_FILE_NAME = "STRING_FILE_NAME";
        public const string STRING_FILE_SIZE = "STRING_FILE_SIZE";
        public const string STRING_GUID_ID = "STRING_GUID_ID";
        public const string STRING_RENDER_DEVICE_INFO = "STRING_RENDER_DEVICE_INFO";
        public const string STRING_REPORTSERVICE_LOG_ISSUE = "STRING_REPORTSERVICE_LOG_ISSUE";
        /// <summary>A path: the server address it follows makes the execution endpoint's URL.</summary>
        public const string STRING_REPORTSERVICE_PATH = "/STRING_REPORTSERVICE_PATH";
        public const string STRING_REPORT_IMAGE_PATH = "STRING_REPORT_IMAGE_PATH";
        public const string STRING_REPORT_PATH_NOT_CONFIGED = "STRING_REPORT_PATH_NOT_CONFIGED";
        public const string STRING_SLASH = "/";
        public const string STRING_TITLE = "STRING_TITLE";
        public const string TABLE_REPORT_CATEGORY = "TABLE_REPORT_CATEGORY";
        public const string TABLE_REPORT_CATEGORY_EDIT = "TABLE_REPORT_CATEGORY_EDIT";

        /// <summary>The name of the method that reads GetName, for the log lines.</summary>
        public static class MethodNameGetter
        {
            public static string GetName
            {
                get { return new StackFrame(1).GetMethod().Name; }
            }
        }
    }

    #endregion

    #region UCDateRange.cs

    public static class MyGlobal
    {
        public const string DateFormat = "DateFormat";
        public const string DefaultDateFrom = "DefaultDateFrom";
        public const string DefaultDateTo = "DefaultDateTo";
        public const string NewLineChar = "\n";

        /// <summary>The name of the calling method, for the log lines.</summary>
        public static string NameOfTheFunction()
        {
            return new StackFrame(1).GetMethod().Name;
        }

        public static string AnyText()
        {
            return "AnyText";
        }
    }

    /// <summary>Label ids of the date range (the caller passes them as numbers).</summary>
    public enum LabelID
    {
        APPLY_DATE = 1,
        DATE_RANGE_FROM,
        DATE_RANGE_SOMEFIELDS,
        DATE_RANGE_TO,
        LAST_MONTH,
        LAST_QUARTER,
        LAST_YEAR
    }

    /// <summary>Field ids of the date range (the caller passes them as numbers).</summary>
    public enum FieldID
    {
        dtDate = 1
    }

    #endregion

    #region ReportParameter.cs

    public static class CommonString
    {
        public const string COLON = ":";
        public const char DELIMITATOR_COLON = ':';
        public const char DELIMITATOR_COMMA = ',';
        public const string DOUBLEQUOTE = "\"";
        public const string EmptyString = "";
        public const string FIELD_1 = "FIELD_1";
        public const string FIELD_2 = "FIELD_2";
        public const string FIELD_AllowSelectID = "FIELD_AllowSelectID";
        public const string FIELD_CAPTION = "FIELD_CAPTION";
        public const string FIELD_DEFAULT_INDEX_VALUE = "FIELD_DEFAULT_INDEX_VALUE";
        public const string FIELD_DEFAULT_VALUE = "FIELD_DEFAULT_VALUE";
        public const string FIELD_DEFAULT_VALUE_INDEX = "FIELD_DEFAULT_VALUE_INDEX";
        public const string FIELD_ENABLE = "FIELD_ENABLE";
        public const string FIELD_INITIAL_VALUE = "FIELD_INITIAL_VALUE";
        public const string FIELD_NAME = "FIELD_NAME";
        public const string FIELD_REQUIRED = "FIELD_REQUIRED";
        public const string FIELD_SEARCH_DEFAULT_VALUE = "FIELD_SEARCH_DEFAULT_VALUE";
        public const string FIELD_TYPE = "FIELD_TYPE";
        public const string FIELD_VISIBLE = "FIELD_VISIBLE";
        public const string FIELD_XMLADDR = "FIELD_XMLADDR";
        public const string PleaseSelect = "PleaseSelect";
        public const string RequiredSuffix = "RequiredSuffix";
        public const string TEXTBOXSTRING = "TEXTBOXSTRING";
        public const string TEXTBOXSTRINGUpper = "TEXTBOXSTRINGUpper";
        public const string TRAILING_CHARS_AND = "TRAILING_CHARS_AND";
        public const string TRAILING_CHARS_OR = "TRAILING_CHARS_OR";
        public const string Trailing1 = "Trailing1";
        public const string XMLADDR = "XMLADDR";
        public const string hhhhh2 = "hhhhh2";

        public static class LicenseEdition
        {
            public const string Ent = "Ent";
            public const string Std = "Std";
        }
    }

    public static class ComboboxDropDownList
    {
        public const string Average = "Average";
        public const string BiWeekly = "BiWeekly";
        public const string Count = "Count";
        public const string Daily = "Daily";
        public const string HalfYearly = "HalfYearly";
        public const string Hourly = "Hourly";
        public const string Max = "Max";
        public const string Min = "Min";
        public const string Monthly = "Monthly";
        public const string PickAll = "PickAll";
        public const string Quarterly = "Quarterly";
        public const string Sum = "Sum";
        public const string Weekly = "Weekly";
        public const string Yearly = "Yearly";
    }

    public static class PackageStr
    {
        public const string AVERAGE = "AVERAGE";
        public const string COUNT = "COUNT";
        public const string LablestrBiWeekly = "LablestrBiWeekly";
        public const string LablestrDaily = "LablestrDaily";
        public const string LablestrFltrUser1 = "LablestrFltrUser1";
        public const string LablestrFltrUser2 = "LablestrFltrUser2";
        public const string LablestrFltrUser3 = "LablestrFltrUser3";
        public const string LablestrHalfYearly = "LablestrHalfYearly";
        public const string LablestrHourly = "LablestrHourly";
        public const string LablestrMonthly = "LablestrMonthly";
        public const string LablestrPickAll = "LablestrPickAll";
        public const string LablestrQuarterly = "LablestrQuarterly";
        public const string LablestrSelectSubStatus1 = "LablestrSelectSubStatus1";
        public const string LablestrSelectSubStatus2 = "LablestrSelectSubStatus2";
        public const string LablestrSelectSubStatus3 = "LablestrSelectSubStatus3";
        public const string LablestrWeekly = "LablestrWeekly";
        public const string LablestrYearly = "LablestrYearly";
        public const string MAX = "MAX";
        public const string MIN = "MIN";
        public const string SUM = "SUM";
    }

    /// <summary>Lower case: the caller compares lower-cased parameter types with them.</summary>
    public static class ReportColumn
    {
        public const string PARAMTYPE_PRINTUSER = "paramtype_printuser";
        public const string PARAMTYPE_PROCUSER = "paramtype_procuser";
        public const string PARAMTYPE_SUBSTATUS = "paramtype_substatus";
    }

    public static class DisplayLanguage
    {
        public const string FieldDescription = "FieldDescription";
        /// <summary>The user's language completes it (the rows of one language).</summary>
        public const string FieldLanguageCode = "FieldLanguageCode = ";
    }

    #endregion

    #region ReportCreator.cs, UCReportParams.cs

    public static class Consts
    {
        public const string DOCUMENTTITLE = "DOCUMENTTITLE";
        public const string empty = "";
        public const string rpError = "rpError";
        public const string rpErrorInFill = "rpErrorInFill";
        public const string rpGarigh2_Type = "rpGarigh2_Type";
        public const string rpGarighInfo_Type = "rpGarighInfo_Type";
        public const string rpGarigh_Name = "rpGarigh_Name";
        public const string rpGarigh_Type = "rpGarigh_Type";
        public const string rpGarigh_TypeCurrent = "rpGarigh_TypeCurrent";
        public const string rpInformation = "rpInformation";
        public const string rpInformationRow = "rpInformationRow";
        public const string rpKole2_Type = "rpKole2_Type";
        public const string rpKoleInfo_Type = "rpKoleInfo_Type";
        public const string rpKole_Name = "rpKole_Name";
        public const string rpKole_Type = "rpKole_Type";
        public const string rpKole_TypeCurrent = "rpKole_TypeCurrent";
        public const string rpLayerWiseSeriesPriceReport = "rpLayerWiseSeriesPriceReport";
        public const string rpParamUserDate = "rpParamUserDate";
        public const string rpParamUserTimeZone = "rpParamUserTimeZone";
        public const string rpPresent = "rpPresent";
        public const string rpPriceRange = "rpPriceRange";
        public const string rpPricedLayerDetailsReport = "rpPricedLayerDetailsReport";
        public const string rpTPanelSelectExpression = "rpTPanelSelectExpression";
        public const string rpTimeSerie = "rpTimeSerie";
        public const string rpTimeZone = "rpTimeZone";
        public const string rpTreasury = "rpTreasury";
        public const string rpTreasuryInfo = "rpTreasuryInfo";
        public const string rpVarGhat2_Type = "rpVarGhat2_Type";
        public const string rpVarGhatInfo_Type = "rpVarGhatInfo_Type";
        public const string rpVarGhat_Name = "rpVarGhat_Name";
        public const string rpVarGhat_Type = "rpVarGhat_Type";
        public const string rpVarGhat_TypeCurrent = "rpVarGhat_TypeCurrent";
    }

    /// <summary>The report data sources the report creator offers, and its input message.</summary>
    public static class Utilities
    {
        public const string INVALIDINPUT = "INVALIDINPUT";
        public const string RDC = "RDC";
        public const string REV = "REV";
        public const string RPE = "RPE";
        public const string SSR = "SSR";
    }

    /// <summary>Label ids of the report creator.</summary>
    public static class LanguageObject
    {
        public const string Category = "Category";
        public const string Display__Order = "Display__Order";
        public const string Footer = "Footer";
        public const string Sub__Title = "Sub__Title";
        public const string Title = "Title";
        public const string Visibility = "Visibility";
        public const string __Name = "__Name";
        public const string ____DOWN = "____DOWN";
        public const string ____UP = "____UP";
    }

    #endregion

    #region SubReportVisibility.cs

    /// <summary>Label ids of the sub report selection.</summary>
    public static class LabelIds
    {
        public const string AppBtnOK = "AppBtnOK";
        public const string RPT_7007 = "RPT_7007";
        public const string lbl_clearreports = "lbl_clearreports";
        public const string lbl_selectallreports = "lbl_selectallreports";
        public const string lblerror = "lblerror";
        public const string pg_signoff_btn_Cancel = "pg_signoff_btn_Cancel";
        public const string rpt_column_header_label = "rpt_column_header_label";
        public const string rpt_column_header_select = "rpt_column_header_select";
        public const string rpt_column_header_tag = "rpt_column_header_tag";
        public const string rpt_download_multiple_attachments_checkbox_label = "rpt_download_multiple_attachments_checkbox_label";
        public const string rpt_msgbox_message_for_no_report_selected = "rpt_msgbox_message_for_no_report_selected";
    }

    /// <summary>Sub report names the selection treats apart; lower case where it compares lower-cased names.</summary>
    public static class RptSubLetter
    {
        public const string CSID_RptSubLetter = "CSID_RptSubLetter";
        public const string CSID_RptSubLetter1 = "csid_rptsubletter1";
        public const string INTRODUCTION = "introduction";
    }

    #endregion

    #region CReportCriteriaLines.cs

    public static class FinSysDefaults
    {
        public static class Operators
        {
            public const string ABOVE = "ABOVE";
            public const string BELOW = "BELOW";
            public const string BETWEEN = "BETWEEN";
            public const string EQUAL = "=";
            public const string GREATER_EQUAL = ">=";
            public const string GREATER_THAN = ">";
            public const string LESS_THAN = "<";
            public const string NOT_EQUAL = "<>";
            public const string NOT_LIKE = "NOT LIKE";
            public const string SQL_BETWEEN = "BETWEEN";
        }
    }

    public static class CReportHelper
    {
        public const string NullValue = "NullValue";
        public const string RangeValuePrefix = "RangeValuePrefix";
        public const string RangeValueSuffix = "RangeValueSuffix";

        public static class FieldTypes
        {
            public const string Char = "Char";
            public const string DateTime = "DateTime";
            public const string Memo = "Memo";
            public const string Text = "Text";
        }
    }

    #endregion
}
