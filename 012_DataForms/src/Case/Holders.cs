// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Case
{
    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class ActionTypes
    {
        internal const string PreviewAttachment = "PreviewAttachment";
    }

    /// <summary>Read by CaseViewInvVehicles.cs.</summary>
    internal static class AppConfig
    {
        internal static class Entity
        {
            internal const string EntityID = "EntityID";
            internal const string StringDelimeter = "StringDelimeter";
        }
    }

    /// <summary>Read by CaseViewAssignments.cs.</summary>
    internal static class ApplicationResourceTable
    {
        internal static class Instance
        {
            internal const string SelectedLanguage = "SelectedLanguage";
            internal const string SendEmailMessage = "SendEmailMessage";
            internal const string UpdateMessage = "UpdateMessage";
            internal const string WhereUsedMessageHeading = "WhereUsedMessageHeading";
        }
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class AttachmentEntityEvents
    {
        internal const string ADD = "ADD";
        internal const string DELETE = "DELETE";
        internal const string EDIT = "EDIT";
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class BIRTCommonLabelIDs
    {
        internal const string LBL_COMMON_INCIDENT_DATE = "LBL_COMMON_INCIDENT_DATE";
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class BIRTStaticLabelIDs
    {
        internal const string LABEL_COMMON_INFORMATION = "LABEL_COMMON_INFORMATION";
        internal const string NewLink = "NewLink";
    }

    /// <summary>Read by CaseViewInvItems.cs.</summary>
    internal static class BoolStrings
    {
        internal const string FALSE = "FALSE";
    }

    /// <summary>Read by CaseViewInvItems.cs.</summary>
    internal static class CONSTANTS
    {
        internal const string APPEARANCE_ALIGNMENT_LEFT = "APPEARANCE_ALIGNMENT_LEFT";
        internal const string APPEARANCE_ALIGNMENT_RIGHT = "APPEARANCE_ALIGNMENT_RIGHT";
        internal const string CHAR_SPACE = "CHAR_SPACE";
        internal const string DATALANG_ENGLISH = "DATALANG_ENGLISH";
        internal const string FLOW_LAYOUT_PANEL_NAME = "FLOW_LAYOUT_PANEL_NAME";
        internal const string INVENTORIES_FIELD_ID = "INVENTORIES_FIELD_ID";
        internal const string LINKED_VIEW_ENTITY_TRACE = "LINKED_VIEW_ENTITY_TRACE";
        internal const string METHOD_GET_INVENTORY_DATA_BY_ID = "METHOD_GET_INVENTORY_DATA_BY_ID";
        internal const string METHOD_GET_TRAVERSELOG_GRID_DATA_BY_ORDERID = "METHOD_GET_TRAVERSELOG_GRID_DATA_BY_ORDERID";
        internal const string METHOD_INVOKE_VIEW_LINKEDVIEW = "METHOD_INVOKE_VIEW_LINKEDVIEW";
        internal const string METHOD_INVOKE_VIEW_RECORD = "METHOD_INVOKE_VIEW_RECORD";
        internal const string PANEL_NAME = "PANEL_NAME";
        internal const string PHOTOBOX_NAME = "PHOTOBOX_NAME";
        internal const string SYSTEM_FONT_NAME = "SYSTEM_FONT_NAME";
        internal const string TABLE_CASEINVITEMS = "TABLE_CASEINVITEMS";
        internal const string TABLE_CASEINVITEMS_FIELD_ORDERQTY = "TABLE_CASEINVITEMS_FIELD_ORDERQTY";
        internal const string TABLE_CASEORDERS_FIELD_REMARKS = "TABLE_CASEORDERS_FIELD_REMARKS";
        internal const string TABLE_ENTITY_FIELD_NODE_ID = "TABLE_ENTITY_FIELD_NODE_ID";
        internal const string TABLE_ENT_HISTORY_ITEM_DETAIL_UNION = "TABLE_ENT_HISTORY_ITEM_DETAIL_UNION";
        internal const string TABLE_INVENTORIES = "TABLE_INVENTORIES";
        internal const string TABLE_INVENTORIES_FIELD_COLLABEL = "TABLE_INVENTORIES_FIELD_COLLABEL";
        internal const string TABLE_INVENTORIES_FIELD_COO = "TABLE_INVENTORIES_FIELD_COO";
        internal const string TABLE_INVENTORIES_FIELD_DESCRIPTION = "TABLE_INVENTORIES_FIELD_DESCRIPTION";
        internal const string TABLE_INVENTORIES_FIELD_ID = "TABLE_INVENTORIES_FIELD_ID";
        internal const string TABLE_INVENTORIES_FIELD_IMAGE = "TABLE_INVENTORIES_FIELD_IMAGE";
        internal const string TABLE_INVENTORIES_FIELD_MANUFACTURER = "TABLE_INVENTORIES_FIELD_MANUFACTURER";
        internal const string TABLE_INVENTORIES_FIELD_PRICE = "TABLE_INVENTORIES_FIELD_PRICE";
        internal const string TABLE_PO_ORDERS_FIELD_PICKLATER = "TABLE_PO_ORDERS_FIELD_PICKLATER";
        internal const string TABLE_REORDERQUEUE_FIELD_ITEMNODE = "TABLE_REORDERQUEUE_FIELD_ITEMNODE";
        internal const string TABLE_TRAVERSELOG_FIELD_ORDERID = "TABLE_TRAVERSELOG_FIELD_ORDERID";
        internal const string VIEW_INVENTORY = "VIEW_INVENTORY";
        internal const string VIEW_INVENTORY_FIELD_TYPE = "VIEW_INVENTORY_FIELD_TYPE";
        internal const string V_CASE_CASEINVITEMS_MINI = "V_CASE_CASEINVITEMS_MINI";
        internal const string V_CASE_CASEORDERS_COL_SCAN = "V_CASE_CASEORDERS_COL_SCAN";
        internal const string V_CASE_LINKED_VIEW_HISTORY_GBE = "V_CASE_LINKED_VIEW_HISTORY_GBE";
        internal const string V_CASE_LINKED_VIEW_ORDERS_BRIEFMESSAGE = "V_CASE_LINKED_VIEW_ORDERS_BRIEFMESSAGE";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COL_ARRIVAL_STATUS = "V_CASE_LINKED_VIEW_ORDERS_COL_ARRIVAL_STATUS";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COL_DECL_CODE = "V_CASE_LINKED_VIEW_ORDERS_COL_DECL_CODE";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COL_ITEMDESCRIPTION = "V_CASE_LINKED_VIEW_ORDERS_COL_ITEMDESCRIPTION";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COL_ITEMQTY = "V_CASE_LINKED_VIEW_ORDERS_COL_ITEMQTY";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COL_SHIPTO_CITY = "V_CASE_LINKED_VIEW_ORDERS_COL_SHIPTO_CITY";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COL_SHIPTO_COUNTRY = "V_CASE_LINKED_VIEW_ORDERS_COL_SHIPTO_COUNTRY";
        internal const string V_CASE_LINKED_VIEW_ORDERS_COUNTVALUE = "V_CASE_LINKED_VIEW_ORDERS_COUNTVALUE";
        internal const string V_CASE_LINKED_VIEW_ORDERS_NAME = "V_CASE_LINKED_VIEW_ORDERS_NAME";
        internal const string V_CASE_LINKED_VIEW_ORDERS_NET_WEIGHT_DISPLAY_FORMAT = "V_CASE_LINKED_VIEW_ORDERS_NET_WEIGHT_DISPLAY_FORMAT";
        internal const string V_CASE_LINKED_VIEW_ORDERS_NET_WEIGHT_FORMATTING = "V_CASE_LINKED_VIEW_ORDERS_NET_WEIGHT_FORMATTING";
        internal const string V_CASE_LINKED_VIEW_ORDERS_SCANITEM = "V_CASE_LINKED_VIEW_ORDERS_SCANITEM";
        internal const string V_CASE_LINKED_VIEW_ORDERS_TITLE = "V_CASE_LINKED_VIEW_ORDERS_TITLE";
        internal const string V_POPUP_FIELD_HASIMAGE = "V_POPUP_FIELD_HASIMAGE";
        internal const string V_POPUP_FIELD_SKU = "V_POPUP_FIELD_SKU";
        internal const string V_PO_ORDERSLINES_COL_ORDERS_SCAN = "V_PO_ORDERSLINES_COL_ORDERS_SCAN";
        internal const string V_PO_ORDERSLINES_COL_ORDERS_SHIPMENT_ID = "V_PO_ORDERSLINES_COL_ORDERS_SHIPMENT_ID";
        internal const string WORD_BLANK = "WORD_BLANK";
        internal const string WORD_GO = "WORD_GO";
        internal const string WORD_ITEM = "WORD_ITEM";
        internal const string WORD_NOTICE = "WORD_NOTICE";
        internal const string WORD_ZERO = "WORD_ZERO";
        internal const string XML_LB_MANUFACTURER = "XML_LB_MANUFACTURER";
        internal const string XML_NULLIMAGETEXT = "XML_NULLIMAGETEXT";
        internal const string XML_PC_CARO = "XML_PC_CARO";
        internal const string XML_PC_CURRENCY1 = "XML_PC_CURRENCY1";
        internal const string XML_PC_INITIAL_BROWSE_DIRECTORY = "XML_PC_INITIAL_BROWSE_DIRECTORY";
        internal const string XML_PC_MANUFACTURER = "XML_PC_MANUFACTURER";
        internal const string XML_STRING_COUNTRY = "XML_STRING_COUNTRY";
        internal const string XML_STRING_COUNTRY_OF_ORIGIN = "XML_STRING_COUNTRY_OF_ORIGIN";
        internal const string XML_STRING_DECLARED_VALUE = "XML_STRING_DECLARED_VALUE";
        internal const string XML_STRING_HARMONIZED_CODE = "XML_STRING_HARMONIZED_CODE";
        internal const string XML_STRING_HS_CODE = "XML_STRING_HS_CODE";
        internal const string XML_STRING_MANUFACTURER = "XML_STRING_MANUFACTURER";
        internal const string XML_STRING_NO_SCAN_ENTERED = "XML_STRING_NO_SCAN_ENTERED";
    }

    /// <summary>Read by CaseViewNarrative.cs.</summary>
    internal static class CaseConstants
    {
        internal const string AUTHOR_COLUMNNAME = "AUTHOR_COLUMNNAME";
        internal const string CASE_NAME_COLUMNNAME = "CASE_NAME_COLUMNNAME";
        internal const string FIELD_TEXT_COLUMNNAME = "FIELD_TEXT_COLUMNNAME";
        internal const string INCIDENT_COLUMNNAME = "INCIDENT_COLUMNNAME";
        internal const string INCIDENT_NUM_COLUMNNAME = "INCIDENT_NUM_COLUMNNAME";
        internal const string ISSEALED = "ISSEALED";
        internal const string ISSEALED_BY_COLUMNNAME = "ISSEALED_BY_COLUMNNAME";
        internal const string NARRATIVE_TEXT_COLUMNNAME = "NARRATIVE_TEXT_COLUMNNAME";
        internal const string NARRATIVE_TYPE_COLUMNNAME = "NARRATIVE_TYPE_COLUMNNAME";
        internal const string NARRATIVE_TYPE_LOOKUPID_COL = "NARRATIVE_TYPE_LOOKUPID_COL";
        internal const string SEALED_DATE_COLUMAME = "SEALED_DATE_COLUMAME";
    }

    /// <summary>Read by CaseViewInterviews.cs.</summary>
    internal static class CaseInterviews
    {
        internal const string ADDITIONALTEXTPICTURES = "ADDITIONALTEXTPICTURES";
        internal const string ADDITIONALTEXTPICTURESONXML = "ADDITIONALTEXTPICTURESONXML";
        internal const string INTERVIEWERCHARBADGE = "INTERVIEWERCHARBADGE";
        internal const string INTERVIEWERDEFAULTLEAD = "INTERVIEWERDEFAULTLEAD";
        internal const string INTERVIEWERDEPARTMENT = "INTERVIEWERDEPARTMENT";
        internal const string INTERVIEWERDEPARTMENTASSOCIATION = "INTERVIEWERDEPARTMENTASSOCIATION";
        internal const string INTERVIEWERKEY = "INTERVIEWERKEY";
        internal const string INVESTIGATIONPERSONKEY = "INVESTIGATIONPERSONKEY";
        internal const string LONGNARRATIVE = "LONGNARRATIVE";
        internal const string NARRATIVE = "NARRATIVE";
        internal const string OFFICERINTERVIEWKEY = "OFFICERINTERVIEWKEY";
        internal const string RICHNARRATIVE = Zalterel.Common.FormInterviewEditor.FLD_RTFSTRING;
        internal const string SEALDBY = "SEALDBY";
        internal const string SEALDON = "SEALDON";
        internal const string SEALSTATUS = Zalterel.Common.FormInterviewEditor.FLD_ISSEALED;
        internal const string WORDFORMATTEXT = Zalterel.Common.FormInterviewEditor.FLD_WORDSTRING;
    }

    /// <summary>Read by CaseViewInterviews.cs.</summary>
    internal static class CaseSuspectInterview
    {
        internal const string INTERVIEWERCHARBADGE = "INTERVIEWERCHARBADGE";
        internal const string INTERVIEWERKEY = "INTERVIEWERKEY";
        internal const string INVESTIGATIONPERSONKEY = "INVESTIGATIONPERSONKEY";
    }

    /// <summary>Read by CaseViewInterviews.cs.</summary>
    internal static class CommonLanguageTags
    {
        internal const string INTERVIEWS = "INTERVIEWS";
        internal const string INTERVIEW_DATE = "INTERVIEW_DATE";
        internal const string LINK_TO = "LINK_TO";
        internal const string NEW_INTERVIEW = "NEW_INTERVIEW";
        internal const string OFFICERS1 = "OFFICERS1";
        internal const string OFFICER_12_35_AKA = "OFFICER_12_35_AKA";
        internal const string READ_NARRATIVE = "READ_NARRATIVE";
        internal const string SEAL_NARRATIVE = "SEAL_NARRATIVE";
        internal const string SEAL_NARRATIVE_AUDIT_MESSAGE_DATE = "SEAL_NARRATIVE_AUDIT_MESSAGE_DATE";
        internal const string SEAL_NARRATIVE_AUDIT_MESSAGE_USER = "SEAL_NARRATIVE_AUDIT_MESSAGE_USER";
        internal const string SEAL_NARRATIVE_LINK_TEXT = "SEAL_NARRATIVE_LINK_TEXT";
        internal const string SUSPECTS = "SUSPECTS";
        internal const string UNSEAL_NARRATIVE_LINK_TEXT = "UNSEAL_NARRATIVE_LINK_TEXT";
    }

    /// <summary>Read by CaseViewAttachment.cs, CaseViewInvOrganizations.cs.</summary>
    internal static class Constants
    {
        internal const string COMMA_SPACE_SEPARATOR = "COMMA_SPACE_SEPARATOR";
        internal const string DOT = "DOT";
        internal const string HORZ_RIGHT_ALIGNMENT = "HORZ_RIGHT_ALIGNMENT";
        internal const string KB = "KB";
        internal const string OF_1S = "OF_1S";
        internal const string UI_PATH_SEPARATOR = "UI_PATH_SEPARATOR";
    }

    /// <summary>Read by CaseViewInvOrganizations.cs.</summary>
    internal static class CustomLabels
    {
        internal const string gbCaseView = "gbCaseView";
        internal const string gbInteractions = "gbInteractions";
        internal const string lblEdit = "lblEdit";
        internal const string lblStaffInterviews = "lblStaffInterviews";
        internal const string lblView = "lblView";
        internal const string msgCaseNotLinked = "msgCaseNotLinked";
        internal const string titleIssue = "titleIssue";
    }

    /// <summary>Read by CaseViewInvPersons.cs.</summary>
    internal static class DISetting
    {
        internal const string ClientsOnCase_SubForm_Definition = "ClientsOnCase_SubForm_Definition";
    }

    /// <summary>Read by CaseViewInvOrganizations.cs.</summary>
    internal static class DataSetName
    {
        internal const string InvOrganizationsView = "InvOrganizationsView";
    }

    /// <summary>Read by CaseViewLinks.cs.</summary>
    internal static class EntityCodeValues
    {
        internal const string AssociatedCaseLinkInfo = "AssociatedCaseLinkInfo";
        internal const string CASE_ID = "CASE_ID";
        internal const string INCIDENT_FORM_LINK_INV_CASE_ERROR = "INCIDENT_FORM_LINK_INV_CASE_ERROR";
        internal const string INVESTIGATION_CASE_ID = "INVESTIGATION_CASE_ID";
        internal const string IO_LOCAL_ID = "IO_LOCAL_ID";
        internal const string SURV_CASE = "SURV_CASE";
        internal const string SURV_INCIDENT = "SURV_INCIDENT";
    }

    /// <summary>Read by CaseViewInvVehicles.cs.</summary>
    internal static class EntityID
    {
        internal const string GeneralItem = "GeneralItem";
        internal const string Investigation = "Investigation";
    }

    /// <summary>Read by CaseViewInvVehicles.cs.</summary>
    internal static class EntityViewNames
    {
        internal const string EntityMasterView = "EntityMasterView";
        internal const string TableInvVehicleView = "TableInvVehicleView";
    }

    /// <summary>Read by CaseViewInvVehicles.cs.</summary>
    internal static class FormType
    {
        internal const string FormEdit = "FormEdit";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class FormatStrings
    {
        internal const string Currency = "Currency";
        internal const string CurrencyColumn = "CurrencyColumn";
        internal const string _Currency7 = "_Currency7";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class Formula
    {
        internal const string XDIsCaseOrIncident = "XDIsCaseOrIncident";
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class Global
    {
        internal const string applangcode = "applangcode";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class GridNames
    {
        internal const string CaseLogsBand = "CaseLogsBand";
        internal const string CaseViewLogs = "CaseViewLogs";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class HTMLURLStrings
    {
        internal const string Equal = "Equal";
    }

    /// <summary>Read by CaseViewLinks.cs.</summary>
    internal static class LabelResourceKeys
    {
        internal const string INCIDENT_LINK_NEW_MESSAGE = "INCIDENT_LINK_NEW_MESSAGE";
        internal const string NO_LINK_CASE_OPTION = "NO_LINK_CASE_OPTION";
        internal const string NO_RIGHTS_REQUEST_MESSAGE = "NO_RIGHTS_REQUEST_MESSAGE";
        internal const string SURV403_TOTAL_COUNT_MESSAGE = "SURV403_TOTAL_COUNT_MESSAGE";
        internal const string SURV403_TOTAL_INV_COUNT_MESSAGE = "SURV403_TOTAL_INV_COUNT_MESSAGE";
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class LangLabelList
    {
        internal const string Attachment = "Attachment";
        internal const string AttachmentPreview = "AttachmentPreview";
        internal const string FileSize = "FileSize";
        internal const string Incident = "Incident";
        internal const string Link = "Link";
        internal const string NoneIncidentLinkExist = "NoneIncidentLinkExist";
        internal const string SaveItemToAddAttachment = "SaveItemToAddAttachment";
        internal const string Total = "Total";
        internal const string Unknown = "Unknown";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class LangTextID
    {
        internal const string Hours = "Hours";
        internal const string Minutes = "Minutes";
        internal const string TextLogVieLnkGoto = "TextLogVieLnkGoto";
        internal const string TextLogVieLnkGoto2 = "TextLogVieLnkGoto2";
        internal const string TextLogVieLnkNewLink = "TextLogVieLnkNewLink";
        internal const string Title1 = "Title1";
        internal const string UPD = "UPD";
        internal const string UPLOAD = "UPLOAD";
        internal const string W2 = "W2";
        internal const string W3 = "W3";
        internal const string W4 = "W4";
        internal const string W5 = "W5";
        internal const string WR = "WR";
    }

    /// <summary>Read by CaseViewLosses.cs.</summary>
    internal static class LocalStaticTranslate
    {
        internal const string AccidentDateColName = "AccidentDateColName";
        internal const string AccountingMethodForExposureDefinitionView = "AccountingMethodForExposureDefinitionView";
        internal const string CaseHomeViewLinkAccExp = "CaseHomeViewLinkAccExp";
        internal const string CaseHomeViewLinkAccOverView = "CaseHomeViewLinkAccOverView";
        internal const string CaseRefColName = "CaseRefColName";
        internal const string ClaimNoColName = "ClaimNoColName";
        internal const string ClaimantColName = "ClaimantColName";
        internal const string IncurredColName = "IncurredColName";
        internal const string InteractionTypeColName = "InteractionTypeColName";
        internal const string InteractionType_Loss = "InteractionType_Loss";
        internal const string InteractionType_ManagementLine = "InteractionType_ManagementLine";
        internal const string InteractionType_NoImpact = "InteractionType_NoImpact";
        internal const string InteractionType_OtherLine = "InteractionType_OtherLine";
        internal const string InteractionType_Recovery = "InteractionType_Recovery";
        internal const string LinkedToColName = "LinkedToColName";
        internal const string PaidClmColName = "PaidClmColName";
        internal const string RecOSPaidColName = "RecOSPaidColName";
        internal const string accidentDateLbl = "accidentDateLbl";
        internal const string caseRefColName = "caseRefColName";
        internal const string claimNoLbl = "claimNoLbl";
        internal const string claimantLbl = "claimantLbl";
        internal const string interactionDataTableName = "interactionDataTableName";
        internal const string paidTotalFieldName = "paidTotalFieldName";
        internal const string recoveryFieldName = "recoveryFieldName";
        internal const string seriousInjuryFieldName = "seriousInjuryFieldName";
        internal const string strAttentionRequiredLbl = "strAttentionRequiredLbl";
        internal const string strCaseHomeSummaryInfoLbl = "strCaseHomeSummaryInfoLbl";
        internal const string strCaseHomeSummaryInfoLblRequiringLbl = "strCaseHomeSummaryInfoLblRequiringLbl";
        internal const string strCaseRefLabel = "strCaseRefLabel";
        internal const string strColImpactDesc = "strColImpactDesc";
        internal const string strGarbageInteractionLbl = "strGarbageInteractionLbl";
        internal const string strGreaterThanSign = "strGreaterThanSign";
        internal const string strIncurredLbl = "strIncurredLbl";
        internal const string strLinkedToLabel = "strLinkedToLabel";
        internal const string strLossAccIncidents = "strLossAccIncidents";
        internal const string strLossLbl = "strLossLbl";
        internal const string strManagementLine = "strManagementLine";
        internal const string strNoImpactAccIncidents = "strNoImpactAccIncidents";
        internal const string strNoImpactLbl = "strNoImpactLbl";
        internal const string strNumFormat = "strNumFormat";
        internal const string strOtherLineLbl = "strOtherLineLbl";
        internal const string strPaidClmCostLbl = "strPaidClmCostLbl";
        internal const string strRecOsLbl = "strRecOsLbl";
        internal const string strRecoveryAccIncidents = "strRecoveryAccIncidents";
        internal const string strRecoveryLbl = "strRecoveryLbl";
    }

    /// <summary>Read by CaseViewLinks.cs.</summary>
    internal static class LookupTableIDNames
    {
        internal const string NOTIFIABLE_STATUS = "NOTIFIABLE_STATUS";
    }

    /// <summary>Read by CaseViewSummary.cs.</summary>
    internal static class MasterSchema
    {
        internal const string FRAMEWORK_APP_CODE = "FRAMEWORK_APP_CODE";
        internal static class Entity
        {
            internal const string CASE = "CASE";
            internal const string ENTITY_LINK_TABLE = "ENTITY_LINK_TABLE";
            internal const string INCIDENT = "INCIDENT";
            internal const string NARRATIVE_CHANGE_TABLE = "NARRATIVE_CHANGE_TABLE";
        }
        internal static class Forms
        {
            internal const string CASE = "CASE";
            internal const string INCIDENTEDIT = "INCIDENTEDIT";
        }
    }

    /// <summary>Read by CaseViewReviews.cs.</summary>
    internal static class Messages
    {
        internal const string ColonBlank = "ColonBlank";
        internal const string CountTableColumn = "CountTableColumn";
        // lower case: CaseViewReviews looks for it in the lower-cased module name
        internal const string IncidentModuleName = "incidentmodulename";
        internal const string ReviewCaselModuleTableName = "ReviewCaselModuleTableName";
        internal const string ReviewCountLabelID = "ReviewCountLabelID";
        internal const string ReviewIncidentModuleTableName = "ReviewIncidentModuleTableName";
        internal const string ReviewsLanguageTableName = "ReviewsLanguageTableName";
    }

    /// <summary>Read by CaseViewReviews.cs.</summary>
    internal static class MetaData
    {
        internal static class Table
        {
            internal static class CaseReviews
            {
                internal static class Columns
                {
                    internal static class CASEID
                    {
                        internal const string Name = "Name";
                    }
                }
            }
            internal static class IncidentReviews
            {
                internal static class Columns
                {
                    internal static class INCIDENTID
                    {
                        internal const string Name = "Name";
                    }
                }
            }
            internal static class Reviews
            {
                internal const string Name = "Name";
                internal static class Columns
                {
                    internal static class COMMENTED_BY
                    {
                        internal const string Name = "Name";
                    }
                    internal static class COMMENTED_BY_NAME
                    {
                        internal const string Name = "Name";
                    }
                    internal static class TYPE_ID
                    {
                        internal const string Name = "Name";
                    }
                    internal static class TYPE_NAME
                    {
                        internal const string Name = "Name";
                    }
                }
            }
        }
        internal static class TextHAlign
        {
            internal const string Center = "Center";
        }
    }

    /// <summary>Read by CaseViewInvVehicles.cs.</summary>
    internal static class ParamConstants
    {
        internal const string FORMTYPE = "FORMTYPE";
        internal const string PRIMARYKEY = "PRIMARYKEY";
        internal const string UNIQUEID = "UNIQUEID";
    }

    /// <summary>Read by CaseViewInvOrganizations.cs.</summary>
    internal static class PermissionSets
    {
        internal const string Case = "Case";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class PunctuationSymbols
    {
        internal const string ArrayZeroPosition = "ArrayZeroPosition";
        internal const string Colon = "Colon";
        internal const string LeftCurlyBracket = "LeftCurlyBracket";
        internal const string RightCurlyBracket = "RightCurlyBracket";
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class QueryMethodConstants
    {
        internal const string INVOKE_QUERY = "INVOKE_QUERY";
    }

    /// <summary>Read by CaseViewInvestigator.cs.</summary>
    internal static class RME
    {
        internal const string Agency = "Agency";
        internal const string City = "City";
        internal const string DATDeploymentInsp = "DATDeploymentInsp";
        internal const string DATDeploymentLeadInv = "DATDeploymentLeadInv";
        internal const string DeployDate = "DeployDate";
        internal const string FKIDInsp = "FKIDInsp";
        internal const string FKIDLeadInv = "FKIDLeadInv";
        internal const string Left = "Left";
        internal const string Phone = "Phone";
        internal const string Planning = "Planning";
        internal const string RecordType = "RecordType";
        internal const string StrNewRow = "StrNewRow";
        internal const string StrSqlSingleQuote = "StrSqlSingleQuote";
        internal const string StrTotalRowCount = "StrTotalRowCount";
        internal const string StrUniqueDAGuid = "StrUniqueDAGuid";
        internal const string StrUpdateRow = "StrUpdateRow";
        internal const string StrucInvestigator = "StrucInvestigator";
        internal const string TeamMemberName = "TeamMemberName";
        internal const string UniqueDaGuid = "UniqueDaGuid";
        internal const string ucInvestigator = "ucInvestigator";
    }

    /// <summary>Read by CaseViewEvidence.cs.</summary>
    internal static class ResLit
    {
        internal const string AN_INCIDENT = "AN_INCIDENT";
        internal const string ASSEST_NUMBER = "ASSEST_NUMBER";
        internal const string BRAND = "BRAND";
        internal const string CASE_FILES = "CASE_FILES";
        internal const string CASE_FILE_NO = "CASE_FILE_NO";
        internal const string DATETIME = "DATETIME";
        internal const string DISPLAY_PATH = "DISPLAY_PATH";
        internal const string ENTEREDBY = "ENTEREDBY";
        internal const string EVIDENCE = "EVIDENCE";
        internal const string EVIDENCE_IS_OFFLINE = "EVIDENCE_IS_OFFLINE";
        internal const string EVIDENCE_TYPE = "EVIDENCE_TYPE";
        internal const string INCIDENT_CASE_FILE_ID = "INCIDENT_CASE_FILE_ID";
        internal const string INVESTIGATION_EVIDENCE_NO = "INVESTIGATION_EVIDENCE_NO";
        internal const string INVESTIGATOR1 = "INVESTIGATOR1";
        internal const string MANUFACTURE_SERIAL_NO = "MANUFACTURE_SERIAL_NO";
        internal const string MENU_LINK_A_EVIDENCE_TO_A_INCIDENT = "MENU_LINK_A_EVIDENCE_TO_A_INCIDENT";
        internal const string MODIFY_SERIAL_NUMBER_FIELD = "MODIFY_SERIAL_NUMBER_FIELD";
        internal const string NEW_RELATED_INCIDENT = "NEW_RELATED_INCIDENT";
        internal const string NOTE = "NOTE";
        internal const string OFFLINE = "OFFLINE";
        internal const string ONLINE = "ONLINE";
        internal const string OTHER_EVIDENCE_TYPE = "OTHER_EVIDENCE_TYPE";
        internal const string REPORT_NO = "REPORT_NO";
        internal const string STATUS = "STATUS";
        internal const string STORAGE_MEDIA = "STORAGE_MEDIA";
        internal const string TAG = "TAG";
        internal const string UCINVESTEVIDENCEGOTO = "UCINVESTEVIDENCEGOTO";
    }

    /// <summary>Read by CaseViewInterviews.cs.</summary>
    internal static class SqlTables
    {
        internal const string CASENARRATIVE = "CASENARRATIVE";
        internal const string EIREINTNARRATIVES = "EIREINTNARRATIVES";
        internal const string INVESTIGATIONNARRATIVES = "INVESTIGATIONNARRATIVES";
        internal const string OFFICERINTERVIEW = "OFFICERINTERVIEW";
        internal const string SUSPECTINTERVIEW = "SUSPECTINTERVIEW";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class StringMessageTable
    {
        internal const string Empty = "Empty";
        internal const string Space = "Space";
    }

    /// <summary>Read by CaseViewEvidence.cs, CaseViewLinks.cs, CaseViewLogs.cs.</summary>
    internal static class Strings
    {
        internal const string A = "A";
        internal const string AN_INCIDENT = "AN_INCIDENT";
        internal const string AS_COLON_COUNT_LABEL_AND_ROW_COUNT = "AS_COLON_COUNT_LABEL_AND_ROW_COUNT";
        internal const string CASEID = "CASEID";
        internal const string CASE_EVIDENCE = "CASE_EVIDENCE";
        internal const string CONSIDERED = "CONSIDERED";
        internal const string Center = "Center";
        internal const string ENGLISH_US_LANGUAGE_ID = "ENGLISH_US_LANGUAGE_ID";
        internal const string EQUALS = "EQUALS";
        internal const string Edit = "Edit";
        internal const string HeaderHAlign = "HeaderHAlign";
        internal const string INVESTIGATION_EVIDENCE = "INVESTIGATION_EVIDENCE";
        internal const string INVESTIGATION_ID = "INVESTIGATION_ID";
        internal const string LEFT = "LEFT";
        internal const string NOTSTATUS_FINAL = "NOTSTATUS_FINAL";
        internal const string NOT_STATUS = "NOT_STATUS";
        internal const string ONE = "ONE";
        internal const string OpenForSearchExact = "OpenForSearchExact";
        internal const string QUOTE = "QUOTE";
        internal const string Right = "Right";
        internal const string SOURCE_LINK_ID = "SOURCE_LINK_ID";
        internal const string SP = "SP";
        internal const string SP1 = "SP1";
        internal const string SP2 = "SP2";
        internal const string SP3 = "SP3";
        internal const string SP4 = "SP4";
        internal const string SP5 = "SP5";
        internal const string SP6 = "SP6";
        internal const string STATE_OF_PRIRITIA_LABEL = "STATE_OF_PRIRITIA_LABEL";
        internal const string TYPE = "TYPE";
        internal const string TYPE_GRID = "TYPE_GRID";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class SubEntityFields
    {
        internal const string CostFilter = "CostFilter";
        internal const string CreateDate = "CreateDate";
        internal const string DBCost = "DBCost";
        internal const string DateOccurred = "DateOccurred";
        internal const string ForeignKey1 = "ForeignKey1";
        internal const string KeyField = "KeyField";
        internal const string Linked = "Linked";
        internal const string MinutesFilter = "MinutesFilter";
        internal const string MinutesRequired = "MinutesRequired";
        internal const string RTextInfo = "RTextInfo";
        internal const string SumField = "SumField";
        internal const string SysField = "SysField";
        internal const string Title1 = "Title1";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class SystemFields
    {
        internal const string AssocTitle = "AssocTitle";
        internal const string AssocXD = "AssocXD";
        internal const string CreateDate = "CreateDate";
        internal const string LastUpdatedDate = "LastUpdatedDate";
        internal const string XD = "XD";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class SystemOperators
    {
        internal const string Equal = "Equal";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class SystemStrings
    {
        internal const string DefaultValue = "DefaultValue";
        internal const string RightAlignedPrefixString = "RightAlignedPrefixString";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class SystemSymbols
    {
        internal const string SingleQuote = "SingleQuote";
    }

    /// <summary>Read by CaseViewNarrative.cs.</summary>
    internal static class TranslationConstants
    {
        internal const string ADDITIONAL_INFO_LINK = "ADDITIONAL_INFO_LINK";
        internal const string CASE_NARRATIVE = "CASE_NARRATIVE";
        internal const string CHECK_TO_SEAL = "CHECK_TO_SEAL";
        internal const string CHECK_TO_UNSEAL = "CHECK_TO_UNSEAL";
        internal const string INCIDENT = "INCIDENT";
        internal const string INDIVIDUAL_OFFENSE_NARRATIVE = "INDIVIDUAL_OFFENSE_NARRATIVE";
        internal const string OFFENSE_NARRATIVES = "OFFENSE_NARRATIVES";
        internal const string ON_NEW_LINE = "ON_NEW_LINE";
        internal const string PERSON_NARRATIVE = "PERSON_NARRATIVE";
        internal const string SEALED_BY_WITH_COLON = "SEALED_BY_WITH_COLON";
    }

    /// <summary>Read by CaseViewLogs.cs.</summary>
    internal static class UISymbols
    {
        internal const string HyphenSpace = "HyphenSpace";
        internal const string TotalInfoPart1 = "TotalInfoPart1";
        internal const string TotalInfoPart2 = "TotalInfoPart2";
        internal const string TotalInfoPart3 = "TotalInfoPart3";
        internal const string TotalInfoPart4 = "TotalInfoPart4";
        internal const string TotalInfoPart5 = "TotalInfoPart5";
        internal const string TotalInfoPart6 = "TotalInfoPart6";
    }

    /// <summary>Read by CaseViewInvOrganizations.cs.</summary>
    internal static class UiConstants
    {
        internal const string BlankParmValue = "BlankParmValue";
        internal const string CaseIDColumnName = "CaseIDColumnName";
        internal const string CaseIDParam = "CaseIDParam";
        internal const string Duration = "Duration";
        internal const string ExtraLink2 = "ExtraLink2";
        internal const string GetCaseInvOrganizationByIDView = "GetCaseInvOrganizationByIDView";
        internal const string GetCaseInvOrganizationsView = "GetCaseInvOrganizationsView";
        internal const string GridCaseInvOrganizations = "GridCaseInvOrganizations";
        internal const string InteractionDateTime = "InteractionDateTime";
        internal const string InteractionIDColumnName = "InteractionIDColumnName";
        internal const string InvHistoryView = "InvHistoryView";
        internal const string InvOrganizationIDColumnName = "InvOrganizationIDColumnName";
        internal const string Logged = "Logged";
        internal const string MainMethodCase = "MainMethodCase";
        internal const string MethodFindGenericRecord = "MethodFindGenericRecord";
        internal const string MethodShowDataFormDialog = "MethodShowDataFormDialog";
        internal const string OrganizationInteractionsDialogType = "OrganizationInteractionsDialogType";
        internal const string PermissionIDParam = "PermissionIDParam";
        internal const string RowNumberColumnName = "RowNumberColumnName";
    }

    /// <summary>Read by CaseViewInvOrganizations.cs.</summary>
    internal static class UiFormIds
    {
        internal static class Case
        {
            internal static class vwCaseInvOrganizations
            {
                internal const string InteractionsGrid = "InteractionsGrid";
            }
        }
    }
}
