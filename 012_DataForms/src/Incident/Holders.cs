// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Incident
{
    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class AccountingFields
    {
        /// <summary>
        /// Being a const string, this text is copied into every expression that reads it when the
        /// assembly is compiled, so a reader sees a new value only after it is rebuilt. Being
        /// internal, it can be read only from inside this assembly. The same holds for every string
        /// and int constant below.
        /// </summary>
        internal const string INCIDENT = "INCIDENT";
    }

    /// <summary>Read by ucLinkInvolvedOrganizations.cs.</summary>
    internal static class AppGlobals
    {
        /// <summary>
        /// C# names and ordinal string comparison are case-sensitive, so AppGlobals.LanguageID and
        /// IncidentViewSummary.Common.LanguageId are separate members with different text. An
        /// ordinal comparison of one against the other is false.
        /// </summary>
        internal const string LanguageID = "LanguageID";
    }

    /// <summary>Read by ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class BIZMain
    {
        /// <summary>
        /// This is the only member of BIZMain. Callers reach it as BIZMain.kstrIncident.
        /// </summary>
        internal const string kstrIncident = "kstrIncident";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class BusinessEntityFields
    {
        /// <summary>
        /// BusinessEntityFields, PeopleFields and ProjectFields each hold one CUSTOMER_..._ACCTIVE
        /// constant, and the three have different text. Code that picks one per entity kind
        /// therefore gets a separate key for businesses, people and projects.
        /// </summary>
        internal const string CUSTOMER_BUSINESS_ACCTIVE = "CUSTOMER_BUSINESS_ACCTIVE";
    }

    /// <summary>Read by FormLossesAssociated.cs.</summary>
    internal static class Captions
    {
        /// <summary>
        /// TabKey sits directly on Captions and is read as Captions.TabKey. The members of the
        /// nested LossesAssociated class need the longer Captions.LossesAssociated prefix, unless a
        /// using static directive brings them into scope.
        /// </summary>
        internal const string TabKey = "TabKey";
        internal static class LossesAssociated
        {
            /// <summary>
            /// No two constants in LossesAssociated share the same text. Any of them can be a key
            /// in one dictionary, or a case label in one switch, without a duplicate-key or
            /// duplicate-case error.
            /// </summary>
            internal const string A = "A";
            /// <summary>
            /// Several names come in pairs: ActID/ActIDActive, AuditID/AuditIDActive,
            /// CasefileID/CasefileIDActive, IncidentID/IncidentIDActive and LossID/LossIDActive.
            /// The two members of each pair hold different text, so reading one where the other is
            /// meant looks up a different key.
            /// </summary>
            internal const string ActID = "ActID";
            internal const string ActIDActive = "ActIDActive";
            internal const string AuditID = "AuditID";
            internal const string AuditIDActive = "AuditIDActive";
            internal const string C = "C";
            internal const string CasefileID = "CasefileID";
            internal const string CasefileIDActive = "CasefileIDActive";
            internal const string Company = "Company";
            internal const string Cost = "Cost";
            /// <summary>
            /// Description, DescriptionLoss, DescriptionNoImpact and DescriptionRecovery are four
            /// separate values. The general one does not stand in for the three typed ones.
            /// </summary>
            internal const string Description = "Description";
            internal const string DescriptionLoss = "DescriptionLoss";
            internal const string DescriptionNoImpact = "DescriptionNoImpact";
            internal const string DescriptionRecovery = "DescriptionRecovery";
            internal const string Empty = "Empty";
            /// <summary>
            /// EntityID, EntityName and EntityType are separate from the Monetary...EntityID
            /// constants further down. Each of those has text of its own.
            /// </summary>
            internal const string EntityID = "EntityID";
            internal const string EntityName = "EntityName";
            internal const string EntityType = "EntityType";
            internal const string ExCoverage = "ExCoverage";
            /// <summary>
            /// These six Filter... constants belong only to Captions.LossesAssociated. The Fields
            /// class holds other Filter... constants with different text. FilterMonetaryLossTypePo
            /// and FilterMonetaryLossTypea differ only in their endings, and an ordinal comparison
            /// keeps them apart.
            /// </summary>
            internal const string FilterAnlyCompany = "FilterAnlyCompany";
            internal const string FilterAnlyIncident = "FilterAnlyIncident";
            internal const string FilterEndString = "FilterEndString";
            internal const string FilterIDActiveAND = "FilterIDActiveAND";
            internal const string FilterMonetaryLossTypePo = "FilterMonetaryLossTypePo";
            internal const string FilterMonetaryLossTypea = "FilterMonetaryLossTypea";
            internal const string FindByLabelID = "FindByLabelID";
            internal const string FormatString = "FormatString";
            internal const string G = "G";
            internal const string HasAccess = "HasAccess";
            /// <summary>
            /// IncidentID here and ColumnNames.ID, Constants.ID and EntityFields.IDCOLUMN elsewhere
            /// all hold different text. They cannot replace one another as lookup keys.
            /// </summary>
            internal const string IncidentID = "IncidentID";
            internal const string IncidentIDActive = "IncidentIDActive";
            internal const string LocationText = "LocationText";
            /// <summary>
            /// LossCost, LossCurrencyID, LossDate, LossDescription, LossID, LossMethod and LossType
            /// are separate keys. LossType holds the same text as ColumnNames.LossType, so either
            /// can be used where that shared text is compared.
            /// </summary>
            internal const string LossCost = "LossCost";
            internal const string LossCurrencyID = "LossCurrencyID";
            internal const string LossDate = "LossDate";
            internal const string LossDescription = "LossDescription";
            internal const string LossID = "LossID";
            internal const string LossIDActive = "LossIDActive";
            internal const string LossMethod = "LossMethod";
            internal const string LossType = "LossType";
            internal const string LossTypeCaseFile = "LossTypeCaseFile";
            /// <summary>
            /// LossX and LossXText hold different text, as do LossX and LossY. The coordinate-like
            /// pair and the text variant are three separate keys.
            /// </summary>
            internal const string LossX = "LossX";
            internal const string LossXText = "LossXText";
            internal const string LossY = "LossY";
            /// <summary>
            /// Losses, NoImpact and Recoveries form a parallel set with NewLoss, NewNoImpact and
            /// NewRecovery below. All six values are distinct.
            /// </summary>
            internal const string Losses = "Losses";
            /// <summary>
            /// MethodLossType, MethodType and LossMethod are three different keys. Their names use
            /// the same words in different orders.
            /// </summary>
            internal const string MethodLossType = "MethodLossType";
            internal const string MethodType = "MethodType";
            /// <summary>
            /// The Monetary... group covers the loss, no-impact and recovery kinds. The kinds do
            /// not have matching member sets: NoImpact has Type and X, Recovery has Type, LossDate
            /// and PersonType, and the loss kind has only Cost, EntityID and Multiplier. Code that
            /// loops over the kinds cannot assume each has the same keys.
            /// </summary>
            internal const string MonetaryCostDescription = "MonetaryCostDescription";
            internal const string MonetaryCostY = "MonetaryCostY";
            internal const string MonetaryLossTypeCost = "MonetaryLossTypeCost";
            internal const string MonetaryLossTypeEntityID = "MonetaryLossTypeEntityID";
            internal const string MonetaryLossTypeMultiplier = "MonetaryLossTypeMultiplier";
            internal const string MonetaryNoImpactCost = "MonetaryNoImpactCost";
            internal const string MonetaryNoImpactEntityID = "MonetaryNoImpactEntityID";
            internal const string MonetaryNoImpactMultiplier = "MonetaryNoImpactMultiplier";
            internal const string MonetaryNoImpactType = "MonetaryNoImpactType";
            internal const string MonetaryNoImpactX = "MonetaryNoImpactX";
            internal const string MonetaryRecoveryType = "MonetaryRecoveryType";
            internal const string MonetaryRecoveryTypeCost = "MonetaryRecoveryTypeCost";
            internal const string MonetaryRecoveryTypeEntityID = "MonetaryRecoveryTypeEntityID";
            internal const string MonetaryRecoveryTypeLossDate = "MonetaryRecoveryTypeLossDate";
            internal const string MonetaryRecoveryTypePersonType = "MonetaryRecoveryTypePersonType";
            /// <summary>
            /// MonetaryTypeFormatString and MonetaryTypeMultiplier are separate from FormatString
            /// and the per-kind ...Multiplier constants. Each has text of its own.
            /// </summary>
            internal const string MonetaryTypeFormatString = "MonetaryTypeFormatString";
            internal const string MonetaryTypeMultiplier = "MonetaryTypeMultiplier";
            internal const string N = "N";
            /// <summary>
            /// NearMissCompany and NearMissIncident differ in text, as do FilterAnlyCompany and
            /// FilterAnlyIncident above. The company and incident variants are not interchangeable.
            /// </summary>
            internal const string NearMissCompany = "NearMissCompany";
            internal const string NearMissIncident = "NearMissIncident";
            /// <summary>
            /// NewLoss, NewNoImpact and NewRecovery are three separate values, so a switch on one
            /// of them has three cases that cannot collide.
            /// </summary>
            internal const string NewLoss = "NewLoss";
            internal const string NewNoImpact = "NewNoImpact";
            internal const string NewRecovery = "NewRecovery";
            internal const string NoImpact = "NoImpact";
            internal const string R = "R";
            internal const string Recoveries = "Recoveries";
            /// <summary>
            /// RecoveryTypeCaseFile and LossTypeCaseFile are separate keys with different text.
            /// </summary>
            internal const string RecoveryTypeCaseFile = "RecoveryTypeCaseFile";
            /// <summary>
            /// ToolDelete, ToolEdit, ToolExit and ToolSelect are four distinct values, so a switch
            /// over them has four separate cases. ToolbarCode is a fifth value, and no Tool... case
            /// matches it.
            /// </summary>
            internal const string ToolDelete = "ToolDelete";
            internal const string ToolEdit = "ToolEdit";
            internal const string ToolExit = "ToolExit";
            internal const string ToolSelect = "ToolSelect";
            internal const string ToolbarCode = "ToolbarCode";
            /// <summary>
            /// TotalLoss holds different text from Fields.FilterTotalLoss and from
            /// IncidentFields.TOTALTYPE_LOSS.
            /// </summary>
            internal const string TotalLoss = "TotalLoss";
            internal const string Type = "Type";
            internal const string U = "U";
            /// <summary>
            /// The five payloadtable... constants are written in lower case. An ordinal comparison
            /// against an upper- or mixed-case name such as IncidentFields.TBL_LOSS never matches
            /// one of them.
            /// </summary>
            internal const string payloadtableactivity = "payloadtableactivity";
            internal const string payloadtableaudit = "payloadtableaudit";
            internal const string payloadtablecasefile = "payloadtablecasefile";
            internal const string payloadtablecontact = "payloadtablecontact";
            internal const string payloadtableincident = "payloadtableincident";
        }
    }

    /// <summary>Read by ucLinkInvolvedItems.cs.</summary>
    internal static class ColumnLabels
    {
        /// <summary>
        /// ADJUSTER_UID and CONTRACTOR_UID are separate keys. CONTRACTOR_ROW_KEY, BUSINESS_ROW_KEY,
        /// PROPERTY_ROW_KEY and ROW_KEY are four more keys, and the general ROW_KEY does not match
        /// any of the prefixed ones.
        /// </summary>
        internal const string ADJUSTER_UID = "ADJUSTER_UID";
        /// <summary>
        /// AMOUNT here has the same text as EntityFields.AMOUNT, GridFields.AMOUNT,
        /// LossFields.AMOUNT and NoImpactFields.AMOUNT. Any of them finds the same key, but two of
        /// them cannot both be case labels in one switch, because that would be a duplicate case.
        /// </summary>
        internal const string AMOUNT = "AMOUNT";
        internal const string BUSINESS_ROW_KEY = "BUSINESS_ROW_KEY";
        internal const string CONTRACTOR_ROW_KEY = "CONTRACTOR_ROW_KEY";
        internal const string CONTRACTOR_UID = "CONTRACTOR_UID";
        /// <summary>
        /// DESCRIPTION has the same text as Constants.DESCRIPTION and GridFields.DESCRIPTION.
        /// DESCRIPTION_PLAIN is a different value.
        /// </summary>
        internal const string DESCRIPTION = "DESCRIPTION";
        internal const string DESCRIPTION_PLAIN = "DESCRIPTION_PLAIN";
        internal const string DOC_COUNT = "DOC_COUNT";
        internal const string HAS_AMOUNTS = "HAS_AMOUNTS";
        /// <summary>
        /// Each LINKAGE_..._LEVEL_COLUMN has a matching ..._LEVEL_COLUMN_ID, and
        /// LINKAGE_INVOLVED_ITEM_TYPE_COL has ..._TYPE_COL_ID. In each pair the display name and
        /// the id name are separate keys.
        /// </summary>
        internal const string LINKAGE_ADJUSTERS_LEVEL_COLUMN = "LINKAGE_ADJUSTERS_LEVEL_COLUMN";
        internal const string LINKAGE_ADJUSTERS_LEVEL_COLUMN_ID = "LINKAGE_ADJUSTERS_LEVEL_COLUMN_ID";
        internal const string LINKAGE_AMOUNT_RECOVERED_COLUMN = "LINKAGE_AMOUNT_RECOVERED_COLUMN";
        internal const string LINKAGE_CLAIM_STATUS_MANUAL = "LINKAGE_CLAIM_STATUS_MANUAL";
        internal const string LINKAGE_CONTRACTORS_LEVEL_COLUMN = "LINKAGE_CONTRACTORS_LEVEL_COLUMN";
        internal const string LINKAGE_CONTRACTORS_LEVEL_COLUMN_ID = "LINKAGE_CONTRACTORS_LEVEL_COLUMN_ID";
        internal const string LINKAGE_DAMAGE_DIFFERENT_COLUMN = "LINKAGE_DAMAGE_DIFFERENT_COLUMN";
        internal const string LINKAGE_INVOLVED_ITEM_DESCRIPTION_COL = "LINKAGE_INVOLVED_ITEM_DESCRIPTION_COL";
        internal const string LINKAGE_INVOLVED_ITEM_TYPE_COL = "LINKAGE_INVOLVED_ITEM_TYPE_COL";
        internal const string LINKAGE_INVOLVED_ITEM_TYPE_COL_ID = "LINKAGE_INVOLVED_ITEM_TYPE_COL_ID";
        internal const string LINKAGE_REPAIR_SIMILAR_ITEM_COLUMN = "LINKAGE_REPAIR_SIMILAR_ITEM_COLUMN";
        internal const string LINKAGE_THUMBNAIL_COLUMN = "LINKAGE_THUMBNAIL_COLUMN";
        /// <summary>
        /// LINKAGE_UL_ITEM_PREFIX has text of its own. No other LINKAGE_... constant contains it as
        /// a prefix.
        /// </summary>
        internal const string LINKAGE_UL_ITEM_PREFIX = "LINKAGE_UL_ITEM_PREFIX";
        internal const string LINKAGE_UNDAMAGED_ITEM_COLUMN = "LINKAGE_UNDAMAGED_ITEM_COLUMN";
        internal const string NOTES = "NOTES";
        internal const string PROPERTY_ROW_KEY = "PROPERTY_ROW_KEY";
        internal const string RESERVE_TYPE = "RESERVE_TYPE";
        internal const string ROW_KEY = "ROW_KEY";
    }

    /// <summary>Read by ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class ColumnNames
    {
        /// <summary>
        /// The members of ColumnNames are distinct from one another. ID has the same text as
        /// Constants.ID, and LossType has the same text as Captions.LossesAssociated.LossType.
        /// </summary>
        internal const string AWOL = "AWOL";
        internal const string CompanyID = "CompanyID";
        /// <summary>
        /// ContactID, ContactName and ContactRecordID are three separate keys, and PersonID,
        /// EmployeeID and CompanyID are three more. None of them equals ID or ParentID.
        /// </summary>
        internal const string ContactID = "ContactID";
        internal const string ContactName = "ContactName";
        internal const string ContactRecordID = "ContactRecordID";
        internal const string DateOfBirth = "DateOfBirth";
        internal const string Deceased = "Deceased";
        internal const string DescriptionEnglish = "DescriptionEnglish";
        internal const string EmployeeID = "EmployeeID";
        internal const string EndDate = "EndDate";
        internal const string EyeColor = "EyeColor";
        internal const string FirstName = "FirstName";
        internal const string FlagDetails = "FlagDetails";
        internal const string FlagID = "FlagID";
        /// <summary>
        /// Gender and GenderDescription are separate keys, and so are Sex and codSex. Each
        /// attribute below that has a code, description or id form gets one distinct constant per
        /// form.
        /// </summary>
        internal const string Gender = "Gender";
        internal const string GenderDescription = "GenderDescription";
        /// <summary>
        /// HairColor, HairColorDescription and HairColorID are three keys. ucComboBoxHairColor
        /// further down is a fourth, separate value.
        /// </summary>
        internal const string HairColor = "HairColor";
        internal const string HairColorDescription = "HairColorDescription";
        internal const string HairColorID = "HairColorID";
        internal const string Height = "Height";
        internal const string ID = "ID";
        internal const string IncludeTotCaptured = "IncludeTotCaptured";
        internal const string LastName = "LastName";
        internal const string LossType = "LossType";
        internal const string MI = "MI";
        internal const string Missing = "Missing";
        internal const string Notes = "Notes";
        internal const string ParentID = "ParentID";
        internal const string PersonID = "PersonID";
        internal const string PhotoImage = "PhotoImage";
        /// <summary>
        /// Race and RaceID differ from codRace. The same pattern holds for
        /// WeightScale/WeightScaleID/codWeightScale and WeightUnit/WeightUnitID/codWeightUnit.
        /// </summary>
        internal const string Race = "Race";
        internal const string RaceID = "RaceID";
        internal const string Sex = "Sex";
        internal const string SoGList = "SoGList";
        internal const string StartDate = "StartDate";
        internal const string Unknown = "Unknown";
        internal const string Value = "Value";
        /// <summary>
        /// Weight is separate from WeightScale and WeightUnit, and from their ID and cod forms.
        /// </summary>
        internal const string Weight = "Weight";
        internal const string WeightScale = "WeightScale";
        internal const string WeightScaleID = "WeightScaleID";
        internal const string WeightUnit = "WeightUnit";
        internal const string WeightUnitID = "WeightUnitID";
        /// <summary>
        /// The four cod... constants are spelled with a lower-case prefix. Ordinal comparison keeps
        /// each one apart from the attribute name it is built on, for example codSex from Sex.
        /// </summary>
        internal const string codRace = "codRace";
        internal const string codSex = "codSex";
        internal const string codWeightScale = "codWeightScale";
        internal const string codWeightUnit = "codWeightUnit";
        /// <summary>
        /// ucComboBoxEyeColor and ucComboBoxHairColor hold different text from EyeColor and
        /// HairColor.
        /// </summary>
        internal const string ucComboBoxEyeColor = "ucComboBoxEyeColor";
        internal const string ucComboBoxHairColor = "ucComboBoxHairColor";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class CommonFields
    {
        /// <summary>
        /// Inside the label class, the nested label.CommonFields hides this CommonFields. Code
        /// written there must use the full DataForms.Incident.CommonFields name to reach
        /// CONSTANT_INCIDENT.
        /// </summary>
        internal const string CONSTANT_INCIDENT = "CONSTANT_INCIDENT";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class CommonLabels
    {
        /// <summary>
        /// ENT_PROJECT is held here and not in EntityLabels, although EntityLabels holds the other
        /// ENT_... values. Callers must name CommonLabels to read it.
        /// </summary>
        internal const string ENT_PROJECT = "ENT_PROJECT";
    }

    /// <summary>Read by FormVehicleDamagesInfo.cs, ucLinkInvolvedVehicles.cs.</summary>
    internal static class Constants
    {
        /// <summary>
        /// All values in Constants are distinct. DESCRIPTION and ID match the text of
        /// ColumnLabels.DESCRIPTION and ColumnNames.ID, and Recovery matches WindowLabels.Recovery.
        /// </summary>
        internal const string COLON_SPACE = "COLON_SPACE";
        /// <summary>
        /// DAMAGE_AMOUNT_ID, NOTES_ID, SEVERITY_ID and VEH_SEVERITY_NEEDED_ID are four separate
        /// values. SEVERITY_ID and VEH_SEVERITY_NEEDED_ID do not match each other.
        /// </summary>
        internal const string DAMAGE_AMOUNT_ID = "DAMAGE_AMOUNT_ID";
        internal const string DESCRIPTION = "DESCRIPTION";
        /// <summary>
        /// Excess, Gross, Recovery and Salvage are four distinct values, so a switch over them has
        /// four separate cases.
        /// </summary>
        internal const string Excess = "Excess";
        internal const string Gross = "Gross";
        internal const string ID = "ID";
        internal const string INCIDENT_VEHICLE_DAMAGES_FORM = "INCIDENT_VEHICLE_DAMAGES_FORM";
        internal const string NOTES_ID = "NOTES_ID";
        internal const string Recovery = "Recovery";
        internal const string SEVERITY_ID = "SEVERITY_ID";
        internal const string Salvage = "Salvage";
        internal const string VEH_SEVERITY_NEEDED_ID = "VEH_SEVERITY_NEEDED_ID";
        internal const string VQR = "VQR";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class DBTables
    {
        /// <summary>
        /// AssociatedClaims, LinkVehicleTable and VehicleTable are three distinct names.
        /// LinkVehicleTable and VehicleTable do not match each other.
        /// </summary>
        internal const string AssociatedClaims = "AssociatedClaims";
        internal const string LinkVehicleTable = "LinkVehicleTable";
        internal const string VehicleTable = "VehicleTable";
    }

    /// <summary>Read by InvolvedOrganization.cs.</summary>
    internal static class DataDictionary
    {
        /// <summary>
        /// The constants in DataDictionary are all distinct. COLON, EQUALTO, LEFT, OPENBRACES and
        /// SINGLEQUOTE are each a value of their own.
        /// </summary>
        internal const string COLON = "COLON";
        internal const string CaseManagementEnforcement = "CaseManagementEnforcement";
        internal const string CaseManagementEnfrcActn = "CaseManagementEnfrcActn";
        internal const string DRIVERAUTHORITYCITYCODE = "DRIVERAUTHORITYCITYCODE";
        internal const string DriverLicsIssueDate = "DriverLicsIssueDate";
        internal const string DriverLicsIssueJurisdictCode = "DriverLicsIssueJurisdictCode";
        internal const string DriverLicsType_StrgCode = "DriverLicsType_StrgCode";
        internal const string EQUALTO = "EQUALTO";
        internal const string Empty = "Empty";
        /// <summary>
        /// INVOLVEDORGROW and INVOLVEDORGROWS differ by one trailing letter, and an ordinal
        /// comparison tells them apart.
        /// </summary>
        internal const string INVOLVEDORGROW = "INVOLVEDORGROW";
        internal const string INVOLVEDORGROWS = "INVOLVEDORGROWS";
        /// <summary>
        /// Many IncidentInvorg... names appear both with and without a numeric suffix, for example
        /// IncidentInvorgD and IncidentInvorgD001, or IncidentInvorgValidation and
        /// IncidentInvorgValidation001. Each form holds its own text.
        /// </summary>
        internal const string IncidentInvOrgPostalCode = "IncidentInvOrgPostalCode";
        internal const string IncidentInvorgCitnInvOrgId = "IncidentInvorgCitnInvOrgId";
        internal const string IncidentInvorgClacidIdfz001 = "IncidentInvorgClacidIdfz001";
        internal const string IncidentInvorgCtySrcCd = "IncidentInvorgCtySrcCd";
        internal const string IncidentInvorgD = "IncidentInvorgD";
        internal const string IncidentInvorgD001 = "IncidentInvorgD001";
        internal const string IncidentInvorgDrvrPBlckNmbr001 = "IncidentInvorgDrvrPBlckNmbr001";
        internal const string IncidentInvorgDrvrRsZip001 = "IncidentInvorgDrvrRsZip001";
        internal const string IncidentInvorgDrvrStName002 = "IncidentInvorgDrvrStName002";
        internal const string IncidentInvorgE = "IncidentInvorgE";
        internal const string IncidentInvorgE001 = "IncidentInvorgE001";
        internal const string IncidentInvorgIncid001 = "IncidentInvorgIncid001";
        internal const string IncidentInvorgIncidId = "IncidentInvorgIncidId";
        internal const string IncidentInvorgInvOrgId = "IncidentInvorgInvOrgId";
        internal const string IncidentInvorgLicsPhotoId = "IncidentInvorgLicsPhotoId";
        internal const string IncidentInvorgOffcrT = "IncidentInvorgOffcrT";
        internal const string IncidentInvorgOffcrT001 = "IncidentInvorgOffcrT001";
        internal const string IncidentInvorgOwnrBsnssStrgCode001 = "IncidentInvorgOwnrBsnssStrgCode001";
        internal const string IncidentInvorgOwnrStrg = "IncidentInvorgOwnrStrg";
        internal const string IncidentInvorgRlsBrthD = "IncidentInvorgRlsBrthD";
        internal const string IncidentInvorgValidation = "IncidentInvorgValidation";
        internal const string IncidentInvorgValidation001 = "IncidentInvorgValidation001";
        /// <summary>
        /// The Invorg... constants without the Incident prefix are separate from their
        /// IncidentInvorg... look-alikes. For example, InvorgOffcrT does not equal
        /// IncidentInvorgOffcrT.
        /// </summary>
        internal const string InvorgBlockNumber = "InvorgBlockNumber";
        internal const string InvorgCty = "InvorgCty";
        internal const string InvorgDrvrLicsCountySource = "InvorgDrvrLicsCountySource";
        internal const string InvorgDrvrRsCityCd = "InvorgDrvrRsCityCd";
        internal const string InvorgDrvrRsStName002 = "InvorgDrvrRsStName002";
        internal const string InvorgOffcrT = "InvorgOffcrT";
        /// <summary>
        /// LABEL, LABELID and LABELIDCITIN are three keys, and each longer name holds different
        /// text from the shorter one.
        /// </summary>
        internal const string LABEL = "LABEL";
        internal const string LABELID = "LABELID";
        internal const string LABELIDCITIN = "LABELIDCITIN";
        /// <summary>
        /// LBLCITIN200000, LBLINVSBJORG000000 and LBLINVSBJORG000002 are each a separate value. The
        /// last two differ only in their final digit.
        /// </summary>
        internal const string LBLCITIN200000 = "LBLCITIN200000";
        internal const string LBLINVSBJORG000000 = "LBLINVSBJORG000000";
        internal const string LBLINVSBJORG000002 = "LBLINVSBJORG000002";
        internal const string LEFT = "LEFT";
        internal const string LICENSETO = "LICENSETO";
        internal const string LicsNbr = "LicsNbr";
        internal const string MESSAGE = "MESSAGE";
        internal const string METHOD002 = "METHOD002";
        /// <summary>
        /// MSGINCIDTINVAL003000, METHOD002 and PARM002 have text of their own.
        /// </summary>
        internal const string MSGINCIDTINVAL003000 = "MSGINCIDTINVAL003000";
        internal const string NAME = "NAME";
        internal const string OFFICERLABEL = "OFFICERLABEL";
        internal const string OPENBRACES = "OPENBRACES";
        internal const string PAGENUMBERLABEL = "PAGENUMBERLABEL";
        internal const string PARM002 = "PARM002";
        internal const string PICTURE = "PICTURE";
        internal const string RESULTOFRESULTS = "RESULTOFRESULTS";
        internal const string SINGLEQUOTE = "SINGLEQUOTE";
        internal const string TEXT = "TEXT";
        /// <summary>
        /// TIMECOMPLETELABEL, TIMECONSUMEDLABEL and TIMELEFTLABEL are three distinct values, as are
        /// OFFICERLABEL, PAGENUMBERLABEL and VALIDFROMLABEL.
        /// </summary>
        internal const string TIMECOMPLETELABEL = "TIMECOMPLETELABEL";
        internal const string TIMECONSUMEDLABEL = "TIMECONSUMEDLABEL";
        internal const string TIMELEFTLABEL = "TIMELEFTLABEL";
        internal const string VALIDFROMLABEL = "VALIDFROMLABEL";
    }

    /// <summary>Read by ucLinkInvolvedItems.cs.</summary>
    internal static class DataFormLabels
    {
        /// <summary>
        /// Dataforms is the only member here. It differs in case from the nested class
        /// label.dataforms, and that class name is not a string value at all.
        /// </summary>
        internal const string Dataforms = "Dataforms";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class DataFormsConstants
    {
        /// <summary>
        /// ultraExpandableGroupBox starts with a lower-case letter, so an ordinal comparison
        /// against a capitalised form of it does not match.
        /// </summary>
        internal const string ultraExpandableGroupBox = "ultraExpandableGroupBox";
    }

    /// <summary>Read by IncidentNarrative.cs.</summary>
    internal static class DataLabelConstant
    {
        /// <summary>
        /// The ten ..._LANGUAGEID constants are distinct. SEAlNARRATIVE_LANGUAGEID and
        /// UNSEAlNARRATIVE_LANGUAGEID differ only by the UN prefix, and SEAl_INFORMATIONID is the
        /// only member without the _LANGUAGEID ending.
        /// </summary>
        internal const string ANALYST_LANGUAGEID = "ANALYST_LANGUAGEID";
        internal const string LOCAL_LANGUAGEID = "LOCAL_LANGUAGEID";
        internal const string MARKNARRATIVE_LANGUAGEID = "MARKNARRATIVE_LANGUAGEID";
        internal const string NARRATIVEMARKINGS_LANGUAGEID = "NARRATIVEMARKINGS_LANGUAGEID";
        internal const string NARRATIVENOTES_LANGUAGEID = "NARRATIVENOTES_LANGUAGEID";
        internal const string REPORT_LANGUAGEID = "REPORT_LANGUAGEID";
        internal const string SEAlNARRATIVE_LANGUAGEID = "SEAlNARRATIVE_LANGUAGEID";
        internal const string SEAl_INFORMATIONID = "SEAl_INFORMATIONID";
        internal const string TOTAL_LANGUAGEID = "TOTAL_LANGUAGEID";
        internal const string UNSEAlNARRATIVE_LANGUAGEID = "UNSEAlNARRATIVE_LANGUAGEID";
    }

    /// <summary>Read by ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class DatabaseObjectNames
    {
        /// <summary>
        /// ContactsTable and ContactsTablePrefix hold different text. Code that needs both must
        /// read both.
        /// </summary>
        internal const string ContactRecordsFlagTable = "ContactRecordsFlagTable";
        internal const string ContactsTable = "ContactsTable";
        internal const string ContactsTablePrefix = "ContactsTablePrefix";
        internal const string aggrtInvolvedPersonHistory = "aggrtInvolvedPersonHistory";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class EntActivities
    {
        /// <summary>
        /// ROLE_OPENENTITY is the only member of EntActivities.
        /// </summary>
        internal const string ROLE_OPENENTITY = "ROLE_OPENENTITY";
    }

    /// <summary>Read by IncidentViewLinks.cs.</summary>
    internal static class EntityData
    {
        /// <summary>
        /// The three ENTITY_..._CODE values are distinct, so a switch over them has three separate
        /// cases.
        /// </summary>
        internal const string ENTITY_INCIDENT_CODE = "ENTITY_INCIDENT_CODE";
        internal const string ENTITY_JOB_CODE = "ENTITY_JOB_CODE";
        internal const string ENTITY_PERSONNEL_CODE = "ENTITY_PERSONNEL_CODE";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class EntityFields
    {
        /// <summary>
        /// AMOUNT has the same text as the AMOUNT constants in ColumnLabels, GridFields, LossFields
        /// and NoImpactFields. The INCIDENT... and FLD_... constants here are each different.
        /// </summary>
        internal const string AC_ID = "AC_ID";
        internal const string AMOUNT = "AMOUNT";
        internal const string ENTITYGUID = "ENTITYGUID";
        internal const string FLD_ENTITYLABELID = "FLD_ENTITYLABELID";
        internal const string FLD_ENTITYTYPE = "FLD_ENTITYTYPE";
        internal const string IDCOLUMN = "IDCOLUMN";
        internal const string INCIDENTBID = "INCIDENTBID";
        internal const string INCIDENTPID = "INCIDENTPID";
        internal const string INCIDENTPRJID = "INCIDENTPRJID";
        internal const string INCIDENT_ACCT_ID = "INCIDENT_ACCT_ID";
        /// <summary>
        /// LINK_LOSS, LINK_NOIMPACT, LINK_RECOVERY and LINK_RECOVERYNOIMPACT are four separate
        /// values. None of them equals the IncidentLossType constant whose name it resembles.
        /// </summary>
        internal const string LINK_LOSS = "LINK_LOSS";
        internal const string LINK_NOIMPACT = "LINK_NOIMPACT";
        internal const string LINK_RECOVERY = "LINK_RECOVERY";
        internal const string LINK_RECOVERYNOIMPACT = "LINK_RECOVERYNOIMPACT";
        internal const string TBL_LINKEDENTITY = "TBL_LINKEDENTITY";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class EntityLabels
    {
        /// <summary>
        /// LabEnt_Loss and LangEng have the same text as LabelLabels.LabEnt_Loss and
        /// LabelLabels.LangEng, so either class can be read for them. The ENT_GRIDVIEW_...
        /// constants are distinct from each other.
        /// </summary>
        internal const string ENT_ASSET = "ENT_ASSET";
        internal const string ENT_COUNTERPARTY = "ENT_COUNTERPARTY";
        internal const string ENT_GRIDVIEW_INCLUDELOSSES = "ENT_GRIDVIEW_INCLUDELOSSES";
        internal const string ENT_GRIDVIEW_INCLUDENOIMPACT = "ENT_GRIDVIEW_INCLUDENOIMPACT";
        internal const string ENT_GRIDVIEW_INCLUDERECOVERIES = "ENT_GRIDVIEW_INCLUDERECOVERIES";
        internal const string ENT_GRIDVIEW_LOSSES = "ENT_GRIDVIEW_LOSSES";
        internal const string ENT_GRIDVIEW_LOSSGRID = "ENT_GRIDVIEW_LOSSGRID";
        internal const string ENT_PEOPLE = "ENT_PEOPLE";
        internal const string LabEnt_Loss = "LabEnt_Loss";
        internal const string LangEng = "LangEng";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class EventLogEventIDs
    {
        /// <summary>
        /// Being a const int, the value 1 is compiled into each call site that reads
        /// EventLogEventIDs.Error.
        /// </summary>
        internal const int Error = 1;
    }

    /// <summary>Read by FormLossesAssociated.cs.</summary>
    internal static class Fields
    {
        /// <summary>
        /// The seven Filter... constants here are separate from the Filter... constants in
        /// Captions.LossesAssociated. The total ones, FilterTotalLoss and FilterTotalRecoveries, do
        /// not match each other.
        /// </summary>
        internal const string FilterLocation = "FilterLocation";
        internal const string FilterLossX = "FilterLossX";
        internal const string FilterLossY = "FilterLossY";
        internal const string FilterNoImpact = "FilterNoImpact";
        internal const string FilterTotalLoss = "FilterTotalLoss";
        internal const string FilterTotalRecoveries = "FilterTotalRecoveries";
        internal const string FilterType = "FilterType";
    }

    /// <summary>Read by IncidentNarrative.cs.</summary>
    internal static class FormTags
    {
        /// <summary>
        /// MARK_NARRATIVE_FORM is the only member of FormTags.
        /// </summary>
        internal const string MARK_NARRATIVE_FORM = "MARK_NARRATIVE_FORM";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class GridFields
    {
        /// <summary>
        /// CHILDGUID and PARENTGUID, and CHILDLINKID and CHILDLINKNAME, are separate keys. AMOUNT,
        /// DESCRIPTION and EXCHANGERATE share their text with same-named constants in other classes
        /// here.
        /// </summary>
        internal const string AMOUNT = "AMOUNT";
        internal const string CHILDENTITYTYPE = "CHILDENTITYTYPE";
        internal const string CHILDGUID = "CHILDGUID";
        internal const string CHILDLINKID = "CHILDLINKID";
        internal const string CHILDLINKNAME = "CHILDLINKNAME";
        internal const string DESCRIPTION = "DESCRIPTION";
        internal const string EXCHANGERATE = "EXCHANGERATE";
        internal const string PARENTGUID = "PARENTGUID";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class GridLabels
    {
        /// <summary>
        /// GRID_COLUMN_CHILDENTITYTYPE and GRID_COLUMN_ENTITYTYPE hold different text, and they
        /// also differ from GridFields.CHILDENTITYTYPE.
        /// </summary>
        internal const string GRID_COLUMN_CHILDENTITYTYPE = "GRID_COLUMN_CHILDENTITYTYPE";
        internal const string GRID_COLUMN_ENTITYTYPE = "GRID_COLUMN_ENTITYTYPE";
        internal const string GRID_COLUMN_LABELID = "GRID_COLUMN_LABELID";
        internal const string GRID_COLUMN_LINKID = "GRID_COLUMN_LINKID";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class IncidentFields
    {
        /// <summary>
        /// The FLD_EXCHANGE_... constants come in four forms: AMOUNT, RATE, RECOVERY and
        /// RECOVERY_RATE. FLD_PARENT_EXCHANGE_RATE is a fifth, so each rate kind needs its own key.
        /// </summary>
        internal const string FLD_AMOUNT = "FLD_AMOUNT";
        internal const string FLD_Description = "FLD_Description";
        internal const string FLD_EXCHANGE_AMOUNT = "FLD_EXCHANGE_AMOUNT";
        internal const string FLD_EXCHANGE_RATE = "FLD_EXCHANGE_RATE";
        internal const string FLD_EXCHANGE_RECOVERY = "FLD_EXCHANGE_RECOVERY";
        internal const string FLD_EXCHANGE_RECOVERY_RATE = "FLD_EXCHANGE_RECOVERY_RATE";
        internal const string FLD_GUID = "FLD_GUID";
        internal const string FLD_LINKKEY = "FLD_LINKKEY";
        internal const string FLD_LOSSCATEGORY = "FLD_LOSSCATEGORY";
        internal const string FLD_LossType = "FLD_LossType";
        /// <summary>
        /// FLD_Loss_LossID and FLD_Recovery_RecoveryID use mixed case. They are not equal to any
        /// upper-case FLD_... name.
        /// </summary>
        internal const string FLD_Loss_LossID = "FLD_Loss_LossID";
        internal const string FLD_NOIMPACTAMOUNT = "FLD_NOIMPACTAMOUNT";
        internal const string FLD_PARENTAMOUNT = "FLD_PARENTAMOUNT";
        internal const string FLD_PARENTRECOVERYAMOUNT = "FLD_PARENTRECOVERYAMOUNT";
        internal const string FLD_PARENT_EXCHANGE_RATE = "FLD_PARENT_EXCHANGE_RATE";
        internal const string FLD_Recovery_RecoveryID = "FLD_Recovery_RecoveryID";
        /// <summary>
        /// FLD_TBL_INCIDENT is a field constant and is separate from the TBL_INCIDENT_TO_... table
        /// constants below.
        /// </summary>
        internal const string FLD_TBL_INCIDENT = "FLD_TBL_INCIDENT";
        internal const string FLD_TOTALLABEL = "FLD_TOTALLABEL";
        internal const string FLD_TOTALTYPE = "FLD_TOTALTYPE";
        internal const string NOIMPACT_ID = "NOIMPACT_ID";
        /// <summary>
        /// SUFFIX_LOSS, SUFFIX_NOIMPACT and SUFFIX_RECOVERY are three distinct values. Each one is
        /// a value in its own right and does not appear inside TBL_LOSS, TBL_NOIMPACT or
        /// TBL_RECOVERY.
        /// </summary>
        internal const string SUFFIX_LOSS = "SUFFIX_LOSS";
        internal const string SUFFIX_NOIMPACT = "SUFFIX_NOIMPACT";
        internal const string SUFFIX_RECOVERY = "SUFFIX_RECOVERY";
        /// <summary>
        /// The four TBL_INCIDENT_TO_... constants and the four TBL_... constants after them are
        /// eight distinct names.
        /// </summary>
        internal const string TBL_INCIDENT_TO_ASSET = "TBL_INCIDENT_TO_ASSET";
        internal const string TBL_INCIDENT_TO_BUSINESS = "TBL_INCIDENT_TO_BUSINESS";
        internal const string TBL_INCIDENT_TO_PEOPLE = "TBL_INCIDENT_TO_PEOPLE";
        internal const string TBL_INCIDENT_TO_PROJECT = "TBL_INCIDENT_TO_PROJECT";
        internal const string TBL_LOSS = "TBL_LOSS";
        internal const string TBL_LOSSGRID = "TBL_LOSSGRID";
        internal const string TBL_NOIMPACT = "TBL_NOIMPACT";
        internal const string TBL_RECOVERY = "TBL_RECOVERY";
        /// <summary>
        /// The six TOTALTYPE_... values are all distinct. A switch on a value read from
        /// FLD_TOTALTYPE can have one case for each, with TOTALTYPE_NONE as a case of its own
        /// rather than a default.
        /// </summary>
        internal const string TOTALTYPE_GRAND = "TOTALTYPE_GRAND";
        internal const string TOTALTYPE_LOSS = "TOTALTYPE_LOSS";
        internal const string TOTALTYPE_NOIMPACT = "TOTALTYPE_NOIMPACT";
        internal const string TOTALTYPE_NONE = "TOTALTYPE_NONE";
        internal const string TOTALTYPE_RECOVERY = "TOTALTYPE_RECOVERY";
        internal const string TOTALTYPE_RECOVERYNOIMPACT = "TOTALTYPE_RECOVERYNOIMPACT";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class IncidentLossType
    {
        /// <summary>
        /// The seven IncidentLossType values are distinct. NOIMPACT and NOIMPACTLOSS are separate,
        /// and so are NOIMPACT and RECOVERYNOIMPACT, so a switch keeps them in separate cases.
        /// </summary>
        internal const string INSURANCE = "INSURANCE";
        internal const string LOSS = "LOSS";
        internal const string NOIMPACT = "NOIMPACT";
        internal const string NOIMPACTLOSS = "NOIMPACTLOSS";
        internal const string RECOVERYNOIMPACT = "RECOVERYNOIMPACT";
        internal const string SALVAGE = "SALVAGE";
        internal const string SUBROGATION = "SUBROGATION";
    }

    /// <summary>Read by ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class LabelIDs
    {
        /// <summary>
        /// The FieldName... constants are separate from the plain names. For example,
        /// FieldNameRecoveredCost does not equal RecoveredCost, and FieldNameShopLift does not
        /// equal ShopLift.
        /// </summary>
        internal const string ClothingGroupCategory = "ClothingGroupCategory";
        internal const string FieldNameCompanyName = "FieldNameCompanyName";
        internal const string FieldNameEmployeeID = "FieldNameEmployeeID";
        internal const string FieldNameEyeColor = "FieldNameEyeColor";
        internal const string FieldNameFirstName = "FieldNameFirstName";
        internal const string FieldNameGender = "FieldNameGender";
        internal const string FieldNameHairColor = "FieldNameHairColor";
        internal const string FieldNameLastName = "FieldNameLastName";
        internal const string FieldNameMiddleInitial = "FieldNameMiddleInitial";
        internal const string FieldNamePerson = "FieldNamePerson";
        internal const string FieldNameRace = "FieldNameRace";
        internal const string FieldNameRecoveredCost = "FieldNameRecoveredCost";
        internal const string FieldNameRecoveredRetail = "FieldNameRecoveredRetail";
        internal const string FieldNameShopLift = "FieldNameShopLift";
        internal const string FieldNameShrinkage = "FieldNameShrinkage";
        internal const string FieldNameTotCaptured = "FieldNameTotCaptured";
        internal const string FieldNameWeightScale = "FieldNameWeightScale";
        internal const string FieldNameWeightUnit = "FieldNameWeightUnit";
        /// <summary>
        /// FilterFlagFields, InfoTabList, MainGroupTitle, MainTitleLink and SubmitTitleLink are
        /// each a separate value. MainTitleLink and SubmitTitleLink do not match each other.
        /// </summary>
        internal const string FilterFlagFields = "FilterFlagFields";
        internal const string InfoTabList = "InfoTabList";
        internal const string InjuryGroupCategory = "InjuryGroupCategory";
        internal const string MainGroupTitle = "MainGroupTitle";
        internal const string MainTitleLink = "MainTitleLink";
        internal const string RecoveredCost = "RecoveredCost";
        internal const string RecoveredRetail = "RecoveredRetail";
        internal const string ShopLift = "ShopLift";
        internal const string Shrinkage = "Shrinkage";
        internal const string SubmitTitleLink = "SubmitTitleLink";
        internal const string TotalCaptured = "TotalCaptured";
        /// <summary>
        /// The three msg... constants and txtThatPerson are separate keys.
        /// </summary>
        internal const string msgNewRecordCommitted = "msgNewRecordCommitted";
        internal const string msgOverwritePersonDetails = "msgOverwritePersonDetails";
        internal const string msgSelectContact = "msgSelectContact";
        internal const string txtThatPerson = "txtThatPerson";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class LabelLabels
    {
        /// <summary>
        /// The constants are grouped by the prefixes LabEnt_, LabOth_ and LabSys_, and every value
        /// is distinct. LabEnt_Loss and LangEng have the same text as the matching members of
        /// EntityLabels.
        /// </summary>
        internal const string LabEnt_EntityType = "LabEnt_EntityType";
        internal const string LabEnt_ExchRate = "LabEnt_ExchRate";
        internal const string LabEnt_LinkedEntityType = "LabEnt_LinkedEntityType";
        internal const string LabEnt_Loss = "LabEnt_Loss";
        internal const string LabEnt_NoImpact = "LabEnt_NoImpact";
        internal const string LabEnt_NoImpactId = "LabEnt_NoImpactId";
        internal const string LabEnt_NoImpactLoss = "LabEnt_NoImpactLoss";
        internal const string LabEnt_RecInsurance = "LabEnt_RecInsurance";
        internal const string LabEnt_RecSalvage = "LabEnt_RecSalvage";
        internal const string LabEnt_RecSubrogation = "LabEnt_RecSubrogation";
        internal const string LabEnt_Recovery = "LabEnt_Recovery";
        internal const string LabEnt_Total = "LabEnt_Total";
        /// <summary>
        /// LabOth_GrandTotal and the four LabOth_Total... values are five separate values.
        /// LabEnt_Total is a sixth.
        /// </summary>
        internal const string LabOth_GrandTotal = "LabOth_GrandTotal";
        internal const string LabOth_Losses = "LabOth_Losses";
        internal const string LabOth_TotalLosses = "LabOth_TotalLosses";
        internal const string LabOth_TotalNoImpact = "LabOth_TotalNoImpact";
        internal const string LabOth_TotalRecoveries = "LabOth_TotalRecoveries";
        internal const string LabOth_TotalRecoveryNoImpact = "LabOth_TotalRecoveryNoImpact";
        internal const string LabSys_AmountBase = "LabSys_AmountBase";
        internal const string LabSys_AmountLocal = "LabSys_AmountLocal";
        internal const string LabSys_BaseWriteOffRecovery = "LabSys_BaseWriteOffRecovery";
        internal const string LabSys_Description = "LabSys_Description";
        internal const string LabSys_LabelID = "LabSys_LabelID";
        internal const string LangEng = "LangEng";
        /// <summary>
        /// NULLSTRING has the same text as RowLabels.NULLSTRING, so either class can be read for
        /// it.
        /// </summary>
        internal const string NULLSTRING = "NULLSTRING";
        internal const string msgInformation = "msgInformation";
    }

    /// <summary>Read by IncidentViewLog.cs.</summary>
    internal static class LanguageConst
    {
        /// <summary>
        /// STR_LOG_REF is the only member of LanguageConst.
        /// </summary>
        internal const string STR_LOG_REF = "STR_LOG_REF";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class LanguageLabelIDs
    {
        /// <summary>
        /// UserDefinedFields has the same text as WindowLabels.UserDefinedFields. The other members
        /// of LanguageLabelIDs are distinct from each other.
        /// </summary>
        internal const string ClickTheBrowseButton = "ClickTheBrowseButton";
        internal const string DetailTotals = "DetailTotals";
        internal const string LinkErrorMessage = "LinkErrorMessage";
        internal const string OtherVehicle = "OtherVehicle";
        internal const string OverWriteVehicleMsg = "OverWriteVehicleMsg";
        internal const string UserDefinedFields = "UserDefinedFields";
        internal const string Warning = "Warning";
        /// <summary>
        /// The five eclaim... constants are distinct. eclaimRecovery does not equal
        /// WindowLabels.Recovery or Constants.Recovery.
        /// </summary>
        internal const string eclaimExpenses = "eclaimExpenses";
        internal const string eclaimLiability = "eclaimLiability";
        internal const string eclaimOwnDamage = "eclaimOwnDamage";
        internal const string eclaimPolicyExcess = "eclaimPolicyExcess";
        internal const string eclaimRecovery = "eclaimRecovery";
        internal const string lossAssociation = "lossAssociation";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class LanguageManager
    {
        /// <summary>
        /// BaseLanguageID is the only member of LanguageManager.
        /// </summary>
        internal const string BaseLanguageID = "BaseLanguageID";
    }

    /// <summary>Read by ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class LoggerTask
    {
        /// <summary>
        /// Being a const int, the value 1 is compiled into each call site that reads
        /// LoggerTask.UserInterface.
        /// </summary>
        internal const int UserInterface = 1;
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class LossFields
    {
        /// <summary>
        /// LossFields and NoImpactFields declare the same five names with the same text. Reading
        /// either class gives equal strings for each name.
        /// </summary>
        internal const string AMOUNT = "AMOUNT";
        internal const string BASECURRENCYAMOUNT = "BASECURRENCYAMOUNT";
        internal const string BASECURRENCYEXCHANGERATE = "BASECURRENCYEXCHANGERATE";
        internal const string EXCHANGERATE = "EXCHANGERATE";
        internal const string PARENTAMOUNT = "PARENTAMOUNT";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class NoImpactFields
    {
        /// <summary>
        /// These five names match LossFields one for one. BASECURRENCYAMOUNT and
        /// BASECURRENCYEXCHANGERATE are separate from AMOUNT and EXCHANGERATE.
        /// </summary>
        internal const string AMOUNT = "AMOUNT";
        internal const string BASECURRENCYAMOUNT = "BASECURRENCYAMOUNT";
        internal const string BASECURRENCYEXCHANGERATE = "BASECURRENCYEXCHANGERATE";
        internal const string EXCHANGERATE = "EXCHANGERATE";
        internal const string PARENTAMOUNT = "PARENTAMOUNT";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class OrgLevelLookUpType
    {
        /// <summary>
        /// Being a const int, the value 2 is compiled into each call site that reads
        /// OrgLevelLookUpType.OrgLevel2.
        /// </summary>
        internal const int OrgLevel2 = 2;
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class PeopleFields
    {
        /// <summary>
        /// CUSTOMER_PERSON_ACCTIVE is the only member of PeopleFields.
        /// </summary>
        internal const string CUSTOMER_PERSON_ACCTIVE = "CUSTOMER_PERSON_ACCTIVE";
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class PermissionSetEnum
    {
        /// <summary>
        /// Because Permissions.None is a constant of that type, it can initialise a const here.
        /// PermissionSetEnum.None, PermissionSetting.Disallow and PermissionType.None all hold that
        /// same value.
        /// </summary>
        internal const Zalterel.Data.SecurityEntityInfo.Permissions None = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }

    /// <summary>Read by ucLinkInvolvedPersons.Designer.cs.</summary>
    internal static class PermissionSetting
    {
        /// <summary>
        /// Disallow holds Permissions.None, so it compares equal to PermissionSetEnum.None and
        /// PermissionType.None.
        /// </summary>
        internal const Zalterel.Data.SecurityEntityInfo.Permissions Disallow = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }

    /// <summary>Read by ucLinkInvolvedItems.cs.</summary>
    internal static class PermissionType
    {
        /// <summary>
        /// None holds the same Permissions.None value as the two permission constants above.
        /// </summary>
        internal const Zalterel.Data.SecurityEntityInfo.Permissions None = Zalterel.Data.SecurityEntityInfo.Permissions.None;
    }

    /// <summary>Read by ucLinkInvolvedVehicles.cs.</summary>
    internal static class PrefixConstants
    {
        /// <summary>
        /// VehicleColumn is the only member of PrefixConstants.
        /// </summary>
        internal const string VehicleColumn = "VehicleColumn";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class ProjectFields
    {
        /// <summary>
        /// CUSTOMER_PROJECT_ACCTIVE is the only member of ProjectFields.
        /// </summary>
        internal const string CUSTOMER_PROJECT_ACCTIVE = "CUSTOMER_PROJECT_ACCTIVE";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class RecoveryFields
    {
        /// <summary>
        /// BASECURRENCYRECOVERYAMOUNT and RECOVERYEXCHANGERATE do not equal the BASECURRENCY... and
        /// EXCHANGERATE constants in LossFields. EXCHANGE_RATE_LOSSID is a separate key again.
        /// </summary>
        internal const string BASECURRENCYRECOVERYAMOUNT = "BASECURRENCYRECOVERYAMOUNT";
        internal const string EXCHANGE_RATE_LOSSID = "EXCHANGE_RATE_LOSSID";
        internal const string RECOVERYEXCHANGERATE = "RECOVERYEXCHANGERATE";
    }

    /// <summary>Read by IncidentViewLinks.cs.</summary>
    internal static class RequestAction
    {
        /// <summary>
        /// Incident_Link is the only member of RequestAction.
        /// </summary>
        internal const string Incident_Link = "Incident_Link";
    }

    /// <summary>Read by FormLossesAssociated.cs.</summary>
    internal static class Res
    {
        internal static class Losses
        {
            /// <summary>
            /// The constants in Res.Losses are grouped by the prefixes btn_, div_, hdr_, lbl_ and
            /// msg_, and every value is distinct. They are reached through the nested name
            /// Res.Losses.
            /// </summary>
            internal const string btn_Delete = "btn_Delete";
            internal const string btn_EditAssoc = "btn_EditAssoc";
            internal const string btn_Select = "btn_Select";
            internal const string div_Securiry = "div_Securiry";
            internal const string hdr_Location = "hdr_Location";
            internal const string hdr_LossesAdd = "hdr_LossesAdd";
            internal const string hdr_LossesAssociated = "hdr_LossesAssociated";
            internal const string hdr_NoImpactAdd = "hdr_NoImpactAdd";
            internal const string hdr_RecoveriesAdd = "hdr_RecoveriesAdd";
            /// <summary>
            /// lbl_Amount and lbl_AmountRecovered differ in text, as do lbl_LocationX and
            /// lbl_LocationY.
            /// </summary>
            internal const string lbl_Amount = "lbl_Amount";
            internal const string lbl_AmountRecovered = "lbl_AmountRecovered";
            internal const string lbl_ExitForm = "lbl_ExitForm";
            internal const string lbl_LocationX = "lbl_LocationX";
            internal const string lbl_LocationY = "lbl_LocationY";
            internal const string lbl_LossesAssociatedFormText = "lbl_LossesAssociatedFormText";
            internal const string lbl_Totalloss = "lbl_Totalloss";
            internal const string lbl_Type = "lbl_Type";
            internal const string msg_InsufficientAccess = "msg_InsufficientAccess";
            internal const string msg_RemoveAssociationConfirm = "msg_RemoveAssociationConfirm";
        }
    }

    /// <summary>Read by IncidentViewInvestigationInterview.cs.</summary>
    internal static class ResEntInvestigationInterview
    {
        /// <summary>
        /// The cu... constants are distinct from one another. cuBadgeFromAfter and
        /// cuBadgeFromBefore are a pair, and so are cuTextTotalInfoAfter and cuTextTotalInfoBefore.
        /// </summary>
        internal const string cuBadge = "cuBadge";
        internal const string cuBadgeFromAfter = "cuBadgeFromAfter";
        internal const string cuBadgeFromBefore = "cuBadgeFromBefore";
        internal const string cuClosePara = "cuClosePara";
        internal const string cuColumnLinkEntityID = "cuColumnLinkEntityID";
        internal const string cuEmpty = "cuEmpty";
        internal const string cuEntityPrefixInv = "cuEntityPrefixInv";
        internal const string cuForm = "cuForm";
        internal const string cuFormatSpace = "cuFormatSpace";
        internal const string cuInterviewID = "cuInterviewID";
        internal const string cuIntervieweeEntityID = "cuIntervieweeEntityID";
        internal const string cuIntervieweeFullFirsttName = "cuIntervieweeFullFirsttName";
        internal const string cuIntervieweeFullLastName = "cuIntervieweeFullLastName";
        internal const string cuIntervieweeFullMiddleName = "cuIntervieweeFullMiddleName";
        /// <summary>
        /// A const can only be set from another constant, so FormInterviewEditor.FLD_ISSEALED must
        /// be a constant. cuIsLocked takes its value from that field when this assembly is
        /// compiled.
        /// </summary>
        internal const string cuIsLocked = Zalterel.Common.FormInterviewEditor.FLD_ISSEALED;
        internal const string cuLabel = "cuLabel";
        internal const string cuLabelSealedInfo = "cuLabelSealedInfo";
        internal const string cuLastModifiedTs = "cuLastModifiedTs";
        internal const string cuLblHAlign_Center = "cuLblHAlign_Center";
        internal const string cuLblSignature = "cuLblSignature";
        internal const string cuLink1Text = "cuLink1Text";
        internal const string cuLink2Text = "cuLink2Text";
        internal const string cuLinkEntityID = "cuLinkEntityID";
        internal const string cuLinkTag = "cuLinkTag";
        internal const string cuLockedBy = "cuLockedBy";
        internal const string cuLockedTs = "cuLockedTs";
        internal const string cuPrefix1 = "cuPrefix1";
        internal const string cuPrefix2 = "cuPrefix2";
        /// <summary>
        /// cuRutRTF copies FormInterviewEditor.FLD_RTFSTRING, in the same way cuIsLocked copies
        /// FLD_ISSEALED. It differs from cuRutText and cutxtRutText.
        /// </summary>
        internal const string cuRutRTF = Zalterel.Common.FormInterviewEditor.FLD_RTFSTRING;
        internal const string cuRutText = "cuRutText";
        internal const string cuSignature = "cuSignature";
        internal const string cuTextTotalInfoAfter = "cuTextTotalInfoAfter";
        internal const string cuTextTotalInfoBefore = "cuTextTotalInfoBefore";
        internal const string cuThreeDot = "cuThreeDot";
        internal const string cuType = "cuType";
        /// <summary>
        /// cuWordFormatRut copies FormInterviewEditor.FLD_WORDSTRING.
        /// </summary>
        internal const string cuWordFormatRut = Zalterel.Common.FormInterviewEditor.FLD_WORDSTRING;
        internal const string cutxtRutText = "cutxtRutText";
    }

    /// <summary>Read by IncidentViewLinks.cs.</summary>
    internal static class ResourceIDs
    {
        /// <summary>
        /// The MESSAGE_... and MessageID... constants are distinct. HEADER_INSUFFICIENT_PRIVILEDGES
        /// and LanguageIDENG are separate values as well.
        /// </summary>
        internal const string BOOKINGS_TITLE_LINKED_JOB = "BOOKINGS_TITLE_LINKED_JOB";
        internal const string BOOKINGS_TITLE_LINKED_PERSONS = "BOOKINGS_TITLE_LINKED_PERSONS";
        internal const string HEADER_INSUFFICIENT_PRIVILEDGES = "HEADER_INSUFFICIENT_PRIVILEDGES";
        internal const string INCIDENT_TITLE_LINKED_INCIDENTS = "INCIDENT_TITLE_LINKED_INCIDENTS";
        internal const string INCIDENT_TITLE_LINKING_REPORT = "INCIDENT_TITLE_LINKING_REPORT";
        internal const string LanguageIDENG = "LanguageIDENG";
        internal const string MESSAGE_INCIDENT_LINK_TO_INCIDENT = "MESSAGE_INCIDENT_LINK_TO_INCIDENT";
        internal const string MESSAGE_INCIDNET_LINK_TO_JOB = "MESSAGE_INCIDNET_LINK_TO_JOB";
        internal const string MESSAGE_INCIDNET_LINK_TO_PERSONNEL = "MESSAGE_INCIDNET_LINK_TO_PERSONNEL";
        internal const string MESSAGE_SELECTED_INFORMATION_NOTVISIBLE = "MESSAGE_SELECTED_INFORMATION_NOTVISIBLE";
        internal const string MessageIDLinkNotAllowed = "MessageIDLinkNotAllowed";
        internal const string MessageIDOperationSuccessful = "MessageIDOperationSuccessful";
        internal const string MessageIDProcessingFailed = "MessageIDProcessingFailed";
    }

    /// <summary>Read by IncidentViewSummary.cs.</summary>
    internal static class ResourceText
    {
        /// <summary>
        /// SummaryHeaderIcon is the only member of ResourceText.
        /// </summary>
        internal const string SummaryHeaderIcon = "SummaryHeaderIcon";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class RowLabels
    {
        /// <summary>
        /// CURRENCY and CURRENCYFORMAT are separate keys. NULLSTRING has the same text as
        /// LabelLabels.NULLSTRING.
        /// </summary>
        internal const string CURRENCY = "CURRENCY";
        internal const string CURRENCYFORMAT = "CURRENCYFORMAT";
        internal const string DATAENTRYEXCHANGERATE = "DATAENTRYEXCHANGERATE";
        internal const string DATAENTRYROWAUDITEXISTS = "DATAENTRYROWAUDITEXISTS";
        internal const string NULLSTRING = "NULLSTRING";
    }

    /// <summary>Read by IncidentViewLosses.cs.</summary>
    internal static class SecurityLabels
    {
        /// <summary>
        /// HasPermissions does not equal Captions.LossesAssociated.HasAccess.
        /// </summary>
        internal const string HasPermissions = "HasPermissions";
    }

    /// <summary>Read by ucLinkInvolvedItems.cs.</summary>
    internal static class SqlLabels
    {
        /// <summary>
        /// NetIncurred has the same text as WindowLabels.NetIncurred. Description is cased
        /// differently from ColumnLabels.DESCRIPTION, so ordinal comparison keeps them apart.
        /// </summary>
        internal const string DamageRepair = "DamageRepair";
        internal const string Description = "Description";
        internal const string Details = "Details";
        internal const string LookupDesc = "LookupDesc";
        internal const string LossSummary = "LossSummary";
        internal const string Name = "Name";
        internal const string NetIncurred = "NetIncurred";
    }

    /// <summary>Read by InvolvedPerson.Designer.cs.</summary>
    internal static class StringLiterals
    {
        /// <summary>
        /// The constants in StringLiterals are all distinct. Foots, Inches and Lbs are three
        /// separate unit values.
        /// </summary>
        internal const string Colon = "Colon";
        internal const string EmployeeReference = "EmployeeReference";
        internal const string FlagColumnName = "FlagColumnName";
        internal const string Foots = "Foots";
        internal const string FormCountString = "FormCountString";
        internal const string Inches = "Inches";
        internal const string InvolvedPerson = "InvolvedPerson";
        internal const string Lbs = "Lbs";
        /// <summary>
        /// MessageNoAssociatedIncident and MessageTitleCannotOpenAssociatedIncident are separate
        /// keys. PatientInvolved and StaffInvolved are separate from InvolvedPerson.
        /// </summary>
        internal const string MessageNoAssociatedIncident = "MessageNoAssociatedIncident";
        internal const string MessageTitleCannotOpenAssociatedIncident = "MessageTitleCannotOpenAssociatedIncident";
        internal const string NullTextForAttributeSense = "NullTextForAttributeSense";
        internal const string Number2StringFormat = "Number2StringFormat";
        internal const string PatientInvolved = "PatientInvolved";
        internal const string SingleQuote = "SingleQuote";
        internal const string StaffInvolved = "StaffInvolved";
        internal const string Zero = "Zero";
    }

    /// <summary>Read by IncidentNarrative.cs.</summary>
    internal static class TableNames
    {
        /// <summary>
        /// IVwNarrative, InvestigativeSaveNarrative and NarrativeLink are three distinct names.
        /// </summary>
        internal const string IVwNarrative = "IVwNarrative";
        internal const string InvestigativeSaveNarrative = "InvestigativeSaveNarrative";
        internal const string NarrativeLink = "NarrativeLink";
    }

    /// <summary>Read by IncidentNarrative.cs.</summary>
    internal static class UIFieldsConstant
    {
        /// <summary>
        /// Narrative, NarrativeDate and NarrativeDateRead are separate keys. Sealed, SealedByLookup
        /// and SealedDate are separate as well.
        /// </summary>
        internal const string LocalTimeInitial = "LocalTimeInitial";
        internal const string Narrative = "Narrative";
        internal const string NarrativeDate = "NarrativeDate";
        internal const string NarrativeDateRead = "NarrativeDateRead";
        internal const string POLicenseFBINo = "POLicenseFBINo";
        internal const string Sealed = "Sealed";
        internal const string SealedByLookup = "SealedByLookup";
        internal const string SealedDate = "SealedDate";
        internal const string WordFormat = "WordFormat";
    }

    /// <summary>Read by ucLinkInvolvedItems.cs.</summary>
    internal static class WindowLabels
    {
        /// <summary>
        /// The four Amount... constants are distinct. NetIncurred has the same text as
        /// SqlLabels.NetIncurred, and UserDefinedFields has the same text as
        /// LanguageLabelIDs.UserDefinedFields.
        /// </summary>
        internal const string AmountIncurred = "AmountIncurred";
        internal const string AmountOutstanding = "AmountOutstanding";
        internal const string AmountPaid = "AmountPaid";
        internal const string AmountRecovered = "AmountRecovered";
        internal const string BusinessName = "BusinessName";
        internal const string ClaimantType = "ClaimantType";
        /// <summary>
        /// FinancialAmounts, FinancialDetails and ViewFinancialDetails are three separate values,
        /// as are Item and ItemDetails.
        /// </summary>
        internal const string FinancialAmounts = "FinancialAmounts";
        internal const string FinancialDetails = "FinancialDetails";
        internal const string Item = "Item";
        internal const string ItemDetails = "ItemDetails";
        internal const string NetIncurred = "NetIncurred";
        internal const string Recovery = "Recovery";
        internal const string UserDefinedFields = "UserDefinedFields";
        internal const string ViewFinancialDetails = "ViewFinancialDetails";
    }

    /// <summary>Read by ucLinkInvolvedItems.cs.</summary>
    internal static class label
    {
        /// <summary>
        /// This nested CommonFields hides the outer DataForms.Incident.CommonFields inside label.
        /// From outside label it is reached as label.CommonFields.
        /// </summary>
        internal static class CommonFields
        {
            internal const string UnDamagedItem = "UnDamagedItem";
        }
        /// <summary>
        /// EntityDesc.Finance is reached as label.EntityDesc.Finance.
        /// </summary>
        internal static class EntityDesc
        {
            internal const string Finance = "Finance";
        }
        /// <summary>
        /// AdjusterLevel and ContractorLevel hold different text from the LINKAGE_..._LEVEL_COLUMN
        /// constants in ColumnLabels.
        /// </summary>
        internal static class Labels
        {
            internal const string AdjusterLevel = "AdjusterLevel";
            internal const string ContractorLevel = "ContractorLevel";
        }
        /// <summary>
        /// The nested class label.dataforms is lower case. It is a different name from the
        /// DataForms namespace and from DataFormLabels.Dataforms.
        /// </summary>
        internal static class dataforms
        {
            /// <summary>
            /// linkClaimantColumnClaimantDescribeDamage and linkClaimantColumnDamageIncurredType
            /// are two separate keys.
            /// </summary>
            internal const string linkClaimantColumnClaimantDescribeDamage = "linkClaimantColumnClaimantDescribeDamage";
            internal const string linkClaimantColumnDamageIncurredType = "linkClaimantColumnDamageIncurredType";
            /// <summary>
            /// The six lossSummarycolumn... constants are distinct.
            /// lossSummarycolumnAmountRecovered and lossSummarycolumnRecovery do not match each
            /// other.
            /// </summary>
            internal const string lossSummarycolumnAmountIncurred = "lossSummarycolumnAmountIncurred";
            internal const string lossSummarycolumnAmountPaid = "lossSummarycolumnAmountPaid";
            internal const string lossSummarycolumnAmountRecovered = "lossSummarycolumnAmountRecovered";
            internal const string lossSummarycolumnAmountRepairSimilarItem = "lossSummarycolumnAmountRepairSimilarItem";
            internal const string lossSummarycolumnRecovery = "lossSummarycolumnRecovery";
            internal const string lossSummarycolumnTotalOutstanging = "lossSummarycolumnTotalOutstanging";
        }
    }
}

namespace DataForms.Incident
{
    public partial class IncidentViewSummary
    {
        /// <summary>Read by IncidentViewSummary.cs.</summary>
        internal static class Common
        {
            /// <summary>
            /// Common is nested in IncidentViewSummary, so code inside that class reads this as
            /// Common.LanguageId. Its casing differs from AppGlobals.LanguageID, and the two are
            /// separate values.
            /// </summary>
            internal const string LanguageId = "LanguageId";
        }
    }
}
