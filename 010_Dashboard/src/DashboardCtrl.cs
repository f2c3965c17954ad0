/*
 * A WinForms user control that hosts two WPF panes inside ElementHost wrappers: the chart pane
 * (DashCharts in ChartHost, docked Fill) and the assignments pane (WPFAssignment in WPFHost,
 * docked Bottom), with a splitter between them. The constructor connects both panes back to this
 * control. Chart tile closed and opened events and the assignments clear action are passed on to
 * the reload, refresh and clear callbacks that the owner registers through the Set*Callback
 * methods. The visibility of the two hosts can be toggled, saved as a two-bit mask and restored
 * through ApplyLayoutMode. The assignments pane raises ShowAlert with a DataRow, which appears as
 * a desktop alert; clicking the alert's link opens assignment management on that row.
 */
using Dashboard.UX;
using Infragistics;
using Infragistics.Windows.Tiles;
using Zalterel;
using Zalterel.Common;
using Zalterel.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using Infragistics.Win.Misc;
using Zalterel.Utilities;
using UserControl = System.Windows.Forms.UserControl;
using MessageBox = System.Windows.Forms.MessageBox;

namespace Dashboard
{
    [System.ComponentModel.DesignTimeVisible(false)]
	public class DashboardCtrl : UserControl
    {
        #region Private Variables

        private System.ComponentModel.IContainer components;
        private ContextMenuStrip AlertContextMenu;
        private ToolStripMenuItem AlertMenuItem;
        private UltraDesktopAlert AdvTaskCtrl;
        private DashBoardCharts DashCharts;
        private ElementHost ChartHost;
        private Splitter Splitter1;
        private ElementHost WPFHost;
        private WPFAssignmentsPane WPFAssignment;

        #endregion

        #region Delegates and Events

        internal delegate void ReloadHandler();
        /// <summary>
        /// Invoked through addAssignments when the chart pane reports a tile closed; while it is
        /// null, that notification is dropped.
        /// </summary>
        private DashboardCtrl.ReloadHandler reloadCallback;
        internal delegate void RefreshHandler();
        private DashboardCtrl.RefreshHandler refreshCallback;
        internal delegate void ClearHandler();
        private DashboardCtrl.ClearHandler clearCallback;
        private delegate void DataTableHandler(DataTable DS);

        internal void SetReloadCallback(DashboardCtrl.ReloadHandler handler)
        {
            reloadCallback = handler;
        }

        internal void SetRefreshCallback(DashboardCtrl.RefreshHandler handler)
        {
            refreshCallback = handler;
        }

        internal void SetClearCallback(DashboardCtrl.ClearHandler handler)
        {
            clearCallback = handler;
        }

        #endregion

        #region Public Variables

        /// <summary>
        /// Only ToggleChartPane updates this flag, after a successful toggle; ApplyLayoutMode and
        /// the Show* methods change ChartHost.Visible without touching it.
        /// </summary>
        internal bool chartsVisible = true;
        internal bool assignmentsVisible = true;
        internal bool isOverviewVisible = true;

        #endregion

        public DashboardCtrl()
        {
            InitializeComponent();
            // In the designer the control stops after building its children, so no pane handlers
            // are wired and no runtime styling is applied.
            if (MiscUtils.IsInDesignMode)
                return;

            Splitter1.BackColor = Color.LightSteelBlue;
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            WPFHost.BackColorTransparent = true;
            ChartHost.BackColorTransparent = true;
            // Overrides the 207-pixel height set in InitializeComponent, so the assignments pane
            // starts at 320 pixels tall.
            WPFHost.Height = 320;
            // The chart pane can ask this control to toggle the chart pane, focus it, forward tile
            // closed and opened events to the owner's callbacks, and check whether ChartHost is
            // currently visible.
            DashCharts.SetLayoutHandler(new DashBoardCharts.ChartToggleHandler(ToggleChartPane));
            DashCharts.SetSelectionHandler(new DashBoardCharts.ChartFocusHandler(FocusChartsPane));
            DashCharts.SetTileClosedHandler(new DashBoardCharts.ChartReloadHandler(addAssignments));
            DashCharts.SetTileOpenedHandler(new DashBoardCharts.ChartRefreshHandler(showAssignment));
            WPFAssignment.SetRefreshAction(new WPFAssignmentsPane.RefreshAction(invokeClearCallback));
            WPFAssignment.SetDataTableAction(new WPFAssignmentsPane.DataTableAction(RefreshTaskList));
            DashCharts.SetRefreshHandler(new DashBoardCharts.ChartVisibleQuery(IsChartsVisible));
            ChartHost.BackColor = Color.LightSteelBlue;
        }

        #region Private Methods

        /// <summary>
        /// Receives a table from the assignments pane's DataTableAction and hands it straight back
        /// to that pane's BindAssignments.
        /// </summary>
        private void RefreshTaskList(DataTable dtBinder)
        {
            WPFAssignment.BindAssignments(dtBinder);
        }

        private void invokeClearCallback()
        {
            if (clearCallback != null)
            {
                this.clearCallback();
            }
        }

        private void addAssignments()
        {
            if (reloadCallback != null)
            {
                this.reloadCallback();
            }
        }

        private void showAssignment()
        {
            if (refreshCallback != null)
            {
                this.refreshCallback();
            }
        }

        #endregion

        # region Public Methods

        #region methods for configuring module

        /// <summary>
        /// Reports ChartHost.Visible; DashCharts uses it as its refresh query.
        /// </summary>
        internal bool IsChartsVisible()
        {
            bool enabled = false;

            if (ChartHost.Visible == true)
                enabled = true;

            return enabled;
        }

        #endregion

        #region methods for refreshing module

        internal void ShowAssignmentData(DataTable assignments)
        {
            WPFAssignment.DispatchAssignmentsTable(assignments);
        }

        /// <summary>
        /// The sender must be a DataRow with a task description column, or the cast throws. The row
        /// is kept as the alert's Data so that the link click handler can select it later.
        /// </summary>
        internal void OnShowAlert(object sender, EventArgs e)
        {
            UltraDesktopAlertShowWindowInfo alertInfo = new UltraDesktopAlertShowWindowInfo(DataHandle.Instance.GetLanguageLabelbyID(TagHelper.TAG_HAS_NEW_TASKS_ALERT, TagHelper.TAG_EDUCATOR),
                ((DataRow)sender)[TagHelper.TAG_TASK_DESCRIPTION].ToString());
            alertInfo.Data = sender;
            AdvTaskCtrl.Show(alertInfo);
        }

        internal void ResetBothPanes()
        {
            DashCharts.InitializeCharts();
            WPFAssignment.ClearDataSource();
        }

        /// <summary>
        /// Works only while the chart pane is visible, so this toggle can never leave both panes
        /// hidden; otherwise it shows a warning and changes nothing.
        /// </summary>
        public void ToggleAssignmentVisibility()
        {
            if (ChartHost.Visible == true)
            {
                // Layout is suspended on the parent, this control and both hosts, so the
                // visibility and dock changes are applied in a single pass when layout resumes.
                this.Parent.SuspendLayout();
                this.SuspendLayout();
                WPFHost.SuspendLayout();
                ChartHost.SuspendLayout();

                WPFHost.Visible = !WPFHost.Visible;
                if (WPFHost.Visible == false)
                {
                    ChartHost.Dock = DockStyle.Fill;
                    ChartHost.Focus();
                }
                else
                {
                    WPFHost.Dock = DockStyle.Bottom;
                    ChartHost.Dock = DockStyle.Fill;
                    WPFHost.Focus();
                }
                this.ResumeLayout();
                this.Parent.ResumeLayout();
                WPFHost.ResumeLayout(true);
                ChartHost.ResumeLayout(true);
                assignmentsVisible = WPFHost.Visible;
            }
            else
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(TagHelper.TAG_NO_CHARTS_ALERT, TagHelper.TAG_EDUCATOR),
                    Labels.Common.Alert.AlertWarning, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            }
        }

        /// <summary>
        /// Builds a binary string with the charts bit first and the assignments bit second. For
        /// example, charts shown and assignments hidden gives "10", which is 2; both shown gives 3;
        /// only assignments gives 1; neither gives 0. These values match the cases in
        /// ApplyLayoutMode.
        /// </summary>
        internal int GetVisibilityMask()
        {
            return Convert.ToInt32((ChartHost.Visible ? "1" : "0") + (WPFHost.Visible ? "1" : "0"), 2);
        }

        internal bool IsAssignmentsReady()
        {
            return WPFAssignment.IsFilterToggled;
        }

        /// <summary>
        /// Restores a mask from GetVisibilityMask: 1 shows assignments only, 2 shows charts only, 3
        /// shows charts filling the space above assignments. Any other value, including 0, leaves
        /// the layout unchanged. The chartsVisible and assignmentsVisible flags are not updated
        /// here.
        /// </summary>
        internal void ApplyLayoutMode(int i)
        {
            switch (i)
            {
                case 1:
                    ChartHost.Visible = false;
                    WPFHost.Visible = true;
                    WPFHost.Dock = DockStyle.Fill;
                    break;
                case 2:
                    ChartHost.Visible = true;
                    ChartHost.Dock = DockStyle.Fill;
                    WPFHost.Visible = false;
                    break;
                case 3:
                    ChartHost.Visible = true;
                    ChartHost.Dock = DockStyle.Fill;
                    WPFHost.Visible = true;
                    WPFHost.Dock = DockStyle.Bottom;
                    break;
            }
        }
        #endregion

        #region methods for showing/hiding module content

        /// <summary>
        /// Returns true when the chart pane was toggled. Returns false, after showing a warning,
        /// when the assignments host is hidden, because toggling then could leave nothing visible.
        /// </summary>
        internal bool ToggleChartPane()
        {
            bool returnVal = false;
            if (WPFHost.Visible == true)
            {
                this.Parent.SuspendLayout();
                this.SuspendLayout();
                ChartHost.SuspendLayout();
                WPFHost.SuspendLayout();
                ChartHost.Visible = !ChartHost.Visible;
                if (ChartHost.Visible == false)
                {
                    WPFHost.Dock = DockStyle.Fill;
                    WPFHost.Focus();
                }
                else
                {
                    // When the chart pane is shown again, docking is reset only if DashCharts has
                    // open tiles; otherwise WPFHost keeps the Fill dock it took when the charts
                    // were hidden.
                    if (DashCharts.HasOpenTiles() == true)
                    {
                        WPFHost.Dock = DockStyle.Bottom;
                        ChartHost.Dock = DockStyle.Fill;
                        ChartHost.Focus();
                    }
                }
                this.Parent.ResumeLayout(true);
                this.ResumeLayout(true);
                WPFHost.ResumeLayout(true);
                ChartHost.ResumeLayout(true);
                chartsVisible = ChartHost.Visible;
                returnVal = true;

            } 
            else
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(TagHelper.TAG_NO_ASSIGNMENTS_VIEW_ALERT, TagHelper.TAG_EDUCATOR), 
                    Labels.Common.Alert.AlertWarning, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
            return returnVal;
        }

        /// <summary>
        /// Discards ToggleChartPane's result, so callers of this method cannot tell when the
        /// warning path was taken.
        /// </summary>
        protected internal void ToggleChartVisitbility()
        {
            ToggleChartPane();
        }

        /// <summary>
        /// Unlike ToggleAssignmentVisibility, this flips the assignments host without checking the
        /// chart host and without changing either dock style. Showing the host restarts the pane's
        /// refresh timer.
        /// </summary>
        protected internal void ToggleTaskAndAssignmentVisitbility()
        {
            WPFHost.Visible = !WPFHost.Visible;
            if (WPFHost.Visible == true)
            {
                WPFAssignment.RefreshTimer.Start();
            }
            assignmentsVisible = !WPFHost.Visible;
        }

        #endregion

        #endregion

        #region Events and Delegates

        private void AdvTaskCtrl_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Focuses the assignment management module first. PendingScrollIntoView is then set before
        /// the row is selected, so the selection can scroll the row into view. Data holds the
        /// DataRow stored by OnShowAlert; with the as cast, a value of any other type arrives as
        /// null.
        /// </summary>
        private void AdvTaskCtrl_DesktopAlertLinkClicked(object sender, DesktopAlertLinkClickedEventArgs e)
        {
            Zalterel.UI.App.InvokeMethodEventArgs host = new Zalterel.UI.App.InvokeMethodEventArgs();
            host.TargetModule = Zalterel.UI.App.SystemModule.AssignmentManagement;
            host.FocusModule = true;

            Zalterel.UI.App.Host.InvokeMethod(host);
            WPFAssignment.PendingScrollIntoView = true;
            WPFAssignment.SelectAssignmentRow(e.WindowInfo.Data as DataRow);
        }

        /// <summary>
        /// Copies the four flags onto DashCharts in argument order.
        /// </summary>
        internal void SetChartFlags(bool first, bool second, bool third, bool fourth)
        {
            DashCharts.FirstActionTaken = first;
            DashCharts.Option2Changed = second;
            DashCharts.Option3Changed = third;
            DashCharts.FourthActionTaken = fourth;
        }

        /// <summary>
        /// Hides the chart pane and lets assignments fill the control, but does not set
        /// WPFHost.Visible, so a hidden assignments host stays hidden.
        /// </summary>
        internal void ShowAssignmentsOnly()
        {
            ChartHost.Visible = false;
            WPFHost.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Makes assignments visible and filling, but leaves ChartHost as it is; if charts are also
        /// visible, both hosts compete for the space.
        /// </summary>
        internal void ShowAssignmentsPane()
        {
            WPFHost.Dock = DockStyle.Fill;
            WPFHost.Visible = true;
        }

        /// <summary>
        /// Restores charts above a bottom-docked assignments host without changing WPFHost.Visible.
        /// </summary>
        internal void ShowSplitLayout()
        {
            ChartHost.Visible = true;
            ChartHost.Dock = DockStyle.Fill;
            WPFHost.Dock = DockStyle.Bottom;
        }

        internal void FocusChartsPane()
        {
            ChartHost.Focus();
        }

        internal void ResetAndFocusCharts()
        {
            DashCharts.RefreshAll();
            ChartHost.Focus();
        }

        /// <summary>
        /// Persists state rather than reloading anything: it saves the chart layout first, then the
        /// assignments pane's customizations.
        /// </summary>
        internal void RefreshAllPanes()
        {
            DashCharts.SaveLayout();
            WPFAssignment.PersistCustomizations();
        }

        internal void RefreshCharts()
        {
            DashCharts.ReloadAll();
        }

        internal void ReloadAssignments()
        {
            WPFAssignment.ReloadAssignments();
        }

        /// <summary>
        /// Runs on every drag step. It repaints both hosts and invalidates their hosted WPF visuals
        /// so that both panes redraw while the splitter moves.
        /// </summary>
        private void SplitterMoving(object sender, SplitterEventArgs e)
        {
            ChartHost.Refresh();
            ChartHost.Child.InvalidateVisual();

            WPFHost.Refresh();
            WPFHost.Child.InvalidateVisual();
        }

        /// <summary>
        /// Does the same repaint once the drag ends, and also refreshes the splitter. The work is
        /// wrapped in suspended layout so that it runs as one layout pass.
        /// </summary>
        private void Splitter1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            this.SuspendLayout();
            ChartHost.Child.InvalidateVisual();
            WPFHost.Child.InvalidateVisual();
            ChartHost.Refresh();
            WPFHost.Refresh();
            Splitter1.Refresh();
            this.ResumeLayout();
        }

        private void Splitter1_Resize(object sender, EventArgs e)
        {
            Splitter1.Refresh();
        }

        #endregion

        /// <summary>
        /// The components container owns the context menu and the desktop alert, which were created
        /// with it; the child controls are disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ShowAlert handler is subscribed before any layout work. ChartHost is added first and
        /// WPFHost last; WinForms docks controls in reverse order of addition, so the bottom-docked
        /// WPFHost and the splitter take their space before ChartHost fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AlertContextMenu = new ContextMenuStrip(this.components);
            this.AlertMenuItem = new ToolStripMenuItem();
            this.AdvTaskCtrl = new UltraDesktopAlert(this.components);
            this.Splitter1 = new Splitter();
            this.ChartHost = new ElementHost();
            this.DashCharts = new DashBoardCharts();
            this.WPFHost = new ElementHost();
            this.WPFAssignment = new WPFAssignmentsPane();
            this.WPFAssignment.ShowAlert += new EventHandler<EventArgs>(this.OnShowAlert);
            this.AlertContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.AdvTaskCtrl).BeginInit();
            this.SuspendLayout();
            // 
            // AlertContextMenu
            // 
            this.AlertContextMenu.Font = new Font(global::AppText.StringTable.ResourceText177(), 8.25f);
            this.AlertContextMenu.ImeMode = ImeMode.On;
            this.AlertContextMenu.Items.AddRange(new ToolStripItem[] { this.AlertMenuItem });
            this.AlertContextMenu.Name = global::AppText.StringTable.ResourceText178();
            this.AlertContextMenu.Size = new Size(166, 26);
            this.AlertContextMenu.ItemClicked += new ToolStripItemClickedEventHandler(this.AdvTaskCtrl_ItemClicked);
            // 
            // AlertMenuItem
            // 
            this.AlertMenuItem.Image = global::Dashboard2.Resources2.LoadBitmap1();
            this.AlertMenuItem.Name = global::AppText.StringTable.ResourceText179();
            this.AlertMenuItem.Size = new Size(165, 22);
            this.AlertMenuItem.Text = global::AppText.StringTable.ResourceText180();
            // 
            // AdvTaskCtrl
            // 
            this.AdvTaskCtrl.Style = DesktopAlertStyle.Office2007;
            this.AdvTaskCtrl.DesktopAlertLinkClicked += new DesktopAlertLinkClickedHandler(this.AdvTaskCtrl_DesktopAlertLinkClicked);
            // 
            // Splitter1
            // 
            this.Splitter1.BackColor = SystemColors.ControlLight;
            this.Splitter1.Dock = DockStyle.Bottom;
            this.Splitter1.Location = new Point(0, 490);
            this.Splitter1.Name = global::AppText.StringTable.ResourceText181();
            this.Splitter1.Size = new Size(973, 3);
            this.Splitter1.TabIndex = 17;
            this.Splitter1.TabStop = false;
            this.Splitter1.SplitterMoving += new SplitterEventHandler(this.SplitterMoving);
            this.Splitter1.SplitterMoved += new SplitterEventHandler(this.Splitter1_SplitterMoved);
            this.Splitter1.Resize += new EventHandler(this.Splitter1_Resize);
            // 
            // ChartHost
            // 
            this.ChartHost.BackColor = SystemColors.ControlLight;
            this.ChartHost.Dock = DockStyle.Fill;
            this.ChartHost.Location = new Point(0, 0);
            this.ChartHost.Name = global::AppText.StringTable.ResourceText6();
            this.ChartHost.Size = new Size(973, 490);
            this.ChartHost.TabIndex = 1;
            this.ChartHost.Text = global::AppText.StringTable.ResourceText182();
            this.ChartHost.Child = this.DashCharts;
            // 
            // WPFHost
            // 
            this.WPFHost.BackColor = SystemColors.InactiveBorder;
            this.WPFHost.Dock = DockStyle.Bottom;
            this.WPFHost.Location = new Point(0, 493);
            this.WPFHost.Name = global::AppText.StringTable.ResourceText183();
            this.WPFHost.Size = new Size(973, 207);
            this.WPFHost.TabIndex = 18;
            this.WPFHost.Text = global::AppText.StringTable.ResourceText183();
            this.WPFHost.Child = this.WPFAssignment;
            // 
            // DashboardCtrl
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Controls.Add(this.ChartHost);
            this.Controls.Add(this.Splitter1);
            this.Controls.Add(this.WPFHost);
            this.DoubleBuffered = true;
            this.Name = global::AppText.StringTable.ResourceText184();
            this.Size = new Size(973, 700);
            this.AlertContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.AdvTaskCtrl).EndInit();
            this.ResumeLayout(false);
        }
    }
}
