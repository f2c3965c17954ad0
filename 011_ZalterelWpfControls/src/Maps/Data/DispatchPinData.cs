using Microsoft.Maps.MapControl.WPF;
using System.Collections.Generic;
using Zalterel.WpfControls.Maps.UserControls;

namespace Zalterel.WpfControls.Maps.Data
{
    /// <summary>
    /// One cluster of map points, built off the UI thread by DispatchPushPin.GetDispatchPinData and
    /// turned into a DispatchPushPin on the UI thread. Distances are measured from the point the
    /// cluster was started with.
    /// </summary>
    public class DispatchPinData
    {
        private readonly Location _location;
        private readonly List<IGeoData> _pins = new List<IGeoData>();

        public DispatchPinData(IGeoData data)
        {
            _location = new Location { Latitude = (double)data.GeoLatitude, Longitude = (double)data.GeoLongitude };
        }

        public List<IGeoData> Pins
        {
            get { return _pins; }
        }

        public double GeoLatitude
        {
            get { return _location.Latitude; }
        }

        public void Add(IGeoData data)
        {
            _pins.Add(data);
        }

        public void AddRange(IEnumerable<IGeoData> data)
        {
            _pins.AddRange(data);
        }

        /// <summary>
        /// Points without coordinates are never in range.
        /// </summary>
        public bool InRange(IGeoData pin, double range)
        {
            if (pin.GeoLatitude == null || pin.GeoLongitude == null)
            {
                return false;
            }
            return DispatchPushPin.CalculateDistance(_location.Latitude, _location.Longitude, (double)pin.GeoLatitude, (double)pin.GeoLongitude) < range;
        }
    }
}
