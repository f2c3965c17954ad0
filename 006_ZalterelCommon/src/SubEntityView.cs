#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.CalcEngine;
using Infragistics.Win.UltraWinCalcManager;

using Zalterel.Utilities;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.UI.Controls.EditControl;
using Zalterel.UI.Controls.PopupControl;
using Zalterel.UI.Controls.PagingControl;
using Zalterel.UI.Controls.RTFControl;
using Zalterel.UI.Controls.LabelControl;
using Zalterel.UI.Controls.LayoutControl;
using Zalterel.UI.Controls.EditDetailControl;
using Zalterel.UI.Controls.CardDetailsView.AttachmentListControl;
using Zalterel.Data;

using Zalterel.Common.CommandObjects;

using Ultra = Infragistics.Win.UltraWinGrid;

#endregion //Using Directives

namespace Zalterel.Common
{
    /// <summary>
    /// Lists the records linked to the current record in a grid and shows the selected one in a preview panel.
    ///</summary>
    public partial class SubEntityView : System.Windows.Forms.UserControl, ISupportSmartPanel
    {

        #region Class Specific Events

        /// <summary>
        /// Represents the method that will handle the LoadDataCompleted event of a <see cref="SubEntityView"/>.
        /// </summary>
        public event EventHandler<EntityViewLoadCompletedEventArgs> LoadDataCompleted;

        #endregion //Class Specific Events

        #region Private Variables

        /// <summary>
        /// Saves the sorted Column key. 
        /// Reobtained when data set is refreshed.
        /// </summary>
        private string gridSortColumnKeyName = String.Empty;

        /// <summary>
        /// Boolean for sort descending.
        /// </summary>
        private bool gridSortDescending = false;

        private bool m_bIsNotificationEnabled = false;

        private UltraGridLayout _layout;

        /// <summary>
        /// Gets or sets incident list form dialog
        /// </summary>
        protected FormEntityListDialog incidentListDialog;

        /// <summary>
        /// Variable to indicate whether the forma first time loaded with data or first time after clear
        /// </summary>
        private bool _isFirstTimeLoaded = false;

        private UpdateSummary _enableUpdate     = null;
        private bool _allGridEventsEnabled      = false;

        private SmartPanel.Mode _currentMode = SmartPanel.Mode.View;

        #endregion //Private Variables

        #region Public Delegates
        public delegate void UpdateSummary();
        #endregion //Public Delegates

        #region Protected Delegates

        /// <summary>
        /// Represents the method that will check the status of incident.
        /// </summary>
        /// <param name="incidentID">Incident ID to check the status.</param>
        /// <returns>True if the incident is not closed.</returns>
        protected internal delegate Boolean ValidateIncident(String incidentID);

        #endregion

        #region Protected variables

        /// <summary>
        /// Instance of <see cref="SubEntityView.ValidateIncident"/> for checking Incidents.
        /// </summary>
        protected ValidateIncident validateIncident;

        /// <summary>
        /// Data form helper for the subEntity View
        /// </summary>
        protected DataFormHelper DataHelper;

        /// <summary>
        /// Context Row details
        /// </summary>
        protected ContextRowInfo ContextRow;

        /// <summary>
        /// Data Table for Linked incidents
        /// </summary>
        protected DataTable _dtLinkIncidentToCase = null;

        /// <summary>
        /// Data Table to Hold grid data
        /// </summary>
        private DataTable _dtEntityData = null;

        /// <summary>
        /// Whether preview controls without a matching column have been hidden
        /// </summary>
        private Boolean _isDataClear = false;

        /// <summary>
        /// ID of the selected incident
        /// </summary>
        protected string selectedIncidentID = String.Empty;

        /// <summary>
        /// This value is not read or written in the code shown.
        /// </summary>
        protected string selectedIncident = String.Empty;

        #endregion //Protected variables

        #region Constructor

        /// <summary>
        /// Initializes a new instance of SubEntityView.
        /// </summary>
        public SubEntityView()
        {
            // In design mode, only the designer layout is built. Labels, the layout reference and
            // the calc manager are set up only at run time.
            InitializeComponent();

            // dont do any thing else if in dsign mode
            if (MiscUtils.IsInDesignMode)
                return;
            else
                SetLanguageLabels();

            // get the layout of grid control
            this._layout = this.daGridCtrl.DisplayLayout;
            this.AllGridEventsEnabled = false;

            this.daGridCtrl.CalcManager = this._ultraCalcManager;
            // Grid formulas are recalculated asynchronously, so calculated cells can show their
            // values after the row is already painted.
            _ultraCalcManager.CalcFrequency = Infragistics.Win.UltraWinCalcManager.CalcFrequency.Asynchronous;

            // Preview Panel Color should be set via code, user do sometimes change the color and this messes up entire UX
            this.previewPanel.BackColor = Color.FromKnownColor(KnownColor.Window);
            this.previewPanel.ForeColor = Color.FromKnownColor(KnownColor.ControlText);
        }

        private void SetLanguageLabels()
        {
            this.lnkNewLink.Text         = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.New, String.Empty);
            this.lnkAddRecovery.Text     = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.AddRecovery, String.Empty);
            this.lnkNoImpact.Text        = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.NoImpact, String.Empty);
            this.lnkNewIncident.Text     = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.NewIncident, String.Empty);
            this.lnkEditSelectedLink.Text= DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.Edit, String.Empty);
            this.lnkRemoveSelectedLink.Text = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.RemoveLink, String.Empty);
            this.lnkGoto.Text            = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.Goto, String.Empty);
            this.lnkNotify.Text          = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.Notify, String.Empty);
            this.lblLinkTotalInfo.Text   = DataHandle.Instance.GetLanguageLabelbyID(ResourcesIds.DetailsColon, String.Empty) + " -";
        }

        #endregion //Constructor

        #region public Properties

        /// <summary>
        /// Notification enabled.
        /// </summary>
        public bool IsNotificationEnabled
        {
            set
            {
                // Setting this also shows or hides Notify immediately. Row selection and Save can
                // later hide it again for unsaved rows.
                m_bIsNotificationEnabled = value;
                lnkNotify.Visible = value;
            }
        }


        /// <summary>
        /// Mode Property. Gets the current mode of the view.
        /// </summary>
        protected SmartPanel.Mode Mode
        {
            get
            {
                return _currentMode;
            }
        }


        #endregion //public Properties

        #region Protected Methods

        /// <summary>
        /// Populates the grid with the given data.
        /// </summary>
        /// <param name="data">Data to populate the grid.</param>
        protected void PopulateData(DataTable data)
        {
            // Both refreshes run before the rebind, so the grid still shows the old table while
            // the sort state below is read from the current layout.
            daGridCtrl.Refresh();
            Refresh();

            //Deselect the row.
            daGridCtrl.ActiveRow = null;
            // Grid events stay off during the rebind unless AllGridEventsEnabled was set, so
            // selection and row-activation handlers do not fire for rows that are about to be
            // replaced. They are switched back on unconditionally once binding and sorting are
            // done.
            daGridCtrl.EventManager.AllEventsEnabled = AllGridEventsEnabled;

            // Only the first sorted column of band 0 is remembered. With a multi-column sort, for
            // example Status then Date, only Status is restored after the rebind.
            if (daGridCtrl.DisplayLayout.Bands[0].SortedColumns.Count > 0)
            {
                gridSortColumnKeyName = daGridCtrl.DisplayLayout.Bands[0].SortedColumns[0].Key;
                gridSortDescending = daGridCtrl.DisplayLayout.Bands[0].Columns[gridSortColumnKeyName].SortIndicator == SortIndicator.Descending;
            }

            // Clear empties the previous table object itself, not just the grid's view of it, so
            // any other holder of that same DataTable also sees it emptied. The same table passed
            // again is kept intact.
            if (_dtEntityData != null && !ReferenceEquals(_dtEntityData, data))
                _dtEntityData.Clear();

            // keep the data
            _dtEntityData = data;

            // assign the data
            daGridCtrl.DataSource = _dtEntityData;

            //Update grid.
            daGridCtrl.DataBind();

            //Show Permitted columns only
            // this function sets the visibility of the Subentity grid columns
            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl);

            //Apply sort order.
            if (gridSortColumnKeyName.Length > 0 &&
                daGridCtrl.DisplayLayout.Bands[0].Columns.Contains(gridSortColumnKeyName))
            {
                daGridCtrl.DisplayLayout.Bands[0].SortedColumns.Add(gridSortColumnKeyName, gridSortDescending);
            }

            daGridCtrl.EventManager.AllEventsEnabled = true;
            daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;

            // The preview panel is cleared because no row is active after a rebind, so values left
            // from the previous data would describe a row that is no longer selected.
            ResetEditControls();

            if (daGridCtrl.Rows != null && daGridCtrl.Rows.Count > 0)
            {
                daGridCtrl.ActiveRow = null;
            }
           

            // The header links are shown only when the owning entity view allows editing
            // sub-records. Without a context row or entity view, their visibility is left as it
            // was.
            if (this.ContextRow != null && this.ContextRow.EntityView != null)
            {
                this.headerButtonBar.Visible = this.ContextRow.EntityView.AllowSubEnitytRecordEdit;
            }
        }

        /// <summary>
        /// Informs subscribers of the LoadDataCompleted event of a <see cref="SubEntityView"/> when 
        /// loading of grid data is completed.
        /// </summary>
        /// <param name="args"><see cref="EntityViewLoadCompletedEventArgs"/> arguments.</param>
        protected virtual void OnLoadDataComplete(EntityViewLoadCompletedEventArgs args)
        {
            if (LoadDataCompleted != null)
                LoadDataCompleted(this, args);
        }

        /// <summary>
        /// Updates the text in Label counting available information.
        /// </summary>
        protected String TextTotalInfo
        {
            set
            {
                lblLinkTotalInfo.Text = value;
            }
        }

        /// <summary>
        /// Called when item is selected for edit.
        /// </summary>
        /// <param name="drEdit">The row to edit.</param>
        protected virtual void OnGridItemEdit(DataRow drEdit)
        {
            SetEditControlValues(drEdit);
        }

        /// <summary>
        /// Called when recovery link is opened.
        /// </summary>
        protected virtual void OnRecoveryAdd()
        {
            SelectLastAddedRow();
        }

        /// <summary>
        /// Called when No Impact link is opened.
        /// </summary>
        protected virtual void OnNoImpactAdd()
        {
            SelectLastAddedRow();
        }
       
        /// <summary>
        /// Called when new item is opened.
        /// </summary>
        protected virtual void OnGridItemAdd(DataRow dr)
        {
            SelectLastAddedRow();
        }

        /// <summary>
        /// Called when item is removed.
        /// </summary>
        /// <param name="drRemove">The row to remove.</param>
        /// <returns>True if update fails.</returns>
        protected virtual bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            ResetEditControls();
            return error;
        }

        /// <summary>
        /// Called when grid row is selected.
        /// </summary>
        protected virtual void OnRowSelected(DataRow dr)
        {
            
            if (m_bIsNotificationEnabled)
            {

                // Notify applies only to rows already saved. A row still in the Added state hides
                // the link, and when notification is disabled the link is left untouched.
                if (dr.RowState != DataRowState.Added)
                {
                    this.lnkNotify.Visible = true;
                }
                else
                {
                    this.lnkNotify.Visible = false;
                }
            }

            SetEditControlValues(dr);
        }

        /// <summary>
        /// Called when goto link is clicked.
        /// </summary>
        protected virtual void OnGotoClicked(DataRow dr)
        {
        }


        /// <summary>
        /// Called when optional hyper link is clicked.
        /// </summary>
        protected virtual void OnExtraLinkClicked(DataRow dr)
        {
        }

        protected virtual void OnExtraLink2Clicked(DataRow dr)
        {
        }

        /// <summary>
        /// Called when the value in filter combobox is changed
        /// </summary>
        protected virtual void OnFilterChanged(string filterValue)
        {
        }

        /// <summary>
        /// Called when notify hyper link is clicked.
        /// </summary>
        protected virtual void OnNotifyLinkClicked(DataRow dr)
        {
        }

        /// <summary>
        /// Called before a double-click actually takes place. 
        /// Provides an opportunity to cancel the action.
        /// </summary>
        /// <param name="allowDoubleClick">
        /// Default behaviour indicating whether to do edit row on double click
        /// </param>
        /// <returns>Boolean value indicating whether to do edit row on double click</returns>
        protected virtual bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            return allowDoubleClick;
        }

        /// <summary>
        /// Handles the grid InitializeRow event.
        /// </summary>
        protected virtual void OnInitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        /// <summary>
        /// Handles the click cell event of the grid.
        /// </summary>
        protected virtual void OnClickCell(object sender, ClickCellEventArgs e)
        {
        }

        /// <summary>
        /// Reset's the view to initial state.
        /// </summary>
        protected virtual void ResetView()
        {
            daGridCtrl.DataSource = null;
            TextTotalInfo = String.Empty;
            ResetEditControls();
        }

        protected bool IsFirstTimeLoaded
        {
            get
            {
                return _isFirstTimeLoaded;
            }
            set
            {
                _isFirstTimeLoaded = value;
            }
        }

        #endregion //Protected Methods

        #region Protected Overrides

        /// <summary>
        /// Only the first child of the preview panel is made a read-only display, and only when it
        /// is an UltraTextEditor.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (previewPanel.Controls.Count > 0)
            {
                UltraTextEditor editor = previewPanel.Controls[0] as UltraTextEditor;
                if (editor != null)
                {
                    editor.ReadOnly = true;
                    editor.TabStop = false;
                    editor.Appearance.BackColor = System.Drawing.Color.FromKnownColor(KnownColor.Control);
                    editor.Appearance.BorderColor = System.Drawing.Color.FromKnownColor(KnownColor.Control);
                    editor.UseAppStyling = true;
                    editor.UseOsThemes = DefaultableBoolean.True;
                }

            }

            this.daGridCtrl.DisplayLayout.Override.RowAppearance.BorderColor = Color.Gainsboro;
        }

        #endregion //Protected Overrides

        #region Private Methods

        /// <summary>
        /// Populates the audit info of currently selected activity.
        /// </summary>
        protected void PopulateAuditInfo(DataRow dr)
        {
            ucRecAuditInfo.SetAuditInfo(dr, String.Empty);

            string sTemp = String.Format(Languages.CreatedModifiedByInfo,
                                          ucRecAuditInfo.GetCreatedByShort(), ucRecAuditInfo.GetModifiedByShort());

            lblAuditInfo.Text = sTemp;
        }

        #endregion //Private Methods

        #region Public Methods

        /// <summary>
        /// The one-argument overload must run first because it creates DataHelper, which the
        /// permission call below uses.
        /// </summary>
        public void SetupGrid(string subEntityName, bool isAuditBannerVisible) {
            this.pnlAudit.Visible = isAuditBannerVisible;
            SetupGrid(subEntityName);
            DataHelper.SetFieldLevelsPermissions(subEntityName, this.previewPanel);
        }

        public UpdateSummary EnableUpdate { get { return _enableUpdate; } set { _enableUpdate = value; } }

        public void HideAuditBanner()
        {            
            this.pnlAudit.Visible = false;
        }

        public void SetupGrid(string subEntityName)
        {
            if (MiscUtils.IsInDesignMode)
                return;

            // DataHelper is created only once. Later calls with a different subEntityName keep the
            // helper for the first name.
            if (DataHelper == null)
                this.DataHelper = new DataFormHelper(subEntityName);

            this.daGridCtrl.ActiveRow = null;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
        }

        public void Save()
        {

            // After a save, rows that are no longer in the Added state show Notify again. The
            // current row is read from the BindingContext, not from ActiveRow.
            if (daGridCtrl.ActiveRow != null && this.m_bIsNotificationEnabled)
            {
                DataRowView drv = (DataRowView)this.BindingContext[this.daGridCtrl.DataSource].Current;

                if (drv.Row.RowState != DataRowState.Added)
                {
                    this.lnkNotify.Visible = true;
                }
                else
                {
                    this.lnkNotify.Visible = false;
                }
            }
        }


        public void SelectRowByGuid(string Guid)
        {
            foreach (UltraGridRow row in this.daGridCtrl.Rows)
            {
                // Rows are matched on the string form of the GUID cell, so Guid must be given in
                // the same format as Guid.ToString.
                string GuidColumn = row.Cells[ColumnNames.GUID].Value.ToString();

                if (GuidColumn == Guid)
                {
                    this.daGridCtrl.ActiveRow = row;

                    if (daGridCtrl.ActiveRow != null)
                    {
                        daGridCtrl.ActiveRow.Selected = true;
                    }

                    if (daGridCtrl.ActiveRow != null)
                    {
                        daGridCtrl.ActiveRow.Activate();
                    }
                    else
                    {
                        return;
                    }

                    //- Scroll selected row into view.
                    daGridCtrl.DisplayLayout.RowScrollRegions[0].ScrollRowIntoView(row);

                    break;
                }
            }
        }

        /// <summary>
        /// Sets whether grid events stay enabled while data is being populated.
        /// </summary>
        public bool AllGridEventsEnabled
        {
            // The getter is private, so other classes can set this value but cannot read it.
            private get
            {
                return _allGridEventsEnabled;
            }
            set
            {
                _allGridEventsEnabled = value;
            }
        }

        #endregion //Public Methods

        #region Private Methods

        /// <summary>
        /// If link(s) available on server. Currently selected link will be edited.
        /// </summary>
        private void EditSelectedLink()
        {            
            // Edit needs at least one visible row and a selected row. It then edits the binding's
            // current row, not necessarily the selected one.
            if (daGridCtrl.Rows.VisibleRowCount == 0)
                return;

            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            this.Cursor = Cursors.WaitCursor;

            OnGridItemEdit((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);

            daGridCtrl.Focus();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Selected link from server will be removed.
        /// </summary>
        private void RemoveSelectedLink()
        {
            // Removal is refused while the link is disabled, which also covers calls that do not
            // come from a click.
            if (!this.lnkRemoveSelectedLink.Enabled)
                return;

            if (daGridCtrl.Selected.Rows.Count == 0)
            {
                if (this.daGridCtrl.ActiveRow == null)
                    return;

                // With no selection but an active row, the active row is selected so that the
                // confirmation and removal act on the row the user is on.
                this.daGridCtrl.Rows[daGridCtrl.Rows.IndexOf(daGridCtrl.ActiveRow)].Selected = true;
            }

            if (MessageBoxView.ShowByLabelId(ResourcesIds.RemoveSelectedLinkFromServer, ResourcesIds.ConfirmationMessage,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
            {
                DataRow row = (DataRow)((DataRowView)this.BindingContext[this.daGridCtrl.DataSource].Current).Row;
                int rowIndexToBeSelected = daGridCtrl.Rows.IndexOf(this.daGridCtrl.ActiveRow);

                //Delete the selected row.
                if (!OnGridItemRemove(row, true))
                {
                    if (row != null)
                    {
                        // Delete only marks a row that was loaded from storage, so it still counts
                        // towards GetChanges and IsDirty. A row that was added and never accepted
                        // is removed outright.
                        row.Delete();
                        daGridCtrl.Selected.Rows.Clear();
                    }

                    daGridCtrl.ActiveRow = null;

                    // The index moves to the row above the one removed. Removing the row at index
                    // 3 selects index 2, and removing index 0 gives -1, which is clamped to 0
                    // below.
                    rowIndexToBeSelected--;
                }

                // When removal fails, the index is not decremented and the same row is reselected.
                // When the last remaining row was removed, Count is 0 and nothing is selected.
                if (daGridCtrl.Rows.Count > 0 && rowIndexToBeSelected < daGridCtrl.Rows.Count)
                {
                    //If after deleting, next row is available. Select it.
                    if (rowIndexToBeSelected < 0)
                        rowIndexToBeSelected = 0;

                    daGridCtrl.Selected.Rows.Clear();
                    daGridCtrl.Rows[rowIndexToBeSelected].Selected = true;
                    daGridCtrl.ActiveRow = daGridCtrl.Selected.Rows[0];

                    // The selection is set by code here, so the preview and notify state are
                    // refreshed explicitly with the binding's current row.
                    OnRowSelected((DataRow)((DataRowView)this.BindingContext[this.daGridCtrl.DataSource].Current).Row);
                }
            }
        }

        /// <summary>
        /// Sets values for edit controls, except picklist. for 
        /// picklist PopulatePickListEdit will be called
        /// </summary>
        /// <param name="f"><see cref="DataRow"/> to be binded with edit controls.</param>
        private void SetEditControlValues(DataRow f)
        {
            foreach (DataColumn col in f.Table.Columns)
            {
                DataHelper.SetDataToControl(ref f, col.ColumnName, this.previewPanel);
            }

            // Hiding preview controls that have no matching column happens only once, against the
            // first table shown. _isDataClear is never reset here, so a later table with different
            // columns does not re-evaluate which controls are visible.
            if (_isDataClear == false)
            {
                // hide the preview controls whose column is not in the data, once.
                SetMandatoryAttribute(this.previewPanel, f.Table);
                _isDataClear = true;
            }
           
            // DoEvents processes pending messages, including repaints and input, so handlers can
            // run again before the audit info below is filled in.
            Application.DoEvents();

            PopulateAuditInfo(f);
        }

        /// <summary>
        /// Hides controls whose column is not part of the table.
        /// </summary>
        /// <param name="ctrl">Container whose controls should be checked.</param>
        /// <param name="dr"><see cref="DataTable"/> holding the available columns.</param>
        private Control SetMandatoryAttribute(Control ctrl, DataTable dr)
        {

            // Only FlowLayoutPanel containers are searched recursively. Controls inside any other
            // kind of container keep their visibility.
            foreach (Control control in ctrl.Controls)
            {
                if (control is FlowLayoutPanel) { SetMandatoryAttribute(control, dr); } else {
                    IZalterelControl zalterelControl = control as IZalterelControl;
                    // Controls with no ColumnName are never hidden.
                    if (zalterelControl != null && !String.IsNullOrEmpty(zalterelControl.ColumnName))
                    {
                        if (!dr.Columns.Contains(zalterelControl.ColumnName))
                        {
                            control.Visible = false;
                        }
                    }
                }
            }
            return ctrl;
        }

        /// <summary>
        /// Clears the field values.
        /// </summary>
        /// <param name="ctrl">Control whose edit controls should be resetted.</param>
        private Control ResetFieldValues(Control ctrl)
        {
            if (ctrl == null)
                return ctrl;

            // A control that implements IZalterelControl is cleared as a unit and its children
            // are not visited. Only non-field containers are walked.
            if (ctrl is IZalterelControl)
            {
                ((IZalterelControl)ctrl).FieldText = String.Empty;
                ((IZalterelControl)ctrl).FieldValue = String.Empty; 

                pcCurrencyBox cbo = ctrl as pcCurrencyBox;
                if(cbo != null)
                {
                    // The currency box receives a numeric zero after the empty-string reset.
                    cbo.FieldValue = 0;
                }

                pcPhotoBox image = ctrl as pcPhotoBox;
                if(image != null)
                {
                    image.ClearImage();
                }

            }
            else
            {
                foreach (Control c in ctrl.Controls)
                {
                    ResetFieldValues(c);
                }
            }

            return ctrl;
        }

        /// <summary>
        /// Clears values from edit controls.
        /// </summary>
        private void ResetEditControls()
        {
            Application.DoEvents();

            ResetFieldValues(this.previewPanel);
            ClearAuditInfo();
        }

        /// <summary>
        /// Clears the audit info text.
        /// </summary>
        private void ClearAuditInfo()
        {
            lblAuditInfo.Text = String.Empty;
        }

        /// <summary>
        /// Selects added new row.
        /// </summary>
        private void SelectLastAddedRow()
        {
            if (daGridCtrl.Rows.Count > 0)
            {
                // The last row in display order is selected, which is the new row only if the
                // current sort and grouping put it last.
                daGridCtrl.ActiveRow = daGridCtrl.Rows[daGridCtrl.Rows.Count - 1];

                if (daGridCtrl.ActiveRow != null)
                {
                    daGridCtrl.ActiveRow.Selected = true;
                }
            }
        }

        private void lnkNoImpact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Adding needs loaded data, because the mode would otherwise switch to Add with no
            // table behind it.
            if (_dtEntityData == null)
                return;

            this.Cursor = Cursors.WaitCursor;

            _currentMode = SmartPanel.Mode.Add;

            OnNoImpactAdd();

            this.Cursor = Cursors.Default;
        }
        private void lnkRecovery_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_dtEntityData == null)
                return;

            this.Cursor = Cursors.WaitCursor;

            _currentMode = SmartPanel.Mode.Add;

            OnRecoveryAdd();

            this.Cursor = Cursors.Default;
        }

        private void NewLink_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_dtEntityData == null)
                return;

            this.Cursor = Cursors.WaitCursor;
            // The new row is not added to _dtEntityData here. The base OnGridItemAdd only selects
            // the last grid row, so overrides must add the row themselves. The GUID is filled only
            // when the table has that column.
            DataRow dr = _dtEntityData.NewRow();

            if (_dtEntityData.Columns.Contains(ColumnNames.GUID))
                dr[ColumnNames.GUID] = Guid.NewGuid();

            _currentMode = SmartPanel.Mode.Add;

            OnGridItemAdd(dr);

            this.Cursor = Cursors.Default;
        }

        private void lnkEditSelectedLink_LinkClicked(object sender,
                                                        LinkLabelLinkClickedEventArgs e)
        {

            _currentMode = SmartPanel.Mode.Edit;
            EditSelectedLink();
        }

        private void lnkRemoveSelectedLink_LinkClicked(object sender,
                                                        LinkLabelLinkClickedEventArgs e)
        {
            RemoveSelectedLink();
        }

        private void daGridCtrl_AfterSelectChange(object sender, Ultra.AfterSelectChangeEventArgs e)
        {
            if (daGridCtrl.DataSource != null && ((DataTable)daGridCtrl.DataSource).Rows.Count > 0)
            {
                // OnRowSelected runs on the binding's current row, which can differ from the
                // grid's selected rows when several rows are selected. PopulateAuditInfo is also
                // called inside SetEditControlValues, so the audit label is written twice.
                OnRowSelected((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);
            
                if (this.BindingContext.Contains(this.daGridCtrl.DataSource))
                    PopulateAuditInfo((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);
            }
        }

        private void daGridCtrl_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {

            // Without a context row, double-click does nothing.
            if (ContextRow == null)
            {
                return;
            }

            // Without an entity view, the row is edited directly: the lock, read-only, permission
            // and OnBeforeDoubleClick checks below do not apply.
            if (ContextRow.EntityView == null)
            {
                _currentMode = SmartPanel.Mode.Edit;
                EditSelectedLink();
                return;
            }
           
            if (this.ContextRow == null || !ContextRow.EntityView.AllowSubEnitytRecordEdit)
                return;

            // check if Edit double click is allowed
            bool isEditOnDoubleClickAllowed = OnBeforeDoubleClick(true);

            // double click is not allowed hence return
            if (isEditOnDoubleClickAllowed == false)
                return;

            // edit only when record is not locked or read only
            if (ContextRow.IsLocked == false && ContextRow.IsReadOnly == false)
            {

                // The owning view is switched to edit mode only on the transition, so repeated
                // double-clicks do not call SwitchToEditMode again.
                if (_currentMode != SmartPanel.Mode.Edit)
                {
                    this._currentMode = SmartPanel.Mode.Edit;
                    ContextRow.EntityView.SwitchToEditMode();
                }

                EditSelectedLink();
            }
        }

        private void lnkNewIncident_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Linking an existing incident needs a non-empty candidate list. The message depends
            // on whether the owning entity is Activities.
            if (_dtLinkIncidentToCase == null || _dtLinkIncidentToCase.Rows.Count == 0)
            {
                if (ContextRow != null && ContextRow.EntityView != null && ContextRow.EntityView.Entity == EntityTypes.Activities)
                {
                    MessageBoxView.ShowByLabelId(ResourcesIds.NoActivitiesExist, ResourcesIds.ContactAdministrator,
                                MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    
                }
                else
                    MessageBoxView.ShowByLabelId(ResourcesIds.NoIncidentCasesExist, ResourcesIds.ContactAdministrator,
                                MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);

                return;
            }

            //Show the dialog containing the list of linkable incidents.
            if (incidentListDialog == null)
                incidentListDialog = new FormEntityListDialog();

            if (_dtEntityData == null)
                return;

            // The row is created from the grid's table but not added to it. Adding it to the table
            // is left to OnGridItemAdd.
            DataRow dr = _dtEntityData.NewRow();

            incidentListDialog.StartPosition = FormStartPosition.CenterParent;
            

            // When the candidate table has a rank column, only rows with rank 1 are offered. The
            // filter is set on the table's DefaultView and stays there after the dialog closes.
            if(_dtLinkIncidentToCase.Columns.Contains(ColumnNames.rank))
            {
                DataView dataView = _dtLinkIncidentToCase.DefaultView;
                dataView.RowFilter = "rank = 1";
                incidentListDialog.LinkedIncidentsDataSource = dataView.ToTable();
            }
            else
            {
                incidentListDialog.LinkedIncidentsDataSource = _dtLinkIncidentToCase;
            }

            incidentListDialog.SearchableEntityType = SearchableEntityType.LINKEDINCIDENT;

            //We got user's selection. populate the linked incident in a new row.
            if (incidentListDialog.ShowDialog(this) == DialogResult.OK && !String.IsNullOrEmpty(incidentListDialog.SelectID))
            {
                if (dr.Table.Columns.Contains(ColumnNames.linkedCaseID))
                    dr[ColumnNames.linkedCaseID] = new Guid(incidentListDialog.SelectID);

                if (dr.Table.Columns.Contains(ColumnNames.linkedCaseIDText))
                    dr[ColumnNames.linkedCaseIDText] = incidentListDialog.SelectText;

                // This assignment has no Contains check, so the grid table must have a GUID
                // column.
                dr[ColumnNames.GUID] = Guid.NewGuid();
                OnGridItemAdd(dr);
            }

        }

        private void lnkGoto_LinkClicked(object sender,
                                            LinkLabelLinkClickedEventArgs e)
        {
            // Go to, the extra links and Notify share the same guard: at least one visible row and
            // a selection. The hook receives the binding's current row.
            if (this.daGridCtrl.Rows.VisibleRowCount == 0)
                return;

            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            OnGotoClicked((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);
        }

        private void lnkExtraLinkClicked(object sender,
                                            LinkLabelLinkClickedEventArgs e)
        {
            if (this.daGridCtrl.Rows.VisibleRowCount == 0)
                return;

            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            OnExtraLinkClicked((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);
        }

        private void lnkExtraLink2Clicked(object sender,
                                            LinkLabelLinkClickedEventArgs e)
        {
            if (this.daGridCtrl.Rows.VisibleRowCount == 0)
                return;

            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            OnExtraLink2Clicked((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);
        }

        private void lnkNotify_LinkClicked(object sender,
                                            LinkLabelLinkClickedEventArgs e)
        {
            if (this.daGridCtrl.Rows.VisibleRowCount == 0)
                return;

            if (daGridCtrl.Selected.Rows.Count == 0)
                return;

            OnNotifyLinkClicked((DataRow)((DataRowView)this.BindingContext[daGridCtrl.DataSource].Current).Row);
        }

        private void daGridCtrl_BeforeRowDeleted(object sender,
                    Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Deletion through the grid, such as the Delete key, is always cancelled. Rows are
            // removed only through RemoveSelectedLink, which deletes the underlying DataRow after
            // confirmation.
            e.Cancel = true;
        }

        private void daGridCtrl_AfterRowActivate(object sender, EventArgs e)
        {
            // When the first-time flag is set, the first activation after a load is undone, so the
            // grid opens with no active row. The flag is consumed there and later activations
            // behave normally.
            if (_isFirstTimeLoaded)
            {
                this.daGridCtrl.ActiveRow = null;
                _isFirstTimeLoaded = false;
            }
            else 
            if (MiscUtils.IsGridsAccessible)
            {
                MiscUtils.SelectActiveRowCell(this.daGridCtrl);
            }
        }

        private void daGridCtrl_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            OnClickCell(sender, e);
        }

        private void daGridCtrl_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            OnInitializeRow(sender, e);
        }

        /// <summary>
        /// Gets the name of the Tag of the control being used for Security Control System.
        /// </summary>
        public string ControlTagName
        {
            get { return String.Empty; }
            // The setter ignores its value and the getter always returns an empty string.
            set { } // property does not neee implementation as grid is not linked to tags directly
        }

        /// <summary>
        /// Provides information if pndung changes or not.
        /// </summary>
        public bool IsDirty 
        {        
            // Dirty means the bound table has added, changed or deleted rows since the last
            // AcceptChanges. A null data source counts as not dirty.
            get {
                bool retVal = false;

                if(daGridCtrl.DataSource == null)
                    return retVal;

                DataTable dt = daGridCtrl.DataSource as DataTable;
                DataTable dirtyData = dt.GetChanges();
                 
                if (dirtyData == null)
                    retVal = false;
                else
                    retVal = true;

                return retVal;
            } 
            set {

                // Setting false commits all pending changes by calling AcceptChanges, and rows
                // marked as deleted are removed from the table. Setting true has no effect.
                if (!value && daGridCtrl.DataSource != null)
                {
                    DataTable dt = daGridCtrl.DataSource as DataTable;
                    dt.AcceptChanges();
                }
            }
          }   

        private void daGridCtrl_Enter(object sender, EventArgs e)
        {            
            HighLightUtil.ActivateUltraGridRow(daGridCtrl);
            if (MiscUtils.IsGridsAccessible)
            {
                MiscUtils.SelectActiveRowCell(this.daGridCtrl);
            }
        }
        #endregion //Private Methods
    }
}
