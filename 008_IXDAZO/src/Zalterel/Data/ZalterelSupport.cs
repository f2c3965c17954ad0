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
        Cancel = 4,
        // Members that the other parts name
        ChangedWhileInItemSelectionMode = 5,
        Cop_GetLastRecord = 6,
        DoNotSave = 7,
        FullSave = 8,
        LockRecord = 9,
        NoOperation = 10,
        None = 11,
        RecordDuplication = 12,
        RecordLocked = 13,
        Save = 14,
        SaveAddNew = 15,
        SaveEdit = 16,
        Unlock = 17,
        saveUnlock = 18,
        // Other spellings of the members above
        Add = New,
        AddNew = New,
        Create = New,
        CreateNew = New,
        Insert = New,
        NewRecord = New,
        Edit = Update,
        EditRecord = Update,
        Modify = Update,
        Deleted = Delete,
        RecordDeletion = Delete,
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
        // Members that the other parts name
        ADMINREPORTYESNO = 88,
        AGENCY = 89,
        ALARM = 90,
        ALARMLEVEL = 91,
        ALL = 92,
        ALTERNATE_AGENCY_NAMES = 93,
        ASSIGNMENTACTION = 94,
        AccountPhoneType = 95,
        ActivityPersonRole = 96,
        ActivityScriptTypes = 97,
        ActivityType = 98,
        AlertResourceType = 99,
        AssociatedCaseLinks = 100,
        BILL_CYCLE = 101,
        BILL_PERIOD = 102,
        BLOODTYPE = 103,
        BlackStatus = 104,
        CALLOUTCONTACTTYPES = 105,
        CALLPRIORITY = 106,
        CALLTYPE = 107,
        CANCELLATIONDISPOSITION = 108,
        CASECROSSLINKTYPE = 109,
        CASENOTIFICATIONCONTROL = 110,
        CCADACTIVITYSTATUS = 111,
        CCADCALLSSERVICED = 112,
        CCADNEWRMSCFSESTATUS = 113,
        CCADOFFICERCLASSIFICATION = 114,
        CCADRESPONSETYPE = 115,
        CCADRMSCFSESTATUS = 116,
        CIPERMITCATEGORY = 117,
        CLASSIFICATIONTYPE = 118,
        COMMODITY_CLASSES_AND_UNITS = 119,
        COMPONENTSTYPE = 120,
        CONTACTS = 121,
        CONTRACT_UNIT = 122,
        CUSTOMER_EMAIL_TYPE = 123,
        CalendarResourceType = 124,
        City = 125,
        ClaimantType = 126,
        ClothingWorn = 127,
        ColoursofClothing = 128,
        CommunicationType = 129,
        Complexion = 130,
        ConstituentAddressType = 131,
        Country = 132,
        CountryCodes = 133,
        Currency = 134,
        DAMAGE_AREA = 135,
        DDL_ORGANIZATIONNAME = 136,
        DEPARTMENT = 137,
        DISPOSITIONTYPE = 138,
        DRUGOFCHOICE = 139,
        DUTYLOCATION = 140,
        DestructiveImpact = 141,
        DispRequestStatus = 142,
        DispatchCenter = 143,
        DispatchInvolvedPersonPhysicalInjuries = 144,
        DispatchInvolvedPersonPhysicalInjuryTypes = 145,
        DispatchOfficerStatus = 146,
        DispatchPersonFacial = 147,
        DispatchPersonHaircolor = 148,
        DispatchPriority = 149,
        DispatchStatus = ActivityStatuses,
        DispatchTasksStatus = 151,
        Disposition = 152,
        DocumentLinkType = 153,
        ESTSALVAGELOSSSOURCE = 154,
        ETHNICITY = 155,
        FENRETO_LANGUAGES = 156,
        FLAGSEVERITY = 157,
        FORMS = 158,
        Facility_Codes = 159,
        Facility_Sources = 160,
        Facility_Status = 161,
        Faciliy_Functions = 162,
        FinanciallyResponsibleRown = 163,
        FundingSource = 164,
        GR = 165,
        HEIGHT = 166,
        HairLength = 167,
        HairStyle = 168,
        HeightScale = 169,
        IDTYPE = 170,
        ILS_LOSSORGANIZATION_LINESOFBUS = 171,
        ILS_LOSSORGANIZATION_SEVERITY = 172,
        ILS_LOSSORGANIZATION_ZONE = 173,
        INCCLASSIFICATION = 174,
        INCIDENTTOINCIDENTLINKTYPE = 175,
        INCSTS = IncidentStatuses,
        INVESTIGATION_PARTIES = 177,
        ITEMCLASS = 178,
        ITEMS = 179,
        ITEMTYPE = 180,
        IcsOffenseNarrativeType = 181,
        IcsPersonOffNarrativeType = 182,
        Impact = 183,
        IncidentInvestigationLogActionType = 184,
        IncidentInvestigationLogUrgency = 185,
        IncidentLinkType = 186,
        IncidentRelatedPartyLinkType = 187,
        IncidentReportStatus = 188,
        IncidentReportStatus2ndEdit = 189,
        IncidentReviewActionLevel = 190,
        Incident_Link = 191,
        InvolvOrgRequestType = 192,
        JURISDICTION = 193,
        LINKTYPE = 194,
        LINK_ACCOUNT_TYPES = 195,
        LOCATIONTYPE = 196,
        LOOKUP_TYPE = 197,
        LOSSRECOVEREDSTATUS = 198,
        LOSSRECOVEREDTYPE = 199,
        Legallevelstakeholderscope = 200,
        LiabilityType = 201,
        Likelihood = 202,
        LitigationStatus = 203,
        LocationType = 204,
        Logicallevelleadstatus = 205,
        LookupLeadSource = 206,
        LookupLeadStatus = 207,
        LookupLeadType = 208,
        LossCategory = 209,
        LossReason = 210,
        ML_SDI_IncidentType = 211,
        MODELTYPE = 212,
        MONTH = 213,
        MULTIENTRYUNIT = 214,
        MemberType = 215,
        MitigationEffectType = 216,
        MovementStatus = 217,
        NONEAPPLICABLE = 218,
        NOTETYPE = 219,
        NamePrefix = 220,
        NameSuffix = 221,
        NameWashingTons = 222,
        OFFICERREQUESTRESPONSETYPES = 223,
        OFFICERSTATUS = 224,
        ORGPERMITREASON = 225,
        ORGTOORGRELATIONSHIPTYPE = 226,
        OrgAssociationType = 227,
        OrganizationAddressType = 228,
        OrganizationTypeofOtherOrginvolved = 229,
        OwnershipType = 230,
        PERILS = 231,
        PERSONCODE = 232,
        PERSONTOORGANIZATIONRELATIONTYPE = 233,
        PERSONTOPERSONRELATIONTYPE = 234,
        PHYSICALATTRIBUTETYPE = 235,
        PatientIdType = 236,
        PatientRelationship = 237,
        PersonIDType = 238,
        Personnel_Link = 239,
        PhoneType = 240,
        Port = 241,
        PriorityRank = 242,
        RACE = 243,
        REFUGEEPERMITSTATUS = 244,
        REGION = 245,
        REPORTTYPE = 246,
        REPORTYESNO = 247,
        RESPONSE_RESOLUTION_STATUS = 248,
        RESTRICTEDTYPE_YESNO = 249,
        REVIEWTYPE = 250,
        ROLETYPE = 251,
        ROUTECLEARANCE = 252,
        RTE_COL_INCIDENT_GO_ON_BUTTON = 253,
        RadiusOfSearch = 254,
        RelatedPartyLinkType = 255,
        RelatedPartyType = 256,
        RelationshipType = 257,
        ResistanceToChangeScale = 258,
        ResourceResourceType = 259,
        RestitutionPaperWork = 260,
        RestitutionStatus = 261,
        ReturnStatus = 262,
        RiskStatus = 263,
        Role = 264,
        SECURITY_GROUPS = 265,
        SEVERITY = 266,
        SIZEDIMENSIONTYPE = 267,
        STANDARDQUERY = 268,
        STATE = 269,
        STATUSTYPE = 270,
        SUPPLIER_EMAIL_TYPE = 271,
        SeizedFrom = 272,
        Sex = 273,
        Status = 274,
        StatusReason = 275,
        SuperDPAStage = 276,
        SuperDPAStatus = 277,
        SurvivedOrDiedLinks = 278,
        TIMEZONE = 279,
        TOWING_TO = 280,
        TYPE = 281,
        TaskAssignStatus = 282,
        Task_Type = 283,
        TaxGovtUnits = 284,
        TicketReceivedBillingStatus = 285,
        TicketTransactionStatus = 286,
        UsStatesProvinences = 287,
        VEHICLECONFIGURATIONTYPE = 288,
        VEHICLERELATIONTYPE = 289,
        VEHICLETOORGANIZATIONRELATIONTYPE = 290,
        VEHICLETOPERSONRELATIONTYP = 291,
        VEHICLE_MAKES = 292,
        VEHICLE_OF_INTEREST_CATEGORIES = 293,
        VEHICLE_TYPES = 294,
        VehicleImpactArea = 295,
        VehicleMake = 296,
        VehicleStatus = 297,
        VehicleType = 298,
        WEAPONTYPE = 299,
        WEBLOOKUP = 300,
        WEEKDAY = 301,
        WeightScale = 302,
        YESNO = 303,
        _INVP_CLOTHING_COLOR = 304,
        _INVP_CLOTHING_TYPE = 305,
        _INVP_INJURY_CLASS = 306,
        _INVP_INJURY_TYPE = 307,
        enumVehicleSeverity = 308,
        ltClassifications = 309,
        ltDeceasedReason = 310,
        ltEthnicGroups = 311,
        ltHairColours = 312,
        ltRank = 313,
        pcLookupExpenseStatus = 314,
        pcLookupPaymentType = 315,
        vfLutProcessingResult = 316,
        vfLutProcessingStatus = 317,
        // Other spellings of the members above
        ACTIVITYSTATUS = ActivityStatuses,
        ACTIVITY_STATUS = ActivityStatuses,
        ATTACHMENTTYPE = AttachmentTypes,
        CallCategory = CallCategories,
        CallSources = CallSource,
        EvidenceType = EvidenceTypes,
        EyeColor = EyeColors,
        GENDERTYPE = GenderTypes,
        Gender = GenderTypes,
        HairColor = HairColors,
        LOSSSTATUS = LossStatuses,
        LOSSTYPE = LossTypes,
        MaritalStatus = MaritalStatuses,
        NARRATIVETYPE = NarrativeTypes,
        NARRATIVETYPES = NarrativeTypes,
        NARRATIVE_TYPE = NarrativeTypes,
        NarrativeType = NarrativeTypes,
        ORGANIZATIONTYPE = OrganizationTypes,
        OrganizationType = OrganizationTypes,
        PRIORITY = Priority,
        Priorities = Priority,
        ReportCategory = ReportCategories,
        VehicleColor = VehicleColors,
        DAMAGE_SEVERITY = DamageSeverities,
        Ethnicity = ETHNICITY,
        Race = RACE,
        State = STATE,
        IncidentLinkTypes = IncidentLinkType,
        PhoneTypes = PhoneType,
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
        // Members that the other parts name
        ACCESSRIGHT = 10,
        ALARMLEVEL = 11,
        ALL = 12,
        AVERAGE = 13,
        AccessLevel = 14,
        Activity = 15,
        Activity_Entity_OfficerResponses = 16,
        Activity_Entity_OrganisationResponses = 17,
        Agency = 18,
        AllMasterRolls = 19,
        AnalyticsCostCenters = 20,
        BreakdownElementTypes = 21,
        CALLSSERVICED = 22,
        CATEGORY = 23,
        CLASSIFICATION = 24,
        COMMON = 25,
        COUNT = 26,
        CallGrip = 27,
        ClientBrands = 28,
        ClientLocations = 29,
        CommissionGroup = 30,
        CommissionSplit = 31,
        Company = 32,
        Country = 33,
        DISPATCH = 34,
        DISP_USER_ID_U = 35,
        DataColumnActionType1 = 36,
        DataColumnName = 37,
        DataType = 38,
        ESTIMATEDTIME = 39,
        FORMS = 40,
        FullOU = 41,
        GENERAL = 42,
        GLACCOUNT = 43,
        GLAFISCALYEAR = 44,
        GLAPERIOD = 45,
        GenericLookups = 46,
        GeoOSP = 47,
        INCIDENTCATEGORY = 48,
        INCIDENTCLASSIFICATION = 49,
        INCIDENTSTATUS = 50,
        INVESTIGATION = 51,
        Identifier = 52,
        Incident = 53,
        Infrastructure = 54,
        InvolvedItemRole = 55,
        InvolvedItems = 56,
        ItemCommodity = 57,
        ItemGroup = 58,
        ItemManager = 59,
        ItemSpecialist = 60,
        LANGUAGE = 61,
        LOOKUPAPPLYTO = 62,
        Level1 = 63,
        Level2 = 64,
        Level3 = 65,
        LossDriverPersonnelSubset = 66,
        MAXIMUM = 67,
        MAXIMUMDATE = 68,
        MINIMUM = 69,
        MINIMUMDATE = 70,
        Manual = 71,
        N1 = 72,
        National = 73,
        NotSet = 74,
        OFFICERCLASSIFICATION = 75,
        OrgSecurity = 76,
        OrganizationCompany = 78,
        OrganizationLevel2 = 79,
        Owner = 80,
        PARENT = 81,
        PHYSICAL_LOCATION = 82,
        PRODUCTTYPE = 83,
        Product = 84,
        ProductGroup = 85,
        QUEUE_CAD = 86,
        RESPONSETYPE = 87,
        ROLLUP_COST = 88,
        ROLLUP_LABOR = 89,
        ROLLUP_NONE = 90,
        ReportCategories = 91,
        ReportTo = 92,
        ReportingTo = 93,
        ReserveRollup = 94,
        RollUp0 = 95,
        RollUp7 = 96,
        RollUp8 = 97,
        RollUpItems = 98,
        SUM = 99,
        SubTotals = 100,
        Supplier = 101,
        TAPCONTROLLER = 102,
        TAPLIST = 103,
        UNIT = 104,
        UNIT_PARTY_TYPE = 105,
        USER = 106,
        Unknown = 107,
        Vehicle = 108,
        VehicleMakesModels = 109,
        Vendor = 110,
        XXMultiplePartSelection = 111,
        XXSingleOpSelection = 112,
        XXSinglePartSelection = 113,
        vfRltGeoName = 114,
        vfRltIncidentCategory = 115,
        vfRltNone = 116,
        vfRltServiceType = 117,
        // Other spellings of the members above
        CALLCATEGORY = CALLCATEGORYROLLUPS,
        CALL_CATEGORY = CALLCATEGORYROLLUPS,
        CallCategory = CALLCATEGORYROLLUPS,
        CallCategoyRollup = CALLCATEGORYROLLUPS,
        Activity_Entity_CallCategory = CALLCATEGORYROLLUPS,
        SITE = SITEROLLUPS,
        Location = SITEROLLUPS,
        CLASS = CLASSROLLUPS,
        ORGANIZATION = ORGROLLUPS,
        Organization = ORGROLLUPS,
        // another version's name (015): the organization rollup by its four levels (org unit, workgroup, CSC, ASC)
        OrgUnit0Workgroup1CSC2ASC3 = ORGROLLUPS,
        None = NONE,
        All = ALL,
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
