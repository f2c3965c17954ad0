using Microsoft.Maps.MapControl.WPF;
using System;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Zalterel.WpfControls.Maps.UserControls
{
  public partial class DispatchPushPin : Pushpin
  {
    public const double METERS_PER_PIXELS_CONSTANT = 156543.04;
    #region Dependency Properties

    /// <summary>
    /// Pushpin.Priority property.
    /// </summary>
    public static DependencyProperty PriorityProperty = DependencyProperty.Register("Priority", typeof(int), typeof(DispatchPushPin));
    public int Priority
    {
      get { return (int)GetValue(PriorityProperty); }
      set { SetValue(PriorityProperty, value); }
    }

    /// <summary>
    /// a dependency property the holds the resource of the current icon
    /// </summary>
    public static DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(object), typeof(DispatchPushPin));
    public object Icon
    {
      get { return GetValue(IconProperty); }
      set { SetValue(IconProperty, value); }
    }

    /// <summary>
    /// a dependency property that holds the resource of the background for the icon
    /// </summary>
    public static DependencyProperty BackgroundIconProperty = DependencyProperty.Register("BackgroundIcon", typeof(object), typeof(DispatchPushPin));
    public object BackgroundIcon
    {
      get { return GetValue(BackgroundIconProperty); }
      set { SetValue(BackgroundIconProperty, value); }
    }

    /// <summary>
    /// the list of filters that apply to each pin.
    /// </summary>
    public static DependencyProperty FilterProperty = DependencyProperty.Register("Filter", typeof(ObservableCollection<StateFilter>), typeof(DispatchPushPin));
    public ObservableCollection<StateFilter> Filter
    {
      get { return (ObservableCollection<StateFilter>)GetValue(FilterProperty); }
      set { SetValue(FilterProperty, value); }
    }

    /// <summary>
    /// ID guid for the pushpin type.
    /// </summary>
    public static DependencyProperty PinTypeProperty = DependencyProperty.Register("PinType", typeof(Guid), typeof(DispatchPushPin));
    public Guid PinType
    {
      get { return (Guid)GetValue(PinTypeProperty); }
      set  { SetValue(PinTypeProperty, value); }
    }

    /// <summary>
    /// ID guid for the pushpin.
    /// </summary>
    public static DependencyProperty PinIDProperty = DependencyProperty.Register("PinID", typeof(object), typeof(DispatchPushPin));
    public object PinID
    {
      get { return GetValue(PinIDProperty); }
      set { SetValue(PinIDProperty, value); }
    }

    /// <summary>
    /// this list holds all the the pins that are overlaping each other.
    /// </summary>
    public static DependencyProperty PinsProperty = DependencyProperty.Register("Pins", typeof(ObservableCollection<IGeoData>), typeof(DispatchPushPin));
    public ObservableCollection<IGeoData> Pins
    {
      get { return (ObservableCollection<IGeoData>)GetValue(PinsProperty); }
      set { SetValue(PinsProperty, value); }
    }

    /// <summary>
    /// this is a calaculated number of the total is too big then 99+ is shown
    /// </summary>
    public static DependencyProperty CountProperty = DependencyProperty.Register("Count", typeof(string), typeof(DispatchPushPin));
    public string Count
    {
      get { return (string)GetValue(CountProperty); }
      set { SetValue(CountProperty, value); }
    }

    /// <summary>
    /// calculated value to find the height of the control
    /// </summary>
    public static DependencyProperty MaxLatatudeProperty = DependencyProperty.Register("MaxLatatude", typeof(double), typeof(DispatchPushPin));
    public double MaxLatatude
    {
      get { return (double)GetValue(MaxLatatudeProperty); }
      set { SetValue(MaxLatatudeProperty, value); }
    }

    /// <summary>
    /// calculated value to find the height of the control
    /// </summary>
    public static DependencyProperty MinLatatudeProperty = DependencyProperty.Register("MinLatatude", typeof(double), typeof(DispatchPushPin));
    public double MinLatatude
    {
      get { return (double)GetValue(MinLatatudeProperty); }
      set { SetValue(MinLatatudeProperty, value); }
    }

    /// <summary>
    /// calculated value to find the width of the control
    /// </summary>
    public static DependencyProperty MaxLongitudeProperty = DependencyProperty.Register("MaxLongitude", typeof(double), typeof(DispatchPushPin));
    public double MaxLongitude
    {
      get { return (double)GetValue(MaxLongitudeProperty); }
      set { SetValue(MaxLongitudeProperty, value); }
    }

    /// <summary>
    /// calculated value to find the width of the control
    /// </summary>
    public static DependencyProperty MinLongitudeProperty = DependencyProperty.Register("MinLongitude", typeof(double), typeof(DispatchPushPin));
    public double MinLongitude
    {
      get { return (double)GetValue(MinLongitudeProperty); }
      set { SetValue(MinLongitudeProperty, value); }
    }

    /// <summary>
    /// center of the pushpin based on all the members of the pin collection.
    /// </summary>
    public static DependencyProperty CenterProperty = DependencyProperty.Register("Center", typeof(Location), typeof(DispatchPushPin));
    public Location Center
    {
      get { return (Location)GetValue(CenterProperty); }
      set { SetValue(CenterProperty, value); }
    }

    #endregion

    /// <summary>
    /// Initilizes the class.
    /// </summary>
    public DispatchPushPin()
    {
      InitializeComponent();
      Template = (ControlTemplate)Application.Current.TryFindResource("DispatchPushpinTemplate");
      // Bounds start inverted so the first item with coordinates sets both max and min.
      MaxLongitude = double.MinValue;
      MaxLatatude = double.MinValue;
      MinLongitude = double.MaxValue;
      MinLatatude = double.MaxValue;
    }

    /// <summary>
    /// method used to add the pin to the collection
    /// </summary>
    /// <param name="data"></param>
    public void Add(IGeoData data)
    {
      if (Pins == null)
      {
        Pins = new ObservableCollection<IGeoData>();
        // Only the first item added fixes Location; later items move Center but not Location,
        // which clustering distances are measured from.
        Location = new Location { Latitude = (double) data.GeoLatitude, Longitude = (double) data.GeoLongitude };
      }
      // Duplicates by GeoDataID are skipped, though icon, count and bounds are still recalculated.
      if (!Pins.Any(x => x.GeoDataID == data.GeoDataID))
      {
        Pins.Add(data);
      }
      SetIcon();
      int count = Pins.Count();
      // The displayed count is capped as text; Pins.Count still holds the real number.
      Count = count > 99 ? "99+" : count.ToString();
      if (data.GeoLatitude != null && data.GeoLatitude > MaxLatatude)
      {
        MaxLatatude = (double)data.GeoLatitude;
      }

      if (data.GeoLongitude != null && data.GeoLongitude > MaxLongitude)
      {
        MaxLongitude = (double)data.GeoLongitude;
      }

      if (data.GeoLatitude != null && data.GeoLatitude < MinLatatude)
      {
        MinLatatude = (double)data.GeoLatitude;
      }

      if (data.GeoLongitude != null && data.GeoLongitude < MinLongitude)
      {
        MinLongitude = (double)data.GeoLongitude;
      }

      CalculateCenter();
    }

    /// <summary>
    /// method used to add pins to the collection
    /// </summary>
    /// <param name="pins"></param>
    public void AddRange(IEnumerable<IGeoData> pins)
    {
      // Throws on an empty sequence, so callers must pass at least one item.
      IGeoData data = pins.First();
      if (Pins == null)
      {
        Pins = new ObservableCollection<IGeoData>();
        Location = new Location { Latitude = (double) data.GeoLatitude, Longitude = (double) data.GeoLongitude };
      }
      // Replaces any existing items rather than appending to them.
      Pins = new ObservableCollection<IGeoData>(pins);
      SetIcon();
      int count = Pins.Count();
      Count = count > 99 ? "99+" : count.ToString();
      // Bounds widen to cover every item in the range.
      foreach (IGeoData item in pins)
      {
        if (item.GeoLatitude != null && item.GeoLatitude > MaxLatatude)
        {
          MaxLatatude = (double)item.GeoLatitude;
        }

        if (item.GeoLongitude != null && item.GeoLongitude > MaxLongitude)
        {
          MaxLongitude = (double)item.GeoLongitude;
        }

        if (item.GeoLatitude != null && item.GeoLatitude < MinLatatude)
        {
          MinLatatude = (double)item.GeoLatitude;
        }

        if (item.GeoLongitude != null && item.GeoLongitude < MinLongitude)
        {
          MinLongitude = (double)item.GeoLongitude;
        }
      }


      CalculateCenter();
    }

    /// <summary>
    /// returns a boolean if the pin is in the radius
    /// </summary>
    /// <param name="pin"></param>
    /// <param name="range"></param>
    /// <returns></returns>
    public bool InRange(IGeoData pin, double range)
    {
      return DistanceFrom(pin) < range;
    }

    /// <summary>
    /// returns the distance from the pin data
    /// </summary>
    /// <param name="pin"></param>
    /// <returns></returns>
    public double DistanceFrom(IGeoData pin)
    {
      // Items without coordinates are at MaxValue distance, so InRange never groups them.
      double distance = double.MaxValue;

      if (pin.GeoLatitude != null && pin.GeoLongitude != null)
      {
        distance = CalculateDistance(Location.Latitude, Location.Longitude, (double)pin.GeoLatitude, (double)pin.GeoLongitude);
      }
      return distance;
    }

    /// <summary>
    /// Calculate the distance between to points in a straight line.  
    /// </summary>
    /// <param name="lat1">the latitude of the first location</param>
    /// <param name="lon1">the longitude of the first location</param>
    /// <param name="lat2">the latitue of the second location</param>
    /// <param name="lon2">the longitude of the second location</param>
    /// <returns>the distance between the two locations in kilometers</returns>
    public static double CalculateDistance(double lat1, double lon1, double lat2, double lon2)
    {
      double EARTH_RADIUS = 6371; // earth's radius in kilometers
      double radLat1 = degrees2Radians(lat1);
      double radLat2 = degrees2Radians(lat2);
      // Absolute differences are safe because the haversine squares the sines of the half
      // differences.
      double dLat = degrees2Radians(Math.Abs(lat2 - lat1));
      double dLon = degrees2Radians(Math.Abs(lon2 - lon1));

      double a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(radLat1) * Math.Cos(radLat2) * (Math.Sin(dLon / 2) * Math.Sin(dLon / 2));
      // Haversine central angle; result in km since EARTH_RADIUS is in km.
      double c = 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
      return EARTH_RADIUS * c;
    }

    /// <summary>
    /// calculates the diameter of the cluster
    /// </summary>
    /// <returns>diameter in km</returns>
    public double CluserWidth()
    {
      // Diagonal of the bounding box between opposite corners, used as the cluster width.
      return CalculateDistance(MaxLatatude, MaxLongitude, MinLatatude, MinLongitude);
    }

    /// <summary>
    /// helper function 
    /// </summary>
    /// <param name="degrees"></param>
    /// <returns></returns>
    public static double degrees2Radians(double degrees)
    {
      return (degrees * Math.PI) / 180.0;
    }

    /// <summary>
    /// calcualtes the center of the 
    /// </summary>
    public void CalculateCenter()
    {
      Location loc = new Location();
      // Simple midpoint of the bounds; does not handle ranges across the antimeridian.
      loc.Longitude = (MaxLongitude + MinLongitude) / 2;
      loc.Latitude = (MaxLatatude + MinLatatude) / 2;
      Center = loc;
    }

    /// <summary>
    /// sets the icon to be displayed
    /// </summary>
    private void SetIcon()
    {
      Canvas icon = new Canvas();
      Canvas background = (Canvas)Application.Current.TryFindResource("background_pin");
      // Pins must be non-null here; the null check in the else branch comes after Pins.Count has
      // already been read.
      if (Pins.Count > 1)
      {
        icon = MapIcons.getClusterPin();
        // Only the multi-item path switches to the cluster template; a single pin keeps the one
        // set in the constructor.
        Template = (ControlTemplate)Application.Current.TryFindResource("ClusteredPushpinTemplate");
      }
      else if (Pins != null && Pins.Count == 1)
      {
        icon = MapIcons.GetPin(Pins.FirstOrDefault());
      }

      Icon = icon;
      BackgroundIcon = background;
    }

    /// <summary>
    /// returns a list of the pushpins that are clustered together based on the zoom level of the map.
    /// </summary>
    /// <param name="pushPins"></param>
    /// <param name="zoom"></param>
    /// <returns></returns>
    public static List<DispatchPinData> GetDispatchPinData(List<IGeoData> pushPins, int zoom)
    {
      List<DispatchPinData> pins = new List<DispatchPinData>();
      // Greedy clustering: the first remaining item seeds a cluster, every remaining item within
      // range joins it and leaves the list. Result depends on list order, and cost is about n
      // squared in the worst case.
      while (pushPins.Count > 0)
      {
        IGeoData data = pushPins.First();
        DispatchPinData dPinData = new DispatchPinData(data);
        dPinData.Add(data);
        pushPins.Remove(data);
        pins.Add(dPinData);
        // Range in km: meters per pixel times 35 pixels gives meters, and /2000 turns that into km
        // and halves it, so items within about 17.5 pixels of the seed merge. Example: resolution
        // 100 m/pixel gives 1.75 km.
        double range = ((Resolution((double) dPinData.GeoLatitude, zoom) * 35) / 2000); // the variablity in zoom
        // Parallel filter only reads pushPins; removal is done afterwards on one thread because
        // List is not thread-safe.
        List<IGeoData> inRange = pushPins.AsParallel().Where(x => dPinData.InRange(x, range)).ToList();

        dPinData.AddRange(inRange);

        inRange.ForEach(x => pushPins.Remove(x));

      }
      return pins;
    }

    /// <summary>
    /// find the ground resolution 
    /// </summary>
    /// <param name="latitude"></param>
    /// <param name="zoom"></param>
    /// <returns></returns>
    private static double Resolution(double latitude, int zoom)
    {
      // Same formula as DispatchMapLayer.Resolution, with the latitude converted to radians for
      // Math.Cos.
      return Math.Abs((METERS_PER_PIXELS_CONSTANT * Math.Cos(degrees2Radians(latitude))) / (Math.Pow(2, zoom)));
    }
  }
}
