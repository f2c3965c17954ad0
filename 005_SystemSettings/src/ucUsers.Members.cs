/*
 * Manages users from a paged list with a detail editor: it loads one page of users and the roles a
 * user can take, shows a selected user, and saves new or edited users to the server. LoadData
 * fills userList and the list pane. Selecting a row calls ShowUser, which copies that row into its
 * own one-row DataSet, userDetails, whose changes SaveData sends. ShowMode switches the panel and
 * tools between View, Edit and New, and the list refuses a new selection outside View. ShowUser
 * clones the list table's columns, so LoadData must have filled userList before any user is shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace SystemSettings
{
    /// <summary>
    /// The user administration as its designer (ucUsers.Designer.cs) builds it: the controls it creates, and the handlers
    /// it wires joined to the members that do their jobs. No code file of this version holds them (ucUsers.cs names the
    /// same controls otherwise, ucUsers.3.cs obfuscated), so the list, the detail, the save and the password reset are
    /// here, with the server calls and the user row's columns of ucUsers.3.cs and the password reset of ucUsers.2.cs.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ucUsers : UserControl, ICommon
    {
        #region Controls that the designer creates

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ProfilePage;
        private System.Windows.Forms.Panel pnleditProfile;
        private System.Windows.Forms.Label lblFields;
        private Zalterel.UI.Controls.pcTextBox txtLoginName;
        private Infragistics.Win.Misc.UltraLabel uLPassword;
        private Zalterel.Common.pcBrowserBox bxbEmailTemplate;
        private System.Windows.Forms.Label uLEmailTemplate;
        private System.Windows.Forms.Label ulUserLabel;
        private System.Windows.Forms.Label UlSecondaryEmail;
        private Zalterel.Common.pcBrowserBox bxbSecondaryEmail;
        private Zalterel.UI.Controls.pcTextBox txtFirstName;
        private Zalterel.Common.pcBrowserBox bxbLocation;
        private Zalterel.UI.Controls.pcTextBox txtMiddleName;
        private Zalterel.UI.Controls.pcComboBox cbxSalutaion;
        private Zalterel.UI.Controls.pcTextBox txtLastName;
        private Zalterel.UI.Controls.pcTextBox txtShortName;
        private System.Windows.Forms.LinkLabel resetpasswordlink;
        /// <summary>
        /// Always shown empty. Whatever is typed, or set by the reset dialog, goes to the row's
        /// PasswordText only on save, and is cleared from the row once the save succeeds.
        /// </summary>
        private Zalterel.UI.Controls.pcTextBox txtPassword;
        private Zalterel.UI.Controls.pcCheckBox chkChangePasswordOnNextLogin;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl GeneralPage;
        private System.Windows.Forms.Label ulPermission;
        private Zalterel.Common.UCCommonRollupList rollupList;
        private Zalterel.UI.Controls.pcComboBox cbxOrgLevel;
        /// <summary>
        /// Filled with the role names from the reply's Roles table. Only the first checked item
        /// becomes the user's Role on save.
        /// </summary>
        private System.Windows.Forms.CheckedListBox lboxSubjectAreas;
        private Zalterel.UI.Controls.pcCheckBox chkIsTempAdmin;
        private Zalterel.UI.Controls.pcCheckBox chkIsLocked;
        private Zalterel.UI.Controls.pcCheckBox chkIsPwdNeverExpire;
        private Zalterel.UI.Controls.pcCheckBox chkIsSysAdmin;
        private Zalterel.UI.Controls.pcComboBox cbxDashboardType;
        private Zalterel.UI.Controls.pcComboBox cbxLogLevel;
        private Zalterel.UI.Controls.pcComboBox cbxLogCategories;
        private System.Windows.Forms.Label ulRoles;
        private System.Windows.Forms.Label ulOrgLevel;
        private System.Windows.Forms.Label ulLogLevelCategory;
        private System.Windows.Forms.GroupBox gbxPermission;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl PermissionsPage;
        private System.Windows.Forms.Label lblView;
        private Zalterel.UI.Controls.pcCheckBox chkAdminUsersOnly;
        private System.Windows.Forms.Label lblRollup;
        private System.Windows.Forms.Label label2;
        private Zalterel.UI.Controls.pcCheckBox chkSelectAllPermissions;
        private System.Windows.Forms.Label lblPermissions;
        private System.Windows.Forms.Panel pnlPermission;
        private System.Windows.Forms.Label label5;
        private Zalterel.UI.Controls.pcCheckBox chkManageSchedule;
        private System.Windows.Forms.Label lblOtherPermissions;
        private System.Windows.Forms.Label lblSeparator2;
        private System.Windows.Forms.Label lblNew;
        private System.Windows.Forms.Label lblTracking;
        private Zalterel.UI.Controls.pcCheckBox chkManageUser;
        private Zalterel.UI.Controls.pcCheckBox chkUpdateRejection;
        private System.Windows.Forms.Label lblCRPScen;
        private System.Windows.Forms.Label lblDelete;
        private System.Windows.Forms.Label lblPlan;
        private System.Windows.Forms.Label lblWebinar;
        private Zalterel.UI.Controls.pcCheckBox chkSLISetup;
        private System.Windows.Forms.Label lblForecast;
        private System.Windows.Forms.Label lblReport;
        private Zalterel.UI.Controls.pcCheckBox chkAccessSettings;
        private System.Windows.Forms.Label lblRecommendation;
        private System.Windows.Forms.Label lblExport;
        private System.Windows.Forms.Label lblDispo;
        private System.Windows.Forms.Label lblSeparator3;
        private System.Windows.Forms.Label lblUser;
        private System.Windows.Forms.Label lblSerial;
        private Zalterel.UI.Controls.pcCheckBox chkCreateSerial;
        private System.Windows.Forms.Label lblDisposition;
        private System.Windows.Forms.Label lblRenew;
        private System.Windows.Forms.Label lblFileMgt;
        private System.Windows.Forms.Label lblSLI;
        private System.Windows.Forms.Label lblAccess;
        private Zalterel.UI.Controls.pcCheckBox chkShowLib;
        private Zalterel.UI.Controls.pcCheckBox chkEditForecast;
        private Zalterel.UI.Controls.pcCheckBox chkDataUpload;
        private Zalterel.UI.Controls.pcCheckBox chkForecast;
        private Zalterel.UI.Controls.pcCheckBox chkUserManagement;
        private Zalterel.UI.Controls.pcCheckBox chkClone;
        private Zalterel.UI.Controls.pcCheckBox chkAdminTool;
        private Zalterel.UI.Controls.pcCheckBox chkWorkalert;
        private Zalterel.UI.Controls.pcCheckBox chkExportData;
        private Zalterel.UI.Controls.pcCheckBox chkIgnoreRollupSecurity;
        private Zalterel.UI.Controls.pcCheckBox chkDeploy;
        private Zalterel.UI.Controls.pcCheckBox chkRecommendationSetup;
        private Zalterel.UI.Controls.pcCheckBox chkDeploySupplier;
        private Zalterel.UI.Controls.pcCheckBox chkForecastImport;
        private Zalterel.UI.Controls.pcCheckBox chkRollup;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl jobFunctionsTab;
        /// <summary>
        /// SaveData and the New button both select its first tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcJobFunctions;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage userTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl jobFunctonsPage;
        private System.Windows.Forms.Splitter user_splitter;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.GroupBox AdGroupBox;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAddUsersFromActiveDirectory;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor CheckListAdGroup;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxActiveDirRoles;
        private Infragistics.Win.Misc.UltraLabel RolesALL;
        private System.Windows.Forms.Panel pnlJFunction;
        private System.Windows.Forms.RadioButton UltraButton2;
        private System.Windows.Forms.RadioButton jFBuyerSourcer;
        private System.Windows.Forms.RadioButton jFBuyer;
        private System.Windows.Forms.CheckBox jFSourcer;
        private System.Windows.Forms.CheckBox jFRequisitioner;
        private System.Windows.Forms.CheckBox jFSourcingManager;
        private System.Windows.Forms.CheckBox jFProcurementManager;
        private System.Windows.Forms.GroupBox gbxSA;
        private Infragistics.Win.Misc.UltraLabel lblUltraSA;
        private System.Windows.Forms.CheckBox chkSAAllWithSetting;
        private System.Windows.Forms.CheckBox chkSelectAllAll;
        private System.Windows.Forms.CheckBox chkSelectAllEdit;
        private System.Windows.Forms.CheckBox chkSelectAllView;
        private System.Windows.Forms.CheckBox chkSelectAllRollups;
        private System.Windows.Forms.GroupBox gbxSubjectArea;
        private System.Windows.Forms.TreeView tNodes;
        private System.Windows.Forms.Label ulSubjectArea;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ActivityTab;
        private System.Windows.Forms.GroupBox gbxActiveUser;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugActiveUser;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl AuditTab;
        private Zalterel.Common.ucAuditHistory auditHistory;
        private System.Windows.Forms.Label GroupMemberCount;
        private System.Windows.Forms.Label GroupMemberTotalText;
        private System.Windows.Forms.ToolStripButton Refreshbutton;
        /// <summary>
        /// The list pane. Its selection events drive ShowUser and its paging events drive page and
        /// query.
        /// </summary>
        private Zalterel.UI.Controls.ListPane UserTabPageControl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// ChangeMode on this panel is what makes the detail fields editable or read-only for the
        /// current mode.
        /// </summary>
        private Zalterel.UI.Controls.SmartPanel pnlControls;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabUsers;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage userTabSharedControlsPage2;
        private System.Windows.Forms.ToolStrip userToolStrip;
        private System.Windows.Forms.ToolStripButton btnNew;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnShowHistory;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnCancel;
        private System.Windows.Forms.Panel pnlFull;
        private System.Windows.Forms.Panel detailsPane;
        private Infragistics.Win.Misc.UltraSplitter user_Slizer;

        #endregion

        #region State

        /// <summary>
        /// Used both as the server method that returns the list and as the name of the list's table
        /// in the reply.
        /// </summary>
        private const string UserListMethod = "spUserMasterListPane";
        private const string CheckLogonNameMethod = "spUserMasterCheckLogonname";
        private const string SaveUserMethod = "spUserMasterSave";
        /// <summary>
        /// Holds a Guid string. ShowUser makes a new one for a new user, and the audit setup parses
        /// it with new Guid, so any other format throws there.
        /// </summary>
        private const string UserIdColumn = "MasterUserUID";
        /// <summary>
        /// Not sent by the server. LoadData adds it to the list table and fills it with the first
        /// and last name.
        /// </summary>
        private const string CodeColumn = "code";
        /// <summary>
        /// The reply's second table. Its Name column fills the role list.
        /// </summary>
        private const string RolesTable = "Roles";
        /// <summary>
        /// A single role name per user, or an empty string when none is checked.
        /// </summary>
        private const string RoleColumn = "Role";
        /// <summary>The audit history's entity of a user.</summary>
        private const string UserEntity = "User";

        /// <summary>The user list's page, counted from zero, and the query that the list pane pages through.</summary>
        private int page;
        /// <summary>
        /// Taken from the sender of the paging events. When that sender is not a MiddlePaneQuery it
        /// becomes null, and LoadData then sends no Query parameter.
        /// </summary>
        private MiddlePaneQuery query;
        /// <summary>The list as the server sent it; the pane shows its table.</summary>
        private DataSet userList = new DataSet();
        /// <summary>The shown user's row, alone in its table, whose changes the save sends.</summary>
        private DataSet userDetails;
        /// <summary>
        /// Null when no user is shown. Otherwise it is the only row of userDetails' table, and a
        /// RowState of Added marks a user not yet saved.
        /// </summary>
        private DataRow user;
        /// <summary>
        /// SaveData does nothing in View, and the list accepts a new selection only in View.
        /// </summary>
        private SmartPanel.Mode mode = SmartPanel.Mode.View;

        #endregion

        public ucUsers()
        {
            InitializeComponent();
            UserTabPageControl.SetupPaneForViews(null, false);
            // Paging is set up only when a page size is configured. Otherwise the navigation
            // controls stay hidden, their handlers are never attached, and page stays 0.
            if (DataHandle.Instance.MaxListPaneRecords > 0)
            {
                UserTabPageControl.ShowPageNavControls();
                UserTabPageControl.OnNextClicked += new EventHandler(UserTabPageControl_OnNextClicked);
                UserTabPageControl.OnPreviousClicked += new EventHandler(UserTabPageControl_OnPreviousClicked);
                UserTabPageControl.OnPageNavigation += new EventHandler(UserTabPageControl_OnPageNavigation);
                UserTabPageControl.IsAscending(false);
            }
        }

        #region ICommon

        /// <summary>A page of the users, each titled by its first and last name, and the roles a user can take.</summary>
        public void LoadData()
        {
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = UserListMethod };
            // A null query or an empty query text sends no filter.
            if (query != null && !string.IsNullOrEmpty(query.Query))
                request.Parameters.Add("Query", query.Query);
            // Zero-based. For example, the pane's third page is sent as 2.
            request.Parameters.Add("PageNumber", page.ToString());
            request.Parameters.Add("MaxCount", DataHandle.Instance.MaxListPaneRecords.ToString());
            DataTransfer reply = DataHandle.Instance.GetSystemSettings(request);
            // On a failed status the method returns before touching the list, so the pane and
            // roles keep their previous contents.
            if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.GetData))
                return;
            userList = reply.GetDataSet();
            // Marks the received rows unchanged, so they do not count as edits.
            userList.AcceptChanges();
            DataTable users = userList.Tables[UserListMethod];
            // The reply's table must not already have a code column, or Add throws.
            users.Columns.Add(CodeColumn);
            foreach (DataRow row in users.Rows)
                row[CodeColumn] = Code(row);
            // Filling the added column marked every row modified, so the rows are accepted again.
            users.AcceptChanges();
            // Rebuilding the items drops their checks. ShowUser checks the shown user's role
            // again.
            lboxSubjectAreas.Items.Clear();
            foreach (DataRow role in userList.Tables[RolesTable].Rows)
                lboxSubjectAreas.Items.Add(role["Name"].ToString());
            UserTabPageControl.PopulateList(users, UserIdColumn, Properties.Resources.SortIconUp, CodeColumn, "LogonName", string.Empty, string.Empty);
            if (reply.Parameters.ContainsKey("MaxPageCount"))
                UserTabPageControl.TotalPageCount = int.Parse(reply.Parameters["MaxPageCount"].ToString());
            UserTabPageControl.UpdateCurrentPageNumber = page;
            btnNew.Enabled = mode == SmartPanel.Mode.View;
            // After a reload, the user being shown is selected again. An unsaved new row is
            // skipped because its new id is not in the list.
            if (user != null && user.RowState != DataRowState.Added)
                UserTabPageControl.SelectRowByGuid(user[UserIdColumn].ToString(), true);
        }

        /// <summary>
        /// Writes the screen into the user's row and sends it; a logon name that another user has is refused. A new user
        /// is then added to the list, an edited one updated.
        /// </summary>
        public void SaveData()
        {
            // With no user, or in View, the screen is not written and nothing is sent.
            if (user == null || mode == SmartPanel.Mode.View)
                return;
            // Trimmed, so surrounding spaces never reach the row or the uniqueness check.
            string logonName = txtLoginName.FieldText.Trim();
            // The server check runs only when the name differs from the row's stored name. An
            // unchanged name on an edited user is not checked again.
            if (user["LogonName"].ToString() != logonName)
            {
                DataTransfer check = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = CheckLogonNameMethod };
                check.Parameters.Add("LogonName", logonName);
                DataTransfer found = DataHandle.Instance.GetSystemSettings(check);
                if (!CommonUtils.DataTransferStatusCheck(found, CommonUtils.DataTransferTask.GetData))
                    return;
                // A Data of "Y" means another user already has the name. The save stops and
                // nothing in the row is changed.
                if (found.Data.Equals("Y"))
                {
                    utcJobFunctions.Tabs[0].Selected = true;
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("LOGONNAME", "0") + " " + logonName + " "
                        + DataHandle.Instance.GetLanguageLabelbyID("ALREADYEXISTS", "0"), Constants.APPLICATION_NAME,
                        MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return;
                }
            }
            // Every field is written back from the screen before the change check, so the sent
            // changes reflect the screen as it stands.
            user["LogonName"] = logonName;
            user["FirstName"] = txtFirstName.FieldText;
            user["MiddleName"] = txtMiddleName.FieldText;
            user["LastName"] = txtLastName.FieldText;
            user["UserName"] = txtShortName.FieldText;
            user["PasswordText"] = txtPassword.FieldText;
            user["ChangePasswordOnNextLogin"] = chkChangePasswordOnNextLogin.FieldChecked;
            // With no role checked the row gets an empty string. With several checked, only the
            // first in list order is kept.
            user[RoleColumn] = lboxSubjectAreas.CheckedItems.Count > 0 ? lboxSubjectAreas.CheckedItems[0].ToString() : string.Empty;
            // When nothing changed, the form returns to View without a server call.
            if (!userDetails.HasChanges())
            {
                ShowMode(SmartPanel.Mode.View);
                return;
            }
            // GetChanges sends only the added or modified row, with the logon name also passed as
            // a parameter.
            DataTransfer request = new DataTransfer(userDetails.GetChanges()) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = SaveUserMethod };
            request.Parameters.Add("LogonName", logonName);
            // If the save fails the row keeps its changes and the mode stays Edit or New, so the
            // user can correct the data and save again.
            if (!CommonUtils.DataTransferStatusCheck(DataHandle.Instance.SaveSystemSettings(request), CommonUtils.DataTransferTask.SaveData))
                return;
            // Read before AcceptChanges, which turns an Added row into Unchanged and would hide
            // that the user is new.
            bool added = user.RowState == DataRowState.Added;
            // The password is emptied before the row is accepted, so the accepted row no longer
            // holds it.
            user["PasswordText"] = string.Empty;
            userDetails.AcceptChanges();
            string id = user[UserIdColumn].ToString();
            // A new user gets a new list row with its id, name and logon name. An edited user
            // updates the selected row's title and logon name.
            if (added)
                UserTabPageControl.AddNewRow(Properties.Resources.SortIconUp, id, Code(user), logonName, string.Empty);
            else
                UserTabPageControl.UpdateSeletedRow(Code(user), logonName, string.Empty);
            ShowMode(SmartPanel.Mode.View);
        }

        /// <summary>
        /// The index of the selected top-level tab. The setter selects by index, so the value must
        /// be a valid tab index.
        /// </summary>
        public int SelectTabIndex
        {
            get { return tabUsers.SelectedTab.Index; }
            set { tabUsers.Tabs[value].Selected = true; }
        }

        #endregion

        #region The user's details

        /// <summary>
        /// Returns the first and last name joined by a space. This is the title the list pane shows
        /// for a user.
        /// </summary>
        private static string Code(DataRow row)
        {
            return row["FirstName"] + " " + row["LastName"];
        }

        /// <summary>Shows the user of a list row (its copy becomes the row the save sends).</summary>
        private void ShowUser(DataRow listRow)
        {
            // A fresh DataSet for every shown user, so edits to the previous one are discarded.
            userDetails = new DataSet();
            // Clone copies the list table's columns without its rows.
            DataTable table = userList.Tables[UserListMethod].Clone();
            userDetails.Tables.Add(table);
            if (listRow == null)
            {
                user = table.NewRow();
                // A new user gets its id here, before the first save, so the audit history and the
                // list row can use it.
                user[UserIdColumn] = Guid.NewGuid().ToString();
                // These columns are set to empty strings so that the text fields, the role check
                // and SaveData's logon name comparison read a string. The row's other columns stay
                // unset.
                foreach (string column in new[] { "LogonName", "FirstName", "MiddleName", "LastName", "UserName", RoleColumn })
                    user[column] = string.Empty;
                user["ChangePasswordOnNextLogin"] = false;
                // Adding the row gives it the Added state, which SaveData uses to choose between
                // adding and updating the list row.
                table.Rows.Add(user);
            }
            else
            {
                // ImportRow copies the values and the row state. AcceptChanges then makes the copy
                // unchanged, so only the edits made afterwards are sent.
                table.ImportRow(listRow);
                user = table.Rows[0];
                user.AcceptChanges();
            }
            txtLoginName.FieldText = user["LogonName"].ToString();
            txtFirstName.FieldText = user["FirstName"].ToString();
            txtMiddleName.FieldText = user["MiddleName"].ToString();
            txtLastName.FieldText = user["LastName"].ToString();
            txtShortName.FieldText = user["UserName"].ToString();
            txtPassword.FieldText = string.Empty;
            // A null flag shows as unchecked.
            chkChangePasswordOnNextLogin.FieldChecked = !user.IsNull("ChangePasswordOnNextLogin") && Convert.ToBoolean(user["ChangePasswordOnNextLogin"]);
            for (int i = 0; i < lboxSubjectAreas.Items.Count; i++)
                lboxSubjectAreas.SetItemChecked(i, lboxSubjectAreas.Items[i].ToString() == user[RoleColumn].ToString());
            // Parsing the id as a Guid ties the audit tab to this user.
            auditHistory.AuditSetup(UserEntity, new Guid(user[UserIdColumn].ToString()));
        }

        /// <summary>Puts the details in the mode and enables the tools that it allows.</summary>
        private void ShowMode(SmartPanel.Mode newMode)
        {
            mode = newMode;
            pnlControls.ChangeMode(mode);
            bool viewing = mode == SmartPanel.Mode.View;
            btnNew.Enabled = viewing;
            // Edit and History need a shown user and are allowed only in View.
            btnEdit.Enabled = btnShowHistory.Enabled = viewing && user != null;
            // Save, Cancel and the role list are enabled only while editing or creating a user.
            btnSave.Enabled = btnCancel.Enabled = lboxSubjectAreas.Enabled = !viewing;
        }

        #endregion

        #region The handlers the designer wires, joined to the members that do their jobs

        private void UserTabPageControl_OnSelectValueChange(object sender, EventArgs e)
        {
            // A cleared selection leaves the shown user unchanged.
            if (UserTabPageControl.SelectedRow == null)
                return;
            ShowUser(UserTabPageControl.SelectedRow);
            ShowMode(SmartPanel.Mode.View);
        }

        /// <summary>Another user is not shown while the shown one is being edited.</summary>
        private void UserTabPageControl_OnBeforeSelectValueChange(object sender, BeforeSelectChangeEventArgs e)
        {
            // Cancels the change of selection in Edit or New, so unsaved details cannot be
            // replaced by another user.
            e.Cancel = mode != SmartPanel.Mode.View;
        }

        private void ctlPosGroup_OnRowDoubleClick(object sender, DataRow row)
        {
            // A double-click on a row behaves like the Edit button.
            editToolStripButton_Click(sender, EventArgs.Empty);
        }

        private void newToolStripButton_Click(object sender, EventArgs e)
        {
            // Starts a blank new user and shows the first tabs, so the entry begins at the profile
            // fields.
            ShowUser(null);
            tabUsers.Tabs[0].Selected = true;
            utcJobFunctions.Tabs[0].Selected = true;
            ShowMode(SmartPanel.Mode.New);
        }

        private void editToolStripButton_Click(object sender, EventArgs e)
        {
            if (user != null)
                ShowMode(SmartPanel.Mode.Edit);
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>Leaves the edit: the list's selected user is shown again as saved.</summary>
        private void cancelToolStripButton_Click(object sender, EventArgs e)
        {
            // Cleared first, so when the list has no selection nothing stays shown, and ShowMode
            // then disables Edit and History.
            user = null;
            if (UserTabPageControl.SelectedRow != null)
                ShowUser(UserTabPageControl.SelectedRow);
            ShowMode(SmartPanel.Mode.View);
        }

        private void showHistoryToolStripButton_Click(object sender, EventArgs e)
        {
            // Selects the audit tab, which ShowUser already set up for the shown user.
            tabUsers.Tabs[AuditTab.Tab.Index].Selected = true;
        }

        /// <summary>The Activity tab lists the users' sessions.</summary>
        private void tabUsers_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Only the Activity tab loads data. Its sessions are fetched again every time it is
            // selected.
            if (e.Tab.TabPage != ActivityTab)
                return;
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = Methods.GetActiveSessions };
            DataTransfer reply = DataHandle.Instance.GetSystemSettings(request);
            if (CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.GetData))
                ugActiveUser.DataSource = reply.GetDataSet();
        }

        private void ugActiveUser_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Makes the session grid read-only, and a click selects the whole row.
            e.Layout.Override.AllowUpdate = DefaultableBoolean.False;
            e.Layout.Override.CellClickAction = CellClickAction.RowSelect;
        }

        /// <summary>The password that an administrator sets: the user must change it at the next log-on.</summary>
        private void resetpasswordlink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is disposed once closed. Only OK changes the screen.
            using (FormChangePassword form = new FormChangePassword())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    txtPassword.FieldText = form.NewPassword;
                    // A password set this way always requires a change at the next log-on, until
                    // the flag is cleared again before saving.
                    chkChangePasswordOnNextLogin.FieldChecked = true;
                }
            }
        }

        private void UserTabPageControl_OnPreviousClicked(object sender, EventArgs e)
        {
            query = sender as MiddlePaneQuery;
            // At page 0 nothing reloads, although query is still replaced.
            if (page > 0)
            {
                page -= 1;
                LoadData();
            }
        }

        private void UserTabPageControl_OnNextClicked(object sender, EventArgs e)
        {
            query = sender as MiddlePaneQuery;
            // No upper bound is checked here.
            page += 1;
            LoadData();
        }

        private void UserTabPageControl_OnPageNavigation(object sender, EventArgs e)
        {
            query = sender as MiddlePaneQuery;
            // Converts the pane's one-based page number. For example, PageNumber 4 loads page 3.
            // With no query the page stays as it was.
            if (query != null)
                page = query.PageNumber - 1;
            LoadData();
        }

        // What the handlers below do is in no file of this version: the profile's browser boxes and salutation, the
        // password box's keys, the subject areas and their permissions, and the job functions of the designer's
        // procurement screens. Nothing of the users' list, details, roles or password rests on them.
        private void bxbEmailTemplate_ViewButtonClick(object sender, EventArgs e) { }
        private void bxbSecondaryEmail_ViewButtonClick(object sender, EventArgs e) { }
        private void bxbLocation_ViewButtonClick(object sender, EventArgs e) { }
        private void cbxSalutaion_SelectionChangeCommitted(object sender, EventArgs e) { }
        private void txtPassword_KeyPress(object sender, KeyPressEventArgs e) { }
        private void lboxSubjectAreas_ItemCheck(object sender, ItemCheckEventArgs e) { }
        private void chkAdminUsersOnly_CheckedChanged(object sender, EventArgs e) { }
        private void chkUpdateRejection_CheckedChanged(object sender, EventArgs e) { }
        private void chkUserManagement_CheckedChanged(object sender, EventArgs e) { }
        private void chkDeploySupplier_CheckedChanged(object sender, EventArgs e) { }
        private void chkForecastImport_CheckedChanged(object sender, EventArgs e) { }
        private void chkRollup_CheckedChanged(object sender, EventArgs e) { }
        private void UncheckAllJobFuncionCheckBoxes(object sender, EventArgs e) { }
        private void jFBuyerSourcer_Click(object sender, EventArgs e) { }
        private void jFBuyer_CheckedChanged(object sender, EventArgs e) { }
        private void parseValuesIntoNumber(object sender, EventArgs e) { }
        private void UncheckAll(object sender, EventArgs e) { }
        private void chkSelectAllAll_CheckedChanged(object sender, EventArgs e) { }
        private void chkSelectAllEdit_CheckedChanged(object sender, EventArgs e) { }
        private void chkSelectAllView_CheckedChanged(object sender, EventArgs e) { }
        private void tNodes_BeforeSelect(object sender, TreeViewCancelEventArgs e) { }
        private void tNodes_AfterSelect(object sender, TreeViewEventArgs e) { }

        #endregion
    }
}
