namespace Analyze_and_Report.CustomReports
{
    /// <summary>
    /// The constants of the report designer dialog. The language codes are the two-letter codes that the user's
    /// dictionary name starts with; the other values are their own names.
    /// </summary>
    internal static class ReportingConstants
    {
        internal const string ChineseLanguageCode = "zh";
        internal const string CzechLanguageCode = "cs";
        internal const string DanishLanguageCode = "da";
        internal const string DutchLanguageCode = "nl";
        internal const string EnglishLanguageCode = "en";
        internal const string FrenchLanguageCode = "fr";
        internal const string GermanLanguageCode = "de";
        internal const string ItalianLanguageCode = "it";
        internal const string JapaneseLanguageCode = "ja";
        internal const string PolishLanguageCode = "pl";
        internal const string PortugueseLanguageCode = "pt";
        internal const string RussianLanguageCode = "ru";
        internal const string SpanishLanguageCode = "es";
        internal const string GenericErrorMessage = "GenericErrorMessage";
        internal const string GenericReport = "GenericReport";
        internal const string GetReportDesignTimeQuery = "GetReportDesignTimeQuery";
        internal const string GetReportEditQuery = "GetReportEditQuery";
        internal const string ReportQueryIDColumn = "ReportQueryIDColumn";
    }

    /// <summary>
    /// The log texts of the report designer dialog; each is its own name.
    /// </summary>
    internal static class ReportingResources
    {
        internal const string CheckFileSavedStarted = "CheckFileSavedStarted";
        internal const string CreateReportFileComplete = "CreateReportFileComplete";
        internal const string CreateReportFileStarted = "CreateReportFileStarted";
        internal const string DesignerLicenseCode = "DesignerLicenseCode";
        internal const string EditReportDataChange = "EditReportDataChange";
        internal const string EditReportDataChangeComplete = "EditReportDataChangeComplete";
        internal const string InitialisingAutoLoad = "InitialisingAutoLoad";
        internal const string InitialisingAutoLoadComplete = "InitialisingAutoLoadComplete";
        internal const string InitialisingListLabelObject = "InitialisingListLabelObject";
        internal const string itemCheckedChanged = "itemCheckedChanged";
    }

    /// <summary>
    /// The entity column's label id and default text; each is its own name.
    /// </summary>
    internal static class ResourceValues
    {
        internal const string LabelEntityDefault = "LabelEntityDefault";
        internal const string LabelIDEntity = "LabelIDEntity";
    }
}
