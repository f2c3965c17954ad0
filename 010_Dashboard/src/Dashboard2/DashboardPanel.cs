/*
 * A WinForms user control that shows tasks in uGridTasks. Data arrives in two ways: through
 * LoadTable, which any thread may call because it moves itself onto the UI thread, or through
 * btnAutoRefresh_Click, which fetches a table with DataHandle.GetUserSettings. Around each
 * data-source swap, the key cell of the first selected row is saved and then passed to
 * SelectRowByKey, so the selection survives a reload. An incoming table that holds a row not yet
 * bound can raise RowRequiresAction. Grid events, the toolbar and the context menu lead to
 * CompleteTask, InvokeEditTask (Host.InvokeMethod) or the mail-task file writer, and row
 * activation switches the toolbar buttons on and off.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing ; 
using System.Data.SqlClient ;
using System.IO;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using static Zalterel.UI.App;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.Utilities;
using Infragistics.Win;
using AppText;

namespace Dashboard2
{
    /// <summary>
    /// Hosts uGridTasks, docked to fill the space below a header label, a one-pixel splitter and
    /// toolStrip1; InitializeComponent creates every child control and wires every event handler.
    /// </summary>
    [DesignTimeVisible(true)]
    internal class DashboardPanel : UserControl
    {
        private Infragistics.Win.Misc.UltraLabel label1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem autoRefreshToolStripMenuItem;
        /// <summary>
        /// Its Name is the same StringTable entry that ContextMenuStrip_ItemClicked tests first, so
        /// clicking this menu item runs CompleteTask.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem btnAddTask;
        /// <summary>
        /// Its Name matches the second test in ContextMenuStrip_ItemClicked, which opens the first
        /// selected task in the TaskApproval module.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem btnEditTask;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// This button has no CheckOnClick, so its Checked state changes only through the toggle in
        /// btnAutoRefresh_Click; the state picks the parameter value sent to GetUserSettings and
        /// decides whether incoming tables are bound directly.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnAutoRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Clicking it calls InvokeEditTask; uGridTasks_AfterSelectChange relabels it by entity
        /// type, and its Enabled state follows row activation.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnCompleteTask;
        /// <summary>
        /// Clicking it writes the selected task to a mail task file and opens that file; it starts
        /// disabled and is enabled by AfterRowActivate.
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnRefresh;
        /// <summary>
        /// Its Name matches the third test in ContextMenuStrip_ItemClicked, so clicking this menu
        /// item runs ApplySorting.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem btnEmail;
        /// <summary>
        /// RefreshGridinIdleOrPassive sets this to true just before it calls btnAutoRefresh_Click
        /// itself, which stops that call from flipping btnAutoRefresh.Checked; btnAutoRefresh_Click
        /// clears it on every run.
        /// </summary>
        private bool IsFirstRetrieved;
        /// <summary>
        /// Null until uGridTasks_InitializeLayout first runs. That method tests only this field to
        /// decide whether to build the lists, and it assigns all six column lists together in one
        /// pass.
        /// </summary>
        private List<KeyValuePair<string, string>> _personColumns = null;
        /// <summary>
        /// Column and label pairs for the task row in a person e-mail body; CompleteTask reads this
        /// list.
        /// </summary>
        private List<KeyValuePair<string, string>> _personTaskColumns = null;
        /// <summary>
        /// Column and label pairs for the account record in an account e-mail body.
        /// </summary>
        private List<KeyValuePair<string, string>> _accountColumns = null;
        private System.Windows.Forms.Splitter splitter1;
        /// <summary>
        /// The ResourceText24 column acts as the row key: SelectRowByKey matches on it, the merge
        /// check in RefreshGridinIdleOrPassive searches by it, and CompleteTask sends it to the
        /// server.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid uGridTasks;
        /// <summary>
        /// Column and label pairs for the task row in an account e-mail body. Like the other lists,
        /// it stays null until a layout has been initialized.
        /// </summary>
        private List<KeyValuePair<string, string>> _accountTaskColumns = null;
        /// <summary>
        /// Column and label pairs for the asset record; CompleteTask uses this list for any entity
        /// type other than person or account.
        /// </summary>
        private List<KeyValuePair<string, string>> _assetColumns = null;
        /// <summary>
        /// Column and label pairs for the task row in an asset e-mail body.
        /// </summary>
        private List<KeyValuePair<string, string>> _assetTaskColumns = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DashboardPanel"/> class.
        /// </summary>
        public DashboardPanel()
        {
            // The grid, the buttons and all event subscriptions exist only after this call, so
            // every other member depends on it having run.
            InitializeComponent();
        }

        #region Event Handling

        /// <summary>
        /// Has the same signature as LoadTable, so BeginInvoke can call LoadTable again on the UI
        /// thread.
        /// </summary>
        public delegate void LoadTableHandler(DataTable dataTable);
        /// <summary>
        /// Public entry point for new task data; callers may be on any thread.
        /// </summary>
        public void LoadTable(DataTable d)
        {
            if (InvokeRequired)
            {
                // BeginInvoke posts the call without waiting, so the caller returns before the
                // grid changes; when the call runs again on the UI thread, InvokeRequired is
                // false.
                this.BeginInvoke(new LoadTableHandler(this.LoadTable), new object[] {
  d
  });

                return;
            }

            // A null or row-less table is ignored, so this path can never empty the grid;
            // ResetView is what clears it.
            if (d != null && d.Rows.Count > 0)
            {
                RefreshGridinIdleOrPassive(d);
            }
        }

        /// <summary>
        /// Occurs when a new row created by another user arrives.
        /// </summary>
        public event EventHandler<EventArgs> RowRequiresAction;

        #endregion

        #region Methods

        /// <summary>
        /// Binds or reloads the grid and announces at most one newly arrived row, keeping the
        /// user's selected row across the swap.
        /// </summary>
        private void RefreshGridinIdleOrPassive(DataTable d)
        {
            try
            {
                //##Preserve Selection Before Change of DataSoure.
                string selectedUDID = null;

                //##Preserve Selection Before Change of DataSoure.
                if (uGridTasks.Selected.Rows != null && uGridTasks.Selected.Rows.Count > 0)
                {
                    // Reads the displayed text of the key cell in the first selected row;
                    // SelectRowByKey later compares against that same display text.
                    selectedUDID = uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText24()].Text;
                }

                // The "as" cast gives null both when nothing is bound and when a non-DataTable
                // source is bound; both cases count as a first load.
                DataTable dt1 = uGridTasks.DataSource as DataTable;

                // On a first load no rows are compared with the old data, so RowRequiresAction is
                // not raised.
                if (dt1 == null)
                {
                    if (btnAutoRefresh.Checked == false)
                    {
                        //##Do Not Auto Refresh Grid.
                        uGridTasks.DataSource = d;
                    }
                    else
                    {
                        // With auto refresh on, the incoming table d is never bound. Instead
                        // btnAutoRefresh_Click reloads from the server, and the flag keeps that
                        // call from flipping the toggle.
                        IsFirstRetrieved = true;
                        this.btnAutoRefresh_Click(null, null);

                    }
                    // Leaves no active row after a first load; the toolbar buttons stay disabled
                    // until the user activates a row.
                    uGridTasks.ActiveRow = null;

                    return;
                }

                // Looks for the first incoming row whose key is missing from the table currently
                // bound.
                foreach (DataRow row in d.Rows)
                {
                    // Builds a DataTable.Select filter by placing the row's key between two
                    // StringTable fragments and runs it against the old table.
                    DataRow[] result = dt1.Select(StringTable.ResourceText417() + row[StringTable.ResourceText24()].ToString() + StringTable.ResourceText418());

                    if (result.Length == 0)
                    {
                        // The event is raised only when the row's ResourceText419 value differs
                        // from the logged-on person's ID and a handler is attached; the DataRow is
                        // passed as sender, with empty args.
                        if (row[StringTable.ResourceText419()].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID && RowRequiresAction != null)
                        {
                            RowRequiresAction(row, EventArgs.Empty);
                        }
                        // Stops at the first unmatched row whether or not the event was raised.
                        // For example, with incoming rows A, B and C and only A bound, B is
                        // checked and C is never examined.
                        break;
                    }
                }

                //##Do Not Auto Refresh Grid.
                if (btnAutoRefresh.Checked==false)
                {
                    // With auto refresh off, the incoming table replaces the bound one as is.
                    uGridTasks.DataSource = d;
                }
                else
                {
                    // Same server reload as on the first load.
                    IsFirstRetrieved = true;
                    this.btnAutoRefresh_Click(null, null);
                }

                //##Preserve Selection after Change of DataSource.
                if (selectedUDID != null)
                {
                    // If no row in the new data carries the saved key, nothing is selected.
                    this.SelectRowByKey(selectedUDID);
                }
                else
                {
                    // No saved selection means no active row, which keeps btnRefresh and
                    // btnCompleteTask disabled.
                    uGridTasks.ActiveRow = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged under event 7004 and swallowed; the grid keeps whatever
                // state it had reached.
                Logger.Log(StringTable.ResourceText477() + Environment.NewLine + StringTable.ResourceText219() + ex.ToString(), LoggerEventTypes.Error, 7004, null, null, DateTime.Now);
            }
        }

        /// <summary>
        /// Handles the InitializeRow event of the UltraGrid_Incidents control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.InitializeRowEventArgs"/> instance containing the event data.</param>
        private void ultraGrid1_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Only rows of the first band are coloured.
            if (e.Row.Band.Index == 0)
            {
                // A blank due date skips all colouring, including the completed check below.
                if (string.IsNullOrEmpty(e.Row.Cells[StringTable.ResourceText244()].Value.ToString().Trim()))
                {
                    return;
                }

                DateTime now = DateTime.Now;
                DateTime dueDate;
                // The due date is parsed with the current culture, and an unparsable value leaves
                // the colour unchanged. A due time one hour ago gives Firebrick; one in the future
                // gives Black.
                if (DateTime.TryParse(e.Row.Cells[StringTable.ResourceText244()].Value.ToString(), out dueDate))
                {
                    e.Row.Appearance.ForeColor = now > dueDate ? Color.Firebrick : Color.Black;
                }

                // The ResourceText246 cell is cast directly to bool. A completed row gets
                // WindowText even when it is overdue, because this runs after the due-date
                // colouring.
                if ((bool)e.Row.Cells[StringTable.ResourceText246()].Value)
                {
                    e.Row.Appearance.ForeColor = SystemColors.WindowText;
                }
            }
        }

        /// <summary>
        /// Scans the rows in order and compares the key cell's display text. The first match is
        /// selected and activated; with no match, the grid is left as it was.
        /// </summary>
        internal void SelectRowByKey(string id)
        {
            foreach (UltraGridRow dr in uGridTasks.Rows)
            {
                if (dr.Cells[StringTable.ResourceText24()].Text == id)
                {
                    dr.Selected = true;
                    // Activating the row raises AfterRowActivate, which enables btnRefresh and
                    // btnCompleteTask.
                    dr.Activate();
                    break;
                }
            }
        }

        /// <summary>
        /// Converts the DataRow key with ToString, so a match needs that text to equal the grid
        /// cell's display text.
        /// </summary>
        internal void SelectRow(DataRow dr)
        {
            string id = dr[StringTable.ResourceText24()].ToString();
            this.SelectRowByKey(id);
        }

        //##Implement Toolbar Menu Actions.
        private void ContextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //##Complete Task.
            if (e.ClickedItem.Name == StringTable.ResourceText478())
            {
                // CompleteTask works on the CurrencyManager's current row of the bound source, not
                // on uGridTasks.Selected.
                this.CompleteTask();
                return;
            }

            //##Edit Task.
            if (e.ClickedItem.Name == StringTable.ResourceText479() && uGridTasks.Selected.Rows.Count > 0)
            {
                // Requires a selection. Sends the ResourceText414 and ResourceText415 values of
                // the first selected row, in that order, under method name ResourceText480, which
                // differs from the name InvokeEditTask uses.
                InvokeMethodEventArgs ea = new InvokeMethodEventArgs();
                ea.TargetModule = SystemModule.TaskApproval;
                object[] o = new string[] { uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText414()].Value.ToString(), uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText415()].Value.ToString() };
                ea.MethodArgs = o;
                ea.TargetMethodName = StringTable.ResourceText480();
                Host.InvokeMethod(ea);
            }

            // The names tested here all differ, so a click reaches at most one branch.
            if (e.ClickedItem.Name == StringTable.ResourceText481())
            {
                ApplySorting();
            }
        }

        /// <summary>
        /// Marks the current task as completed and optionally sends an e-mail.
        /// </summary>
        private void CompleteTask()
        {
            // Pumps pending window messages before the current row is read, so queued grid events
            // run first and other handlers can run during this call.
            System.Windows.Forms.Application.DoEvents();
            // Reads the current DataRowView from the CurrencyManager that BindingContext keeps for
            // the grid's DataSource; this needs a bound source.
            DataRowView row = (DataRowView)((CurrencyManager)this.BindingContext[uGridTasks.DataSource]).Current;

            // The completed flag is parsed from its string form. An already completed task only
            // shows a notice, and no request is sent.
            if (bool.Parse(row[StringTable.ResourceText246()].ToString()))
            {
                MessageBoxView.Show(StringTable.ResourceText482(), StringTable.ResourceText483(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                return;
            }

            string question = StringTable.ResourceText484() + row[StringTable.ResourceText425()].ToString() + StringTable.ResourceText485();
            DialogResult answer = DialogResult.No;
            // With e-mail enabled the user picks Yes (complete and mail), No (complete only) or
            // Cancel; with it disabled the answer is forced to No, so the task completes without
            // asking.
            if (DataHandle.Instance.SetupInfo.EmailEnabled)
            {
                answer = MessageBox.Show(this, question, StringTable.ResourceText483(), MessageBoxButtons.YesNoCancel);
            }
            else
            {
                answer = DialogResult.No;
            }

            // Cancel skips to the end and changes nothing.
            if (answer == DialogResult.Yes || answer == DialogResult.No)
            {
                string taskId = row[StringTable.ResourceText24()].ToString();
                string entityType = row[StringTable.ResourceText414()].ToString();

                // The request carries the task key, the current time formatted with
                // ResourceText430, the entity type and a fourth fixed parameter.
                DataTransfer request = new DataTransfer();
                request.TargetMethod = StringTable.ResourceText428();
                request.Parameters.Add(StringTable.ResourceText429(), taskId);
                request.Parameters.Add(StringTable.ResourceText248(), DateTime.Now.ToString(StringTable.ResourceText430()));
                request.Parameters.Add(StringTable.ResourceText414(), entityType);
                request.Parameters.Add(StringTable.ResourceText431(), StringTable.ResourceText83());

                DataTransfer response = DataHandle.Instance.UpdateDashboard(request);
                // Any status other than the success value ends the method silently: the row is not
                // marked and no mail is sent.
                if (response.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4())
                {
                    return;
                }

                // Sets the flag on the bound row locally, so a later CompleteTask on this row
                // stops at the completed check.
                row[StringTable.ResourceText246()] = true;
                // Uses the response data only to build the mail. Tables[0].Rows[0] is the entity
                // record, and a named table holds its task rows.
                DataSet data = response.GetDataSet();
                data.AcceptChanges();

                if (answer == DialogResult.Yes)
                {
                    // GetEmailAddress has already shown a message when no address is found, so an
                    // empty result returns here without further notice.
                    string recipient = GetEmailAddress(row, StringTable.ResourceText419());
                    if (string.IsNullOrEmpty(recipient))
                    {
                        return;
                    }

                    string mailBody = string.Empty;
                    string mailSubject = string.Empty;

                    // Entity type ResourceText432 uses the account lists and ResourceText433 the
                    // person lists; any other value falls to the asset branch.
                    // uGridTasks_AfterSelectChange uses the same mapping for the button text.
                    if (entityType == StringTable.ResourceText432())
                    {
                        // The body has two sections built by ReturnEmailBody: the first task row
                        // whose key matches this task (indexing [0] needs the server to have
                        // returned it) and the entity record from Tables[0].
                        mailBody = string.Format(StringTable.ResourceText434(),
                            CommonUtils.ReturnEmailBody(data.Tables[StringTable.ResourceText435()].Select(StringTable.ResourceText436() + row[StringTable.ResourceText24()].ToString() + StringTable.ResourceText418())[0], _accountTaskColumns, EntityTypes.Account, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1()),
                            CommonUtils.ReturnEmailBody(data.Tables[0].Rows[0], _accountColumns, EntityTypes.Account, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText438(), StringTable.ResourceText1()), StringTable.ResourceText252(), StringTable.ResourceText264(), StringTable.ResourceText1()));
                        // The subject combines two language labels with the row's ResourceText174
                        // value.
                        mailSubject = string.Format(StringTable.ResourceText439(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText486(), StringTable.ResourceText1()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText253(), StringTable.ResourceText1()), row[StringTable.ResourceText174()].ToString());
                    }
                    else if (entityType == StringTable.ResourceText433())
                    {
                        mailBody = string.Format(StringTable.ResourceText434(),
                            CommonUtils.ReturnEmailBody(data.Tables[StringTable.ResourceText440()].Select(StringTable.ResourceText436() + row[StringTable.ResourceText24()].ToString() + StringTable.ResourceText418())[0], _personTaskColumns, EntityTypes.Person, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1()),
                            CommonUtils.ReturnEmailBody(data.Tables[0].Rows[0], _personColumns, EntityTypes.Person, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText441(), StringTable.ResourceText1()), StringTable.ResourceText272(), StringTable.ResourceText284(), StringTable.ResourceText1()));
                        mailSubject = string.Format(StringTable.ResourceText439(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText273(), StringTable.ResourceText1()), row[StringTable.ResourceText174()].ToString());
                    }
                    else
                    {
                        mailBody = string.Format(StringTable.ResourceText434(),
                            CommonUtils.ReturnEmailBody(data.Tables[StringTable.ResourceText442()].Select(StringTable.ResourceText436() + row[StringTable.ResourceText24()].ToString() + StringTable.ResourceText418())[0], _assetTaskColumns, EntityTypes.Asset, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText437(), StringTable.ResourceText1()), StringTable.ResourceText1(), StringTable.ResourceText1(), StringTable.ResourceText1()),
                            CommonUtils.ReturnEmailBody(data.Tables[0].Rows[0], _assetColumns, EntityTypes.Asset, DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText443(), StringTable.ResourceText1()), StringTable.ResourceText300(), StringTable.ResourceText302(), StringTable.ResourceText1()));
                        mailSubject = string.Format(StringTable.ResourceText439(), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText486(), StringTable.ResourceText1()), DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText301(), StringTable.ResourceText1()), row[StringTable.ResourceText174()].ToString());
                    }

                    // The setting is read again here. When true, the mail is sent and the method
                    // returns before the notice below.
                    if (DataHandle.Instance.SetupInfo.EmailEnabled)
                    {
                        CommonUtils.SendSMTPMail(recipient, StringTable.ResourceText1(), mailBody, mailSubject, null, StringTable.ResourceText444());
                        return;
                    }

                    // Shown only when the setting reads false at this point.
                    MessageBoxView.Show(StringTable.ResourceText487(), StringTable.ResourceText488(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }
            }
        }

        /// <summary>
        /// Looks up the e-mail address of the person referenced by the given column.
        /// </summary>
        private static string GetEmailAddress(DataRowView row, string columnName)
        {
            // With a null row nothing is sent and the message below is shown.
            DataTransfer request = new DataTransfer();
            if (row != null)
            {
                // Sends the value of the named column under key ResourceText415, together with the
                // fixed entity type ResourceText420, to GetDataForm method ResourceText421.
                request.Parameters.Add(StringTable.ResourceText415(), row[columnName].ToString());
                request.Parameters.Add(StringTable.ResourceText414(), StringTable.ResourceText420());
                request.TargetMethod = StringTable.ResourceText421();
                DataTransfer response = DataHandle.Instance.GetDataForm(request);
                // An address that is blank after trimming counts as missing; otherwise the
                // untrimmed value is returned.
                if (response.Parameters[StringTable.ResourceText422()].ToString().Trim().Length > 0)
                {
                    return response.Parameters[StringTable.ResourceText422()].ToString();
                }
                // Both failure paths show the same notice and return an empty string, which the
                // caller must check.
                MessageBoxView.Show(StringTable.ResourceText489(), StringTable.ResourceText488(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
            }
            else
            {
                MessageBoxView.Show(StringTable.ResourceText489(), StringTable.ResourceText488(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
            }
            return string.Empty;
        }

        /// <summary>
        /// Handles the Opening event of the context menu.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // Cancelling keeps the menu from opening when no row is selected.
            if (uGridTasks.Selected.Rows.Count == 0)
            {
                e.Cancel = true;
                return;
            }

            // Because of the early return above, both items are always enabled at this point.
            btnAddTask.Enabled = uGridTasks.Selected.Rows.Count > 0;
            btnEmail.Enabled = uGridTasks.Selected.Rows.Count > 0;
        }

        /// <summary>
        /// Applies the default sorting.
        /// </summary>
        public void ApplySorting()
        {
            // Removes any group-by the user set up before the defaults are applied.
            uGridTasks.DisplayLayout.Bands[0].ClearGroupByColumns();

            // Adds the two columns ascending with groupBy true, so rows are grouped by
            // ResourceText425 and then by ResourceText490 inside each group.
            uGridTasks.DisplayLayout.Bands[0].SortedColumns.Add(StringTable.ResourceText425(), false, true);
            uGridTasks.DisplayLayout.Bands[0].SortedColumns.Add(StringTable.ResourceText490(), false, true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        ///
        /// <param name="disposing">true if managed resources should be disposed;
        ///                         otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container owns contextMenuStrip1, which was created with it, so disposing the
            // container releases the menu too.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container ();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DashboardPanel));        
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(StringTable.ResourceText491(), -1);
            Infragistics.Win.Appearance appearance1_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label1 = new Infragistics.Win.Misc.UltraLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.autoRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnAddTask = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEditTask = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAutoRefresh = new System.Windows.Forms.ToolStripButton();
            this.btnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCompleteTask = new System.Windows.Forms.ToolStripButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.uGridTasks = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.contextMenuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridTasks)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor2 = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Appearance = appearance1;
            this.label1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font(StringTable.ResourceText492(), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 2);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.label1.Name = StringTable.ResourceText493();
            this.label1.Padding = new System.Drawing.Size(4, 2);
            this.label1.Size = new System.Drawing.Size(810, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = StringTable.ResourceText494();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.autoRefreshToolStripMenuItem,
            this.btnAddTask,
            this.btnEditTask,
            this.btnEmail});
            this.contextMenuStrip1.Name = StringTable.ResourceText178();
            this.contextMenuStrip1.Size = new System.Drawing.Size(155, 92);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ContextMenuStrip_ItemClicked);
            // 
            // autoRefreshToolStripMenuItem
            // 
            this.autoRefreshToolStripMenuItem.CheckOnClick = true;
            this.autoRefreshToolStripMenuItem.Name = StringTable.ResourceText495();
            this.autoRefreshToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.autoRefreshToolStripMenuItem.Text = StringTable.ResourceText496();
            this.autoRefreshToolStripMenuItem.Visible = false;
            // 
            // btnAddTask
            // 
            this.btnAddTask.Name = StringTable.ResourceText478();
            this.btnAddTask.Size = new System.Drawing.Size(154, 22);
            this.btnAddTask.Text = StringTable.ResourceText246();
            // 
            // btnEditTask
            // 
            this.btnEditTask.Name = StringTable.ResourceText479();
            this.btnEditTask.Size = new System.Drawing.Size(154, 22);
            this.btnEditTask.Text = StringTable.ResourceText497();
            // 
            // btnEmail
            // 
            this.btnEmail.CheckOnClick = true;
            this.btnEmail.Name = StringTable.ResourceText481();
            this.btnEmail.Size = new System.Drawing.Size(154, 22);
            this.btnEmail.Text = StringTable.ResourceText498();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoRefresh,
            this.btnRefresh,
            this.toolStripSeparator2,
            this.btnCompleteTask});
            this.toolStrip1.Location = new System.Drawing.Point(2, 24);
            this.toolStrip1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.toolStrip1.Name = StringTable.ResourceText499();
            this.toolStrip1.Size = new System.Drawing.Size(810, 25);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = StringTable.ResourceText500();
            // 
            // btnAutoRefresh
            // 
            this.btnAutoRefresh.Font = new System.Drawing.Font(StringTable.ResourceText177(), 8.25F);
            this.btnAutoRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAutoRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoRefresh.Name = StringTable.ResourceText501();
            this.btnAutoRefresh.RightToLeftAutoMirrorImage = true;
            this.btnAutoRefresh.Size = new System.Drawing.Size(48, 22);
            this.btnAutoRefresh.Text = StringTable.ResourceText502();
            this.btnAutoRefresh.ToolTipText = StringTable.ResourceText503();
            this.btnAutoRefresh.Click += new System.EventHandler(this.btnAutoRefresh_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Enabled = false;
            this.btnRefresh.Font = new System.Drawing.Font(StringTable.ResourceText177(), 8.25F);
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.ResourceText504())));
            this.btnRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefresh.Name = StringTable.ResourceText505();
            this.btnRefresh.Size = new System.Drawing.Size(57, 22);
            this.btnRefresh.Text = StringTable.ResourceText506();
            this.btnRefresh.ToolTipText = StringTable.ResourceText507();
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = StringTable.ResourceText197();
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnCompleteTask
            // 
            this.btnCompleteTask.Enabled = false;
            this.btnCompleteTask.Font = new System.Drawing.Font(StringTable.ResourceText177(), 8.25F);
            this.btnCompleteTask.Image = (System.Drawing.Image)Resources2.LoadBitmap4();
            this.btnCompleteTask.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCompleteTask.Name = StringTable.ResourceText508();
            this.btnCompleteTask.Size = new System.Drawing.Size(65, 22);
            this.btnCompleteTask.Text = StringTable.ResourceText509();
            this.btnCompleteTask.Click += new System.EventHandler(this.btnCompleteTask_Click);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(2, 23);
            this.splitter1.Name = StringTable.ResourceText181();
            this.splitter1.Size = new System.Drawing.Size(810, 1);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // uGridTasks
            // 
            this.uGridTasks.ContextMenuStrip = this.contextMenuStrip1;
            appearance3.BackColor = System.Drawing.Color.White;
            this.uGridTasks.DisplayLayout.Appearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.uGridTasks.DisplayLayout.Appearances.Add(appearance4);
            this.uGridTasks.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.uGridTasks.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.uGridTasks.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance1_1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1_1.BorderColor = System.Drawing.Color.LightSteelBlue;
            appearance1_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uGridTasks.DisplayLayout.Override.ActiveRowAppearance = appearance1_1;
            this.uGridTasks.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.uGridTasks.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.uGridTasks.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.uGridTasks.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.uGridTasks.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.uGridTasks.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.uGridTasks.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            this.uGridTasks.DisplayLayout.Override.CardCaptionAppearance = appearance9;
            this.uGridTasks.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.uGridTasks.DisplayLayout.Override.CellPadding = 3;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.uGridTasks.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.uGridTasks.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uGridTasks.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance11.BorderColor = System.Drawing.Color.LightGray;
            this.uGridTasks.DisplayLayout.Override.RowAppearance = appearance11;
            this.uGridTasks.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.uGridTasks.DisplayLayout.Override.SelectedCellAppearance = appearance5;
            this.uGridTasks.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridTasks.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridTasks.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.uGridTasks.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.uGridTasks.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.uGridTasks.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.uGridTasks.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.uGridTasks.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.uGridTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGridTasks.Font = new System.Drawing.Font(StringTable.ResourceText177(), 8.25F);
            this.uGridTasks.Location = new System.Drawing.Point(2, 49);
            this.uGridTasks.Name = StringTable.ResourceText510();
            this.uGridTasks.Size = new System.Drawing.Size(810, 589);
            this.uGridTasks.TabIndex = 3;
            this.uGridTasks.UseAppStyling = false;
            this.uGridTasks.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.uGridTasks_InitializeLayout);
            this.uGridTasks.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            this.uGridTasks.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.uGridTasks.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.uGridTasks_AfterSelectChange);
            this.uGridTasks.BeforeRowDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeRowDeactivate);
            this.uGridTasks.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.uGridTasks_DoubleClickRow);
            // 
            // DashboardPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.uGridTasks);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.label1);
            this.Name = StringTable.ResourceText511();
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(814, 640);
            this.contextMenuStrip1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridTasks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Handles the InitializeLayout event of the ultraGrid1 control.
        /// </summary>
        ///
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The
        /// <see cref="Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs" /> instance
        /// containing the event data.</param>
        private void uGridTasks_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs each time a data source is bound. Band 0 must hold every column named here;
            // ResourceText414, 415, 24 and 419 are hidden but are still read through their cells
            // by the handlers.
            e.Layout.Bands[0].Columns[StringTable.ResourceText512()].Hidden = true;

            e.Layout.Bands[0].Columns[StringTable.ResourceText242()].Hidden = false;
            e.Layout.Bands[0].Columns[StringTable.ResourceText242()].Header.Caption = StringTable.ResourceText513();

            e.Layout.Bands[0].Columns[StringTable.ResourceText425()].Hidden = false;
            e.Layout.Bands[0].Columns[StringTable.ResourceText425()].Header.Caption = StringTable.ResourceText341();

            e.Layout.Bands[0].Columns[StringTable.ResourceText490()].Hidden = false;
            e.Layout.Bands[0].Columns[StringTable.ResourceText490()].Header.Caption = StringTable.ResourceText339();

            e.Layout.Bands[0].Columns[StringTable.ResourceText246()].Hidden = false;
            e.Layout.Bands[0].Columns[StringTable.ResourceText250()].Hidden = false;

            e.Layout.Bands[0].Columns[StringTable.ResourceText174()].Header.Caption = StringTable.ResourceText514();
            e.Layout.Bands[0].Columns[StringTable.ResourceText174()].Header.Appearance.TextHAlign = HAlign.Left;

            e.Layout.Bands[0].Columns[StringTable.ResourceText515()].Header.Caption = StringTable.ResourceText516();
            e.Layout.Bands[0].Columns[StringTable.ResourceText244()].Header.Caption = StringTable.ResourceText517();

            e.Layout.Bands[0].Columns[StringTable.ResourceText414()].Hidden = true;
            e.Layout.Bands[0].Columns[StringTable.ResourceText415()].Hidden = true;
            e.Layout.Bands[0].Columns[StringTable.ResourceText24()].Hidden = true;
            e.Layout.Bands[0].Columns[StringTable.ResourceText419()].Hidden = true;
            e.Layout.Bands[0].Columns[StringTable.ResourceText518()].Hidden = true;

            e.Layout.Bands[0].Columns[StringTable.ResourceText242()].CellAppearance.TextHAlignAsString = StringTable.ResourceText519();
            e.Layout.Bands[0].Columns[StringTable.ResourceText490()].CellAppearance.TextHAlignAsString = StringTable.ResourceText519();
            e.Layout.Bands[0].Columns[StringTable.ResourceText425()].CellAppearance.TextHAlignAsString = StringTable.ResourceText519();

            e.Layout.Bands[0].Columns[StringTable.ResourceText174()].CellAppearance.TextHAlignAsString = StringTable.ResourceText520();

            e.Layout.Bands[0].Columns[StringTable.ResourceText244()].CellAppearance.TextHAlignAsString = StringTable.ResourceText519();
            e.Layout.Bands[0].Columns[StringTable.ResourceText250()].Header.Appearance.TextHAlign = HAlign.Left;

            e.Layout.Bands[0].Override.RowAppearance.TextVAlign = VAlign.Middle;
            // Every column defaults to 140 wide, the completed column is narrowed to 70, and rows
            // are 26 high.
            e.Layout.Bands[0].Override.DefaultColWidth = 140;

            e.Layout.Bands[0].Columns[StringTable.ResourceText246()].Width = 70;
            e.Layout.Bands[0].Override.DefaultRowHeight = 26;
            // The lists are built once per control instance, and later layouts return here.
            // Testing only _personColumns works because all six lists are assigned after it in
            // this same pass.
            if (this._personColumns != null)
            {
                return;
            }

            // Each pair is a data column and a label for CommonUtils.ReturnEmailBody, which
            // receives the entries in list order; this list describes the person record.
            this._personColumns = new List<KeyValuePair<string, string>> {
new KeyValuePair<string, string>(StringTable.ResourceText272(), StringTable.ResourceText273()),
new KeyValuePair<string, string>(StringTable.ResourceText274(), StringTable.ResourceText275()),
new KeyValuePair<string, string>(StringTable.ResourceText276(), StringTable.ResourceText277()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText278(), StringTable.ResourceText279()),
new KeyValuePair<string, string>(StringTable.ResourceText280(), StringTable.ResourceText281()),
new KeyValuePair<string, string>(StringTable.ResourceText282(), StringTable.ResourceText283()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText284(), StringTable.ResourceText285()),
new KeyValuePair<string, string>(StringTable.ResourceText286(), StringTable.ResourceText287()),
new KeyValuePair<string, string>(StringTable.ResourceText288(), StringTable.ResourceText289()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText290(), StringTable.ResourceText291())
};

            // Task-row pairs for person mails; several keys are the same grid columns the layout
            // above configures.
            this._personTaskColumns = new List<KeyValuePair<string, string>> {
new KeyValuePair<string, string>(StringTable.ResourceText236(), StringTable.ResourceText292()),
new KeyValuePair<string, string>(StringTable.ResourceText238(), StringTable.ResourceText293()),
new KeyValuePair<string, string>(StringTable.ResourceText240(), StringTable.ResourceText294()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText242(), StringTable.ResourceText295()),
new KeyValuePair<string, string>(StringTable.ResourceText244(), StringTable.ResourceText296()),
new KeyValuePair<string, string>(StringTable.ResourceText246(), StringTable.ResourceText297()),
new KeyValuePair<string, string>(StringTable.ResourceText248(), StringTable.ResourceText298()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText250(), StringTable.ResourceText299())
};

            // Account record pairs, used with Tables[0].Rows[0] when the entity type is
            // ResourceText432.
            this._accountColumns = new List<KeyValuePair<string, string>> {
new KeyValuePair<string, string>(StringTable.ResourceText252(), StringTable.ResourceText253()),
new KeyValuePair<string, string>(StringTable.ResourceText254(), StringTable.ResourceText255()),
new KeyValuePair<string, string>(StringTable.ResourceText256(), StringTable.ResourceText257()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText258(), StringTable.ResourceText259()),
new KeyValuePair<string, string>(StringTable.ResourceText260(), StringTable.ResourceText261()),
new KeyValuePair<string, string>(StringTable.ResourceText262(), StringTable.ResourceText263()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText264(), StringTable.ResourceText265()),
new KeyValuePair<string, string>(StringTable.ResourceText266(), StringTable.ResourceText267()),
new KeyValuePair<string, string>(StringTable.ResourceText268(), StringTable.ResourceText269()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText270(), StringTable.ResourceText271())
};

            // Task-row pairs for account mails; the keys match the person task list, and only the
            // labels differ.
            this._accountTaskColumns = new List<KeyValuePair<string, string>> {
new KeyValuePair<string, string>(StringTable.ResourceText236(), StringTable.ResourceText237()),
new KeyValuePair<string, string>(StringTable.ResourceText238(), StringTable.ResourceText239()),
new KeyValuePair<string, string>(StringTable.ResourceText240(), StringTable.ResourceText241()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText242(), StringTable.ResourceText243()),
new KeyValuePair<string, string>(StringTable.ResourceText244(), StringTable.ResourceText245()),
new KeyValuePair<string, string>(StringTable.ResourceText246(), StringTable.ResourceText247()),
new KeyValuePair<string, string>(StringTable.ResourceText248(), StringTable.ResourceText249()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText250(), StringTable.ResourceText251())
};

            // Asset record pairs; two entries carry a key with no separate label.
            this._assetColumns = new List<KeyValuePair<string, string>> {
new KeyValuePair<string, string>(StringTable.ResourceText300(), StringTable.ResourceText301()),
new KeyValuePair<string, string>(StringTable.ResourceText302(), StringTable.ResourceText303()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText304(), StringTable.ResourceText305()),
new KeyValuePair<string, string>(StringTable.ResourceText306(), StringTable.ResourceText307()),
new KeyValuePair<string, string>(StringTable.ResourceText278(), StringTable.ResourceText308()),
new KeyValuePair<string, string>(StringTable.ResourceText309(), StringTable.ResourceText310()),
new KeyValuePair<string, string>(StringTable.ResourceText262(), StringTable.ResourceText311()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText286(), StringTable.ResourceText312()),
new KeyValuePair<string, string>(StringTable.ResourceText313(), StringTable.ResourceText314()),
new KeyValuePair<string, string>(StringTable.ResourceText315(), StringTable.ResourceText316()),
new KeyValuePair<string, string>(StringTable.ResourceText317(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText318(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText319(), StringTable.ResourceText320()),
new KeyValuePair<string, string>(StringTable.ResourceText321(), StringTable.ResourceText322()),
new KeyValuePair<string, string>(StringTable.ResourceText323(), StringTable.ResourceText324()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText325(), StringTable.ResourceText326())
};

            // Task-row pairs for asset mails.
            this._assetTaskColumns = new List<KeyValuePair<string, string>> {
new KeyValuePair<string, string>(StringTable.ResourceText327(), StringTable.ResourceText328()),
new KeyValuePair<string, string>(StringTable.ResourceText329(), StringTable.ResourceText330()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText242(), StringTable.ResourceText331()),
new KeyValuePair<string, string>(StringTable.ResourceText244(), StringTable.ResourceText332()),
new KeyValuePair<string, string>(StringTable.ResourceText246(), StringTable.ResourceText333()),
new KeyValuePair<string, string>(StringTable.ResourceText248(), StringTable.ResourceText334()),
new KeyValuePair<string, string>(StringTable.ResourceText1(), StringTable.ResourceText1()),
new KeyValuePair<string, string>(StringTable.ResourceText250(), StringTable.ResourceText335())
};
        }


        /// <summary>
        /// Handles the DoubleClickRow event of the ultraGrid1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs"/> instance containing the event data.</param>
        private void uGridTasks_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click does the same as btnCompleteTask: it opens the selected task for
            // editing.
            this.InvokeEditTask();
        }

        /// <summary>
        /// Resets the buttons and clears the grid.
        /// </summary>
        internal void ResetView()
        {
            // After unbinding, the next LoadTable finds no DataTable bound and takes the
            // first-load path.
            btnRefresh.Enabled = btnCompleteTask.Enabled = false;
            btnCompleteTask.Text = StringTable.ResourceText521();
            uGridTasks.DataSource = null;
        }

        /// <summary>
        /// Toggles auto refresh and reloads the grid data.
        /// </summary>
        private void btnAutoRefresh_Click(object sender, EventArgs e)
        {
            // A user click flips the toggle, while a call from RefreshGridinIdleOrPassive keeps
            // it. Clearing the flag afterwards makes the next call act as a click.
            if (!IsFirstRetrieved)
            {
                btnAutoRefresh.Checked = !btnAutoRefresh.Checked;
            }
            IsFirstRetrieved = false;

            string selectedUDID = null;
            if (uGridTasks.Selected.Rows != null && uGridTasks.Selected.Rows.Count > 0)
            {
                selectedUDID = uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText24()].Text;
            }

            DataTransfer request = new DataTransfer();
            request.TargetMethod = StringTable.ResourceText190();
            // The single parameter takes one of two StringTable values, chosen by the toggle's new
            // state.
            request.Parameters.Add(StringTable.ResourceText191(), btnAutoRefresh.Checked ? StringTable.ResourceText395() : StringTable.ResourceText122());
            DataTransfer response = DataHandle.Instance.GetUserSettings(request);
            // On failure the grid is not rebound, but the toggle stays flipped.
            if (response.Parameters[StringTable.ResourceText137()].ToString() != StringTable.ResourceText4())
            {
                return;
            }

            DataTable table = response.GetDataSet().Tables[StringTable.ResourceText192()];
            // Binds the named table from the response, clears the active row, then restores the
            // saved selection.
            uGridTasks.DataSource = table;
            uGridTasks.ActiveRow = null;
            if (selectedUDID != null)
            {
                this.SelectRowByKey(selectedUDID);
            }
        }

        /// <summary>
        /// Fires on selection change
        /// </summary>
        /// 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uGridTasks_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            //##"Select All" Checkbox Column send an AfterSelectChange Event with No Rows, thus crashing the App.
            if (this.uGridTasks.Selected.Rows.Count == 0)
            {
                return;
            }
            // Reads the entity type of the first selected row to pick the button label; an unknown
            // type falls back to ResourceText525.
            string check = uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText414()].Text;

            if (check == StringTable.ResourceText433())
            {
                btnCompleteTask.Text = StringTable.ResourceText522() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText523(), StringTable.ResourceText1());

            }
            else if (check == StringTable.ResourceText432())
            {
                btnCompleteTask.Text = StringTable.ResourceText522() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText524(), StringTable.ResourceText1());

            }
            else
            {
                btnCompleteTask.Text = StringTable.ResourceText522() + DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText525(), StringTable.ResourceText1());
            }
        }

        private void btnCompleteTask_Click(object sender, EventArgs e)
        {
            // Opens the task for editing; completion itself runs only through the context menu's
            // CompleteTask.
            this.InvokeEditTask();
        }

        /// <summary>
        /// Opens the selected task for editing.
        /// </summary>
        private void InvokeEditTask()
        {
            // Does nothing when no row is selected.
            if (uGridTasks.Selected.Rows.Count == 0)
            {
                return;
            }

            InvokeMethodEventArgs ea = new InvokeMethodEventArgs();
            ea.TargetModule = SystemModule.TaskApproval;
            // Passes the display text of the two cells, while the context-menu edit path passes
            // their Value converted with ToString.
            object[] o = new string[] { uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText414()].Text, uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText415()].Text };
            ea.MethodArgs = o;
            // Method name ResourceText416 is sent to the TaskApproval module through the host.
            ea.TargetMethodName = StringTable.ResourceText416();
            Host.InvokeMethod(ea);
        }

        /// <summary>
        /// Writes the selected task as a mail task file and opens it.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (uGridTasks.Selected.Rows.Count == 0)
            {
                return;
            }

            // The file name is fixed, so each run overwrites the previous file in the per-user
            // application data folder.
            string path = System.Windows.Forms.Application.LocalUserAppDataPath + StringTable.ResourceText526();
            try
            {
                // The using block closes the file before it is opened, so the contents are fully
                // written first.
                using (StreamWriter writer = new StreamWriter(path))
                {
                    // The content is built from four cells of the first selected row, with a fixed
                    // suffix appended to the third.
                    writer.Write(MiscUtils.CreateMailTask(uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText242()].Text, uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText244()].Text, uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText174()].Text + StringTable.ResourceText527(), uGridTasks.Selected.Rows[0].Cells[StringTable.ResourceText250()].Text));
                }

                if (File.Exists(path))
                {
                    Process.Start(path);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged under event 7005, then shown with the exception message; the
                // user's answer in the Yes/No box is not used.
                Logger.Log(StringTable.ResourceText528() + Environment.NewLine + StringTable.ResourceText219() + ex.ToString(), LoggerEventTypes.Error, 7005, null, null, DateTime.Now);
                MessageBoxView.Show(StringTable.ResourceText529() + ex.Message, StringTable.ResourceText530(), MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        /// <summary>
        /// Handles the BeforeRowDeactivate event of the ultraGrid1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        private void ultraGrid1_BeforeRowDeactivate(object sender, CancelEventArgs e)
        {
            // Together with AfterRowActivate, this makes the Enabled state of btnRefresh and
            // btnCompleteTask follow whether a row is active.
            btnRefresh.Enabled = btnCompleteTask.Enabled = false;
        }

        /// <summary>
        /// Handles the AfterRowActivate event of the ultraGrid1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // Runs for every activation, including the one that SelectRowByKey triggers after a
            // reload.
            btnRefresh.Enabled = btnCompleteTask.Enabled = true;
        }

        #endregion
    }
}
