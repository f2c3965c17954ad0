namespace Analyze_and_Report.Language
{
    /// <summary>
    /// The label ids, default texts and formats of the query dialog; each is its own name, and a format keeps the
    /// places of the values it is given.
    /// </summary>
    internal static class AnalysisExpertLanguageLabels
    {
        internal const string SaveLabelId = "SaveLabelId";
        internal const string SaveLabelText = "SaveLabelText";
        internal const string ExecuteLabelId = "ExecuteLabelId";
        internal const string ExecuteLabelText = "ExecuteLabelText";
        internal const string NextQueryLabelId = "NextQueryLabelId";
        internal const string NextQueryLabelText = "NextQueryLabelText";
        internal const string NewQueryTitleId = "NewQueryTitleId";
        internal const string NewQueryTitleText = "NewQueryTitleText";
        internal const string NoParametersMessageId = "NoParametersMessageId";
        internal const string NoParametersMessageText = "NoParametersMessageText";
        internal const string UnsavedChangesMessageId = "UnsavedChangesMessageId";
        internal const string UnsavedChangesMessageText = "UnsavedChangesMessageText";
        internal const string MessageCaption = "MessageCaption";
        internal const string QueryParameterTag = "QueryParameterTag";
        internal const string QueryCountFormat = "QueryCountFormat {0} {1}";
        internal const string ReportQueryCountFormat = "ReportQueryCountFormat {0} {1}";
    }
}
