/*
 * Fills a XamChart from a DataTable: each of the five render methods turns every row into a
 * DataPoint, gathers the points in one new Series, styles it either as a tilted 3D doughnut or as
 * a flat one-colour chart, then swaps it into the chart and writes a localized caption. The first
 * two methods read a label from column 0 and an int from column 1. The last three read a text key
 * from column 0, a label from column 1 and an int from column 2, and grey out points that carry
 * the substituted label. All of them share the class's seriesBrushes palette and its marker,
 * animation, rotation and caption helpers; caption text is always set after BuildCaption has
 * replaced chart.Caption. An empty table still leaves a blank series in the chart and a caption
 * ending with the localized ResourceText149 text.
 */
using AppText;
using Infragistics.Windows.Chart;
using System;
using System.Data;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using Zalterel.Data;

namespace Dashboard
{
    public partial class DashBoardCharts
    {
        /// <summary>
        /// Replaces the contents of chart with one series built from dataTable, taking each point's
        /// label from column 0 and its value from column 1. number selects the caption that
        /// BuildCaption, ApplyCaptionSuffix and ApplyCaptionToButton work on. Non-doughnut types
        /// fill every point with seriesBrushes[2].
        /// </summary>
        private void RenderPrimaryChart(int number, DataTable dataTable, ChartType type, XamChart chart)
        {
            // Created before the row-count test so the empty branch can also put a series into the
            // chart, leaving it with no points instead of the old ones.
            Series series = new Series();
            // One DataPoint is filled per row and replaced with a fresh instance after it is
            // added, so no two entries of DataPoints share an object.
            DataPoint dataPoint = new DataPoint();

            // Localized label that replaces any row label containing ResourceText152; fetched once
            // because any row may need it.
            string vl = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (dataTable.Rows.Count != 0)
            {
                // Old series are removed here only when there is data to show; the empty branch
                // clears them on its own.
                chart.Series.Clear();

                series.ChartType = type;

                for (int j = 0; j < dataTable.Rows.Count; j++)
                {
                    // Unboxing cast: the second column must hold int values, because a long,
                    // decimal or DBNull cell throws InvalidCastException here.
                    dataPoint.Value = (int)dataTable.Rows[j][1];

                    // Contains matches the marker text anywhere in the row label, not only as the
                    // whole label; on a match both label and tooltip use vl instead.
                    if (dataTable.Rows[j][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        dataPoint.Label = vl;
                        // Tooltip is the label, the ResourceText148 separator, then the value; a
                        // row labelled A with value 12 gives A + separator + "12".
                        dataPoint.ToolTip = vl + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    else
                    {
                        dataPoint.Label = dataTable.Rows[j][0].ToString();
                        dataPoint.ToolTip = dataTable.Rows[j][0].ToString() + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }

                    series.DataPoints.Add(dataPoint);
                    // Without this new instance the next row would overwrite the fields of the
                    // point just added.
                    dataPoint = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                // Doughnuts get one brush per point, a legend and a 3D tilt; every other chart
                // type is drawn flat in a single colour.
                if (type == ChartType.Doughnut)
                {
                    series.Marker = CreateDefaultMarker();

                    if (series.DataPoints.Count != 0)
                    {
                        // Extra animation parameters go on the first point only, and only when
                        // there are at least two points. With three rows point 0 gets them and
                        // points 1 and 2 do not; a single row gets none.
                        if (series.DataPoints.Count > 1)
                        {
                            foreach (var chartParameter in this.CreateAnimationParameters(0.5, 0.5))
                            {
                                series.DataPoints[0].ChartParameters.Add(chartParameter);
                            }
                        }

                        // Point j takes seriesBrushes[j], so seriesBrushes needs at least as many
                        // entries as the table has rows, or the indexer throws; three rows use
                        // brushes 0, 1 and 2.
                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            series.DataPoints[j].Fill = seriesBrushes[j];
                        }
                    }

                    chart.Legend.Visible = true;
                    chart.View3D = true;
                    // All five methods pass the same rotation arguments, so every doughnut is
                    // shown at one angle; the cast throws if the helper's result is not a
                    // Transform3D.
                    chart.Transform3D = (Transform3D)CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else
                {
                    Brush aw = System.Windows.Media.Brushes.Black;
                    series.Marker = CreateMarker(aw);

                    if (series.DataPoints.Count != 0)
                    {
                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            // Every point shares seriesBrushes[2], which requires at least three
                            // brushes in the palette.
                            series.DataPoints[j].Fill = seriesBrushes[2];
                        }
                    }

                    chart.Legend.Visible = false;
                    chart.View3D = false;
                    // Zero rotation arguments replace any 3D tilt that an earlier doughnut render
                    // left on this chart.
                    chart.Transform3D = (Transform3D)CreateRotationTransform(0, 0, 0, 0);
                }

                // The series is attached only after all its points and fills are set.
                chart.Series.Add(series);
                // BuildCaption replaces chart.Caption, so its Text has to be set after this call;
                // text set earlier would be lost with the old caption object.
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText33(), StringTable.ResourceText1());

                chart.Caption.Text = s;

                // Runs after the type branch, so in this method the legend ends hidden even for
                // doughnut charts that made it visible above.
                chart.Legend.Visible = false;

                // ApplyCaptionSuffix gets the chart before ApplyCaptionToButton reads
                // chart.Caption.Text, so any change it makes to the caption reaches the button
                // too.
                ApplyCaptionSuffix(number, chart);
                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
            else
            {
                // Empty table: the chart is cleared and given the series without a chart type, so
                // no stale points stay visible; Legend and Transform3D keep whatever the previous
                // render set.
                chart.Series.Clear();
                chart.Series.Add(series);
                chart.View3D = false;
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText33(), StringTable.ResourceText1());

                string l = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // Caption is the ResourceText33 title, the ResourceText150 separator, then the
                // localized ResourceText149 text.
                chart.Caption.Text = s + StringTable.ResourceText150() + l;

                ApplyCaptionSuffix(number, chart);
                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
        }

        /// <summary>
        /// Works as RenderPrimaryChart does, except that the caption title comes from
        /// ResourceText34 and non-doughnut points all take seriesBrushes[1].
        /// </summary>
        private void RenderSecondaryChart(int number, DataTable dataTable, ChartType type, XamChart chart)
        {
            Series series = new Series();
            DataPoint dataPoint = new DataPoint();
            string vl = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (dataTable.Rows.Count != 0)
            {
                chart.Series.Clear();

                series.ChartType = type;

                for (int j = 0; j < dataTable.Rows.Count; j++)
                {
                    // Same column layout as the primary chart: label in column 0, int value in
                    // column 1.
                    dataPoint.Value = (int)dataTable.Rows[j][1];

                    if (dataTable.Rows[j][0].ToString().Contains(StringTable.ResourceText152()))
                    {
                        dataPoint.Label = vl;
                        dataPoint.ToolTip = vl + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    else
                    {
                        dataPoint.Label = dataTable.Rows[j][0].ToString();
                        dataPoint.ToolTip = dataTable.Rows[j][0].ToString() + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }

                    series.DataPoints.Add(dataPoint);
                    // A fresh point per row keeps each entry of DataPoints separate.
                    dataPoint = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                if (type == ChartType.Doughnut)
                {
                    series.Marker = CreateDefaultMarker();

                    if (series.DataPoints.Count != 0)
                    {
                        if (series.DataPoints.Count > 1)
                        {
                            foreach (var chartParameter in this.CreateAnimationParameters(0.5, 0.5))
                            {
                                series.DataPoints[0].ChartParameters.Add(chartParameter);
                            }
                        }

                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            series.DataPoints[j].Fill = seriesBrushes[j];
                        }
                    }

                    chart.Legend.Visible = true;
                    chart.View3D = true;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else
                {
                    Brush aw = System.Windows.Media.Brushes.Black;
                    series.Marker = CreateMarker(aw);

                    if (series.DataPoints.Count != 0)
                    {
                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            // Index 1 needs at least two brushes in seriesBrushes.
                            series.DataPoints[j].Fill = seriesBrushes[1];
                        }
                    }

                    chart.Legend.Visible = false;
                    chart.View3D = false;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(0, 0, 0, 0);
                }

                chart.Series.Add(series);
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText34(), StringTable.ResourceText1());

                chart.Caption.Text = s;

                // Hides the legend after the branch, so doughnuts here also end without one.
                chart.Legend.Visible = false;

                ApplyCaptionSuffix(number, chart);
                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
            else
            {
                // Only the caption title differs from the primary chart's empty branch; the legend
                // and rotation are left as they were.
                chart.Series.Clear();
                chart.Series.Add(series);
                chart.View3D = false;
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText34(), StringTable.ResourceText1());

                string l = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                chart.Caption.Text = s + StringTable.ResourceText150() + l;

                ApplyCaptionSuffix(number, chart);
                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
        }

        /// <summary>
        /// Reads three columns per row: column 0 is kept as text in the point's ExtraParameters,
        /// column 1 is the label and column 2 the int value. Non-doughnut points use
        /// seriesBrushes[4], points labelled vl are greyed, and the caption joins the
        /// ResourceText27 title with the label selected by the state of chart slot number.
        /// ApplyCaptionSuffix is not called here.
        /// </summary>
        private void RenderTertiaryChart(int number, DataTable dataTable, ChartType type, XamChart chart)
        {
            Series series = new Series();
            DataPoint dataPoint = new DataPoint();
            string vl = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (dataTable.Rows.Count != 0)
            {
                chart.Series.Clear();

                series.ChartType = type;

                for (int j = 0; j < dataTable.Rows.Count; j++)
                {
                    // Value now comes from column 2, which must hold int for the unboxing cast.
                    dataPoint.Value = (int)dataTable.Rows[j][2];
                    if (dataTable.Rows[j][1].ToString().Contains(StringTable.ResourceText152()))
                    {
                        dataPoint.Label = vl;
                        dataPoint.ToolTip = vl + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    else
                    {
                        dataPoint.Label = dataTable.Rows[j][1].ToString();
                        dataPoint.ToolTip = dataTable.Rows[j][1].ToString() + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    // Column 0 is carried on the point as a string via ToString, so a row (7, "A",
                    // 12) gives key "7", label A and value 12; a DBNull key becomes an empty
                    // string.
                    dataPoint.ExtraParameters = dataTable.Rows[j][0].ToString();

                    series.DataPoints.Add(dataPoint);
                    dataPoint = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                if (type == ChartType.Doughnut)
                {
                    series.Marker = CreateDefaultMarker();

                    if (series.DataPoints.Count != 0)
                    {
                        if (series.DataPoints.Count > 1)
                        {
                            foreach (var chartParameter in this.CreateAnimationParameters(0.5, 0.5))
                            {
                                series.DataPoints[0].ChartParameters.Add(chartParameter);
                            }
                        }

                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            series.DataPoints[j].Fill = seriesBrushes[j];
                        }
                    }

                    chart.Legend.Visible = true;
                    chart.View3D = true;
                    // Doughnut legend stays visible in this method, because the non-empty branch
                    // never hides it afterwards.
                    chart.Transform3D = (Transform3D)CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else
                {
                    Brush aw = System.Windows.Media.Brushes.Black;
                    series.Marker = CreateMarker(aw);

                    if (series.DataPoints.Count != 0)
                    {
                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            // Index 4 needs at least five brushes in seriesBrushes.
                            series.DataPoints[j].Fill = seriesBrushes[4];
                        }
                    }

                    chart.Legend.Visible = false;
                    chart.View3D = false;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(0, 0, 0, 0);
                }

                // Runs after both fill branches so it overrides them: any point whose label equals
                // vl, doughnut slice or not, gets the grey brush from GetColorFromRGB(170, 170,
                // 170, 255). With rows A, B and one containing the marker, the third point ends
                // grey whatever brush it got above.
                for (int j = 0; j < series.DataPoints.Count; j++)
                {

                    // String equality, so a row whose own label already equals vl is greyed as
                    // well.
                    if (series.DataPoints[j].Label == vl)
                    {
                        series.DataPoints[j].Fill = (Brush)GetColorFromRGB(170, 170, 170, 255);
                    }
                    
                }

                chart.Series.Add(series);
                chart.Caption = BuildCaption(number);
                // Starts at ResourceText1 so that a number outside 1 to 4 leaves s unchanged and
                // the caption falls back to the title alone.
                string s = StringTable.ResourceText1();

                // number picks which chart slot's label list and current state the sub-label comes
                // from; each slot has its own pair.
                switch (number)
                {
                    case 1: s = Helper.GetLabelByIndex(firstChartLabels, FirstChartState); break;
                    case 2: s = Helper.GetLabelByIndex(secondChartLabels, SecondChartState); break;
                    case 3: s = Helper.GetLabelByIndex(ThirdChartLabels, ThirdChartState); break;
                    case 4: s = Helper.GetLabelByIndex(FourthChartLabels, FourthChartState); break;
                }

                // Only a label different from the starting value is appended after the
                // ResourceText150 separator; with number 2 and label X the caption becomes title +
                // separator + X.
                if (s != StringTable.ResourceText1())
                {
                    s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText27(), StringTable.ResourceText1()) + StringTable.ResourceText150() + s;
                }
                else
                {
                    s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText27(), StringTable.ResourceText1());
                }


                chart.Caption.Text = s;

                // Without ApplyCaptionSuffix, the button gets the caption exactly as built here.
                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
            else
            {
                chart.Series.Clear();
                chart.Series.Add(series);
                // Unlike the first two methods, this empty branch hides the legend as well;
                // Transform3D is still left as it was.
                chart.Legend.Visible = false;
                chart.View3D = false;
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText27(), StringTable.ResourceText1());

                string l = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                // Title and separator are followed by the localized ResourceText149 text, as in
                // the other empty branches.
                chart.Caption.Text = s + StringTable.ResourceText150() + l;
                chart.Legend.Visible = false;

                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
        }

        /// <summary>
        /// Works as RenderTertiaryChart does, with ResourceText28 as the caption title and
        /// seriesBrushes[3] for every non-doughnut point.
        /// </summary>
        private void RenderQuaternaryChart(int number, DataTable dataTable, ChartType type, XamChart chart)
        {
            Series series = new Series();
            DataPoint dataPoint = new DataPoint();
            string vl = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (dataTable.Rows.Count != 0)
            {
                chart.Series.Clear();

                series.ChartType = type;

                for (int j = 0; j < dataTable.Rows.Count; j++)
                {
                    // Int value from column 2; a different stored type throws on the unboxing
                    // cast.
                    dataPoint.Value = (int)dataTable.Rows[j][2];
                    if (dataTable.Rows[j][1].ToString().Contains(StringTable.ResourceText152()))
                    {
                        dataPoint.Label = vl;
                        dataPoint.ToolTip = vl + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    else
                    {
                        dataPoint.Label = dataTable.Rows[j][1].ToString();
                        dataPoint.ToolTip = dataTable.Rows[j][1].ToString() + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    // Key from column 0 travels with the point as text.
                    dataPoint.ExtraParameters = dataTable.Rows[j][0].ToString();

                    series.DataPoints.Add(dataPoint);
                    dataPoint = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                if (type == ChartType.Doughnut)
                {
                    series.Marker = CreateDefaultMarker();

                    if (series.DataPoints.Count != 0)
                    {
                        if (series.DataPoints.Count > 1)
                        {
                            foreach (var chartParameter in this.CreateAnimationParameters(0.5, 0.5))
                            {
                                series.DataPoints[0].ChartParameters.Add(chartParameter);
                            }
                        }

                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            series.DataPoints[j].Fill = seriesBrushes[j];
                        }
                    }

                    chart.Legend.Visible = true;
                    chart.View3D = true;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else
                {
                    Brush aw = System.Windows.Media.Brushes.Black;
                    series.Marker = CreateMarker(aw);

                    if (series.DataPoints.Count != 0)
                    {
                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            // Index 3 needs at least four brushes in seriesBrushes.
                            series.DataPoints[j].Fill = seriesBrushes[3];
                        }
                    }

                    chart.Legend.Visible = false;
                    chart.View3D = false;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(0, 0, 0, 0);
                }

                // Grey override runs last, after every other fill, so it wins for points labelled
                // vl.
                for (int j = 0; j < series.DataPoints.Count; j++)
                {

                    if (series.DataPoints[j].Label == vl)
                    {
                        series.DataPoints[j].Fill = (Brush)GetColorFromRGB(170, 170, 170, 255);
                    }

                }

                chart.Series.Add(series);
                chart.Caption = BuildCaption(number);
                string s = StringTable.ResourceText1();

                // A number outside 1 to 4 matches no case and keeps the ResourceText1 start value,
                // which leads to the title-only caption below.
                switch (number)
                {
                    case 1: s = Helper.GetLabelByIndex(firstChartLabels, FirstChartState); break;
                    case 2: s = Helper.GetLabelByIndex(secondChartLabels, SecondChartState); break;
                    case 3: s = Helper.GetLabelByIndex(ThirdChartLabels, ThirdChartState); break;
                    case 4: s = Helper.GetLabelByIndex(FourthChartLabels, FourthChartState); break;
                }

                // Appends the slot label only when the switch produced one different from the
                // start value.
                if (s != StringTable.ResourceText1())
                {
                    s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText28(), StringTable.ResourceText1()) + StringTable.ResourceText150() + s;
                }
                else
                {
                    s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText28(), StringTable.ResourceText1());
                }


                chart.Caption.Text = s;

                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
            else
            {
                chart.Series.Clear();
                chart.Series.Add(series);
                // The empty branch turns off 3D but leaves the previous Transform3D on the chart.
                chart.View3D = false;
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText28(), StringTable.ResourceText1());

                string l = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                chart.Caption.Text = s + StringTable.ResourceText150() + l;
                // Legend is hidden after the caption is set; the order does not affect the caption
                // text.
                chart.Legend.Visible = false;

                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
        }

        /// <summary>
        /// Works as RenderTertiaryChart does, with ResourceText29 as the caption title and
        /// seriesBrushes[2] for non-doughnut points, the same brush RenderPrimaryChart uses.
        /// </summary>
        private void RenderQuinaryChart(int number, DataTable dataTable, ChartType type, XamChart chart)
        {
            Series series = new Series();
            DataPoint dataPoint = new DataPoint();
            string vl = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());

            if (dataTable.Rows.Count != 0)
            {
                chart.Series.Clear();

                series.ChartType = type;

                for (int j = 0; j < dataTable.Rows.Count; j++)
                {
                    // Int value from column 2, unboxed as in the other three-column methods.
                    dataPoint.Value = (int)dataTable.Rows[j][2];
                    if (dataTable.Rows[j][1].ToString().Contains(StringTable.ResourceText152()))
                    {
                        dataPoint.Label = vl;
                        dataPoint.ToolTip = vl + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    else
                    {
                        dataPoint.Label = dataTable.Rows[j][1].ToString();
                        dataPoint.ToolTip = dataTable.Rows[j][1].ToString() + StringTable.ResourceText148() + dataPoint.Value.ToString();
                    }
                    // Column 0 goes to ExtraParameters as text, as in the other three-column
                    // methods.
                    dataPoint.ExtraParameters = dataTable.Rows[j][0].ToString();

                    series.DataPoints.Add(dataPoint);
                    dataPoint = new DataPoint();
                }

                series.Animation = CreateAnimation(0, 0.5);

                if (type == ChartType.Doughnut)
                {
                    series.Marker = CreateDefaultMarker();

                    if (series.DataPoints.Count != 0)
                    {
                        if (series.DataPoints.Count > 1)
                        {
                            foreach (var chartParameter in this.CreateAnimationParameters(0.5, 0.5))
                            {
                                series.DataPoints[0].ChartParameters.Add(chartParameter);
                            }
                        }

                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            // Same per-point palette as the other methods: the row count must not
                            // exceed the length of seriesBrushes.
                            series.DataPoints[j].Fill = seriesBrushes[j];
                        }
                    }

                    chart.Legend.Visible = true;
                    chart.View3D = true;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else
                {
                    Brush aw = System.Windows.Media.Brushes.Black;
                    series.Marker = CreateMarker(aw);

                    if (series.DataPoints.Count != 0)
                    {
                        for (int j = 0; j < series.DataPoints.Count; j++)
                        {
                            // Index 2 needs at least three brushes in seriesBrushes.
                            series.DataPoints[j].Fill = seriesBrushes[2];
                        }
                    }

                    chart.Legend.Visible = false;
                    chart.View3D = false;
                    chart.Transform3D = (Transform3D)CreateRotationTransform(0, 0, 0, 0);
                }

                // Greys points labelled vl after the fills above, overriding them.
                for (int j = 0; j < series.DataPoints.Count; j++)
                {

                    if (series.DataPoints[j].Label == vl)
                    {
                        series.DataPoints[j].Fill = (Brush)GetColorFromRGB(170, 170, 170, 255);
                    }

                }

                chart.Series.Add(series);
                chart.Caption = BuildCaption(number);
                string s = StringTable.ResourceText1();

                switch (number)
                {
                    case 1: s = Helper.GetLabelByIndex(firstChartLabels, FirstChartState); break;
                    case 2: s = Helper.GetLabelByIndex(secondChartLabels, SecondChartState); break;
                    case 3: s = Helper.GetLabelByIndex(ThirdChartLabels, ThirdChartState); break;
                    case 4: s = Helper.GetLabelByIndex(FourthChartLabels, FourthChartState); break;
                }

                // Title only when no slot label was found, otherwise title, ResourceText150
                // separator and slot label.
                if (s != StringTable.ResourceText1())
                {
                    s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText29(), StringTable.ResourceText1()) + StringTable.ResourceText150() + s;
                }
                else
                {
                    s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText29(), StringTable.ResourceText1());
                }


                chart.Caption.Text = s;

                // The button receives the caption text and the caption object built above.
                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
            else
            {
                chart.Series.Clear();
                chart.Series.Add(series);
                // Empty table: the chart is left with a blank series, 3D off, and a caption of
                // title, separator and the localized ResourceText149 text.
                chart.View3D = false;
                chart.Caption = BuildCaption(number);

                string s = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText29(), StringTable.ResourceText1());

                string l = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());

                chart.Caption.Text = s + StringTable.ResourceText150() + l;
                chart.Legend.Visible = false;

                ApplyCaptionToButton(number, chart.Caption.Text, chart.Caption);
            }
        }
    }
}
