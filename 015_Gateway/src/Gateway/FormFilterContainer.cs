/*
 * Runs a modal search dialog for one entity kind. The user stacks filter rows in pnlSearchParam
 * and presses the filter button. The combined where clause then goes to a BackgroundWorker, which
 * requests a DataSet off the UI thread. The completion handler picks the result table that matches
 * the entity kind, binds it to the grid and reports the row count, and dgvResult_InitializeLayout
 * hides every column except the ones for that kind. _EntityType and _ChosenNode are read by both
 * the UI handlers and the worker, so they must be set before a search starts. Choosing a row
 * stores its key in SelectedValue and closes the dialog with DialogResult.OK, and the form refuses
 * to close while a search is still running.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Localization;
using Zalterel.Common;
using Zalterel.Common.Entity_Import;
using Zalterel.Data;

namespace Gateway
{
    /// <summary>
    /// Hidden from the designer toolbox. Each instance serves a single entity kind, which is fixed
    /// when the form is constructed because the first filter row and the event wiring are created
    /// only then.
    /// </summary>
    [DesignTimeVisible(false)]
    public class FormFilterContainer:Zalterel.UI.Controls.CustomFormEx
    {
        #region Define / Implement Variables & Constants

        /// <summary>
        /// Table currently bound to dgvResult and exposed through ChosenSet. After each successful
        /// search it is cleared and then replaced by the result table, and ChosenNode empties it
        /// when the node changes.
        /// </summary>
        private DataTable _chosenSet = new DataTable();
        private ucVehicleFilter _ucVehicleFilter;
        private ucPersonFilter _ucPersonFilter;
        private ucOrganizationFilter _ucOrganizationFilter;
        private ucItemFilter _ucItemFilter;
        private ucIncidentFilter _ucIncidentFilter;
        /// <summary>
        /// Selects the filter control type, the result table name and the visible grid columns. The
        /// parameterless constructor reads this field before anything can assign it, so that path
        /// uses the enum's default value.
        /// </summary>
        private EntityTypes _EntityType;
        /// <summary>
        /// Key read from the selected grid row when the select button is pressed. It keeps its
        /// previous value, null at first, if no row is selected.
        /// </summary>
        private string _SelectedValue;
        /// <summary>
        /// Node value spliced into the master view clause by the background search. Setting a
        /// different value through ChosenNode clears the current results.
        /// </summary>
        private string _ChosenNode=string.Empty;
        /// <summary>
        /// Where clause produced by the filter panel on the last filter click, after the leading
        /// prefix check.
        /// </summary>
        private string _SearchClause=string.Empty;
        /// <summary>
        /// Top-rows condition rebuilt from nudItemRecord on every search. A value assigned through
        /// TopCondition is therefore overwritten by the next search.
        /// </summary>
        private string _TopCondition = string.Empty;

        /// <summary>
        /// Stays null in this class, so Dispose only releases it if some other code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Runs BackgroundTaskToSearch on a pool thread. Its handlers are attached once in
        /// _initFormLanguage, and cancellation is enabled there as well.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _bgTaskSearcher = new System.ComponentModel.BackgroundWorker();

        /// <summary>
        /// Container that holds the stacked filter rows. It also builds the combined where clause
        /// through ReturnGeneratedWhere.
        /// </summary>
        private Zalterel.Common.Entity_Import.ucFilterContainer pnlSearchParam;
        private System.Windows.Forms.Button btnFilter;
        /// <summary>
        /// Row limit for the search. The designer sets its range to 0 through 2000 with a default
        /// of 1000, and 0 means the no-limit branch of the top condition.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudItemRecord;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button btnWindowClose;
        private System.Windows.Forms.Button btnSelect;
        /// <summary>
        /// Result grid. Its band 0 columns are hidden or shown per entity kind in
        /// dgvResult_InitializeLayout.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvResult;
        private System.Windows.Forms.Label lblSearchResult;
        private Zalterel.UI.Controls.Progress progSearchBusy;
        private System.Windows.Forms.Label lblResourceAvailable;
        private System.Windows.Forms.Button btnCancel;

        #endregion

        /// <summary>
        /// Builds the dialog for whatever _EntityType holds at construction, which is the enum's
        /// default value, because nothing can assign the field before this runs.
        /// </summary>
        public FormFilterContainer()
        {
            InitializeComponent();
            this._initFormLanguage(_EntityType);
        }

        /// <summary>
        /// Parses entity as an EntityTypes name before building the dialog. A name that is not a
        /// member of the enum makes Enum.Parse throw, so the form is never shown.
        /// </summary>
        public FormFilterContainer(string entity)
        {
            InitializeComponent();
            this._initFormLanguage(entity);
        }

        #region Private Method goes Here

        /// <summary>
        /// Localizes the captions, adds the first non-removable filter row for the current entity
        /// kind, tunes the busy spinner and attaches the worker handlers. The switch reads the
        /// _EntityType field, so the field must be set before this is called. Call it only once per
        /// form, because each call adds another filter row and another DoWork and
        /// RunWorkerCompleted subscription, and duplicate subscriptions would run the search twice.
        /// </summary>
        private void _initFormLanguage(Zalterel.Common.EntityTypes ot)
        {
            this.lblResourceAvailable.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text74(), StringTable.Text0());
            
            // The form title and the filter button share the same localized caption.
            this.Text = this.btnFilter.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text75(), StringTable.Text0());
            this.btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text76(), StringTable.Text0());
            this.btnSelect.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text77(), StringTable.Text0());
            this.btnWindowClose.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text78(), StringTable.Text0());
            // Sets the initial result caption from two localized labels joined by a separator.
            // ProcessResultFromBgTask rebuilds the same caption with counts once a search
            // completes.
            this.lblSearchResult.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text79(), StringTable.Text80()) +
                                        StringTable.Text81() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text82(), StringTable.Text83());
            
            // Creates the first filter row for the entity kind. EnableRemove is false so this base
            // row can never be deleted. Its Added event creates further rows through the matching
            // Add_uc*Filter handler. An entity kind not listed here gets no filter row at all.
            switch (_EntityType)
            {
                case EntityTypes.Vehicle:
                    _ucVehicleFilter = new ucVehicleFilter();
                    _ucVehicleFilter.EnableRemove = false;
                    pnlSearchParam.Controls.Add(_ucVehicleFilter);
                    _ucVehicleFilter.Added += new EventHandler(Add_ucVehicleFilter);
                    break;
                case EntityTypes.Person:
                    _ucPersonFilter = new ucPersonFilter();
                    _ucPersonFilter.EnableRemove = false;
                    // Only the person row gets an explicit width here. The other rows are widened
                    // later by FormFilterContainer_ResizeEnd when the panel resizes.
                    _ucPersonFilter.Width = pnlSearchParam.Width;
                    pnlSearchParam.Controls.Add(_ucPersonFilter);
                    _ucPersonFilter.Added += new EventHandler(Add_ucPersonFilter);
                    break;
                case EntityTypes.Organization:
                    _ucOrganizationFilter = new ucOrganizationFilter();
                    _ucOrganizationFilter.EnableRemove = false;
                    pnlSearchParam.Controls.Add(_ucOrganizationFilter);
                    _ucOrganizationFilter.Added += new EventHandler(Add_ucOrganizationFilter);
                    break;
                case EntityTypes.Item:
                    _ucItemFilter = new ucItemFilter();
                    _ucItemFilter.EnableRemove = false;
                    pnlSearchParam.Controls.Add(_ucItemFilter);
                    _ucItemFilter.Added += new EventHandler(Add_ucItemFilter);
                    break;
                case EntityTypes.Incident:
                    _ucIncidentFilter = new ucIncidentFilter();
                    _ucIncidentFilter.EnableRemove = false;
                    pnlSearchParam.Controls.Add(_ucIncidentFilter);
                    _ucIncidentFilter.Added += new EventHandler(Add_ucIncidentFilter);
                    break;
            }

            // Makes sure the filter button starts enabled for a fresh form.
            if (!btnFilter.Enabled)
                btnFilter.Enabled = true;

            // Init Progress
            progSearchBusy.StrandCount = 65;
            // Overrides the spinner geometry, speed and color that the designer set, so these
            // values are the ones actually shown while a search runs.
            progSearchBusy.SpokeThickness = 2;
            progSearchBusy.InnerCircleRadius = 9;
            progSearchBusy.OuterCircleRadius = 10;
            progSearchBusy.RotationSpeed = 12;
            progSearchBusy.Color = System.Drawing.Color.FromArgb(0, 192, 1);

            // Wires the worker. DoWork runs the query off the UI thread, while RunWorkerCompleted
            // runs back on the UI thread and updates the controls. Cancellation support is
            // required, or CancelAsync in btnCancel_Click would throw.
            _bgTaskSearcher.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundTaskToSearch);
            _bgTaskSearcher.WorkerSupportsCancellation = true;
            _bgTaskSearcher.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(ProcessResultFromBgTask);
        }

        /// <summary>
        /// Converts the entity name to the enum, stores it in _EntityType and then runs the enum
        /// overload, which reads that field.
        /// </summary>
        private void _initFormLanguage(string entity)
        {
            _EntityType=(EntityTypes) Enum.Parse(typeof (EntityTypes), entity);
            _initFormLanguage(_EntityType);
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Read-only in effect, because the setter discards the value. The clause changes only in
        /// btnFilter_Click.
        /// </summary>
        public string SearchClause
        {
            get { return _SearchClause; }
            set{}
        }

        public string TopCondition
        {
            get { return _TopCondition; }
            set { _TopCondition = value; }
        }

        /// <summary>
        /// Changing this after construction does not replace the filter row already added. It does
        /// change which result table and grid columns later searches use.
        /// </summary>
        public EntityTypes EntityType
        {
            get { return _EntityType; }
            set
            {
                _EntityType = value;                
            }
        }

        /// <summary>
        /// When the node changes, the bound result table is emptied in place and the select button
        /// is disabled, so a row from the old node cannot be picked. Assigning the same value
        /// leaves the results untouched. The cast expects the grid's DataSource to be a DataTable
        /// or null.
        /// </summary>
        public string ChosenNode
        {
            get { return _ChosenNode; }
            set 
            {
                if (_ChosenNode != value)
                {
                    // Rebinding the same cleared table makes the grid drop its rows.
                    _chosenSet = (DataTable) dgvResult.DataSource;
                    if (_chosenSet != null)
                    {
                        _chosenSet.Clear();
                        dgvResult.DataSource = _chosenSet;
                    }
                    btnSelect.Enabled = false;
                }
                _ChosenNode = value;
            }
        }

        public string SelectedValue
        {
            get { return _SelectedValue; }
            set { _SelectedValue = value; }
        }

        /// <summary>
        /// Table currently shown in the grid. The setter replaces the field without rebinding
        /// dgvResult.
        /// </summary>
        public DataTable ChosenSet
        {
            get { return _chosenSet; }
            set { _chosenSet = value; }
        }
        #endregion

        #region Buttons and Background Task Procedures

        /// <summary>
        /// Starts a search. The filter and close buttons are disabled first, so the worker cannot
        /// be started twice (RunWorkerAsync throws while busy) and the window cannot be closed
        /// mid-search. The trimmed where clause is passed to the worker as its argument.
        /// </summary>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            progSearchBusy.Visible = btnCancel.Enabled = progSearchBusy.Active = true;  // it must be setting together
            btnWindowClose.Enabled = false;
            btnFilter.Enabled = false;
            _SearchClause = pnlSearchParam.ReturnGeneratedWhere();
            // If the generated clause begins with the prefix from StringTable.Text84, that leading
            // connector is stripped so the clause can stand on its own after the fixed text the
            // worker prepends.
            if (_SearchClause.Trim().StartsWith(StringTable.Text84()))
            {
                // Removes exactly three characters from the start of the trimmed clause, so this
                // stays correct only while the prefix tested above is three characters long.
                _SearchClause = _SearchClause.Trim().Remove(0, 3);
            }
            _bgTaskSearcher.RunWorkerAsync(_SearchClause);    
        }
        
        /// <summary>
        /// Runs on the UI thread when the worker finishes. It re-enables the filter and close
        /// buttons, then binds the result table that matches the entity kind and updates the count
        /// caption.
        /// </summary>
        private void ProcessResultFromBgTask(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            btnFilter.Enabled=btnWindowClose.Enabled = true;
            btnCancel.Enabled = false;
            // The order of these checks matters. RunWorkerCompletedEventArgs.Result throws when
            // Error is set or Cancelled is true, so it is read only after both are ruled out. A
            // worker that saw CancellationPending returns without setting Result, and it also ends
            // here because Result is null.
            if (e.Error != null || e.Cancelled || e.Result == null)
            {
                progSearchBusy.Active = progSearchBusy.Visible = false;
                return;
            }
            // The first table of the DataSet decides whether the select button starts enabled. For
            // example, zero rows leaves it disabled until a table is bound below.
            if (((DataSet)e.Result).Tables[0].Rows.Count > 0)
            {
                if (!btnSelect.Enabled)
                {
                    btnSelect.Enabled = true;
                }

            }
            else
            {
                btnSelect.Enabled = false;
            }

            string TableName=string.Empty;
            string TableNameSub=string.Empty;

            // Table names must mirror the switch in BackgroundTaskToSearch, because the DataSet
            // tables are looked up by the same names that were sent with the request. Change both
            // places together.
            switch (_EntityType)
            {
                case EntityTypes.Incident:
                    TableName = StringTable.Text85();
                    TableNameSub = StringTable.Text86();
                    break;

                case EntityTypes.Item:
                    TableName = StringTable.Text87();
                    TableNameSub=StringTable.Text88();
                    break;

                case EntityTypes.Organization:
                    TableName = StringTable.Text89();
                    TableNameSub=StringTable.Text88();
                    break;

                case EntityTypes.Person:
                    TableName = StringTable.Text90();
                    TableNameSub=StringTable.Text88();
                    break;

                case EntityTypes.Vehicle:
                    TableName = StringTable.Text91();
                    TableNameSub = StringTable.Text88();
                    break;
            }

           if (e.Error == null && !e.Cancelled)
           {
                // Empties the table that was previously bound before the field is repointed, so
                // the grid shows no stale rows if the lookup below finds nothing.
                if (_chosenSet != null)
                {
                    _chosenSet.Clear();
                }

                // Incident results are read from the main view table. Every other kind is read
                // from the shared sub table whose name was also passed as the first argument of
                // RequestDataSet.
                if (_EntityType == Zalterel.Common.EntityTypes.Incident)
                {
                    _chosenSet = ((DataSet) e.Result).Tables[TableName];
                }
                else
                {
                    _chosenSet = ((DataSet) e.Result).Tables[TableNameSub];
                }
                
                // A missing table leaves _chosenSet null and the grid keeps its cleared rows. The
                // spinner is still hidden by the final line.
                if (_chosenSet != null)
                {
                    // Builds the caption from the localized prefix, the number of rows bound, and
                    // the first cell of the table named by StringTable.Text96, all joined by
                    // separators. That table must exist and hold at least one row, otherwise the
                    // indexer throws here on the UI thread.
                    lblSearchResult.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text79(), StringTable.Text80()) + StringTable.Text92() + _chosenSet.Rows.Count.ToString() +
                                            StringTable.Text93() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text94(), StringTable.Text95()) + StringTable.Text93() +
                                            ((DataSet) e.Result).Tables[StringTable.Text96()].Rows[0][0].ToString() + StringTable.Text93() +
                                            DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text82(), StringTable.Text83());
                    dgvResult.DataSource = _chosenSet;
                    progSearchBusy.Active = progSearchBusy.Visible = false;
                    // Enables selection whenever a table was bound, even an empty one.
                    btnSelect.Enabled = true;
                }
            }
            progSearchBusy.Visible=progSearchBusy.Active = false;  // it must stays together;
        }

        /// <summary>
        /// Runs on the worker thread. It builds the master view clause from the node and the filter
        /// clause, sets the top-rows limit, then requests the DataSet and hands it back through
        /// e.Result. It must not touch controls except to read nudItemRecord.Value.
        /// </summary>
        private void BackgroundTaskToSearch(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            StringBuilder strMasterView = new StringBuilder();
            // Non-incident kinds choose between two clause openings depending on whether the
            // logged-in user is an administrator. Both wrap _ChosenNode with the same closing
            // text.
            if (_EntityType != EntityTypes.Incident)
            {
                if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
                {
                    strMasterView.Append(StringTable.Text97() + _ChosenNode +
                                         StringTable.Text98());
                }
                else
                {
                    strMasterView.Append(StringTable.Text99() + _ChosenNode +
                                         StringTable.Text98());
                }
                // The filter clause is appended only when it is non-blank, so an empty filter
                // searches the whole node.
                if (((string) e.Argument).Trim().Length > 0)
                {
                    strMasterView.Append(StringTable.Text100() + (string) e.Argument + StringTable.Text101());
                }
            }
            else
            {
                // Incidents use their own opening and closing around the node and their own
                // wrapper for the filter clause.
                strMasterView.Append(StringTable.Text102() + _ChosenNode +
                                     StringTable.Text103());
                if (((string) e.Argument).Trim().Length > 0)
                {
                    strMasterView.Append(StringTable.Text104() + (string) e.Argument + StringTable.Text105());
                }

            }
            // Turns the row limit into the top condition. For example, the default 1000 gives
            // Text106 + "1000" + Text93, while 0 selects the fixed Text107 condition instead.
            if (nudItemRecord.Value > 0)
            {
                _TopCondition = StringTable.Text106() +
                                nudItemRecord.Value.ToString() + StringTable.Text93();
            }
            else
            {
                _TopCondition = StringTable.Text107();
            }

            Hashtable strParams = new Hashtable();
            string strTableView = string.Empty;
            string strTableViewSub = string.Empty;

            // The view name is sent as a parameter, and the sub name is passed to RequestDataSet.
            // Only incidents add an extra parameter entry. Hashtable.Add throws on a repeated key,
            // so each key must appear once.
            switch (_EntityType)
            {
                case (EntityTypes.Incident):
                    strTableView = StringTable.Text85();
                    strTableViewSub = StringTable.Text86();
                    strParams.Add(StringTable.Text108(), StringTable.Text109());
                    break;

                case (EntityTypes.Item):
                    strTableView = StringTable.Text87();
                    strTableViewSub = StringTable.Text88();
                    break;

                case (EntityTypes.Organization):
                    strTableView = StringTable.Text89();
                    strTableViewSub = StringTable.Text88();
                    break;

                case (EntityTypes.Person):
                    strTableView = StringTable.Text90();
                    strTableViewSub = StringTable.Text88();
                    break;

                case (EntityTypes.Vehicle):
                    strTableView = StringTable.Text91();
                    strTableViewSub = StringTable.Text88();
                    break; 
            }
            
            strParams.Add(StringTable.Text110(), strTableView);
            strParams.Add(StringTable.Text111(), strMasterView.ToString());
            strParams.Add(StringTable.Text112(), _TopCondition);

            // Blocks this worker thread until the request returns. Cancellation cannot interrupt
            // it and is only checked afterwards.
            DataSet dsSearchResult = Helper.RequestDataSet(strTableViewSub, strParams);
            
            // If the user cancelled while the request ran, the DataSet is dropped and Result stays
            // null. The completion handler then takes its early-return path.
            if (_bgTaskSearcher.CancellationPending)
                {
                    return;
                }

            e.Result = dsSearchResult;
        }

        private void FormFilter_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Handles the Added event of any incident filter row by stacking a new removable row on
        /// top of the panel. The new row is wired to this same handler, so every row can spawn
        /// another, and its Removed event deletes it again.
        /// </summary>
        private void Add_ucIncidentFilter(object sender, EventArgs e)
        {
            ucIncidentFilter filter = new ucIncidentFilter();
            filter.EnableRemove = true;
            filter.Dock = DockStyle.Top;
            filter.BringToFront();
            filter.Width = pnlSearchParam.Width;
            pnlSearchParam.Controls.Add(filter);
            filter.Added += new EventHandler(Add_ucIncidentFilter);
            filter.Removed += new EventHandler(filter_Remove);
        }

        /// <summary>
        /// Same stacking behavior for item filter rows. Each new row is removable and can itself
        /// add further rows.
        /// </summary>
        private void Add_ucItemFilter(object sender, EventArgs e)
        {
            ucItemFilter filter = new ucItemFilter();
            filter.EnableRemove = true;
            filter.Dock = DockStyle.Top;
            filter.BringToFront();
            filter.Width = pnlSearchParam.Width;
            pnlSearchParam.Controls.Add(filter);
            filter.Added += new EventHandler(Add_ucItemFilter);
            filter.Removed += new EventHandler(filter_Remove);
        }

        /// <summary>
        /// Same stacking behavior for organization filter rows.
        /// </summary>
        private void Add_ucOrganizationFilter(object sender, EventArgs e)
        {
            ucOrganizationFilter filter = new ucOrganizationFilter();
            filter.EnableRemove = true;
            filter.Dock = DockStyle.Top;
            filter.BringToFront();
            filter.Width = pnlSearchParam.Width;
            pnlSearchParam.Controls.Add(filter);
            filter.Added += new EventHandler(Add_ucOrganizationFilter);
            filter.Removed += new EventHandler(filter_Remove);
        }

        /// <summary>
        /// Same stacking behavior for person filter rows.
        /// </summary>
        private void Add_ucPersonFilter(object sender, EventArgs e)
        {
            ucPersonFilter filter = new ucPersonFilter();
            filter.EnableRemove = true;
            filter.Dock = DockStyle.Top;
            filter.BringToFront();
            filter.Width = pnlSearchParam.Width;
            pnlSearchParam.Controls.Add(filter);
            filter.Added += new EventHandler(Add_ucPersonFilter);
            filter.Removed += new EventHandler(filter_Remove);
        }

        /// <summary>
        /// Same stacking behavior for vehicle filter rows.
        /// </summary>
        private void Add_ucVehicleFilter(object sender, EventArgs e)
        {
            ucVehicleFilter filter = new ucVehicleFilter();
            filter.EnableRemove = true;
            filter.Dock = DockStyle.Top;
            filter.BringToFront();
            filter.Width = pnlSearchParam.Width;
            pnlSearchParam.Controls.Add(filter);
            filter.Added += new EventHandler(Add_ucVehicleFilter);
            filter.Removed += new EventHandler(filter_Remove);
        }

        /// <summary>
        /// Removes the row that raised Removed from the panel. Then SetAsLast is called on the
        /// container so it can adjust its remaining rows. Only rows created by the Add_* handlers
        /// are wired here, because the base row has EnableRemove false.
        /// </summary>
        private void filter_Remove(object sender, EventArgs e)
        {
            pnlSearchParam.Controls.Remove((Control)sender);
            pnlSearchParam.SetAsLast();
        }

        /// <summary>
        /// Drops the references to the first filter rows once the form has closed.
        /// _ucIncidentFilter is not cleared here.
        /// </summary>
        private void FormFilterContainer_FormClosed(object sender, FormClosedEventArgs e)
        {
            _ucItemFilter = null;
            _ucOrganizationFilter = null;
            _ucPersonFilter = null;
            _ucVehicleFilter = null;
        }
       
        /// <summary>
        /// Runs when the grid binds a new table. Every band 0 column is hidden, then the common
        /// column and the columns for the current entity kind are shown with localized captions.
        /// Each column named here must exist in the bound table, or the indexer throws.
        /// </summary>
        private void dgvResult_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in dgvResult.DisplayLayout.Bands[0].Columns)
            {
                column.Hidden = true;
            }
            dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text113()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text114(),
                                                                                                                                      StringTable.Text115());
            dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text113()].Hidden = false;
            // The second common column is shown for every kind except incidents.
            if (_EntityType != EntityTypes.Incident)
            {
                dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text116()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text117(),
                                                                                                                                          StringTable.Text118());
                dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text116()].Hidden = false;
            }
            switch (_EntityType)
            {
                case (EntityTypes.Incident):
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text119()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text120(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text119()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text121()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text122(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text121()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text123()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text124(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text123()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text125()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text126(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text125()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text127()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text128(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text127()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text129()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text130(),
                                                                                                                                              StringTable.Text131());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text129()].Hidden = false;
                    break;

                case (EntityTypes.Item):
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text132()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text133(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text132()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text134()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text135(),
                                                                                                                                              StringTable.Text136());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text134()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text137()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text138(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text137()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text130(),
                                                                                                                                              StringTable.Text131());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Hidden = false;
                    break;

                case (EntityTypes.Organization):
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text140()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text141(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text140()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text142()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text143(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text142()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text144()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text145(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text144()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text130(),
                                                                                                                                              StringTable.Text131());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Hidden = false;
                    break;

                case (EntityTypes.Person):
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text146()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text147(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text146()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text148()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text149(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text148()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text150()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text151(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text150()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text152()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text153(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text152()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text154()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text155(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text154()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text156()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text157(),
                                                                                                                                              StringTable.Text0());
                    // Shows this person column as a check box instead of raw values.
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text156()].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text156()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text158()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text159(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text158()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text130(),
                                                                                                                                              StringTable.Text131());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Hidden = false;
                    break;

                case (EntityTypes.Vehicle):
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text160()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text161(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text160()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text162()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text163(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text162()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text164()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text165(),
                                                                                                                                              StringTable.Text0());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text164()].Hidden = false;
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text130(),
                                                                                                                                              StringTable.Text131());
                    dgvResult.DisplayLayout.Bands[0].Columns[StringTable.Text139()].Hidden = false;
                    break;

            }

            // Allows only vertical scrolling. Clicking a cell selects its whole row, replacing the
            // designer's edit-on-click, and only one row can be selected at a time. This matches
            // btnSelect_Click, which reads the first selected row.
            dgvResult.DisplayLayout.Scrollbars = Scrollbars.Vertical;
            e.Layout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            e.Layout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;

        }

        /// <summary>
        /// Closes the dialog with Cancel. It is disabled while a search runs, and
        /// FormFilterContainer_FormClosing also blocks closing during a search.
        /// </summary>
        private void btnWindowClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Stores the key column of the first selected row in SelectedValue, then closes with OK.
        /// If no row is selected, the dialog still returns OK with SelectedValue unchanged, so
        /// callers should check it.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (dgvResult.Selected != null && dgvResult.Selected.Rows.Count>0)
            {
                SelectedValue = dgvResult.Selected.Rows[0].Cells[StringTable.Text166()].Value.ToString();
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Attached to the panel's Resize event. It stretches every filter row to the panel width,
        /// so rows that were added before a resize stay aligned.
        /// </summary>
        private void FormFilterContainer_ResizeEnd(object sender, EventArgs e)
        {
            foreach (Control ctrl in pnlSearchParam.Controls)
            {
                ctrl.Width = pnlSearchParam.Width;
            }
        }

        /// <summary>
        /// Refuses to close while the worker is busy, so the completion handler never updates a
        /// disposed form. The user has to wait for the search or cancel it first.
        /// </summary>
        private void FormFilterContainer_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_bgTaskSearcher.IsBusy)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Requests cancellation only while a search is running. The worker notices it after its
        /// current request returns, and the filter and close buttons come back in the completion
        /// handler.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (_bgTaskSearcher.IsBusy)
            {
                _bgTaskSearcher.CancelAsync();
            }
            btnCancel.Enabled = false;
        }

        /// <summary>
        /// Standard dispose pattern. The designer container is disposed only on an explicit Dispose
        /// call, and the base form is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Creates and lays out the controls. The upper split holds the filter panel above the
        /// limit, spinner, filter and cancel controls, and the lower split holds the grid above the
        /// result caption and the select and close buttons. It also attaches the button, grid
        /// layout, resize and form closing handlers, so _initFormLanguage must run after it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFilterContainer));
            this.btnFilter = new System.Windows.Forms.Button();
            this.nudItemRecord = new System.Windows.Forms.NumericUpDown();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblResourceAvailable = new System.Windows.Forms.Label();
            this.progSearchBusy = new Zalterel.UI.Controls.Progress();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvResult = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblSearchResult = new System.Windows.Forms.Label();
            this.btnWindowClose = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            this.pnlSearchParam = new Zalterel.Common.Entity_Import.ucFilterContainer();
            ((System.ComponentModel.ISupportInitialize)(this.nudItemRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // btnFilter
            // 
            this.btnFilter.AutoEllipsis = true;
            this.btnFilter.BackColor = System.Drawing.Color.AliceBlue;
            this.btnFilter.BackgroundImage = global::AppGateway.ImageResources.Bitmap04();
            this.btnFilter.FlatAppearance.BorderSize = 0;
            this.btnFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilter.Location = new System.Drawing.Point(809, 6);
            this.btnFilter.Name = StringTable.Text167();
            this.btnFilter.Size = new System.Drawing.Size(80, 23);
            this.btnFilter.TabIndex = 2;
            this.btnFilter.Text = StringTable.Text168();
            this.btnFilter.UseVisualStyleBackColor = false;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // nudItemRecord
            // 
            this.nudItemRecord.Location = new System.Drawing.Point(58, 9);
            this.nudItemRecord.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudItemRecord.Name = StringTable.Text169();
            this.nudItemRecord.Size = new System.Drawing.Size(120, 20);
            this.nudItemRecord.TabIndex = 3;
            this.nudItemRecord.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(6, 32);
            this.splitContainer1.Name = StringTable.Text170();
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pnlSearchParam);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainer1.Panel2.Controls.Add(this.lblResourceAvailable);
            this.splitContainer1.Panel2.Controls.Add(this.progSearchBusy);
            this.splitContainer1.Panel2.Controls.Add(this.btnFilter);
            this.splitContainer1.Panel2.Controls.Add(this.nudItemRecord);
            this.splitContainer1.Size = new System.Drawing.Size(978, 232);
            this.splitContainer1.SplitterDistance = 194;
            this.splitContainer1.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.BackColor = System.Drawing.Color.AliceBlue;
            this.btnCancel.BackgroundImage = global::AppGateway.ImageResources.Bitmap04();
            this.btnCancel.Enabled = false;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(895, 6);
            this.btnCancel.Name =StringTable.Text171();
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = StringTable.Text172();
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblResourceAvailable
            // 
            this.lblResourceAvailable.AutoEllipsis = true;
            this.lblResourceAvailable.Location = new System.Drawing.Point(3, 11);
            this.lblResourceAvailable.Name = StringTable.Text173();
            this.lblResourceAvailable.Size = new System.Drawing.Size(49, 13);
            this.lblResourceAvailable.TabIndex = 4;
            this.lblResourceAvailable.Text = StringTable.Text174();
            // 
            // progSearchBusy
            // 
            this.progSearchBusy.Active = false;
            this.progSearchBusy.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.progSearchBusy.InnerCircleRadius = 7;
            this.progSearchBusy.Location = new System.Drawing.Point(757, 3);
            this.progSearchBusy.Name = StringTable.Text175();
            this.progSearchBusy.OuterCircleRadius = 10;
            this.progSearchBusy.RotationSpeed = 20;
            this.progSearchBusy.Size = new System.Drawing.Size(38, 32);
            this.progSearchBusy.SpokeThickness = 1;
            this.progSearchBusy.StrandCount = 20;
            this.progSearchBusy.StylePreset = Zalterel.UI.Controls.Progress.Styles.Default;
            this.progSearchBusy.TabIndex = 1;
            this.progSearchBusy.Text = StringTable.Text176();
            this.progSearchBusy.Visible = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(6, 270);
            this.splitContainer2.Name = StringTable.Text177();
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvResult);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lblSearchResult);
            this.splitContainer2.Panel2.Controls.Add(this.btnWindowClose);
            this.splitContainer2.Panel2.Controls.Add(this.btnSelect);
            this.splitContainer2.Size = new System.Drawing.Size(978, 251);
            this.splitContainer2.SplitterDistance = 197;
            this.splitContainer2.TabIndex = 5;
            // 
            // dgvResult
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvResult.DisplayLayout.Appearance = appearance1;
            this.dgvResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgvResult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvResult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvResult.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvResult.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvResult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvResult.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvResult.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvResult.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvResult.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance6.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvResult.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.dgvResult.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.dgvResult.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.dgvResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgvResult.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgvResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.dgvResult.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvResult.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvResult.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvResult.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvResult.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvResult.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = StringTable.Text178();
            this.dgvResult.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvResult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.dgvResult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvResult.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvResult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgvResult.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.dgvResult.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.dgvResult.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.dgvResult.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvResult.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvResult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvResult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResult.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvResult.Location = new System.Drawing.Point(0, 0);
            this.dgvResult.Name = StringTable.Text179();
            this.dgvResult.Size = new System.Drawing.Size(978, 197);
            this.dgvResult.TabIndex = 0;
            this.dgvResult.Text = StringTable.Text180();
            this.dgvResult.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvResult_InitializeLayout);
            // 
            // lblSearchResult
            // 
            this.lblSearchResult.AutoEllipsis = true;
            this.lblSearchResult.Location = new System.Drawing.Point(16, 12);
            this.lblSearchResult.Name = StringTable.Text181();
            this.lblSearchResult.Size = new System.Drawing.Size(325, 13);
            this.lblSearchResult.TabIndex = 2;
            this.lblSearchResult.Text = StringTable.Text182();
            // 
            // btnWindowClose
            // 
            this.btnWindowClose.AutoEllipsis = true;
            this.btnWindowClose.BackColor = System.Drawing.Color.AliceBlue;
            this.btnWindowClose.BackgroundImage = global::AppGateway.ImageResources.Bitmap04();
            this.btnWindowClose.FlatAppearance.BorderSize = 0;
            this.btnWindowClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWindowClose.Location = new System.Drawing.Point(895, 7);
            this.btnWindowClose.Name = StringTable.Text183();
            this.btnWindowClose.Size = new System.Drawing.Size(80, 23);
            this.btnWindowClose.TabIndex = 1;
            this.btnWindowClose.Text = StringTable.Text184();
            this.btnWindowClose.UseVisualStyleBackColor = false;
            this.btnWindowClose.Click += new System.EventHandler(this.btnWindowClose_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.AutoEllipsis = true;
            this.btnSelect.BackColor = System.Drawing.Color.AliceBlue;
            this.btnSelect.BackgroundImage = global::AppGateway.ImageResources.Bitmap04();
            this.btnSelect.Enabled = false;
            this.btnSelect.FlatAppearance.BorderSize = 0;
            this.btnSelect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelect.Location = new System.Drawing.Point(809, 7);
            this.btnSelect.Name = StringTable.Text185();
            this.btnSelect.Size = new System.Drawing.Size(80, 23);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = StringTable.Text186();
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // pnlSearchParam
            // 
            this.pnlSearchParam.AutoScroll = true;
            this.pnlSearchParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearchParam.Location = new System.Drawing.Point(0, 0);
            this.pnlSearchParam.Name = StringTable.Text187();
            this.pnlSearchParam.Size = new System.Drawing.Size(978, 194);
            this.pnlSearchParam.TabIndex = 0;
            this.pnlSearchParam.Resize += new System.EventHandler(this.FormFilterContainer_ResizeEnd);
            // 
            // FormFilterContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 527);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Text188())));
            this.Name = StringTable.Text189();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.Text190();
            this.TitleTextColor = System.Drawing.SystemColors.WindowText;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFilterContainer_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFilterContainer_FormClosed);
            this.Load += new System.EventHandler(this.FormFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudItemRecord)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
