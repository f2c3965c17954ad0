/*
 * A user control that shows the rows returned by Repository.Data.GetOfficers() in an UltraGrid,
 * limits them with status and workgroup filters, and keeps per-row timer cells up to date. The
 * host assigns a HostRoute delegate, and the view sends context-menu picks, double-clicks and key
 * presses through it as command strings; in return the view raises OnAssignedViewActivate and
 * OnRefresh. The constructor creates the OfficerPresenter, OnLoad styles the grid and then tells
 * the host "LoadCompleteView", and the grid's InitializeLayout adds the timer columns and the
 * default status filter. Each call to UpdateTime runs ElapsedTime on every row, which counts "Time
 * Remaining" down and marks overdue rows red in "Elapsed Time Sec". The fields assignedStatus and
 * grpList keep the active filter values, so the filters can be rebuilt after the user changes the
 * Status filter.
 */
#region Using Directives

using ActivityManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dispatchlog.Repository;

#endregion Using Directives

namespace Dispatchlog.View
{
    /// <summary>
    /// The host reaches the grid through IView members such as LoadView, RefreshView, Rebind and
    /// UpdateTime, and reaches back through the HostExecMethod delegate. Most members log any
    /// exception with their own event number and then rethrow it.
    /// </summary>
    public class AssignedView : UserControl, IView
    {
        /// <summary>
        /// Created in the constructor with this view, but only at run time and never in design
        /// mode. Its InitializeRow is called from UpdateTime, InitializeLayout, ElapsedTime and
        /// ReAssignRTA, and its Refresh is called from OnLoad.
        /// </summary>
        OfficerPresenter workgroupLinkHelper;
        /// <summary>
        /// Status values valid for GridType.Assigned, set by ApplyDefaultGridFilter. Each Key is
        /// used as the filter value and each Value as the text shown in the Status filter
        /// drop-down.
        /// </summary>
        List<KeyValuePair<string, string>> assignedStatus;
        IContainer components;
        ToolStripMenuItem denyAssignmentToolStripMenuItem;
        ContextMenuStrip gridMenu;
        /// <summary>
        /// The workgroups last passed to ApplyWorkgroupFilter. It is kept so that
        /// AfterRowFilterChanged can put the workgroup conditions back after it clears every
        /// filter.
        /// </summary>
        List<string> grpList;
        /// <summary>
        /// Host callback that takes a command name and an optional argument, for example
        /// ("OnDenyAssignment", officer id). OnLoad calls it without a null check, so the host must
        /// assign it before the control loads. The other callers check it for null first.
        /// </summary>
        HostRoute hostExecMethod;
        UltraGrid infragisticsGrid;
        /// <summary>
        /// Both icons are loaded once per view and shared by every row's "Group" cell in
        /// InitializeRow.
        /// </summary>
        Image inLobbyIcon = ImageResources.LoadPicture49();
        /// <summary>
        /// When true, the next UpdateTime pass also calls the presenter's InitializeRow on every
        /// row. RefreshView sets it back to true after each reload.
        /// </summary>
        bool isFirstLoad = true;
        /// <summary>
        /// Tracks whether Ctrl was held during the latest key event on the grid, so
        /// InfragisticsGrid_MouseUp can report a Ctrl+left click.
        /// </summary>
        bool keyCtrlDown;
        Image onRouteIcon = ImageResources.LoadPicture48();
        ToolStripMenuItem officerAssignedDetailsToolStripMenuItem;
        ToolStripMenuItem outOfServiceToolStripMenuItem;
        /// <summary>
        /// Holds the OfficerID of the row that was activated most recently.
        /// InfragisticsGrid_AfterRowActivate sets it, and a deactivation does not clear it.
        /// </summary>
        string selectedOfficerID;
        ToolStripSeparator toolStripSeparator2;
        ToolStripMenuItem unitMessageToolStripMenuItem;
        /// <summary>
        /// A hidden control that InitializeLayout sets as the editor component for the "Time
        /// Remaining" column. ElapsedTime sets its Minimum, Maximum and Step on each countdown
        /// step.
        /// </summary>
        TickControl tickControl1;
        ToolStripMenuItem viewAssignedDetailsToolStripMenuItem;

        /// <summary>
        /// Builds the controls first. In design mode it returns before creating the presenter, so
        /// every run-time path that uses workgroupLinkHelper depends on this constructor having run
        /// outside the designer.
        /// </summary>
        public AssignedView()
        {
            try
            {
                InitializeComponent();
                if (MiscUtils.IsInDesignMode) return;
                this.workgroupLinkHelper = new OfficerPresenter(this);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> AssignedView()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9044, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Raised when the grid is clicked (with the click's sender) and when the control gains
        /// focus (with the active row as sender, which may be null).
        /// </summary>
        public event EventHandler<EventArgs> OnAssignedViewActivate;
        /// <summary>
        /// Raised by RefreshView only when a row was selected before the refresh and ignoreEvents
        /// is false.
        /// </summary>
        public event EventHandler<EventArgs> OnRefresh;

        /// <summary>
        /// The default layout is loaded only when the file under Application.UserAppDataPath does
        /// not exist. The settings that follow are applied every time, so they override whatever
        /// the loaded layout held for those same properties.
        /// </summary>
        internal void ApplyLayoutStyle()
        {
            try
            {
                if (!File.Exists(Path.Combine(Application.UserAppDataPath, StringPool.PooledString173())))
                {
                    // The default layout comes from an embedded resource, and
                    // PropertyCategories.All restores everything it holds, including columns,
                    // sorting and filters.
                    using (var gridLayout = new MemoryStream(DispatchUtils.GetEmbeddedResource(StringPool.PooledString1278())))
                    {
                        if (gridLayout != null)
                            infragisticsGrid.DisplayLayout.Load(gridLayout, PropertyCategories.All);
                    }
                }

                infragisticsGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                infragisticsGrid.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.VisibleRows, AutoResizeColumnWidthOptions.IncludeHeader);
                infragisticsGrid.DisplayLayout.Appearance.BackColor = SystemColors.Control;
                infragisticsGrid.DisplayLayout.Appearance.ForeColor = SystemColors.WindowText;
                infragisticsGrid.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Rounded1;
                infragisticsGrid.DisplayLayout.Override.CellAppearance.BackColor = SystemColors.Control;
                infragisticsGrid.DisplayLayout.Override.CellAppearance.BorderColor = Color.FromArgb(235, 235, 235);
                infragisticsGrid.DisplayLayout.Override.CellPadding = 1;
                infragisticsGrid.DisplayLayout.Override.CellSpacing = 1;
                infragisticsGrid.DisplayLayout.Override.RowAppearance.BorderColor = SystemColors.Control;
                infragisticsGrid.DisplayLayout.ScrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
                // The overlay is reset before the new color is set, so no earlier overlay setting
                // mixes with the semi-transparent DarkSeaGreen below (alpha 100 of 255).
                infragisticsGrid.DisplayLayout.ResetSelectionOverlayColor();
                infragisticsGrid.DisplayLayout.SelectionOverlayColor = Color.FromArgb(100, Color.DarkSeaGreen);
                infragisticsGrid.DisplayLayout.SelectionOverlayBorderThickness = -1;
                infragisticsGrid.DisplayLayout.SelectionOverlayBorderColor = SystemColors.Control;
                // Remove Blue color
                infragisticsGrid.DisplayLayout.Override.SelectedRowAppearance.BackColor = Color.Transparent;
                infragisticsGrid.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;
                infragisticsGrid.DisplayLayout.Override.HeaderAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                // Adds the shared default columns to band 0 here as well, so they exist even when
                // the layout file replaced the band's column set.
                DispatchUtils.AddDefaultColumns(infragisticsGrid.DisplayLayout.Bands[0].Columns);
                // A read-only login disables the whole context menu. OnGridSelectionDrag checks
                // the same flag to block dragging.
                if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                    gridMenu.Enabled = false;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> AdjustGridColumns()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9079, null, null, DateTime.Now);
                throw;
            }
        }

        public HostRoute HostExecMethod
        {
            get { return this.hostExecMethod; }
            set { this.hostExecMethod = value; }
        }

        /// <summary>
        /// The order matters: the grid is styled first, then the presenter refreshes, then the host
        /// is told the view has finished loading. An exception at any step stops the later steps,
        /// is logged and rethrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                if (MiscUtils.IsInDesignMode) return;
                this.ApplyLayoutStyle();
                workgroupLinkHelper.Refresh();
                HostExecMethod("LoadCompleteView", null);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> OnLoad()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9046, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Write-only property; setting it to true disables the grid and false enables it.
        /// </summary>
        public bool Disable
        {
            set { infragisticsGrid.Enabled = !value; }
        }

        /// <summary>
        /// Does nothing when "Time Remaining" has not been added yet. InitializeLayout adds that
        /// column, so a call made before layout is a no-op.
        /// </summary>
        public void MaskRTA(bool isHidden)
        {
            try
            {
                if (infragisticsGrid.DisplayLayout.Bands[0].Columns.Exists("Time Remaining"))
                    infragisticsGrid.DisplayLayout.Bands[0].Columns["Time Remaining"].Hidden = isHidden;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> MaskRTA()" + Environment.NewLine + "LogIntervalMS Setting is not a valid number" + ex, LoggerEventTypes.Error, 9047, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Meant to be called again and again. Each pass refreshes every row's timer cells, and on
        /// the first pass after a load or refresh it also re-initializes each row through the
        /// presenter.
        /// </summary>
        public void UpdateTime()
        {
            try
            {
                if (infragisticsGrid.Rows == null) return;
                foreach (UltraGridRow row in infragisticsGrid.Rows)
                {
                    // The shared DispatchUtils.ElapsedTime runs first, then this view's own
                    // ElapsedTime, which writes "Elapsed Time Sec" and "Time Remaining".
                    DispatchUtils.ElapsedTime(row);
                    if (this.isFirstLoad)
                        workgroupLinkHelper.InitializeRow(row);
                    ElapsedTime(row);
                }
                // Cleared only after the loop finishes. If an exception stops the loop part way,
                // the next call runs the first-pass initialization again.
                this.isFirstLoad = false;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> UpdateTime()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9048, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Runs after the user changes any column filter. Only a change whose text is "Column:
        /// 'Status'" rebuilds the filters; any other column's change is left as the user set it.
        /// </summary>
        void AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            try
            {
                if (e.NewColumnFilter.ToString() == "Column: 'Status'")
                {
                    // ClearAllFilters removes every column's conditions, including a GUID filter
                    // set by ApplyTextFilter. The status list and cached workgroups are then added
                    // back as Or conditions.
                    infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                    foreach (var item in assignedStatus)
                        infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters["Status"].FilterConditions.Add(FilterComparisionOperator.Equals, item.Key);

                    infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString411()].LogicalOperator = FilterLogicalOperator.Or;
                    // The workgroup conditions come back only when grpList has entries. An empty
                    // or missing list leaves that column unfiltered after the clear.
                    if (!(grpList == null || grpList.Count <= 0))
                    {
                        grpList.ForEach(n => infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString445()].FilterConditions.Add(FilterComparisionOperator.Equals, n));
                        infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString445()].LogicalOperator = FilterLogicalOperator.Or;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Lobby View AfterRowFilterChanged()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9049);
                throw;
            }
        }

        /// <summary>
        /// Every column's drop-down gets an entry with an empty data value and a localized label in
        /// parentheses. For the Status column, setting Handled stops the grid from adding its own
        /// cell values, so only the assignedStatus entries appear.
        /// </summary>
        void BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            try
            {
                e.ValueList.ValueListItems.Add(Generics.EmptyString, "(" + DataHandle.Instance.GetLanguageLabelbyID(Generics.CustomMessagesMessageIDs.CustomMSGID222) + ")");

                if (e.Column.Key == Generics.CustomerMessagesColumnKeys.Status)
                {
                    e.Handled = true;
                    foreach (var item in assignedStatus)
                        e.ValueList.ValueListItems.Add(item.Key, item.Value);
                }
            }
            catch (Exception ex)
            {
                // Log any errors
                Logger.Log("Dispatch Log View" +
                    Environment.NewLine + ex, LoggerEventTypes.Error, 9050, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Wired to the grid's Click event. It gives the grid keyboard focus first, so later key
        /// events reach GridKeyDown and InfragisticsGrid_KeyUp, and then notifies the host.
        /// </summary>
        void CheckForIE(object sender, EventArgs e)
        {
            try
            {
                infragisticsGrid.Focus();
                if (OnAssignedViewActivate != null)
                    OnAssignedViewActivate(sender, e);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> CheckForIE()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9051, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Each status adds one Equals condition, and the Or operator lets a row through when its
        /// Status matches any of them. For example, three valid statuses give three conditions, and
        /// a row passes if it matches one. Conditions are added without clearing first, so each
        /// call appends to what is already there.
        /// </summary>
        public void ApplyDefaultGridFilter()
        {
            try
            {
                assignedStatus = Repository.Data.ValidStatus(GridType.Assigned);
                foreach (var item in assignedStatus)
                    infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters["Status"].FilterConditions.Add(FilterComparisionOperator.Equals, item.Key);
                infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters["Status"].LogicalOperator = FilterLogicalOperator.Or;
                // The "Officer" column can be filtered, but the column named by the pooled string
                // cannot.
                infragisticsGrid.DisplayLayout.Bands[0].Columns["Officer"].AllowRowFiltering = DefaultableBoolean.True;
                infragisticsGrid.DisplayLayout.Bands[0].Columns[StringPool.PooledString20()].AllowRowFiltering = DefaultableBoolean.False;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> ApplyDefaultGridFilter()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9052, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Runs when the grid builds its layout for a data source. It makes sure the three unbound
        /// columns that ElapsedTime writes to exist before any row timer runs.
        /// </summary>
        void InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                e.Layout.Bands[0].Columns[0].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                infragisticsGrid.DisplayLayout.Bands[0].ScrollTipField = "Officer";

                DispatchUtils.AddDefaultColumns(e.Layout.Bands[0].Columns);

                // "ID" is read later as a whole number of seconds (the safety time) by ElapsedTime
                // and UpdateVisual.
                if (!e.Layout.Bands[0].Columns.Exists("ID"))
                {
                    e.Layout.Bands[0].Columns.Add("ID", "ID");
                }

                if (!e.Layout.Bands[0].Columns.Exists("Elapsed Time Sec"))
                {
                    e.Layout.Bands[0].Columns.Add("Elapsed Time Sec", "Elapsed Time Sec");
                }

                // The key stays "Time Remaining" for code lookups, and only the caption is
                // localized.
                if (!e.Layout.Bands[0].Columns.Exists("Time Remaining"))
                {
                    e.Layout.Bands[0].Columns.Add("Time Remaining", DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedGridMessageIDs.AssignedGridInt018, Generics.Generic.DefaultLanguageID));
                }


                // Applied during layout so the first rows shown already pass the default status
                // filter. Rows that are filtered out are skipped by the presenter loop below.
                this.ApplyDefaultGridFilter();
                DispatchUtils.ApplyVisualAlerts(infragisticsGrid.Rows);
                // The "Time Remaining" cells are drawn with tickControl1. Its app styling and OS
                // themes are then turned off, so the percent colors set in InitializeComponent are
                // not overridden.
                e.Layout.Bands[0].Columns["Time Remaining"].EditorComponent = tickControl1;

                tickControl1.UseOsThemes = DefaultableBoolean.False;
                tickControl1.UseAppStyling = false;

                foreach (var row in infragisticsGrid.Rows)
                    if (!row.IsFilteredOut)
                        workgroupLinkHelper.InitializeRow(row);

                infragisticsGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            }
            catch (Exception ex)
            {
                // Log any errors
                Logger.Log("AssignedView -> InitializeLayout()" +
                    Environment.NewLine + ex, LoggerEventTypes.Error, 9053, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Wired to the grid's Leave event. Clearing the active row makes ActiveOrSelectedRow fall
        /// back to the selection, and makes GridMenuOpening cancel the menu until a row is
        /// activated again.
        /// </summary>
        void OnDeactivate(object sender, EventArgs e)
        {
            infragisticsGrid.ActiveRow = null;
        }

        /// <summary>
        /// A read-only login or no active row means DoDragDrop is never called. A row on Hold or
        /// Suspend still starts a drag, but with DragDropEffects.None, so a drop target cannot
        /// accept it.
        /// </summary>
        void OnGridSelectionDrag(object sender, CancelEventArgs e)
        {
            try
            {
                //Prevent the drag if the row is on hold.
                if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly && infragisticsGrid.ActiveRow != null)
                {
                    if (infragisticsGrid.ActiveRow.Cells["Status"].Text != ActivityStatus.Hold && infragisticsGrid.ActiveRow.Cells["Status"].Text != ActivityStatus.Suspend)
                        infragisticsGrid.DoDragDrop(infragisticsGrid.ActiveRow, DragDropEffects.Move);
                    else
                        infragisticsGrid.DoDragDrop(infragisticsGrid.ActiveRow, DragDropEffects.None);
                }
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> OnGridSelectionDrag()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9054, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Replaces the data source outright. Unlike RefreshView, it does not save and restore the
        /// layout or the selection. Failures are logged and rethrown wrapped in a new Exception.
        /// </summary>
        public void LoadView()
        {
            try
            {
                infragisticsGrid.DataSource = Repository.Data.GetOfficers();
                DispatchUtils.AddDefaultColumns(infragisticsGrid.DisplayLayout.Bands[0].Columns);
                infragisticsGrid.ActiveRow = null;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> LoadView()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9055, null, null, DateTime.Now);
                throw new Exception("Error loading the assigned view.", ex);
            }
        }

        /// <summary>
        /// grpList is always emptied first. With clearFilter set, the workgroup column's conditions
        /// are removed and the method returns. With a null or empty list and no clearFilter, the
        /// cache is left empty but the grid's existing conditions are not touched.
        /// </summary>
        public void ApplyWorkgroupFilter(List<string> workgroups, bool clearFilter = false)
        {
            try
            {
                if (grpList == null) grpList = new List<string>();
                grpList.Clear();
                if (clearFilter)
                {
                    // Reset Filter
                    this.infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString445()].FilterConditions.Clear();
                    return;
                }

                if (workgroups != null && workgroups.Count > 0)
                {
                    grpList.AddRange(workgroups);
                    // The new conditions replace the old ones only when the band has a filter
                    // entry for "Assigned To". Otherwise grpList is still updated, and
                    // AfterRowFilterChanged will use it later.
                    if (this.infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters["Assigned To"] != null)
                    {
                        infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString445()].FilterConditions.Clear();
                        workgroups.ForEach(n => infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString445()].FilterConditions.Add(FilterComparisionOperator.Equals, n));
                        infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters[StringPool.PooledString445()].LogicalOperator = FilterLogicalOperator.Or;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> ApplyWorkgroupFilter()" + Environment.NewLine + "LogIntervalMS Setting is not a valid number" + ex, LoggerEventTypes.Error, 9056, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Rebinds in place while keeping the user's scroll position. Drawing is suspended for the
        /// whole method, and the position is read before DataBind and written back afterward.
        /// </summary>
        public void Rebind(UltraGridRow assignedRow, bool isActivityFocused)
        {
            infragisticsGrid.SuspendDrawing();
            int position = this.infragisticsGrid.ActiveRowScrollRegion.ScrollPosition;

            infragisticsGrid.BeginUpdate();
            this.infragisticsGrid.DataBind();
            DispatchUtils.ApplyVisualAlerts(infragisticsGrid.Rows);
            infragisticsGrid.EndUpdate();
            // The active row is cleared before the given row is reactivated, so a row from an
            // earlier binding never stays active by chance.
            infragisticsGrid.ActiveRow = null;

            if (assignedRow != null)
            {
                // Any exception from reselecting the given row is swallowed, so the scroll
                // position is always restored and drawing is always resumed.
                try
                {
                    this.infragisticsGrid.ActiveRow = assignedRow;
                    this.infragisticsGrid.ActiveRow.Selected = true;
                    this.infragisticsGrid.ActiveRow.Activate();
                }
                catch
                {
                }
            }

            infragisticsGrid.ActiveRowScrollRegion.ScrollPosition = position;
            infragisticsGrid.ResumeDrawing();
        }

        /// <summary>
        /// Reloads the data while keeping the user's layout and selection. The layout is saved to
        /// memory, the new data source is bound, and the layout is loaded again, so column order,
        /// widths and filters survive the change of DataSource.
        /// </summary>
        public void RefreshView(bool ignoreEvents)
        {
            try
            {
                this.isFirstLoad = true;
                string activeOfficer = string.Empty;
                if (infragisticsGrid.Selected.Rows.Count > 0)
                {
                    // The selection is remembered by OfficerID and not by row object, because the
                    // rows are rebuilt by the reload.
                    activeOfficer = infragisticsGrid.Selected.Rows[0].Cells["OfficerID"].Value.ToString();
                }

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    this.infragisticsGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                    this.infragisticsGrid.DisplayLayout.Save(memoryStream);

                    infragisticsGrid.BeginUpdate();
                    this.infragisticsGrid.DataSource = Repository.Data.GetOfficers();
                    DispatchUtils.ApplyVisualAlerts(infragisticsGrid.Rows);
                    this.infragisticsGrid.DataBind();
                    infragisticsGrid.EndUpdate();
                    // The stream must be rewound after Save; otherwise Load would read from the
                    // end and restore nothing.
                    memoryStream.Position = 0;
                    this.infragisticsGrid.DisplayLayout.Load(memoryStream);
                }

                infragisticsGrid.DisplayLayout.Override.HeaderAppearance.TextHAlign = Infragistics.Win.HAlign.Left;

                // With no row selected before the refresh, nothing is reselected and OnRefresh is
                // not raised.
                if (!string.IsNullOrWhiteSpace(activeOfficer))
                {
                    // Ensure that the officer is still in the list.
                    if (infragisticsGrid.Contains(activeOfficer))
                        infragisticsGrid.SelectRowByGuid(activeOfficer);
                    else
                        infragisticsGrid.SelectFirstRow();

                    if (!ignoreEvents && OnRefresh != null)
                        OnRefresh(StringPool.PooledString208(), EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> RefreshView()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9057, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Re-reads the current data source without replacing it, then clears the active row so no
        /// old row stays active.
        /// </summary>
        public void BindData()
        {
            try
            {
                this.infragisticsGrid.DataBind();
                this.infragisticsGrid.ActiveRow = null;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView->BindData" + Environment.NewLine + ex, LoggerEventTypes.Error, 9058, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Wired to the control's Enter event. The host receives the active row as sender, which is
        /// null when no row is active.
        /// </summary>
        void AssignedView_Enter(object sender, EventArgs e)
        {
            try
            {
                if (OnAssignedViewActivate != null)
                    OnAssignedViewActivate(infragisticsGrid.ActiveRow, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Logger.Log("ContextMenuRight_Panel viewAssignedDetailsToolStripMenuItem" + Environment.NewLine + ex, LoggerEventTypes.Error, 9059, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// An active or selected row wins whatever the guid and status are. Only when there is none
        /// are the rows searched for one with this Activity GUID whose Status is OnRoute. No match
        /// returns null. Two or more matches show a message box and return null, so the caller
        /// never gets a row it could not choose between.
        /// </summary>
        internal UltraGridRow FindOnRouteRow(string guid)
        {
            try
            {
                if (this.ActiveOrSelectedRow() != null)
                    return this.ActiveOrSelectedRow();

                IEnumerable<UltraGridRow> acRow = infragisticsGrid.Rows.ToList().Where(row => row.Cells["Activity GUID"].Value.ToString() == guid && row.Cells["Status"].Value.ToString() == ActivityStatus.OnRoute);
                if (acRow.Count() == 0) return null;
                if (acRow.Count() > 1)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage003, Generics.Generic.DefaultLanguageID), Generics.Generic.Information, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    return null;
                }
                else
                    return acRow.First();
            }
            catch (Exception ex)
            {
                Logger.Log("Assigned -> GetOnRouteRow" + Environment.NewLine + ex, LoggerEventTypes.Error, 9060, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Works like FindOnRouteRow but matches Status OnScene and shows a different message when
        /// more than one row matches.
        /// </summary>
        internal UltraGridRow FindOnSceneRow(string guid)
        {
            try
            {
                if (this.ActiveOrSelectedRow() != null)
                    return this.ActiveOrSelectedRow();

                IEnumerable<UltraGridRow> acRow = infragisticsGrid.Rows.ToList().Where(row => row.Cells["Activity GUID"].Value.ToString() == guid && row.Cells["Status"].Value.ToString() == ActivityStatus.OnScene);
                if (acRow.Count() == 0) return null;
                if (acRow.Count() > 1)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage004, Generics.Generic.DefaultLanguageID), Generics.Generic.Information, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
                    return null;
                }
                else
                    return acRow.First();
            }
            catch (Exception ex)
            {
                Logger.Log("Assigned -> GetOnSceneRow" + Environment.NewLine + ex, LoggerEventTypes.Error, 9061, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// The active row is preferred. Without one, the first selected row is returned, and with
        /// neither, null. For example, if there is no active row and rows 3 and 5 are selected, row
        /// 3 is returned.
        /// </summary>
        internal UltraGridRow ActiveOrSelectedRow()
        {
            try
            {
                if (infragisticsGrid.ActiveRow == null && infragisticsGrid.Selected.Rows.Count > 0)
                    return infragisticsGrid.Selected.Rows[0];

                if (infragisticsGrid.Selected.Rows.Count == 0 && infragisticsGrid.ActiveRow == null)
                    return null;

                return infragisticsGrid.ActiveRow;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> ActiveOrSelectedRow" + Environment.NewLine + ex, LoggerEventTypes.Error, 9072, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Any earlier GUID condition is always removed first. Passing null therefore clears the
        /// GUID filter, and passing a value leaves exactly one Equals condition.
        /// </summary>
        internal void ApplyTextFilter(string guid)
        {
            try
            {
                infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters["Activity GUID"].ClearFilterConditions();

                if (guid != null)
                    infragisticsGrid.DisplayLayout.Bands[0].ColumnFilters["Activity GUID"].FilterConditions.Add(FilterComparisionOperator.Equals, guid);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> ApplyGUIDFilter()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9062, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// A linear scan that returns the first row whose OfficerID text equals the argument
        /// exactly (case-sensitive), or null.
        /// </summary>
        internal UltraGridRow FindRowByOfficerId(string guid)
        {
            try
            {
                foreach (UltraGridRow row in infragisticsGrid.Rows)
                    if (row.Cells["OfficerID"].Value.ToString() == guid)
                        return row;
                return null;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> GetAssignedRow()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9063, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// With no id, the first row visible in the active scroll region is activated, and then
        /// highlighted by its own Activity GUID; it returns false when no rows are visible. With an
        /// id, the first row whose OfficerID matches is activated and highlighted. Only that row is
        /// passed to HighlightRow, so other rows keep whatever highlight they had.
        /// </summary>
        internal bool SelectRowByOfficerId(string guidSearch = "")
        {
            try
            {
                if (string.IsNullOrEmpty(guidSearch))
                {
                    if (this.infragisticsGrid.ActiveRowScrollRegion.VisibleRows.Count > 0)
                    {
                        this.infragisticsGrid.ActiveRow = this.infragisticsGrid.ActiveRowScrollRegion.VisibleRows[0].Row;

                        if (this.infragisticsGrid.ActiveRow != null)
                        {
                            HighlightRow(this.infragisticsGrid.ActiveRow, this.infragisticsGrid.ActiveRow.Cells["Activity GUID"].Value.ToString());
                            return true;
                        }

                        return false;
                    }

                    return false;
                }
                var row = this.infragisticsGrid.Rows.Cast<UltraGridRow>().Where(r => r.Cells["OfficerID"].Value.ToString() == guidSearch);
                if (row.Count() > 0)
                {
                    this.infragisticsGrid.ActiveRow = row.FirstOrDefault();
                    this.HighlightRow(this.infragisticsGrid.ActiveRow, this.infragisticsGrid.ActiveRow.Cells["Activity GUID"].Value.ToString());
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> Find Guid ()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9064, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// A null guid resets the back color and font on every row. Any other value highlights the
        /// rows whose Activity GUID matches and resets all the rest.
        /// </summary>
        internal void HighlightRows(string guid)
        {
            try
            {
                if (guid == null)
                    // Clear Highlights
                    infragisticsGrid.Rows.ToList().ForEach(delegate(UltraGridRow row)
                    {
                        row.Appearance.ResetBackColor();
                        row.Appearance.ResetFontData();
                    });
                else
                    infragisticsGrid.Rows.ToList().ForEach(row => this.HighlightRow(row, guid));
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> Highlight GUID()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9065, null, null, DateTime.Now);
                throw;
            }
        }

        void HighlightRow(UltraGridRow row, string guid)
        {
            try
            {
                // Both sides are lower-cased, so GUID text that differs only in case still
                // matches. For example, "AB12" and "ab12" both highlight.
                if (row.Cells["Activity GUID"].Value.ToString().ToLower() == guid.ToLower())
                {
                    row.Appearance.BackColor = Color.LightSteelBlue;
                    row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }
                else
                {
                    row.Appearance.ResetBackColor();
                    row.Appearance.ResetFontData();
                }
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> HighlightRow()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9066, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Gives callers direct access to the grid, so changes they make bypass this view's filter
        /// and selection bookkeeping.
        /// </summary>
        public UltraGrid GetHostingGrid()
        {
            try
            {
                return this.infragisticsGrid;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> GetHostingGrid()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9073, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Re-initializes one row through the presenter, so a single row can be refreshed without a
        /// full reload. Failures are rethrown wrapped in a new Exception.
        /// </summary>
        public void ReAssignRTA(UltraGridRow assignedRow)
        {
            try
            {
                this.workgroupLinkHelper.InitializeRow(assignedRow);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> ReAssignRTA()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9067, null, null, DateTime.Now);
                throw new Exception("AssignedRTA", ex);
            }
        }

        /// <summary>
        /// Wired to the grid's InitializeRow event, so it runs for each row as it is created or
        /// refreshed. The comparison with "INLOBBY" is case-sensitive, while GridMenuOpening and
        /// OfficerMenuOptionCommon lower-case the Group value before comparing.
        /// </summary>
        void InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["Group"].Value.ToString() == "INLOBBY")
                {
                    e.Row.Cells["Group"].Appearance.Image = inLobbyIcon;
                    e.Row.Cells["Group"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage005, Generics.Generic.DefaultLanguageID);
                    e.Row.Cells["Group"].Appearance.ForeColor = SystemColors.WindowText;
                    e.Row.Cells["Group"].Appearance.BackColor = SystemColors.Control;
                }
                else
                {
                    e.Row.Cells["Group"].Appearance.Image = onRouteIcon;
                    e.Row.Cells["Group"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage006, Generics.Generic.DefaultLanguageID);
                    e.Row.Cells["Group"].Appearance.ForeColor = SystemColors.WindowText;
                    e.Row.Cells["Group"].Appearance.BackColor = SystemColors.Control;
                }
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> InitializeRow()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9068, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Clears both the selection and the active row. After this, ActiveOrSelectedRow returns
        /// null until the user picks a row.
        /// </summary>
        internal void ClearSelection()
        {
            try
            {
                infragisticsGrid.Selected.Rows.Clear();
                this.infragisticsGrid.ActiveRow = null;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> WipeOut()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9074, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Updates one row's "Elapsed Time Sec" and "Time Remaining" cells. "Start Time" is treated
        /// as UTC and converted to local time. The "ID" cell is read as the safety time in seconds.
        /// A row without a parsable safety time above zero just shows elapsed time, with Time
        /// Remaining set to 0 and any red flag cleared.
        /// </summary>
        void ElapsedTime(UltraGridRow assignedRow)
        {
            try
            {
                // Get index of ListObject for access to DataRow
                if (assignedRow.ListObject == null) return;
                // ListObject is cast to DataRowView, so this method only works when the grid is
                // bound to a DataTable or DataView.
                DataRow assignedRowListObject = ((DataRowView)assignedRow.ListObject).Row;

                int safetyTime = -1;
                string overridedStartTime = string.Empty;

                DateTime dateTimeValue;
                // overridedStartTime stays empty when parsing fails, and the raw "Start Time" text
                // is then passed to FormatElapsedTime in every branch below.
                if (DateTime.TryParse(assignedRowListObject["Start Time"].ToString(), out dateTimeValue))
                {
                    dateTimeValue = DateTime.SpecifyKind(dateTimeValue, DateTimeKind.Utc).ToLocalTime();
                    overridedStartTime = dateTimeValue.ToString();
                }

                // A null "ID" makes the presenter initialize the row first, which is expected to
                // fill that cell before it is parsed below.
                if (assignedRow.Cells["ID"].Value == null)
                    this.workgroupLinkHelper.InitializeRow(assignedRow);

                if (!int.TryParse(assignedRow.Cells["ID"].Value.ToString(), out safetyTime))
                {
                    assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                        ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);
                    assignedRow.Cells["Time Remaining"].Value = 0;
                    if (assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red)
                    {
                        assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Transparent;
                    }
                    return;
                }
                else
                {
                    if (safetyTime <= 0)
                    {
                        assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                            ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);
                        assignedRow.Cells["Time Remaining"].Value = 0;
                        if (assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red)
                        {
                            assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Transparent;
                        }

                        return;
                    }
                }
                // The deadline is start time plus the safety time. For example, with a UTC start
                // of 10:00:00 and a safety time of 600, the deadline is 10:10:00 UTC, and it is
                // converted to local time before being compared with DateTime.Now. If "Start Time"
                // cannot be parsed, Parse throws here, and the exception is logged and rethrown.
                DateTime safetyDT = DateTime.Parse(assignedRowListObject["Start Time"].ToString()).AddSeconds(safetyTime);
                safetyDT = DateTime.SpecifyKind(safetyDT, DateTimeKind.Utc).ToLocalTime();

                if (DateTime.Compare(DateTime.Now, safetyDT) >= 0)
                {
                    // diff counts seconds past the deadline plus one. Past 30 the cell stays red.
                    // Up to 30 it toggles between red and transparent on each call, so it blinks.
                    // For example, 10 s overdue gives diff 11, a blink, while 40 s overdue gives
                    // diff 41, solid red.
                    double diff = DateTime.Now.Subtract(safetyDT).TotalSeconds + 1;
                    assignedRow.Cells["Time Remaining"].Value = 0;
                    assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                        ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);

                    if (diff > 30.00)
                        assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Red;
                    else
                        assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red ? Color.Transparent : Color.Red;
                }
                else
                {
                    double currentValue = -1;
                    // A "Time Remaining" cell that is null or not a number is set to 0 and the red
                    // flag is cleared, so the row shows elapsed time only.
                    if (assignedRow.Cells["Time Remaining"].Value == null)
                    {
                        assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                        ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);
                        assignedRow.Cells["Time Remaining"].Value = 0;
                        if (assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red)
                        {
                            assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Transparent;
                        }
                        return;
                    }

                    if (!double.TryParse(assignedRow.Cells["Time Remaining"].Value.ToString(), out currentValue))
                    {
                        assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                            ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);
                        assignedRow.Cells["Time Remaining"].Value = 0;
                        if (assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red)
                        {
                            assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Transparent;
                        }
                        return;
                    }

                    // Decrement time remaining
                    if (safetyTime > 0 && currentValue > 0)
                    {
                        // Ticks per second (24 hours / safety time).
                        double intervalSecondsUpdate = (3600 * 24) / safetyTime;

                        // The editor's range is set to 0 through 86400 on every step, matching the
                        // scale that Time Remaining counts down on.
                        tickControl1.Minimum = 0;
                        tickControl1.Maximum = 3600 * 24;
                        tickControl1.Step = (int)(intervalSecondsUpdate);
                        if (currentValue == 86400)
                        {
                            // Restart time remaining if on last second.
                            assignedRow.Cells["Time Remaining"].Value = (86400 - (safetyTime - safetyDT.Subtract(DateTime.Now).TotalSeconds) * intervalSecondsUpdate);
                            assignedRow.Cells["Time Remaining"].Hidden = false;
                        }

                        // Reset highlight
                        if (assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor != Color.Transparent)
                            assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Transparent;

                        // Update Time
                        assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                            ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);
                        assignedRow.Cells["Time Remaining"].Value = (currentValue - intervalSecondsUpdate);
                    }
                    else
                    {
                        // Reached when currentValue is zero or negative. The countdown stops at 0
                        // and the red flag is cleared until the deadline passes and the overdue
                        // branch takes over.
                        assignedRow.Cells["Elapsed Time Sec"].Value = DispatchUtils.FormatElapsedTime(string.IsNullOrEmpty(overridedStartTime)
                            ? assignedRowListObject["Start Time"].ToString() : overridedStartTime);
                        assignedRow.Cells["Time Remaining"].Value = 0;
                        if (assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red)
                            assignedRow.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Transparent;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> ElapsedTime)" + Environment.NewLine + ex, LoggerEventTypes.Error, 9069, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Cancels the menu when no row is active; GridMouseDown clears the active row for
        /// right-clicks outside any row. Final state: the separator shows only for "inlobby" rows.
        /// The out-of-service item shows only for "inlobby" rows whose status is not Suspend or
        /// Hold. The details item shows in that same case and always for rows that are not
        /// "inlobby".
        /// </summary>
        void GridMenuOpening(object sender, CancelEventArgs e)
        {
            if (infragisticsGrid.ActiveRow != null)
            {
                // The separator keeps this value. The two menu items set here are set again by the
                // next statements.
                officerAssignedDetailsToolStripMenuItem.Visible = toolStripSeparator2.Visible = outOfServiceToolStripMenuItem.Visible
                    = infragisticsGrid.ActiveRow.Cells["Group"].Value.ToString().ToLower() == "inlobby";

                // OnRoute and OnScene rows get one localized label for the deny item, and all
                // other statuses get the other.
                denyAssignmentToolStripMenuItem.Text = infragisticsGrid.ActiveRow.Cells["Status"].Value.ToString() == ActivityStatus.OnRoute
                    || infragisticsGrid.ActiveRow.Cells["Status"].Value.ToString() == ActivityStatus.OnScene ? DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage007, Generics.Generic.DefaultLanguageID) : DataHandle.Instance.GetLanguageLabelbyID(Generics.DispatchContextMenuMessageIDs.DispatchContextMenuOptionB, Generics.Generic.DefaultLanguageID);
                officerAssignedDetailsToolStripMenuItem.Visible = outOfServiceToolStripMenuItem.Visible
                    = (infragisticsGrid.ActiveRow.Cells["Status"].Value.ToString() != ActivityStatus.Suspend && infragisticsGrid.ActiveRow.Cells["Status"].Value.ToString() != ActivityStatus.Hold && infragisticsGrid.ActiveRow.Cells["Group"].Value.ToString().ToLower() == "inlobby");

                if (infragisticsGrid.ActiveRow.Cells["Group"].Value.ToString().ToLower() != "inlobby")
                {
                    this.officerAssignedDetailsToolStripMenuItem.Visible = true;
                    this.outOfServiceToolStripMenuItem.Visible = false;
                }
                // Set Menu Text
                this.officerAssignedDetailsToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage009, Generics.Generic.DefaultLanguageID);
                this.outOfServiceToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Generics.DispatchContextMenuMessageIDs.DispatchContextMenuOptionH, Generics.Generic.DefaultLanguageID);
                this.unitMessageToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Generics.CustomMessagesMessageIDs.CustomMSGID222, Generics.Generic.DefaultLanguageID);
                this.viewAssignedDetailsToolStripMenuItem.Text = DataHandle.Instance.GetLanguageLabelbyID(Generics.DispatchContextMenuMessageIDs.DispatchContextMenuOptionK, Generics.Generic.DefaultLanguageID);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A right-click on a row clears the selection and activates that row, so the context menu
        /// acts on the row under the cursor. A right-click on empty grid space clears the active
        /// row, and GridMenuOpening then cancels the menu.
        /// </summary>
        void GridMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UIElement element = infragisticsGrid.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element == null) return;
                UltraGridRow row = element.GetContext(typeof(UltraGridRow), true) as UltraGridRow;
                if (row != null)
                {
                    infragisticsGrid.Selected.Rows.Clear();    
                    infragisticsGrid.ActiveRow = row;
                    this.infragisticsGrid.ActiveRow.Activate();
                }
                else
                {
                    infragisticsGrid.ActiveRow = null;
                }
            }
        }

        /// <summary>
        /// Dispatches by each item's Name, not its Text. InitializeComponent gives the message item
        /// the Name "OnCallMessage" and the view-details item the Name "OnRefreshOfficer", so
        /// renaming any item's Name silently stops its command. Nothing happens without an active
        /// row or a host delegate.
        /// </summary>
        void OfficerMenuOptionCommon(object sender, ToolStripItemClickedEventArgs e)
        {
            if (infragisticsGrid.ActiveRow == null || hostExecMethod == null) return;

            //Find out the type of the Assigned Unit.
            AssignedType unitType = infragisticsGrid.ActiveRow.Cells["Group"].Value.ToString().ToLower() == "inlobby" ? AssignedType.Officer : AssignedType.Unit;
            // OnScene counts as on route here, so denying an OnScene row also sends
            // "OnDenyOnRouteAssignment".
            bool onRoute = infragisticsGrid.ActiveRow.Cells["Status"].Value.ToString() == ActivityStatus.OnRoute || infragisticsGrid.ActiveRow.Cells["Status"].Value.ToString() == ActivityStatus.OnScene;
            string menu = e.ClickedItem.Name;

            switch (menu)
            {
                case "officerAssignedDetailsToolStripMenuItem":
                    hostExecMethod(unitType == AssignedType.Officer ? "OnDenyAssignedSelectedAuditedOfficer" : "OnDenyAssignedSelectedAuditedUnit", null);
                    break;

                case "denyAssignmentToolStripMenuItem":
                    hostExecMethod(onRoute ? "OnDenyOnRouteAssignment" : "OnDenyAssignment", infragisticsGrid.ActiveRow.Cells["OfficerID"].Value.ToString());
                    break;

                // The out-of-service command is sent only for "inlobby" rows. For other rows a
                // click does nothing.
                case "outOfServiceToolStripMenuItem":
                    if (unitType == AssignedType.Officer)
                        hostExecMethod("OnOfficerOOS", null);

                    break;

                case "OnCallMessage":
                    hostExecMethod("OnCallMessage", null);
                    break;

                case "OnRefreshOfficer":
                    // ActiveOrSelectedRow cannot be null here, because the method returned earlier
                    // when no row was active.
                    hostExecMethod("OnRefreshOfficer", ActiveOrSelectedRow().Cells["OfficerID"].Value.ToString());
                    break;
            }
        }

        /// <summary>
        /// Sends the row's Activity GUID text to the host as "OnEditUnit". Nothing is sent when no
        /// host delegate is set.
        /// </summary>
        void InfragisticsGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (hostExecMethod != null)
                    hostExecMethod("OnEditUnit", e.Row.Cells["Activity GUID"].Text);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> dgvAssigned_CellDoubleClick()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9070, null, null, DateTime.Now);
                throw;
            }
        }

        public bool ControlKeyDown
        {
            get { return keyCtrlDown; }
            set { this.keyCtrlDown = value;}
        }

        /// <summary>
        /// Records whether Ctrl is down. Both KeyDown and KeyUp write the flag, so releasing Ctrl
        /// sets it back to false.
        /// </summary>
        void GridKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                ControlKeyDown = e.Control;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> gridKeyDown()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9075, null, null, DateTime.Now);
                throw;
            }
        }

        void InfragisticsGrid_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // F4, F11 and F12 are forwarded to the host only when pressed with no modifiers,
                // with the key code as the argument. Ctrl+F4, for example, is not forwarded.
                if (e.Modifiers == Keys.None)
                {
                    if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.F11 || e.KeyCode == Keys.F12)
                    {
                        if (hostExecMethod != null)
                            hostExecMethod(StringPool.PooledString1260(), e.KeyCode);
                    }
                }
                this.ControlKeyDown = e.Control;
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> infragisticsGrid_KeyUp" + Environment.NewLine + ex, LoggerEventTypes.Error, 9076, null, null, DateTime.Now);
                throw;
            }
        }

        void InfragisticsGrid_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // A left click while the flag says Ctrl is down goes to the same host command as
                // the function keys, with the combined value Keys.LButton | Keys.Control as its
                // argument.
                if (ControlKeyDown && e.Button == MouseButtons.Left && hostExecMethod != null)
                    hostExecMethod(StringPool.PooledString1260(), Keys.LButton | Keys.Control);
            }
            catch (Exception ex)
            {
                Logger.Log("AssignedView -> infragisticsGrid_MouseUp" + Environment.NewLine + ex, LoggerEventTypes.Error, 9077, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Runs after the grid has filled a filter drop-down. The entries whose data values match
        /// the Empty and Inservice constants get localized display text. Their data values stay the
        /// same, so the filtering still matches the raw values.
        /// </summary>
        void InfragisticsGrid_AfterRowFilterDropDownPopulate(object sender, AfterRowFilterDropDownPopulateEventArgs e)
        {
            try
            {
                // Translate Filters (Status).
                if (e.ValueList.ValueListItems.Count > 0)
                {
                    var emptyStatus = e.ValueList.FindByDataValue(Generics.LobbyFilterStatusColumn.Empty);

                    if (emptyStatus != null)
                        emptyStatus.DisplayText = DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage010, Generics.Generic.DefaultLanguageID);

                    var inService = e.ValueList.FindByDataValue(Generics.LobbyFilterStatusColumn.Inservice);

                    if (inService != null)
                        inService.DisplayText = DataHandle.Instance.GetLanguageLabelbyID(Generics.AssignedViewMessageIDs.AssignedViewMessage011, Generics.Generic.DefaultLanguageID);
                }
            }
            catch (Exception ex)
            {

                Logger.Log("Lobby View InitializeRowsCollection()" + Environment.NewLine + ex, LoggerEventTypes.Error, 9071, null, null, DateTime.Now);
                throw;
            }
        }

        public string SelectedOfficerID
        {
            get { return this.selectedOfficerID; }
            set { this.selectedOfficerID = value; }
        }

        /// <summary>
        /// Caches the active row's OfficerID for SelectedOfficerID. It does nothing when the row or
        /// its cells are null.
        /// </summary>
        private void InfragisticsGrid_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.infragisticsGrid.ActiveRow != null && this.infragisticsGrid.ActiveRow.Cells != null)
            {
                var cell = this.infragisticsGrid.ActiveRow.Cells["OfficerID"];
                if (cell != null)
                    this.SelectedOfficerID = cell.Value.ToString();
            }
        }

        /// <summary>
        /// This variant only re-applies the overdue red flag, using the same 30-second blink rule
        /// as ElapsedTime. It changes no values. Rows are visited one at a time, and each row's
        /// errors are logged and swallowed so that one bad row does not stop the others. A safety
        /// time of 0 or less means there is no timer, as in ElapsedTime. Here "Start Time" is cast
        /// directly to DateTime, not parsed from text.
        /// </summary>
        public void UpdateVisual()
        {
            // The rows are copied to a list before the loop. Each row is wrapped in its own try,
            // so one row's failure is logged and skipped while the rest are still updated.
            IEnumerable<UltraGridRow> rows = infragisticsGrid.Rows.Cast<UltraGridRow>();

            try
            {

                rows.ToList().ForEach(row =>
                    {
                        try
                        {
                            if (row.ListObject is DataRowView)
                            {
                                DataRow assignedRowListObject = ((DataRowView)row.ListObject).Row;
                                if (assignedRowListObject != null)
                                {
                                    int safetyTime = 0;
                                    if (row.Cells["ID"].Value != null)
                                    {
                                        if (int.TryParse(row.Cells["ID"].Value.ToString(), out safetyTime))
                                        {
                                            if (safetyTime > 0)
                                            {
                                                if (assignedRowListObject["Start Time"] != null && assignedRowListObject["Start Time"] != DBNull.Value)
                                                {
                                                    DateTime startTime = (DateTime)assignedRowListObject["Start Time"];
                                                    var validTime = startTime.AddSeconds(safetyTime);
                                                    DateTime safetyDT = DateTime.SpecifyKind(validTime, DateTimeKind.Utc).ToLocalTime();

                                                    if (DateTime.Compare(DateTime.Now, safetyDT) >= 0)
                                                    {
                                                        // For example, 20 s past the deadline gives diff 21,
                                                        // so the cell toggles between red and transparent.
                                                        // 35 s past gives diff 36, so the cell is set solid
                                                        // red.
                                                        double diff = DateTime.Now.Subtract(safetyDT).TotalSeconds + 1;
                                                        if (diff > 30.00)
                                                            row.Cells["Elapsed Time Sec"].Appearance.BackColor = Color.Red;
                                                        else
                                                            row.Cells["Elapsed Time Sec"].Appearance.BackColor = row.Cells["Elapsed Time Sec"].Appearance.BackColor == Color.Red ? Color.Transparent : Color.Red;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception rowEx)
                        {
                            Logger.Log(rowEx, LoggerEventTypes.Error);
                        }
                    });
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error);       
            }
        }

        /// <summary>
        /// Disposes the container that owns the context menu, then lets the base class dispose the
        /// child controls.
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
        /// Builds the grid, the context menu and tickControl1, and wires every event handler used
        /// above. The menu item Names set here must match the case labels in
        /// OfficerMenuOptionCommon. tickControl1 is added as a hidden control so it can act as the
        /// editor for the "Time Remaining" column.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssignedView));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting1 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting2 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting3 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            this.infragisticsGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gridMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.officerAssignedDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.denyAssignmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitMessageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.outOfServiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewAssignedDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tickControl1 = new TickControl();
            ((System.ComponentModel.ISupportInitialize)(this.infragisticsGrid)).BeginInit();
            this.gridMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // infragisticsGrid
            // 
            this.infragisticsGrid.ContextMenuStrip = this.gridMenu;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextHAlignAsString = StringPool.PooledString388();
            this.infragisticsGrid.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.infragisticsGrid.DisplayLayout.Appearances.Add(appearance2);
            this.infragisticsGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.infragisticsGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.infragisticsGrid.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.infragisticsGrid.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Empty;
            this.infragisticsGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.infragisticsGrid.DisplayLayout.MaxRowScrollRegions = 1;
            this.infragisticsGrid.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.ActiveCellAppearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.ActiveRowCellAppearance = appearance5;
            this.infragisticsGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.infragisticsGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.infragisticsGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.infragisticsGrid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.infragisticsGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.infragisticsGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.infragisticsGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance6.TextHAlignAsString = StringPool.PooledString388();
            this.infragisticsGrid.DisplayLayout.Override.CellAppearance = appearance6;
            this.infragisticsGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.infragisticsGrid.DisplayLayout.Override.CellPadding = 3;
            this.infragisticsGrid.DisplayLayout.Override.DefaultRowHeight = 23;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.FilteredInRowAppearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.FilteredOutCellAppearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.FilteredOutRowAppearance = appearance9;
            this.infragisticsGrid.DisplayLayout.Override.FilterOperandDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperandDropDownItems.CellValues;
            this.infragisticsGrid.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.infragisticsGrid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.infragisticsGrid.DisplayLayout.Override.FilterRowSpacingAfter = 2;
            this.infragisticsGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            appearance10.TextHAlignAsString = StringPool.PooledString388();
            this.infragisticsGrid.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance11.FontData.BoldAsString = StringPool.PooledString358();
            appearance11.ForeColor = System.Drawing.Color.FromArgb(41, 57, 85);
            appearance11.TextHAlignAsString = StringPool.PooledString388();
            this.infragisticsGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.infragisticsGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.infragisticsGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance12.TextHAlignAsString = StringPool.PooledString388();
            this.infragisticsGrid.DisplayLayout.Override.HotTrackHeaderAppearance = appearance12;
            this.infragisticsGrid.DisplayLayout.Override.MinRowHeight = 23;
            appearance13.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance13.TextHAlignAsString = StringPool.PooledString388();
            appearance13.TextVAlignAsString = StringPool.PooledString357();
            this.infragisticsGrid.DisplayLayout.Override.RowAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Gainsboro;
            this.infragisticsGrid.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance15.TextHAlignAsString = StringPool.PooledString388();
            appearance15.TextVAlignAsString = StringPool.PooledString357();
            this.infragisticsGrid.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance15;
            this.infragisticsGrid.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButtonFixedSize;
            this.infragisticsGrid.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.infragisticsGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.infragisticsGrid.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.infragisticsGrid.DisplayLayout.Override.RowSpacingAfter = 1;
            this.infragisticsGrid.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            appearance16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.infragisticsGrid.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.infragisticsGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.infragisticsGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.infragisticsGrid.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.infragisticsGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            this.infragisticsGrid.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.infragisticsGrid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.infragisticsGrid.DisplayLayout.RowSelectorImages.ActiveRowImage = ((System.Drawing.Image)(resources.GetObject(StringPool.PooledString1324())));
            this.infragisticsGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.infragisticsGrid.DisplayLayout.SelectionOverlayBorderColor = System.Drawing.Color.SeaGreen;
            this.infragisticsGrid.DisplayLayout.SelectionOverlayBorderThickness = 1;
            this.infragisticsGrid.DisplayLayout.SelectionOverlayColor = System.Drawing.Color.DarkSeaGreen;
            this.infragisticsGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.infragisticsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infragisticsGrid.Font = new System.Drawing.Font(StringPool.PooledString877(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infragisticsGrid.Location = new System.Drawing.Point(0, 0);
            this.infragisticsGrid.Name = StringPool.PooledString1325();
            this.infragisticsGrid.Size = new System.Drawing.Size(762, 375);
            this.infragisticsGrid.TabIndex = 24;
            this.infragisticsGrid.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.infragisticsGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.InitializeLayout);
            this.infragisticsGrid.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.InitializeRow);
            this.infragisticsGrid.AfterRowActivate += new System.EventHandler(this.InfragisticsGrid_AfterRowActivate);
            this.infragisticsGrid.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.OnGridSelectionDrag);
            this.infragisticsGrid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.InfragisticsGrid_DoubleClickRow);
            this.infragisticsGrid.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.AfterRowFilterChanged);
            this.infragisticsGrid.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.BeforeRowFilterDropDownPopulate);
            this.infragisticsGrid.AfterRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.AfterRowFilterDropDownPopulateEventHandler(this.InfragisticsGrid_AfterRowFilterDropDownPopulate);
            this.infragisticsGrid.Click += new System.EventHandler(this.CheckForIE);
            this.infragisticsGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridKeyDown);
            this.infragisticsGrid.KeyUp += new System.Windows.Forms.KeyEventHandler(this.InfragisticsGrid_KeyUp);
            this.infragisticsGrid.Leave += new System.EventHandler(this.OnDeactivate);
            this.infragisticsGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.GridMouseDown);
            this.infragisticsGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.InfragisticsGrid_MouseUp);
            // 
            // gridMenu
            // 
            this.gridMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.officerAssignedDetailsToolStripMenuItem,
            this.denyAssignmentToolStripMenuItem,
            this.unitMessageToolStripMenuItem,
            this.toolStripSeparator2,
            this.outOfServiceToolStripMenuItem,
            this.viewAssignedDetailsToolStripMenuItem});
            this.gridMenu.Name = StringPool.PooledString1326();
            this.gridMenu.Size = new System.Drawing.Size(137, 120);
            this.gridMenu.Opening += new System.ComponentModel.CancelEventHandler(this.GridMenuOpening);
            this.gridMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OfficerMenuOptionCommon);
            // 
            // officerAssignedDetailsToolStripMenuItem
            // 
            this.officerAssignedDetailsToolStripMenuItem.Name = "officerAssignedDetailsToolStripMenuItem";
            this.officerAssignedDetailsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.officerAssignedDetailsToolStripMenuItem.Text = "officerAssignedDetailsToolStripMenuItem";
            // 
            // denyAssignmentToolStripMenuItem
            // 
            this.denyAssignmentToolStripMenuItem.Name = "denyAssignmentToolStripMenuItem";
            this.denyAssignmentToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.denyAssignmentToolStripMenuItem.Text = "OnDenyOnRouteAssignment";
            // 
            // unitMessageToolStripMenuItem
            // 
            this.unitMessageToolStripMenuItem.Name = "OnCallMessage";
            this.unitMessageToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.unitMessageToolStripMenuItem.Text = "OnCallMessage";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = StringPool.PooledString1312();
            this.toolStripSeparator2.Size = new System.Drawing.Size(133, 6);
            // 
            // outOfServiceToolStripMenuItem
            // 
            this.outOfServiceToolStripMenuItem.Name = "outOfServiceToolStripMenuItem";
            this.outOfServiceToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.outOfServiceToolStripMenuItem.Text = StringPool.PooledString1014();
            // 
            // viewAssignedDetailsToolStripMenuItem
            // 
            this.viewAssignedDetailsToolStripMenuItem.Name = "OnRefreshOfficer";
            this.viewAssignedDetailsToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.viewAssignedDetailsToolStripMenuItem.Text = StringPool.PooledString339();
            // 
            // tickControl1
            // 
            appearance17.TextHAlignAsString = StringPool.PooledString266();
            appearance17.TextVAlignAsString = StringPool.PooledString357();
            this.tickControl1.Appearance = appearance17;
            this.tickControl1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.ForestGreen;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance18.BorderColor = System.Drawing.Color.LightGray;
            this.tickControl1.FillAppearance = appearance18;
            this.tickControl1.Location = new System.Drawing.Point(0, 0);
            this.tickControl1.Maximum = 86400;
            this.tickControl1.Minimum = 1;
            this.tickControl1.Name = StringPool.PooledString1271();
            appearance19.BackColor = System.Drawing.Color.Red;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            percentSetting1.FillAppearance = appearance19;
            percentSetting1.Percent = new decimal(new int[] {
            0,
            0,
            0,
            0});
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            percentSetting2.FillAppearance = appearance20;
            percentSetting2.Percent = new decimal(new int[] {
            25,
            0,
            0,
            0});
            percentSetting3.FillAppearance = appearance18;
            percentSetting3.Percent = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.tickControl1.PercentSettings.Add(percentSetting1);
            this.tickControl1.PercentSettings.Add(percentSetting2);
            this.tickControl1.PercentSettings.Add(percentSetting3);
            this.tickControl1.Size = new System.Drawing.Size(75, 23);
            this.tickControl1.Step = 1;
            this.tickControl1.TabIndex = 43;
            this.tickControl1.Text = StringPool.PooledString1272();
            this.tickControl1.UseAppStyling = false;
            this.tickControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tickControl1.Value = 1;
            this.tickControl1.Visible = false;
            // 
            // AssignedView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.infragisticsGrid);
            this.Controls.Add(this.tickControl1);
            this.Name = StringPool.PooledString1327();
            this.Size = new System.Drawing.Size(762, 375);
            this.Enter += new System.EventHandler(this.AssignedView_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.infragisticsGrid)).EndInit();
            this.gridMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
