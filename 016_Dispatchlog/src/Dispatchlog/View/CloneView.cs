/*
 * Shows either officers or vehicles in an Infragistics grid, with a left panel of check boxes that
 * show or hide columns. LoadData sets the mode, binds the matching data source, narrows rows by a
 * list of IDs and starts a timer. The grid's InitializeLayout event then runs column setup and
 * builds the check boxes, once per LoadData. Each timer tick rebinds the source, re-runs the
 * filters and alerts, and restores the last sort indicator. SetLayoutName must come before
 * SaveLayout or LoadLayout, which store the grid layout as XML under the user's application data
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win;
using Infragistics.Shared;
using Zalterel.Shared;
using Zalterel.Utilities;
using Dispatchlog.Repository;
using Infragistics.Win.SupportDialogs.FilterUIProvider;
using System.Drawing;
using System.Linq;
using Zalterel.UI;
using ActivityManagement;
using System.Collections.Concurrent;

namespace Dispatchlog.View
{
    public partial class CloneView : UserControl
    {
        /// <summary>
        /// Key of the first column in the event's SortedColumns, taken in grid_BeforeSortChange. It
        /// stays null until a sort change with at least one column, and while null the timer tick
        /// restores no sort.
        /// </summary>
        private string previousSortColumn;
        /// <summary>
        /// Sort direction paired with previousSortColumn and restored with it on each timer tick;
        /// it starts as Ascending.
        /// </summary>
        private SortIndicator previousSortIndicator = SortIndicator.Ascending;

        public CloneView()
        {
            // Builds the designer controls only; the grid has no data source until LoadData is
            // called.
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// Callback run on a row double-click with "OFFICER" or "VEHICLE" and the row's _ID cell
        /// text; while null, double-clicks do nothing.
        /// </summary>
        public HostRoute HostExecMethod { get; set; }

        /// <summary>
        /// Docked pane that hosts this view; the rename tool reads and overwrites its Text, so it
        /// must be assigned before that tool is clicked.
        /// </summary>
        public DockableControlPane Pane { get; set; }

        /// <summary>
        /// File name stem for the saved layout, set through SetLayoutName and lower-cased when
        /// used; for example "CloneA" gives "clonea.xml".
        /// </summary>
        private string GridID { get; set; }

        /// <summary>
        /// Set only by LoadData. It picks the data source, the column used for ID filters, the
        /// per-row relabelling and the kind string passed to HostExecMethod.
        /// </summary>
        private bool IsOfficerView { get; set; }

        /// <summary>
        /// Reset by LoadData and set by the first InitializeLayout after it, so column setup and
        /// check box creation run once for each LoadData.
        /// </summary>
        private bool GridInitialized { get; set; }
        #endregion   // Properties


        #region Events

        /// <summary>
        /// Called when the grid layout is being initialized
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_InitializeLayout(object sender,
            InitializeLayoutEventArgs e)
        {
            // Each DataSource assignment, including the one on every timer tick, can raise
            // InitializeLayout again. Without this guard the columns would be set up again and a
            // second set of check boxes added to the panel.
            if (GridInitialized)
            {
                return;
            }

            // Set up the columns
            InitializeFilteredRowMethod();
            GridInitialized = true;
        }

        /// <summary>
        /// Allows you to initialize additional properties of a row when that row is initialized.
        /// </summary>
        /// <param name="sender">The grid that fired the event.</param>
        /// <param name="e">An InitializeRowEventArgs object that contains the Row being initialized.</param>
        private void grid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Only rows in the officer view are relabelled; vehicle rows keep their bound values.
            if (IsOfficerView)
            {
                // replace the job block reason with a label for officers and vehicles.
                if (grid.DisplayLayout.Bands[0].Columns.Exists("JOB_BLOCK_REASON"))
                {
                    // The SELECTABILITY value is compared in lower case, so "Officer" and
                    // "OFFICER" both match. A DBNull value gives an empty string and matches
                    // neither branch, which leaves JOB_BLOCK_REASON unchanged.
                    if (e.Row.Cells["SELECTABILITY"].Value.ToString().ToLower() == "officer")
                    {
                        // The cell value and its tooltip get the same localized label, looked up
                        // again for each row.
                        e.Row.Cells["JOB_BLOCK_REASON"].Value = DataHandle.Instance.GetLanguageLabelbyID("BLC333", LocaleId);
                        e.Row.Cells["JOB_BLOCK_REASON"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("BLC333", LocaleId);
                    }
                    else if (e.Row.Cells["SELECTABILITY"].Value.ToString().ToLower() == "vehicle")
                    {
                        // Vehicle rows get a different localized label in the same unbound column.
                        e.Row.Cells["JOB_BLOCK_REASON"].Value = DataHandle.Instance.GetLanguageLabelbyID("BLC1634", LocaleId);
                        e.Row.Cells["JOB_BLOCK_REASON"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("BLC1634", LocaleId);
                    }
                }
                // Replace the 0 with N/A in RANK column.
                if (grid.DisplayLayout.Bands[0].Columns.Exists("RANK"))
                {
                    // This matches only RANK text equal to 0. For example, "0" is replaced by the
                    // label, while "20" keeps its value.
                    if (e.Row.Cells["RANK"].Value.ToString().ToLower() == "0")
                    {
                        e.Row.Cells["RANK"].Value = DataHandle.Instance.GetLanguageLabelbyID("BLC1635", LocaleId);
                        e.Row.Cells["RANK"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("BLC1635", LocaleId);

                    }
                }
            }
        }

        /// <summary>
        /// EVENT: BeforeRowFilterDropDown event occurs immediately before a filter list drop-down is displayed.
        /// </summary>
        /// <param name="sender">Object that fires event.</param>
        /// <param name="e">Event arguments.</param>
        private void grid_BeforeRowFilterDropDown(object sender, BeforeRowFilterDropDownEventArgs e)
        {
            // FindByDataValue returns null when the list lacks an entry, so each built-in entry is
            // relabelled only if this column's list contains it.
            var valueListItem1 = e.ValueList.FindByDataValue("(Custom)");
            if (valueListItem1 != null)
            {
                valueListItem1.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18686", LocaleId);
            }

            var valueListItem2 = e.ValueList.FindByDataValue("(All)");
            if (valueListItem2 != null)
            {
                valueListItem2.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18687", LocaleId);
            }

            var valueListItemNull = e.ValueList.FindByDataValue("(Empty)");
            if (valueListItemNull != null)
            {
                valueListItemNull.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18688", LocaleId);
            }

            // Only the REPORTING_EQUIPMENT list loses its (DBNull) entry; every other column keeps
            // it.
            if (e.Column.Key == "REPORTING_EQUIPMENT")
            {
                var valueListItemNull1 = e.ValueList.FindByDataValue("(DBNull)");
                if (valueListItemNull1 != null)
                {
                    e.ValueList.ValueListItems.Remove(valueListItemNull1);
                }
            }


            // A list holding a true or false data value is treated as a boolean column. The first
            // match found, true before false, is the item checked below.
            var valueListItem = e.ValueList.FindByDataValue(true);
            if (valueListItem == null)
            {
                valueListItem = e.ValueList.FindByDataValue(false);
            }


            if (valueListItem != null)
            {
                // Boolean lists are sorted descending. Every other list is sorted ascending in the
                // else branch.
                e.ValueList.SortStyle = ValueListSortStyle.Descending;
                // Compares the item's current display text with the grid's default strings. Only
                // the single boolean item found above is relabelled here.
                if (valueListItem.DisplayText == "Unknown")
                {
                    valueListItem.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18689", LocaleId);
                    e.ValueList.SortStyle = ValueListSortStyle.Descending;
                }
                else if (valueListItem.DisplayText == "(Empty)")
                {
                    valueListItem.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18690", LocaleId);
                }
                else if (valueListItem.DisplayText == "(Custom)")
                {
                    valueListItem.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18686", LocaleId);
                }
                else if (valueListItem.DisplayText == "(All)")
                {
                    valueListItem.DisplayText = DataHandle.Instance.GetLanguageLabelbyID("BLC18687", LocaleId);
                }

                // The lookup is by data value, so these entries are still found after their
                // display text was localized at the top of the method. Boolean lists therefore end
                // up without the (Custom) and (All) entries.
                var objCustom = e.ValueList.FindByDataValue("(Custom)");
                if (objCustom != null)
                {
                    e.ValueList.ValueListItems.Remove(objCustom);
                }

                var objAll = e.ValueList.FindByDataValue("(All)");
                if (objAll != null)
                {
                    e.ValueList.ValueListItems.Remove(objAll);
                }
            }
            else
            {
                e.ValueList.SortStyle = ValueListSortStyle.Ascending;
            }
        }

        void grid_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
        }

        void grid_AfterMenuPopulate(object sender, AfterMenuPopulateEventArgs e)
        {
            // Walks backwards so each removal shifts only entries already visited. For example,
            // with five items, removing index 3 leaves indexes 0 to 2 unchanged for the next
            // steps.
            for (int intIndex = e.MenuItems.Count - 1; intIndex >= 0; intIndex--)
            {
                FilterTool objTool = e.MenuItems[intIndex];
                string key = objTool.Id;
                // Drops the EQUALS and NOT_EQUALS operators from every filter menu that the
                // provider builds.
                if (key == "EQUALS" || key == "NOT_EQUALS")
                {
                    e.MenuItems.Remove(objTool);
                }
            }
        }

        /// <summary>
        /// Handles Double click on Grid Row
        /// </summary>
        /// <param name="sender">Object that fires event.</param>
        /// <param name="e">Event arguments.</param>
        void grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The row must have an _ID column. The grid's DoubleClick event is also wired to
            // tsknt_OnClick, which makes the same call for the first selected row.
            if (this.HostExecMethod != null)
            {
                this.HostExecMethod(IsOfficerView ? "OFFICER" : "VEHICLE", e.Row.Cells["_ID"].Text);
            }
        }

        #endregion  // Events

        #region Save Layout
        /// <summary>
        /// Sets the unique name under which the grid layout is stored
        /// </summary>
        /// <param name="layoutName">Name of the layout.</param>
        internal void SetLayoutName(string layoutName)
        {
            // Must be called before SaveLayout or LoadLayout, since both build the file name from
            // this value.
            this.GridID = layoutName;
        }

        /// <summary>
        /// Save the appearance of the grid to a file.
        /// </summary>
        internal void SaveLayout()
        {
            // The file sits in the per-user application data path, named after the lower-cased
            // GridID plus ".xml".
            string strFileName = Path.Combine(Application.UserAppDataPath, this.GridID.ToLower() + ".xml");
            try
            {
                // PropertyCategories.All stores the whole layout, filters and sorting included, so
                // LoadLayout can bring all of it back.
                this.grid.DisplayLayout.Save(strFileName, PropertyCategories.All);
            }
            catch (Exception ex)
            {
                // Logged with event id 9000. The file is then deleted so that a half-written
                // layout is not loaded by the next LoadLayout.
                Logger.Log("Error saving layout of grid - " + Environment.NewLine + "Error loading settings in file - " + ex.ToString(), LoggerEventTypes.LoggerEventTypes_Error_Database, 9000, null, null, DateTime.Now);
                // If there were any problems encountered while saving, delete the xml file - if it exists.
                if (File.Exists(strFileName))
                {
                    File.Delete(strFileName);
                }
            }
        }

        /// <summary>
        /// Load the appearance of the grid from a file, if one was saved.
        /// </summary>
        internal void LoadLayout()
        {
            try
            {
                // The path is built inside the try, so a failure here, such as a null GridID, is
                // logged rather than thrown. When no file exists, the method leaves the grid
                // unchanged.
                string strFileName = Path.Combine(Application.UserAppDataPath, this.GridID.ToLower() + ".xml");
                if (File.Exists(strFileName))
                {
                    // Loading the full layout replaces override settings, so the filter provider,
                    // header-icon filter UI and draw filter are assigned again after it.
                    this.grid.DisplayLayout.Load(strFileName, PropertyCategories.All);
                    this.grid.DisplayLayout.Bands[0].Override.FilterUIProvider = this.provider;
                    this.grid.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;
                    this.grid.DrawFilter = new SkipDrawFilter();

                    // Uncheck the check boxes of columns hidden in the loaded layout.
                    foreach (object item in panelCheckBoxes.Controls)
                    {
                        // The as cast skips anything in the panel that is not a check box. Tag
                        // holds the column key that ResizeColumns stored.
                        CheckBox check = item as CheckBox;
                        // Check boxes are only ever cleared here, never set. Clearing one raises
                        // CheckedChanged, which hides a column that the layout has already hidden.
                        if (check != null && this.grid.DisplayLayout.Bands[0].Columns[check.Tag.ToString()].Hidden)
                        {
                            check.Checked = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged with event id 9106, and whatever part of the layout was
                // applied stays in place.
                Logger.Log("Error loading layout of grid - " + Environment.NewLine + "Error loading settings in file - " + ex.ToString(), LoggerEventTypes.LoggerEventTypes_Error_Database, 9106, null, null, DateTime.Now);
            }
        }
        #endregion // Save Layout

        #region LoadData

        /// <summary>
        /// Load Data
        /// </summary>
        /// <param name="isOfficerView">true - shows officers, false - shows vehicles</param>
        /// <param name="columnFiltersCollection">Serialised column collection from grid</param>
        internal void LoadData(bool isOfficerView, List<string> columnFiltersCollection)
        {
            // ResizeColumns adds a new set of check boxes on the next InitializeLayout, so the old
            // set is removed first.
            panelCheckBoxes.Controls.Clear();
            // The left column panel starts collapsed behind the splitter.
            splitter.Collapsed = true;
            grid.BeginUpdate();
            // Clearing the source and the GridInitialized flag makes the next assignment run
            // column setup again for the new mode.
            grid.DataSource = null;
            GridInitialized = false;
            // Set before binding because InitializeLayout and InitializeRow read it while the new
            // source is attached.
            IsOfficerView = isOfficerView;
            if (IsOfficerView)
            {
                grid.DataSource = Data.GetOfficers();
                // Filters are applied after binding because ColumnFilters is indexed by the column
                // key of the bound band.
                SetOfficerGridFilters(columnFiltersCollection);
            }
            else
            {
                grid.DataSource = ActivityRegistry.Instance().GetActivities();
                SetGridFilters(columnFiltersCollection);
            }
            grid.EndUpdate();
            // Starts the periodic rebinding in timer1_Tick. ApplyGridSettings and Deactivate are
            // the calls that stop it.
            timer1.Enabled = true;
        }

        /// <summary>
        /// Refresh the data source and filters
        /// </summary>
        /// <param name="columnFiltersCollection">Serialised column collection from grid</param>
        internal void RefreshData(List<string> columnFiltersCollection)
        {
            // Keeps the mode chosen by the last LoadData and leaves GridInitialized set, so
            // columns and check boxes are not built again.
            if (IsOfficerView)
            {
                grid.DataSource = Data.GetOfficers();
                SetOfficerGridFilters(columnFiltersCollection);
                return;
            }

            grid.DataSource = ActivityRegistry.Instance().GetActivities();
            SetGridFilters(columnFiltersCollection);
        }

        /// <summary>
        /// Reload grid filter for Vehicles
        /// </summary>
        /// <param name="columnFiltersCollection">Serialised column collection from grid</param>
        private void SetGridFilters(List<string> columnFiltersCollection)
        {
            // A null or empty list leaves the current filters in place rather than clearing them.
            if (columnFiltersCollection != null && columnFiltersCollection.Count > 0)
            {
                // Clear existing collection and then add new filters to the column collection from the selected collection;
                grid.DisplayLayout.Bands[0].ColumnFilters[OBJECT_FIELDS.FIELD_ID].FilterConditions.Clear();
                // Each string becomes one Equals condition on the ID column. Combined with Or, a
                // row passes if its ID equals any of them; for example ["12","15"] keeps rows 12
                // and 15.
                columnFiltersCollection.ForEach(SetColumnFilter);
                grid.DisplayLayout.Bands[0].ColumnFilters[OBJECT_FIELDS.FIELD_ID].LogicalOperator = FilterLogicalOperator.Or;
            }
        }

        /// <summary>
        /// Reload grid filter for Officers
        /// </summary>
        /// <param name="columnFiltersCollection">Serialised column collection from grid</param>
        private void SetOfficerGridFilters(List<string> columnFiltersCollection)
        {
            // Same scheme as SetGridFilters but keyed on DB_KEY. Failures are logged with event id
            // 9087 and then rethrown to the caller.
            try
            {
                if (columnFiltersCollection != null && columnFiltersCollection.Count > 0)
                {
                    grid.DisplayLayout.Bands[0].ColumnFilters["DB_KEY"].FilterConditions.Clear();
                    columnFiltersCollection.ForEach(SetOfficerColumnFilter);
                    grid.DisplayLayout.Bands[0].ColumnFilters["DB_KEY"].LogicalOperator = FilterLogicalOperator.Or;
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Error setting officer filters of grid - " + Environment.NewLine + ex.ToString(), LoggerEventTypes.LoggerEventTypes_Error_Database, 9087, null, null, DateTime.Now);
                throw;
            }
        }

        private void SetColumnFilter(string value)
        {
            // Adds one Equals condition; SetGridFilters clears the list beforehand and sets Or
            // afterwards.
            grid.DisplayLayout.Bands[0].ColumnFilters[OBJECT_FIELDS.FIELD_ID].FilterConditions.Add(FilterComparisionOperator.Equals, value);
        }

        private void SetOfficerColumnFilter(string value)
        {
            // Officer counterpart of SetColumnFilter, applied to the DB_KEY column.
            grid.DisplayLayout.Bands[0].ColumnFilters["DB_KEY"].FilterConditions.Add(FilterComparisionOperator.Equals, value);
        }

        #endregion LoadData

        #region Events

        private void grid_BeforeSortChange(object sender, BeforeSortChangeEventArgs e)
        {
            // An empty SortedColumns collection leaves the stored column and direction as they
            // were.
            if (e.SortedColumns.Count > 0)
            {
                this.previousSortColumn = e.SortedColumns[0].Key;
                this.previousSortIndicator = e.SortedColumns[0].SortIndicator;
            }
        }

        /// <summary>
        /// Event - Tick event. Updates cloned views.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Every tick replaces the whole data source with a new read, and BeginUpdate stops the
            // grid painting in the middle of the swap.
            this.grid.BeginUpdate();
            if (IsOfficerView)
            {
                grid.DataSource = Data.GetOfficers();
            }
            else
            {
                this.grid.DataSource = ActivityRegistry.Instance().GetActivities();
            }

            // When the new source produced no rows, DataBind is forced before painting resumes.
            if (this.grid.Rows.Count == 0)
            {
                this.grid.DataBind();
            }
            this.grid.EndUpdate();

            // Filters and visual alerts are applied again to the rebound rows; ApplyVisualAlerts
            // receives true in the vehicle view.
            if (this.grid.Rows != null && grid.Rows.Count > 0)
            {
                this.grid.Refresh();
                this.grid.DisplayLayout.RefreshFilters();
                DispatchUtils.ApplyVisualAlerts(grid.Rows, !IsOfficerView);
                // Sets the stored direction on the stored column again, since the sort indicator
                // is reapplied after each rebind.
                if (this.previousSortColumn != null)
                {
                    this.grid.DisplayLayout.Bands[0].Columns[this.previousSortColumn].SortIndicator
                        = this.previousSortIndicator;
                }
            }
        }

        /// <summary>
        /// Stops updating the view, e.g. when the cloned view pane is closed.
        /// </summary>
        internal void Deactivate()
        {
            // Stops the timer, clears the OnUpdateData callback on Data and removes the
            // focus-suppressing draw filter. After this the view no longer refreshes until
            // LoadData enables the timer again.
            this.timer1.Enabled = false;
            Data.OnUpdateData = null;
            this.grid.DrawFilter = null;
        }


        /// <summary>
        /// EVENT:Mouse Double click event will transfer control to officer view,vehicle view if
        /// selection is performed on the row.
        /// </summary>
        /// <param name="sender">Object that caused the event</param>
        /// <param name="e">Event arguments</param>
        private void tsknt_OnClick(object sender, EventArgs e)
        {
            // Fires for a double-click anywhere on the grid. It uses only the first selected row
            // and does nothing when no row is selected.
            if (grid.Selected.Rows.Count > 0)
            {
                if (this.HostExecMethod != null)
                {
                    this.HostExecMethod(IsOfficerView ? "OFFICER" : "VEHICLE", grid.Selected.Rows[0].Cells["_ID"].Text);
                }
            }
        }

        /// <summary>
        /// Event - Toolbar click event - invoked on button actions
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">Event arguments.</param>
        private void toolbarMgr_ToolClick(object sender, ToolClickEventArgs e)
        {

            // Each branch below sets the cursor back to Default before it returns.
            this.Cursor = Cursors.WaitCursor;

            if (e.Tool.Key == ToolKey.TOOL_CLEAR_FILTERS)
            {
                this.grid.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                this.Cursor = Cursors.Default;
                return;
            }

            if (e.Tool.Key == ToolKey.TOOL_RENAME_VIEW)
            {
                // The dialog is seeded with the current pane title, and the pane is renamed only
                // when the user confirms with OK.
                using (FormClonePrompt dlg = new FormClonePrompt())
                {
                    dlg.Title = this.Pane.Text;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        this.Pane.Text = dlg.Title;
                    }
                }
                this.Cursor = Cursors.Default;
                return;
            }

            // Any key that is neither clear filters nor rename reaches this loop. TOOL_CHECK_ALL
            // checks every box and any other key clears them, and each change raises
            // CheckedChanged, which shows or hides that column. The cast relies on the panel
            // holding only the check boxes added by ResizeColumns.
            foreach (var item in panelCheckBoxes.Controls)
            {
                ((CheckBox)item).Checked = e.Tool.Key == ToolKey.TOOL_CHECK_ALL;
            }

            this.Cursor = Cursors.Default;
        }

        #endregion // Event

        #region Private and Protected methods

        /// <summary>
        /// Invoked when the control is being disposed off
        /// </summary>
        /// <param name="disposing">True if disposing of controls, false otherwise</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container releases the components created with it in
            // InitializeComponent: the filter provider, the toolbar manager and the timer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initiliase the grid (grid level settings)
        /// </summary>
        internal void ApplyGridSettings()
        {
            // Stops the refresh timer, so the view stays static until a later LoadData turns it on
            // again.
            this.timer1.Enabled = false;
            this.grid.DisplayLayout.MaxColScrollRegions = 1;
            this.grid.DisplayLayout.MaxRowScrollRegions = 1;
            this.grid.DisplayLayout.Appearance.BackColor = SystemColors.Control;
            this.grid.DisplayLayout.Appearance.ForeColor = SystemColors.WindowText;

            this.grid.DisplayLayout.Bands[0].Override.FilterUIProvider = this.provider;
            this.grid.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;

            this.grid.DisplayLayout.Override.FilterOperandDropDownItems = FilterOperandDropDownItems.ShowAll;

            this.grid.DisplayLayout.Override.ColumnAutoSizeMode = ColumnAutoSizeMode.VisibleRows;
            this.grid.DisplayLayout.ResetSelectionOverlayColor();
            // The chained assignment gives the selection overlay fill and its border the same
            // colour.
            this.grid.DisplayLayout.SelectionOverlayBorderColor
                = this.grid.DisplayLayout.SelectionOverlayColor = Color.DarkSeaGreen;
            this.grid.DisplayLayout.Override.SelectedRowAppearance.BackColor = Color.FromKnownColor(KnownColor.DarkSeaGreen);
            this.grid.DisplayLayout.ScrollBarLook.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;

            this.grid.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            this.grid.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            // Replaces the designer's ExtendedAutoDrag row selection with single-row selection.
            this.grid.DisplayLayout.Override.SelectTypeRow = SelectType.Single;

            // Suppress the focus rectangle.
            this.grid.DrawFilter = new SkipDrawFilter();

            // Each toolbar button gets a localized tooltip through the same LocaleId lookup used
            // elsewhere in this control.
            this.toolbarMgr.Tools[ToolKey.TOOL_UNCHECK_ALL].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_UNCHECK_ALL, LocaleId);
            this.toolbarMgr.Tools[ToolKey.TOOL_CHECK_ALL].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_CHECK_ALL, LocaleId);
            this.toolbarMgr.Tools[ToolKey.TOOL_RENAME_VIEW].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_RENAME_DATA_VIEW, LocaleId);
            this.toolbarMgr.Tools[ToolKey.TOOL_CLEAR_FILTERS].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_CLEAR_ALL_FILTERS, LocaleId);

            // Customizer is reached through a static property of the library, so the strings set
            // here apply to every filter dialog in the process, not just this grid.
            ResourceCustomizer resourceCustomizer = Infragistics.Win.SupportDialogs.Resources.Customizer;

            resourceCustomizer.SetCustomizedString("EQUALSTEXT3", DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_CLEAR_ALL_FILTERS, LocaleId));
            resourceCustomizer.SetCustomizedString("ENDSWITHTEXT3", DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_WITH_COMMA, LocaleId));
            resourceCustomizer.SetCustomizedString("STARTSWITHTEXT3", DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_SELECT_ALL, LocaleId));
        }

        private void InitializeFilteredRowMethod()
        {
            // Runs from InitializeLayout once per LoadData. It indexes the RANK column directly,
            // so the bound data is expected to have RANK in both modes.
            this.grid.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            this.grid.DisplayLayout.Override.MinRowHeight = 24;

            this.grid.DisplayLayout.Bands[0].Override.FilterUIProvider = this.provider;
            this.grid.DisplayLayout.Bands[0].Columns["RANK"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            // In the officer view add the job block reason column and hide the SELECTABILITY column.
            if (IsOfficerView)
            {
                // After the default columns are added, an unbound JOB_BLOCK_REASON column is put
                // first. InitializeRow fills it from SELECTABILITY, which is hidden because its
                // value is shown through that label.
                DispatchUtils.AddDefaultColumns(grid.DisplayLayout.Bands[0].Columns);
                if (!grid.DisplayLayout.Bands[0].Columns.Exists("JOB_BLOCK_REASON"))
                {
                    grid.DisplayLayout.Bands[0].Columns.Add("JOB_BLOCK_REASON", DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_SELECTABILITY, LocaleId));
                    grid.DisplayLayout.Bands[0].Columns["JOB_BLOCK_REASON"].Header.VisiblePosition = 0;
                    grid.DisplayLayout.Bands[0].Columns["SELECTABILITY"].Hidden = true;
                }
            }
            else
            {
                DispatchUtils.ConfigureColumns(grid.DisplayLayout.Bands[0].Columns);
            }

            // SetColumns must run first, because ResizeColumns makes check boxes only for the
            // columns that SetColumns leaves visible.
            SetColumns();
            ResizeColumns();
        }

        /// <summary>
        /// Method to set column layout for grid.
        /// </summary>
        private void SetColumns()
        {
            foreach (UltraGridColumn column in this.grid.DisplayLayout.Bands[0].Columns)
            {
                // The key is trimmed only for the switch; the unbound-column test below compares
                // the untrimmed Key.
                string key = column.Key.Trim();
                switch (key)
                {
                    case "RANK":
                        column.MinWidth = 160;
                        column.Width = 160;
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "SELECTABILITY":
                        column.MinWidth = column.MaxWidth = 100;
                        column.Width = 70;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_SELECTABILITY, LocaleId);
                        break;

                    case "FULL_NAME":
                        column.MinWidth = 80;
                        column.Width = 80;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_FULL_NAME, LocaleId);
                        break;

                    case "CALL_SIGN":
                        column.MinWidth = 200;
                        column.Width = 200;
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "RESOURCE_TYPE":
                        column.Hidden = true;
                        break;

                    case "STATUS":
                        column.MinWidth = 160;
                        column.Width = 160;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_STATUS_LABEL, LocaleId);
                        break;

                    case "RANK_DESCRIPTION":
                        column.MinWidth = 160;
                        column.Width = 160;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_UNIT_COLUMN, LocaleId);
                        break;

                    case "STATUS_CODE":
                        column.MinWidth = 80;
                        column.Width = 80;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_STATUS, LocaleId);
                        break;

                    case "SKILLS":
                        column.MinWidth = 200;
                        column.Width = 200;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_SKILLS, LocaleId);
                        break;

                    case "RESPONSE_AREA":
                        column.MinWidth = 200;
                        column.Width = 200;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Xml.TYPE_ZONE, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.True;
                        break;

                    case "DISTRICT":
                        column.MinWidth = 200;
                        column.Width = 200;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Xml.TYPE_DISTRICT, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.True;
                        break;

                    case "SECTOR":
                        column.MinWidth = 200;
                        column.Width = 200;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Xml.TYPE_SECTOR, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.True;
                        break;

                    case "SHIFT":
                        column.MinWidth = 160;
                        column.Width = 160;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_SHIFT, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.True;
                        break;

                    case "VEHICLE":
                        column.MinWidth = 100;
                        column.Width = 100;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_VEHICLE, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "TARGET_SHIFT_END":
                        column.Width = 160;
                        column.MinWidth = 160;
                        column.CellActivation = Activation.Disabled;
                        column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ToolTip.TOOL_TARGET_SHIFT, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "STATION":
                        column.Width = 160;
                        column.MinWidth = 160;
                        column.CellActivation = Activation.Disabled;
                        column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Xml.TYPE_STATION, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "ETA":
                        column.Width = 160;
                        column.MinWidth = 160;
                        column.CellActivation = Activation.Disabled;
                        column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "LOT":
                        column.Width = 160;
                        column.MinWidth = 160;
                        column.CellActivation = Activation.Disabled;
                        column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_LOT, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    case "CREW":
                        column.MinWidth = 100;
                        column.Width = 100;
                        column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Label.LABEL_CREW, LocaleId);
                        column.AllowRowFiltering = DefaultableBoolean.False;
                        break;

                    default:
                        // Any other column whose key contains "hide" in any case, for example
                        // "HIDE_FLAG", cannot be filtered.
                        if (column.Key.ToLower().Contains("hide"))
                        {
                            column.AllowRowFiltering = DefaultableBoolean.False;
                        }
                        break;
                }

                // Unbound columns are hidden unless the key is one of the three named here. That
                // keeps the JOB_BLOCK_REASON column added for officers visible.
                if (!column.IsBound && column.Key != "FULL_NAME" && column.Key != "STATUS_DESCRIPTION" && column.Key != "JOB_BLOCK_REASON")
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Adds a check box for each visible column, which shows or hides that column.
        /// </summary> 
        private void ResizeColumns()
        {
            // Walks the columns from last to first. Each new check box docks to the top, and in
            // WinForms the last one docked to the top is placed uppermost, so the first column's
            // box ends up first in the panel.
            for (int iCounter = this.grid.DisplayLayout.Bands[0].Columns.Count - 1; iCounter >= 0; iCounter--)
            {
                UltraGridColumn column = this.grid.DisplayLayout.Bands[0].Columns[iCounter];
                if (!column.Hidden)
                {
                    CheckBox check = new CheckBox();
                    check.AutoCheck = true;
                    check.Dock = DockStyle.Top;
                    // The caption is read after SetColumns, so the box shows the localized header
                    // text.
                    check.Text = column.Header.Caption;
                    check.Tag = column.Key;
                    check.CheckState = CheckState.Checked;
                    // The handler finds the column by the key held in Tag, so a layout loaded
                    // later still toggles the right column.
                    check.CheckedChanged += (obj, args) =>
                    {
                        this.grid.DisplayLayout.Bands[0].Columns[check.Tag.ToString()].Hidden = !check.Checked;
                    };
                    panelCheckBoxes.Controls.Add(check);
                }
            }
        }
        #endregion Private and Protected methods

        #region Drawing dataview grid
        /// <summary>
        /// Draw filter that handles only the BeforeDrawFocus phase, so the grid never draws its
        /// focus rectangle and every other phase draws normally.
        /// </summary>
        private class SkipDrawFilter : IUIElementDrawFilter
        {
            public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
            {
                // Returning true reports the phase as handled, so the grid skips its default focus
                // drawing.
                return true;
            }

            public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
            {
                // Limits the filter to the focus phase, so DrawElement is called only for it.
                return DrawPhase.BeforeDrawFocus;
            }
        }
        #endregion // Drawing dataview grid
    }
}
