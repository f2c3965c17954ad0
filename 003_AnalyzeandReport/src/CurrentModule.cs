/*
 * Names the three modules that can be the current one.
 */
using Infragistics.Win.UltraWinToolbars;

namespace Analyze_and_Report
{
    public enum CurrentModule
    {
        AnalysisExpert,
        StandardReporting,
        CustomReporting
    }
}
