using Microsoft.Maps.MapControl.WPF;

namespace Zalterel.WpfControls.Maps.Data
{
    /// <summary>
    /// The part of the map a query keeps: TopLeftPoint holds the largest latitude and the smallest
    /// longitude, BottomRightPoint the smallest latitude and the largest longitude.
    /// </summary>
    public class BoundingBox
    {
        public Location TopLeftPoint { get; set; }

        public Location BottomRightPoint { get; set; }

        public BoundingBox()
        {
        }

        public BoundingBox(Location topLeftPoint, Location bottomRightPoint)
        {
            TopLeftPoint = topLeftPoint;
            BottomRightPoint = bottomRightPoint;
        }
    }
}
