/*
 * Keeps the map's three data layers and its visible pins in step. Date setters, the Refresh
 * command and the dispatch timer all call Load, which hands a query to Repo; results come back
 * through UpdateData. UpdateData and every layer property change schedule RefreshPins through
 * BeginInvoke. RefreshPins filters Data under _sync with IsShown and swaps in a new ViewablePins
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Maps.MapControl.WPF;
using Zalterel.Data;
using Zalterel.WpfControls.Maps.Constants;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.WpfControls.Maps.Helpers;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    /// <summary>
    /// The map window's model: incidents, closed activities and dispatches of a span of days, each
    /// set a layer that can be switched off and filtered by status. The pins shown (ViewablePins) are
    /// rebuilt whenever data arrives or a layer or filter changes. While auto refresh is on, the
    /// dispatches are loaded again every 30 seconds.
    /// </summary>
    internal class AllMapsViewModel : BaseMapsViewModel
    {
        /// <summary>
        /// Load takes a params array, so passing AllTypes hands over this same shared instance,
        /// which must not be modified.
        /// </summary>
        private static readonly GeoDataTypes[] AllTypes = { GeoDataTypes.Incident, GeoDataTypes.Activity, GeoDataTypes.Dispatch };

        private readonly MapFilterViewModel _incidents;
        private readonly MapFilterViewModel _activities;
        private readonly MapFilterViewModel _dispatch;
        private readonly DispatcherTimer _dispatchTimer;
        private DateTime _fromDate;
        private DateTime _toDate;
        private ObservableCollection<IGeoData> _viewablePins = new ObservableCollection<IGeoData>();
        private int _zoom = 10;
        private Location _center = new Location();

        public ObservableCollection<MapFilterViewModel> Layers { get; private set; }

        public ObservableCollection<CommandViewModel> Commands { get; private set; }

        public DateTime FromDate
        {
            get { return _fromDate; }
            set
            {
                _fromDate = value;
                RaisePropertyChanged(() => FromDate);
                // Every date change reloads all three sets, so setting both FromDate and ToDate
                // issues two queries.
                Load(AllTypes);
            }
        }

        public DateTime ToDate
        {
            get { return _toDate; }
            set
            {
                _toDate = value;
                RaisePropertyChanged(() => ToDate);
                Load(AllTypes);
            }
        }

        public ObservableCollection<IGeoData> ViewablePins
        {
            get { return _viewablePins; }
            private set
            {
                _viewablePins = value;
                RaisePropertyChanged(() => ViewablePins);
            }
        }

        public int Zoom
        {
            get { return _zoom; }
            set
            {
                _zoom = value;
                RaisePropertyChanged(() => Zoom);
            }
        }

        public Location Center
        {
            get { return _center; }
            set
            {
                _center = value;
                RaisePropertyChanged(() => Center);
            }
        }

        public AllMapsViewModel()
        {
            // The constructor assigns the fields directly rather than through the setters, so no
            // query runs during construction.
            _fromDate = DateTime.Today.FirstDayOfMonth();
            _toDate = DateTime.Today;
            // The activities layer uses the dispatch status dictionary, so its filter entries are
            // the same statuses as the dispatch layer's.
            _incidents = NewLayer("Zalterel_Maps_Incidents", "Incidents", MapIcons.INCIDENT_PIN, ConverterHelper.IncidentStatusDictionary);
            _activities = NewLayer("Zalterel_Maps_Activities", "Activities", MapIcons.ACTIVITY_NEW_PIN, ConverterHelper.DispatchStatusDictionary);
            _dispatch = NewLayer("Zalterel_Maps_Dispatch", "Dispatch", MapIcons.DISPATCH_PIN, ConverterHelper.DispatchStatusDictionary);
            _dispatch.IsDispatch = Visibility.Visible;
            // Turning auto refresh on reloads dispatches at once instead of waiting up to 30
            // seconds for the next tick.
            _dispatch.AutoRefreshTurnedOn += (sender, e) => RefreshDispatch();
            Layers = new ObservableCollection<MapFilterViewModel> { _incidents, _activities, _dispatch };

            Commands = new ObservableCollection<CommandViewModel>
            {
                new CommandViewModel(0, DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_Refresh", "Refresh"), new RelayCommand(x => Refresh()), IconConstants.RefreshIconKey)
            };

            _dispatchTimer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(30) };
            _dispatchTimer.Tick += (sender, e) =>
            {
                // The timer always runs, and both conditions are checked on each tick, so
                // switching either one off stops the reloads without stopping the timer.
                if (_dispatch.On && _dispatch.IsDispatchAutoRefresh)
                {
                    RefreshDispatch();
                }
            };
            _dispatchTimer.Start();
        }

        /// <summary>
        /// Loads the given sets for the days from FromDate to the end of ToDate, over the whole
        /// world (the map stand-in has no viewport to narrow it).
        /// </summary>
        public void Load(params GeoDataTypes[] dataTypes)
        {
            var world = new BoundingBox(new Location { Latitude = 90, Longitude = -180 }, new Location { Latitude = -90, Longitude = 180 });
            // Dates are widened to whole days: a FromDate of the 3rd at 14:30 and a ToDate of the
            // 5th at 09:00 query from the 3rd at 00:00:00 to the last tick of the 5th.
            Repo.Query(dataTypes, world, FromDate.Date, ToDate.Date.AddDays(1).AddTicks(-1));
        }

        public override void UpdateData(IEnumerable<IGeoData> geoData)
        {
            base.UpdateData(geoData);
            // Pins are rebuilt later through BeginInvoke, so ViewablePins still shows the old set
            // until that call runs.
            BeginInvoke(RefreshPins);
        }

        private void Refresh()
        {
            // The cache is cleared before Load, so the query that follows starts from an empty
            // cache for these types.
            Repo.ClearCache(AllTypes.ToList());
            Load(AllTypes);
        }

        private void RefreshDispatch()
        {
            Repo.ClearCache(new List<GeoDataTypes> { GeoDataTypes.Dispatch });
            Load(GeoDataTypes.Dispatch);
            // The time stamp is set when the reload is requested, formatted as a short time in the
            // current culture.
            _dispatch.DispatchRefreshText = DateTime.Now.ToShortTimeString();
        }

        private MapFilterViewModel NewLayer(string labelId, string defaultLabel, string pinKey, Dictionary<Guid, string> statuses)
        {
            var layer = new MapFilterViewModel
            {
                TitleText = DataHandle.Instance.GetLanguageLabelbyID(labelId, defaultLabel),
                Icon = Application.Current.TryFindResource(pinKey),
                Extended = Visibility.Collapsed,
                MapFilter = new ObservableCollection<StateFilter>(statuses.Select(s => new StateFilter { ID = s.Key, State = s.Value }))
            };
            // Any property change on a layer schedules a rebuild, not only changes to On or the
            // filter.
            layer.PropertyChanged += (sender, e) => BeginInvoke(RefreshPins);
            return layer;
        }

        /// <summary>
        /// A record is shown while its layer is on and its status is not filtered out.
        /// </summary>
        private void RefreshPins()
        {
            lock (_sync)
            {
                // The lock covers the enumeration of Data, because Where is evaluated inside the
                // collection constructor. A new collection replaces the old one, so bindings see a
                // single ViewablePins change.
                ViewablePins = new ObservableCollection<IGeoData>(Data.Where(IsShown));
            }
        }

        private bool IsShown(IGeoData geoData)
        {
            // DispatchInfo is tested first, then IncidentGeoData, and any other record is treated
            // as an activity.
            MapFilterViewModel layer = geoData is DispatchInfo ? _dispatch : geoData is IncidentGeoData ? _incidents : _activities;
            // A record is hidden only when an unchecked filter entry has its StatusId; a status
            // absent from the filter list is always shown while the layer is on.
            return layer.On && !layer.MapFilter.Any(f => !f.IsChecked && f.ID == geoData.StatusId);
        }
    }
}
