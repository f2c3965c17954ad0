/*
 * Computes the axis scales of a chart area. Calculate first collects the enabled series of the
 * area that have points, and the chart types they use. It records flags taken from those types and
 * checks the X-value alignment of indexed series, then calls Initialize. Initialize positions the
 * four axes and derives each axis's automatic minimum, maximum and interval from the series data
 * through Setup, GetAxisMinMax and SetupLogarithmicScale. Each axis caches its data range together
 * with the chart's point count, and this object caches the smallest X gap keyed by the series
 * names. Most members read areaSeriesList, which Calculate rebuilds, so Calculate must run before
 * them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using Dundas.Charting.Wizard.WinControl.ChartTypes;

namespace Dundas.Charting.Wizard.WinControl {
    /// <summary>
    /// Helper class to manage it's chart areas axes.
    /// </summary>
	public class ChartAreaAxes : ChartElement {

        #region Private fields

        /// <summary>
        /// The primary and secondary X and Y axes of the area; Initialize writes positions and
        /// scales to all four and expects every one to be assigned beforehand.
        /// </summary>
        internal Axis axX;
        internal Axis axY;
        internal Axis axX2;
        internal Axis axY2;

        /// <summary>
        /// Names of enabled series assigned to this area that have at least one point, rebuilt by
        /// each Calculate call; most queries below look series up in the chart by these names.
        /// </summary>
        internal ArrayList areaSeriesList = new ArrayList();
        /// <summary>
        /// Distinct chart type names of the area's series that have points, filled by Calculate.
        /// </summary>
        internal ArrayList chartTypes = new ArrayList();

        /// <summary>
        /// Compared with each series' ChartArea in Calculate to decide which series belong to this
        /// area.
        /// </summary>
        internal string chartAreaName = "";
        /// <summary>
        /// Comma-joined series names from the last GetMinimumInterval calculation; a cached
        /// interval is reused only when the requested names produce the same key.
        /// </summary>
        private string processSeriesKey = "";
 
        // Cached min. interval values
        internal double minimumInterval = Double.NaN;
        /// <summary>
        /// Logarithmic counterpart of minimumInterval; both slots share processSeriesKey and
        /// minimumIntervalSeries.
        /// </summary>
        internal double minimumIntervalLog = Double.NaN;
        /// <summary>
        /// Series that produced the smallest nonzero gap in the last interval calculation; null
        /// when no such gap was found.
        /// </summary>
        internal Series minimumIntervalSeries = null;

        // True if all points width are equal
        internal bool valuesHaveEqualWidth = false;
        /// <summary>
        /// Raised when the last GetMinimumInterval run with returnData true also performed the
        /// shared-value check, which lets a later returnData request reuse the cache.
        /// </summary>
        internal bool valuesHaveEqualWidthCalculated = false;

        /// <summary>
        /// Flags recomputed by Calculate: xValueStacked is set if any chart type of the area is
        /// stacked, while the other flags are copied from the first chart type met.
        /// </summary>
        internal bool xValueStacked = false;
        internal bool switchValueAxes = false;
        internal bool requireAxes = true;
        internal bool chartTypeCircularChartArea = false;
        internal bool chartTypeHundredPercent = false;
        internal bool chartTypeHundredPercentSupportNegative = false;
        internal bool chartTypeSecondYScale = false;

        #endregion

        #region Properties

        /// <summary>
        /// Names of the series that belong to this area
        /// </summary>
        internal ArrayList AreaSeriesNames {
            // Returns the live list, not a copy, so changes made through it alter what the axis
            // calculations see.
            get {
                return areaSeriesList;
            }
        }

        /// <summary>
        /// Chart types used in this area
        /// </summary>
        internal ArrayList ChartTypeNames {
            // Returns the live chart type list in the same way as AreaSeriesNames.
            get {
                return chartTypes;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
		public ChartAreaAxes() {
		}

        #endregion

        #region General methods

        /// <summary>
        /// Initialize and set the axes properties
        /// </summary>
        private void Initialize() {
            
            // Setup axes position for all chart types
            if(switchValueAxes) {
                // With switched value axes X runs vertically on the left and Y horizontally at the
                // bottom, with the secondary axes on the opposite sides.
                axX.Position = AxisPosition.Left;
                axY.Position = AxisPosition.Bottom;
                axY2.Position = AxisPosition.Top;
                axX2.Position = AxisPosition.Right;
            }
            else {
                axX.Position = AxisPosition.Bottom;
                axY.Position = AxisPosition.Left;
                axY2.Position = AxisPosition.Right;
                axX2.Position = AxisPosition.Top;
            }

            // Reset all axes
            foreach(Axis axis in ((ChartArea)this).Axes) {
                // Clears any range axis link on every axis of the area before the scales are
                // rebuilt; the cast requires this object to be a ChartArea at run time.
                axis.rangeAxis = null;
            }

            // Setup primary X axis
            Series firstPolarSeries = null;
            // The primary X scale is set up only when the area has series on the primary X axis;
            // the first such series decides between circular, logarithmic and linear handling.
            if (this.SeriesNames(AxisType.Primary).Count != 0)
            {
                firstPolarSeries = this.Common.Chart.Series[(string)(SeriesNames(AxisType.Primary)[0])];
                if(chartTypeCircularChartArea) {
                    // Circular areas use a fixed 0 to 360 scale, and the interval is a twelfth of
                    // the current span, so a 0 to 360 span gives 30.
                    this.axX.SetAutoMaximum(360);
                    this.axX.SetAutoMinimum(0);
                    this.axX.SetInterval(Math.Abs(this.axX.maximum - this.axX.minimum) / 12.0);
                }
                else {

                    // Check if first serie is a Logarithmica scale
                    if( ChartElement.IsLogarithmicSeries( firstPolarSeries ) ) 
                    {
                        // A logarithmic first series on an axis already marked logarithmic raises
                        // an exception instead of setting up the scale.
                        if(this.axX.Logarithmic)
                        {
                            throw new InvalidOperationException(SR.ExceptionLogarithmicSecondScale);
                        }
                        // SetupLogarithmicScale takes the place of Setup here, deriving bounds
                        // from the logarithmic maximum of the series.
                        this.SetupLogarithmicScale(this.axX);
                    }
                    else 
                    {
                        // Linear scale: Setup computes the automatic minimum and maximum from the
                        // data, then the axis fills its remaining defaults.
                        this.Setup(this.axX);
                        this.axX.SetupDefaults();
                    }
                }
            }

            // Check if secondary axis exists
            if( this.SeriesNames(AxisType.Secondary).Count != 0) 
            {
                // SeriesNames(Secondary) falls back to the primary list when no series uses the
                // secondary X axis, so X2 is then scaled from the primary series.
                Series secondPolarSeries = this.Common.Chart.Series[(string)(SeriesNames(AxisType.Secondary)[0])];
                if( ChartElement.IsLogarithmicSeries( secondPolarSeries ) ) 
                {
                    if(this.axX2.Logarithmic)
                    {
                        throw new InvalidOperationException(SR.ExceptionLogarithmicSecondScale);
                    }
                    this.SetupLogarithmicScale(this.axX2);
                }
                else 
                {
                    this.Setup(this.axX2);
                    this.axX2.SetupDefaults();
                }
            }

            // Check if Y axes exist
            if( this.ySeriesNames(AxisType.Primary).Count != 0) 
            {
                // ySeriesNames has the same fallback, so Y2 is scaled from the primary Y series
                // when none use the secondary Y axis.
                this.Setup(this.axY);
                this.axY.SetupDefaults();
            }
            if( this.ySeriesNames(AxisType.Secondary).Count != 0) 
            {
                this.Setup(this.axY2);
                this.axY2.SetupDefaults();
            }

            // Always setup defaults
            this.axX.SetupAutoValues();
            this.axX2.SetupAutoValues();
            this.axY.SetupAutoValues();
            this.axY2.SetupAutoValues();
            // Auto values, IsIndexed flags and scale breaks are applied to every axis, whether or
            // not any series use it, after all four Setup calls.
            this.SetupCross();
            this.axX.SetupScaleBreak();
            this.axX2.SetupScaleBreak();
            this.axY.SetupScaleBreak();
            this.axY2.SetupScaleBreak();
        }

        
        /// <summary>
        /// Sets the indexed flag of all axes
        /// </summary>
        private void SetupCross() 
        {
            if( this.areaSeriesList == null) 
            {
                return;
            }

            // Each flag becomes true if at least one area series is assigned to that axis; a
            // series whose axis type is not Primary counts toward the secondary axis.
            bool iX = false;
            bool iY = false;
            bool iX2 = false;
            bool iY2 = false;
            Series series;

            // Iterate through all assigned series of this area
            foreach(string seriesName in this.areaSeriesList) {
                series = this.Common.Chart.Series[seriesName];

                // X Axis
                if(series.XAxisType == AxisType.Primary) {
                    iX = true;       
                }
                else {
                    iX2 = true;
                }
                
                // Y Axis
                if(series.YAxisType == AxisType.Primary) {
                    iY = true;
                }
                else {
                    iY2 = true;
                }
            }

            // Example: with two series both on primary X and primary Y, X and Y get IsIndexed true
            // and X2 and Y2 get false.
            this.CrossAxis(this.axX, iX);
            this.CrossAxis(this.axY, iY);
            this.CrossAxis(this.axX2, iX2);
            this.CrossAxis(this.axY2, iY2);
        }

        /// <summary>
        /// Setup indexed axes property
        /// </summary>
        /// <param name="axis">Axis instance</param>
        /// <param name="indexed">Set indexed property to axis</param>
        private void CrossAxis( Axis axis, bool indexed ) 
        {
            // Axes with autoScale off keep their IsIndexed value unchanged.
            if(axis.autoScale) 
            {
                axis.IsIndexed = indexed;
            }
        }

        /// <summary>
        /// Checks if all points of the area series are empty
        /// </summary>
        /// <returns>Retuns true if all points are empty</returns>
        private bool AreAllPointsEmpty() 
        {
            Series series;
            foreach(string seriesName in this.areaSeriesList) 
            {

                // Iterate through all series points
                series = this.Common.Chart.Series[seriesName];
                // Returns false at the first non-empty point; an area with no series, or whose
                // series have no points, counts as all empty.
                foreach(DataPoint point in series.Points) 
                {
                    if(!point.Empty) 
                    {
                        return false;
                    }
                }
            }

            return true;
        }


        /// <summary>
        /// Setup axis scale min and max properties
        /// </summary>
        /// <param name="axis">Axis to setup</param>
        private void Setup( Axis axis ) 
        {

            // Check if min and max values already calculated
            if(!double.IsNaN(axis.View.Position) && 
               !double.IsNaN(axis.View.Size) && 
               axis.minMaxChanged == false && 
               axis.Logarithmic) {
                // Recalculation is skipped only when the view position and size are set, the data
                // range is unchanged and the axis is logarithmic; every other case falls through.
                return;
            }

            // Filled by GetAxisMinMax from the cached or recomputed data range of the series on
            // this axis.
            double minimum;
            double maximum;

            // Get series min and max values
            this.GetAxisMinMax(axis, out minimum, out maximum);

            // Check that maximum is not NaN
            if(axis.IsIndexed && 
               (axis.autoMaximum || Double.IsNaN(axis.Maximum)) && 
               (maximum == Double.MaxValue || maximum == Double.MinValue) ||
               ((axis.autoMinimum || Double.IsNaN(axis.Minimum)) && 
                (minimum == Double.MaxValue || minimum == Double.MinValue))) {

                // Check if any points are visible
                if(this.AreAllPointsEmpty()) {
                    // Reached when either the axis is indexed, its maximum is automatic or NaN,
                    // and the data maximum is double.MaxValue or double.MinValue, or its minimum
                    // is automatic or NaN and the data minimum is one of those extremes. Which
                    // exception is thrown depends on whether every point is empty.
                    throw new InvalidOperationException(SR.ExceptionMinimumAndMaximumValueAreEqual);
                }
                throw new InvalidOperationException(SR.ExceptionAxisMinimumAndMaximumValuesAreDoubleMaxValue);
            }

            // Setup axis end position
            axis.offsetValue = 0;
            // When offsetAutoMaximum is 100, X and X2 axes are padded by the smallest X gap. For
            // example, X values 2, 4 and 6 on an axis with noOffset false give a gap of 2 and an
            // automatic range of 0 to 8.
            if( axis.offsetAutoMaximum == 100 ) 
            {
                if(axis.type == AxisName.X || axis.type == AxisName.X2) 
                {
                    axis.offsetValue = this.GetMinimumInterval(false, 10);
                }
            }

            // If minimum and maximum are equal
            if(maximum == minimum) 
            {
                // A zero-width range gets an offset of 1, so a single X value 5 on an X axis
                // without noOffset becomes the range 4 to 6.
                axis.offsetValue = 1;
            }
            
            // No offset for the logarithmic axis
            if( axis.Logarithmic ) {
                // Logarithmic axes always drop the offset, overriding both rules above.
                axis.offsetValue = 0;
            }

            // Setup maximum
            if(axis.autoMaximum) 
            {
                // X axes without noOffset are padded by the offset; includeZero is considered only
                // for the other axes, where it raises a negative maximum to 0.
                if(!axis.noOffset && (axis.type == AxisName.X || axis.type == AxisName.X2)) 
                {
                    axis.SetAutoMaximum(maximum + axis.offsetValue);
                }
                else if(axis.includeZero && maximum < 0) 
                {
                    axis.SetAutoMaximum(0);
                }
                else 
                {
                    axis.SetAutoMaximum(maximum);
                }
            }

            // Setup minimum
            if(axis.autoMinimum) 
            {
                // Logarithmic minimum: values below 1 are kept, and includeZero maps to 1 rather
                // than 0 for values of 1 or more.
                if(axis.Logarithmic) 
                {
                    if(minimum < 1) 
                    {
                        axis.SetAutoMinimum(minimum);
                    }
                    else if(axis.includeZero)
                    {
                        axis.SetAutoMinimum(1);
                    }
                    else
                    {
                        axis.SetAutoMinimum(minimum);
                    }
                }
                else 
                {
                    // Linear minimum: positive data on X axes is padded, and on other axes
                    // includeZero pulls it down to 0. Non-positive data on X axes is padded even
                    // when noOffset is set, while other axes keep it.
                    if(minimum > 0) 
                    {
                        if(!axis.noOffset && (axis.type == AxisName.X || axis.type == AxisName.X2)) 
                        {
                            axis.SetAutoMinimum(minimum - axis.offsetValue);
                        }
                        else 
                        {
                            if(axis.includeZero) 
                            {
                                axis.SetAutoMinimum(0);
                            }
                            else 
                            {
                                axis.SetAutoMinimum(minimum);
                            }
                        }
                    }
                    else if(axis.type == AxisName.X || axis.type == AxisName.X2)
                    {
                        axis.SetAutoMinimum(minimum - axis.offsetValue);
                    }
                    else 
                    {
                        axis.SetAutoMinimum(minimum);
                    }

                }
            }

            // Recalculate Min and Max for logarithmic scale
            if( axis.Logarithmic && axis.minmaxWasSet ) 
            {
                // When minmaxWasSet is raised on a logarithmic axis, user-set bounds are restored
                // from tempMinimum and tempMaximum, and the flag is cleared so this runs once.
                if( !axis.autoMinimum ) 
                {
                    axis.minimum = axis.tempMinimum;
                }
                if( !axis.autoMaximum ) 
                {
                    axis.maximum = axis.tempMaximum;
                }
                axis.minmaxWasSet = false;
            }
        }

        /// <summary>
        /// Checks if all series on the axis have integer values
        /// </summary>
        /// <param name="axis">Axis to check</param>
        internal bool IsxValueIndexed( AxisName axis ) 
        {
            // Returns true when every area series on the given axis has an Int, UInt, Long or
            // ULong value type for that axis. Series on the other axis are skipped, and an empty
            // series list or an axis name not tested here also yields true.
            foreach(string seriesName in this.areaSeriesList)
            {
                // Check cell value type
                Series series = this.Common.Chart.Series[seriesName];
                if(axis == AxisName.X) 
                {
                    // A series on another X axis, or one with an integer X type, passes; any other
                    // series stops the check with false.
                    if(series.XAxisType != AxisType.Primary || (series.XValueType == ChartValueTypes.Int || 
                        series.XValueType == ChartValueTypes.UInt || series.XValueType == ChartValueTypes.ULong ||
                        series.XValueType == ChartValueTypes.Long)) 
                    {
                        continue;
                    }
                    else
                    {
                        return false;
                    }
                    
                }                
                else if(axis == AxisName.X2)
                {
                    if(series.XAxisType != AxisType.Secondary || (series.XValueType == ChartValueTypes.Int || 
                        series.XValueType == ChartValueTypes.UInt || series.XValueType == ChartValueTypes.ULong ||
                        series.XValueType == ChartValueTypes.Long)) 
                    {
                        continue;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if(axis == AxisName.Y) 
                {
                    if(series.YAxisType != AxisType.Primary || (series.YValueType == ChartValueTypes.Int ||
                        series.YValueType == ChartValueTypes.UInt || series.YValueType == ChartValueTypes.ULong ||
                        series.YValueType == ChartValueTypes.Long))
                    {
                        continue;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if(axis == AxisName.Y2) 
                {
                    if(series.YAxisType != AxisType.Secondary || (series.YValueType == ChartValueTypes.Int||
                        series.YValueType == ChartValueTypes.UInt || series.YValueType == ChartValueTypes.ULong ||
                        series.YValueType == ChartValueTypes.Long))
                    {
                        continue;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// Returns series min and max values for a given axis
        /// </summary>
        /// <param name="axis">Axis</param>
        /// <param name="minValue">Order Series min value on the axis </param>
        /// <param name="maxValue">Order Series max value on the axis </param>
        private void GetAxisMinMax(Axis axis, out double minValue, out double maxValue) 
        {

            // Check if we already calculated the minimum and maximum values.
            int pointsCount = this.GetPointsCount();
            
            // The cached range is reused when nothing marked it as changed, both cached values are
            // numbers and the chart's total point count equals the stored count. Adding or
            // removing a point in any series of the chart therefore forces a recompute.
            if(!axis.minMaxChanged && !double.IsNaN(axis.minForMax) &&
               !double.IsNaN(axis.maxForMin) && axis.pointsCount == pointsCount) 
            {
                minValue = axis.minForMax; 
                maxValue = axis.maxForMin;
                return;
            }

            // Get series lists
            AxisType axisList;
            // Secondary axes read the secondary series lists, which fall back to the primary lists
            // when empty.
            if(axis.type == AxisName.X2 || axis.type == AxisName.Y2) 
            {
                axisList = AxisType.Secondary;
            } 
            else 
            {
                axisList = AxisType.Primary;
            }
            string[] xAxisSeriesNames = (string[])this.SeriesNames(axisList).ToArray(typeof(string));
            string[] yAxisSeriesNames = (string[])this.ySeriesNames(axisList).ToArray(typeof(string));
          
            // Get minimum and maximum value from X axis
            if(axis.type == AxisName.X2 || axis.type == AxisName.X) 
            {
                // Stacked and unstacked X ranges are read the same way, but for stacked areas any
                // failure is rethrown as an InvalidOperationException without the original
                // exception.
                if(this.xValueStacked) 
                {
                    try {
                        maxValue = this.Common.DataManager.GetMaxXValue( xAxisSeriesNames );
                        minValue = this.Common.DataManager.GetMinXValue( xAxisSeriesNames );
                    }
                    catch(System.Exception) {
                        throw new InvalidOperationException(SR.ExceptionDataSourceXValueMemberInvalidNumber);
                    }
                }
                else 
                {
                    maxValue = this.Common.DataManager.GetMaxXValue( xAxisSeriesNames );
                    minValue = this.Common.DataManager.GetMinXValue( xAxisSeriesNames );
                }
            }

            // Get minmax for the Y axis
            else 
            {

                if(this.xValueStacked) 
                {
                    // For stacked Y axes an explicitly set interval (not NaN) is rejected before
                    // any data is read.
                    if(!double.IsNaN( axis.interval )) 
                    {
                        throw new InvalidOperationException(SR.ExceptionStackedHasNumericValuesNotDefinedCorrectly);
                    }
                    try 
                    {
                        // Hundred-percent types use their own stacked range. Other stacked types
                        // take the wider of the signed and unsigned stacked ranges, so maxima 10
                        // and 12 with minima -3 and 0 give 12 and -3.
                        if(chartTypeHundredPercent) 
                        {
                            maxValue = this.Common.DataManager.GetMaxHundredPercentStackedYValue(this.chartTypeHundredPercentSupportNegative, 0, yAxisSeriesNames);
                            minValue = this.Common.DataManager.GetMinHundredPercentStackedYValue(this.chartTypeHundredPercentSupportNegative, 0, yAxisSeriesNames);
                        }
                        else {
                            double stackedMaximum = this.Common.DataManager.GetMaxStackedYValue( 0, yAxisSeriesNames );
                            double stackedMinimum = this.Common.DataManager.GetMinStackedYValue( 0, yAxisSeriesNames );
                            double unsignedStackedMaximum = this.Common.DataManager.GetMaxUnsignedStackedYValue( 0, yAxisSeriesNames );
                            double unsignedStackedMinimum = this.Common.DataManager.GetMinUnsignedStackedYValue( 0, yAxisSeriesNames );
                            maxValue = Math.Max( stackedMaximum, unsignedStackedMaximum );
                            minValue = Math.Min( stackedMinimum, unsignedStackedMinimum );
                        }
                        // Logarithmic stacked axes never start below 1.
                        if(axis.Logarithmic && minValue < 1) 
                        {
                            minValue = 1;
                        }
                    }
                    catch(System.Exception) 
                    {
                        throw new InvalidOperationException(SR.ExceptionDataSourceYValueMemberInvalidNumber);
                    }
                }

                // Series are not Stacked
                else 
                {
                    
                    // Check if chart type extra values connected to axis.
                    bool pointExtraYListConnectedToAxis = false;
                    // Any series whose ChartArea matches this area's Name, disabled ones included,
                    // switches the whole axis to the extra-Y range if its chart type connects
                    // extra Y values to the Y axis.
                    if( this.Common != null && this.Common.Chart != null ) 
                    {
                        foreach(Series series in this.Common.Chart.Series) 
                        {
                            if(series.ChartArea == ((ChartArea)this).Name) 
                            {
                                IChartType chartType = this.Common.Chart.GetChartType(series.ChartType);
                                if(chartType != null && chartType.ExtraYValuesConnectedToYAxis) 
                                {
                                    pointExtraYListConnectedToAxis = true;
                                    break;
                                }
                            }
                        }
                    }


                    // Extra Y values connected to axis
                    if(pointExtraYListConnectedToAxis) 
                    {
                        maxValue = this.Common.DataManager.GetMaxExtraYValue( yAxisSeriesNames );
                        minValue = this.Common.DataManager.GetMinExtraYValue( yAxisSeriesNames );
                    }

                    // Normal Y values
                    else 
                    {
                        maxValue = this.Common.DataManager.GetMaxYValue( 0, yAxisSeriesNames );
                        minValue = this.Common.DataManager.GetMinYValue( 0, yAxisSeriesNames );
                    }
                }
            }

            // Store calculated values
            axis.maxForMin = maxValue;
            axis.minForMax = minValue;
            // Clearing minMaxChanged and storing the point count lets the next call with unchanged
            // data return these values; maxForMin holds the maximum and minForMax the minimum.
            axis.minMaxChanged = false;
            axis.pointsCount = pointsCount;
        }

        
        /// <summary>
        /// Calculates total number of points for all series
        /// </summary>
        /// <returns>Returns Total number of points</returns>
        private int GetPointsCount()
        {
            // Counts the points of every series in the chart, not only this area's series.
            int retVal = 0;
            foreach(Series series in this.Common.Chart.Series)
            {
                retVal += series.Points.Count;
            }
            return retVal;
        }

        /// <summary>
        /// Setup axes with logarithmic scale
        /// </summary>
        /// <param name="axis">Axis to setup</param>
        private void SetupLogarithmicScale( Axis axis ) 
        {

            // Check the axis type
            AxisType axisList;
            // The bounds come from MaxLogarithmic over the X series list for this axis, with the
            // minimum exponent starting at 0.
            if(axis.type == AxisName.X2 || axis.type == AxisName.Y2) 
            {
                axisList = AxisType.Secondary;
            } 
            else 
            {
                axisList = AxisType.Primary;
            }

            // Get logarithmic max value for series
            double max = this.Common.DataManager.MaxLogarithmic(
                (string[])this.SeriesNames(axisList).ToArray(typeof(string)));
            double min = 0;

            // Setup offset
            axis.offsetValue = 0;
            // offsetValue is set to 1 for a full offset, while the bounds below use
            // offsetAutoMaximum / 100 directly.
            if(axis.offsetAutoMaximum == 100) 
            {
                axis.offsetValue = 1;
            }

            // Set axis min. and max.
            if((max + axis.offsetAutoMaximum / 100) == ((min - axis.offsetAutoMaximum / 100)  + 1)) 
            {
                // Here the bounds would coincide, so the range is widened to 0 to max + 1;
                // offsetAutoMaximum 100 with max -1 compares 0 with 0. Otherwise offset 100 with
                // max 3 gives the range 0 to 4, and offset 0 gives 1 to 3.
                axis.SetAutoMaximum(max + 1);
                axis.SetAutoMinimum(min);
            }
            else 
            {
                axis.SetAutoMaximum(max + axis.offsetAutoMaximum / 100);
                axis.SetAutoMinimum(min - (axis.offsetAutoMaximum / 100) + 1);
            }

            // Calculate interval
            double autoInterval;
            // View spans of 10 or less step by 1; wider spans pass a fifth of the span to
            // CalcStep, so a span of 20 passes 4.
            if((axis.GetViewMaximum() - axis.GetViewMinimum()) <= 10.0) 
            {
                // Small range
                autoInterval = 1.0;
            }            
            else 
            {
                autoInterval = axis.CalcStep((axis.GetViewMaximum() - axis.GetViewMinimum()) / 5.0);
            }

            // Adjust interval for 3D area
            if(((ChartArea)this).Area3DStyle.Enable3D && !double.IsNaN(axis.deltaXValue)) 
            {
                // In 3D the step is divided by deltaXValue and rounded up, and deltaXValue is
                // reset to NaN so the adjustment is not repeated. Steps of 2 or 3 on spans of 4 or
                // less drop back to 1.
                autoInterval = Math.Ceiling(autoInterval / axis.deltaXValue);
                axis.deltaXValue = double.NaN;
                if(autoInterval > 1 && autoInterval < 4 && (axis.GetViewMaximum() - axis.GetViewMinimum()) <= 4.0)
                {
                    autoInterval = 1;
                }
            }
            axis.SetInterval(autoInterval);
        }

        #endregion

        #region General calculations


        /// <summary>
        /// Calculates all axes settings
        /// </summary>
		internal void Calculate() 
        {
	
            // Set defaults
            xValueStacked = false;
            // Every flag and the series list are reset first, so each call reflects only the
            // current series.
            switchValueAxes = false;
            requireAxes = true;
            areaSeriesList.Clear();
            chartTypeCircularChartArea = false;
            chartTypeHundredPercent = false;
            chartTypeHundredPercentSupportNegative = false;
            chartTypeSecondYScale = false;

            // Axes render alogorithm
            {
                // Build a list of series that belong to the area and are enabled
                bool validChartType;
                bool firstValidChartTypeFound = false;
                foreach(Series series in this.Common.Chart.Series) 
                {
                    // A series joins the area list only when it is enabled, is assigned to this
                    // area by name and CalcCount reports a nonzero count for it.
                    if(series.IsEnabled() && this.chartAreaName == series.ChartArea) 
                    {
                        if(this.Common.DataManager.CalcCount( new string[] { series.Name } ) != 0) 
                        {
                            this.areaSeriesList.Add( series.Name );
                        }
                    }
                }

                // Build a list of chart types used in this area
                chartTypes.Clear();
                foreach(Series series in this.Common.Chart.Series) 
                {
                    // The second pass over enabled area series reads each chart type's flags even
                    // for series that CalcCount reports as empty, but only counted types are added
                    // to chartTypes.
                    validChartType = false;
                    if(series.IsEnabled() && this.chartAreaName == series.ChartArea) 
                    {

                        // Chart type is already in the list
                        foreach(string type in this.chartTypes) 
                        {
                            // Duplicate check against chartTypes; a type seen only on empty series
                            // is not in the list, so it is processed again for the next series of
                            // that type.
                            if(type == series.ChartType) 
                            {
                                validChartType = true;
                            }
                        }
                        if(!validChartType) 
                        {
                            // Check if one of the chart types used has Stacked = true
                            if( this.Common.Chart.GetChartType( series.ChartType ).Stacked ) 
                            {
                                // Any stacked chart type makes the whole area stacked.
                                this.xValueStacked = true;
                            }
                            if(!firstValidChartTypeFound) 
                            {

                                // Take the axes settings from the first chart type
                                if( this.Common.Chart.GetChartType( series.ChartType ).SwitchValueAxes ) 
                                {
                                    this.switchValueAxes = true;
                                }
                                if( !this.Common.Chart.GetChartType( series.ChartType ).RequireAxes ) 
                                {
                                    this.requireAxes = false;
                                }
                                if( this.Common.Chart.GetChartType( series.ChartType ).CircularChartArea ) 
                                {
                                    this.chartTypeCircularChartArea = true;
                                }
                                if( this.Common.Chart.GetChartType( series.ChartType ).HundredPercent ) 
                                {
                                    this.chartTypeHundredPercent = true;
                                }
                                if( this.Common.Chart.GetChartType( series.ChartType ).HundredPercentSupportNegative ) 
                                {
                                    this.chartTypeHundredPercentSupportNegative = true;
                                }
                                if( this.Common.Chart.GetChartType( series.ChartType ).SecondYScale ) 
                                {
                                    this.chartTypeSecondYScale = true;
                                }
                                firstValidChartTypeFound = true;
                            }
                            else 
                            {
                                // If this chart type specify that the x and y axes should be switched
                                // and other chart types in the same chart area doesn’t - error message
                                if(this.Common.Chart.GetChartType( series.ChartType ).SwitchValueAxes != this.switchValueAxes) 
                                {
                                    // Chart types with different SwitchValueAxes settings cannot
                                    // share one area.
                                    throw new InvalidOperationException(SR.ExceptionChartAreaSwitchedValueAxesProperty);
                                }
                            }

                            // Add chart type to chart types list
                            if(this.Common.DataManager.CalcCount( new string[] { series.Name } ) != 0)
                            {
                                chartTypes.Add( series.ChartType );
                            }
                        }
                    }
                }

                // Check that X values of indexed series are aligned
                int i;
                // Runs once for the primary and once for the secondary X series list; since the
                // secondary list falls back to the primary one, primary series may be checked
                // twice.
                for (i = 0; i <= 1; i++)
                {
                    ArrayList seriesNames = this.SeriesNames(i == 0 ? AxisType.Primary : AxisType.Secondary);
                    if(seriesNames.Count > 0)
                    {
                        bool indexedAxis = false;
                        string series = "";
                        foreach(object name in seriesNames)
                        {
                            // Names are joined with commas and the trailing comma trimmed, so
                            // series S1 and S2 become "S1,S2" for ConvertToSeriesArray.
                            series += name + ",";
                            if(this.Common.Chart.Series[(string)name].XValueIndexed)
                            {
                                indexedAxis = true;
                            }
                        }
                        // Alignment is checked only if at least one series in the list is
                        // XValueIndexed; any failure is rethrown as an ArgumentException carrying
                        // the original message.
                        if(indexedAxis)
                        {
                            try
                            {
                                this.Common.DataManipulator.CheckXValuesAlignment(
                                    this.Common.DataManipulator.ConvertToSeriesArray( 
                                        series.TrimEnd(new char[] {','}), false));
                            }
                            catch(Exception e)
                            {
                                throw new ArgumentException(SR.ExceptionBadExpressionMessage + e.Message);
                            }
                        }
                    }
                }


                // Initialize all axes
                Initialize();
            }
	    }


        /// <summary>
        /// Returns axis series for a given series subtype
        /// </summary>
        /// <param name="chartTypeName">Chart type name</param>
        /// <returns>Returns ArrayList of series names</returns>
        internal ArrayList SeriesNames( string chartTypeName ) {

            // Selects area series whose ChartType equals the given name, compared
            // case-insensitively with invariant culture, in areaSeriesList order.
            ArrayList seriesNames = new ArrayList();
            foreach(string name in areaSeriesList) 
            {
                if(string.Compare(chartTypeName, this.Common.Chart.Series[name].ChartType, 
                    true, CultureInfo.InvariantCulture) == 0) 
                {

                    // Add series name
                    seriesNames.Add(this.Common.Chart.Series[name].Name);
                }
            }
            return seriesNames;
        }

        /// <summary>
        /// Generates and returns a list of series instances
        /// </summary>
        /// <returns>Returns ArrayList of series instances</returns>
        internal ArrayList Series() 
        {
            // Series instances are returned in areaSeriesList order.
            ArrayList serieses = new ArrayList();
            foreach(string name in areaSeriesList) 
            {
                serieses.Add(this.Common.Chart.Series[name]);
            }
            return serieses;
        }

        /// <summary>
        /// Generates and returns a list of series names used in this chart area for a specific X axis type
        /// </summary>
        /// <param name="axisType"></param>
        /// <returns>Returns ArrayList of series names</returns>
        internal ArrayList SeriesNames(AxisType axisType) 
        {
            // A secondary request with no matching series returns the primary list instead, so an
            // empty result means neither axis has series.
            ArrayList seriesNames = new ArrayList();
            foreach(string name in areaSeriesList) 
            {
                if(this.Common.Chart.Series[name].XAxisType == axisType) 
                {
                    seriesNames.Add(name);
                }
            }
            if (seriesNames.Count == 0 && axisType == AxisType.Secondary)
            {
                return SeriesNames(AxisType.Primary);
            }
            return seriesNames;
        }


        /// <summary>
        /// Generates and returns a list of series names used in this chart area for a specific Y axis type
        /// </summary>
        /// <param name="axisType">Axis type</param>
        /// <returns>Returns ArrayList of series names</returns>
        internal ArrayList ySeriesNames(AxisType axisType) 
        {
            // Same fallback as SeriesNames(AxisType), but based on YAxisType.
            ArrayList seriesNames = new ArrayList();
            foreach(string name in areaSeriesList) 
            {
                if(this.Common.Chart.Series[name].YAxisType == axisType) 
                {
                    seriesNames.Add(name);
                }
            }
            if (seriesNames.Count == 0 && axisType == AxisType.Secondary)
            {
                return ySeriesNames(AxisType.Primary);
            }
            return seriesNames;
        }


        /// <summary>
        /// Returns any series used in this area
        /// </summary>
        internal Series AnySeries() 
        {
            // Throws when the area has no series; otherwise returns the first listed series.
            if(areaSeriesList.Count == 0) 
            {
                throw new InvalidOperationException(SR.ExceptionAxisSeriesCanNotBeFound);
            }
            return this.Common.Chart.Series[areaSeriesList[0]];
        }


        /// <summary>
        /// Calculates minimum interval of the X values of all area series
        /// </summary>
        /// <param name="isLogarithmic">Use logarithmic X values</param>
        /// <param name="logarithmBase">Logarithm base</param>
        /// <returns>Returns minimum interval</returns>
        internal double GetMinimumInterval(bool isLogarithmic, double logarithmBase)
        {
            bool valuesHaveEqualWidth;
            // Uses all area series and discards the equal-width result; returnData false lets
            // cached values be reused.
            return GetMinimumInterval(areaSeriesList, isLogarithmic, logarithmBase, false, out valuesHaveEqualWidth);
        }


        /// <summary>
        /// Calculates minimum interval of the X values of the specified series
        /// </summary>
        /// <param name="serieNames">Serie names</param>
        /// <param name="isLogarithmic">Use logarithmic X values</param>
        /// <param name="logarithmBase">Logarithm base</param>
        /// <param name="returnData">Set it true to return addional data</param>
        /// <param name="valuesHaveEqualWidth">Series values have equal width</param>
        /// <returns>Returns minimum interval</returns>
        internal double GetMinimumInterval(ArrayList serieNames, bool isLogarithmic, double logarithmBase, bool returnData, out bool valuesHaveEqualWidth) 
        {
            // Discards the series that produced the smallest gap.
            Series minSeries = null;
            return GetMinimumInterval(
                serieNames, isLogarithmic, logarithmBase, returnData, out valuesHaveEqualWidth, out minSeries);
        }

 
        /// <summary>
        /// Calculates minimum interval of the X values of the specified series
        /// </summary>
        /// <param name="serieNames">Serie names</param>
        /// <param name="isLogarithmic">Use logarithmic X values</param>
        /// <param name="logarithmBase">Logarithm base</param>
        /// <param name="returnData">Set it true to return addional data</param>
        /// <param name="valuesHaveEqualWidth">Series values have equal width</param>
        /// <param name="minSeries">Minimum series instance</param>
        /// <returns>Returns minimum interval</returns>
        internal double GetMinimumInterval(ArrayList serieNames, bool isLogarithmic, double logarithmBase, bool returnData, out bool valuesHaveEqualWidth, out Series minSeries) 
        {
            // smallestMonth and smallestYear hold the month-based gap of the first pair for date
            // series, and lastDifference starts at double.MinValue to mark that no gap has been
            // seen yet.
            long smallestMonth = long.MaxValue;
            int smallestYear = 0;
            double lastDifference = double.MinValue;
            double minimum = double.MaxValue;

            valuesHaveEqualWidth = true;
            minSeries = null;

            // Get unique string of all series names in this area
            string processKey = "";
            // The key is the names joined with trailing commas, such as "A,B,", so order matters:
            // B then A gives a different key and misses the cache.
            if(serieNames != null) 
            {
                foreach(string seriesName in serieNames) 
                {
                    processKey += seriesName + ",";
                }
            }

            // Check if we already calculated the minimum interval value.
            if(!returnData || this.valuesHaveEqualWidthCalculated) 
            {
                // The cache is consulted when returnData is false or the previous run already did
                // the shared-value check. Each of the linear and logarithmic results needs a
                // non-NaN cached value and a matching key.
                if(!isLogarithmic) 
                {
                    if(!double.IsNaN(this.minimumInterval) && this.processSeriesKey == processKey) 
                    {
                        valuesHaveEqualWidth = this.valuesHaveEqualWidth;
                        minSeries = this.minimumIntervalSeries;
                        return this.minimumInterval;
                    }
                }
                else 
                {
                    if(!double.IsNaN(this.minimumIntervalLog) && this.processSeriesKey == processKey) 
                    {
                        valuesHaveEqualWidth = this.valuesHaveEqualWidth;
                        minSeries = this.minimumIntervalSeries;
                        return this.minimumIntervalLog;
                    }
                }
            }

            // Iterate through all series and find smallest distance
            // between two X values
            Series smallestIntervalSeries = null;
            // One list of X values per requested series, kept for the shared-value check further
            // down.
            ArrayList[] seriesValues = new ArrayList[serieNames.Count];
            int seriesIndex = 0;
            foreach(string serieName in serieNames) 
            {
                Series series = this.Common.Chart.Series[serieName];
                // The per-series month flag selects calendar-based gap comparison for the
                // equal-width test.
                bool monthResult = series.DataPointCalculateMonthResult();
                ArrayList values = new ArrayList();
                seriesValues[seriesIndex] = values;

                bool unsorted = false;
                double pointXPos = double.MinValue;
                double pointXNextPos = 0;

                // Get double point values to a temporary list
                if(series.Points.Count > 0) 
                {
                    if(isLogarithmic) 
                    {
                        // With isLogarithmic the X values are replaced by their logarithms in the
                        // given base before gaps are measured.
                        pointXPos = Math.Log(series.Points[0].XValue, logarithmBase);
                    }
                    else
                    {
                        pointXPos = series.Points[0].XValue;
                    }
                }
                foreach(DataPoint point in series.Points) 
                {
                    if(isLogarithmic) 
                    {
                        pointXNextPos = Math.Log(point.XValue, logarithmBase);
                    }
                    else 
                    {
                        pointXNextPos = point.XValue;
                    }
                    // pointXPos starts at the first value, so the first comparison is with itself;
                    // any later decrease marks the list for sorting.
                    if(pointXPos > pointXNextPos) 
                    {
                        unsorted = true;
                    }
                    pointXPos = pointXNextPos;
                    values.Add(pointXNextPos);
                }

                // In case data is not sorted in the ascending order
                if(unsorted) 
                {
                    // Sorting makes consecutive entries neighbours on the axis, so the gaps below
                    // are between adjacent X values.
                    values.Sort();
                }

                // Loop to determine the smallest gap between points
                for(int i = 1; i < values.Count; i++) 
                {
                    // Gap between neighbouring sorted values; at least two values are needed, so
                    // single-point series add no gap.
                    double distance = Math.Abs((double)values[i - 1] - (double)values[i]);

                    // Check if all gaps are equal
                    if(valuesHaveEqualWidth) 
                    {
                        // Date series express each gap as a whole-month count plus a tick
                        // remainder and compare it with the first gap. The 1st of January,
                        // February and March give one month and zero ticks each time, so they
                        // count as equal width although the day gaps are 31 and 28.
                        if(monthResult) 
                        {
                            if(smallestMonth == long.MaxValue) 
                            {
                                this.DateTimeToMonths((double)values[i - 1], (double)values[i], out smallestYear, out smallestMonth);
                            }
                            else 
                            {
                                long checkMonth = long.MaxValue;
                                int checkYear = 0;
                                this.DateTimeToMonths((double)values[i - 1], (double)values[i], out checkYear, out checkMonth);
                                if(checkYear != smallestYear || checkMonth != smallestMonth) 
                                {
                                    valuesHaveEqualWidth = false;
                                }
                            }
                        }
                        else 
                        {
                            // For other series every gap must equal the previous one, so X values
                            // 1, 2, 4 give gaps 1 then 2 and clear the flag. lastDifference is not
                            // reset between series, so the last gap of one series is also compared
                            // with the first gap of the next.
                            if(lastDifference != distance && lastDifference != Double.MinValue) 
                            {
                                valuesHaveEqualWidth = false;
                            }
                        }
                    }
                    lastDifference = distance;

                    // Zero gaps from duplicate X values are ignored, so X values 1, 1, 3 give a
                    // minimum of 2.
                    if((minimum > distance) && distance != 0) 
                    {
                        minimum = distance;
                        smallestIntervalSeries = series;
                    }
                }
                seriesIndex++;
            }

            // Cleared here and raised again only when the shared-value check runs below.
            this.valuesHaveEqualWidthCalculated = false;

            // If widths differ, check if the series share X values
            if(returnData && !valuesHaveEqualWidth && seriesValues.Length > 1) 
            {
                // When returnData is requested and gaps differ across several series, widths still
                // count as equal if any X value of one series also appears in a later series, at
                // the same index or anywhere in it.
                bool found = false;
                this.valuesHaveEqualWidthCalculated = true;

                for(int index = 0; index < seriesValues.Length; index++) 
                {
                    ArrayList values = seriesValues[index];
                    for(int valueIndex = 0; valueIndex < values.Count && !found; valueIndex++) 
                    {
                        double checkValue = (double)values[valueIndex];
                        for(int otherIndex = index + 1; otherIndex < seriesValues.Length && !found; otherIndex++) 
                        {
                            ArrayList otherValues = seriesValues[otherIndex];
                            if((valueIndex < otherValues.Count && (double)otherValues[valueIndex] == checkValue) ||
                                otherValues.Contains(checkValue)) 
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                }
                if(found) 
                {
                    valuesHaveEqualWidth = true;
                }
            }

            // If no minimum has been found set it to one
            if(minimum == double.MaxValue) 
            {
                // With no nonzero gap, as when every series has fewer than two distinct X values,
                // the interval falls back to 1.
                minimum = 1.0;
            }

            // Store calculated values
            this.valuesHaveEqualWidth = valuesHaveEqualWidth;
            // The result goes to the linear or the logarithmic cache slot, while the key and
            // smallest series are shared by both slots.
            if(!isLogarithmic) 
            {
                this.minimumInterval = minimum;
                this.minimumIntervalSeries = smallestIntervalSeries;
                minSeries = this.minimumIntervalSeries;
                this.processSeriesKey = processKey;
                return this.minimumInterval;
            }
            this.minimumIntervalLog = minimum;
            this.minimumIntervalSeries = smallestIntervalSeries;
            minSeries = this.minimumIntervalSeries;
            this.processSeriesKey = processKey;
            return this.minimumIntervalLog;
        }

        
        /// <summary>
        /// This method converts dates to months, and returns the result.
        /// </summary>
        /// <param name="date1">First datetime</param>
        /// <param name="date2">Second datetime</param>
        /// <param name="years">Returns full months difference</param>
        /// <param name="monthResult">Returns remaining difference in ticks</param>
        private void DateTimeToMonths(double date1, double date2, out int years, out long monthResult) 
        {
            // Both values are OLE Automation dates as read by DateTime.FromOADate.
            DateTime first = DateTime.FromOADate(date1);
            DateTime second = DateTime.FromOADate(date2);

            // convert months
            years = second.Month - first.Month;
            // years receives the whole month difference, months plus twelve per year of
            // difference, so November of one year to February of the next gives 2 - 11 + 12 = 3.
            years += (second.Year - first.Year) * 12;

            monthResult = 0;

            // convert remainder to ticks
            monthResult += (second.Day - first.Day) * 864000000000;
            // The remainder adds field differences as 100-nanosecond ticks, 864000000000 per day
            // and 36000000000 per hour. Fields are subtracted separately, so day 31 to day 1 of
            // the following month gives one month and a negative remainder of 30 days.
            monthResult += (second.Hour - first.Hour) * 36000000000;
            monthResult += (second.Minute - first.Minute) * 600000000;
            monthResult += (second.Second - first.Second) * 10*1000*1000;
            monthResult += (second.Millisecond - first.Millisecond) * 10 * 1000;
        }

        #endregion       
	}
}
