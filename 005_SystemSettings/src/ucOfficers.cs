/*
 * An officer maintenance screen with a paged list of officers on the left and a detail form on the
 * right. LoadData fetches one page through GetSystemSettings and fills ListPane. Selecting a row
 * loads that officer into dsEntity through LoadDataForRow. Add, Edit, Delete and Cancel set
 * currentupdatestatus and the toolbar state. SaveData copies dirty editor values into row 0 of the
 * Officers table through CreateSaveStructure and sends the dataset with SaveSystemSettings.
 * IDFieldValue, dsEntity, CurrentPageNumber and PreviousCriteria are shared by these paths, so a
 * handler that changes one affects the next load or save.
 */
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Security;
using Zalterel.Data;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using System.Xml.XPath;

namespace SystemSettings
{
    public class ucOfficers : System.Windows.Forms.UserControl, ICommon
    {
        #region Private Variables
        /// <summary>
        /// The currently loaded officer. Row 0 of its Officers table is the record that SaveData
        /// sends or deletes. LoadDataForRow replaces it on selection, and CreateSaveStructure
        /// replaces it when adding.
        /// </summary>
        DataSet dsEntity;
        /// <summary>
        /// The last page returned by GetOfficersList. LoadData reads its table of the same name
        /// into the list pane.
        /// </summary>
        DataSet dsListAll = new DataSet();
        /// <summary>
        /// Appended to the delete confirmation text. Nothing shown here assigns it, so it stays
        /// empty.
        /// </summary>
        string tableName = string.Empty;
        /// <summary>
        /// The query and sort taken from the list pane's navigation sender. It is null when the
        /// sender is not a MiddlePaneQuery, and LoadData then sends neither MPQuery nor
        /// MPSortOrder.
        /// </summary>
        MiddlePaneQuery PreviousCriteria;
        /// <summary>
        /// Zero-based page index sent as PageNumber. Next and Previous step it by one before
        /// reloading.
        /// </summary>
        int CurrentPageNumber;
        /// <summary>
        /// Page count from the response's TotalPageNumber. It keeps its old value when a response
        /// omits that key.
        /// </summary>
        int TotalPageCount;
        /// <summary>
        /// One-based copy of CurrentPageNumber, used only to compare against TotalPageCount.
        /// </summary>
        int currentPageNo;
        /// <summary>
        /// Backing store for the ID property, which only stores and returns it.
        /// </summary>
        private object _id;
        /// <summary>
        /// Set from column index 2 of the selected list row each time a row is selected.
        /// </summary>
        string OriginalID = string.Empty;
        /// <summary>
        /// ID of the selected or newly created officer as a string. It is empty until a row is
        /// selected. It guards Edit and Delete, reselects the row after a reload, and is sent as
        /// OfficerGuid when saving.
        /// </summary>
        string IDFieldValue = string.Empty;
        /// <summary>
        /// Current toolbar mode key, starting as Edit. SaveData branches on it, and it is reset to
        /// Edit after a successful save.
        /// </summary>
        string currentupdatestatus = ToolbarBtnKeys.Edit;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private Zalterel.UI.Controls.ListPane ListPane;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbbSave;
        private System.Windows.Forms.ToolStripButton tbbAdd;
        private System.Windows.Forms.ToolStripButton tbbView;
        private System.Windows.Forms.ToolStripButton tbbUpdate;
        private System.Windows.Forms.ToolStripButton tbbDelete;
        private System.Windows.Forms.ToolStripButton tbbCancel;
        private Zalterel.UI.Controls.SmartPanel smartPanel1;
        private Zalterel.UI.Controls.pcComboBox cboReturnStatus;
        private Zalterel.UI.Controls.pcComboBox cbblkStatus;
        private Zalterel.UI.Controls.pcComboBox cboWorkgroup;
        private System.Windows.Forms.Label lblAdditionalSecurity;
        private Zalterel.UI.Controls.pcCheckBox chkLockCriminal;
        private Zalterel.Common.pcBrowserBox brwClosedBy;
        private Zalterel.Common.UCCommonRollupList ucCommonRollupList1;
        private Infragistics.Win.Misc.UltraLabel lblSeparator;
        private System.Windows.Forms.Panel pnlMain;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter1;
        private System.Windows.Forms.Panel pnlDetail;
        private Infragistics.Win.Misc.UltraLabel lblTitleSpacer;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        #endregion

        #region Constructors
        /// <summary>
        /// Controls must exist before labels are set and events are wired, so InitializeComponent
        /// runs first. The list is loaded here, before Login fills the combo boxes.
        /// </summary>
        public ucOfficers()
        {
            InitializeComponent();
            SetLabel();
            // Autocomplete on the Closed By box reports each chosen user back through SetClosedBy.
            brwClosedBy.EnableAutoComplete(EntityTypes.User, new pcBrowserBox.OnBrowserComplete(SetClosedBy));

            // Page navigation is shown and wired only when a page size is configured. With a size
            // of 0 the list has no page buttons.
            if (DataHandle.Instance.MaxListPaneRecords > 0)
            {
                this.ListPane.ShowPageNavControls();
                this.ListPane.OnNextClicked += new EventHandler(ListPane1_OnNextClicked);
                this.ListPane.OnPageNavigation += new EventHandler(ListPane1_OnPageNavigation);
                this.ListPane.OnPreviousClicked += new EventHandler(ListPane1_OnPreviousClicked);
                this.ListPane.IsAscending(false);
                // Both page buttons start disabled. LoadData enables them from the row count and
                // the page count.
                this.ListPane.GetPageNavButtons.Tools[ToolbarBtnKeys.Next].SharedProps.Enabled = this.ListPane.GetPageNavButtons.Tools[ToolbarBtnKeys.Previous].SharedProps.Enabled = false;
            }

            LoadData();

            // One shared permission object with IsRequired set is given to both the Closed By box
            // and the workgroup combo.
            pcCommonFieldPermissions newpm = new pcCommonFieldPermissions();
            newpm.IsRequired = true;
            brwClosedBy.FieldPermissions = newpm;
            cboWorkgroup.FieldPermissions = newpm;

            this.ListPane.SetupPaneForViews(null, false);
            smartPanel1.ChangeMode(SmartPanel.Mode.OpenForAdd);
        }

        private void SetLabel()
        {
            cboReturnStatus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.StatusLabel, string.Empty);
            cbblkStatus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.BlackStatusLabel, string.Empty);
            cboWorkgroup.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.WorkgroupLabel, string.Empty);
            lblAdditionalSecurity.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.AdvanceSecurity, string.Empty);
            chkLockCriminal.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.LockLabel, string.Empty);
            brwClosedBy.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.ClosedByLabel, string.Empty);
            tbbAdd.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.AddLabel, string.Empty);
            tbbAdd.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.AddLabel, string.Empty);
            tbbUpdate.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EditLabel, string.Empty);
            tbbUpdate.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.EditLabel, string.Empty);
            tbbDelete.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.DeleteLabel, string.Empty);
            tbbCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.CancelLabel, string.Empty);
            tbbCancel.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.CancelLabel, string.Empty);
            tbbSave.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.SaveLabel, string.Empty);
            tbbSave.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.SaveLabel, string.Empty);
            tbbDelete.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.DeleteLabel, string.Empty);
            lblTitle.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.OfficersLabel, string.Empty);
        }
        #endregion

        /// <summary>
        /// Fires when the control is loaded.
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            // Each time the control loads, the form is put back in its idle mode with Delete, Edit
            // and Add enabled and Save and Cancel disabled.
            base.OnLoad(e);
            smartPanel1.ChangeMode(SmartPanel.Mode.OpenForAdd);
            tbbDelete.Enabled = tbbUpdate.Enabled = tbbAdd.Enabled = true;
            tbbSave.Enabled = tbbCancel.Enabled = false;
        }

        /// <summary>
        /// A MiddlePaneQuery sender carries a one-based PageNumber, so it is reduced by one to the
        /// zero-based index; for example, page 3 becomes index 2. Any other sender clears the
        /// criteria and reloads the current page.
        /// </summary>
        void ListPane1_OnPageNavigation(object sender, System.EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                this.PreviousCriteria = (MiddlePaneQuery)sender;
                this.CurrentPageNumber = this.PreviousCriteria.PageNumber;
                this.CurrentPageNumber--;
            }
            else
            {
                this.PreviousCriteria = null;
            }
            this.LoadData();
        }

        /// <summary>
        /// The index is decremented without a lower bound here. LoadData disables Previous once the
        /// index reaches 0.
        /// </summary>
        void ListPane1_OnPreviousClicked(object sender, System.EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                this.PreviousCriteria = (MiddlePaneQuery)sender;
            }
            else
            {
                this.PreviousCriteria = null;
            }
            this.CurrentPageNumber--;
            this.LoadData();
        }

        /// <summary>
        /// The index is incremented and the next page is requested. LoadData disables Next on the
        /// last page.
        /// </summary>
        void ListPane1_OnNextClicked(object sender, System.EventArgs e)
        {
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                this.PreviousCriteria = (MiddlePaneQuery)sender;
            }
            else
            {
                this.PreviousCriteria = null;
            }
            this.CurrentPageNumber++;
            this.LoadData();
        }

        /// <summary>
        /// A double-click acts exactly like the Edit button. tbbUpdate_Click ignores its arguments,
        /// so null is passed for both.
        /// </summary>
        void ListPane1_OnRowDoubleClick(object sender, DataRow newRow)
        {
            tbbUpdate_Click(null, null);
        }

        /// <summary>
        /// Reloads the list, then fills the rollup list and the three lookup combos. Any exception
        /// is logged and shown in a message box rather than rethrown.
        /// </summary>
        public void Login()
        {
            try
            {
                LoadData();

                // ListPane
                ucCommonRollupList1.RollUpType = ROLLUPTYPE.AllMasterRolls;
                ucCommonRollupList1.LoadRollups();

                DataTable dtworkgroup = DataHandle.Instance.GetAllWorkgroups();
                // Sorting the DefaultView makes the combo show workgroups in ScreenOrder rather
                // than in row order.
                dtworkgroup.DefaultView.Sort = "ScreenOrder";
                cboWorkgroup.DataSource = dtworkgroup;
                cboWorkgroup.ValueMember = "ID";
                cboWorkgroup.DisplayMember = "Description";

                cbblkStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.BlackStatus, true);
                cbblkStatus.ValueMember = "ID";
                cbblkStatus.DisplayMember = "Description";

                cboReturnStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ReturnStatus, true);
                cboReturnStatus.ValueMember = "ID";
                cboReturnStatus.DisplayMember = "Description";
            }
            catch (Exception e)
            {
                Logger.Log("UI: ucCaseMaintenance" + Environment.NewLine + " Exception: " + e.ToString(), LoggerEventTypes.Exception, 12011);
                System.Windows.Forms.MessageBox.Show(e.Message.ToString());
            }
        }

        /// <summary>
        /// Logging off disposes the whole control through the internal Dispose.
        /// </summary>
        public void Logoff()
        {
            Dispose();
        }

        /// <summary>
        /// Builds a GetOfficersList request from the saved criteria and page settings, then fills
        /// the list pane. It also updates the page buttons and reselects IDFieldValue if one is
        /// set.
        /// </summary>
        public void LoadData()
        {
            DataTransfer request = new DataTransfer();
            request.EncryptionKey = DataHandle.Instance.EncryptionKey;

            if (this.PreviousCriteria != null)
            {
                if (!string.IsNullOrEmpty(this.PreviousCriteria.Query))
                {
                    // The presence check ignores case, but Replace removes only the exact text
                    // "Officers.Name".
                    if (this.PreviousCriteria.Query.ToLower().Contains("officers.name"))
                    {
                        this.PreviousCriteria.Query = this.PreviousCriteria.Query.Replace("Officers.Name", string.Empty);
                    }
                    request.Parameters.Add("MPQuery", this.PreviousCriteria.Query);
                }
                this.PreviousCriteria.SortOrder = this.PreviousCriteria.SortOrder;
                // The sort order is sent as its string form, which the response's MPSortOrder is
                // later parsed back from with Convert.ToBoolean.
                request.Parameters.Add("MPSortOrder", this.PreviousCriteria.SortOrder.ToString());
            }

            request.Parameters.Add("PageNumber", this.CurrentPageNumber.ToString());
            request.Parameters.Add("MaxRecords", DataHandle.Instance.MaxListPaneRecords.ToString());
            request.TargetMethod = "GetOfficersList";

            DataTransfer response = DataHandle.Instance.GetSystemSettings(request);
            // When the server rejects the page as past the end, the same request is resent with
            // MaxRecords set to "0". Both keys were added above, so only the MaxRecords overwrite
            // takes effect.
            if (response.Parameters[DataTransferKeys.ExStatus].ToString() != ExceptionStatus.Success && response.Parameters[DataTransferKeys.ExMessage].ToString().Contains(DatabaseErrors.MaxPageError))
            {
                if (!request.Parameters.ContainsKey("PageNumber"))
                {
                    request.Parameters.Add("PageNumber", this.CurrentPageNumber.ToString());
                }
                if (!request.Parameters.ContainsKey("MaxRecords"))
                {
                    request.Parameters.Add("MaxRecords", "0");
                }
                else
                {
                    request.Parameters["MaxRecords"] = "0";
                }
                response = DataHandle.Instance.GetSystemSettings(request);
                // A successful retry shows the "no record" notice and goes on to fill the list
                // from the retry. A failed retry leaves the list as it was.
                if (response.Parameters[DataTransferKeys.ExStatus].ToString() == ExceptionStatus.Success)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.NoRecordForList, string.Empty), "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182);
                }
                else
                {
                    return;
                }
            }
            if (!CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.GetData)) return;
            if (response.Parameters.ContainsKey("TotalPageNumber"))
            {
                // int.Parse throws on a non-numeric value. That exception is not caught in this
                // method.
                TotalPageCount = int.Parse(response.Parameters["TotalPageNumber"].ToString());
            }

            dsListAll = response.GetDataSet();
            dsListAll.AcceptChanges();

            if (response.Parameters.ContainsKey("MPSortOrder"))
            {
                this.ListPane.IsAscending(System.Convert.ToBoolean(response.Parameters["MPSortOrder"].ToString()));
            }

            DataTable dt = dsListAll.Tables["GetOfficersList"];
            // The pane keys rows by ID and shows the Name, Workgroup and BlackStatus columns.
            this.ListPane.PopulateList(dt, "ID", null, "Name", "Workgroup", string.Empty, "BlackStatus", string.Empty);
            currentPageNo = CurrentPageNumber;
            currentPageNo++;

            // Next is enabled only when a full page came back and this is not the last page. For
            // example, with 50 records per page, index 1 gives currentPageNo 2; with
            // TotalPageCount 3 and 50 rows, Next is enabled. At index 2, currentPageNo equals 3
            // and Next is disabled.
            this.ListPane.GetPageNavButtons.Tools["next"].SharedProps.Enabled = this.ListPane.GetPageNavButtons.Tools[ToolbarBtnKeys.Next].SharedProps.Enabled = (dt.Rows.Count >= DataHandle.Instance.MaxListPaneRecords && currentPageNo != TotalPageCount);
            // Previous is enabled on any page after the first, that is, any index above 0.
            this.ListPane.GetPageNavButtons.Tools["previous"].SharedProps.Enabled = this.ListPane.GetPageNavButtons.Tools[ToolbarBtnKeys.Previous].SharedProps.Enabled = (CurrentPageNumber > 0);

            this.ListPane.TotalPageCount = TotalPageCount;
            this.ListPane.UpdateCurrentPageNumber = CurrentPageNumber;

            // After a reload, the previously selected officer is selected again by its ID.
            if (!string.IsNullOrEmpty(IDFieldValue))
            {
                this.ListPane.SelectRowByGuid(IDFieldValue, true);
            }
        }
        #region Row Selection


        /// <summary>
        /// This method fires when a Row is selected.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ListPane1_SelectValueChange(object sender, System.EventArgs e)
        {
            // The sender's string form is used as the selected officer ID. The form is loaded in
            // view mode, IDFieldValue is updated, and the panel returns to OpenForAdd. A New
            // status is kept; any other status becomes Update.
            App.Host.SetBusy = true;
            tbbDelete.Enabled = tbbAdd.Enabled = tbbUpdate.Enabled = true;
            tbbSave.Enabled = tbbCancel.Enabled = false;
            this.smartPanel1.ChangeMode(SmartPanel.Mode.OpenForView);
            // Load this record for viewing
            LoadDataForRow(sender.ToString());

            IDFieldValue = sender.ToString();

            this.smartPanel1.ChangeMode(SmartPanel.Mode.OpenForAdd);
            if (currentupdatestatus != ToolbarBtnKeys.New)
            {
                currentupdatestatus = ToolbarBtnKeys.Update;
            }

            if (this.ListPane == null) return;
            // Reads column index 2 of the selected row without checking it for null; only ListPane
            // itself is checked.
            OriginalID = this.ListPane.SelectedRow[2].ToString();

            App.Host.SetBusy = false;
        }

        /// <summary>
        /// Fetches one officer by ID through GetOfficerForm into dsEntity. It then copies row 0's
        /// IDs and display texts into each editor. It expects the response to hold at least one
        /// Officers row.
        /// </summary>
        private void LoadDataForRow(string ID)
        {
            DataTransfer request = new DataTransfer();
            request.EncryptionKey = DataHandle.Instance.EncryptionKey;

            request.TargetMethod = "GetOfficerForm";
            request.Parameters.Add("OfficerID", ID);

            DataTransfer response = DataHandle.Instance.GetSystemSettings(request);
            if (!CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.GetData)) return;
            dsEntity = response.GetDataSet();
            // AcceptChanges marks the loaded data as unchanged, so HasChanges later reflects only
            // edits made after loading.
            dsEntity.AcceptChanges();
            DataTable drOfficer = dsEntity.Tables["Officers"];

            // The Closed By box holds RollupForID as its value and Name as its text.
            brwClosedBy.FieldValue = drOfficer.Rows[0]["RollupForID"].ToString();
            brwClosedBy.FieldText = drOfficer.Rows[0]["Name"].ToString();
            ucCommonRollupList1.FieldText = drOfficer.Rows[0]["RollupAbove"].ToString();
            ucCommonRollupList1.FieldValue = drOfficer.Rows[0]["RollupAbove_ID"].ToString();

            // The rollup list is switched to view-only after its value is set.
            ucCommonRollupList1.SwitchMode(SmartPanel.Mode.ViewOnly);

            cboReturnStatus.FieldValue = drOfficer.Rows[0]["LegalReturn_ID"].ToString();
            cboReturnStatus.FieldText = drOfficer.Rows[0]["LegalReturn"].ToString();
            cbblkStatus.FieldValue = drOfficer.Rows[0]["BlackStatus_ID"].ToString();
            cbblkStatus.FieldText = drOfficer.Rows[0]["BlackStatus"].ToString();

            cboWorkgroup.FieldValue = drOfficer.Rows[0]["Workgroup_ID"].ToString();
            cboWorkgroup.FieldText = drOfficer.Rows[0]["Workgroup"].ToString();
            // SecurityLock is passed as its string form to the check box.
            chkLockCriminal.FieldValue = drOfficer.Rows[0]["SecurityLock"].ToString();
        }
        #endregion

        #region Tool Strip
        /// <summary>
        /// Save needs a selected row unless a new officer is being added.
        /// </summary>
        private void tbbSave_Click(object sender, EventArgs e)
        {
            if (this.ListPane.SelectedRow == null && currentupdatestatus != ToolbarBtnKeys.New)
            {
                return;
            }
            this.SaveData();
        }

        /// <summary>
        /// Edit needs both a selected officer ID and a selected list row. It refreshes the
        /// workgroup list and enables only Save and Cancel.
        /// </summary>
        private void tbbUpdate_Click(object sender, EventArgs e)
        {
            if (IDFieldValue == string.Empty || this.ListPane.SelectedRow == null)
            {
                return;
            }
            currentupdatestatus = ToolbarBtnKeys.Edit;
            this.UpdateWorkgroup();
            tbbDelete.Enabled = tbbView.Enabled = tbbUpdate.Enabled = tbbAdd.Enabled = false;
            tbbCancel.Enabled = tbbSave.Enabled = true;
            smartPanel1.ChangeMode(SmartPanel.Mode.OpenForView);
        }

        /// <summary>
        /// Re-fetches all workgroups each time so the combo reflects the current list. The binding
        /// is the same as in Login.
        /// </summary>
        private void UpdateWorkgroup()
        {
            DataTable dtworkgroup = DataHandle.Instance.GetAllWorkgroups();
            dtworkgroup.DefaultView.Sort = "ScreenOrder";
            cboWorkgroup.DataSource = dtworkgroup;
            cboWorkgroup.ValueMember = "ID";
            cboWorkgroup.DisplayMember = "Description";
        }

        /// <summary>
        /// The result defaults to No, so a clean panel skips the prompt and is treated as
        /// discarding. A dirty panel prompts in every status except OpenForView.
        /// </summary>
        private void tbbCancel_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.No;

            if (smartPanel1.IsDirty)
            {
                StatusBoxView.SetStatusMessage(StatusMessages.AutoRowSwitchQuestion);

                if (currentupdatestatus == ToolbarBtnKeys.New)
                {
                    result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Save, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.QuestionMark, string.Empty), "SYSTEM", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182);
                }
                else if (currentupdatestatus != ToolbarBtnKeys.OpenForView)
                {
                    result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Save, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.QuestionMark, string.Empty), "SYSTEM", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182);
                }
            }
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // A failed validation does not return. Flow continues with result Yes, so the
                // toolbar is reset and the status becomes Update without saving.
                string retMsg = this.smartPanel1.ValidateForRequiredField();
                if (retMsg.Length > 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Save, string.Empty) + " " + retMsg, "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
                    StatusBoxView.SetStatusMessage(StatusMessages.RecordCannotSave);
                }
                else
                {
                    // A valid save returns at once and leaves the toolbar as SaveData sets it.
                    this.SaveData();
                    return;
                }
            }
            // Cancel leaves the form and toolbar in their current edit state.
            if (result == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }
            if (result == System.Windows.Forms.DialogResult.No)
            {
                // Discarding reselects the current officer, or the first row when that ID is no
                // longer in the list.
                this.ListPane.SelectRowByGuid(IDFieldValue);
                if (this.ListPane.SelectedRow == null)
                {
                    this.ListPane.SelectFirstRow();
                }
            }

            tbbDelete.Enabled = tbbUpdate.Enabled = tbbAdd.Enabled = true;
            tbbSave.Enabled = tbbCancel.Enabled = false;

            // After the Yes path the status is Update. Every other path sets Cancel and locks the
            // panel.
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                smartPanel1.ChangeMode(SmartPanel.Mode.OpenForAdd);
                currentupdatestatus = ToolbarBtnKeys.Update;
            }
            else
            {
                smartPanel1.ChangeMode(SmartPanel.Mode.Locked);
                currentupdatestatus = ToolbarBtnKeys.Cancel;
            }
            // Because the branch above sets only Update or Cancel, this runs on the Cancel path
            // and moves the list to the previous row.
            if (currentupdatestatus == ToolbarBtnKeys.New || currentupdatestatus == ToolbarBtnKeys.Cancel)
            {
                this.ListPane.SelectPreviousRow();
            }
        }


        /// <summary>
        /// Deletion needs a selected officer and a Yes answer. The status is set to Delete first so
        /// SaveData skips validation and CreateSaveStructure.
        /// </summary>
        private void tbbDelete_Click(object sender, EventArgs e)
        {
            if (IDFieldValue.Trim().Length > 0 && this.ListPane.SelectedRow != null)
            {
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.WantToDeleteRecord, string.Empty) + tableName + " ?", "SYSTEM", MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182) == System.Windows.Forms.DialogResult.Yes)
                {
                    currentupdatestatus = ToolbarBtnKeys.Delete;
                    // Row 0 is marked deleted only if it is not already deleted and its ID matches
                    // IDFieldValue, ignoring case. Without a match the dataset has no changes and
                    // nothing is sent.
                    if (dsEntity.Tables["Officers"].Rows[0].RowState != DataRowState.Deleted)
                    {
                        if (dsEntity.Tables["Officers"].Rows[0]["ID"].ToString().ToLower() == IDFieldValue.ToLower())
                        {
                            dsEntity.Tables["Officers"].Rows[0].Delete();
                        }
                    }
                    if (dsEntity.HasChanges())
                    {
                        SaveData();
                    }
                }
                return;
            }
        }
        #endregion


        #region Mode

        /// <summary>
        /// Starts a new officer by clearing the editors, refreshing workgroups and enabling only
        /// Save and Cancel. IDFieldValue is replaced later, when CreateSaveStructure fetches the
        /// template row.
        /// </summary>
        private void tbbAdd_Click(object sender, EventArgs e)
        {
            currentupdatestatus = ToolbarBtnKeys.New;
            this.Clear();
            this.UpdateWorkgroup();
            tbbDelete.Enabled = tbbView.Enabled = tbbUpdate.Enabled = tbbAdd.Enabled = false;
            tbbCancel.Enabled = tbbSave.Enabled = true;
            smartPanel1.ChangeMode(SmartPanel.Mode.OpenForEdit);
            brwClosedBy.Focus();
        }
        #endregion

        /// <summary>
        /// Resets every editor's value to null and text to empty, and unchecks the lock box.
        /// dsEntity is left unchanged.
        /// </summary>
        private void Clear()
        {
            brwClosedBy.FieldValue = null;
            ucCommonRollupList1.FieldValue = null;
            cboReturnStatus.FieldValue = null;
            cbblkStatus.FieldValue = null;
            cboWorkgroup.FieldValue = null;

            brwClosedBy.FieldText = string.Empty;
            ucCommonRollupList1.FieldText = string.Empty;
            cboReturnStatus.FieldText = string.Empty;
            cbblkStatus.FieldText = string.Empty;
            cboWorkgroup.FieldText = string.Empty;
            chkLockCriminal.FieldValue = false;
        }

        /// <summary>
        /// Validates and builds the save row except when deleting. It then sends dsEntity with the
        /// status and officer ID, reports known server errors, and updates the list row. The
        /// finally block clears the busy flag on every return path.
        /// </summary>
        public void SaveData()
        {
            try
            {
                App.Host.SetBusy = true;
                if (string.Compare(currentupdatestatus, ToolbarBtnKeys.Delete, true) != 0)
                {
                    string retMsg = this.smartPanel1.ValidateForRequiredField();
                    if (retMsg.Length > 0)
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.FollowingError, string.Empty) + " " + retMsg, "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
                        StatusBoxView.SetStatusMessage(StatusMessages.RecordCannotSave);
                        App.Host.SetBusy = false;
                        return;
                    }
                    CreateSaveStructure();
                }

                // When no editor was dirty the dataset has no changes, so nothing is sent and the
                // status is left as it was.
                if (dsEntity == null || !dsEntity.HasChanges())
                {
                    return;
                }

                DataTransfer request = new DataTransfer(dsEntity);
                // Saving targets the same method name as loading. The UpdateStatus parameter tells
                // the two requests apart.
                request.TargetMethod = "GetOfficerForm";
                request.Parameters.Add("UpdateStatus", currentupdatestatus);
                request.Parameters.Add("OfficerGuid", IDFieldValue);

                DataTransfer response = DataHandle.Instance.SaveSystemSettings(request);
                DataTable dt = dsEntity.Tables["Officers"];

                if (response.Parameters[DataTransferKeys.ExStatus].ToString() == ExceptionStatus.Error)
                {
                    // The duplicate-key check lowercases the message before comparing, but the
                    // reference-constraint check does not.
                    if (response.Parameters[DataTransferKeys.ExMessage].ToString().ToLower().Contains(DatabaseErrors.DuplicateKey))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.UnableToSave, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.DuplicateRecord, string.Empty), "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
                        StatusBoxView.SetStatusMessage(StatusMessages.RecordSaveFailed);
                        return;
                    }
                    if (response.Parameters[DataTransferKeys.ExMessage].ToString().Contains(DatabaseErrors.ReferenceConstraint))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.RecordInUse, string.Empty), "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
                        StatusBoxView.SetStatusMessage(StatusMessages.RecordCannotSave);
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    MessageBoxView.Show(response.Parameters[DataTransferKeys.ExMessage].ToString(), "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
                    StatusBoxView.SetStatusMessage(StatusMessages.RecordSaveFailed);
                    return;
                }

                smartPanel1.ChangeMode(SmartPanel.Mode.OpenForView);
                // A new officer is added to the list from the saved row and the status becomes
                // Edit. Update, the status set by row selection, matches neither branch, so the
                // list row is not refreshed.
                if (currentupdatestatus == ToolbarBtnKeys.New)
                {
                    this.ListPane.AddNewRow(null, dt.Rows[0]["ID"].ToString(), dt.Rows[0]["Name"].ToString(), dt.Rows[0]["WorkgroupName"].ToString(), dt.Rows[0]["BlackStatus"].ToString());
                    currentupdatestatus = ToolbarBtnKeys.Edit;
                }
                else if (currentupdatestatus == ToolbarBtnKeys.Edit || currentupdatestatus == ToolbarBtnKeys.Save)
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.RecordUpdated);
                    this.ListPane.UpdateSeletedRow(dt.Rows[0]["ID"].ToString(), dt.Rows[0]["Name"].ToString(), dt.Rows[0]["WorkgroupName"].ToString(), null, dt.Rows[0]["BlackStatus"].ToString(), string.Empty);
                }

                if (currentupdatestatus == ToolbarBtnKeys.Delete)
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.RecordDeleted);
                    this.ListPane.RemoveSelectedRow();
                    // When removing the row leaves nothing selected, the form is reloaded for
                    // Guid.Empty and reopened for adding.
                    if (this.ListPane.SelectedRow == null)
                    {
                        LoadDataForRow(Guid.Empty.ToString());
                        smartPanel1.ChangeMode(SmartPanel.Mode.OpenForAdd);
                    }
                }
                else
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.RecordSaved);
                }
                // The status is reset to Edit only on the success path; error returns keep the
                // current status.
                currentupdatestatus = ToolbarBtnKeys.Edit;
                App.Host.SetBusy = false;
            }
            catch (Exception ex)
            {
                Logger.Log("UI: ucOfficers" + Environment.NewLine + " Exception: " + ex.ToString(), LoggerEventTypes.Exception, 12012);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                App.Host.SetBusy = false;
            }
        }

        public int SelectTabIndex { get; set; }

        /// <summary>
        /// Fills row 0 of dsEntity from the editors; only dirty editors write their values. In New
        /// mode, or with no loaded officer, it first fetches a template row for a fresh Guid.
        /// </summary>
        private void CreateSaveStructure()
        {
            DataRow row;
            // If the template fetch fails, the method returns and dsEntity keeps its previous
            // value, possibly null, which SaveData checks.
            if (dsEntity == null || currentupdatestatus == ToolbarBtnKeys.New)
            {
                DataTransfer request = new DataTransfer();
                request.EncryptionKey = DataHandle.Instance.EncryptionKey;
                request.TargetMethod = "GetOfficerForm";
                request.Parameters.Add("OfficerID", Guid.NewGuid().ToString());

                DataTransfer response = DataHandle.Instance.GetSystemSettings(request);
                if (!CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.GetData)) return;

                dsEntity = response.GetDataSet();
                dsEntity.Tables["Officers"].Rows[0]["RollupAbove_ID"] = DBNull.Value;
                dsEntity.Tables["Officers"].Rows[0]["RollupForID"] = DBNull.Value;
                dsEntity.Tables["Officers"].Rows[0]["BlackStatus_ID"] = DBNull.Value;
                dsEntity.Tables["Officers"].Rows[0]["Workgroup_ID"] = DBNull.Value;
                // The template clears "LegalReturn_ID", the column LoadDataForRow reads.
                dsEntity.Tables["Officers"].Rows[0]["LegalReturn_ID"] = DBNull.Value;
                // IDFieldValue takes the ID the template row came back with; it is later sent as
                // OfficerGuid.
                IDFieldValue = dsEntity.Tables["Officers"].Rows[0]["ID"].ToString();
                // AcceptChanges makes the template's cleared state the baseline. If no editor is
                // dirty afterwards, HasChanges is false and SaveData sends nothing.
                dsEntity.AcceptChanges();
            }

            row = dsEntity.Tables["Officers"].Rows[0];
            lblAdditionalSecurity.Focus();

            if (brwClosedBy.IsDirty())
            {
                // An empty Closed By value clears only RollupForID; Name, FirstName and LastName
                // keep their old values.
                if (brwClosedBy.FieldValue == null || brwClosedBy.FieldValue.ToString() == string.Empty)
                {
                    row["RollupForID"] = DBNull.Value;
                }
                else if (!row["RollupForID"].Equals(brwClosedBy.FieldValue))
                {
                    row["RollupForID"] = brwClosedBy.FieldValue;
                    row["Name"] = brwClosedBy.FieldText;
                    int commaIndex = brwClosedBy.FieldText.IndexOf(',');
                    // The text is split at its first comma. For example, "Doe, Jane" has the comma
                    // at index 3, giving last name "Doe" and first name " Jane" with its leading
                    // space. Text with no comma, or a comma at index 0, becomes the whole last
                    // name with an empty first name.
                    string lastName = commaIndex <= 0 ? brwClosedBy.FieldText : brwClosedBy.FieldText.Substring(0, commaIndex);
                    string firstName = commaIndex <= 0 ? string.Empty : brwClosedBy.FieldText.Substring(commaIndex + 1);
                    row["FirstName"] = firstName;
                    row["LastName"] = lastName;
                }
            }
            if (cboReturnStatus.IsDirty())
            {
                // A null combo value is stored as DBNull so the column is cleared rather than left
                // unchanged.
                row["LegalReturn_ID"] = cboReturnStatus.FieldValue == null ? (object)DBNull.Value : cboReturnStatus.FieldValue;
                row["LegalReturn"] = cboReturnStatus.FieldText;
            }
            if (cbblkStatus.IsDirty())
            {
                row["BlackStatus_ID"] = cbblkStatus.FieldValue == null ? (object)DBNull.Value : cbblkStatus.FieldValue;
                row["BlackStatus"] = cbblkStatus.FieldText;
            }
            if (cboWorkgroup.IsDirty())
            {
                row["Workgroup_ID"] = cboWorkgroup.FieldValue == null ? (object)DBNull.Value : cboWorkgroup.FieldValue;
                row["Workgroup"] = cboWorkgroup.FieldText;
            }
            if (ucCommonRollupList1.IsDirty())
            {
                // A null rollup clears only RollupAbove_ID; the RollupAbove text keeps its old
                // value.
                if (ucCommonRollupList1.FieldValue == null)
                {
                    row["RollupAbove_ID"] = DBNull.Value;
                }
                else
                {
                    row["RollupAbove_ID"] = ucCommonRollupList1.FieldValue;
                    row["RollupAbove"] = ucCommonRollupList1.FieldText;
                }
            }
            if (chkLockCriminal.IsDirty())
            {
                row["SecurityLock"] = chkLockCriminal.FieldValue;
            }
        }

        /// <summary>
        /// Autocomplete callback: stores the chosen user's display text and ID in the Closed By
        /// box.
        /// </summary>
        private void SetClosedBy(string text, string value)
        {
            brwClosedBy.FieldText = text;
            brwClosedBy.FieldValue = value;
        }

        /// <summary>
        /// Opens the selected user's entity form; it does nothing while Closed By is empty.
        /// </summary>
        private void btnBrowser_ViewButtonClick(object sender, EventArgs e)
        {
            if (brwClosedBy.FieldValue != null && brwClosedBy.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.User, brwClosedBy.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Exposes _id; no code in this class reads it.
        /// </summary>
        public object ID
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// Runs before the list selection moves. A dirty panel prompts to save. Yes with a failed
        /// validation cancels the move; a valid save is followed by the move. Cancel stops the move
        /// and reselects the current officer. No lets the move go ahead, and the new row's load
        /// replaces the unsaved values.
        /// </summary>
        private void ListPane1_OnBeforeSelectValueChange(object sender, Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventArgs e)
        {
            // Check modes (i.e. Add, Edit, or View);
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.No;

            if (smartPanel1.IsDirty)
            {
                StatusBoxView.SetStatusMessage(StatusMessages.AutoRowSwitchQuestion);

                if (currentupdatestatus == ToolbarBtnKeys.New)
                {
                    result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Save, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.QuestionMark, string.Empty), "SYSTEM", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182);
                }
                else if (currentupdatestatus != ToolbarBtnKeys.OpenForView)
                {
                    result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Save, string.Empty) + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.QuestionMark, string.Empty), "SYSTEM", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182);
                }
            }
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                string retMsg = this.smartPanel1.ValidateForRequiredField();
                if (retMsg.Length > 0)
                {
                    // if there is a problem, display a message box and cancel the row change
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.FollowingError, string.Empty) + " " + retMsg, "SYSTEM", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
                    StatusBoxView.SetStatusMessage(StatusMessages.RecordCannotSave);
                    e.Cancel = true;
                }
                else
                {
                    this.SaveData();
                }
            }
            if (result == System.Windows.Forms.DialogResult.Cancel)
            {
                e.Cancel = true;
                this.ListPane.SelectRowByGuid(IDFieldValue);
            }
        }

        /// <summary>
        /// Called by Logoff. Component.Dispose() calls Dispose(true) below.
        /// </summary>
        internal void Dispose()
        {
            base.Dispose();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on explicit disposal, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: the list pane is docked left beside a splitter, and the title and
        /// detail panel fill the rest. The detail panel holds the toolbar above the form. This
        /// method also wires ListPane's selection and double-click events, the toolbar clicks and
        /// the Closed By view button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOfficers));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ListPane = new Zalterel.UI.Controls.ListPane();
            this.lblSeparator = new Infragistics.Win.Misc.UltraLabel();
            this.smartPanel1 = new Zalterel.UI.Controls.SmartPanel();
            this.cboReturnStatus = new Zalterel.UI.Controls.pcComboBox();
            this.cbblkStatus = new Zalterel.UI.Controls.pcComboBox();
            this.cboWorkgroup = new Zalterel.UI.Controls.pcComboBox();
            this.lblAdditionalSecurity = new System.Windows.Forms.Label();
            this.chkLockCriminal = new Zalterel.UI.Controls.pcCheckBox();
            this.brwClosedBy = new Zalterel.Common.pcBrowserBox();
            this.ucCommonRollupList1 = new Zalterel.Common.UCCommonRollupList();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbbSave = new System.Windows.Forms.ToolStripButton();
            this.tbbAdd = new System.Windows.Forms.ToolStripButton();
            this.tbbView = new System.Windows.Forms.ToolStripButton();
            this.tbbUpdate = new System.Windows.Forms.ToolStripButton();
            this.tbbDelete = new System.Windows.Forms.ToolStripButton();
            this.tbbCancel = new System.Windows.Forms.ToolStripButton();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlDetail = new System.Windows.Forms.Panel();
            this.lblTitleSpacer = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
            this.smartPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.pnlMain.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListPane
            // 
            this.ListPane.AutoScroll = true;
            this.ListPane.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ListPane.BackColor = System.Drawing.SystemColors.Control;
            this.ListPane.Cursor = System.Windows.Forms.Cursors.Default;
            this.ListPane.Dock = System.Windows.Forms.DockStyle.Left;
            this.ListPane.Entity = "";
            this.ListPane.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ListPane.IsBusy = false;
            this.ListPane.Location = new System.Drawing.Point(0, 0);
            this.ListPane.Name = "ListPane";
            this.ListPane.SelectedRowIndex = -1;
            this.ListPane.Size = new System.Drawing.Size(340, 664);
            this.ListPane.TabIndex = 14;
            this.ListPane.ToolbarVisible = true;
            this.ListPane.TotalPageCount = 0;
            this.ListPane.OnSelectValueChange += new System.EventHandler(this.ListPane1_SelectValueChange);
            this.ListPane.OnBeforeSelectValueChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.ListPane1_OnBeforeSelectValueChange);
            this.ListPane.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.ListPane1_OnRowDoubleClick);
            // 
            // lblSeparator
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSeparator.Appearance = appearance1;
            this.lblSeparator.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSeparator.Location = new System.Drawing.Point(0, 25);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(728, 1);
            this.lblSeparator.TabIndex = 39;
            // 
            // smartPanel1
            // 
            this.smartPanel1.AutoScroll = true;
            this.smartPanel1.AutoScrollMinSize = new System.Drawing.Size(435, 0);
            this.smartPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.smartPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.smartPanel1.Controls.Add(this.cboReturnStatus);
            this.smartPanel1.Controls.Add(this.cbblkStatus);
            this.smartPanel1.Controls.Add(this.cboWorkgroup);
            this.smartPanel1.Controls.Add(this.lblAdditionalSecurity);
            this.smartPanel1.Controls.Add(this.chkLockCriminal);
            this.smartPanel1.Controls.Add(this.brwClosedBy);
            this.smartPanel1.Controls.Add(this.ucCommonRollupList1);
            this.smartPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smartPanel1.IsDirty = false;
            this.smartPanel1.IsInViewOnly = false;
            this.smartPanel1.Location = new System.Drawing.Point(0, 26);
            this.smartPanel1.Name = "smartPanel1";
            this.smartPanel1.Padding = new System.Windows.Forms.Padding(2);
            this.smartPanel1.Size = new System.Drawing.Size(728, 593);
            this.smartPanel1.TabIndex = 16;
            // 
            // cboReturnStatus
            // 
            this.cboReturnStatus.ColumnName = null;
            this.cboReturnStatus.ColumnNameID = "";
            this.cboReturnStatus.DataSource = null;
            this.cboReturnStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboReturnStatus.DropDownListWidth = 0;
            this.cboReturnStatus.FieldLabel = "Return Status";
            this.cboReturnStatus.FieldPermissions = null;
            this.cboReturnStatus.FieldText = "";
            this.cboReturnStatus.FieldValue = null;
            this.cboReturnStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboReturnStatus.IsRequiredField = false;
            this.cboReturnStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboReturnStatus.Location = new System.Drawing.Point(24, 199);
            this.cboReturnStatus.MaxLength = 0;
            this.cboReturnStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboReturnStatus.Name = "cboReturnStatus";
            this.cboReturnStatus.ReadOnly = false;
            this.cboReturnStatus.SecondaryColumnName = null;
            this.cboReturnStatus.SelectedItemIndex = -1;
            this.cboReturnStatus.SelectedText = "";
            this.cboReturnStatus.SelectedValue = null;
            this.cboReturnStatus.Size = new System.Drawing.Size(190, 36);
            this.cboReturnStatus.TabIndex = 63;
            this.cboReturnStatus.TabStop = false;
            // 
            // cbblkStatus
            // 
            this.cbblkStatus.ColumnName = null;
            this.cbblkStatus.ColumnNameID = "";
            this.cbblkStatus.DataSource = null;
            this.cbblkStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbblkStatus.DropDownListWidth = 0;
            this.cbblkStatus.FieldLabel = "Black Status";
            this.cbblkStatus.FieldPermissions = null;
            this.cbblkStatus.FieldText = "";
            this.cbblkStatus.FieldValue = null;
            this.cbblkStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbblkStatus.IsRequiredField = false;
            this.cbblkStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbblkStatus.Location = new System.Drawing.Point(24, 158);
            this.cbblkStatus.MaxLength = 0;
            this.cbblkStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbblkStatus.Name = "cbblkStatus";
            this.cbblkStatus.ReadOnly = false;
            this.cbblkStatus.SecondaryColumnName = null;
            this.cbblkStatus.SelectedItemIndex = -1;
            this.cbblkStatus.SelectedText = "";
            this.cbblkStatus.SelectedValue = null;
            this.cbblkStatus.Size = new System.Drawing.Size(190, 36);
            this.cbblkStatus.TabIndex = 62;
            this.cbblkStatus.TabStop = false;
            // 
            // cboWorkgroup
            // 
            this.cboWorkgroup.ColumnName = null;
            this.cboWorkgroup.ColumnNameID = "";
            this.cboWorkgroup.DataSource = null;
            this.cboWorkgroup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboWorkgroup.DropDownListWidth = 0;
            this.cboWorkgroup.FieldLabel = "Work Group";
            this.cboWorkgroup.FieldPermissions = null;
            this.cboWorkgroup.FieldText = "";
            this.cboWorkgroup.FieldValue = null;
            this.cboWorkgroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboWorkgroup.IsRequiredField = false;
            this.cboWorkgroup.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboWorkgroup.Location = new System.Drawing.Point(24, 117);
            this.cboWorkgroup.MaxLength = 0;
            this.cboWorkgroup.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboWorkgroup.Name = "cboWorkgroup";
            this.cboWorkgroup.ReadOnly = false;
            this.cboWorkgroup.SecondaryColumnName = null;
            this.cboWorkgroup.SelectedItemIndex = -1;
            this.cboWorkgroup.SelectedText = "";
            this.cboWorkgroup.SelectedValue = null;
            this.cboWorkgroup.Size = new System.Drawing.Size(190, 36);
            this.cboWorkgroup.TabIndex = 61;
            this.cboWorkgroup.TabStop = false;
            // 
            // lblAdditionalSecurity
            // 
            this.lblAdditionalSecurity.AutoEllipsis = true;
            this.lblAdditionalSecurity.BackColor = System.Drawing.Color.Transparent;
            this.lblAdditionalSecurity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalSecurity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAdditionalSecurity.Location = new System.Drawing.Point(25, 20);
            this.lblAdditionalSecurity.Name = "lblAdditionalSecurity";
            this.lblAdditionalSecurity.Size = new System.Drawing.Size(343, 13);
            this.lblAdditionalSecurity.TabIndex = 60;
            this.lblAdditionalSecurity.Text = "Additional Security";
            // 
            // chkLockCriminal
            // 
            this.chkLockCriminal.AutoElipses = false;
            this.chkLockCriminal.AutoSize = true;
            this.chkLockCriminal.BackColor = System.Drawing.Color.Transparent;
            this.chkLockCriminal.ColumnName = null;
            this.chkLockCriminal.ColumnNameID = "";
            this.chkLockCriminal.FieldChecked = false;
            this.chkLockCriminal.FieldLabel = "Lock";
            this.chkLockCriminal.FieldPermissions = null;
            this.chkLockCriminal.FieldText = "";
            this.chkLockCriminal.FieldValue = false;
            this.chkLockCriminal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkLockCriminal.Location = new System.Drawing.Point(24, 255);
            this.chkLockCriminal.Name = "chkLockCriminal";
            this.chkLockCriminal.ReadOnly = false;
            this.chkLockCriminal.SecondaryColumnName = null;
            this.chkLockCriminal.Size = new System.Drawing.Size(366, 20);
            this.chkLockCriminal.TabIndex = 58;
            // 
            // brwClosedBy
            // 
            this.brwClosedBy.ActiveDirectoryButtonVisible = false;
            this.brwClosedBy.AddButtonVisible = true;
            this.brwClosedBy.BackColor = System.Drawing.Color.Transparent;
            this.brwClosedBy.ClearButtonVisible = true;
            this.brwClosedBy.ColumnName = "";
            this.brwClosedBy.ColumnNameID = "";
            this.brwClosedBy.ExcludeLocked = false;
            this.brwClosedBy.FieldLabel = "Closed By";
            this.brwClosedBy.FieldPermissions = null;
            this.brwClosedBy.FieldText = "";
            this.brwClosedBy.FieldValue = "";
            this.brwClosedBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.brwClosedBy.HideQuickAdd = false;
            this.brwClosedBy.Location = new System.Drawing.Point(24, 76);
            this.brwClosedBy.Name = "brwClosedBy";
            this.brwClosedBy.NullText = "None";
            this.brwClosedBy.ReadOnly = false;
            this.brwClosedBy.SecondaryColumnName = null;
            this.brwClosedBy.Size = new System.Drawing.Size(190, 37);
            this.brwClosedBy.TabIndex = 57;
            this.brwClosedBy.ViewButtonVisible = true;
            this.brwClosedBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.btnBrowser_ViewButtonClick);
            // 
            // ucCommonRollupList1
            // 
            this.ucCommonRollupList1.AutoScroll = true;
            this.ucCommonRollupList1.ColumnName = "RollupName";
            this.ucCommonRollupList1.ColumnNameID = "RollupAbove_ID";
            this.ucCommonRollupList1.ControlTagName = "Rollup";
            this.ucCommonRollupList1.FieldLabel = "Rollup Above";
            this.ucCommonRollupList1.FieldPermissions = null;
            this.ucCommonRollupList1.FieldText = "";
            this.ucCommonRollupList1.FieldValue = null;
            this.ucCommonRollupList1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucCommonRollupList1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucCommonRollupList1.IsDisableOrgSecurity = false;
            this.ucCommonRollupList1.IsPreventMultipleEvent = true;
            this.ucCommonRollupList1.LoadWithBlankRow = true;
            this.ucCommonRollupList1.Location = new System.Drawing.Point(235, 72);
            this.ucCommonRollupList1.Name = "ucCommonRollupList1";
            this.ucCommonRollupList1.OverrideRollupLevel = ((short)(0));
            this.ucCommonRollupList1.Padding = new System.Windows.Forms.Padding(4);
            this.ucCommonRollupList1.ReadOnly = false;
            this.ucCommonRollupList1.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            this.ucCommonRollupList1.SecondaryColumnName = null;
            this.ucCommonRollupList1.Size = new System.Drawing.Size(194, 169);
            this.ucCommonRollupList1.TabIndex = 65;
            this.ucCommonRollupList1.TabStop = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.BackgroundImage = Properties.Resources.ToolStripBackground;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbbSave,
            this.tbbAdd,
            this.tbbView,
            this.tbbUpdate,
            this.tbbDelete,
            this.tbbCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.Size = new System.Drawing.Size(728, 25);
            this.toolStrip1.TabIndex = 10;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbbSave
            // 
            this.tbbSave.Image = ((System.Drawing.Image)(resources.GetObject("tbbSave.Image")));
            this.tbbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbSave.Name = "tbbSave";
            this.tbbSave.Size = new System.Drawing.Size(52, 22);
            this.tbbSave.Text = "Save";
            this.tbbSave.ToolTipText = "Save record";
            this.tbbSave.Click += new System.EventHandler(this.tbbSave_Click);
            // 
            // tbbAdd
            // 
            this.tbbAdd.Image = Properties.Resources.Add;
            this.tbbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbAdd.Name = "tbbAdd";
            this.tbbAdd.Size = new System.Drawing.Size(46, 22);
            this.tbbAdd.Tag = "";
            this.tbbAdd.Text = "Add";
            this.tbbAdd.Click += new System.EventHandler(this.tbbAdd_Click);
            // 
            // tbbView
            // 
            this.tbbView.Enabled = false;
            this.tbbView.Image = Properties.Resources.View;
            this.tbbView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbView.Name = "tbbView";
            this.tbbView.Size = new System.Drawing.Size(54, 22);
            this.tbbView.Text = "View";
            this.tbbView.ToolTipText = "View record";
            this.tbbView.Visible = false;
            // 
            // tbbUpdate
            // 
            this.tbbUpdate.Enabled = false;
            this.tbbUpdate.Image = ((System.Drawing.Image)(resources.GetObject("tbbUpdate.Image")));
            this.tbbUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbUpdate.Name = "tbbUpdate";
            this.tbbUpdate.Size = new System.Drawing.Size(45, 22);
            this.tbbUpdate.Text = "Edit";
            this.tbbUpdate.Click += new System.EventHandler(this.tbbUpdate_Click);
            // 
            // tbbDelete
            // 
            this.tbbDelete.Enabled = false;
            this.tbbDelete.Image = Properties.Resources.Delete;
            this.tbbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbDelete.Name = "tbbDelete";
            this.tbbDelete.Size = new System.Drawing.Size(58, 22);
            this.tbbDelete.Text = "Delete";
            this.tbbDelete.ToolTipText = "Delete record";
            this.tbbDelete.Click += new System.EventHandler(this.tbbDelete_Click);
            // 
            // tbbCancel
            // 
            this.tbbCancel.Image = Properties.Resources.Cancel;
            this.tbbCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbCancel.Name = "tbbCancel";
            this.tbbCancel.Size = new System.Drawing.Size(60, 22);
            this.tbbCancel.Text = "Cancel";
            this.tbbCancel.Click += new System.EventHandler(this.tbbCancel_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.pnlDetail);
            this.pnlMain.Controls.Add(this.lblTitleSpacer);
            this.pnlMain.Controls.Add(this.lblTitle);
            this.pnlMain.Controls.Add(this.ultraSplitter1);
            this.pnlMain.Controls.Add(this.ListPane);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1074, 664);
            this.pnlMain.TabIndex = 20;
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.smartPanel1);
            this.pnlDetail.Controls.Add(this.lblSeparator);
            this.pnlDetail.Controls.Add(this.toolStrip1);
            this.pnlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDetail.Location = new System.Drawing.Point(346, 45);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(728, 619);
            this.pnlDetail.TabIndex = 45;
            // 
            // lblTitleSpacer
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            this.lblTitleSpacer.Appearance = appearance2;
            this.lblTitleSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleSpacer.Location = new System.Drawing.Point(346, 40);
            this.lblTitleSpacer.Name = "lblTitleSpacer";
            this.lblTitleSpacer.Size = new System.Drawing.Size(728, 5);
            this.lblTitleSpacer.TabIndex = 47;
            // 
            // lblTitle
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 10F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.lblTitle.Appearance = appearance3;
            this.lblTitle.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ImageSize = new System.Drawing.Size(32, 32);
            this.lblTitle.Location = new System.Drawing.Point(346, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Drawing.Size(5, 4);
            this.lblTitle.Size = new System.Drawing.Size(728, 40);
            this.lblTitle.TabIndex = 46;
            this.lblTitle.Text = "Officer Maintenance";
            this.lblTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraSplitter1
            // 
            this.ultraSplitter1.Location = new System.Drawing.Point(340, 0);
            this.ultraSplitter1.Name = "ultraSplitter1";
            this.ultraSplitter1.RestoreExtent = 412;
            this.ultraSplitter1.Size = new System.Drawing.Size(6, 664);
            this.ultraSplitter1.TabIndex = 44;
            // 
            // ucOfficers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pnlMain);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "ucOfficers";
            this.Size = new System.Drawing.Size(1074, 664);
            this.smartPanel1.ResumeLayout(false);
            this.smartPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.pnlDetail.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
