// Constant holders that files of this part read and no file declares (missing code, GUIDE.md): each
// value is its own name, a number where the code wants one, unless plain code shows the value.

namespace Zalterel.Common
{
    public static class APIStrings
    {
        public const string NO = "NO";
        public const string ZALTEREL = "ZALTEREL";
    }

    public static class AppConstantStrings
    {
        public const string NEW_LINE = "\r\n";
    }

    public static class AppGlobal
    {
        public const string AUDIT_REC_REFERENCE = "AUDIT_REC_REFERENCE";
        public const string AUDIT_STAFF_LOGIN_DATETIME = "AUDIT_STAFF_LOGIN_DATETIME";
        public const string AUDIT_STAFF_USERLOGIN = "AUDIT_STAFF_USERLOGIN";
        public const string AUDIT_WORKSTATION_GMT_OFFSET = "AUDIT_WORKSTATION_GMT_OFFSET";
        public const string COLON = ":";
        /// <summary>The language of the logged-on user.</summary>
        public static string CurrentLanguageID { get { return CommonUtils.GetUserLanguage(); } }
        public const string L_BRACKET = "(";
        public const string Menu_Item_Audit_History_Segregation = "Menu_Item_Audit_History_Segregation";
        public const string SINGLE_SPACE = " ";
        public const string str_Audit_BO_EntityID = "str_Audit_BO_EntityID";
        public const string str_Audit_BO_PrimaryKey = "str_Audit_BO_PrimaryKey";
        public const string str_Audit_Data_Services = "str_Audit_Data_Services";
        public const string str_Audit_History_LoginName = "str_Audit_History_LoginName";
        public const string str_Audit_History_LoginTime = "str_Audit_History_LoginTime";
        public const string str_Audit_History_PrimaryKey = "str_Audit_History_PrimaryKey";
        public const string str_Audit_History_Reason = "str_Audit_History_Reason";
        public const string str_Audit_History_RecordID = "str_Audit_History_RecordID";
        public const string str_Audit_History_RecordKey = "str_Audit_History_RecordKey";
        public const string str_Audit_History_ResultTable = "AuditHistory";
        public const string str_Audit_History_SignatureIndication = "str_Audit_History_SignatureIndication";
        public const string str_Audit_Labels_Audit_Display_Count = "str_Audit_Labels_Audit_Display_Count";
        public const string str_Audit_Labels_Audit_History_Record = "str_Audit_Labels_Audit_History_Record";
        public const string str_Audit_Labels_Change_Reason = "str_Audit_Labels_Change_Reason";
        public const string str_Audit_Labels_Date_Time = "str_Audit_Labels_Date_Time";
        public const string str_Audit_Labels_Drag_Column_Grouping = "str_Audit_Labels_Drag_Column_Grouping";
        public const string str_Audit_Labels_E_Signature = "str_Audit_Labels_E_Signature";
        public const string str_Audit_Labels_GMT_Time = "str_Audit_Labels_GMT_Time";
        public const string str_Audit_Labels_Recorded_By = "str_Audit_Labels_Recorded_By";
        public const string str_Audit_Labels_Recorded_By_Date_Time = "str_Audit_Labels_Recorded_By_Date_Time";
        public const string str_Audit_Labels_Reording_Group_By = "str_Audit_Labels_Reording_Group_By";
        public const string str_Audit_Labels_Signature = "str_Audit_Labels_Signature";
        public const string str_Audit_Labels_Time_Details = "str_Audit_Labels_Time_Details";
        public const string str_Audit_Labels_User_Local_Time = "str_Audit_Labels_User_Local_Time";
        public const string str_Audit_Labels_View_Record = "str_Audit_Labels_View_Record";
        public const string str_Audit_Labels_Works = "str_Audit_Labels_Works";
        public const string STR_AUDIT_WORKSTATION_LOGIN_DATETIME_LOCAL = "STR_AUDIT_WORKSTATION_LOGIN_DATETIME_LOCAL";
        public const string STR_EMPTY = "";
        public const string STR_INDENT_FRONT = "STR_INDENT_FRONT";
    }

    public static class ApplicationLanguage
    {
        public const string DEFAULT_LANGUAGE = "DEFAULT_LANGUAGE";
    }

    public static class AuditHistoryConstants
    {
        public const string AuditHistoryAddModeValue = "AuditHistoryAddModeValue";
        public const string AuditHistoryAddNewValue = "AuditHistoryAddNewValue";
        public const string AuditHistoryAddNote = "AuditHistoryAddNote";
        public const string AuditHistoryBeginEditNewValue = "AuditHistoryBeginEditNewValue";
        public const string AuditHistoryChangeNewValue = "AuditHistoryChangeNewValue";
        public const string AuditHistoryChangeNote = "AuditHistoryChangeNote";
        public const string AuditHistoryCreateNewRecord = "AuditHistoryCreateNewRecord";
        public const string AuditHistoryCreateNewValue = "AuditHistoryCreateNewValue";
        public const string AuditHistoryDeleteMode = "AuditHistoryDeleteMode";
        public const string AuditHistoryDeleteModeValue = "AuditHistoryDeleteModeValue";
        public const string AuditHistoryDeleteNewValue = "AuditHistoryDeleteNewValue";
        public const string AuditHistoryDeleteNote = "AuditHistoryDeleteNote";
        public const string AuditHistoryDeleteRecord = "AuditHistoryDeleteRecord";
        public const string AuditHistoryDeteteAttachmentDescription = "AuditHistoryDeteteAttachmentDescription";
        public const string AuditHistoryEditMode = "AuditHistoryEditMode";
        public const string AuditHistoryEditModeValue = "AuditHistoryEditModeValue";
        public const string AuditHistoryEditNewValue = "AuditHistoryEditNewValue";
        public const string AuditHistoryEditNote = "AuditHistoryEditNote";
        public const string AuditHistoryInsertMode = "AuditHistoryInsertMode";
        public const string AuditHistoryInsertModeValue = "AuditHistoryInsertModeValue";
        public const string AuditHistoryInsertNewRecord = "AuditHistoryInsertNewRecord";
        public const string AuditHistoryInsertNewValue = "AuditHistoryInsertNewValue";
        public const string AuditHistoryNewModeValue = "AuditHistoryNewModeValue";
        public const string AuditHistoryNote = "AuditHistoryNote";
        public const string AuditHistorySaveRecordNewValue = "AuditHistorySaveRecordNewValue";
        public const string AuditHistoryUndeleteMode = "AuditHistoryUndeleteMode";
        public const string AuditHistoryUndeleteNewValue = "AuditHistoryUndeleteNewValue";
        public const string AuditHistoryUndeleteNote = "AuditHistoryUndeleteNote";
        public const string AuditHistoryUndeleteRecord = "AuditHistoryUndeleteRecord";
        public const string AuditHistoryUpdateNewValue = "AuditHistoryUpdateNewValue";
        public const string AuditHistoryUpdateRecord = "AuditHistoryUpdateRecord";
    }

    public static class BaseDataSet
    {
        public const string cnst_LANGLABEL_ActiveDirectoryNotAvailable = "cnst_LANGLABEL_ActiveDirectoryNotAvailable";
        public const string cnst_LANGLABEL_ActiveDirectoryRootName = "cnst_LANGLABEL_ActiveDirectoryRootName";
        public const string cnst_LANGLABEL_AD_City = "cnst_LANGLABEL_AD_City";
        public const string cnst_LANGLABEL_AD_Company = "cnst_LANGLABEL_AD_Company";
        public const string cnst_LANGLABEL_AD_Country = "cnst_LANGLABEL_AD_Country";
        public const string cnst_LANGLABEL_AD_DistinguishedName = "cnst_LANGLABEL_AD_DistinguishedName";
        public const string cnst_LANGLABEL_AD_FacsimileTelephoneNumber = "cnst_LANGLABEL_AD_FacsimileTelephoneNumber";
        public const string cnst_LANGLABEL_AD_GivenName = "cnst_LANGLABEL_AD_GivenName";
        public const string cnst_LANGLABEL_AD_Mail = "cnst_LANGLABEL_AD_Mail";
        public const string cnst_LANGLABEL_AD_MiddleName = "cnst_LANGLABEL_AD_MiddleName";
        public const string cnst_LANGLABEL_AD_OtherTelephone = "cnst_LANGLABEL_AD_OtherTelephone";
        public const string cnst_LANGLABEL_AD_PostalAddress = "cnst_LANGLABEL_AD_PostalAddress";
        public const string cnst_LANGLABEL_AD_PostalCode = "cnst_LANGLABEL_AD_PostalCode";
        public const string cnst_LANGLABEL_AD_SAMAccountName = "cnst_LANGLABEL_AD_SAMAccountName";
        public const string cnst_LANGLABEL_AD_Sn = "cnst_LANGLABEL_AD_Sn";
        public const string cnst_LANGLABEL_AD_StateOrProvinceName = "cnst_LANGLABEL_AD_StateOrProvinceName";
        public const string cnst_LANGLABEL_AD_StreetAddress = "cnst_LANGLABEL_AD_StreetAddress";
        public const string cnst_LANGLABEL_AD_TelephoneNumber = "cnst_LANGLABEL_AD_TelephoneNumber";
        public const string cnst_LANGLABEL_AD_Title = "cnst_LANGLABEL_AD_Title";
        public const string cnst_LANGLABEL_Advanced = "cnst_LANGLABEL_Advanced";
        public const string cnst_LANGLABEL_CachePagesforRepeatedSearches = "cnst_LANGLABEL_CachePagesforRepeatedSearches";
        public const string cnst_LANGLABEL_Category5xt = "cnst_LANGLABEL_Category5xt";
        public const string cnst_LANGLABEL_CommaSeparator = "cnst_LANGLABEL_CommaSeparator";
        public const string cnst_LANGLABEL_Computers = "cnst_LANGLABEL_Computers";
        public const string cnst_LANGLABEL_Contains = "cnst_LANGLABEL_Contains";
        public const string cnst_LANGLABEL_Domain = "cnst_LANGLABEL_Domain";
        public const string cnst_LANGLABEL_Find = "cnst_LANGLABEL_Find";
        public const string cnst_LANGLABEL_FindObject = "cnst_LANGLABEL_FindObject";
        public const string cnst_LANGLABEL_In = "cnst_LANGLABEL_In";
        public const string cnst_LANGLABEL_ItemsPerPage = "cnst_LANGLABEL_ItemsPerPage";
        public const string cnst_LANGLABEL_Limits = "cnst_LANGLABEL_Limits";
        public const string cnst_LANGLABEL_NumberOfItems = "cnst_LANGLABEL_NumberOfItems";
        public const string cnst_LANGLABEL_ObjectSize = "cnst_LANGLABEL_ObjectSize";
        public const string cnst_LANGLABEL_Printers = "cnst_LANGLABEL_Printers";
        public const string cnst_LANGLABEL_RequestTime15sec = "cnst_LANGLABEL_RequestTime15sec";
        public const string cnst_LANGLABEL_SearchCriteria = "cnst_LANGLABEL_SearchCriteria";
        public const string cnst_LANGLABEL_SearchResults = "cnst_LANGLABEL_SearchResults";
        public const string cnst_LANGLABEL_SearchScope = "cnst_LANGLABEL_SearchScope";
        public const string cnst_LANGLABEL_sec = "cnst_LANGLABEL_sec";
        public const string cnst_LANGLABEL_Sorting = "cnst_LANGLABEL_Sorting";
        public const string cnst_LANGLABEL_SpaceString = "cnst_LANGLABEL_SpaceString";
        public const string cnst_LANGLABEL_StartsWith = "cnst_LANGLABEL_StartsWith";
        public const string cnst_LANGLABEL_Users = "cnst_LANGLABEL_Users";
    }

    public static class BConstants
    {
        public const string C_COLON = ":";
        public const string C_COLUMN_Association = "C_COLUMN_Association";
        public const string C_COLUMN_AssociationID = "C_COLUMN_AssociationID";
        public const string C_COLUMN_CITY = "C_COLUMN_CITY";
        public const string C_COLUMN_Originator = "C_COLUMN_Originator";
        public const string C_COLUMN_OriginatorID = "C_COLUMN_OriginatorID";
        public const string C_COLUMN_PhoneExtension = "C_COLUMN_PhoneExtension";
        public const string C_COLUMN_PhoneNumber = "C_COLUMN_PhoneNumber";
        public const string C_COLUMN_PhoneType = "C_COLUMN_PhoneType";
        public const string C_COLUMN_PhoneTypeLookupID = "C_COLUMN_PhoneTypeLookupID";
        public const string C_COLUMN_Photo = "C_COLUMN_Photo";
        public const string C_COLUMN_RepresentativeResponse = "C_COLUMN_RepresentativeResponse";
        public const string C_COLUMN_RepresentativeResponseID = "C_COLUMN_RepresentativeResponseID";
        public const string C_COLUMN_RepresentativeSent = "C_COLUMN_RepresentativeSent";
        public const string C_COLUMN_RepresentativeSentID = "C_COLUMN_RepresentativeSentID";
        public const string C_COLUMN_ResponseBeginDate = "C_COLUMN_ResponseBeginDate";
        public const string C_COLUMN_ResponseComments = "C_COLUMN_ResponseComments";
        public const string C_COLUMN_ResponseEndDate = "C_COLUMN_ResponseEndDate";
        public const string C_COLUMN_ResponseIndicator = "C_COLUMN_ResponseIndicator";
        public const string C_COLUMN_StateProvince = "C_COLUMN_StateProvince";
        public const string C_COLUMN_StateProvinceLookupID = "C_COLUMN_StateProvinceLookupID";
        public const string C_COLUMN_StreetAddress = "C_COLUMN_StreetAddress";
        public const string C_COLUMN_Title = "C_COLUMN_Title";
        public const string C_COLUMN_TitleLookupID = "C_COLUMN_TitleLookupID";
        public const string C_COLUMN_TransactionCompleteDate = "C_COLUMN_TransactionCompleteDate";
        public const string C_COLUMN_USSTATEPROVINCE = "C_COLUMN_USSTATEPROVINCE";
        public const string C_COMMA = ",";
        public const string C_DYNLABEL_ResponseBeginEndDatesTitle = "C_DYNLABEL_ResponseBeginEndDatesTitle";
        public const string C_DYNLABEL_ResponseDatesTitle = "C_DYNLABEL_ResponseDatesTitle";
        public const string C_EMPTY_STRING = "";
        public const string C_EQUAL_SIGN = "=";
        public const string C_FIELDLABEL_Association = "C_FIELDLABEL_Association";
        public const string C_FIELDLABEL_City = "C_FIELDLABEL_City";
        public const string C_FIELDLABEL_CompleteElapsedTime = "C_FIELDLABEL_CompleteElapsedTime";
        public const string C_FIELDLABEL_Originator = "C_FIELDLABEL_Originator";
        public const string C_FIELDLABEL_PhoneExtension = "C_FIELDLABEL_PhoneExtension";
        public const string C_FIELDLABEL_PhoneNumber = "C_FIELDLABEL_PhoneNumber";
        public const string C_FIELDLABEL_PhoneType = "C_FIELDLABEL_PhoneType";
        public const string C_FIELDLABEL_RepresentativeResponse = "C_FIELDLABEL_RepresentativeResponse";
        public const string C_FIELDLABEL_RepresentativeSent = "C_FIELDLABEL_RepresentativeSent";
        public const string C_FIELDLABEL_ResponseBeginDate = "C_FIELDLABEL_ResponseBeginDate";
        public const string C_FIELDLABEL_ResponseComments = "C_FIELDLABEL_ResponseComments";
        public const string C_FIELDLABEL_ResponseElapsedTime = "C_FIELDLABEL_ResponseElapsedTime";
        public const string C_FIELDLABEL_ResponseEndDate = "C_FIELDLABEL_ResponseEndDate";
        public const string C_FIELDLABEL_ResponseIndicator = "C_FIELDLABEL_ResponseIndicator";
        public const string C_FIELDLABEL_StateProvince = "C_FIELDLABEL_StateProvince";
        public const string C_FIELDLABEL_Title = "C_FIELDLABEL_Title";
        public const string C_FIELDLABEL_TransactionCompleteDate = "C_FIELDLABEL_TransactionCompleteDate";
        public const string C_FIELDTEXT_ElapsedTime = "C_FIELDTEXT_ElapsedTime";
        public const string C_FIELDVALUE_ElapsedTime = "C_FIELDVALUE_ElapsedTime";
        public const string C_LANGLABEL_FromToSameDate = "C_LANGLABEL_FromToSameDate";
        public const string C_LANGMESSAGE_ClearContactDetailsPrompt = "C_LANGMESSAGE_ClearContactDetailsPrompt";
        public const string C_LANGMESSAGE_ResponseBeginDateTitle = "C_LANGMESSAGE_ResponseBeginDateTitle";
        public const string C_LANGMESSAGE_ResponseBeginEndDateAlert = "C_LANGMESSAGE_ResponseBeginEndDateAlert";
        public const string C_LANGMESSAGE_ResponseEndDateTitle = "C_LANGMESSAGE_ResponseEndDateTitle";
        public const string C_LANGUAGE_DEFAULT = "C_LANGUAGE_DEFAULT";
        public const string C_LANGUAGE_DURATION = "C_LANGUAGE_DURATION";
        public const string C_LANGUAGE_DynamicLabel = "C_LANGUAGE_DynamicLabel";
        public const string C_LANGUAGE_TIMEDURATION = "C_LANGUAGE_TIMEDURATION";
        public const string C_LOOKUP_COLUMN_LookupID = "C_LOOKUP_COLUMN_LookupID";
        public const string C_LOOKUP_COLUMN_NameWashingtons = "C_LOOKUP_COLUMN_NameWashingtons";
        public const string C_NulledString = "C_NulledString";
        public const string C_NULLTEXT_BrowserBox = "C_NULLTEXT_BrowserBox";
        public const string C_PHOTO_InitialBrowseDirectory = "C_PHOTO_InitialBrowseDirectory";
        public const string C_PHOTO_NullImageText = "C_PHOTO_NullImageText";
        public const string C_SPACE = " ";
        public const string C_TABLE_DispatchRequestReferral = "C_TABLE_DispatchRequestReferral";
        public const string C_TABLE_Organizations = "C_TABLE_Organizations";
    }

    public static class BuildResourceString
    {
        public const string ADD_NEW_QUERY = "ADD_NEW_QUERY";
        public const string API_ADD_SAVED_QUERY = "API_ADD_SAVED_QUERY";
        public const string API_DEFAULT = "API_DEFAULT";
        public const string API_QUERY_ID = "API_QUERY_ID";
        public const string API_QUERY_NAME = "API_QUERY_NAME";
        public const string API_TASK = "API_TASK";
        public const string API_TYPE = "API_TYPE";
        public const string API_UPDATE_SAVED_QUERY = "API_UPDATE_SAVED_QUERY";
        public const string API_WRITE_SAVED_QUERY = "API_WRITE_SAVED_QUERY";
        public const string CBSPLITOPEN_ADD_QUERY = "CBSPLITOPEN_ADD_QUERY";
        public const string CREATED = "CREATED";
        public const string CREATEDDATETIME = "CREATEDDATETIME";
        public const string DATE_TIME_FORMAT = "DATE_TIME_FORMAT";
        public const string DEFAULT_QUERY = "DEFAULT_QUERY";
        public const string EMPTY_ID = "EMPTY_ID";
        public const string EMPTY_QUERY = "EMPTY_QUERY";
        public const string EMPTY_SAVED_QUERY = "EMPTY_SAVED_QUERY";
        public const string ENTRY_NOT_VALID = "ENTRY_NOT_VALID";
        public const string ERROR = "ERROR";
        public const string ERROR_SAVING_QUERY = "ERROR_SAVING_QUERY";
        public const string INVALID_SAVED_QUERY_TITLE = "INVALID_SAVED_QUERY_TITLE";
        public const string LB_RECORDCOUNT = "LB_RECORDCOUNT";
        public const string NO_FILTER_SELECTED_TITLE = "NO_FILTER_SELECTED_TITLE";
        public const string QUERY_EXISTS = "QUERY_EXISTS";
        public const string QUERY_NAME_EXISTS_TITLE = "QUERY_NAME_EXISTS_TITLE";
        public const string QUERY_NEW_QUERY = "QUERY_NEW_QUERY";
        public const string QUERY_NOT_USED = "QUERY_NOT_USED";
        public const string QUERY_POSTFIX = "QUERY_POSTFIX";
        public const string REC = "REC";
        public const string SPACE = " ";
        public const string STARTDATETIME = "STARTDATETIME";
        public const string SYSTEM_DATETIME = "SYSTEM_DATETIME";
        public const string UPDATED = "UPDATED";
        public const string UPDATEDDATETIME = "UPDATEDDATETIME";
    }

    public static class BusinessSystemConstants
    {
        public const string NullText = "NullText";
    }

    public static class BusinessTaskNameConstants
    {
        public const string ADDNEWLOOKUPTIP = "ADDNEWLOOKUPTIP";
        public const string AddNewRolloNodeName = "AddNewRolloNodeName";
        public const string ADDNEWROLLUPTIP = "ADDNEWROLLUPTIP";
        public const string ADDRESS1 = "ADDRESS1";
        public const string ADDRESS2 = "ADDRESS2";
        public const string ButtonDeleteLookup = "ButtonDeleteLookup";
        public const string ButtonNewRollup = "ButtonNewRollup";
        public const string ButtonSaveAndNew = "ButtonSaveAndNew";
        public const string CONTROLLERPAGE = "CONTROLLERPAGE";
        public const string COUNTRY = "COUNTRY";
        public const string DISPLAYAS = "DISPLAYAS";
        public const string EndingDate = "EndingDate";
        public const string GLAPAGE = "GLAPAGE";
        public const string ItemIncludingChildrenWillBeDeleted = "ItemIncludingChildrenWillBeDeleted";
        public const string LABELPAGE = "LABELPAGE";
        public const string LAKCURRENCY = "LAKCURRENCY";
        public const string LAKSTATE = "LAKSTATE";
        public const string LookupEditor = "LookupEditor";
        public const string LookupType = "LookupType";
        public const string Month = "Month";
        public const string NOTES = "NOTES";
        public const string Period = ".";
        public const string RollUpId_labelText = "RollUpId_labelText";
        public const string ROLLUPLEVEL = "ROLLUPLEVEL";
        public const string ROLLUPPAGE = "ROLLUPPAGE";
        public const string ROLLUPTAPLIST = "ROLLUPTAPLIST";
        public const string SaveFailed = "SaveFailed";
        public const string SELECTALLLABEL = "SELECTALLLABEL";
        public const string STARTING_DATE = "STARTING_DATE";
        public const string STATE = "STATE";
        public const string VALUE = "VALUE";
        public const string ValueCannotBeEmpty = "ValueCannotBeEmpty";
        public const string YEAR = "YEAR";
    }

    public static class Captions
    {
        public const string Lookup = "Lookup";
    }

    public static class CErrorMessages
    {
        public const string DEFAULT_ERROR_MESSAGES = "DEFAULT_ERROR_MESSAGES";
        public const string DEFAULT_ERROR_MESSAGES_TITLE = "DEFAULT_ERROR_MESSAGES_TITLE";
        public const string DEFAULT_LANGUAGE_ID = "DEFAULT_LANGUAGE_ID";
        public static class LanguageIDs
        {
            public const string BTN_ALLWORKGROUP_ID = "BTN_ALLWORKGROUP_ID";
            public const string BTN_MOVEUP_ID = "BTN_MOVEUP_ID";
        }
    }

    public static class ChangePasswordFormText
    {
        public const string Cancel = "Cancel";
        public const string Cancel_EN = "Cancel_EN";
        public const string ConfirmPassword = "ConfirmPassword";
        public const string ConfirmPassword_EN = "ConfirmPassword_EN";
        public const string CurrentPassword = "CurrentPassword";
        public const string CurrentPassword_EN = "CurrentPassword_EN";
        public const string Error_Confirm = "Error_Confirm";
        public const string Error_Confirm_EN = "Error_Confirm_EN";
        public const string Error_EqualOld = "Error_EqualOld";
        public const string Error_EqualOld_EN = "Error_EqualOld_EN";
        public const string Error_InNewPwd = "Error_InNewPwd";
        public const string Error_InNewPwd_EN = "Error_InNewPwd_EN";
        public const string Error_Invalid_Complexity = "Error_Invalid_Complexity";
        public const string Error_Invalid_Expired = "Error_Invalid_Expired";
        public const string Error_Invalid_Incorrect = "Error_Invalid_Incorrect";
        public const string Error_Invalid_NewMatch = "Error_Invalid_NewMatch";
        public const string Error_Invalid_NoMatch = "Error_Invalid_NoMatch";
        public const string Error_Invalid_NonRepeat = "Error_Invalid_NonRepeat";
        public const string Error_Invalid_Something = "Error_Invalid_Something";
        public const string Error_Old_Expired = "Error_Old_Expired";
        public const string Error_Old_Expired_EN = "Error_Old_Expired_EN";
        public const string Error_PasswordComplexity = "Error_PasswordComplexity";
        public const string Error_PasswordComplexity_EN = "Error_PasswordComplexity_EN";
        public const string Error_Required_1 = "Error_Required_1";
        public const string Error_Required_1_EN = "Error_Required_1_EN";
        public const string Error_Required_2 = "Error_Required_2";
        public const string Error_Required_2_EN = "Error_Required_2_EN";
        public const string Error_Required_3 = "Error_Required_3";
        public const string Error_Required_3_EN = "Error_Required_3_EN";
        public const string Error_Required_4 = "Error_Required_4";
        public const string Error_Required_4_EN = "Error_Required_4_EN";
        public const string Error_Required_5 = "Error_Required_5";
        public const string Error_Required_5_EN = "Error_Required_5_EN";
        public const string Error_Required_6 = "Error_Required_6";
        public const string Error_Required_6_EN = "Error_Required_6_EN";
        public const string ErrorTitle = "ErrorTitle";
        public const string NewPassword = "NewPassword";
        public const string NewPassword_EN = "NewPassword_EN";
        public const string OK = "OK";
        public const string OK_EN = "OK_EN";
        public const string OldPassword = "OldPassword";
        public const string OldPassword_EN = "OldPassword_EN";
        public const string Title = "Title";
        public const string Title_EN = "Title_EN";
        public const string vbCrLf = "vbCrLf";
    }

    public static class CheckString
    {
        public const string Category = "Category";
        public const string DESCRIPTION = "DESCRIPTION";
        public const string ID_COMPANY = "0";
        public const string ID_NONESELECTED = "ID_NONESELECTED";
    }

    public static class ClientRecordGateway
    {
        public const string strYouthAccessLevelOutputIndicatorCode = "strYouthAccessLevelOutputIndicatorCode";
    }

    public static class ColumnName
    {
        // the members of ORFilter that the open-records dialog's field lists show and compare (plain code shows them)
        public const string FFNAME = "Text";
        public const string ID = "Value";
    }

    public static class ColumnNames
    {
        public const string GUID = "GUID";
        public const string linkedCaseID = "linkedCaseID";
        public const string linkedCaseIDText = "linkedCaseIDText";
        public const string LOSSSTATUS = "LOSSSTATUS";
        public const string LOSSTYPE = "LOSSTYPE";
        public const string rank = "rank";
    }

    public static class Columns
    {
        public const string ACTIVITY_ID = "ACTIVITY_ID";
        public static string Add() { return "Add"; }
        public const string Count = "Count";
        public const string CREATEDDATE = "CREATEDDATE";
        public const string DOCBINARY = "DOCBINARY";
        public const string EINCIDENT_ID = "EINCIDENT_ID";
        public static string Exists() { return "Exists"; }
        public const string FILESIZE = "FILESIZE";
        public const string ITEM_ID = "ITEM_ID";
        public const string ITEMID = "ITEMID";
        public const string ORGID = "ORGID";
        public const string PEOPLE_ID = "PEOPLE_ID";
        public const string RELATIONSHIP = "RELATIONSHIP";
        public const string ROWID = "ROWID";
        public const string ROWNUM = "ROWNUM";
        public const string SOPID = "SOPID";
        public const string STATUS = "STATUS";
        public const string VEHICLEID = "VEHICLEID";
    }

    public static class ColumnStrings
    {
        public const string DLDEFLT = "DLDEFLT";
        public const string DLLINKARREST = "DLLINKARREST";
        public const string DLLINKOVR = "DLLINKOVR";
        public const string DLLINKSRO = "DLLINKSRO";
        public const string DLLINKVEH = "DLLINKVEH";
        public const string DOCUMENTID = "DOCUMENTID";
        public const string LINK_TO_ACTIVITY = "LINK_TO_ACTIVITY";
        public const string LINK_TO_CASE_ID = "LINK_TO_CASE_ID";
        public const string LINK_TO_ITEM_ID = "LINK_TO_ITEM_ID";
        public const string LINK_TO_ORGANIZATION_ID = "LINK_TO_ORGANIZATION_ID";
        public const string LINK_TO_PERSON_ID = "LINK_TO_PERSON_ID";
        public const string LINK_TO_WORKGROUP_ID = "LINK_TO_WORKGROUP_ID";
        public const string LINK_TO_WORKGROUP_NAME = "LINK_TO_WORKGROUP_NAME";
        public const string WORKGROUP_NAME = "WORKGROUP_NAME";
    }

    public static class CommonApplicationConstants
    {
        public const string AddCriteria = "AddCriteria";
        public const string Close = "Close";
        public const string CloseMenu = "CloseMenu";
        public const string NewQuery = "NewQuery";
        public const string OpenDefaultsMenuText = "OpenDefaultsMenuText";
        public const string OpenItem = "OpenItem";
        public const string Star = "*";
        public const string Type = "Type";
        public const string VIEW_NORECORD = "VIEW_NORECORD";
        public const string VWAll = "VWAll";
    }

    public static class CommonFieldNames
    {
        public const string AccessDetails = "AccessDetails";
        public const string Act_Activity = "Act_Activity";
        public const string Act_ActivityTasks = "Act_ActivityTasks";
        public const string Act_Description = "Act_Description";
        public const string Act_Details = "Act_Details";
        public const string Act_RelatedContactName = "Act_RelatedContactName";
        public const string Act_RelationTypeName = "Act_RelationTypeName";
        public const string Act_RequestDate = "Act_RequestDate";
        public const string Act_RequestTypeName = "Act_RequestTypeName";
        public const string ActivityOrganizationRequests = "ActivityOrganizationRequests";
        public const string ActivityRegarding = "ActivityRegarding";
        public const string ActivityRelationships = "ActivityRelationships";
        public const string ActivitySubject = "ActivitySubject";
        public const string ActivityTaskConceptList = "ActivityTaskConceptList";
        public const string ActivityTaskProducts = "ActivityTaskProducts";
        public const string ActivitytoIncidentXML = "ActivitytoIncidentXML";
        public const string AddNew = "AddNew";
        public const string AppliedDisplayRuleEntities = "AppliedDisplayRuleEntities";
        // the name the server and DataHandle read and write (a value set under one name and read under another)
        public const string Assembly_Response = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        public const string BRequired = "BRequired";
        public const string ccAccount = "ccAccount";
        public const string ccAccountEnd = "ccAccountEnd";
        public const string ccEnd = "ccEnd";
        public const string ccRegarding = "ccRegarding";
        public const string ClientContactIDName = "ClientContactIDName";
        public const string ClientContactIDNameSuffix = "ClientContactIDNameSuffix";
        public const string Cmd_Entity = "EntityIDElement = '";
        public const string Cmd_UniqueID = "' AND FieldCommand = '";
        public const string Col_ForSecondaryCtrl = "Col_ForSecondaryCtrl";
        public const string colSuffix = "colSuffix";
        public const string CommDetailsDefault = "CommDetailsDefault";
        public const string ConceptID = "ConceptID";
        public const string ConceptIDName = "ConceptIDName";
        public const string ConcernedPerson = "ConcernedPerson";
        public const string Contact = "Contact";
        public const string ContactActivityFollowUp = "ContactActivityFollowUp";
        public const string ContactName = "ContactName";
        public const string ContactNameSuffix = "ContactNameSuffix";
        public const string Customer = "Customer";
        public const string CustomerName = "CustomerName";
        public const string CustomerNameSuffix = "CustomerNameSuffix";
        public const string DataFormFieldPrefix = "DataFormFieldPrefix";
        public const string DefaultActivityTypeID = "DefaultActivityTypeID";
        public const string DefaultCommTypeID = "DefaultCommTypeID";
        public const string DefaultNoteTypeID = "DefaultNoteTypeID";
        public const string DefaultRelationTypeID = "DefaultRelationTypeID";
        public const string DisplayRuleID = "DisplayRuleID";
        public const string distColumn = "distColumn";
        public const string EntityAttributes = "EntityAttributes";
        // the name the server and DataHandle read and write (a value set under one name and read under another)
        public const string EntityName = Zalterel.Data.Data.BusinessConstants.Entity;
        public const string EntityStatus = "EntityStatus";
        public const string FieldCommand = "FieldCommand";
        public const string Filter_SingleApostrophe = "'";
        public const string ForSecondaryCtrl = "ForSecondaryCtrl";
        public const string IDLabelField1 = "IDLabelField1";
        public const string IDLabelField2 = "IDLabelField2";
        public const string IDLabelField3 = "IDLabelField3";
        public const string IDLabelField4 = "IDLabelField4";
        public const string IDLabelField5 = "IDLabelField5";
        public const string Inc_ActivityType = "Inc_ActivityType";
        public const string Inc_AssignedToID = "Inc_AssignedToID";
        public const string Inc_CommDate = "Inc_CommDate";
        public const string Inc_CommParentID = "Inc_CommParentID";
        public const string Inc_CommTypeID = "Inc_CommTypeID";
        public const string Inc_CommTypeName = "Inc_CommTypeName";
        public const string Inc_ConceptListID = "Inc_ConceptListID";
        public const string Inc_ConceptParentID = "Inc_ConceptParentID";
        public const string Inc_ConceptTypeID = "Inc_ConceptTypeID";
        public const string Inc_ContactNumberID = "Inc_ContactNumberID";
        public const string Inc_Description = "Inc_Description";
        public const string Inc_Email = "Inc_Email";
        public const string Inc_Incident = "Inc_Incident";
        public const string Inc_IncidentActivities = "Inc_IncidentActivities";
        public const string Inc_IncidentActivityLinks = "Inc_IncidentActivityLinks";
        public const string Inc_IncidentComm = "Inc_IncidentComm";
        public const string Inc_IncidentConcepts = "Inc_IncidentConcepts";
        public const string Inc_IncidentDetails = "Inc_IncidentDetails";
        public const string Inc_IncidentDocTaskProject = "Inc_IncidentDocTaskProject";
        public const string Inc_IncidentExpenses = "Inc_IncidentExpenses";
        public const string Inc_IncidentFlags = "Inc_IncidentFlags";
        public const string Inc_IncidentNotes = "Inc_IncidentNotes";
        public const string Inc_IncidentProducts = "Inc_IncidentProducts";
        public const string Inc_IncidentRegardings = "Inc_IncidentRegardings";
        public const string Inc_IncidentResponse = "Inc_IncidentResponse";
        public const string Inc_IncidentTaskContacts = "Inc_IncidentTaskContacts";
        public const string Inc_IncidentTasks = "Inc_IncidentTasks";
        public const string Inc_IsPrivate = "Inc_IsPrivate";
        public const string Inc_IsProject = "Inc_IsProject";
        public const string Inc_LinkedActivityID = "Inc_LinkedActivityID";
        public const string Inc_NoteAuthorID = "Inc_NoteAuthorID";
        public const string Inc_NoteAuthorName = "Inc_NoteAuthorName";
        public const string Inc_NoteDate = "Inc_NoteDate";
        public const string Inc_NoteTypeID = "Inc_NoteTypeID";
        public const string Inc_NoteTypeName = "Inc_NoteTypeName";
        public const string Inc_OrganizationID = "Inc_OrganizationID";
        public const string Inc_OrganizationName = "Inc_OrganizationName";
        public const string Inc_ParentEntityName = "Inc_ParentEntityName";
        public const string Inc_ParentID = "Inc_ParentID";
        public const string Inc_Phone = "Inc_Phone";
        public const string Inc_RelatedContactID = "Inc_RelatedContactID";
        public const string Inc_RelatedContactName = "Inc_RelatedContactName";
        public const string Inc_RelationNotes = "Inc_RelationNotes";
        public const string Inc_RelationType = "Inc_RelationType";
        public const string Inc_RelationTypeName = "Inc_RelationTypeName";
        public const string Inc_RequestDate = "Inc_RequestDate";
        public const string Inc_RequestNotes = "Inc_RequestNotes";
        public const string Inc_RequestStatus = "Inc_RequestStatus";
        public const string Inc_RequestTypeID = "Inc_RequestTypeID";
        public const string Inc_RequestTypeName = "Inc_RequestTypeName";
        public const string Inc_ResearchType = "Inc_ResearchType";
        public const string Inc_ResearchTypeName = "Inc_ResearchTypeName";
        public const string Inc_SourceEntityID = "Inc_SourceEntityID";
        public const string Inc_Subject = "Inc_Subject";
        public const string Inc_TaskDescription = "Inc_TaskDescription";
        public const string Inc_TaskDueDate = "Inc_TaskDueDate";
        public const string Inc_TaskID = "Inc_TaskID";
        public const string Inc_TaskImage = "Inc_TaskImage";
        public const string Inc_TaskNotes = "Inc_TaskNotes";
        public const string Inc_TaskPriority = "Inc_TaskPriority";
        public const string Inc_TaskStatusID = "Inc_TaskStatusID";
        public const string IncContactNumberID = "IncContactNumberID";
        public const string Incident_Map = "Incident_Map";
        public const string IncidentOrganizationRequests = "IncidentOrganizationRequests";
        public const string IncidentRelationships = "IncidentRelationships";
        public const string LabelAliasSource = "LabelAliasSource";
        public const string LabelAliasTarget = "LabelAliasTarget";
        public const string LabelFieldPrefix = "LabelFieldPrefix";
        public const string LabelID = "LabelID";
        public const string LabelReplaceSource = "LabelReplaceSource";
        public const string LabelReplaceTarget = "LabelReplaceTarget";
        public const string Language_BrowserWindow = "Language_BrowserWindow";
        public const string Language_IfRequired = "Language_IfRequired";
        public const string Language_IncidentsEntity = "Language_IncidentsEntity";
        public const string Language_LimitedServer = "Language_LimitedServer";
        public const string Language_ManuallyAdded = "Language_ManuallyAdded";
        public const string Language_SaveLimitExceeded = "Language_SaveLimitExceeded";
        public const string Language_SaveLimitServer = "Language_SaveLimitServer";
        public const string Language_Unable = "Language_Unable";
        public const string Language_UnableFindMapping = "Language_UnableFindMapping";
        public const string Lead = "Lead";
        public const string LeadName = "LeadName";
        public const string LookupLabelField = "LookupLabelField";
        public const string maxLength = "maxLength";
        public const string MissingLabelPrefix = "MissingLabelPrefix";
        public const string ModuleConceptTypeID = "ModuleConceptTypeID";
        public const string msgCurrentlyUnavailable = "msgCurrentlyUnavailable";
        public const string Name_AttrCaps = "Name_AttrCaps";
        public const string NotesFormat = "NotesFormat";
        public const string NoteTypeLookup = "NoteTypeLookup";
        public const string ParentEntityName = "ParentEntityName";
        public const string ParentID_AttrCamel = "ParentID_AttrCamel";
        public const string Partner = "Partner";
        public const string PFDataHandleServiceMethods = "PFDataHandleServiceMethods";
        public const string PhotoThumb = "PhotoThumb";
        public const string PlainTextNotes = "PlainTextNotes";
        public const string PrefixedLabelField1 = "PrefixedLabelField1";
        public const string PrefixedLabelField2 = "PrefixedLabelField2";
        public const string Project = "Project";
        public const string ProjectCodeID = "ProjectCodeID";
        public const string ProText = "ProText";
        public const string ProTextPlainText = "ProTextPlainText";
        public const string ProViewEntities = "ProViewEntities";
        public const string ReadOnly = "ReadOnly";
        // the name the server and DataHandle read and write (a value set under one name and read under another)
        public const string RecordID = Zalterel.Shared.DataTransfer.DataID;
        public const string Reg_ExceedLimit = "Reg_ExceedLimit";
        public const string Reg_GatewayEntity = "Reg_GatewayEntity";
        public const string Reg_GatewayRecordID = "Reg_GatewayRecordID";
        public const string Reg_ProTextPlainText = "Reg_ProTextPlainText";
        public const string Reg_YesNoFields = "Reg_YesNoFields";
        public const string RegardingFieldFragment = "RegardingFieldFragment";
        public const string RegardingFieldName = "RegardingFieldName";
        public const string ResearchTypeSuffix = "ResearchTypeSuffix";
        public const string returnExceedLimit = "returnExceedLimit";
        // the name the server and DataHandle read and write (a value set under one name and read under another)
        public const string returnSuccess = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
        public const string Save_Action = "Save_Action";
        public const string SecondaryColumnAlias = "SecondaryColumnAlias";
        public const string SecondaryColumnPlaceholder = "SecondaryColumnPlaceholder";
        public const string SpecialLabelEntity = "SpecialLabelEntity";
        public const string srcColumn = "srcColumn";
        public const string SRequired = "SRequired";
        public const string SysAppliedMirrorEntities = "SysAppliedMirrorEntities";
        public const string SysAppliedPythonScript = "SysAppliedPythonScript";
        public const string SysAppliedScriptFiles = "SysAppliedScriptFiles";
        public const string SysAppliedtoEntities = "SysAppliedtoEntities";
        public const string SystemFiles_pixAssets = "SystemFiles_pixAssets";
        public const string TagMobile = "TagMobile";
        public const string Task = "Task";
        public const string TaskDueDateSuffix = "TaskDueDateSuffix";
        public const string TaskImageSuffix = "TaskImageSuffix";
        public const string TaskMatchPrefix = "TaskMatchPrefix";
        public const string TaskNotesSuffix = "TaskNotesSuffix";
        public const string TaskStatusSuffix = "TaskStatusSuffix";
        public const string TaskTypeSuffix = "TaskTypeSuffix";
        public const string TextOnly = "TextOnly";
        public const string TimeZoneComboSuffix = "TimeZoneComboSuffix";
        public const string TimeZoneComboSuffix1 = "TimeZoneComboSuffix1";
        public const string TimeZoneComboSuffix2 = "TimeZoneComboSuffix2";
        public const string ToolbarAddKey = "ToolbarAddKey";
        public const string ToolbarDeleteKey = "ToolbarDeleteKey";
        public const string ToolbarEditKey = "ToolbarEditKey";
        public const string ToolbarLockKey = "ToolbarLockKey";
        public const string UsePlainTextField = "UsePlainTextField";
        public const string Vendor = "Vendor";
        public const string xmregarding = "xmregarding";
    }

    public static class CommonGlobalization
    {
        public static class Localization
        {
            public static class Common
            {
                public const string CANCEL_LABEL = "CANCEL_LABEL";
                public const string OK_LABEL = "OK_LABEL";
            }
            public static class MessageBoxViewForCommon
            {
                public const string ACCOUNT_LOCK_SUCCESSFUL = "ACCOUNT_LOCK_SUCCESSFUL";
                public const string ACCOUNT_LOCKED = "ACCOUNT_LOCKED";
                public const string CANT_DELETE_LOGGED_USER = "CANT_DELETE_LOGGED_USER";
                public const string ENTER_MANDATORY_FIELDS = "ENTER_MANDATORY_FIELDS";
                public const string INVALID_URL = "INVALID_URL";
                public const string MESSAGE_NOT_FOUND = "MESSAGE_NOT_FOUND";
                public const string PASSWORD_EXPIRED = "PASSWORD_EXPIRED";
                public const string PASSWORD_WILL_EXPIRE = "PASSWORD_WILL_EXPIRE";
                public const string PLEASE_CONTACT_UR = "PLEASE_CONTACT_UR";
                public const string SELECT_ANOTHER_QUERY_FOLDER = "SELECT_ANOTHER_QUERY_FOLDER";
                public const string SYSTEM_ADMIN = "SYSTEM_ADMIN";
                public const string UNAUTHORIZED_USER = "UNAUTHORIZED_USER";
                public const string YES_LABEL = "YES_LABEL";
            }
        }
    }

    public static class CommonString
    {
        public const string EmptyString = "";
        public const string Zero = "0";
        public static class DataTableColumnType
        {
            public const string Int32 = "Int32";
        }
    }

    public static class CommonVariables
    {
        public const string Dash = "-";
        public const string DefaultConnectionKey = "DefaultConnectionKey";
        public const string NewLine = "\r\n";
        public const string SeperatorConst = "SeperatorConst";
        public const string SingleQuote = "'";
    }

    public static class ConstantManager
    {
        public const string ARIAL_FONT = "ARIAL_FONT";
    }

    public static class Constants
    {
        /// <summary>016's filter of the assignment rows of an activity ({0}).</summary>
        public const string ENTITY_DATAROW = Dispatchlog.DBFieldName.ActivityID + " = '{0}'";
        /// <summary>016's filter of the assignment rows of an officer ({0}).</summary>
        public const string OFFICER_DATAROW = Dispatchlog.DBFieldName.OfficerID + " = '{0}'";
        public const string AndString = "AndString";
        public const string BLANK_SPACE = " ";
        public const string BlankSpace = " ";
        public const string Colon = ":";
        public const string ConditionalEqualTag = "ConditionalEqualTag";
        public const string ConditionalGreaterEqualTag = "ConditionalGreaterEqualTag";
        public const string ConditionalGreaterEqualValue = "ConditionalGreaterEqualValue";
        public const string ConditionalGreaterTag = "ConditionalGreaterTag";
        public const string ConditionalGreaterValue = "ConditionalGreaterValue";
        public const string ConditionalLesserEqualTag = "ConditionalLesserEqualTag";
        public const string ConditionalLesserEqualValue = "ConditionalLesserEqualValue";
        public const string ConditionalLesserTag = "ConditionalLesserTag";
        public const string ConditionalLesserValue = "ConditionalLesserValue";
        public const string ConditionalNotEqualTag = "ConditionalNotEqualTag";
        public const string ConditionalNotEqualValue = "ConditionalNotEqualValue";
        public const string DisplayValue = "DisplayValue";
        public const string EmptyString = "";
        public const string HyphenWithSpaces = " - ";
        public const string NEW_LINE = "\r\n";
        public const string OpeningAngularBrace = "OpeningAngularBrace";
        public const string OpeningBracket = "OpeningBracket";
        public const string ORExceptionMsg = "ORExceptionMsg";
        public const string ORFilterValue1 = "ORFilterValue1";
        public const string Pipe = "|";
        public const string VALVALIXEnv = "VALVALIXEnv";
        public const string xmlFilter = "xmlFilter";
        public const string xmlFilterEntity = "xmlFilterEntity";
        public const string xmlFilterEntity1 = "xmlFilterEntity1";
        public const string xmlFilterINEntity = "xmlFilterINEntity";
        public const string xmlFilterINField = "xmlFilterINField";
        public const string xmlFilterKey1 = "xmlFilterKey1";
        public const string xmlFilterValueID = "xmlFilterValueID";
        public const string xmlFilterValueID1 = "xmlFilterValueID1";
        public const string xmlGlobalLookup = "xmlGlobalLookup";
        public const string xmlHLStarttag = "xmlHLStarttag";
        public const string xmlMatchValue = "xmlMatchValue";
        public const string xmlMatchValue1 = "xmlMatchValue1";
        public const string XMLRefendTag = "XMLRefendTag";
        public const string xmlREFendtag = "xmlREFendtag";
        public const string XMLReference = "XMLReference";
        public static class DBFieldNames
        {
            public const string ADDEDBYUSERNAME = "ADDEDBYUSERNAME";
            public const string ADDEDDATE = "ADDEDDATE";
            public const string CURRUSERNAME = "CURRUSERNAME";
            public const string MODIFIEDBYUSERNAME = "MODIFIEDBYUSERNAME";
            public const string MODIFIEDDATE = "MODIFIEDDATE";
            public const string ORGRECSTATUSID = "ORGRECSTATUSID";
        }
        public static class LabelID
        {
            public const string _4682 = "_4682";
            public const string LABELID151 = "LABELID151";
            public const string LABELID2219 = "LABELID2219";
            public const string LABELID2227 = "LABELID2227";
            public const string LABELID3647 = "LABELID3647";
            public const string LABELID3654 = "LABELID3654";
            public const string LABELID4694 = "LABELID4694";
            public const string LABELID750 = "LABELID750";
            public const string LBLMODBY = "LBLMODBY";
            public const string LBLObjAudit = "LBLObjAudit";
            public const string LBLOrgRecordSave = "LBLOrgRecordSave";
        }
        public static class Tokens
        {
            public const string FIRST_RESPONDER = "FIRST_RESPONDER";
            public const string GLOBAL_LABEL_SEARCH = "GLOBAL_LABEL_SEARCH";
            public const string INVESTIGATOR = "INVESTIGATOR";
            public const string ITEM_SERIALNO = "ITEM_SERIALNO";
            public const string LAST_NAME = "LAST_NAME";
            public const string OFFICER = "OFFICER";
            public const string ORG_NAME = "ORG_NAME";
            public const string PERSON = "PERSON";
            public const string USER = "USER";
            public const string VEHICLE_REG = "VEHICLE_REG";
            public const string WITNESS = "WITNESS";
        }
    }

    public static class ConstData
    {
        public const string GroupReadOnly = "GroupReadOnly";
        public const string NoXList = "NoXList";
    }

    public static class CriteriaSearchByEntity
    {
        public const string fldColumnName = "fldColumnName";
    }

    public static class CriteriaTableFields
    {
        public const string fldAESearchEntityType = "fldAESearchEntityType";
        public const string fldAESearchReturnFieldName = "fldAESearchReturnFieldName";
        public const string fldColumnname = "fldColumnname";
        public const string fldCriteriaID = "fldCriteriaID";
        public const string fldCriteriaLineSymbol = "fldCriteriaLineSymbol";
        public const string fldCriteriaLineTypeID = "fldCriteriaLineTypeID";
        public const string fldCriteriaName = "fldCriteriaName";
        public const string fldFieldName = "fldFieldName";
        public const string fldFieldType = "fldFieldType";
        public const string fldFieldTypeUnderlying = "fldFieldTypeUnderlying";
        public const string fldFieldValue = "fldFieldValue";
        public const string fldFieldValueUnderlying = "fldFieldValueUnderlying";
        public const string fldOperator = "fldOperator";
        public const string fldOperatorUnderlying = "fldOperatorUnderlying";
        public const string fldSequenceNo = "fldSequenceNo";
    }

    public static class Current
    {
        public const string LanguageID = "LanguageID";
    }

    public static class CustomLabelIDs
    {
        public const string Addresses = "Addresses";
        public const string All = "All";
        public const string AnalysisTab_BillingCodeBillingAmount = "AnalysisTab_BillingCodeBillingAmount";
        public const string CommonCodeNamescmPsn = "CommonCodeNamescmPsn";
        public const string CompaniesAddresses = "CompaniesAddresses";
        public const string CompaniesDescriptives = "CompaniesDescriptives";
        public const string CompaniesEmails = "CompaniesEmails";
        public const string CompaniesTab = "CompaniesTab";
        public const string CompanyTypes = "CompanyTypes";
        public const string ContactsTab = "ContactsTab";
        public const string CourtNameCodingNameCodes = "CourtNameCodingNameCodes";
        public const string CourtNames = "CourtNames";
        public const string CourtsList = "CourtsList";
        public const string CourtsTab = "CourtsTab";
        public const string Date = "Date";
        public const string Descriptives = "Descriptives";
        public const string DescriptiveTypes = "DescriptiveTypes";
        public const string FilterAdd = "FilterAdd";
        public const string FilterRemove = "FilterRemove";
        public const string Language = "Language";
        public const string LocationsList = "LocationsList";
        public const string LocationsTab = "LocationsTab";
        public const string LoginInfoID = "LoginInfoID";
        public const string LoginInfoUser = "LoginInfoUser";
        public const string LoginUserID = "LoginUserID";
        public const string LoginUsers = "LoginUsers";
        public const string NoteCategories = "NoteCategories";
        public const string NotePriorities = "NotePriorities";
        public const string NotesBillingAmount = "NotesBillingAmount";
        public const string NotesTab = "NotesTab";
        public const string NoteTypes = "NoteTypes";
        public const string SortFilterAdd = "SortFilterAdd";
        public const string SortFilterRemove = "SortFilterRemove";
        public const string StatisticApplicationTypes = "StatisticApplicationTypes";
        public const string StatisticsTab = "StatisticsTab";
        public const string StatisticsTabSQLStatementChartMapLU = "StatisticsTabSQLStatementChartMapLU";
        public const string StatisticTabStatisticDescriptiveTypeLU = "StatisticTabStatisticDescriptiveTypeLU";
        public const string StatisticTabStatisticsMethodLU_SortByLanguageOptions = "StatisticTabStatisticsMethodLU_SortByLanguageOptions";
        public const string TasksBillingAmount = "TasksBillingAmount";
        public const string TasksTab = "TasksTab";
        public const string Text = "Text";
        public const string UserList = "UserList";
    }

    public static class DatabaseKeyConstants
    {
        public const string TABLE_GROUP_COLUMN_GROUP_NAME = "TABLE_GROUP_COLUMN_GROUP_NAME";
        public const string TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN = "TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN";
        public const string TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN = "TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN";
        public const string TABLE_NET_PATH_FLAGS_COLUMN_NETPATH = "TABLE_NET_PATH_FLAGS_COLUMN_NETPATH";
        public const string TABLE_NET_PATH_FLAGS_COLUMN_OVERWRITE_YN = "TABLE_NET_PATH_FLAGS_COLUMN_OVERWRITE_YN";
    }

    public static class DataColumnName
    {
        public const string Recovered = "Recovered";
        public const string RecoveringAmt = "RecoveringAmt";
        public const string RecoveringBy = "RecoveringBy";
        public const string RecoveringByIDColumn = "RecoveringByIDColumn";
        public const string RecoveringDate = "RecoveringDate";
    }

    public static class DataLayer
    {
        public const string MapColumnLocationX = "MapColumnLocationX";
        public static class Dispatch_ActivityInvolved_Vehicles
        {
            public const string TABLE_NAME = "TABLE_NAME";
        }
    }

    public static class DataLookup
    {
        public const string Id = "Id";
        public const string Incident = "Incident";
        public const string Task = "Task";
        public const string TaskID = "TaskID";
    }

    public static class DataPermissionConstants
    {
        public const string DP_ORG_ORG_LINK_COMPONENT = "DP_ORG_ORG_LINK_COMPONENT";
        public const string DP_ORG_PERSON_LINK_COMPONENT = "DP_ORG_PERSON_LINK_COMPONENT";
        public const string DP_PERSON_PERSON_LINK_COMPONENT = "DP_PERSON_PERSON_LINK_COMPONENT";
        public const string DP_VEHICLE_ORG_LINK_COMPONENT = "DP_VEHICLE_ORG_LINK_COMPONENT";
        public const string DP_VEHICLE_PERSON_LINK_COMPONENT = "DP_VEHICLE_PERSON_LINK_COMPONENT";
        public const string DP_VEHICLE_VEHICLE_LINK_COMPONENT = "DP_VEHICLE_VEHICLE_LINK_COMPONENT";
    }

    public static class DataSetColumn
    {
        public const string FieldText = "FieldText";
        // the id and description columns of a lookup table, which the narrative editor lists (the names the data
        // layer gives them)
        public const string Name = Zalterel.Shared.DataConstants._LOOKUP_DESCRIPTION_COLUMN;
        public const string RichFormatText = "RichFormatText";
        public const string TypeID = Zalterel.Data.Data.BusinessConstants.ID;
        public const string WordFormatText = "WordFormatText";
    }

    public static class DataTableConstants
    {
        public const string EVT_COL_CreationDate = "EVT_COL_CreationDate";
    }

    /// <summary>The status and message of a reply are the ones the data layer reads (BusinessConstants).</summary>
    public static class DataTransferConstants
    {
        public const string DataTransferMethodGetDataTableCat = "DataTransferMethodGetDataTableCat";
        public const string DataTransferMethodSendEmailSMTP = "DataTransferMethodSendEmailSMTP";
        public const string DataTransferParamDetail = "DataTransferParamDetail";
        public const string DataTransferParamEmail = "DataTransferParamEmail";
        public const string DataTransferParamFilterId = "DataTransferParamFilterId";
        public const string DataTransferParamMessage = Zalterel.Data.Data.BusinessConstants.ReturnMessage;
        public const string DataTransferParamStatus = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        public const string DataTransferParamStatusCustomError = "DataTransferParamStatusCustomError";
        public const string DataTransferParamStatusException = "DataTransferParamStatusException";
        public const string DataTransferParamStatusFailure = Zalterel.Data.Data.BusinessConstants.ReturnCodeFail;
        public const string DataTransferParamStatusSecurityException = "DataTransferParamStatusSecurityException";
        public const string DataTransferParamStatusSecurityExceptionMessage = "DataTransferParamStatusSecurityExceptionMessage";
        public const string DataTransferParamStatusSqlException = "DataTransferParamStatusSqlException";
        public const string DataTransferParamStatusSuccess = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
        public const string DataTransferParamTableName = "DataTransferParamTableName";
        public const string DataTransferParamUndefinedError = "DataTransferParamUndefinedError";
        public const string DataTransferResultTableName = "DataTransferResultTableName";
    }

    public static class DB
    {
        public const string DISPLAYNAME = "DISPLAYNAME";
        public const string ID = "ID";
    }

    public static class Dispatch_ActivityInvolved_Vehicles
    {
        public const string COLUMN_NAME_DISPATCH_ACTIVITYROSTER_ID = "COLUMN_NAME_DISPATCH_ACTIVITYROSTER_ID";
        public const string COLUMN_NAME_IMAGE = "COLUMN_NAME_IMAGE";
        public const string COLUMN_NAME_LICENSE_PLATE_NO = "COLUMN_NAME_LICENSE_PLATE_NO";
        public const string COLUMNNAME_IMAGE_FILE_NAME = "COLUMNNAME_IMAGE_FILE_NAME";
        public const string COLUMNNAME_INVESTIGATION_STATUS = "COLUMNNAME_INVESTIGATION_STATUS";
        public const string COLUMNNAME_MILLION = "COLUMNNAME_MILLION";
        public const string COLUMNNAME_TEXTRICH = "COLUMNNAME_TEXTRICH";
        public const string COLUMNNAME_VEHICLE_DESCRIPTION_INVOLVEDVEHICLES = "COLUMNNAME_VEHICLE_DESCRIPTION_INVOLVEDVEHICLES";
        public const string COLUMNNAME_VEHICLE_ESTIMATED_VALUE = "COLUMNNAME_VEHICLE_ESTIMATED_VALUE";
        public const string COLUMNNAME_VEHICLE_RECOVERED = "COLUMNNAME_VEHICLE_RECOVERED";
        public const string COLUMNNAME_VEHICLE_RECOVERED_VALUE = "COLUMNNAME_VEHICLE_RECOVERED_VALUE";
        public const string PRIMARY_KEY = "PRIMARY_KEY";
        public const string TABLE_NAME = "TABLE_NAME";
    }

    public static class Dispatch_ActivityRoster
    {
        public const string COLUMN_NAME_DATE_OF_ARREST = "COLUMN_NAME_DATE_OF_ARREST";
        public const string COLUMNNAME_PERSON_ID = "COLUMNNAME_PERSON_ID";
    }

    public static class DispatchLookupDefs
    {
        public static class Lookup
        {
            public const string ID = "ID";
            public const string Name = "Name";
        }
    }

    /// <summary>The requests that the dispatch module answers, by the names its callers send.</summary>
    public static class DispatchProxy
    {
        public const string HandleDispatchDetailRequest = "HandleDispatchDetailRequest";
    }

    public static class DispatchTableDefs
    {
        public static class BridgeDispatchActivityInvolvedVehicles
        {
            public const string _DAMAGE_PD_NO = "_DAMAGE_PD_NO";
            public const string DAMAGE_AMOUNT = "DAMAGE_AMOUNT";
            public const string DAMAGE_IS_APPROXIMATE = "DAMAGE_IS_APPROXIMATE";
            public const string ID = "ID";
            public const string LICENSE_STATE = "LICENSE_STATE";
            public const string LINE_NO = "LINE_NO";
            public const string LOST_AMT = "LOST_AMT";
            public const string LOST_IS_APPROXIMATE = "LOST_IS_APPROXIMATE";
            public const string LOST_PD_INITIAL = "LOST_PD_INITIAL";
            public const string LOST_PD_NO = "LOST_PD_NO";
            public const string MODEL = "MODEL";
            public const string RETURNED = "RETURNED";
            public const string TableName = "TableName";
            public const string VEHICLE_TYPE = "VEHICLE_TYPE";
            public const string VIN_PLATE = "VIN_PLATE";
        }
        public static class BridgeVehicle
        {
            public const string ID = "ID";
            public const string InS = "InS";
            public const string ModelName = "ModelName";
            public const string TableName = "TableName";
            public const string VehicleStateID = "VehicleStateID";
            public const string VehicleTypeID = "VehicleTypeID";
            public const string VIN = "VIN";
        }
    }

    public static class ErrorHandlerConstants
    {
        public const string ClientTokenErrorMessageConstant = "ClientTokenErrorMessageConstant";
        public const string ClientTokenErrorMessageLabelConstant = "ClientTokenErrorMessageLabelConstant";
        public const string DoNotDisplayErrorMessageConstant = "DoNotDisplayErrorMessageConstant";
        public const string ErrorMessageConstant = "ErrorMessageConstant";
        public const string LoadingErrorMessageLabelConstant = "LoadingErrorMessageLabelConstant";
        public const string SavingErrorMessageLabelConstant = "SavingErrorMessageLabelConstant";
    }

    public static class FieldIDs
    {
        public const string CompaniesAddressesTxAddress = "CompaniesAddressesTxAddress";
        public const string CompaniesDescriptivesTypeLU = "CompaniesDescriptivesTypeLU";
        public const string CompaniesEstablished = "CompaniesEstablished";
        public const string CompaniesIsActive = "CompaniesIsActive";
        public const string CompaniesTxCity = "CompaniesTxCity";
        public const string CompaniesTxName = "CompaniesTxName";
        public const string CompaniesTxState = "CompaniesTxState";
        public const string CompaniesTypeLU = "CompaniesTypeLU";
        public const string ContactsNameFirst = "ContactsNameFirst";
        public const string ContactsNameLast = "ContactsNameLast";
        public const string ContactsPrimaryPosition_cmPsnLU = "ContactsPrimaryPosition_cmPsnLU";
        public const string CourtsNameGCDR_cmCt = "CourtsNameGCDR_cmCt";
        public const string CourtsNamesGCDR = "CourtsNamesGCDR";
        public const string CourtsTxNumber = "CourtsTxNumber";
        public const string DateEnd = "DateEnd";
        public const string DateStart = "DateStart";
        public const string DescriptiveTxHeader = "DescriptiveTxHeader";
        public const string LocationsAddresses = "LocationsAddresses";
        public const string LocationsNumber = "LocationsNumber";
        public const string LocationsTxLocation = "LocationsTxLocation";
        public const string NotesCategoryLU = "NotesCategoryLU";
        public const string NotesDate = "NotesDate";
        public const string NotesPriorityLU = "NotesPriorityLU";
        public const string NotesReviewerLU = "NotesReviewerLU";
        public const string NotesTxNote = "NotesTxNote";
        public const string NotesTxSubject = "NotesTxSubject";
        public const string NotesTypeLU = "NotesTypeLU";
        public const string NotesUserLU = "NotesUserLU";
        public const string SQlStatementIDLU = "SQlStatementIDLU";
        public const string StatisticDescriptive_cmsDescrTypeLU = "StatisticDescriptive_cmsDescrTypeLU";
        public const string StatisticDescriptivesCreatedGC_UsrLUv_UserList = "StatisticDescriptivesCreatedGC_UsrLUv_UserList";
        public const string StatisticDescriptivesIsSystemDefault = "StatisticDescriptivesIsSystemDefault";
        public const string StatisticDescriptivesMemoField = "StatisticDescriptivesMemoField";
        public const string StatisticDescriptivesSecondary_cmsDescrTypeLU = "StatisticDescriptivesSecondary_cmsDescrTypeLU";
        public const string StatisticDescriptivesStatisticApplicationType_cmStATypeLU = "StatisticDescriptivesStatisticApplicationType_cmStATypeLU";
        public const string StatisticDescriptivesUserLU = "StatisticDescriptivesUserLU";
        public const string StatisticMethodSelected_cmoStaticticMethodLU = "StatisticMethodSelected_cmoStaticticMethodLU";
        public const string StatisticsDescriptivesCount = "StatisticsDescriptivesCount";
        public const string StatisticsTxHeader = "StatisticsTxHeader";
        public const string StatisticsTxSQLstatement = "StatisticsTxSQLstatement";
        public const string TasksAge = "TasksAge";
        public const string TasksAlertAcknowledgedByIDLU = "TasksAlertAcknowledgedByIDLU";
        public const string TasksAlertAcknowledgedOn = "TasksAlertAcknowledgedOn";
        public const string TasksAlertDeleted = "TasksAlertDeleted";
        public const string TasksAlertTriggeredByIDLU = "TasksAlertTriggeredByIDLU";
        public const string TasksAlertTriggeredOn = "TasksAlertTriggeredOn";
        public const string TasksAlertVisible = "TasksAlertVisible";
        public const string TasksAssignedToLU = "TasksAssignedToLU";
        public const string TasksBillingAmount = "TasksBillingAmount";
        public const string TasksCompleted = "TasksCompleted";
        public const string TasksCourtsCount = "TasksCourtsCount";
        public const string TasksCourtsGCDR_cmStat = "TasksCourtsGCDR_cmStat";
        public const string TasksCreatedByIDLU = "TasksCreatedByIDLU";
        public const string TasksCreatedOn = "TasksCreatedOn";
        public const string TasksDueDate = "TasksDueDate";
        public const string TasksFailedEvents = "TasksFailedEvents";
        public const string TasksFollowUpDate = "TasksFollowUpDate";
        public const string TasksFollowUpEnd = "TasksFollowUpEnd";
        public const string TasksFollowUpRequired = "TasksFollowUpRequired";
        public const string TasksFollowUpStart = "TasksFollowUpStart";
        public const string TasksLastChanged = "TasksLastChanged";
        public const string TasksLastChangedByID = "TasksLastChangedByID";
        public const string TasksLastChangedByIDLU = "TasksLastChangedByIDLU";
        public const string TasksLocationsCount = "TasksLocationsCount";
        public const string TasksTxDescription = "TasksTxDescription";
        public const string TasksTxNotes = "TasksTxNotes";
        public const string TasksTxTask = "TasksTxTask";
        public const string TasksUserLU = "TasksUserLU";
        public const string TxEmail = "TxEmail";
    }

    public static class FieldLabelIDs
    {
        public const string UniqueID = "UniqueID";
    }

    public static class FieldLabelVehicles
    {
        public const string Calsign = "Calsign";
        public const string UnitID = "UnitID";
    }

    public static class FieldNameConstants
    {
        public const string Address2 = "Address2";
        public const string CompanyName = "CompanyName";
        public const string Day = "Day";
        public const string FirstDayofWeek = "FirstDayofWeek";
        public const string FiscalYear = "FiscalYear";
        public const string LookupId = "LookupGUID";
        public const string LookupTypeId = "LookupTypeId";
        public const string Month = "Month";
        public const string Name = "Name";
        public const string Notes = "Notes";
        public const string OtherInformation = "OtherInformation";
        public const string ParentId = "ParentId";
        public const string Period = ".";
        public const string PostalCode = "PostalCode";
        public const string RollupId = "RollupId";
        public const string RollupText = "RollupText";
        public const string SystemFlag = "SystemFlag";
        public const string Value = "Value";
        public const string Year = "Year";
    }

    public static class Fields
    {
        public const string Agencyid = "Agencyid";
        public const string Assign = "Assign";
        public const string OfficerResponseTypeType = "OfficerResponseTypeType";
        public const string OfficerResponseTypeTypeid = "OfficerResponseTypeTypeid";
        public const string OrganizedDisplayfield = "OrganizedDisplayfield";
        public const string Response = "Response";
        public const string ResponseTypeid = "ResponseTypeid";
    }

    public static class FilterConstants
    {
        public const string Org_PersonnelAndInmates = "Org_PersonnelAndInmates";
        public const string OrganizationType = "OrganizationType";
        public const string PersonnelRank = "PersonnelRank";
        public const string PersonRank = "PersonRank";
        public const string PersonType = "PersonType";
    }

    public static class Formats
    {
        public const string PERCENTAGE = "PERCENTAGE";
    }

    public static class FormConstants
    {
        public const string LanguageEnglish = "LanguageEnglish";
        public const string LanguageLabelDataType = "LanguageLabelDataType";
    }

    public static class FS
    {
        public const string Personnel = "Personnel";
    }

    public static class FundamentalFolders
    {
        public const string AttachmentsTempStoreFolder = "AttachmentsTempStoreFolder";
    }

    public static class GlobalConstants
    {
        public const string EVE_KEY_CreatorShortname = "EVE_KEY_CreatorShortname";
        public const string EVE_KEY_InMail = "EVE_KEY_InMail";
        public const string EVE_KEY_NARRATIVE_CONTENTS = "EVE_KEY_NARRATIVE_CONTENTS";
        public const string EVE_KEY_SCRIPT_NARRATIVE = "EVE_KEY_SCRIPT_NARRATIVE";
        public const string EVE_KEY_VISIT_NARRATIVE = "EVE_KEY_VISIT_NARRATIVE";
        // the members that 016's FormWorkgroupSelect reads (another version of this holder)
        public const string NOSCREEN = "NOSCREEN";
        public static class CmlDataEntryButtons
        {
            public const string CANCEL = "CANCEL";
            public const string OK = "OK";
        }

        public static class CmlKeys
        {
            public const string CANCEL_KEY = "CANCEL_KEY";
            public const string CANCEL_KEY_CAPTION = "CANCEL_KEY_CAPTION";
            public const string CANCEL_KEY_TOOL_TIP_TEXT = "CANCEL_KEY_TOOL_TIP_TEXT";
            public const string CONFIRM_KEY = "CONFIRM_KEY";
            public const string CONFIRM_KEY_CAPTION = "CONFIRM_KEY_CAPTION";
            public const string CONFIRM_KEY_TOOL_TIP_TEXT = "CONFIRM_KEY_TOOL_TIP_TEXT";
            public const string FORM_NAME = "FORM_NAME";
            public const string FORM_TEXT = "FORM_TEXT";
            public const string GROUP_ADD_MENUNAME = "GROUP_ADD_MENUNAME";
            public const string GROUP_ADD_MENUNAME_TEXT = "GROUP_ADD_MENUNAME_TEXT";
            public const string PANEL_SHOW_DATA = "PANEL_SHOW_DATA";
            public const string SELECT_MENU = "SELECT_MENU";
            public const string TOOLBAR_KEYBOARD = "TOOLBAR_KEYBOARD";
        }

        public static class CmlScreenFieldLabels
        {
            public const string SELECT_ALL_WORKGROUPS = "SELECT_ALL_WORKGROUPS";
        }

        public static class CmlScreenTitles
        {
            public const string TITLE_CANCEL = "TITLE_CANCEL";
            public const string TITLE_CONFIRM = "TITLE_CONFIRM";
            public const string TITLE_MESSAGE = "TITLE_MESSAGE";
        }

        public static class CmlTransferScreenMessages
        {
            public const string SELECT = "SELECT";
            public const string SELECT_COURSE_NAMES_ERROR = "SELECT_COURSE_NAMES_ERROR";
        }

        public static class DatabaseColumns
        {
            public const string NAME = "NAME";
            public const string TOOLBAR_DOCK_BOTTOM = "TOOLBAR_DOCK_BOTTOM";
            public const string TOOLBAR_DOCK_LEFT = "TOOLBAR_DOCK_LEFT";
            public const string TOOLBAR_DOCK_RIGHT = "TOOLBAR_DOCK_RIGHT";
            public const string TOOLBAR_DOCK_TOP = "TOOLBAR_DOCK_TOP";
            public const string WORKGROUP_ID = "WORKGROUP_ID";
        }

    }

    public static class Globals
    {
        public const string ClientID = "ClientID";
        public const string LanguageID = "LanguageID";
    }

    public static class GridColumnKey
    {
        public const string CREATEDDATE = "CREATEDDATE";
        public const string DOCNAME = "DOCNAME";
        public const string DOCSIZE = "DOCSIZE";
        public const string FILETYPE = "FILETYPE";
        public const string MODIFYBY = "MODIFYBY";
        public const string ROWID = "ROWID";
        public const string ROWNUM = "ROWNUM";
        public const string STATUS = "STATUS";
    }

    public static class GridLayoutConstants
    {
        public static class Captions
        {
            public const string Count = "Count";
            public const string Information = "Information";
        }
        public static class LayoutAbbreviations
        {
            public const string DispatchActivityInvolvedItem = "DispatchActivityInvolvedItem";
        }
        public static class Messages
        {
            public const string NoIncidentHasBeenCaptured = "NoIncidentHasBeenCaptured";
        }
        public static class SubEntityView
        {
            public const string AccountNarrationFieldName = "AccountNarrationFieldName";
            public const string DispatchActivityInvolvedEventIDVisiblyFieldName = "DispatchActivityInvolvedEventIDVisiblyFieldName";
            public const string DispatchActivityInvolvedItemIDVisuallyField = "DispatchActivityInvolvedItemIDVisuallyField";
            public const string DispatchActivityLogIDField = "DispatchActivityLogIDField";
            public const string EditRecord = "EditRecord";
            public const string ExpAccountFormIDVisuallyField = "ExpAccountFormIDVisuallyField";
            public const string FormCurTotalAmountFieldName = "FormCurTotalAmountFieldName";
            public const string GroupNoFieldName = "GroupNoFieldName";
            public const string IncidentAssociateField = "IncidentAssociateField";
            public const string IncidentDescRelatedField = "IncidentDescRelatedField";
            public const string IncidentGroupAmountFieldName = "IncidentGroupAmountFieldName";
            public const string IncidentGroupNarrationField = "IncidentGroupNarrationField";
            public const string IncidentGroupNoOrderByField = "IncidentGroupNoOrderByField";
            public const string IncidentIDIncDetailField = "IncidentIDIncDetailField";
            public const string IncidentIDVisuallyField = "IncidentIDVisuallyField";
            public const string IncidentLineGroupField = "IncidentLineGroupField";
            public const string IncidentNumberFieldName = "IncidentNumberFieldName";
            public const string IncidentPayeeFieldName = "IncidentPayeeFieldName";
            public const string IncidentRefNoField = "IncidentRefNoField";
            public const string IncidentValueFieldName = "IncidentValueFieldName";
            public const string IncidentVarianceFieldName = "IncidentVarianceFieldName";
            public const string IncidentVarianceNumFormatedFieldName = "IncidentVarianceNumFormatedFieldName";
            public const string InvolvedItemSourceField = "InvolvedItemSourceField";
            public const string LandTotalAmountFieldName = "LandTotalAmountFieldName";
            public const string RowsVersionFieldName = "RowsVersionFieldName";
            public const string SlipNoFieldName = "SlipNoFieldName";
            public const string SlipNoIncidentDescField = "SlipNoIncidentDescField";
            public const string SlipNoIncidentDescFieldName = "SlipNoIncidentDescFieldName";
            public const string TxColourFieldName = "TxColourFieldName";
            public const string TxDateFieldName = "TxDateFieldName";
        }
        public static class TotalInfo
        {
            public const string Entries = "Entries";
        }
    }

    public static class IDConstants
    {
        public const string DbNull = "DbNull";
    }

    public static class Involved_Vehicles
    {
        public const string DISPATCH_ACTIVITYROSTER_ID = "DISPATCH_ACTIVITYROSTER_ID";
    }

    public static class JS
    {
        public static class CV
        {
            public const string str_Contacted = "str_Contacted";
            public const string str_DateUpdated = "str_DateUpdated";
            public const string str_DispatchReportID = "str_DispatchReportID";
            public const string str_Notes = "str_Notes";
            public const string str_OefficerID = "str_OefficerID";
            public const string str_ResponseTimeEnd = "str_ResponseTimeEnd";
            public const string str_ResponseTimePop = "str_ResponseTimePop";
            public const string str_TimeEnded = "str_TimeEnded";
            public const string str_TimeHeld = "str_TimeHeld";
            public const string str_UpdatedBy = "str_UpdatedBy";
        }
    }

    public static class Keyboard
    {
        public const string BLANK = " ";
    }

    public static class LabelConstants
    {
        public const string ClientTokenErrorResolutionLabelConstant = "ClientTokenErrorResolutionLabelConstant";
        public const string ClientTokenErrorResolutionSubLabelConstant = "ClientTokenErrorResolutionSubLabelConstant";
        public const string CreatedByLabelConstant = "CreatedByLabelConstant";
        public const string EmailErrorAdviceLabelConstant = "EmailErrorAdviceLabelConstant";
        public const string EmailErrorMessageLabelConstant = "EmailErrorMessageLabelConstant";
        public const string ErrorMessageCaptionLabelConstant = "ErrorMessageCaptionLabelConstant";
        public const string LastModifiedByLabelConstant = "LastModifiedByLabelConstant";
        public const string NoLabelConstant = "NoLabelConstant";
        public const string YesLabelConstant = "YesLabelConstant";
    }

    public static class LabelID
    {
        public const string COND_DESC_HEAD = "COND_DESC_HEAD";
        public const string DAMAGE_TYPE_HEAD = "DAMAGE_TYPE_HEAD";
        public const string EST_COST_HEAD = "EST_COST_HEAD";
    }

    public static class LabelKeyConstants
    {
        public const string FALLBACK_LANGUAGEID = "FALLBACK_LANGUAGEID";
        public const string INFORMATION_MSG_ENTITYINFORMATION = "INFORMATION_MSG_ENTITYINFORMATION";
        public const string LABEL_BUTTON_COMMONEDIT = "LABEL_BUTTON_COMMONEDIT";
        public const string LABEL_BUTTON_COMMONGOTO = "LABEL_BUTTON_COMMONGOTO";
        public const string LABEL_BUTTON_COMMONNEW = "LABEL_BUTTON_COMMONNEW";
        public const string LABEL_BUTTON_COMMONREMOVE = "LABEL_BUTTON_COMMONREMOVE";
        public const string LABEL_BUTTON_VIEWATTACHMENTPREVIOUSVERSION = "LABEL_BUTTON_VIEWATTACHMENTPREVIOUSVERSION";
        public const string LABEL_HEADER_ATTACHMENTRECORD = "LABEL_HEADER_ATTACHMENTRECORD";
        public const string LABEL_HEADER_ATTACHMENTRECORDNOTIFY = "LABEL_HEADER_ATTACHMENTRECORDNOTIFY";
        public const string LABEL_HEADER_ATTACHMENTS = "LABEL_HEADER_ATTACHMENTS";
        public const string LABEL_HEADER_EINCIDENT = "LABEL_HEADER_EINCIDENT";
        public const string LABEL_LABEL_ATTACHMENTSFILESIZE = "LABEL_LABEL_ATTACHMENTSFILESIZE";
    }

    public static class LabelKeys
    {
        public const string Empty = "";
        public static class CFIgnoreConnectTitle
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
        public static class CFRetryConnect
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
        public static class CNSDIgnoreConnect
        {
            public static string GetLabelName() { return "GetLabelName"; }
            public static string GetPortalID() { return "GetPortalID"; }
        }
        public static class CNSDRetryConnect
        {
            public static string GetLabelName() { return "GetLabelName"; }
            public static string GetPortalID() { return "GetPortalID"; }
        }
        public static class CPCloseWindow
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
        public static class CPCommonSOrIt
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
        public static class CPFailPrefix
        {
            public static string GetLabelOrDefault() { return "GetLabelOrDefault"; }
        }
        public static class CPRetryConnection
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
        public static class CPSwitchMode
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
        public static class CPUnsucessfulDispatchConnection
        {
            public static string GetLabelName() { return "GetLabelName"; }
        }
    }

    public static class Labels
    {
        public const string Bold = "Bold";
        public const string ChooseIcon = "ChooseIcon";
        public const string Common = "Common";
        public const string Italic = "Italic";
        public const string Preview = "Preview";
        public const string Strikeout = "Strikeout";
        public const string Underline = "Underline";
        public static class Constants
        {
            public const string EntityID = "EntityID";
            public const string FieldID = "FieldID";
            public const string IN = "IN";
            public const string ORAndFields = "ORAndFields";
            public const string ORBetweenField = "ORBetweenField";
            public const string ORBooleanOperator = "ORBooleanOperator";
            public const string ORCondition = "ORCondition";
            public const string ORConditionalInAndField = "ORConditionalInAndField";
            public const string ORConditionalInAndKey = "ORConditionalInAndKey";
            public const string ORConditionalInOrField = "ORConditionalInOrField";
            public const string ORConditionalInOrKey = "ORConditionalInOrKey";
            public const string ORExactValueField = "ORExactValueField";
            public const string ORFilter = "ORFilter";
            public const string ORFilterEntity = "ORFilterEntity";
            public const string ORFilters = "ORFilters";
            public const string ORFilterValue = "ORFilterValue";
            public const string ORFilterValue1Value = "ORFilterValue1Value";
            public const string ORGlobalLookup = "ORGlobalLookup";
            public const string ORGlobalLookups = "ORGlobalLookups";
            public const string ORInField = "ORInField";
            public const string ORInvert = "ORInvert";
            public const string ORRangeValueField = "ORRangeValueField";
            public const string ORStr_Empty = "ORStr_Empty";
            // lower case: the dialog compares a line's tab, lowered, with these (plain code shows the form)
            public const string ORTab1 = "ortab1";
            public const string ORTab2 = "ortab2";
            public const string ORTab3 = "ortab3";
            public const string ORTab4 = "ortab4";
            public const string ORXmlAndFields = "ORXmlAndFields";
            public const string ORXmlDateFormat = "ORXmlDateFormat";
            public const string ORXmlFilterReverseCondition = "ORXmlFilterReverseCondition";
            public const string ORZero = "ORZero";
            public const string Value = "Value";
            public const string xmlEntityName = "xmlEntityName";
            public const string xmlFilterIN = "xmlFilterIN";
            public const string xmlMatchValue = "xmlMatchValue";
        }
    }

    public static class LanguageCodeFinder
    {
        public static class Instance
        {
            public const string GetLanguageFormat = "GetLanguageFormat";
        }
    }

    public static class LanguageContainerConstants
    {
        public const string COLUMN_DESCRIPTION = "COLUMN_DESCRIPTION";
        public const string FALSE = "FALSE";
        public const string FIELD_DESCRIPTION = "FIELD_DESCRIPTION";
        public const string FIELD_NAME_COLUMN = "FIELD_NAME_COLUMN";
        public const string GRIDS_NAME_COLUMN = "GRIDS_NAME_COLUMN";
        public const string ID_VALUE_ADD_PERMISSION = "ID_VALUE_ADD_PERMISSION";
        public const string ID_VALUE_CHANGEOWNERSHIP_PERMISSION = "ID_VALUE_CHANGEOWNERSHIP_PERMISSION";
        public const string ID_VALUE_DELETE_PERMISSION = "ID_VALUE_DELETE_PERMISSION";
        public const string ID_VALUE_OVERWRITE_PERMISSION = "ID_VALUE_OVERWRITE_PERMISSION";
        public const string LABEL_FALSE = "LABEL_FALSE";
        public const string LANGUAGETAG_STRING = "LANGUAGETAG_STRING";
    }

    public static class LanguageDefs
    {
        public const string ReplaceImageFromExisitingEntityPrompt = "ReplaceImageFromExisitingEntityPrompt";
    }

    public static class LanguageInterface
    {
        public const string DamageLabelID = "DamageLabelID";
    }

    public static class LanguageItem
    {
        public const string DA_CANCEL_PRO_MSG = "DA_CANCEL_PRO_MSG";
        public const string DA_DOWNALL_COMP_PROCESS = "DA_DOWNALL_COMP_PROCESS";
        public const string DA_DOWNALL_PROCESS = "DA_DOWNALL_PROCESS";
        public const string DA_DOWNALL_SELECFOLDER = "DA_DOWNALL_SELECFOLDER";
        public const string DA_DOWNLOAD = "DA_DOWNLOAD";
        public const string DA_PROCESS = "DA_PROCESS";
        public const string DACH_CANCEL = "DACH_CANCEL";
        public const string DACH_CHAIN_DESC = "DACH_CHAIN_DESC";
        public const string DACH_CHAIN_MSG = "DACH_CHAIN_MSG";
        public const string DACH_CHINOFCUSTODY_REQUIRED = "DACH_CHINOFCUSTODY_REQUIRED";
        public const string DACH_CHINOFCUSTODY_REQUIRED_MSG = "DACH_CHINOFCUSTODY_REQUIRED_MSG";
        public const string DACH_COMMENTS_REQUIRED = "DACH_COMMENTS_REQUIRED";
        public const string DACH_SAVE = "DACH_SAVE";
        public const string IA_CONFIRMATION = "IA_CONFIRMATION";
        public const string IA_ERROR = "IA_ERROR";
        public const string IMAGE_BTN_CLOSE = "IMAGE_BTN_CLOSE";
    }

    public static class LanguageKey
    {
        public const string ccPreviewEllipsis = "ccPreviewEllipsis";
        public const string IStateSecurityChecking = "IStateSecurityChecking";
        public const string lblAppName = "lblAppName";
        public const string lblMeetingNarrativeFields = "lblMeetingNarrativeFields";
        public const string lblNarrativeEditor = "lblNarrativeEditor";
        public const string lblNarrativeInfo = "lblNarrativeInfo";
        public const string lblNarrativeTags = "lblNarrativeTags";
        public const string lblPreviewNarrative = "lblPreviewNarrative";
        public const string lblSealed = "lblSealed";
        public const string lblViewAllFields = "lblViewAllFields";
        public const string msgRequiredField = "msgRequiredField";
        public const string msgSaveChanges = "msgSaveChanges";
    }

    public static class LanguageLabelConstants
    {
        public const string AuditHistoryAddModeLabelConstant = "AuditHistoryAddModeLabelConstant";
        public const string AuditHistoryAddNoteAddedLabelConstant = "AuditHistoryAddNoteAddedLabelConstant";
        public const string AuditHistoryAddNoteLabelConstant = "AuditHistoryAddNoteLabelConstant";
        public const string AuditHistoryChangeNoteChangedLabelConstant = "AuditHistoryChangeNoteChangedLabelConstant";
        public const string AuditHistoryChangeNoteLabelConstant = "AuditHistoryChangeNoteLabelConstant";
        public const string AuditHistoryCreatedNewLabelConstant = "AuditHistoryCreatedNewLabelConstant";
        public const string AuditHistoryCreateNewRecordLabelConstant = "AuditHistoryCreateNewRecordLabelConstant";
        public const string AuditHistoryDeleteAttachmentDescriptionLabelConstant = "AuditHistoryDeleteAttachmentDescriptionLabelConstant";
        public const string AuditHistoryDeleteModeLabelConstant = "AuditHistoryDeleteModeLabelConstant";
        public const string AuditHistoryDeleteNoteDeletedLabelConstant = "AuditHistoryDeleteNoteDeletedLabelConstant";
        public const string AuditHistoryDeleteNoteLabelConstant = "AuditHistoryDeleteNoteLabelConstant";
        public const string AuditHistoryDeleteRecordLabelConstant = "AuditHistoryDeleteRecordLabelConstant";
        public const string AuditHistoryEditInBeginLabelConstant = "AuditHistoryEditInBeginLabelConstant";
        public const string AuditHistoryEditModeLabelConstant = "AuditHistoryEditModeLabelConstant";
        public const string AuditHistoryEditNoteEditedLabelConstant = "AuditHistoryEditNoteEditedLabelConstant";
        public const string AuditHistoryEditNoteLabelConstant = "AuditHistoryEditNoteLabelConstant";
        public const string AuditHistoryInsertedNewLabelConstant = "AuditHistoryInsertedNewLabelConstant";
        public const string AuditHistoryInsertModeLabelConstant = "AuditHistoryInsertModeLabelConstant";
        public const string AuditHistoryInsertNewRecordLabelConstant = "AuditHistoryInsertNewRecordLabelConstant";
        public const string AuditHistoryNoteLabelConstant = "AuditHistoryNoteLabelConstant";
        public const string AuditHistorySaveRecordLabelConstant = "AuditHistorySaveRecordLabelConstant";
        public const string AuditHistoryUndeleteModeLabelConstant = "AuditHistoryUndeleteModeLabelConstant";
        public const string AuditHistoryUndeleteNoteLabelConstant = "AuditHistoryUndeleteNoteLabelConstant";
        public const string AuditHistoryUndeleteNoteUndeletedLabelConstant = "AuditHistoryUndeleteNoteUndeletedLabelConstant";
        public const string AuditHistoryUndeleteRecordLabelConstant = "AuditHistoryUndeleteRecordLabelConstant";
        public const string AuditHistoryUpdatedNewLabelConstant = "AuditHistoryUpdatedNewLabelConstant";
        public const string AuditHistoryUpdateRecordLabelConstant = "AuditHistoryUpdateRecordLabelConstant";
        public const string ClientDateTimeLabelConstant = "ClientDateTimeLabelConstant";
        public const string CreatedBylabelConstant = "CreatedBylabelConstant";
        public const string DateTimeLabelConstant = "DateTimeLabelConstant";
        public const string IpAddressLabelConstant = "IpAddressLabelConstant";
        public const string LastModifedBylabelConstant = "LastModifedBylabelConstant";
        public const string ServerDateTimeLabelConstant = "ServerDateTimeLabelConstant";
        public const string UserNameLabelConstant = "UserNameLabelConstant";
    }

    public static class LanguageLabelIDs
    {
        public const string And = "And";
        public const string Callsign = "Callsign";
        public const string Condition = "Condition";
        public const string Contains = "Contains";
        public const string EndsWith = "EndsWith";
        public const string Equal = "Equal";
        public const string Field = "Field";
        public const string GreaterThan = "GreaterThan";
        public const string GreaterThanOrEqualTo = "GreaterThanOrEqualTo";
        public const string IsCalledFor = "IsCalledFor";
        public const string IsOnCall = "IsOnCall";
        public const string LessThan = "LessThan";
        public const string LessThanOrEqualTo = "LessThanOrEqualTo";
        public const string NotEqualTo = "NotEqualTo";
        public const string Or = "Or";
        public const string StartsWith = "StartsWith";
        public const string UID = "UID";
        public const string UnitID = "UnitID";
        public const string Value = "Value";
    }

    public static class LanguageLabels
    {
        public const string AFTER = "AFTER";
        public const string BEFORE = "BEFORE";
        public const string BeginsWith = "BeginsWith";
        public const string BETWEEN = "BETWEEN";
        public const string Blank = " ";
        public const string Contains = "Contains";
        public const string EndsWith = "EndsWith";
        public const string Entity = "Entity";
        public const string entity_type_value = "entity_type_value";
        public const string EntityType = "EntityType";
        public const string EntityTypePersons = "EntityTypePersons";
        public const string entityTypePersons = "entityTypePersons";
        public const string EntityTypeVehicles = "EntityTypeVehicles";
        public const string entityTypeVehicles = "entityTypeVehicles";
        public new const string Equals = "Equals";
        public const string EqualsSymbol = "=";
        public const string Filter = "Filter";
        public const string Greater = "Greater";
        public const string GreaterEquals = "GreaterEquals";
        public const string Hours = "Hours";
        public const string InvalidEntityTypeQueryMessage = "InvalidEntityTypeQueryMessage";
        public const string Less = "Less";
        public const string LessEquals = "LessEquals";
        public const string License_Plate_Label = "License_Plate_Label";
        public const string Make_Label = "Make_Label";
        public const string Matches = "Matches";
        public const string Message34 = "Message34";
        public const string Message35 = "Message35";
        public const string Message37 = "Message37";
        public const string Message39 = "Message39";
        public const string Minutes = "Minutes";
        public const string Name_Label = "Name_Label";
        public const string None = "None";
        public const string NotEquals = "NotEquals";
        public const string ON = "ON";
        public const string openfilter = "openfilter";
        public const string Persons_First_Name = "Persons_First_Name";
        public const string Persons_Last_Name = "Persons_Last_Name";
        public const string queryEntity = "queryEntity";
        public const string ReconstructingFilterMessage = "ReconstructingFilterMessage";
        public const string RequestsMustMatchEntityTypeOfCurrentTask = "RequestsMustMatchEntityTypeOfCurrentTask";
        public const string StartTimeWasAfter = "StartTimeWasAfter";
        public const string Surname_Label = "Surname_Label";
        public const string Text = "Text";
        public const string Time = "Time";
        public const string Value = "Value";
        public const string Vehicle_Type_Label = "Vehicle_Type_Label";
        public const string Vehicles_License_Plate = "Vehicles_License_Plate";
        public const string Vehicles_Make = "Vehicles_Make";
        public const string Vehicles_Vehicle_Type = "Vehicles_Vehicle_Type";
    }

    public static class LanguageReference
    {
        public const string Common_CaptionText_Dispatch = "Common_CaptionText_Dispatch";
        public const string Common_CaptionText_FindPerson = "Common_CaptionText_FindPerson";
        public const string Common_CaptionText_Recovery = "Common_CaptionText_Recovery";
        public const string Common_CaptionText_VehiclesFoundRecovery = "Common_CaptionText_VehiclesFoundRecovery";
        public const string Dispatch_Column_DISPATCH_ACTIVITYROSTERID = "Dispatch_Column_DISPATCH_ACTIVITYROSTERID";
    }

    public static class LanguageRefIDs
    {
        public const string Action = "Action";
        public const string Address = "Address";
        public const string Age = "Age";
        public const string Cancel = "Cancel";
        public const string Color = "Color";
        public const string CreateRecord = "CreateRecord";
        public const string Description = "Description";
        public const string Entities = "Entities";
        public const string FirstName = "FirstName";
        public const string Height = "Height";
        public const string IDNumber = "IDNumber";
        public const string ImportAuditFormCaption = "ImportAuditFormCaption";
        public const string Make = "Make";
        public const string Markings = "Markings";
        public const string MiddleName = "MiddleName";
        public const string Model = "Model";
        public const string Name = "Name";
        public const string NotAvailableFor = "NotAvailableFor";
        public const string Query = "Query";
        public const string ReadFrom = "ReadFrom";
        public const string Records = "Records";
        public const string Refresh = "Refresh";
        public const string Species = "Species";
        public const string Surname = "Surname";
        public const string Table = "Table";
        public const string Type = "Type";
        public const string UpdateRecord = "UpdateRecord";
        public const string User = "User";
        public const string value = "value";
        public const string Weight = "Weight";
    }

    public static class Languages
    {
        public const string CreatedModifiedByInfo = "CreatedModifiedByInfo";
    }

    public static class LanguageStrings
    {
        public const string ASSIGNED_WORKGROUP = "ASSIGNED_WORKGROUP";
        public const string ASSIGNED_WRKGROUP_CHANGE_CONFIRM = "ASSIGNED_WRKGROUP_CHANGE_CONFIRM";
        public const string CONFIRMATION = "CONFIRMATION";
        public const string EXCEPTIONS = "EXCEPTIONS";
        public const string REMOVE_SELECTED_WRKGROUPS = "REMOVE_SELECTED_WRKGROUPS";
        public const string ResponseTypeRelplaceWithOfficerTypeMessage = "ResponseTypeRelplaceWithOfficerTypeMessage";
        public const string STRIPE_BACKCOLOR = "STRIPE_BACKCOLOR";
        public const string WORK_GROUP_NOACCESS = "WORK_GROUP_NOACCESS";
        public const string WORK_GROUP_READONLY = "WORK_GROUP_READONLY";
        public const string WORK_GROUP_READWRITE = "WORK_GROUP_READWRITE";
        public const string WRKGROUP_VISIBILITY = "WRKGROUP_VISIBILITY";
        public static class LANG
        {
            public const string Brand = "Brand";
            public const string Business = "Business";
            public const string City = "City";
            public const string Company = "Company";
            public const string Country = "Country";
            public const string Department = "Department";
            public const string Division = "Division";
            public const string DivisionBrand = "DivisionBrand";
            public const string Industry = "Industry";
            public const string Location = "Location";
            public const string Office = "Office";
            public const string OrganizationLevel1 = "OrganizationLevel1";
            public const string OrganizationLevel2 = "OrganizationLevel2";
            public const string OrganizationLevel3 = "OrganizationLevel3";
            public const string OrganizationLevel4 = "OrganizationLevel4";
            public const string Portfolio = "Portfolio";
            public const string ProductGroupLevel1 = "ProductGroupLevel1";
            public const string ProductGroupLevel2 = "ProductGroupLevel2";
            public const string ProductGroupLevel3 = "ProductGroupLevel3";
            public const string ProductGroupLevel4 = "ProductGroupLevel4";
            public const string ProductLevel1 = "ProductLevel1";
            public const string ProductLevel2 = "ProductLevel2";
            public const string ProductLevel3 = "ProductLevel3";
            public const string ProjectProgram = "ProjectProgram";
            public const string Region = "Region";
            public const string Sector = "Sector";
            public const string Supplier = "Supplier";
            public const string SupplierGroup = "SupplierGroup";
            public const string VehicleLevel1 = "VehicleLevel1";
            public const string VehicleLevel2 = "VehicleLevel2";
        }
    }

    public static class LblTitle
    {
        public const string g_Information = "g_Information";
    }

    public static class LearningInjector
    {
        public const string blankKeyString = "";
        public const string GlobalHotKeyString = "GlobalHotKeyString";
        public const string GlobalIdentifierString = "GlobalIdentifierString";
        public const string NavigatingLabelID = "NavigatingLabelID";
        public const string NextEventKeyString = "NextEventKeyString";
        public const string NextStepKeyString = "NextStepKeyString";
        public const string NoWordBreakKeyString = "NoWordBreakKeyString";
        public const string NoWordBreakOption = "NoWordBreakOption";
        public const string PreviousEventKeyString = "PreviousEventKeyString";
        public const string PreviousStepKeyString = "PreviousStepKeyString";
        public const string SectionDividerString = "SectionDividerString";
    }

    public static class LiteralConstants
    {
        public const string Activity = "Activity";
        public const string ActivityEntityTypeName = "ActivityEntityTypeName";
        public const string ActivityNumTitle = "ActivityNumTitle";
        public const string ActNumber = "ActNumber";
        public const string ActType = "ActType";
        public const string CaseFlag = "CaseFlag";
        public const string CaseStatus = "CaseStatus";
        public const string CaseStatusFlag = "CaseStatusFlag";
        public const string Closed = "Closed";
        public const string ClosedCurrent = "ClosedCurrent";
        public const string Comma = ",";
        public const string CommaSeparator = "CommaSeparator";
        // the list pane's page button this key enables (First/Previous on later pages, Next/Last while pages follow)
        public const string CurrentPage = Zalterel.UI.Controls.ListPane.NextTool;
        public const string DataLoaded = Zalterel.Data.Data.BusinessConstants.ReturnCodeSuccess;
        // the list reply's status: the server's return code (a value set under one name and read under another)
        public const string DataStatus = Zalterel.Data.Data.BusinessConstants.ReturnCode;
        public const string DateAdded = "DateAdded";
        public const string DateAddedPrefix = "DateAddedPrefix";
        public const string DateAddedTitle = "DateAddedTitle";
        public const string DateOfBirth = "DateOfBirth";
        public const string DateTitle = "DateTitle";
        public const string Deactivated = "Deactivated";
        public const string DescTitle = "DescTitle";
        public const string EmailAddress = "EmailAddress";
        public const string EmailStatusText = "EmailStatusText";
        // the ending that makes a searchable type's name an EntityTypes name (Enum.Parse of type + suffix, ignoring case)
        public const string EntityKeyNameSuffix = "s";
        // the EntityTypes name of a searchable type, as Enum.Parse reads it back (the type and the suffix above)
        public const string EntityTypeNameFormatSA = "{0}" + EntityKeyNameSuffix;
        public const string ErrNoResultsMatchingCriteria = "ErrNoResultsMatchingCriteria";
        public const string ErrorMessage = "ErrorMessage";
        public const string ErrResultsNotCached = "ErrResultsNotCached";
        // the list pane's page button this key enables (First/Previous on later pages, Next/Last while pages follow)
        public const string FirstRecord = Zalterel.UI.Controls.ListPane.LastTool;
        public const string Forename = "Forename";
        public const string GetAllDataFormUsers = "GetAllDataFormUsers";
        public const string GetDataFormEntityList = "GetDataFormEntityList";
        public const string GetDataFormUsers = "GetDataFormUsers";
        public const string GetUserMail = "GetUserMail";
        public const string Id = "Id";
        public const string Incident = "Incident";
        public const string IncidentNumTitle = "IncidentNumTitle";
        public const string IncidentTypeTitle = "IncidentTypeTitle";
        public const string ItemDescTitle = "ItemDescTitle";
        public const string LastActivePrefix = "LastActivePrefix";
        public const string LastActivityDate = "LastActivityDate";
        public const string LblId_Close = "LblId_Close";
        public const string LblId_EditDetails = "LblId_EditDetails";
        public const string LblId_FailedFormQueryAttempt = "LblId_FailedFormQueryAttempt";
        public const string LblId_Lookup = "LblId_Lookup";
        public const string LblId_MaximumRecordsDispalyed = "LblId_MaximumRecordsDispalyed";
        public const string LblId_QuickAdd = "LblId_QuickAdd";
        public const string LblId_Select = "LblId_Select";
        public const string LinkedIncidentDateTitle = "LinkedIncidentDateTitle";
        public const string LinkedIncidentDescTitle = "LinkedIncidentDescTitle";
        public const string LocationTitle = "LocationTitle";
        public const string LockedUserEntityType = "LockedUserEntityType";
        public const string Name = "Name";
        public const string NameDepartmentTitleStatus = "NameDepartmentTitleStatus";
        public const string NameTitle = "NameTitle";
        public const string NoSavedView = "NoSavedView";
        public const string NumTitle = "NumTitle";
        public const string OfficerId = "OfficerId";
        public const string OfficerQueryMarker = "OfficerQueryMarker";
        public const string OfficerQueryToken = "OfficerQueryToken";
        public const string OrganizationTypeTitle = "OrganizationTypeTitle";
        // the entity parameter the server reads (a value set under one name and read under another)
        public const string ParameterEntityType = Zalterel.Data.Data.BusinessConstants.Entity;
        public const string PersonDateAdded = "PersonDateAdded";
        public const string PersonEntityTypeName = "PersonEntityTypeName";
        public const string PersonNameDateFormat = "PersonNameDateFormat";
        public const string PersonNameFormat = "PersonNameFormat";
        public const string PersonSelectTextFormat = "PersonSelectTextFormat";
        // the list pane's page button this key enables (First/Previous on later pages, Next/Last while pages follow)
        public const string PreviousPage = Zalterel.UI.Controls.ListPane.PreviousTool;
        public const string RecordStatus = "RecordStatus";
        public const string RowFilter = "RowFilter";
        public const string SecurityFlag = "SecurityFlag";
        public const string SelectText = "SelectText";
        public const string SetSavedViewFocus = "SetSavedViewFocus";
        public const string SortBy = "SortBy";
        public const string SortField = "SortField";
        public const string StatusText = "StatusText";
        public const string StatusTitle = "StatusTitle";
        public const string Surname = "Surname";
        public const string TimerVal = "TimerVal";
        public const string Title = "Title";
        public const string TitleWarning = "TitleWarning";
        // the list pane's page button this key enables (First/Previous on later pages, Next/Last while pages follow)
        public const string TotalPage = Zalterel.UI.Controls.ListPane.FirstTool;
        public const string TotalPages = "TotalPages";
        public const string TransferResultsFailed = "TransferResultsFailed";
        public const string TypeTitle = "TypeTitle";
        public const string UpdateOnly = "UpdateOnly";
        public const string UserName = "UserName";
        public const string UsernameEntityType = "UsernameEntityType";
        public const string UserNameIdEntityType = "UserNameIdEntityType";
        public const string VehicleYearMakeModel = "VehicleYearMakeModel";
        public const string VIN = "VIN";
        public const string VIN2 = "VIN2";
    }

    public static class LNA
    {
        public const string g_lblCompleted__IMS = "g_lblCompleted__IMS";
        public const string g_lblContacted__IMS = "g_lblContacted__IMS";
        public const string g_lblDetails__IMS = "g_lblDetails__IMS";
        public const string g_lblErrorRetrievingDataMessage__IMS = "g_lblErrorRetrievingDataMessage__IMS";
        public const string g_lblExpedited__IMS = "g_lblExpedited__IMS";
        public const string g_lblIMS__MIR3NoteSentMsg = "g_lblIMS__MIR3NoteSentMsg";
        public const string g_lblInitiatedBy__IMS = "g_lblInitiatedBy__IMS";
        public const string g_lblIssued__IMS = "g_lblIssued__IMS";
        public const string g_lblMessage__IMS = "g_lblMessage__IMS";
        public const string g_lblMessagePreview__IMS = "g_lblMessagePreview__IMS";
        public const string g_lblMessageTitle__IMS = "g_lblMessageTitle__IMS";
        public const string g_lblMIR3NoteResponseSummaryUpdateMsg__IMS = "g_lblMIR3NoteResponseSummaryUpdateMsg__IMS";
        public const string g_lblPhoneExpiration__IMS = "g_lblPhoneExpiration__IMS";
        public const string g_lblRecipients__IMS = "g_lblRecipients__IMS";
        public const string g_lblRefresh__IMS = "g_lblRefresh__IMS";
        public const string g_lblRefreshTitle__IMS = "g_lblRefreshTitle__IMS";
        public const string g_lblReportID__IMS = "g_lblReportID__IMS";
        public const string g_lblResponded__IMS = "g_lblResponded__IMS";
        public const string g_lblResponse__IMS = "g_lblResponse__IMS";
        public const string g_lblSelectNotificationMsg__IMS = "g_lblSelectNotificationMsg__IMS";
        public const string g_lblSendNotification__IMS = "g_lblSendNotification__IMS";
        public const string g_lblStatus__IMS = "g_lblStatus__IMS";
        public const string g_lblSummary__IMS = "g_lblSummary__IMS";
        public const string g_lblSummaryTo__IMS = "g_lblSummaryTo__IMS";
        public const string g_lblType__IMS = "g_lblType__IMS";
    }

    public static class LossType
    {
        public const string TotalLoss = "TotalLoss";
    }

    public static class LT
    {
        public const string LC_ACTIVITYSTATUS = "LC_ACTIVITYSTATUS";
        public const string LC_ADMINREPORTYESNO = "LC_ADMINREPORTYESNO";
        public const string LC_ALARM = "LC_ALARM";
        public const string LC_ALARMLEVEL = "LC_ALARMLEVEL";
        public const string LC_BLOODTYPE = "LC_BLOODTYPE";
        public const string LC_CALLSSERVICED = "LC_CALLSSERVICED";
        public const string LC_CALLTYPE = "LC_CALLTYPE";
        public const string LC_CASENOTIFICATIONCONTROL = "LC_CASENOTIFICATIONCONTROL";
        public const string LC_CLASSIFICATION = "LC_CLASSIFICATION";
        public const string LC_COMPONENTS = "LC_COMPONENTS";
        public const string LC_DETAILS = "LC_DETAILS";
        public const string LC_DISPOSITION = "LC_DISPOSITION";
        public const string LC_DRUGOFCHOICE = "LC_DRUGOFCHOICE";
        public const string LC_DUTYLOCATION = "LC_DUTYLOCATION";
        public const string LC_ETHNICITY = "LC_ETHNICITY";
        public const string LC_HEIGHT = "LC_HEIGHT";
        public const string LC_ITEMCLASS = "LC_ITEMCLASS";
        public const string LC_ITEMTYPE = "LC_ITEMTYPE";
        public const string LC_JURISDICTION = "LC_JURISDICTION";
        public const string LC_LOCATIONTYPE = "LC_LOCATIONTYPE";
        public const string LC_MODELTYPE = "LC_MODELTYPE";
        public const string LC_MONTH = "LC_MONTH";
        public const string LC_MULTIENTRYUNIT = "LC_MULTIENTRYUNIT";
        public const string LC_NEW_RMSCFSESTATUS = "LC_NEW_RMSCFSESTATUS";
        public const string LC_NONEAPPLICABLE = "LC_NONEAPPLICABLE";
        public const string LC_OFFICERCLASSIFICATION = "LC_OFFICERCLASSIFICATION";
        public const string LC_ORGANIZATIONTYPE = "LC_ORGANIZATIONTYPE";
        public const string LC_PHYSICALATTRIBUTE = "LC_PHYSICALATTRIBUTE";
        public const string LC_PRIORITY = "LC_PRIORITY";
        public const string LC_RACE = "LC_RACE";
        public const string LC_REPORTTYPE = "LC_REPORTTYPE";
        public const string LC_REPORTYESNO = "LC_REPORTYESNO";
        public const string LC_RESPONSETYPE = "LC_RESPONSETYPE";
        public const string LC_RMSCFSESTATUS = "LC_RMSCFSESTATUS";
        public const string LC_ROLETYPE = "LC_ROLETYPE";
        public const string LC_ROUTECLEARANCE = "LC_ROUTECLEARANCE";
        public const string LC_SIZEDIMENSION = "LC_SIZEDIMENSION";
        public const string LC_STATE = "LC_STATE";
        public const string LC_STATUS = "LC_STATUS";
        public const string LC_TIMEZONE = "LC_TIMEZONE";
        public const string LC_TYPE = "LC_TYPE";
        public const string LC_VEHICLECONFIGURATION = "LC_VEHICLECONFIGURATION";
        public const string LC_WEAPON = "LC_WEAPON";
        public const string LC_WEEKDAY = "LC_WEEKDAY";
        public const string LC_YESNO = "LC_YESNO";
        public const string UC_ACTIVITYSTATUS = "UC_ACTIVITYSTATUS";
        public const string UC_ADMINREPORTYESNO = "UC_ADMINREPORTYESNO";
        public const string UC_ALARM = "UC_ALARM";
        public const string UC_ALARMLEVEL = "UC_ALARMLEVEL";
        public const string UC_BLOODTYPE = "UC_BLOODTYPE";
        public const string UC_CALLSSERVICED = "UC_CALLSSERVICED";
        public const string UC_CALLTYPE = "UC_CALLTYPE";
        public const string UC_CASENOTIFICATIONCONTROL = "UC_CASENOTIFICATIONCONTROL";
        public const string UC_CLASSIFICATION = "UC_CLASSIFICATION";
        public const string UC_COMPONENTS = "UC_COMPONENTS";
        public const string UC_DETAILS = "UC_DETAILS";
        public const string UC_DISPOSITION = "UC_DISPOSITION";
        public const string UC_DRUGOFCHOICE = "UC_DRUGOFCHOICE";
        public const string UC_DUTYLOCATION = "UC_DUTYLOCATION";
        public const string UC_ETHNICITY = "UC_ETHNICITY";
        public const string UC_HEIGHT = "UC_HEIGHT";
        public const string UC_ITEMCLASS = "UC_ITEMCLASS";
        public const string UC_ITEMTYPE = "UC_ITEMTYPE";
        public const string UC_JURISDICTION = "UC_JURISDICTION";
        public const string UC_LOCATIONTYPE = "UC_LOCATIONTYPE";
        public const string UC_MODELTYPE = "UC_MODELTYPE";
        public const string UC_MONTH = "UC_MONTH";
        public const string UC_MULTIENTRYUNIT = "UC_MULTIENTRYUNIT";
        public const string UC_NEW_RMSCFSESTATUS = "UC_NEW_RMSCFSESTATUS";
        public const string UC_NONEAPPLICABLE = "UC_NONEAPPLICABLE";
        public const string UC_OFFICERCLASSIFICATION = "UC_OFFICERCLASSIFICATION";
        public const string UC_ORGANIZATIONTYPE = "UC_ORGANIZATIONTYPE";
        public const string UC_PHYSICALATTRIBUTE = "UC_PHYSICALATTRIBUTE";
        public const string UC_PRIORITY = "UC_PRIORITY";
        public const string UC_RACE = "UC_RACE";
        public const string UC_REPORTTYPE = "UC_REPORTTYPE";
        public const string UC_REPORTYESNO = "UC_REPORTYESNO";
        public const string UC_RESPONSETYPE = "UC_RESPONSETYPE";
        public const string UC_RMSCFSESTATUS = "UC_RMSCFSESTATUS";
        public const string UC_ROLETYPE = "UC_ROLETYPE";
        public const string UC_ROUTECLEARANCE = "UC_ROUTECLEARANCE";
        public const string UC_SIZEDIMENSION = "UC_SIZEDIMENSION";
        public const string UC_STATE = "UC_STATE";
        public const string UC_STATUS = "UC_STATUS";
        public const string UC_TIMEZONE = "UC_TIMEZONE";
        public const string UC_TYPE = "UC_TYPE";
        public const string UC_VEHICLECONFIGURATION = "UC_VEHICLECONFIGURATION";
        public const string UC_WEAPON = "UC_WEAPON";
        public const string UC_WEEKDAY = "UC_WEEKDAY";
        public const string UC_YESNO = "UC_YESNO";
    }

    public static class Methods
    {
        public const string GetSystemSettings = "GetSystemSettings";
    }

    public static class Models
    {
        public static class Views
        {
            public static class BasicIncidentReport
            {
                public static class ModuleInfo
                {
                    public const string TABLE_NAME = "TABLE_NAME";
                }
            }
        }
    }

    public static class ModuleIDs
    {
        public const string Investigator = "Investigator";
    }

    public static class NameConstantsCommon
    {
        public const string COL_CELLPHONE1 = "COL_CELLPHONE1";
        public const string COL_LOOKUPENGLISH = "COL_LOOKUPENGLISH";
        public const string COL_LOOKUPID = "COL_LOOKUPID";
        public const string COL_PHONE1 = "COL_PHONE1";
        public const string COL_PHOTO = "COL_PHOTO";
        public const string COL_REGISTRATIONCOUNTRY = "COL_REGISTRATIONCOUNTRY";
        public const string COL_REGISTRATIONCOUNTRYID = "COL_REGISTRATIONCOUNTRYID";
    }

    public static class ObjectGUID
    {
        public const string Loss_Status_Closed = "Loss_Status_Closed";
    }

    public static class Occurrence_Vehicle_Details
    {
        public const string VEHICLEDETAILS_ASSIST_DETAILS = "VEHICLEDETAILS_ASSIST_DETAILS";
        public const string VEHICLEDETAILS_EXTERIOR_COLOR = "VEHICLEDETAILS_EXTERIOR_COLOR";
        public const string VEHICLEDETAILS_MAKE_PATROLVEHICLES = "VEHICLEDETAILS_MAKE_PATROLVEHICLES";
        public const string VEHICLEDETAILS_MODEL_PATROLVEHICLES = "VEHICLEDETAILS_MODEL_PATROLVEHICLES";
        public const string VEHICLEDETAILS_NARRATIVE_SUSPECT = "VEHICLEDETAILS_NARRATIVE_SUSPECT";
        public const string VEHICLEDETAILS_PLATE_NO = "VEHICLEDETAILS_PLATE_NO";
        public const string VEHICLEDETAILS_VEHICLEVALUE = "VEHICLEDETAILS_VEHICLEVALUE";
        public const string VEHICLEDETAILS_YEAR_PATROLVEHICLES = "VEHICLEDETAILS_YEAR_PATROLVEHICLES";
    }

    public static class OperatorType
    {
        public static class And
        {
            public const string Word = "Word";
        }
        public static class Brackets
        {
            public const string Begin = "Begin";
            public const string End = "End";
        }
        public static class Not
        {
            public const string Word = "Word";
        }
        public static class Or
        {
            public const string Word = "Word";
        }
        public static class XNOR
        {
            public const string Word = "Word";
        }
        public static class Xor
        {
            public const string Word = "Word";
        }
    }

    public static class OptionValuesChanges
    {
        public const string c_ActiveServiceDetails = "c_ActiveServiceDetails";
        public const string c_ActiveServiceDetailsID = "c_ActiveServiceDetailsID";
        public const string c_ENU = "c_ENU";
        public const string c_LocalAccessGranted = "c_LocalAccessGranted";
        public const string c_LocalAccessGrantedID = "c_LocalAccessGrantedID";
        public const string c_LocalAccessNotGranted = "c_LocalAccessNotGranted";
        public const string c_LocalAccessNotGrantedID = "c_LocalAccessNotGrantedID";
        public const string c_NotAssociated = "c_NotAssociated";
        public const string c_NotAssociatedID = "c_NotAssociatedID";
        public const string c_SecondaryAccessGranted = "c_SecondaryAccessGranted";
        public const string c_SecondaryAccessGrantedID = "c_SecondaryAccessGrantedID";
    }

    public static class OrgListField
    {
        public const string DISPLAY_COLUMN = "DISPLAY_COLUMN";
        public const string ID_COLUMN = "ID_COLUMN";
    }

    public static class ParamTypes
    {
        public const string Delimiter = "Delimiter";
        public const string EqualSign = "=";
        public const string Splitter = "Splitter";
        public const string True = "True";
    }

    public static class PObjects
    {
        public const string CURRENCY_ID = "CURRENCY_ID";
        public const string DAMAGE_CODE = "DAMAGE_CODE";
        public const string DAMAGE_LOCATION = "DAMAGE_LOCATION";
        public const string DESCRIPTION = "DESCRIPTION";
        public const string ESTIMATED_COST = "ESTIMATED_COST";
        public const string INV_CONDITION_REPORT_ID = "INV_CONDITION_REPORT_ID";
        public const string INVENTORY_NORMALIZED_VEHICLE_ID = "INVENTORY_NORMALIZED_VEHICLE_ID";
        public const string PC_DAMAGE_CODE = "PC_DAMAGE_CODE";
        public const string PC_DESCRIPTION = "PC_DESCRIPTION";
        public const string PC_ESTIMATED_COST = "PC_ESTIMATED_COST";
        public const string Right = "Right";
    }

    public static class QueryConstants
    {
        public const string ConfDefault = "ConfDefault";
        public const string ConfIQuery = "ConfIQuery";
        public const string ConfName = "ConfName";
    }

    public static class ReportFileNameConstants
    {
        public const string ATTACHMENTPREVIOUSVERSION_REPORT = "ATTACHMENTPREVIOUSVERSION_REPORT";
    }

    public static class RequestTypes
    {
        public const string Update = "Update";
    }

    public static class ResourceNames
    {
        public const string EstimatedArrivalTimeFormula = "EstimatedArrivalTimeFormula";
        public const string EstimatedArrivalTimeStr = "EstimatedArrivalTimeStr";
        public const string EstimatedEnRouteTimeFormula = "EstimatedEnRouteTimeFormula";
        public const string EstimatedEnRouteTimeStr = "EstimatedEnRouteTimeStr";
    }

    public static class ResourcesIds
    {
        public const string AddRecovery = "AddRecovery";
        public const string ConfirmationMessage = "ConfirmationMessage";
        public const string ContactAdministrator = "ContactAdministrator";
        public const string DetailsColon = "DetailsColon";
        public const string Edit = "Edit";
        public const string Goto = "Goto";
        public const string New = "New";
        public const string NewIncident = "NewIncident";
        public const string NoActivitiesExist = "NoActivitiesExist";
        public const string NoImpact = "NoImpact";
        public const string NoIncidentCasesExist = "NoIncidentCasesExist";
        public const string Notify = "Notify";
        public const string RemoveLink = "RemoveLink";
        public const string RemoveSelectedLinkFromServer = "RemoveSelectedLinkFromServer";
    }

    public static class ResourceStrings
    {
        public const string DispatchedLabel = "DispatchedLabel";
        public const string EmptyText = "";
        public const string Field_Remarks = "Field_Remarks";
        public const string InServiceLabel = "InServiceLabel";
        public const string InTimeLabel = "InTimeLabel";
        public const string Label_None = "Label_None";
        public const string null_lower = "null";
        public const string ResponderPersonLabel = "ResponderPersonLabel";
        public const string SupervisorLabel = "SupervisorLabel";
    }

    public static class RibbonGroupKey
    {
        public static class FormNarrativeEditor
        {
            public const string EntitySearchPage = "EntitySearchPage";
            public const string NarrativeInfo = "NarrativeInfo";
        }
    }

    public static class RibbonToolSingleInstanceKey
    {
        public static class FormNarrativeEditor
        {
            public const string AuthorBuilder = "AuthorBuilder";
            public const string AuthorLabel = "AuthorLabel";
            public const string AuthorRequiredMessage = "AuthorRequiredMessage";
            public const string EntitySearchPageFieldsHeader = "EntitySearchPageFieldsHeader";
            public const string EntitySearchViewAllFields = "EntitySearchViewAllFields";
            public const string FileMenuPreviewButton = "FileMenuPreviewButton";
            public const string NarrativeType = "NarrativeType";
            public const string NarrativeTypeLabel = "NarrativeTypeLabel";
            public const string SealedCheckBox = "SealedCheckBox";
        }
    }

    public static class RQUT
    {
        public const string LC_ALARMLEVEL = "LC_ALARMLEVEL";
        public const string LC_CALLSSERVICED = "LC_CALLSSERVICED";
        public const string LC_CATEGORY = "LC_CATEGORY";
        public const string LC_CLASSIFICATION = "LC_CLASSIFICATION";
        public const string LC_INCIDENTCATEGORY = "LC_INCIDENTCATEGORY";
        public const string LC_INCIDENTCLASSIFICATION = "LC_INCIDENTCLASSIFICATION";
        public const string LC_INCIDENTSTATUS = "LC_INCIDENTSTATUS";
        public const string LC_OFFICERCLASSIFICATION = "LC_OFFICERCLASSIFICATION";
        public const string LC_RESPONSETYPE = "LC_RESPONSETYPE";
        public const string UC_ALARMLEVEL = "UC_ALARMLEVEL";
        public const string UC_CALLSSERVICED = "UC_CALLSSERVICED";
        public const string UC_CATEGORY = "UC_CATEGORY";
        public const string UC_CLASSIFICATION = "UC_CLASSIFICATION";
        public const string UC_INCIDENTCATEGORY = "UC_INCIDENTCATEGORY";
        public const string UC_INCIDENTCLASSIFICATION = "UC_INCIDENTCLASSIFICATION";
        public const string UC_INCIDENTSTATUS = "UC_INCIDENTSTATUS";
        public const string UC_NONE = "UC_NONE";
        public const string UC_OFFICERCLASSIFICATION = "UC_OFFICERCLASSIFICATION";
        public const string UC_RESPONSETYPE = "UC_RESPONSETYPE";
    }

    public static class SerializationConstants
    {
        public const string ConfMaxListPane = "ConfMaxListPane";
        public const string EntityType = "EntityType";
        public const string Fetch = "Fetch";
        public const string IsAscending = "IsAscending";
        public const string IsResetPageSetting = "IsResetPageSetting";
        public const string Message = "Message";
        public const string Offset = "Offset";
        public const string Query = "Query";
        public const string ResetFilter = "ResetFilter";
        public const string Status = "Status";
        public const string Success = "Success";
        public const string View = "View";
    }

    public static class SerializationMethod
    {
        public const string Get_DataForList = "Get_DataForList";
    }

    public static class SettingConfigurator
    {
        public const string BlobStoreFolder = "BlobStoreFolder";
    }

    public static class SortOrders
    {
        public const string Ascending = "Ascending";
    }

    public static class SPAAN
    {
        public static class Table__v4_INV_DispatchResponse
        {
            public const string Column_Dispatched = "Column_Dispatched";
            public const string Column_InService = "Column_InService";
            public const string Column_Responded = "Column_Responded";
            public const string Column_ResponderPerson = "Column_ResponderPerson";
            public const string Column_ResponderPersonID = "Column_ResponderPersonID";
            public const string Column_SupervisorPerson = "Column_SupervisorPerson";
            public const string Column_SupervisorPersonID = "Column_SupervisorPersonID";
            public const string ColumnInfo_ResponderPerson = "ColumnInfo_ResponderPerson";
            public const string ColumnInfo_SupervisorPerson = "ColumnInfo_SupervisorPerson";
        }
        public static class TableDispatchInvolvedOrganizationResponse
        {
            public const string Name = "Name";
        }
    }

    public static class SPConstants
    {
        public const string CPERSACTIVITY_ID = "CPERSACTIVITY_ID";
        public const string CPERSONFLAG_FLAG_ID = "CPERSONFLAG_FLAG_ID";
        public const string CPERSONFLAG_ID = "CPERSONFLAG_ID";
        public const string CPERSONFLAG_PERS_ID = "CPERSONFLAG_PERS_ID";
        public const string CPRSONLNKINC_ID = "CPRSONLNKINC_ID";
        public const string FLAGLIST_CONTROL = "FLAGLIST_CONTROL";
        public const string FLAGS_CODE = "FLAGS_CODE";
        public const string FLAGS_DESCRIPTION = "FLAGS_DESCRIPTION";
        public const string FLAGS_IMAGE = "FLAGS_IMAGE";
        public const string FLAGS_INCIDENTDESCRIPTION = "FLAGS_INCIDENTDESCRIPTION";
        public const string FLAGS_INCIDENTID = "FLAGS_INCIDENTID";
        public const string FLAGS_PERSID = "FLAGS_PERSID";
        public const string LIT_FLAGS = "LIT_FLAGS";
        public const string LIT_FLGDESC = "LIT_FLGDESC";
        public const string LIT_SEVERITYLEVEL = "LIT_SEVERITYLEVEL";
        public const string PFLAG_FLAGVALUE = "PFLAG_FLAGVALUE";
        public const string PFLAG_SEVERITYID = "PFLAG_SEVERITYID";
    }

    public static class StatusBarPanelKey
    {
        public const string ViewOnly = "ViewOnly";
    }

    public static class StringKeyConstants
    {
        public const string BAND0 = "BAND0";
        public const string DOT = ".";
        public const string ERROR = "ERROR";
        public const string HALIGN_CENTER = "Center";
        public const string HALIGN_LEFT = "Left";
        public const string HALIGN_RIGHT = "Right";
        public const string KB = "KB";
        public const string WHOLE_NUMBER = "WHOLE_NUMBER";
    }

    public static class Strings
    {
        public const string Empty = "";
        public const string RowCount = "RowCount";
        public static class CommonRollup
        {
            public const string BlankString = "";
            public const string CodeQueryString = "CodeQueryString";
            public const string ColumnName = "ColumnName";
            public const string ComboNullText = "ComboNullText";
            public const string ComboTextHAlign = "ComboTextHAlign";
            public const string Culture = "Culture";
            public const string EntityName = "EntityName";
            public const string FieldLabelDelim = "FieldLabelDelim";
            public const string FieldValueDelim = "FieldValueDelim";
            public const string IDName = "IDName";
            public const string IDQueryString = "IDQueryString";
            public const string LabelIdSelect = "LabelIdSelect";
            public const string Level1LabelID = "Level1LabelID";
            public const string Level2LabelID = "Level2LabelID";
            public const string Level3LabelID = "Level3LabelID";
            public const string LevelName = "LevelName";
            public const string MissingFieldDefector = "MissingFieldDefector";
            public const string NoRollupSelected = "NoRollupSelected";
            public const string ParentIDName = "ParentIDName";
            public const string QueryParamCloser = "QueryParamCloser";
        }
        public static class JS
        {
            public const string str_AddressTime3 = "str_AddressTime3";
            public const string str_ClassrowsLabel = "str_ClassrowsLabel";
            public const string str_DateFormat = "str_DateFormat";
            public const string str_DispatchOfficerResponses = "str_DispatchOfficerResponses";
            public const string str_EmptyString = "";
            public const string str_HeaderAppearanceHAlign = "str_HeaderAppearanceHAlign";
            public const string str_ResponseTime1 = "str_ResponseTime1";
            public const string str_ResponseTime1Formula = "str_ResponseTime1Formula";
            public const string str_ResponseTime3Formula = "str_ResponseTime3Formula";
            public const string str_ResponseTime5 = "str_ResponseTime5";
        }
        public static class Priorities
        {
            public const string PriorityCode = "PriorityCode";
        }
    }

    public static class Symbols
    {
        public const string ForwardSlash = "/";
        public const string LeftParen = "(";
    }

    public static class SystemFieldConstants
    {
        public const string CurrencyIDFieldConstant = "CurrencyIDFieldConstant";
        public const string DescriptionField2FieldConstant = "DescriptionField2FieldConstant";
        public const string ExchangeRateFieldConstant = "ExchangeRateFieldConstant";
        public const string InternalScalarIDFieldConstant = "InternalScalarIDFieldConstant";
        public const string NumberFieldConstant = "NumberFieldConstant";
        public const string ScalarFieldConstant = "ScalarFieldConstant";
        public const string ScalarIDFieldConstant = "ScalarIDFieldConstant";
        public const string ScalarInternalIDFieldConstant = "ScalarInternalIDFieldConstant";
    }

    public static class SystemStrings
    {
        public const string FirstFormatItem = "FirstFormatItem";
        public const string SecondFormatItem = "SecondFormatItem";
        public const string ValidationMessageCaption = "ValidationMessageCaption";
    }

    public static class SystemTable
    {
        public const string Incident = "Incident";
    }

    public static class TableFields
    {
        public const string CompaniesAddressesGCDRTxAddress = "CompaniesAddressesGCDRTxAddress";
        public const string CompaniesAddressesTxAddress = "CompaniesAddressesTxAddress";
        public const string CompaniesCreatedByIDLU = "CompaniesCreatedByIDLU";
        public const string CompaniesDescriptives_cmType = "CompaniesDescriptives_cmType";
        public const string CompaniesDescriptivesGCDR_cmType = "CompaniesDescriptivesGCDR_cmType";
        public const string CompaniesDescriptivesGCDRTxHeader = "CompaniesDescriptivesGCDRTxHeader";
        public const string CompaniesDescriptivesTxHeader = "CompaniesDescriptivesTxHeader";
        public const string CompaniesEmailsGCDRTxEmail = "CompaniesEmailsGCDRTxEmail";
        public const string CompaniesEmailsTxEmail = "CompaniesEmailsTxEmail";
        public const string CompaniesEstablished = "CompaniesEstablished";
        public const string CompaniesIsActive = "CompaniesIsActive";
        public const string CompaniesTxCity = "CompaniesTxCity";
        public const string CompaniesTxName = "CompaniesTxName";
        public const string CompaniesTxState = "CompaniesTxState";
        public const string CompaniesType_cmType = "CompaniesType_cmType";
        public const string CompaniesTypeGCDR_cmType = "CompaniesTypeGCDR_cmType";
        public const string ContactsCreatedByIDLU = "ContactsCreatedByIDLU";
        public const string ContactsNameFirst = "ContactsNameFirst";
        public const string ContactsNameLast = "ContactsNameLast";
        public const string ContactsPrimaryPosition_cmPsn = "ContactsPrimaryPosition_cmPsn";
        public const string ContactsPrimaryPositionGCDR_cmPsn = "ContactsPrimaryPositionGCDR_cmPsn";
        public const string CourtsCreatedByIDLU = "CourtsCreatedByIDLU";
        public const string CourtsNameGCDR_cmCt = "CourtsNameGCDR_cmCt";
        public const string CourtsNames = "CourtsNames";
        public const string CourtsNames_cmCt = "CourtsNames_cmCt";
        public const string CourtsNamesGCDR = "CourtsNamesGCDR";
        public const string CourtsTxNumber = "CourtsTxNumber";
        public const string LocationsAddresses = "LocationsAddresses";
        public const string LocationsAddressesGCDR = "LocationsAddressesGCDR";
        public const string LocationsCreatedByIDLU = "LocationsCreatedByIDLU";
        public const string LocationsNumber = "LocationsNumber";
        public const string LocationsTxLocation = "LocationsTxLocation";
        public const string NotesBillingAmount = "NotesBillingAmount";
        public const string NotesBillingAmountGCDR = "NotesBillingAmountGCDR";
        public const string NotesCategory_cmCat = "NotesCategory_cmCat";
        public const string NotesCategoryGCDR_cmCat = "NotesCategoryGCDR_cmCat";
        public const string NotesCreatedByIDLU = "NotesCreatedByIDLU";
        public const string NotesDate = "NotesDate";
        public const string NotesDateEnd = "NotesDateEnd";
        public const string NotesDateStart = "NotesDateStart";
        public const string NotesDueDate = "NotesDueDate";
        public const string NotesPriority_cmPri = "NotesPriority_cmPri";
        public const string NotesPriorityGCDR_cmPri = "NotesPriorityGCDR_cmPri";
        public const string NotesReviewer = "NotesReviewer";
        public const string NotesReviewerLU = "NotesReviewerLU";
        public const string NotesTxNote = "NotesTxNote";
        public const string NotesTxNotes = "NotesTxNotes";
        public const string NotesTxSubject = "NotesTxSubject";
        public const string NotesType_cmType = "NotesType_cmType";
        public const string NotesTypeGCDR_cmType = "NotesTypeGCDR_cmType";
        public const string NotesUser = "NotesUser";
        public const string NotesUserLU = "NotesUserLU";
        public const string SQlStatementIDLU = "SQlStatementIDLU";
        public const string StatisticDescriptive_cmsDescrType = "StatisticDescriptive_cmsDescrType";
        public const string StatisticDescriptivesAssignedTo = "StatisticDescriptivesAssignedTo";
        public const string StatisticDescriptivesAssignedToGCDR = "StatisticDescriptivesAssignedToGCDR";
        public const string StatisticDescriptivesCreated = "StatisticDescriptivesCreated";
        public const string StatisticDescriptivesCreatedGC_Usr = "StatisticDescriptivesCreatedGC_Usr";
        public const string StatisticDescriptivesDateEnd = "StatisticDescriptivesDateEnd";
        public const string StatisticDescriptivesIsSystemDefault = "StatisticDescriptivesIsSystemDefault";
        public const string StatisticDescriptivesMemoField = "StatisticDescriptivesMemoField";
        public const string StatisticDescriptivesSecondary_cmsDescrType = "StatisticDescriptivesSecondary_cmsDescrType";
        public const string StatisticDescriptivesStatisticApplicationType_cmStAType = "StatisticDescriptivesStatisticApplicationType_cmStAType";
        public const string StatisticDescriptivesStatisticApplicationTypeGCDR_cmStAType = "StatisticDescriptivesStatisticApplicationTypeGCDR_cmStAType";
        public const string StatisticDescriptivesUserLU = "StatisticDescriptivesUserLU";
        public const string StatisticMethodSelected_cmoStaticticMethod = "StatisticMethodSelected_cmoStaticticMethod";
        public const string StatisticsCourtsCount = "StatisticsCourtsCount";
        public const string StatisticsCreatedByIDLU = "StatisticsCreatedByIDLU";
        public const string StatisticsDescriptivesCount = "StatisticsDescriptivesCount";
        public const string StatisticsDescriptiveTxHeader = "StatisticsDescriptiveTxHeader";
        public const string StatisticsGCDRCreatedByIDLU = "StatisticsGCDRCreatedByIDLU";
        public const string StatisticsTxHeader = "StatisticsTxHeader";
        public const string StatisticsTxSQLStatement = "StatisticsTxSQLStatement";
        public const string TasksAge = "TasksAge";
        public const string TasksAlertAcknowledgedByIDLU = "TasksAlertAcknowledgedByIDLU";
        public const string TasksAlertAcknowledgedOn = "TasksAlertAcknowledgedOn";
        public const string TasksAlertDeleted = "TasksAlertDeleted";
        public const string TasksAlertTriggeredByIDLU = "TasksAlertTriggeredByIDLU";
        public const string TasksAlertTriggeredOn = "TasksAlertTriggeredOn";
        public const string TasksAlertVisible = "TasksAlertVisible";
        public const string TasksAssignedTo = "TasksAssignedTo";
        public const string TasksAssignedToGCDR = "TasksAssignedToGCDR";
        public const string TasksBillingAmount = "TasksBillingAmount";
        public const string TasksBillingAmountGCDR = "TasksBillingAmountGCDR";
        public const string TasksCompleted = "TasksCompleted";
        public const string TasksCourts_cmStat = "TasksCourts_cmStat";
        public const string TasksCourtsCount = "TasksCourtsCount";
        public const string TasksCourtsGCDR_cmStat = "TasksCourtsGCDR_cmStat";
        public const string TasksCreatedByIDLU = "TasksCreatedByIDLU";
        public const string TasksCreatedOn = "TasksCreatedOn";
        public const string TasksDueDate = "TasksDueDate";
        public const string TasksFailedEvents = "TasksFailedEvents";
        public const string TasksFollowUpDate = "TasksFollowUpDate";
        public const string TasksFollowUpEnd = "TasksFollowUpEnd";
        public const string TasksFollowUpRequired = "TasksFollowUpRequired";
        public const string TasksFollowUpStart = "TasksFollowUpStart";
        public const string TasksLastChanged = "TasksLastChanged";
        public const string TasksLastChangedByID = "TasksLastChangedByID";
        public const string TasksLastChangedGCUs_ucUsr = "TasksLastChangedGCUs_ucUsr";
        public const string TasksLocationsCount = "TasksLocationsCount";
        public const string TasksTxDescription = "TasksTxDescription";
        public const string TasksTxNotes = "TasksTxNotes";
        public const string TasksTxTask = "TasksTxTask";
        public const string TasksUserLU = "TasksUserLU";
        public const string UserID = "UserID";
        public const string WorkgroupID = "WorkgroupID";
    }

    public static class Tables
    {
        public const string Agencies = "Agencies";
        public const string OfficerResponses = "OfficerResponses";
    }

    public static class TextConstants
    {
        public const string LargeNumberOfRecords = "LargeNumberOfRecords";
        public const string LargerNumberOfRecords = "LargerNumberOfRecords";
        public const string MaxQueryResultText = "MaxQueryResultText";
    }

    public static class Toggle_End_User_Info
    {
        public const string COLUMNNAME_CAUTION = "COLUMNNAME_CAUTION";
        public const string COLUMNNAME_FK_EMP = "COLUMNNAME_FK_EMP";
        public const string COLUMNNAME_IN_CUSTODY = "COLUMNNAME_IN_CUSTODY";
        public const string COLUMNNAME_LEAVE_FILEONLY = "COLUMNNAME_LEAVE_FILEONLY";
        public const string COLUMNNAME_OFFICERCONVINCED = "COLUMNNAME_OFFICERCONVINCED";
    }

    public static class UIEnum
    {
        public const string MessageBox_Cancel = "MessageBox_Cancel";
        public const string MessageBox_Cancel_Title = "MessageBox_Cancel_Title";
        public const string MessageBox_DefaultSettings = "MessageBox_DefaultSettings";
        public const string MessageBox_DefaultShortcuts = "MessageBox_DefaultShortcuts";
        public const string Settings_Buttons_Cancel = "Settings_Buttons_Cancel";
        public const string Settings_Buttons_Default = "Settings_Buttons_Default";
        public const string Settings_Buttons_OK = "Settings_Buttons_OK";
        public const string Settings_Dashboard_Example = "Settings_Dashboard_Example";
        public const string Settings_Dashboard_Minutes = "Settings_Dashboard_Minutes";
        public const string Settings_Dashboard_MinutesInfo = "Settings_Dashboard_MinutesInfo";
        public const string Settings_Dashboard_Refresh = "Settings_Dashboard_Refresh";
        public const string Settings_Dashboard_RefreshInfo = "Settings_Dashboard_RefreshInfo";
        public const string Settings_Dashboard_Tab = "Settings_Dashboard_Tab";
        public const string Settings_FontZoom_FontSize = "Settings_FontZoom_FontSize";
        public const string Settings_FontZoom_ZoomPercent = "Settings_FontZoom_ZoomPercent";
        public const string Settings_General_GridsAccesible = "Settings_General_GridsAccesible";
        public const string Settings_General_Tab = "Settings_General_Tab";
        public const string Settings_KeyboardShortcuts_Tab = "Settings_KeyboardShortcuts_Tab";
        public const string Settings_Network_EmailAddress = "Settings_Network_EmailAddress";
        public const string Settings_Network_EmailPassword = "Settings_Network_EmailPassword";
        public const string Settings_Network_EnableEmails = "Settings_Network_EnableEmails";
        public const string Settings_Network_EnableSsl = "Settings_Network_EnableSsl";
        public const string Settings_Network_OverrideDefault = "Settings_Network_OverrideDefault";
        public const string Settings_Settings = "Settings_Settings";
    }

    public static class UsedFor
    {
        public const string Space = " ";
    }

    public static class Vehicles_Recovery
    {
        public const string COLUMNNAME_USER_LAST_MODIFY = "COLUMNNAME_USER_LAST_MODIFY";
    }

    public static class ViewConstants
    {
        public const string Add = "Add";
        public const string Filter = "Filter";
        // the list pane's page tools, by the names ListPane gives them
        public const string FirstPageButton = Zalterel.UI.Controls.ListPane.FirstTool;
        public const string LastPageButton = Zalterel.UI.Controls.ListPane.LastTool;
        public const string NextPageButton = Zalterel.UI.Controls.ListPane.NextTool;
        public const string OpenLabelMenu = "OpenLabelMenu";
        public const string PreviousPageButton = Zalterel.UI.Controls.ListPane.PreviousTool;
        public const string QueryResults = "QueryResults";
        public const string VieAll = "VieAll";
        public const string View = "View";
        public const string VIEW_ALL = "VIEW_ALL";
    }

    public static class viewTextBoxMaintenanceHelp
    {
        public const string AndOperator = "AndOperator";
        public const string AndOperatorforQueryRelationshipPart = "AndOperatorforQueryRelationshipPart";
        public const string BoolString = "BoolString";
        public const string DisplayCallsignColumnPart = "DisplayCallsignColumnPart";
        public const string EqualsOperator = "EqualsOperator";
        public const string EscapedClosingBracketWithCloseQuoteString = "EscapedClosingBracketWithCloseQuoteString";
        public const string EscapedClosingBracketWithSingleQuoteString = "EscapedClosingBracketWithSingleQuoteString";
        public const string EscapedSingleQuoteString = "EscapedSingleQuoteString";
        public const string GreaterThanOperator = "GreaterThanOperator";
        public const string GreaterThanOrEqualToOperator = "GreaterThanOrEqualToOperator";
        public const string GuidString = "GuidString";
        public const string IsCalledForUCColumnPart = "IsCalledForUCColumnPart";
        public const string IsOnCallUCColumnPart = "IsOnCallUCColumnPart";
        public const string LessThanOperator = "LessThanOperator";
        public const string LessThanOrEqualToOperator = "LessThanOrEqualToOperator";
        public const string NotEqualsOperator = "NotEqualsOperator";
        public const string OrOperator = "OrOperator";
        public const string SingleQuoteString = "SingleQuoteString";
        public const string SystypeString = "SystypeString";
        public const string UniqueColumnPart = "UniqueColumnPart";
        public const string UnitIDColumnPart = "UnitIDColumnPart";
    }

    public static class VirtualDirectory
    {
        public const string BACKSLASH = "\\";
    }

    public static class WinLanguageLabelConstantsCommon
    {
        public const string LBLDISPATCHISSUEDDATE = "LBLDISPATCHISSUEDDATE";
        public const string LBLMSGNEWVALUETODATAFORM = "LBLMSGNEWVALUETODATAFORM";
        public const string LBLVALIDTOO = "LBLVALIDTOO";
        public const string LBLWARNING = "LBLWARNING";
    }

    public static class WorkgroupTableFields
    {
        public const string fldCriteriaName = "fldCriteriaName";
        public const string fldWorkgroupName = "fldWorkgroupName";
    }

    public static class XMLColumns
    {
        public const string AmountFormat = "AmountFormat";
        public const string AttrPhotoPhotoParentStr = "AttrPhotoPhotoParentStr";
        public const string DaGridBandName = "DaGridBandName";
        public const string DefaultPhotoColumn = "DefaultPhotoColumn";
        public const string DeletedModifiedFilter = "DeletedModifiedFilter";
        public const string DeleteTotalInfoFormat = "DeleteTotalInfoFormat";
        public const string DragAnImageHere = "DragAnImageHere";
        public const string EmptyString = "";
        public const string ErrorMessage = "ErrorMessage";
        public const string HAlignLeft = "HAlignLeft";
        public const string HAlignRight = "HAlignRight";
        public const string HeightSuffix = "HeightSuffix";
        public const string HomeAddressLabelID = "HomeAddressLabelID";
        public const string IncidentEdit = "IncidentEdit";
        public const string IncidentPersonAge = "IncidentPersonAge";
        public const string IncidentPersonAgeText = "IncidentPersonAgeText";
        public const string IncidentPersonBirthday = "IncidentPersonBirthday";
        public const string IncidentPersonCpr = "IncidentPersonCpr";
        public const string IncidentPersonCprText = "IncidentPersonCprText";
        public const string IncidentPersonDispInfo = "IncidentPersonDispInfo";
        public const string IncidentPersonEndDate = "IncidentPersonEndDate";
        public const string IncidentPersonEndDateText = "IncidentPersonEndDateText";
        public const string IncidentPersonEyes = "IncidentPersonEyes";
        public const string IncidentPersonGender = "IncidentPersonGender";
        public const string IncidentPersonGenderID = "IncidentPersonGenderID";
        public const string IncidentPersonHairColour = "IncidentPersonHairColour";
        public const string IncidentPersonHairColourText = "IncidentPersonHairColourText";
        public const string IncidentPersonHeight = "IncidentPersonHeight";
        public const string IncidentPersonInfo = "IncidentPersonInfo";
        public const string IncidentPersonInvuComments = "IncidentPersonInvuComments";
        public const string IncidentPersonInvuNo = "IncidentPersonInvuNo";
        public const string IncidentPersonInvuPersonID = "IncidentPersonInvuPersonID";
        public const string IncidentPersonInvuPkidx = "IncidentPersonInvuPkidx";
        public const string IncidentPersonOthers = "IncidentPersonOthers";
        public const string IncidentPersonRace = "IncidentPersonRace";
        public const string IncidentPersonRecTime = "IncidentPersonRecTime";
        public const string IncidentPersonRecTimeText = "IncidentPersonRecTimeText";
        public const string IncidentPersonReminderDate = "IncidentPersonReminderDate";
        public const string IncidentPersonRole = "IncidentPersonRole";
        public const string IncidentPersonStartDate = "IncidentPersonStartDate";
        public const string IncidentPersonStolen = "IncidentPersonStolen";
        public const string IncidentPersonStolenProperty = "IncidentPersonStolenProperty";
        public const string IncidentPersonStolenText = "IncidentPersonStolenText";
        public const string IncidentPersonSurname = "IncidentPersonSurname";
        public const string IncidentPersonSurnameText = "IncidentPersonSurnameText";
        public const string IncidentPersonTrespass = "IncidentPersonTrespass";
        public const string IncidentPersonTrespassed = "IncidentPersonTrespassed";
        public const string IncidentPersonTrespassText = "IncidentPersonTrespassText";
        public const string IncidentPersonUnstolen = "IncidentPersonUnstolen";
        public const string IncidentPersonUnusualIc = "IncidentPersonUnusualIc";
        public const string IncidentPersonUnusuall = "IncidentPersonUnusuall";
        public const string IncidentPersonUnusualPkidx = "IncidentPersonUnusualPkidx";
        public const string IncidentPersonWeight = "IncidentPersonWeight";
        public const string IncInvPers_Address = "IncInvPers_Address";
        public const string IncInvPers_Clothing = "IncInvPers_Clothing";
        public const string IncInvPers_Photo = "IncInvPers_Photo";
        public const string IncMainInvNamesPersStolenProp = "IncMainInvNamesPersStolenProp";
        public const string InitialBrowseDirectory = "InitialBrowseDirectory";
        public const string InvokeUIMethodName = "InvokeUIMethodName";
        public const string InvPersonIDLabelID = "InvPersonIDLabelID";
        public const string NoIncidentNumberLabelID = "NoIncidentNumberLabelID";
        public const string ParentPkidx = "ParentPkidx";
        public const string RowSelectedTotalInfoLabelID = "RowSelectedTotalInfoLabelID";
        public const string SequenceNo = "SequenceNo";
        public const string String_HAlign_Left = "String_HAlign_Left";
        public const string TotalInfoFormat = "TotalInfoFormat";
        public const string TotalInfoLabelID = "TotalInfoLabelID";
        public const string UIMessageID = "UIMessageID";
        public const string Yes = "Yes";
        public const string ZeroHeight = "ZeroHeight";
        public const string ZeroWeight = "ZeroWeight";
    }

    public static class ZalterelData
    {
        public static class CharSeperators
        {
            public const string Seperator_Forward_Slash = "/";
        }
        public static class Zalterel_OrgRollups
        {
            public const string Category = "Category";
            public const string DESCRIPTION = "DESCRIPTION";
        }
    }

    public static class ZalterelFields
    {
        public const string ASSIGNED_BY = "ASSIGNED_BY";
        public const string CASE_TYPE = "CASE_TYPE";
        public const string CreatedBy = "CreatedBy";
        public const string DefCoordSystem = "DefCoordSystem";
        public const string DefCoordUserSystem = "DefCoordUserSystem";
        public const string DefDistanceSystem = "DefDistanceSystem";
        public const string Gender = "Gender";
        public const string LastModifiedBy = "LastModifiedBy";
        public const string OwnerID = "OwnerID";
        public const string Race = "Race";
        public const string RecordDate = "RecordDate";
        public const string State = "State";
    }

    public static class ZalterelFrameworkConstants
    {
        public const string ClientFacingProductName = "ClientFacingProductName";
    }

    public static class ZalterelFrameworkRawDataNames
    {
        public const string LanguageLabelsDatasetActivities = "LanguageLabelsDatasetActivities";
        public const string LanguageLabelsDatasetCases = "LanguageLabelsDatasetCases";
        public const string LanguageLabelsDatasetIncidents = "LanguageLabelsDatasetIncidents";
        public const string TemporaryDirectoryForFilesAttachmentsNameConstantCS = "TemporaryDirectoryForFilesAttachmentsNameConstantCS";
    }
}

namespace Zalterel.Common.AttachmentManager
{
    public static class ApplicationStrings
    {
        public const string DIALOG_TITLE_VALIDATION = "DIALOG_TITLE_VALIDATION";
    }

    public static class enButtonSave
    {
        public const string Edit = "Edit";
        public const string Save = "Save";
    }

    public static class enumMessageLanguage
    {
        public const string ATTACHDOT = "ATTACHDOT";
        public const string BMP = "BMP";
        public const string c1KB = "c1KB";
        public const string cKB = "cKB";
        public const string cUSATTACHMENT = "cUSATTACHMENT";
        public const string GIF = "GIF";
        public const string JPEG = "JPEG";
        public const string JPG = "JPG";
        public const string N2 = "N2";
        public const string PNG = "PNG";
    }

    public static class enums
    {
        public const string aaAddAttachment = "aaAddAttachment";
        public const string aaAttachmentManager = "aaAttachmentManager";
        public const string aaCancel = "aaCancel";
        public const string aaCloseFileWindowMsg = "aaCloseFileWindowMsg";
        public const string aaDescription = "aaDescription";
        public const string aaFilePathDescr = "aaFilePathDescr";
        public const string aaFileSizeMSG = "aaFileSizeMSG";
        public const string aaidColumnTypeID = "aaidColumnTypeID";
        public const string aaIsMailAttach = "aaIsMailAttach";
        public const string aaRemainingFiles = "aaRemainingFiles";
        public const string aaSelect20Files = "aaSelect20Files";
        public const string aaSelectFile = "aaSelectFile";
        public const string aaTitle = "aaTitle";
        public const string aaTitleDescr = "aaTitleDescr";
        public const string aaType = "aaType";
        public const string aaTypeDescr = "aaTypeDescr";
        public const string aaUploadFileMsg = "aaUploadFileMsg";
        public const string aaUploadSelectFile = "aaUploadSelectFile";
        public const string alAttachmentRoot = "alAttachmentRoot";
        public const string alParentContextID = "alParentContextID";
        public const string cbDownload = "cbDownload";
        public const string cbInfo = "cbInfo";
        public const string cbMarkForDelete = "cbMarkForDelete";
        public const string cbOK = "cbOK";
        public const string cbSave = "cbSave";
        public const string cLookuppLookupID = "cLookuppLookupID";
        public const string ColumnHeaderDescription = "ColumnHeaderDescription";
        public const string ColumnHeaderTitle = "ColumnHeaderTitle";
        public const string ColumnHeaderType = "ColumnHeaderType";
        public const string cTABLEPREFIX = "cTABLEPREFIX";
        public const string cUSATTACHMENT_FILESIZE_DISPLAY = "cUSATTACHMENT_FILESIZE_DISPLAY";
        public const string cUSATTACHMENTID = "cUSATTACHMENTID";
        public const string cUSBROWSEFILE = "cUSBROWSEFILE";
        public const string cUSFILEEXTENSION = "cUSFILEEXTENSION";
        public const string cUSTITLE = "cUSTITLE";
        public const string Delete = "Delete";
        public const string lbDeleteit = "lbDeleteit";
        public const string lbFilelist = "lbFilelist";
        public const string NotMarkedDelete = "NotMarkedDelete";
        public const string pcACTION = "pcACTION";
        public const string pcACTIONINSERT = "pcACTIONINSERT";
        public const string pcAttachmentTypeID = "pcAttachmentTypeID";
        public const string pcEntityType = "pcEntityType";
        public const string pcFILESIZE = "pcFILESIZE";
        public const string pcHEADERCOLUMNAME = "pcHEADERCOLUMNAME";
        public const string pcHEADERDELETE = "pcHEADERDELETE";
        public const string pcHEADERFILEEXT = "pcHEADERFILEEXT";
        public const string pcHEADERFILENAME = "pcHEADERFILENAME";
        public const string pcHEADERMAIL = "pcHEADERMAIL";
        public const string pcHEADERTYPE = "pcHEADERTYPE";
        public const string pcIsMailAttachment = "pcIsMailAttachment";
        public const string pcMODE = "pcMODE";
        public const string pcMODEUPLOAD = "pcMODEUPLOAD";
        public const string TEMPPATH = "TEMPPATH";
        public const string TieAttachmentId = "TieAttachmentId";
    }

    public static class enUploadFileDialog
    {
        public const string enUploadFiles = "enUploadFiles|*.*";
    }
}
