using Infragistics.Win.UltraWinToolbars;
using Zalterel.UI;

namespace Analyze_and_Report.Core
{
    /// <summary>
    /// Represents the different execution types used for query execution
    /// </summary>
    public enum ExecutionType
    {
        /// <summary>
        /// ShowReport represents Run Query
        /// </summary>
        ShowReport,
        /// <summary>
        /// EmailReport represents Email query
        /// </summary>
        EmailReport,
        /// <summary>
        /// SaveReport represents Save Query
        /// </summary>
        SaveReport,
        /// <summary>
        /// PreviewReport represents Preview Query
        /// </summary>
        PreviewReport
    }
}
