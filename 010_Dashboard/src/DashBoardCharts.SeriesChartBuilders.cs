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
        private void BuildRowSeriesChart(int AxSorCharts, DataTable AxSorChartDataTable, ChartType AxSorChartType, XamChart AyXamSorChart)
        {
            Series AySorCharts = new Series();
            DataPoint AxSorPoints = new DataPoint();

            string OpenSalesOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (AxSorChartDataTable.Rows.Count != 0)
            {
                AyXamSorChart.Series.Clear();

                for (int nRowIndex = 0; nRowIndex < AxSorChartDataTable.Rows.Count; nRowIndex++)
                {
                    AySorCharts.ChartType = AxSorChartType;
                    // Any row whose first cell contains the ResourceText152 marker is shown under
                    // the localized label instead of its raw key; the same test is repeated per
                    // point so the tooltips use that label too.
                    if (AxSorChartDataTable.Rows[nRowIndex][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        AySorCharts.Label = OpenSalesOrders;
                        AySorCharts.ToolTip = OpenSalesOrders;
                    }
                    else
                    {
                        AySorCharts.Label = AxSorChartDataTable.Rows[nRowIndex][0].ToString();
                        AySorCharts.ToolTip = AxSorChartDataTable.Rows[nRowIndex][0].ToString();
                    }                                      

                    // Column 0 holds the row key, so points start at column 1; each point takes
                    // the column name as its category label. A table with only the key column
                    // yields series with no points.
                    for (int d = 1; d < AxSorChartDataTable.Columns.Count; d++)
                    {
                        // The cell is unboxed straight to int, so every value column must hold
                        // boxed Int32; a DBNull, long, short or decimal cell throws
                        // InvalidCastException here. Both branches assign the same value, so zero
                        // gets no special treatment.
                        if (((int)AxSorChartDataTable.Rows[nRowIndex][d]) == 0)
                            AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nRowIndex][d]);
                        else
                            AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nRowIndex][d]);
                        AxSorPoints.Label = AxSorChartDataTable.Columns[d].ToString();
                        if (AxSorChartDataTable.Rows[nRowIndex][0].ToString().Contains(StringTable.ResourceText152()))
                        {
                            AxSorPoints.ToolTip = OpenSalesOrders + StringTable.ResourceText148() + AxSorChartDataTable.Rows[nRowIndex][d].ToString();
                        }
                        else
                        {
                            AxSorPoints.ToolTip = AxSorChartDataTable.Rows[nRowIndex][0].ToString() + StringTable.ResourceText148() + AxSorChartDataTable.Rows[nRowIndex][d].ToString();
                        }

                        AySorCharts.DataPoints.Add(AxSorPoints);
                        // A fresh DataPoint is needed for every point because the previous
                        // instance is now owned by the series; reusing it would add the same
                        // object repeatedly and every point would show the last value.
                        AxSorPoints = new DataPoint();
                    }

                    AySorCharts.Animation = CreateAnimation(0, 0.5);
              
                    AyXamSorChart.Series.Add(AySorCharts);
                    // Same reason as for points: the added Series stays in the chart, so a new
                    // instance is started for the next row.
                    AySorCharts = new Series();
                }


                // Series exist here only for rows that had at least one data column, so Series[n]
                // lines up with table row n; the brush index j equals the row index, so
                // seriesBrushes needs at least as many entries as the table has rows or this
                // indexing throws.
                if (AxSorChartType == ChartType.Line)
                {
                    for (int nRowIndex = 0; nRowIndex < AyXamSorChart.Series.Count; nRowIndex++)
                    {
                        if (AyXamSorChart.Series[nRowIndex].DataPoints.Count != 0)
                        {
                            int j = nRowIndex;
                            for (int i = 0; i < AyXamSorChart.Series[nRowIndex].DataPoints.Count; i++)
                            {
                                // Every point of a line series gets the same brush as the series
                                // itself, so legend swatch, line and points match; the series Fill
                                // is simply reassigned on each pass of the inner loop.
                                AyXamSorChart.Series[nRowIndex].DataPoints[i].Fill = seriesBrushes[j];
                                AyXamSorChart.Series[nRowIndex].Fill = seriesBrushes[j];
                            }
                        }
                    }
                    // Line styling turns off 3D and resets the rotation, which a column rendering
                    // of the same chart may have left behind. For column types the View3D,
                    // Transform3D and legend settings are left as they were.
                    AyXamSorChart.Legend.Visible = true;
                    AyXamSorChart.View3D = false;
                    AyXamSorChart.Transform3D = CreateRotationTransform(0, 0, 0, 0);  
                }

                // The caption object is rebuilt from the chart number before its text is set;
                // ApplyCaptionSuffix then runs after the text is assigned, so it sees the
                // localized title.
                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string SOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText42(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = SOrders;

                ApplyCaptionSuffix(AxSorCharts, AyXamSorChart);

                // The button receives the final caption text, so this call has to stay after every
                // change to Caption.Text.
                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
            else
            {
                // With no rows an empty series is still added, so the chart keeps a series to
                // render and only the caption, built as title, separator and the localized no-data
                // text, tells the user there is nothing to show.
                AyXamSorChart.Series.Clear();

                AyXamSorChart.Series.Add(AySorCharts);

                AyXamSorChart.View3D = false;
                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string strSalesOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText42(), StringTable.ResourceText1());

                string strNo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = strSalesOrders + StringTable.ResourceText150() + strNo;

                AyXamSorChart.Legend.Visible = false;

                ApplyCaptionSuffix(AxSorCharts, AyXamSorChart);

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
        }


        /// <summary>
        /// fills the chart with one series per table row and a chart parameter on each series
        /// </summary>
        private void BuildRowSeriesChartWithParameters(int AxSorCharts, DataTable AxSorChartDataTable, ChartType AxSorChartType, XamChart AyXamSorChart)
        {
            Series AySorCharts = new Series();
            DataPoint AxSorPoints = new DataPoint();

            string FoundSOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (AxSorChartDataTable.Rows.Count != 0)
            {
                AyXamSorChart.Series.Clear();

                for (int nSOFoundIndex = 0; nSOFoundIndex < AxSorChartDataTable.Rows.Count; nSOFoundIndex++)
                {
                    AySorCharts.ChartType = AxSorChartType;
                    if (AxSorChartDataTable.Rows[nSOFoundIndex][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        AySorCharts.Label = FoundSOrders;
                        AySorCharts.ToolTip = FoundSOrders;
                    }
                    else
                    {
                        AySorCharts.Label = AxSorChartDataTable.Rows[nSOFoundIndex][0].ToString();
                        AySorCharts.ToolTip = AxSorChartDataTable.Rows[nSOFoundIndex][0].ToString();
                    }

                    for (int d = 1; d < AxSorChartDataTable.Columns.Count; d++)
                    {
                        if (((int)AxSorChartDataTable.Rows[nSOFoundIndex][d]) == 0)
                            AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nSOFoundIndex][d]);
                        else
                             AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nSOFoundIndex][d]);
                        AxSorPoints.Label = AxSorChartDataTable.Columns[d].ToString();

                        if (AxSorChartDataTable.Rows[nSOFoundIndex][0].ToString().Contains(StringTable.ResourceText152()))
                        {
                            AxSorPoints.ToolTip = FoundSOrders + StringTable.ResourceText148() + AxSorChartDataTable.Rows[nSOFoundIndex][d].ToString();
                        }
                        else
                        {
                            AxSorPoints.ToolTip = AxSorChartDataTable.Rows[nSOFoundIndex][0].ToString() + StringTable.ResourceText148() + AxSorChartDataTable.Rows[nSOFoundIndex][d].ToString();
                        }
                        AySorCharts.DataPoints.Add(AxSorPoints);
                        AxSorPoints = new DataPoint();
                    }

                    AySorCharts.Animation = CreateAnimation(0, 0.5);

                    // Each row series gets a PointWidth parameter of 1.5; this is the only
                    // difference from BuildRowSeriesChart apart from the captions.
                    ChartParameter AjChartParameter = new ChartParameter();
                    AjChartParameter.Type = ChartParameterType.PointWidth;
                    AjChartParameter.Value = 1.5;
                    AySorCharts.ChartParameters.Add(AjChartParameter);

                    AyXamSorChart.Series.Add(AySorCharts);
                    AySorCharts = new Series();
                }

                if (AxSorChartType == ChartType.Line)
                {
                    for (int nSOFoundIndex = 0; nSOFoundIndex < AyXamSorChart.Series.Count; nSOFoundIndex++)
                    {
                        if (AyXamSorChart.Series[nSOFoundIndex].DataPoints.Count != 0)
                        {
                            int j = nSOFoundIndex;
                            for (int i = 0; i < AyXamSorChart.Series[nSOFoundIndex].DataPoints.Count; i++)
                            {
                                AyXamSorChart.Series[nSOFoundIndex].DataPoints[i].Fill = seriesBrushes[j];
                                AyXamSorChart.Series[nSOFoundIndex].Fill = seriesBrushes[j];
                            }
                        }
                    }
                    AyXamSorChart.Legend.Visible = true;
                    AyXamSorChart.View3D = false;
                    AyXamSorChart.Transform3D = CreateRotationTransform(0, 0, 0, 0); 
                }

                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string strFoundSalesOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText41(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = strFoundSalesOrders;

                ApplyCaptionSuffix(AxSorCharts, AyXamSorChart);

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption); 
            }
            else
            {
                AyXamSorChart.Series.Clear();

                AyXamSorChart.Series.Add(AySorCharts);

                AyXamSorChart.View3D = false;
                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string FoundSOrders1 = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText41(), StringTable.ResourceText1());

                string strNo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = FoundSOrders1 + StringTable.ResourceText150() + strNo;

                AyXamSorChart.Legend.Visible = false;

                ApplyCaptionSuffix(AxSorCharts, AyXamSorChart);

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
        }

        /// <summary>
        /// fills the chart with one series per table row
        /// </summary>
        private void BuildRowSeriesChartWithTotals(int AxSorCharts, DataTable AxSorChartDataTable, ChartType AxSorChartType, XamChart AyXamSorChart)
        {
            Series AySorCharts = new Series();
            DataPoint AxSorPoints = new DataPoint();

            string OpenSOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (AxSorChartDataTable.Rows.Count != 0)
            {
                AyXamSorChart.Series.Clear();

                for (int nSaleOrderIndex = 0; nSaleOrderIndex < AxSorChartDataTable.Rows.Count; nSaleOrderIndex++)
                {
                    AySorCharts.ChartType = AxSorChartType;
                    if (AxSorChartDataTable.Rows[nSaleOrderIndex][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        AySorCharts.Label = OpenSOrders;
                        AySorCharts.ToolTip = OpenSOrders;
                    }
                    else
                    {
                        AySorCharts.Label = AxSorChartDataTable.Rows[nSaleOrderIndex][0].ToString();
                        AySorCharts.ToolTip = AxSorChartDataTable.Rows[nSaleOrderIndex][0].ToString();
                    }

                    for (int d = 1; d < AxSorChartDataTable.Columns.Count; d++)
                    {
                        if (((int)AxSorChartDataTable.Rows[nSaleOrderIndex][d]) == 0)
                            AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nSaleOrderIndex][d]);
                        else
                            AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nSaleOrderIndex][d]);
                        AxSorPoints.Label = AxSorChartDataTable.Columns[d].ToString();

                        if (AxSorChartDataTable.Rows[nSaleOrderIndex][0].ToString().Contains(StringTable.ResourceText152()))
                        {
                            AxSorPoints.ToolTip = OpenSOrders + StringTable.ResourceText148() + AxSorChartDataTable.Rows[nSaleOrderIndex][d].ToString();
                        }
                        else
                        {
                            AxSorPoints.ToolTip = AxSorChartDataTable.Rows[nSaleOrderIndex][0].ToString() + StringTable.ResourceText148() + AxSorChartDataTable.Rows[nSaleOrderIndex][d].ToString();
                        }
                        AySorCharts.DataPoints.Add(AxSorPoints);

                        AxSorPoints = new DataPoint();
                    }

                    AySorCharts.Animation = CreateAnimation(0, 0.5);

                    AyXamSorChart.Series.Add(AySorCharts);
                    AySorCharts = new Series();
                }

                if (AxSorChartType == ChartType.Line)
                {
                    for (int nSaleOrderIndex = 0; nSaleOrderIndex < AyXamSorChart.Series.Count; nSaleOrderIndex++)
                    {
                        if (AyXamSorChart.Series[nSaleOrderIndex].DataPoints.Count != 0)
                        {
                            int j = nSaleOrderIndex;
                            for (int i = 0; i < AyXamSorChart.Series[nSaleOrderIndex].DataPoints.Count; i++)
                            {
                                AyXamSorChart.Series[nSaleOrderIndex].DataPoints[i].Fill = seriesBrushes[j];
                                AyXamSorChart.Series[nSaleOrderIndex].Fill = seriesBrushes[j];
                            }
                        }
                    }
                    AyXamSorChart.Legend.Visible = true;
                    AyXamSorChart.View3D = false;
                    AyXamSorChart.Transform3D = CreateRotationTransform(0, 0, 0, 0); 
                }

                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string UndeliveredSOrders = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText40(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = UndeliveredSOrders;

                ApplyCaptionSuffix(AxSorCharts, AyXamSorChart);

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
            else
            {
                AyXamSorChart.Series.Clear();

                AyXamSorChart.Series.Add(AySorCharts);

                AyXamSorChart.View3D = false;
                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string Undelivered = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText40(), StringTable.ResourceText1());

                string nonMessage = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = Undelivered + StringTable.ResourceText150() + nonMessage;

                AyXamSorChart.Legend.Visible = false;

                ApplyCaptionSuffix(AxSorCharts, AyXamSorChart);

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
        }

        /// <summary>
        /// fills the chart with a single series of monthly values
        /// </summary>
        private void BuildCategoryMarkerChart(int AxSorCharts, DataTable AxSorChartDataTable, ChartType AxSorChartType, XamChart AyXamSorChart)
        {
            Series AySorCharts = new Series();
            DataPoint AxSorPoints = new DataPoint();

            if (AxSorChartDataTable.Rows.Count != 0)
            {
                AyXamSorChart.Series.Clear();

                AySorCharts.ChartType = AxSorChartType;

                for (int nSaleQuotationIndex = 0; nSaleQuotationIndex < AxSorChartDataTable.Rows.Count; nSaleQuotationIndex++)                                   
                {
                    // The table is read by position: column 0 must be an Int32 month number passed
                    // to GetMonthName and column 1 an Int32 value; other boxed types throw on the
                    // cast. One point per row, in row order.
                    AxSorPoints.Value = ((int)AxSorChartDataTable.Rows[nSaleQuotationIndex][1]);
                    AxSorPoints.Label = GetMonthName((int)AxSorChartDataTable.Rows[nSaleQuotationIndex][0]);
                    // Tooltip is month name, separator and value, e.g. a row (3, 12) gives the
                    // March label followed by the separator and "12".
                    AxSorPoints.ToolTip = AxSorPoints.Label + StringTable.ResourceText148() + AxSorPoints.Value.ToString();
                    AySorCharts.DataPoints.Add(AxSorPoints);
                    AxSorPoints = new DataPoint();
                }

                AySorCharts.Animation = CreateAnimation(0, 0.5);

                if (AxSorChartType == ChartType.Column)
                {
                    AySorCharts.Marker = CreateDefaultMarker();


                    // The animation parameters are attached only to the first point, and only when
                    // there are at least two points; a single-column chart gets none.
                    if (AySorCharts.DataPoints.Count != 0)
                    {
                        if (AySorCharts.DataPoints.Count > 1)
                        { 
                            foreach (ChartParameter AjChartParameter in CreateAnimationParameters(0.5, 0.5))
                            {
                                AySorCharts.DataPoints[0].ChartParameters.Add(AjChartParameter);
                            }
                        }

                        // Each column gets its own brush by point index, so seriesBrushes needs at
                        // least as many entries as there are rows, twelve for a full year.
                        for (int i = 0; i < AySorCharts.DataPoints.Count; i++)
                        {
                            AySorCharts.DataPoints[i].Fill = seriesBrushes[i];
                        }
                    }

                    AyXamSorChart.Legend.Visible = true;
                    AyXamSorChart.View3D = true;
                    // Column mode switches to a rotated 3D view with fixed rotation values, while
                    // line mode below resets to flat with a zero rotation.
                    AyXamSorChart.Transform3D = CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else 
                {
                    Brush AjBlackBrush = Brushes.Black;
                    AySorCharts.Marker = CreateMarker(AjBlackBrush);


                    if (AySorCharts.DataPoints.Count != 0)
                    {
                        for (int i = 0; i < AySorCharts.DataPoints.Count; i++)
                        {
                            // All line points share brush index 3, so seriesBrushes must have at
                            // least four entries; the markers are drawn in black.
                            AySorCharts.DataPoints[i].Fill = seriesBrushes[3];
                        }
                    }

                    AyXamSorChart.Legend.Visible = false;
                    AyXamSorChart.View3D = false;
                    AyXamSorChart.Transform3D = CreateRotationTransform(0, 0, 0, 0);
                }

                AyXamSorChart.Series.Add(AySorCharts);

                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string strLegend = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText39(), StringTable.ResourceText1());

                // Table names shorter than five characters are appended to the caption after the
                // separator; longer names are left out and only the localized title is shown.
                if(AxSorChartDataTable.TableName.Length < 5)
                {
                    AyXamSorChart.Caption.Text = strLegend + StringTable.ResourceText150() + AxSorChartDataTable.TableName;
                }
                else
                {
                    AyXamSorChart.Caption.Text = strLegend;
                }

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
            else
            {
                AyXamSorChart.Series.Clear();

                AyXamSorChart.Series.Add(AySorCharts);

                AyXamSorChart.View3D = false;
                AyXamSorChart.Caption = BuildCaption(AxSorCharts);

                string strLegend = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText39(), StringTable.ResourceText1());

                string Message = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                AyXamSorChart.Caption.Text = strLegend + StringTable.ResourceText150() + Message;

                AyXamSorChart.Legend.Visible = false;

                ApplyCaptionToButton(AxSorCharts, AyXamSorChart.Caption.Text, AyXamSorChart.Caption);
            }
        }

        #endregion 

        #region currency charts

        /// <summary>
        /// fills the chart with three monthly currency series and their totals
        /// </summary>
        private void BuildCurrencyComparisonChart(int AxArInCharts, DataTable AxArInChartDataTable, ChartType AxArInChartType, XamChart AyXamArInChart)
        {
            Series AyArInChart = new Series();
            DataPoint AxArInPoints = new DataPoint();

            double AzArInTotalValue;

            string RedSanctionNo = StringTable.ResourceText1();
            string YellowSanctionNo = StringTable.ResourceText1();
            string GreenSanctionNo = StringTable.ResourceText1();

            // Picks the label set for charts 1 to 4; any other chart number keeps all three labels
            // at the ResourceText1 default and so none are appended to the caption.
            switch (AxArInCharts)
            { 
                case 1:
                    // A label is used only when it is non-null and differs from the ResourceText1
                    // default, which marks it as unset.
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

            if (AxArInChartDataTable.Rows.Count != 0)
            {
                AyXamArInChart.Series.Clear();

                AyArInChart.ChartType = AxArInChartType;

                AzArInTotalValue = 0;

                for (int nArInIndex = 0; nArInIndex < AxArInChartDataTable.Rows.Count; nArInIndex++)
                {
                    // Columns 1, 2 and 3 must hold boxed decimal values and column 0 an Int32
                    // month; the decimal is converted to double for plotting while the tooltip
                    // formats the original decimal with the currency symbol.
                    AxArInPoints.Value = (double)((decimal)AxArInChartDataTable.Rows[nArInIndex][1]);
                    AxArInPoints.Label = GetMonthName((int)AxArInChartDataTable.Rows[nArInIndex][0]);
                    AxArInPoints.ToolTip = StringUtil.FormatCurrency(CurrencySymbol, (decimal)AxArInChartDataTable.Rows[nArInIndex][1]);
                    // The running total is a double sum of the plotted values, e.g. 100.10 +
                    // 200.20 shows as 300.3, and floating-point error can show extra digits
                    // because ToString applies no currency formatting, unlike the tooltips.
                    AzArInTotalValue = AzArInTotalValue + AxArInPoints.Value;
                    AyArInChart.DataPoints.Add(AxArInPoints);
                    AxArInPoints = new DataPoint();
                }

                AyArInChart.Animation = CreateAnimation(0, 0.5);

                // The series label holds its total, as localized name, separator, currency symbol
                // and sum, so the legend reads like a name followed by the symbol and 300.3.
                AyArInChart.Label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText153(), StringTable.ResourceText1()) + StringTable.ResourceText150() + CurrencySymbol + AzArInTotalValue.ToString();
                AyXamArInChart.Series.Add(AyArInChart);
                // Only the first two series are followed by a new Series, so the same instance is
                // never added twice; the third one is added last and not replaced.
                AyArInChart = new Series();

                AxArInPoints = new DataPoint();


                AyArInChart.ChartType = AxArInChartType;
                // The total is reset before each of the three series so every legend shows only
                // its own column's sum.
                AzArInTotalValue = 0;
                for (int nArInIndex = 0; nArInIndex < AxArInChartDataTable.Rows.Count; nArInIndex++)
                {
                    AxArInPoints.Value = (double)((decimal)AxArInChartDataTable.Rows[nArInIndex][2]);
                    AxArInPoints.Label = GetMonthName((int)AxArInChartDataTable.Rows[nArInIndex][0]);
                    AxArInPoints.ToolTip = StringUtil.FormatCurrency(CurrencySymbol, (decimal)AxArInChartDataTable.Rows[nArInIndex][2]);
                    AzArInTotalValue = AzArInTotalValue + AxArInPoints.Value;
                    AyArInChart.DataPoints.Add(AxArInPoints);
                    AxArInPoints = new DataPoint();
                }

                AyArInChart.Animation = CreateAnimation(0, 0.5);

                AyArInChart.Label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText154(), StringTable.ResourceText1()) + StringTable.ResourceText150() + CurrencySymbol + AzArInTotalValue.ToString();
                AyXamArInChart.Series.Add(AyArInChart);
                AyArInChart = new Series();

                AxArInPoints = new DataPoint();


                AyArInChart.ChartType = AxArInChartType;
                AzArInTotalValue = 0;
                for (int nArInIndex = 0; nArInIndex < AxArInChartDataTable.Rows.Count; nArInIndex++)
                {
                    AxArInPoints.Value = (double)((decimal)AxArInChartDataTable.Rows[nArInIndex][3]);
                    AxArInPoints.Label = GetMonthName((int)AxArInChartDataTable.Rows[nArInIndex][0]);
                    AxArInPoints.ToolTip = StringUtil.FormatCurrency(CurrencySymbol, (decimal)AxArInChartDataTable.Rows[nArInIndex][3]);
                    AzArInTotalValue = AzArInTotalValue + AxArInPoints.Value;
                    AyArInChart.DataPoints.Add(AxArInPoints);
                    AxArInPoints = new DataPoint();
                }

                AyArInChart.Animation = CreateAnimation(0, 0.5);

                AyArInChart.Label = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText155(), StringTable.ResourceText1()) + StringTable.ResourceText150() + CurrencySymbol + AzArInTotalValue.ToString();

                AyXamArInChart.Series.Add(AyArInChart);

                // For line charts each series gets the brush matching its position 0 to 2, so
                // seriesBrushes needs at least three entries; point fills are left as they are.
                if (AxArInChartType == ChartType.Line)
                {
                    for (int nArInIndex = 0; nArInIndex < AyXamArInChart.Series.Count; nArInIndex++)
                    {
                        if (AyXamArInChart.Series[nArInIndex].DataPoints.Count != 0)
                        {
                            AyXamArInChart.Series[nArInIndex].Fill = seriesBrushes[nArInIndex];
                        }
                    }
                    AyXamArInChart.Legend.Visible = true;
                    AyXamArInChart.View3D = false;
                    AyXamArInChart.Transform3D = CreateRotationTransform(0, 0, 0, 0); 
                }

                AyXamArInChart.Caption = BuildCaption(AxArInCharts);

                string strLegend = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText38(), StringTable.ResourceText1());

                // The caption is title, separator and currency symbol, then each label that was
                // set, in the fixed order one, two, three, each preceded by the separator.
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

                AyXamArInChart.Caption.Text = strLegend;

                ApplyCaptionToButton(AxArInCharts, AyXamArInChart.Caption.Text, AyXamArInChart.Caption);


            }
            else
            {
                AyXamArInChart.Series.Clear();
                // In the no-data case the series added is the initial empty one, and the caption
                // puts the no-data text before any labels that were set.
                AyXamArInChart.Series.Add(AyArInChart);

                AyXamArInChart.View3D = false;
                AyXamArInChart.Caption = BuildCaption(AxArInCharts);

                string strNo = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText38(), StringTable.ResourceText1());

                string strMessage = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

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

                AyXamArInChart.Caption.Text = strNo;

                AyXamArInChart.Legend.Visible = false;

                ApplyCaptionToButton(AxArInCharts, AyXamArInChart.Caption.Text, AyXamArInChart.Caption);
            }
        }

        #endregion
    }
}
