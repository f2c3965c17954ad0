// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Activity
{
    /// <summary>Read by OrganizationResponses.cs.</summary>
    internal static class Captions
    {
        internal const string DPI_Setting = "DPI_Setting";
        internal const string OrganizationResponses_ProcessResponsePercentageDisplay = "OrganizationResponses_ProcessResponsePercentageDisplay";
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
        internal const string INCIDENT_ID_FIELD = "INCIDENT_ID_FIELD";
    }

    /// <summary>Read by NewOrganizationResponse.cs.</summary>
    internal static class DataConstantsFW
    {
        internal const string InitialBrowseDirectory = "InitialBrowseDirectory";
        internal static class Contact
        {
            internal const string FirstName_FLD = "FirstName_FLD";
            internal const string LastName_FLD = "LastName_FLD";
            internal const string Photo_FLD = "Photo_FLD";
            internal const string TableName = "TableName";
            internal const string TitleID_FLD = "TitleID_FLD";
            internal const string Title_FLD = "Title_FLD";
        }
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
        internal static class fwLookup
        {
            internal const string Description_FLD = "Description_FLD";
            internal const string LookupID_FLD = "LookupID_FLD";
        }
    }

    /// <summary>Read by NewOfficerResponse.cs.</summary>
    internal static class DataMethods
    {
        internal const string GetDataFormsApplicationSettings = "GetDataFormsApplicationSettings";
    }

    /// <summary>Read by ActivityView.2.cs.</summary>
    internal static class EntitySubType
    {
        internal const string ActivitySearchByIncident = "ActivitySearchByIncident";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class FormLabels
    {
        internal const string dependencyDateNotValid = "dependencyDateNotValid";
        internal const string filldata = "filldata";
        internal const string titleMessage = "titleMessage";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class FormulaValues
    {
        internal const string empty = "empty";
    }

    /// <summary>Read by NewOrganizationResponse.cs.</summary>
    internal static class LanguageLabelIDFW
    {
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
        internal const string StringIsEmpty = "StringIsEmpty";
        internal const string systemHour_ID = "systemHour_ID";
        internal const string systemMinute_ID = "systemMinute_ID";
        internal const string systemSecond_ID = "systemSecond_ID";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class LanguageLabels
    {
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

    /// <summary>Read by ActivitySOPControls.cs.</summary>
    internal static class StringArt_Class
    {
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
        internal const string Acc_Active_KindergartenZyZ_1Jt6r = "Acc_Active_KindergartenZyZ_1Jt6r";
        internal const string Acc_Active_Label_DZ7QL = "Acc_Active_Label_DZ7QL";
        internal const string Acc_Active_Literacy_o8DcZ = "Acc_Active_Literacy_o8DcZ";
        internal const string Acc_Active_MarchApril_3LtWu = "Acc_Active_MarchApril_3LtWu";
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

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class TableNames
    {
        internal const string addresses_t = "addresses_t";
    }

    /// <summary>Read by NewOrganizationRequest.cs.</summary>
    internal static class TypeFields
    {
        internal const string countryId = "countryId";
        internal const string countryName = "countryName";
        internal const string lookupname = "lookupname";
        internal const string lookupvalue = "lookupvalue";
        internal const string photo = "photo";
    }
}
