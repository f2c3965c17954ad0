// Stand-in for Infragistics.Controls.Charts (XamDataChart, XamOlapPieChart, XamRadialGauge for WPF): the charts
// keep their axes, series, legend and data source as plain properties and draw nothing (a chart renderer gets a
// plain stand-in); an axis knows the chart it is on.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Controls.Charts
{
    public enum OlapXAxisDefaultSeries { Area, Column, Line, Point, StepArea, StepLine, Waterfall }

    public class XamDataChart : Control
    {
        public static readonly DependencyProperty LegendProperty = DependencyProperty.Register("Legend", typeof(Legend), typeof(XamDataChart));

        public XamDataChart()
        {
            Axes.CollectionChanged += (s, e) =>
            {
                foreach (Axis axis in e.NewItems ?? new Axis[0])
                    axis.SeriesViewer = this;
            };
        }

        public Legend Legend
        {
            get { return (Legend)GetValue(LegendProperty); }
            set { SetValue(LegendProperty, value); }
        }

        public ObservableCollection<Axis> Axes { get; } = new ObservableCollection<Axis>();
        public ObservableCollection<Series> Series { get; } = new ObservableCollection<Series>();
        public Visibility OverviewPlusDetailPaneVisibility { get; set; }
    }

    public class XamOlapPieChart : Control
    {
        public object DataSource { get; set; }
    }

    public abstract class Axis : Control
    {
        public XamDataChart SeriesViewer { get; internal set; }
    }

    public class NumericYAxis : Axis, INotifyPropertyChanged
    {
        private double actualMinimumValue;

        public event PropertyChangedEventHandler PropertyChanged;

        public double MinimumValue { get; set; }

        public double ActualMinimumValue
        {
            get { return actualMinimumValue; }
            // Nothing in the stub works this value out from data, so it stays 0 unless set from
            // within this assembly, whereas the library derives the axis's actual minimum from the
            // data and MinimumValue.
            internal set
            {
                actualMinimumValue = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ActualMinimumValue"));
            }
        }
    }

    public class OlapXAxis : Axis
    {
        public object DataSource { get; set; }
        public OlapXAxisDefaultSeries DefaultSeries { get; set; }
        public NumericYAxis YAxis { get; set; }
    }

    public class Series : Control
    {
        public static readonly DependencyProperty ThicknessProperty = DependencyProperty.Register("Thickness", typeof(double), typeof(Series), new PropertyMetadata(1.0));

        public double Thickness
        {
            get { return (double)GetValue(ThicknessProperty); }
            set { SetValue(ThicknessProperty, value); }
        }

        public bool IsDropShadowEnabled { get; set; }
        public bool IsHighlightingEnabled { get; set; }
        public bool ShowDefaultTooltip { get; set; }
    }

    public class CategorySeries : Series
    {
        public DataTemplate MarkerTemplate { get; set; }
    }

    public class Legend : ContentControl
    {
        public event EventHandler<ChartMouseEventArgs> LegendItemMouseEnter;
        public event EventHandler<ChartMouseEventArgs> LegendItemMouseLeave;

        /// <summary>
        /// The stub raises the item events when the mouse enters or leaves the whole legend, with
        /// the series taken from the DataContext of the element under the mouse (null if there is
        /// none), not once per legend item as the library does.
        /// </summary>
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
            base.OnMouseEnter(e);
            LegendItemMouseEnter?.Invoke(this, new ChartMouseEventArgs((e.OriginalSource as FrameworkElement)?.DataContext as Series));
        }

        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
            base.OnMouseLeave(e);
            LegendItemMouseLeave?.Invoke(this, new ChartMouseEventArgs((e.OriginalSource as FrameworkElement)?.DataContext as Series));
        }
    }

    public class ChartMouseEventArgs : EventArgs
    {
        public ChartMouseEventArgs(Series series) { Series = series; }
        public Series Series { get; }
    }

    public class XamRadialGauge : Control
    {
        public Collection<RadialGaugeScale> Scales { get; } = new Collection<RadialGaugeScale>();
    }

    public class RadialGaugeScale
    {
        public Collection<RadialGaugeNeedle> Needles { get; } = new Collection<RadialGaugeNeedle>();
    }

    public class RadialGaugeNeedle
    {
        public double Value { get; set; }
    }
}
