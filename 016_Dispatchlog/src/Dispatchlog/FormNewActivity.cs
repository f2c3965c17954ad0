/*
 * Runs a modal dialog that creates a new activity or edits an existing one, backed by the activity
 * table and the "PSVActivityVisibility" table of the dataset returned by
 * Repository.Data.GetActivityMaster(). The private constructor localizes the captions, fills the
 * lookups and rollups, and creates the DataFormHelper; OnLoad then finds or creates the activity
 * row, makes sure a visibility row exists, and copies the row's columns into the controls. Save
 * runs in reverse: it validates required fields, copies the controls back into the row, mirrors
 * the row into the Activity object, and updates the visibility row. OnClosing either saves or
 * rolls back the visibility table. The _isInit flag and the panel mode keep the rollup
 * DirtyChanged handlers from reacting while data is being loaded.
 */
#region #using Directives

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

// Global
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

// Common
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

// Application
using ActivityManagement;
using Resources;

#endregion

namespace Dispatchlog
{
    public partial class FormNewActivity : Form
    {
        /// <summary>
        /// Copies values between the form's controls and a DataRow, one column at a time. It is
        /// created in the constructor and disposed in the designer's Dispose override.
        /// </summary>
        private DataFormHelper _FormHelper;
        /// <summary>
        /// The shared activity dataset. Its activity table is indexed by
        /// StringPool.PooledString0(), the same key passed to the DataFormHelper constructor.
        /// </summary>
        private DataSet _ds;
        
        /// <summary>
        /// When true, OnLoad adds a default visibility row and fills in defaults, and Save stamps
        /// the new-record columns.
        /// </summary>
        private bool _isNew;
        /// <summary>
        /// Set only by the DataRow constructor: the caller supplies the activity row, so OnLoad
        /// takes the ID from that row instead of looking the row up or creating one.
        /// </summary>
        private bool _showAsNew;
        /// <summary>
        /// True only while OnLoad is filling the controls, so the rollup DirtyChanged handlers
        /// ignore changes the code makes itself.
        /// </summary>
        private bool _isInit;
        private Activity _activity;
        /// <summary>
        /// The row that Save writes into. It is either passed in, created by
        /// LoadDatFromExistingTicket, or selected from the activity table by ID.
        /// </summary>
        private DataRow _activityRow;

        /// <summary>
        /// The site rollup that SearchChanged last resolved. This may be an ancestor of the
        /// selected site, because GetRollupInfo can walk up to a parent. It is cleared when the
        /// site selection is cleared.
        /// </summary>
        private Rollup _siteRollup;
        /// <summary>
        /// Backing field for IsDefaultDueDate. Callers set it before the form is shown; OnShown
        /// reads it.
        /// </summary>
        private bool _secPrompt;
        /// <summary>
        /// Backing field for IsRecordStarted. Save sets it to true for a new record, or when the
        /// priority or site rollup has changed.
        /// </summary>
        private bool _isLoaded;

        #region Properties

        /// <summary>
        /// The Activity object that Save fills from _activityRow; callers read it after the dialog
        /// returns OK.
        /// </summary>
        internal Activity CurrentActivity { get { return _activity; } private set { } }
        internal bool IsDefaultDueDate { get { return _secPrompt; } set { _secPrompt = value; } }
        internal bool IsRecordStarted { get { return _isLoaded; } private set { _isLoaded = value; } }

        #endregion

        #region Public Properties

        /// <summary>
        /// The activity row the form writes to. It is null until the caller passes a row or OnLoad
        /// assigns one.
        /// </summary>
        public DataRow SelectedRow
        {
            get { return _activityRow; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Builds a default visibility row the same way AddVisibilityRecord does, but adds it to
        /// the table from DataSetStore.GetInstance().GetDataSet() instead of _ds. It sets the
        /// workgroup combo to the login's default workgroup and returns the row. _activityID must
        /// already be set, or the row is linked to Guid.Empty.
        /// </summary>
        public DataRow AddVisibilityRecordBandAid()
        {
            DataRow _visibilityRow = DataSetStore.GetInstance().GetDataSet().Tables["PSVActivityVisibility"].NewRow();
            _visibilityRow["ID"] = Guid.NewGuid();
            _visibilityRow["PSVActivityID"] = _activityID;
            comboBoxWorkGroup.FieldValue = _visibilityRow["WorkgroupID"] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
            _visibilityRow["WorkgroupText"] = comboBoxWorkGroup.FieldText = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
            _visibilityRow["Src_WorkgroupChanged"] = true;
            _visibilityRow["IsAllWorkgroups"] = false;
            _visibilityRow["IsAllSites"] = false;
            _visibilityRow["Src_ExecuteStoredProcedures"] = false;
            DataSetStore.GetInstance().GetDataSet().Tables["PSVActivityVisibility"].Rows.Add(_visibilityRow);
            return _visibilityRow;
        }

        #endregion

        Guid _activityID = Guid.Empty;

        /// <summary>
        /// Shared setup for both public constructors: it builds the controls, localizes them, and
        /// loads the lookups. At design time it stops right after InitializeComponent, so no data
        /// services are touched.
        /// </summary>
        private FormNewActivity()
        {
            InitializeComponent();

            //IF NOT DESIGN MODE THEN LOAD LANGUAGE VALUES
            if (MiscUtils.IsInDesignMode) return;

            // Set again in code as well as in the designer, so the site rollup raises its change
            // event only once per selection.
            smartrollup_Site.IsPreventMultipleEvent = true;

            // UI Data Population
            Text = DataHandle.Instance.GetLanguageLabelbyID("HF04B693A09BAAB82", StringPool.PooledString1());
            labelContactNumber.Text = DataHandle.Instance.GetLanguageLabelbyID("T90CE287FFFD4295E", StringPool.PooledString1());
            labelActivityName.Text = DataHandle.Instance.GetLanguageLabelbyID("T93FA82A73E76E7B5", StringPool.PooledString1());
            labelStatus.Text = DataHandle.Instance.GetLanguageLabelbyID("H77A19E0EF44C8F01", StringPool.PooledString1());
            labelVisibility.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString507(), StringPool.PooledString1());
            comboBoxActivityType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("H63CDBE46A5BE7997", StringPool.PooledString1());
            labelInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString508(), StringPool.PooledString1());
            labelVisibilityInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(StringPool.PooledString509(), StringPool.PooledString1());

            // The save tool and the cancel tool each get a single localized label, used for both
            // the caption and the tooltip.
            toolbarsManager.Tools[StringPool.PooledString740()].SharedProps.Caption = toolbarsManager.Tools[StringPool.PooledString740()].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("H99594F1D43B002F6", StringPool.PooledString1());
            toolbarsManager.Tools[StringPool.PooledString742()].SharedProps.Caption = toolbarsManager.Tools[StringPool.PooledString742()].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("HF248E7D248E844D7", StringPool.PooledString1());

            //INITIALIZE LOOKUPS
            LoadUIData();

            // INITIALIZE DATA HELPER CONTROLS
            _FormHelper = new Zalterel.Common.DataFormHelper(StringPool.PooledString0());
            // Field-level permissions are applied after LoadUIData, so every control already has
            // its data source and labels.
            _FormHelper.SetFieldLevelsPermissions(this);

            // GET REFERENCE TO DATASET
            _ds = Repository.Data.GetActivityMaster();
            // The text-box length limits are set last, from the shared string-length settings.
            LoadSmartCaptions();
        }

        private void LoadSmartCaptions()
        {
           // Each MaxLength replaces the designer value of 32767 with the configured field length,
           // so users cannot type more than the column can store.
           txtAddress1.MaxLength = Zalterel.Shared.StringUtil.getAddress1Length();
           txtAddress2.MaxLength = Zalterel.Shared.StringUtil.getAddress2Length();
           txtPostalCode.MaxLength = Zalterel.Shared.StringUtil.getPostalCodeLength();
        }

        /// <summary>
        /// Opens the form for a row the caller has already built: both _isNew and _showAsNew are
        /// set, and OnLoad copies the row's values into the controls.
        /// </summary>
        public FormNewActivity(DataRow activityRow, Activity activity)
            : this()
        {
            _showAsNew = _isNew = true;
            _activityRow = activityRow;
            _activity = activity;
        }

        /// <summary>
        /// Opens the form for an Activity object. With isNew set, OnLoad creates a fresh row and
        /// ID; otherwise it selects the existing row whose ID equals activity.ID. activity must not
        /// be null.
        /// </summary>
        public FormNewActivity(Activity activity, bool isNew) : this()
        {
            _isNew = isNew;
            _activity = activity;
        }

        #region Events

        /// <summary>
        /// Loads the data while _isInit is true, then puts the panel in Save mode. OnShown later
        /// switches the panel to Edit mode.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _isInit = true;

            comboBoxActivityType.FieldText = DataHandle.Instance.GetLanguageLabelbyID("HA0EEF7F93F17550E", StringPool.PooledString1());

            // Creates or finds the activity row. This sets _activityID for new activities, which
            // must happen before AddVisibilityRecord runs below.
            if (_showAsNew == false)
            {
                LoadDatFromExistingTicket();
            }
            else
            {
                // The caller's row is expected to have a parseable GUID in its ID column; new Guid
                // throws a FormatException otherwise.
                _activityID = new Guid(_activityRow[ColumnHelper.TableActivity.ID].ToString());
            }

            if (_isNew)
            {
                // The visibility row takes _activityID as PSVActivityID, so this call must come
                // after _activityID is assigned above.
                AddVisibilityRecord();
                textBoxDate.FieldValue = DateTime.Now;
                browserBoxUser.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                browserBoxUser.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                comboBoxActivityType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("H63CDBE46A5BE7997", StringPool.PooledString1());
                comboBoxActivityType.FieldText = DataHandle.Instance.GetLanguageLabelbyID("HA0EEF7F93F17550E", StringPool.PooledString1());

                if (_showAsNew && _activityRow != null)
                {
                    if (_activity == null) _activity = new Activity();
                    // Keeps _activity.ID equal to _activityID, so the later lookups by
                    // _activity.ID find the visibility row that was just added.
                    _activity.ID = _activityID.ToString();

                    foreach (DataColumn col in _ds.Tables[StringPool.PooledString0()].Columns)
                    {
                        // Pushes each activity-table column from the caller's row into the control
                        // bound to that column.
                        _FormHelper.SetDataToControl(ref _activityRow, col.ColumnName, this);
                    }
                }
            }
            else
            {
                // An existing activity must have a row in the activity table; indexing [0] on an
                // empty Select result throws.
                DataRow[] rows = _ds.Tables["PSVActivityVisibility"].Select(string.Format("PSVActivityID='{0}'", _activity.ID));
                DataRow actrow = _ds.Tables[StringPool.PooledString0()].Select(string.Format("ID='{0}'", _activity.ID))[0];

                // The visibility controls are filled only when a visibility row exists; the
                // activity fields are always filled from the activity row.
                if (rows.Count() > 0)
                {
                    comboBoxWorkGroup.FieldText = rows[0][ColumnHelper.TableActivityVisibility.WorkgroupText].ToString();
                    comboBoxWorkGroup.FieldValue = rows[0][ColumnHelper.TableActivityVisibility.WorkgroupID].ToString();

                    // IsAllWorkgroups is checked before IsAllSites, so if both flags are true the
                    // combo shows the all-workgroups label. When both are false it shows the
                    // default first item.
                    if (Boolean.Parse(rows[0][ColumnHelper.TableActivityVisibility.IsAllWorkgroups].ToString()) == true)
                    {
                        comboBoxActivityType.FieldText = DataHandle.Instance.GetLanguageLabelbyID("HF0E6B7B7D9832EBD", StringPool.PooledString1());
                    }
                    else if (Boolean.Parse(rows[0][ColumnHelper.TableActivityVisibility.IsAllSites].ToString()) == true)
                    {
                        comboBoxActivityType.FieldText = DataHandle.Instance.GetLanguageLabelbyID("HA964DA9A9F6E3781", StringPool.PooledString1());
                    }
                    else
                    {
                        comboBoxActivityType.FieldText = DataHandle.Instance.GetLanguageLabelbyID("HA0EEF7F93F17550E", StringPool.PooledString1());
                    }
                }

                foreach (DataColumn col in _ds.Tables[StringPool.PooledString0()].Columns)
                {
                    _FormHelper.SetDataToControl(ref actrow, col.ColumnName, this);
                }
            }

            refreshBar.ChangeMode(SmartPanel.Mode.Save);
            _isInit = false;
        }

        /// <summary>
        /// Adds a visibility row for _activityID to _ds. The row uses the login's default
        /// workgroup, which is also shown in the workgroup combo, has both "all" flags false, and
        /// has Src_WorkgroupChanged set. The new row is returned so the caller can modify it
        /// further.
        /// </summary>
        private DataRow AddVisibilityRecord()
        {
            var _visibilityRow = _ds.Tables["PSVActivityVisibility"].NewRow();
            _visibilityRow["ID"] = Guid.NewGuid();
            _visibilityRow["PSVActivityID"] = _activityID;
            comboBoxWorkGroup.FieldValue = _visibilityRow["WorkgroupID"] = new Guid(DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup);
            _visibilityRow["WorkgroupText"] = comboBoxWorkGroup.FieldText = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
            _visibilityRow["Src_WorkgroupChanged"] = true;
            _visibilityRow["IsAllWorkgroups"] = false;
            _visibilityRow["IsAllSites"] = false;
            _visibilityRow["Src_ExecuteStoredProcedures"] = false;
            _ds.Tables["PSVActivityVisibility"].Rows.Add(_visibilityRow);
            return _visibilityRow;
        }

        /// <summary>
        /// After loading, a caller-requested default due date sets the date field to one day from
        /// now; for example, at 10:00 on the 3rd it becomes 10:00 on the 4th. The panel then goes
        /// into Edit mode, which enables the DirtyChanged handlers.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (IsDefaultDueDate)
            {
                textBoxDate.FieldValue = DateTime.Now.AddDays(1);
            }
            refreshBar.ChangeMode(SmartPanel.Mode.Edit);
        }

        /// <summary>
        /// Runs only when the dialog is not closing with OK; Save has already run in that case. If
        /// the panel is dirty, Yes saves (and stays open if the save fails), Cancel keeps the form
        /// open, and No discards changes. Only the visibility table is rolled back here.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                if (refreshBar.IsDirty)
                {
                    DialogResult dr = DialogResult.Ignore;
                    dr = Zalterel.Common.MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("H454F9EE0616A7D26", StringPool.PooledString1()) + "?" + DataHandle.Instance.GetLanguageLabelbyID("HD198DFCECDBB9C98", StringPool.PooledString1()), StringPool.PooledString67(),
                                                                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);
                
                    if (dr == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        if (!Save())
                        {
                            e.Cancel = true;
                        }
                        else
                        {
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        _ds.Tables["PSVActivityVisibility"].RejectChanges();
                    }
                }
                else
                {
                    // With nothing dirty, RejectChanges still removes the default visibility row
                    // that OnLoad added for a new activity.
                    _ds.Tables["PSVActivityVisibility"].RejectChanges();
                }
            }

            base.OnClosing(e);
        }

        /// <summary>
        /// For a new activity, creates a detached activity row with a fresh GUID, written to both
        /// the row and _activity.ID, and a UTC creation date. Save adds this row to the table. For
        /// an existing activity, it selects the row by _activity.ID; that row must exist.
        /// </summary>
        private void LoadDatFromExistingTicket()
        {
            if (_isNew)
            {
                _activityID = Guid.NewGuid();
                _activityRow = _ds.Tables[StringPool.PooledString0()].NewRow();
                _activityRow[ColumnHelper.TableActivity.ID] = _activity.ID = _activityID.ToString();
                _activityRow[ColumnHelper.TableActivity.DateCreated] = DateTime.Now.ToUniversalTime();
            }
            else
            {
                _activityRow = _ds.Tables[StringPool.PooledString0()].Select(string.Format("ID='{0}'", _activity.ID))[0];
            }
        }

        /// <summary>
        /// Binds the lookup combos, the workgroup list, the activity-type choices, and the three
        /// rollup lists, and connects the browser boxes to their autocomplete callbacks.
        /// </summary>
        private void LoadUIData()
        {

            // LOAD CALL SOURCES
            comboBoxCallSource.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.CallSources, true);
            comboBoxCallSource.DisplayMember = ColumnHelper.Lookup.LookupText;
            comboBoxCallSource.ValueMember = ColumnHelper.Lookup.ID;

            // LOAD PRIORITIES
            comboBoxPriority.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Priorities, false);
            comboBoxPriority.DisplayMember = ColumnHelper.Lookup.LookupText;
            comboBoxPriority.ValueMember = ColumnHelper.Lookup.ID;

            // Administrators and supervisors can pick any workgroup; everyone else only sees the
            // workgroups returned for the current user.
            DataTable workgroups = (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
                 ? DataHandle.Instance.GetAllWorkgroups() : DataHandle.Instance.GetUserWorkgroups();

            // The sort is set on DefaultView, which WinForms binding uses when a DataTable is the
            // data source, so the list shows in ascending WorkgroupText order.
            workgroups.DefaultView.Sort = "WorkgroupText ASC";
            // LOAD WORKGROUPS
            comboBoxWorkGroup.DataSource = workgroups;
            comboBoxWorkGroup.ValueMember = ColumnHelper.Lookup.ID;
            comboBoxWorkGroup.DisplayMember = StringPool.PooledString527();
            comboBoxWorkGroup.IsRequiredField = true;
            comboBoxWorkGroup.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("HA100F31F6F407A80", StringPool.PooledString1());

            // USED COMBOBOX GENERATED BECAUSE THIS WILL ALLOW US TO RANDOM LOOKUP VALUES
            comboBoxActivityType.ClearItems();
            // The order of these three labels matters: UpdateVisibilityRecord and OnLoad match the
            // combo text against the same label IDs to set and read IsAllWorkgroups and
            // IsAllSites.
            comboBoxActivityType.AddItem(DataHandle.Instance.GetLanguageLabelbyID("HA0EEF7F93F17550E", StringPool.PooledString1())); // Activity
            comboBoxActivityType.AddItem(DataHandle.Instance.GetLanguageLabelbyID("HF0E6B7B7D9832EBD", StringPool.PooledString1())); // All Workgroups
            comboBoxActivityType.AddItem(DataHandle.Instance.GetLanguageLabelbyID("HA964DA9A9F6E3781", StringPool.PooledString1())); // All Sites
            comboBoxActivityType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("H63CDBE46A5BE7997", StringPool.PooledString1());


            // LOAD REPORT TYPES
            smartrollup_ReportType.RollUpType = ROLLUPTYPE.CallCategory;
            smartrollup_ReportType.LoadRollups();
            // The report-type handler is attached here, after LoadRollups, so loading the rollups
            // does not trigger it. The site handler is attached in the designer.
            smartrollup_ReportType.DirtyChanged += ReportTypeDirtyChanged;

            // LOAD SITE ROLLUPS
            smartrollup_Site.RollUpType = ROLLUPTYPE.Activity;
            smartrollup_Site.LoadRollups();
            
            smartrollup_Geo.RollUpType = ROLLUPTYPE.GeoOSP;
            smartrollup_Geo.LoadRollups();

            // ADD LOOKUPS TO BROWSER BOXES
            browserBoxUser.EnableAutoComplete(EntityTypes.Personnel, OnBrowserCompleteUser);
            browserBoxSite.EnableAutoComplete(EntityTypes.SOP, OnBrowserCompleteSite);
            browserBox_Initiated.EnableAutoComplete(EntityTypes.Personnel, OnBrowserCompleteInitiated);
        }

        /// <summary>
        /// When a call category is picked, copies its default priority into the priority combo. For
        /// example, if FieldValue is " AB12 " and the table has a row with ID "ab12", that row's
        /// Priority and PriorityText are used. Nothing happens during load, in View or Cancel mode,
        /// or for a null, empty, or unmatched ID.
        /// </summary>
        private void ReportTypeDirtyChanged(bool dirty)
        {
            if (_isInit) return;
            if (refreshBar.CurrentMode == SmartPanel.Mode.View || refreshBar.CurrentMode == SmartPanel.Mode.Cancel) return;
            if (smartrollup_ReportType.FieldValue == null) return;

            var id = smartrollup_ReportType.FieldValue.ToString();

            if (string.IsNullOrEmpty(id)) return;

            var activity = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.CallCategory).Rows.Cast<DataRow>().Where(x => x["ID"].ToString().ToLower().Trim() == id.Trim().ToLower());

            if (activity.Count() > 0)
            {
                comboBoxPriority.FieldValue = activity.First()[ColumnHelper.TableRollup.Priority].ToString();
                comboBoxPriority.FieldText = activity.First()[ColumnHelper.TableRollup.PriorityText].ToString();
            }
        }

        /// <summary>
        /// Fills the address, postal code, and geo fields from the selected site rollup. Clearing
        /// the selection empties all of them and forgets _siteRollup. A whitespace-only ID leaves
        /// everything unchanged.
        /// </summary>
        private void SiteRollupChanged(bool dirty)
        {
            if (_isInit || Disposing || refreshBar.CurrentMode == SmartPanel.Mode.View || refreshBar.CurrentMode == SmartPanel.Mode.Cancel) return;

            if (smartrollup_Site.FieldValue == null)
            {
                txtAddress1.FieldText = string.Empty;
                txtAddress2.FieldText = string.Empty;
                txtPostalCode.FieldText = string.Empty;
                smartrollup_Geo.FieldText = string.Empty;
                smartrollup_Geo.FieldValue = string.Empty;
                _siteRollup = null;
                return;
            }

            string id = smartrollup_Site.FieldValue.ToString();

            if (string.IsNullOrWhiteSpace(id)) return;

            Rollup rollup = DataHandle.Instance.GetSiteRollupByID(id);

            SearchChanged(rollup);
        }

        /// <summary>
        /// Autocomplete callback: a null or empty text or value is replaced with
        /// StringPool.PooledString1(), so the browser box never gets null.
        /// </summary>
        private void OnBrowserCompleteInitiated(string selectedText, string value)
        {
            browserBox_Initiated.FieldText = string.IsNullOrEmpty(selectedText) ? StringPool.PooledString1() : selectedText;
            browserBox_Initiated.FieldValue = string.IsNullOrEmpty(value) ? StringPool.PooledString1() : value;
        }

        private void OnBrowserCompleteUser(string selectedText, string value)
        {
            browserBoxUser.FieldText = string.IsNullOrEmpty(selectedText) ? StringPool.PooledString1() : selectedText;
            browserBoxUser.FieldValue = string.IsNullOrEmpty(value) ? StringPool.PooledString1() : value;
        }

        private void OnBrowserCompleteSite(string selectedText, string value)
        {
            browserBoxSite.FieldText = string.IsNullOrEmpty(selectedText) ? StringPool.PooledString1() : selectedText;
            browserBoxSite.FieldValue = string.IsNullOrEmpty(value) ? StringPool.PooledString1() : value;
        }

        // VIEW BUTTON (USER) CLICK EVENT
        private void autoComplete_User_ViewButtonClick(object sender, EventArgs e)
        {
            // The personnel record opens only when a user value is set. The host is marked busy
            // while the form is being shown.
            if (browserBoxUser.FieldValue != null && browserBoxUser.FieldValue.ToString().Length > 0)
            {
                if (string.IsNullOrEmpty(browserBoxUser.FieldValue.ToString())) return;
                
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Personnel, browserBoxUser.FieldValue.ToString());
                                App.Host.SetBusy = false;
            }
        }

        // VIEW BUTTON (INITIATED BY) CLICK EVENT
        private void autoComplete_Initiated_ViewButtonClick(object sender, EventArgs e)
        {
            // Same pattern as the user view button, applied to the initiated-by value.
            if (browserBox_Initiated.FieldValue != null && browserBox_Initiated.FieldValue.ToString().Length > 0)
            {
                if (string.IsNullOrEmpty(browserBox_Initiated.FieldValue.ToString())) return;

                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Personnel, browserBox_Initiated.FieldValue.ToString());
                                App.Host.SetBusy = false;
            }
        }

        // VIEW BUTTON (SITE) CLICK EVENT
        private void autoComplete_Site_ViewButtonClick(object sender, EventArgs e)
        {
            // Opens the site record with EntityTypes.SOP, the same entity type the site box uses
            // for autocomplete.
            if (browserBoxSite.FieldValue != null && browserBoxSite.FieldValue.ToString().Length > 0)
            {
                if (string.IsNullOrEmpty(browserBoxSite.FieldValue.ToString())) return;

                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.SOP, browserBoxSite.FieldValue.ToString());
                                App.Host.SetBusy = false;
            }
        }

        // HANDLES BUTTON SAVE_CANCEL CLICK EVENT - THIS EVENT IS THE SAME FOR THIS FORM
        private void ToolBars_Save_Cancel_Manager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The save tool's key is StringPool.PooledString740(). Setting DialogResult to OK
            // closes the modal form only after Save succeeds. Any other tool cancels, and
            // OnClosing then asks about unsaved changes.
            if (e.Tool.Key == StringPool.PooledString740())
            {
                if (Save()) this.DialogResult = DialogResult.OK;
                return;
            }

            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Local Methods

        /// <summary>
        /// Validates the form, writes every control back into _activityRow, and mirrors the row
        /// into _activity. It adds a new row to the table and updates the visibility row. It
        /// returns false only when required fields are missing; otherwise it returns true.
        /// </summary>
        private bool Save()
        {
            // An empty string means every required field has a value. Any text is the list of
            // missing fields, which is shown to the user.
            var ERRMSG = refreshBar.ValidateForRequiredField();

            if (ERRMSG.Length > 0)
            {
                this.Cursor = Cursors.Default;
                Zalterel.Common.MessageBoxView.Show(string.Concat(DataHandle.Instance.GetLanguageLabelbyID("HCE2CABECFA5EB9AA", StringPool.PooledString1()), "?", ERRMSG), StringPool.PooledString67(),
                 MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                return false;
            }
            // The column checks let the same code run against activity tables that lack these
            // columns. The flags are stamped only on new records.
            if (_activityRow.Table.Columns.Contains(ColumnHelper.TableActivity.IsForwarded) && _isNew)
            {
                _activityRow[ColumnHelper.TableActivity.IsForwarded] = false;
            }

            if (_activityRow.Table.Columns.Contains(ColumnHelper.TableActivity.Security) && _isNew)
            {
                _activityRow[ColumnHelper.TableActivity.Security] = DataHandle.Instance.CurrentLoginInfo.AccessLevel;
            }

            foreach (DataColumn col in _ds.Tables[StringPool.PooledString0()].Columns)
            {
                // Reads back every activity-table column from its bound control. The mirroring
                // below depends on this having run first.
                _FormHelper.GetDataFromControl(ref _activityRow, this, col.ColumnName);
            }


            if (smartrollup_Site.IsDirty() && smartrollup_Site.FieldValue != null)
            {
                // Site notes are copied only when the site rollup was changed and still has a
                // value, so existing notes stay when the site is untouched.
                _activityRow[ColumnHelper.TableActivity.SiteNotes] = smartrollup_Site.Notes;
            }

            if (_isNew == true)
            {
                // A new activity always starts in the Wait status.
                _activityRow[ColumnHelper.TableActivity.OfficerStatusText] = Repository.ActivityStatus.GetLabel(Repository.ActivityStatus.Wait);
                _activityRow[ColumnHelper.TableActivity.OfficerStatusID] = Repository.ActivityStatus.Wait;
                _activityRow[StringPool.PooledString524()] = DBNull.Value;
            }


            // Set Surface Model Properties related to Activity
            _activity.ID = _activityRow[ColumnHelper.TableActivity.ID].ToString();
            _activity.ActivityNumber = _isNew ? StringPool.PooledString1() : _activityRow[ColumnHelper.TableActivity.ActivityNumber].ToString();
            _activity.Address1 = _activityRow[ColumnHelper.TableActivity.Address1].ToString();
            _activity.Address2 = _activityRow[ColumnHelper.TableActivity.Address2].ToString();
            _activity.PostalCode = _activityRow[ColumnHelper.TableActivity.PostalCode].ToString();
            _activity.CallCategoryRollup = _activityRow[ColumnHelper.TableActivity.CallCategoryName].ToString();
            _activity.CallCategoryRollupID = _activityRow[ColumnHelper.TableActivity.CallCategoryID].ToString();
            _activity.CallSource = _activityRow[ColumnHelper.TableActivity.CallSource].ToString();
            _activity.CallSourceLookupID = _activityRow[ColumnHelper.TableActivity.CallSourceID].ToString();
            _activity.CallTakenBy = _activityRow[ColumnHelper.TableActivity.Dispatcher].ToString();
            _activity.CallTakenByID = _activityRow[ColumnHelper.TableActivity.DispatcherID].ToString();
            _activity.ContactNumber = _activityRow[ColumnHelper.TableActivity.ContactNumber].ToString();
            _activity.Description = _activityRow[ColumnHelper.TableActivity.Description].ToString();
            _activity.DispatchedBy = _activityRow[ColumnHelper.TableActivity.DispatchedByOfficer].ToString();
            _activity.DispatchedByID = _activityRow[ColumnHelper.TableActivity.DispatchedByOfficerID].ToString();
            _activity.GeoRollup = _activityRow[ColumnHelper.TableActivity.GeoRollupName].ToString();
            _activity.GeoRollupID = _activityRow[ColumnHelper.TableActivity.GeoRollupID].ToString();
            _activity.InitiatedBy = _activityRow[ColumnHelper.TableActivity.InitiatedBy].ToString();
            _activity.InitiatedByID = _activityRow[ColumnHelper.TableActivity.InitiatedByID].ToString();
            _activity.Priority = _activityRow[ColumnHelper.TableActivity.PriorityName].ToString();
            _activity.PriorityLookupID = _activityRow[ColumnHelper.TableActivity.PriorityID].ToString();
            _activity.ReportedDateTime = _activityRow[ColumnHelper.TableActivity.ReportedDateTime].ToString();
            _activity.SiteRollup = _activityRow[ColumnHelper.TableActivity.SiteRollupName].ToString();
            _activity.SiteRollupID = _activityRow[ColumnHelper.TableActivity.SiteRollupID].ToString();
            _activity.SiteNotes = _activityRow[ColumnHelper.TableActivity.SiteNotes].ToString();
            _activity.Notes = _activityRow[ColumnHelper.TableActivity.Notes].ToString();
            // The direct bool cast requires IsOffLocation to hold a boolean and not DBNull.
            _activity.IsOffSite = (bool)_activityRow[ColumnHelper.TableActivity.IsOffLocation];
            _activity.OfficerStatus = _activityRow[ColumnHelper.TableActivity.OfficerStatusText].ToString();
            _activity.OfficerStatusID = _activityRow[ColumnHelper.TableActivity.OfficerStatusID].ToString();
            _activity.OrganizationStatus = _activityRow[ColumnHelper.TableActivity.OrganizationStatusText].ToString();
            _activity.OrganizationStatusID = _activityRow[ColumnHelper.TableActivity.OrganizationStatusID].ToString();
            // Scheduled means the reported time is later than now. For example, reported tomorrow
            // at 09:00 while it is today at 15:00 gives Compare > 0, so IsScheduled is true. The
            // value is parsed from the row's string form.
            _activity.IsScheduled = DateTime.Compare(DateTime.Parse(_activityRow[ColumnHelper.TableActivity.ReportedDateTime].ToString()), DateTime.Now) > 0;
            _activity.RecordOwner = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            _activity.RecordOwnerID = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;

            // The IndexOf check keeps a row the caller passed in, which may already be in the
            // table, from being added twice.
            if (_isNew && _ds.Tables[StringPool.PooledString0()].Rows.IndexOf(_activityRow) == -1)
            {
                _ds.Tables[StringPool.PooledString0()].Rows.Add(_activityRow);
            }

            if (!UpdateVisibilityRecord()) return false;

            // The response clock starts for new records and whenever the priority or site has
            // changed. An unscheduled activity starts now, with the local time in _activity and
            // UTC in the row. A scheduled activity has its UTC start cleared.
            if (comboBoxPriority.IsDirty() || smartrollup_Site.IsDirty() || _isNew)
            {
                IsRecordStarted = true;
                if (!_activity.IsScheduled)
                {
                    _activity.RTAStart = DateTime.Now;
                    _activityRow[ColumnHelper.TableActivity.RTAStartUTC] = DateTime.UtcNow;
                }
                else
                {
                    _activityRow[ColumnHelper.TableActivity.RTAStartUTC] = DBNull.Value;
                }
            }

            // For a new activity with no pending visibility rows in the change set, a default
            // visibility row is added.
            using (DataSet ds = _ds.GetChanges())
            {
                if (ds.Tables.Contains("PSVActivityVisibility"))
                {
                    if (_isNew)
                    {
                        if (ds.Tables["PSVActivityVisibility"].Rows.Count == 0)
                        {
                            AddVisibilityRecord();
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Finds the visibility row for _activity.ID, creating one if none exists. It copies any
        /// changed workgroup or activity-type choice into that row, then syncs the workgroup ID
        /// into _activity and the activity row. It always returns true.
        /// </summary>
        private bool UpdateVisibilityRecord()
        {
            DataRow _visibilityRow = null;

            DataRow[] rows = _ds.Tables["PSVActivityVisibility"].Select(string.Format("PSVActivityID='{0}'", _activity.ID));

            if (rows.Length == 0)
            {
                _visibilityRow = AddVisibilityRecord();
            }
            else
            {
                _visibilityRow = rows[0];
            }

            if (comboBoxWorkGroup.IsDirty())
            {
                // The cast requires the combo's FieldValue to be a Guid when set; a string value
                // throws here.
                if (comboBoxWorkGroup.FieldValue != null) _visibilityRow["WorkgroupID"] = (Guid)comboBoxWorkGroup.FieldValue;
                if (comboBoxWorkGroup.FieldText != null) _visibilityRow["WorkgroupText"] = comboBoxWorkGroup.FieldText;
                _visibilityRow["Src_WorkgroupChanged"] = true;
            }

            if (comboBoxActivityType.IsDirty())
            {
                // Matching is case-insensitive against the localized labels. Choosing the
                // all-sites label gives IsAllSites=true, IsAllWorkgroups=false, and
                // Src_ExecuteStoredProcedures=true. Choosing the first item gives all three false.
                _visibilityRow["IsAllSites"] = (comboBoxActivityType.FieldText.ToLower() == DataHandle.Instance.GetLanguageLabelbyID("HA964DA9A9F6E3781", StringPool.PooledString1()).ToLower()); // All Sites
                _visibilityRow["IsAllWorkgroups"] = (comboBoxActivityType.FieldText.ToLower() == DataHandle.Instance.GetLanguageLabelbyID("HF0E6B7B7D9832EBD", StringPool.PooledString1()).ToLower()); // All Workgroups
                _visibilityRow["Src_ExecuteStoredProcedures"] = (comboBoxActivityType.FieldText.ToLower() == DataHandle.Instance.GetLanguageLabelbyID("HA964DA9A9F6E3781", StringPool.PooledString1()).ToLower()
                                                                || comboBoxActivityType.FieldText.ToLower() == DataHandle.Instance.GetLanguageLabelbyID("HF0E6B7B7D9832EBD", StringPool.PooledString1()).ToLower()); // All Workgroups or All Sites
            }

            _activity.Workgroup = _visibilityRow[ColumnHelper.TableActivityVisibility.WorkgroupID].ToString();

            // The trimmed comparison writes WorkgroupID only when it actually differs, so an
            // unchanged value does not mark the row as modified.
            if (_activityRow[ColumnHelper.TableActivity.WorkgroupID].ToString().Trim() != _activity.Workgroup.Trim())
            {
                _activityRow[ColumnHelper.TableActivity.WorkgroupID] = _activity.Workgroup;
            }

            return true;
        }

        /// <summary>
        /// Re-resolves the address only when the incoming rollup is not the one stored in
        /// _siteRollup. It stores the resolved rollup, which may be an ancestor, and copies that
        /// rollup's address, code, and geo into the fields.
        /// </summary>
        private void SearchChanged(Rollup rollupset)
        {
            if (_siteRollup != rollupset)
            {
                Rollup _siteRollupSet = GetRollupInfo(rollupset);
                _siteRollup = _siteRollupSet;

                txtAddress1.FieldText = _siteRollupSet.Address1;
                txtAddress2.FieldText = _siteRollupSet.Address2;               
                txtPostalCode.FieldText = _siteRollupSet.Code;
                smartrollup_Geo.FieldText = _siteRollupSet.GeoName;
                smartrollup_Geo.FieldValue = _siteRollupSet.GeoId;
            }
        }

        /// <summary>
        /// Picks the rollup whose address fields should be shown. A rollup with any address data,
        /// or one with no parent, is used as is. Once those two checks fail, ParentId is non-blank,
        /// so the walk up through SearchParent runs. A null input yields a new, empty Rollup.
        /// </summary>
        private Rollup GetRollupInfo(Rollup rollupset)
        {
            Rollup _siteRollupSet = new Rollup();

            if (rollupset != null)
            {
                if (SiteIsEmpty(rollupset))
                {
                    _siteRollupSet = rollupset;
                }
                else if (ParentIsEmpty(rollupset))
                {
                    _siteRollupSet = rollupset;
                }
                else if (SiteGoneBlank(rollupset) || !String.IsNullOrWhiteSpace(rollupset.ParentId))
                {
                    _siteRollupSet = SearchParent(rollupset);
                }
            }
            return _siteRollupSet;
        }

        /// <summary>
        /// Walks up the parent chain recursively. It stops at the first rollup that has any address
        /// data or has no parent. For example, site A has no address, its parent P has none, and
        /// P's parent G has Address1 set, so the result is G.
        /// </summary>
        private Rollup SearchParent(Rollup currRollupSet)
        {
            Rollup _siteRollupSet = currRollupSet;

            if (!SiteIsEmpty(currRollupSet) && !String.IsNullOrWhiteSpace(currRollupSet.ParentId))
            {
                _siteRollupSet = SearchParent(DataHandle.Instance.GetSiteRollupByID(currRollupSet.ParentId));
            }

            return _siteRollupSet;
        }

        /// <summary>
        /// True when a rollup was resolved before and the new selection shares its ParentId.
        /// </summary>
        private bool SiteGoneBlank(Rollup rollupset)
        {
            bool _returnVal = false;
            if (_siteRollup != null && rollupset.ParentId == _siteRollup.ParentId)
            {
                _returnVal = true;
            }

            return _returnVal;
        }

        private bool ParentIsEmpty(Rollup rollupset)
        {
            bool _returnVal = false;
            if (String.IsNullOrWhiteSpace(rollupset.ParentId))
            {
                _returnVal = true;
            }

            return _returnVal;
        }

        /// <summary>
        /// Returns true when any of GeoId, Address1, Address2, or Code is non-blank, and false only
        /// when all four are blank.
        /// </summary>
        private bool SiteIsEmpty(Rollup rollupset)
        {
            bool _returnVal = false;
            if (!String.IsNullOrWhiteSpace(rollupset.GeoId) || !String.IsNullOrWhiteSpace(rollupset.Address1) || !String.IsNullOrWhiteSpace(rollupset.Address2)
                || !String.IsNullOrWhiteSpace(rollupset.Code))
            {
                _returnVal = true;
            }

            return _returnVal;
        }

        /// <summary>
        /// True if any address, postal code, or geo field has text. Each FieldText must be non-null
        /// for the Length checks.
        /// </summary>
        private bool ParentSiteTextBoxesHasContent()
        {
            return (txtAddress1.FieldText.Length > 0
                   || txtAddress2.FieldText.Length > 0                  
                   || txtPostalCode.FieldText.Length > 0
                   || smartrollup_Geo.FieldText.Length > 0);
        }

        #endregion

        /// <summary>
        /// Asks the user to confirm a workgroup change. Answering No restores the combo to the
        /// WorkgroupID stored in the visibility row. A visibility row for _activity.ID must exist,
        /// as OnLoad ensures for new activities.
        /// </summary>
        private void comboBoxWorkGroup_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DataRow actrow = _ds.Tables["PSVActivityVisibility"].Select(string.Format("PSVActivityID='{0}'", _activity.ID))[0];

            if (Zalterel.Common.MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("H6915D037357AAB25", StringPool.PooledString1()), StringPool.PooledString67(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.No)
            {
                comboBoxWorkGroup.SelectedValue = actrow[ColumnHelper.TableActivityVisibility.WorkgroupID];
            }
        }
    }
}
