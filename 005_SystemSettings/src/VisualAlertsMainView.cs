/*
 * Loads, shows and saves the visual-alert settings. ReloadData asks the server for one DataSet,
 * accepts its changes so it starts clean, and hands the alerts and actions tables to two colour
 * views and the response-time table to a read-only grid. All three work on that one DataSet, so
 * btnSave_Click collects the edits from any of them with GetChanges and accepts them only after
 * the server reports success. A response-time row is edited in a modal VisualAlertsRTA dialog
 * opened by double-clicking it. Login just reloads, and Logoff disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace SystemSettings
{
    /// <summary>
    /// The Visual Alert - SOP view: the alert colours (VisualAlertsColorsView, one list for the alerts and one for the
    /// actions) and the response-time criteria, each edited in VisualAlertsRTA. The settings load at Login and on
    /// ReloadData; Save sends the changed rows.
    /// </summary>
    [DesignTimeVisible(false)]
    public class VisualAlertsMainView : UserControl
    {
        /// <summary>
        /// The same target method is used for both loading and saving. The three table names must
        /// match the tables in the server's DataSet, and they also serve as tab keys and as label
        /// ids, with the name itself as fallback text.
        /// </summary>
        private const string TargetMethod = "VisualAlerts";
        private const string AlertsTable = "VisualAlerts";
        private const string ActionsTable = "VisualAlertActions";
        private const string ResponseTimesTable = "VisualAlertsRTA";

        private IContainer components = null;
        private DataSet settings;
        private ToolStrip toolStrip;
        private ToolStripButton btnSave;
        private UltraTabControl tabControl;
        private UltraTabSharedControlsPage sharedControlsPage;
        private UltraTabPageControl tabPageAlerts;
        private UltraTabPageControl tabPageActions;
        private UltraTabPageControl tabPageResponseTimes;
        private VisualAlertsColorsView viewAlerts;
        private VisualAlertsColorsView viewActions;
        private UltraGrid gridResponseTimes;

        public VisualAlertsMainView()
        {
            InitializeComponent();
            // The button text and its tooltip come from one label.
            btnSave.Text = btnSave.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Captions.TOOLBAR_SAVE_BUTTON_LBL, string.Empty);
        }

        public void Login()
        {
            ReloadData();
        }

        public void Logoff()
        {
            // Logoff disposes the whole control, so it cannot be used again afterwards.
            Dispose();
        }

        /// <summary>Loads the alert settings and shows them in the two lists and the response-time grid.</summary>
        public void ReloadData()
        {
            DataTransfer request = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = TargetMethod };
            DataTransfer reply = DataHandle.Instance.GetSystemSettings(request);
            // A failed status check returns early, leaving the previous DataSet and the views as
            // they were.
            if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.Loading))
            {
                return;
            }
            settings = reply.GetDataSet();
            // Accepting right after load makes HasChanges report only what the user has changed
            // since this load.
            settings.AcceptChanges();
            // A single empty ContextRowInfo is shared by both colour views.
            ContextRowInfo contextRow = new ContextRowInfo();
            // A table missing from the reply leaves that colour view with whatever it showed
            // before, whereas the grid below is cleared to null.
            if (settings.Tables.Contains(AlertsTable))
                viewAlerts.LoadData(settings.Tables[AlertsTable], contextRow, AlertsTable, EntityTypes.SOP, VisualAlertType.Attention);
            if (settings.Tables.Contains(ActionsTable))
                viewActions.LoadData(settings.Tables[ActionsTable], contextRow, ActionsTable, EntityTypes.SOP, VisualAlertType.Action);
            gridResponseTimes.DataSource = settings.Tables.Contains(ResponseTimesTable) ? settings.Tables[ResponseTimesTable] : null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // settings stays null until the first successful load; both that case and an unchanged
            // set show the nothing-to-save message without calling the server.
            if (settings == null || !settings.HasChanges())
            {
                StatusBoxView.SetStatusMessage(StatusMessages.NOTHINGTOSAVE);
                return;
            }
            // Only the added, modified and deleted rows are sent, because the request wraps
            // GetChanges rather than the whole DataSet.
            DataTransfer request = new DataTransfer(settings.GetChanges()) { EncryptionKey = DataHandle.Instance.EncryptionKey, TargetMethod = TargetMethod };
            DataTransfer reply = DataHandle.Instance.SaveSystemSettings(request);
            if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.Saving))
            {
                return;
            }
            // Changes are accepted only after the save succeeds; on failure they stay pending, so
            // the next Save sends them again.
            settings.AcceptChanges();
            StatusBoxView.SetStatusMessage(StatusMessages.SAVED);
        }

        /// <summary>A response-time row is edited in VisualAlertsRTA; OK writes the edited values back unless they repeat or undercut a limit.</summary>
        private void gridResponseTimes_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The grid is bound to a DataTable, so each row's list object is a DataRowView, and
            // the editor gets the underlying DataRow.
            DataRow row = ((DataRowView)e.Row.ListObject).Row;
            using (FormHost host = new FormHost(SmartPanel.Mode.Edit))
            using (VisualAlertsRTA editor = new VisualAlertsRTA())
            {
                // These eight column names are handed to the editor in this order.
                editor.ColumnNames("SITEROLLUPID", "SITEROLLUP", "OFFICERSTATUSLOOKUPID", "OFFICERTYPE", "PRIORITYCODELOOKUPID", "PRIORITYCODETYPE", "ONSITE", "RTA");
                editor.DataSourceTable = row.Table;
                editor.DataSourceRow = row;
                editor.Dock = DockStyle.Fill;
                host.Controls.Add(editor);
                host.StartPosition = FormStartPosition.CenterParent;
                // The && chain stops at the first false: Cancel skips both checks, and a true
                // result from either check skips CheckDirtyAndUpdate, so the row keeps its old
                // values.
                if (host.ShowDialog(this) == DialogResult.OK && !editor.IsMaxTimeAlreadyExists() && !editor.MinimumTimeLimit())
                {
                    editor.CheckDirtyAndUpdate();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is read-only with row-select clicks, so response times change only through the
        /// dialog. toolStrip is added after tabControl, which places it lower in the z-order, so it
        /// docks first and the fill-docked tabs take the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            UltraTab ultraTab1 = new UltraTab();
            UltraTab ultraTab2 = new UltraTab();
            UltraTab ultraTab3 = new UltraTab();
            this.toolStrip = new ToolStrip();
            this.btnSave = new ToolStripButton();
            this.tabControl = new UltraTabControl();
            this.sharedControlsPage = new UltraTabSharedControlsPage();
            this.tabPageAlerts = new UltraTabPageControl();
            this.tabPageActions = new UltraTabPageControl();
            this.tabPageResponseTimes = new UltraTabPageControl();
            this.viewAlerts = new VisualAlertsColorsView();
            this.viewActions = new VisualAlertsColorsView();
            this.gridResponseTimes = new UltraGrid();
            ((ISupportInitialize)(this.tabControl)).BeginInit();
            ((ISupportInitialize)(this.gridResponseTimes)).BeginInit();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.Add(this.btnSave);
            this.toolStrip.Name = "toolStrip";
            this.btnSave.Image = Properties.Resources.Save;
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // the views
            // 
            this.viewAlerts.Dock = DockStyle.Fill;
            this.viewAlerts.Name = "viewAlerts";
            this.viewActions.Dock = DockStyle.Fill;
            this.viewActions.Name = "viewActions";
            this.gridResponseTimes.Dock = DockStyle.Fill;
            this.gridResponseTimes.Name = "gridResponseTimes";
            this.gridResponseTimes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridResponseTimes.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.gridResponseTimes.DoubleClickRow += new DoubleClickRowEventHandler(this.gridResponseTimes_DoubleClickRow);
            this.tabPageAlerts.Controls.Add(this.viewAlerts);
            this.tabPageActions.Controls.Add(this.viewActions);
            this.tabPageResponseTimes.Controls.Add(this.gridResponseTimes);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.sharedControlsPage);
            this.tabControl.Controls.Add(this.tabPageAlerts);
            this.tabControl.Controls.Add(this.tabPageActions);
            this.tabControl.Controls.Add(this.tabPageResponseTimes);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.SharedControlsPage = this.sharedControlsPage;
            ultraTab1.Key = AlertsTable;
            ultraTab1.TabPage = this.tabPageAlerts;
            ultraTab1.Text = DataHandle.Instance.GetLanguageLabelbyID(AlertsTable, AlertsTable);
            ultraTab2.Key = ActionsTable;
            ultraTab2.TabPage = this.tabPageActions;
            ultraTab2.Text = DataHandle.Instance.GetLanguageLabelbyID(ActionsTable, ActionsTable);
            ultraTab3.Key = ResponseTimesTable;
            ultraTab3.TabPage = this.tabPageResponseTimes;
            ultraTab3.Text = DataHandle.Instance.GetLanguageLabelbyID(ResponseTimesTable, ResponseTimesTable);
            this.tabControl.Tabs.AddRange(new UltraTab[] { ultraTab1, ultraTab2, ultraTab3 });
            // 
            // VisualAlertsMainView
            // 
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.toolStrip);
            this.Name = "VisualAlertsMainView";
            this.Size = new System.Drawing.Size(800, 600);
            ((ISupportInitialize)(this.gridResponseTimes)).EndInit();
            ((ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
