// The constant holders that 015's files name and no file declares (missing code): each member's value is its own
// name unless plain code shows its form.

namespace Gateway.Properties
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class LocaleStringResources
    {
        public const string EmptyInvolvedItemMessage = "EmptyInvolvedItemMessage";
        public const string EmptyInvolvedItemMessageCaption = "EmptyInvolvedItemMessageCaption";
        public const string EmptyString = "";
        public const string GateWayMethodNameGotoClicked = "GateWayMethodNameGotoClicked";
        public const string GatewayColumnLinkType = "GatewayColumnLinkType";
        public const string GatewayColumnNameGExtraID = "GatewayColumnNameGExtraID";
        public const string GatewayColumnNameIncidentId = "GatewayColumnNameIncidentId";
        public const string GatewayColumnNameItemCategory = "GatewayColumnNameItemCategory";
        public const string GatewayColumnNameItemCode = "GatewayColumnNameItemCode";
        public const string GatewayColumnNameItemDescription = "GatewayColumnNameItemDescription";
        public const string GatewayColumnNameItemId = "GatewayColumnNameItemId";
        public const string GatewayColumnNameItemName = "GatewayColumnNameItemName";
        public const string GatewayColumnNameItemNumber = "GatewayColumnNameItemNumber";
        public const string GatewayColumnNameLKPhotoConsolidated = "GatewayColumnNameLKPhotoConsolidated";
        public const string GatewayColumnNameLinkIDValue = "GatewayColumnNameLinkIDValue";
        public const string GatewayColumnNameLinkId = "GatewayColumnNameLinkId";
        public const string GatewayColumnNameLinkName = "GatewayColumnNameLinkName";
        public const string GatewayColumnNameLinkTypeValue = "GatewayColumnNameLinkTypeValue";
        public const string GatewayColumnNameLinkViewName = "GatewayColumnNameLinkViewName";
        public const string GatewayColumnNameMoneyLocal1 = "GatewayColumnNameMoneyLocal1";
        public const string GatewayColumnNameMoneyLocal2 = "GatewayColumnNameMoneyLocal2";
        public const string GatewayColumnNameMoneyUsd1 = "GatewayColumnNameMoneyUsd1";
        public const string GatewayColumnNameMoneyUsd1Ex = "GatewayColumnNameMoneyUsd1Ex";
        public const string GatewayColumnNameMoneyUsd2 = "GatewayColumnNameMoneyUsd2";
        public const string GatewayColumnNameMoneyUsd2Ex = "GatewayColumnNameMoneyUsd2Ex";
        public const string GatewayColumnNameMoneyUsd3 = "GatewayColumnNameMoneyUsd3";
        public const string GatewayColumnNameMoneyUsd3Ex = "GatewayColumnNameMoneyUsd3Ex";
        public const string GatewayColumnNameRecordId = "GatewayColumnNameRecordId";
        public const string GatewayColumnNameRecoveryCost = "GatewayColumnNameRecoveryCost";
        public const string GatewayColumnNameRegisteredOwner = "GatewayColumnNameRegisteredOwner";
        public const string GatewayColumnNameRegisteredOwnerDetail = "GatewayColumnNameRegisteredOwnerDetail";
        public const string GatewayColumnNameRevocationDate = "GatewayColumnNameRevocationDate";
        public const string GatewayColumnNameRowId = "GatewayColumnNameRowId";
        public const string GatewayControlInterestAmountName = "GatewayControlInterestAmountName";
        public const string GatewayControlInvolvedItemName = "GatewayControlInvolvedItemName";
        public const string GatewayControlItemNameName = "GatewayControlItemNameName";
        public const string GatewayControlItemNumberName = "GatewayControlItemNumberName";
        public const string GatewayControlPhotoBoxName = "GatewayControlPhotoBoxName";
        public const string GatewayControlRegReptDateName = "GatewayControlRegReptDateName";
        public const string GatewayControlRegisteredOwnerName = "GatewayControlRegisteredOwnerName";
        public const string GatewayDescriptionLabelText = "GatewayDescriptionLabelText";
        public const string GatewayGotoLinkArgument = "GatewayGotoLinkArgument";
        /// <summary>Shaped: parsed as an HAlign.</summary>
        public const string GatewayHeaderTextHAlign = "Default";
        public const string GatewayInitialBrowseDirectory = "GatewayInitialBrowseDirectory";
        public const string GatewayLabelFontName = "GatewayLabelFontName";
        public const string GatewayNullImageText = "GatewayNullImageText";
        public const string GatewayPendingActionCleared = "GatewayPendingActionCleared";
        public const string GatewayRecoveryCostLabelText = "GatewayRecoveryCostLabelText";
        public const string GatewayRecoveryCostLocalLabelText = "GatewayRecoveryCostLocalLabelText";
        public const string GatewayRegisteredOwnerLabelText = "GatewayRegisteredOwnerLabelText";
        public const string GatewayTabCloseBracket = "GatewayTabCloseBracket";
        public const string GatewayTabCloseBracketTotal = "GatewayTabCloseBracketTotal";
        public const string GatewayTabOpenBracket = "GatewayTabOpenBracket";
        public const string GatewayTabWhiteSpace = "GatewayTabWhiteSpace";
        public const string InvolvedItemsCaption = "InvolvedItemsCaption";
        public const string InvolvedItemsLabelId = "InvolvedItemsLabelId";
        public const string ShowResultCount = "ShowResultCount";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class EntityTableColumnStringLiterals
    {
        public const string String_TableColumnName_ContactType = "String_TableColumnName_ContactType";
        public const string String_TableColumnName_Contractor = "String_TableColumnName_Contractor";
        public const string String_TableColumnName_DEA = "String_TableColumnName_DEA";
        public const string String_TableColumnName_Employee = "String_TableColumnName_Employee";
        public const string String_TableColumnName_Ethnicity = "String_TableColumnName_Ethnicity";
        public const string String_TableColumnName_Owner = "String_TableColumnName_Owner";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class SystemCoreStringLiterals
    {
        public const string String_Key_Age = "String_Key_Age";
        public const string String_Key_ContactIDType = "String_Key_ContactIDType";
        public const string String_Key_ContactId = "String_Key_ContactId";
        public const string String_Key_DateOfBirth = "String_Key_DateOfBirth";
        public const string String_Key_ENTITYASSOC_ID = "String_Key_ENTITYASSOC_ID";
        public const string String_Key_Ethnicity = "String_Key_Ethnicity";
        public const string String_Key_Gender = "String_Key_Gender";
        public const string String_Key_LDV = "String_Key_LDV";
        public const string String_Key_PersonID = "String_Key_PersonID";
        public const string String_Key_Race = "String_Key_Race";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class LookupTextStringLiterals
    {
        public const string String_Caption_AreYouSure = "String_Caption_AreYouSure";
        public const string String_Message_DeletePersonsInvolved = "String_Message_DeletePersonsInvolved";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class EntityTableStringLiterals
    {
        public const string String_TableName_Person = "String_TableName_Person";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class MessageLiterals
    {
        public const string String_Message_PrimaryIDRemoved = "String_Message_PrimaryIDRemoved";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class ControlTextStringLiterals
    {
        public const string String_TabName_CardInfo = "String_TabName_CardInfo";
    }
}

namespace Gateway.IncidentUtilities
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class DBIdentifiers
    {
        public const string BASE_BOOK = "BASE_BOOK";
        public const string BASE_KEY = "BASE_KEY";
        public const string INCIDENTINVOLVEDPERSON_DB = "INCIDENTINVOLVEDPERSON_DB";
        public const string INCIDENTITEM_DB = "INCIDENTITEM_DB";
        public const string INCIDENTORG_DB = "INCIDENTORG_DB";
        public const string INCIDENTORG_RESPONSE_DB = "INCIDENTORG_RESPONSE_DB";
        public const string INCIDENTVEHICLE_DB = "INCIDENTVEHICLE_DB";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Unit
    {
        public const string UnitName = "UnitName";
    }
}

namespace Gateway.Common
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class GlobalLiterals
    {
        public const string AllTheDataAtOnce = "AllTheDataAtOnce";
        public const string Colon = ":";
        public const string Comment = "Comment";
        public const string DeviceId = "DeviceId";
        public const string DocId = "DocId";
        public const string ErrorMessage = "ErrorMessage";
        public const string OutputPath = "OutputPath";
        public const string ProcessedDate = "ProcessedDate";
        public const string StackTrace = "StackTrace";
        public const string Title1 = "Title1";
        public const string Title2 = "Title2";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class GatewayButtonTags
    {
        /// <summary>Shaped: compared with a lower-cased tag.</summary>
        public const string Preview = "preview";
    }
}

namespace Gateway.Data
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class ItemRecord
    {
        /// <summary>Shaped: the items' entity code (EntityView lists it as "address6").</summary>
        public const string _Item = "Address6";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class ItemMember
    {
        public const string Data = "Data";
    }
}
namespace Gateway.Utilities
{
    /// <summary>
    /// The label ids of ItemMain, as getters in the style of the hidden-string tables (hidden strings, GUIDE.md): each
    /// returns its own name as a placeholder.
    /// </summary>
    public static class LanguageLiterals
    {
        public static string Comment() { return "Comment"; }
        public static string DeviceID() { return "DeviceID"; }
        public static string ErrorMessage() { return "ErrorMessage"; }
        public static string ProcessedDate() { return "ProcessedDate"; }
        public static string StackTrace() { return "StackTrace"; }
        public static string Title1() { return "Title1"; }
        public static string v00131() { return "v00131"; }
        public static string v00233() { return "v00233"; }
        public static string v00237() { return "v00237"; }
        public static string v00238() { return "v00238"; }
    }
}

namespace Gateway.Incident
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class GridConstants
    {
        public const string COLUMN_NARR_CASE_ID = "COLUMN_NARR_CASE_ID";
        public const string COLUMN_NARR_ENTBY = "COLUMN_NARR_ENTBY";
        public const string COLUMN_NARR_ENTBY_NAME = "COLUMN_NARR_ENTBY_NAME";
        public const string COLUMN_NARR_SENSORBY = "COLUMN_NARR_SENSORBY";
        public const string COLUMN_NARR_SENSORED = "COLUMN_NARR_SENSORED";
        public const string COLUMN_NARR_SENSORON = "COLUMN_NARR_SENSORON";
        public const string COLUMN_NARR_SUBJECT = "COLUMN_NARR_SUBJECT";
        public const string COLUMN_NARR_SUMMARY = "COLUMN_NARR_SUMMARY";
        public const string COLUMN_NARR_TEXT = "COLUMN_NARR_TEXT";
        public const string COLUMN_NARR_TEXTW = "COLUMN_NARR_TEXTW";
        public const string COLUMN_NARR_TEXT_RTF = "COLUMN_NARR_TEXT_RTF";
        public const string COLUMN_NARR_TYPE = "COLUMN_NARR_TYPE";
        public const string COLUMN_NARR_TYPE_LOOKUP = "COLUMN_NARR_TYPE_LOOKUP";
        public const string COLUMN_NARR_W = "COLUMN_NARR_W";
        public const string COLUMN_NARR_W_FORMAT = "COLUMN_NARR_W_FORMAT";
        public const string COLUMN_PARENT_ID = "COLUMN_PARENT_ID";
        /// <summary>Shaped: a row filter on the id column that the caller closes with a quote (EIncidentNarrative selects rows by "ID='...'").</summary>
        public const string COLUMN_ROW_ID = "ID = '";
        public const string EDITROWCOL72 = "EDITROWCOL72";
        public const string EDITROWCOL73 = "EDITROWCOL73";
        /// <summary>Shaped: parsed as an HAlign.</summary>
        public const string GRIDJUSTIFY = "Default";
        public const string NARR = "NARR";
        public const string NARR_WITHOUT_PARENT = "NARR_WITHOUT_PARENT";
        public const string NARR_WITH_PARENT = "NARR_WITH_PARENT";
        /// <summary>Shaped: the id column (EIncidentNarrative selects by "ID='" its value).</summary>
        public const string SYSTEM_COLUMN_ROWID = "ID";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class TextOverrideTransformations
    {
        public const string NameAndNone = "NameAndNone";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class LanguangefieldIds
    {
        public const string ACTINFO2_INCIDENTNARRATIVE = "ACTINFO2_INCIDENTNARRATIVE";
        public const string ACTR_NARR = "ACTR_NARR";
        public const string ACTR_NARR_HDR = "ACTR_NARR_HDR";
        public const string EDITNARRATIVE = "EDITNARRATIVE";
        public const string INCIDENTNARRATIVEW = "INCIDENTNARRATIVEW";
        public const string INC_NARR_HDR_VIEW_IN_WORD = "INC_NARR_HDR_VIEW_IN_WORD";
        public const string NARRATIVESWATCH = "NARRATIVESWATCH";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class IncidentEntry
    {
        public const string GrpLblResponseLogOfIncident = "GrpLblResponseLogOfIncident";
        public const string HHColonMM = "HHColonMM";
        public const string HHColonMM1 = "HHColonMM1";
        public const string InvOrg = "InvOrg";
        public const string TaskedOrg = "TaskedOrg";
        public const string cIncidentResponses = "cIncidentResponses";
        public const string lblTimeOnSiteCaps = "lblTimeOnSiteCaps";
        public const string lblTotalResponseTimeCaps = "lblTotalResponseTimeCaps";
        public const string pctxtComments = "pctxtComments";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class DBFieldConstants
    {
        public const string Description = "Description";
        public const string HomeOrgLevel1ID = "HomeOrgLevel1ID";
        public const string ID = "ID";
        public const string OrgLevel1ID = "OrgLevel1ID";
        public const string RowID = "RowID";
        public const string UserID = "UserID";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Username
    {
        public const string DisplayText = "DisplayText";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class glStrings
    {
        public const string IncidentLabelWorkGroup = "IncidentLabelWorkGroup";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class MiscStrings
    {
        public const string IncidentReportStatus_Completed = "IncidentReportStatus_Completed";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Labels
    {
        public const string Details = "Details";
        public const string Sealed = "Sealed";
        public const string UDFs = "UDFs";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class CommonFieldNames
    {
        public const string PreviousPrefix = "PreviousPrefix";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Constants
    {
        public const string ADDNEWMAIL = "ADDNEWMAIL";
        public const string CONFIRM = "CONFIRM";
        public const string CONTACTNAME = "CONTACTNAME";
        public const string EMAILADDRESSES = "EMAILADDRESSES";
        public const string EMAILEMPTY = "EMAILEMPTY";
        public const string FILEATTACHMENT = "FILEATTACHMENT";
        public const string FILEINFO = "FILEINFO";
        public const string INCIDENTGUID = "INCIDENTGUID";
        public const string INCIDENTNUMBER = "INCIDENTNUMBER";
        public const string INVOKE = "INVOKE";
        public const string INVOLVEDORGUID = "INVOLVEDORGUID";
        public const string ORGANIZATION = "ORGANIZATION";
        public const string TOTAL = "TOTAL";
        public const string TOTALORGANIZATION = "TOTALORGANIZATION";
        public const string UID = "UID";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Fields
    {
        public const string BALClassId = "BALClassId";
        public const string LegalEntityId = "LegalEntityId";
        public const string LookupName = "LookupName";
        public const string ORGLegalEntityId = "ORGLegalEntityId";
        public const string QueueEntryId = "QueueEntryId";
        public const string QueueEntryTypeId = "QueueEntryTypeId";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class DataObject
    {
        public const string INCHDR = "INCHDR";
        public const string ORGDMV = "ORGDMV";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class CustomProperties
    {
        public const string TableName = "TableName";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class InvolvedItemsColumnsAndDataTable
    {
        public const string GatewayIncidentLinkedItems = "GatewayIncidentLinkedItems";
    }

    /// <summary>The status of a completed incident report (ReportControls casts it to a number).</summary>
    public enum IncidentReportStatus
    {
        Completed = 1
    }

    /// <summary>The permission set that means no access, as ReportGeneral compares entity permissions with it.</summary>
    public static class PermissionSetBits
    {
        public const Zalterel.Data.SecurityEntityInfo.Permissions None = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }
}

namespace Gateway
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class XM50
    {
        public const string City = "City";
        public const string Company_Name = "Company_Name";
        public const string Country = "Country";
        public const string Ins_Information_Xml = "Ins_Information_Xml";
        public const string Organization_Name = "Organization_Name";
        public const string Phone = "Phone";
        public const string State = "State";
        public const string Street_1 = "Street_1";
        public const string Zip = "Zip";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class XM50Table
    {
        /// <summary>Shaped: the organizations' table, counted for the entity that the list shows.</summary>
        public const string COMPANY_MAINTENANCE = "Account";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Entity_Button_Type
    {
        /// <summary>Shaped: compared with a lower-cased tag.</summary>
        public const string RECORD_DETAILS_ITEM_NAME = "record_details_item_name";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class EntityNames
    {
        /// <summary>
        /// Shaped: the e-incident's general table, whose first row ReportControls fills and saves (IncidentMain reads
        /// the same table as StringTable.Text85).
        /// </summary>
        public static readonly string IncidentReport = Localization.StringTable.Text85();
        /// <summary>Shaped: the organizations' entity code (EntityView lists it as "account").</summary>
        public const string Organization = "Account";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class ColumnNames
    {
        public const string Organization_Details_Caption = "Organization_Details_Caption";
        public const string Organization_Maintenance_Main_View_Label_1 = "Organization_Maintenance_Main_View_Label_1";
        public const string Organization_Maintenance_Main_View_Label_2 = "Organization_Maintenance_Main_View_Label_2";
        public const string Organization_Maintenance_Main_View_Label_4 = "Organization_Maintenance_Main_View_Label_4";
        public const string Organization_Maintenance_Main_View_Label_5 = "Organization_Maintenance_Main_View_Label_5";
        public const string Organization_Maintenance_Main_View_Label_7 = "Organization_Maintenance_Main_View_Label_7";
        public const string Organization_Maintenance_Main_View_Label_8 = "Organization_Maintenance_Main_View_Label_8";
        public const string Organization_Maintenance_Main_View_Label_9 = "Organization_Maintenance_Main_View_Label_9";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class TableNames
    {
        public const string Language_ID = "Language_ID";
    }
}

namespace Zalterel.UI.Presenters
{
    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class XMLMappings
    {
        public const string CTSRegPointKey = "CTSRegPointKey";
        public const string FamilyKey = "FamilyKey";
        public const string ModelKey = "ModelKey";
        public const string PrecMaxPortKey = "PrecMaxPortKey";
        public const string PrecMinPortKey = "PrecMinPortKey";
        public const string PrecModelYearKey = "PrecModelYearKey";
        public const string PrecSecFamilyKey = "PrecSecFamilyKey";
        public const string SupplierColorNameKey = "SupplierColorNameKey";
        public const string SupplierVehicleNoKey = "SupplierVehicleNoKey";
        public const string VehIDKey = "VehIDKey";
        public const string VehTypeKey = "VehTypeKey";
        public const string descrKey = "descrKey";
        public const string regularOwnerKey = "regularOwnerKey";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class Vehicle
    {
        public const string Model = "Model";
        public const string VehType = "VehType";
        public const string VehXML = "VehXML";
    }

    /// <summary>A per-file holder. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class LanguageConstants
    {
        public const string HyphenWithSpaces = " - ";
    }

    /// <summary>The vehicle label ids and entity names of VehicleMain. Missing code: each value is its own name.</summary>
    public static class Entities
    {
        public const string VehID = "VehID";

        /// <summary>
        /// The vehicle view's entity: VehicleMain takes it as the entity name (a string) and reads its label ids from it.
        /// </summary>
        public static readonly VehicleView vsv_Veh = new VehicleView();

        public sealed class VehicleView
        {
            public string CTSRegPoint => "CTSRegPoint";
            public string PrecMaxPort => "PrecMaxPort";
            public string PrecMinPort => "PrecMinPort";
            public string PrecModelYear => "PrecModelYear";
            public string PrecSecFamily => "PrecSecFamily";
            public string RegularOwner => "RegularOwner";

            // the vehicles' entity code (EntityView lists it as "event")
            public static implicit operator string(VehicleView view) => "Event";
        }

        public static class VehFamily
        {
            public const string Family = "Family";
        }

        public static class VehSupplier
        {
            public const string SupplierColorName = "SupplierColorName";
            public const string SupplierVehicleNo = "SupplierVehicleNo";
        }

        public static class Vehicle
        {
            public const string Model = "Model";
            public const string VehType = "VehType";
        }

        public static class VehicleColor
        {
            public const string Descr = "Descr";
        }
    }

    /// <summary>VehicleMain's toolbar tags.</summary>
    public static class ToolbarConstants
    {
        public static class Tags
        {
            /// <summary>Shaped: compared with a lower-cased tag.</summary>
            public const string UTILITYSELECT = "utilityselect";
        }
    }
}
