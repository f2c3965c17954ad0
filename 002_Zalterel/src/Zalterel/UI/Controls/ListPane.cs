/*
 * Shows a caller's DataTable in an UltraGrid through a DataView, with a panel on top holding a
 * saved-view combo box and a search box, and a toolbar of page buttons at the bottom. PopulateList
 * stores the column names and calls Bind, which rebuilds the view, its sort and the visible
 * columns. Every selection helper goes through Activate, and RaiseSelectValueChange reports the
 * selected row's id. The populating flag silences those reports and view changes while the code
 * itself is filling the list. The page buttons do not page: they raise events with a
 * MiddlePaneQuery, and the caller loads the page and then sets UpdateCurrentPageNumber and
 * TotalPageCount, which enable the buttons. Row edits are written straight into the caller's
 * table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// The record list of a module's middle pane: the rows of a table shown by their title,
    /// description and status columns, a saved-view list and a search box above them, and
    /// First/Previous/Next/Last page buttons below. The rows stay the caller's rows: SelectedRow
    /// and DataSource give them back.
    /// </summary>
    public class ListPane : UserControl
    {
        /// <summary>The glyph drawn with the selected row.</summary>
        public enum Glyphs
        {
            None,
            Contact,
            CornerImages,
            Lock,
            PersonCog,
            Unlock
        }

        /// <summary>
        /// The row passed is the caller's DataRow behind the grid row that was double-clicked.
        /// </summary>
        public delegate void ListPaneDoubleClickRowEventHandler(object sender, DataRow row);

        public delegate void CustomKeyPressedEventHandler(object sender, Keys key);

        /// <summary>
        /// PageNavToolClick switches on these keys and UpdatePageButtons indexes the toolbar by
        /// them, so both depend on the exact text.
        /// </summary>
        public const string FirstTool = "First";
        public const string PreviousTool = "Previous";
        public const string NextTool = "Next";
        public const string LastTool = "Last";

        /// <summary>
        /// The sender is the selected row's id as a string, not the pane. It is empty when no row
        /// is selected or the table has no id column.
        /// </summary>
        public event EventHandler OnSelectValueChange;
        public event ListPaneDoubleClickRowEventHandler OnRowDoubleClick;
        public event BeforeSelectChangeEventHandler OnBeforeSelectValueChange;
        /// <summary>
        /// For OnNextClicked, OnPreviousClicked and OnPageNavigation, the sender is the
        /// MiddlePaneQuery for the page to load.
        /// </summary>
        public event EventHandler OnNextClicked;
        public event EventHandler OnPreviousClicked;
        public event EventHandler OnPageNavigation;
        /// <summary>
        /// Raised when Return is pressed in the search box. The pane does not filter by itself, and
        /// callers read SearchCriteria.
        /// </summary>
        public event EventHandler OnFilter;
        public event EventHandler OnViewsChanged;
        public event CustomKeyPressedEventHandler CustomKeyPressedEvent;

        /// <summary>Set by the SOP screen, which lists its records without views.</summary>
        public bool _SOP;

        /// <summary>
        /// Owns toolbarsManager and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        private readonly UltraGrid grid = new UltraGrid();
        private readonly Panel panelTop = new Panel();
        private readonly ComboBox cboViews = new ComboBox();
        private readonly TextBox txtSearch = new TextBox();
        /// <summary>
        /// Created in the constructor, because a field initializer cannot refer to the components
        /// field.
        /// </summary>
        private readonly UltraToolbarsManager toolbarsManager;
        private readonly UltraToolbar pageNavToolbar = new UltraToolbar("PageNav");
        private readonly UltraToolbarsDockArea dockAreaBottom = new UltraToolbarsDockArea();

        private DataTable source;
        private string idColumn;
        private string titleColumn;
        private string descriptionColumn;
        private string statusImageColumn;
        private string statusTextColumn;
        private string accessLevelColumn;
        private Image titleImage;
        /// <summary>
        /// Used by Bind and IsAscending to sort by title, and sent to page queries as SortOrder.
        /// </summary>
        private bool ascending = true;
        private Action<string> applyView;
        private bool viewAllRecordsOption = true;
        /// <summary>
        /// Zero-based, while the page numbers in MiddlePaneQuery count from 1.
        /// </summary>
        private int currentPageNumber;
        private int totalPageCount;
        /// <summary>
        /// While this is true, RaiseSelectValueChange and ViewSelected do nothing, so changes made
        /// by code are not reported as user choices.
        /// </summary>
        private bool populating;
        private Color selectedRowColor = SystemColors.Highlight;

        public ListPane()
        {
            toolbarsManager = new UltraToolbarsManager(components);

            grid.Dock = DockStyle.Fill;
            grid.Name = "grid";
            // The grid's own event args are passed on unchanged, with the pane as sender.
            grid.BeforeSelectChange += (s, e) => OnBeforeSelectValueChange?.Invoke(this, e);
            // User selections reach the same path as Activate, and lastRaised stops the same row
            // from being reported twice.
            grid.AfterSelectChange += (s, e) => RaiseSelectValueChange();
            grid.DoubleClickRow += (s, e) =>
            {
                DataRow row = SelectedRow;
                // A double-click with no active data row raises nothing.
                if (row != null)
                    OnRowDoubleClick?.Invoke(this, row);
            };
            grid.KeyDown += (s, e) => CustomKeyPressedEvent?.Invoke(this, e.KeyCode);

            cboViews.Dock = DockStyle.Left;
            cboViews.Width = 120;
            // DropDownList lets the user pick only a listed view and not type one.
            cboViews.DropDownStyle = ComboBoxStyle.DropDownList;
            cboViews.Visible = false;
            cboViews.SelectedIndexChanged += (s, e) => ViewSelected();
            txtSearch.Dock = DockStyle.Fill;
            txtSearch.KeyDown += (s, e) =>
            {
                // Only Return raises OnFilter; other typing raises nothing.
                if (e.KeyCode == Keys.Return)
                    OnFilter?.Invoke(this, EventArgs.Empty);
            };
            panelTop.Dock = DockStyle.Top;
            panelTop.Height = 24;
            // The Fill control is added before the Left one, so the combo box claims the left edge
            // first and the search box fills what is left. The grid at 475 follows the same rule.
            panelTop.Controls.Add(txtSearch);
            panelTop.Controls.Add(cboViews);

            pageNavToolbar.DockedPosition = DockedPosition.Bottom;
            // Root tools go into the manager's Tools and carry the captions in their SharedProps.
            // The toolbar at 468 gets its own instances with the same keys, and those instances
            // share the root tools' SharedProps.
            ToolBase[] tools = { new ButtonTool(FirstTool), new ButtonTool(PreviousTool), new ButtonTool(NextTool), new ButtonTool(LastTool) };
            foreach (ToolBase tool in tools)
                tool.SharedProps.Caption = tool.Key;
            toolbarsManager.Tools.AddRange(tools);
            pageNavToolbar.Tools.AddRange(new ToolBase[] { new ButtonTool(FirstTool), new ButtonTool(PreviousTool), new ButtonTool(NextTool), new ButtonTool(LastTool) });
            toolbarsManager.Toolbars.AddRange(new[] { pageNavToolbar });
            toolbarsManager.ToolClick += PageNavToolClick;
            dockAreaBottom.DockedPosition = DockedPosition.Bottom;
            dockAreaBottom.ToolbarsManager = toolbarsManager;
            dockAreaBottom.Dock = DockStyle.Bottom;

            Controls.Add(grid);
            Controls.Add(panelTop);
            Controls.Add(dockAreaBottom);
            toolbarsManager.DockWithinContainer = this;
            Size = new Size(272, 400);
        }

        #region Properties

        /// <summary>The page buttons; screens enable them by key (First, Previous, Next, Last).</summary>
        public UltraToolbar GetPageNavButtons
        {
            // Returns the live toolbar. Enabled states set on it are overwritten the next time the
            // page properties are set.
            get { return pageNavToolbar; }
        }

        /// <summary>The caller's table that the rows come from.</summary>
        public DataTable DataSource
        {
            get { return source; }
        }

        /// <summary>The caller's row that is selected, or null.</summary>
        public DataRow SelectedRow
        {
            get
            {
                // Because the grid is bound to a DataView, each grid row's ListObject is a
                // DataRowView, and its Row is the caller's DataRow. The result is null when there
                // is no active row or no bound source.
                UltraGridRow row = grid.ActiveRow;
                DataRowView view = row == null ? null : row.ListObject as DataRowView;
                return view == null ? null : view.Row;
            }
        }

        /// <summary>The index of the selected row among the shown rows; -1 selects none.</summary>
        public int SelectedRowIndex
        {
            // The index counts the sorted and filtered rows as shown, not positions in
            // DataSource.Rows. The third shown row is 2 wherever it sits in the table.
            get { return grid.ActiveRow == null ? -1 : grid.ActiveRow.Index; }
            set
            {
                // An out-of-range value, such as -1 or Count, deselects instead of throwing.
                if (value < 0 || value >= grid.Rows.Count)
                    DeselectRow();
                else
                    Activate(grid.Rows[value]);
            }
        }

        /// <summary>The title of the selected row, or an empty string.</summary>
        public string SelectedRowTitle
        {
            // Convert.ToString turns a DBNull title into an empty string.
            get { return SelectedRow == null || titleColumn == null ? string.Empty : Convert.ToString(SelectedRow[titleColumn]); }
        }

        /// <summary>The row that was selected before the current selection changed.</summary>
        public object PreviousSelected { get; private set; }

        public Glyphs SelectedRowGlyphImage { get; set; }

        public Color SelectedRowColor
        {
            get { return selectedRowColor; }
            set
            {
                selectedRowColor = value;
                // The color is stored as well as pushed to the grid, so the getter returns the
                // last value set.
                grid.DefaultCellStyle.SelectionBackColor = value;
            }
        }

        /// <summary>The number of rows shown.</summary>
        public int Count
        {
            get { return grid.Rows.Count; }
        }

        /// <summary>While busy the list takes no input and shows the wait cursor.</summary>
        public bool IsBusy
        {
            // Busy means the grid is disabled, so a grid disabled by any other code also reads as
            // busy.
            get { return !grid.Enabled; }
            set
            {
                grid.Enabled = !value;
                UseWaitCursor = value;
            }
        }

        public string Entity { get; set; }

        public bool ToolbarVisible
        {
            // This shows or hides only the top panel with the views and search box, not the page
            // toolbar.
            get { return panelTop.Visible; }
            set { panelTop.Visible = value; }
        }

        /// <summary>The text in the search box.</summary>
        public string SearchCriteria
        {
            get { return txtSearch.Text; }
        }

        /// <summary>The saved view chosen in the view list.</summary>
        public string selectedViewFromList
        {
            get { return cboViews.SelectedItem == null ? string.Empty : cboViews.SelectedItem.ToString(); }
        }

        /// <summary>Whether the user chose another saved view since the list was last filled.</summary>
        public bool SavedViewChanged { get; private set; }

        public int TotalPageCount
        {
            get { return totalPageCount; }
            set
            {
                // Each page setter refreshes the buttons on its own, so after loading a page the
                // two can be set in either order.
                totalPageCount = value;
                UpdatePageButtons();
            }
        }

        /// <summary>The page shown (0 is the first page).</summary>
        public int UpdateCurrentPageNumber
        {
            get { return currentPageNumber; }
            set
            {
                currentPageNumber = value;
                UpdatePageButtons();
            }
        }

        #endregion

        #region Filling the list

        public void PopulateList(DataTable records, string idColumn, Image titleImage, string titleTextColumn,
            string descriptionTextColumn, string statusImageColumn, string statusTextColumn)
        {
            // An empty access-level column name makes SetValue skip every later access-level
            // write.
            PopulateList(records, idColumn, titleImage, titleTextColumn, descriptionTextColumn, statusImageColumn, statusTextColumn, string.Empty);
        }

        /// <summary>
        /// This overload takes titleImage before idColumn, the reverse of the other overloads.
        /// </summary>
        public void PopulateList(DataTable records, Image titleImage, string idColumn, string titleTextColumn,
            string descriptionTextColumn, string statusImageColumn, string statusTextColumn, Glyphs glyph)
        {
            SelectedRowGlyphImage = glyph;
            PopulateList(records, idColumn, titleImage, titleTextColumn, descriptionTextColumn, statusImageColumn, statusTextColumn, string.Empty);
        }

        /// <summary>
        /// Shows the rows of records by their title, description and status text; the other
        /// columns stay in the rows but are not shown. No row is selected afterwards.
        /// </summary>
        public void PopulateList(DataTable records, string idColumn, Image titleImage, string titleTextColumn,
            string descriptionTextColumn, string statusImageColumn, string statusTextColumn, string accessLevelColumn)
        {
            // The caller's table is kept by reference, so AddNewRow, UpdateSeletedRow and the
            // removals change that table.
            this.source = records;
            this.idColumn = idColumn;
            this.titleImage = titleImage;
            this.titleColumn = titleTextColumn;
            this.descriptionColumn = descriptionTextColumn;
            this.statusImageColumn = statusImageColumn;
            this.statusTextColumn = statusTextColumn;
            this.accessLevelColumn = accessLevelColumn;
            SavedViewChanged = false;
            Bind();
        }

        private void Bind()
        {
            // The flag keeps rebinding from raising OnSelectValueChange. The finally block clears
            // it on the early return and on an exception too.
            populating = true;
            try
            {
                if (source == null)
                {
                    grid.DataSource = null;
                    return;
                }
                // A new DataView is made on every Bind, so a RowFilter set earlier by FilterList
                // is dropped.
                DataView view = new DataView(source);
                if (Shown(titleColumn))
                    view.Sort = titleColumn + (ascending ? " ASC" : " DESC");
                grid.DataSource = view;
                foreach (DataColumn column in source.Columns)
                {
                    // Only the title, description and status text columns are visible. The id,
                    // status image and access-level columns stay bound but hidden.
                    bool shown = column.ColumnName == titleColumn || column.ColumnName == descriptionColumn || column.ColumnName == statusTextColumn;
                    if (grid.Columns.Contains(column.ColumnName))
                        grid.Columns[column.ColumnName].Visible = shown;
                }
                grid.ClearSelection();
                grid.CurrentCell = null;
            }
            finally
            {
                populating = false;
            }
        }

        private bool Shown(string column)
        {
            // True only for a non-empty name of a column in the current table.
            return !string.IsNullOrEmpty(column) && source != null && source.Columns.Contains(column);
        }

        /// <summary>Sorts the rows by their title, ascending or descending.</summary>
        public void IsAscending(bool isAscending)
        {
            ascending = isAscending;
            DataView view = grid.DataSource as DataView;
            if (view != null && Shown(titleColumn))
                view.Sort = titleColumn + (ascending ? " ASC" : " DESC");
        }

        /// <summary>Shows only the rows whose column starts with the text.</summary>
        public void FilterList(string columnToFilter, string filterText, bool clearCurrentFilter)
        {
            DataView view = grid.DataSource as DataView;
            if (view == null)
                return;
            // Quotes are doubled, and * and % are bracketed so they match literally, followed by a
            // trailing wildcard. For column Name and text O'B*, the filter is [Name] LIKE
            // 'O''B[*]*'. A null text gives LIKE '*'.
            string condition = string.Format("[{0}] LIKE '{1}*'", columnToFilter.Replace("]", "\\]"), (filterText ?? string.Empty).Replace("'", "''").Replace("*", "[*]").Replace("%", "[%]"));
            // Existing filter "[Title] LIKE 'A*'" plus a new one on Status becomes "([Title] LIKE
            // 'A*') AND [Status] LIKE 'Op*'", unless clearCurrentFilter replaces it.
            view.RowFilter = clearCurrentFilter || string.IsNullOrEmpty(view.RowFilter) ? condition : "(" + view.RowFilter + ") AND " + condition;
        }

        public void ClearFilters()
        {
            DataView view = grid.DataSource as DataView;
            // This clears only the row filter; the sort stays.
            if (view != null)
                view.RowFilter = string.Empty;
        }

        /// <summary>Adds a row to the caller's table and selects it.</summary>
        public void AddNewRow(Image titleImage, string id, string titleText, string description, string statusText)
        {
            AddNewRow(titleImage, id, titleText, description, null, statusText, string.Empty);
        }

        public void AddNewRow(Image titleImage, string id, string titleText, string description, Image statusImage, string statusText, string accessLevel)
        {
            if (source == null)
            {
                // Without a table, one is built with four text columns, keeping any column names
                // already set and defaulting the rest. Bind then shows it.
                source = new DataTable();
                idColumn = idColumn ?? "ID";
                titleColumn = titleColumn ?? "Title";
                descriptionColumn = descriptionColumn ?? "Description";
                statusTextColumn = statusTextColumn ?? "Status";
                foreach (string name in new[] { idColumn, titleColumn, descriptionColumn, statusTextColumn })
                    if (!source.Columns.Contains(name))
                        source.Columns.Add(name);
                Bind();
            }
            DataRow row = source.NewRow();
            // The new row is added to the table before it is selected. If the current row filter
            // hides it, SelectRowByGuid finds no grid row and nothing is selected.
            SetValue(row, idColumn, id);
            SetValues(row, titleText, description, statusText, accessLevel);
            source.Rows.Add(row);
            SelectRowByGuid(id);
        }

        /// <summary>Changes the title, description and status of the selected row.</summary>
        public void UpdateSeletedRow(string titleText, string description, string statusText)
        {
            DataRow row = SelectedRow;
            if (row != null)
                SetValues(row, titleText, description, statusText, null);
        }

        /// <summary>Changes the row with the id, or adds it when the list does not hold it.</summary>
        public void UpdateSeletedRow(string id, string titleText, string description, Image statusImage, string statusText, string accessLevel)
        {
            // Rows are matched by id without regard to case. A new row uses the title image from
            // the last PopulateList call.
            DataRow row = FindRow(id);
            if (row == null)
                AddNewRow(titleImage, id, titleText, description, statusImage, statusText, accessLevel);
            else
                SetValues(row, titleText, description, statusText, accessLevel);
        }

        private void SetValues(DataRow row, string titleText, string description, string statusText, string accessLevel)
        {
            SetValue(row, titleColumn, titleText);
            SetValue(row, descriptionColumn, description);
            SetValue(row, statusTextColumn, statusText);
            // Null keeps the current access level; any other value is written if the access-level
            // column exists.
            if (accessLevel != null)
                SetValue(row, accessLevelColumn, accessLevel);
        }

        private static void SetValue(DataRow row, string column, object value)
        {
            if (!string.IsNullOrEmpty(column) && row.Table.Columns.Contains(column))
                row[column] = value == null ? (object)DBNull.Value : Convert.ChangeType(value, row.Table.Columns[column].DataType);
        }

        public void RemoveSelectedRow()
        {
            DataRow row = SelectedRow;
            if (row != null)
                RemoveRow(row);
        }

        public void RemoveRowByGuid(string id)
        {
            DataRow row = FindRow(id);
            if (row != null)
                RemoveRow(row);
        }

        private void RemoveRow(DataRow row)
        {
            // A newly added row is removed outright. Any other row is deleted and then accepted,
            // which takes it out of the table. Either way, no pending deletion is left for the
            // caller's GetChanges.
            if (row.RowState == DataRowState.Added)
                row.Table.Rows.Remove(row);
            else
            {
                row.Delete();
                row.AcceptChanges();
            }
        }

        /// <summary>Whether a shown row has the id.</summary>
        public bool Contains(string id)
        {
            // This checks only the shown rows, so a row hidden by the filter gives false even
            // though the table holds it.
            return FindGridRow(id) != null;
        }

        #endregion

        #region Selection

        /// <summary>Selects the row with the id; with raiseEvent false OnSelectValueChange stays quiet.</summary>
        public void SelectRowByGuid(string id)
        {
            SelectRowByGuid(id, true);
        }

        public void SelectRowByGuid(string id, bool raiseEvent)
        {
            UltraGridRow row = FindGridRow(id);
            if (row == null)
                return;
            bool before = populating;
            // With raiseEvent false, populating is set so Activate reports nothing. The previous
            // value is then restored, so a call made during Bind stays silent.
            populating = !raiseEvent;
            try
            {
                Activate(row);
            }
            finally
            {
                populating = before;
            }
        }

        public void SelectFirstRow()
        {
            if (grid.Rows.Count > 0)
                Activate(grid.Rows[0]);
        }

        public void SelectPreviousRow()
        {
            int index = SelectedRowIndex;
            // From index 3 this selects row 2. From index 0 or -1 it selects the first row, if
            // there is one.
            if (index > 0)
                Activate(grid.Rows[index - 1]);
            else
                SelectFirstRow();
        }

        public void selectGridLastRecord()
        {
            if (grid.Rows.Count > 0)
                Activate(grid.Rows[grid.Rows.Count - 1]);
        }

        public void DeselectRow()
        {
            // The row is recorded before the selection is cleared.
            PreviousSelected = SelectedRow;
            grid.ClearSelection();
            grid.CurrentCell = null;
        }

        public void ClearSelectedRecord()
        {
            DeselectRow();
        }

        public void SetFocus()
        {
            grid.Focus();
        }

        public void SetSavedViewFocus()
        {
            cboViews.Focus();
        }

        private void Activate(UltraGridRow row)
        {
            // PreviousSelected is captured before ActiveRow changes. The change is then reported
            // directly, because setting ActiveRow may not raise AfterSelectChange.
            PreviousSelected = SelectedRow;
            grid.ActiveRow = row;
            row.Selected = true;
            RaiseSelectValueChange();
        }

        /// <summary>
        /// This is the row most recently reported, so re-selecting the same row, or null twice,
        /// stays quiet.
        /// </summary>
        private DataRow lastRaised;

        private void RaiseSelectValueChange()
        {
            DataRow row = SelectedRow;
            if (populating || row == lastRaised)
                return;
            lastRaised = row;
            // the screens read the selected row's id as the sender
            OnSelectValueChange?.Invoke(row != null && Shown(idColumn) ? Convert.ToString(row[idColumn]) : string.Empty, EventArgs.Empty);
        }

        private DataRow FindRow(string id)
        {
            // Returns null when there is no table, no id column or a null id.
            if (source == null || !Shown(idColumn) || id == null)
                return null;
            // Deleted rows are skipped, because reading a deleted row's current value throws. With
            // duplicate ids the first match wins, and "abc" matches "ABC".
            return source.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted
                && string.Equals(Convert.ToString(r[idColumn]), id, StringComparison.OrdinalIgnoreCase));
        }

        private UltraGridRow FindGridRow(string id)
        {
            DataRow row = FindRow(id);
            // Maps the caller's row to its grid row. The result is null when the view's filter
            // hides the row.
            return row == null ? null : grid.Rows.Cast<UltraGridRow>().FirstOrDefault(r => r.ListObject is DataRowView v && v.Row == row);
        }

        #endregion

        #region Views and pages

        /// <summary>
        /// Turns on the saved-view list; choosing a view passes its name to applyFilter. A null
        /// applyFilter leaves the list off.
        /// </summary>
        public void SetupPaneForViews(Action<string> applyFilter, bool enabled)
        {
            applyView = applyFilter;
            // The combo box is shown only when a callback exists. Enabled is set separately, so a
            // visible list can still be locked.
            cboViews.Visible = applyFilter != null;
            cboViews.Enabled = enabled;
        }

        /// <summary>Fills the view list with the first column of the saved views.</summary>
        public void PopulateViews(DataTable views)
        {
            // Filling the list and selecting index 0 do not run ViewSelected, so the caller must
            // apply the first view itself. Each entry is taken from column 0 of the views table.
            populating = true;
            try
            {
                cboViews.Items.Clear();
                if (views != null && views.Columns.Count > 0)
                    foreach (DataRow row in views.Rows)
                        cboViews.Items.Add(Convert.ToString(row[0]));
                if (cboViews.Items.Count > 0)
                    cboViews.SelectedIndex = 0;
            }
            finally
            {
                populating = false;
            }
        }

        public void IsViewAllRecordsOptionAvailable(bool available)
        {
            viewAllRecordsOption = available;
        }

        public void ViewsVisible(bool visible)
        {
            cboViews.Visible = visible;
        }

        public void ViewsWidth(int width)
        {
            cboViews.Width = width;
        }

        /// <summary>The license screen lists databases as its views and has no search box.</summary>
        public void TypeLicense(bool license)
        {
            txtSearch.Visible = !license;
            cboViews.Dock = license ? DockStyle.Fill : DockStyle.Left;
        }

        private void ViewSelected()
        {
            // Selections made by code while populating are ignored.
            if (populating)
                return;
            SavedViewChanged = true;
            // The page resets to 0 without refreshing the buttons. The buttons update when the
            // caller sets the page properties again.
            currentPageNumber = 0;
            applyView?.Invoke(selectedViewFromList);
            OnViewsChanged?.Invoke(this, EventArgs.Empty);
        }

        public void ShowPageNavControls()
        {
            pageNavToolbar.Visible = true;
            dockAreaBottom.Visible = true;
        }

        public void HidePageNavControls()
        {
            pageNavToolbar.Visible = false;
            dockAreaBottom.Visible = false;
        }

        private void UpdatePageButtons()
        {
            // With totalPageCount 5, page 0 disables First and Previous and enables Next and Last,
            // while page 4 does the reverse. A total of 0 or 1 disables all four on page 0.
            pageNavToolbar.Tools[FirstTool].SharedProps.Enabled = pageNavToolbar.Tools[PreviousTool].SharedProps.Enabled = currentPageNumber > 0;
            pageNavToolbar.Tools[NextTool].SharedProps.Enabled = pageNavToolbar.Tools[LastTool].SharedProps.Enabled = currentPageNumber < totalPageCount - 1;
        }

        /// <summary>
        /// A page button raises its event with a MiddlePaneQuery for the page to load (PageNumber
        /// counts from 1): Next and Previous the page after or before, First and Last through
        /// OnPageNavigation.
        /// </summary>
        private void PageNavToolClick(object sender, ToolClickEventArgs e)
        {
            MiddlePaneQuery query = new MiddlePaneQuery();
            query.View = selectedViewFromList;
            query.Query = SearchCriteria;
            query.SortOrder = ascending;
            switch (e.Tool.Key)
            {
                case NextTool:
                    // Converts the zero-based current page to 1-based: from page 0, the query asks
                    // for page 2.
                    query.PageNumber = currentPageNumber + 2;
                    OnNextClicked?.Invoke(query, EventArgs.Empty);
                    break;
                case PreviousTool:
                    // From zero-based page 3, the query asks for 1-based page 3, the one before.
                    // Math.Max keeps it at 1 on the first page.
                    query.PageNumber = Math.Max(1, currentPageNumber);
                    OnPreviousClicked?.Invoke(query, EventArgs.Empty);
                    break;
                case FirstTool:
                    query.PageNumber = 1;
                    OnPageNavigation?.Invoke(query, EventArgs.Empty);
                    break;
                case LastTool:
                    // The total equals the last 1-based page. With no pages, the query still asks
                    // for page 1.
                    query.PageNumber = Math.Max(1, totalPageCount);
                    OnPageNavigation?.Invoke(query, EventArgs.Empty);
                    break;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposing components disposes toolbarsManager. The base class disposes the child
            // controls in Controls.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
