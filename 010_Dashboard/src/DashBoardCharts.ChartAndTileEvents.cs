/*
 * Handles user interaction for a dashboard of four charts, each in its own tile, plus a combined
 * tile. Clicks on points of the third and fourth charts drill one level deeper: a per-chart state
 * string advances through ResourceText83, 118, 119 and 120, the clicked point's label and extra
 * parameter are stored for that level, and RenderChartWithParameters redraws the chart. Chart
 * button and refresh handlers pick or clear an entity and redraw through the render method that
 * matches the chart's current state. Size and tile-close handlers restyle captions, change tile
 * states and persist layout. Row n-1 of the table from Helper.LoadDataTableFromFile belongs to
 * chart n, and SaveChartSettings writes that four-row table back to ChartDataFilePath.
 */
#pragma warning disable

namespace Dashboard
{
    using AppText;
    using Infragistics.Windows.Chart;
    using Infragistics.Windows.Tiles;
    using Infragistics.Windows.Tiles.Events;
    using Zalterel.Data;
    using System;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class DashBoardCharts
    {
        #region DashBoard Events

        /// <summary>
        /// Drill-down for the third chart. A click on a data point counts only when three tests
        /// pass: the chart key is one of four ResourceText values, the point's label differs from
        /// the language label for ResourceText151, and the state is not ResourceText122. Each
        /// accepted click moves the state one level down and re-renders with the clicked point's
        /// extra parameter. In state ResourceText120 no branch matches, so the deepest level cannot
        /// be drilled further.
        /// </summary>
        private void OnThirdChartPointClicked(object sender, MouseButtonEventArgs e)
        {
            // HitTest maps the mouse event to the chart element under the pointer; the 'as' cast
            // turns anything that is not a DataPoint into null.
            DataPoint selectedPoint = this.ThirdChart.HitTest(e).SelectedObject as DataPoint;
            // Clicks that hit no data point skip all drilling but still reach the handled flag and
            // NotifyChartChanged at the end.
            if (selectedPoint != null)
            {
                // Only these four chart keys support drilling; with any other key the click
                // changes nothing but still notifies.
                if (this.ThirdChartKey == StringTable.ResourceText85() || this.ThirdChartKey == StringTable.ResourceText86() || this.ThirdChartKey == StringTable.ResourceText80() || this.ThirdChartKey == StringTable.ResourceText87())
                {
                    // The label is compared with the text returned for ResourceText151 in the
                    // current language, so a point carrying exactly that text is never drilled
                    // into.
                    if (selectedPoint.Label != DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1()))
                    {
                        // State ResourceText122 blocks drilling; it is also the state in which
                        // UpdateChart redraws through RenderChartByMode instead of a query or
                        // data-source render.
                        if (this.ThirdChartState != StringTable.ResourceText122())
                        {
                            // The branches test this snapshot, and only one of them runs per
                            // click, so a single click advances exactly one level.
                            string state = this.ThirdChartState;
                            // From the top level to the first drill level. The button for the
                            // level being entered is shown disabled, while buttons for levels
                            // above stay enabled; for the fourth chart those enabled buttons lead
                            // back up through the OnFourthChart...ButtonClick handlers. Example:
                            // in state ResourceText83, a click on point P renders level
                            // ResourceText118, filtered by P's ExtraParameters.
                            if (state == StringTable.ResourceText83())
                            {
                                this.ThirdChartButtonOne.Visibility = Visibility.Visible;
                                this.ThirdChartButtonOne.IsEnabled = true;
                                this.ThirdChartButtonTwo.Visibility = Visibility.Visible;
                                this.ThirdChartButtonTwo.IsEnabled = false;
                                // The new state is assigned before rendering because
                                // RenderChartWithParameters receives ThirdChartState and draws the
                                // level it names.
                                this.ThirdChartState = StringTable.ResourceText118();
                                // LabelOne, LabelTwo and LabelThree each keep the label chosen at
                                // one drill step.
                                this.ThirdChartLabels.LabelOne = selectedPoint.Label;
                                // The extra parameter is kept per level (ExtraOne, ExtraTwo,
                                // ExtraThree) so that a step back up can redraw a level with its
                                // own filter, as OnFourthChartSecondButtonClick and
                                // OnFourthChartThirdButtonClick do with ExtraOne and ExtraTwo.
                                this.ThirdChartExtraOne = selectedPoint.ExtraParameters.ToString();
                                // 3 is the chart index; the extra parameter passed is the one just
                                // captured for this level.
                                this.RenderChartWithParameters(3, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdChartExtraOne, ThirdChartKey, TertiaryChartType, this.ThirdChart);
                            }
                            else if (state == StringTable.ResourceText118())
                            {
                                // Second drill step: buttons one and two become usable, button
                                // three appears disabled for the level being entered, and the
                                // point is stored as LabelTwo and ExtraTwo.
                                this.ThirdChartButtonOne.Visibility = Visibility.Visible;
                                this.ThirdChartButtonOne.IsEnabled = true;
                                this.ThirdChartButtonTwo.Visibility = Visibility.Visible;
                                this.ThirdChartButtonTwo.IsEnabled = true;
                                this.ThirdChartButtonThree.IsEnabled = false;
                                this.ThirdChartButtonThree.Visibility = Visibility.Visible;
                                this.ThirdChartState = StringTable.ResourceText119();
                                this.ThirdChartLabels.LabelTwo = selectedPoint.Label;
                                this.ThirdChartExtraTwo = selectedPoint.ExtraParameters.ToString();
                                this.RenderChartWithParameters(3, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdChartExtraTwo, ThirdChartKey, TertiaryChartType, this.ThirdChart);
                            }
                            else if (state == StringTable.ResourceText119())
                            {
                                // Third and last drill step: all three upper buttons are enabled
                                // and button four is shown disabled for the deepest level,
                                // ResourceText120.
                                this.ThirdChartButtonOne.Visibility = Visibility.Visible;
                                this.ThirdChartButtonTwo.Visibility = Visibility.Visible;
                                this.ThirdChartButtonThree.Visibility = Visibility.Visible;
                                this.ThirdChartButtonOne.IsEnabled = true;
                                this.ThirdChartButtonTwo.IsEnabled = true;
                                this.ThirdChartButtonThree.IsEnabled = true;
                                this.ThirdChartButtonFour.Visibility = Visibility.Visible;
                                this.ThirdChartButtonFour.IsEnabled = false;
                                this.ThirdChartState = StringTable.ResourceText120();
                                this.ThirdChartLabels.LabelThree = selectedPoint.Label;
                                this.ThirdChartExtraThree = selectedPoint.ExtraParameters.ToString();
                                this.RenderChartWithParameters(3, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdChartExtraThree, ThirdChartKey, TertiaryChartType, this.ThirdChart);
                            }
                        }
                    }
                }
            }
            // Setting Handled stops the routed mouse event from reaching later handlers on its
            // route that do not ask for handled events; this happens for misses too.
            e.Handled = true;
            // Runs after every click, whether or not the state or the chart changed.
            this.NotifyChartChanged();
        }

        /// <summary>
        /// Opens the legend pop-out only when the chart's first series has points. Series[0] must
        /// exist; InitializeCharts leaves one series in each chart.
        /// </summary>
        private void OnThirdChartClicked(object sender, MouseButtonEventArgs e)
        {
            if (this.ThirdChart.Series[0].DataPoints.Count != 0)
                this.ShowLegendPopOut(this.ThirdChart);
        }

        /// <summary>
        /// Returns the fourth chart to the top level, ResourceText83. It redraws with
        /// FourthChartExtraDefault instead of a clicked point's parameter. Visibility.Hidden keeps
        /// the hidden buttons' layout space, so the remaining button does not shift.
        /// </summary>
        private void OnFourthChartFirstButtonClick(object sender, RoutedEventArgs e)
        {
            this.FourthChartButtonOne.Visibility = Visibility.Visible;
            this.FourthChartButtonOne.IsEnabled = false;
            this.FourthChartButtonTwo.Visibility = Visibility.Hidden;
            this.FourthChartButtonThree.Visibility = Visibility.Hidden;
            this.FourthChartButtonFour.Visibility = Visibility.Hidden;
            this.FourthChartState = StringTable.ResourceText83();
            this.RenderChartWithParameters(4, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraDefault, FourthChartKey, FourthChartType, this.FourthChart);
        }

        /// <summary>
        /// Steps back to the first drill level, ResourceText118, using FourthChartExtraOne from the
        /// first drill click. Only buttons three and four are hidden. FourthChartLabels is not
        /// touched, so LabelTwo and LabelThree keep their text until a later drill overwrites them.
        /// </summary>
        private void OnFourthChartSecondButtonClick(object sender, RoutedEventArgs e)
        {
            this.FourthChartButtonTwo.Visibility = Visibility.Visible;
            this.FourthChartButtonTwo.IsEnabled = false;
            this.FourthChartButtonThree.Visibility = Visibility.Hidden;
            this.FourthChartButtonFour.Visibility = Visibility.Hidden;
            this.FourthChartState = StringTable.ResourceText118();
            this.RenderChartWithParameters(4, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraOne, FourthChartKey, FourthChartType, this.FourthChart);
        }

        /// <summary>
        /// Steps back to the second drill level, ResourceText119, with FourthChartExtraTwo; only
        /// button four is hidden.
        /// </summary>
        private void OnFourthChartThirdButtonClick(object sender, RoutedEventArgs e)
        {
            this.FourthChartButtonThree.Visibility = Visibility.Visible;
            this.FourthChartButtonThree.IsEnabled = false;
            this.FourthChartButtonFour.Visibility = Visibility.Hidden;
            this.FourthChartState = StringTable.ResourceText119();
            this.RenderChartWithParameters(4, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraTwo, FourthChartKey, FourthChartType, this.FourthChart);
        }

        /// <summary>
        /// Same drill-down as OnThirdChartPointClicked, applied to the fourth chart's fields and
        /// rendered with chart index 4 and FourthChartType.
        /// </summary>
        private void OnFourthChartPointClicked(object sender, MouseButtonEventArgs e)
        {
            DataPoint selectedPoint = this.FourthChart.HitTest(e).SelectedObject as DataPoint;
            if (selectedPoint != null)
            {
                if (this.FourthChartKey == StringTable.ResourceText85() || this.FourthChartKey == StringTable.ResourceText86() || this.FourthChartKey == StringTable.ResourceText80() || this.FourthChartKey == StringTable.ResourceText87())
                {
                    if (selectedPoint.Label != DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1()))
                    {
                        if (this.FourthChartState != StringTable.ResourceText122())
                        {
                            string state = this.FourthChartState;
                            if (state == StringTable.ResourceText83())
                            {
                                this.FourthChartButtonOne.Visibility = Visibility.Visible;
                                this.FourthChartButtonOne.IsEnabled = true;
                                this.FourthChartButtonTwo.Visibility = Visibility.Visible;
                                this.FourthChartButtonTwo.IsEnabled = false;
                                this.FourthChartState = StringTable.ResourceText118();
                                this.FourthChartLabels.LabelOne = selectedPoint.Label;
                                this.FourthChartExtraOne = selectedPoint.ExtraParameters.ToString();
                                this.RenderChartWithParameters(4, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraOne, FourthChartKey, FourthChartType, this.FourthChart);
                            }
                            else if (state == StringTable.ResourceText118())
                            {
                                // Example: in state ResourceText118, a click on a point labelled L
                                // sets LabelTwo to L and FourthChartExtraTwo to the text of the
                                // point's ExtraParameters. It then sets the state to
                                // ResourceText119 and redraws chart 4 at that level.
                                this.FourthChartButtonOne.Visibility = Visibility.Visible;
                                this.FourthChartButtonOne.IsEnabled = true;
                                this.FourthChartButtonTwo.Visibility = Visibility.Visible;
                                this.FourthChartButtonTwo.IsEnabled = true;
                                this.FourthChartButtonThree.IsEnabled = false;
                                this.FourthChartButtonThree.Visibility = Visibility.Visible;
                                this.FourthChartState = StringTable.ResourceText119();
                                this.FourthChartLabels.LabelTwo = selectedPoint.Label;
                                this.FourthChartExtraTwo = selectedPoint.ExtraParameters.ToString();
                                this.RenderChartWithParameters(4, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraTwo, FourthChartKey, FourthChartType, this.FourthChart);
                            }
                            else if (state == StringTable.ResourceText119())
                            {
                                this.FourthChartButtonOne.Visibility = Visibility.Visible;
                                this.FourthChartButtonTwo.Visibility = Visibility.Visible;
                                this.FourthChartButtonThree.Visibility = Visibility.Visible;
                                this.FourthChartButtonOne.IsEnabled = true;
                                this.FourthChartButtonTwo.IsEnabled = true;
                                this.FourthChartButtonThree.IsEnabled = true;
                                this.FourthChartButtonFour.Visibility = Visibility.Visible;
                                this.FourthChartButtonFour.IsEnabled = false;
                                this.FourthChartState = StringTable.ResourceText120();
                                this.FourthChartLabels.LabelThree = selectedPoint.Label;
                                this.FourthChartExtraThree = selectedPoint.ExtraParameters.ToString();
                                this.RenderChartWithParameters(4, this.FourthChartState, this.FourthChartLabelKey, this.FourthChartValueKey, this.FourthChartExtraThree, FourthChartKey, FourthChartType, this.FourthChart);
                            }
                        }
                    }
                }
            }
            // As in the third chart's handler, these two steps run for every click, drilled or
            // not.
            e.Handled = true;
            this.NotifyChartChanged();
        }

        /// <summary>
        /// Same legend pop-out rule as OnThirdChartClicked, for the fourth chart.
        /// </summary>
        private void OnFourthChartClicked(object sender, MouseButtonEventArgs e)
        {
            if (this.FourthChart.Series[0].DataPoints.Count != 0)
                this.ShowLegendPopOut(this.FourthChart);
        }

        /// <summary>
        /// UpdateChart returns the picked entity, which can be null, and that value replaces
        /// FirstChartResult; the other three chart buttons do the same for their charts.
        /// </summary>
        private void OnFirstChartButtonClick(object sender, RoutedEventArgs e)
        {
            this.FirstChartResult = this.UpdateChart(1, this.FirstChartState, this.FirstChartResult, this.FirstChartKey, FirstChartType, FirstChart);
        }

        private void OnSecondChartButtonClick(object sender, RoutedEventArgs e)
        {
            this.SecondChartResult = this.UpdateChart(2, this.SecondChartState, this.SecondChartResult, this.SecondChartKey, SecondChartType, SecondChart);
        }

        private void OnThirdChartButtonClick(object sender, RoutedEventArgs e)
        {
            this.ThirdChartResult = this.UpdateChart(3, this.ThirdChartState, this.ThirdChartResult, this.ThirdChartKey, TertiaryChartType, ThirdChart);
        }

        private void OnFourthChartButtonClick(object sender, RoutedEventArgs e)
        {
            this.FourthChartResult = this.UpdateChart(4, this.FourthChartState, this.FourthChartResult, this.FourthChartKey, FourthChartType, FourthChart);
        }

        /// <summary>
        /// Lets the user pick an entity for a chart and redraws the chart to match. If the caption
        /// text contains ResourceText162 the pick comes from PickEntity, otherwise from
        /// PickEntityByType. A non-null pick becomes the result. Unless it equals the ResourceText1
        /// value, it is rendered by the method for the state: ResourceText122 by mode,
        /// ResourceText83 from a query, ResourceText118 from a data source. States ResourceText119
        /// and ResourceText120 get no redraw. The caption is restyled afterwards in every case.
        /// </summary>
        private string UpdateChart(int chartIndex, string state, string result, string key, ChartType chartType, XamChart chart)
        {
            string entity = StringTable.ResourceText1();
            // chart.Caption is read without a null check, so the chart needs a caption here;
            // InitializeCharts gives every chart one.
            if (chart.Caption.Text.Contains(StringTable.ResourceText162()))
                entity = this.PickEntity(chartIndex);
            else
                entity = this.PickEntityByType(chartIndex);

            // A null pick skips every render, but the caption handling below still runs.
            if (entity != null)
            {
                // result is a local copy of the argument; the caller sees the change only through
                // the return value, which the button handlers assign back to their Result field.
                result = entity;

                if (state == StringTable.ResourceText122())
                {
                    // Example: with state ResourceText83 and a pick X that differs from the
                    // ResourceText1 value, RenderChartFromQuery(chartIndex, X, key, chartType,
                    // chart) runs. A pick equal to the ResourceText1 value becomes the result, but
                    // nothing is drawn.
                    if (result != StringTable.ResourceText1())
                        this.RenderChartByMode(chartIndex, result, key, chartType, chart);
                }
                else if (state == StringTable.ResourceText83())
                {
                    if (result != StringTable.ResourceText1())
                        this.RenderChartFromQuery(chartIndex, result, key, chartType, chart);
                }
                else if (state == StringTable.ResourceText118())
                {
                    if (result != StringTable.ResourceText1())
                        this.RenderChartFromDataSource(chartIndex, result, key, chartType, chart);
                }
            }
            // If this chart's tile is the only one of the four chart tiles still open,
            // ReplaceChartCaption switches its caption to the large style and sets the tile to
            // MinimizedExpanded; otherwise RefreshChartCaption is called with the tile and chart.
            // CombinedTile is not part of this test.
            switch (chartIndex)
            {
                case 1:
                    if ((this.FirstTile.IsClosed == false) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                        this.ReplaceChartCaption(chartIndex);
                    else
                        this.RefreshChartCaption(FirstTile, FirstChart);

                    break;

                case 2:
                    if ((this.SecondTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                        this.ReplaceChartCaption(chartIndex);
                    else
                        this.RefreshChartCaption(SecondTile, SecondChart);

                    break;

                case 3:
                    if ((this.ThirdTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                        this.ReplaceChartCaption(chartIndex);
                    else
                        this.RefreshChartCaption(ThirdTile, ThirdChart);

                    break;

                case 4:
                    if ((this.FourthTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true))
                        this.ReplaceChartCaption(chartIndex);
                    else
                        this.RefreshChartCaption(FourthTile, FourthChart);

                    break;
            }
            // The pick itself is returned, not the result parameter, so a null pick is returned as
            // null.
            return entity;
        }

        #endregion 

        #region Chart Events

        /// <summary>
        /// Clears the first chart's selection and reapplies its stored layout. Order matters:
        /// ResetChartSelection reads FirstChartResult before it is replaced by the ResourceText1
        /// value. A chart that had a selection is therefore redrawn with a null entity, and a chart
        /// without one is left alone.
        /// </summary>
        private void RefreshFirstChart(object sender, RoutedEventArgs e)
        {
            this.FirstCaptionSuffix = StringTable.ResourceText1();
            this.ResetChartSelection(1, this.FirstChartState, this.FirstChartResult, this.FirstChartKey, FirstChartType, FirstChart);

            this.FirstChartResult = StringTable.ResourceText1();
            // The settings table is read from the file on every refresh; row 0 holds chart 1, so
            // the table needs at least one row here.
            DataTable GetDataFromFile = Helper.LoadDataTableFromFile();
            // Equals(true) holds only when column 1 contains a boxed bool true, so DBNull or false
            // skips both the layout and the caption steps. SaveChartSettings always writes true
            // into this column of row 0.
            if (GetDataFromFile.Rows[0][1].Equals(true))
            {
                // ApplyRowLayout gets the whole table along with chart 1's grid, its four buttons
                // and its current state.
                this.ApplyRowLayout(1, GetDataFromFile, this.FirstChartGrid, this.FirstChartButtonOne, this.FirstChartButtonTwo, this.FirstChartButtonThree, this.FirstChartButtonFour, this.FirstChartState);
                // Caption handling uses the same only-open-tile rule as UpdateChart, and here runs
                // only when the layout flag is true.
                if ((this.FirstTile.IsClosed == false) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                    this.ReplaceChartCaption(1);
                else
                    this.RefreshChartCaption(FirstTile, FirstChart);
            }
        }

        /// <summary>
        /// Same sequence as RefreshFirstChart for chart 2, reading row 1 of the table.
        /// </summary>
        private void RefreshSecondChart(object sender, RoutedEventArgs e)
        {
            this.SecondCaptionSuffix = StringTable.ResourceText1();
            this.ResetChartSelection(2, this.SecondChartState, this.SecondChartResult, this.SecondChartKey, SecondChartType, SecondChart);

            this.SecondChartResult = StringTable.ResourceText1();
            DataTable GetDataFromFile = Helper.LoadDataTableFromFile();
            if (GetDataFromFile.Rows[1][1].Equals(true))
            {
                this.ApplyRowLayout(2, GetDataFromFile, this.SecondChartGrid, this.SecondChartButtonOne, this.SecondChartButtonTwo, this.SecondChartButtonThree, this.SecondChartButtonFour, this.SecondChartState);
                if ((this.SecondTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                    this.ReplaceChartCaption(2);
                else
                    this.RefreshChartCaption(SecondTile, SecondChart);
            }
        }

        /// <summary>
        /// Same sequence for chart 3, reading row 2 of the table.
        /// </summary>
        private void RefreshThirdChart(object sender, RoutedEventArgs e)
        {
            this.ThirdCaptionSuffix = StringTable.ResourceText1();
            this.ResetChartSelection(3, this.ThirdChartState, this.ThirdChartResult, this.ThirdChartKey, TertiaryChartType, ThirdChart);

            this.ThirdChartResult = StringTable.ResourceText1();
            DataTable GetDataFromFile = Helper.LoadDataTableFromFile();
            if (GetDataFromFile.Rows[2][1].Equals(true))
            {
                this.ApplyRowLayout(3, GetDataFromFile, this.ThirdChartGrid, this.ThirdChartButtonOne, this.ThirdChartButtonTwo, this.ThirdChartButtonThree, this.ThirdChartButtonFour, this.ThirdChartState);
                if ((this.ThirdTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                    this.ReplaceChartCaption(3);
                else
                    this.RefreshChartCaption(ThirdTile, ThirdChart);
            }
        }

        /// <summary>
        /// Same sequence for chart 4, reading row 3, so the file table needs four rows for every
        /// refresh handler to work.
        /// </summary>
        private void RefreshFourthChart(object sender, RoutedEventArgs e)
        {
            this.FourthCaptionSuffix = StringTable.ResourceText1();
            this.ResetChartSelection(4, this.FourthChartState, this.FourthChartResult, this.FourthChartKey, FourthChartType, FourthChart);

            this.FourthChartResult = StringTable.ResourceText1();
            DataTable GetDataFromFile = Helper.LoadDataTableFromFile();
            if (GetDataFromFile.Rows[3][1].Equals(true))
            {
                this.ApplyRowLayout(4, GetDataFromFile, this.FourthChartGrid, this.FourthChartButtonOne, this.FourthChartButtonTwo, this.FourthChartButtonThree, this.FourthChartButtonFour, this.FourthChartState);
                if ((this.FourthTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true))
                    this.ReplaceChartCaption(4);
                else
                    this.RefreshChartCaption(FourthTile, FourthChart);
            }
        }

        /// <summary>
        /// Redraws a chart with a null entity, using the render method chosen by its state as in
        /// UpdateChart (ResourceText122, 83 or 118). Nothing happens when result equals the
        /// ResourceText1 value, which InitializeCharts and the refresh handlers store. Nothing
        /// happens either when the state is ResourceText119, ResourceText120 or any other value.
        /// </summary>
        private void ResetChartSelection(int chartIndex, string state, string result, string key, ChartType chartType, XamChart chart)
        {
            if (state == StringTable.ResourceText122())
            {
                if (result != StringTable.ResourceText1())
                    this.RenderChartByMode(chartIndex, null, key, chartType, chart);
            }
            else if (state == StringTable.ResourceText83())
            {
                if (result != StringTable.ResourceText1())
                    this.RenderChartFromQuery(chartIndex, null, key, chartType, chart);
            }
            else if (state == StringTable.ResourceText118())
            {
                if (result != StringTable.ResourceText1())
                    this.RenderChartFromDataSource(chartIndex, null, key, chartType, chart);
            }
        }

        #endregion 

        #region XamChart Events - Show Caption and resize tiles

        /// <summary>
        /// Runs on every size change of the first chart. The else binds to the nearest if. When
        /// this tile is the only chart tile open, its caption gets the large style; otherwise a
        /// chart without a caption is refreshed, and a chart with one has its caption refreshed
        /// through RefreshChartCaption. Then BuildCaption runs, and FirstChartTitle is put on the
        /// caption and passed to ApplyCaptionToButton.
        /// </summary>
        private void OnFirstChartSizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            if ((this.FirstTile.IsClosed == false) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                this.ReplaceChartCaption(1);
            else
                if (this.FirstChart.Caption == null)
                this.FirstChart.Refresh();
            else
                this.RefreshChartCaption(FirstTile, FirstChart);

            // These two calls run on every size change, even when the chart has no caption.
            this.NotifyChartChanged();
            this.BuildCaption(1);

            // The title is applied only when a caption object exists; a chart without one keeps
            // none.
            if (this.FirstChart.Caption != null)
            {
                this.FirstChart.Caption.Text = this.FirstChartTitle;
                this.ApplyCaptionToButton(1, this.FirstChartTitle, this.FirstChart.Caption);

            }
        }

        /// <summary>
        /// Same sequence as OnFirstChartSizeChanged for chart 2; the only-open-tile test lists the
        /// tiles in another order but checks the same condition.
        /// </summary>
        private void OnSecondChartSizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            if ((this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == false) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                this.ReplaceChartCaption(2);
            else
                if (this.SecondChart.Caption == null)
                this.SecondChart.Refresh();
            else
                this.RefreshChartCaption(SecondTile, SecondChart);


            this.NotifyChartChanged();
            this.BuildCaption(2);

            if (this.SecondChart.Caption != null)
            {
                this.SecondChart.Caption.Text = this.SecondChartTitle;
                this.ApplyCaptionToButton(2, this.SecondChartTitle, this.SecondChart.Caption);
            }
        }

        /// <summary>
        /// Same sequence for chart 3 and ThirdChartTitle.
        /// </summary>
        private void OnThirdChartSizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            if ((this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == false) && (this.FourthTile.IsClosed == true))
                this.ReplaceChartCaption(3);
            else
                if (this.ThirdChart.Caption == null)
                this.ThirdChart.Refresh();
            else
                this.RefreshChartCaption(ThirdTile, ThirdChart);


            this.NotifyChartChanged();
            this.BuildCaption(3);

            if (this.ThirdChart.Caption != null)
            {
                this.ThirdChart.Caption.Text = this.ThirdChartTitle;
                this.ApplyCaptionToButton(3, this.ThirdChartTitle, this.ThirdChart.Caption);
            }
        }

        /// <summary>
        /// Same sequence for chart 4 and FourthChartTitle.
        /// </summary>
        private void OnFourthChartSizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            if ((this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == false))
                this.ReplaceChartCaption(4);
            else
                if (this.FourthChart.Caption == null)
                this.FourthChart.Refresh();
            else
                this.RefreshChartCaption(FourthTile, FourthChart);


            this.NotifyChartChanged();
            this.BuildCaption(4);

            if (this.FourthChart.Caption != null)
            {
                this.FourthChart.Caption.Text = this.FourthChartTitle;
                this.ApplyCaptionToButton(4, this.FourthChartTitle, this.FourthChart.Caption);
            }
        }

        #endregion

        #region Tiles - Events for closing and closed.

        /// <summary>
        /// A closing tile is first set to MinimizedExpanded; the closing event is not cancelled.
        /// </summary>
        private void OnTileClosing(object sender, TileClosingEventArgs e)
        {
            e.Tile.State = TileState.MinimizedExpanded;
        }

        /// <summary>
        /// Rearranges tile states after a tile closes and then saves layout. It first checks
        /// whether any of the five tiles is maximized. If none is, it may maximize an open chart
        /// tile; if one is, a single remaining chart tile is set back to Normal. When all five
        /// tiles are closed, the layout handler decides between a save by tag with a refresh and
        /// the tile-closed handler. Otherwise the closed tile goes to RouteTileByTag.
        /// </summary>
        private void OnTileClosed(object sender, TileClosedEventArgs e)
        {
            Tile closedTile = e.Tile;
            bool IsChanged = false;

            // The else-if chain stops at the first maximized tile; IsChanged only records that
            // some tile, the combined one included, is maximized.
            if (this.FirstTile.State == TileState.Maximized)
                IsChanged = true;

            else
                if (this.SecondTile.State == TileState.Maximized)
                IsChanged = true;
            else
                if (this.ThirdTile.State == TileState.Maximized)
                IsChanged = true;
            else
                if (this.FourthTile.State == TileState.Maximized)
                IsChanged = true;
            else
                if (this.CombinedTile.State == TileState.Maximized)
                IsChanged = true;


            // No tile is maximized, so an open tile may be maximized. In the else branch some tile
            // was maximized; if exactly one chart tile remains open, it is set back to Normal.
            if (IsChanged == false)
            {
                // With the combined tile closed, a maximize happens only when exactly one of the
                // four chart tiles is closed. Closing the first maximizes the second, and closing
                // the second, third or fourth maximizes the first. With two or more chart tiles
                // closed, nothing is maximized here.
                if (this.CombinedTile.IsClosed == true)
                {
                    if (this.FirstTile.IsClosed == true)
                    {
                        if ((this.SecondTile.IsClosed == false) && (this.ThirdTile.IsClosed == false) && (this.FourthTile.IsClosed == false))
                            this.SecondTile.State = TileState.Maximized;
                    }
                    else
                        if (this.SecondTile.IsClosed == true)
                    {
                        if ((this.FirstTile.IsClosed == false) && (this.ThirdTile.IsClosed == false) && (this.FourthTile.IsClosed == false))
                            this.FirstTile.State = TileState.Maximized;

                    }
                    else
                            if (this.ThirdTile.IsClosed == true)
                    {
                        if ((this.FirstTile.IsClosed == false) && (this.SecondTile.IsClosed == false) && (this.FourthTile.IsClosed == false))
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.FourthTile.IsClosed == true) && (this.FirstTile.IsClosed == false) && (this.SecondTile.IsClosed == false) && (this.ThirdTile.IsClosed == false))
                        this.FirstTile.State = TileState.Maximized;
                }
                else
                    if (this.CombinedTile.IsClosed == false)
                {
                    // With the combined tile open, four independent checks follow, each starting
                    // from a different closed tile. Each can maximize an open tile, and a later
                    // check can set a tile again. Example: tiles 1 and 4 closed, 2 and 3 open: the
                    // first check maximizes tile 2, the second and third match nothing, and the
                    // fourth maximizes tile 2 again.
                    if ((this.FirstTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                    {
                        if (this.SecondTile.IsClosed == false)
                            this.SecondTile.State = TileState.Maximized;
                    }
                    else if ((this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true))
                    {
                        if (this.ThirdTile.IsClosed == false)
                            this.ThirdTile.State = TileState.Maximized;
                    }
                    else if ((this.FirstTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.SecondTile.IsClosed == false))
                        this.SecondTile.State = TileState.Maximized;


                    if ((this.SecondTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                    {
                        if (this.FirstTile.IsClosed == false)
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true))
                    {
                        if (this.FirstTile.IsClosed == false)
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.SecondTile.IsClosed == true) && (this.FirstTile.IsClosed == true) && (this.ThirdTile.IsClosed == false))
                        this.ThirdTile.State = TileState.Maximized;

                    if ((this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                    {
                        if (this.FirstTile.IsClosed == false)
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.ThirdTile.IsClosed == true) && (this.SecondTile.IsClosed == true))
                    {
                        if (this.FirstTile.IsClosed == false)
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.ThirdTile.IsClosed == true) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == false))
                        this.SecondTile.State = TileState.Maximized;

                    if ((this.FourthTile.IsClosed == true) && (this.SecondTile.IsClosed == true))
                    {
                        if (this.FirstTile.IsClosed == false)
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.FourthTile.IsClosed == true) && (this.ThirdTile.IsClosed == true))
                    {
                        if (this.FirstTile.IsClosed == false)
                            this.FirstTile.State = TileState.Maximized;
                    }
                    else if ((this.FourthTile.IsClosed == true) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == false))
                        this.SecondTile.State = TileState.Maximized;
                }
            }
            else
                if ((this.FirstTile.IsClosed == false) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                this.FirstTile.State = TileState.Normal;
            else
                    if ((this.SecondTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                this.SecondTile.State = TileState.Normal;
            else
                        if ((this.ThirdTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                this.ThirdTile.State = TileState.Normal;
            else if ((this.FourthTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true))
                this.FourthTile.State = TileState.Normal;

            // When all four chart tiles are closed but the combined tile is open, the combined
            // tile is set to MinimizedExpanded.
            if ((this.CombinedTile.IsClosed == false) && (this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true))
                this.CombinedTile.State = TileState.MinimizedExpanded;


            // The layout handler is involved only when all five tiles are closed; if
            // GetLayoutHandler returns null in that case, no save runs at all.
            if ((this.FirstTile.IsClosed == true) && (this.SecondTile.IsClosed == true) && (this.ThirdTile.IsClosed == true) && (this.FourthTile.IsClosed == true) && (this.CombinedTile.IsClosed == true))
            {
                if (this.GetLayoutHandler() != null)
                {
                    // The handler is fetched again and invoked. A false result saves by tag with
                    // SaveChartSettings or SaveLayoutA to C, sets the matching flag, calls
                    // RefreshAll and returns. A true result runs the tile-closed handler, if any,
                    // and then the usual tag routing.
                    if (this.GetLayoutHandler()() == false)
                    {
                        // Tags ResourceText163 to ResourceText166 each pick one save method and
                        // one flag; for example ResourceText163 runs SaveChartSettings and sets
                        // FirstActionTaken. A tag that matches none still reaches RefreshAll.
                        string tag = closedTile.Tag.ToString();
                        if (tag == StringTable.ResourceText163())
                        {
                            this.SaveChartSettings();
                            this.FirstActionTaken = true;
                        }
                        else if (tag == StringTable.ResourceText164())
                        {
                            this.SaveLayoutA();
                            this.Option2Changed = true;
                        }
                        else if (tag == StringTable.ResourceText165())
                        {
                            this.SaveLayoutB();
                            this.Option3Changed = true;
                        }
                        else if (tag == StringTable.ResourceText166())
                        {
                            this.SaveLayoutC();
                            this.FourthActionTaken = true;
                        }

                        this.RefreshAll();
                        // Returning here keeps this path from also routing the tile to SaveLayoutD
                        // to G.
                        return;
                    }
                    else
                    {
                        if (this.GetTileClosedHandler() != null)
                            this.GetTileClosedHandler()();

                        // When the tile-closed handler is set, it runs before the tag's save
                        // method.
                        this.RouteTileByTag(closedTile);
                    }
                }
            }
            else
                this.RouteTileByTag(closedTile);
        }

        /// <summary>
        /// Maps a tile tag to one of four save methods, two tags per method. ResourceText163 and
        /// ResourceText83 give SaveLayoutD, 164 and 118 give SaveLayoutE, 165 and 119 give
        /// SaveLayoutF, and 166 and 120 give SaveLayoutG. A null tile or an unmatched tag does
        /// nothing. The second tag of each pair is one of the values also used as drill-down
        /// states.
        /// </summary>
        private void RouteTileByTag(Tile tile)
        {
            if (tile != null)
            {
                string tag = tile.Tag.ToString();

                if (tag == StringTable.ResourceText163())
                    this.SaveLayoutD();
                else if (tag == StringTable.ResourceText164())
                    this.SaveLayoutE();
                else if (tag == StringTable.ResourceText165())
                    this.SaveLayoutF();
                else if (tag == StringTable.ResourceText166())
                    this.SaveLayoutG();
                else if (tag == StringTable.ResourceText83())
                    this.SaveLayoutD();
                else if (tag == StringTable.ResourceText118())
                    this.SaveLayoutE();
                else if (tag == StringTable.ResourceText119())
                    this.SaveLayoutF();
                else if (tag == StringTable.ResourceText120())
                    this.SaveLayoutG();
            }
        }

        #endregion

        #region User Control

        /// <summary>
        /// Sets the four charts to their starting form: a small-style caption with the
        /// ResourceText1 text, one bar series, 2D view and a hidden legend. Each chart's result and
        /// caption suffix are set to the ResourceText1 value. UpdateChart, ResetChartSelection and
        /// the legend handlers rely on this, since they read Caption.Text, compare results with the
        /// ResourceText1 value and index Series[0].
        /// </summary>
        internal void InitializeCharts()
        {
            Series NewSeries = new Series();
            NewSeries.ChartType = ChartType.Bar;

            // The chart keeps the caption returned by ApplySmallCaptionStyle, so the text is set
            // on that object afterwards.
            this.FirstChart.Caption = this.ApplySmallCaptionStyle(new Caption());
            this.FirstChart.Caption.Text = StringTable.ResourceText1();

            this.SecondChart.Caption = this.ApplySmallCaptionStyle(new Caption());
            this.SecondChart.Caption.Text = StringTable.ResourceText1();

            this.ThirdChart.Caption = this.ApplySmallCaptionStyle(new Caption());
            this.ThirdChart.Caption.Text = StringTable.ResourceText1();

            this.FourthChart.Caption = this.ApplySmallCaptionStyle(new Caption());
            this.FourthChart.Caption.Text = StringTable.ResourceText1();

            // Clearing first leaves the bar series added here as Series[0].
            this.FirstChart.Series.Clear();
            this.FirstChart.Series.Add(NewSeries);

            this.SecondChart.Series.Clear();
            this.SecondChart.Series.Add(NewSeries);

            this.ThirdChart.Series.Clear();
            this.ThirdChart.Series.Add(NewSeries);

            this.FourthChart.Series.Clear();
            this.FourthChart.Series.Add(NewSeries);

            this.FirstChart.View3D = false;
            this.SecondChart.View3D = false;
            this.ThirdChart.View3D = false;
            this.FourthChart.View3D = false;

            // Results start at the ResourceText1 value, which UpdateChart and ResetChartSelection
            // test against before redrawing, so a refresh right after initialization does not
            // redraw.
            this.FirstChartResult = StringTable.ResourceText1();
            this.FirstCaptionSuffix = StringTable.ResourceText1();

            this.SecondChartResult = StringTable.ResourceText1();
            this.SecondCaptionSuffix = StringTable.ResourceText1();

            this.ThirdChartResult = StringTable.ResourceText1();
            this.ThirdCaptionSuffix = StringTable.ResourceText1();

            this.FourthChartResult = StringTable.ResourceText1();
            this.FourthCaptionSuffix = StringTable.ResourceText1();

            this.FirstChart.Legend.Visible = false;
            this.SecondChart.Legend.Visible = false;
            this.ThirdChart.Legend.Visible = false;
            this.FourthChart.Legend.Visible = false;
        }

        /// <summary>
        /// Switches a chart's caption to the large style; it is used when that chart's tile is the
        /// only chart tile open. For chart n with a caption, it sets tile n to MinimizedExpanded,
        /// keeps the caption text, restyles through ApplyLargeCaptionStyle and writes the text
        /// back. A chart without a caption, or an index outside 1 to 4, is left unchanged.
        /// </summary>
        private void ReplaceChartCaption(int chartIndex)
        {
            string captionText = StringTable.ResourceText1();
            switch (chartIndex)
            {
                case 1:
                    if (this.FirstChart.Caption != null)
                    {
                        this.FirstTile.State = TileState.MinimizedExpanded;
                        // The text is read before restyling and assigned again afterwards, so the
                        // caption shows the same words whatever object ApplyLargeCaptionStyle
                        // returns.
                        captionText = FirstChart.Caption.Text;
                        this.FirstChart.Caption = this.ApplyLargeCaptionStyle(FirstChart.Caption);
                        this.FirstChart.Caption.Text = captionText;
                    }
                    break;

                case 2:
                    if (this.SecondChart.Caption != null)
                    {
                        this.SecondTile.State = TileState.MinimizedExpanded;
                        captionText = SecondChart.Caption.Text;
                        this.SecondChart.Caption = this.ApplyLargeCaptionStyle(SecondChart.Caption);
                        this.SecondChart.Caption.Text = captionText;
                    }
                    break;

                case 3:
                    if (this.ThirdChart.Caption != null)
                    {
                        this.ThirdTile.State = TileState.MinimizedExpanded;
                        captionText = ThirdChart.Caption.Text;
                        this.ThirdChart.Caption = this.ApplyLargeCaptionStyle(ThirdChart.Caption);
                        this.ThirdChart.Caption.Text = captionText;
                    }

                    break;

                case 4:
                    if (this.FourthChart.Caption != null)
                    {
                        this.FourthTile.State = TileState.MinimizedExpanded;
                        captionText = FourthChart.Caption.Text;
                        this.FourthChart.Caption = this.ApplyLargeCaptionStyle(FourthChart.Caption);
                        this.FourthChart.Caption.Text = captionText;
                    }
                    break;
            }
        }

        #endregion

        #region Create Data Table in File Function

        /// <summary>
        /// Writes the four-row chart settings table to ChartDataFilePath. Each row holds the chart
        /// number, a bool, four ints, eight strings and a final int. Stored values are kept, except
        /// that row 1's column 1 is always written as true.
        /// </summary>
        private void SaveChartSettings()
        {
            //Persistence 
            DataTable GetTileStateValues = Helper.LoadDataTableFromFile();
            // A new table from CreateLegendDataTable receives the rows. If the file table has no
            // rows, defaults are written for charts 1 to 4 instead: column 1 true, column 2 set to
            // 0, 1, 2, 3, column 3 set to 0, 0, 1, 1, column 4 set to 5, columns 5 and 14 set to
            // 0, and the eight strings set to the ResourceText1 value.
            DataTable CreateDataTable = Helper.CreateLegendDataTable();

            //1
            if (GetTileStateValues.Rows.Count != 0)
            {
                // A non-empty file table is copied from rows 0 to 3, so it needs at least four
                // rows. The casts need ints in columns 2 to 5 and 14, and bools in column 1 of
                // rows 1 to 3. Column 0 is renumbered 1 to 4, and column 1 of the first row is
                // written as true, which is the flag RefreshFirstChart tests.
                CreateDataTable.Rows.Add(1,
                                         true,
                                        (int)GetTileStateValues.Rows[0][2],
                                        (int)GetTileStateValues.Rows[0][3],
                                        (int)GetTileStateValues.Rows[0][4],
                                        (int)GetTileStateValues.Rows[0][5],
                                        GetTileStateValues.Rows[0][6].ToString(),
                                        GetTileStateValues.Rows[0][7].ToString(),
                                        GetTileStateValues.Rows[0][8].ToString(),
                                        GetTileStateValues.Rows[0][9].ToString(),
                                        GetTileStateValues.Rows[0][10].ToString(),
                                        GetTileStateValues.Rows[0][11].ToString(),
                                        GetTileStateValues.Rows[0][12].ToString(),
                                        GetTileStateValues.Rows[0][13].ToString(),
                                        (int)GetTileStateValues.Rows[0][14]);

                //2
                CreateDataTable.Rows.Add(2,
                                        (bool)GetTileStateValues.Rows[1][1],
                                        (int)GetTileStateValues.Rows[1][2],
                                        (int)GetTileStateValues.Rows[1][3],
                                        (int)GetTileStateValues.Rows[1][4],
                                        (int)GetTileStateValues.Rows[1][5],
                                        GetTileStateValues.Rows[1][6].ToString(),
                                        GetTileStateValues.Rows[1][7].ToString(),
                                        GetTileStateValues.Rows[1][8].ToString(),
                                        GetTileStateValues.Rows[1][9].ToString(),
                                        GetTileStateValues.Rows[1][10].ToString(),
                                        GetTileStateValues.Rows[1][11].ToString(),
                                        GetTileStateValues.Rows[1][12].ToString(),
                                        GetTileStateValues.Rows[1][13].ToString(),
                                        (int)GetTileStateValues.Rows[1][14]);

                //3
                CreateDataTable.Rows.Add(3,
                                        (bool)GetTileStateValues.Rows[2][1],
                                        (int)GetTileStateValues.Rows[2][2],
                                        (int)GetTileStateValues.Rows[2][3],
                                        (int)GetTileStateValues.Rows[2][4],
                                        (int)GetTileStateValues.Rows[2][5],
                                        GetTileStateValues.Rows[2][6].ToString(),
                                        GetTileStateValues.Rows[2][7].ToString(),
                                        GetTileStateValues.Rows[2][8].ToString(),
                                        GetTileStateValues.Rows[2][9].ToString(),
                                        GetTileStateValues.Rows[2][10].ToString(),
                                        GetTileStateValues.Rows[2][11].ToString(),
                                        GetTileStateValues.Rows[2][12].ToString(),
                                        GetTileStateValues.Rows[2][13].ToString(),
                                        (int)GetTileStateValues.Rows[2][14]);

                //4
                CreateDataTable.Rows.Add(4,
                                        (bool)GetTileStateValues.Rows[3][1],
                                        (int)GetTileStateValues.Rows[3][2],
                                        (int)GetTileStateValues.Rows[3][3],
                                        (int)GetTileStateValues.Rows[3][4],
                                        (int)GetTileStateValues.Rows[3][5],
                                        GetTileStateValues.Rows[3][6].ToString(),
                                        GetTileStateValues.Rows[3][7].ToString(),
                                        GetTileStateValues.Rows[3][8].ToString(),
                                        GetTileStateValues.Rows[3][9].ToString(),
                                        GetTileStateValues.Rows[3][10].ToString(),
                                        GetTileStateValues.Rows[3][11].ToString(),
                                        GetTileStateValues.Rows[3][12].ToString(),
                                        GetTileStateValues.Rows[3][13].ToString(),
                                        (int)GetTileStateValues.Rows[3][14]);
            }
            else
            {
                //1
                CreateDataTable.Rows.Add(1, true, 0, 0, 5, 0,
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(), 0);

                //2
                CreateDataTable.Rows.Add(2, true, 1, 0, 5, 0,
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(), 0);

                //3
                CreateDataTable.Rows.Add(3, true, 2, 1, 5, 0,
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(), 0);

                //4
                CreateDataTable.Rows.Add(4, true, 3, 1, 5, 0,
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(),
                                        StringTable.ResourceText1(), 0);
            }

            // XmlWriteMode.WriteSchema stores the column schema with the data, so the column types
            // come back when the file is read into a DataTable again.
            CreateDataTable.WriteXml(this.ChartDataFilePath, XmlWriteMode.WriteSchema);
            // Both tables are disposed after the write; the file table served only as the source
            // of the copied values.
            CreateDataTable.Dispose();
            GetTileStateValues.Dispose();
        }

        #endregion
    }
}
