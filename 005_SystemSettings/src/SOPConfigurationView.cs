/*
 * Edits SOP configuration records as a list on the left and a tabbed detail panel on the right.
 * LoadData fills the list from GetSystemSettings. Selecting a row calls DisplayRecordDetail, which
 * fetches the full record into dSource and fills the fields and the four sub-views. Toolbar clicks
 * drive New, Edit, Save, Cancel and Delete through the string _CurrentMode. Save copies edited
 * fields into dSource, and SaveData sends only the changed rows to SaveSystemSettings and then
 * updates the list. Login runs LoadData and starts two background workers that fill the type and
 * template combos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Common;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using Zalterel.UI;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Data;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Utilities;
using Infragistics.Documents.Excel;

namespace SystemSettings
{
    /// <summary>
    /// The host drives this control through Login, LoadData and Logoff. Most state that lasts
    /// between calls sits in the fields below, and the toolbar handlers, list events and save path
    /// all read and write it.
    /// </summary>
    public class SOPConfigurationView : System.Windows.Forms.UserControl, ICommon, IEntityView, IEntityViewBase
    {
        #region Declarations

        #region Private Stores
        /// <summary>
        /// Dataset for the record now shown. DisplayRecordDetail replaces it on each call, Save
        /// writes edited fields into its tables, and SaveData sends only dSource.GetChanges(). It
        /// stays null until the first record is displayed, which is why RecordWarnMessageCheck
        /// tests it before use.
        /// </summary>
        private DataSet dSource;
        /// <summary>
        /// Template list filled by worker2 with an extra null entry at the end. DisplayRecordDetail
        /// finds titles by Id here and skips the null entry. The null-conditional lookup gives an
        /// empty title when the list has not arrived yet.
        /// </summary>
        private List<EverbridgeNotificationTemplate> _notificationTemplates;
        /// <summary>
        /// Backing store for SelectTabIndex; it is only stored and returned.
        /// </summary>
        private int _SelectTabIndex = 0;
        /// <summary>
        /// Backing store for ContextRow; it is only stored and returned.
        /// </summary>
        private ContextRowInfo _ContextRow;
        /// <summary>
        /// Backing store for IsBusy, set and read only through that property.
        /// </summary>
        private bool _isBusy = false;
        /// <summary>
        /// Backing store for UpdatePageNumber; it is only stored and returned.
        /// </summary>
        private int _PageStartNumber = 0;
        /// <summary>
        /// Guid of the record in the detail area. It is set from the list selection, or to a fresh
        /// Guid on New. It is sent as a save parameter, becomes the parent guid of new metadata
        /// rows, and is used to reselect the row after LoadData or Cancel.
        /// </summary>
        public string _CurrentRecordGuid;
        /// <summary>
        /// Variable used to hold the datarow of subentity record
        /// </summary>
        DataRow _subEntityRow;
        /// <summary>
        /// String state of the view, compared with Captions constants. IMAGES_NEW means an unsaved
        /// new record and IMAGES_SAVE means an existing record being edited. IMAGES_NAV_MODE_EDIT
        /// is set after a plain selection, IMAGES_PROCESS only while a saved new row is added to
        /// the list, and MODE_DELETE during a delete. SaveData compares it case-insensitively, most
        /// other code with ==.
        /// </summary>
        public string _CurrentMode;
        /// <summary>
        /// List dataset from LoadData, searched by Contain. It starts as an empty DataSet, so a
        /// lookup by table name returns null before the first successful load.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Fetches the notification type table; its result goes to worker_RunWorkerCompleted.
        /// </summary>
        BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Fetches the template list; its result goes to worker2_RunWorkerCompleted. Login starts
        /// both workers from the UI thread, so the completed handlers run there and can touch
        /// controls.
        /// </summary>
        BackgroundWorker worker2 = new BackgroundWorker();
        /// <summary>
        /// Text of column 1 of the selected list row. It is cached on selection so the delete
        /// prompt can name the record.
        /// </summary>
        private string _oriSource = string.Empty;
        /// <summary>
        /// Cleared at the start of each SaveData and set only on success or when there is nothing
        /// to send. RecordWarnMessageCheck reads it right after calling SaveData to decide whether
        /// the list may move to another row.
        /// </summary>
        private bool _lastSaveSucceeded = false;

        /// <summary>
        /// A single instance reused for every record. DisplayRecordDetail refills it and passes it
        /// to all four sub-views.
        /// </summary>
        private ContextRowInfo _SubEntityContextRow = new ContextRowInfo();
        /// <summary>
        /// Designer container, disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #endregion
            
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because every later step touches controls it
        /// creates. The workers are only wired here; Login starts them.
        /// </summary>
        public SOPConfigurationView()
        {
            InitializeComponent();
            InitialLanguageSetup();

            // Title is the only field given required permissions here.
            pcCommonFieldPermissions p = new pcCommonFieldPermissions();
            p.IsRequired = true;
            txtTitle.FieldPermissions = p;

            btnRefreshType.Visible = false;
            ((SubEntityView)viewAttachments).HideAuditBanner();


            // Runs on a pool thread and only sets Result; an exception thrown here reaches the
            // completed handler as e.Error.
            worker.DoWork += new DoWorkEventHandler((w, arg) =>
            {
                arg.Result = Zalterel.Data.DataHandle.Instance.GetMIR3NotificationTypes(true);
            });
            // The completed handler binds the result to cbxType or shows the warning label.
            worker.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            
            worker2.DoWork += new DoWorkEventHandler((w, arg) =>
            {
                    // Returns the template list that worker2_RunWorkerCompleted binds to
                    // cbxNotificationTemplate.
                    arg.Result = Zalterel.Data.DataHandle.Instance.GetEverbridgeNotificationTemplates();
            });
            worker2.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker2_RunWorkerCompleted);
            
            // The panel starts in View mode; the New, Edit and double-click paths switch it to Add
            // or Edit.
            this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.View);
            this.listPane1.SetupPaneForViews(null, false);
            // Any filter change reloads the whole list with the current search text.
            this.listPane1.OnFilter += new EventHandler(listPane1_OnFilter);
            listPane1._SOP = true;
            // LoadData passes no paging values and loads all matching rows in one call, so the
            // page controls are hidden.
            this.listPane1.HidePageNavControls();
            
            // Vertical alignment, a minimum height of 32 and a blue selection overlay for the
            // attachments grid.
            viewAttachments.GetGrid.DisplayLayout.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            viewAttachments.GetGrid.DisplayLayout.Override.MinRowHeight = 32;
            viewAttachments.GetGrid.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            viewAttachments.GetGrid.DisplayLayout.SelectionOverlayBorderThickness = 1;
            viewAttachments.GetGrid.DisplayLayout.SelectionOverlayBorderColor = viewAttachments.GetGrid.DisplayLayout.SelectionOverlayColor = Color.RoyalBlue;
        }
        //------------------------------------------------------------------------
        void listPane1_OnFilter(object sender, EventArgs e)
        {
            // Reloads with listPane1.SearchCriteria, and LoadData then reselects
            // _CurrentRecordGuid if it is still in the result.
            LoadData();
        }

        /// <summary>
        /// Make sure all the label text will be displayed based on user's language preference
        /// </summary>
        void InitialLanguageSetup()
        {
            // Each caption is looked up by ID. The second argument varies between an empty string,
            // literal text and another Captions constant.
            this.appearanceDetailsHeader.Text = Captions.LINKED_ITEMS_LONG + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_LINKED_ITEMS_BUTTON_LBL, string.Empty);
            this.Label20.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.LINKS_SOP_CONFIG_LBL, string.Empty);
            this.txtDescriptionMsg.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MAIN_MESSAGE_TABPAGE_DESCRIPTION, string.Empty);
            this.txtTitle.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MAIN_MESSAGE_TABPAGE_INSTRUCTIONS, string.Empty);
            this.btnCreateNewList.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MASS_NOTIFICATION_VIEW_BUTTON_CREATE_NEW_LIST, "Create New List");
            this.btnSelectFromList.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MASS_NOTIFICATION_VIEW_BUTTON_SELECT_FROM_LIST, "New");
            this.label4.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.COMMON_WORD_ATTACHMENTS, Captions.TOOLBAR_LINKED_ITEMS_NOT_AVAILABLE);
            lblClick2SMSOption.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_2_WAY_SMS, string.Empty);
            appearanceSmartPanelHeaderPanel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_CHOICES_CUSTOMIZATION, string.Empty);
            btnRefreshType.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MASS_NOTIFICATION_VIEW_BUTTON_REFRESH, "Refresh");
            lblResultsMsg.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_REFRESH_TEMPLATES, Captions.SYSTEM_SETTINGS_MSG_REFRESH_TYPES);
            lblGroup.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_GROUP, string.Empty);
            btnSelectSecond.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_BUTTON_SECOND_SELECT, string.Empty);
            btnSelectInitial.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_BUTTON_INITIAL_SELECT, string.Empty);
            cbxType.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.COMMON_WORD_TYPE, string.Empty);
            cbxNotificationTemplate.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MASS_NOTIFICATION_VIEW_GROUP_NOTIFICATION_SETTINGS_COMBOBOX_LBL, string.Empty);
            txtMessage.FieldLabel = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TITLE_FOREES, "Message:");
            // Tabs are addressed by position, so reordering tabs in the designer changes which
            // caption each one gets.
            tabMessage.Tabs[0].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.COMMON_BUTTON_MESSAGE, string.Empty);
            tabMessage.Tabs[1].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_RESPONSES, string.Empty);
            tabMessage.Tabs[2].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.COMMON_WORD_DELIVERY, string.Empty);
            tabMessage.Tabs[3].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.REVISION_LOG_LBL_REVISION_LOG, string.Empty);
            tabMessage.Tabs[4].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TITLE_SEND_MASS_NOTIFICATION, string.Empty);
            tabControl1.Tabs[0].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.COMMON_WORD_DETAILS, string.Empty);
            tabControl1.Tabs[1].Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.ALCOHOL_RISK_ASSESSMENT_DROPDOWN_BUTTON_NOTES, string.Empty);

            // Toolbar text and tooltips share one lookup ID per button.
            this.btnNew.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_NEW_BTN_LBL, string.Empty);
            this.btnNew.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_NEW_BTN_LBL, string.Empty);
            this.btnEdit.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_EDIT_BTN_LABEL, string.Empty);
            this.btnEdit.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_EDIT_BTN_LABEL, string.Empty);
            this.btnDelete.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_DELETE_BTN_LABEL, string.Empty);
            this.btnCancel.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_CANCEL_BTN_LBL, string.Empty);
            this.btnCancel.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_CANCEL_BTN_LBL, string.Empty);
            this.btnSave.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_SAVE_BUTTON_LBL, string.Empty);
            this.btnSave.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_SAVE_BUTTON_LBL, string.Empty);
            this.btnDelete.ToolTipText = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_DELETE_BTN_LABEL, string.Empty);
        }
        #endregion

        #region on Load , Logon and Logout

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed fetch shows the "no templates found" text in lblResultsMsg and leaves the
            // combo as it was.
            if (e.Error != null)
            {
                lblResultsMsg.Text = Captions.LABEL_IMAGE_INDENT + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_NO_TEMPLATES_FOUND, string.Empty);
                return;
            }
            // A null result leaves the label and the combo unchanged.
            if (e.Result == null)
            {
                return;
            }
            DataTable dt = e.Result as DataTable;
            if (dt.Rows.Count > 0)
            {
                lblResultsMsg.Visible = false;
                // DataSource is cleared first so the new table replaces any earlier binding. The
                // combo then shows the "name" column and uses the guid column as its value.
                cbxType.DataSource = null;
                cbxType.DataSource = dt;
                cbxType.DisplayMember = "name";
                cbxType.ValueMember = Captions.COMMON_GUID;
            }
            else
            {
                // An empty table keeps the combo as it was and shows the warning label instead.
                lblResultsMsg.Visible = true;
                lblResultsMsg.Text = Captions.LABEL_IMAGE_INDENT + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_NO_TEMPLATES_FOUND, string.Empty);
            }
        }

        private void worker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error or null result hides the template label, combo and refresh button together, so
            // the template choice disappears from the page.
            if (e.Error != null || e.Result == null)
            {
                lblNoORG.Visible = false;
                cbxNotificationTemplate.Visible = false;
                btnRefreshNotTemplate.Visible = false;
                return;
            }
            _notificationTemplates = e.Result as List<EverbridgeNotificationTemplate>;
            // Appends a null entry after the real templates, so 3 templates bind as 4 entries with
            // the last one null. Save writes DBNull when the combo's FieldValue is null.
            if (_notificationTemplates.Count() > 0)
            {
                _notificationTemplates.Add(null);
                lblNoORG.Visible = false;
                cbxNotificationTemplate.DataSource = _notificationTemplates;
                cbxNotificationTemplate.DisplayMember = "Title";
                cbxNotificationTemplate.ValueMember = "ID";
            }
            else
            {
                // An empty list leaves the combo unbound and shows the warning.
                lblNoORG.Visible = true;
                lblNoORG.Text = Captions.LABEL_IMAGE_INDENT + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.SYSTEM_SETTINGS_WORD_NO_TEMPLATES_FOUND, string.Empty);
            }
        }

        /// <summary>
        /// Loads the list synchronously, then starts each worker only when it is idle, since
        /// RunWorkerAsync throws on a worker that is still running. Any exception is logged with
        /// code 12001 and shown in a message box.
        /// </summary>
        public void Login()
        {
            try
            {
                LoadData();
                if (!worker.IsBusy)
                {
                    worker.RunWorkerAsync();
                }
                if (!worker2.IsBusy)
                {
                    worker2.RunWorkerAsync();
                }
                // Both refresh buttons stay hidden after login.
                btnRefreshType.Visible = false;
                btnRefreshNotTemplate.Visible = false;
            }
            catch (Exception ex)
            {
                Logger.Log("EmailView Login Error:" + Environment.NewLine + "Inner Exception: " +
                    ex.ToString(), LoggerEventTypes.Error, 12001);
                MessageBoxView.Show(ex.Message, Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a request with the encryption key and the list target, and adds a search
        /// parameter only when search text is present. If the status check fails, it returns and ds
        /// and the list keep their previous contents.
        /// </summary>
        public void LoadData()
        {
            using (DataTransfer dtfrLoad = new DataTransfer())
            {
                dtfrLoad.EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey;


                dtfrLoad.TargetMethod = Captions.TABLE_COMPLETION_NORMAL;
                if (!string.IsNullOrEmpty(listPane1.SearchCriteria))
                {
                    dtfrLoad.Parameters.Add(Captions.NAV_SEARCH, listPane1.SearchCriteria);
                }

                DataTransfer dtfrGetPerson = Zalterel.Data.DataHandle.Instance.GetSystemSettings(dtfrLoad);
                if (!CommonUtils.DataTransferStatusCheck(dtfrGetPerson, CommonUtils.DataTransferTask.GeneralTask))
                {
                    return;
                }

                ds = dtfrGetPerson.GetDataSet();
                // Marks every list row Unchanged; the list dataset is only read after this.
                ds.AcceptChanges();  
                
                DataTable dt = ds.Tables[Captions.TABLE_COMPLETION_NORMAL];
                // Shows the guid and title columns from the returned table in the list pane.
                this.listPane1.PopulateList(dt, Captions.COMMON_GUID, null, Captions.COMMON_WORD_TITLE, Captions.NAV_LP_COLUMN_LIGHT_BLUE_SETTINGS_ACTIVE, string.Empty, string.Empty);

                // Reselects the record that was shown before the reload, when there is one.
                if (!string.IsNullOrEmpty(_CurrentRecordGuid))
                {
                    this.listPane1.SelectRowByGuid(_CurrentRecordGuid, true);
                }
            }
        }


        /// <summary>
        /// Method used to handle the save data action
        /// </summary>
        public void SaveData()
        {
            App.Host.SetBusy = true;
            _lastSaveSucceeded = false;
            try
            {
                // A non-empty result lists the missing fields; nothing is saved and the user stays
                // in edit mode.
                string requiredField = panelDetailAreaHeader.ValidateForRequiredField();
                if (requiredField.Length > 0)
                {
                    MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.POP_UP_ERROR_MSG, string.Empty) + Captions.COLON + requiredField, Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    StatusBoxView.SetStatusMessage(StatusMessages.USER_ERROR);
                    App.Host.SetBusy = false;
                    return;
                }

                // Delete mode skips Save, because the record row is already marked deleted and the
                // fields are not copied.
                if (string.Compare(_CurrentMode, Captions.MODE_DELETE, true) != 0)
                {
                    Save();
                    
                    // DisplayRecordDetail accepted the new metadata row, so it is Unchanged or
                    // Modified here. SetAdded throws on any state but Unchanged, so AcceptChanges
                    // comes first. The pair makes GetChanges send the row as an insert, and this
                    // happens even when no metadata field was edited.
                    if (string.Compare(_CurrentMode, Captions.IMAGES_NEW, true) == 0 && dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows.Count > 0)
                    {
                        dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0].AcceptChanges();
                        dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0].SetAdded();
                    }
                }

                // Nothing changed counts as success and skips the server call.
                if (!dSource.HasChanges())
                {
                    _lastSaveSucceeded = true;
                    return;
                }

                // Only added, modified or deleted rows are sent, along with the mode and the
                // record guid.
                using (DataTransfer dtfrSave = new DataTransfer(dSource.GetChanges()))
                {
                    dtfrSave.TargetMethod = Captions.TABLE_COMPLETION_SOP;
                    dtfrSave.Parameters.Add(Captions.NAV_PARAMETER_SAVE_STATUS, _CurrentMode);
                    dtfrSave.Parameters.Add(Captions.COMMON_WORD_GUID, _CurrentRecordGuid);

                    DataTransfer dtfrSaveUserSetup = Zalterel.Data.DataHandle.Instance.SaveSystemSettings(dtfrSave);
                    
                    // Read after success to put the saved title and description into the list.
                    DataTable recordDefinition = dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION];
                    // If the message content has not been saved
                    if (dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_RESULT].ToString() != Captions.STATUS_SUCCESS)
                    {
                        // The server error text is matched by substring. Both duplicate cases
                        // reject all pending changes in dSource before returning, which discards
                        // the user's edits in the dataset.
                        if (dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().ToLower().Contains(Captions.MSG_DUPLICATE_DETAILS))
                        {
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.NAV_DETAILS, string.Empty) + Captions.COLON + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_DUPLICATE_MSG_SOP_TYPE, string.Empty), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            StatusBoxView.SetStatusMessage(StatusMessages.INFO_DUPLICATE_RECORD_FOUND);
                            dSource.RejectChanges();
                            return;
                        }
                        if(dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().ToLower().Contains(Captions.MSG_DATA_DUPLICATION)|| dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().ToLower().Contains(Captions.LBL_DUPLICATION))
                        {
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.NAV_DETAILS, string.Empty) + Captions.COLON + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_DUPLICATE_MSG_TITLE, string.Empty), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            StatusBoxView.SetStatusMessage(StatusMessages.INFO_DUPLICATE_RECORD_FOUND);
                            dSource.RejectChanges();
                            return;
                        }
                        // This case and the next keep the pending changes, so the user can correct
                        // the field and save again.
                        if (dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().Contains(Captions.MSG_NOTIFY_LIST_ERROR))
                        {                            
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_DUPLICATE_MSG_NOTIFY_LIST, string.Empty), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            StatusBoxView.SetStatusMessage(StatusMessages.USER_ERROR);
                            this.Cursor = Cursors.Default;
                            return;
                        }
                        if (dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().Contains(Captions.NAV_PARAMETER_ERROR_VAL))
                        {
                                // The error text is split on '|' and its second part is used as a
                                // format string, with the localized label as {0}. For
                                // "prefix|Value {0} exists", the box shows "Value " + label + "
                                // exists". If the text has no '|', index 1 throws, and the outer
                                // catch logs and shows that exception.
                                MessageBoxView.Show(string.Format(dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().Split('|')[1], Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_DUPLICATE_MSG_TEXT, string.Empty)), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                StatusBoxView.SetStatusMessage(StatusMessages.USER_ERROR);
                                this.Cursor = Cursors.Default;
                                return;
                        }

                        // Also rejects the pending changes, like the duplicate cases above.
                        if (dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().ToLower().Contains(Captions.NAV_TERMINATE_MIR.ToLower()) || dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString().ToLower().Contains(Captions.LBL_DUPLICATION))
                        {
                            MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.NAV_DETAILS, string.Empty) + Captions.COLON + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_DUPLICATE_MSG_OTHER, string.Empty), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            StatusBoxView.SetStatusMessage(StatusMessages.INFO_DUPLICATE_RECORD_FOUND);
                            dSource.RejectChanges();
                            return;
                        }
                        // Any other error is shown as received; the changes stay pending and
                        // _lastSaveSucceeded stays false.
                        MessageBoxView.Show(dtfrSaveUserSetup.Parameters[Captions.COMMON_WORD_ERROR].ToString(), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.None);
                        return;

                    }
                    else
                    {
                        // After a successful save the panel stays in Edit mode.
                        panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.Edit);
                        if (_CurrentMode == Captions.IMAGES_NEW)
                        {
                            // The mode is IMAGES_PROCESS while AddNewRow runs. If AddNewRow moves
                            // the selection, RecordWarnMessageCheck returns true at once in this
                            // mode instead of prompting to save. The switch to IMAGES_SAVE right
                            // after also lets the next block refresh the new row's text.
                            _CurrentMode = Captions.IMAGES_PROCESS;
                            listPane1.AddNewRow(null, recordDefinition.Rows[0][Captions.COMMON_GUID].ToString(), recordDefinition.Rows[0][Captions.COMMON_WORD_TITLE].ToString(), recordDefinition.Rows[0][Captions.NAV_SETUP_DESCRIPTION].ToString(), string.Empty);
                            _CurrentMode = Captions.IMAGES_SAVE;
                        }
                        // Updates the selected list row from row 0 of the record definition with
                        // the saved title and description.
                        if (_CurrentMode == Captions.IMAGES_SAVE||_CurrentMode==Captions.IMAGES_SEND_NOW)
                        {
                            StatusBoxView.SetStatusMessage(StatusMessages.DATA_UPDATED);
                            listPane1.UpdateSeletedRow(recordDefinition.Rows[0][Captions.COMMON_GUID].ToString(),
                                recordDefinition.Rows[0][Captions.COMMON_WORD_TITLE].ToString(), recordDefinition.Rows[0][Captions.NAV_SETUP_DESCRIPTION].ToString(),
                                null, string.Empty, string.Empty);
                        }
                        // After a successful delete the row is removed from the list and the
                        // status says it is marked for deletion.
                        if (_CurrentMode == Captions.MODE_DELETE)
                        {
                            StatusBoxView.SetStatusMessage(StatusMessages.DATA_MARKED_FOR_DELETION);
                            listPane1.RemoveSelectedRow();
                        }
                        else
                        {
                            StatusBoxView.SetStatusMessage(StatusMessages.DATA_SAVED);
                        }

                        // Every successful save, delete included, leaves the view in IMAGES_SAVE.
                        // AcceptChanges means the next save sends only later edits.
                        _CurrentMode = Captions.IMAGES_SAVE;
                         dSource.AcceptChanges();
                        _lastSaveSucceeded = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged with code 12002 and the message is shown; nothing is rolled
                // back.
                Logger.Log("SOP Store error:" + Environment.NewLine + "Inner Exception: " +
                    ex.ToString(), LoggerEventTypes.Error, 12002);
                MessageBoxView.Show(ex.Message, Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            finally
            {
                // Runs on every path, including the early returns above.
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Copies only dirty controls into dSource, so unedited columns keep the values loaded from
        /// the server. Record-definition fields go to Rows[0], which must exist; metadata fields go
        /// to Rows[0] of the metadata table.
        /// </summary>
        private void Save()
        {
            if (txtTitle.IsDirty())
            {
                dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows[0][Captions.COMMON_WORD_TITLE] = txtTitle.FieldText;
            }
            if (txtDescriptionMsg.IsDirty())
            {
                dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows[0][Captions.NAV_SETUP_DESCRIPTION] = txtDescriptionMsg.FieldText;
            }
            if (txtMessage.IsDirty())
            {
                dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows[0][Captions.COMMON_BUTTON_INSTRUCTION] = txtMessage.FieldText;
            }
            // A metadata row is created only when some response, recipient, type or template field
            // was edited and no row exists yet. The assignments below that write to Rows[0] depend on
            // that row being there.
            if (_subEntityRow == null)
            {
                if (txtInitialResponse.IsDirty() || txtSecondResponse.IsDirty() || txtThirdResponse.IsDirty() || txtForees.IsDirty() || cbxType.IsDirty() || cbxNotificationTemplate.IsDirty())
                {
                    // The new metadata row gets its own fresh guid and points to the current
                    // record through _CurrentRecordGuid.
                    _subEntityRow = dSource.Tables[Captions.TABLE_COMPLETION_METADATA].NewRow();
                    _subEntityRow[Captions.COMMON_GUID] = Guid.NewGuid();
                    _subEntityRow[Captions.COMMON_WORD_GUID] = _CurrentRecordGuid;
                    dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows.Add(_subEntityRow);
                }
            }
            if (txtInitialResponse.IsDirty())
            {
                dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0][Captions.SYSTEM_SETTINGS_FIELD_INITIAL_RESPONSE] = txtInitialResponse.FieldText;
            }
            if (txtSecondResponse.IsDirty())
            {
                dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0][Captions.SYSTEM_SETTINGS_FIELD_SECOND_RESPONSE] = txtSecondResponse.FieldText;
            }
            if (txtThirdResponse.IsDirty())
            {
                dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0][Captions.SYSTEM_SETTINGS_FIELD_THIRD_RESPONSE] = txtThirdResponse.FieldText;
            }
            if (txtForees.IsDirty())
            {
                // txtForees is stored in the WORD_ELIGIBLE column.
                dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0][Captions.WORD_ELIGIBLE] = txtForees.FieldText;
            }
            if (cbxType.IsDirty())
            {
                // Type is written as FieldText and read back into FieldText by
                // DisplayRecordDetail. The template is written as FieldValue and read back by a
                // title lookup.
                dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0][Captions.NAV_PARAMETER_NOTIFICATION_GUID] = cbxType.FieldText;
            }
            // The template is written outside the check above. The creation check also covers it,
            // so Rows[0] exists when only the template was edited.
            if (cbxNotificationTemplate.IsDirty())
            {
                // A null FieldValue becomes DBNull, which DisplayRecordDetail shows as an empty
                // template.
                dSource.Tables[Captions.TABLE_COMPLETION_METADATA].Rows[0][Captions.TemplateId] = cbxNotificationTemplate.FieldValue ?? DBNull.Value;
            }
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Stored and returned only; no code in this class reads it.
        /// </summary>
        public int SelectTabIndex
        {
            get
            {
                return _SelectTabIndex;
            }
            set
            {
                _SelectTabIndex = value;
            }
        }
        /// <summary>
        /// Stored and returned only.
        /// </summary>
        public ContextRowInfo ContextRow
        {
            get
            {
                return _ContextRow;
            }
            set
            {
                _ContextRow = value;
            }
        }

        #endregion
        #region Event handles for the footer buttons
        /// <summary>
        /// Select the First visible tab, based on selected tab.
        /// </summary>
        public void SelectFirstVisibleTab()
        {
        }
        /// <summary>
        /// Method used to update the attachment count
        /// </summary>
        /// <param name="count"></param>
        public void UpdateAttachmentCount(int count)
        {
        }
        /// <summary>
        /// Method used to switch view back to edit mode
        /// </summary>
        public void SwitchToEditMode()
        {
            // Returns without change when already in Add or Edit, so a new record keeps
            // IMAGES_NEW. Otherwise it does the same as the Edit toolbar button.
            if (panelDetailAreaHeader.CurrentMode == SmartPanel.Mode.Add ||
                panelDetailAreaHeader.CurrentMode == SmartPanel.Mode.Edit)
            {
                return;
            }
            _CurrentMode = Captions.IMAGES_SAVE;

            btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = false;

            btnSave.Enabled = btnCancel.Enabled = true;

            panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.Edit);
        }


        #endregion
        #region ICommon Implement
        /// <summary>
        /// Always returns true; the setter ignores its value.
        /// </summary>
        public bool AllowSubEnitytRecordEdit
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        //--------------------------
        public EntityTypes Entity
        {
            // Identifies this view to the host as the SOP entity.
            get { return EntityTypes.SOP; }
        }
        //--------------------------
        public UltraToolbar GetPageNavButtons
        {
            // This view has no page navigation toolbar, so it returns null.
            get { return null; }
        }
        
        /// <summary>
        /// Only stores the flag given by the caller.
        /// </summary>
        public bool IsBusy
        {
            get { return _isBusy; }
            set { _isBusy = value; }
        }

        /// <summary>
        /// Always false. Unsaved changes are tracked here through panelDetailAreaHeader.IsDirty
        /// instead.
        /// </summary>
        public bool IsDirty()
        {
            return false;
        }

        /// <summary>Whether the SOP list holds the record.</summary>
        public bool Contain(string guid)
        {
            // Searches the list table from the last successful LoadData and compares guids
            // case-insensitively, so "AB12…" matches "ab12…". It returns false when that table is
            // missing.
            DataTable list = ds.Tables[Captions.TABLE_COMPLETION_NORMAL];
            return list != null && list.Rows.Cast<DataRow>().Any(r => string.Equals(r[Captions.COMMON_GUID].ToString(), guid, StringComparison.OrdinalIgnoreCase));
        }

       
        public int UpdatePageNumber
        {
            get
            {
                return _PageStartNumber;
            }
            set
            {
                _PageStartNumber = value;
            }
        }
        #endregion

        #region Event for main navigation toolbar

        /// <summary>
        /// Loads the record selected in the list into the detail area
        /// </summary>
        /// <param name="sender">Guid of the selected record</param>
        /// <param name="e"></param>
        private void listPane1_OnSelectValueChange(object sender, EventArgs e)
        {
            // sender carries the selected guid. The panel is in Edit while DisplayRecordDetail
            // fills the fields and goes back to View afterwards. The buttons are reset for
            // browsing.
            App.Host.SetBusy = true;
            btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = true;
            btnSave.Enabled = btnCancel.Enabled = false;
            this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.Edit);
            // DisplayRecordDetail takes the guid as an argument, so _CurrentRecordGuid is updated
            // only after the load.
            DisplayRecordDetail(sender.ToString(),false);
                              
            this._CurrentRecordGuid = sender.ToString();
            this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.View);
            // A pending new record keeps IMAGES_NEW; any other selection becomes
            // IMAGES_NAV_MODE_EDIT.
            if (_CurrentMode != Captions.IMAGES_NEW)
            {
                _CurrentMode = Captions.IMAGES_NAV_MODE_EDIT;
            }
            if (listPane1 == null)
            {
                return;
            }
            // Column 1 of the selected row is kept for the delete prompt.
            _oriSource = listPane1.SelectedRow[1].ToString();
            App.Host.SetBusy = false;
        }

        private void listPane1_OnBeforeSelectValueChange(object sender, BeforeSelectChangeEventArgs e)
        {
            // Stops the list from moving when the user cancels, validation fails or the save
            // fails.
            if (!RecordWarnMessageCheck())
            {
                e.Cancel = true;
                return;
            }
        }
  
        //--------------------------
        private void listPane1_OnRowDoubleClick(object sender, DataRow dr)
        {  
            // Double-clicking a row enters edit mode exactly like the Edit button.
            _CurrentMode = Captions.IMAGES_SAVE;
            btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = false;
            btnSave.Enabled = btnCancel.Enabled = true;
            this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.Edit);
        }
        //--------------------------
        private Boolean RecordWarnMessageCheck()
        {
            // Result starts as Ignore, so it returns true without prompting when the panel is not
            // dirty or the mode is IMAGES_NAV_MODE_VIEW. IMAGES_PROCESS returns true before any
            // prompt. Otherwise Yes saves, No discards, and Cancel keeps the current row and
            // returns false.
            DialogResult result = DialogResult.Ignore;
            if (panelDetailAreaHeader.IsDirty)
            {
                    if (_CurrentMode == Captions.IMAGES_PROCESS)
                    {
                        return true;
                    }
                    StatusBoxView.SetStatusMessage(StatusMessages.WARN_SAVE_CHANGES);
                    if (_CurrentMode == Captions.IMAGES_NEW)
                    {
                        result = MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.WARN_SAVE_CHANGES, string.Empty) + Captions.COLON + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_CONFIRM_SAVE_CHANGE, string.Empty), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    }
                    else if(_CurrentMode!=Captions.IMAGES_NAV_MODE_VIEW)
                    {
                        result = MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.WARN_SAVE_CHANGES, string.Empty) + Captions.COLON + Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_CONFIRM_SAVE_CHANGE, string.Empty), Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    }
            }

            if (result == DialogResult.Yes)
            {
                // Validation repeats here so a missing field returns false before SaveData runs.
                string requiredField = panelDetailAreaHeader.ValidateForRequiredField();
                if (requiredField.Length > 0)
                {
                    MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.POP_UP_ERROR_MSG, string.Empty) + Captions.COLON + requiredField, Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    StatusBoxView.SetStatusMessage(StatusMessages.USER_ERROR);
                    return false;
                }
                this.SaveData();
                // A failed save returns false, so the caller keeps the current record open.
                if (!_lastSaveSucceeded)
                {
                    return false;
                }
            }
            if ((result == DialogResult.No) && (dSource != null))
            {
                // Drops pending dataset edits, then reloads the record from the server so the
                // controls match.
                if (dSource.HasChanges())
                {
                    dSource.RejectChanges();
                }
                // In new mode the reload adds a fresh empty metadata row again for the same guid.
                this.DisplayRecordDetail(this._CurrentRecordGuid, _CurrentMode == Captions.IMAGES_NEW);

                // If nothing is selected after discarding, and this was not a new record, the
                // previous row is selected.
                if (listPane1.SelectedRow == null && _CurrentMode != Captions.IMAGES_NEW)
                {
                    listPane1.SelectPreviousRow();
                }
                return true;
            }
            if (result == DialogResult.Cancel)
            {
                // Puts the list selection back on the record being edited.
                listPane1.SelectRowByGuid(_CurrentRecordGuid);
                return false;
            }

            return true;
        }
        //--------------------------
        /// <summary>
        /// display the entire record
        /// </summary>
        /// <param name="recordGuid"></param>
        private void DisplayRecordDetail(string recordGuid, bool isNewmode)
        {
            
            // Fetches the full record by guid into dSource, fills the detail fields and loads the
            // four sub-views. If the status check fails, it returns and dSource and the controls
            // keep their earlier contents.
            using (DataTransfer dtfrGetforee = new DataTransfer())
            {
                dtfrGetforee.EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey;
                dtfrGetforee.TargetMethod = Captions.TABLE_COMPLETION_SOP;
                dtfrGetforee.Parameters.Add(Captions.COMMON_WORD_GUID, recordGuid);

                DataTransfer dtfrGetID = Zalterel.Data.DataHandle.Instance.GetSystemSettings(dtfrGetforee);
                if (!CommonUtils.DataTransferStatusCheck(dtfrGetID, CommonUtils.DataTransferTask.GeneralTask))
                {
                    return;
                }
                dSource = dtfrGetID.GetDataSet();
                DataTable dt = dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION];
                    // Title, description and message are only set when the record has a definition
                    // row; otherwise they keep their previous text.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        txtTitle.FieldText = dt.Rows[0][Captions.COMMON_WORD_TITLE].ToString().Trim();
                        txtDescriptionMsg.FieldText = dt.Rows[0][Captions.NAV_SETUP_DESCRIPTION].ToString().Trim();
                        txtMessage.FieldText = dt.Rows[0][Captions.COMMON_BUTTON_INSTRUCTION].ToString().Trim();
                    }
                    // The metadata fields are cleared first, so a record with no metadata row
                    // shows them empty.
                    txtInitialResponse.FieldText = txtSecondResponse.FieldText = txtThirdResponse.FieldText = txtForees.FieldText = cbxType.FieldText = cbxNotificationTemplate.FieldText = string.Empty;
                    dt = dSource.Tables[Captions.TABLE_COMPLETION_METADATA];
                    _subEntityRow = null;
                    // New mode adds an empty metadata row with a fresh guid. new Guid throws
                    // FormatException if recordGuid is not a guid string.
                    if (isNewmode)
                    {
                        _subEntityRow = dt.NewRow();
                        _subEntityRow[Captions.COMMON_GUID] = Guid.NewGuid();
                        _subEntityRow[Captions.COMMON_WORD_GUID] = new Guid(recordGuid);
                        dt.Rows.Add(_subEntityRow);
                    }
                    // When rows exist, row 0 becomes _subEntityRow, so Save does not create a
                    // second row for this record.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        _subEntityRow = dt.Rows[0];
                        txtInitialResponse.FieldText = dt.Rows[0][Captions.SYSTEM_SETTINGS_FIELD_INITIAL_RESPONSE].ToString().Trim();
                        txtSecondResponse.FieldText = dt.Rows[0][Captions.SYSTEM_SETTINGS_FIELD_SECOND_RESPONSE].ToString().Trim();
                        txtThirdResponse.FieldText = dt.Rows[0][Captions.SYSTEM_SETTINGS_FIELD_THIRD_RESPONSE].ToString().Trim();
                        txtForees.FieldText = dt.Rows[0][Captions.WORD_ELIGIBLE].ToString().Trim();
                        cbxType.FieldText = dt.Rows[0][Captions.NAV_PARAMETER_NOTIFICATION_GUID].ToString();
                        if (dt.Rows[0][Captions.TemplateId] != DBNull.Value)
                        {
                            // Converts the stored id with Convert.ToInt64 and finds a template
                            // with that Id. It yields an empty title when the templates have not
                            // loaded or none matches.
                            cbxNotificationTemplate.FieldText = _notificationTemplates?.Where(ua => ua != null && ua.Id == Convert.ToInt64(dt.Rows[0][Captions.TemplateId])).FirstOrDefault()?.Title ?? string.Empty;
                        }
                        else
                        {
                            cbxNotificationTemplate.FieldText = string.Empty;
                        }
                    }

                    // The shared context row is refilled before any sub-view gets it.
                    _SubEntityContextRow.IsNewRecord = isNewmode;
                    _SubEntityContextRow.ID = new Guid(recordGuid);
                    _SubEntityContextRow.Title1 = txtTitle.FieldText;
                    _SubEntityContextRow.EntityView = this;
                    // Links, checklist, attachments and detail activity each get their own table
                    // from the same dSource.
                    viewLinks.PopulateData(dSource.Tables[Captions.TABLE_COMPLETION_LINKS], _SubEntityContextRow, new Guid(recordGuid));
                    sdSOPLinkView1.LoadData(dSource.Tables[Captions.TABLE_COMPLETION_CHECKLIST], _SubEntityContextRow, new Guid(recordGuid));
                    viewAttachments.LoadData(dSource.Tables[Captions.TABLE_COMPLETION_LINKED_ITEMS], dSource.Tables[Captions.TABLE_COMPLETION_ATTACHMENT], _SubEntityContextRow, Captions.TABLE_COMPLETION_LINKED_ITEMS, EntityTypes.SOP);
                    viewDetail.LoadData(dSource.Tables[Captions.TABLE_COMPLETION_SOP_DETAIL], _SubEntityContextRow, Captions.TABLE_COMPLETION_SOP_DETAIL, EntityTypes.SOPActivity);
                // Marks everything Unchanged, including a new metadata row, so later edits show up
                // as changes. SaveData turns that row back to Added.
                dSource.AcceptChanges();
            }
        }
        #endregion
        #region Update Db
        public event EventHandler OnNext;
        //----------------------
        public event EventHandler OnPageNavigation;

        public event EventHandler OnPrevious;

        //-----------------------
        private void btnSelectionEligibleFolks_Click(object sender, EventArgs e)
        {
            // Ignored in View mode. An empty field gets the picked guid alone; otherwise the guid
            // is appended after LIST_SEPARATOR. For example, "A" and a pick "B" give "A", the
            // separator, then "B".
            if(panelDetailAreaHeader.CurrentMode==SmartPanel.Mode.View)
            {
                return;
            }
            txtInitialResponse.FieldText = string.IsNullOrEmpty(txtInitialResponse.FieldText) ? CloseFormEntity() : txtInitialResponse.FieldText + Captions.LIST_SEPARATOR + CloseFormEntity();
        }
        //----------------------------
        private void selectFromListbtn_Click(object sender, EventArgs e)
        {
            // Same as the initial-response picker, but for the second response field.
            if (panelDetailAreaHeader.CurrentMode == SmartPanel.Mode.View)
            {
                return;
            }
            txtSecondResponse.FieldText = string.IsNullOrEmpty(txtSecondResponse.FieldText) ? CloseFormEntity() : txtSecondResponse.FieldText + Captions.LIST_SEPARATOR + CloseFormEntity();
        }
        //---------------------------
        private string CloseFormEntity()
        {
            // Opens a modal list of entities eligible for mass notification. It returns the
            // employee guid of the chosen row only when the dialog returns OK and SelectText is
            // non-empty, and an empty string otherwise.
            FormEntityListDialog form = new FormEntityListDialog();
            form.LoadList(SearchableEntityType.EligibleForMassNotification,string.Empty);
            if (form.ShowDialog() == DialogResult.OK)
            {
                if (form.SelectText.Length > 0)
                {
                    return form.SelectedRow[Captions.MS_FORM_COLUMN_EMPLOYEE_GUID].ToString();
                }
            }
            return string.Empty;
        }
        #endregion

        #region Used for subentities assign value
        //----------------------------
        private void tbrToolbar_ToolClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The designer names each toolbar button with a Captions constant, so the switch keys
            // on e.ClickedItem.Name.
            string key = e.ClickedItem.Name;   
            switch (key)
            {
                case Captions.NAV_BUTTON_NEW:
                    // A new record gets a fresh guid and is loaded in new mode, which adds its
                    // empty metadata row before the panel turns to Add.
                    _CurrentMode = Captions.IMAGES_NEW;
                    this._CurrentRecordGuid = Guid.NewGuid().ToString();
                    DisplayRecordDetail(_CurrentRecordGuid, true);
                    btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = false;
                    btnSave.Enabled = btnCancel.Enabled = true;
                    this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.Add);
                    txtTitle.Focus();
                    break;
                case Captions.NAV_BUTTON_EDIT:
                    _CurrentMode = Captions.IMAGES_SAVE;
                    btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = false;
                    btnSave.Enabled = btnCancel.Enabled = true;
                    this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.Edit);
                    break;
                case Captions.NAV_BUTTON_SAVE:
                    // Focus moves off the editors before SaveData reads their dirty state.
                    lblClick2SMSOption.Focus();                                       
                    this.SaveData();
                    break;
                case Captions.NAV_BUTTON_EMAIL_CANCEL:
                    // A false result from the check means the user chose Cancel or the save
                    // failed, so the view stays in edit mode.
                    if (!RecordWarnMessageCheck())
                    {
                        break;
                    }
                    btnEdit.Enabled = btnNew.Enabled = btnDelete.Enabled = true;
                    btnSave.Enabled = btnCancel.Enabled = false;
                    this.panelDetailAreaHeader.ChangeMode(SmartPanel.Mode.View);
                    break;
                case Captions.NAV_BUTTON_DEL:
                    // Asks for confirmation using the cached list text. It deletes row 0 of the
                    // record definition only when that row is not already deleted and its guid
                    // matches the current guid, ignoring case. SaveData then sends that deleted
                    // row.
                    if (_CurrentRecordGuid.Trim().Length > 0)
                    {
                        if (MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MSG_AREYOU_SURE_DELETE, string.Empty) + _oriSource + Captions.QUESTION_MARK, Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            _CurrentMode = Captions.MODE_DELETE;
                            if (dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows[0].RowState != DataRowState.Deleted)
                            {
                                if (dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows[0][Captions.COMMON_GUID].ToString().ToLower() == _CurrentRecordGuid.ToLower())
                                {    
                                    dSource.Tables[Captions.TABLE_COMPLETION_RECORD_DEFINITION].Rows[0].Delete();
                                }
                            }
                            if (dSource.HasChanges())
                            {
                                this.SaveData();
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Disposes the whole control; it is not meant to be used after logoff.
        /// </summary>
        public void Logoff()

        {

            Dispose();

        }

        private void btnCheckForees_Click(object sender, EventArgs e)
        {
            // Does nothing in View mode or when the URL string is empty.
            if (panelDetailAreaHeader.CurrentMode == SmartPanel.Mode.View ||
                string.IsNullOrEmpty(Zalterel.Data.DataHandle.Instance.MassNotificationUrl.ToString()))
            {
                return;
            }

            DialogResult dialogResult = MessageBoxView.Show(
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MASS_NOTIFICATION_VIEW_BUTTON_MORE_CHOICES, string.Empty) +
                Captions.COLON +
                Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Captions.MASS_NOTIFICATION_VIEW_BUTTON_MORE_CHOICES_CLICK_INFO, string.Empty),
                Captions.MSGBOX_CAPTION_ERROR,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    // Only the host part of MassNotificationUrl is opened after the scheme prefix,
                    // so any path or query is dropped.
                    System.Diagnostics.Process.Start(Captions.URL_SCHEME_PREFIX + Zalterel.Data.DataHandle.Instance.MassNotificationUrl.Host);
                }
                catch (Exception ex)
                {
                    // Failures to start the browser are logged with code 12003 and shown.
                    Logger.Log("btnCheckForees.Click Error:" + Environment.NewLine + "Inner Exception: " +
                    ex.ToString(), LoggerEventTypes.Error, 12003);
                    MessageBoxView.Show(ex.Message, Captions.MSGBOX_CAPTION_ERROR, MessageBoxButtons.OK, MessageBoxIcon.None);
                }
            }
        }
        #endregion
        //------------------------------
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container before the base class disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOPConfigurationView));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.tabPageMessageContent = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Label20 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescriptionMsg = new Zalterel.UI.Controls.pcTextBox();
            this.txtTitle = new Zalterel.UI.Controls.pcTextBox();
            this.tabPageLinks = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.sdSOPLinkView1 = new SOPCheckListView();
            this.btnCreateNewList = new Zalterel.UI.Controls.pcButton();
            this.btnSelectFromList = new Zalterel.UI.Controls.pcButton();
            this.label4 = new System.Windows.Forms.Label();
            this.lineLinks = new Infragistics.Win.Misc.UltraLabel();
            this.tabPageAttachments = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.viewAttachments = new Zalterel.Common.EntityViewAttachments();
            this.tabPageRevision = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.viewLinks = new SOPLinksView();
            this.tabPageResponse = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblClick2SMSOption = new System.Windows.Forms.Label();
            this.appearanceSmartPanelHeaderPanel = new Infragistics.Win.Misc.UltraLabel();
            this.btnRefreshType = new System.Windows.Forms.Button();
            this.lblResultsMsg = new System.Windows.Forms.Label();
            this.txtForees = new Zalterel.UI.Controls.pcTextBox();
            this.lblGroup = new System.Windows.Forms.Label();
            this.txtInitialResponse = new Zalterel.UI.Controls.pcTextBox();
            this.btnSelectSecond = new System.Windows.Forms.Button();
            this.txtSecondResponse = new Zalterel.UI.Controls.pcTextBox();
            this.btnSelectInitial = new System.Windows.Forms.Button();
            this.cbxType = new Zalterel.UI.Controls.pcComboBox();
            this.txtThirdResponse = new Zalterel.UI.Controls.pcTextBox();
            this.tabPageContent = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtMessage = new Zalterel.UI.Controls.pcTextBox();
            this.tabPageMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabMessage = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabPageDetail = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.viewDetail = new SOPActivity();
            this.tabPageQueue = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabPageProxy = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.listPane1 = new Zalterel.UI.Controls.ListPane();
            this.panelDetailAreaHeader = new Zalterel.UI.Controls.SmartPanel();
            this.lblNoORG = new System.Windows.Forms.Label();
            this.btnRefreshNotTemplate = new System.Windows.Forms.Button();
            this.cbxNotificationTemplate = new Zalterel.UI.Controls.pcComboBox();
            this.tabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.appearanceDetailsHeader = new Infragistics.Win.Misc.UltraLabel();
            this.appearanceBg = new Infragistics.Win.Misc.UltraLabel();
            this.uiPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.appearanceLine = new Infragistics.Win.Misc.UltraLabel();
            this.verticleSplitter = new System.Windows.Forms.Splitter();
            this.tabPageMessageContent.SuspendLayout();
            this.tabPageLinks.SuspendLayout();
            this.tabPageAttachments.SuspendLayout();
            this.tabPageRevision.SuspendLayout();
            this.tabPageResponse.SuspendLayout();
            this.tabPageContent.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMessage)).BeginInit();
            this.tabPageDetail.SuspendLayout();
            this.panelDetailAreaHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.uiPanel3.ClientArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPageMessageContent
            // 
            this.tabPageMessageContent.AutoScroll = true;
            this.tabPageMessageContent.Controls.Add(this.Label20);
            this.tabPageMessageContent.Controls.Add(this.txtDescriptionMsg);
            this.tabPageMessageContent.Controls.Add(this.txtTitle);
            this.tabPageMessageContent.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageMessageContent.Name = "tabpageMessageContent";
            this.tabPageMessageContent.Size = new System.Drawing.Size(666, 628);
            // 
            // Label20
            // 
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Label20.Appearance = appearance1;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label20.Location = new System.Drawing.Point(20, 21);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(493, 23);
            this.Label20.TabIndex = 31;
            this.Label20.Text = "Content:";
            this.Label20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDescriptionMsg
            // 
            this.txtDescriptionMsg.AutoScroll = true;
            this.txtDescriptionMsg.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescriptionMsg.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDescriptionMsg.ColumnName = null;
            this.txtDescriptionMsg.FieldLabel = "Main Message:";
            this.txtDescriptionMsg.FieldPermissions = null;
            this.txtDescriptionMsg.FieldText = "";
            this.txtDescriptionMsg.FieldValue = "";
            this.txtDescriptionMsg.ForeColor = System.Drawing.Color.Black;
            this.txtDescriptionMsg.IngonreSpellCheck = false;
            this.txtDescriptionMsg.IsCaseSensitive = false;
            this.txtDescriptionMsg.IsEmail = false;
            this.txtDescriptionMsg.IsPassword = false;
            this.txtDescriptionMsg.IsRequiredField = false;
            this.txtDescriptionMsg.LabelForeColor = System.Drawing.Color.Black;
            this.txtDescriptionMsg.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescriptionMsg.LabelTextInOneLine = false;
            this.txtDescriptionMsg.LabelWidthRatio = 3;
            this.txtDescriptionMsg.Location = new System.Drawing.Point(20, 97);
            this.txtDescriptionMsg.MaxLength = 4000;
            this.txtDescriptionMsg.Multiline = true;
            this.txtDescriptionMsg.Name = "txtDescriptionMsg";
            this.txtDescriptionMsg.NullText = "";
            this.txtDescriptionMsg.OverRideBackColor = System.Drawing.Color.White;
            this.txtDescriptionMsg.ReadOnly = false;
            this.txtDescriptionMsg.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDescriptionMsg.SecondaryColumnName = null;
            this.txtDescriptionMsg.Size = new System.Drawing.Size(493, 269);
            this.txtDescriptionMsg.TabIndex = 28;
            this.txtDescriptionMsg.TitleBold = false;
            // 
            // txtTitle
            // 
            this.txtTitle.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTitle.ColumnName = null;
            this.txtTitle.FieldLabel = "Title    :";
            this.txtTitle.FieldPermissions = null;
            this.txtTitle.FieldText = "";
            this.txtTitle.FieldValue = "";
            this.txtTitle.ForeColor = System.Drawing.Color.Black;
            this.txtTitle.IngonreSpellCheck = false;
            this.txtTitle.IsCaseSensitive = false;
            this.txtTitle.IsEmail = false;
            this.txtTitle.IsPassword = false;
            this.txtTitle.IsRequiredField = false;
            this.txtTitle.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTitle.LabelTextInOneLine = false;
            this.txtTitle.LabelWidthRatio = 3;
            this.txtTitle.Location = new System.Drawing.Point(20, 57);
            this.txtTitle.MaxLength = 32767;
            this.txtTitle.Multiline = false;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.NullText = "";
            this.txtTitle.OverRideBackColor = System.Drawing.Color.White;
            this.txtTitle.ReadOnly = false;
            this.txtTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTitle.SecondaryColumnName = null;
            this.txtTitle.Size = new System.Drawing.Size(493, 34);
            this.txtTitle.TabIndex = 27;
            this.txtTitle.TitleBold = false;
            // 
            // tabPageLinks
            // 
            this.tabPageLinks.AutoScroll = true;
            this.tabPageLinks.Controls.Add(this.sdSOPLinkView1);
            this.tabPageLinks.Controls.Add(this.btnCreateNewList);
            this.tabPageLinks.Controls.Add(this.btnSelectFromList);
            this.tabPageLinks.Controls.Add(this.label4);
            this.tabPageLinks.Controls.Add(this.lineLinks);
            this.tabPageLinks.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageLinks.Name = "tabPageLinks";
            this.tabPageLinks.Size = new System.Drawing.Size(666, 628);
            // 
            // sdSOPLinkView1
            // 
            this.sdSOPLinkView1.AutoScroll = true;
            this.sdSOPLinkView1.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.sdSOPLinkView1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.sdSOPLinkView1.ControlTagName = "";
            this.sdSOPLinkView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sdSOPLinkView1.EnableUpdate = null;
            this.sdSOPLinkView1.ForeColor = System.Drawing.Color.Black;
            this.sdSOPLinkView1.IsDirty = false;
            this.sdSOPLinkView1.Location = new System.Drawing.Point(0, 0);
            this.sdSOPLinkView1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.sdSOPLinkView1.Name = "sdSOPLinkView1";
            this.sdSOPLinkView1.Padding = new System.Windows.Forms.Padding(2);
            this.sdSOPLinkView1.ParentRowContext = new System.Guid("9e52ecdd-1920-4631-8273-b2b4fc7f8cae");
            this.sdSOPLinkView1.Size = new System.Drawing.Size(666, 628);
            this.sdSOPLinkView1.TabIndex = 48;
            // 
            // btnCreateNewList
            // 
            this.btnCreateNewList.ColumnName = "";
            this.btnCreateNewList.FieldLabel = "Create New List";
            this.btnCreateNewList.FieldPermissions = null;
            this.btnCreateNewList.FieldText = "";
            this.btnCreateNewList.FieldValue = null;
            this.btnCreateNewList.Location = new System.Drawing.Point(429, 382);
            this.btnCreateNewList.Name = "btnCreateNewList";
            this.btnCreateNewList.SecondaryColumnName = "";
            this.btnCreateNewList.Size = new System.Drawing.Size(75, 31);
            this.btnCreateNewList.TabIndex = 47;
            this.btnCreateNewList.Text = "Create New List";
            this.btnCreateNewList.UseVisualStyleBackColor = true;
            this.btnCreateNewList.Visible = false;
            // 
            // btnSelectFromList
            // 
            this.btnSelectFromList.ColumnName = "";
            this.btnSelectFromList.FieldLabel = "New";
            this.btnSelectFromList.FieldPermissions = null;
            this.btnSelectFromList.FieldText = "";
            this.btnSelectFromList.FieldValue = null;
            this.btnSelectFromList.Location = new System.Drawing.Point(302, 382);
            this.btnSelectFromList.Name = "btnSelectFromList";
            this.btnSelectFromList.SecondaryColumnName = "";
            this.btnSelectFromList.Size = new System.Drawing.Size(75, 31);
            this.btnSelectFromList.TabIndex = 46;
            this.btnSelectFromList.Text = "New";
            this.btnSelectFromList.UseVisualStyleBackColor = true;
            this.btnSelectFromList.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(14, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = Captions.TOOLBAR_LINKED_ITEMS_NOT_AVAILABLE;
            // 
            // lineLinks
            // 
            appearance2.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Form;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.lineLinks.Appearance = appearance2;
            this.lineLinks.Location = new System.Drawing.Point(17, 39);
            this.lineLinks.Name = "lineLinks";
            this.lineLinks.Size = new System.Drawing.Size(500, 1);
            this.lineLinks.TabIndex = 27;
            // 
            // tabPageAttachments
            // 
            this.tabPageAttachments.AutoScroll = true;
            this.tabPageAttachments.Controls.Add(this.viewAttachments);
            this.tabPageAttachments.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageAttachments.Name = "tabPageAttachments";
            this.tabPageAttachments.Size = new System.Drawing.Size(666, 628);
            // 
            // viewAttachments
            // 
            this.viewAttachments.AutoScroll = true;
            this.viewAttachments.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.viewAttachments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.viewAttachments.ControlTagName = "";
            this.viewAttachments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewAttachments.EnableUpdate = null;
            this.viewAttachments.IsDirty = false;
            this.viewAttachments.Location = new System.Drawing.Point(0, 0);
            this.viewAttachments.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.viewAttachments.Name = "viewAttachments";
            this.viewAttachments.Padding = new System.Windows.Forms.Padding(2);
            this.viewAttachments.Size = new System.Drawing.Size(666, 628);
            this.viewAttachments.TabIndex = 0;
            // 
            // tabPageRevision
            // 
            this.tabPageRevision.Controls.Add(this.viewLinks);
            this.tabPageRevision.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageRevision.Name = "tabPageRevision";
            this.tabPageRevision.Size = new System.Drawing.Size(666, 628);
            // 
            // viewLinks
            // 
            this.viewLinks.AutoScroll = true;
            this.viewLinks.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.viewLinks.BackColor = System.Drawing.Color.WhiteSmoke;
            this.viewLinks.ControlTagName = "";
            this.viewLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewLinks.EnableUpdate = null;
            this.viewLinks.IsDirty = false;
            this.viewLinks.Location = new System.Drawing.Point(0, 0);
            this.viewLinks.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.viewLinks.Name = "viewLinks";
            this.viewLinks.Padding = new System.Windows.Forms.Padding(2);
            this.viewLinks.ParentGuid = new System.Guid("9e52ecdd-1920-4631-8273-b2b4fc7f8cae");
            this.viewLinks.Size = new System.Drawing.Size(666, 628);
            this.viewLinks.TabIndex = 0;
            // 
            // tabPageResponse
            // 
            this.tabPageResponse.AutoScroll = true;
            this.tabPageResponse.Controls.Add(this.lblClick2SMSOption);
            this.tabPageResponse.Controls.Add(this.appearanceSmartPanelHeaderPanel);
            this.tabPageResponse.Controls.Add(this.btnRefreshType);
            this.tabPageResponse.Controls.Add(this.lblResultsMsg);
            this.tabPageResponse.Controls.Add(this.txtForees);
            this.tabPageResponse.Controls.Add(this.lblGroup);
            this.tabPageResponse.Controls.Add(this.txtInitialResponse);
            this.tabPageResponse.Controls.Add(this.btnSelectSecond);
            this.tabPageResponse.Controls.Add(this.txtSecondResponse);
            this.tabPageResponse.Controls.Add(this.btnSelectInitial);
            this.tabPageResponse.Controls.Add(this.cbxType);
            this.tabPageResponse.Controls.Add(this.txtThirdResponse);
            this.tabPageResponse.Controls.Add(this.lblNoORG);
            this.tabPageResponse.Controls.Add(this.btnRefreshNotTemplate);
            this.tabPageResponse.Controls.Add(this.cbxNotificationTemplate);
            this.tabPageResponse.Location = new System.Drawing.Point(1, 22);
            this.tabPageResponse.Name = "tabPageResponse";
            this.tabPageResponse.Size = new System.Drawing.Size(666, 628);
            // 
            // lblClick2SMSOption
            // 
            this.lblClick2SMSOption.AutoEllipsis = true;
            this.lblClick2SMSOption.BackColor = System.Drawing.Color.Transparent;
            this.lblClick2SMSOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblClick2SMSOption.ForeColor = System.Drawing.Color.Black;
            this.lblClick2SMSOption.Location = new System.Drawing.Point(17, 176);
            this.lblClick2SMSOption.Name = "lblClick2SMSOption";
            this.lblClick2SMSOption.Size = new System.Drawing.Size(456, 15);
            this.lblClick2SMSOption.TabIndex = 53;
            this.lblClick2SMSOption.Text = "Send by the device;To dispaly in phone with out app,end string with \"\\\", something should be";
            this.lblClick2SMSOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // appearanceSmartPanelHeaderPanel
            // 
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.appearanceSmartPanelHeaderPanel.Appearance = appearance3;
            this.appearanceSmartPanelHeaderPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.appearanceSmartPanelHeaderPanel.Location = new System.Drawing.Point(20, 17);
            this.appearanceSmartPanelHeaderPanel.Name = "appearanceSmartPanelHeaderPanel";
            this.appearanceSmartPanelHeaderPanel.Size = new System.Drawing.Size(618, 29);
            this.appearanceSmartPanelHeaderPanel.TabIndex = 52;
            this.appearanceSmartPanelHeaderPanel.Text = "Choices customization:";
            this.appearanceSmartPanelHeaderPanel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btnRefreshType
            // 
            this.btnRefreshType.AutoEllipsis = true;
            this.btnRefreshType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnRefreshType.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnRefreshType.ForeColor = System.Drawing.Color.Black;
            this.btnRefreshType.Location = new System.Drawing.Point(291, 401);
            this.btnRefreshType.Name = "btnRefreshType";
            this.btnRefreshType.Size = new System.Drawing.Size(94, 25);
            this.btnRefreshType.TabIndex = 51;
            this.btnRefreshType.Text = "Refresh";
            this.btnRefreshType.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefreshType.UseVisualStyleBackColor = false;
            this.btnRefreshType.Visible = false;
            // 
            // lblResultsMsg
            // 
            this.lblResultsMsg.AutoEllipsis = true;
            this.lblResultsMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblResultsMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblResultsMsg.ForeColor = System.Drawing.Color.Black;
            this.lblResultsMsg.Image = global::SystemSettings.Properties.Resources.Warning;
            this.lblResultsMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResultsMsg.Location = new System.Drawing.Point(51, 351);
            this.lblResultsMsg.Name = "lblResultsMsg";
            this.lblResultsMsg.Size = new System.Drawing.Size(593, 35);
            this.lblResultsMsg.TabIndex = 50;
            this.lblResultsMsg.Text = "Organizations are found, but admin has to refersh";
            this.lblResultsMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForees
            // 
            this.txtForees.AutoScroll = true;
            this.txtForees.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForees.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtForees.ColumnName = null;
            this.txtForees.FieldLabel = "";
            this.txtForees.FieldPermissions = null;
            this.txtForees.FieldText = "";
            this.txtForees.FieldValue = "";
            this.txtForees.ForeColor = System.Drawing.Color.Black;
            this.txtForees.IngonreSpellCheck = false;
            this.txtForees.IsCaseSensitive = false;
            this.txtForees.IsEmail = false;
            this.txtForees.IsPassword = false;
            this.txtForees.IsRequiredField = false;
            this.txtForees.LabelForeColor = System.Drawing.Color.Black;
            this.txtForees.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtForees.LabelTextInOneLine = false;
            this.txtForees.LabelWidthRatio = 3;
            this.txtForees.Location = new System.Drawing.Point(21, 179);
            this.txtForees.MaxLength = 32567;
            this.txtForees.Multiline = true;
            this.txtForees.Name = "txtForees";
            this.txtForees.NullText = "";
            this.txtForees.OverRideBackColor = System.Drawing.Color.White;
            this.txtForees.ReadOnly = false;
            this.txtForees.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtForees.SecondaryColumnName = null;
            this.txtForees.Size = new System.Drawing.Size(623, 169);
            this.txtForees.TabIndex = 42;
            this.txtForees.TitleBold = false;
            // 
            // lblGroup
            // 
            this.lblGroup.AutoEllipsis = true;
            this.lblGroup.Location = new System.Drawing.Point(17, 135);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(59, 23);
            this.lblGroup.TabIndex = 49;
            this.lblGroup.Text = "Type";
            this.lblGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInitialResponse
            // 
            this.txtInitialResponse.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInitialResponse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInitialResponse.ColumnName = null;
            this.txtInitialResponse.FieldLabel = "";
            this.txtInitialResponse.FieldPermissions = null;
            this.txtInitialResponse.FieldText = "";
            this.txtInitialResponse.FieldValue = "";
            this.txtInitialResponse.ForeColor = System.Drawing.Color.Black;
            this.txtInitialResponse.IngonreSpellCheck = true;
            this.txtInitialResponse.IsCaseSensitive = false;
            this.txtInitialResponse.IsEmail = false;
            this.txtInitialResponse.IsPassword = false;
            this.txtInitialResponse.IsRequiredField = false;
            this.txtInitialResponse.LabelForeColor = System.Drawing.Color.Black;
            this.txtInitialResponse.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtInitialResponse.LabelTextInOneLine = false;
            this.txtInitialResponse.LabelWidthRatio = 3;
            this.txtInitialResponse.Location = new System.Drawing.Point(88, 35);
            this.txtInitialResponse.MaxLength = 1000;
            this.txtInitialResponse.Multiline = true;
            this.txtInitialResponse.Name = "txtInitialResponse";
            this.txtInitialResponse.NullText = "";
            this.txtInitialResponse.OverRideBackColor = System.Drawing.Color.White;
            this.txtInitialResponse.ReadOnly = false;
            this.txtInitialResponse.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtInitialResponse.SecondaryColumnName = null;
            this.txtInitialResponse.Size = new System.Drawing.Size(556, 40);
            this.txtInitialResponse.TabIndex = 43;
            this.txtInitialResponse.TitleBold = false;
            // 
            // btnSelectSecond
            // 
            this.btnSelectSecond.AutoEllipsis = true;
            this.btnSelectSecond.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectSecond.Location = new System.Drawing.Point(19, 93);
            this.btnSelectSecond.Name = "btnSelectSecond";
            this.btnSelectSecond.Size = new System.Drawing.Size(57, 24);
            this.btnSelectSecond.TabIndex = 48;
            this.btnSelectSecond.Text = "Select";
            this.btnSelectSecond.UseVisualStyleBackColor = true;
            this.btnSelectSecond.Click += new System.EventHandler(this.selectFromListbtn_Click);
            // 
            // txtSecondResponse
            // 
            this.txtSecondResponse.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSecondResponse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSecondResponse.ColumnName = null;
            this.txtSecondResponse.FieldLabel = "";
            this.txtSecondResponse.FieldPermissions = null;
            this.txtSecondResponse.FieldText = "";
            this.txtSecondResponse.FieldValue = "";
            this.txtSecondResponse.ForeColor = System.Drawing.Color.Black;
            this.txtSecondResponse.IngonreSpellCheck = true;
            this.txtSecondResponse.IsCaseSensitive = false;
            this.txtSecondResponse.IsEmail = false;
            this.txtSecondResponse.IsPassword = false;
            this.txtSecondResponse.IsRequiredField = false;
            this.txtSecondResponse.LabelForeColor = System.Drawing.Color.Black;
            this.txtSecondResponse.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSecondResponse.LabelTextInOneLine = false;
            this.txtSecondResponse.LabelWidthRatio = 3;
            this.txtSecondResponse.Location = new System.Drawing.Point(88, 77);
            this.txtSecondResponse.MaxLength = 1000;
            this.txtSecondResponse.Multiline = true;
            this.txtSecondResponse.Name = "txtSecondResponse";
            this.txtSecondResponse.NullText = "";
            this.txtSecondResponse.OverRideBackColor = System.Drawing.Color.White;
            this.txtSecondResponse.ReadOnly = false;
            this.txtSecondResponse.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSecondResponse.SecondaryColumnName = null;
            this.txtSecondResponse.Size = new System.Drawing.Size(556, 40);
            this.txtSecondResponse.TabIndex = 44;
            this.txtSecondResponse.TitleBold = false;
            // 
            // btnSelectInitial
            // 
            this.btnSelectInitial.AutoEllipsis = true;
            this.btnSelectInitial.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectInitial.Location = new System.Drawing.Point(19, 50);
            this.btnSelectInitial.Name = "btnSelectInitial";
            this.btnSelectInitial.Size = new System.Drawing.Size(57, 25);
            this.btnSelectInitial.TabIndex = 47;
            this.btnSelectInitial.Text = "Select";
            this.btnSelectInitial.UseVisualStyleBackColor = true;
            this.btnSelectInitial.Click += new System.EventHandler(this.btnSelectionEligibleFolks_Click);
            // 
            // cbxType
            // 
            this.cbxType.ColumnName = null;
            this.cbxType.ColumnNameID = "";
            this.cbxType.DataSource = null;
            this.cbxType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbxType.DropDownListWidth = 0;
            this.cbxType.FieldLabel = "Notification Type";
            this.cbxType.FieldPermissions = null;
            this.cbxType.FieldText = "";
            this.cbxType.FieldValue = null;
            this.cbxType.ForeColor = System.Drawing.Color.Black;
            this.cbxType.IsRequiredField = false;
            this.cbxType.LabelForeColor = System.Drawing.Color.Black;
            this.cbxType.Location = new System.Drawing.Point(54, 389);
            this.cbxType.MaxLength = 0;
            this.cbxType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbxType.Name = "cbxType";
            this.cbxType.ReadOnly = false;
            this.cbxType.SecondaryColumnName = null;
            this.cbxType.SelectedItemIndex = -1;
            this.cbxType.SelectedText = "";
            this.cbxType.SelectedValue = null;
            this.cbxType.Size = new System.Drawing.Size(219, 40);
            this.cbxType.TabIndex = 45;
            this.cbxType.TabStop = false;
            // 
            // txtThirdResponse
            // 
            this.txtThirdResponse.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtThirdResponse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtThirdResponse.ColumnName = null;
            this.txtThirdResponse.FieldLabel = "";
            this.txtThirdResponse.FieldPermissions = null;
            this.txtThirdResponse.FieldText = "";
            this.txtThirdResponse.FieldValue = "";
            this.txtThirdResponse.IngonreSpellCheck = false;
            this.txtThirdResponse.IsCaseSensitive = false;
            this.txtThirdResponse.IsEmail = false;
            this.txtThirdResponse.IsPassword = false;
            this.txtThirdResponse.IsRequiredField = false;
            this.txtThirdResponse.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtThirdResponse.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtThirdResponse.LabelTextInOneLine = false;
            this.txtThirdResponse.LabelWidthRatio = 3;
            this.txtThirdResponse.Location = new System.Drawing.Point(88, 119);
            this.txtThirdResponse.MaxLength = 255;
            this.txtThirdResponse.Multiline = true;
            this.txtThirdResponse.Name = "txtThirdResponse";
            this.txtThirdResponse.NullText = "";
            this.txtThirdResponse.OverRideBackColor = System.Drawing.Color.White;
            this.txtThirdResponse.ReadOnly = false;
            this.txtThirdResponse.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtThirdResponse.SecondaryColumnName = null;
            this.txtThirdResponse.Size = new System.Drawing.Size(556, 40);
            this.txtThirdResponse.TabIndex = 46;
            this.txtThirdResponse.TitleBold = false;
            // 
            // tabPageContent
            // 
            this.tabPageContent.Controls.Add(this.txtMessage);
            this.tabPageContent.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageContent.Name = "tabPageContent";
            this.tabPageContent.Size = new System.Drawing.Size(666, 628);
            // 
            // txtMessage
            // 
            this.txtMessage.AutoScroll = true;
            this.txtMessage.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMessage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMessage.ColumnName = null;
            this.txtMessage.FieldLabel = "Message:";
            this.txtMessage.FieldPermissions = null;
            this.txtMessage.FieldText = "";
            this.txtMessage.FieldValue = "";
            this.txtMessage.ForeColor = System.Drawing.Color.Black;
            this.txtMessage.IngonreSpellCheck = false;
            this.txtMessage.IsCaseSensitive = false;
            this.txtMessage.IsEmail = false;
            this.txtMessage.IsPassword = false;
            this.txtMessage.IsRequiredField = false;
            this.txtMessage.LabelForeColor = System.Drawing.Color.Black;
            this.txtMessage.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMessage.LabelTextInOneLine = false;
            this.txtMessage.LabelWidthRatio = 3;
            this.txtMessage.Location = new System.Drawing.Point(25, 25);
            this.txtMessage.MaxLength = 255;
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.NullText = "";
            this.txtMessage.OverRideBackColor = System.Drawing.Color.White;
            this.txtMessage.ReadOnly = false;
            this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessage.SecondaryColumnName = null;
            this.txtMessage.Size = new System.Drawing.Size(518, 267);
            this.txtMessage.TabIndex = 29;
            this.txtMessage.TitleBold = false;
            // 
            // tabPageMain
            // 
            this.tabPageMain.AutoScroll = true;
            this.tabPageMain.Controls.Add(this.tabMessage);
            this.tabPageMain.Location = new System.Drawing.Point(1, 22);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Size = new System.Drawing.Size(668, 651);
            // 
            // tabMessage
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.tabMessage.ActiveTabAppearance = appearance4;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.tabMessage.Appearance = appearance5;
            this.tabMessage.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.White;
            this.tabMessage.ClientAreaAppearance = appearance6;
            this.tabMessage.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMessage.Controls.Add(this.tabPageMessageContent);
            this.tabMessage.Controls.Add(this.tabPageAttachments);
            this.tabMessage.Controls.Add(this.tabPageLinks);
            this.tabMessage.Controls.Add(this.tabPageRevision);
            this.tabMessage.Controls.Add(this.tabPageResponse);
            this.tabMessage.Controls.Add(this.tabPageContent);
            this.tabMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMessage.Location = new System.Drawing.Point(0, 0);
            this.tabMessage.Margin = new System.Windows.Forms.Padding(0);
            this.tabMessage.Name = "tabMessage";
            this.tabMessage.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMessage.Size = new System.Drawing.Size(668, 651);
            this.tabMessage.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010;
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.tabMessage.TabHeaderAreaAppearance = appearance7;
            this.tabMessage.TabIndex = 34;
            ultraTab1.TabPage = this.tabPageMessageContent;
            ultraTab1.Text = "Message";
            ultraTab2.TabPage = this.tabPageLinks;
            ultraTab2.Text = "Links";
            ultraTab3.TabPage = this.tabPageAttachments;
            ultraTab3.Text = "Attachments";
            ultraTab4.TabPage = this.tabPageRevision;
            ultraTab4.Text = "Revisions";
            ultraTab5.TabPage = this.tabPageResponse;
            ultraTab5.Text = "Responses";
            ultraTab6.TabPage = this.tabPageContent;
            ultraTab6.Text = "Delivery";
            ultraTab6.Visible = false;
            this.tabMessage.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tabMessage.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(666, 628);
            // 
            // tabPageDetail
            // 
            this.tabPageDetail.Controls.Add(this.viewDetail);
            this.tabPageDetail.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageDetail.Name = "tabPageDetail";
            this.tabPageDetail.Size = new System.Drawing.Size(668, 651);
            // 
            // viewDetail
            // 
            this.viewDetail._entity = Zalterel.Common.EntityTypes.ConfigID;
            this.viewDetail._isHeaderVisibilityApplied = false;
            this.viewDetail.AutoScroll = true;
            this.viewDetail.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.viewDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.viewDetail.ControlTagName = "";
            this.viewDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewDetail.EnableUpdate = null;
            this.viewDetail.ForeColor = System.Drawing.Color.Black;
            this.viewDetail.IsDirty = false;
            this.viewDetail.Location = new System.Drawing.Point(0, 0);
            this.viewDetail.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.viewDetail.Name = "viewDetail";
            this.viewDetail.Padding = new System.Windows.Forms.Padding(2);
            this.viewDetail.Size = new System.Drawing.Size(668, 651);
            this.viewDetail.TabIndex = 0;
            // 
            // tabPageQueue
            // 
            this.tabPageQueue.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageQueue.Name = "tabPageQueue";
            this.tabPageQueue.Size = new System.Drawing.Size(668, 651);
            // 
            // tabPageProxy
            // 
            this.tabPageProxy.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageProxy.Name = "tabPageProxy";
            this.tabPageProxy.Size = new System.Drawing.Size(668, 651);
            // 
            // listPane1
            // 
            this.listPane1.AutoScroll = true;
            this.listPane1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.listPane1.BackColor = System.Drawing.Color.White;
            this.listPane1.Cursor = System.Windows.Forms.Cursors.Default;
            this.listPane1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listPane1.Entity = "";
            this.listPane1.IsBusy = false;
            this.listPane1.Location = new System.Drawing.Point(0, 0);
            this.listPane1.Margin = new System.Windows.Forms.Padding(4);
            this.listPane1.MaximumSize = new System.Drawing.Size(436, 0);
            this.listPane1.MinimumSize = new System.Drawing.Size(336, 0);
            this.listPane1.Name = "listPane1";
            this.listPane1.Padding = new System.Windows.Forms.Padding(1);
            this.listPane1.SelectedRowIndex = -1;
            this.listPane1.Size = new System.Drawing.Size(336, 699);
            this.listPane1.TabIndex = 28;
            this.listPane1.ToolbarVisible = true;
            this.listPane1.TotalPageCount = 0;
            this.listPane1.OnSelectValueChange += new System.EventHandler(this.listPane1_OnSelectValueChange);
            this.listPane1.OnBeforeSelectValueChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.listPane1_OnBeforeSelectValueChange);
            this.listPane1.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.listPane1_OnRowDoubleClick);
            // 
            // panelDetailAreaHeader
            // 
            this.panelDetailAreaHeader.BackColor = System.Drawing.Color.White;
            this.panelDetailAreaHeader.Controls.Add(this.tabControl1);
            this.panelDetailAreaHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetailAreaHeader.IsDirty = false;
            this.panelDetailAreaHeader.IsInViewOnly = false;
            this.panelDetailAreaHeader.Location = new System.Drawing.Point(339, 25);
            this.panelDetailAreaHeader.Name = "panelDetailAreaHeader";
            this.panelDetailAreaHeader.Size = new System.Drawing.Size(670, 674);
            this.panelDetailAreaHeader.TabIndex = 32;
            // 
            // lblNoORG
            // 
            this.lblNoORG.AutoEllipsis = true;
            this.lblNoORG.BackColor = System.Drawing.Color.Transparent;
            this.lblNoORG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNoORG.ForeColor = System.Drawing.Color.Black;
            this.lblNoORG.Image = global::SystemSettings.Properties.Resources.Warning;
            this.lblNoORG.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoORG.Location = new System.Drawing.Point(53, 495);
            this.lblNoORG.Name = "lblNoORG";
            this.lblNoORG.Size = new System.Drawing.Size(593, 35);
            this.lblNoORG.TabIndex = 53;
            this.lblNoORG.Text = "No notification templates found";
            this.lblNoORG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRefreshNotTemplate
            // 
            this.btnRefreshNotTemplate.AutoEllipsis = true;
            this.btnRefreshNotTemplate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnRefreshNotTemplate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnRefreshNotTemplate.ForeColor = System.Drawing.Color.Black;
            this.btnRefreshNotTemplate.Location = new System.Drawing.Point(293, 542);
            this.btnRefreshNotTemplate.Name = "btnRefreshNotTemplate";
            this.btnRefreshNotTemplate.Size = new System.Drawing.Size(94, 25);
            this.btnRefreshNotTemplate.TabIndex = 52;
            this.btnRefreshNotTemplate.Text = "Refresh";
            this.btnRefreshNotTemplate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefreshNotTemplate.UseVisualStyleBackColor = false;
            this.btnRefreshNotTemplate.Visible = false;
            // 
            // cbxNotificationTemplate
            // 
            this.cbxNotificationTemplate.ColumnName = null;
            this.cbxNotificationTemplate.ColumnNameID = "";
            this.cbxNotificationTemplate.DataSource = null;
            this.cbxNotificationTemplate.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbxNotificationTemplate.DropDownListWidth = 0;
            this.cbxNotificationTemplate.FieldLabel = "Everbridge Template";
            this.cbxNotificationTemplate.FieldPermissions = null;
            this.cbxNotificationTemplate.FieldText = "";
            this.cbxNotificationTemplate.FieldValue = null;
            this.cbxNotificationTemplate.ForeColor = System.Drawing.Color.Black;
            this.cbxNotificationTemplate.IsRequiredField = false;
            this.cbxNotificationTemplate.LabelForeColor = System.Drawing.Color.Black;
            this.cbxNotificationTemplate.Location = new System.Drawing.Point(56, 533);
            this.cbxNotificationTemplate.MaxLength = 32767;
            this.cbxNotificationTemplate.MinimumSize = new System.Drawing.Size(50, 34);
            this.cbxNotificationTemplate.Name = "cbxNotificationTemplate";
            this.cbxNotificationTemplate.ReadOnly = false;
            this.cbxNotificationTemplate.SecondaryColumnName = null;
            this.cbxNotificationTemplate.SelectedItemIndex = -1;
            this.cbxNotificationTemplate.SelectedText = "";
            this.cbxNotificationTemplate.SelectedValue = null;
            this.cbxNotificationTemplate.Size = new System.Drawing.Size(219, 34);
            this.cbxNotificationTemplate.TabIndex = 1;
            // 
            // tabControl1
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.tabControl1.ActiveTabAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabControl1.Appearance = appearance9;
            this.tabControl1.BackColorInternal = System.Drawing.Color.Gainsboro;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.tabControl1.ClientAreaAppearance = appearance10;
            this.tabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabControl1.Controls.Add(this.tabPageMain);
            this.tabControl1.Controls.Add(this.tabPageDetail);
            this.tabControl1.Controls.Add(this.tabPageQueue);
            this.tabControl1.Controls.Add(this.tabPageProxy);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.AutoSelect;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.tabControl1.SelectedTabAppearance = appearance11;
            this.tabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabControl1.Size = new System.Drawing.Size(670, 674);
            this.tabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2010;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.tabControl1.TabHeaderAreaAppearance = appearance12;
            this.tabControl1.TabIndex = 0;
            appearance13.BackColor = System.Drawing.Color.WhiteSmoke;
            ultraTab7.ClientAreaAppearance = appearance13;
            ultraTab7.TabPage = this.tabPageMain;
            ultraTab7.Text = "Details";
            ultraTab8.TabPage = this.tabPageDetail;
            ultraTab8.Text = "Notification";
            ultraTab9.TabPage = this.tabPageQueue;
            ultraTab9.Text = "tabPageQueue";
            ultraTab9.Visible = false;
            ultraTab10.TabPage = this.tabPageProxy;
            ultraTab10.Text = "tabPageProxy";
            ultraTab10.Visible = false;
            this.tabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10});
            this.tabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(668, 651);
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.toolStrip.BackgroundImage = global::SystemSettings.Properties.Resources.ToolbarBackground;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.toolStripSeparator1,
            this.btnNew,
            this.toolStripSeparator2,
            this.btnEdit,
            this.btnDelete,
            this.btnCancel});
            this.toolStrip.Location = new System.Drawing.Point(339, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(670, 25);
            this.toolStrip.TabIndex = 30;
            this.toolStrip.Text = "toolStrip";
            this.toolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tbrToolbar_ToolClick);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = Captions.NAV_BUTTON_SAVE;
            this.btnSave.Size = new System.Drawing.Size(51, 22);
            this.btnSave.Text = "Save";
            this.btnSave.ToolTipText = "Save";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnNew
            // 
            this.btnNew.Image = global::SystemSettings.Properties.Resources.NewIcon;
            this.btnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNew.Name = Captions.NAV_BUTTON_NEW;
            this.btnNew.Size = new System.Drawing.Size(49, 22);
            this.btnNew.Text = "New";
            this.btnNew.ToolTipText = "New";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = global::SystemSettings.Properties.Resources.EditIcon;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = Captions.NAV_BUTTON_EDIT;
            this.btnEdit.Size = new System.Drawing.Size(47, 22);
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipText = "Edit record";
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = global::SystemSettings.Properties.Resources.DeleteIcon;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = Captions.NAV_BUTTON_DEL;
            this.btnDelete.Size = new System.Drawing.Size(60, 22);
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipText = "Delete record";
            // 
            // btnCancel
            // 
            this.btnCancel.Enabled = false;
            this.btnCancel.Image = global::SystemSettings.Properties.Resources.CancelIcon;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = Captions.NAV_BUTTON_EMAIL_CANCEL;
            this.btnCancel.Size = new System.Drawing.Size(63, 22);
            this.btnCancel.Text = "Cancel";
            // 
            // appearanceDetailsHeader
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.Image = global::SystemSettings.Properties.Resources.HeaderIcon;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.appearanceDetailsHeader.Appearance = appearance14;
            this.appearanceDetailsHeader.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.appearanceDetailsHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.appearanceDetailsHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(10)));
            this.appearanceDetailsHeader.ImageSize = new System.Drawing.Size(32, 32);
            this.appearanceDetailsHeader.Location = new System.Drawing.Point(0, 0);
            this.appearanceDetailsHeader.Name = "appearanceDetailsHeader";
            this.appearanceDetailsHeader.Padding = new System.Drawing.Size(5, 4);
            this.appearanceDetailsHeader.Size = new System.Drawing.Size(1009, 40);
            this.appearanceDetailsHeader.TabIndex = 35;
            this.appearanceDetailsHeader.Text = "SOP Configuration";
            this.appearanceDetailsHeader.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // appearanceBg
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            this.appearanceBg.Appearance = appearance15;
            this.appearanceBg.Dock = System.Windows.Forms.DockStyle.Top;
            this.appearanceBg.Location = new System.Drawing.Point(0, 40);
            this.appearanceBg.Name = "appearanceBg";
            this.appearanceBg.Size = new System.Drawing.Size(1009, 5);
            this.appearanceBg.TabIndex = 37;
            // 
            // uiPanel3
            // 
            this.uiPanel3.ClientArea.Controls.Add(this.appearanceLine);
            this.uiPanel3.ClientArea.Controls.Add(this.panelDetailAreaHeader);
            this.uiPanel3.ClientArea.Controls.Add(this.toolStrip);
            this.uiPanel3.ClientArea.Controls.Add(this.verticleSplitter);
            this.uiPanel3.ClientArea.Controls.Add(this.listPane1);
            this.uiPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel3.Location = new System.Drawing.Point(0, 45);
            this.uiPanel3.Name = "uiPanel3";
            this.uiPanel3.Size = new System.Drawing.Size(1009, 699);
            this.uiPanel3.TabIndex = 38;
            // 
            // appearanceLine
            // 
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            this.appearanceLine.Appearance = appearance16;
            this.appearanceLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.appearanceLine.Location = new System.Drawing.Point(339, 25);
            this.appearanceLine.Name = "appearanceLine";
            this.appearanceLine.Size = new System.Drawing.Size(670, 1);
            this.appearanceLine.TabIndex = 40;
            // 
            // verticleSplitter
            // 
            this.verticleSplitter.Location = new System.Drawing.Point(336, 0);
            this.verticleSplitter.Name = "verticleSplitter";
            this.verticleSplitter.Size = new System.Drawing.Size(3, 699);
            this.verticleSplitter.TabIndex = 29;
            this.verticleSplitter.TabStop = false;
            // 
            // SOPConfigurationView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.uiPanel3);
            this.Controls.Add(this.appearanceBg);
            this.Controls.Add(this.appearanceDetailsHeader);
            this.Name = "SOPConfigurationView";
            this.Size = new System.Drawing.Size(1009, 744);
            this.tabPageMessageContent.ResumeLayout(false);
            this.tabPageLinks.ResumeLayout(false);
            this.tabPageAttachments.ResumeLayout(false);
            this.tabPageRevision.ResumeLayout(false);
            this.tabPageResponse.ResumeLayout(false);
            this.tabPageContent.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabMessage)).EndInit();
            this.tabPageDetail.ResumeLayout(false);
            this.panelDetailAreaHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.uiPanel3.ClientArea.ResumeLayout(false);
            this.uiPanel3.ClientArea.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private Zalterel.UI.Controls.pcTextBox txtDescriptionMsg;
        private Zalterel.UI.Controls.pcTextBox txtTitle;
        private Zalterel.UI.Controls.pcButton btnCreateNewList;
        private Zalterel.UI.Controls.pcButton btnSelectFromList;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraLabel lineLinks;
        /// <summary>
        /// Shows the checklist table of the current record.
        /// </summary>
        private SOPCheckListView sdSOPLinkView1;
        /// <summary>
        /// Shows the linked-items and attachment tables.
        /// </summary>
        private Zalterel.Common.EntityViewAttachments viewAttachments;
        /// <summary>
        /// Shows the links table.
        /// </summary>
        private SOPLinksView viewLinks;
        private Infragistics.Win.Misc.UltraLabel appearanceSmartPanelHeaderPanel;
        private System.Windows.Forms.Button btnRefreshType;
        /// <summary>
        /// Shows the outcome of the type fetch.
        /// </summary>
        private System.Windows.Forms.Label lblResultsMsg;
        /// <summary>
        /// Its text is stored in the WORD_ELIGIBLE metadata column.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtForees;
        private System.Windows.Forms.Label lblGroup;
        /// <summary>
        /// btnSelectInitial appends picked guids to this field.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtInitialResponse;
        private System.Windows.Forms.Button btnSelectSecond;
        /// <summary>
        /// btnSelectSecond appends picked guids to this field.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtSecondResponse;
        private System.Windows.Forms.Button btnSelectInitial;
        /// <summary>
        /// Bound by worker to the fetched type table.
        /// </summary>
        private Zalterel.UI.Controls.pcComboBox cbxType;
        private Zalterel.UI.Controls.pcTextBox txtThirdResponse;
        /// <summary>
        /// Shows the outcome of the template fetch.
        /// </summary>
        private System.Windows.Forms.Label lblNoORG;
        private System.Windows.Forms.Button btnRefreshNotTemplate;
        private Zalterel.UI.Controls.pcTextBox txtMessage;
        /// <summary>
        /// Shows the SOP detail table as SOPActivity entries.
        /// </summary>
        private SOPActivity viewDetail;
        /// <summary>
        /// Its selection events drive loading, the save prompt and edit mode.
        /// </summary>
        private Zalterel.UI.Controls.ListPane listPane1;
        /// <summary>
        /// Its mode and IsDirty decide when the save prompt appears.
        /// </summary>
        private Zalterel.UI.Controls.SmartPanel panelDetailAreaHeader;
        /// <summary>
        /// Each button Name is a Captions key handled in tbrToolbar_ToolClick.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel appearanceDetailsHeader;
        private Infragistics.Win.Misc.UltraPanel uiPanel3;
        private Infragistics.Win.Misc.UltraLabel appearanceLine;
        private Infragistics.Win.Misc.UltraLabel appearanceBg;
        private System.Windows.Forms.Splitter verticleSplitter;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageMessageContent;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageLinks;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageResponse;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageContent;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabMessage;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageDetail;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageQueue;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageProxy;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl1;
        private Infragistics.Win.Misc.UltraLabel Label20;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.Label lblClick2SMSOption;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageAttachments;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabPageRevision;
        /// <summary>
        /// Bound by worker2 to the template list, including its trailing null entry.
        /// </summary>
        private pcComboBox cbxNotificationTemplate;
    }
}
