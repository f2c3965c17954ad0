// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms
{
    /// <summary>Read by ActivityAssignment.cs.</summary>
    internal static class ADUserCodes
    {
        internal const string Email = "Email";
    }

    /// <summary>Read by IncidentView.cs.</summary>
    internal static class AccessLevelConstants
    {
        internal const string HAS_ACCESS = "HAS_ACCESS";
    }

    /// <summary>Read by DataForms.cs.</summary>
    internal static class AccountPhone
    {
        internal const string ACCPHONEID_FLD = "ACCPHONEID_FLD";
        internal const string DESC_FLD = "DESC_FLD";
        internal const string ISPRIMARY_FLD = "ISPRIMARY_FLD";
        internal const string PHONENUMBER_FLD = "PHONENUMBER_FLD";
        internal const string PHONETYPEID_FLD = "PHONETYPEID_FLD";
        internal static class AccountPhoneTypeLookup
        {
            internal const string DESC_FLD = "DESC_FLD";
        }
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs.</summary>
    internal static class AccountType
    {
        internal const string expense_account = "expense_account";
        internal const string insurance_account = "insurance_account";
        internal const string legal_case = "legal_case";
        internal const string payables_account = "payables_account";
        internal const string revenue_account = "revenue_account";
    }

    /// <summary>Read by ActivityInvolvedItemView.cs.</summary>
    internal static class ActivityDetailForm
    {
        internal const string IncidentItemCountText = "IncidentItemCountText";
        internal const string IncidentItemRemainingCountText = "IncidentItemRemainingCountText";
    }

    /// <summary>Read by ActivityView.cs.</summary>
    internal static class ActivityKeys
    {
        internal const string AboutTabName = "AboutTabName";
        internal const string AccessLevelID = "AccessLevelID";
        internal const string AssignBase = "AssignBase";
        internal const string Assigned = "Assigned";
        internal const string AssignmentRequests = "AssignmentRequests";
        internal const string Assignments = "Assignments";
        internal const string AssignmentsTitle = "AssignmentsTitle";
        internal const string CustomFieldSheet = "CustomFieldSheet";
        internal const string CustomFieldSheetTabText = "CustomFieldSheetTabText";
        internal const string DispositionType = "DispositionType";
        internal const string EntityDetailsTableName = "EntityDetailsTableName";
        internal const string ExpandableHeaderAgencyInformation = "ExpandableHeaderAgencyInformation";
        internal const string ExpandableHeaderCustomFieldSheet = "ExpandableHeaderCustomFieldSheet";
        internal const string ExpandableHeaderLocationInformation = "ExpandableHeaderLocationInformation";
        internal const string ExpandableHeaderOptional = "ExpandableHeaderOptional";
        internal const string Export = "Export";
        internal const string ExportCall = "ExportCall";
        internal const string ExtraOption1 = "ExtraOption1";
        internal const string ExtraOption2 = "ExtraOption2";
        internal const string ExtraOption3 = "ExtraOption3";
        internal const string ExtraOption4 = "ExtraOption4";
        internal const string ExtraOption5 = "ExtraOption5";
        internal const string ExtraOption6 = "ExtraOption6";
        internal const string GISMapping = "GISMapping";
        internal const string ImagesFilesTabText = "ImagesFilesTabText";
        internal const string InboundCalls = "InboundCalls";
        internal const string InformationReport = "InformationReport";
        internal const string InvolvedParty = "InvolvedParty";
        internal const string InvolvedPartyTitle = "InvolvedPartyTitle";
        internal const string LinkedItem = "LinkedItem";
        internal const string LinkedOrganization = "LinkedOrganization";
        internal const string LinkedPerson = "LinkedPerson";
        internal const string LinkedVehicle = "LinkedVehicle";
        internal const string Links = "Links";
        internal const string LinksLabelPrefix = "LinksLabelPrefix";
        internal const string LinksPermission = "LinksPermission";
        internal const string LinksTitle = "LinksTitle";
        internal const string MNI = "MNI";
        internal const string NCIC = "NCIC";
        internal const string Outcome = "Outcome";
        internal const string Pawn = "Pawn";
        internal const string Radio = "Radio";
        internal const string Requests = "Requests";
        internal const string RequestsFor = "RequestsFor";
        internal const string ResponseDetails = "ResponseDetails";
        internal const string ResponseDetailsPermission = "ResponseDetailsPermission";
        internal const string ResponseDetailsTitle = "ResponseDetailsTitle";
        internal const string Season = "Season";
        internal const string Side = "Side";
        internal const string TabName = "TabName";
        internal const string TabName2 = "TabName2";
        internal const string Temperature = "Temperature";
        internal const string Timeframe = "Timeframe";
        internal const string UDFTableName = "UDFTableName";
        internal const string Web = "Web";
        internal static class Details
        {
            internal const string Title = "Title";
            internal const string Title2 = "Title2";
        }
        internal static class Involved
        {
            internal const string Base = "Base";
            internal const string Organization = "Organization";
            internal const string Person = "Person";
            internal const string PersonLabel = "PersonLabel";
        }
    }

    /// <summary>Read by UCAddress1.cs.</summary>
    internal static class AddressDataFormView
    {
        internal const string ORGANIZATION_ADDRESS_VIEW_TABLE = "ORGANIZATION_ADDRESS_VIEW_TABLE";
    }

    /// <summary>Read by PersonView.DetailBinding.cs, RecordViewer.cs.</summary>
    internal static class AppEnviroment
    {
        internal const string ActivitiesTableName = "ActivitiesTableName";
        internal const string AddressEntityGUIDFieldName = "AddressEntityGUIDFieldName";
        internal const string AddressTableField_Address1 = "AddressTableField_Address1";
        internal const string AddressTableField_Address2 = "AddressTableField_Address2";
        internal const string AddressTableField_CountryID = "AddressTableField_CountryID";
        internal const string AddressTableField_PostalCode = "AddressTableField_PostalCode";
        internal const string AddressTableName = "AddressTableName";
        internal const string CasesTableName = "CasesTableName";
        internal const string EmailAddressFieldName_EmailAddress = "EmailAddressFieldName_EmailAddress";
        internal const string EmailAddressTableName = "EmailAddressTableName";
        internal const string EntityAttachmentsTabName = "EntityAttachmentsTabName";
        internal const string EntityAttachmentsTableName = "EntityAttachmentsTableName";
        internal const string EntityBinaryAttachmentsTableName = "EntityBinaryAttachmentsTableName";
        internal const string EntityTableFieldName_RowGUID = "EntityTableFieldName_RowGUID";
        internal const string IncidentTableName = "IncidentTableName";
        internal const string OrganizationTableName = "OrganizationTableName";
        internal const string PersonActivitiesTableName = "PersonActivitiesTableName";
        internal const string PersonCasesTableName = "PersonCasesTableName";
        internal const string PersonIdentificationNoTableName = "PersonIdentificationNoTableName";
        internal const string PersonLinkTableName = "PersonLinkTableName";
        internal const string PersonTableName = "PersonTableName";
        internal const string PersonTrespassesTableName = "PersonTrespassesTableName";
        internal const string PersonUniqueFeaturesTableName = "PersonUniqueFeaturesTableName";
        internal const string PhoneNoFieldName_PhoneNo = "PhoneNoFieldName_PhoneNo";
        internal const string PhoneNoTableName = "PhoneNoTableName";
        internal const string Space_String = "Space_String";
        internal const string SpecialMarkerTableName = "SpecialMarkerTableName";
        internal const string VehiclesTableName = "VehiclesTableName";
        internal const string WeaponsTableName = "WeaponsTableName";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class AppLanguageLabelIDs
    {
        internal const string Address = "Address";
        internal const string Attachment = "Attachment";
        internal const string Attachments = "Attachments";
        internal const string Banking = "Banking";
        internal const string Billing = "Billing";
        internal const string ColonWithSpace = "ColonWithSpace";
        internal const string Comments = "Comments";
        internal const string CommentsHistory = "CommentsHistory";
        internal const string CreatedBy = "CreatedBy";
        internal const string CreatedDate = "CreatedDate";
        internal const string EmailAddress = "EmailAddress";
        internal const string EntityChanges = "EntityChanges";
        internal const string Error = "Error";
        internal const string History = "History";
        internal const string Link = "Link";
        internal const string LinkedOrganizations = "LinkedOrganizations";
        internal const string Media = "Media";
        internal const string MediaBrowser = "MediaBrowser";
        internal const string MissingRequiredFields = "MissingRequiredFields";
        internal const string ModifiedBy = "ModifiedBy";
        internal const string ModifiedDate = "ModifiedDate";
        internal const string Organization = "Organization";
        internal const string People = "People";
        internal const string Phone = "Phone";
        internal const string Project = "Project";
        internal const string QAS = "QAS";
        internal const string RecordNotFoundMessage = "RecordNotFoundMessage";
        internal const string RetrieveRecordFailedMessage = "RetrieveRecordFailedMessage";
        internal const string UserDefinedFields = "UserDefinedFields";
    }

    /// <summary>Read by HistoryView.cs.</summary>
    internal static class AppMethods
    {
        internal const string AutopsyTabActive = "AutopsyTabActive";
        internal const string CallSwitchAppTab = "CallSwitchAppTab";
        internal const string SDITabActive = "SDITabActive";
    }

    /// <summary>Read by FormAddNarrative.cs.</summary>
    internal static class AppResources
    {
        internal const string GeneralMessages = "GeneralMessages";
        internal const string Warning = "Warning";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class AppTabNames
    {
        internal const string Attachments = "Attachments";
        internal const string Begin = "Begin";
        internal const string Comments = "Comments";
        internal const string ContactInfo = "ContactInfo";
        internal const string End = "End";
        internal const string History = "History";
        internal const string Media = "Media";
        internal const string Tab_Type = "Tab_Type";
    }

    /// <summary>Read by ucIncidentAssignment.cs.</summary>
    internal static class ApplicationAssistance
    {
        internal const string AssignPersonIDColumnName = "AssignPersonIDColumnName";
        internal const string ControlName = "ControlName";
        internal const string DataOption = "DataOption";
        internal const string DataOptionListLookup = "DataOptionListLookup";
        internal const string DescColumnName = "DescColumnName";
        internal const string Description = "Description";
        internal const string GetEmployeeEmailAddress = "GetEmployeeEmailAddress";
        internal const string ID = "ID";
        internal const string Information = "Information";
        internal const string NewLineStrings = "NewLineStrings";
        internal const string ReferenceNumberColumnName = "ReferenceNumberColumnName";
        internal const string ResponsiblerPersonIDColumnName = "ResponsiblerPersonIDColumnName";
        internal const string Separator = "Separator";
        internal const string TaskAssignment = "TaskAssignment";
        internal const string TaskAssignmentForm = "TaskAssignmentForm";
        internal const string TaskAssignmentTitleColumMame = "TaskAssignmentTitleColumMame";
        internal const string TaskCompletedColumnName = "TaskCompletedColumnName";
    }

    /// <summary>Read by RecordViewer.cs.</summary>
    internal static class ApplicationKeys
    {
        internal const string Empty = "Empty";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class ApplicationViewDialogCaptions
    {
        internal const string HistoricAssignments = "HistoricAssignments";
        internal const string Person = "Person";
        internal const string PersonHistory = "PersonHistory";
    }

    /// <summary>Read by QuickMergeVehicles.cs.</summary>
    internal static class AttributeDefinitions
    {
        internal const string AddressLabelsFieldLabel = "AddressLabelsFieldLabel";
        internal const string AddressLabelsFieldValue = "AddressLabelsFieldValue";
        internal const string AppTitle = "AppTitle";
        internal const string Body = "Body";
        internal const string CamsLabelsCancel = "CamsLabelsCancel";
        internal const string CamsLabelsConfirmExit = "CamsLabelsConfirmExit";
        internal const string CamsLabelsDeletedVehicle = "CamsLabelsDeletedVehicle";
        internal const string CamsLabelsFieldName = "CamsLabelsFieldName";
        internal const string CamsLabelsFieldValue = "CamsLabelsFieldValue";
        internal const string CamsLabelsFieldValueID = "CamsLabelsFieldValueID";
        internal const string CamsLabelsMergeDriver = "CamsLabelsMergeDriver";
        internal const string CamsLabelsMergeSameRecord = "CamsLabelsMergeSameRecord";
        internal const string CamsLabelsNo = "CamsLabelsNo";
        internal const string CamsLabelsOk = "CamsLabelsOk";
        internal const string CamsLabelsSelectedVehicle = "CamsLabelsSelectedVehicle";
        internal const string CamsLabelsUserDefined = "CamsLabelsUserDefined";
        internal const string CamsLabelsYes = "CamsLabelsYes";
        internal const string ColorViewMaxLencVehGrp = "ColorViewMaxLencVehGrp";
        internal const string DesktopOperatorIDField = "DesktopOperatorIDField";
        internal const string DriverAttributeAsset = "DriverAttributeAsset";
        internal const string DriverAttributeBocom = "DriverAttributeBocom";
        internal const string DriverAttributeCode = "DriverAttributeCode";
        internal const string DriverAttributeCodeName = "DriverAttributeCodeName";
        internal const string DriverAttributeLintel = "DriverAttributeLintel";
        internal const string DriverAttributeLintelName = "DriverAttributeLintelName";
        internal const string DriverLabelsFieldNameID = "DriverLabelsFieldNameID";
        internal const string EmptyText = "EmptyText";
        internal const string EonFuncLatOrT1ElcTtQtyHigh = "EonFuncLatOrT1ElcTtQtyHigh";
        internal const string EonFuncLatOrT1ElcTtQtyHighName = "EonFuncLatOrT1ElcTtQtyHighName";
        internal const string EonIdLatOrT1BilngPersonasAsgnCountIeValue = "EonIdLatOrT1BilngPersonasAsgnCountIeValue";
        internal const string EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue = "EonIdLatOrT1BilngPersonasAsgnCountIeValueIeValue";
        internal const string EonIdLatOrT1BilngPersonasAsgnCountIeValueName = "EonIdLatOrT1BilngPersonasAsgnCountIeValueName";
        internal const string EonLabelName = "EonLabelName";
        internal const string FieldKeyFormat = "FieldKeyFormat";
        internal const string ImageMetric = "ImageMetric";
        internal const string LinearHeight = "LinearHeight";
        internal const string MainMergeVehicles = "MainMergeVehicles";
        internal const string MergeDrivers = "MergeDrivers";
        internal const string MergeStatus = "MergeStatus";
        internal const string NewDriverIDField = "NewDriverIDField";
        internal const string OldDriverIDField = "OldDriverIDField";
        internal const string ReloadAnnouncementType = "ReloadAnnouncementType";
        internal const string SaveErrorParameter = "SaveErrorParameter";
        internal const string SaveMessageParameter = "SaveMessageParameter";
        internal const string Setting = "Setting";
        internal const string TrckCabWdthOrT2Beam1Over2Altitude = "TrckCabWdthOrT2Beam1Over2Altitude";
        internal const string TrckCabWdthOrT2Beam1Over2AltitudeName = "TrckCabWdthOrT2Beam1Over2AltitudeName";
        internal const string TrnstnProductCode = "TrnstnProductCode";
        internal const string UnableToMerge = "UnableToMerge";
        internal const string UnusedUserFieldPrefix = "UnusedUserFieldPrefix";
        internal const string Vehicle = "Vehicle";
        internal const string VehicleImage = "VehicleImage";
        internal const string VehicleNote = "VehicleNote";
        internal const string VehiclePrefix = "VehiclePrefix";
    }

    /// <summary>Read by HistoryView.cs.</summary>
    internal static class AutopsyLanguageLabels
    {
        internal const string HistoryRecords_hi = "HistoryRecords_hi";
        internal const string HistoryRecords_lo = "HistoryRecords_lo";
        internal const string History_Load_alert1 = "History_Load_alert1";
    }

    /// <summary>Read by DefaultView.SecurityTabsAndMerge.cs.</summary>
    internal static class BLL
    {
        internal static class Shared
        {
            internal const string Add = "Add";
            internal const string AddQuick = "AddQuick";
            internal const string AttachmentTitle = "AttachmentTitle";
            internal const string Attachments = "Attachments";
            internal const string Color = "Color";
            internal const string CommandSpace = "CommandSpace";
            internal const string DOB = "DOB";
            internal const string DateOfBirth = "DateOfBirth";
            internal const string Delete = "Delete";
            internal const string Demographics = "Demographics";
            internal const string Description = "Description";
            internal const string Edit = "Edit";
            internal const string English = "English";
            internal const string EntityPeopleRelation = "EntityPeopleRelation";
            internal const string EntityPerson_PersonLicense = "EntityPerson_PersonLicense";
            internal const string EntityUtility_License = "EntityUtility_License";
            internal const string EntityUtility_Readings = "EntityUtility_Readings";
            internal const string EntityVehicle_Characteristic = "EntityVehicle_Characteristic";
            internal const string EntityVehicle_Services = "EntityVehicle_Services";
            internal const string EvidenceSubType = "EvidenceSubType";
            internal const string EvidenceType = "EvidenceType";
            internal const string First = "First";
            internal const string FirstLastMiddle = "FirstLastMiddle";
            internal const string ItemIdentifierKey = "ItemIdentifierKey";
            internal const string Last = "Last";
            internal const string LicensePlate = "LicensePlate";
            internal const string Licenses = "Licenses";
            internal const string LockRecords = "LockRecords";
            internal const string Middle = "Middle";
            internal const string Name = "Name";
            internal const string OrganizationAlias = "OrganizationAlias";
            internal const string OrganizationName = "OrganizationName";
            internal const string People = "People";
            internal const string PrimaryReferenceNumber = "PrimaryReferenceNumber";
            internal const string Related = "Related";
            internal const string State = "State";
            internal const string Undo = "Undo";
            internal const string Vehicle = "Vehicle";
            internal const string VehicleColor = "VehicleColor";
            internal const string lblCharacteristics = "lblCharacteristics";
            internal const string lblDOB = "lblDOB";
            internal const string lblDemographics = "lblDemographics";
            internal const string lblLicense = "lblLicense";
            internal const string lblPersonID = "lblPersonID";
            internal const string lblRelated = "lblRelated";
            internal const string lblServices = "lblServices";
            internal const string lblUnknown = "lblUnknown";
            internal const string lblUtility = "lblUtility";
        }
    }

    /// <summary>Read by ucIncidentReviews.cs, ucInvestigationLog.cs.</summary>
    internal static class BusinessLogic
    {
        internal static class Enumerator
        {
            /// <summary>The description of a lookup column name: the name itself (the names are their own descriptions).</summary>
            internal static string GetEnumDescription(string value) { return value; }
        }
    }

    /// <summary>Read by DataForms.cs.</summary>
    internal static class CNTPhone
    {
        internal const string CNTPHONEID_FLD = "CNTPHONEID_FLD";
        internal const string DESC_FLD = "DESC_FLD";
        internal const string ISPRIMARY_FLD = "ISPRIMARY_FLD";
        internal const string PHONEID_FLD = "PHONEID_FLD";
        internal const string PHONENUMBER_FLD = "PHONENUMBER_FLD";
        internal static class PhoneTypeLookup
        {
            internal const string DESC_FLD = "DESC_FLD";
        }
    }

    /// <summary>Read by Requests.cs.</summary>
    internal static class CaptionKeys
    {
        internal const string ATime = "ATime";
        internal const string CTime = "CTime";
        internal const string Request = "Request";
    }

    /// <summary>Read by Requests.cs.</summary>
    internal static class ColumnKeys
    {
        internal const string CreatedDate = "CreatedDate";
        internal const string Detaildesc = "Detaildesc";
        internal const string Incidentid = "Incidentid";
        internal const string Requestformenddate = "Requestformenddate";
        internal const string Requestformname = "Requestformname";
        internal const string Requestformstartdate = "Requestformstartdate";
        internal const string Status = "Status";
    }

    /// <summary>Read by ActivityAssignment.cs, HistoryView.cs.</summary>
    internal static class ColumnNames
    {
        internal const string DataID = "DataID";
        internal const string DateOccurred = "DateOccurred";
        internal const string Description = "Description";
        internal const string Entity = "Entity";
        internal const string EntityHistoryLinkDataID65 = "EntityHistoryLinkDataID65";
        internal const string LinkTypeID = "LinkTypeID";
        internal const string Notes = "Notes";
        internal static class GeneralInfo
        {
            internal const string EntityNumber = "EntityNumber";
        }
        internal static class LookupInfo
        {
            internal const string Description = "Description";
            internal const string LookupID = "LookupID";
        }
        internal static class TaskMasterAssignmentInfo
        {
            internal const string AssignStatus = "AssignStatus";
            internal const string AssignStatusCodeID = "AssignStatusCodeID";
            internal const string AssignedActive = "AssignedActive";
            internal const string AssignedDate = "AssignedDate";
            internal const string DueDate = "DueDate";
            internal const string NewOwnerName = "NewOwnerName";
            internal const string NewOwnerUserID = "NewOwnerUserID";
            internal const string OldOwnerUserID = "OldOwnerUserID";
            internal const string OldOwnerName = "OldOwnerName";
            internal const string Reason = "Reason";
            internal const string TaskDescription = "TaskDescription";
            internal const string UnAssignedDate = "UnAssignedDate";
        }
    }

    /// <summary>Read by ActivityView.RecordActions.cs.</summary>
    internal static class Columns
    {
        internal static class Email
        {
            internal const string BottomMessage = "BottomMessage";
        }
        internal static class Incident
        {
            internal const string AccessLevelName = "AccessLevelName";
            internal const string AccessLevelRecord = "AccessLevelRecord";
            internal const string CreatedBy = "CreatedBy";
            internal const string CreatedDate = "CreatedDate";
            internal const string DispatchOperator = "DispatchOperator";
            internal const string Id = "Id";
            internal const string IncidentDate = "IncidentDate";
            internal const string LockedBy = "LockedBy";
            internal const string LockedByUser = "LockedByUser";
            internal const string LockedDate = "LockedDate";
            internal const string OriginatingAgency = "OriginatingAgency";
            internal const string PDActiveIncident = "PDActiveIncident";
            internal const string PDDispatchOperatorID = "PDDispatchOperatorID";
            internal const string Title1 = "Title1";
            internal const string UserOrgRollup = "UserOrgRollup";
            internal const string UserOrganization = "UserOrganization";
        }
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class CommandActions
    {
        internal const string AddNewTitle = "AddNewTitle";
        internal const string BreadCrumbsTitle = "BreadCrumbsTitle";
        internal const string CrumbNavigationSpliter = "CrumbNavigationSpliter";
        internal const string DeleteRecordTitle = "DeleteRecordTitle";
        internal const string EditRecordTitle = "EditRecordTitle";
        internal const string MergeRecordTitle = "MergeRecordTitle";
        internal const string TitleAppend = "TitleAppend";
    }

    /// <summary>Read by CaseView.cs.</summary>
    internal static class CommonConstants
    {
        internal const string ACTIVITY = "ACTIVITY";
        internal const string ACTIVITYEXPLR = "ACTIVITYEXPLR";
        internal const string ASSIGNMENT = "ASSIGNMENT";
        internal const string ASSIGNTIME = "ASSIGNTIME";
        internal const string ATTACHMENT = "ATTACHMENT";
        internal const string ATTACHMENTUSAGE = "ATTACHMENTUSAGE";
        internal const string ATTACHMENTVIEW = "ATTACHMENTVIEW";
        internal const string CALENDAR = "CALENDAR";
        internal const string CASE = "CASE";
        internal const string CASELINK = "CASELINK";
        internal const string CHAINOFCUSTODY = "CHAINOFCUSTODY";
        internal const string COCEVIDENCE = "COCEVIDENCE";
        internal const string DESCRIPTION = "DESCRIPTION";
        internal const string DF2 = "DF2";
        internal const string DUEDATE = "DUEDATE";
        internal const string ENTITYCASELINK = "ENTITYCASELINK";
        internal const string ENTITYLINK = "ENTITYLINK";
        internal const string EVIDENCE = "EVIDENCE";
        internal const string EVIDENCELOG = "EVIDENCELOG";
        internal const string ID = "ID";
        internal const string INTERVIEW = "INTERVIEW";
        internal const string INTERVIEWEXPLR = "INTERVIEWEXPLR";
        internal const string LOGGEDDATE = "LOGGEDDATE";
        internal const string MINUTES = "MINUTES";
        internal const string NO = "NO";
        internal const string RECEIVED = "RECEIVED";
        internal const string REVIEW = "REVIEW";
        internal const string STARTDATE = "STARTDATE";
        internal const string SUM_MINUTES = "SUM_MINUTES";
        internal const string WORKDATE = "WORKDATE";
    }

    /// <summary>Read by PersonView.cs.</summary>
    internal static class CommonMessages
    {
        internal const string ADD_NEW_MODE = "ADD_NEW_MODE";
        internal const string CANCELLED = "CANCELLED";
        internal const string GETDATAFORM = "GETDATAFORM";
        internal const string GRID = "GRID";
        internal const string PAR1 = "PAR1";
        internal const string PAR2 = "PAR2";
        internal const string PAR3 = "PAR3";
        internal const string PAR4 = "PAR4";
        internal const string STATUS = "STATUS";
        internal const string SUCCESS = "SUCCESS";
        internal const string TRUE = "TRUE";
    }

    /// <summary>Read by ActivityInvolvedOrganizationView.cs, IncidentView.RecordLoading.cs, IncidentView.TotalsAndDates.cs, ucLossRecoveredInfo.Designer.cs, ucLossRecoveredInfo.cs.</summary>
    internal static class Constants
    {
        internal const string ACTIVE = "ACTIVE";
        internal const string AddActionString = "AddActionString";
        internal const string Colon = "Colon";
        internal const string EditActionString = "EditActionString";
        internal const string EmptyString = "EmptyString";
        internal const string LookupDescription = "LookupDescription";
        internal const string LossRecoveredStatus = "LossRecoveredStatus";
        internal const string NBSP = "NBSP";
        internal const string NOVALUE = "NOVALUE";
        internal const string Nothing = "Nothing";
        internal const string PrimaryKey = "PrimaryKey";
        internal const string RecoveredByFacilityLinkID = "RecoveredByFacilityLinkID";
        internal const string RecoveredDate = "RecoveredDate";
        internal const string RecoveredEst = "RecoveredEst";
        internal const string RecoveredYesNo = "RecoveredYesNo";
        internal const string RemoveActionString = "RemoveActionString";
        internal const string TOTALLOSS = "TOTALLOSS";
        internal const string TableName = "TableName";
        internal const string UserName = "UserName";
        internal const string VehInvLinkID = "VehInvLinkID";
        internal const string ZERO = "ZERO";
        internal static class Message
        {
            internal const string STR_RECORD_POSTFIX = "STR_RECORD_POSTFIX";
        }
    }

    /// <summary>Read by Requests.cs.</summary>
    internal static class ControlTexts
    {
        internal const string C120DPIValue = "C120DPIValue";
    }

    /// <summary>Read by CaseView.cs.</summary>
    internal static class DMConstants
    {
        internal const string ENTITYLINK = "ENTITYLINK";
        internal const string ENTITYREVIEWLINK = "ENTITYREVIEWLINK";
        internal const string FormName = "FormName";
        internal const string ID = "ID";
    }

    /// <summary>Read by CaseView.cs.</summary>
    internal static class DMMethods
    {
        internal const string GetCaseDetails = "GetCaseDetails";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class DataAction
    {
        internal const string GetDataForm = "GetDataForm";
    }

    /// <summary>Read by ItemView.cs.</summary>
    internal static class DataArgs
    {
        internal const string DataID = "DataID";
        internal const string EntityTable = "EntityTable";
        internal const string QuickAddItemId = "QuickAddItemId";
        internal const string RecordSaveAction = "RecordSaveAction";
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class DataColumnName
    {
        internal const string AccessLevel = "AccessLevel";
        internal const string AccessLevelText = "AccessLevelText";
        internal const string BannerCaller = "BannerCaller";
        internal const string BlockedIP = "BlockedIP";
        internal const string CallerName = "CallerName";
        internal const string CanUpdate = "CanUpdate";
        internal const string Cancel = "Cancel";
        internal const string CountItems = "CountItems";
        internal const string CreatedByID = "CreatedByID";
        internal const string CreatedByName = "CreatedByName";
        internal const string CreatedDate = "CreatedDate";
        internal const string DateReported = "DateReported";
        internal const string Description = "Description";
        internal const string EmployeeOnLeaveInd = "EmployeeOnLeaveInd";
        internal const string EntityStatus = "EntityStatus";
        internal const string ID = "ID";
        internal const string IsOwner = "IsOwner";
        internal const string LastName = "LastName";
        internal const string NotifyOnly = "NotifyOnly";
        internal const string NumberOfEmployees = "NumberOfEmployees";
        internal const string OfStaff = "OfStaff";
        internal const string OrgID = "OrgID";
        internal const string OrgLossAmount = "OrgLossAmount";
        internal const string OrgName = "OrgName";
        internal const string OrganizationFullName = "OrganizationFullName";
        internal const string ReasonID = "ReasonID";
        internal const string RecordCreatedDate = "RecordCreatedDate";
        internal const string RecordID = "RecordID";
        internal const string RecordLock = "RecordLock";
        internal const string ServerCCName = "ServerCCName";
        internal const string ServerChipCCName = "ServerChipCCName";
        internal const string ServerDASCCName = "ServerDASCCName";
        internal const string ServerWellChildCCName = "ServerWellChildCCName";
        internal const string ServerYouthCCName = "ServerYouthCCName";
        internal const string StatusID = "StatusID";
        internal const string TimeReported = "TimeReported";
        internal const string Title2 = "Title2";
        internal const string ValueAmount = "ValueAmount";
        internal const string WGIsPopulate = "WGIsPopulate";
        internal const string WhenDiscovered = "WhenDiscovered";
        internal const string WhenTimeOccured = "WhenTimeOccured";
        internal const string WorkgroupID = "WorkgroupID";
        internal const string Workgroupname = "Workgroupname";
    }

    /// <summary>Read by CaseView.cs.</summary>
    internal static class DataFormResource
    {
        internal const string AAaIl = "AAaIl";
        internal const string B = "B";
        internal const string B0c = "B0c";
        internal const string C = "C";
        internal const string CaseDataWindowActiveTime = "CaseDataWindowActiveTime";
        internal const string CaseDataWindowAverageTime = "CaseDataWindowAverageTime";
        internal const string CaseDataWindowClparseqhours = "CaseDataWindowClparseqhours";
        internal const string CaseDataWindowDays = "CaseDataWindowDays";
        internal const string CaseDataWindowDefault = "CaseDataWindowDefault";
        internal const string CaseDataWindowEmptyString = "CaseDataWindowEmptyString";
        internal const string CaseDataWindowHoursShort = "CaseDataWindowHoursShort";
        internal const string CaseDataWindowInactiveTime = "CaseDataWindowInactiveTime";
        internal const string CaseDataWindowInclessoneday = "CaseDataWindowInclessoneday";
        internal const string CaseDataWindowMins = "CaseDataWindowMins";
        internal const string CaseDataWindowMinutesLogAVGDays = "CaseDataWindowMinutesLogAVGDays";
        internal const string CaseDataWindowNo = "CaseDataWindowNo";
        internal const string CaseDataWindowOpillist = "CaseDataWindowOpillist";
        internal const string CaseDataWindowSpace = "CaseDataWindowSpace";
        internal const string CaseDataWindowZerodays = "CaseDataWindowZerodays";
        internal const string CaseDataWindowaverage = "CaseDataWindowaverage";
        internal const string CaseDataWindownoofcases = "CaseDataWindownoofcases";
        internal const string CaseViewMinCaseGroup = "CaseViewMinCaseGroup";
        internal const string CaseViewMincase = "CaseViewMincase";
        internal const string Desc = "Desc";
        internal const string F = "F";
        internal const string HasCOC = "HasCOC";
        internal const string J = "J";
        internal const string L = "L";
        internal const string M = "M";
        internal const string MinCaseGroup = "MinCaseGroup";
        internal const string N = "N";
        internal const string O = "O";
        internal const string P = "P";
        internal const string Q = "Q";
        internal const string Status = "Status";
        internal const string Vc = "Vc";
        internal const string X = "X";
        internal const string a1_ = "a1_";
        internal const string a4w = "a4w";
        internal const string e = "e";
        internal const string t53 = "t53";
    }

    /// <summary>Read by CaseView.IncidentsAndLosses.cs, FormAddNarrative.cs.</summary>
    internal static class DataFormResources
    {
        internal const string CaseIdColumn = "CaseIdColumn";
        internal const string CaseLossesTable = "CaseLossesTable";
        internal const string Name = "Name";
        internal const string NarrativeTypeColumn = "NarrativeTypeColumn";
        internal const string NarrativeTypeIdColumn = "NarrativeTypeIdColumn";
        internal const string PersonIdColumn = "PersonIdColumn";
        internal const string RequiredFieldMessage = "RequiredFieldMessage";
    }

    /// <summary>Read by DefaultView.ListPane.cs.</summary>
    internal static class DataFormStringID
    {
        internal const string ACCESSEDDATETIME = "ACCESSEDDATETIME";
        internal const string ACCESSEDUSERNAME = "ACCESSEDUSERNAME";
        /// <summary>The vehicle screen's data helper entity: the vehicle entity, as its list and rights name it.</summary>
        internal const string ADMINDAYPASSRECORD = nameof(Zalterel.Common.EntityTypes.Vehicle);
        internal const string AUDITORTABLE = "AUDITORTABLE";
        /// <summary>The item screen's data helper entity: the item entity, as its list and rights name it.</summary>
        internal const string DayPassRecord = nameof(Zalterel.Common.EntityTypes.Item);
        internal const string EXCLAMATION = "EXCLAMATION";
        internal const string NEW = "NEW";
        internal const string OPENBRACKET = "OPENBRACKET";
        // read as Guids (the record report of the view): distinct placeholder Guids
        internal const string ReportId_IncidentReport = "00000000-0000-0000-0000-000000000121";
        internal const string ReportId_PersonReport = "00000000-0000-0000-0000-000000000122";
        internal const string ReportId_PropertyReport = "00000000-0000-0000-0000-000000000123";
        internal const string attachment = "attachment";
        internal const string colon = "colon";
        internal const string customActivity = "customActivity";
        internal const string customCase = "customCase";
        internal const string customIncident = "customIncident";
        internal const string customOrganization = "customOrganization";
        internal const string customPerson = "customPerson";
        internal const string period = "period";
        internal const string space = "space";
        internal const string toolStripButtonAdd = "toolStripButtonAdd";
        internal const string toolStripButtonEdit = "toolStripButtonEdit";
        internal const string toolStripButtonEmail = "toolStripButtonEmail";
        internal const string toolStripButtonHistory = "toolStripButtonHistory";
        internal const string toolStripButtonIssue = "toolStripButtonIssue";
        /// <summary>The toolbar item whose click locks or unlocks the record: the lock button (named btnLock).</summary>
        internal const string toolStripButtonLocate = "btnLock";
        /// <summary>The toolbar item whose click deletes the record: the delete button.</summary>
        internal const string toolStripButtonLock = "tsbtnDelete";
        internal const string toolStripButtonNew = "toolStripButtonNew";
        /// <summary>The toolbar item whose click prints the record: the print button (named tsbtnPrint).</summary>
        internal const string toolStripButtonPrint = "tsbtnPrint";
        internal const string toolStripButtonRefresh = "toolStripButtonRefresh";
        internal const string undoMessage = "undoMessage";
    }

    /// <summary>Read by ActivityInvolvedPersons.cs.</summary>
    internal static class DataFormUtility
    {
        internal static bool BeingDataBound;
    }

    /// <summary>Read by HistoryView.cs.</summary>
    internal static class DataFormsColumnNames
    {
        internal const string DataRowIndex = "DataRowIndex";
        internal const string EHL_Action = "EHL_Action";
        internal const string EHL_EntityHistoryLinkID = "EHL_EntityHistoryLinkID";
        internal const string EHL_EntityID = "EHL_EntityID";
        internal const string EHL_GroupOfUser = "EHL_GroupOfUser";
        internal const string EHL_LinkedBy = "EHL_LinkedBy";
        internal const string EHL_ModifiedBy = "EHL_ModifiedBy";
        internal const string EH_Action = "EH_Action";
        internal const string EH_DataID = "EH_DataID";
        internal const string EH_DateAdded = "EH_DateAdded";
        internal const string EH_DateModified = "EH_DateModified";
        internal const string EH_Description = "EH_Description";
        internal const string EH_EntityHistoryID = "EH_EntityHistoryID";
        internal const string EH_EntityID = "EH_EntityID";
        internal const string EH_EventDate = "EH_EventDate";
        internal const string EH_GroupID = "EH_GroupID";
        internal const string EH_GroupOfUser = "EH_GroupOfUser";
        internal const string EH_ModifiedBy = "EH_ModifiedBy";
        internal const string EH_Module = "EH_Module";
        internal const string EH_RecType = "EH_RecType";
        internal const string Entity = "Entity";
        internal const string EventDescription = "EventDescription";
        internal const string LinkType = "LinkType";
        internal const string Notes = "Notes";
        internal const string SDIID = "SDIID";
        internal const string SDIIncidentID = "SDIIncidentID";
        internal const string SDIIncidentType = "SDIIncidentType";
        internal const string SDILinkID = "SDILinkID";
        internal const string Sequence = "Sequence";
    }

    /// <summary>Read by DataFormMain.cs, HistoryView.cs.</summary>
    internal static class DataFormsConstants
    {
        internal const string CustodyFormTypeName = "CustodyFormTypeName";
        internal const string DISPLAYED_ROW_ID_COLUMN = "DISPLAYED_ROW_ID_COLUMN";
        internal const string DataFormsImagesPath = "DataFormsImagesPath";
        internal const string DataFormsMainFormName = "DataFormsMainFormName";
        internal const string DataForms_RecordViewerFormName = "DataForms_RecordViewerFormName";
        internal const string DataRowIndexDesc = "DataRowIndexDesc";
        /// <summary>The show-a-record call for which the main window (014 MainForm) selects the Dataforms group first.</summary>
        internal const string DisplayEntityDetailTargetMethodName = "SelectRecord";
        internal const string EmptyString = "EmptyString";
        internal const string EntityGroupLabelCategory = "EntityGroupLabelCategory";
        internal const string EntityGroupLabelPrefix = "EntityGroupLabelPrefix";
        internal const string EntityHistoryTable = "EntityHistoryTable";
        internal const string EntityHistoryTableLink = "EntityHistoryTableLink";
        internal const string IncidentViewerTitleLabelId = "IncidentViewerTitleLabelId";
        /// <summary>The language label view's id column, by which DataHandle.GetLanguageLabels sorts it.</summary>
        internal const string LabelIdColumn = Zalterel.Data.Data.BusinessConstants.ID;
        /// <summary>The language label's text column, as DataHandle reads it.</summary>
        internal const string LabelTextColumn = Zalterel.Data.Data.DataHandleConstants.LabelString;
        internal const string LoadFilterScreenResultsTargetMethodName = "LoadFilterScreenResultsTargetMethodName";
        internal const string NullText = "NullText";
        /// <summary>The new-incident call for which the main window (014 MainForm) selects the Dataforms group first.</summary>
        internal const string OpenAddNewContainerFormTargetMethodName = "CreateNewIncident";
        internal const string SDIEntityName = "SDIEntityName";
        /// <summary>The select-a-record call of the quick find (014 SearchIndex), whose arguments the branch joins for the views.</summary>
        internal const string SelectFirstByRowIdlTargetMethodName = "SelectSearchRecord";
        internal const string SequenceSaved = "SequenceSaved";
        internal const string Space = "Space";
        /// <summary>The separator by which the views' OnRecordSelect split the record id and tabs.</summary>
        internal const string StringJoin_NewLine = "#";
        internal const string SubEntityName = "SubEntityName";
    }

    /// <summary>Read by ActivityViewLinks.cs.</summary>
    internal static class DataFormsDFieldNames
    {
        internal const string ACTIVITYLINKVIEW = "ACTIVITYLINKVIEW";
        internal const string ACTIVITY_ID = "ACTIVITY_ID";
        internal const string CONTACT_PERSON = "CONTACT_PERSON";
        internal const string DATE_TIME = "DATE_TIME";
        internal const string EMAILED_DATE = "EMAILED_DATE";
        internal const string ENTITY_ID = "ENTITY_ID";
        internal const string ENTITY_TYPE_ID = "ENTITY_TYPE_ID";
        internal const string ENTITY_TYPE_NAME = "ENTITY_TYPE_NAME";
        internal const string ID = "ID";
        internal const string LEFT = "LEFT";
        internal const string NAME = "NAME";
        internal const string NOTES = "NOTES";
        internal const string PARENT_ID = "PARENT_ID";
        internal const string RELATED_ENTITY_DESCRIPTION = "RELATED_ENTITY_DESCRIPTION";
        internal const string RELATED_ENTITY_ID = "RELATED_ENTITY_ID";
        internal const string TABLE_NAME = "TABLE_NAME";
    }

    /// <summary>Read by ActivityViewLinks.cs.</summary>
    internal static class DataFormsDLabelIDs
    {
        internal const string EMAIL_ATT_PENDING_CHANGES = "EMAIL_ATT_PENDING_CHANGES";
        internal const string INCIDENT_LINK_COUNT = "INCIDENT_LINK_COUNT";
        internal const string LABEL_ID_VALUE_COMMA = "LABEL_ID_VALUE_COMMA";
        internal const string LABEL_VALUE_COLON = "LABEL_VALUE_COLON";
        internal const string LINK = "LINK";
        internal const string LINK_ADDED = "LINK_ADDED";
        internal const string LINK_ADD_FAILED = "LINK_ADD_FAILED";
        internal const string LINK_COUNT = "LINK_COUNT";
        internal const string LOG_ADDED_LINK_TITLE = "LOG_ADDED_LINK_TITLE";
        internal const string LOG_WARN_LINK_FAILED_SAVE_INCIDENT = "LOG_WARN_LINK_FAILED_SAVE_INCIDENT";
        internal const string LOG_WARN_LINK_INCIDENT_FAILED_SAVE_ACTIVITY = "LOG_WARN_LINK_INCIDENT_FAILED_SAVE_ACTIVITY";
        internal const string PARENT_ID = "PARENT_ID";
        internal const string SQL_EQUAL = "SQL_EQUAL";
        internal const string SQL_QUOTE = "SQL_QUOTE";
    }

    /// <summary>Read by ActivityViewLinks.cs.</summary>
    internal static class DataFormsDMethodNames
    {
        internal const string AddupdateActivityLink = "AddupdateActivityLink";
        internal const string Select = "Select";
    }

    /// <summary>Read by ActivityViewLinks.cs.</summary>
    internal static class DataFormsDParameterKeyNames
    {
        internal const string ADDUPDATE_ACTIVITY_LINK = "ADDUPDATE_ACTIVITY_LINK";
        internal const string ENTITY_ID = "ENTITY_ID";
        internal const string TOKEN = "TOKEN";
    }

    /// <summary>Read by ActivityViewLinks.cs.</summary>
    internal static class DataFormsDParameterValueNames
    {
        internal const string ID = "ID";
        internal const string LINK = "LINK";
        internal const string STATUS_OK = "STATUS_OK";
    }

    /// <summary>Read by HistoryView.cs.</summary>
    internal static class DataFormsLanguageLabels
    {
        internal const string AlerttoSaveDatewithSDIFail = "AlerttoSaveDatewithSDIFail";
        internal const string AutopsyIDwithFormater = "AutopsyIDwithFormater";
        internal const string LinkedIncidenetCount = "LinkedIncidenetCount";
        internal const string N_A = "N_A";
        internal const string TotalRecordsCount = "TotalRecordsCount";
    }

    /// <summary>Read by ActivityAssignment.cs.</summary>
    internal static class DataLanguageKeys
    {
        internal const string AssignedToYou = "AssignedToYou";
        internal const string EmailingIsDisabled = "EmailingIsDisabled";
        internal const string ForTask = "ForTask";
        internal const string Status = "Status";
        internal const string ToUser = "ToUser";
        internal const string Users = "Users";
    }

    /// <summary>Read by ItemView.cs.</summary>
    internal static class DataMethods
    {
        internal const string GetDataForm = "GetDataForm";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class DataStatusValues
    {
        internal const string CantOpenClosedConnection = "CantOpenClosedConnection";
        internal const string Success = "Success";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class DataTableFieldNames
    {
        internal const string CreatedDateTime = "CreatedDateTime";
        internal const string CreatedUser = "CreatedUser";
        internal const string Description = "Description";
        internal const string ID = "ID";
        internal const string IsDefault = "IsDefault";
        internal const string IsDeleted = "IsDeleted";
        internal const string IsHidden = "IsHidden";
        internal const string IsReadOnly = "IsReadOnly";
        internal const string MasterID = "MasterID";
        internal const string OEACCESS = "OEACCESS";
        internal const string OEAccessDescription = "OEAccessDescription";
        internal const string OEEntryDateTime = "OEEntryDateTime";
        internal const string OEFAlias = "OEFAlias";
        internal const string OERECORDLOCKDATE = "OERECORDLOCKDATE";
        internal const string OERECORDLOCKUSER = "OERECORDLOCKUSER";
        internal const string OERollupDescription = "OERollupDescription";
        internal const string OXOAID = "OXOAID";
        internal const string ProfileSummary = "ProfileSummary";
        internal const string ProfileTitle1 = "ProfileTitle1";
        internal const string ProfileTitle2 = "ProfileTitle2";
        internal const string SECOEREPOSITUSERLAST = "SECOEREPOSITUSERLAST";
        internal const string THISISLOCKED = "THISISLOCKED";
        internal const string WorkgroupID = "WorkgroupID";
        internal const string WorkgroupName = "WorkgroupName";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class DataTableNames
    {
        internal const string SecurityMaster = "SecurityMaster";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class DataTransferKeys
    {
        internal const string CopyID = "CopyID";
        internal const string DataSetKey = "DataSetKey";
        internal const string DataStatus = "DataStatus";
        internal const string MasterRecordID = "MasterRecordID";
        internal const string RecordSaveActions = "RecordSaveActions";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class DefaultViewParameters
    {
        internal const string MergedPersonKey = "MergedPersonKey";
    }

    /// <summary>Read by DefaultView.ListPane.cs.</summary>
    internal static class DefaultViewStringId
    {
        internal const string ID = "ID";
        internal const string REPORTSTABNAME = "REPORTSTABNAME";
        internal const string ReportId_MaintReport = "ReportId_MaintReport";
    }

    /// <summary>Read by HistoryView.cs.</summary>
    internal static class DefinedModules
    {
        internal const string SDI = "SDI";
    }

    /// <summary>Read by DataFormMain.cs.</summary>
    internal static class ETPermissionSets
    {
        internal const Zalterel.Data.SecurityEntityInfo.Permissions None = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }

    /// <summary>Read by ucCaseAssignment.cs, ucCaseReviews.cs.</summary>
    internal static class Entities
    {
        internal const string CaseAssignment = "CaseAssignment";
        internal const string CaseReviews = "CaseReviews";
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class Entity
    {
        internal static class Key
        {
            /// <summary>The record's id, under the key that the program's other record loads send (DataFormHelper, HistoryView).</summary>
            internal const string KeyID = Zalterel.Shared.DataTransfer.DataID;
            internal const string KeyName = "KeyName";
            /// <summary>The record's entity, under the key that the program's other record loads send (DataFormHelper, HistoryView).</summary>
            internal const string Name = Zalterel.Shared.DataTransfer.Entity;
            internal const string TableName = "TableName";
        }
        internal static class TargetMethod
        {
            internal const string GetIncident = "GetIncident";
        }
    }

    /// <summary>Read by IncidentView.cs.</summary>
    internal static class EntityConstants
    {
        internal const string INCIDT_STATUS_ACTIVE = "INCIDT_STATUS_ACTIVE";
        internal const string INCIDT_STATUS_COMPLETE = "INCIDT_STATUS_COMPLETE";
        internal const string INCIDT_STATUS_NEW = "INCIDT_STATUS_NEW";
    }

    /// <summary>Read by PersonView.Members.cs, PersonView.RecordActions.cs.</summary>
    internal static class EntityDataTableNames
    {
        internal const string ActualTime = "ActualTime";
        internal const string Assignment = "Assignment";
        internal const string AssignmentSelect = "AssignmentSelect";
        internal const string Document = "Document";
        internal const string DocumentTemplate = "DocumentTemplate";
        internal const string Person = "Person";
        internal const string PersonFormsWithInfo = "PersonFormsWithInfo";
        internal const string PersonPhoto = "PersonPhoto";
        internal const string PersonWorkgroupMapping = "PersonWorkgroupMapping";
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class EntityName
    {
        internal const string Call = "Call";
        internal const string Complaint = "Complaint";
        internal const string DiamondTab = "DiamondTab";
        internal const string EvidenceItem = "EvidenceItem";
        internal const string Incident = "Incident";
        internal const string Loss = "Loss";
        internal const string Offense = "Offense";
        internal const string Vehicle = "Vehicle";
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class ExportConstants
    {
        internal const string Id = "Id";
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs, ucCaseAssignment.Designer.cs, ucCaseAssignment.cs, ucCaseReviews.cs.</summary>
    internal static class Fields
    {
        internal const string ASSIGNED_BY = "ASSIGNED_BY";
        internal const string ASSIGNED_BY_ID = "ASSIGNED_BY_ID";
        internal const string DESCRIPTION = "DESCRIPTION";
        internal const string FULLNAME = "FULLNAME";
        internal const string ID = "ID";
        internal const string ReportDataExpiration = "ReportDataExpiration";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class FormTag
    {
        internal const string Edit = "Edit";
        internal const string MergeAdd = "MergeAdd";
        internal const string ToolbarRemove = "ToolbarRemove";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class FormatTag
    {
        internal const string PersonTimeRecTitle1Format = "PersonTimeRecTitle1Format";
        internal const string PersonTitle2Format = "PersonTitle2Format";
    }

    /// <summary>Read by ucInvolvedOrganizationRequest.cs.</summary>
    internal static class Global
    {
        internal const string ControlIDColName = "ControlIDColName";
        internal const string DescriptionColName = "DescriptionColName";
        internal const string IOQTCOL_OTYPE = "IOQTCOL_OTYPE";
        internal const string IOQTCOL_POTENTIALROLE = "IOQTCOL_POTENTIALROLE";
        internal const string IORGSCOL_CODE = "IORGSCOL_CODE";
        internal const string IORGSCOL_COMPLETIONDATE = "IORGSCOL_COMPLETIONDATE";
        internal const string IORGSCOL_NOTES = "IORGSCOL_NOTES";
        internal const string IORGSCOL_REQUESTDATE = "IORGSCOL_REQUESTDATE";
        internal const string InvolvedToOrganRequestIDColName = "InvolvedToOrganRequestIDColName";
    }

    /// <summary>Read by ActivityAssignment.cs.</summary>
    internal static class GlobalsCore
    {
        internal const string AppLanguageCode = "AppLanguageCode";
        internal const string ApplicationName = "ApplicationName";
        internal const string Semicolon = "Semicolon";
        internal const string StringEndLine = "StringEndLine";
        internal const string StringSeperator = "StringSeperator";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class GuiConstant
    {
        internal const string Brace1 = "Brace1";
        internal const string Brace2 = "Brace2";
    }

    /// <summary>Read by CaseView.cs.</summary>
    internal static class HAlignAsString
    {
        internal const string Left = "Left";
        internal const string Right = "Right";
    }

    /// <summary>Read by CaseViewLinks.cs, HistoryView.cs, OrganizationView.cs.</summary>
    internal static class ID
    {
        internal const string alert = "alert";
    }

    /// <summary>Read by ActivityInvolvedItemView.cs.</summary>
    internal static class IncidentItems
    {
        internal const string ActionStatusLabel = "ActionStatusLabel";
        internal const string Active = "Active";
        internal const string Amount = "Amount";
        internal const string ApprovedDate = "ApprovedDate";
        internal const string CategoryLabelID = "CategoryLabelID";
        internal const string CategoryOther = "CategoryOther";
        internal const string Cost = "Cost";
        internal const string CreateDate = "CreateDate";
        internal const string CreditorDescription = "CreditorDescription";
        internal const string CreditorID = "CreditorID";
        internal const string CreditorLabel = "CreditorLabel";
        internal const string CreditorOther = "CreditorOther";
        internal const string CreditorReference = "CreditorReference";
        internal const string CreditorReferenceID = "CreditorReferenceID";
        internal const string Description = "Description";
        internal const string NetAmount = "NetAmount";
        internal const string Payee = "Payee";
        internal const string PayeeLabel = "PayeeLabel";
        internal const string PaymentClassification = "PaymentClassification";
        internal const string PaymentClassificationLabel = "PaymentClassificationLabel";
        internal const string PaymentComment = "PaymentComment";
        internal const string PaymentMethod = "PaymentMethod";
        internal const string TableName = "TableName";
        internal const string TaxRate = "TaxRate";
        internal const string TaxRateLabel = "TaxRateLabel";
        internal const string TaxableAmount = "TaxableAmount";
        internal const string TotalAmount = "TotalAmount";
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs.</summary>
    internal static class IncidentsBase
    {
        internal const string LAG_TIME = "LAG_TIME";
    }

    /// <summary>Read by PersonView.cs.</summary>
    internal static class IntegrationConstants
    {
        internal const string EMPTY = "EMPTY";
        internal const string EMPTYID = "EMPTYID";
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs.</summary>
    internal static class InvestigationTabTable
    {
        internal const string Evidence = "Evidence";
        internal const string Interviews = "Interviews";
        internal const string Investigators = "Investigators";
        internal const string OutgoingTimeExpenses = "OutgoingTimeExpenses";
        internal const string RelatedIncidents = "RelatedIncidents";
    }

    /// <summary>Read by ucIncidentReviews.cs, ucInvestigationLog.cs.</summary>
    internal static class LOOKUPINFO
    {
        internal const string ID = "ID";
        internal const string Name = "Name";
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class Labels
    {
        internal const string BlankIndex = "BlankIndex";
    }

    /// <summary>Read by ActivityInvolvedPersonView.cs.</summary>
    internal static class Language
    {
        internal const string AGE_TYPE = "AGE_TYPE";
        internal const string ANNOTATION = "ANNOTATION";
        internal const string APPLICATION_UNDEFINED = "APPLICATION_UNDEFINED";
        internal const string ASSOCIATED_COMMENTS = "ASSOCIATED_COMMENTS";
        internal const string ApplicationPath = "ApplicationPath";
        internal const string BIRTH_DATE = "BIRTH_DATE";
        internal const string CELLPHONE = "CELLPHONE";
        internal const string COLON = "COLON";
        internal const string COMMENT = "COMMENT";
        internal const string EMAIL = "EMAIL";
        internal const string FEET_ABBREVIATION = "FEET_ABBREVIATION";
        internal const string FULL_NAME = "FULL_NAME";
        internal const string HEIGHT = "HEIGHT";
        internal const string HOME_PHONE = "HOME_PHONE";
        internal const string Height = "Height";
        internal const string INCH_ABBREVIATION = "INCH_ABBREVIATION";
        internal const string INCIDENT_INVOLVED_PERSON = "INCIDENT_INVOLVED_PERSON";
        internal const string INVOLVED_PERSON = "INVOLVED_PERSON";
        internal const string IN_TAKEN_INTO_CUSTODY = "IN_TAKEN_INTO_CUSTODY";
        internal const string LEFT = "LEFT";
        internal const string NAME = "NAME";
        internal const string NO_IMAGE = "NO_IMAGE";
        internal const string PERMANENT = "PERMANENT";
        internal const string PERMIT_ISSUED = "PERMIT_ISSUED";
        internal const string PHONE = "PHONE";
        internal const string POUND_ABBREVIATION = "POUND_ABBREVIATION";
        internal const string RECOMMEND_FDMS = "RECOMMEND_FDMS";
        internal const string RIGHT = "RIGHT";
        internal const string SANCTUARY = "SANCTUARY";
        internal const string SEX = "SEX";
        internal const string SOCIAL_SECURITY_NUMBER = "SOCIAL_SECURITY_NUMBER";
        internal const string TEMPORARY = "TEMPORARY";
        internal const string TOTAL_ACTIVITY_INVOLVED_PERSON_COUNT = "TOTAL_ACTIVITY_INVOLVED_PERSON_COUNT";
        internal const string TRAFFIC_STOP = "TRAFFIC_STOP";
        internal const string UNDEFINED = "UNDEFINED";
        internal const string VC_DOM_VIOLENCE_CONTACT = "VC_DOM_VIOLENCE_CONTACT";
        internal const string WEIGHT = "WEIGHT";
        internal const string Weight = "Weight";
        internal const string lblAgeType = "lblAgeType";
        internal const string lblBirthDate = "lblBirthDate";
        internal const string lblBusinessPhone = "lblBusinessPhone";
        internal const string lblCellPhone = "lblCellPhone";
        internal const string lblEmail = "lblEmail";
        internal const string lblHomePhone = "lblHomePhone";
        internal const string lblName = "lblName";
        internal const string lblPhoto = "lblPhoto";
        internal const string lblSex = "lblSex";
        internal const string lblSocialSecurityNumber = "lblSocialSecurityNumber";
        internal const string lgGridActions = "lgGridActions";
        internal const string lgGridTotalInfo = "lgGridTotalInfo";
        internal const string lgHeight = "lgHeight";
        internal const string lgInvolvedPersonAgeType = "lgInvolvedPersonAgeType";
        internal const string lgInvolvedPersonBirthDate = "lgInvolvedPersonBirthDate";
        internal const string lgInvolvedPersonBusinessPhone = "lgInvolvedPersonBusinessPhone";
        internal const string lgInvolvedPersonCellPhone = "lgInvolvedPersonCellPhone";
        internal const string lgInvolvedPersonEmail = "lgInvolvedPersonEmail";
        internal const string lgInvolvedPersonHomePhone = "lgInvolvedPersonHomePhone";
        internal const string lgInvolvedPersonName = "lgInvolvedPersonName";
        internal const string lgInvolvedPersonSex = "lgInvolvedPersonSex";
        internal const string lgOWNERPARCELS = "lgOWNERPARCELS";
        internal const string lgPARCELOWNERS = "lgPARCELOWNERS";
        internal const string lgSocialSecurityNumber = "lgSocialSecurityNumber";
        internal const string lgTakenToLocation = "lgTakenToLocation";
        internal const string lgWeight = "lgWeight";
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class LanguageConstantLibrary
    {
        internal const string Appointments = "Appointments";
        internal const string AppointmentsTab = "AppointmentsTab";
        internal const string Attachments = "Attachments";
        internal const string BannerCallerVisibility = "BannerCallerVisibility";
        internal const string CaseInvestigator = "CaseInvestigator";
        internal const string CasePhoneCall = "CasePhoneCall";
        internal const string CasePhoneCalls = "CasePhoneCalls";
        internal const string CaseReviews = "CaseReviews";
        internal const string CaseViewCommunityOutreach = "CaseViewCommunityOutreach";
        internal const string CaseViewReviews = "CaseViewReviews";
        internal const string CloseParenthesis = "CloseParenthesis";
        internal const string CloseQuote = "CloseQuote";
        internal const string CommaSpace = "CommaSpace";
        internal const string CommunityOutreachTab = "CommunityOutreachTab";
        internal const string CommunityTO = "CommunityTO";
        internal const string CustomDiamond = "CustomDiamond";
        internal const string DateReported = "DateReported";
        internal const string Details = "Details";
        internal const string Diamond = "Diamond";
        internal const string Investigators = "Investigators";
        internal const string InvestigatorsTab = "InvestigatorsTab";
        internal const string InvolvedItems = "InvolvedItems";
        internal const string InvolvedOrgs = "InvolvedOrgs";
        internal const string InvolvedPersons = "InvolvedPersons";
        internal const string InvolvedVehicles = "InvolvedVehicles";
        internal const string LessThanSpace = "LessThanSpace";
        internal const string Links = "Links";
        internal const string Losses = "Losses";
        internal const string Narratives = "Narratives";
        internal const string New = "New";
        internal const string NoIncidentRecordFound = "NoIncidentRecordFound";
        internal const string NoRecordLocked = "NoRecordLocked";
        internal const string OthersAppointments = "OthersAppointments";
        internal const string Pending = "Pending";
        internal const string PhoneCallsTab = "PhoneCallsTab";
        internal const string QueryStatusIDcc = "QueryStatusIDcc";
        internal const string Reviews = "Reviews";
        internal const string Security = "Security";
        internal const string SlashAndSpace = "SlashAndSpace";
        internal const string TimeOccurred = "TimeOccurred";
        internal const string TimeReported = "TimeReported";
        internal const string WhenDiscovered = "WhenDiscovered";
    }

    /// <summary>Read by IncidentView.cs.</summary>
    internal static class LanguageConstants
    {
        internal const string ADDITIONAL_INFORMATION = "ADDITIONAL_INFORMATION";
        internal const string ASSIGNMENTS = "ASSIGNMENTS";
        internal const string CASE_ARM_LABEL = "CASE_ARM_LABEL";
        internal const string DEFAULT_LANGUAGE = "DEFAULT_LANGUAGE";
        internal const string DETAILS_SELECTDESC = "DETAILS_SELECTDESC";
        internal const string EVIDENCE = "EVIDENCE";
        internal const string INCIDENT_CHARACTERISTICS = "INCIDENT_CHARACTERISTICS";
        internal const string INCIDENT_DETAILS = "INCIDENT_DETAILS";
        internal const string INCIDENT_INTERVIEW = "INCIDENT_INTERVIEW";
        internal const string INCIDENT_LOG = "INCIDENT_LOG";
        internal const string INVESTIGATORS = "INVESTIGATORS";
        internal const string INVOLVEDINDIVIDUALS = "INVOLVEDINDIVIDUALS";
        internal const string INVOLVEDITEMS = "INVOLVEDITEMS";
        internal const string INVOLVEDORGANIZATIONS = "INVOLVEDORGANIZATIONS";
        internal const string INVOLVEDORGS = "INVOLVEDORGS";
        internal const string INVOLVEDPERSONS = "INVOLVEDPERSONS";
        internal const string INVOLVEDVEHICLES = "INVOLVEDVEHICLES";
        internal const string LINKSCASESTEXT = "LINKSCASESTEXT";
        internal const string LINKSINCIDENTSTEXT = "LINKSINCIDENTSTEXT";
        internal const string LINKSITEMSTEXT = "LINKSITEMSTEXT";
        internal const string LINKSPERSONSTEXT = "LINKSPERSONSTEXT";
        internal const string LINKSTEXT = "LINKSTEXT";
        internal const string LINKSVEHICLESTEXT = "LINKSVEHICLESTEXT";
        internal const string LINKSVENDORSTEXT = "LINKSVENDORSTEXT";
        internal const string LOGINTERVIEWTEXT = "LOGINTERVIEWTEXT";
        internal const string LOGOFACTIVITYTEXT = "LOGOFACTIVITYTEXT";
        internal const string LOSS_FLAGS = "LOSS_FLAGS";
        internal const string MANAGEPROJECTS = "MANAGEPROJECTS";
        internal const string PRIMARYFINANCIALINFOMATION = "PRIMARYFINANCIALINFOMATION";
        internal const string RELATEDCASES = "RELATEDCASES";
        internal const string SUMMARYINFORMATIONTEXT = "SUMMARYINFORMATIONTEXT";
        internal const string UNIQUE_FIELDS = "UNIQUE_FIELDS";
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class LanguageEnum
    {
        internal const string GenNotAvailText = "GenNotAvailText";
        internal const string LM25043 = "LM25043";
        internal const string LM25675 = "LM25675";
        internal const string LM25770 = "LM25770";
        internal const string LM25771 = "LM25771";
        internal const string LM25772 = "LM25772";
        internal const string LM25773 = "LM25773";
        internal const string LM25775 = "LM25775";
        internal const string LM25776 = "LM25776";
        internal const string LM25778 = "LM25778";
        internal const string LM25779 = "LM25779";
        internal const string LM25783 = "LM25783";
        internal const string LM25784 = "LM25784";
        internal const string LM25785 = "LM25785";
        internal const string LM25786 = "LM25786";
        internal const string LM25787 = "LM25787";
        internal const string LM25845 = "LM25845";
        internal const string LM25846 = "LM25846";
        internal const string LM25849 = "LM25849";
        internal const string LM25857 = "LM25857";
        internal const string LM25940 = "LM25940";
        internal const string LM26211 = "LM26211";
        internal const string LM26262 = "LM26262";
        internal const string close = "close";
        internal const string hide = "hide";
        internal const string pin = "pin";
        internal const string show = "show";
        internal const string unpin = "unpin";
    }

    /// <summary>Read by DataFormMain.cs.</summary>
    internal static class LanguageIDs
    {
        internal const string USER_INTERFACE = "USER_INTERFACE";
    }

    /// <summary>Read by RecordViewer.cs.</summary>
    internal static class LanguageKeys
    {
        internal const string Title = "Title";
    }

    /// <summary>Read by ActivityView.cs.</summary>
    internal static class LanguageLabel
    {
        internal const string CMSIntegrations_Title = "CMSIntegrations_Title";
        internal const string DispositionType_Title = "DispositionType_Title";
        internal const string ESF_Title = "ESF_Title";
        internal const string Error_NoEditAccess_Text = "Error_NoEditAccess_Text";
        internal const string Error_NoEditAccess_Title = "Error_NoEditAccess_Title";
        internal const string ExportCall_Tite = "ExportCall_Tite";
        internal const string Export_Title = "Export_Title";
        internal const string ExtraOption3_Title = "ExtraOption3_Title";
        internal const string ExtraOption4_Title = "ExtraOption4_Title";
        internal const string ExtraOption5_Title = "ExtraOption5_Title";
        internal const string ExtraOption6_Title = "ExtraOption6_Title";
        internal const string GISMapping_Title = "GISMapping_Title";
        internal const string InboundCalls_Title = "InboundCalls_Title";
        internal const string MNI_Title = "MNI_Title";
        internal const string NCIC_Title = "NCIC_Title";
        internal const string Outcome_Title = "Outcome_Title";
        internal const string Pawn_Title = "Pawn_Title";
        internal const string Radio_Title = "Radio_Title";
        internal const string Season_Title = "Season_Title";
        internal const string Side_Title = "Side_Title";
        internal const string Temperature_Title = "Temperature_Title";
        internal const string Timeframe_Title = "Timeframe_Title";
        internal const string Titles_Web = "Titles_Web";
        internal const string Unexpected_Error_DataRetrieval_Text = "Unexpected_Error_DataRetrieval_Text";
        internal const string activityDetails_Title = "activityDetails_Title";
        internal const string activityDetails_button_Title = "activityDetails_button_Title";
    }

    /// <summary>Read by HistoryView.cs, PersonView.RecordActions.cs.</summary>
    internal static class LanguageLabels
    {
        internal const string Action = "Action";
        internal const string CreatedByLabel = "CreatedByLabel";
        internal const string CreatedDateLabel = "CreatedDateLabel";
        internal const string EmptyFieldErrorMsg = "EmptyFieldErrorMsg";
        internal const string Group = "Group";
        internal const string History_Type = "History_Type";
        internal const string Incidents_Link_Incident = "Incidents_Link_Incident";
        internal const string Incidents_Link_Incident_Text = "Incidents_Link_Incident_Text";
        internal const string LastLoginDefaultText = "LastLoginDefaultText";
        internal const string LastLoginLabel = "LastLoginLabel";
        internal const string Linked_By = "Linked_By";
        internal const string ModifiedByLabel = "ModifiedByLabel";
        internal const string ModifiedDateLabel = "ModifiedDateLabel";
        internal const string Module = "Module";
        internal const string NavigationInaccessibleFormErrorMsg = "NavigationInaccessibleFormErrorMsg";
        internal const string NeverLoggedInDefaultText = "NeverLoggedInDefaultText";
        internal const string NeverLoggedInLabel = "NeverLoggedInLabel";
        internal const string PersonRecordNotExists = "PersonRecordNotExists";
        internal const string User = "User";
    }

    /// <summary>Read by VehicleView.cs.</summary>
    internal static class LanguageResources
    {
        internal const string Audit_CreationDate = "Audit_CreationDate";
        internal const string Audit_CreationTitle = "Audit_CreationTitle";
        internal const string Audit_ModifyDate = "Audit_ModifyDate";
        internal const string Audit_ModifyTitle = "Audit_ModifyTitle";
        internal const string EB_RecordNotInList = "EB_RecordNotInList";
        internal const string GeneralTimeSheet = "GeneralTimeSheet";
        internal const string Hyphen = "Hyphen";
        internal const string Labels_EntityHistoryGroup = "Labels_EntityHistoryGroup";
        internal const string Labels_GridCommonFooterSummariesColumnsTitle = "Labels_GridCommonFooterSummariesColumnsTitle";
        internal const string Labels_SubEntity_TransactionMemo_Title = "Labels_SubEntity_TransactionMemo_Title";
        internal const string NF_EntityPlaceError = "NF_EntityPlaceError";
        internal const string ProjectsTasksComplete = "ProjectsTasksComplete";
        internal const string REQ_PrecedingMessage = "REQ_PrecedingMessage";
        internal const string VehicleMaintenance_Title = "VehicleMaintenance_Title";
        internal const string VehicleView_GroupBoxLabel = "VehicleView_GroupBoxLabel";
        internal const string Vehicle_EntityTitleRate_Title = "Vehicle_EntityTitleRate_Title";
        internal const string Vehicle_GroupBox_AdditionalInfo_Text = "Vehicle_GroupBox_AdditionalInfo_Text";
        internal const string Vehicle_TabAttachment_Title = "Vehicle_TabAttachment_Title";
        internal const string Vehicle_TabImages_Title = "Vehicle_TabImages_Title";
        internal const string Vehicle_Tab_TransactionMemo_Title = "Vehicle_Tab_TransactionMemo_Title";
        internal const string Vehicle_tabAccounting_Title = "Vehicle_tabAccounting_Title";
        internal const string Vehicle_tabCustomFields_Title = "Vehicle_tabCustomFields_Title";
        internal const string Vehicle_tabGeneral_Title = "Vehicle_tabGeneral_Title";
        internal const string Vehicle_tabHistory_Title = "Vehicle_tabHistory_Title";
        internal const string Vehicle_tabLedgers_Title = "Vehicle_tabLedgers_Title";
        internal const string Vehicle_tabPassengerAccounts_Title = "Vehicle_tabPassengerAccounts_Title";
        internal const string Vehicle_tabVehicleAccounts_Title = "Vehicle_tabVehicleAccounts_Title";
        internal const string Vehicle_tabVehicleLedgers_Title = "Vehicle_tabVehicleLedgers_Title";
    }

    /// <summary>Read by ActivityView.cs.</summary>
    internal static class LawCase
    {
        internal const string CaseNumber = "CaseNumber";
        internal const string Characteristic_ID = "Characteristic_ID";
        internal const string ClassificationID = "ClassificationID";
        internal const string EnterFreeText = "EnterFreeText";
        internal const string EntityNumber = "EntityNumber";
        internal const string FullName = "FullName";
        internal const string StatusID = "StatusID";
        internal const string Title = "Title";
        internal static class Tabs
        {
            internal const string CustomFieldSheet = "CustomFieldSheet";
            internal const string History = "History";
            internal const string ImagesFiles = "ImagesFiles";
            internal const string Notes = "Notes";
        }
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class LicenseConstants
    {
        internal const string WFL = "WFL";
    }

    /// <summary>Read by DataFormMain.cs.</summary>
    internal static class LicenseModuleTypes
    {
        internal const string INC = "INC";
    }

    /// <summary>Read by FormIncidentReportOptions.cs.</summary>
    internal static class LicenseModules
    {
        internal const string Investigation = "Investigation";
    }

    /// <summary>Read by ActivityView.RecordActions.cs.</summary>
    internal static class MenuItems
    {
        internal const int SendAsMail = 1;
    }

    /// <summary>Read by ActivityInvolvedItemView.cs.</summary>
    internal static class MessageCodes
    {
        internal const string InvalidRegarding = "InvalidRegarding";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class MethodName
    {
        internal const string PrintCurrentReport = "PrintCurrentReport";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class MiscConstant
    {
        internal const string DefaultString = "DefaultString";
    }

    /// <summary>Read by IncidentView.cs.</summary>
    internal static class ModuleConstants
    {
        internal const string INCIDENTS = "INCIDENTS";
        internal const string INCIDENTS_LOSS = "INCIDENTS_LOSS";
    }

    /// <summary>Read by ucInvolvedOrganizationResponse.cs.</summary>
    internal static class MsInvolvedOrgConstants
    {
        internal const string BrowserBoxNullText = "BrowserBoxNullText";
        internal const string CaptionFontName = "CaptionFontName";
        internal const string ColonSpace = "ColonSpace";
        internal const string DeliveryByFieldLabel = "DeliveryByFieldLabel";
        internal const string DeliveryByColumn = "DeliveryByColumn";
        internal const string DeliveryByIdColumn = "DeliveryByIdColumn";
        internal const string DeploymentTimeColumn = "DeploymentTimeColumn";
        internal const string DeploymentTimeFieldLabel = "DeploymentTimeFieldLabel";
        internal const string InvolvedOrganizationName = "InvolvedOrganizationName";
        internal const string InvolvedOrganizationResponseAttributeDescription = "InvolvedOrganizationResponseAttributeDescription";
        internal const string InvolvedOrganizationResponseDataForm = "InvolvedOrganizationResponseDataForm";
        internal const string InvolvedOrganizationResponseHour = "InvolvedOrganizationResponseHour";
        internal const string InvolvedOrganizationResponseMinute = "InvolvedOrganizationResponseMinute";
        internal const string InvolvedOrganizationResponseOnSiteTime = "InvolvedOrganizationResponseOnSiteTime";
        internal const string InvolvedOrganizationResponseSummary = "InvolvedOrganizationResponseSummary";
        internal const string InvolvedOrganizationResponseTotalTime = "InvolvedOrganizationResponseTotalTime";
        internal const string InvolvedOrganizationreceivedBy = "InvolvedOrganizationreceivedBy";
        internal const string RecalculateLinkText = "RecalculateLinkText";
        internal const string SummaryFieldLabel = "SummaryFieldLabel";
        internal const string TakenByFieldLabel = "TakenByFieldLabel";
        internal const string TakenByColumn = "TakenByColumn";
        internal const string TakenByIdColumn = "TakenByIdColumn";
        internal const string TimeInOnSiteColumn = "TimeInOnSiteColumn";
        internal const string TimeInOnSiteFieldLabel = "TimeInOnSiteFieldLabel";
        internal const string TimeOutOnSiteColumn = "TimeOutOnSiteColumn";
        internal const string TimeOutOnSiteFieldLabel = "TimeOutOnSiteFieldLabel";
        internal const string TotalResponseTimeCaption = "TotalResponseTimeCaption";
        internal const string TotalTimeDefaultText = "TotalTimeDefaultText";
        internal const string TotalTimeOnSiteCaption = "TotalTimeOnSiteCaption";
        internal const string VocherTotalDuration = "VocherTotalDuration";
        internal const string VocherTotalDurationUnitOfTime = "VocherTotalDurationUnitOfTime";
        internal const string VoucherDetailSeperator = "VoucherDetailSeperator";
    }

    /// <summary>Read by PersonView.RecordActions.cs.</summary>
    internal static class NavigationTabCaptions
    {
        internal const string Assignments = "Assignments";
        internal const string Documents = "Documents";
        internal const string General = "General";
        internal const string Photos = "Photos";
        internal const string Properties = "Properties";
        internal const string Workgroups = "Workgroups";
    }

    /// <summary>Read by PersonView.Members.cs, PersonView.cs.</summary>
    internal static class NorthwindConsts
    {
        internal const string ActivitiesText = "ActivitiesText";
        internal const string AliasNames = "AliasNames";
        internal const string AttachmentsText = "AttachmentsText";
        internal const string BodyFormat = "BodyFormat";
        internal const string DOBLabelText = "DOBLabelText";
        internal const string DOBLabelTextID = "DOBLabelTextID";
        internal const string DOBTextHtmlFormat = "DOBTextHtmlFormat";
        internal const string DateOfBirth = "DateOfBirth";
        internal const string DetailsText = "DetailsText";
        internal const string FeedText = "FeedText";
        internal const string FirstName = "FirstName";
        internal const string FlagsColumnName = "FlagsColumnName";
        internal const string Fullname = "Fullname";
        internal const string HistoryText = "HistoryText";
        internal const string ID = "ID";
        internal const string IdentificationText = "IdentificationText";
        internal const string LastName = "LastName";
        internal const string LockedFlag = "LockedFlag";
        internal const string LockedFlagDate = "LockedFlagDate";
        internal const string NoDOBTextHtml = "NoDOBTextHtml";
        internal const string PersonFullNameFormat = "PersonFullNameFormat";
        internal const string PhoneNumberText = "PhoneNumberText";
        internal const string SixPlusMonthsText = "SixPlusMonthsText";
        internal const string SixPlusMonthsTextID = "SixPlusMonthsTextID";
        internal const string TABLE_PICTURES = "TABLE_PICTURES";
        internal const string TableName = "TableName";
        internal const string ToolTipColumnName = "ToolTipColumnName";
        internal const string TrespassesTextID = "TrespassesTextID";
        internal const string UniqueFeaturesText = "UniqueFeaturesText";
        internal const string XmlRefID = "XmlRefID";
        internal const string cboAliasName = "cboAliasName";
        internal const string cboAliasName2 = "cboAliasName2";
        internal const string cboTitle1 = "cboTitle1";
        internal const string groupTabAddressID = "groupTabAddressID";
        internal const string groupTabCallsID = "groupTabCallsID";
        internal const string groupTabDataID = "groupTabDataID";
        internal const string groupTabDocumentsID = "groupTabDocumentsID";
        internal const string groupTabEditHistoryID = "groupTabEditHistoryID";
        internal const string groupTabEmailAddressID = "groupTabEmailAddressID";
        internal const string groupTabIdentificationsID = "groupTabIdentificationsID";
        internal const string groupTabLinkedActivitiesID = "groupTabLinkedActivitiesID";
        internal const string groupTabLinkedPersonsID = "groupTabLinkedPersonsID";
        internal const string groupTabLinkedVehiclesID = "groupTabLinkedVehiclesID";
        internal const string groupTabMultimediaID = "groupTabMultimediaID";
        internal const string groupTabPaneDetailsID = "groupTabPaneDetailsID";
        internal const string groupTabPaneUDFID = "groupTabPaneUDFID";
        internal const string groupTabPanelActivityID = "groupTabPanelActivityID";
        internal const string groupTabPanelAttachmentsID = "groupTabPanelAttachmentsID";
        internal const string groupTabPanelDetailsID = "groupTabPanelDetailsID";
        internal const string groupTabPanelFeedID = "groupTabPanelFeedID";
        internal const string groupTabPanelHistoryID = "groupTabPanelHistoryID";
        internal const string groupTabPhoneNumberID = "groupTabPhoneNumberID";
        internal const string groupTabQueryHistoryID = "groupTabQueryHistoryID";
        internal const string groupTabRelatedPersonsID = "groupTabRelatedPersonsID";
        internal const string groupTabUniqueFeaturesID = "groupTabUniqueFeaturesID";
        internal const string groupTabVehiclesID = "groupTabVehiclesID";
        internal const string groupTabViewHistoryID = "groupTabViewHistoryID";
        internal const string guiOrgRollupID = "guiOrgRollupID";
        internal const string intAccessLevelID = "intAccessLevelID";
        internal const string tabActivities = "tabActivities";
        internal const string tabAddress = "tabAddress";
        internal const string tabAttachments = "tabAttachments";
        internal const string tabCalls = "tabCalls";
        internal const string tabData = "tabData";
        internal const string tabDocuments = "tabDocuments";
        internal const string tabEditHistory = "tabEditHistory";
        internal const string tabEmailAddress = "tabEmailAddress";
        internal const string tabFeed = "tabFeed";
        internal const string tabHistory = "tabHistory";
        internal const string tabIdentification = "tabIdentification";
        internal const string tabLinkedActivities = "tabLinkedActivities";
        internal const string tabLinkedPersons = "tabLinkedPersons";
        internal const string tabLinkedVehicles = "tabLinkedVehicles";
        internal const string tabMultimedia = "tabMultimedia";
        internal const string tabNotes = "tabNotes";
        internal const string tabPhoneNumber = "tabPhoneNumber";
        internal const string tabQueryHistory = "tabQueryHistory";
        internal const string tabRelatedPersons = "tabRelatedPersons";
        internal const string tabTasks = "tabTasks";
        internal const string tabTrespasses = "tabTrespasses";
        internal const string tabUniqueFeatures = "tabUniqueFeatures";
        internal const string tabVehicles = "tabVehicles";
        internal const string tabViewHistory = "tabViewHistory";
        internal const string vcOldAliasName = "vcOldAliasName";
        internal const string vcOrgRollupDesc = "vcOrgRollupDesc";
    }

    /// <summary>Read by ActivityInvolvedPersons.cs.</summary>
    internal static class NorviVan
    {
        internal static class CrownConstants
        {
            internal const string CodeColor = "CodeColor";
            internal const string Description = "Description";
            internal const string LookupID = "LookupID";
            internal const string LookupValue = "LookupValue";
            internal const string MasterFlagID = "MasterFlagID";
            internal const string RightArrowKey = "RightArrowKey";
            internal const string Unknown = "Unknown";
            internal static class ActivityInvolvedPersonColumnNames
            {
                internal const string Complexion = "Complexion";
                internal const string Gender = "Gender";
                internal const string GenderID = "GenderID";
                internal const string HairColor = "HairColor";
                internal const string HairLength = "HairLength";
                internal const string HairStyle = "HairStyle";
                internal const string IsBlack = "IsBlack";
                internal const string IsHispanic = "IsHispanic";
                internal const string IsLatinAmerican = "IsLatinAmerican";
                internal const string IsNativeAmerican = "IsNativeAmerican";
            }
            internal static class Common
            {
                internal const string CommaAndSpace = "CommaAndSpace";
            }
            internal static class CriteriaOperator
            {
                internal const string Equals = "Equals";
            }
            internal static class PersonTableColumnNames
            {
                internal const string FlagsTable = "FlagsTable";
            }
            internal static class PhotoBoxEntityColumns
            {
                internal const string Complexion = "Complexion";
                internal const string Gender = "Gender";
                internal const string GenderID = "GenderID";
                internal const string HairColor = "HairColor";
                internal const string HairLength = "HairLength";
                internal const string HairTexture = "HairTexture";
                internal const string TableNameExludedFromIntegration = "TableNameExludedFromIntegration";
            }
            internal static class PrimaryKeys
            {
                internal const string ActivityInvolvedPerson = "ActivityInvolvedPerson";
                internal const string ActivityPerson = "ActivityPerson";
                internal const string Lookup = "Lookup";
            }
            internal static class SecurityGroupedName
            {
                internal const string ActivityInvolvedPersonClothing = "ActivityInvolvedPersonClothing";
                internal const string ActivityInvolvedPersonInjury = "ActivityInvolvedPersonInjury";
                internal const string ActivityInvolvedPersonsID = "ActivityInvolvedPersonsID";
            }
            internal static class TableNames
            {
                internal const string ActivityInvolvedPerson = "ActivityInvolvedPerson";
                internal const string ActivityPerson = "ActivityPerson";
                internal const string Person = "Person";
            }
        }
        internal static class DataFormLabels
        {
            internal const string DemographicsOfPerson = "DemographicsOfPerson";
        }
        internal static class HyperLinks
        {
            internal const string Clothing = "Clothing";
            internal const string FlagsMiscIDs = "FlagsMiscIDs";
            internal const string IDs = "IDs";
        }
        internal static class MessageCodes
        {
            internal const string InvolvedPersonNotIdentified = "InvolvedPersonNotIdentified";
            internal const string OverwritePhotoBox = "OverwritePhotoBox";
        }
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs.</summary>
    internal static class NumberFormats
    {
        internal const string PrimaryCurrency = "PrimaryCurrency";
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs.</summary>
    internal static class OTE
    {
        internal const string Expense = "Expense";
        internal const string TimeSpent = "TimeSpent";
    }

    /// <summary>Read by ActivityAssignment.cs.</summary>
    internal static class ParameterNames
    {
        internal const string Code = "Code";
        internal const string UserID = "UserID";
        internal const string Value = "Value";
    }

    /// <summary>Read by ActivityInvolvedVehicles.cs.</summary>
    internal static class PermissionContext
    {
        internal const string CurrentFormName = "CurrentFormName";
        internal const string RolePermId = "RolePermId";
    }

    /// <summary>Read by ActivityInvolvedPersons.cs.</summary>
    internal static class PermissionSets
    {
        internal const Zalterel.Data.SecurityEntityInfo.Permissions Denied = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class PhraseController
    {
        internal const string LabelSeparator = "LabelSeparator";
        internal const string LanguageID5 = "LanguageID5";
        internal const string LineBreak = "LineBreak";
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class PortalConstants
    {
        internal const string DefaultDpi = "DefaultDpi";
        internal const string DetailTabAccessibleName = "DetailTabAccessibleName";
        internal const string EntityLabelPrefix = "EntityLabelPrefix";
        internal const string LargeDpi = "LargeDpi";
        internal const string TabKeyDesFix = "TabKeyDesFix";
        internal const string TabKeyDescription = "TabKeyDescription";
        internal const string TabKeyGen = "TabKeyGen";
        internal const string TabKeyIdentifier = "TabKeyIdentifier";
        internal const string TabKeyLoc = "TabKeyLoc";
        internal const string TabKeyMyAccumulation = "TabKeyMyAccumulation";
        internal const string TabKeyOptions = "TabKeyOptions";
    }

    /// <summary>Read by PersonView.Members.cs, PersonView.RecordActions.cs.</summary>
    internal static class ProjectColumnNames
    {
        internal const string AccessLevel = "AccessLevel";
        internal const string AccessLevelDesc = "AccessLevelDesc";
        internal const string AdministratorMappingBiit = "AdministratorMappingBiit";
        internal const string CreatedBy = "CreatedBy";
        internal const string CreatedDate = "CreatedDate";
        internal const string DelegateMappingBoolean = "DelegateMappingBoolean";
        internal const string DerivedWorkgroupNameString = "DerivedWorkgroupNameString";
        internal const string EntityIDGuid = "EntityIDGuid";
        internal const string LastLoginDateTime = "LastLoginDateTime";
        internal const string LockedBoolean = "LockedBoolean";
        internal const string LockedByString = "LockedByString";
        internal const string LockedTimestampDateTime = "LockedTimestampDateTime";
        internal const string ModifiedBy = "ModifiedBy";
        internal const string ModifiedDate = "ModifiedDate";
        internal const string OrganizationShortName = "OrganizationShortName";
        internal const string PersonCulture = "PersonCulture";
        internal const string PersonFirstName = "PersonFirstName";
        internal const string PersonIDGuid = "PersonIDGuid";
        internal const string PersonLastLogin = "PersonLastLogin";
        internal const string PersonLastName = "PersonLastName";
        internal const string PersonUserName = "PersonUserName";
        internal const string PrimaryMappingBoolean = "PrimaryMappingBoolean";
        internal const string UserName = "UserName";
        internal const string UserOrganizationIDGuid = "UserOrganizationIDGuid";
        internal const string UserOrganizationRollupDescription = "UserOrganizationRollupDescription";
        internal const string WGPEnableAddNoteBoolean = "WGPEnableAddNoteBoolean";
        internal const string WorkgroupIDGuid = "WorkgroupIDGuid";
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class Prompt
    {
        internal const string EntityKeyValue = "EntityKeyValue";
    }

    /// <summary>Read by ActivityView.RecordActions.cs.</summary>
    internal static class ReMSLanguage
    {
        internal const string msgJurisdictionChanged7 = "msgJurisdictionChanged7";
        internal const string msgJurisdictionChanged9 = "msgJurisdictionChanged9";
    }

    /// <summary>Read by DefaultView.ListPane.cs.</summary>
    internal static class RecordLockUnLockStatusLabelID
    {
        internal const string LockSucceeded = "LockSucceeded";
        internal const string LockingInProgress = "LockingInProgress";
        internal const string NewRecordDisable = "NewRecordDisable";
        internal const string OperationFailed = "OperationFailed";
        internal const string UnLockSucceeded = "UnLockSucceeded";
        internal const string UnLockingInProgress = "UnLockingInProgress";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class RecordSaveActionNames
    {
        internal const string Add = "Add";
        internal const string ChangedWhileInItemSelectionMode = "ChangedWhileInItemSelectionMode";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class ReportingInvokeController
    {
        internal const string ShowOrganizationProfileOnlyReport = "ShowOrganizationProfileOnlyReport";
    }

    /// <summary>Read by ActivityView.RecordActions.cs.</summary>
    internal static class ReservedWordNames
    {
        internal const string ENTITYNAME = "ENTITYNAME";
        internal const string ENTITYSUBTYPE = "ENTITYSUBTYPE";
        internal const string MODE = "MODE";
    }

    /// <summary>Read by IncidentView.TotalsAndDates.cs.</summary>
    internal static class Resource
    {
        internal const string ExpenseAndGlobalCurrency = "ExpenseAndGlobalCurrency";
        internal const string InvalidEndDate = "InvalidEndDate";
        internal const string LagTimeHoursMinutesFormat = "LagTimeHoursMinutesFormat";
        internal const string TitleError = "TitleError";
        internal const string cap_Outflow_Type = "cap_Outflow_Type";
        internal const string insurance_account = "insurance_account";
        internal const string labl_Hours = "labl_Hours";
        internal const string labl_LegalCase = "labl_LegalCase";
        internal const string loss_event_category = "loss_event_category";
        internal const string sb_Expense = "sb_Expense";
    }

    /// <summary>Read by DefaultView.cs.</summary>
    internal static class ResourceIds
    {
        internal const string DockFloatingWindowCaptionTTClose = "DockFloatingWindowCaptionTTClose";
        internal const string DockPaneCaptionTTClose = "DockPaneCaptionTTClose";
        internal const string DockPaneCaptionTTPin = "DockPaneCaptionTTPin";
        internal const string DockPaneCaptionTTUnpin = "DockPaneCaptionTTUnpin";
        internal const string DockUnpinnedPaneCaptionTTPin = "DockUnpinnedPaneCaptionTTPin";
        internal const string DockUnpinnedPaneCaptionTTUnPin = "DockUnpinnedPaneCaptionTTUnPin";
    }

    /// <summary>Read by DefaultView.RecordActions.cs.</summary>
    internal static class RestrictedReports
    {
        internal const string Rpt_AccessLevel = "Rpt_AccessLevel";
        internal const string Rpt_Login_CMR = "Rpt_Login_CMR";
        internal const string Rpt_Login_Errors = "Rpt_Login_Errors";
        internal const string Rpt_Login_Import_Status = "Rpt_Login_Import_Status";
        internal const string Rpt_Login_PrikService_Audit = "Rpt_Login_PrikService_Audit";
        internal const string Rpt_Login_SnailMail_Return_History = "Rpt_Login_SnailMail_Return_History";
        internal const string Rpt_Org_Level = "Rpt_Org_Level";
        internal const string Rpt_Organization = "Rpt_Organization";
        internal const string Rpt_Permissions = "Rpt_Permissions";
        internal const string Rpt_Permissions_ByOrgLvl = "Rpt_Permissions_ByOrgLvl";
        internal const string Rpt_Region = "Rpt_Region";
        internal const string Rpt_Rollup = "Rpt_Rollup";
    }

    /// <summary>Read by IncidentView.cs.</summary>
    internal static class SQLConstants
    {
        internal const string ACCESS_LEVEL_ID = "ACCESS_LEVEL_ID";
        internal const string CASE_ID = "CASE_ID";
        internal const string CASE_NUMBER = "CASE_NUMBER";
        internal const string CONFIRMSTATUS = "CONFIRMSTATUS";
        internal const string DESCRIPTION_SHORTDESC = "DESCRIPTION_SHORTDESC";
        internal const string KEY_DELDATE = "KEY_DELDATE";
        internal const string KEY_DELIVERYDATE = "KEY_DELIVERYDATE";
        internal const string KEY_ID = "KEY_ID";
        internal const string KEY_PERSID = "KEY_PERSID";
        internal const string KEY_PROJECTID = "KEY_PROJECTID";
        internal const string ONE = "ONE";
        internal const string POLICE_REPORT_NUMBER = "POLICE_REPORT_NUMBER";
        internal const string PROJECTCODE = "PROJECTCODE";
        internal const string REC_CLOSED = "REC_CLOSED";
        internal const string SUSPECT_ID_TEXT = "SUSPECT_ID_TEXT";
        internal const string TBL_DETAILS = "TBL_DETAILS";
        internal const string TBL_DETAILSUNIQUE = "TBL_DETAILSUNIQUE";
        internal const string TITLE1 = "TITLE1";
        internal const string TITLE2 = "TITLE2";
        internal const string ZALTEREL_INCID_ID = "ZALTEREL_INCID_ID";
    }

    /// <summary>Read by PersonView.cs.</summary>
    internal static class SecurityEntities
    {
        internal const string ActivityView = "ActivityView";
        internal const string AttachmentsView = "AttachmentsView";
        internal const string CallView = "CallView";
        internal const string EditHistoryView = "EditHistoryView";
        internal const string HistoryView = "HistoryView";
        internal const string PersonDetails = "PersonDetails";
        internal const string QueryHistoryView = "QueryHistoryView";
        internal const string RelatedPersonView = "RelatedPersonView";
        internal const string TrespassesView = "TrespassesView";
        internal const string ViewHistoryView = "ViewHistoryView";
    }

    /// <summary>Read by VehicleView.cs.</summary>
    internal static class SecurityPermissionSet
    {
        internal const Zalterel.Data.SecurityEntityInfo.Permissions Null = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class StaticId
    {
        internal static class StatusMadeAssignment
        {
            internal const string PickListId = "PickListId";
        }
    }

    /// <summary>Read by DefaultView.ListPane.cs.</summary>
    internal static class SystemConstants
    {
        internal const string SystemName = "SystemName";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class TabNames
    {
        internal const string AddOn = "AddOn";
        internal const string Addresses = "Addresses";
        internal const string Attachment = "Attachment";
        internal const string Banking = "Banking";
        internal const string Bill = "Bill";
        internal const string CommentsHistory = "CommentsHistory";
        internal const string EmailAddress = "EmailAddress";
        internal const string EntityChanges = "EntityChanges";
        internal const string Link = "Link";
        internal const string LinkedOrganizations = "LinkedOrganizations";
        internal const string LinkedPeople = "LinkedPeople";
        internal const string LinkedProjects = "LinkedProjects";
        internal const string Media = "Media";
        internal const string Organization = "Organization";
        internal const string Phone = "Phone";
        internal const string QAS = "QAS";
    }

    /// <summary>Read by DataForms.cs.</summary>
    internal static class Table
    {
        internal const string TRESPASSINFO_FLD = "TRESPASSINFO_FLD";
    }

    /// <summary>Read by IncidentView.RecordLoading.cs.</summary>
    internal static class TableName
    {
        internal const string AssignmentRecipients = "AssignmentRecipients";
        internal const string Attachment = "Attachment";
        internal const string DiamondTab = "DiamondTab";
        internal const string EntityLog = "EntityLog";
        internal const string Evidence = "Evidence";
        internal const string Flag = "Flag";
        internal const string Incident = "Incident";
        internal const string IncidentLog = "IncidentLog";
        internal const string IncidentSummary = "IncidentSummary";
        internal const string InvestigationInterview = "InvestigationInterview";
        internal const string Investigators = "Investigators";
        internal const string InvolvedOrg = "InvolvedOrg";
        internal const string InvolvedPerson = "InvolvedPerson";
        internal const string InvolvedProperty = "InvolvedProperty";
        internal const string LossItem = "LossItem";
        internal const string LossOrganization = "LossOrganization";
        internal const string LossProperty = "LossProperty";
        internal const string OrgCategory = "OrgCategory";
        internal const string OrgTypeRoles = "OrgTypeRoles";
        internal const string ReferralServiceProviderAssignments = "ReferralServiceProviderAssignments";
    }

    /// <summary>Read by OrganizationView.cs.</summary>
    internal static class TableNames
    {
        internal const string MergeLog = "MergeLog";
        internal const string OrganizationAddress = "OrganizationAddress";
        internal const string OrganizationAttachments = "OrganizationAttachments";
        internal const string OrganizationEMailAddresses = "OrganizationEMailAddresses";
        internal const string OrganizationHist = "OrganizationHist";
        internal const string OrganizationHistory = "OrganizationHistory";
        internal const string OrganizationListings = "OrganizationListings";
        internal const string OrganizationMaster = "OrganizationMaster";
        internal const string OrganizationProjects = "OrganizationProjects";
        internal const string OrganizationRelatedPerson = "OrganizationRelatedPerson";
        internal const string OrganizationRelationShips = "OrganizationRelationShips";
        internal const string OrganizationWorkgroups = "OrganizationWorkgroups";
    }

    /// <summary>Read by ActivityAssignment.cs.</summary>
    internal static class TargetMethods
    {
        internal const string GetADUserPropertyByCode = "GetADUserPropertyByCode";
    }

    /// <summary>Read by RecordViewer.cs.</summary>
    internal static class TextKeys
    {
        internal const string CantSave = "CantSave";
        internal const string CheckRequiredFieldsMessage = "CheckRequiredFieldsMessage";
        internal const string EditRecord = "EditRecord";
        internal const string LinkedRecords = "LinkedRecords";
        internal const string NewRecord = "NewRecord";
        internal const string SelectedRecord = "SelectedRecord";
        internal const string ViewRecord = "ViewRecord";
        internal const string btnCancel = "btnCancel";
        internal const string btnSave = "btnSave";
    }

    /// <summary>Read by ItemView.cs.</summary>
    internal static class TransferString
    {
        internal const string TransferStatus = "TransferStatus";
    }

    /// <summary>Read by DataForms.cs.</summary>
    internal static class TrespassInfo
    {
        internal const string EFFECTIVEDATETIME_FLD = "EFFECTIVEDATETIME_FLD";
        internal const string ISACTIVE_FLD = "ISACTIVE_FLD";
        internal const string ORGID_FLD = "ORGID_FLD";
        internal const string REASON_FLD = "REASON_FLD";
    }

    /// <summary>Read by ActivityInvolvedItems.cs.</summary>
    internal static class UIMessages
    {
        internal const string ActivityInvolvedItemsAutoCompletePrompt = "ActivityInvolvedItemsAutoCompletePrompt";
        internal const string LabelActions = "LabelActions";
        internal const string LabelNone = "LabelNone";
    }

    /// <summary>Read by HistoryView.cs.</summary>
    internal static class UserRights
    {
        internal const string UserName = "UserName";
    }

    /// <summary>Read by ucIncidentAssignment.cs.</summary>
    internal static class UserSetup
    {
        internal static class Instance
        {
            internal const string LanguageID = "LanguageID";
        }
    }

    /// <summary>Read by PersonView.cs.</summary>
    internal static class UtilityMemberNames
    {
        internal const string CODE = "CODE";
        internal const string DISPLAYNAME = "DISPLAYNAME";
    }

    /// <summary>Read by ucInvolvedPersonClothing.cs, ucInvolvedPersonInjuries.cs.</summary>
    internal static class VariableNames
    {
        internal const string dataDescriptionVanilla = Zalterel.Shared.DataConstants._LOOKUP_DESCRIPTION_COLUMN;
        internal const string dataID = Zalterel.Shared.DataConstants._LOOKUP_DATA_ID_COLUMN;
    }

    /// <summary>Read by ucIncidentReviews.cs, ucInvestigationLog.cs.</summary>
    internal static class ZalterelEntities
    {
        internal const string AuditInvestigationLog = "AuditInvestigationLog";
        internal const string IncidentInvestigationLog = "IncidentInvestigationLog";
        internal const string IncidentReview = "IncidentReview";
    }

    /// <summary>Read by ActivityInvolvedPersonView.cs.</summary>
    internal static class biz
    {
        internal static class ActivityInvolvedPersonModel
        {
            internal const string ACA_CITIZEN_ID = "ACA_CITIZEN_ID";
            internal const string ACTIVITY_ID = "ACTIVITY_ID";
            internal const string ACTIVITY_INVOLVED_PERSON = "ACTIVITY_INVOLVED_PERSON";
            internal const string ACTIVITY_INVOLVED_PERSON_ID = "ACTIVITY_INVOLVED_PERSON_ID";
            internal const string AC_STOP_FOR_COLLATERAL_CONTACT_DESCRIPTION = "AC_STOP_FOR_COLLATERAL_CONTACT_DESCRIPTION";
            internal const string AGE_TYPE = "AGE_TYPE";
            internal const string BIRTH_DATE = "BIRTH_DATE";
            internal const string CALCULATED_STATUS = "CALCULATED_STATUS";
            internal const string CELL_PHONE = "CELL_PHONE";
            internal const string CO_DETENTION = "CO_DETENTION";
            internal const string CO_DETENTION_CATEGORY = "CO_DETENTION_CATEGORY";
            internal const string CO_DETENTION_CATEGORY_ID = "CO_DETENTION_CATEGORY_ID";
            internal const string CO_DETENTION_ID = "CO_DETENTION_ID";
            internal const string EMAIL = "EMAIL";
            internal const string HEIGHT = "HEIGHT";
            internal const string HOME_PHONE = "HOME_PHONE";
            internal const string ID_PROOFING_STATUS = "ID_PROOFING_STATUS";
            internal const string INCIDENT_INVOLVED_PERSON = "INCIDENT_INVOLVED_PERSON";
            internal const string INCIDENT_INVOLVED_PERSON_INVP_ENTITIES = "INCIDENT_INVOLVED_PERSON_INVP_ENTITIES";
            internal const string INDIRECT_ACTIVITY_INVOLVED_PERSON = "INDIRECT_ACTIVITY_INVOLVED_PERSON";
            internal const string IN_TAKEN_INTO_CUSTODY = "IN_TAKEN_INTO_CUSTODY";
            internal const string IN_TAKEN_TO_LOCATION = "IN_TAKEN_TO_LOCATION";
            internal const string IN_TAKEN_TO_LOCATION_DESCRIPTION = "IN_TAKEN_TO_LOCATION_DESCRIPTION";
            internal const string NAME = "NAME";
            internal const string PERSON_ID = "PERSON_ID";
            internal const string PHONE = "PHONE";
            internal const string PI_PERMIT_ISSUED = "PI_PERMIT_ISSUED";
            internal const string PST_DISPOSITION = "PST_DISPOSITION";
            internal const string PST_INVOLVED_PERSON = "PST_INVOLVED_PERSON";
            internal const string PST_SPECIAL_ORDERS = "PST_SPECIAL_ORDERS";
            internal const string PST_TAKEN_INTO_CUSTODY = "PST_TAKEN_INTO_CUSTODY";
            internal const string PST_TAKEN_TO_LOCATION = "PST_TAKEN_TO_LOCATION";
            internal const string SEX = "SEX";
            internal const string SSN = "SSN";
            internal const string TAKEN_TO_LOCATION = "TAKEN_TO_LOCATION";
            internal const string TYPE = "TYPE";
            internal const string WEIGHT = "WEIGHT";
        }
        internal static class ActivityModel
        {
            internal const string GOTO_UNASSIGNED = "GOTO_UNASSIGNED";
            internal const string PERMITTEE_ON_PERMIT = "PERMITTEE_ON_PERMIT";
            internal const string PERMITTEE_ON_PERMIT_ID = "PERMITTEE_ON_PERMIT_ID";
        }
        internal static class Model
        {
            internal const string ACTIONS = "ACTIONS";
            internal const string FULL_NAME_ORDER = "FULL_NAME_ORDER";
            internal const string ID = "ID";
            internal const string IMAGE_ID = "IMAGE_ID";
            internal const string SHOW_RECORD = "SHOW_RECORD";
        }
        internal static class PersonContactInfo
        {
            internal const string PERSON_ID = "PERSON_ID";
        }
    }

    /// <summary>Read by UCEmailAddress.cs.</summary>
    internal static class ss
    {
        internal static class CR
        {
            internal static class Resources
            {
                internal const string Dq = "Dq";
                internal const string Hv = "Hv";
                internal const string L = "L";
                internal const string SD = "SD";
                internal const string a = "a";
                internal const string aA = "aA";
                internal const string aB = "aB";
                internal const string aC = "aC";
                internal const string bZ = "bZ";
                internal const string bs = "bs";
                internal const string hM = "hM";
                internal const string hN = "hN";
                internal const string hO = "hO";
                internal const string hl = "hl";
                internal const string hm = "hm";
                internal const string hn = "hn";
                internal const string i = "i";
                internal const string t = "t";
                internal const string v = "v";
            }
        }
    }
}

namespace DataForms
{
    public partial class ActivityInvolvedItemView
    {
        /// <summary>Read by ActivityInvolvedItemView.cs.</summary>
        internal static class Activity
        {
            internal const string TableName = "TableName";
        }
    }
}

namespace DataForms
{
    public partial class ActivityView
    {
        /// <summary>Read by ActivityView.cs.</summary>
        internal static class Organization
        {
            internal const string LinkActivityID = "LinkActivityID";
            internal const string Offense_ID = "Offense_ID";
        }

        /// <summary>Read by ActivityView.cs.</summary>
        internal static class Person
        {
            internal const string Characteristic_ID = "Characteristic_ID";
            internal const string FullName = "FullName";
            internal const string HistoryTitle = "HistoryTitle";
            internal const string ID = "ID";
            internal const string LinkActivityID = "LinkActivityID";
            internal const string NotesTitle = "NotesTitle";
            internal const string Title = "Title";
        }
    }
}

namespace DataForms
{
    public partial class UCTrespass
    {
        /// <summary>Read by DataForms.cs.</summary>
        internal static class Organization
        {
            internal const string ORGID_FLD = "ORGID_FLD";
        }
    }
}
