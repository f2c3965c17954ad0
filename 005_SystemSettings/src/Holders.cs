// Constant holders that files of this part read and no file declares (missing code, GUIDE.md): each value is its
// own name, a number where the code wants one, unless plain code shows the value. Classes that share a name with a
// holder of another part (Constants, Captions, Fields, Strings, ...) hold what this part's files read; in namespace
// SystemSettings they come before the imported ones.

namespace SystemSettings
{
    /// <summary>
    /// Plain compile-time constants grouped by nested class. C# copies a const's value into every
    /// assembly that reads it, so a changed value reaches those readers only when they are rebuilt.
    /// Apart from EmptyString and Page.m_User_Selection_Settings, each string here is the text of
    /// its own member name.
    /// </summary>
    public static class Constants
    {
        public const string APPLICATION_NAME = "APPLICATION_NAME";
        public const string C_STANDARD_DATETIME_FORMAT = "C_STANDARD_DATETIME_FORMAT";
        public const string COMMA = "COMMA";
        /// <summary>
        /// Equal to string.Empty, so an == test against it and string.IsNullOrEmpty agree for any
        /// non-null text; a null string is not equal to it.
        /// </summary>
        public const string EmptyString = "";
        public const string errorMessage = "errorMessage";
        /// <summary>
        /// Nesting only scopes the names, so readers write Constants.Language_ID.ADMIN; ADMIN and
        /// GENERAL hold different texts, so an ordinal comparison always tells them apart.
        /// </summary>
        public static class Language_ID
        {
            public const string ADMIN = "ADMIN";
            public const string GENERAL = "GENERAL";
        }
        public const string LanguagePackageName = "LanguagePackageName";
        public const string logMessage = "logMessage";
        /// <summary>
        /// Holds the one key read as Constants.Message.m_NO_PERMISSION_SYS_SET; the nested class
        /// adds a name level and nothing else.
        /// </summary>
        public static class Message
        {
            public const string m_NO_PERMISSION_SYS_SET = "m_NO_PERMISSION_SYS_SET";
        }
        /// <summary>
        /// Its single constant is the only string in Constants that is not its own member name. A
        /// tab control given another name in the designer would no longer equal this text.
        /// </summary>
        public static class Page
        {
            /// <summary>The name of the view container's tab control, whose pages hold the views.</summary>
            public const string m_User_Selection_Settings = "tabControl";
        }
        /// <summary>
        /// Twenty-seven keys, all different texts. Singular and plural forms such as T_ACCESS_RIGHT
        /// and T_ACCESS_RIGHTS, or T_OFFICER and T_OFFICERS, are separate values, so one is never
        /// read in place of the other.
        /// </summary>
        public static class Text
        {
            public const string m_Language_View = "m_Language_View";
            public const string m_Node_Administration = "m_Node_Administration";
            public const string m_Node_Auditing = "m_Node_Auditing";
            public const string m_Node_LabelsForPalmSecureView = "m_Node_LabelsForPalmSecureView";
            public const string m_Node_Language = "m_Node_Language";
            public const string m_Node_SystemInformation = "m_Node_SystemInformation";
            public const string m_System_Info = "m_System_Info";
            public const string T_ACCESS_RIGHT = "T_ACCESS_RIGHT";
            public const string T_ACCESS_RIGHTS = "T_ACCESS_RIGHTS";
            public const string T_ACTIVE_DIRECTORY = "T_ACTIVE_DIRECTORY";
            public const string T_AUDITING = "T_AUDITING";
            public const string T_COMPUTERS = "T_COMPUTERS";
            public const string T_DASHBOARD = "T_DASHBOARD";
            public const string T_DEVICE_NETWORK = "T_DEVICE_NETWORK";
            public const string T_DEVICE_NEWORK = "T_DEVICE_NEWORK";
            public const string T_FLAGS = "T_FLAGS";
            public const string T_GEN_SETTING = "T_GEN_SETTING";
            public const string T_LANGUAGE = "T_LANGUAGE";
            public const string T_LANGUAGE_LABEL = "T_LANGUAGE_LABEL";
            public const string T_LOOK_UP_LISTS = "T_LOOK_UP_LISTS";
            public const string T_OFFICER = "T_OFFICER";
            public const string T_OFFICERS = "T_OFFICERS";
            public const string T_SOP_CONFIG = "T_SOP_CONFIG";
            public const string T_SUB_ADMINISTRATORS = "T_SUB_ADMINISTRATORS";
            public const string T_SYSTEM_SETTING = "T_SYSTEM_SETTING";
            public const string T_USERS = "T_USERS";
            public const string T_VISUAL_ALERT = "T_VISUAL_ALERT";
        }
        public const string UltraTextEditorSearchbuttonKey = "UltraTextEditorSearchbuttonKey";
        public const string WHITE_SPACE = "WHITE_SPACE";
    }

    /// <summary>
    /// Mixes string keys, two int sizes and four values taken from
    /// Zalterel.Data.Data.BusinessConstants. The borrowed ones can be consts only because their
    /// sources are consts, since a const needs a constant expression. Rebuilding against a changed
    /// BusinessConstants changes them too.
    /// </summary>
    public static class SystemSettingsconstants
    {
        /// <summary>
        /// The six Column* values are distinct texts, so each names one column and no two can
        /// clash.
        /// </summary>
        public const string ColumnConv = "ColumnConv";
        public const string ColumnCurID = "ColumnCurID";
        public const string ColumnIsBase = "ColumnIsBase";
        public const string ColumnLong = "ColumnLong";
        public const string ColumnShort = "ColumnShort";
        public const string ColumnSymbol = "ColumnSymbol";
        /// <summary>The small message box size that the message boxes of this part are shown at.</summary>
        public const int SmallMessageBoxHeight = 182;
        /// <summary>
        /// Together with SmallMessageBoxHeight, this gives a 400 by 182 box, about 2.2 times as
        /// wide as it is tall (400 / 182).
        /// </summary>
        public const int SmallMessageBoxWidth = 400;
        public const string SystemApplicationIcon = "SystemApplicationIcon";
        public const string SystemSettingCurrencybeforedeleteErrorMsg = "SystemSettingCurrencybeforedeleteErrorMsg";
        public const string SystemSettingCurrencydeleteErrorMsg = "SystemSettingCurrencydeleteErrorMsg";
        public const string SystemSettingCurrencyformSymbol = "SystemSettingCurrencyformSymbol";
        public const string SystemSettingCurrencyFrameAddToolTip = "SystemSettingCurrencyFrameAddToolTip";
        public const string SystemSettingCurrencyFrameCodeLabel = "SystemSettingCurrencyFrameCodeLabel";
        public const string SystemSettingCurrencyFrameDeleteToolTip = "SystemSettingCurrencyFrameDeleteToolTip";
        public const string SystemSettingCurrencyFrameDescLabel = "SystemSettingCurrencyFrameDescLabel";
        public const string SystemSettingCurrencyFrameEditLabel = "SystemSettingCurrencyFrameEditLabel";
        public const string SystemSettingCurrencyFrameEditToolTip = "SystemSettingCurrencyFrameEditToolTip";
        public const string SystemSettingCurrencyFrameSaveTtTip = "SystemSettingCurrencyFrameSaveTtTip";
        public const string SystemSettingCurrencyFrameSymbolLabel = "SystemSettingCurrencyFrameSymbolLabel";
        public const string SystemSettingCurrencyLongNameLabel = "SystemSettingCurrencyLongNameLabel";
        public const string SystemSettingCurrencyMethodGetData = "SystemSettingCurrencyMethodGetData";
        public const string SystemSettingCurrencyShortNameLabel = "SystemSettingCurrencyShortNameLabel";
        /// <summary>The status of a reply: the key the data layer reads.</summary>
        public const string SystemSettingDevError = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        /// <summary>The message of a reply: the key the data layer reads.</summary>
        public const string SystemSettingDevErrorMsg = Zalterel.Data.Data.BusinessConstants.ReturnMessage;
        public const string SystemSettingErrorMessageForUser = "SystemSettingErrorMessageForUser";
        /// <summary>A reply's failure status, as the data layer reads it.</summary>
        public const string SystemSettingGeneralDevError = Zalterel.Data.Data.BusinessConstants.ReturnCodeFail;
        public const string SystemSettingLCurrencyLabel = "SystemSettingLCurrencyLabel";
        public const string SystemSettingMessageCannotpublishcurrencybecausealayoutusesthiscurrency = "SystemSettingMessageCannotpublishcurrencybecausealayoutusesthiscurrency";
        public const string SystemSettingMessageCloseParenthesis = "SystemSettingMessageCloseParenthesis";
        public const string SystemSettingMessageConfirmBaseCurrencychange = "SystemSettingMessageConfirmBaseCurrencychange";
        public const string SystemSettingMessageConfirmDeleteitem = "SystemSettingMessageConfirmDeleteitem";
        public const string SystemSettingMessageDataSetEmpty = "SystemSettingMessageDataSetEmpty";
        public const string SystemSettingMessageEnterCurrencyDescription = "SystemSettingMessageEnterCurrencyDescription";
        public const string SystemSettingMessageEnterCurrencyShortName = "SystemSettingMessageEnterCurrencyShortName";
        public const string SystemSettingMessageFillMissingData = "SystemSettingMessageFillMissingData";
        public const string SystemSettingMessageIfyourconfirmcontinues = "SystemSettingMessageIfyourconfirmcontinues";
        public const string SystemSettingMessagePleaseselectonebaseCurrency = "SystemSettingMessagePleaseselectonebaseCurrency";
        public const string SystemSettingMessageProjectCurrency = "SystemSettingMessageProjectCurrency";
        public const string SystemSettingMessageQuestionMark = "SystemSettingMessageQuestionMark";
        public const string SystemSettingMessageSelectCurrencyToEdit = "SystemSettingMessageSelectCurrencyToEdit";
        public const string SystemSettingModuleName = "SystemSettingModuleName";
        public const string SystemSettingsCurrencyDel = "SystemSettingsCurrencyDel";
        public const string SystemSettingsMsgConvRateDefaultvalue = "SystemSettingsMsgConvRateDefaultvalue";
        public const string SystemSettingsMsgYoucannotdelecurrency = "SystemSettingsMsgYoucannotdelecurrency";
        public const string SystemSettingSQLStringforCostPublish = "SystemSettingSQLStringforCostPublish";
        public const string TableCurency = "TableCurency";
    }

    /// <summary>
    /// Mostly caption keys equal to their names. COMMON_WORD_ERROR, COMMON_WORD_RESULT and
    /// STATUS_SUCCESS take the data layer's reply message, reply status and success values. Reading
    /// a reply through Captions or through SystemSettingsconstants therefore uses the same keys.
    /// </summary>
    public static class Captions
    {
        public const string ALCOHOL_RISK_ASSESSMENT_DROPDOWN_BUTTON_NOTES = "ALCOHOL_RISK_ASSESSMENT_DROPDOWN_BUTTON_NOTES";
        public const string COLON = "COLON";
        public const string COMMON_BUTTON_INSTRUCTION = "COMMON_BUTTON_INSTRUCTION";
        public const string COMMON_BUTTON_MESSAGE = "COMMON_BUTTON_MESSAGE";
        /// <summary>
        /// COMMON_GUID and COMMON_WORD_GUID below are different texts, so they are not
        /// interchangeable in a lookup.
        /// </summary>
        public const string COMMON_GUID = "COMMON_GUID";
        public const string COMMON_WORD_ATTACHMENTS = "COMMON_WORD_ATTACHMENTS";
        public const string COMMON_WORD_DELIVERY = "COMMON_WORD_DELIVERY";
        public const string COMMON_WORD_DETAILS = "COMMON_WORD_DETAILS";
        /// <summary>The message of a reply: the key the data layer reads.</summary>
        public const string COMMON_WORD_ERROR = Zalterel.Data.Data.BusinessConstants.ReturnMessage;
        public const string COMMON_WORD_GUID = "COMMON_WORD_GUID";
        /// <summary>The status of a reply: the key the data layer reads.</summary>
        public const string COMMON_WORD_RESULT = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        public const string COMMON_WORD_TITLE = "COMMON_WORD_TITLE";
        public const string COMMON_WORD_TYPE = "COMMON_WORD_TYPE";
        public const string IMAGES_NAV_MODE_EDIT = "IMAGES_NAV_MODE_EDIT";
        public const string IMAGES_NAV_MODE_VIEW = "IMAGES_NAV_MODE_VIEW";
        public const string IMAGES_NEW = "IMAGES_NEW";
        public const string IMAGES_PROCESS = "IMAGES_PROCESS";
        public const string IMAGES_SAVE = "IMAGES_SAVE";
        public const string IMAGES_SEND_NOW = "IMAGES_SEND_NOW";
        public const string LABEL_IMAGE_INDENT = "LABEL_IMAGE_INDENT";
        public const string LBL_DUPLICATION = "LBL_DUPLICATION";
        public const string LINKED_ITEMS_LONG = "LINKED_ITEMS_LONG";
        public const string LINKS_SOP_CONFIG_LBL = "LINKS_SOP_CONFIG_LBL";
        public const string LIST_SEPARATOR = "LIST_SEPARATOR";
        public const string MAIN_MESSAGE_TABPAGE_DESCRIPTION = "MAIN_MESSAGE_TABPAGE_DESCRIPTION";
        public const string MAIN_MESSAGE_TABPAGE_INSTRUCTIONS = "MAIN_MESSAGE_TABPAGE_INSTRUCTIONS";
        public const string MASS_NOTIFICATION_VIEW_BUTTON_CREATE_NEW_LIST = "MASS_NOTIFICATION_VIEW_BUTTON_CREATE_NEW_LIST";
        public const string MASS_NOTIFICATION_VIEW_BUTTON_MORE_CHOICES = "MASS_NOTIFICATION_VIEW_BUTTON_MORE_CHOICES";
        public const string MASS_NOTIFICATION_VIEW_BUTTON_MORE_CHOICES_CLICK_INFO = "MASS_NOTIFICATION_VIEW_BUTTON_MORE_CHOICES_CLICK_INFO";
        public const string MASS_NOTIFICATION_VIEW_BUTTON_REFRESH = "MASS_NOTIFICATION_VIEW_BUTTON_REFRESH";
        public const string MASS_NOTIFICATION_VIEW_BUTTON_SELECT_FROM_LIST = "MASS_NOTIFICATION_VIEW_BUTTON_SELECT_FROM_LIST";
        public const string MASS_NOTIFICATION_VIEW_GROUP_NOTIFICATION_SETTINGS_COMBOBOX_LBL = "MASS_NOTIFICATION_VIEW_GROUP_NOTIFICATION_SETTINGS_COMBOBOX_LBL";
        public const string MODE_DELETE = "MODE_DELETE";
        public const string MS_FORM_COLUMN_EMPLOYEE_GUID = "MS_FORM_COLUMN_EMPLOYEE_GUID";
        public const string MSG_AREYOU_SURE_DELETE = "MSG_AREYOU_SURE_DELETE";
        public const string MSG_CONFIRM_SAVE_CHANGE = "MSG_CONFIRM_SAVE_CHANGE";
        public const string MSG_DATA_DUPLICATION = "MSG_DATA_DUPLICATION";
        /// <summary>
        /// The MSG_DUPLICATE_ keys are six separate values, one for each name suffix, so each
        /// selects its own text.
        /// </summary>
        public const string MSG_DUPLICATE_DETAILS = "MSG_DUPLICATE_DETAILS";
        public const string MSG_DUPLICATE_MSG_NOTIFY_LIST = "MSG_DUPLICATE_MSG_NOTIFY_LIST";
        public const string MSG_DUPLICATE_MSG_OTHER = "MSG_DUPLICATE_MSG_OTHER";
        public const string MSG_DUPLICATE_MSG_SOP_TYPE = "MSG_DUPLICATE_MSG_SOP_TYPE";
        public const string MSG_DUPLICATE_MSG_TEXT = "MSG_DUPLICATE_MSG_TEXT";
        public const string MSG_DUPLICATE_MSG_TITLE = "MSG_DUPLICATE_MSG_TITLE";
        public const string MSG_NOTIFY_LIST_ERROR = "MSG_NOTIFY_LIST_ERROR";
        public const string MSGBOX_CAPTION_ERROR = "MSGBOX_CAPTION_ERROR";
        public const string NAV_BUTTON_DEL = "NAV_BUTTON_DEL";
        public const string NAV_BUTTON_EDIT = "NAV_BUTTON_EDIT";
        public const string NAV_BUTTON_EMAIL_CANCEL = "NAV_BUTTON_EMAIL_CANCEL";
        public const string NAV_BUTTON_NEW = "NAV_BUTTON_NEW";
        public const string NAV_BUTTON_SAVE = "NAV_BUTTON_SAVE";
        public const string NAV_DETAILS = "NAV_DETAILS";
        public const string NAV_LP_COLUMN_LIGHT_BLUE_SETTINGS_ACTIVE = "NAV_LP_COLUMN_LIGHT_BLUE_SETTINGS_ACTIVE";
        public const string NAV_PARAMETER_ERROR_VAL = "NAV_PARAMETER_ERROR_VAL";
        public const string NAV_PARAMETER_NOTIFICATION_GUID = "NAV_PARAMETER_NOTIFICATION_GUID";
        public const string NAV_PARAMETER_SAVE_STATUS = "NAV_PARAMETER_SAVE_STATUS";
        public const string NAV_SEARCH = "NAV_SEARCH";
        public const string NAV_SETUP_DESCRIPTION = "NAV_SETUP_DESCRIPTION";
        public const string NAV_TERMINATE_MIR = "NAV_TERMINATE_MIR";
        public const string POP_UP_ERROR_MSG = "POP_UP_ERROR_MSG";
        public const string QUESTION_MARK = "QUESTION_MARK";
        public const string REVISION_LOG_LBL_REVISION_LOG = "REVISION_LOG_LBL_REVISION_LOG";
        /// <summary>A reply's success status, as the data layer reads it.</summary>
        public const string STATUS_SUCCESS = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
        public const string SYSTEM_SETTINGS_BUTTON_INITIAL_SELECT = "SYSTEM_SETTINGS_BUTTON_INITIAL_SELECT";
        public const string SYSTEM_SETTINGS_BUTTON_SECOND_SELECT = "SYSTEM_SETTINGS_BUTTON_SECOND_SELECT";
        public const string SYSTEM_SETTINGS_FIELD_INITIAL_RESPONSE = "SYSTEM_SETTINGS_FIELD_INITIAL_RESPONSE";
        public const string SYSTEM_SETTINGS_FIELD_SECOND_RESPONSE = "SYSTEM_SETTINGS_FIELD_SECOND_RESPONSE";
        public const string SYSTEM_SETTINGS_FIELD_THIRD_RESPONSE = "SYSTEM_SETTINGS_FIELD_THIRD_RESPONSE";
        public const string SYSTEM_SETTINGS_MSG_REFRESH_TYPES = "SYSTEM_SETTINGS_MSG_REFRESH_TYPES";
        public const string SYSTEM_SETTINGS_WORD_2_WAY_SMS = "SYSTEM_SETTINGS_WORD_2_WAY_SMS";
        public const string SYSTEM_SETTINGS_WORD_CHOICES_CUSTOMIZATION = "SYSTEM_SETTINGS_WORD_CHOICES_CUSTOMIZATION";
        public const string SYSTEM_SETTINGS_WORD_GROUP = "SYSTEM_SETTINGS_WORD_GROUP";
        public const string SYSTEM_SETTINGS_WORD_NO_TEMPLATES_FOUND = "SYSTEM_SETTINGS_WORD_NO_TEMPLATES_FOUND";
        public const string SYSTEM_SETTINGS_WORD_REFRESH_TEMPLATES = "SYSTEM_SETTINGS_WORD_REFRESH_TEMPLATES";
        public const string SYSTEM_SETTINGS_WORD_RESPONSES = "SYSTEM_SETTINGS_WORD_RESPONSES";
        /// <summary>
        /// The nine TABLE_COMPLETION_ values are distinct; TABLE_COMPLETION_SOP and
        /// TABLE_COMPLETION_SOP_DETAIL differ only by the suffix, so only an equality test, not a
        /// prefix test, tells them apart.
        /// </summary>
        public const string TABLE_COMPLETION_ATTACHMENT = "TABLE_COMPLETION_ATTACHMENT";
        public const string TABLE_COMPLETION_CHECKLIST = "TABLE_COMPLETION_CHECKLIST";
        public const string TABLE_COMPLETION_LINKED_ITEMS = "TABLE_COMPLETION_LINKED_ITEMS";
        public const string TABLE_COMPLETION_LINKS = "TABLE_COMPLETION_LINKS";
        public const string TABLE_COMPLETION_METADATA = "TABLE_COMPLETION_METADATA";
        public const string TABLE_COMPLETION_NORMAL = "TABLE_COMPLETION_NORMAL";
        public const string TABLE_COMPLETION_RECORD_DEFINITION = "TABLE_COMPLETION_RECORD_DEFINITION";
        public const string TABLE_COMPLETION_SOP = "TABLE_COMPLETION_SOP";
        public const string TABLE_COMPLETION_SOP_DETAIL = "TABLE_COMPLETION_SOP_DETAIL";
        public const string TemplateId = "TemplateId";
        public const string TITLE_FOREES = "TITLE_FOREES";
        public const string TITLE_SEND_MASS_NOTIFICATION = "TITLE_SEND_MASS_NOTIFICATION";
        public const string TOOLBAR_CANCEL_BTN_LBL = "TOOLBAR_CANCEL_BTN_LBL";
        public const string TOOLBAR_DELETE_BTN_LABEL = "TOOLBAR_DELETE_BTN_LABEL";
        public const string TOOLBAR_EDIT_BTN_LABEL = "TOOLBAR_EDIT_BTN_LABEL";
        public const string TOOLBAR_LINKED_ITEMS_BUTTON_LBL = "TOOLBAR_LINKED_ITEMS_BUTTON_LBL";
        public const string TOOLBAR_LINKED_ITEMS_NOT_AVAILABLE = "TOOLBAR_LINKED_ITEMS_NOT_AVAILABLE";
        public const string TOOLBAR_NEW_BTN_LBL = "TOOLBAR_NEW_BTN_LBL";
        public const string TOOLBAR_SAVE_BUTTON_LBL = "TOOLBAR_SAVE_BUTTON_LBL";
        public const string URL_SCHEME_PREFIX = "URL_SCHEME_PREFIX";
        public const string WARN_SAVE_CHANGES = "WARN_SAVE_CHANGES";
        public const string WORD_ELIGIBLE = "WORD_ELIGIBLE";
    }

    /// <summary>
    /// Each value keeps the exact case of its member name. So LID_GRIDlastcheckin, LID_servicename
    /// and LID_NullUserLicenseEntry hold mixed or lower case, while DEFAULT_GRIDLASTCHECKIN is
    /// upper case. A case-sensitive comparison must use each one exactly as written.
    /// </summary>
    public static class Fields
    {
        public const string CLIENTID = "CLIENTID";
        public const string ConcurrentLoginsLicenses = "ConcurrentLoginsLicenses";
        public const string DEFAULT_ADDUSER = "DEFAULT_ADDUSER";
        public const string DEFAULT_CONCURRENTLICENSE = "DEFAULT_CONCURRENTLICENSE";
        public const string DEFAULT_CONFIGURED = "DEFAULT_CONFIGURED";
        public const string DEFAULT_CONFIGURENAMEDLICENSES = "DEFAULT_CONFIGURENAMEDLICENSES";
        public const string DEFAULT_CONFIRMDELETEDETAIL = "DEFAULT_CONFIRMDELETEDETAIL";
        public const string DEFAULT_DELETELICENSE = "DEFAULT_DELETELICENSE";
        public const string DEFAULT_DELETEUSER = "DEFAULT_DELETEUSER";
        public const string DEFAULT_ENABLED = "DEFAULT_ENABLED";
        public const string DEFAULT_GETNAMEDLICENSE = "DEFAULT_GETNAMEDLICENSE";
        public const string DEFAULT_GRIDACTIVESERVICES = "DEFAULT_GRIDACTIVESERVICES";
        public const string DEFAULT_GRIDACTIVESESSIONS = "DEFAULT_GRIDACTIVESESSIONS";
        public const string DEFAULT_GRIDLASTCHECKIN = "DEFAULT_GRIDLASTCHECKIN";
        public const string DEFAULT_LABELCONFIGTOTALS = "DEFAULT_LABELCONFIGTOTALS";
        public const string DEFAULT_LICENSEASSIGNEDDATE = "DEFAULT_LICENSEASSIGNEDDATE";
        public const string DEFAULT_LICENSEASSIGNEDTO = "DEFAULT_LICENSEASSIGNEDTO";
        public const string DEFAULT_LICENSEAVAILABLE = "DEFAULT_LICENSEAVAILABLE";
        public const string DEFAULT_LICENSEEMAIL = "DEFAULT_LICENSEEMAIL";
        public const string DEFAULT_NULL_USER_LICENSE_ENTRY = "DEFAULT_NULL_USER_LICENSE_ENTRY";
        public const string DEFAULT_NULL_USER_LICENSE_RECORD = "DEFAULT_NULL_USER_LICENSE_RECORD";
        public const string DEFAULT_QUESTIONMARK = "DEFAULT_QUESTIONMARK";
        public const string DEFAULT_REFRESH = "DEFAULT_REFRESH";
        public const string DEFAULT_REFRESH_MORE_THAN_ZERO = "DEFAULT_REFRESH_MORE_THAN_ZERO";
        public const string DEFAULT_REFRESH_MUST_BE_INTEGER = "DEFAULT_REFRESH_MUST_BE_INTEGER";
        public const string DEFAULT_RELEASES_ALL_LINES_QUESTION_MARK = "DEFAULT_RELEASES_ALL_LINES_QUESTION_MARK";
        public const string DEFAULT_SASERVICEID = "DEFAULT_SASERVICEID";
        public const string DEFAULT_SERVICENAME = "DEFAULT_SERVICENAME";
        public const string DEFAULTSYSTEM = "DEFAULTSYSTEM";
        /// <summary>
        /// Same text as Methods.GetNamedLicenseConfigOptions, so the two consts compare equal, and
        /// either gives the same result in a string comparison.
        /// </summary>
        public const string GetNamedLicenseConfigOptions = "GetNamedLicenseConfigOptions";
        public const string LICENSEASSIGNEDDATE = "LICENSEASSIGNEDDATE";
        public const string LICENSEASSIGNEDTO = "LICENSEASSIGNEDTO";
        public const string LICENSEEMAIL = "LICENSEEMAIL";
        public const string LICENSESERVICEID = "LICENSESERVICEID";
        public const string LICENSEUSERNAME = "LICENSEUSERNAME";
        public const string LID_ADDUSER = "LID_ADDUSER";
        public const string LID_CONCURRENTLICENSE = "LID_CONCURRENTLICENSE";
        public const string LID_CONFIGURED = "LID_CONFIGURED";
        public const string LID_CONFIGURENAMEDLICENSES = "LID_CONFIGURENAMEDLICENSES";
        public const string LID_CONFIRMDELETEDETAIL = "LID_CONFIRMDELETEDETAIL";
        public const string LID_DELETELICENSE = "LID_DELETELICENSE";
        public const string LID_DELETEUSER = "LID_DELETEUSER";
        public const string LID_ENABLED = "LID_ENABLED";
        public const string LID_GETNAMEDLICENSE = "LID_GETNAMEDLICENSE";
        public const string LID_GRIDACTIVESERVICES = "LID_GRIDACTIVESERVICES";
        public const string LID_GRIDACTIVESESSIONS = "LID_GRIDACTIVESESSIONS";
        public const string LID_GRIDlastcheckin = "LID_GRIDlastcheckin";
        public const string LID_LABELCONFIGTOTALS = "LID_LABELCONFIGTOTALS";
        public const string LID_LICENSEASSIGNEDDATE = "LID_LICENSEASSIGNEDDATE";
        public const string LID_LICENSEASSIGNEDTO = "LID_LICENSEASSIGNEDTO";
        public const string LID_LICENSEAVAILABLE = "LID_LICENSEAVAILABLE";
        public const string LID_LICENSEEMAIL = "LID_LICENSEEMAIL";
        public const string LID_NullUserLicenseEntry = "LID_NullUserLicenseEntry";
        public const string LID_NullUserLicenseRecord = "LID_NullUserLicenseRecord";
        public const string LID_QUESTIONMARK = "LID_QUESTIONMARK";
        public const string LID_REFRESH = "LID_REFRESH";
        public const string LID_ReleasesAllLinesQuestionMark = "LID_ReleasesAllLinesQuestionMark";
        public const string LID_SASERVICEID = "LID_SASERVICEID";
        public const string LID_servicename = "LID_servicename";
        /// <summary>
        /// LID_STARTREFRESH and LID_STOPREFRESH are two separate values; LID_REFRESH above is a
        /// third, distinct from both.
        /// </summary>
        public const string LID_STARTREFRESH = "LID_STARTREFRESH";
        public const string LID_STOPREFRESH = "LID_STOPREFRESH";
        public const string NAMEDLICENSEID = "NAMEDLICENSEID";
        public const string SASERVICEID = "SASERVICEID";
        /// <summary>
        /// The sv_ values are lower case with an underscore, and that exact text is what a lookup
        /// by them must match.
        /// </summary>
        public const string sv_id = "sv_id";
        public const string sv_lastcheckin = "sv_lastcheckin";
        public const string sv_name = "sv_name";
    }

    /// <summary>
    /// Apart from CP_ADMIN and CP_NONE, every value is its member name in upper case. CP_ADMIN is
    /// the only lower-case value, and CP_NONE the only empty one.
    /// </summary>
    public static class GlobalConstants
    {
        // the user that may change auditing: compared with the lower-cased user name (ucAuditing)
        public const string CP_ADMIN = "cp_admin";
        /// <summary>
        /// CP_ADMIN above must stay all lower case: a lower-cased user name can never equal a value
        /// that contains an upper-case letter.
        /// </summary>
        public const string CP_ADVANCE = "CP_ADVANCE";
        public const string CP_AUDIT_HISTORY_DATE = "CP_AUDIT_HISTORY_DATE";
        public const string CP_AUDIT_HISTORY_ID = "CP_AUDIT_HISTORY_ID";
        public const string CP_AUDIT_TABLE_NAME = "CP_AUDIT_TABLE_NAME";
        public const string CP_AUDIT_VIEW_TREE_VIEW = "CP_AUDIT_VIEW_TREE_VIEW";
        public const string CP_AUDITING_SPLASH = "CP_AUDITING_SPLASH";
        public const string CP_AUTO_PRUNE_MONTHS = "CP_AUTO_PRUNE_MONTHS";
        public const string CP_CHANGE_DATE = "CP_CHANGE_DATE";
        public const string CP_CHANGE_MODULE = "CP_CHANGE_MODULE";
        public const string CP_CHANGE_REASON = "CP_CHANGE_REASON";
        public const string CP_CHANGE_USER = "CP_CHANGE_USER";
        public const string CP_COL_NAME = "CP_COL_NAME";
        public const string CP_COMPUTER_IP = "CP_COMPUTER_IP";
        public const string CP_COMPUTER_NAME = "CP_COMPUTER_NAME";
        /// <summary>
        /// CP_CONST_FROMDATE and CP_FROM_DATE, like CP_CONST_TODATE and CP_TO_DATE, are separate
        /// texts; using one in place of the other changes the key.
        /// </summary>
        public const string CP_CONST_FROMDATE = "CP_CONST_FROMDATE";
        public const string CP_CONST_TODATE = "CP_CONST_TODATE";
        public const string CP_DONT_AUDIT = "CP_DONT_AUDIT";
        public const string CP_DONT_PRUNE = "CP_DONT_PRUNE";
        public const string CP_DONT_SAVE_AUDIT_FOR_ENTITY = "CP_DONT_SAVE_AUDIT_FOR_ENTITY";
        public const string CP_EMPTY_SPACE = "CP_EMPTY_SPACE";
        public const string CP_EMPTY_STRING = "CP_EMPTY_STRING";
        public const string CP_ENTITIES_COUNT = "CP_ENTITIES_COUNT";
        public const string CP_EXCEPTION = "CP_EXCEPTION";
        public const string CP_EXPIRY = "CP_EXPIRY";
        public const string CP_FIELD = "CP_FIELD";
        public const string CP_FILTER = "CP_FILTER";
        public const string CP_FORM_NAME = "CP_FORM_NAME";
        public const string CP_FROM = "CP_FROM";
        public const string CP_FROM_DATE = "CP_FROM_DATE";
        public const string CP_GET_PROXY_RECORD = "CP_GET_PROXY_RECORD";
        public const string CP_GET_SYSTEMSETTINGS = "CP_GET_SYSTEMSETTINGS";
        public const string CP_GETAUDITENTRIES = "CP_GETAUDITENTRIES";
        public const string CP_HOST = "CP_HOST";
        public const string CP_ID = "CP_ID";
        public const string CP_IGNORE_DONT_AUDIT = "CP_IGNORE_DONT_AUDIT";
        public const string CP_IP_ADDRESS = "CP_IP_ADDRESS";
        public const string CP_ISO_DATE_TIME_FORMAT = "CP_ISO_DATE_TIME_FORMAT";
        public const string CP_LBL_CHANGE_MODULE = "CP_LBL_CHANGE_MODULE";
        public const string CP_LBL_CHANGE_REASON = "CP_LBL_CHANGE_REASON";
        public const string CP_LBL_NEW_VALUE = "CP_LBL_NEW_VALUE";
        public const string CP_LBL_OLD_VALUE = "CP_LBL_OLD_VALUE";
        public const string CP_LBL_RECORD_ID = "CP_LBL_RECORD_ID";
        public const string CP_LBL_USER = "CP_LBL_USER";
        public const string CP_MODIFIED_BY = "CP_MODIFIED_BY";
        public const string CP_MONTHS = "CP_MONTHS";
        public const string CP_NEW_VALUE = "CP_NEW_VALUE";
        /// <summary>Empty: the date fields' starting text and the label look-ups' blank default.</summary>
        public const string CP_NONE = "";
        /// <summary>
        /// Follows CP_NONE, whose empty value makes string.IsNullOrEmpty true; every other CP_
        /// value here is non-empty.
        /// </summary>
        public const string CP_NOT_APPLY_DAYS = "CP_NOT_APPLY_DAYS";
        public const string CP_NOT_SUPPORT_SETTINGS = "CP_NOT_SUPPORT_SETTINGS";
        public const string CP_OLD_VALUE = "CP_OLD_VALUE";
        public const string CP_OPTIONS = "CP_OPTIONS";
        public const string CP_PROCESS = "CP_PROCESS";
        public const string CP_PROCESS_ID = "CP_PROCESS_ID";
        public const string CP_RECORD_ID = "CP_RECORD_ID";
        public const string CP_REMOTE_CONTEXT_ID = "CP_REMOTE_CONTEXT_ID";
        public const string CP_RETENTION_DAYS = "CP_RETENTION_DAYS";
        public const string CP_RETENTION_PERIOD = "CP_RETENTION_PERIOD";
        /// <summary>
        /// CP_SAVE, CP_SAVE_ALL and CP_SAVE_AUDIT_FOR_ENTITY share a prefix but are distinct, so
        /// only an equality test picks one.
        /// </summary>
        public const string CP_SAVE = "CP_SAVE";
        public const string CP_SAVE_ALL = "CP_SAVE_ALL";
        public const string CP_SAVE_AUDIT_FOR_ENTITY = "CP_SAVE_AUDIT_FOR_ENTITY";
        public const string CP_SEPARATOR = "CP_SEPARATOR";
        public const string CP_SET_RETENTION = "CP_SET_RETENTION";
        public const string CP_SYSTEM_FORMENTITY = "CP_SYSTEM_FORMENTITY";
        public const string CP_TAB_HEADER = "CP_TAB_HEADER";
        public const string CP_TABLE_NAME = "CP_TABLE_NAME";
        public const string CP_TO_DATE = "CP_TO_DATE";
        public const string CP_UPDATE_RETENTION_ALL = "CP_UPDATE_RETENTION_ALL";
        public const string CP_USER = "CP_USER";
        public const string CP_USER_CONTROL_HEADER = "CP_USER_CONTROL_HEADER";
        public const string CP_USER_NAME = "CP_USER_NAME";
    }

    /// <summary>
    /// Twenty label keys. Save and SaveLabel are two different values, as are StatusLabel and
    /// BlackStatusLabel, so each names its own label.
    /// </summary>
    public static class LanguageLabels
    {
        public const string AddLabel = "AddLabel";
        public const string AdvanceSecurity = "AdvanceSecurity";
        public const string BlackStatusLabel = "BlackStatusLabel";
        public const string CancelLabel = "CancelLabel";
        public const string ClosedByLabel = "ClosedByLabel";
        public const string DeleteLabel = "DeleteLabel";
        public const string DuplicateRecord = "DuplicateRecord";
        public const string EditLabel = "EditLabel";
        public const string FollowingError = "FollowingError";
        public const string LockLabel = "LockLabel";
        public const string NoRecordForList = "NoRecordForList";
        public const string OfficersLabel = "OfficersLabel";
        public const string QuestionMark = "QuestionMark";
        public const string RecordInUse = "RecordInUse";
        public const string Save = "Save";
        public const string SaveLabel = "SaveLabel";
        public const string StatusLabel = "StatusLabel";
        public const string UnableToSave = "UnableToSave";
        public const string WantToDeleteRecord = "WantToDeleteRecord";
        public const string WorkgroupLabel = "WorkgroupLabel";
    }

    /// <summary>
    /// Shares its name with Zalterel.Shared.Common.ApplicationConstants at the end of this file,
    /// and neither class holds the other's members. The class a bare ApplicationConstants resolves
    /// to decides which of these members compile.
    /// </summary>
    public static class ApplicationConstants
    {
        public const string ESCDESC_NAME = "ESCDESC_NAME";
        public const string FIELDID_NAME = "FIELDID_NAME";
        /// <summary>
        /// VISUALALERTSRTA_DUPLICATE and VISUALALERTSRTA_DUPLICATE_TITLE are separate keys, as are
        /// the UPDATE_MSG and UPDATE_TITLE pair below.
        /// </summary>
        public const string VISUALALERTSRTA_DUPLICATE = "VISUALALERTSRTA_DUPLICATE";
        public const string VISUALALERTSRTA_DUPLICATE_TITLE = "VISUALALERTSRTA_DUPLICATE_TITLE";
        public const string VISUALALERTSRTA_MINITIMEERROR = "VISUALALERTSRTA_MINITIMEERROR";
        public const string VISUALALERTSRTA_MINTIME_LABEL = "VISUALALERTSRTA_MINTIME_LABEL";
        public const string VISUALALERTSRTA_MINTIME_TEXT = "VISUALALERTSRTA_MINTIME_TEXT";
        public const string VISUALALERTSRTA_ONSITE_FALSE = "VISUALALERTSRTA_ONSITE_FALSE";
        public const string VISUALALERTSRTA_PRIORITY = "VISUALALERTSRTA_PRIORITY";
        public const string VISUALALERTSRTA_ROLLUPNAME = "VISUALALERTSRTA_ROLLUPNAME";
        public const string VISUALALERTSRTA_STATUS = "VISUALALERTSRTA_STATUS";
        public const string VISUALALERTSRTA_UPDATE_MSG = "VISUALALERTSRTA_UPDATE_MSG";
        public const string VISUALALERTSRTA_UPDATE_TITLE = "VISUALALERTSRTA_UPDATE_TITLE";
    }

    /// <summary>
    /// Three table names, each equal to its member name; tblCounts keeps its lower-case prefix in
    /// its value.
    /// </summary>
    public static class Tables
    {
        public const string CommonConstant = "CommonConstant";
        public const string CommonConstantManualRelease = "CommonConstantManualRelease";
        public const string tblCounts = "tblCounts";
    }

    /// <summary>
    /// Only CURRENCY, GENERAL and TAB_GL differ from their own names. TAB_GL's key "Preferences" is
    /// not the same text as the PREFERENCES member's "PREFERENCES", so the two never compare equal
    /// ordinally.
    /// </summary>
    public static class ConstantStrings
    {
        public const string ACCTSIZE = "ACCTSIZE";
        public const string ACTIVEREGISTER = "ACTIVEREGISTER";
        public const string ALLOWACCTMERGE = "ALLOWACCTMERGE";
        public const string ALLOWMERGE = "ALLOWMERGE";
        public const string ALLOWSECTIONDEF = "ALLOWSECTIONDEF";
        public const string ALLOWSECTIONDEFAULTS = "ALLOWSECTIONDEFAULTS";
        public const string ARROW = "ARROW";
        /// <summary>
        /// BROWSERFONT, BROWSERFONTSIZE and BRWFONTSIZE are three different values, so one cannot
        /// be read in place of another.
        /// </summary>
        public const string BROWSERFONT = "BROWSERFONT";
        public const string BROWSERFONTID = "BROWSERFONTID";
        public const string BROWSERFONTNAME = "BROWSERFONTNAME";
        public const string BROWSERFONTSIZE = "BROWSERFONTSIZE";
        public const string BRWFONTSIZE = "BRWFONTSIZE";
        public const string CAPTIONBACKCOLOR = "CAPTIONBACKCOLOR";
        public const string CAPTIONCOLOR = "CAPTIONCOLOR";
        public const string CAPTIONFORECOLOR = "CAPTIONFORECOLOR";
        /// <summary>The key of a tab in ucGeneral's designer (the tabs are addressed by these keys).</summary>
        public const string CURRENCY = "TAB_CURRENCY";
        public const string DEFPCNT = "DEFPCNT";
        public const string EXTREG = "EXTREG";
        public const string FONT = "FONT";
        public const string FRMCLR = "FRMCLR";
        /// <summary>The key of a tab in ucGeneral's designer (the tabs are addressed by these keys).</summary>
        public const string GENERAL = "TAB_GENERAL";
        public const string GENERALOPT = "GENERALOPT";
        public const string INDENT = "INDENT";
        public const string INVOICEBYREF = "INVOICEBYREF";
        public const string MINACTLEN = "MINACTLEN";
        public const string OPTIONS = "OPTIONS";
        public const string OPTLBL = "OPTLBL";
        /// <summary>
        /// A case-insensitive comparison matches "PREFERENCES" to TAB_GL's "Preferences"; an
        /// ordinal one does not.
        /// </summary>
        public const string PREFERENCES = "PREFERENCES";
        public const string PRIOROPT = "PRIOROPT";
        public const string REG = "REG";
        public const string REGISTERSIZE = "REGISTERSIZE";
        public const string REGTYPE = "REGTYPE";
        public const string SAMPLE = "SAMPLE";
        public const string SAMPLETEXT = "SAMPLETEXT";
        public const string SAVECAPTION = "SAVECAPTION";
        /// <summary>
        /// SEGMENTONE, SEGMENTTWO and SEGMENTTHREE are spelled out rather than numbered, so their
        /// text order is not their number order: SEGMENTTHREE sorts before SEGMENTTWO.
        /// </summary>
        public const string SEGMENTONE = "SEGMENTONE";
        public const string SEGMENTTHREE = "SEGMENTTHREE";
        public const string SEGMENTTWO = "SEGMENTTWO";
        public const string SORTSUBACCOUNTS = "SORTSUBACCOUNTS";
        public const string SPACE = "SPACE";
        /// <summary>
        /// STANDARD, STANDARDREGISTER and STDREG are distinct; STANDARD is a prefix of
        /// STANDARDREGISTER, so only equality separates them.
        /// </summary>
        public const string STANDARD = "STANDARD";
        public const string STANDARDREGISTER = "STANDARDREGISTER";
        public const string STDREG = "STDREG";
        public const string SUBACCOUNTSORT = "SUBACCOUNTSORT";
        public const string SYSTEM = "SYSTEM";
        public const string SYSTEMOPTIONS = "SYSTEMOPTIONS";
        public const string SYSTEMSETTINGS = "SYSTEMSETTINGS";
        /// <summary>The key of a tab in ucGeneral's designer (the tabs are addressed by these keys).</summary>
        public const string TAB_GL = "Preferences";
        public const string TEM = "TEM";
        public const string UPCSEGMENT = "UPCSEGMENT";
        public const string USEINVOICEBYREFERENCE = "USEINVOICEBYREFERENCE";
        public const string USESEGMENTUPC = "USESEGMENTUPC";
    }

    /// <summary>
    /// Nested classes only scope names: AppSchema.FlagSchema.ColumnNames.ConstFlagID is a plain
    /// const like any other. Four values, ConstDisplayCountry, ConstFlagID, ConstFailureStatus and
    /// ConstStatus, come from the shared data constants and follow them on rebuild.
    /// </summary>
    public static class AppSchema
    {
        public static class FlagSchema
        {
            public static class ColumnNames
            {
                public const string ConstCountryID = "ConstCountryID";
                public const string ConstCountryName = "ConstCountryName";
                /// <summary>The lookup's text and id columns: ucFlags binds its currency or country combo to a lookup table by these.</summary>
                public const string ConstDisplayCountry = Zalterel.Shared.DataConstants._LOOKUP_DESCRIPTION_COLUMN;
                /// <summary>
                /// Takes BusinessConstants.ID, so this id column always has the same text as the
                /// data layer's id key.
                /// </summary>
                public const string ConstFlagID = Zalterel.Data.Data.BusinessConstants.ID;
                public const string ConstFlagText = "ConstFlagText";
                public const string ConstPhoto = "ConstPhoto";
            }
            public const string ConstBlank = "ConstBlank";
            /// <summary>
            /// ConstCountryFlags and ConstCurrencyFlags are different texts, so a flag type equal
            /// to one is never equal to the other.
            /// </summary>
            public const string ConstCountryFlags = "ConstCountryFlags";
            public const string ConstCurrencyFlags = "ConstCurrencyFlags";
            public const string ConstDelete = "ConstDelete";
            public const string ConstDeleteLogMessage = "ConstDeleteLogMessage";
            public const string ConstExceptionText = "ConstExceptionText";
            /// <summary>A reply's failure status, as the data layer reads it.</summary>
            public const string ConstFailureStatus = Zalterel.Data.Data.BusinessConstants.ReturnCodeFail;
            public const string ConstMessageCaption = "ConstMessageCaption";
            public const string ConstNew = "ConstNew";
            public const string ConstNewLine = "ConstNewLine";
            /// <summary>
            /// ConstReferenceError and ConstReferenceErrorUpper are separate values; neither is
            /// derived from the other at run time.
            /// </summary>
            public const string ConstReferenceError = "ConstReferenceError";
            public const string ConstReferenceErrorUpper = "ConstReferenceErrorUpper";
            public const string ConstTargetMethod = "ConstTargetMethod";
            /// <summary>
            /// Sixteen label ids, all distinct, each with its member name as its value.
            /// </summary>
            public static class LabelText
            {
                public const string ConsFlagDetailsLabelID = "ConsFlagDetailsLabelID";
                public const string ConstCancelLabelID = "ConstCancelLabelID";
                public const string ConstCloseLabelID = "ConstCloseLabelID";
                public const string ConstCountryNameLabelID = "ConstCountryNameLabelID";
                public const string ConstDeleteConfirmLabelID = "ConstDeleteConfirmLabelID";
                public const string ConstDeleteErrorLabelID = "ConstDeleteErrorLabelID";
                public const string ConstDuplicateLabelID = "ConstDuplicateLabelID";
                public const string ConstEditLabelID = "ConstEditLabelID";
                public const string ConstFlagListLabelID = "ConstFlagListLabelID";
                public const string ConstNewLabelID = "ConstNewLabelID";
                public const string ConstNullImageLabelID = "ConstNullImageLabelID";
                public const string ConstRecordInUseLabelID = "ConstRecordInUseLabelID";
                public const string ConstRequiredFieldsLabelID = "ConstRequiredFieldsLabelID";
                public const string ConstSaveLabelID = "ConstSaveLabelID";
                public const string ConstSearchInLabelID = "ConstSearchInLabelID";
                public const string ConstTitleBandLabelID = "ConstTitleBandLabelID";
            }
            public static class LookUpText
            {
                public const string ConstSearchCodeLabelID = "ConstSearchCodeLabelID";
                public const string ConstSearchNameLabelID = "ConstSearchNameLabelID";
            }
            /// <summary>
            /// ConstStatus below takes the data layer's reply-status key, so a parameter read
            /// through it is the same entry that SystemSettingsconstants.SystemSettingDevError
            /// reads.
            /// </summary>
            public static class ParameterNames
            {
                public const string ConstFlagType = "ConstFlagType";
                public const string ConstMessage = "ConstMessage";
                public const string ConstMode = "ConstMode";
                /// <summary>The status of a reply: the key the data layer reads.</summary>
                public const string ConstStatus = Zalterel.Data.Data.BusinessConstants.ReturnCode;
            }
        }
    }

    /// <summary>
    /// Most values equal their names. Bold, Italic, Strikeout and Underline match the names of
    /// System.Drawing.FontStyle members, so Enum.Parse gives that style for each. BackColor,
    /// ForeColor and Enabled match Control property names.
    /// </summary>
    public static class Strings
    {
        public const string ADDITIONAL_ERROR_INFO = "ADDITIONAL_ERROR_INFO";
        public const string CAPTION = "CAPTION";
        public const string ERROR_PARSING_FONT = "ERROR_PARSING_FONT";
        public const string AddMsg = "AddMsg";
        public const string alert = "alert";
        public const string AlertColor = "AlertColor";
        public const string BackColor = "BackColor";
        public const string Bands_0_Key = "Bands_0_Key";
        public const string Bold = "Bold";
        public const string Enabled = "Enabled";
        public const string ForeColor = "ForeColor";
        public const string FullName = "FullName";
        public const string FullNameLabel = "FullNameLabel";
        public const string Italic = "Italic";
        public const string LanguageID = "LanguageID";
        /// <summary>
        /// Role_Key and UserOrGroup_Key keep their underscores, so they differ from RoleName or
        /// UserOrGroup, which lack them.
        /// </summary>
        public const string Role_Key = "Role_Key";
        public const string RoleDesc = "RoleDesc";
        public const string RoleName = "RoleName";
        public const string sal_text = "sal_text";
        public const string Strikeout = "Strikeout";
        public const string TotalCount = "TotalCount";
        /// <summary>
        /// The five type_ keys are lower case and distinct; type_trans and type_transDesc differ
        /// only by the suffix.
        /// </summary>
        public const string type_impDesc = "type_impDesc";
        public const string type_infDesc = "type_infDesc";
        public const string type_trans = "type_trans";
        public const string type_transDesc = "type_transDesc";
        public const string type_warDesc = "type_warDesc";
        public const string Underline = "Underline";
        public const string UserOrGroup = "UserOrGroup";
        public const string UserOrGroup_Key = "UserOrGroup_Key";
        public const string UserOrGroupLabel = "UserOrGroupLabel";
    }

    /// <summary>
    /// ColNo and ColNoId carry the column names the view reads. ColImage and ColSOId are their own
    /// names, and ColSOId's "ColSOId" is not ColNoId's "SOId", so they address different columns.
    /// </summary>
    public static class SOPCheckListViewKeyConstants
    {
        public const string ColImage = "ColImage";
        /// <summary>"No": the step number column, which the view reads as MAX(No).</summary>
        public const string ColNo = "No";
        /// <summary>"SOId": the step id column, which the view selects by as SOId.</summary>
        public const string ColNoId = "SOId";
        public const string ColSOId = "ColSOId";
    }

    /// <summary>
    /// COLTABLE_DESCRIPTION here and in GridColumns have the same text, so either compares equal to
    /// the other.
    /// </summary>
    public static class LanguageDataType
    {
        public const string COLTABLE_DESCRIPTION = "COLTABLE_DESCRIPTION";
        public const string COLUMNLANGUAGELABEL = "COLUMNLANGUAGELABEL";
        public const string LANGUAGELABELS_COLUMNKEYWORD = "LANGUAGELABELS_COLUMNKEYWORD";
        public const string LANGUAGELABELS_COPYTOCLIPBOARD = "LANGUAGELABELS_COPYTOCLIPBOARD";
        public const string LANGUAGELABELS_EXCELEXPORT_COLTABLEID = "LANGUAGELABELS_EXCELEXPORT_COLTABLEID";
        public const string LANGUAGELABELS_IMPORTFROMEXCEL = "LANGUAGELABELS_IMPORTFROMEXCEL";
        public const string LANGUAGELABELS_INFORMATION = "LANGUAGELABELS_INFORMATION";
        public const string LANGUAGELABELS_LANGUAGEID = "LANGUAGELABELS_LANGUAGEID";
        public const string LANGUAGELABELS_RESETFILTERS = "LANGUAGELABELS_RESETFILTERS";
        public const string LANGUAGELABELS_UPDATE = "LANGUAGELABELS_UPDATE";
        public const string LANGUAGES = "LANGUAGES";
        public const string SETTINGS_LANGUAGELABELS = "SETTINGS_LANGUAGELABELS";
    }

    /// <summary>
    /// Thirty-six keys, each its own name, so the SPXSAUP or SPXSCOMMON prefix is part of every
    /// key; the LBL and MSG parts also differ between keys.
    /// </summary>
    public static class Lang
    {
        public const string SPXSAUPLBLADDRESS = "SPXSAUPLBLADDRESS";
        public const string SPXSAUPLBLBREAK = "SPXSAUPLBLBREAK";
        public const string SPXSAUPLBLBREAKLUNCH = "SPXSAUPLBLBREAKLUNCH";
        public const string SPXSAUPLBLBUSINESSNAME = "SPXSAUPLBLBUSINESSNAME";
        public const string SPXSAUPLBLCLEARALL = "SPXSAUPLBLCLEARALL";
        public const string SPXSAUPLBLCLEARSELECT = "SPXSAUPLBLCLEARSELECT";
        public const string SPXSAUPLBLFORCEDINNERSESSION = "SPXSAUPLBLFORCEDINNERSESSION";
        public const string SPXSAUPLBLFORCEDOUTSESSION = "SPXSAUPLBLFORCEDOUTSESSION";
        public const string SPXSAUPLBLGETFROMOWNDB = "SPXSAUPLBLGETFROMOWNDB";
        public const string SPXSAUPLBLGETFROMTKHOST = "SPXSAUPLBLGETFROMTKHOST";
        public const string SPXSAUPLBLGRIDCOLUMNDATABASEID = "SPXSAUPLBLGRIDCOLUMNDATABASEID";
        public const string SPXSAUPLBLGRIDCOLUMNHOST = "SPXSAUPLBLGRIDCOLUMNHOST";
        public const string SPXSAUPLBLGRIDCOLUMNHOSTID = "SPXSAUPLBLGRIDCOLUMNHOSTID";
        public const string SPXSAUPLBLGRIDCOLUMNLASTOLINETIME = "SPXSAUPLBLGRIDCOLUMNLASTOLINETIME";
        public const string SPXSAUPLBLINNERSESSIONOFF = "SPXSAUPLBLINNERSESSIONOFF";
        public const string SPXSAUPLBLINNERTIMEOUTINTERVAL = "SPXSAUPLBLINNERTIMEOUTINTERVAL";
        public const string SPXSAUPLBLINNERWEBPUNCHTIMEOUTS = "SPXSAUPLBLINNERWEBPUNCHTIMEOUTS";
        public const string SPXSAUPLBLOUTERSESSIONOFF = "SPXSAUPLBLOUTERSESSIONOFF";
        public const string SPXSAUPLBLOUTERTIMEOUTINTERVAL = "SPXSAUPLBLOUTERTIMEOUTINTERVAL";
        public const string SPXSAUPLBLQUARANTINEOFF = "SPXSAUPLBLQUARANTINEOFF";
        public const string SPXSAUPLBLQUARANTINEON = "SPXSAUPLBLQUARANTINEON";
        public const string SPXSAUPLBLREFRESH = "SPXSAUPLBLREFRESH";
        public const string SPXSAUPLBLREVERSEGEOLOCATION = "SPXSAUPLBLREVERSEGEOLOCATION";
        public const string SPXSAUPLBLSAVE = "SPXSAUPLBLSAVE";
        public const string SPXSAUPLBLTAINTERVAL = "SPXSAUPLBLTAINTERVAL";
        public const string SPXSAUPLBLTAINTERVALREMARKS = "SPXSAUPLBLTAINTERVALREMARKS";
        public const string SPXSAUPLBLTK5DISCONNECTIONSETTINGS = "SPXSAUPLBLTK5DISCONNECTIONSETTINGS";
        public const string SPXSAUPLBLTKHOSTSETTINGS = "SPXSAUPLBLTKHOSTSETTINGS";
        public const string SPXSAUPLBLWEBPUNCHTIMEOUTS = "SPXSAUPLBLWEBPUNCHTIMEOUTS";
        public const string SPXSAUPLBLWEBPUNCHTOOLS = "SPXSAUPLBLWEBPUNCHTOOLS";
        public const string SPXSAUPMSGGRIDCOLUMNLASTOLINE = "SPXSAUPMSGGRIDCOLUMNLASTOLINE";
        public const string SPXSAUPMSGGRIDCOLUMNLASTOLINEMINUTEAGO = "SPXSAUPMSGGRIDCOLUMNLASTOLINEMINUTEAGO";
        public const string SPXSAUPMSGTAINTERVALREFRESHRATEINMIN = "SPXSAUPMSGTAINTERVALREFRESHRATEINMIN";
        public const string SPXSCOMMONLBLDYOUWANTTOPROCEED = "SPXSCOMMONLBLDYOUWANTTOPROCEED";
        public const string SPXSCOMMONLBLRESET = "SPXSCOMMONLBLRESET";
        public const string SPXSCOMMONLBLTHISWILLRESETTHEPAGETODEFAULT = "SPXSCOMMONLBLTHISWILLRESETTHEPAGETODEFAULT";
    }

    /// <summary>
    /// cLeft and cTop hold "Left" and "Top", which are also member names of
    /// System.Windows.Forms.AnchorStyles and DockStyle, so Enum.Parse on them succeeds for those
    /// enums. cStatus and cSuccess follow the data layer's status key and success code.
    /// </summary>
    public static class CommonStringLiterals
    {
        public const string cCaption = "cCaption";
        /// <summary>The alignment its name spells.</summary>
        public const string cLeft = "Left";
        /// <summary>The status of a reply: the key the data layer reads.</summary>
        public const string cStatus = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        /// <summary>A reply's success status, as the data layer reads it.</summary>
        public const string cSuccess = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
        /// <summary>The alignment its name spells.</summary>
        public const string cTop = "Top";
    }

    /// <summary>
    /// Eleven column keys with exact-case values. OnSite here is "OnSite", while TextFields holds
    /// both liOnSite and liOnsite, so the case must match in an ordinal comparison.
    /// </summary>
    public static class SOPActivityColumns
    {
        public const string ActivityName = "ActivityName";
        public const string CallCategory = "CallCategory";
        public const string CallCategoryRollupID = "CallCategoryRollupID";
        public const string EntityNeedResponse = "EntityNeedResponse";
        public const string IsActive = "IsActive";
        public const string OnSite = "OnSite";
        public const string SiteRollup = "SiteRollup";
        public const string SOPID = "SOPID";
        public const string SOPlookupType = "SOPlookupType";
        public const string SOPName = "SOPName";
        public const string SOPTyp = "SOPTyp";
    }

    /// <summary>
    /// Nine button keys, each the button's own name. ToolbarBtnKeys.Save and LanguageLabels.Save
    /// both hold "Save", so they compare equal though they sit in different classes.
    /// </summary>
    public static class ToolbarBtnKeys
    {
        public const string Cancel = "Cancel";
        public const string Delete = "Delete";
        public const string Edit = "Edit";
        public const string New = "New";
        /// <summary>
        /// Next and Previous are distinct from each other and from OpenForView.
        /// </summary>
        public const string Next = "Next";
        public const string OpenForView = "OpenForView";
        public const string Previous = "Previous";
        public const string Save = "Save";
        public const string Update = "Update";
    }

    /// <summary>
    /// The form label grid's columns. ucFormLabels compares them with lower-cased column keys, so they are lower case;
    /// its language columns are "LanguageID_" and a number (SetupData), which the layout matches as COLUMNLANGUAGEID and
    /// the number. The table id filter (COLTABLEID) filters the table id column.
    /// </summary>
    public static class GridColumns
    {
        public const string COLTABLE_DESCRIPTION = "COLTABLE_DESCRIPTION";
        public const string COLTABLEID = TABLEID;
        public const string COLUMNDESCRIPTION = "columndescription";
        public const string COLUMNKEYWORD = "columnkeyword";
        public const string COLUMNLANGUAGEID = "languageid_";
        public const string DISPLAY = "DISPLAY";
        public const string TABLEID = "tableid";
        public const string VALUE = "VALUE";
    }

    public static class TextFields
    {
        public const string liActive = "liActive";
        public const string liBlocks = "liBlocks";
        public const string liCallCenter = "liCallCenter";
        public const string liEdit = "liEdit";
        public const string liName = "liName";
        public const string liNew = "liNew";
        public const string liOnSite = "liOnSite";
        public const string liOnsite = "liOnsite";
        public const string liRemove = "liRemove";
        public const string liSite = "liSite";
        public const string liTotal = "liTotal";
        public const string liType = "liType";
    }

    public static class Methods
    {
        public const string GetActiveServices = "GetActiveServices";
        public const string GetActiveSessions = "GetActiveSessions";
        public const string GetConcurrentLicenses = "GetConcurrentLicenses";
        public const string GetLicenses = "GetLicenses";
        public const string GetNamedLicenseConfigOptions = "GetNamedLicenseConfigOptions";
        public const string InsertNamedLicense = "InsertNamedLicense";
        public const string ManualReleaseLicense = "ManualReleaseLicense";
    }

    /// <summary>
    /// Both members follow the data layer's reply keys. ExMessage equals Captions.COMMON_WORD_ERROR
    /// and Messages.DESCRIPTION, and ExStatus equals every other ReturnCode-based constant in this
    /// file.
    /// </summary>
    public static class DataTransferKeys
    {
        /// <summary>The message of a reply: the key the data layer reads.</summary>
        public const string ExMessage = Zalterel.Data.Data.BusinessConstants.ReturnMessage;
        /// <summary>The status of a reply: the key the data layer reads.</summary>
        public const string ExStatus = Zalterel.Data.Data.BusinessConstants.ReturnCode;
    }

    /// <summary>
    /// ToolbarKeys.SAVE ("SAVE") and ToolbarBtnKeys.Save ("Save") differ only in case, so an
    /// ordinal comparison tells them apart and a case-insensitive one does not.
    /// </summary>
    public static class ToolbarKeys
    {
        public const string EXCELEXPORT = "EXCELEXPORT";
        public const string REFRESH = "REFRESH";
        public const string SAVE = "SAVE";
        public const string SELECTROW = "SELECTROW";
    }

    /// <summary>
    /// TextTotalInfo and TextTotalInfoPlurial are two separate ids, and lnkExtra1 and lnkExtra2 are
    /// two more.
    /// </summary>
    public static class SOPCheckListViewLabelIDs
    {
        public const string lnkExtra1 = "lnkExtra1";
        public const string lnkExtra2 = "lnkExtra2";
        public const string TextTotalInfo = "TextTotalInfo";
        public const string TextTotalInfoPlurial = "TextTotalInfoPlurial";
    }

    /// <summary>
    /// NamedLicense is a suffix of DeleteNamedLicense, so an EndsWith test against NamedLicense
    /// matches both values, while an equality test matches only one.
    /// </summary>
    public static class Types
    {
        public const string DeleteNamedLicense = "DeleteNamedLicense";
        public const string NamedLicense = "NamedLicense";
    }

    public static class MethodParameters
    {
        public const string SendingThisTypeOfInfo = "SendingThisTypeOfInfo";
    }

    /// <summary>
    /// Error and Success follow the data layer's fail and success codes. They share their values
    /// with SystemSettingGeneralDevError and FlagSchema.ConstFailureStatus, and with
    /// Captions.STATUS_SUCCESS and cSuccess, so any of these gives the same comparison result.
    /// </summary>
    public static class ExceptionStatus
    {
        /// <summary>A reply's failure status, as the data layer reads it.</summary>
        public const string Error = Zalterel.Data.Data.BusinessConstants.ReturnCodeFail;
        /// <summary>A reply's success status, as the data layer reads it.</summary>
        public const string Success = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
    }

    /// <summary>
    /// Three distinct error names, each equal to its member name.
    /// </summary>
    public static class DatabaseErrors
    {
        public const string DuplicateKey = "DuplicateKey";
        public const string MaxPageError = "MaxPageError";
        public const string ReferenceConstraint = "ReferenceConstraint";
    }

    public static class Entities
    {
        public const string cLicenseMngmt = "cLicenseMngmt";
    }

    /// <summary>
    /// GetLicenses has the same text as Methods.GetLicenses, so the two compare equal.
    /// </summary>
    public static class Filter
    {
        public const string GetLicenses = "GetLicenses";
    }

    /// <summary>
    /// Outside _Common, a bare Constants is SystemSettings.Constants; inside _Common, the nested
    /// class hides it. Its members are therefore reached as _Common.Constants.
    /// </summary>
    public static class _Common
    {
        public static class Constants
        {
            public const string AdaptOneFamilySettings = "AdaptOneFamilySettings";
            public const string ApplicationDataURL = "ApplicationDataURL";
            public const string ApplicationURL = "ApplicationURL";
            public const string AutoLogErrorMessageLabelID = "AutoLogErrorMessageLabelID";
            /// <summary>Read as an appearance value name (an *AsString property): the default one.</summary>
            public const string BoldAsStringValue = "Default";
            public const string BooleanTypeName = "BooleanTypeName";
            public const string ButtonFontName = "ButtonFontName";
            /// <summary>Read as an appearance value name (an *AsString property): the default one.</summary>
            public const string CellVerticalAlignment = "Default";
            public const string ConvertToApplicationData = "ConvertToApplicationData";
            public const string DataApplicationData = "DataApplicationData";
            public const string DataText = "DataText";
            public const string DictionaryFieldLabelText = "DictionaryFieldLabelText";
            public const string DictionaryFolderName = "DictionaryFolderName";
            public const string DictionaryInUseWarningLabelID = "DictionaryInUseWarningLabelID";
            public const string DictionaryLabelID = "DictionaryLabelID";
            public const string DictionaryLabelText = "DictionaryLabelText";
            public const string DocuementationAvailableLabel = "DocuementationAvailableLabel";
            public const string DocuementationFoundLabel = "DocuementationFoundLabel";
            public const string DropdownButtonKey = "DropdownButtonKey";
            /// <summary>
            /// Empty, like Constants.EmptyString; both equal string.Empty.
            /// </summary>
            public const string EmptyString = "";
            public const string EnUsversion = "EnUsversion";
            /// <summary>A false flag in lower case: compared with the lower-cased flag.</summary>
            public const string False = "false";
            public const string FolderFoundsTheSelectedLanguagePkgtext = "FolderFoundsTheSelectedLanguagePkgtext";
            public const string GridFontName = "GridFontName";
            /// <summary>Read as an appearance value name (an *AsString property): the default one.</summary>
            public const string HeaderHorizontalAlignment = "Default";
            public const string HelpFileNotLabelID = "HelpFileNotLabelID";
            public const string HelpPathColumn = "HelpPathColumn";
            public const string HelpPathValidationMessageLabelid = "HelpPathValidationMessageLabelid";
            public const string HTTP = "HTTP";
            /// <summary>
            /// IsDirty, StatusColumnName and the other keys here are their own names, so they must
            /// be matched with the exact case shown.
            /// </summary>
            public const string IsDirty = "IsDirty";
            public const string LanguageIDColumn = "LanguageIDColumn";
            public const string LanguageNameColumn = "LanguageNameColumn";
            public const string LanguagePkgStatusColumnname = "LanguagePkgStatusColumnname";
            public const string LanguagesBandKey = "LanguagesBandKey";
            public const string LanguagesRowLayoutKey = "LanguagesRowLayoutKey";
            public const string LanguageXmlFileName = "LanguageXmlFileName";
            public const string MessageONFolderProcessingConfirmationLabelID = "MessageONFolderProcessingConfirmationLabelID";
            public const string MessageONFolderProcessingLabelID = "MessageONFolderProcessingLabelID";
            public const string ProcessLanguagePackColumn = "ProcessLanguagePackColumn";
            /// <summary>Read as an appearance value name (an *AsString property): the default one.</summary>
            public const string RowVerticalAlignment = "Default";
            public const string SaveButtonText = "SaveButtonText";
            public const string SaveButtonToolTipText = "SaveButtonToolTipText";
            public const string SaveChangesLabel = "SaveChangesLabel";
            public const string SaveMenuID = "SaveMenuID";
            public const string SelectFirstRowIndex = "SelectFirstRowIndex";
            public const string SelectLanguageLabelID = "SelectLanguageLabelID";
            public const string SettingGridResourceGroup = "SettingGridResourceGroup";
            public const string ShowQuestionLabelText = "ShowQuestionLabelText";
            public const string Space = "Space";
            /// <summary>The status of a reply: the key the data layer reads.</summary>
            public const string Status = Zalterel.Data.Data.BusinessConstants.ReturnCode;
            public const string StatusColumnName = "StatusColumnName";
            /// <summary>A reply's success status in lower case: compared with the lower-cased status.</summary>
            public const string Success = "ok";
            public const string TextColumn = "TextColumn";
            public const string TitleLabelID = "TitleLabelID";
            public const string TitleLabelText = "TitleLabelText";
            public const string ToolStripText = "ToolStripText";
            public const string UltraTextEditorFolderButtonKey = "UltraTextEditorFolderButtonKey";
            public const string UserApplicationData = "UserApplicationData";
            public const string UserHelpFileNotFoundLabelID = "UserHelpFileNotFoundLabelID";
            public const string UserHelpPathColumn = "UserHelpPathColumn";
        }
    }

    /// <summary>
    /// _SystemSettings.Constants is distinct from both SystemSettings.Constants and
    /// _Common.Constants, so it must be named with its prefix.
    /// </summary>
    public static class _SystemSettings
    {
        public static class Constants
        {
            public const string GetLanguages_StoredProcedure = "GetLanguages_StoredProcedure";
            public const string GetOriginalSetting = "GetOriginalSetting";
            public const string ProcessLanguagePackage_StoredProcedure = "ProcessLanguagePackage_StoredProcedure";
        }
    }

    /// <summary>Read by ucRoles.RoleEditing.cs; the message ids it casts to numbers are numbers.</summary>
    public static class Messages
    {
        /// <summary>
        /// ACTIVE is a suffix of INACTIVE below, so only an equality test, not EndsWith or
        /// Contains, tells the two apart.
        /// </summary>
        public const string ACTIVE = "ACTIVE";
        public const string ADMINISTRATOR = "ADMINISTRATOR";
        public const string COLUMN_ACTIVITY_ID = "COLUMN_ACTIVITY_ID";
        public const string COLUMN_FORM_CODE = "COLUMN_FORM_CODE";
        public const string COLUMN_FORM_ID = "COLUMN_FORM_ID";
        public const string COLUMN_ICON = "COLUMN_ICON";
        public const string COLUMN_ROLE_KEY = "COLUMN_ROLE_KEY";
        public const string COLUMN_ROLE_RIGHTS_DESCRIPTION = "COLUMN_ROLE_RIGHTS_DESCRIPTION";
        public const string CONFIRM = "CONFIRM";
        public const string CONFIRMATION = "CONFIRMATION";
        /// <summary>Lower case: looked for in the lower-cased description.</summary>
        public const string DATAERROR = "dataerror";
        public const string DEFAULT_EMPLOYEE_CODE = "DEFAULT_EMPLOYEE_CODE";
        /// <summary>The message of a reply: the key the data layer reads.</summary>
        public const string DESCRIPTION = Zalterel.Data.Data.BusinessConstants.ReturnMessage;
        public const string EMPLOYEE_CODE = "EMPLOYEE_CODE";
        /// <summary>
        /// Empty, like Constants.EmptyString and _Common.Constants.EmptyString; all three equal
        /// string.Empty.
        /// </summary>
        public const string EMPTY_STRING = "";
        public const string ERROR = "ERROR";
        public const string ERROR_DETAILS = "ERROR_DETAILS";
        public const string EXCEPTION_IN_ROLES_DELETE = "EXCEPTION_IN_ROLES_DELETE";
        public const string EXCEPTION_IN_SME = "EXCEPTION_IN_SME";
        /// <summary>A reply's failure status in lower case: compared with the lower-cased status.</summary>
        public const string FAIL = "returncodefail";
        /// <summary>
        /// Fifteen form codes zero-padded to two digits, so their text order matches their number
        /// order: "FORM_CODE_09" sorts before "FORM_CODE_10".
        /// </summary>
        public const string FORM_CODE_01 = "FORM_CODE_01";
        public const string FORM_CODE_02 = "FORM_CODE_02";
        public const string FORM_CODE_03 = "FORM_CODE_03";
        public const string FORM_CODE_04 = "FORM_CODE_04";
        public const string FORM_CODE_05 = "FORM_CODE_05";
        public const string FORM_CODE_06 = "FORM_CODE_06";
        public const string FORM_CODE_07 = "FORM_CODE_07";
        public const string FORM_CODE_08 = "FORM_CODE_08";
        public const string FORM_CODE_09 = "FORM_CODE_09";
        public const string FORM_CODE_10 = "FORM_CODE_10";
        public const string FORM_CODE_11 = "FORM_CODE_11";
        public const string FORM_CODE_12 = "FORM_CODE_12";
        public const string FORM_CODE_13 = "FORM_CODE_13";
        public const string FORM_CODE_14 = "FORM_CODE_14";
        public const string FORM_CODE_15 = "FORM_CODE_15";
        /// <summary>
        /// The int message ids run from 1 to 15 in declaration order, with no gaps and no repeats.
        /// A new id needs a number not already used, or two names would stand for one number.
        /// </summary>
        public const int ID_FIELDS_ARE_REQUIRED = 1;
        public const int ID_FORMSMANAGER_ALL = 2;
        public const int ID_ROLES_ASSIGNED_COUNT_PREFIX = 3;
        public const int ID_ROLES_ASSIGNED_COUNT_SUFFIX = 4;
        public const int ID_ROLES_CANNOT_DELETE = 5;
        public const int ID_ROLES_ISACTIVE = 6;
        public const int ID_ROLES_ISADMIN = 7;
        public const int ID_ROLES_MSG_FEATURE_NOT_AVAILABLE = 8;
        public const int ID_ROLES_RELATED_TO_THIS_ROLE = 9;
        public const int ID_ROLES_RIGHTS_ACTIVE = 10;
        public const int ID_ROLES_RIGHTS_DEPENDENCY = 11;
        public const int ID_ROLES_RIGHTSDESCRIPTION = 12;
        public const int ID_ROLES_ROLE = 13;
        public const int ID_ROLES_ROLENAME = 14;
        /// <summary>
        /// The highest id here. Languages.Label below is 16, one above it.
        /// </summary>
        public const int ID_ROLES_YES = 15;
        /// <summary>
        /// Unlike the ID_ names above it, this and ID_ROLESROLE_CHANGED are strings, so they cannot
        /// stand where an int id is wanted.
        /// </summary>
        public const string ID_ROLESDELETE = "ID_ROLESDELETE";
        public const string ID_ROLESROLE_CHANGED = "ID_ROLESROLE_CHANGED";
        public const string INACTIVE = "INACTIVE";
        public const string IS_ADMIN_ROLE = "IS_ADMIN_ROLE";
        public const string IS_APPLIED_TO_ALL_ITEMS = "IS_APPLIED_TO_ALL_ITEMS";
        public const string KEY_ID = "KEY_ID";
        public const string KEY_OPEN0 = "KEY_OPEN0";
        public const string PARAM_ROLE_ID = "PARAM_ROLE_ID";
        public const string ROLE_ID = "ROLE_ID";
        public const string ROLE_NAME = "ROLE_NAME";
        public const string ROLES_ACCESS_ALLOW_DESELLECT_YES = "ROLES_ACCESS_ALLOW_DESELLECT_YES";
        public const string ROLES_ALITEM_SELECT_ALLOW_DISALLOW = "ROLES_ALITEM_SELECT_ALLOW_DISALLOW";
        public const string ROLES_DELETE_THIS_ROLE = "ROLES_DELETE_THIS_ROLE";
        public const string ROLES_MACHINES_ALLOW_DESELLECT_YES = "ROLES_MACHINES_ALLOW_DESELLECT_YES";
        public const string ROLES_STATUS_SELECT_ALLOW_DESELLECT_YES = "ROLES_STATUS_SELECT_ALLOW_DESELLECT_YES";
        /// <summary>
        /// A single space; SPACE and SPACE_STRING are equal, so either joins two words with one
        /// space: "A" + SPACE + "B" is "A B".
        /// </summary>
        public const string SPACE = " ";
        public const string SPACE_STRING = " ";
        /// <summary>The status of a reply: the key the data layer reads.</summary>
        public const string STATUS = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        public const string SYSTEM_ROLE = "SYSTEM_ROLE";
        public const string TABLE_RECORDSET1 = "TABLE_RECORDSET1";
        public const string TABLE_RECORDSET2 = "TABLE_RECORDSET2";
        /// <summary>
        /// Carriage return then line feed, two characters; it equals Environment.NewLine only on
        /// Windows.
        /// </summary>
        public const string THIS_NEW_LINE = "\r\n";
        /// <summary>The text of a true cell value.</summary>
        public const string TRUE = "True";
        /// <summary>
        /// USER_DEFINED_ROLES_IS_ACTIVE, like SYSTEM_ROLE and WARNING above it, is its own member
        /// name.
        /// </summary>
        public const string USER_DEFINED_ROLES_IS_ACTIVE = "USER_DEFINED_ROLES_IS_ACTIVE";
        public const string WARNING = "WARNING";
    }

    /// <summary>Read by ucRoles.RoleEditing.cs as a label group number.</summary>
    public static class Languages
    {
        /// <summary>
        /// 16, one more than Messages.ID_ROLES_YES. As an int const, it passes wherever an int is
        /// taken without a cast.
        /// </summary>
        public const int Label = 16;
    }

    /// <summary>
    /// Each property has an expression body, so every read builds a new 16 by 16 Bitmap and two
    /// reads return two objects. Bitmap is IDisposable and holds GDI+ resources, so each returned
    /// image belongs to the caller that read it.
    /// </summary>
    public static class _MainMenu
    {
        public static class Resources
        {
            /// <summary>
            /// The three images are the same size, and nothing is drawn into them here, so they
            /// differ only by their names.
            /// </summary>
            public static System.Drawing.Bitmap Added_Temporary => new System.Drawing.Bitmap(16, 16);
            public static System.Drawing.Bitmap Search => new System.Drawing.Bitmap(16, 16);
            public static System.Drawing.Bitmap ToolStripBackground => new System.Drawing.Bitmap(16, 16);
        }
    }

    /// <summary>The tabs of ucGeneral, by index.</summary>
    public enum tabNames
    {
        /// <summary>
        /// With no explicit values, the members are numbered from 0 in declaration order:
        /// TAB_TAB_GL is 0, TAB_TAB_AP is 1 and TAB_TAB_CURRENCY is 2. Inserting a member shifts
        /// every later index.
        /// </summary>
        TAB_TAB_GL,
        TAB_TAB_AP,
        /// <summary>
        /// The last index, 2; (int)tabNames.TAB_TAB_CURRENCY gives it.
        /// </summary>
        TAB_TAB_CURRENCY,
    }
}

namespace Zalterel.Shared.Common
{
    /// <summary>Read by VisualAlertsRTA under this name.</summary>
    public static class ApplicationConstants
    {
        /// <summary>
        /// Two table names, each its own member name; they share the text TABLE_NAME_ESCZONE and
        /// differ after it.
        /// </summary>
        public const string TABLE_NAME_ESCZONECAMERAS = "TABLE_NAME_ESCZONECAMERAS";
        public const string TABLE_NAME_ESCZONES = "TABLE_NAME_ESCZONES";
    }
}
