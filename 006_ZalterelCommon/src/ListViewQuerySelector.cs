/*
 * Shows three links (Add Criteria, Queries, View All) and a context menu of saved queries for one
 * entity list, and loads that list's records in the background. IntializeControls must run first:
 * it binds the entity view and the FilterView callback, which almost every other method
 * dereferences. Link clicks, menu items, page events from the view and CommandKey all update a
 * shared _queryParameter, page number and selected query, then start a load through FetchData or
 * RestartWorker. The worker runs the request on its own thread, and RunWorkerCompleted passes the
 * resulting DataTable to the callback and re-enables the page buttons. Those shared fields are
 * also written from the worker's thread during a load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    /// <summary>
    /// List View Query Selector class inherits the UserControl class.
    /// Contains functionality for the RecordsListView class.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ListViewQuerySelector : UserControl
    {
        /// <summary>
        /// The _worker
        /// </summary>
        private BackgroundWorker _worker;

        //backgroundworker variable

        /// <summary>
        /// The _filter
        /// </summary>
        private FilterView _filter = null;

        /// <summary>
        /// The _record list view
        /// </summary>
        private IEntityViewBase _recordListView = null;

        /// <summary>
        /// The _active page number
        /// </summary>
        private int _activePageNumber = 0;

        /// <summary>
        /// The _total page count
        /// </summary>
        private int _totalPageCount = 0;

        /// <summary>
        /// The _page navigation count
        /// </summary>
        private int _pageNavigationCount = 0;

        /// <summary>
        /// The _is from open form
        /// </summary>
        private bool _isFromOpenFrm = false;

        /// <summary>
        /// The default query identifier
        /// </summary>
        private string _defaultQueryID;

        /// <summary>
        /// The _sorting update filter
        /// </summary>
        private bool _isSortingUpdateFilter = false;
        /// <summary>
        /// The _query parameter
        /// </summary>
        private MiddlePaneQuery _queryParameter = null;

        /// <summary>
        /// The _is sort ascending
        /// </summary>
        private bool _isSortAscending = false;

        /// <summary>
        /// The _view logic back color
        /// </summary>
        private Color _viewLogicBackColor = Color.Gainsboro;

        /// <summary>
        /// The query
        /// </summary>
        private string Query = string.Empty;

        /// <summary>
        /// The _active query filter string
        /// </summary>
        private string _activeQueryFilterString = string.Empty;

        /// <summary>
        /// The query identifier
        /// </summary>
        private string _QueryID = string.Empty;

        /// <summary>
        /// The selected view
        /// </summary>
        private short _selectedView = -1;

        /// <summary>
        /// The selected record identifier
        /// </summary>
        private string insertedRecordID = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="ListViewQuerySelector"/> class.
        /// </summary>
        public ListViewQuerySelector()
        {
            // InitializeComponent must run first because it creates the links, menu and tooltip
            // that SetLanguageInformation and ResetLinkLabel use. The single worker created below
            // is reused for every load; Logout disposes it and nothing here creates another.
            InitializeComponent();

            // Create an instance of a BackgroundWorker
            _worker = new BackgroundWorker();

            // Assign the worker thread some useful properties
            _worker.WorkerSupportsCancellation = true;

            // And the background worker's event handlers.
            _worker.DoWork += new DoWorkEventHandler(_worker_DoWork);
            // RunWorkerAsync is called from the UI thread, so RunWorkerCompleted is raised back on
            // it and may touch the links and page buttons directly.
            _worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_worker_RunWorkerCompleted);

        }

        /// <summary>
        /// Intializes the controls.
        /// </summary>
        /// <param name="entityView">The entity view.</param>
        /// <param name="filter">The filter.</param>
        public void IntializeControls(IEntityViewBase entityView, FilterView filter)
        {
            // Labels come first; SetLanguageInformation does not use _recordListView, which is
            // only assigned on the next line.
            SetLanguageInformation();
            _recordListView = entityView;
            // Each call adds another subscription and nothing here removes them, so a second call
            // with the same view runs every page handler twice.
            _recordListView.OnNext += _entityView_OnNext;
            _recordListView.OnPrevious += _entityView_OnPrevious;
            _recordListView.OnPageNavigation += _entityView_OnPageNavigation;
            UltraToolbar _pageNavTlb = _recordListView.GetPageNavButtons;
            SharedProps _last = _pageNavTlb.Tools[ViewConstants.LastPageButton].SharedProps;
            SharedProps _first = _pageNavTlb.Tools[ViewConstants.FirstPageButton].SharedProps;
            // All four page buttons start disabled; RunWorkerCompleted enables them from the first
            // load's row count and page number.
            _last.Enabled = _first.Enabled = _pageNavTlb.Tools[ViewConstants.NextPageButton].SharedProps.Enabled = _pageNavTlb.Tools[ViewConstants.PreviousPageButton].SharedProps.Enabled = false;
            // Both values are filled by ref. _defaultQueryID is the fallback view that the page
            // handlers use when an event arrives with an empty View and no active filter.
            DataHandle.Instance.GetDefaultQuery(_recordListView.Entity.ToString(), ref Query, ref _defaultQueryID);
            _filter = filter;
            // With clear set, the saved query marked as default is checked, and its menu text and
            // id become the active filter and _QueryID.
            ResetLinkLabel(true);
            // CommandKey checks the same login flag, so a hidden View All link cannot be reached
            // by command either.
            this.vieAll.Visible = !DataHandle.Instance.CurrentLoginInfo.IsHideViewAllRecords;
        }

        /// <summary>
        /// Sets the language information.
        /// </summary>
        private void SetLanguageInformation()
        {
            // WrapText is false and the links have a fixed 186-pixel width, so the tooltip carries
            // the full translated text when the label is cut off.
            this.addQueryLinkLabel.Value = DataHandle.Instance.GetLanguageLabelbyID(CommonApplicationConstants.AddCriteria, string.Empty);
            this.toolTip.SetToolTip(this.addQueryLinkLabel, addQueryLinkLabel.Value.ToString());
            this.vieAll.Value = DataHandle.Instance.GetLanguageLabelbyID(CommonApplicationConstants.VWAll, string.Empty);
            this.toolTip.SetToolTip(this.vieAll, vieAll.Value.ToString());
            this.newQueryText.Value = DataHandle.Instance.GetLanguageLabelbyID(CommonApplicationConstants.NewQuery, string.Empty);
            this.toolTip.SetToolTip(this.newQueryText, newQueryText.Value.ToString());
        }

        /// <summary>
        /// Handles the OnNext event of the _entityView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _entityView_OnNext(object sender, EventArgs e)
        {
            // The page number is moved before the load because the worker sends _activePageNumber
            // as the Offset parameter, e.g. going from page 0 to page 1 sends Offset "1".
            _activePageNumber++;
            insertedRecordID = string.Empty;

            // The sender must be a MiddlePaneQuery or the cast throws; its View is rewritten below
            // before the load uses it.
            this._queryParameter = (MiddlePaneQuery)sender;
            // Empty View falls back to the active filter string, or to the default query id when
            // that is empty. A non-empty View other than VIEW_ALL is treated as a saved query id
            // and replaced by GetSavedQueries' result for this entity.
            if (string.IsNullOrEmpty(_queryParameter.View))
            {
                if (string.IsNullOrEmpty(_activeQueryFilterString))
                {
                    _queryParameter.View = (_activeQueryFilterString == ViewConstants.VIEW_ALL ? ViewConstants.VIEW_ALL : _defaultQueryID);
                }
                else
                {
                    _queryParameter.View = _activeQueryFilterString;
                }
            }
            else
            {
                _queryParameter.View = _queryParameter.View == ViewConstants.VIEW_ALL ? _queryParameter.View : DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), _queryParameter.View);
            }

            // Passing false keeps the current _QueryID checked instead of reselecting the default
            // query.
            ResetLinkLabel(false);
            // Page loads are reported to the FilterView callback as resetFilter false; only a new
            // query, View All or an opened dialog sets it true.
            _isSortingUpdateFilter = false;
            _selectedView = -1;
            if (_selectedView == -1)
            {
                // FetchData(object) starts nothing while the worker is busy, and the page number
                // above has already been incremented in that case.
                FetchData(_queryParameter);
            }

            // VIEW_ALL maps to state 3, which only bolds View All without a new fetch. Otherwise
            // state 0 or 1 is chosen by whether the current query came from the Open dialog or a
            // menu item.
            if (_queryParameter.View == ViewConstants.VIEW_ALL)
            {
                AssignState(3);
            }
            else if (!_isFromOpenFrm)
            {
                AssignState(0);
            }
            else
            {
                AssignState(1);
            }
        }

        /// <summary>
        /// Handles the OnPrevious event of the _entityView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _entityView_OnPrevious(object sender, EventArgs e)
        {
            // The view is resolved exactly as in the OnNext handler.
            insertedRecordID = string.Empty;
            this._queryParameter = (MiddlePaneQuery)sender;
            if (string.IsNullOrEmpty(_queryParameter.View))
            {
                if (string.IsNullOrEmpty(_activeQueryFilterString))
                {
                    _queryParameter.View = (_activeQueryFilterString == ViewConstants.VIEW_ALL ? ViewConstants.VIEW_ALL : _defaultQueryID);
                }
                else
                {
                    _queryParameter.View = _activeQueryFilterString;
                }
            }
            else
            {
                _queryParameter.View = _queryParameter.View == ViewConstants.VIEW_ALL ? _queryParameter.View : DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), _queryParameter.View);
            }
            _selectedView = -1;

            ResetLinkLabel(false);
            _isSortingUpdateFilter = false;
            // On page 0 nothing is loaded, but View, the menu and the sorting flag have already
            // been updated above.
            if (_activePageNumber > 0)
            {
                _activePageNumber--;

                if (_selectedView == 1)
                {
                    string id = DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), _QueryID);
                    id = string.IsNullOrEmpty(id) ? _activeQueryFilterString : id;
                    FetchData((object)id);
                }
                // _selectedView was set to -1 above, so this is the branch that loads the previous
                // page with the resolved query.
                if (_selectedView == -1)
                {
                    FetchData(_queryParameter);
                }

                if (_queryParameter.View == ViewConstants.VIEW_ALL)
                {
                    AssignState(3);
                }
                else if (!_isFromOpenFrm)
                {
                    AssignState(0);
                }
                else
                {
                    AssignState(1);
                }
            }
        }

        /// <summary>
        /// Handles the OnPageNavigation event of the _entityView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void _entityView_OnPageNavigation(object sender, EventArgs e)
        {
            // Unlike OnNext and OnPrevious, the page comes from the event's query object rather
            // than a step of one.
            insertedRecordID = string.Empty;
            this._queryParameter = (MiddlePaneQuery)sender;
            _selectedView = -1;
            ResetLinkLabel(false);

            _isSortingUpdateFilter = false;
            if (string.IsNullOrEmpty(_queryParameter.View))
            {
                if (string.IsNullOrEmpty(_activeQueryFilterString))
                {
                    _queryParameter.View = (_activeQueryFilterString == ViewConstants.VIEW_ALL ? ViewConstants.VIEW_ALL : _defaultQueryID);
                }
                else
                {
                    _queryParameter.View = _activeQueryFilterString;
                }
            }
            else
            {
                _queryParameter.View = _queryParameter.View == ViewConstants.VIEW_ALL ? _queryParameter.View : DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), _queryParameter.View);
            }

            // PageNumber is treated as one-based, e.g. PageNumber 5 gives _activePageNumber 4 and
            // Offset "4".
            _activePageNumber = _queryParameter.PageNumber;
            _activePageNumber--;

            if (_selectedView == -1)
            {
                FetchData(_queryParameter);
            }

            // The view's page number is set before the load finishes; RunWorkerCompleted sets it
            // again when the load succeeds.
            _recordListView.UpdatePageNumber = _activePageNumber;

            if (_queryParameter.View == ViewConstants.VIEW_ALL)
            {
                AssignState(3);
            }
            else if (!_isFromOpenFrm)
            {
                // Here a query not opened from the dialog also gets state 3, whereas OnNext and
                // OnPrevious give it state 0.
                AssignState(3);
            }
            else
            {
                AssignState(1);
            }
        }

        /// <summary>
        /// Logouts this instance.
        /// </summary>
        public void Logout()
        {
            // Cancellation makes DoWork abort the request thread and mark the run cancelled, so
            // RunWorkerCompleted skips the callback but still clears the busy flag.
            if (_worker.IsBusy)
            {
                _worker.CancelAsync();
            }
            addQueryLinkLabel.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            vieAll.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            newQueryText.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            addQueryLinkLabel.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
            vieAll.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
            newQueryText.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
            // This removes the saved queries and the Open and Close items; the next ResetLinkLabel
            // rebuilds all of them.
            rightClickQueryMenu.Items.Clear();
            if (_recordListView != null)
            {
                _recordListView.IsBusy = false;
            }
            addQueryLinkLabel.Enabled = vieAll.Enabled = newQueryText.Enabled = true;
            _activePageNumber = 0;
            // The worker is disposed but its handlers stay attached, and no new worker is created.
            _worker.Dispose();
        }

        /// <summary>
        /// Starts the worker on the current query parameter. CancelAsync only requests
        /// cancellation, so a running load is allowed to finish before RunWorkerAsync is called.
        /// </summary>
        private void RestartWorker()
        {
            if (_worker.IsBusy)
            {
                _worker.CancelAsync();
            }
            // RunWorkerCompleted is posted to this UI thread, so IsBusy only turns false once
            // messages are pumped; without DoEvents this loop would never end.
            while (_worker.IsBusy)
            {
                Application.DoEvents();
            }
            // The argument is passed, but DoWork reads the _queryParameter field directly rather
            // than e.Argument.
            _worker.RunWorkerAsync(this._queryParameter);
        }

        /// <summary>
        /// Resets the link label.
        /// </summary>
        /// <param name="clear">if set to <c>true</c> [clear].</param>
        private void ResetLinkLabel(bool clear)
        {
            // The menu is rebuilt from the saved queries on every call, so rows added or deleted
            // elsewhere show up the next time it is opened.
            rightClickQueryMenu.Items.Clear();
            bool found = false;
            foreach (DataRow queryRow in DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString()).Rows)
            {
                // Each saved query row becomes a menu item whose Tag holds the query id; the
                // ItemClicked handler and UpdateQueryMark match on that Tag.
                ToolStripMenuItem queryItem = new ToolStripMenuItem(queryRow[QueryConstants.ConfName].ToString());
                queryItem.Tag = queryRow[QueryConstants.ConfIQuery].ToString();
                if (queryRow[CommonApplicationConstants.Type].ToString() == QueryConstants.ConfDefault)
                {
                    queryItem.Text += CommonApplicationConstants.Star;
                }
                if (clear)
                {
                    queryItem.Checked = (queryRow[CommonApplicationConstants.Type].ToString() == QueryConstants.ConfDefault);
                    if (queryItem.Checked)
                    {
                        // _activeQueryFilterString gets the item's display text, including the
                        // star suffix when the query is the default, not the query id.
                        _activeQueryFilterString = queryItem.Text;
                        _QueryID = queryRow[QueryConstants.ConfIQuery].ToString();
                        found = true;
                    }
                }
                else if (_QueryID == queryItem.Tag.ToString())
                {
                    queryItem.Checked = true;
                    found = true;
                }
                rightClickQueryMenu.Items.Add(queryItem);
            }
            // When no row matches, _QueryID is cleared, so an id for a query that no longer exists
            // is not kept.
            if (!found)
            {
                _QueryID = string.Empty;
            }
            // The separator is added only when saved queries exist, and Open and Close always come
            // last, so the menu never has fewer than two items.
            if (rightClickQueryMenu.Items.Count > 0)
            {
                rightClickQueryMenu.Items.Add(new ToolStripSeparator());
            }
            // Open and Close are told apart by Name, and they carry no Tag, so the saved-query
            // branch in ItemClicked and UpdateQueryMark skip them.
            ToolStripMenuItem openItem = new ToolStripMenuItem(CommonApplicationConstants.OpenItem, Properties.Resources.FolderOpenHS);
            openItem.Name = ViewConstants.OpenLabelMenu;
            openItem.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonApplicationConstants.OpenDefaultsMenuText, string.Empty);
            rightClickQueryMenu.Items.Add(openItem);
            ToolStripMenuItem closeItem = new ToolStripMenuItem(CommonApplicationConstants.Close, Properties.Resources.Close);
            closeItem.Name = CommonApplicationConstants.Close;
            rightClickQueryMenu.Items.Add(closeItem);
            closeItem.Text = DataHandle.Instance.GetLanguageLabelbyID(CommonApplicationConstants.CloseMenu, string.Empty);
        }

        /// <summary>
        /// Adds the query.
        /// </summary>
        private void AddQuery()
        {
            // The dialog starts with no query selected; _isFromOpenFrm false makes later page
            // events pick state 0.
            OpenRecordsDialog openDialog = new OpenRecordsDialog(_recordListView.Entity);
            openDialog.SetFilters();
            openDialog.SelectedQuery = string.Empty;
            _isFromOpenFrm = false;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                this._queryParameter = new MiddlePaneQuery();
                this._queryParameter.PageNumber = _activePageNumber = openDialog.PageNumber;
                this._queryParameter.View = openDialog.DataSource.ToString();
                _isSortingUpdateFilter = true;
                insertedRecordID = openDialog.SelectedRecordID;
                // AddQuery starts the worker directly, not through FetchData. That means the links
                // are not disabled and the list is not marked busy for this load. A running load is
                // cancelled and allowed to finish first, as for an empty query opened from the menu.
                RestartWorker();
                // Clearing _QueryID before ResetLinkLabel leaves no saved query checked in the
                // rebuilt menu.
                _QueryID = string.Empty;
                AssignState(0);
                // AssignState(0) sets _selectedView to 0, and this overwrites it to 1, so
                // ReloadData later applies state 1.
                _selectedView = 1;
                ResetLinkLabel(false);
                // The load finishes on the UI thread after this handler returns, so
                // RunWorkerCompleted can re-enable these buttons from the result.
                _recordListView.GetPageNavButtons.Tools[ViewConstants.NextPageButton].SharedProps.Enabled = _recordListView.GetPageNavButtons.Tools[ViewConstants.PreviousPageButton].SharedProps.Enabled = false;
            }
            else
            {
                // A cancelled dialog leaves the current query, page and selection unchanged.
                _isSortingUpdateFilter = false;
            }
        }

        /// <summary>
        /// Views the logic.
        /// </summary>
        private void ViewLogic()
        {
            // Does nothing before IntializeControls has bound a view.
            if (_recordListView == null) return;
            insertedRecordID = string.Empty;
            _isFromOpenFrm = true;
            this._queryParameter = new MiddlePaneQuery();
            _isSortingUpdateFilter = true;
            this._queryParameter.PageNumber = _activePageNumber = 0;
            // Setting _QueryID to VIEW_ALL matches no saved query Tag, unless a saved id equals
            // it, so ResetLinkLabel below clears _QueryID to empty.
            _QueryID = this._queryParameter.View = _activeQueryFilterString = ViewConstants.VIEW_ALL;
            // Next is enabled before the load; RunWorkerCompleted recomputes it from the row
            // count.
            _recordListView.GetPageNavButtons.Tools[ViewConstants.NextPageButton].SharedProps.Enabled = true;
            insertedRecordID = string.Empty;
            ResetLinkLabel(false);
            // State 2 is what starts the load. The worker omits the View parameter when View is
            // VIEW_ALL, so all records are requested.
            AssignState(2);
        }

        /// <summary>
        /// Assigns the state.
        /// </summary>
        /// <param name="_state">The state.</param>
        private void AssignState(int _state)
        {
            //Resetting the labels
            this.addQueryLinkLabel.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            // All three links are reset first, so exactly one is highlighted after any state is
            // applied.
            this.newQueryText.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            this.vieAll.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            this.addQueryLinkLabel.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
            this.newQueryText.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
            this.vieAll.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.False;
            //Assigning the status of the link label.
            switch (_state)
            {
                case 0:
                    this.addQueryLinkLabel.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    this.addQueryLinkLabel.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                    _selectedView = 0;
                    break;
                case 1:
                    this.newQueryText.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    this.newQueryText.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                    _selectedView = 1;
                    break;
                case 2:
                    // This is the only state that fetches, so ReloadData with _selectedView 2
                    // reloads View All, while states 0 and 1 only restyle the links.
                    FetchData(_queryParameter);
                    this.vieAll.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    this.vieAll.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                    _selectedView = 2;
                    break;
                // Any other value, such as the 3 passed by the page handlers, bolds View All
                // without fetching and leaves _selectedView unchanged.
                default:
                    this.vieAll.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    this.vieAll.Appearance.FontData.Italic = Infragistics.Win.DefaultableBoolean.True;
                    break;
            }

        }

        /// <summary>
        /// Selects the default query.
        /// </summary>
        public void SelectDefaultQuery()
        {
            // Does nothing before IntializeControls has bound a view.
            if (_recordListView == null) return;
            string DefaultQueryID = String.Empty;
            DataHandle.Instance.GetDefaultQuery(_recordListView.Entity.ToString(), ref Query, ref DefaultQueryID);
            // An empty id or the VIEW_NORECORD value means there is no default query to load, and
            // nothing changes.
            if (!string.IsNullOrEmpty(DefaultQueryID) && DefaultQueryID != CommonApplicationConstants.VIEW_NORECORD)
            {
                this._queryParameter = new MiddlePaneQuery();
                this._queryParameter.PageNumber = 0;
                _queryParameter.View = DefaultQueryID;
                FetchData(_queryParameter);
                AssignState(1);
                _selectedView = 1;
            }
        }

        /// <summary>
        /// Reloads the data.
        /// </summary>
        public void ReloadData()
        {
            // -1 means no state has been applied yet, so there is nothing to reload.
            if (_selectedView != -1)
            {
                AssignState(_selectedView);
            }
        }

        /// <summary>
        /// Updates the query mark.
        /// </summary>
        private void UpdateQueryMark()
        {
            // Only items with a Tag, the saved queries, are touched; the item whose Tag equals
            // _QueryID is checked and every other one is cleared.
            foreach (ToolStripItem Item in rightClickQueryMenu.Items)
            {
                if (Item is ToolStripMenuItem && Item.Tag != null)
                {
                    ((ToolStripMenuItem)Item).Checked = (Item.Tag.ToString() == _QueryID);
                }
            }
        }

        /// <summary>
        /// Fetches the data.
        /// </summary>
        /// <param name="Id">The identifier.</param>
        private void FetchData(string Id)
        {
            // Pending UI messages are processed before the page is reset and the load begins.
            Application.DoEvents();
            _activePageNumber = 0;
            // Id is a saved query id; this resolves it to the stored query for this entity.
            string _queryLocal = DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), Id);
            // _queryParameter must already be set. Its View is replaced by the resolved query
            // unless its lowercased text contains the Filter constant.
            if (!(_queryParameter.View.ToLower().Contains(ViewConstants.Filter))) _queryParameter.View = _queryLocal;
            // The cast selects the FetchData(object) overload that starts the worker; without it
            // this call would recurse into FetchData(string).
            FetchData((object)_queryLocal);
            _isSortingUpdateFilter = true;
            AssignState(1);
            _selectedView = 1;

            // Checks the menu item whose Tag equals the requested id rather than _QueryID.
            foreach (ToolStripItem Item in rightClickQueryMenu.Items)
            {
                if (Item is ToolStripMenuItem && Item.Tag != null)
                {
                    ((ToolStripMenuItem)Item).Checked = (Item.Tag.ToString() == Id);
                }
            }
        }

        /// <summary>
        /// Handles the DoWork event of the _worker control. This is main fetch data method
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bw = sender as BackgroundWorker;
            // The request runs on a separate thread so that this worker thread can keep polling
            // for cancellation and abort it.
            System.Threading.ThreadStart thread = delegate ()
            {
                // The DataTransfer is disposed when the delegate leaves the using block, including
                // on the early returns below.
                using (DataTransfer _dataTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
                {
                    _dataTransfer.TargetMethod = SerializationMethod.Get_DataForList;
                    _dataTransfer.Parameters.Add(SerializationConstants.EntityType, _recordListView.Entity.ToString());
                    _dataTransfer.Parameters.Add(SerializationConstants.ResetFilter, string.Empty);
                    if (this._queryParameter == null)
                    {
                        _dataTransfer.Parameters.Add(SerializationConstants.IsAscending, SortOrders.Ascending);
                    }
                    else
                    {
                        _dataTransfer.Parameters.Add(SerializationConstants.IsAscending, _queryParameter.SortOrder.ToString());
                        if (!string.IsNullOrEmpty(_queryParameter.Query))
                        {
                            _dataTransfer.Parameters.Add(SerializationConstants.Query, _queryParameter.Query.Trim());
                        }
                    }
                    // Offset and Fetch are sent only when a page size is configured; Offset is the
                    // page number and Fetch is the page size.
                    _dataTransfer.Parameters.Add(SerializationConstants.IsResetPageSetting, RequestTypes.Update);
                    if (DataHandle.Instance.MaxListPaneRecords > 0)
                    {
                        _dataTransfer.Parameters.Add(SerializationConstants.Offset, _activePageNumber.ToString());
                        _dataTransfer.Parameters.Add(SerializationConstants.Fetch, DataHandle.Instance.MaxListPaneRecords.ToString());
                    }
                    // An empty View or VIEW_ALL sends no View parameter, which is how View All and
                    // the dialog's empty query load unfiltered records.
                    if (_queryParameter.View != ViewConstants.VIEW_ALL && !string.IsNullOrEmpty(_queryParameter.View))
                    {
                        _dataTransfer.Parameters.Add(SerializationConstants.View, _queryParameter.View);

                        // These shared fields are written from the request thread while the UI
                        // thread may read them.
                        this._activeQueryFilterString = this._queryParameter.View;
                        _selectedView = 1;
                    }
                    DataTransfer returndt = DataHandle.Instance.GetDataFormList(_dataTransfer);
                    // When the server refuses because the result is too large, the request is
                    // repeated with Fetch set to QueryResults, and Offset is added if paging was
                    // off.
                    if ((returndt.Parameters[SerializationConstants.Status].ToString() != SerializationConstants.Success) && returndt.Parameters[SerializationConstants.Message].ToString().Contains(TextConstants.LargeNumberOfRecords))
                    {
                        if (!_dataTransfer.Parameters.ContainsKey(SerializationConstants.Offset))
                        {
                            _dataTransfer.Parameters.Add(SerializationConstants.Offset, _activePageNumber.ToString());
                        }
                        if (!_dataTransfer.Parameters.ContainsKey(SerializationConstants.Fetch))
                        {
                            _dataTransfer.Parameters.Add(SerializationConstants.Fetch, ViewConstants.QueryResults);
                        }
                        else
                            _dataTransfer.Parameters[SerializationConstants.Fetch] = ViewConstants.QueryResults;
                        returndt = DataHandle.Instance.GetDataFormList(_dataTransfer);
                        if (returndt.Parameters[SerializationConstants.Status].ToString() == SerializationConstants.Success)
                        {
                            // The retry succeeded, so a notice is shown before the partial result
                            // is used.
                            MessageBoxView.Show(TextConstants.MaxQueryResultText, TextConstants.LargerNumberOfRecords, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                        }
                        else
                        {
                            // The retry failed as well, so cancellation is requested and no result
                            // is produced.
                            bw.CancelAsync();
                            return;
                        }
                    }
                    if (returndt.Parameters.ContainsKey(SerializationConstants.ConfMaxListPane))
                    {
                        // The server's page total is kept for RunWorkerCompleted, which disables
                        // Next and Last on the final page.
                        _totalPageCount = Convert.ToInt32(returndt.Parameters[SerializationConstants.ConfMaxListPane].ToString());
                    }
                    if (returndt.Parameters.ContainsKey(SerializationConstants.IsAscending))
                    {
                        _isSortAscending = Convert.ToBoolean(returndt.Parameters[SerializationConstants.IsAscending].ToString());
                    }
                    //Assign the data.
                    if (returndt.Parameters[SerializationConstants.Status].ToString() == SerializationConstants.Success)
                    {
                        // AcceptChanges marks the loaded rows as unchanged. The result is the
                        // table named after the entity, and the KeyValuePair only wraps it.
                        System.Data.DataSet _return = returndt.GetDataSet();
                        _return.AcceptChanges();
                        KeyValuePair<string, object> kvp = new KeyValuePair<string, object>(String.Empty, _return.Tables[_recordListView.Entity.ToString()]);
                        e.Result = kvp.Value;
                        return;
                    }
                    // Any other failed status also requests cancellation, so RunWorkerCompleted
                    // skips the callback.
                    bw.CancelAsync();
                }
            };
            System.Threading.Thread worker = new System.Threading.Thread(thread);
            worker.Start();
            // The loop polls until the request thread ends. A pending cancellation aborts it and
            // marks the run cancelled, which RunWorkerCompleted checks.
            while (worker.IsAlive)
            {
                if (bw.CancellationPending)
                {
                    worker.Abort();
                    e.Cancel = true;
                }
                System.Threading.Thread.SpinWait(1);
            }
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the _worker control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled runs skip the callback, the page buttons and the status message.
            if (!e.Cancelled)
            {
                _recordListView.IsBusy = false;
                // _filter is set by IntializeControls, and calling it while null throws. A null
                // result is still passed to it.
                _filter(e.Result as DataTable, insertedRecordID, _recordListView.Entity, _isSortingUpdateFilter, _totalPageCount, _isSortAscending);
                if (e.Result != null)
                {
                    _pageNavigationCount = _activePageNumber;
                    _pageNavigationCount++;
                    // Next and Last stay enabled only for a full page that is not the last one,
                    // e.g. with 50 rows per page, 50 rows, page 2 and 3 total pages, 2+1 equals 3
                    // so both are disabled.
                    this._recordListView.GetPageNavButtons.Tools[ViewConstants.NextPageButton].SharedProps.Enabled = _recordListView.GetPageNavButtons.Tools[ViewConstants.LastPageButton].SharedProps.Enabled = (((DataTable)e.Result).Rows.Count >= DataHandle.Instance.MaxListPaneRecords && _pageNavigationCount != _totalPageCount);
                    StatusBoxView.SetStatusMessage(StatusMessages.LoadSuccess);
                }
                else
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.LoadFail);
                }
                // Previous and First are enabled on any page after the first.
                _recordListView.GetPageNavButtons.Tools[ViewConstants.PreviousPageButton].SharedProps.Enabled = _recordListView.GetPageNavButtons.Tools[ViewConstants.FirstPageButton].SharedProps.Enabled = _activePageNumber > 0;
                _recordListView.UpdatePageNumber = _activePageNumber;
            }
            // This runs for cancelled loads too, so the links and busy flag never stay locked
            // after a cancel.
            _recordListView.IsBusy = false;
            addQueryLinkLabel.Enabled = vieAll.Enabled = newQueryText.Enabled = true;
        }

        /// <summary>
        /// Performs a Fetch Operation after a Worker thread is called.
        /// </summary>
        /// <param name="queryParameter">The query parameter.</param>
        private void FetchData(object queryParameter)
        {
            // A request made while a load is running is dropped rather than queued.
            if (!_worker.IsBusy)
            {
                StatusBoxView.SetStatusMessage(StatusMessages.LoadProgress);
                // The links stay disabled until RunWorkerCompleted re-enables them, so no second
                // query can start from them during a load.
                addQueryLinkLabel.Enabled = vieAll.Enabled = newQueryText.Enabled = false;
                _recordListView.IsBusy = true;
                _worker.RunWorkerAsync(queryParameter);
            }
        }

        /// <summary>
        /// Handles the LinkClicked event of the addQueryLinkLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs"/> instance containing the event data.</param>
        private void addQueryLinkLabel_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
        {
            AddQuery();
        }

        /// <summary>
        /// Handles the LinkClicked event of the Query_label control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs"/> instance containing the event data.</param>
        private void Query_label_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
        {
            ViewLogic();
        }

        /// <summary>
        /// Handles the LinkClicked event of the viewQueryLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs"/> instance containing the event data.</param>
        private void viewQueryLabel_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
        {
            // The designer wires the Queries link's click to this handler, so it opens the
            // saved-query menu just below that link.
            rightClickQueryMenu.Show(this.newQueryText, 2, 20);
        }

        /// <summary>
        /// Handles the LinkClicked event of the newQueryText control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void newQueryText_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // With no query selected, the default query is loaded. The menu is shown instead
                // when no default exists.
                if (rightClickQueryMenu.Items.Count == 1 || this._QueryID.Length == 0)
                {
                    _defaultQueryID = Query = string.Empty;
                    DataHandle.Instance.GetDefaultQuery(_recordListView.Entity.ToString(), ref Query, ref _defaultQueryID);
                    if (_defaultQueryID.Length > 0)
                    {
                        this._queryParameter = new MiddlePaneQuery();
                        _isSortingUpdateFilter = true;
                        this._queryParameter.PageNumber = _activePageNumber = 0;
                        _queryParameter.View = _defaultQueryID;
                        _isFromOpenFrm = true;
                        this.FetchData(this._queryParameter);
                        // With clear set, the rebuilt menu checks the default query and takes it
                        // as the active query.
                        this.ResetLinkLabel(true);
                        this.AssignState(1);
                    }
                    else
                    {
                        rightClickQueryMenu.Show(this.newQueryText, this.newQueryText.Location.X, this.newQueryText.Location.Y - 14);
                    }
                }
                else
                {
                    this._queryParameter = new MiddlePaneQuery();
                    _isSortingUpdateFilter = true;
                    this._queryParameter.PageNumber = _activePageNumber = 0;

                    // Otherwise the selected query is resolved and reloaded from page 0; an empty
                    // result loads nothing.
                    _queryParameter.View = DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), _QueryID);
                    if (_queryParameter.View.Trim().Length > 0)
                    {
                        FetchData(_queryParameter);
                        AssignState(1);
                        _selectedView = 1;
                    }
                }
            }
            else
            {
                // Any other mouse button opens the menu instead of loading.
                rightClickQueryMenu.Show(this.newQueryText, this.newQueryText.Location.X, this.newQueryText.Location.Y - 14);
            }
        }

        /// <summary>
        /// Handles the LinkClicked event of the vieLogicLabel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void vieLogicLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does the same as the View All link.
            ViewLogic();
        }

        /// <summary>
        /// Handles the ItemClicked event of the rightClickQueryMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ToolStripItemClickedEventArgs"/> instance containing the event data.</param>
        private void rightClickQueryMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Close loads nothing; it only rebuilds the menu and closes it.
            if (e.ClickedItem.Name == CommonApplicationConstants.Close)
            {
                ResetLinkLabel(false);
                rightClickQueryMenu.Close();
                return;
            }

            // Every other item counts as opened from the form, so later page events choose state 1
            // rather than 0.
            _isFromOpenFrm = true;
            OpenRecordsDialog openDialog = new OpenRecordsDialog(_recordListView.Entity);
            openDialog.SetFilters();
            openDialog.SelectedQuery = string.Empty;
            // The dialog opens with the last inserted record and, for Open, the current query
            // preselected.
            openDialog.SelectedRecordID = insertedRecordID;
            if (e.ClickedItem.Name == ViewConstants.OpenLabelMenu)
            {
                openDialog.SelectedQueryID = _QueryID;
                if (openDialog.ShowDialog() == DialogResult.OK)
                {
                    this._queryParameter = new MiddlePaneQuery();
                    this._queryParameter.View = _activeQueryFilterString = openDialog.SelectedQuery;
                    insertedRecordID = openDialog.SelectedRecordID;
                    ResetLinkLabel(false);
                    _isSortingUpdateFilter = true;
                    this._queryParameter.PageNumber = _activePageNumber = openDialog.PageNumber;
                    // An empty selected query starts the worker with no View, which loads
                    // unfiltered records, and only the Add Criteria link is highlighted.
                    if (_activeQueryFilterString.Length == 0)
                    {
                        RestartWorker();
                        AssignState(0);
                        this._selectedView = 1;
                    }
                    else
                    {
                        _QueryID = openDialog.SelectedQueryID;
                        // FetchData(string) sets _activePageNumber back to 0 before starting the
                        // load.
                        this.FetchData(openDialog.SelectedQueryID);
                    }
                }
            }
            else if (e.ClickedItem.Tag != null)
            {
                this._queryParameter = new MiddlePaneQuery();
                // The clicked item's Tag id is resolved to its stored query, which becomes both
                // the load's View and the active filter.
                this._queryParameter.View = _activeQueryFilterString = DataHandle.Instance.GetSavedQueries(_recordListView.Entity.ToString(), e.ClickedItem.Tag.ToString());
                UpdateQueryMark();
                this._queryParameter.PageNumber = _activePageNumber = 0;
                _isSortingUpdateFilter = true;
                _QueryID = e.ClickedItem.Tag.ToString();
                insertedRecordID = string.Empty;
                // The link is restyled before FetchData, which does nothing while a load is
                // already running.
                AssignState(1);
                FetchData(this._queryParameter);
            }
        }

        /// <summary>
        /// Handles the Opening event of the rightClickQueryMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        private void rightClickQueryMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Rebuilding on every open keeps the checked item in step with _QueryID.
            ResetLinkLabel(false);
        }

        /// <summary>
        /// Handles the LinkClicked event of the registerNew control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs"/> instance containing the event data.</param>
        private void registerNew_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AddQuery();
        }

        /// <summary>
        /// Commands the key.
        /// </summary>
        /// <param name="CommandValue">The command value.</param>
        public void CommandKey(string CommandValue)
        {
            // Commands are compared in lower case and each test is independent; a null command
            // throws.
            if (CommandValue.ToLower() == ViewConstants.VieAll && !DataHandle.Instance.CurrentLoginInfo.IsHideViewAllRecords)
            {
                ViewLogic();
            }
            if (CommandValue.ToLower() == ViewConstants.Add)
            {
                AddQuery();
            }
            if (CommandValue.ToLower() == ViewConstants.View)
            {
                // Passing nulls works because that handler ignores its arguments.
                viewQueryLabel_LinkClicked(null, null);
            }
        }

        /// <summary>
        /// Called by RunWorkerCompleted with the loaded table, the inserted record id, the entity,
        /// _isSortingUpdateFilter as resetFilter, the server's page total and the returned sort
        /// order.
        /// </summary>
        public delegate void FilterView(DataTable dtRecordList, string SelectedRecordID, EntityTypes entityType,
            bool resetFilter, int totalPageCount, bool isAscending);
    }
}
