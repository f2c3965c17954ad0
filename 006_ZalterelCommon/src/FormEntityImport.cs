/*
 * Runs a modal picker that returns either a directory user chosen in a tree on one tab or a record
 * read through a gateway on another tab, closing with OK so the caller can read
 * SelectedImportType, SelectedUserInfo or SelectedRow. The entity type given to the constructor
 * decides which tabs stay and which filter control goes into the filter container, and each
 * filter's Added event spawns another removable filter. A query packs the entity type, the
 * container's generated where text and a base where into a list and runs the gateway call on a
 * BackgroundWorker, whose completion handler relabels Operation values and column headers and
 * hides internal columns. The Import button is enabled only while the current tab has a selection,
 * and the double-click handlers check that same flag before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Utilities;
using Zalterel.UI.Controls;
using Zalterel.Common.Entity_Import;
using System.Drawing;
using Gateway_Data;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public class FormEntityImport : Form
    {
        #region Private Members
        /// <summary>
        /// Holds the gateway for queries: setting SelectedImportType to Gateway gives it a new
        /// GatewayProxy, which btnQuery_Click does before every run, and the worker reaches it
        /// through GetGateway.
        /// </summary>
        private GatewayHelper _gatewayHelper;
        /// <summary>
        /// The four filter fields each hold the first, non-removable filter for one entity type;
        /// InitializeForm creates only the one matching _SelectedEntityType, and FilterRemoved
        /// gives it back its Add button when it is the last filter left.
        /// </summary>
        Entity_Import.ucPersonFilter ucPersonfilter;
        Entity_Import.ucVehicleFilter ucVehiclefilter;
        Entity_Import.ucOrganizationFilter ucOrganizationFilter;
        Entity_Import.ucItemFilter ucItemFilter;
        /// <summary>
        /// Holds a DataGridViewRow taken from dgvResults.SelectedRows, or null when the data tab
        /// has no selection.
        /// </summary>
        private object selectedRow = null;
        /// <summary>
        /// The directory user taken from adTree, or null while no user is selected on the user tab.
        /// </summary>
        private ADUserInfo _SelectedUerInfo = null;
        /// <summary>
        /// One worker is reused for every query, which is why btnQuery_Click detaches its handlers
        /// before attaching them again.
        /// </summary>
        BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Says which source the OK result refers to; None while nothing importable is selected.
        /// </summary>
        private ImportTypes importType = ImportTypes.None;
        /// <summary>
        /// Drives which tabs remain, which filter control is created and which column labels are
        /// applied after a query.
        /// </summary>
        private EntityTypes _SelectedEntityType;
        #endregion

        #region Constructors
        /// <summary>
        /// Creates an instance of the form for the given entity type
        /// </summary>
        public FormEntityImport(EntityTypes entityType)
        {
            _SelectedEntityType = entityType;
            _SelectedEntityType = entityType;
            // InitializeComponent must run first, because ApplyProgressAttributes and
            // InitializeForm use pWait, tabControl1 and pnlCustomFilters, which it creates.
            InitializeComponent();
            _gatewayHelper = new GatewayHelper();
            CenterToParent();
			this.ApplyProgressAttributes();
	        // InitializeForm can run again later through the Refresh button; the null checks on
	        // the filter fields stop it from adding a second base filter.
	        InitializeForm();
	        HighLightExtensions.SetHighlightEvent(dgvResults);
		}

        /// <summary>
        /// Default constructor
        /// </summary>
        private FormEntityImport()
        {
            // This parameterless path skips InitializeForm, so no filter is added and
            // _SelectedEntityType keeps its default value.
            InitializeComponent();
            _gatewayHelper = new GatewayHelper();
	        this.ApplyProgressAttributes();
            CenterToParent();
        }

        #endregion

        #region Events
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load first, and the language labels from Current.LanguageID then
            // replace the designer's texts.
            base.OnLoad(e);
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.ImportAuditFormCaption, Current.LanguageID);
            // The Import button reuses the form caption's label rather than a label of its own.
            tsbImport.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.ImportAuditFormCaption, Current.LanguageID);
            tsbRefresh.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Refresh, Current.LanguageID);
            tsbCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Cancel, Current.LanguageID);
            // The English text is joined around the Table label, and the Records label fills {0};
            // with labels "T" and "R" the status reads "Select a filter from the list below to
            // read your T R".
            toolStripStatusLabel1.Text = string.Format("Select a filter from the list below to read your " + DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Table, Current.LanguageID) + " {0}"
                , DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Records, Current.LanguageID));
            tabUser.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.User, Current.LanguageID);
            tabData.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Entities, Current.LanguageID);
            label1.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.ReadFrom, Current.LanguageID);
            btnQuery.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Query, Current.LanguageID);
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Cancel, Current.LanguageID);


        }


        private void adTree_OnTreeNodeDoubleClick(object sender, EventArgs e)
        {
            // Double-clicking closes the dialog only when Import is already enabled, which
            // OnUserSelect or the tab handler does once a user is chosen; setting DialogResult to
            // OK ends the modal form.
            if (tsbImport.Enabled)
            {
                this.importType = ImportTypes.ActiveDirectory;
                _SelectedUerInfo = new ADUserInfo();
                _SelectedUerInfo = adTree.SelectedUserInfo;
                this.DialogResult = DialogResult.OK;
            }
        }
        private void adTree_OnUserDeselect(object sender, EventArgs e)
        {
            // Clearing all three values makes DialogTasks on the user tab return without closing.
            this.tsbImport.Enabled = false;
            this.importType = ImportTypes.None;
            this._SelectedUerInfo = null;
        }
        private void adTree_OnUserSelect(object sender, EventArgs e)
        {
            // Selecting a user enables Import and captures the tree's current selection as the
            // result.
            this.importType = ImportTypes.ActiveDirectory;
            this.tsbImport.Enabled = true;
            _SelectedUerInfo = new ADUserInfo();
            _SelectedUerInfo = adTree.SelectedUserInfo;
        }
        /// <summary>
        /// Gets the object representing a selected row in the resulting grid.
        /// </summary>
        public object SelectedRow
        {
            // The value is a DataGridViewRow, so callers cast it before reading cells.
            get { return selectedRow; }
            set { selectedRow = value; }
        }
        /// <summary>
        /// Gets the ADUserInfo object that represents the AD user that was selected on the tree.
        /// </summary>
        public ADUserInfo SelectedUserInfo
        {
            // Null unless a user was selected while the user tab was active.
            get { return _SelectedUerInfo; }
            set { _SelectedUerInfo = value; }
        }

        /// <summary>
        /// Gets the type of import currently selected. ActiveDirectory or Via-Gateway
        /// </summary>
        public ImportTypes SelectedImportType
        {
            get { return importType; }
            set
            {
                // Setting Gateway gives the helper a fresh GatewayProxy, which the background
                // worker then uses; importType itself is assigned by the selection, tab and import
                // handlers.
                switch (value)
                {
                    case ImportTypes.ActiveDirectory: break;
                    case ImportTypes.Gateway:
                        {
                            _gatewayHelper.SetGateway(new GatewayProxy());
                            break;
                        }
                }
            }
        }


        /// <summary>
        /// Initial setting of custom progress indicator
        /// </summary>
        private void ApplyProgressAttributes()
        {
            // These values replace the spinner settings from InitializeComponent, because both
            // constructors call this after it.
            pWait.StrandCount = 65;
            pWait.SpokeThickness = 2;
            pWait.InnerCircleRadius = 9;
            pWait.OuterCircleRadius = 10;
            pWait.RotationSpeed = 12;
            pWait.Color = System.Drawing.Color.FromArgb(0, 192, 1);
        }

        /// <summary>
        /// Sets the current entity of the filter via code
        /// </summary>
        public EntityTypes SelectedEntityType
        {
            // A new value only reshapes tabs and filters the next time InitializeForm runs, as
            // through Refresh, and column labels follow it at the next query completion.
            get { return _SelectedEntityType; }
            set { _SelectedEntityType = value; }
        }

        /// <summary>
        /// Setting up the filters for the selected entity type
        /// </summary>
        private void InitializeForm()
        {
            // For None both tabs are removed, so the Contains check below fails and no filter is
            // set up.
            SetFilterVisiblity(_SelectedEntityType);
            tsbImport.Enabled = false;            
            if (tabControl1.TabPages.Contains(tabData))
            {
                try
                {
                    switch (_SelectedEntityType)
                    {
                        case EntityTypes.None:
                            {
                                lblNotAvailable.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.NotAvailableFor, Current.LanguageID);
                                this.lblNotAvailable.Dock = DockStyle.Top;
                                this.lblNotAvailable.Visible = true;
                                this.dgvResults.Visible = false;
                                break;
                            }
                        case EntityTypes.Persons:
                            {
                                // The null check keeps a repeated InitializeForm from adding a
                                // second base filter to the container.
                                if (ucPersonfilter == null)
                                {
                                    ucPersonfilter = new Entity_Import.ucPersonFilter();
                                    // The base filter cannot be removed, so the container always
                                    // keeps at least this one; filters added through Added are
                                    // removable.
                                    ucPersonfilter.EnableRemove = false;
                                    pnlCustomFilters.Controls.Add(ucPersonfilter);
                                    // The base filter's Added event is what creates every further
                                    // filter of this type.
                                    ucPersonfilter.Added += new EventHandler(ucPersonfilter_Added);
                                }
                                break;
                            }
                        case EntityTypes.Vehicles:
                            {
                                if (ucVehiclefilter == null)
                                {
                                    ucVehiclefilter = new Entity_Import.ucVehicleFilter();
                                    ucVehiclefilter.EnableRemove = false;
                                    pnlCustomFilters.Controls.Add(ucVehiclefilter);
                                    ucVehiclefilter.Added += new EventHandler(ucVehiclefilter_Added);
                                }
                                break;
                            }

                        case EntityTypes.Organizations:
                            {
                                if (ucOrganizationFilter == null)
                                {
                                    ucOrganizationFilter = new ucOrganizationFilter();
                                    ucOrganizationFilter.EnableRemove = false;
                                    pnlCustomFilters.Controls.Add(ucOrganizationFilter);
                                    ucOrganizationFilter.Added += new EventHandler(ucOrganizationFilter_Added);
                                }
                                break;
                            }

                        case EntityTypes.Items:
                            {
                                if (ucItemFilter == null)
                                {
                                    ucItemFilter = new ucItemFilter();
                                    ucItemFilter.EnableRemove = false;
                                    pnlCustomFilters.Controls.Add(ucItemFilter);
                                    ucItemFilter.Added += new EventHandler(ucItemFilter_Added);
                                }
                                break;
                            }
                    }
                }
                catch
                {
                    // Any exception while setting up the filter shows the not-available label and
                    // hides the grid instead of propagating.
                    lblNotAvailable.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.NotAvailableFor, Current.LanguageID);
                    this.lblNotAvailable.Dock = DockStyle.Top;
                    this.lblNotAvailable.Visible = true;
                    this.dgvResults.Visible = false;
                }
            }
        }
        /// <summary>
        /// Each extra filter is removable, hooks this same handler so it can spawn another filter
        /// in turn, and routes removal to FilterRemoved; the three handlers below follow the same
        /// pattern for their entity types.
        /// </summary>
        private void ucVehiclefilter_Added(object sender, EventArgs e)
        {
            Entity_Import.ucVehicleFilter newFilter = new Entity_Import.ucVehicleFilter();
            newFilter.EnableRemove = true;
            this.pnlCustomFilters.Controls.Add(newFilter);
            newFilter.Added += new EventHandler(ucVehiclefilter_Added);
            newFilter.Removed += new EventHandler(FilterRemoved);
        }
        private void ucOrganizationFilter_Added(object sender, EventArgs e)
        {
            Entity_Import.ucOrganizationFilter newFilter = new Entity_Import.ucOrganizationFilter();
            newFilter.EnableRemove = true;
            this.pnlCustomFilters.Controls.Add(newFilter);
            newFilter.Added += new EventHandler(ucOrganizationFilter_Added);
            newFilter.Removed += new EventHandler(FilterRemoved);
        }

        private void ucItemFilter_Added(object sender, EventArgs e)
        {
            Entity_Import.ucItemFilter newFilter = new Entity_Import.ucItemFilter();
            newFilter.EnableRemove = true;
            this.pnlCustomFilters.Controls.Add(newFilter);
            newFilter.Added += new EventHandler(ucItemFilter_Added);
            newFilter.Removed += new EventHandler(FilterRemoved);
        }

        private void ucPersonfilter_Added(object sender, EventArgs e)
        {
            Entity_Import.ucPersonFilter newFilter = new Entity_Import.ucPersonFilter();
            newFilter.EnableRemove = true;
            this.pnlCustomFilters.Controls.Add(newFilter);
            newFilter.Added += new EventHandler(ucPersonfilter_Added);
            newFilter.Removed += new EventHandler(FilterRemoved);
        }
        private void FilterRemoved(object sender, EventArgs e)
        {
            // remove the control from display
            Control filter = (Control)sender;
            this.pnlCustomFilters.Controls.Remove(filter);
            // Controls.Remove does not dispose the control, so it is disposed here to release its
            // handle.
            filter.Dispose();
            // When one control is left, the base filter for the current entity type gets its Add
            // button back; otherwise the container's SetAsLast is called.
            if (this.pnlCustomFilters.Controls.Count == 1)
            {
                switch (_SelectedEntityType)
                {
                    case EntityTypes.Persons:
                        {
                            this.ucPersonfilter.EnableAdd = true;
                            break;
                        }
                    case EntityTypes.Vehicles:
                        {
                            this.ucVehiclefilter.EnableAdd = true;
                            break;
                        }
                    case EntityTypes.Organizations:
                        {
                            ucOrganizationFilter.EnableAdd = true;
                            break;
                        }
                    case EntityTypes.Items:
                        {
                            ucItemFilter.EnableAdd = true;
                            break;
                        }
                }
            }
            else
            {
                this.pnlCustomFilters.SetAsLast();
            }
        }
        private void dgvResults_SelectionChanged(object sender, EventArgs e)
        {
            // Both a selected row and a current row are required; with MultiSelect off and
            // full-row selection, SelectedRows[0] is the single chosen row. importType is not
            // changed here but by the tab, import and double-click handlers.
            if (dgvResults.SelectedRows.Count > 0 && dgvResults.CurrentRow != null)
            {
                this.tsbImport.Enabled = true;
                selectedRow = this.dgvResults.SelectedRows[0];
            }
            else
            {
                this.tsbImport.Enabled = false;
                selectedRow = null;
            }
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Import is reset first and then enabled again only if the newly shown tab has a
            // selection.
            this.tsbImport.Enabled = false;
            this.selectedRow = null;
            // IndexOf returns -1 for a removed tab; with EntityTypes.None both tabs are gone and
            // SelectedIndex is also -1, so this user-tab branch is the one taken.
            if (tabControl1.SelectedIndex == tabControl1.TabPages.IndexOf(tabUser))
            {
                // The status strip carries query text and is shown only on the data tab.
                this.statusStrip1.Visible = false;
                if (adTree.SelectedUserInfo != null)
                {
                    this.importType = ImportTypes.ActiveDirectory;
                    this.tsbImport.Enabled = true;
                    _SelectedUerInfo = new ADUserInfo();
                    _SelectedUerInfo = adTree.SelectedUserInfo;
                }
                else
                {
                    _SelectedUerInfo = null;
                    this.importType = ImportTypes.None;
                }
            }
            else if (tabControl1.SelectedIndex == tabControl1.TabPages.IndexOf(tabData))
            {
                this.statusStrip1.Visible = true;
                if (dgvResults.SelectedRows.Count > 0 && dgvResults.CurrentRow != null)
                {
                    this.tsbImport.Enabled = true;
                    this.importType = ImportTypes.Gateway;
                    selectedRow = this.dgvResults.SelectedRows[0];
                }
                else
                {
                    this.tsbImport.Enabled = false;
                    this.importType = ImportTypes.None;
                    this.selectedRow = null;
                }
            }

        }
        /// <summary>
        /// Handler for the toolbar Import button; it re-reads the grid selection on the data tab
        /// and returns without closing when there is none, and on the user tab it needs a stored
        /// user.
        /// </summary>
        private void DialogTasks(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == tabControl1.TabPages.IndexOf(tabData))
            {
                if (dgvResults.SelectedRows.Count > 0 && dgvResults.CurrentRow != null)
                {
                    importType = ImportTypes.Gateway;
                    selectedRow = this.dgvResults.SelectedRows[0];
                }
                else return;
            }
            else if (tabControl1.SelectedIndex == tabControl1.TabPages.IndexOf(tabUser))
            {
                if (_SelectedUerInfo == null)
                    return;
            }
            this.DialogResult = DialogResult.OK;
        }
        private void InitializeForm_Shown(object sender, EventArgs e)
        {
            // Handler for the Refresh button: it rebuilds filters, reruns the tab logic and then
            // sets Import from the public properties, under a wait cursor.
            this.Cursor = Cursors.WaitCursor;
            InitializeForm();
            this.tabControl1_SelectedIndexChanged(sender, e);
            if ((tabControl1.SelectedIndex == tabControl1.TabPages.IndexOf(tabUser) && this.SelectedUserInfo != null)
                        || (tabControl1.SelectedIndex == tabControl1.TabPages.IndexOf(tabData) && this.SelectedRow != null))
            {
                this.tsbImport.Enabled = true;
            }
            else
            {
                this.tsbImport.Enabled = false;
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// The toolbar Cancel button closes the dialog; the on-tab Cancel button instead goes to
        /// btnCancel_Click_1 and only cancels a query.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        private void dgvResults_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An enabled Import button means a row is selected, which is what makes
            // SelectedRows[0] available here.
            if (this.tsbImport.Enabled)
            {
                this.importType = ImportTypes.Gateway;
                selectedRow = this.dgvResults.SelectedRows[0];
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Persons keeps both tabs, Organizations, Items and Vehicles lose the user tab, and None
        /// loses both; the Contains checks let this run again on Refresh without failing.
        /// </summary>
        private void SetFilterVisiblity(EntityTypes entityType)
        {
            switch (entityType)
            {
                case EntityTypes.Organizations:
                case EntityTypes.Items:
                case EntityTypes.Vehicles:
                    {
                        if (tabControl1.TabPages.Contains(tabUser))
                        {
                            tabControl1.TabPages.RemoveAt(tabControl1.TabPages.IndexOf(tabUser));
                        }
                        break;
                    }
                case EntityTypes.None:
                    {
                        if (tabControl1.TabPages.Contains(tabUser))
                        {
                            tabControl1.TabPages.RemoveAt(tabControl1.TabPages.IndexOf(tabUser));
                        }

                        if (tabControl1.TabPages.Contains(tabData))
                        {
                            tabControl1.TabPages.RemoveAt(tabControl1.TabPages.IndexOf(tabData));
                        }
                        break;
                    }
            }
        }
        #endregion

        #region Query
        private void btnQuery_Click(object sender, EventArgs e)
        {
                // do new background refresh
                backgroundWorker.WorkerSupportsCancellation = true;
                // Removing each handler before adding it keeps exactly one subscription however
                // many times Query is clicked.
                backgroundWorker.DoWork -= new DoWorkEventHandler(this.backgroundWorker_Worker);
                backgroundWorker.DoWork += new DoWorkEventHandler(this.backgroundWorker_Worker);
                backgroundWorker.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(this.backgroundWorker_RunComplete);
                backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_RunComplete);

                // The toolbar Cancel and Query stay disabled until backgroundWorker_RunComplete
                // re-enables them, so RunWorkerAsync is not called while the worker is busy, which
                // would throw.
                tsbCancel.Enabled = false;
                if (!btnCancel.Enabled)
                    this.btnCancel.Enabled = true;
                btnQuery.Enabled = false;
                this.toolStripStatusLabel1.Text = string.Format("Select a filter from the list below to read your " + DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Table, Current.LanguageID) + " {0}"
                    , DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Records, Current.LanguageID));
                lblNotAvailable.Visible = false;
                this.dgvResults.Visible = true;

                //prepare filter
                this.SelectedImportType = ImportTypes.Gateway;
                // The base text starts as " WHERE 1=1 " and gets the numericTopN value when it is
                // above 0 (range 0 to 2000, default 1000); the default gives " WHERE 1=1 1000 ",
                // while 0 adds only a space.
                System.Text.StringBuilder where = new System.Text.StringBuilder(" WHERE 1=1 ");
                if (numericTopN.Value > 0)
                {
                    where.Append(numericTopN.Value.ToString() + " ");
                }
                else
                {
                    where.Append(" ");
                }

                //get the filter
                List<object> args = new List<object>();
                // The worker reads this list by position: entity type at 0, custom filter at 1,
                // base where at 2, so the order of these Add calls matters.
                args.Add(_SelectedEntityType);
                string customFilter = pnlCustomFilters.ReturnGeneratedWhere();

                if (customFilter.Trim().Length > 0)
                {
                    // After trimming, a parenthesis goes in after the first four characters and
                    // one is appended; "AND a = 1 OR b = 2" becomes "AND (a = 1 OR b = 2)". Insert
                    // needs at least four characters in the trimmed text.
                    customFilter = customFilter.Trim().Insert(4, "(");
                    customFilter += ")";
                }
                args.Add(customFilter);
                args.Add(where.ToString());
                // The spinner is shown here and hidden again on every path through
                // backgroundWorker_RunComplete.
                pWait.Visible = true;
                pWait.Active = true;
                backgroundWorker.RunWorkerAsync(args);
        }
        private void backgroundWorker_RunComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            // persist ui state
            tsbCancel.Enabled = btnQuery.Enabled = true;
            // Runs on the UI thread once the worker finishes, so it can touch controls; buttons
            // are restored before anything else so an early return leaves them usable.
            btnCancel.Enabled = false;

            // The || keeps e.Result from being read when Error is set, which would throw; a
            // canceled run leaves Result null and also stops here, keeping the previous grid
            // contents.
            if (e.Error != null || e.Result == null)
            {
                pWait.Visible = pWait.Active = false;
                return;
            }            // filter out languageLabel for operation column

            DataTable returnValue = ((DataSet)e.Result).Tables[0];
            foreach (DataRow row in returnValue.Rows)
            {
                // The gateway marks rows with "~UPDATE" or "~CREATE", and these are shown as the
                // language labels for update and create.
                if (row["Operation"].ToString().Equals("~UPDATE"))
                {
                    row["Operation"] = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.UpdateRecord, Current.LanguageID);
                }
                else if (row["Operation"].ToString().Equals("~CREATE"))
                {
                    row["Operation"] = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.CreateRecord, Current.LanguageID);
                }
                // AcceptChanges returns each edited row to the Unchanged state, so the relabeling
                // is not recorded as a pending change.
                row.AcceptChanges();
            }
            // Binding generates the grid columns from the table, which the column lookups below
            // depend on.
            this.dgvResults.DataSource = returnValue;
            toolStripStatusLabel1.Visible = true;
            // {0} is the grid row count, which equals the data rows because AllowUserToAddRows is
            // off, {1} is the first cell of PREVIEW_TABLE and {2} the Records label; PREVIEW_TABLE
            // must hold at least one row.
            toolStripStatusLabel1.Text = string.Format("Final {0} " + DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Table, Current.LanguageID) + " {2}, from {1}...",
                this.dgvResults.Rows.Count, ((DataSet)e.Result).Tables["PREVIEW_TABLE"].Rows[0][0].ToString(),DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Records, Current.LanguageID));
            if (dgvResults.Columns.Count > 0)
            {
                // These names are looked up without Contains checks, so the result set must carry
                // each of them.
                dgvResults.Columns["IsDummy"].Visible = false;
                dgvResults.Columns["value"].Visible = false;
                dgvResults.Columns["FixedSys_Gateway_owned_Stamp"].Visible = false;
                dgvResults.Columns["FixedSource_GatewayID_from"].Visible = false;
                dgvResults.Columns["FixedLONG_Entity_ID"].Visible = false;
                dgvResults.Columns["FixedID_Record"].Visible = false;
                dgvResults.Columns["FixedRecObjectType"].Visible = false;
                dgvResults.Columns["FixedXCode"].Visible = false;
                dgvResults.Columns["FixedAction"].Visible = false;
                dgvResults.Columns["FixedSex"].Visible = false;
                dgvResults.Columns["FixedIsWanted"].Visible = false;
                dgvResults.Columns["FixedMissingPerson"].Visible = false;



                dgvResults.Columns["Operation"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Action, Current.LanguageID); // "Action";
                dgvResults.Columns["FixedAction"].Visible = false;
                dgvResults.Columns["FixedAge"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Age, Current.LanguageID);//"Age";
                dgvResults.Columns["FixedWeight"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Weight, Current.LanguageID);//"Weight";
            }
            // Columns checked with Contains may be absent for an entity type; the others must be
            // present in that type's result.
            switch (_SelectedEntityType)
            {
                case EntityTypes.Persons:
                    {
                        dgvResults.Columns["FixedFirstName"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.FirstName, Current.LanguageID);//"First Name";
                        dgvResults.Columns["FixedMiddleName"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.MiddleName, Current.LanguageID);//"Middle Name";
                        dgvResults.Columns["FixedSurname"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Surname, Current.LanguageID);//"Last Name";
                        if (dgvResults.Columns.Contains("FixedIDnumber"))
                        {
                            dgvResults.Columns["FixedIDnumber"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.IDNumber, Current.LanguageID);//"ID Number";
                            // Each # is a digit placeholder, so a numeric value shows without
                            // group separators or decimals: 1234 shows as "1234", and 0 shows as
                            // an empty cell.
                            dgvResults.Columns["FixedIDnumber"].DefaultCellStyle.Format = "############";
                        }
                        dgvResults.Columns["Fixedheight"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Height, Current.LanguageID);//"Height";
                        dgvResults.Columns["FixedMarkings"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Markings, Current.LanguageID);//"Markings";
                        dgvResults.Columns["FixedSpecie"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Species, Current.LanguageID);//"Specie";
                        dgvResults.Columns["FixedOrganizationname"].Visible = false;
                        break;
                    }
                case EntityTypes.Organizations:
                    {
                        dgvResults.Columns["name"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Name, Current.LanguageID);//"Name";
                        if (dgvResults.Columns.Contains("Address"))
                        {
                            dgvResults.Columns["Address"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Address, Current.LanguageID);// "Address";
                        }
                        dgvResults.Columns["FixedID"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.IDNumber, Current.LanguageID);// "ID Number";
                        dgvResults.Columns["FixedDate_of_incorporation"].Visible = false;
                        break;
                    }
                case EntityTypes.Items:
                    {
                        dgvResults.Columns["FixedItemType"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Type, Current.LanguageID);// "Type";
                        if (dgvResults.Columns.Contains("FixedDescription"))
                        {
                            dgvResults.Columns["FixedDescription"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Description, Current.LanguageID);//"Description";
                        }
                        dgvResults.Columns["FixedValue_Description"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.value, Current.LanguageID);//"Value";
                        dgvResults.Columns["FixedWeightKG"].Visible = false;
                        break;
                    }
                case EntityTypes.Vehicles:
                    {
                        dgvResults.Columns["FixedVehiclemake"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Make, Current.LanguageID);//"Make";
                        if (dgvResults.Columns.Contains("FixedVehiclemodel"))
                        {
                            dgvResults.Columns["FixedVehiclemodel"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Model, Current.LanguageID);//"Model";
                        }
                        dgvResults.Columns["FixedREG_Number"].Visible = false;
                        if (dgvResults.Columns.Contains("FixedCOLOUR"))
                        {
                            dgvResults.Columns["FixedCOLOUR"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Color, Current.LanguageID);//"Color";
                        }
                        dgvResults.Columns["FixedDateOfManufacture"].Visible = false;
                        dgvResults.Columns["FixedDateOfAcquisition"].Visible = false;
                        if (dgvResults.Columns.Contains("Operation"))
                        {
                            dgvResults.Columns["Operation"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Action, Current.LanguageID);//"Action";
                        }
                        if (dgvResults.Columns.Contains("FixedAge"))
                        {
                            dgvResults.Columns["FixedAge"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Age, Current.LanguageID);//"Age";
                        }
                        if (dgvResults.Columns.Contains("FixedWeight"))
                        {
                            dgvResults.Columns["FixedWeight"].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(LanguageRefIDs.Weight, Current.LanguageID);//"Weight";
                        }
                        break;
                    }

            }
            // The spinner stops and focus returns to Query so a new search can start from the
            // keyboard.
            this.pWait.Visible = this.pWait.Active = false;
            btnQuery.Focus();
        }

        private void backgroundWorker_Worker(object sender, DoWorkEventArgs e)
        {
            // Runs on a pool thread and so touches no controls; the entity type goes through
            // ToString and Enum.Parse by name to come back as EntityTypes.
            List<object> args = (List<object>)e.Argument;
            string entity = args[0].ToString();
            EntityTypes entityType = (EntityTypes)Enum.Parse(typeof(EntityTypes), entity);
            string customWhere = args[1].ToString();
            string baseWhere = args[2].ToString();
            DataSet returnValue = (DataSet)_gatewayHelper.GetGateway().ImportEntities(entityType, customWhere.Trim(), baseWhere.Trim());
            // Cancellation is checked only after the gateway call returns, so Cancel does not
            // interrupt the call; it leaves Result null, which RunComplete treats as no data.
            if (backgroundWorker.CancellationPending)
            {
                return;
            }
            e.Result = returnValue;
        }
        #endregion
        private void FormEntityImport_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            // Cancellation is only requested; Query stays disabled until RunComplete re-enables
            // it.
            if (backgroundWorker.IsBusy)
            {
                backgroundWorker.CancelAsync();
            }
            this.btnCancel.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires tsbImport to DialogTasks, tsbCancel to btnCancel_Click,
        /// tsbRefresh to InitializeForm_Shown and btnCancel to btnCancel_Click_1. numericTopN runs
        /// from 0 to 2000 with 1000 preset. tabControl1 fills the form and is added before the
        /// strips, so it gets the space left once the later-added docked controls are laid out.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            this.toolStrip1 = new ToolStrip();
            this.tsbImport = new ToolStripButton();
            this.tsbCancel = new ToolStripButton();
            this.tsbRefresh = new ToolStripButton();
            this.splitter1 = new Splitter();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.tabData = new TabPage();
            this.dgvResults = new DataGridView();
            this.lblNotAvailable = new Label();
            this.btnQuery = new Button();
            this.numericTopN = new NumericUpDown();
            this.label1 = new Label();
            this.pnlCustomFilters = new Entity_Import.ucFilterContainer();
            this.pWait = new Progress();
            this.btnCancel = new Button();
            this.tabUser = new TabPage();
            this.adTree = new ActiveDirectoryQuery();
            this.tabControl1 = new TabControl();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabData.SuspendLayout();
            ((ISupportInitialize)this.dgvResults).BeginInit();
            ((ISupportInitialize)this.numericTopN).BeginInit();
            this.tabUser.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbImport, this.tsbCancel, this.tsbRefresh });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(745, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.TabStop = true;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbImport
            // 
            this.tsbImport.Enabled = false;
            this.tsbImport.Image = Properties.Resources.ImportImage;
            this.tsbImport.ImageTransparentColor = Color.Magenta;
            this.tsbImport.Name = "tsbImport";
            this.tsbImport.Size = new Size(72, 22);
            this.tsbImport.Text = "Import";
            this.tsbImport.Click += new EventHandler(this.DialogTasks);
            // 
            // tsbCancel
            // 
            this.tsbCancel.Alignment = ToolStripItemAlignment.Right;
            this.tsbCancel.Image = Properties.Resources.CancelImage;
            this.tsbCancel.ImageTransparentColor = Color.Magenta;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new Size(56, 22);
            this.tsbCancel.Text = "Cancel";
            this.tsbCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // tsbRefresh
            // 
            this.tsbRefresh.Image = Properties.Resources.RefreshImage;
            this.tsbRefresh.ImageTransparentColor = Color.Magenta;
            this.tsbRefresh.Name = "tsbRefresh";
            this.tsbRefresh.Size = new Size(66, 22);
            this.tsbRefresh.Text = "Refresh";
            this.tsbRefresh.Click += new EventHandler(this.InitializeForm_Shown);
            // 
            // splitter1
            // 
            this.splitter1.Dock = DockStyle.Top;
            this.splitter1.Location = new Point(0, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new Size(745, 1);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripStatusLabel1 });
            this.statusStrip1.Location = new Point(0, 440);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(745, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoToolTip = true;
            this.toolStripStatusLabel1.ForeColor = SystemColors.WindowText;
            this.toolStripStatusLabel1.LinkColor = Color.LightSteelBlue;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(66, 17);
            this.toolStripStatusLabel1.Text = "Ready";
            this.toolStripStatusLabel1.VisitedLinkColor = SystemColors.HotTrack;
            // 
            // tabData
            // 
            this.tabData.BackColor = SystemColors.Control;
            this.tabData.Controls.Add(this.btnCancel);
            this.tabData.Controls.Add(this.pWait);
            this.tabData.Controls.Add(this.pnlCustomFilters);
            this.tabData.Controls.Add(this.label1);
            this.tabData.Controls.Add(this.numericTopN);
            this.tabData.Controls.Add(this.btnQuery);
            this.tabData.Controls.Add(this.lblNotAvailable);
            this.tabData.Controls.Add(this.dgvResults);
            this.tabData.ForeColor = SystemColors.WindowText;
            this.tabData.Location = new Point(4, 26);
            this.tabData.Name = "tabData";
            this.tabData.Padding = new Padding(3);
            this.tabData.Size = new Size(737, 384);
            this.tabData.TabIndex = 1;
            this.tabData.Tag = "Records";
            this.tabData.Text = "Records";
            // 
            // dgvResults
            // 
            this.dgvResults.AllowUserToAddRows = false;
            this.dgvResults.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvResults.BackgroundColor = SystemColors.MenuBar;
            columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = SystemColors.Control;
            columnHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = Color.LightSteelBlue;
            columnHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvResults.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvResults.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = SystemColors.WindowText;
            cellStyle.SelectionBackColor = Color.LightSteelBlue;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dgvResults.DefaultCellStyle = cellStyle;
            this.dgvResults.GridColor = SystemColors.Window;
            this.dgvResults.Location = new Point(3, 188);
            this.dgvResults.MultiSelect = false;
            this.dgvResults.Name = "dgvResults";
            this.dgvResults.ReadOnly = true;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = Color.LightSteelBlue;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.dgvResults.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgvResults.RowHeadersVisible = false;
            this.dgvResults.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvResults.Size = new Size(721, 177);
            this.dgvResults.StandardTab = true;
            this.dgvResults.TabIndex = 4;
            this.dgvResults.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvResults_CellDoubleClick);
            this.dgvResults.SelectionChanged += new EventHandler(this.dgvResults_SelectionChanged);
            // 
            // lblNotAvailable
            // 
            this.lblNotAvailable.BackColor = SystemColors.Control;
            this.lblNotAvailable.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNotAvailable.ForeColor = SystemColors.ControlText;
            this.lblNotAvailable.Location = new Point(222, 202);
            this.lblNotAvailable.Name = "lblNotAvailable";
            this.lblNotAvailable.Size = new Size(304, 100);
            this.lblNotAvailable.TabIndex = 3;
            this.lblNotAvailable.TextAlign = ContentAlignment.MiddleCenter;
            this.lblNotAvailable.Visible = false;
            // 
            // btnQuery
            // 
            this.btnQuery.AutoEllipsis = true;
            this.btnQuery.ForeColor = SystemColors.ControlText;
            this.btnQuery.Location = new Point(568, 159);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new Size(75, 23);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.Text = "Query";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new EventHandler(this.btnQuery_Click);
            // 
            // numericTopN
            // 
            this.numericTopN.ForeColor = SystemColors.ControlText;
            this.numericTopN.Location = new Point(3, 162);
            this.numericTopN.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numericTopN.Name = "numericTopN";
            this.numericTopN.Size = new Size(120, 20);
            this.numericTopN.TabIndex = 2;
            this.numericTopN.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 146);
            this.label1.Name = "label1";
            this.label1.Size = new Size(62, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Read from";
            // 
            // pnlCustomFilters
            // 
            this.pnlCustomFilters.AutoScroll = true;
            this.pnlCustomFilters.Dock = DockStyle.Top;
            this.pnlCustomFilters.Location = new Point(3, 3);
            this.pnlCustomFilters.Name = "pnlCustomFilters";
            this.pnlCustomFilters.Size = new Size(731, 140);
            this.pnlCustomFilters.TabIndex = 0;
            this.pnlCustomFilters.TabStop = true;
            // 
            // pWait
            // 
            this.pWait.Active = false;
            this.pWait.Color = Color.Empty;
            this.pWait.InnerCircleRadius = 7;
            this.pWait.Location = new Point(527, 150);
            this.pWait.Name = "pWait";
            this.pWait.OuterCircleRadius = 10;
            this.pWait.RotationSpeed = 20;
            this.pWait.Size = new Size(35, 32);
            this.pWait.SpokeThickness = 1;
            this.pWait.StrandCount = 20;
            this.pWait.StylePreset = default(Progress.Styles);
            this.pWait.TabIndex = 9;
            this.pWait.Text = "pWait";
            this.pWait.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.Enabled = false;
            this.btnCancel.ForeColor = SystemColors.ControlText;
            this.btnCancel.Location = new Point(649, 159);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click_1);
            // 
            // tabUser
            // 
            this.tabUser.Controls.Add(this.adTree);
            this.tabUser.ForeColor = SystemColors.WindowText;
            this.tabUser.Location = new Point(4, 26);
            this.tabUser.Name = "tabUser";
            this.tabUser.Padding = new Padding(3);
            this.tabUser.Size = new Size(737, 384);
            this.tabUser.TabIndex = 0;
            this.tabUser.Tag = "ActiveDirectory";
            this.tabUser.Text = "User";
            this.tabUser.UseVisualStyleBackColor = true;
            // 
            // adTree
            // 
            this.adTree.BackColor = SystemColors.Control;
            this.adTree.Cursor = Cursors.Default;
            this.adTree.Dock = DockStyle.Fill;
            this.adTree.Location = new Point(3, 3);
            this.adTree.Margin = new Padding(4);
            this.adTree.Name = "adTree";
            this.adTree.Padding = new Padding(2, 2, 2, 2);
            this.adTree.Size = new Size(731, 378);
            this.adTree.TabIndex = 0;
            this.adTree.OnUserSelect += new EventHandler<EventArgs>(this.adTree_OnUserSelect);
            this.adTree.OnTreeNodeDoubleClick += new EventHandler<EventArgs>(this.adTree_OnTreeNodeDoubleClick);
            this.adTree.OnUserDeselect += new EventHandler<EventArgs>(this.adTree_OnUserDeselect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabUser);
            this.tabControl1.Controls.Add(this.tabData);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 26);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new Point(10, 5);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(745, 414);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Tag = "ActiveDirectory";
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // FormEntityImport
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(745, 462);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FormEntityImport";
            this.Text = "Import";
            this.FormClosing += new FormClosingEventHandler(this.FormEntityImport_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabData.ResumeLayout(false);
            this.tabData.PerformLayout();
            ((ISupportInitialize)this.dgvResults).EndInit();
            ((ISupportInitialize)this.numericTopN).EndInit();
            this.tabUser.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components = null;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbImport;
        private ToolStripButton tsbCancel;
        private Splitter splitter1;
        private ToolStripButton tsbRefresh;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private TabPage tabData;
        private Button btnCancel;
        private Progress pWait;
        /// <summary>
        /// The container whose ReturnGeneratedWhere builds the custom filter text from the filters
        /// placed in it.
        /// </summary>
        private Entity_Import.ucFilterContainer pnlCustomFilters;
        private Label label1;
        private NumericUpDown numericTopN;
        private Button btnQuery;
        private Label lblNotAvailable;
        private DataGridView dgvResults;
        private TabPage tabUser;
        /// <summary>
        /// The directory tree whose select, deselect and double-click events drive the user tab.
        /// </summary>
        private ActiveDirectoryQuery adTree;
        private TabControl tabControl1;

        /// <summary>
        /// The form itself only sets None, ActiveDirectory and Gateway; the other members share
        /// those underlying values, so ExistingPerson == Gateway is true and two such aliases
        /// cannot both be case labels in one switch.
        /// </summary>
        public enum ImportTypes
        {
            None = 0,
            ActiveDirectory = 1,
            Gateway = 2,
            // another version's names (012) of the two imports: the account settings of a directory user, a
            // record read through the gateway
            DefaultAccountSettings = ActiveDirectory,
            ExistingPerson = Gateway,
            Lookup = Gateway,
            MergeRecord = Gateway,
            Template = Gateway,
        }
    }

}
