// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Activity
{
    /// <summary>Read by OrganizationResponses.cs.</summary>
    internal static class Captions
    {
        /// <summary>
        /// Every member in these holders is an internal const string. Its text is fixed at compile
        /// time, it can serve as a switch case label or attribute argument, and it is visible only
        /// inside this assembly.
        /// </summary>
        internal const string DPI_Setting = "DPI_Setting";
        internal const string OrganizationResponses_ProcessResponsePercentageDisplay = "OrganizationResponses_ProcessResponsePercentageDisplay";
        /// <summary>
        /// The _1 and _2 variants are separate members with distinct texts, so a reader must name
        /// the exact one it needs.
        /// </summary>
        internal const string OrganizationResponses_ProcessResponsePercentageDisplay_1 = "OrganizationResponses_ProcessResponsePercentageDisplay_1";
        internal const string OrganizationResponses_ProcessResponsePercentageDisplay_2 = "OrganizationResponses_ProcessResponsePercentageDisplay_2";
        internal const string OrganizationResponses_SetTotalInfo = "OrganizationResponses_SetTotalInfo";
        internal const string Percent = "Percent";
        internal const string Ratio = "Ratio";
        internal const string TotalResponses = "TotalResponses";
    }

    /// <summary>Read by OfficerResponses.cs.</summary>
    internal static class ConstantHelper
    {
        /// <summary>
        /// The sole member of ConstantHelper, reached as ConstantHelper.INCIDENT_ID_FIELD.
        /// </summary>
        internal const string INCIDENT_ID_FIELD = "INCIDENT_ID_FIELD";
    }

    /// <summary>Read by NewOrganizationResponse.cs.</summary>
    internal static class DataConstantsFW
    {
        /// <summary>
        /// Sits directly on DataConstantsFW beside the nested classes, so its path has no nested
        /// class in it.
        /// </summary>
        internal const string InitialBrowseDirectory = "InitialBrowseDirectory";
        /// <summary>
        /// Nested static classes cannot be instantiated; their members are reached by full path,
        /// such as DataConstantsFW.Contact.Photo_FLD.
        /// </summary>
        internal static class Contact
        {
            internal const string FirstName_FLD = "FirstName_FLD";
            internal const string LastName_FLD = "LastName_FLD";
            internal const string Photo_FLD = "Photo_FLD";
            /// <summary>
            /// Holds the same text as NewOrganizationView.TableName, so the two compare equal and
            /// the value alone cannot tell which one was meant.
            /// </summary>
            internal const string TableName = "TableName";
            internal const string TitleID_FLD = "TitleID_FLD";
            internal const string Title_FLD = "Title_FLD";
        }
        /// <summary>
        /// Several members come in pairs, such as LeadOwnerID_FLD and LeadOwner_FLD or StatusID_FLD
        /// and Status_FLD; each member of a pair has its own text.
        /// </summary>
        internal static class NewOrganizationView
        {
            internal const string AssociatedUserID_FLD = "AssociatedUserID_FLD";
            internal const string AssociatedUser_FLD = "AssociatedUser_FLD";
            internal const string Department_FLD = "Department_FLD";
            internal const string Duration_FLD = "Duration_FLD";
            internal const string Ended_FLD = "Ended_FLD";
            internal const string Hidden_END_FLD = "Hidden_END_FLD";
            internal const string LeadOwnerID_FLD = "LeadOwnerID_FLD";
            internal const string LeadOwner_FLD = "LeadOwner_FLD";
            internal const string LeadType_FLD = "LeadType_FLD";
            internal const string NameDay_FLD = "NameDay_FLD";
            internal const string Notes_FLD = "Notes_FLD";
            internal const string OrganizationEmployeeID_FLD = "OrganizationEmployeeID_FLD";
            internal const string OrganizationEmployee_FLD = "OrganizationEmployee_FLD";
            internal const string OrganizationID_FLD = "OrganizationID_FLD";
            internal const string Organization_FLD = "Organization_FLD";
            internal const string Position_FLD = "Position_FLD";
            internal const string Reminder_FLD = "Reminder_FLD";
            internal const string SourceID_FLD = "SourceID_FLD";
            internal const string Source_FLD = "Source_FLD";
            internal const string Started_FLD = "Started_FLD";
            internal const string StatusID_FLD = "StatusID_FLD";
            internal const string Status_FLD = "Status_FLD";
            internal const string TableName = "TableName";
        }
        /// <summary>
        /// The class name is lower-case as it stands and is reached as DataConstantsFW.fwLookup.
        /// </summary>
        internal static class fwLookup
        {
            internal const string Description_FLD = "Description_FLD";
            internal const string LookupID_FLD = "LookupID_FLD";
        }
    }

    /// <summary>Read by NewOfficerResponse.cs.</summary>
    internal static class DataMethods
    {
        /// <summary>
        /// One constant, reached as DataMethods.GetDataFormsApplicationSettings.
        /// </summary>
        internal const string GetDataFormsApplicationSettings = "GetDataFormsApplicationSettings";
    }

    /// <summary>Read by ActivityView.RecordActions.cs.</summary>
    internal static class EntitySubType
    {
        internal const string ActivitySearchByIncident = "ActivitySearchByIncident";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class FormLabels
    {
        /// <summary>
        /// Member names here start lower-case and must be written exactly so, since C# names are
        /// case-sensitive.
        /// </summary>
        internal const string dependencyDateNotValid = "dependencyDateNotValid";
        internal const string filldata = "filldata";
        internal const string titleMessage = "titleMessage";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class FormulaValues
    {
        /// <summary>
        /// The text is the five letters of the word, so string.IsNullOrEmpty returns false for it
        /// and it is not equal to string.Empty.
        /// </summary>
        internal const string empty = "empty";
    }

    /// <summary>Read by NewOrganizationResponse.cs.</summary>
    internal static class LanguageLabelIDFW
    {
        /// <summary>
        /// No two members of this class share a text; the _ID, _Label and bare endings are part of
        /// each member's text.
        /// </summary>
        internal const string ActivityFollowUpEndDate_ID = "ActivityFollowUpEndDate_ID";
        internal const string ActivityGreaterThanOrEqualToFollowUpStartDateValidate_ID = "ActivityGreaterThanOrEqualToFollowUpStartDateValidate_ID";
        internal const string ActivityLessThanOrEqualToNextActionDateValidate_ID = "ActivityLessThanOrEqualToNextActionDateValidate_ID";
        internal const string AssociatedUser_Label = "AssociatedUser_Label";
        internal const string BlankBrowserText = "BlankBrowserText";
        internal const string BlankBrowser_ID = "BlankBrowser_ID";
        internal const string CalcStringComma = "CalcStringComma";
        internal const string CalcStringCommaSecond = "CalcStringCommaSecond";
        internal const string CalculateDurationColon = "CalculateDurationColon";
        internal const string CalculateDuration_ID = "CalculateDuration_ID";
        internal const string DEFAULT_LABEL_ID = "DEFAULT_LABEL_ID";
        internal const string Department_Label = "Department_Label";
        internal const string DurationDefaultText = "DurationDefaultText";
        internal const string DurationDefaultValue = "DurationDefaultValue";
        internal const string DurationText_Label = "DurationText_Label";
        internal const string EndText_Label = "EndText_Label";
        internal const string Ended_Label = "Ended_Label";
        internal const string FieldLabelPrefix_ID = "FieldLabelPrefix_ID";
        internal const string FirstName_Label = "FirstName_Label";
        internal const string LeadOwner_Label = "LeadOwner_Label";
        internal const string LeadType_Label = "LeadType_Label";
        internal const string NameDay_Label = "NameDay_Label";
        internal const string NewOrganizationCaption = "NewOrganizationCaption";
        internal const string NotEqualToExplanation = "NotEqualToExplanation";
        internal const string Notes_Label = "Notes_Label";
        internal const string NullImageText = "NullImageText";
        internal const string OrganizationEmployee_Label = "OrganizationEmployee_Label";
        internal const string Organization_Label = "Organization_Label";
        internal const string Position_Label = "Position_Label";
        internal const string Reminder_Label = "Reminder_Label";
        internal const string RequestLoginPopup_ID = "RequestLoginPopup_ID";
        internal const string Source_Label = "Source_Label";
        internal const string Started_Label = "Started_Label";
        internal const string Status_Label = "Status_Label";
        /// <summary>
        /// Like FormulaValues.empty, this holds its own name, whose length is not zero.
        /// </summary>
        internal const string StringIsEmpty = "StringIsEmpty";
        /// <summary>
        /// The three system*_ID members start lower-case and differ from each other only in the
        /// middle word.
        /// </summary>
        internal const string systemHour_ID = "systemHour_ID";
        internal const string systemMinute_ID = "systemMinute_ID";
        internal const string systemSecond_ID = "systemSecond_ID";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class LanguageLabels
    {
        /// <summary>
        /// Startdate has a lower-case d while EndDate has a capital D. Ordinal comparisons, the
        /// default for string ==, see these spellings exactly as written.
        /// </summary>
        internal const string EmailAddress = "EmailAddress";
        internal const string EndDate = "EndDate";
        internal const string RefreshIrreversible = "RefreshIrreversible";
        internal const string Startdate = "Startdate";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class PermissionForms
    {
        internal const string FormName_NewOrganizationRequest = "FormName_NewOrganizationRequest";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class TableNames
    {
        /// <summary>
        /// The trailing _t is part of the text.
        /// </summary>
        internal const string addresses_t = "addresses_t";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class TypeFields
    {
        /// <summary>
        /// All five members are lower-case; lookupname and lookupvalue share the lookup prefix and
        /// differ only after it.
        /// </summary>
        internal const string countryId = "countryId";
        internal const string countryName = "countryName";
        internal const string lookupname = "lookupname";
        internal const string lookupvalue = "lookupvalue";
        internal const string photo = "photo";
    }
}
