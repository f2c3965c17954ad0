// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Lanvanix_ISO
{
    /// <summary>Read by ucLinkInvolvedOrganizations.cs.</summary>
    internal static class AdditionalInfo
    {
        /// <summary>
        /// The four additional-info types are distinct strings, so a switch or equality chain over
        /// them matches at most one case. TOTAL_LOSS and NET_TOTAL_LOSS share a tail but differ as
        /// whole strings.
        /// </summary>
        internal const string PS_ADDITIONAL_INFO_TYPE_INSURANCE = "PS_ADDITIONAL_INFO_TYPE_INSURANCE";
        internal const string PS_ADDITIONAL_INFO_TYPE_NET_TOTAL_LOSS = "PS_ADDITIONAL_INFO_TYPE_NET_TOTAL_LOSS";
        internal const string PS_ADDITIONAL_INFO_TYPE_RECOVERED = "PS_ADDITIONAL_INFO_TYPE_RECOVERED";
        internal const string PS_ADDITIONAL_INFO_TYPE_TOTAL_LOSS = "PS_ADDITIONAL_INFO_TYPE_TOTAL_LOSS";
    }

    /// <summary>Read by ucLinkInvolvedOrganizations.cs.</summary>
    internal static class FieldTags
    {
        /// <summary>
        /// These tags need whole-string comparison. A StartsWith or Contains test on PS_INVOLVED
        /// would also match PS_INVOLVED_ROWID, while Equals tells the two apart.
        /// </summary>
        internal const string PS_ADDITIONAL_TYPE = "PS_ADDITIONAL_TYPE";
        internal const string PS_DATA = "PS_DATA";
        internal const string PS_ILS_INVOLVED_ROWID = "PS_ILS_INVOLVED_ROWID";
        internal const string PS_IL_ILS_VALUE = "PS_IL_ILS_VALUE";
        internal const string PS_IMAGE = "PS_IMAGE";
        /// <summary>
        /// FieldTags.PS_INVOLVED and UDFObjectIDs.PS_INVOLVED hold the same text, so a value taken
        /// from one class compares equal to the other.
        /// </summary>
        internal const string PS_INVOLVED = "PS_INVOLVED";
        internal const string PS_INVOLVED_ROWID = "PS_INVOLVED_ROWID";
        internal const string PS_NAME = "PS_NAME";
        internal const string PS_ORG_LOGO = "PS_ORG_LOGO";
        /// <summary>
        /// PS_ROWID, PS_INVOLVED_ROWID and PS_ILS_INVOLVED_ROWID are three separate keys, and a
        /// lookup with one never finds an entry stored under another.
        /// </summary>
        internal const string PS_ROWID = "PS_ROWID";
        internal const string PS_SCREEN_LINKER = "PS_SCREEN_LINKER";
        internal const string PS_SHORTCODE = "PS_SHORTCODE";
        internal const string PS_SYS = "PS_SYS";
    }

    /// <summary>Read by ucLinkInvolvedOrganizations.cs.</summary>
    internal static class LanguageLabels
    {
        /// <summary>
        /// Ordinary string equality is case-sensitive, so ILS_IL_LOSSORGANIZATIONS_TotalRECOVERED,
        /// with its mixed case, matches only text with exactly that casing.
        /// </summary>
        internal const string ILS_IL_BUSINESS_UNITSEVERITY = "ILS_IL_BUSINESS_UNITSEVERITY";
        internal const string ILS_IL_BUSINESS_UNITZONE = "ILS_IL_BUSINESS_UNITZONE";
        internal const string ILS_IL_INSURANCE = "ILS_IL_INSURANCE";
        internal const string ILS_IL_LINES_BUSINESS = "ILS_IL_LINES_BUSINESS";
        internal const string ILS_IL_LOSSORGANIZATIONS_FINALTOTALLOSS = "ILS_IL_LOSSORGANIZATIONS_FINALTOTALLOSS";
        internal const string ILS_IL_LOSSORGANIZATIONS_TotalRECOVERED = "ILS_IL_LOSSORGANIZATIONS_TotalRECOVERED";
        /// <summary>
        /// ILS_IL_LOSSORGINFO is a prefix of ILS_IL_LOSSORGINFO_PART_OF_PARENT, so only an exact
        /// comparison separates the two labels.
        /// </summary>
        internal const string ILS_IL_LOSSORGINFO = "ILS_IL_LOSSORGINFO";
        internal const string ILS_IL_LOSSORGINFO_PART_OF_PARENT = "ILS_IL_LOSSORGINFO_PART_OF_PARENT";
        internal const string ILS_IL_NONE_SPECIFIED = "ILS_IL_NONE_SPECIFIED";
        internal const string ILS_IL_PROOF = "ILS_IL_PROOF";
        internal const string ILS_IL_RISKMASTERDATA = "ILS_IL_RISKMASTERDATA";
        internal const string ILS_IL_RISKMASTERMAIN = "ILS_IL_RISKMASTERMAIN";
    }

    /// <summary>Read by ucLinkInvolvedOrganizations.cs.</summary>
    internal static class TableIDs
    {
        /// <summary>
        /// Both table IDs start with ILS_LOSS, so a prefix test cannot choose between them.
        /// </summary>
        internal const string ILS_LOSSINVOLVED_LOSSES_RUN = "ILS_LOSSINVOLVED_LOSSES_RUN";
        internal const string ILS_LOSSORGANIZATIONS = "ILS_LOSSORGANIZATIONS";
    }

    /// <summary>Read by ucLinkInvolvedOrganizations.cs.</summary>
    internal static class UDFObjectIDs
    {
        /// <summary>
        /// Holds the same text as FieldTags.PS_INVOLVED, so the two compare equal even though they
        /// live in separate classes.
        /// </summary>
        internal const string PS_INVOLVED = "PS_INVOLVED";
    }
}

namespace StringResourcesManager
{
    /// <summary>
    /// The outer class is public but declares nothing besides the nested class. That nested class
    /// is internal, so its constants are reachable only inside this assembly, as
    /// StringArt.StringArt_Class.Name.
    /// </summary>
    public static class StringArt
    {
        /// <summary>Read by ActivitySOPControls.cs.</summary>
        internal static class StringArt_Class
        {
            /// <summary>
            /// Because these are const, each value is copied into the code that reads it when that
            /// code is compiled. Since the class is internal, rebuilding this assembly picks up any
            /// change.
            /// </summary>
            internal const string Acc_Active_ARABIC_4VqWB = "Acc_Active_ARABIC_4VqWB";
            internal const string Acc_Active_Acre_6QKWA = "Acc_Active_Acre_6QKWA";
            internal const string Acc_Active_Activist_rUSkb = "Acc_Active_Activist_rUSkb";
            internal const string Acc_Active_Anesthesia_SvhAw = "Acc_Active_Anesthesia_SvhAw";
            internal const string Acc_Active_Arrive_6wf1c = "Acc_Active_Arrive_6wf1c";
            internal const string Acc_Active_Autism_3vcCv = "Acc_Active_Autism_3vcCv";
            internal const string Acc_Active_BurningEra_Srl3U = "Acc_Active_BurningEra_Srl3U";
            internal const string Acc_Active_Calling_2OqAi = "Acc_Active_Calling_2OqAi";
            internal const string Acc_Active_ChangingMaintaining_FOLJB = "Acc_Active_ChangingMaintaining_FOLJB";
            internal const string Acc_Active_Clerkship_9nK3r = "Acc_Active_Clerkship_9nK3r";
            internal const string Acc_Active_Cornel_dSyId = "Acc_Active_Cornel_dSyId";
            internal const string Acc_Active_Corner_FYh6N = "Acc_Active_Corner_FYh6N";
            internal const string Acc_Active_DIShowster_CZl3b = "Acc_Active_DIShowster_CZl3b";
            internal const string Acc_Active_DJJam_R06VO = "Acc_Active_DJJam_R06VO";
            internal const string Acc_Active_Elie_y31bV = "Acc_Active_Elie_y31bV";
            internal const string Acc_Active_Engineer_DZRPP = "Acc_Active_Engineer_DZRPP";
            internal const string Acc_Active_Factory_5mpEv = "Acc_Active_Factory_5mpEv";
            internal const string Acc_Active_Finalized_aada4 = "Acc_Active_Finalized_aada4";
            internal const string Acc_Active_Fix_Jwg2a = "Acc_Active_Fix_Jwg2a";
            internal const string Acc_Active_Flail_WJTsE = "Acc_Active_Flail_WJTsE";
            internal const string Acc_Active_GetRetail_rQIi8 = "Acc_Active_GetRetail_rQIi8";
            internal const string Acc_Active_GreenPeacewik_MjTeK = "Acc_Active_GreenPeacewik_MjTeK";
            internal const string Acc_Active_GustoItalian_t0dQ6 = "Acc_Active_GustoItalian_t0dQ6";
            internal const string Acc_Active_Horse_fZByK = "Acc_Active_Horse_fZByK";
            internal const string Acc_Active_Icina_RumSm = "Acc_Active_Icina_RumSm";
            internal const string Acc_Active_ImSpanish_GHYyf = "Acc_Active_ImSpanish_GHYyf";
            internal const string Acc_Active_Initial_Period_1EFFE = "Acc_Active_Initial_Period_1EFFE";
            internal const string Acc_Active_Introvert_cGbQ8 = "Acc_Active_Introvert_cGbQ8";
            internal const string Acc_Active_Jiu_Jw47j = "Acc_Active_Jiu_Jw47j";
            // read as a Guid (the designer's parent context of the SOP lists): the empty Guid
            internal const string Acc_Active_KindergartenZyZ_1Jt6r = "00000000-0000-0000-0000-000000000000";
            internal const string Acc_Active_Label_DZ7QL = "Acc_Active_Label_DZ7QL";
            internal const string Acc_Active_Literacy_o8DcZ = "Acc_Active_Literacy_o8DcZ";
            internal const string Acc_Active_MarchApril_3LtWu = "Acc_Active_MarchApril_3LtWu";
            /// <summary>
            /// The two Metric constants differ only in their suffix, and their values differ as
            /// well, so they are separate keys.
            /// </summary>
            internal const string Acc_Active_Metric_5s4Yh = "Acc_Active_Metric_5s4Yh";
            internal const string Acc_Active_Metric_bx31q = "Acc_Active_Metric_bx31q";
            internal const string Acc_Active_NCR_CzEF2 = "Acc_Active_NCR_CzEF2";
            internal const string Acc_Active_Nonconformity_qXCtn = "Acc_Active_Nonconformity_qXCtn";
            internal const string Acc_Active_On_KV46Y = "Acc_Active_On_KV46Y";
            internal const string Acc_Active_Ostrich_FJFYz = "Acc_Active_Ostrich_FJFYz";
            internal const string Acc_Active_Pastime_gdRBi = "Acc_Active_Pastime_gdRBi";
            internal const string Acc_Active_Pasture_0NUm5 = "Acc_Active_Pasture_0NUm5";
            internal const string Acc_Active_Pigfish_Usaft = "Acc_Active_Pigfish_Usaft";
            internal const string Acc_Active_Pilgrim_iRgxp = "Acc_Active_Pilgrim_iRgxp";
            internal const string Acc_Active_Pirates_MibqU = "Acc_Active_Pirates_MibqU";
            internal const string Acc_Active_Placenta_pZ0bH = "Acc_Active_Placenta_pZ0bH";
            internal const string Acc_Active_Proceed_YewU = "Acc_Active_Proceed_YewU";
            internal const string Acc_Active_Restoration_8I0Lf = "Acc_Active_Restoration_8I0Lf";
            internal const string Acc_Active_Rock_CqtMT = "Acc_Active_Rock_CqtMT";
            /// <summary>
            /// SIZEQuestion_zyPzH and SIZE_HxGyR are separate constants with separate values.
            /// </summary>
            internal const string Acc_Active_SIZEQuestion_zyPzH = "Acc_Active_SIZEQuestion_zyPzH";
            internal const string Acc_Active_SIZE_HxGyR = "Acc_Active_SIZE_HxGyR";
            internal const string Acc_Active_Sapper_JekvI = "Acc_Active_Sapper_JekvI";
            internal const string Acc_Active_Sexton_cs58Z = "Acc_Active_Sexton_cs58Z";
            internal const string Acc_Active_Signals_CV2VN = "Acc_Active_Signals_CV2VN";
            internal const string Acc_Active_Smell_OiCaI = "Acc_Active_Smell_OiCaI";
            internal const string Acc_Active_Sounds_EBxuu = "Acc_Active_Sounds_EBxuu";
            internal const string Acc_Active_Sowing_hj0tS = "Acc_Active_Sowing_hj0tS";
            internal const string Acc_Active_Standby_3WSKX = "Acc_Active_Standby_3WSKX";
            internal const string Acc_Active_Steer_7GgUM = "Acc_Active_Steer_7GgUM";
            internal const string Acc_Active_Stocktonasty_KDOMG = "Acc_Active_Stocktonasty_KDOMG";
            internal const string Acc_Active_Stoke_gbDMm = "Acc_Active_Stoke_gbDMm";
            internal const string Acc_Active_Stopgap_1HGl7 = "Acc_Active_Stopgap_1HGl7";
            internal const string Acc_Active_Told_GtRGS = "Acc_Active_Told_GtRGS";
            internal const string Acc_Active_Trail_dTxx8 = "Acc_Active_Trail_dTxx8";
            internal const string Acc_Active_Train_R4Vi0 = "Acc_Active_Train_R4Vi0";
            internal const string Acc_Active_Tucan_4vKie = "Acc_Active_Tucan_4vKie";
            internal const string Acc_Active_USER_ERROR_jA3JN = "Acc_Active_USER_ERROR_jA3JN";
            internal const string Acc_Active_United_5QOuP = "Acc_Active_United_5QOuP";
            internal const string Acc_Active_Untimely_lq94j = "Acc_Active_Untimely_lq94j";
            internal const string Acc_Active_WASTEWATER_ySAUM = "Acc_Active_WASTEWATER_ySAUM";
            internal const string Acc_Active_Waffle_QCxn3 = "Acc_Active_Waffle_QCxn3";
            internal const string Acc_Active_WebDav_6SllY = "Acc_Active_WebDav_6SllY";
            internal const string Acc_Active_XyloWith_wzYgb = "Acc_Active_XyloWith_wzYgb";
            internal const string Acc_Active_Zebras_XyVev = "Acc_Active_Zebras_XyVev";
        }
    }
}

namespace Zalterel
{
    /// <summary>Read by QuickMergePersons.Designer.cs, QuickMergePersons.cs.</summary>
    internal static class Config
    {
        /// <summary>
        /// The keywords are nested one level down and read as Config.SettingKeywords.Name. The
        /// field-name values sit two levels down and are read as
        /// Config.SettingKeywords.FieldNameValues.Name.
        /// </summary>
        internal static class SettingKeywords
        {
            /// <summary>
            /// Many keywords come in related sets, such as Merge, Label_Merge and Language_Merge.
            /// Each holds different text, so a lookup with one member of a set never returns
            /// another's entry.
            /// </summary>
            internal const string BrowserNullText = "BrowserNullText";
            /// <summary>
            /// Holds the same text as AppConstants.DefaultFontName, so values from the two classes
            /// compare equal.
            /// </summary>
            internal const string DefaultFontName = "DefaultFontName";
            internal const string DeletedKeyKey = "DeletedKeyKey";
            internal const string DisplayedPropertyName = "DisplayedPropertyName";
            internal const string EM_Empty = "EM_Empty";
            internal const string ERROR_Category = "ERROR_Category";
            internal const string EntityCommunicationType = "EntityCommunicationType";
            internal const string ErrorMessageKey = "ErrorMessageKey";
            internal const string FilledByPropertyValue = "FilledByPropertyValue";
            internal const string FirstName = "FirstName";
            internal const string FullName = "FullName";
            internal const string GeneralFormsLanguageCategory = "GeneralFormsLanguageCategory";
            /// <summary>
            /// HomeEmail and HomeEmailType, like WorkEmail and WorkEmailType, are distinct keys.
            /// </summary>
            internal const string HomeEmail = "HomeEmail";
            internal const string HomeEmailType = "HomeEmailType";
            internal const string HomeNumber = "HomeNumber";
            internal const string INFO_Category = "INFO_Category";
            /// <summary>
            /// IsActive and OLDIsActive hold different text, so a value stored under one is never
            /// found under the other.
            /// </summary>
            internal const string IsActive = "IsActive";
            internal const string KeyValueKey = "KeyValueKey";
            internal const string Label_Attention = "Label_Attention";
            internal const string Label_Close = "Label_Close";
            internal const string Label_DOB = "Label_DOB";
            internal const string Label_EmailAddress = "Label_EmailAddress";
            internal const string Label_FilledBy = "Label_FilledBy";
            internal const string Label_FirstName = "Label_FirstName";
            internal const string Label_Gender = "Label_Gender";
            internal const string Label_Height = "Label_Height";
            internal const string Label_HomeEmail = "Label_HomeEmail";
            internal const string Label_HomeNumber = "Label_HomeNumber";
            internal const string Label_IsActive = "Label_IsActive";
            internal const string Label_LastName = "Label_LastName";
            internal const string Label_Merge = "Label_Merge";
            internal const string Label_MiddleName = "Label_MiddleName";
            internal const string Label_MobileNumber = "Label_MobileNumber";
            internal const string Label_Notes = "Label_Notes";
            internal const string Label_Photos = "Label_Photos";
            internal const string Label_QuickMergePersons = "Label_QuickMergePersons";
            internal const string Label_SelectAll = "Label_SelectAll";
            internal const string Label_ToBeDeleted = "Label_ToBeDeleted";
            internal const string Label_Weight = "Label_Weight";
            internal const string Label_WorkEmail = "Label_WorkEmail";
            internal const string Label_WorkNumber = "Label_WorkNumber";
            internal const string Language_Close = "Language_Close";
            internal const string Language_Female = "Language_Female";
            internal const string Language_FilledBy = "Language_FilledBy";
            internal const string Language_IDSuffix = "Language_IDSuffix";
            internal const string Language_Male = "Language_Male";
            internal const string Language_Merge = "Language_Merge";
            internal const string Language_MergeNotSaved = "Language_MergeNotSaved";
            internal const string Language_MergePersons = "Language_MergePersons";
            internal const string Language_MergeSelf = "Language_MergeSelf";
            internal const string Language_MergeSuccess = "Language_MergeSuccess";
            internal const string Language_Property = "Language_Property";
            internal const string Language_PropertyCategory = "Language_PropertyCategory";
            internal const string Language_QuickMergePersons = "Language_QuickMergePersons";
            internal const string Language_SelectAll = "Language_SelectAll";
            internal const string Language_ToBeDeleted = "Language_ToBeDeleted";
            internal const string Language_Value = "Language_Value";
            internal const string Language_ValueCategory = "Language_ValueCategory";
            internal const string Language_ValueSuffix = "Language_ValueSuffix";
            internal const string LastName = "LastName";
            internal const string Merge = "Merge";
            internal const string MergePropertyName = "MergePropertyName";
            internal const string Method_UpdateMergedPerson = "Method_UpdateMergedPerson";
            internal const string MiddleName = "MiddleName";
            internal const string MobileNumber = "MobileNumber";
            internal const string NoPhotoText = "NoPhotoText";
            internal const string Notes = "Notes";
            internal const string OLDIsActive = "OLDIsActive";
            internal const string PersonID = "PersonID";
            internal const string PhotoInitialDirectory = "PhotoInitialDirectory";
            internal const string PropertyName = "PropertyName";
            internal const string ReferenceColumnName = "ReferenceColumnName";
            internal const string Status = "Status";
            internal const string SuccessMessage = "SuccessMessage";
            /// <summary>
            /// TBL_Persons is a prefix of TBL_PersonsPrefix, so only an exact comparison keeps them
            /// apart.
            /// </summary>
            internal const string TBL_Persons = "TBL_Persons";
            internal const string TBL_PersonsPrefix = "TBL_PersonsPrefix";
            internal const string TBL_UserEntity_BTN_MergeEmails = "TBL_UserEntity_BTN_MergeEmails";
            internal const string TableFieldFormat = "TableFieldFormat";
            internal const string TableNameKey = "TableNameKey";
            internal const string Title_Error = "Title_Error";
            internal const string ToBeDeletedPropertyValue = "ToBeDeletedPropertyValue";
            internal const string WARNING_Category = "WARNING_Category";
            internal const string WorkEmail = "WorkEmail";
            internal const string WorkEmailType = "WorkEmailType";
            internal const string WorkNumber = "WorkNumber";
            internal const string WorkNumberType = "WorkNumberType";
            /// <summary>
            /// Nested inside SettingKeywords rather than beside it, so code outside reaches these
            /// only through the full path. It holds the field-name keys, the Units keys and the
            /// ls_chk keys.
            /// </summary>
            internal static class FieldNameValues
            {
                internal const string AttentionFieldName = "AttentionFieldName";
                internal const string PersonDOBFieldName = "PersonDOBFieldName";
                internal const string PersonEmailAddress = "PersonEmailAddress";
                internal const string PersonGenderFieldName = "PersonGenderFieldName";
                internal const string PersonHeightFieldName = "PersonHeightFieldName";
                internal const string PersonNameFieldName = "PersonNameFieldName";
                internal const string PersonPhotoFieldName = "PersonPhotoFieldName";
                internal const string PersonWeightFieldName = "PersonWeightFieldName";
                internal const string PhotoBaseFieldName = "PhotoBaseFieldName";
                /// <summary>
                /// UnitsCm, UnitsKilogram and UnitsSimpleLb are three distinct strings, so code
                /// that picks a unit by comparing against them matches at most one.
                /// </summary>
                internal const string UnitsCm = "UnitsCm";
                internal const string UnitsKilogram = "UnitsKilogram";
                internal const string UnitsSimpleLb = "UnitsSimpleLb";
                /// <summary>
                /// There are fourteen ls_chk keys, each distinct. ls_chkMobilePhoneNumber is worded
                /// differently from the MobileNumber keyword, so the two never compare equal.
                /// </summary>
                internal const string ls_chkDOB = "ls_chkDOB";
                internal const string ls_chkFirstName = "ls_chkFirstName";
                internal const string ls_chkGender = "ls_chkGender";
                internal const string ls_chkHeight = "ls_chkHeight";
                internal const string ls_chkHomeEmail = "ls_chkHomeEmail";
                internal const string ls_chkHomeNumber = "ls_chkHomeNumber";
                internal const string ls_chkIsActive = "ls_chkIsActive";
                internal const string ls_chkLastName = "ls_chkLastName";
                internal const string ls_chkMiddleName = "ls_chkMiddleName";
                internal const string ls_chkMobilePhoneNumber = "ls_chkMobilePhoneNumber";
                internal const string ls_chkNotes = "ls_chkNotes";
                internal const string ls_chkWeight = "ls_chkWeight";
                internal const string ls_chkWorkEmail = "ls_chkWorkEmail";
                internal const string ls_chkWorkNumber = "ls_chkWorkNumber";
            }
        }
    }
}

namespace Zalterel.Common
{
    /// <summary>Read by ActivityView.RecordActions.cs, CaseViewLogs.cs, HistoryView.cs, OrganizationViewLinks.cs, ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class EntityNames
    {
        /// <summary>
        /// ACTIVITY, ACTIVITY_LIST, Activity_Item and Activity_Officer are separate names. ACTIVITY
        /// is a prefix of ACTIVITY_LIST, so a prefix test would confuse them.
        /// </summary>
        internal const string ACTIVITY = "ACTIVITY";
        internal const string ACTIVITY_LIST = "ACTIVITY_LIST";
        internal const string Activity_Item = "Activity_Item";
        internal const string Activity_Officer = "Activity_Officer";
        internal const string Customer = "Customer";
        internal const string Employee = "Employee";
        /// <summary>
        /// INCIDENT and Incident differ only in case. Ordinal or default string equality treats
        /// them as different, while an OrdinalIgnoreCase comparison treats them as the same.
        /// </summary>
        internal const string INCIDENT = "INCIDENT";
        internal const string Incident = "Incident";
        internal const string InvClothing = "InvClothing";
        internal const string InvInjury = "InvInjury";
        internal const string InvPerson = "InvPerson";
        internal const string InvSubmitContact = "InvSubmitContact";
        internal const string KB_INFORMATION = "KB_INFORMATION";
        internal const string Losses = "Losses";
        internal const string Organization = "Organization";
        internal const string SR = "SR";
        internal const string activity_organization = "activity_organization";
        internal const string activity_person = "activity_person";
        /// <summary>
        /// Names here mix upper case, Pascal case and lower case with underscores, and each is
        /// matched exactly as written.
        /// </summary>
        internal const string eIncidents = "eIncidents";
        internal const string eSDIIncidents = "eSDIIncidents";
    }

    /// <summary>Read by UCAddress1.cs.</summary>
    internal static class LookupTableColumns
    {
        /// <summary>
        /// DESCRIPTION_FIELD and LOOKUPID_FIELD differ, so passing one where the other is expected
        /// selects a different column key.
        /// </summary>
        internal const string DESCRIPTION_FIELD = "DESCRIPTION_FIELD";
        internal const string LOOKUPID_FIELD = "LOOKUPID_FIELD";
    }

    /// <summary>Read by CaseViewAttachment.cs.</summary>
    internal static class SubEntityParam
    {
        internal const string AttachmentView = "AttachmentView";
        internal const string Col_AddedByDefault = "Col_AddedByDefault";
        /// <summary>
        /// Col_AttachmentID and Col_AttachmentId differ only in the case of the last letter. Under
        /// ordinal comparison they are different keys, so a lookup must use the one the data was
        /// stored under.
        /// </summary>
        internal const string Col_AttachmentID = "Col_AttachmentID";
        internal const string Col_AttachmentId = "Col_AttachmentId";
        internal const string Col_Date = "Col_Date";
        internal const string Col_Extension = "Col_Extension";
        internal const string Col_FileName = "Col_FileName";
        internal const string Col_FileSize = "Col_FileSize";
        internal const string Col_FileSizeWithUnits = "Col_FileSizeWithUnits";
        internal const string Col_Fkid = "Col_Fkid";
        internal const string Col_IncidentId = "Col_IncidentId";
        internal const string Col_OldStatus = "Col_OldStatus";
        internal const string Col_Title = "Col_Title";
        internal const string Col_UserName = "Col_UserName";
        /// <summary>
        /// These four keys start with lower-case col_, unlike the Col_ keys above, and are matched
        /// with that casing.
        /// </summary>
        internal const string col_Description = "col_Description";
        internal const string col_EmployeeId = "col_EmployeeId";
        internal const string col_FilePath = "col_FilePath";
        internal const string col_SummaryObject = "col_SummaryObject";
    }

    /// <summary>Read by FormLoss.cs.</summary>
    internal static class _SETPLACEHOLDER_
    {
        /// <summary>
        /// Unlike the other holders, these are static readonly one-element string arrays rather
        /// than constants, because arrays cannot be const. Readonly fixes only which array each
        /// field points to. Any code in the assembly can still overwrite element 0, and every
        /// reader sees the change because the array is shared. Index 0 is the only valid index;
        /// reading index 1 throws IndexOutOfRangeException.
        /// </summary>
        internal static readonly string[] Replacewith_2426 = { "Replacewith_2426" };
        internal static readonly string[] Replacewith_2428 = { "Replacewith_2428" };
        internal static readonly string[] Replacewith_2430 = { "Replacewith_2430" };
        /// <summary>
        /// Static readonly fields are set when the class is first initialized, not copied into
        /// readers at compile time as const strings are.
        /// </summary>
        internal static readonly string[] Replacewith_26 = { "Replacewith_26" };
        internal static readonly string[] Replacewith_386 = { "Replacewith_386" };
        internal static readonly string[] Replacewith_392 = { "Replacewith_392" };
        internal static readonly string[] Replacewith_471 = { "Replacewith_471" };
    }
}

namespace Zalterel.CorporateUtilities
{
    /// <summary>Read by UCAddress1.cs.</summary>
    internal static class AddressDataFormView
    {
        /// <summary>
        /// Two view-table names with distinct values, one for constituent addresses and one for
        /// organization addresses.
        /// </summary>
        internal const string CONSTITUENT_ADDRESS_VIEW_TABLE = "CONSTITUENT_ADDRESS_VIEW_TABLE";
        internal const string ORGANIZATION_ADDRESS_VIEW_TABLE = "ORGANIZATION_ADDRESS_VIEW_TABLE";
    }

    /// <summary>Read by UCAddress1.cs.</summary>
    internal static class ConstituentAddressTable
    {
        /// <summary>
        /// Holds the same text as OrganizationAddressTable.AddressTypeID.ADDRESSTYPEID_FIELD,
        /// although the two sit at different depths: this one directly in ConstituentAddressTable
        /// and that one a level lower.
        /// </summary>
        internal const string ADDRESSTYPEID_FIELD = "ADDRESSTYPEID_FIELD";
        /// <summary>
        /// Read as ConstituentAddressTable.ConstituentAddressTableID.COLUMN_NAME. Its COLUMN_NAME
        /// holds the same text as OrganizationAddressTable.AddressTypeID.COLUMN_NAME, so values
        /// from the two compare equal.
        /// </summary>
        internal static class ConstituentAddressTableID
        {
            internal const string COLUMN_NAME = "COLUMN_NAME";
            internal const string COUNTRYID = "COUNTRYID";
        }
    }

    /// <summary>Read by UCAddress1.cs.</summary>
    internal static class OrganizationAddressTable
    {
        internal static class AddressTypeID
        {
            internal const string ADDRESSTYPEID_FIELD = "ADDRESSTYPEID_FIELD";
            internal const string COLUMN_NAME = "COLUMN_NAME";
        }
    }
}

namespace Zalterel.Data
{
    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class DBFields
    {
        /// <summary>
        /// linkVehicle_PK sits directly on DBFields. Every other field name here is grouped in a
        /// nested class and read as DBFields.Group.Name.
        /// </summary>
        internal const string linkVehicle_PK = "linkVehicle_PK";
        internal static class ClaimStaging
        {
            internal const string ClaimType = "ClaimType";
            internal const string EstimatedCost = "EstimatedCost";
        }
        internal static class Employee
        {
            internal const string LKP_WKRTYPE = "LKP_WKRTYPE";
            internal const string intOrgLevel3 = "intOrgLevel3";
        }
        internal static class Involvement
        {
            /// <summary>
            /// Involvement.dblCurrencyExchangeRate and LinkVehicle.dblCurrencyExchangeRate hold the
            /// same text, so either compares equal to the other.
            /// </summary>
            internal const string dblCurrencyExchangeRate = "dblCurrencyExchangeRate";
        }
        internal static class LinkVehicle
        {
            internal const string DriverId = "DriverId";
            internal const string LKP_LIA = "LKP_LIA";
            /// <summary>
            /// Holds the same text as Vehicle.LKP_VCRGIRT_INT below. Vehicle's LKP_VCRGNIN_INT is a
            /// different string.
            /// </summary>
            internal const string LKP_VCRGIRT_INT = "LKP_VCRGIRT_INT";
            internal const string LKP_VEI = "LKP_VEI";
            internal const string LKP_VehicleRegistrationState_INT = "LKP_VehicleRegistrationState_INT";
            internal const string LKP_VehicleStatus_INT = "LKP_VehicleStatus_INT";
            internal const string LKP_VehicleUnitSubTypeID_INT = "LKP_VehicleUnitSubTypeID_INT";
            internal const string VehicleNumber = "VehicleNumber";
            internal const string VehicleRegistrion = "VehicleRegistrion";
            internal const string bitIsCarHire = "bitIsCarHire";
            internal const string bitIsLossIncurred = "bitIsLossIncurred";
            internal const string bitPolicyCoverageClaimed = "bitPolicyCoverageClaimed";
            internal const string dblCurrencyExchangeRate = "dblCurrencyExchangeRate";
            /// <summary>
            /// LKP_LIA is the tail of intLKP_LIA, so only an exact comparison separates the two
            /// keys.
            /// </summary>
            internal const string intLKP_LIA = "intLKP_LIA";
            internal const string intLinkVehicleID = "intLinkVehicleID";
            /// <summary>
            /// LinkVehicle.intVehicleId and Vehicle.intVehicleID differ only in the case of the
            /// final letter, so ordinal comparison treats them as different names.
            /// </summary>
            internal const string intVehicleId = "intVehicleId";
            internal const string vchMileageCurrent = "vchMileageCurrent";
            internal const string vchPicUrl = "vchPicUrl";
            internal const string vchWorkerType = "vchWorkerType";
        }
        internal static class LinkedOrgs
        {
            /// <summary>
            /// LinkedOrgs.intorgid and OrgList.intOrgId differ only in case. They are distinct
            /// under ordinal comparison and equal under a case-insensitive one.
            /// </summary>
            internal const string intorgid = "intorgid";
            internal const string vchorgidname = "vchorgidname";
        }
        internal static class Lookup
        {
            internal const string intLookupId = "intLookupId";
            internal const string vchLookupDesc = "vchLookupDesc";
        }
        internal static class OrgList
        {
            internal const string intOrgId = "intOrgId";
        }
        internal static class Vehicle
        {
            internal const string LKP_VCRGIRT_INT = "LKP_VCRGIRT_INT";
            internal const string LKP_VCRGNIN_INT = "LKP_VCRGNIN_INT";
            internal const string intRouteWorkerId = "intRouteWorkerId";
            internal const string intVehicleID = "intVehicleID";
        }
    }

    /// <summary>Read by ItemView.cs.</summary>
    internal static class DataString
    {
        /// <summary>
        /// DataString holds two general keys, ID and TableName, and three tbl_ names, and all five
        /// are distinct.
        /// </summary>
        internal const string ID = "ID";
        internal const string TableName = "TableName";
        internal const string tbl_EntityAttachmentList = "tbl_EntityAttachmentList";
        internal const string tbl_WorkgroupItemValues = "tbl_WorkgroupItemValues";
        internal const string tbl_saEntityUserFieldValues = "tbl_saEntityUserFieldValues";
    }
}

namespace Zalterel.Definition
{
    /// <summary>Read by IncidentViewEvidence.cs.</summary>
    internal static class Constants
    {
        internal static class Classifications
        {
            /// <summary>
            /// ClassificationTypeEvidenceItem and ClassificationTypeEvidenceOther share a long
            /// common prefix, so code telling them apart must compare whole strings.
            /// </summary>
            internal const string ClassificationTypeEvidenceItem = "ClassificationTypeEvidenceItem";
            internal const string ClassificationTypeEvidenceOther = "ClassificationTypeEvidenceOther";
            internal const string ClassificationsDescription = "ClassificationsDescription";
            internal const string ClassificationsEntityID = "ClassificationsEntityID";
            internal const string ClassificationsTitle1 = "ClassificationsTitle1";
            /// <summary>
            /// Classifications.EntityTypeID and Text.EntityTypeID hold the same text, so either can
            /// stand where the other is compared.
            /// </summary>
            internal const string EntityTypeID = "EntityTypeID";
            internal const string ReportedDate = "ReportedDate";
            internal const string ReportedTo = "ReportedTo";
            /// <summary>
            /// TotalCount and TotalRows are separate keys, and Text.Total is a prefix of both.
            /// </summary>
            internal const string TotalCount = "TotalCount";
            internal const string TotalRows = "TotalRows";
            internal const string TypeName = "TypeName";
        }
        internal static class Incidents
        {
            internal const string DateReported = "DateReported";
            internal const string LockCheckedOut = "LockCheckedOut";
            internal const string PhotoFile = "PhotoFile";
        }
        internal static class Investigation
        {
            /// <summary>
            /// DisplayFlag and Display_Order are distinct keys, and only Display_Order has an
            /// underscore, which is part of its value.
            /// </summary>
            internal const string DisplayFlag = "DisplayFlag";
            internal const string Display_Order = "Display_Order";
            internal const string EVD_Verifier_Location_Code = "EVD_Verifier_Location_Code";
            internal const string EvidenceEntityID = "EvidenceEntityID";
            internal const string InvApproval_Required = "InvApproval_Required";
            internal const string Location = "Location";
            internal const string LogDate = "LogDate";
            internal const string LogNumber = "LogNumber";
            internal const string SeizedBy = "SeizedBy";
        }
        internal static class Text
        {
            internal const string EntityTypeID = "EntityTypeID";
            /// <summary>
            /// LabelEvidence is a prefix of LabelEvidenceCount, so only an exact comparison
            /// separates them.
            /// </summary>
            internal const string LabelEvidence = "LabelEvidence";
            internal const string LabelEvidenceCount = "LabelEvidenceCount";
            internal const string Total = "Total";
        }
    }
}

namespace Zalterel.Utilities
{
    /// <summary>Read by VehicleView.cs.</summary>
    internal static class AppConstants
    {
        /// <summary>
        /// Added, Modified and Deleted are three distinct strings, so a check against one of them
        /// matches only that state's text.
        /// </summary>
        internal const string Added = "Added";
        internal const string AdditionalInfoTag = "AdditionalInfoTag";
        internal const string ApplicationName = "ApplicationName";
        internal const string Comma = "Comma";
        internal const string CurrencyName = "CurrencyName";
        /// <summary>
        /// Holds the same text as Config.SettingKeywords.DefaultFontName, so the two compare equal.
        /// </summary>
        internal const string DefaultFontName = "DefaultFontName";
        internal const string Deleted = "Deleted";
        internal const string EmptyString = "EmptyString";
        internal const string EntityHistoryFields = "EntityHistoryFields";
        internal const string EntityHistoryTable = "EntityHistoryTable";
        internal const string FieldAccessLevelName = "FieldAccessLevelName";
        internal const string FieldAddToMergingList = "FieldAddToMergingList";
        internal const string FieldCreatedBy = "FieldCreatedBy";
        internal const string FieldCurrencyExchangeRate = "FieldCurrencyExchangeRate";
        internal const string FieldDescription = "FieldDescription";
        internal const string FieldDescriptionID = "FieldDescriptionID";
        internal const string FieldID = "FieldID";
        internal const string FieldLookupTitle = "FieldLookupTitle";
        internal const string FieldNotes = "FieldNotes";
        internal const string FieldOwnerOrg = "FieldOwnerOrg";
        internal const string FieldOwnerOrgID = "FieldOwnerOrgID";
        internal const string FieldParentID = "FieldParentID";
        internal const string FieldPermitCode = "FieldPermitCode";
        internal const string FieldPhoto = "FieldPhoto";
        /// <summary>
        /// FieldRate, FieldRateValue and FieldRateValue2 are three keys. FieldRateValue is a prefix
        /// of FieldRateValue2, so exact equality is needed to tell them apart.
        /// </summary>
        internal const string FieldRate = "FieldRate";
        internal const string FieldRateValue = "FieldRateValue";
        internal const string FieldRateValue2 = "FieldRateValue2";
        internal const string FieldRelatedEntityAttachment = "FieldRelatedEntityAttachment";
        internal const string FieldRollUpMainID = "FieldRollUpMainID";
        /// <summary>
        /// Pairs such as FieldStatus and FieldStatusID, FieldTaxGovtUnit and FieldTaxGovtUnitID,
        /// and the vehicle category and function pairs are distinct keys, and in each pair the
        /// shorter key is a prefix of the longer.
        /// </summary>
        internal const string FieldStatus = "FieldStatus";
        internal const string FieldStatusID = "FieldStatusID";
        internal const string FieldTaxGovtUnit = "FieldTaxGovtUnit";
        internal const string FieldTaxGovtUnitID = "FieldTaxGovtUnitID";
        internal const string FieldTitle = "FieldTitle";
        internal const string FieldTitle3 = "FieldTitle3";
        /// <summary>
        /// The four UDF flag keys differ only in their final digit, from 1 to 4.
        /// </summary>
        internal const string FieldUDFFlag1 = "FieldUDFFlag1";
        internal const string FieldUDFFlag2 = "FieldUDFFlag2";
        internal const string FieldUDFFlag3 = "FieldUDFFlag3";
        internal const string FieldUDFFlag4 = "FieldUDFFlag4";
        internal const string FieldVehicleCategory = "FieldVehicleCategory";
        internal const string FieldVehicleCategoryID = "FieldVehicleCategoryID";
        internal const string FieldVehicleFunction = "FieldVehicleFunction";
        internal const string FieldVehicleFunctionID = "FieldVehicleFunctionID";
        internal const string FieldVehicleID = "FieldVehicleID";
        internal const string FieldVehicleReference = "FieldVehicleReference";
        internal const string FieldVehicleValue = "FieldVehicleValue";
        internal const string FieldVehicleVin = "FieldVehicleVin";
        internal const string FieldWorkgroupID = "FieldWorkgroupID";
        internal const string FieldWorkgroupName = "FieldWorkgroupName";
        internal const string GetEntityMethod = "GetEntityMethod";
        /// <summary>
        /// The Grid keys are all distinct. Three share the GridLock prefix and two share the
        /// GridModif prefix, so only a whole-string comparison picks the right one.
        /// </summary>
        internal const string GridCreationDate = "GridCreationDate";
        internal const string GridLockDateTime = "GridLockDateTime";
        internal const string GridLockStatus = "GridLockStatus";
        internal const string GridLockUser = "GridLockUser";
        internal const string GridModificationDate = "GridModificationDate";
        internal const string GridModifiedBy = "GridModifiedBy";
        internal const string GridVehicleID = "GridVehicleID";
        internal const string GridVehicleMaintenanceMemo = "GridVehicleMaintenanceMemo";
        internal const string LabelAddToMergingList = "LabelAddToMergingList";
        internal const string LabelCostCaption = "LabelCostCaption";
        internal const string LabelNotes = "LabelNotes";
        internal const string LabelRollupDescription = "LabelRollupDescription";
        internal const string LabelStatus = "LabelStatus";
        internal const string LabelTaxGovtUnit = "LabelTaxGovtUnit";
        internal const string LabelVehicleCategory = "LabelVehicleCategory";
        internal const string LabelVehicleFunction = "LabelVehicleFunction";
        internal const string LabelVehicleTitle = "LabelVehicleTitle";
        internal const string LabelVehicleValue = "LabelVehicleValue";
        internal const string Modified = "Modified";
        internal const string NoImageText = "NoImageText";
        internal const string NoRecordsFoundArg = "NoRecordsFoundArg";
        internal const string NumericInputMask = "NumericInputMask";
        internal const string PhotoBrowseDirectory = "PhotoBrowseDirectory";
        internal const string PostFix = "PostFix";
        internal const string QueryForArg = "QueryForArg";
        internal const string RollupControlTag = "RollupControlTag";
        internal const string RowLockTrue = "RowLockTrue";
        internal const string SearchIDArg = "SearchIDArg";
        internal const string ShowALL = "ShowALL";
        internal const string Space = "Space";
        internal const string StatusArg = "StatusArg";
        internal const string SuccessArg = "SuccessArg";
        /// <summary>
        /// Most tabs have both a key and a Text key, such as TabAttachmentList and
        /// TabAttachmentListText. The two differ, so a tab looked up by one is not found by the
        /// other.
        /// </summary>
        internal const string TabAttachmentList = "TabAttachmentList";
        internal const string TabAttachmentListText = "TabAttachmentListText";
        internal const string TabCustomFields = "TabCustomFields";
        internal const string TabEntityHistoryFieldsText = "TabEntityHistoryFieldsText";
        internal const string TabEntityHistoryText = "TabEntityHistoryText";
        internal const string TabImageBrowser = "TabImageBrowser";
        internal const string TabImageBrowserText = "TabImageBrowserText";
        internal const string TabLedgersText = "TabLedgersText";
        internal const string TabPassengerAccounts = "TabPassengerAccounts";
        internal const string TabPassengerAccountsText = "TabPassengerAccountsText";
        internal const string TabRelationships = "TabRelationships";
        internal const string TabVehicleAccounts = "TabVehicleAccounts";
        internal const string TabVehicleAccountsText = "TabVehicleAccountsText";
        internal const string TabVehicleLedgers = "TabVehicleLedgers";
        internal const string TabVehicleLedgersText = "TabVehicleLedgersText";
        /// <summary>
        /// The Table keys are all distinct. TableVehicle is a prefix of four others, from
        /// TableVehicleAccounts to TableVehicleMaintHistory.
        /// </summary>
        internal const string TableEntityHistory = "TableEntityHistory";
        internal const string TableGeneral = "TableGeneral";
        internal const string TableLedgers = "TableLedgers";
        internal const string TablePassengerAccount = "TablePassengerAccount";
        internal const string TableSubEntityAttachments = "TableSubEntityAttachments";
        internal const string TableVehicle = "TableVehicle";
        internal const string TableVehicleAccounts = "TableVehicleAccounts";
        internal const string TableVehicleCustomFields = "TableVehicleCustomFields";
        internal const string TableVehicleLedgers = "TableVehicleLedgers";
        internal const string TableVehicleMaintHistory = "TableVehicleMaintHistory";
        internal const string TargetTableIDArg = "TargetTableIDArg";
        internal const string TargetTableNameArg = "TargetTableNameArg";
        internal const string TextAddToMergingList = "TextAddToMergingList";
        internal const string TimesheetsTabKey = "TimesheetsTabKey";
        internal const string TitleSuffix = "TitleSuffix";
        internal const string VehicleCustomFieldsUDF = "VehicleCustomFieldsUDF";
        /// <summary>
        /// VehicleHistory is a prefix of VehicleHistoryTable, and the two are separate keys.
        /// </summary>
        internal const string VehicleHistory = "VehicleHistory";
        internal const string VehicleHistoryTable = "VehicleHistoryTable";
        internal const string VehicleLoadMethodName = "VehicleLoadMethodName";
        internal const string ZeroAmountText = "ZeroAmountText";
    }
}
