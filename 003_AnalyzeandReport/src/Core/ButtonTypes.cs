namespace Analyze_and_Report.Core
{
    /// <summary>
    /// Represents which event navigation panel is clicked
    /// Analysis Expert/Standard Reports/Custom Reports
    /// </summary>
    public enum ButtonTypes
    {
        /// <summary>
        /// Analysis Expert Panel is clicked
        /// </summary>
        AnalysisExpert,
        /// <summary>
        /// Standard Reports Panel is clicked
        /// </summary>
        StandardReports,
        /// <summary>
        /// Custom Reports Panel is clicked
        /// </summary>
        CustomReports,
        /// <summary>
        /// The host's name for the Analysis Expert queries panel
        /// </summary>
        AEQ = AnalysisExpert,
        /// <summary>
        /// The host's name for the Custom Reports panel
        /// </summary>
        Reports = CustomReports
    }
}
