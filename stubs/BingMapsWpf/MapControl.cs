// Stand-in for the Bing Maps WPF control (Microsoft.Maps.MapControl.WPF): a map layer is a panel that places each
// child at its position offset, and a pushpin is a content control at a location; no map tiles are fetched or drawn
// (a map gets a plain stand-in).
using System.Windows;
using System.Windows.Controls;

namespace Microsoft.Maps.MapControl.WPF
{
    public class Location
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class Pushpin : ContentControl
    {
        public static readonly DependencyProperty LocationProperty = DependencyProperty.Register("Location", typeof(Location), typeof(Pushpin));

        public Location Location
        {
            get { return (Location)GetValue(LocationProperty); }
            set { SetValue(LocationProperty, value); }
        }
    }

    public class MapLayer : Panel
    {
        public static readonly DependencyProperty PositionProperty = DependencyProperty.RegisterAttached("Position", typeof(Location), typeof(MapLayer));
        public static readonly DependencyProperty PositionOffsetProperty = DependencyProperty.RegisterAttached("PositionOffset", typeof(Point), typeof(MapLayer));

        public static void SetPosition(DependencyObject element, Location location) => element.SetValue(PositionProperty, location);

        public static void SetPositionOffset(DependencyObject element, Point offset) => element.SetValue(PositionOffsetProperty, offset);

        protected override Size MeasureOverride(Size availableSize)
        {
            foreach (UIElement child in InternalChildren)
                child.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            return new Size();
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            foreach (UIElement child in InternalChildren)
                child.Arrange(new Rect((Point)child.GetValue(PositionOffsetProperty), child.DesiredSize));
            return finalSize;
        }
    }
}
