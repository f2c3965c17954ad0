/*
 * Rebuilds this layer's clustered pushpins whenever ViewablePins, Zoom or Center changes. Each
 * change restarts a one-shot 700 ms timer, so a burst of changes leads to a single rebuild. When
 * the timer fires, SetPushPins runs on the UI thread. It cancels any earlier run, clusters a
 * snapshot of the pins on a background task, clears the layer, and then queues each cluster's pin
 * onto the dispatcher. Hovering a pin fills and positions a PinToolTipView toward the map center,
 * and a mouse down hides it. Double-clicking a cluster recenters the map and zooms to fit the
 * cluster.
 */
using Microsoft.Maps.MapControl.WPF;
using System;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.ViewModels;
using Zalterel.WpfControls.Maps.Views;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace Zalterel.WpfControls.Maps.UserControls
{
  /// <summary>
  /// Interaction logic for DispatchMapLayer.xaml
  /// </summary>
  public partial class DispatchMapLayer : MapLayer
  {

    /// <summary>
    /// Ground resolution in meters per pixel at latitude 0 and zoom 0; Resolution and CaclulateZoom
    /// scale it by the cosine of the latitude and by 2^zoom.
    /// </summary>
    public const double METERS_PER_PIXELS_CONSTANT = 156543.04;


    /// <summary>
    /// a list of the pushpins that should be visible in the current viewable area
    /// </summary>
    public static DependencyProperty ViewablePinsProperty = DependencyProperty.Register(nameof(ViewablePins), typeof(ObservableCollection<IGeoData>), typeof(DispatchMapLayer), new PropertyMetadata(new PropertyChangedCallback(CalculatePins)));
    /// <summary>
    /// Assigning a new collection schedules a rebuild through CalculatePins.
    /// </summary>
    public ObservableCollection<IGeoData> ViewablePins
    {
      get { return (GetValue(ViewablePinsProperty) as ObservableCollection<IGeoData>); }
      set { SetValue(ViewablePinsProperty, value); }
    }

    /// <summary>
    /// current zoom of map
    /// </summary>
    public static DependencyProperty ZoomProperty = DependencyProperty.Register(nameof(Zoom), typeof(int), typeof(DispatchMapLayer), new PropertyMetadata(new PropertyChangedCallback(CalculatePins)));
    /// <summary>
    /// Each change schedules a rebuild; the double-click handler also writes this, so zooming into
    /// a cluster rebuilds the pins.
    /// </summary>
    public int Zoom
    {
      get { return (int)(GetValue(ZoomProperty)); }
      set { SetValue(ZoomProperty, value); }
    }

    /// <summary>
    /// current center of map
    /// </summary>
    public static DependencyProperty CenterProperty = DependencyProperty.Register(nameof(Center), typeof(Location), typeof(DispatchMapLayer), new PropertyMetadata(new PropertyChangedCallback(CalculatePins)));
    /// <summary>
    /// Besides scheduling a rebuild, CalculateToolTipLocation compares pins against this value to
    /// choose which side the tooltip opens on.
    /// </summary>
    public Location Center
    {
      get { return (GetValue(CenterProperty) as Location); }
      set { SetValue(CenterProperty, value); }
    }

    /// <summary>
    /// the currently selected pin
    /// </summary>
    public static DependencyProperty SelectedPushpinProperty = DependencyProperty.Register(nameof(SelectedPushpin), typeof(DispatchPushPin), typeof(DispatchMapLayer), new PropertyMetadata(new PropertyChangedCallback(Test)));
    public DispatchPushPin SelectedPushpin
    {
      get { return (GetValue(SelectedPushpinProperty) as DispatchPushPin); }
      set { SetValue(SelectedPushpinProperty, value); }
    }

    /// <summary>
    /// Replaced on every SetPushPins run. Closures of a run hold that run's token, so they see
    /// cancellation as soon as a newer run starts.
    /// </summary>
    private CancellationTokenSource _cancellationTokenSource;

    public DispatchMapLayer()
    {


      // Created here so the first SetPushPins can test and cancel it without a null check.
      _cancellationTokenSource = new CancellationTokenSource();

      // Both events go to the same handler; it only collapses the tooltip, so running it twice for
      // one left click gives the same result.
      MouseDown += DispatchMapLayer_MouseDown;
      MouseLeftButtonDown += DispatchMapLayer_MouseDown;

      InitializeComponent();
    }

    /// <summary>
    /// Holds the pending debounce timer so the next property change can dispose it before creating
    /// a new one.
    /// </summary>
    private Timer _timer;
    public Timer Timer
    {
      get { return _timer; }
      set { _timer = value; }
    }
    /// <summary>
    /// do the hard calculations
    /// </summary>
    /// <param name="bingMapsControl"></param>
    /// <param name="e"></param>
    private static void CalculatePins(DependencyObject bingMapsControl, DependencyPropertyChangedEventArgs e)
    {

      // The callback is static and shared by three properties, so the layer instance is recovered
      // from the sender.
      if (bingMapsControl is DispatchMapLayer)
      {
        DispatchMapLayer map = bingMapsControl as DispatchMapLayer;

        // Disposing the previous timer restarts the wait. For example, changes at 0, 300 and 600
        // ms give one rebuild at about 1300 ms.
        if (map.Timer != null)
        {
          map.Timer.Dispose();
        }

        // A period of Timeout.Infinite makes the timer fire once. Its callback runs on a pool
        // thread, so Invoke moves SetPushPins to the UI thread, where the dependency properties
        // and Children can be used.
        map.Timer = new Timer(o =>
        {
          // Note: I use a number of dispatchers in this method.
          // It is necessary to use multiple dispatchers otherwise the UI will hang.

          // The call back for a timer is called on a background thread.
          // We need to invoke a UI action.
          map.Dispatcher.Invoke(new Action(() =>
          {
            map.SetPushPins();
          }));
        }, null, 700, Timeout.Infinite);
      }
    }

    /// <summary>
    /// clear the pins from the map
    /// </summary>
    private void ClearPins()
    {
      // The handlers are detached before the pins are removed, so removed pins no longer call into
      // this layer.
      Children.OfType<DispatchPushPin>().ToList().ForEach(x =>
      {
        (x as Control).MouseDoubleClick -= DispatchMapLayer_MouseDoubleClick;
        x.MouseEnter -= DispatchMapLayer_MouseEnter;
        x.MouseLeave -= DispatchMapLayer_MouseLeave;
      });
      // This also removes any PinToolTipView, so the next hover creates a new one.
      Children.Clear();
    }
    /// <summary>
    /// this method sets the list of viewable pushpins based on the current values of the zoom and the center
    /// </summary>

    public void SetPushPins()
    {
      // With no collection set, nothing is rebuilt and the current children stay.
      if (ViewablePins != null)
      {
        // Stops the previous run first, so its pending dispatcher callbacks stop adding stale
        // pins.
        if (!_cancellationTokenSource.IsCancellationRequested)
        {
          _cancellationTokenSource.Cancel();
        }

        _cancellationTokenSource = new CancellationTokenSource();
        CancellationToken token = _cancellationTokenSource.Token;
        // The properties are read here, on the UI thread, because the background task cannot read
        // dependency properties. The array copy also shields the work from later changes to the
        // collection.
        IGeoData[] viewablePins = ViewablePins.ToArray();
        int zoom = Zoom;
        Task.Factory.StartNew(() =>
        {

          try
          {
            // GetDispatchPinData removes items from the list it is given, hence the fresh ToList
            // copy.
            List<DispatchPinData> pins = DispatchPushPin.GetDispatchPinData(viewablePins.ToList(), zoom);
            // A run that was superseded during clustering must not clear the layer, because the
            // newer run may already be adding pins.
            if (!token.IsCancellationRequested)
            {

              // Invoke blocks until the clear is done, so it always happens before any pin below
              // is queued.
              Dispatcher.Invoke(new Action(() =>
              {
                ClearPins();
              }));

              // The parallel loop only queues work; each pin is built on the UI thread at
              // Background priority, one operation at a time, which keeps input responsive while
              // many pins load.
              pins.AsParallel().ForAll(pinData =>
              {
                try
                {
                  if (!token.IsCancellationRequested)
                  {
                    Dispatcher.BeginInvoke(
                      DispatcherPriority.Background,
                      new DispatcherOperationCallback(d =>
                                                      {
                                                        try
                                                        {
                                                          // The queued operation may run after a newer run has
                                                          // begun, so the token is checked again before and
                                                          // after building the pin, and a cancelled pin is
                                                          // never added.
                                                          DispatchPushPin p = new DispatchPushPin();
                                                          if (token.IsCancellationRequested)
                                                          { token.ThrowIfCancellationRequested(); }

                                                          p.AddRange(pinData.Pins);

                                                          p.MouseDoubleClick += DispatchMapLayer_MouseDoubleClick;
                                                          p.MouseEnter += DispatchMapLayer_MouseEnter;
                                                          p.MouseLeave += DispatchMapLayer_MouseLeave;
                                                          if (token.IsCancellationRequested)
                                                          { token.ThrowIfCancellationRequested(); }

                                                          // Handlers are attached before the pin joins the
                                                          // layer; ClearPins detaches them when the pin is
                                                          // removed.
                                                          Children.Add(p);
                                                        }
                                                        catch (OperationCanceledException)
                                                        {
                                                        }
                                                        catch (AggregateException)
                                                        {
                                                        }
                                                        catch (InvalidOperationException)
                                                        {
                                                        }

                                                        // DispatcherOperationCallback needs a return value;
                                                        // nobody reads it.
                                                        return null;
                                                      }),
                      null
                      );
                  }
                  else
                  {
                    token.ThrowIfCancellationRequested();
                  }
                }
                catch (OperationCanceledException)
                {
                }
                catch (AggregateException)
                {
                }
                catch (InvalidOperationException)
                {
                }
              });
            }
            else
            {
              token.ThrowIfCancellationRequested();
            }
          }
          catch (OperationCanceledException)
          {
          }
          catch (AggregateException)
          {
          }
          catch (InvalidOperationException)
          {
          }
        }, _cancellationTokenSource.Token);
      }
    }

    /// <summary>
    /// occurs when the collection changes
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void PushPinsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      SetPushPins();
    }

    /// <summary>
    /// occurs when the viewable pins collection changes
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private static void ViewablePinsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
      if (sender is DispatchMapLayer)
      {
        ((DispatchMapLayer)sender).SetPushPins();
      }
    }

    /// <summary>
    /// Leaving a pin keeps the tooltip shown; only a mouse down on the layer hides it.
    /// </summary>
    private void DispatchMapLayer_MouseLeave(object sender, MouseEventArgs e)
    {
    }
    /// <summary>
    /// mouse enter event for the pushpin
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void DispatchMapLayer_MouseEnter(object sender, MouseEventArgs e)
    {
      if (sender is DispatchPushPin)
      {
        // The wait cursor covers only the synchronous part; the deferred positioning below runs
        // after the cursor is reset.
        Mouse.OverrideCursor = Cursors.Wait;

        DispatchPushPin pin = sender as DispatchPushPin;
        if (pin != null && (sender as DispatchPushPin).Parent is DispatchMapLayer)
        {
          DispatchMapLayer g = (sender as DispatchPushPin).Parent as DispatchMapLayer;
          // A tooltip already on the layer is reused rather than adding a second one.
          PinToolTipView child = g.Children.OfType<PinToolTipView>().FirstOrDefault();
          if (child != null)
          {
            PinToolTipViewModel model = new PinToolTipViewModel();
            model.ListOfPins = pin.Pins;
            child.DataContext = model;
            // Hidden rather than Collapsed, so the tooltip is still measured by layout. The
            // Background-priority callback then reads its DesiredSize, computes the offset and
            // makes it visible.
            child.Visibility = Visibility.Hidden;
            SetPosition(child, pin.Location);
            Dispatcher.BeginInvoke(
              DispatcherPriority.Background,
              new DispatcherOperationCallback(d =>
                                              {
                                                SetPositionOffset(child, CalculateToolTipLocation(pin.Location, child.DesiredSize.Width, child.DesiredSize.Height));
                                                child.Visibility = Visibility.Visible;
                                                return null;
                                              }),
              null
              );

            // Removing and re-adding moves the tooltip to the end of Children, so it draws above
            // pins added after it.
            if ((pin as DispatchPushPin).Parent is DispatchMapLayer)
            {
              ((pin as DispatchPushPin).Parent as DispatchMapLayer).Children.Remove(child);
              ((pin as DispatchPushPin).Parent as DispatchMapLayer).Children.Add(child);
            }
          }
          else
          {
            // First hover since the layer was cleared: a tooltip is created, measured and shown
            // the same way.
            PinToolTipView tooltip = new PinToolTipView();
            PinToolTipViewModel model = new PinToolTipViewModel();
            model.ListOfPins = pin.Pins;
            tooltip.DataContext = model;
            tooltip.Visibility = Visibility.Hidden;
            SetPosition(tooltip, pin.Location);
            Dispatcher.BeginInvoke(
              DispatcherPriority.Background,
              new DispatcherOperationCallback(d =>
                                              {
                                                SetPositionOffset(tooltip, CalculateToolTipLocation(pin.Location, tooltip.DesiredSize.Width, tooltip.DesiredSize.Height));
                                                tooltip.Visibility = Visibility.Visible;
                                                return null;
                                              }),
              null
              );

            if ((pin as DispatchPushPin).Parent is DispatchMapLayer)
            {
              ((pin as DispatchPushPin).Parent as DispatchMapLayer).Children.Add(tooltip);
            }
          }
        }

        Mouse.OverrideCursor = null;
      }
    }

    /// <summary>
    /// mouse down event for the map; it hides the tooltip.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void DispatchMapLayer_MouseDown(object sender, MouseButtonEventArgs e)
    {
      // Only the first tooltip found is collapsed.
      PinToolTipView tooltip = Children.OfType<PinToolTipView>().FirstOrDefault();
      if (tooltip != null)
      {
        tooltip.Visibility = Visibility.Collapsed;
      }
    }

    /// <summary>
    /// find the ground resolution 
    /// </summary>
    /// <param name="latitude"></param>
    /// <param name="zoom"></param>
    /// <returns></returns>
    private double Resolution(double latitude, int zoom)
    {
      // Math.Cos takes radians, so the latitude in degrees is converted first.
      return Math.Abs((METERS_PER_PIXELS_CONSTANT * Math.Cos(latitude * Math.PI / 180)) / (Math.Pow(2, zoom)));
    }

    /// <summary>
    /// calculate the zoom level
    /// </summary>
    /// <param name="resolution"></param>
    /// <param name="latitude"></param>
    /// <returns></returns>
    private int CaclulateZoom(double resolution, double latitude)
    {
      // Inverse of Resolution, with the latitude given in degrees: the largest whole zoom whose resolution is not finer than the given
      // one. Example at latitude 0: resolution 1222.99 gives log2(128) = 7.
      return (int)Math.Floor(Math.Log(Math.Abs((METERS_PER_PIXELS_CONSTANT * Math.Cos(latitude * Math.PI / 180)) / resolution), 2));
    }

    /// <summary>
    /// Only clusters of more than one pin react; a single pin does nothing.
    /// </summary>
    private void DispatchMapLayer_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
      if (sender is DispatchPushPin && (sender as DispatchPushPin).Pins != null && (sender as DispatchPushPin).Pins.Count > 1)
      {
        // Computes the meters per pixel needed to fit the cluster into 480 pixels. For example, a
        // 2.4 km cluster gives 2400 / 480 = 5 m/px. At latitude 0, CaclulateZoom gives
        // floor(log2(156543.04 / 5)) = floor(14.93) = 14, and the -1 zooms out one step to 13 for
        // a margin.
        double viewWidth = 480; // the width in pixels
        double cluserWidth = (sender as DispatchPushPin).CluserWidth() * 1000; // the total width of the cluster of pins
        // When every pin sits on one point, the width is treated as 1 m. At latitude 0 that gives
        // zoom 26 - 1 = 25.
        cluserWidth = cluserWidth == 0 ? 1 : cluserWidth;
        // Center is set before Zoom so CaclulateZoom uses the cluster's latitude; the two changes
        // fall within one debounce window and lead to one rebuild.
        Center = (sender as DispatchPushPin).Center;
        double groundResolution = cluserWidth / viewWidth;
        Zoom = CaclulateZoom(groundResolution, Center.Latitude) - 1; ;
      }
    }

    private static void Test(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {

    }
    /// <summary>
    /// Places the tooltip toward the map center. A pin south of Center gets the tooltip above it
    /// (its height plus 17 px up); otherwise it starts 26 px up. A pin east of Center gets it on
    /// the left (its width plus 12 px); otherwise 12 px to the right. Example: pin (10, 20) with
    /// center (15, 15) gives (-w-12, -h-17), above and to the left.
    /// </summary>
    private Point CalculateToolTipLocation(Location pinLocation, double toolTipWidth, double toolTipHeight)
    {
      Point offset = new Point();

      if (pinLocation.Latitude < Center.Latitude)
      {
        offset.Y = -toolTipHeight - 17; // accounts for the size of the pin 
      }
      else
      {
        offset.Y = -26; // accounts for the size of the pin and the text size at the top of the view
      }

      if (pinLocation.Longitude > Center.Longitude)
      {
        offset.X = -toolTipWidth - 12;
      }
      else
      {
        offset.X = 12;
      }

      return offset;
    }
  }
}
