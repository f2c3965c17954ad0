/*
 * Turns DataTable query results into Infragistics XamChart series for the dashboard, and all five
 * builders follow one pattern: clear the chart, build one DataPoint per cell or row, add the
 * series, then style line or column charts and set a localized caption. The row-series builders
 * read column 0 as the series name and every later column as a value. The category and currency
 * builders read column 0 as a month number. The builders share members of the partial class, such
 * as seriesBrushes, the per-chart label holders, CurrencySymbol and the caption helpers. On an
 * empty table each one shows one empty series and a caption that joins the chart title with the
 * ResourceText149 label.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Shapes;
using Infragistics.Windows.Chart;
using Infragistics.Windows.DataPresenter;
using Infragistics.Shared;
using Zalterel;
using Zalterel.Data;
using Zalterel.Shared;
using AppText;

namespace Dashboard
{
    /// <summary>
    /// Interaction logic for DashBoardCharts.xaml
    /// </summary>
    public partial class DashBoardCharts : UserControl
    {
        #region row series charts

        /// <summary>
        /// fills the chart with one series per table row
        /// </summary>
        private void BuildRowSeriesChart(int chartNumber, DataTable chartData, ChartType chartType, XamChart chart)
        {
            // One Series and one DataPoint are built before the loops, and a fresh instance
            // replaces each one after it is added to its parent, so no object is added twice. On
            // an empty table this first empty series is what the chart shows.
            Series series = new Series();
            DataPoint point = new DataPoint();

            // This label replaces the row name when column 0 contains the ResourceText152 text. It
            // is looked up once here rather than once per row.
            string OpenSalesOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            // A table with rows builds the real series. A table with none takes the else branch,
            // which still clears the chart and sets a caption, so the old data and title are not
            // left showing.
            if (chartData.Rows.Count != 0)
            {
                // The chart control is reused across refreshes, so without this clear the new
                // series would stack on top of the old ones.
                chart.Series.Clear();

                // Each row becomes one series. For example, rows "A" and "B" with value columns
                // "Jan" and "Feb" give two series, each holding a Jan point and a Feb point.
                for (int nRowIndex = 0; nRowIndex < chartData.Rows.Count; nRowIndex++)
                {
                    series.ChartType = chartType;
                    // A row whose name contains the ResourceText152 text gets the localized label
                    // in both Label and ToolTip. Other rows show their column 0 text unchanged.
                    if (chartData.Rows[nRowIndex][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        series.Label = OpenSalesOrders;
                        series.ToolTip = OpenSalesOrders;
                    }
                    else
                    {
                        series.Label = chartData.Rows[nRowIndex][0].ToString();
                        series.ToolTip = chartData.Rows[nRowIndex][0].ToString();
                    }                                      

                    // Column 0 holds the name, so values start at column 1. A table with only one
                    // column gives series with no points.
                    for (int d = 1; d < chartData.Columns.Count; d++)
                    {
                        // The cast unboxes the cell, so each value cell must hold a boxed int. A
                        // long, decimal or DBNull cell throws InvalidCastException here. Both
                        // branches assign the same value.
                        if (((int)chartData.Rows[nRowIndex][d]) == 0)
                            point.Value = ((int)chartData.Rows[nRowIndex][d]);
                        else
                            point.Value = ((int)chartData.Rows[nRowIndex][d]);
                        // The column name becomes the category label, so every series shares the
                        // same x-axis categories, in column order.
                        point.Label = chartData.Columns[d].ToString();
                        if (chartData.Rows[nRowIndex][0].ToString().Contains(StringTable.ResourceText152()))
                        {
                            // The tooltip joins the series label, the ResourceText148 text and the
                            // raw cell text. For row "A" with 3 in column "Jan", it joins "A",
                            // ResourceText148 and "3".
                            point.ToolTip = OpenSalesOrders + StringTable.ResourceText148() + chartData.Rows[nRowIndex][d].ToString();
                        }
                        else
                        {
                            point.ToolTip = chartData.Rows[nRowIndex][0].ToString() + StringTable.ResourceText148() + chartData.Rows[nRowIndex][d].ToString();
                        }

                        series.DataPoints.Add(point);
                        // The added point is held by the series, so a new instance is needed
                        // before the next column sets Value, Label and ToolTip.
                        point = new DataPoint();
                    }

                    series.Animation = CreateAnimation(0, 0.5);
              
                    chart.Series.Add(series);
                    // Replacing the series after Add keeps the next row from changing the series
                    // that is already on the chart.
                    series = new Series();
                }


                // Only line charts are styled here. Other chart types keep whatever Legend, View3D
                // and Transform3D values an earlier build left on this control.
                if (chartType == ChartType.Line)
                {
                    // Series i takes brush i from seriesBrushes for itself and for each of its
                    // points, so seriesBrushes needs one entry per series. A series with no points
                    // is skipped and keeps its default fill.
                    for (int nRowIndex = 0; nRowIndex < chart.Series.Count; nRowIndex++)
                    {
                        if (chart.Series[nRowIndex].DataPoints.Count != 0)
                        {
                            int j = nRowIndex;
                            for (int i = 0; i < chart.Series[nRowIndex].DataPoints.Count; i++)
                            {
                                chart.Series[nRowIndex].DataPoints[i].Fill = seriesBrushes[j];
                                chart.Series[nRowIndex].Fill = seriesBrushes[j];
                            }
                        }
                    }
                    chart.Legend.Visible = true;
                    chart.View3D = false;
                    // With View3D off, the zero rotation replaces any 3D transform left by a
                    // column chart drawn earlier on the same control.
                    chart.Transform3D = CreateRotationTransform(0, 0, 0, 0);  
                }

                // The caption object is rebuilt for this chart number, its text is set,
                // ApplyCaptionSuffix then works on that text, and only after that is the final
                // text passed on. Reordering these calls would send an unfinished title to the
                // button.
                chart.Caption = BuildCaption(chartNumber);

                string SOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText42(), StringTable.ResourceText1());

                chart.Caption.Text = SOrders;

                ApplyCaptionSuffix(chartNumber, chart);

                // The final caption text and the caption object are passed on together, so the
                // chart's button gets the same title as the chart.
                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
            else
            {
                chart.Series.Clear();

                // This adds the untouched Series created at the top, which leaves the chart with
                // one series and no points.
                chart.Series.Add(series);

                chart.View3D = false;
                chart.Caption = BuildCaption(chartNumber);

                string strSalesOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText42(), StringTable.ResourceText1());

                string strNo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // The title joins the ResourceText42 label, the ResourceText150 text and the
                // ResourceText149 label, in that order.
                chart.Caption.Text = strSalesOrders + StringTable.ResourceText150() + strNo;

                // The legend is hidden because the only series has no label or points.
                chart.Legend.Visible = false;

                ApplyCaptionSuffix(chartNumber, chart);

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
        }


        /// <summary>
        /// fills the chart with one series per table row and a chart parameter on each series
        /// </summary>
        private void BuildRowSeriesChartWithParameters(int chartNumber, DataTable chartData, ChartType chartType, XamChart chart)
        {
            // The flow is the same as BuildRowSeriesChart. The differences are the PointWidth
            // parameter on each series and the caption taken from the ResourceText41 label.
            Series series = new Series();
            DataPoint point = new DataPoint();

            string FoundSOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (chartData.Rows.Count != 0)
            {
                chart.Series.Clear();

                // Each row becomes one series named from column 0, with one point per later
                // column.
                for (int nSOFoundIndex = 0; nSOFoundIndex < chartData.Rows.Count; nSOFoundIndex++)
                {
                    series.ChartType = chartType;
                    if (chartData.Rows[nSOFoundIndex][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        series.Label = FoundSOrders;
                        series.ToolTip = FoundSOrders;
                    }
                    else
                    {
                        series.Label = chartData.Rows[nSOFoundIndex][0].ToString();
                        series.ToolTip = chartData.Rows[nSOFoundIndex][0].ToString();
                    }

                    for (int d = 1; d < chartData.Columns.Count; d++)
                    {
                        // Each value cell must hold a boxed int, or the unboxing cast throws.
                        if (((int)chartData.Rows[nSOFoundIndex][d]) == 0)
                            point.Value = ((int)chartData.Rows[nSOFoundIndex][d]);
                        else
                             point.Value = ((int)chartData.Rows[nSOFoundIndex][d]);
                        point.Label = chartData.Columns[d].ToString();

                        // Rows matching the ResourceText152 text use FoundSOrders in place of
                        // their own name in the tooltip too, so label and tooltip stay consistent.
                        if (chartData.Rows[nSOFoundIndex][0].ToString().Contains(StringTable.ResourceText152()))
                        {
                            point.ToolTip = FoundSOrders + StringTable.ResourceText148() + chartData.Rows[nSOFoundIndex][d].ToString();
                        }
                        else
                        {
                            point.ToolTip = chartData.Rows[nSOFoundIndex][0].ToString() + StringTable.ResourceText148() + chartData.Rows[nSOFoundIndex][d].ToString();
                        }
                        series.DataPoints.Add(point);
                        point = new DataPoint();
                    }

                    series.Animation = CreateAnimation(0, 0.5);

                    // Each series gets its own ChartParameter that sets PointWidth to 1.5. It is
                    // added after the points and before the series joins the chart.
                    ChartParameter chartParameter = new ChartParameter();
                    chartParameter.Type = ChartParameterType.PointWidth;
                    chartParameter.Value = 1.5;
                    series.ChartParameters.Add(chartParameter);

                    chart.Series.Add(series);
                    series = new Series();
                }

                // Line charts color series i and its points with seriesBrushes[i], show the legend
                // and reset to a flat view. Other types keep the previous view settings.
                if (chartType == ChartType.Line)
                {
                    for (int nSOFoundIndex = 0; nSOFoundIndex < chart.Series.Count; nSOFoundIndex++)
                    {
                        if (chart.Series[nSOFoundIndex].DataPoints.Count != 0)
                        {
                            int j = nSOFoundIndex;
                            for (int i = 0; i < chart.Series[nSOFoundIndex].DataPoints.Count; i++)
                            {
                                chart.Series[nSOFoundIndex].DataPoints[i].Fill = seriesBrushes[j];
                                chart.Series[nSOFoundIndex].Fill = seriesBrushes[j];
                            }
                        }
                    }
                    chart.Legend.Visible = true;
                    chart.View3D = false;
                    chart.Transform3D = CreateRotationTransform(0, 0, 0, 0); 
                }

                // As in the other row builders, the caption is rebuilt, titled, suffixed and then
                // handed to the button, in that order.
                chart.Caption = BuildCaption(chartNumber);

                string strFoundSalesOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText41(), StringTable.ResourceText1());

                chart.Caption.Text = strFoundSalesOrders;

                ApplyCaptionSuffix(chartNumber, chart);

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption); 
            }
            else
            {
                chart.Series.Clear();

                // The chart is left with the single empty series from the top of the method.
                chart.Series.Add(series);

                chart.View3D = false;
                chart.Caption = BuildCaption(chartNumber);

                string FoundSOrders1 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText41(), StringTable.ResourceText1());

                string strNo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // The title joins the ResourceText41 label, the ResourceText150 text and the
                // ResourceText149 label.
                chart.Caption.Text = FoundSOrders1 + StringTable.ResourceText150() + strNo;

                chart.Legend.Visible = false;

                ApplyCaptionSuffix(chartNumber, chart);

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
        }

        /// <summary>
        /// fills the chart with one series per table row
        /// </summary>
        private void BuildRowSeriesChartWithTotals(int chartNumber, DataTable chartData, ChartType chartType, XamChart chart)
        {
            // This is the same row-per-series flow as BuildRowSeriesChart with no extra
            // parameters. Only the caption, taken from the ResourceText40 label, differs.
            Series series = new Series();
            DataPoint point = new DataPoint();

            string OpenSOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (chartData.Rows.Count != 0)
            {
                chart.Series.Clear();

                for (int nSaleOrderIndex = 0; nSaleOrderIndex < chartData.Rows.Count; nSaleOrderIndex++)
                {
                    series.ChartType = chartType;
                    // Rows whose name contains the ResourceText152 text take the OpenSOrders
                    // label. Other rows keep their column 0 text.
                    if (chartData.Rows[nSaleOrderIndex][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        series.Label = OpenSOrders;
                        series.ToolTip = OpenSOrders;
                    }
                    else
                    {
                        series.Label = chartData.Rows[nSaleOrderIndex][0].ToString();
                        series.ToolTip = chartData.Rows[nSaleOrderIndex][0].ToString();
                    }

                    for (int d = 1; d < chartData.Columns.Count; d++)
                    {
                        // Value cells from column 1 onward must be boxed ints. The column name
                        // becomes the point label.
                        if (((int)chartData.Rows[nSaleOrderIndex][d]) == 0)
                            point.Value = ((int)chartData.Rows[nSaleOrderIndex][d]);
                        else
                            point.Value = ((int)chartData.Rows[nSaleOrderIndex][d]);
                        point.Label = chartData.Columns[d].ToString();

                        if (chartData.Rows[nSaleOrderIndex][0].ToString().Contains(StringTable.ResourceText152()))
                        {
                            point.ToolTip = OpenSOrders + StringTable.ResourceText148() + chartData.Rows[nSaleOrderIndex][d].ToString();
                        }
                        else
                        {
                            point.ToolTip = chartData.Rows[nSaleOrderIndex][0].ToString() + StringTable.ResourceText148() + chartData.Rows[nSaleOrderIndex][d].ToString();
                        }
                        series.DataPoints.Add(point);

                        point = new DataPoint();
                    }

                    series.Animation = CreateAnimation(0, 0.5);

                    chart.Series.Add(series);
                    series = new Series();
                }

                // The line-chart styling gives series i brush i, so seriesBrushes needs as many
                // entries as the table has rows.
                if (chartType == ChartType.Line)
                {
                    for (int nSaleOrderIndex = 0; nSaleOrderIndex < chart.Series.Count; nSaleOrderIndex++)
                    {
                        if (chart.Series[nSaleOrderIndex].DataPoints.Count != 0)
                        {
                            int j = nSaleOrderIndex;
                            for (int i = 0; i < chart.Series[nSaleOrderIndex].DataPoints.Count; i++)
                            {
                                chart.Series[nSaleOrderIndex].DataPoints[i].Fill = seriesBrushes[j];
                                chart.Series[nSaleOrderIndex].Fill = seriesBrushes[j];
                            }
                        }
                    }
                    chart.Legend.Visible = true;
                    chart.View3D = false;
                    chart.Transform3D = CreateRotationTransform(0, 0, 0, 0); 
                }

                chart.Caption = BuildCaption(chartNumber);

                string UndeliveredSOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText40(), StringTable.ResourceText1());

                chart.Caption.Text = UndeliveredSOrders;

                ApplyCaptionSuffix(chartNumber, chart);

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
            else
            {
                chart.Series.Clear();

                chart.Series.Add(series);

                chart.View3D = false;
                chart.Caption = BuildCaption(chartNumber);

                string Undelivered = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText40(), StringTable.ResourceText1());

                string nonMessage = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // The empty-table title joins the ResourceText40 label, the ResourceText150 text
                // and the ResourceText149 label.
                chart.Caption.Text = Undelivered + StringTable.ResourceText150() + nonMessage;

                chart.Legend.Visible = false;

                ApplyCaptionSuffix(chartNumber, chart);

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
        }

        /// <summary>
        /// fills the chart with a single series of monthly values
        /// </summary>
        private void BuildCategoryMarkerChart(int chartNumber, DataTable chartData, ChartType chartType, XamChart chart)
        {
            // A single series holds every row, so here each row is one category point rather than
            // one series.
            Series series = new Series();
            DataPoint point = new DataPoint();

            if (chartData.Rows.Count != 0)
            {
                // Clearing comes before the single series is built, so a refresh replaces the old
                // data.
                chart.Series.Clear();

                series.ChartType = chartType;

                for (int nSaleQuotationIndex = 0; nSaleQuotationIndex < chartData.Rows.Count; nSaleQuotationIndex++)                                   
                {
                    // Column 1 must hold a boxed int value, and column 0 a boxed int that is
                    // passed to GetMonthName. Any other cell type throws on unboxing.
                    point.Value = ((int)chartData.Rows[nSaleQuotationIndex][1]);
                    point.Label = GetMonthName((int)chartData.Rows[nSaleQuotationIndex][0]);
                    // The tooltip is built from the point's own Label and Value, so those two must
                    // be set before this line.
                    point.ToolTip = point.Label + StringTable.ResourceText148() + point.Value.ToString();
                    series.DataPoints.Add(point);
                    point = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                // Column charts get a default marker, a different color per point and a 3D view.
                // Any other type gets a black marker, one shared color and a flat view.
                if (chartType == ChartType.Column)
                {
                    series.Marker = CreateDefaultMarker();


                    if (series.DataPoints.Count != 0)
                    {
                        // Animation parameters are added only to the first point, and only when
                        // the series has at least two points. A single-point series gets none.
                        if (series.DataPoints.Count > 1)
                        { 
                            foreach (ChartParameter chartParameter in CreateAnimationParameters(0.5, 0.5))
                            {
                                series.DataPoints[0].ChartParameters.Add(chartParameter);
                            }
                        }

                        // Point i takes seriesBrushes[i], so a column chart needs a brush for
                        // every row in the table.
                        for (int i = 0; i < series.DataPoints.Count; i++)
                        {
                            series.DataPoints[i].Fill = seriesBrushes[i];
                        }
                    }

                    chart.Legend.Visible = true;
                    // The 3D view uses a fixed rotation built by CreateRotationTransform from the
                    // four given numbers.
                    chart.View3D = true;
                    chart.Transform3D = CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else 
                {
                    Brush blackBrush = Brushes.Black;
                    series.Marker = CreateMarker(blackBrush);


                    if (series.DataPoints.Count != 0)
                    {
                        for (int i = 0; i < series.DataPoints.Count; i++)
                        {
                            // Every point uses seriesBrushes[3], so seriesBrushes needs at least
                            // four entries.
                            series.DataPoints[i].Fill = seriesBrushes[3];
                        }
                    }

                    chart.Legend.Visible = false;
                    chart.View3D = false;
                    chart.Transform3D = CreateRotationTransform(0, 0, 0, 0);
                }

                // The series is added only after its marker and fills are set.
                chart.Series.Add(series);

                chart.Caption = BuildCaption(chartNumber);

                string strLegend = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText39(), StringTable.ResourceText1());

                // A table name shorter than five characters is appended after the ResourceText150
                // text. For example, "ABCD" would be shown and "ABCDE" would not.
                if(chartData.TableName.Length < 5)
                {
                    chart.Caption.Text = strLegend + StringTable.ResourceText150() + chartData.TableName;
                }
                else
                {
                    chart.Caption.Text = strLegend;
                }

                // Unlike the row-series builders, this builder calls ApplyCaptionToButton without
                // first calling ApplyCaptionSuffix.
                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
            else
            {
                chart.Series.Clear();

                // The chart is left with one series that has no points.
                chart.Series.Add(series);

                chart.View3D = false;
                chart.Caption = BuildCaption(chartNumber);

                string strLegend = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText39(), StringTable.ResourceText1());

                string Message = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // The empty-table title joins the ResourceText39 label, the ResourceText150 text
                // and the ResourceText149 label.
                chart.Caption.Text = strLegend + StringTable.ResourceText150() + Message;

                chart.Legend.Visible = false;

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
        }

        #endregion 

        #region currency charts

        /// <summary>
        /// fills the chart with three monthly currency series and their totals
        /// </summary>
        private void BuildCurrencyComparisonChart(int chartNumber, DataTable chartData, ChartType chartType, XamChart chart)
        {
            // Builds three series from value columns 1, 2 and 3 of the same rows. Each series is
            // labelled with a localized name and its summed total.
            Series series = new Series();
            DataPoint point = new DataPoint();

            // This holds the running sum for the series being built and is reset to zero before
            // each of the three passes.
            double totalValue;

            // These three start as ResourceText1 and are replaced only by a holder label that is
            // neither null nor equal to ResourceText1. The caption later appends only those that
            // differ from ResourceText1.
            string RedSanctionNo = StringTable.ResourceText1();
            string YellowSanctionNo = StringTable.ResourceText1();
            string GreenSanctionNo = StringTable.ResourceText1();

            // Chart numbers 1 to 4 read firstChartLabels, secondChartLabels, ThirdChartLabels and
            // FourthChartLabels. Any other number keeps all three defaults.
            switch (chartNumber)
            { 
                case 1:
                    // String != returns true for a null operand rather than throwing, so the
                    // separate null test is what keeps null labels out.
                    if (firstChartLabels.LabelOne != StringTable.ResourceText1() && firstChartLabels.LabelOne != null)
                    {
                        RedSanctionNo = firstChartLabels.LabelOne;
                    }

                    if (firstChartLabels.LabelTwo != StringTable.ResourceText1() && firstChartLabels.LabelTwo != null)
                    {
                        YellowSanctionNo = firstChartLabels.LabelTwo;
                    }

                     if (firstChartLabels.LabelThree != StringTable.ResourceText1() && firstChartLabels.LabelThree != null)
                    {
                        GreenSanctionNo = firstChartLabels.LabelThree;
                    }
                     break;
                case 2:
                     if (secondChartLabels.LabelOne != StringTable.ResourceText1() && secondChartLabels.LabelOne != null)
                    {
                        RedSanctionNo = secondChartLabels.LabelOne;
                    }

                    if (secondChartLabels.LabelTwo != StringTable.ResourceText1() && secondChartLabels.LabelTwo != null)
                    {
                        YellowSanctionNo = secondChartLabels.LabelTwo;
                    }

                     if (secondChartLabels.LabelThree != StringTable.ResourceText1() && secondChartLabels.LabelThree != null)
                    {
                        GreenSanctionNo = secondChartLabels.LabelThree;
                    }
                     break;
                case 3:
                     if (ThirdChartLabels.LabelOne != StringTable.ResourceText1() && ThirdChartLabels.LabelOne != null)
                    {
                        RedSanctionNo = ThirdChartLabels.LabelOne;
                    }

                    if (ThirdChartLabels.LabelTwo != StringTable.ResourceText1() && ThirdChartLabels.LabelTwo != null)
                    {
                        YellowSanctionNo = ThirdChartLabels.LabelTwo;
                    }

                     if (ThirdChartLabels.LabelThree != StringTable.ResourceText1() && ThirdChartLabels.LabelThree != null)
                    {
                        GreenSanctionNo = ThirdChartLabels.LabelThree;
                    }
                     break;
                case 4:
                     if (FourthChartLabels.LabelOne != StringTable.ResourceText1() && FourthChartLabels.LabelOne != null)
                    {
                        RedSanctionNo = FourthChartLabels.LabelOne;
                    }

                    if (FourthChartLabels.LabelTwo != StringTable.ResourceText1() && FourthChartLabels.LabelTwo != null)
                    {
                        YellowSanctionNo = FourthChartLabels.LabelTwo;
                    }

                     if (FourthChartLabels.LabelThree != StringTable.ResourceText1() && FourthChartLabels.LabelThree != null)
                    {
                        GreenSanctionNo = FourthChartLabels.LabelThree;
                    }
                     break;
                default:
                    break;
            }

            // With rows present, three series are built. Otherwise one empty series and a caption
            // with the set labels are shown.
            if (chartData.Rows.Count != 0)
            {
                chart.Series.Clear();

                series.ChartType = chartType;

                totalValue = 0;

                // The first pass reads column 1 for every row.
                for (int rowIndex = 0; rowIndex < chartData.Rows.Count; rowIndex++)
                {
                    // The cell must hold a boxed decimal. Its double value feeds the chart and the
                    // total, while the tooltip formats the original decimal through
                    // StringUtil.FormatCurrency.
                    point.Value = (double)((decimal)chartData.Rows[rowIndex][1]);
                    point.Label = GetMonthName((int)chartData.Rows[rowIndex][0]);
                    point.ToolTip = StringUtil.FormatCurrency(CurrencySymbol, (decimal)chartData.Rows[rowIndex][1]);
                    // For example, column 1 values of 10.5 and 4.5 give a total of 15.
                    totalValue = totalValue + point.Value;
                    series.DataPoints.Add(point);
                    point = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                // The label joins the ResourceText153 label, the ResourceText150 text,
                // CurrencySymbol and the total from double.ToString, with no currency formatting
                // applied to the total.
                series.Label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText153(), StringTable.ResourceText1()) + StringTable.ResourceText150() + CurrencySymbol + totalValue.ToString();
                chart.Series.Add(series);
                series = new Series();

                point = new DataPoint();


                // The second pass repeats the first over column 2 and uses the ResourceText154
                // label.
                series.ChartType = chartType;
                totalValue = 0;
                for (int rowIndex = 0; rowIndex < chartData.Rows.Count; rowIndex++)
                {
                    point.Value = (double)((decimal)chartData.Rows[rowIndex][2]);
                    point.Label = GetMonthName((int)chartData.Rows[rowIndex][0]);
                    point.ToolTip = StringUtil.FormatCurrency(CurrencySymbol, (decimal)chartData.Rows[rowIndex][2]);
                    totalValue = totalValue + point.Value;
                    series.DataPoints.Add(point);
                    point = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                series.Label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText154(), StringTable.ResourceText1()) + StringTable.ResourceText150() + CurrencySymbol + totalValue.ToString();
                chart.Series.Add(series);
                series = new Series();

                point = new DataPoint();


                // The third pass reads column 3 and uses the ResourceText155 label. No new series
                // follows it, because nothing is built after this one.
                series.ChartType = chartType;
                totalValue = 0;
                for (int rowIndex = 0; rowIndex < chartData.Rows.Count; rowIndex++)
                {
                    point.Value = (double)((decimal)chartData.Rows[rowIndex][3]);
                    point.Label = GetMonthName((int)chartData.Rows[rowIndex][0]);
                    point.ToolTip = StringUtil.FormatCurrency(CurrencySymbol, (decimal)chartData.Rows[rowIndex][3]);
                    totalValue = totalValue + point.Value;
                    series.DataPoints.Add(point);
                    point = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                series.Label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText155(), StringTable.ResourceText1()) + StringTable.ResourceText150() + CurrencySymbol + totalValue.ToString();

                chart.Series.Add(series);

                // For line charts, only each series' Fill is set, not each point's. Series
                // positions 0 to 2 use brushes 0 to 2.
                if (chartType == ChartType.Line)
                {
                    for (int rowIndex = 0; rowIndex < chart.Series.Count; rowIndex++)
                    {
                        if (chart.Series[rowIndex].DataPoints.Count != 0)
                        {
                            chart.Series[rowIndex].Fill = seriesBrushes[rowIndex];
                        }
                    }
                    chart.Legend.Visible = true;
                    chart.View3D = false;
                    chart.Transform3D = CreateRotationTransform(0, 0, 0, 0); 
                }

                chart.Caption = BuildCaption(chartNumber);

                string strLegend = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText38(), StringTable.ResourceText1());

                // The caption starts with the ResourceText38 label and then CurrencySymbol,
                // followed by each set label in red, yellow, green order, each preceded by the
                // ResourceText150 text.
                strLegend = strLegend + StringTable.ResourceText150() + CurrencySymbol;

                if (RedSanctionNo != StringTable.ResourceText1())
                {
                    strLegend = strLegend + StringTable.ResourceText150() + RedSanctionNo;
                }

                if (YellowSanctionNo != StringTable.ResourceText1())
                {
                    strLegend = strLegend + StringTable.ResourceText150() + YellowSanctionNo;
                }

                if (GreenSanctionNo != StringTable.ResourceText1())
                {
                    strLegend = strLegend + StringTable.ResourceText150() + GreenSanctionNo;
                }

                chart.Caption.Text = strLegend;

                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);


            }
            else
            {
                // The old series are cleared and the untouched empty series is added.
                chart.Series.Clear();
                chart.Series.Add(series);

                chart.View3D = false;
                chart.Caption = BuildCaption(chartNumber);

                string strNo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText38(), StringTable.ResourceText1());

                string strMessage = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // In the empty-table caption, the ResourceText149 label takes the place of
                // CurrencySymbol, and the set labels are appended after it in the same order.
                strNo = strNo + StringTable.ResourceText150() + strMessage;

                if (RedSanctionNo != StringTable.ResourceText1())
                {
                    strNo = strNo + StringTable.ResourceText150() + RedSanctionNo;
                }

                if (YellowSanctionNo != StringTable.ResourceText1())
                {
                    strNo = strNo + StringTable.ResourceText150() + YellowSanctionNo;
                }

                if (GreenSanctionNo != StringTable.ResourceText1())
                {
                    strNo = strNo + StringTable.ResourceText150() + GreenSanctionNo;
                }

                chart.Caption.Text = strNo;

                chart.Legend.Visible = false;

                // The assembled empty-table title is passed to the chart's button as well.
                ApplyCaptionToButton(chartNumber, chart.Caption.Text, chart.Caption);
            }
        }

        #endregion
    }
}
