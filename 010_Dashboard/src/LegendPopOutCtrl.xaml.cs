/*
 * Rebuilds this control's own chart from a parent chart, then lets the user copy the rendered
 * legend to the clipboard through Helper. The parent's caption text picks one of three copy modes.
 * The first two copy one series per parent series, and the third copies the parent's first series
 * point by point into a single series.
 */
using Infragistics.Windows.Chart;
using Zalterel.Data;
using Zalterel.Utilities;
using System.Windows.Controls;

namespace Dashboard
{
    /// <summary>
    /// Interaction logic for LegendPopOutCtrl.xaml
    /// </summary>
    public partial class LegendPopOutCtrl : UserControl
    {
        public LegendPopOutCtrl()
        {
            InitializeComponent();

            // Returns early in the designer, so no language-label lookup runs there.
            if (MiscUtils.IsInDesignMode)
                return;

            copyMenuItem.Header = DataHandle.Instance.GetLanguageLabelbyID(@"4343", @"");
        }
        /// <summary>
        /// Loads the popout legend with information from the parent chart
        /// </summary>
        /// <param name="parentChart"> parent chart that contains legend info </param>
        public void LoadPopOut(XamChart parentChart)
        {
            // Clearing first keeps repeated loads from adding to series left by an earlier parent.
            chart.Series.Clear();
            Series s = new Series();
            DataPoint d = new DataPoint();

            // Contains is case-sensitive. "Labor" is tested first, so a caption that contains both
            // words takes this branch.
            if (parentChart.Caption.Text.Contains(@"Labor"))
            {
                for (var i = 0; i < parentChart.Series.Count; i++)
                {
                    chart.Series.Add(s);
                    // The legend text comes from the parent series' tooltip, not its Label.
                    chart.Series[i].Label = parentChart.Series[i].ToolTip.ToString();
                    chart.Series[i].Fill = parentChart.Series[i].Fill;
                    chart.Series[i].ChartType = parentChart.Series[i].ChartType;

                    s = new Series();
                }
            }
            else if (parentChart.Caption.Text.Contains(@"Product Mix"))
            {
                for (var i = 0; i < parentChart.Series.Count; i++)
                {
                    chart.Series.Add(s);
                    // The newly added Series only reserves slot i. The parent's series is then
                    // assigned into that slot.
                    chart.Series[i] = parentChart.Series[i];
                    chart.Series[i].Label = parentChart.Series[i].Label;
                    chart.Series[i].Fill = parentChart.Series[i].Fill;
                    chart.Series[i].ChartType = parentChart.Series[i].ChartType;

                    s = new Series();
                }
            }
            else
            {
                // One series holds every data point. A parent with no series throws when Series[0]
                // is read.
                chart.Series.Add(s);
                for (var i = 0; i < parentChart.Series[0].DataPoints.Count; i++)
                {
                    d = new DataPoint();
                    d.Value = parentChart.Series[0].DataPoints[i].Value;
                    d.Label = parentChart.Series[0].DataPoints[i].Label;
                    // This assignment replaces the previous line's value, so the tooltip text is
                    // what shows.
                    d.Label = parentChart.Series[0].DataPoints[i].ToolTip.ToString();
                    d.Fill = parentChart.Series[0].DataPoints[i].Fill;

                    s.DataPoints.Add(d);

                    // Set on every pass with the same value. When the parent series has no points,
                    // the chart type is never copied.
                    chart.Series[0].ChartType = parentChart.Series[0].ChartType;
                }
            }
            chart.DataSourceRefresh();
        }

        private void Copy_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Helper.CopyLegendToClipboard(chart.Legend);
        }
    }
}
