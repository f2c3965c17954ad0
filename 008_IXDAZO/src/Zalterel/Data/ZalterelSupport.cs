using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.CodeDom.Compiler;
using Zalterel.Data.ZalterelSecureService;
using System.ComponentModel;
using Zalterel.Data.RestAPIService;
using Microsoft.Win32;

namespace Zalterel.Data
{
    public enum RecordSaveActions
    {
        New = 0,
        NewUpdate = 1,
        Update = 2,
        Delete = 3,
        Cancel = 4
    }

    public enum LOOKUPTYPE
    {
        NONE = 0,
        WORKGROUP = 1,
        AccessLevel = 2,
        Language = 3,
        ReportCategories = 4,
        CaseStatuses = 5,
        IncidentStatuses = 6,
        LossStatuses = 7,
        LossTypes = 8,
        AssignmentTypes = 9,
        CaseAssignmentTypes = 10,
        AttachmentTypes = 11,
        CaseCategories = 12,
        CaseDispositions = 13,
        ClothingColors = 14,
        ClothingTypes = 15,
        DamageSeverities = 16,
        Divisions = 17,
        EvidenceDispositions = 18,
        EvidenceStatuses = 19,
        EvidenceTypes = 20,
        ExpenseTypes = 21,
        EyeColors = 22,
        GenderTypes = 23,
        HairColors = 24,
        IncDispositions = 25,
        IncidentFlags = 26,
        IncItemDispositions = 27,
        IncVehicleDispositions = 28,
        InjuryCauses = 29,
        InjurySeverityLevels = 30,
        InterviewTypes = 31,
        InvestigatorTypes = 32,
        LinkCaseTypes = 33,
        LinkIncidentTypes = 34,
        LinkCaseIncidentTypes = 35,
        LinkOrganizationTypes = 36,
        LinkOrgVehicleTypes = 37,
        LinkPersonTypes = 38,
        LinkPersOrganizationTypes = 39,
        LinkPersVehicleTypes = 40,
        LinkVehicleTypes = 41,
        LossCauses = 42,
        MaritalStatuses = 43,
        NarrativeTypes = 44,
        CaseNarrativeTypes = 45,
        NotifiedByTypes = 46,
        OrgAddressTypes = 47,
        OrganizationTypes = 48,
        OrgEmailTypes = 49,
        OrgInvolvementTypes = 50,
        OrgPhoneTypes = 51,
        OutcomePrimaryCauses = 52,
        OutcomeSecondaryCauses = 53,
        PersAddressTypes = 54,
        PersEmailTypes = 55,
        PersFeatureTypes = 56,
        PersIdTypes = 57,
        PersInvolvementTypes = 58,
        PersonFlags = 59,
        PersonTitles = 60,
        PersPhoneTypes = 61,
        RequestTypes = 62,
        ReviewTypes = 63,
        SeverityLevels = 64,
        SubjectInvolvements = 65,
        SummaryTypes = 66,
        TaskTypes = 67,
        VehicleColors = 68,
        OfficerTeam = 69,
        CallSign = 70,
        CallCategories = 71,
        VehicleStyles = 72,
        VehInvolvementTypes = 73,
        ActivityStatuses = 74,
        LinkActivityIncidentTypes = 75,
        LinkActivityTypes = 76,
        LocationWarningTypes = 77,
        CallSource = 78,
        ActivityDisposition = 79,
        Priority = 80,
        RecoveryStatuses = 81,
        RecoveryTypes = 82,
        RecoveryMethods = 83,
        LossMethods = 84,
        NoImpactMethods = 85,
        NoImpactTypes = 86,
        NoImpactCauses = 87,
        ACTIVITYSTATUS = ActivityStatuses,
        DispatchStatus = ActivityStatuses,
        INCSTS = IncidentStatuses,
        PRIORITY = Priority
    }

    public enum ROLLUPTYPE
    {
        NONE = 0,
        CLASSROLLUPS = 1,
        SITEROLLUPS = 2,
        GEOROLLUPS = 3,
        BUSINESSUNITROLLUPS = 4,
        ORGROLLUPS = 5,
        MAKEMODELROLLUPS = 6,
        ITEMCLASSROLLUPS = 7,
        ITEMMAKEMODELROLLUPS = 8,
        CALLCATEGORYROLLUPS = 9,
        CALLCATEGORY = CALLCATEGORYROLLUPS,
        CLASS = CLASSROLLUPS,
        SITE = SITEROLLUPS,
    }

    public struct SysCurrency
    {
        public Guid ID;
        public string CurrencyLongName;
        public string CurrencyShortName;
        public string CurrencySymbol;
        public decimal BaseCurrencyExchangeRate;
        public bool IsBaseCurrency;
    }

    public struct ModuleKey
    {
        public string KeyID;
        public string ModuleDescription;
        public int LicenseCount;
    }

}

namespace Zalterel.Data.ZalterelSecureService
{
    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void AppendAttachmentChunkToDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void CleanupOrphanAttachmentsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void CloneAeQueryCompletedEventHandler(object sender, CloneAeQueryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void CloneCustomReportCompletedEventHandler(object sender, CloneCustomReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteAEQueriesCompletedEventHandler(object sender, DeleteAEQueriesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void DeleteReportCompletedEventHandler(object sender, DeleteReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void ExecRequestCompletedEventHandler(object sender, ExecRequestCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void ExecuteReportCompletedEventHandler(object sender, ExecuteReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAECompletedEventHandler(object sender, GetAECompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAEQueriesCompletedEventHandler(object sender, GetAEQueriesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAEQueryShareListCompletedEventHandler(object sender, GetAEQueryShareListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAEReportShareListCompletedEventHandler(object sender, GetAEReportShareListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAttachmentChunkFromColumnCompletedEventHandler(object sender, GetAttachmentChunkFromColumnCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAttachmentChunkFromDBCompletedEventHandler(object sender, GetAttachmentChunkFromDBCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetAttachmentThumbnailCompletedEventHandler(object sender, GetAttachmentThumbnailCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetBLOBSizeCompletedEventHandler(object sender, GetBLOBSizeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetClientStatusCompletedEventHandler(object sender, GetClientStatusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetDataFormCompletedEventHandler(object sender, GetDataFormCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetDispatchLogDataCompletedEventHandler(object sender, GetDispatchLogDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetEntitySearchListCompletedEventHandler(object sender, GetEntitySearchListCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetFormDefinitionCompletedEventHandler(object sender, GetFormDefinitionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetLookupsRollupsCompletedEventHandler(object sender, GetLookupsRollupsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMaxAttachmentSizeCompletedEventHandler(object sender, GetMaxAttachmentSizeCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetMsReportServiceHostNameCompletedEventHandler(object sender, GetMsReportServiceHostNameCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetNewDataFormCompletedEventHandler(object sender, GetNewDataFormCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetProviderCollectionCompletedEventHandler(object sender, GetProviderCollectionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetReportCompletedEventHandler(object sender, GetReportCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetReportDataCompletedEventHandler(object sender, GetReportDataCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetReportDefinitionCompletedEventHandler(object sender, GetReportDefinitionCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetReportQueriesCompletedEventHandler(object sender, GetReportQueriesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetSearchRecordsCompletedEventHandler(object sender, GetSearchRecordsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetSystemSettingsCompletedEventHandler(object sender, GetSystemSettingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void GetUserSettingsCompletedEventHandler(object sender, GetUserSettingsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void ListReportsCompletedEventHandler(object sender, ListReportsCompletedEventArgs e);

    [Serializable]
    [XmlType(Namespace = "http://pribevel.com/zalterel/wse/")]
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    public enum LlExportTarget
    {
        Pdf,
        Html,
        Rtf,
        Bitmap,
        MetaFile,
        Tiff,
        MultiTiff,
        Jpeg,
        Png,
        Xls,
        Xlsx,
        Docx,
        Xps,
        Mhtml,
        Xhtml,
        Svg,
        Jqm,
        Xml,
        Text,
        TextLayout,
        Tty,
        Preview
    }

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void QuickSearchCompletedEventHandler(object sender, QuickSearchCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void ReadBLOBCompletedEventHandler(object sender, ReadBLOBCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void SaveAECompletedEventHandler(object sender, SaveAECompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void SaveAttachmentToDBCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
}
