// Stand-in for Infragistics.Windows.Chart (XamChart for WPF): the chart keeps its series, data points, caption and
// legend as plain properties; it draws nothing (a chart renderer gets a plain stand-in).
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace Infragistics.Windows.Chart
{
    public enum ChartType { Column, Bar, Line, Pie, Doughnut }

    public enum MarkerType { Rectangle }

    public enum ChartParameterType { Exploded, ExplodedAnimation, PointWidth }

    public class XamChart : Control
    {
        public Caption Caption { get; set; }
        public Legend Legend { get; set; } = new Legend();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public bool View3D { get; set; }
        public Transform3D Transform3D { get; set; }

        /// <summary>The data point under the mouse: the one the element hit stands for, if any.</summary>
        public HitTestArgs HitTest(MouseEventArgs e)
        {
            // The stub finds the point only through the hit element's DataContext, so a hit gives
            // null unless that element's DataContext is a DataPoint, whereas XamChart does its own
            // hit test over the chart it has drawn.
            var element = e.OriginalSource as FrameworkElement;
            return new HitTestArgs { SelectedObject = element?.DataContext as DataPoint };
        }

        public void Refresh() => InvalidateVisual();

        public void DataSourceRefresh() => InvalidateVisual();
    }

    public class HitTestArgs
    {
        public object SelectedObject { get; set; }
    }

    public class SeriesCollection : ObservableCollection<Series> { }

    public class DataPointCollection : ObservableCollection<DataPoint> { }

    public class ChartParameterCollection : ObservableCollection<ChartParameter> { }

    public class Series : FrameworkContentElement
    {
        public ChartType ChartType { get; set; }
        public DataPointCollection DataPoints { get; } = new DataPointCollection();
        public ChartParameterCollection ChartParameters { get; } = new ChartParameterCollection();
        public Marker Marker { get; set; }
        public Animation Animation { get; set; }
        public string Label { get; set; }
        public Brush Fill { get; set; }
    }

    public class DataPoint : FrameworkContentElement
    {
        public double Value { get; set; }
        public string Label { get; set; }
        public object ExtraParameters { get; set; }
        public Brush Fill { get; set; }
        public ChartParameterCollection ChartParameters { get; } = new ChartParameterCollection();
    }

    public class ChartParameter
    {
        public ChartParameterType Type { get; set; }
        public object Value { get; set; }
    }

    public class Animation
    {
        public TimeSpan BeginTime { get; set; }
        public Duration Duration { get; set; }
    }

    public class Marker
    {
        public MarkerType Type { get; set; }
        public string Format { get; set; }
        public Brush Foreground { get; set; }
    }

    public class Caption : Control
    {
        public string Text { get; set; }
    }

    public class Legend : Control
    {
        public bool Visible { get; set; }
    }
}
