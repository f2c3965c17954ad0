/*
 * Backs a map filter panel with two checkbox lists of StateFilter items, a main and an extended
 * one, and keeps a short summary text and a tool tip current for each list as items change.
 * Assigning either collection subscribes to every item's PropertyChanged and rebuilds that list's
 * texts; after that, any item change rebuilds them again. The On switch checks or unchecks every
 * item of the main list and shows or collapses the panel body through Rollup. Separate properties
 * carry the dispatch auto-refresh toggle, which raises AutoRefreshTurnedOn when set to true.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using Zalterel.Data;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    internal class MapFilterViewModel : BaseViewModel
    {
        #region Properties

        /// <summary>
        /// The panel starts switched on, and _rollup keeps the default Visibility value, Visible,
        /// which matches that state until On is next set.
        /// </summary>
        private bool _on = true;
        private Visibility _rollup;
        private ObservableCollection<StateFilter> _mapFilter = new ObservableCollection<StateFilter>();
        private ObservableCollection<StateFilter> _extendedMapFilter = new ObservableCollection<StateFilter>();

        /// <summary>
        /// Items added to or removed from the collection later are not subscribed; only replacing
        /// the whole collection rebuilds the subscriptions and the texts.
        /// </summary>
        public ObservableCollection<StateFilter> MapFilter
        {
            get { return _mapFilter; }
            set
            {
                _mapFilter = value;
                BuildFilterEvents();
                RaisePropertyChanged(() => MapFilter);
            }
        }

        public ObservableCollection<StateFilter> ExtendedMapFilter
        {
            get { return _extendedMapFilter; }
            set
            {
                _extendedMapFilter = value;
                BuildExtendedFilterEvents();
                RaisePropertyChanged(() => ExtendedMapFilter);
            }
        }

        /// <summary>
        /// FilterSwitch runs first, so the texts are rebuilt for the new check states before On
        /// itself is announced.
        /// </summary>
        public bool On
        {
            get { return _on; }
            set
            {
                _on = value;
                FilterSwitch(value);
                Rollup = (value) ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                RaisePropertyChanged(() => On);
            }
        }

        public Visibility Rollup
        {
            get { return _rollup; }
            set
            {
                _rollup = value;
                RaisePropertyChanged(() => Rollup);
            }
        }

        public string ComboText
        {
            get { return _comboText; }
            set
            {
                _comboText = value;
                RaisePropertyChanged(() => ComboText);
            }
        }
        private string _comboText = "";

        public string ComboToolTip
        {
            get { return _comboToolTip; }
            set
            {
                _comboToolTip = value;
                RaisePropertyChanged(() => ComboToolTip);
            }
        }
        private string _comboToolTip = "";

        public string ExtendedComboText
        {
            get { return _extendedComboText; }
            set
            {
                _extendedComboText = value;
                RaisePropertyChanged(() => ExtendedComboText);
            }
        }
        private string _extendedComboText = "";

        public string ExtendedComboToolTip
        {
            get { return _extendedComboToolTip; }
            set
            {
                _extendedComboToolTip = value;
                RaisePropertyChanged(() => ExtendedComboToolTip);
            }
        }
        private string _extendedComboToolTip = "";

        /// <summary>
        /// These auto-properties raise no change notification, so a bound view only sees values set
        /// before it reads them.
        /// </summary>
        public Visibility Extended { get; set; }
        public string TitleText { get; set; }
        public string FilterLabelText { get; set; }
        public string ExtendedFilterLabelText { get; set; }
        public object Icon { get; set; }


        public event EventHandler AutoRefreshTurnedOn;
        #endregion

        public Visibility IsDispatch
        {
            get
            {
                return _isDispatch;
            }
            set
            {
                _isDispatch = value;
                RaisePropertyChanged(() => IsDispatch);
            }
        }
        private Visibility _isDispatch = Visibility.Collapsed;

        public bool IsDispatchAutoRefresh
        {
            get
            {
                return _isDispatchAutoRefresh;
            }
            set
            {
                _isDispatchAutoRefresh = value;
                // The event is raised whenever the value is set to true, even if it was already
                // true, and before the PropertyChanged notification for this property.
                if (value && AutoRefreshTurnedOn != null)
                {
                    //Whenever it is turned ON
                    AutoRefreshTurnedOn(this, EventArgs.Empty);
                }
                RaisePropertyChanged(() => IsDispatchAutoRefresh);
            }

        }
        private bool _isDispatchAutoRefresh = true;

        /// <summary>
        /// The localized label is read once per instance, because the field initializer runs before
        /// the constructor body and the property has no setter.
        /// </summary>
        private string _autoRefreshLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_Autorefresh", "");

        public string AutoRefreshLabel
        {
            get { return _autoRefreshLabel; }
        }

        public string DispatchRefreshText
        {
            get { return _dispatchRefreshText; }
            set
            {
                _dispatchRefreshText = value;
                RaisePropertyChanged(() => DispatchRefreshText);
            }
        }
        private string _dispatchRefreshText = "";

        #region Ctor


        public MapFilterViewModel()
        {


        }

        #endregion

        #region Filter Switch

        private void FilterSwitch(bool on)
        {
            var tempFilter = new ObservableCollection<StateFilter>();
            // tempFilter ends up referring to the MapFilter instance itself, so the loop changes
            // the existing items in place.
            tempFilter = MapFilter;

            //Sets IsChecked to the fmap's state
            //Wrapped this in a Try Catch because Parallel.ForEach throws an unhandled exception
            try
            {
                Parallel.ForEach(tempFilter, sf =>
                {
                    sf.IsChecked = on;
                });
            }
            catch (AggregateException) { }
            // Assigning the same collection back goes through the setter, which rebuilds ComboText
            // and ComboToolTip and raises the MapFilter notification.
            MapFilter = tempFilter;
        }
        #endregion

        #region Filter Custom Text

        /// <summary>
        /// Shows the localized All label when an item with that label is checked, otherwise the
        /// tool tip list, and anything longer than 23 characters becomes a count of checked items.
        /// For example, checked Open, Closed, Pending and Cancelled give "Open, Closed, Pending,
        /// Cancelled", 32 characters, so the text becomes "4 selected".
        /// </summary>
        private string BuildFilterText(ObservableCollection<StateFilter> states)
        {
            var text = "";
            var checkedItems = states.Where(x => x.IsChecked);

            if (checkedItems.Where(x => x.State.Equals(DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_All", ""))).FirstOrDefault() != null)
            {
                text = DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_All", "");
            }
            else
            {
                text = BuildFilterToolTip(states);
            }

            if (text.Length > 23)
            {
                text = checkedItems.Count().ToString() + " selected";
            }
            return text;
        }

        /// <summary>
        /// Joins the checked items' State values with ", ", leaving out the All item, then trims
        /// the final separator; if nothing was added, the localized None label is used. For
        /// example, Open and Closed give "Open, Closed, " and then "Open, Closed".
        /// </summary>
        private string BuildFilterToolTip(ObservableCollection<StateFilter> states)
        {
            string toolTip = "";
            var checkedItems = states.Where(x => x.IsChecked);

            foreach (var sf in checkedItems)
            {
                if (!sf.State.Equals(DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_All", "")))
                {
                    toolTip += sf.State + ", ";
                }
            }
            if (toolTip.Length > 3)
            {
                toolTip = toolTip.Substring(0, toolTip.Length - 2);
            }
            else
            {
                toolTip = DataHandle.Instance.GetLanguageLabelbyID("Zalterel_Maps_None", "");
            }
            return toolTip;
        }

        #endregion

        #region Events

        private void BuildFilterEvents()
        {
            foreach (var filterItem in MapFilter)
            {
                filterItem.PropertyChanged += filterItem_PropertyChanged;
            }
            ComboText = BuildFilterText(MapFilter);
            ComboToolTip = BuildFilterToolTip(MapFilter);
        }

        private void BuildExtendedFilterEvents()
        {
            foreach (var filterItem in ExtendedMapFilter)
            {
                filterItem.PropertyChanged += extendedFilterItem_PropertyChanged;
            }
            ExtendedComboText = BuildFilterText(ExtendedMapFilter);
            ExtendedComboToolTip = BuildFilterToolTip(ExtendedMapFilter);
        }

        /// <summary>
        /// Any property change on any item, not only IsChecked, rebuilds both texts for the whole
        /// main list.
        /// </summary>
        private void filterItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ComboText = BuildFilterText(MapFilter);
            ComboToolTip = BuildFilterToolTip(MapFilter);
        }

        private void extendedFilterItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ExtendedComboText = BuildFilterText(ExtendedMapFilter);
            ExtendedComboToolTip = BuildFilterToolTip(ExtendedMapFilter);
        }

        #endregion
    }
}
