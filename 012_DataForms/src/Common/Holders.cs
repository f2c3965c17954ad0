// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Common
{
    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class ActivityFields
    {
        /// <summary>
        /// ActivityFields.NAME holds the text NAME, the same as ConsequenceFields.NAME,
        /// CurrentRealityFields.NAME and RelationshipMeasureFields.NAME, so comparing the strings
        /// alone cannot tell which of these classes a value was read from.
        /// </summary>
        internal const string NAME = "NAME";
        /// <summary>
        /// DESCRIPTION is a nested static class, not a string, so it cannot be passed where text is
        /// expected. Its one value is reached through the dotted path
        /// ActivityFields.DESCRIPTION.FieldInfo.Name.
        /// </summary>
        internal static class DESCRIPTION
        {
            internal static class FieldInfo
            {
                /// <summary>
                /// This holds the text Name, the same as every table-level Name constant under
                /// DataModels.Common and EntityType.ColumnNames.Name, so these compare equal with
                /// == or string.Equals.
                /// </summary>
                internal const string Name = "Name";
            }
        }
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class BaseForm
    {
        /// <summary>
        /// As a const, this text is compiled into every place that reads it. Readers therefore pick
        /// up a changed value only after they are rebuilt, not when this class alone changes.
        /// </summary>
        internal const string BaseLanguageCode = "BaseLanguageCode";
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class BaseForms
    {
        /// <summary>
        /// This is a const string, so it can appear in a switch case label or an attribute
        /// argument, where a static readonly field is not allowed.
        /// </summary>
        internal const string frmINVEntityLink = "frmINVEntityLink";
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class BaseToolbar
    {
        /// <summary>
        /// BaseToolbar.CLOSE and BaseToolbar.Labels.CLOSE hold identical text, as do SAVE and
        /// Labels.SAVE, so either member of each pair can stand for the other in a string
        /// comparison.
        /// </summary>
        internal const string CLOSE = "CLOSE";
        /// <summary>
        /// DefaultLanguageID differs from Constants.DEFAULT_LANGUAGE_ID in both case and
        /// underscores, so even a case-insensitive comparison treats the two as different strings.
        /// </summary>
        internal const string DefaultLanguageID = "DefaultLanguageID";
        internal const string SAVE = "SAVE";
        /// <summary>
        /// Inside BaseToolbar, the simple name Labels resolves to this nested class before the
        /// top-level Labels class. Code placed in BaseToolbar must write DataForms.Common.Labels to
        /// reach the other one.
        /// </summary>
        internal static class Labels
        {
            internal const string CLOSE = "CLOSE";
            /// <summary>
            /// OKSAVECHANGE has no counterpart directly on BaseToolbar, unlike CLOSE and SAVE, so
            /// it is reached only as BaseToolbar.Labels.OKSAVECHANGE.
            /// </summary>
            internal const string OKSAVECHANGE = "OKSAVECHANGE";
            internal const string SAVE = "SAVE";
        }
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class BaseValues
    {
        /// <summary>
        /// The value is the word DEFAULTCOST held as a string, not digits, so it is text wherever
        /// it is read.
        /// </summary>
        internal const string DEFAULTCOST = "DEFAULTCOST";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class Buttons
    {
        /// <summary>
        /// Buttons.Cancel and Buttons.Save use mixed case. The == operator compares strings
        /// ordinally, so Buttons.Save differs from BaseToolbar.SAVE, while a comparison using
        /// StringComparison.OrdinalIgnoreCase finds them equal.
        /// </summary>
        internal const string Cancel = "Cancel";
        internal const string Save = "Save";
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class ConsequenceFields
    {
        /// <summary>
        /// This has the same text as the other NAME fields, so a dictionary keyed by these values
        /// would hold them as one entry.
        /// </summary>
        internal const string NAME = "NAME";
    }

    /// <summary>Read by FormRecovery.Designer.cs.</summary>
    internal static class Constants
    {
        /// <summary>
        /// Constants holds only const strings; a static class can hold no instance members and
        /// cannot be constructed, so every value is read through the type name.
        /// </summary>
        internal const string AMOUNT_FIELD = "AMOUNT_FIELD";
        /// <summary>
        /// BUTTONTOOL_CLOSEACTION and BUTTONTOOL_SAVEACTION are distinct from CLOSERECORD_ID and
        /// SAVECHANGE_ID, so code that matches a tool by one of these keys does not match the
        /// other.
        /// </summary>
        internal const string BUTTONTOOL_CLOSEACTION = "BUTTONTOOL_CLOSEACTION";
        internal const string BUTTONTOOL_SAVEACTION = "BUTTONTOOL_SAVEACTION";
        internal const string CANNOTZERO_TEXT = "CANNOTZERO_TEXT";
        /// <summary>
        /// CLOSERECORD_CAPTION, CLOSERECORD_ID, CLOSERECORD_TOOLTIP and CLOSERECORD_TOOLTIP_TITLE
        /// share a prefix but are four separate strings; a prefix test with
        /// StartsWith("CLOSERECORD") matches all four.
        /// </summary>
        internal const string CLOSERECORD_CAPTION = "CLOSERECORD_CAPTION";
        internal const string CLOSERECORD_ID = "CLOSERECORD_ID";
        internal const string CLOSERECORD_TOOLTIP = "CLOSERECORD_TOOLTIP";
        internal const string CLOSERECORD_TOOLTIP_TITLE = "CLOSERECORD_TOOLTIP_TITLE";
        /// <summary>
        /// The ID and VALUEMEMEBER pairs for contractor, employee, project and property are
        /// separate strings each; for example CONTRACTOR_ID and CONTRACTOR_VALUEMEMEBER never
        /// compare equal.
        /// </summary>
        internal const string CONTRACTOR_ID = "CONTRACTOR_ID";
        internal const string CONTRACTOR_VALUEMEMEBER = "CONTRACTOR_VALUEMEMEBER";
        internal const string CONTRACT_TABLENAME = "CONTRACT_TABLENAME";
        internal const string CUSTOMER_TABLENAME = "CUSTOMER_TABLENAME";
        /// <summary>
        /// DEFAULTQUANITITY_VALUE is a string even though its name mentions a value, so it is text
        /// wherever it is read.
        /// </summary>
        internal const string DEFAULTQUANITITY_VALUE = "DEFAULTQUANITITY_VALUE";
        internal const string DEFAULT_LANGUAGE_ID = "DEFAULT_LANGUAGE_ID";
        internal const string DISPLAY_TEXT = "DISPLAY_TEXT";
        internal const string EMPLOYEE_ID = "EMPLOYEE_ID";
        internal const string EMPLOYEE_VALUEMEMEBER = "EMPLOYEE_VALUEMEMEBER";
        internal const string ENTITYCHANGEGOMBOLABEL_ID = "ENTITYCHANGEGOMBOLABEL_ID";
        internal const string ENTRIES_ID = "ENTRIES_ID";
        internal const string ENTRYTOTALLABEL_ID = "ENTRYTOTALLABEL_ID";
        internal const string EXPENSEENTRIES_TABLENAME = "EXPENSEENTRIES_TABLENAME";
        internal const string EXPENSEFORM_ID = "EXPENSEFORM_ID";
        internal const string FIELD_ID = "FIELD_ID";
        internal const string FORMRECOVERYTITLE_ID = "FORMRECOVERYTITLE_ID";
        /// <summary>
        /// The ID_…_FIELD names are all different strings, so each of the eleven names a key that
        /// no other field in this group shares.
        /// </summary>
        internal const string ID_CONTRACTOREXPENSELINE_FIELD = "ID_CONTRACTOREXPENSELINE_FIELD";
        internal const string ID_CONTRACTOR_FIELD = "ID_CONTRACTOR_FIELD";
        internal const string ID_CUSTOMER_FIELD = "ID_CUSTOMER_FIELD";
        internal const string ID_EMPLOYEEEXPENSELINE_FIELD = "ID_EMPLOYEEEXPENSELINE_FIELD";
        internal const string ID_EXPENSELINE_FIELD = "ID_EXPENSELINE_FIELD";
        internal const string ID_PRIMARY_FIELD = "ID_PRIMARY_FIELD";
        internal const string ID_PROJECTEXPENSELINE_FIELD = "ID_PROJECTEXPENSELINE_FIELD";
        internal const string ID_PROJECT_FIELD = "ID_PROJECT_FIELD";
        internal const string ID_PROPERTYEXPENSELINE_FIELD = "ID_PROPERTYEXPENSELINE_FIELD";
        internal const string ID_PROPERTY_FIELD = "ID_PROPERTY_FIELD";
        /// <summary>
        /// KVP_KEY and KVP_VALUE differ, so assigning one to a member-name setting and the other to
        /// a second member-name setting names two separate members.
        /// </summary>
        internal const string KVP_KEY = "KVP_KEY";
        internal const string KVP_VALUE = "KVP_VALUE";
        internal const string LINKENTITYCOMBOLABEL_ID = "LINKENTITYCOMBOLABEL_ID";
        internal const string LOOKUP_DESCRIPTION = "LOOKUP_DESCRIPTION";
        internal const string MENUPROPSTOOLBAR_NAME = "MENUPROPSTOOLBAR_NAME";
        /// <summary>
        /// MESSAGETEXT_CONNECTOR is a plain string. Concatenating, for example, "A" +
        /// MESSAGETEXT_CONNECTOR + "B" inserts its full text between the parts.
        /// </summary>
        internal const string MESSAGETEXT_CONNECTOR = "MESSAGETEXT_CONNECTOR";
        internal const string MESSAGE_CAPTION_ID = "MESSAGE_CAPTION_ID";
        internal const string NONE_ID = "NONE_ID";
        internal const string PLEASECHANGE_ID = "PLEASECHANGE_ID";
        /// <summary>
        /// The three POSTRECORD_TOOLTIP fields and POSTRECORD_ID are distinct strings, as are the
        /// CLOSERECORD ones, so the tooltip id, text and title cannot be swapped without changing
        /// what is read.
        /// </summary>
        internal const string POSTRECORD_ID = "POSTRECORD_ID";
        internal const string POSTRECORD_TOOLTIP_ID = "POSTRECORD_TOOLTIP_ID";
        internal const string POSTRECORD_TOOLTIP_TEXT = "POSTRECORD_TOOLTIP_TEXT";
        internal const string POSTRECORD_TOOLTIP_TITLE = "POSTRECORD_TOOLTIP_TITLE";
        /// <summary>
        /// The six _TABLENAME fields (contract, customer, expense entries, primary, project,
        /// property) hold six different strings.
        /// </summary>
        internal const string PRIMARY_TABLENAME = "PRIMARY_TABLENAME";
        internal const string PROJECT_ID = "PROJECT_ID";
        internal const string PROJECT_MIDDLEDISPLAYMEMBER = "PROJECT_MIDDLEDISPLAYMEMBER";
        internal const string PROJECT_TABLENAME = "PROJECT_TABLENAME";
        internal const string PROJECT_VALUEMEMEBER = "PROJECT_VALUEMEMEBER";
        internal const string PROPERTY_ID = "PROPERTY_ID";
        internal const string PROPERTY_TABLENAME = "PROPERTY_TABLENAME";
        internal const string PROPERTY_VALUEMEMEBER = "PROPERTY_VALUEMEMEBER";
        internal const string QUANITY_FIELD = "QUANITY_FIELD";
        internal const string REQUIREDENTITY_ID = "REQUIREDENTITY_ID";
        /// <summary>
        /// REQUIREONESELECTONEENTITY_TEXT begins with the full text of REQUIREONESELECTONE_TEXT
        /// minus its suffix. Both start with REQUIREONESELECTONE, so a StartsWith test on that
        /// prefix matches both.
        /// </summary>
        internal const string REQUIREONESELECTONEENTITY_TEXT = "REQUIREONESELECTONEENTITY_TEXT";
        internal const string REQUIREONESELECTONE_TEXT = "REQUIREONESELECTONE_TEXT";
        internal const string ROUND2_TEXT = "ROUND2_TEXT";
        internal const string SAVECHANGE_ID = "SAVECHANGE_ID";
        internal const string SAVERECORD_CAPTION = "SAVERECORD_CAPTION";
        internal const string TOTABLECURRENCY_TEXT = "TOTABLECURRENCY_TEXT";
        /// <summary>
        /// This is the last field in Constants; its value is the identifier text as written.
        /// </summary>
        internal const string UNSVAEDCHANGE_ID = "UNSVAEDCHANGE_ID";
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class CurrentRealityFields
    {
        /// <summary>
        /// This is one of four NAME fields with identical text across the …Fields classes.
        /// </summary>
        internal const string NAME = "NAME";
    }

    /// <summary>Read by FormLoss.cs.</summary>
    internal static class DataModels
    {
        /// <summary>
        /// This nested class is also named Common. From code inside DataModels, Common means this
        /// class, not the DataForms.Common namespace, so paths such as
        /// DataModels.Common.LossEventTable.ColumnNames.Status resolve through classes only.
        /// </summary>
        internal static class Common
        {
            /// <summary>
            /// EntityType has a ColumnNames class but no table-level Name constant, unlike the
            /// …Table classes beside it.
            /// </summary>
            internal static class EntityType
            {
                internal static class ColumnNames
                {
                    internal const string EntityTypeID = "EntityTypeID";
                    internal const string Name = "Name";
                }
            }
            /// <summary>
            /// Each link table pairs a table Name with ColumnNames that include LossEventID. That
            /// text is identical in all five link tables and in LossEventLinkTable, so a column
            /// name alone does not show which table it belongs to.
            /// </summary>
            internal static class EquipmentLossEventLinkTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string EquipmentID = "EquipmentID";
                    internal const string LossEventID = "LossEventID";
                }
            }
            /// <summary>
            /// EquipmentTable.ColumnNames.EquipmentID has the same text as
            /// EquipmentLossEventLinkTable.ColumnNames.EquipmentID, so one string serves both
            /// paths.
            /// </summary>
            internal static class EquipmentTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string EquipmentID = "EquipmentID";
                }
            }
            internal static class EventLossEventLinkTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string EventID = "EventID";
                    internal const string LossEventID = "LossEventID";
                }
            }
            /// <summary>
            /// EventTable exposes only EventDate among its columns; there is no EventID here, only
            /// in EventLossEventLinkTable.
            /// </summary>
            internal static class EventTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string EventDate = "EventDate";
                }
            }
            /// <summary>
            /// LossEventLinkTable adds CompanyID, the one link column here whose text appears
            /// nowhere else in DataModels.
            /// </summary>
            internal static class LossEventLinkTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string CompanyID = "CompanyID";
                    internal const string LossEventID = "LossEventID";
                }
            }
            /// <summary>
            /// LossEventTable has no Name constant, so LossEventTable.Name does not compile; only
            /// its ColumnNames are reachable.
            /// </summary>
            internal static class LossEventTable
            {
                internal static class ColumnNames
                {
                    /// <summary>
                    /// The descriptive columns and their ID columns form pairs whose texts differ
                    /// only by the suffix ID: Category and CategoryID, LossReason and LossReasonID,
                    /// Priority and PriorityID, ReportedBy and ReportedByID, Status and StatusID.
                    /// </summary>
                    internal const string Category = "Category";
                    internal const string CategoryID = "CategoryID";
                    /// <summary>
                    /// ClaimAmountQuantity, Description, EstimatedDuration and LossDate have no ID
                    /// partner in this class.
                    /// </summary>
                    internal const string ClaimAmountQuantity = "ClaimAmountQuantity";
                    internal const string Description = "Description";
                    internal const string EstimatedDuration = "EstimatedDuration";
                    internal const string LossDate = "LossDate";
                    internal const string LossReason = "LossReason";
                    internal const string LossReasonID = "LossReasonID";
                    internal const string Priority = "Priority";
                    internal const string PriorityID = "PriorityID";
                    internal const string ReportedBy = "ReportedBy";
                    internal const string ReportedByID = "ReportedByID";
                    internal const string Status = "Status";
                    internal const string StatusID = "StatusID";
                }
            }
            internal static class OpportunityLossEventLinkTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string LossEventID = "LossEventID";
                    internal const string OpportunityID = "OpportunityID";
                }
            }
            /// <summary>
            /// OpportunityTable lists OpportunityDate and Title; its OpportunityID column text
            /// lives only under OpportunityLossEventLinkTable.
            /// </summary>
            internal static class OpportunityTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string OpportunityDate = "OpportunityDate";
                    internal const string Title = "Title";
                }
            }
            internal static class TankInspectionLossEventLinkTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string LossEventID = "LossEventID";
                    internal const string TankInspectionID = "TankInspectionID";
                }
            }
            /// <summary>
            /// TankInspectionTable lists DatePerformed; the TankInspectionID text appears only in
            /// TankInspectionLossEventLinkTable.
            /// </summary>
            internal static class TankInspectionTable
            {
                internal const string Name = "Name";
                internal static class ColumnNames
                {
                    internal const string DatePerformed = "DatePerformed";
                }
            }
        }
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class Entities
    {
        /// <summary>
        /// Entity and Role are distinct strings, so a check against Entities.Entity never matches
        /// Entities.Role.
        /// </summary>
        internal const string Entity = "Entity";
        internal const string Role = "Role";
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class EntityLinkFields
    {
        /// <summary>
        /// The fields form pairs whose texts differ by LINK: ACTIONID and ACTIONLINKID, ACTIVITYID
        /// and ACTIVITYLINKID, and so on. The exception is the relationship pair,
        /// RELATIONSHIPLINKID and RELATIONSHIPMEASUREID.
        /// </summary>
        internal const string ACTIONID = "ACTIONID";
        internal const string ACTIONLINKID = "ACTIONLINKID";
        internal const string ACTIVITYID = "ACTIVITYID";
        internal const string ACTIVITYLINKID = "ACTIVITYLINKID";
        internal const string CONSEQUENCEID = "CONSEQUENCEID";
        internal const string CONSEQUENCELINKID = "CONSEQUENCELINKID";
        internal const string CURRENTREALITYID = "CURRENTREALITYID";
        internal const string CURRENTREALITYLINKID = "CURRENTREALITYLINKID";
        internal const string RELATIONSHIPLINKID = "RELATIONSHIPLINKID";
        internal const string RELATIONSHIPMEASUREID = "RELATIONSHIPMEASUREID";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class Fields
    {
        /// <summary>
        /// ChkRemaining and ChkRemoving share the Chk prefix, and the six Col fields share Col, but
        /// every field in this class has its own text.
        /// </summary>
        internal const string ChkRemaining = "ChkRemaining";
        internal const string ChkRemoving = "ChkRemoving";
        internal const string City = "City";
        /// <summary>
        /// City and CityId, PostalCode and PostalCodeId, Rank and RankId, and State and StateId
        /// differ only by the suffix Id, so an ordinal comparison keeps each pair apart.
        /// </summary>
        internal const string CityId = "CityId";
        internal const string ColChecked = "ColChecked";
        internal const string ColDataName = "ColDataName";
        internal const string ColId = "ColId";
        internal const string ColPartner = "ColPartner";
        internal const string ColRoleName = "ColRoleName";
        internal const string ColValue = "ColValue";
        /// <summary>
        /// DeletedEntityId and SelectedEntityId are field names.
        /// Parameters.DeletedEntityIdParameter and Parameters.SelectedEntityIdParameter add the
        /// suffix Parameter, so the field and parameter strings never compare equal.
        /// </summary>
        internal const string DeletedEntityId = "DeletedEntityId";
        internal const string DeletedWillBeErased = "DeletedWillBeErased";
        internal const string EntityLabelFormater = "EntityLabelFormater";
        internal const string EntityName = "EntityName";
        internal const string EntityPhoto = "EntityPhoto";
        internal const string IsActive = "IsActive";
        internal const string Notes = "Notes";
        internal const string Partner = "Partner";
        internal const string Photo = "Photo";
        internal const string PostalCode = "PostalCode";
        internal const string PostalCodeId = "PostalCodeId";
        internal const string Rank = "Rank";
        internal const string RankId = "RankId";
        internal const string SelectedEntityId = "SelectedEntityId";
        internal const string State = "State";
        internal const string StateId = "StateId";
        /// <summary>
        /// Street1 and Street2 differ only in the final digit.
        /// </summary>
        internal const string Street1 = "Street1";
        internal const string Street2 = "Street2";
    }

    /// <summary>Read by NotificationMethods.cs.</summary>
    internal static class GlobalConstants
    {
        /// <summary>
        /// The value is the twelve-character text EMPTY_STRING, so string.IsNullOrEmpty returns
        /// false for it and its Length is 12.
        /// </summary>
        internal const string EMPTY_STRING = "EMPTY_STRING";
        /// <summary>
        /// This is a plain string constant whose text matches its identifier.
        /// </summary>
        internal const string EXTERNAL_TABLE_ORACLE_AD = "EXTERNAL_TABLE_ORACLE_AD";
    }

    /// <summary>Read by FormNoImpact.cs, QuickMergeItems.cs.</summary>
    internal static class Labels
    {
        /// <summary>
        /// This top-level Labels class is the one reached as DataForms.Common.Labels. Inside
        /// BaseToolbar, the nested BaseToolbar.Labels takes precedence for the simple name.
        /// </summary>
        internal const string ACTIVITY = "ACTIVITY";
        internal const string CONSEQUENCE = "CONSEQUENCE";
        internal const string CREATELINK = "CREATELINK";
        internal const string CSACTION = "CSACTION";
        internal const string CSCREATEDBY = "CSCREATEDBY";
        internal const string CSRELATIONSHIP = "CSRELATIONSHIP";
        internal const string CURRENTREALITY = "CURRENTREALITY";
        /// <summary>
        /// CbxActive and CbxDeactive are distinct strings sharing the Cbx prefix.
        /// </summary>
        internal const string CbxActive = "CbxActive";
        internal const string CbxDeactive = "CbxDeactive";
        /// <summary>
        /// HeaderName, HeaderSelected and HeaderValue are three separate strings with the common
        /// prefix Header.
        /// </summary>
        internal const string HeaderName = "HeaderName";
        internal const string HeaderSelected = "HeaderSelected";
        internal const string HeaderValue = "HeaderValue";
        internal const string LINKNAME = "LINKNAME";
        internal const string LINKTYPE = "LINKTYPE";
        internal const string WARNING = "WARNING";
        /// <summary>
        /// WindowTextEntity and WindowTextMergingUnitEntities are separate strings; the first is
        /// not a prefix of the second beyond WindowText.
        /// </summary>
        internal const string WindowTextEntity = "WindowTextEntity";
        internal const string WindowTextMergingUnitEntities = "WindowTextMergingUnitEntities";
    }

    /// <summary>Read by FormNoImpact.cs, QuickMergeItems.cs.</summary>
    internal static class Messages
    {
        /// <summary>
        /// These message keys mix case styles (DeDuplicationSuccess versus the upper-case MSG
        /// fields), and each key's text matches its identifier exactly.
        /// </summary>
        internal const string DeDuplicationSuccess = "DeDuplicationSuccess";
        internal const string MSGBUDGETEMPTY = "MSGBUDGETEMPTY";
        internal const string MSGDATASAVECONFIRM = "MSGDATASAVECONFIRM";
        internal const string MSGDATASAVEFORM = "MSGDATASAVEFORM";
        internal const string MSGMANDATORYMESSAGE = "MSGMANDATORYMESSAGE";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class Parameters
    {
        /// <summary>
        /// DeletedEntityIdParameter, EntityParameter and SelectedEntityIdParameter end in
        /// Parameter, while Results and ReturnMessage do not; all five differ from each other.
        /// </summary>
        internal const string DeletedEntityIdParameter = "DeletedEntityIdParameter";
        internal const string EntityParameter = "EntityParameter";
        internal const string Results = "Results";
        internal const string ReturnMessage = "ReturnMessage";
        internal const string SelectedEntityIdParameter = "SelectedEntityIdParameter";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class ProcedureNames
    {
        /// <summary>
        /// AddMergeEntities is the only member of ProcedureNames.
        /// </summary>
        internal const string AddMergeEntities = "AddMergeEntities";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class ProcedureOutcome
    {
        /// <summary>
        /// Comparing another string to Succeeded with == is ordinal and case-sensitive, so a value
        /// such as succeeded does not match.
        /// </summary>
        internal const string Succeeded = "Succeeded";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class Questions
    {
        /// <summary>
        /// CannotMergeRecordSame is the only member of Questions.
        /// </summary>
        internal const string CannotMergeRecordSame = "CannotMergeRecordSame";
    }

    /// <summary>Read by FormNoImpact.cs.</summary>
    internal static class RelationshipMeasureFields
    {
        /// <summary>
        /// This matches the other three NAME constants, so it is interchangeable with them in any
        /// string comparison.
        /// </summary>
        internal const string NAME = "NAME";
    }

    /// <summary>Read by QuickMergeItems.cs.</summary>
    internal static class Titles
    {
        /// <summary>
        /// AppTitle and AppTitleMiniQuickMerge share the AppTitle prefix, so
        /// StartsWith(Titles.AppTitle) is true for both.
        /// </summary>
        internal const string AppTitle = "AppTitle";
        internal const string AppTitleMiniQuickMerge = "AppTitleMiniQuickMerge";
    }

    /// <summary>Read by NotificationMethods.cs.</summary>
    internal static class custom_clientConstants
    {
        /// <summary>
        /// The four LBL_ fields (completed, involved, modified and new) are four different strings.
        /// </summary>
        internal const string LBL_COMPLETED_ASSIGNMENT = "LBL_COMPLETED_ASSIGNMENT";
        internal const string LBL_INVOLVED_INVESTIGATION = "LBL_INVOLVED_INVESTIGATION";
        internal const string LBL_MODIFIED_ASSIGNMENT = "LBL_MODIFIED_ASSIGNMENT";
        internal const string LBL_NEW_ASSIGNMENT = "LBL_NEW_ASSIGNMENT";
        /// <summary>
        /// The three LOADOBJECT fields and LOADXREFVALUE_OUT_PARAMETER are separate strings.
        /// </summary>
        internal const string LOADOBJECTEXTERNALXREF_METHOD = "LOADOBJECTEXTERNALXREF_METHOD";
        internal const string LOADOBJECT_EXTERNALCLASSNAME_PARAMETER = "LOADOBJECT_EXTERNALCLASSNAME_PARAMETER";
        internal const string LOADOBJECT_EXTERNALXREFVALUE_PARAMETER = "LOADOBJECT_EXTERNALXREFVALUE_PARAMETER";
        internal const string LOADXREFVALUE_OUT_PARAMETER = "LOADXREFVALUE_OUT_PARAMETER";
        /// <summary>
        /// VCARD_EXTENSION is the last constant in this namespace; its value is the identifier text
        /// without a leading dot, so concatenating it directly after a file name adds no separator.
        /// </summary>
        internal const string VCARD_EXTENSION = "VCARD_EXTENSION";
    }
}
