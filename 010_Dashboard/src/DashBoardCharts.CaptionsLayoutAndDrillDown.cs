/*
 * Builds and refreshes the four dashboard charts and the gauge panel of DashBoardCharts.
 * PopulateChart turns a three-column DataTable into one series and styles it as a pie or a flat
 * chart. It then asks BuildCaption for a caption sized by tile state, and ApplyCaptionToButton
 * stores the title and toggles the chart's pop-out button. Clicks on chart points move a per-chart
 * drill state through three levels, storing the clicked label and key and re-rendering through
 * RenderChartWithParameters; the back and reset handlers return to earlier levels using the stored
 * keys. The tile layout is saved to and loaded from an XML file, and both steps only run when the
 * refresh handler returns true.
 */
namespace Dashboard {
    using AppText;
    using Infragistics.Windows.Chart;
    using Infragistics.Windows.DataPresenter;
    using Infragistics.Windows.Tiles;
    using Zalterel.Data;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Media3D;

    public partial class DashBoardCharts : UserControl, IComponentConnector {

        /// <summary>
        /// Fills pChart from pDataTable: column 0 becomes each point's ExtraParameters (the key a
        /// drill click passes on), column 1 the label and column 2 the value. pPart (1 to 4) picks
        /// which chart's drill labels, caption state and pop-out button are updated. Column 2 must
        /// hold a boxed int, because the cell is unboxed to int before it is widened to double.
        /// Both branches end in ApplyCaptionToButton, so the button state always follows the new
        /// caption.
        /// </summary>
        private void PopulateChart(int pPart, DataTable pDataTable, ChartType pType, XamChart pChart) {
            Series series = new Series();
            DataPoint item = new DataPoint();
            // otherLabel is looked up once. It replaces labels containing ResourceText152, and
            // later finds those points again for the fixed fill. HandleFirstChartClick compares
            // against the same lookup to refuse drilling into them.
            string otherLabel = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1());
            if (pDataTable.Rows.Count != 0) {
                // Clearing before adding means each call leaves exactly one series on the chart.
                pChart.Series.Clear();
                series.ChartType = pType;
                for (int i = 0; i < pDataTable.Rows.Count; i++) {
                    item.Value = (double)((int)pDataTable.Rows[i][2]);
                    // Any row whose column-1 text contains ResourceText152 is shown under
                    // otherLabel, and its tooltip uses otherLabel as well. For example, label L
                    // with value 12 gives the tooltip L + ResourceText148 + 12 in the other
                    // branch.
                    if (pDataTable.Rows[i][1].ToString().Contains(StringTable.ResourceText152())) {
                        item.Label = otherLabel;
                        item.ToolTip = otherLabel + StringTable.ResourceText148() + item.Value.ToString();
                    }
                    else {
                        item.Label = pDataTable.Rows[i][1].ToString();
                        item.ToolTip = pDataTable.Rows[i][1].ToString() + StringTable.ResourceText148() + item.Value.ToString();
                    }
                    // The column-0 key is kept as text on the point; the click handlers read it
                    // back through ExtraParameters.ToString() when drilling down.
                    item.ExtraParameters = pDataTable.Rows[i][0].ToString();
                    series.DataPoints.Add(item);
                    // A new DataPoint is needed after each Add. Reusing one instance would add the
                    // same object again and again, so every point would end up with the last row's
                    // values.
                    item = new DataPoint();
                }
                // The series animation starts at 0 s and lasts 0.5 s. The explode animation added
                // below starts at 0.5 s, so the first slice moves out after the series has
                // finished animating in.
                series.Animation = this.CreateAnimation(0.0, 0.5);
                if (pType == ChartType.Pie) {
                    series.Marker = this.CreateDefaultMarker();
                    if (series.DataPoints.Count != 0) {
                        // The first slice gets the Exploded parameters only when there are two or
                        // more points.
                        if (series.DataPoints.Count > 1) {
                            foreach (ChartParameter parameter in this.CreateAnimationParameters(0.5, 0.5)) {
                                series.DataPoints[0].ChartParameters.Add(parameter);
                            }
                        }
                        // Slice j takes seriesBrushes[j], so seriesBrushes needs at least as many
                        // entries as there are rows. For example, 5 rows use brushes 0 to 4.
                        for (int j = 0; j < series.DataPoints.Count; j++) {
                            series.DataPoints[j].Fill = this.seriesBrushes[j];
                        }
                    }
                    // A pie shows its legend and is drawn in 3D, rotated 35.401 degrees about the
                    // axis (-0.961, 0.27, 0.06).
                    pChart.Legend.Visible = true;
                    pChart.View3D = true;
                    pChart.Transform3D = CreateRotationTransform(-0.961, 0.27, 0.06, 35.401);
                }
                else {
                    Brush brush = Brushes.Black;
                    // Non-pie charts use a black marker, paint every point with the single brush
                    // seriesBrushes[1], hide the legend and turn 3D off.
                    series.Marker = this.CreateMarker(brush);
                    if (series.DataPoints.Count != 0) {
                        for (int k = 0; k < series.DataPoints.Count; k++) {
                            series.DataPoints[k].Fill = this.seriesBrushes[1];
                        }
                    }
                    pChart.Legend.Visible = false;
                    pChart.View3D = false;
                    // All four transform arguments are zero for the flat chart; this replaces the
                    // pie rotation a previous call may have set on the same chart.
                    pChart.Transform3D = CreateRotationTransform(0.0, 0.0, 0.0, 0.0);
                }
                // This runs after both branches, so points carrying otherLabel end with the fill
                // from GetColorFromRGB(170, 170, 170, 0xff) instead of the palette brush they were
                // just given.
                for (int m = 0; m < series.DataPoints.Count; m++) {
                    if (series.DataPoints[m].Label == otherLabel) {
                        series.DataPoints[m].Fill = GetColorFromRGB(170, 170, 170, 0xff);
                    }
                }
                pChart.Series.Add(series);
                // BuildCaption returns a new Caption whose font depends on the tile state; its
                // text is set below.
                pChart.Caption = this.BuildCaption(pPart);
                string captionText = StringTable.ResourceText1();
                // The chart's current drill state selects which stored drill label to show. For
                // pPart outside 1 to 4, captionText stays ResourceText1().
                switch (pPart) {
                    case 1: {
                        captionText = Helper.GetLabelByIndex(this.firstChartLabels, this.FirstChartState);
                        break;
                    }
                    case 2: {
                        captionText = Helper.GetLabelByIndex(this.secondChartLabels, this.SecondChartState);
                        break;
                    }
                    case 3: {
                        captionText = Helper.GetLabelByIndex(this.ThirdChartLabels, this.ThirdChartState);
                        break;
                    }
                    case 4: {
                        captionText = Helper.GetLabelByIndex(this.FourthChartLabels, this.FourthChartState);
                        break;
                    }
                }
                // When a drill label was found, the caption is the localized ResourceText26 title,
                // the ResourceText150 separator, then the label; otherwise it is the title alone.
                if (captionText != StringTable.ResourceText1()) {
                    captionText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText26(), StringTable.ResourceText1()) + StringTable.ResourceText150() + captionText;
                }
                else {
                    captionText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText26(), StringTable.ResourceText1());
                }
                pChart.Caption.Text = captionText;
                this.ApplyCaptionToButton(pPart, pChart.Caption.Text, pChart.Caption);
            }
            else {
                // An empty series is still added so Series[0] exists. The pop-out click handlers
                // read Series[0].DataPoints.Count and see zero in this case.
                pChart.Series.Clear();
                pChart.Series.Add(series);
                pChart.View3D = false;
                pChart.Caption = this.BuildCaption(pPart);
                string titleText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText26(), StringTable.ResourceText1());
                string noDataText = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText149(), StringTable.ResourceText1());
                // The no-data caption joins the localized title and the localized ResourceText149
                // text with the ResourceText150 separator; no drill label is added.
                pChart.Caption.Text = titleText + StringTable.ResourceText150() + noDataText;
                pChart.Legend.Visible = false;
                this.ApplyCaptionToButton(pPart, pChart.Caption.Text, pChart.Caption);
            }
        }

        /// <summary>
        /// Stores pText in the chart's title property and lets Helper.FitCaptionToChart fit the
        /// caption to that chart. The pop-out button is shown, with pText as its tooltip, only if
        /// the caption text contains ResourceText156; otherwise the button is hidden (it keeps its
        /// layout space) and its tooltip is cleared. Parts outside 1 to 4 change nothing.
        /// </summary>
        private void ApplyCaptionToButton(int pPart, string pText, Caption pCaption) {
            switch (pPart) {
                case 1: {
                    this.FirstChartTitle = pText;
                    Helper.FitCaptionToChart(pCaption, this.FirstChart);
                    // The test reads pCaption.Text after FitCaptionToChart has run, not pText, so
                    // whatever that helper leaves in the caption decides the button.
                    if (pCaption.Text.Contains(StringTable.ResourceText156())) {
                        this.FirstPopOutButton.ToolTip = pText;
                        this.FirstPopOutButton.Visibility = Visibility.Visible;
                    }
                    else {
                        this.FirstPopOutButton.ToolTip = null;
                        this.FirstPopOutButton.Visibility = Visibility.Hidden;
                    }
                    break;
                }
                case 2: {
                    this.SecondChartTitle = pText;
                    Helper.FitCaptionToChart(pCaption, this.SecondChart);
                    if (pCaption.Text.Contains(StringTable.ResourceText156())) {
                        this.SecondPopOutButton.ToolTip = pText;
                        this.SecondPopOutButton.Visibility = Visibility.Visible;
                        // Returning here has the same effect as the break used in the first case,
                        // because nothing follows the switch.
                        return;
                    }
                    this.SecondPopOutButton.ToolTip = null;
                    this.SecondPopOutButton.Visibility = Visibility.Hidden;
                    break;
                }
                case 3: {
                    this.ThirdChartTitle = pText;
                    Helper.FitCaptionToChart(pCaption, this.ThirdChart);
                    if (pCaption.Text.Contains(StringTable.ResourceText156())) {
                        this.ThirdPopOutButton.ToolTip = pText;
                        this.ThirdPopOutButton.Visibility = Visibility.Visible;
                        return;
                    }
                    this.ThirdPopOutButton.ToolTip = null;
                    this.ThirdPopOutButton.Visibility = Visibility.Hidden;
                    break;
                }
                case 4: {
                    this.FourthChartTitle = pText;
                    Helper.FitCaptionToChart(pCaption, this.FourthChart);
                    if (pCaption.Text.Contains(StringTable.ResourceText156())) {
                        this.FourthPopOutButton.ToolTip = pText;
                        this.FourthPopOutButton.Visibility = Visibility.Visible;
                        return;
                    }
                    this.FourthPopOutButton.ToolTip = null;
                    this.FourthPopOutButton.Visibility = Visibility.Hidden;
                    break;
                }
            }
        }

        /// <summary>
        /// Chooses a caption size from the tile that holds chart pPart. Maximized gives the
        /// 25-point style and MinimizedExpanded the 15-point style. Normal gives 25 points only
        /// when the other three chart tiles are all closed, else 15. Any other tile state, or pPart
        /// outside 1 to 4, returns an unstyled Caption. For example, FirstTile Normal with
        /// SecondTile open gives 15 points.
        /// </summary>
        private Caption BuildCaption(int pPart) {
            Caption caption = new Caption();
            switch (pPart) {
                case 1: {
                    switch (this.FirstTile.State) {
                        case TileState.Maximized: {
                            caption = this.ApplyLargeCaptionStyle(caption);
                            break;
                        }
                        case TileState.Normal: {
                            // Only the three other chart tiles are checked; CombinedTile does not
                            // affect the size.
                            if (((this.SecondTile.IsClosed && this.ThirdTile.IsClosed) && this.FourthTile.IsClosed)) {
                                caption = this.ApplyLargeCaptionStyle(caption);
                            }
                            else {
                                caption = this.ApplySmallCaptionStyle(caption);
                            }
                            break;
                        }
                        case TileState.MinimizedExpanded: {
                            caption = this.ApplySmallCaptionStyle(caption);
                            break;
                        }
                    }
                    break;
                }
                case 2: {
                    switch (this.SecondTile.State) {
                        case TileState.Maximized: {
                            caption = this.ApplyLargeCaptionStyle(caption);
                            break;
                        }
                        case TileState.Normal: {
                            if (((this.FirstTile.IsClosed && this.ThirdTile.IsClosed) && this.FourthTile.IsClosed)) {
                                caption = this.ApplyLargeCaptionStyle(caption);
                            }
                            else {
                                caption = this.ApplySmallCaptionStyle(caption);
                            }
                            break;
                        }
                        case TileState.MinimizedExpanded: {
                            caption = this.ApplySmallCaptionStyle(caption);
                            break;
                        }
                    }
                    break;
                }
                case 3: {
                    switch (this.ThirdTile.State) {
                        case TileState.Maximized: {
                            caption = this.ApplyLargeCaptionStyle(caption);
                            break;
                        }
                        case TileState.Normal: {
                            if (((this.SecondTile.IsClosed && this.FirstTile.IsClosed) && this.FourthTile.IsClosed)) {
                                caption = this.ApplyLargeCaptionStyle(caption);
                            }
                            else {
                                caption = this.ApplySmallCaptionStyle(caption);
                            }
                            break;
                        }
                        case TileState.MinimizedExpanded: {
                            caption = this.ApplySmallCaptionStyle(caption);
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (this.FourthTile.State) {
                        case TileState.Maximized: {
                            caption = this.ApplyLargeCaptionStyle(caption);
                            break;
                        }
                        case TileState.Normal: {
                            if (((this.SecondTile.IsClosed && this.ThirdTile.IsClosed) && this.FirstTile.IsClosed)) {
                                caption = this.ApplyLargeCaptionStyle(caption);
                            }
                            else {
                                caption = this.ApplySmallCaptionStyle(caption);
                            }
                            break;
                        }
                        case TileState.MinimizedExpanded: {
                            caption = this.ApplySmallCaptionStyle(caption);
                            break;
                        }
                    }
                    break;
                }
            }
            return caption;
        }

        /// <summary>
        /// Appends the ResourceText150 separator and chart pPart's stored suffix to the existing
        /// caption text, but only when that suffix differs from ResourceText1(). Because it appends
        /// rather than replaces, it must run after the caption text has been set. A second call
        /// without resetting the text would add the suffix twice. pChart.Caption must already
        /// exist.
        /// </summary>
        private void ApplyCaptionSuffix(int pPart, XamChart pChart) {
            switch (pPart) {
                case 1: {
                    if (this.FirstCaptionSuffix != StringTable.ResourceText1()) {
                        pChart.Caption.Text = pChart.Caption.Text + StringTable.ResourceText150() + this.FirstCaptionSuffix;
                    }
                    break;
                }
                case 2: {
                    if (this.SecondCaptionSuffix != StringTable.ResourceText1()) {
                        pChart.Caption.Text = pChart.Caption.Text + StringTable.ResourceText150() + this.SecondCaptionSuffix;
                    }
                    break;
                }
                case 3: {
                    if (this.ThirdCaptionSuffix != StringTable.ResourceText1()) {
                        pChart.Caption.Text = pChart.Caption.Text + StringTable.ResourceText150() + this.ThirdCaptionSuffix;
                    }
                    break;
                }
                case 4: {
                    if (this.FourthCaptionSuffix != StringTable.ResourceText1()) {
                        pChart.Caption.Text = pChart.Caption.Text + StringTable.ResourceText150() + this.FourthCaptionSuffix;
                    }
                    break;
                }
            }
        }

        private void LoadCurrencySymbol() {
            this.CurrencySymbol = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol;
        }

        /// <summary>
        /// Returns the MonthNames entry for pMonth when it lies in 1 to 12 and is in the
        /// dictionary. A month of 0, 13, a negative number or a missing key all give
        /// ResourceText1().
        /// </summary>
        private string GetMonthName(int pMonth) {
            string str = StringTable.ResourceText1();
            if ((pMonth < 13) && (pMonth > 0)) {
                str = this.MonthNames.ContainsKey(pMonth) ? this.MonthNames[pMonth] : StringTable.ResourceText1();
            }
            return str;
        }

        /// <summary>
        /// Builds a brush from the three colour bytes. O is cast to double and assigned unchanged
        /// as Opacity; the calls in this file pass byte values such as 0xff.
        /// </summary>
        public static SolidColorBrush GetColorFromRGB(byte R, byte G, byte B, int O) {
            return new SolidColorBrush { Color = System.Windows.Media.Color.FromRgb(R, G, B), Opacity = (double)O };
        }
        /// <summary>
        /// Returns a new array of twenty brushes made with GetColorFromRGB, with new brush
        /// instances on each call; the last two entries are built from the same arguments.
        /// </summary>
        internal static Brush[] BuildChartPalette() {
            return new Brush[] { GetColorFromRGB(0x6b, 0x8e, 0x23, 0xb3), GetColorFromRGB(0xda, 0xa5, 0x20, 0xff), GetColorFromRGB(0x64, 0x95, 0xed, 0xff), GetColorFromRGB(0x80, 0x00, 0x80, 0xff), GetColorFromRGB(0xdc, 0x14, 0x3c, 0xff), GetColorFromRGB(0xff, 0xd7, 0x00, 0xff), GetColorFromRGB(0xad, 0xff, 0x2f, 0xff), GetColorFromRGB(0x8e, 0x45, 0x85, 0xff), GetColorFromRGB(0xff, 0xff, 0x00, 0xff), GetColorFromRGB(0x46, 0x82, 0xb4, 0xff), GetColorFromRGB(0x97, 0xf7, 0x71, 0xff), GetColorFromRGB(0x9a, 0x50, 0xd6, 0xff), GetColorFromRGB(0x50, 0xd6, 0xb2, 0xff), GetColorFromRGB(0x39, 0xe4, 0xff, 0xff), GetColorFromRGB(0xea, 0x88, 0xff, 0xff), GetColorFromRGB(0xff, 0xfa, 0x6b, 0xff), GetColorFromRGB(0x8b, 0xff, 0x88, 0xff), GetColorFromRGB(0x71, 0xb5, 0xe8, 0xff), GetColorFromRGB(1, 1, 1, 0xff), GetColorFromRGB(1, 1, 1, 0xff) };
        }

        /// <summary>
        /// Sets 15-point DemiBold on the given caption and returns the same instance, so the
        /// caller's reassignment in BuildCaption keeps the same object.
        /// </summary>
        private Caption ApplySmallCaptionStyle(Caption caption) {
            caption.FontSize = 15.0;
            caption.FontWeight = FontWeights.DemiBold;
            return caption;
        }

        /// <summary>
        /// Same as ApplySmallCaptionStyle but with 25 points; the caption passed in is changed in
        /// place.
        /// </summary>
        private Caption ApplyLargeCaptionStyle(Caption caption) {
            caption.FontSize = 25.0;
            caption.FontWeight = FontWeights.DemiBold;
            return caption;
        }

        /// <summary>
        /// Rectangle marker with the ResourceText157 format and the given foreground; PopulateChart
        /// passes black for non-pie charts.
        /// </summary>
        private Marker CreateMarker(Brush brush) {
            return new Marker { Type = MarkerType.Rectangle, Format = StringTable.ResourceText157(), Foreground = brush };
        }

        /// <summary>
        /// Same marker shape and format as CreateMarker, with an AntiqueWhite foreground; used for
        /// pie charts.
        /// </summary>
        private Marker CreateDefaultMarker() {
            return new Marker { Type = MarkerType.Rectangle, Format = StringTable.ResourceText157(), Foreground = Brushes.AntiqueWhite };
        }

        /// <summary>
        /// Returns two parameters that are meant to be added together to one data point: Exploded
        /// set to true, and ExplodedAnimation timed by the arguments. PopulateChart passes (0.5,
        /// 0.5), so the explosion runs from 0.5 s to 1.0 s.
        /// </summary>
        private List<ChartParameter> CreateAnimationParameters(double BeginTimeInSeconds, double AnimationDurationInSeconds) {
            List<ChartParameter> item = new List<ChartParameter>();
            ChartParameter parameter = new ChartParameter {
                Type = ChartParameterType.Exploded,
                Value = true
            };
            Animation animation = this.CreateAnimation(BeginTimeInSeconds, AnimationDurationInSeconds);
            ChartParameter parameter2 = new ChartParameter {
                Type = ChartParameterType.ExplodedAnimation,
                Value = animation
            };
            item.Add(parameter);
            item.Add(parameter2);
            return item;
        }

        /// <summary>
        /// Turns both second counts into TimeSpans. For example, (0.0, 0.5) starts at once and
        /// lasts half a second.
        /// </summary>
        private Animation CreateAnimation(double BeginTimeInSeconds, double AnimationDurationInSeconds) {
            return new Animation { BeginTime = TimeSpan.FromSeconds(BeginTimeInSeconds), Duration = TimeSpan.FromSeconds(AnimationDurationInSeconds) };
        }

        /// <summary>
        /// Shows three values from the first row of pt on three gauges and their text fields.
        /// Column 1 drives FirstGauge and FirstGaugeText, column 2 drives FirstRadialGauge and
        /// SecondGaugeText, and column 0 drives SecondRadialGauge and FirstTextBox. Cells must hold
        /// boxed doubles, and pt must have at least one row because Rows[0] is read without a count
        /// check. A null table leaves every control unchanged.
        /// </summary>
        private void UpdateGauges(DataTable pt) {
            if (pt == null) { return; }
            int missingCount = 0;
            this.FooterText.Visibility = Visibility.Hidden;
            double firstValue = (double)pt.Rows[0][1];
            // The exact value 99999.0 is handled apart: the needle goes to 0, the text becomes
            // ResourceText158, the footer is shown and missingCount is raised.
            if (firstValue == 99999.0) {
                this.FirstGauge.Scales[0].Needles[0].Value = 0.0;
                this.FirstGaugeText.Text = StringTable.ResourceText158();
                this.FooterText.Visibility = Visibility.Visible;
                missingCount++;
            }
            else {
                // FirstGauge clamping: above 150 the needle goes to 160, and below -150 it is held
                // at -150. For example, 200 puts the needle at 160.
                if (firstValue > 150.0) {
                    firstValue = 160.0;
                }
                else if (firstValue < -150.0) {
                    firstValue = -150.0;
                }
                this.FirstGauge.Scales[0].Needles[0].Value = firstValue;
                // The text reads the cell again instead of the clamped value. So 200.456 shows as
                // 200.46 followed by ResourceText159 while the needle sits at 160.
                this.FirstGaugeText.Text = Math.Round((double)((double)pt.Rows[0][1]), 2).ToString() + StringTable.ResourceText159();
            }
            double secondValue = (double)pt.Rows[0][2];
            if (secondValue == 99999.0) {
                this.FirstRadialGauge.Scales[0].Needles[0].Value = 0.0;
                this.SecondGaugeText.Text = StringTable.ResourceText158();
                this.FooterText.Visibility = Visibility.Visible;
                missingCount++;
            }
            else {
                // The radial gauges clamp differently: above 150 becomes 155 and negatives become
                // 0. For example, -3.2 puts the needle at 0 while the text still shows -3.2.
                if (secondValue > 150.0) {
                    secondValue = 155.0;
                }
                else if (secondValue < 0.0) {
                    secondValue = 0.0;
                }
                this.FirstRadialGauge.Scales[0].Needles[0].Value = secondValue;
                this.SecondGaugeText.Text = Math.Round((double)((double)pt.Rows[0][2]), 2).ToString() + StringTable.ResourceText159();
            }
            // Column 0 feeds the second radial gauge, so the columns are not mapped to the
            // controls in index order.
            double thirdValue = (double)pt.Rows[0][0];
            if (thirdValue == 99999.0) {
                this.SecondRadialGauge.Scales[0].Needles[0].Value = 0.0;
                this.FirstTextBox.Text = StringTable.ResourceText158();
                this.FooterText.Visibility = Visibility.Visible;
                missingCount++;
            }
            else {
                if (thirdValue > 150.0) {
                    thirdValue = 155.0;
                }
                else if (thirdValue < 0.0) {
                    thirdValue = 0.0;
                }
                this.SecondRadialGauge.Scales[0].Needles[0].Value = thirdValue;
                this.FirstTextBox.Text = Math.Round((double)((double)pt.Rows[0][0]), 2).ToString() + StringTable.ResourceText159();
            }
            // The footer's final visibility depends only on whether any of the three values hit
            // the 99999.0 case; this overrides the settings made inside each branch.
            if (missingCount > 0) {
                this.FooterText.Visibility = Visibility.Visible;
            }
            else {
                this.FooterText.Visibility = Visibility.Hidden;
            }
        }

        private void OnSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
        }

        /// <summary>
        /// Builds a Transform3DGroup with one child: a rotation of angle degrees about the axis (X,
        /// Y, Z).
        /// </summary>
        private static Transform3DGroup CreateRotationTransform(double X, double Y, double Z, double angle) {
            Vector3D vectord = new Vector3D {
                X = X,
                Y = Y,
                Z = Z
            };
            AxisAngleRotation3D rotation = new AxisAngleRotation3D {
                Angle = angle,
                Axis = vectord
            };
            RotateTransform3D transform = new RotateTransform3D {
                Rotation = rotation
            };
            return new Transform3DGroup { Children = { transform } };
        }

        /// <summary>
        /// Writes the tile layout only when the refresh handler is set and returns true, and the
        /// folder of LayoutFilePath already exists; the folder is not created. The string from
        /// DashboardTiles.SaveLayout becomes the single cell of a one-column table named by
        /// ResourceText160. The table is written with its schema so that LoadLayout's ReadXml can
        /// rebuild the column before reading row 0.
        /// </summary>
        internal void SaveLayout() {
            bool flag = false;
            if (this.GetRefreshHandler() != null) {
                flag = this.GetRefreshHandler().Invoke();
            }
            if (flag && Directory.Exists(Path.GetDirectoryName(this.LayoutFilePath))) {
                string str = this.DashboardTiles.SaveLayout();
                DataTable table = new DataTable {
                    TableName = StringTable.ResourceText160()
                };
                table.Columns.Add(StringTable.ResourceText161(), typeof(string));
                table.Rows.Add(new object[] { str });
                table.WriteXml(this.LayoutFilePath, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Restores the layout written by SaveLayout, only when the refresh handler is set and
        /// returns true and the layout file exists. The file is read whole into a string and parsed
        /// from that into a new DataTable.
        /// </summary>
        private void LoadLayout() {
            bool flag = false;
            if (this.GetRefreshHandler() != null) {
                flag = this.GetRefreshHandler().Invoke();
            }
            if (flag) {
                DataTable pDataTable = new DataTable();
                if (File.Exists(this.LayoutFilePath)) {
                    string str;
                    using (StreamReader reader = new StreamReader(this.LayoutFilePath)) {
                        pDataTable.ReadXml(new StringReader(reader.ReadToEnd()));
                    }
                    // Reads the first row's first cell, so the file must hold at least one row. An
                    // empty layout string is skipped and the current tile layout is kept.
                    str = pDataTable.Rows[0][0].ToString();
                    if (str.Length != 0) {
                        this.DashboardTiles.LoadLayout(str);
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only when all five tiles, the four chart tiles and CombinedTile, are
        /// closed; a single open tile is enough for true.
        /// </summary>
        internal bool HasOpenTiles() {
            bool flag = true;
            if (((((this.FirstTile.IsClosed && this.SecondTile.IsClosed) && this.ThirdTile.IsClosed) && this.FourthTile.IsClosed) && this.CombinedTile.IsClosed)) {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Invokes the selection handler when one is set. The chart click handlers call this after
        /// every click, whether or not a point was hit.
        /// </summary>
        private void NotifyChartChanged() {
            if (this.GetSelectionHandler() != null) {
                this.GetSelectionHandler().Invoke();
            }
        }

        /// <summary>
        /// Loads a new LegendPopOut from pChart and shows it as a modal dialog centred on its
        /// parent. The form is disposed once ShowDialog returns, so each call uses a new form.
        /// </summary>
        private void ShowLegendPopOut(XamChart pChart) {
            LegendPopOut popOut = new LegendPopOut {
                StartPosition = System.Windows.Forms.FormStartPosition.CenterParent
            };
            popOut.LoadPopOut(pChart);
            popOut.Update();
            popOut.ShowDialog();
            popOut.Dispose();
        }

        /// <summary>
        /// Moves the first chart one drill level down when the click hits a data point. This
        /// happens only for the four chart keys listed, never for the otherLabel point, and not
        /// while the state is ResourceText122. States step from ResourceText83 to 118, to 119, then
        /// to 120. Each step stores the clicked label in firstChartLabels, which PopulateChart
        /// reads for the caption, and the point's key in FirstDrillValueOne, Two or Three, then
        /// re-renders with that key. In state 120 no branch matches, so further clicks do not
        /// drill.
        /// </summary>
        private void HandleFirstChartClick(object sender, MouseButtonEventArgs e) {
            DataPoint selectedObject = this.FirstChart.HitTest(e).SelectedObject as DataPoint;
            if (selectedObject != null) {
                if (((((this.FirstChartKey == StringTable.ResourceText85()) || (this.FirstChartKey == StringTable.ResourceText86())) || (this.FirstChartKey == StringTable.ResourceText80())) || (this.FirstChartKey == StringTable.ResourceText87()))) {
                    // The label is compared with the same localized lookup PopulateChart uses for
                    // otherLabel, so points it relabelled that way cannot be drilled into.
                    if (selectedObject.Label != DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1())) {
                        if (this.FirstChartState != StringTable.ResourceText122()) {
                            if ((this.FirstChartState == StringTable.ResourceText83())) {
                                // Button states follow the level: the button for the level being
                                // entered is visible but disabled, and the buttons for earlier
                                // levels are visible and enabled.
                                this.FirstChartButtonOne.Visibility = Visibility.Visible;
                                this.FirstChartButtonOne.IsEnabled = true;
                                this.FirstChartButtonTwo.Visibility = Visibility.Visible;
                                this.FirstChartButtonTwo.IsEnabled = false;
                                this.FirstChartState = StringTable.ResourceText118();
                                this.firstChartLabels.LabelOne = selectedObject.Label;
                                // ExtraParameters holds column 0 of the row the point came from.
                                // It is kept here so BackFirstDrillLevelOne can render this level
                                // again later.
                                this.FirstDrillValueOne = selectedObject.ExtraParameters.ToString();
                                this.RenderChartWithParameters(1, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillValueOne, this.FirstChartKey, this.FirstChartType, this.FirstChart);
                            }
                            else if ((this.FirstChartState == StringTable.ResourceText118())) {
                                this.FirstChartButtonOne.Visibility = Visibility.Visible;
                                this.FirstChartButtonOne.IsEnabled = true;
                                this.FirstChartButtonTwo.Visibility = Visibility.Visible;
                                this.FirstChartButtonTwo.IsEnabled = true;
                                this.FirstChartButtonThree.IsEnabled = false;
                                this.FirstChartButtonThree.Visibility = Visibility.Visible;
                                this.FirstChartState = StringTable.ResourceText119();
                                this.firstChartLabels.LabelTwo = selectedObject.Label;
                                this.FirstDrillValueTwo = selectedObject.ExtraParameters.ToString();
                                this.RenderChartWithParameters(1, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillValueTwo, this.FirstChartKey, this.FirstChartType, this.FirstChart);
                            }
                            else if ((this.FirstChartState == StringTable.ResourceText119())) {
                                this.FirstChartButtonOne.Visibility = Visibility.Visible;
                                this.FirstChartButtonTwo.Visibility = Visibility.Visible;
                                this.FirstChartButtonThree.Visibility = Visibility.Visible;
                                this.FirstChartButtonOne.IsEnabled = true;
                                this.FirstChartButtonTwo.IsEnabled = true;
                                this.FirstChartButtonThree.IsEnabled = true;
                                this.FirstChartButtonFour.Visibility = Visibility.Visible;
                                this.FirstChartButtonFour.IsEnabled = false;
                                this.FirstChartState = StringTable.ResourceText120();
                                this.firstChartLabels.LabelThree = selectedObject.Label;
                                this.FirstDrillValueThree = selectedObject.ExtraParameters.ToString();
                                this.RenderChartWithParameters(1, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillValueThree, this.FirstChartKey, this.FirstChartType, this.FirstChart);
                            }
                        }
                    }
                }
            }
            // The click is marked handled and reported for every click, including clicks that
            // missed a point or were refused above.
            e.Handled = true;
            this.NotifyChartChanged();
        }

        private void OnFirstChartPopOutClick(object sender, MouseButtonEventArgs e) {
            // Series[0] exists even after a no-data render, because PopulateChart then adds an
            // empty series; the pop-out opens only when there are points.
            if (this.FirstChart.Series[0].DataPoints.Count != 0) {
                this.ShowLegendPopOut(this.FirstChart);
            }
        }

        /// <summary>
        /// Returns the first chart to the ResourceText83 state: only button one stays visible, and
        /// it is disabled. The chart is rendered with FirstDrillParameter rather than a stored
        /// drill value, and the stored drill labels are left as they are.
        /// </summary>
        private void ResetFirstDrill(object sender, RoutedEventArgs e) {
            this.FirstChartButtonOne.Visibility = Visibility.Visible;
            this.FirstChartButtonOne.IsEnabled = false;
            this.FirstChartButtonTwo.Visibility = Visibility.Hidden;
            this.FirstChartButtonThree.Visibility = Visibility.Hidden;
            this.FirstChartButtonFour.Visibility = Visibility.Hidden;
            this.FirstChartState = StringTable.ResourceText83();
            this.RenderChartWithParameters(1, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillParameter, this.FirstChartKey, this.FirstChartType, this.FirstChart);
        }

        /// <summary>
        /// Goes back to the ResourceText118 level by rendering with FirstDrillValueOne, the key
        /// stored when that level was first entered. Deeper buttons are hidden and button two is
        /// disabled as the current level.
        /// </summary>
        private void BackFirstDrillLevelOne(object sender, RoutedEventArgs e) {
            this.FirstChartButtonTwo.Visibility = Visibility.Visible;
            this.FirstChartButtonTwo.IsEnabled = false;
            this.FirstChartButtonThree.Visibility = Visibility.Hidden;
            this.FirstChartButtonFour.Visibility = Visibility.Hidden;
            this.FirstChartState = StringTable.ResourceText118();
            this.RenderChartWithParameters(1, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillValueOne, this.FirstChartKey, this.FirstChartType, this.FirstChart);
        }

        /// <summary>
        /// Goes back to the ResourceText119 level with FirstDrillValueTwo. Button four is hidden
        /// and button three is disabled as the current level; buttons one and two keep their state.
        /// </summary>
        private void BackFirstDrillLevelTwo(object sender, RoutedEventArgs e) {
            this.FirstChartButtonThree.Visibility = Visibility.Visible;
            this.FirstChartButtonThree.IsEnabled = false;
            this.FirstChartButtonFour.Visibility = Visibility.Hidden;
            this.FirstChartState = StringTable.ResourceText119();
            this.RenderChartWithParameters(1, this.FirstChartState, this.FirstDrillKey, this.FirstDrillCaption, this.FirstDrillValueTwo, this.FirstChartKey, this.FirstChartType, this.FirstChart);
        }

        /// <summary>
        /// Same as OnFirstChartPopOutClick, for the second chart.
        /// </summary>
        private void OnSecondChartPopOutClick(object sender, MouseButtonEventArgs e) {
            if (this.SecondChart.Series[0].DataPoints.Count != 0) {
                this.ShowLegendPopOut(this.SecondChart);
            }
        }

        /// <summary>
        /// Runs the same drill steps as HandleFirstChartClick, using the second chart's key, state,
        /// secondChartLabels and SecondDrillValue fields, and renders as part 2.
        /// </summary>
        private void HandleSecondChartClick(object sender, MouseButtonEventArgs e) {
            DataPoint selectedObject = this.SecondChart.HitTest(e).SelectedObject as DataPoint;
            if (selectedObject != null) {
                if (((((this.SecondChartKey == StringTable.ResourceText85()) || (this.SecondChartKey == StringTable.ResourceText86())) || (this.SecondChartKey == StringTable.ResourceText80())) || (this.SecondChartKey == StringTable.ResourceText87()))) {
                    if (selectedObject.Label != DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText151(), StringTable.ResourceText1())) {
                        if (this.SecondChartState != StringTable.ResourceText122()) {
                            if ((this.SecondChartState == StringTable.ResourceText83())) {
                                this.SecondChartButtonOne.Visibility = Visibility.Visible;
                                this.SecondChartButtonOne.IsEnabled = true;
                                this.SecondChartButtonTwo.Visibility = Visibility.Visible;
                                this.SecondChartButtonTwo.IsEnabled = false;
                                this.SecondChartState = StringTable.ResourceText118();
                                this.secondChartLabels.LabelOne = selectedObject.Label;
                                this.SecondDrillValueOne = selectedObject.ExtraParameters.ToString();
                                this.RenderChartWithParameters(2, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillValueOne, this.SecondChartKey, this.SecondChartType, this.SecondChart);
                            }
                            else if ((this.SecondChartState == StringTable.ResourceText118())) {
                                this.SecondChartButtonOne.Visibility = Visibility.Visible;
                                this.SecondChartButtonOne.IsEnabled = true;
                                this.SecondChartButtonTwo.Visibility = Visibility.Visible;
                                this.SecondChartButtonTwo.IsEnabled = true;
                                this.SecondChartButtonThree.IsEnabled = false;
                                this.SecondChartButtonThree.Visibility = Visibility.Visible;
                                this.SecondChartState = StringTable.ResourceText119();
                                this.secondChartLabels.LabelTwo = selectedObject.Label;
                                this.SecondDrillValueTwo = selectedObject.ExtraParameters.ToString();
                                this.RenderChartWithParameters(2, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillValueTwo, this.SecondChartKey, this.SecondChartType, this.SecondChart);
                            }
                            else if ((this.SecondChartState == StringTable.ResourceText119())) {
                                this.SecondChartButtonOne.Visibility = Visibility.Visible;
                                this.SecondChartButtonTwo.Visibility = Visibility.Visible;
                                this.SecondChartButtonThree.Visibility = Visibility.Visible;
                                this.SecondChartButtonOne.IsEnabled = true;
                                this.SecondChartButtonTwo.IsEnabled = true;
                                this.SecondChartButtonThree.IsEnabled = true;
                                this.SecondChartButtonFour.Visibility = Visibility.Visible;
                                this.SecondChartButtonFour.IsEnabled = false;
                                this.SecondChartState = StringTable.ResourceText120();
                                this.secondChartLabels.LabelThree = selectedObject.Label;
                                this.SecondDrillValueThree = selectedObject.ExtraParameters.ToString();
                                this.RenderChartWithParameters(2, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillValueThree, this.SecondChartKey, this.SecondChartType, this.SecondChart);
                            }
                        }
                    }
                }
            }
            e.Handled = true;
            this.NotifyChartChanged();
        }

        /// <summary>
        /// Same as ResetFirstDrill for the second chart, rendering with SecondDrillParameter.
        /// </summary>
        private void ResetSecondDrill(object sender, RoutedEventArgs e) {
            this.SecondChartButtonOne.Visibility = Visibility.Visible;
            this.SecondChartButtonOne.IsEnabled = false;
            this.SecondChartButtonTwo.Visibility = Visibility.Hidden;
            this.SecondChartButtonThree.Visibility = Visibility.Hidden;
            this.SecondChartButtonFour.Visibility = Visibility.Hidden;
            this.SecondChartState = StringTable.ResourceText83();
            this.RenderChartWithParameters(2, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillParameter, this.SecondChartKey, this.SecondChartType, this.SecondChart);
        }

        /// <summary>
        /// Second-chart counterpart of BackFirstDrillLevelOne, rendering with SecondDrillValueOne.
        /// </summary>
        private void BackSecondDrillLevelOne(object sender, RoutedEventArgs e) {
            this.SecondChartButtonTwo.Visibility = Visibility.Visible;
            this.SecondChartButtonTwo.IsEnabled = false;
            this.SecondChartButtonThree.Visibility = Visibility.Hidden;
            this.SecondChartButtonFour.Visibility = Visibility.Hidden;
            this.SecondChartState = StringTable.ResourceText118();
            this.RenderChartWithParameters(2, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillValueOne, this.SecondChartKey, this.SecondChartType, this.SecondChart);
        }

        /// <summary>
        /// Second-chart counterpart of BackFirstDrillLevelTwo, rendering with SecondDrillValueTwo.
        /// </summary>
        private void BackSecondDrillLevelTwo(object sender, RoutedEventArgs e) {
            this.SecondChartButtonThree.Visibility = Visibility.Visible;
            this.SecondChartButtonThree.IsEnabled = false;
            this.SecondChartButtonFour.Visibility = Visibility.Hidden;
            this.SecondChartState = StringTable.ResourceText119();
            this.RenderChartWithParameters(2, this.SecondChartState, this.SecondDrillKey, this.SecondDrillCaption, this.SecondDrillValueTwo, this.SecondChartKey, this.SecondChartType, this.SecondChart);
        }

        /// <summary>
        /// Resets the third chart like ResetFirstDrill. In the argument slots where the first chart
        /// passes its drill key and caption, it passes ThirdChartLabelKey and ThirdChartValueKey.
        /// It uses ThirdDrillParameter as the value and TertiaryChartType as the chart type.
        /// </summary>
        private void ResetThirdDrill(object sender, RoutedEventArgs e) {
            this.ThirdChartButtonOne.Visibility = Visibility.Visible;
            this.ThirdChartButtonOne.IsEnabled = false;
            this.ThirdChartButtonTwo.Visibility = Visibility.Hidden;
            this.ThirdChartButtonThree.Visibility = Visibility.Hidden;
            this.ThirdChartButtonFour.Visibility = Visibility.Hidden;
            this.ThirdChartState = StringTable.ResourceText83();
            this.RenderChartWithParameters(3, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdDrillParameter, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
        }

        /// <summary>
        /// Returns the third chart to the ResourceText118 level, rendering with ThirdChartExtraOne
        /// as the drill value.
        /// </summary>
        private void BackThirdDrillLevelOne(object sender, RoutedEventArgs e) {
            this.ThirdChartButtonTwo.Visibility = Visibility.Visible;
            this.ThirdChartButtonTwo.IsEnabled = false;
            this.ThirdChartButtonThree.Visibility = Visibility.Hidden;
            this.ThirdChartButtonFour.Visibility = Visibility.Hidden;
            this.ThirdChartState = StringTable.ResourceText118();
            this.RenderChartWithParameters(3, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdChartExtraOne, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
        }

        /// <summary>
        /// Returns the third chart to the ResourceText119 level, rendering with ThirdChartExtraTwo
        /// as the drill value.
        /// </summary>
        private void BackThirdDrillLevelTwo(object sender, RoutedEventArgs e) {
            this.ThirdChartButtonThree.Visibility = Visibility.Visible;
            this.ThirdChartButtonThree.IsEnabled = false;
            this.ThirdChartButtonFour.Visibility = Visibility.Hidden;
            this.ThirdChartState = StringTable.ResourceText119();
            this.RenderChartWithParameters(3, this.ThirdChartState, this.ThirdChartLabelKey, this.ThirdChartValueKey, this.ThirdChartExtraTwo, this.ThirdChartKey, this.TertiaryChartType, this.ThirdChart);
        }
    }
}
