/*
 * Holds the string keys that the query result window looks up for its labels, messages, tab
 * captions and table captions. It also holds a few literal values that callers use directly: two
 * file extensions and five full type names. A second class holds the report ids of the comparison
 * charts. Every member is a const, so the compiler copies its value into each caller's code, and a
 * changed value reaches a caller in another assembly only after that caller is rebuilt.
 */
namespace Zalterel.Data
{
    /// <summary>
    /// Label ids and names of the query result window. Each value is its own name, except where the plain
    /// code shows it: the column type names it compares with DataType.ToString() and the file extensions
    /// of the Excel export and its schema.
    /// </summary>
    public static class LanguageLabelID
    {
        /// <summary>
        /// Each id's value equals its constant's name, so no two ids share a value and every lookup
        /// gets its own key. The ids run in ordinal, case-sensitive order. For example,
        /// Query_ToolStrip_AEMainreporter comes ahead of Query_ToolStrip_AddtoReport because 'E'
        /// (69) sorts below 'd' (100). A new id keeps this order when it is placed by the same
        /// comparison.
        /// </summary>
        public const string Draft_ResultGrid = "Draft_ResultGrid";
        public const string Error_ExportXmlFailed = "Error_ExportXmlFailed";
        public const string Error_FormatDataFailed = "Error_FormatDataFailed";
        public const string Error_HighlightFailed = "Error_HighlightFailed";
        public const string Error_PrintPreviewFailed = "Error_PrintPreviewFailed";
        public const string Error_SmartChartFailed = "Error_SmartChartFailed";
        /// <summary>
        /// General_ExcelFile and General_XmlFile are lookup ids. General_XlsFileExtention and
        /// General_XsdFile share the General_ prefix but hold literal extensions, not ids.
        /// </summary>
        public const string General_ExcelFile = "General_ExcelFile";
        public const string General_PrimaryKey = "General_PrimaryKey";
        public const string General_Time = "General_Time";
        /// <summary>
        /// The extension keeps its leading dot, so it can be appended straight to a file name:
        /// "Result" + ".xls" gives "Result.xls". Path.ChangeExtension accepts the extension with or
        /// without the dot.
        /// </summary>
        public const string General_XlsFileExtention = ".xls";
        public const string General_XmlFile = "General_XmlFile";
        /// <summary>
        /// This is a literal extension with its leading dot, like General_XlsFileExtention, not a
        /// lookup id. For example, Path.ChangeExtension("Result.xls", ".xsd") gives "Result.xsd".
        /// </summary>
        public const string General_XsdFile = ".xsd";
        public const string Label_RecordCount = "Label_RecordCount";
        public const string Message_NoData = "Message_NoData";
        public const string Query_ExportXml_Saved = "Query_ExportXml_Saved";
        public const string Query_ToolStrip_AEMainreporter = "Query_ToolStrip_AEMainreporter";
        public const string Query_ToolStrip_AddtoReport = "Query_ToolStrip_AddtoReport";
        public const string Query_ToolStrip_CaseUtilities = "Query_ToolStrip_CaseUtilities";
        public const string Query_ToolStrip_Export_XML = "Query_ToolStrip_Export_XML";
        public const string Query_ToolStrip_PrintPreview = "Query_ToolStrip_PrintPreview";
        public const string Query_ToolStrip_ViewDetail = "Query_ToolStrip_ViewDetail";
        public const string Query_ToolStrip_VisualAnalysis = "Query_ToolStrip_VisualAnalysis";
        public const string SaveAs_QueryResult_Title = "SaveAs_QueryResult_Title";
        public const string SearchResults_AllColumns = "SearchResults_AllColumns";
        public const string SearchResults_CollapseAll = "SearchResults_CollapseAll";
        public const string SearchResults_DataDisplayOnly = "SearchResults_DataDisplayOnly";
        public const string SearchResults_DataDisplayStyle = "SearchResults_DataDisplayStyle";
        public const string SearchResults_ExpandAll = "SearchResults_ExpandAll";
        public const string SearchResults_Find = "SearchResults_Find";
        public const string SearchResults_Grid = "SearchResults_Grid";
        public const string SearchResults_GroupBy = "SearchResults_GroupBy";
        public const string SearchResults_Highlight = "SearchResults_Highlight";
        public const string SearchResults_HighlightColor = "SearchResults_HighlightColor";
        public const string SearchResults_HighlightProperties = "SearchResults_HighlightProperties";
        public const string SearchResults_MatchCase = "SearchResults_MatchCase";
        public const string SearchResults_MatchEntireCellContents = "SearchResults_MatchEntireCellContents";
        public const string SearchResults_PartialString = "SearchResults_PartialString";
        public const string SearchResults_ShowDetails = "SearchResults_ShowDetails";
        public const string SearchResults_ShowSummaryWindow = "SearchResults_ShowSummaryWindow";
        /// <summary>
        /// TabPage_CrimeGrid and the TableName_ ids are plain keys like the rest. The View and
        /// non-View forms are separate keys, for example TableName_Scar and TableName_ScarView.
        /// </summary>
        public const string TabPage_CrimeGrid = "TabPage_CrimeGrid";
        public const string TableName_BankCashTransSuspectView = "TableName_BankCashTransSuspectView";
        public const string TableName_ChemicalPossessionView = "TableName_ChemicalPossessionView";
        public const string TableName_ChemicalView = "TableName_ChemicalView";
        public const string TableName_MugshotView = "TableName_MugshotView";
        public const string TableName_OwnerName = "TableName_OwnerName";
        public const string TableName_OwnerType = "TableName_OwnerType";
        public const string TableName_Scar = "TableName_Scar";
        public const string TableName_ScarView = "TableName_ScarView";
        public const string TableName_SocialTapeForSuspectWhoIsNotSuspectOwnerView = "TableName_SocialTapeForSuspectWhoIsNotSuspectOwnerView";
        public const string TableName_SocialTapeSuspectView = "TableName_SocialTapeSuspectView";
        public const string TableName_SuspectEnhanceView = "TableName_SuspectEnhanceView";
        public const string TableName_SuspectFullName = "TableName_SuspectFullName";
        public const string TableName_SuspectView = "TableName_SuspectView";
        public const string TableName_SuspectWithScar = "TableName_SuspectWithScar";
        public const string TableName_WitnessWhoIsSuspect = "TableName_WitnessWhoIsSuspect";
        public const string TableName_WitnessWhoIsSuspectView = "TableName_WitnessWhoIsSuspectView";
        public const string TableName_WitnessWhoIsVictim = "TableName_WitnessWhoIsVictim";
        public const string TableName_WitnessWhoIsVictimView = "TableName_WitnessWhoIsVictimView";
        public const string Title_MessageboxDefault = "Title_MessageboxDefault";
        public const string Title_QueryResult = "Title_QueryResult";
        /// <summary>
        /// The five Value_*Type strings are exactly what Type.ToString() returns for DateTime,
        /// Decimal, Guid, Int32 and String. The match is an exact string comparison, so a column of
        /// any other type, such as Int64, Double or Boolean, matches none of them. Here "int" means
        /// Int32 only.
        /// </summary>
        public const string Value_DateTimeType = "System.DateTime";
        public const string Value_DecimalType = "System.Decimal";
        public const string Value_GuidType = "System.Guid";
        public const string Value_IntType = "System.Int32";
        /// <summary>
        /// Value_NoData shares the Value_ prefix but is a lookup id, not a type name. It is a
        /// separate key from Message_NoData.
        /// </summary>
        public const string Value_NoData = "Value_NoData";
        public const string Value_StringType = "System.String";
        public const string WaningMessage_Confidential = "WaningMessage_Confidential";
    }

    /// <summary>Report ids of the case-comparison charts; the code reads them as GUIDs, each a distinct one.</summary>
    public static class ObjectSecurityConstants
    {
        /// <summary>
        /// Each id is written in the hyphenated 8-4-4-4-12 hex form that Guid.Parse and the
        /// Guid(string) constructor accept. A value outside that form makes such a read throw
        /// FormatException. Two constants with the same text would be read as the same report.
        /// </summary>
        public const string ReportID_I2Chart_AllegationCompReport = "00000000-0000-0000-0000-000000000001";
        public const string ReportID_I2Chart_CaseCompReport = "00000000-0000-0000-0000-000000000002";
        public const string ReportID_I2Chart_InvestigatorsComparisonReport = "00000000-0000-0000-0000-000000000003";
        public const string ReportID_I2Chart_QuestComparisonReport = "00000000-0000-0000-0000-000000000004";
        public const string ReportID_I2Chart_SuspectComparisonReport = "00000000-0000-0000-0000-000000000005";
        public const string ReportID_I2Chart_VictimComparisonReport = "00000000-0000-0000-0000-000000000006";
        public const string ReportID_I2Chart_WitnessComparisonReport = "00000000-0000-0000-0000-000000000007";
    }
}
