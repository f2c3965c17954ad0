/*
 * Models one node of a checkable filter tree. Ids of checked nodes are kept in an
 * ObservableCollection<Guid> passed in by the caller, so nodes given the same collection share one
 * selection set. The FilterChecked command pushes a node's current IsChecked to its whole subtree
 * and updates that collection. FindIdIsChecked then tests ids against it.
 */
using Zalterel.WpfControls.Maps.Helpers;
using System;
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Windows.Input;

/// <summary>
/// Simple class to serve as a model for a treeview node .
/// </summary>
namespace Zalterel.WpfControls.Maps.Data
{
    class FilterTreeView : NotificationObject
    {
        #region isChecked property
        private bool _isChecked = true;
        private ObservableCollection<Guid> _selectedChildren;
        public string State { get; set; }
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked = value;
                RaisePropertyChanged<bool>(() => IsChecked);
            }
        }

        public Guid ID { get; set; }
        #endregion
        #region childrenNodes property
        private ObservableCollection<FilterTreeView> _childFiltersValue = new ObservableCollection<FilterTreeView>();
        public ObservableCollection<FilterTreeView> ChildFilters
        {
            get { return _childFiltersValue; }
            set
            {
                _childFiltersValue = value;
                RaisePropertyChanged<ObservableCollection<FilterTreeView>>(() => ChildFilters);
            }
        }
        #endregion

        public FilterTreeView(ObservableCollection<Guid> selectedChildren)
        {
            _selectedChildren = selectedChildren;
            // ID has not been set yet at this point, so this adds Guid.Empty to the collection.
            _selectedChildren.Add(ID);
        }

        public FilterTreeView(string title, bool isChecked, Guid id, ObservableCollection<Guid> selectedChildren)
        {
            State = title;
            IsChecked = isChecked;
            ID = id;
            _selectedChildren = selectedChildren;
            // Only a node created checked registers its id; an unchecked one leaves the collection
            // untouched.
            if (isChecked)
            {
                _selectedChildren.Add(ID);
            }
        }

        /// <summary>
        /// Applies the same value to this node and all descendants. Checking adds the id only when
        /// it is not already present, and unchecking removes one occurrence.
        /// </summary>
        public void CheckAll(bool check)
        {
            IsChecked = check;

            if (IsChecked)
            {
                // The Contains test stops repeated checking from adding the same id twice.
                if (!_selectedChildren.Contains(ID))
                {
                    _selectedChildren.Add(ID);
                }
            }
            else if (ID == Guid.Empty)
            {
                // When unchecked, a node whose ID is Guid.Empty clears the entire shared
                // collection, including the ids of other nodes.
                _selectedChildren.Clear();
            }
            else
            {
                // Removes only the first occurrence; if the id was added more than once, the rest
                // stay and FindIdIsChecked still returns true.
                int index = _selectedChildren.IndexOf(ID);
                if (index >= 0)
                {
                    _selectedChildren.RemoveAt(index);
                }
            }
            if (ChildFilters != null && ChildFilters.Count > 0)
            {
                foreach (var child in ChildFilters)
                {
                    // Each child takes the same value, whatever its own earlier state.
                    child.CheckAll(check);
                }
            }
        }


        public bool FindIdIsChecked(Guid? id)
        {
            // A null id counts as not checked.
            return id.HasValue && _selectedChildren.Contains(id.Value);
        }
        #region private commands

        private ICommand _filterChecked;

        public ICommand FilterChecked
        {
            get
            {
                if (_filterChecked == null)
                {
                    // Built once on first read. The command ignores its parameter and spreads
                    // whatever IsChecked currently holds.
                    _filterChecked = new RelayCommand(
                     x => CheckAll(IsChecked));
                }
                return _filterChecked;
            }
        }
        #endregion
    }
}
