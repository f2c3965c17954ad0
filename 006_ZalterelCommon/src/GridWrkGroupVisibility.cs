/*
 * A user control wraps one UltraGrid that shows the rows of a bound DataTable, with add, delete,
 * overwrite and change-ownership flag columns beside name and description columns. Setting
 * DataSource binds the table, hides the other captioned columns and swaps in language-label
 * headers. Editing is gated: the grid starts read-only, MouseDown turns updates on for a clicked
 * cell that is not the description when the optional AllowGridUpadte callback agrees, and
 * CellChange turns them off again after each change, clearing the other flags when one reads true.
 * Enter and Escape move focus between row and cell, and Space sets false flags to true. IsDirty
 * reports pending table changes, and row deletion is always cancelled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Appearance = Infragistics.Win.Appearance;

namespace Zalterel.Common
{
	/// <summary>
	/// This user control is used in Role/Org Group page for Data Group (or) Work Group Hierarchy
	/// This control is very specific to Role/OrgGroup pages
	/// By no means this control is designed as a generic control that can be used on other pages
	/// (or) anywhere else. 
	/// </summary>
	[DesignTimeVisible(false)]
	public class GridWrkGroupVisibility : UserControl, ISupportSmartPanel
	{
		#region Constructors

		/// <summary>
		/// At design time only the designer layout is built; the highlight events are wired only at
		/// run time.
		/// </summary>
		public GridWrkGroupVisibility()
		{
			InitializeComponent();

			// if design mode exit
			if (MiscUtils.IsInDesignMode)
			{
				return;
			}
			this.InitializeFormObjects();
		}

		/// <summary>
		/// Chains to the default constructor, then stores the callback that MouseDown consults
		/// before allowing edits; a null callback leaves editing unrestricted.
		/// </summary>
		public GridWrkGroupVisibility(AllowGridUpadte allowGridUpadte, Color activeRowHighlightColor)
			: this()
		{
			this._allowGridUpadte = allowGridUpadte;
			//Set highlight Color of selected row 
			grdHierarchy.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.FromArgb(202, 201, 201);
			// Active rows get a fixed grey; hot-tracked rows get the same grey at alpha 70 of 255,
			// so the row beneath shows through.
			grdHierarchy.DisplayLayout.Override.HotTrackRowAppearance.BackColor = Color.FromArgb(70, 202, 201, 201);

			this.InitializeFormObjects();
		}

		private void InitializeFormObjects()
		{
			// Set the custom highlight/Leave and select/Deselect events for
			// grid. Only one event must be set at any given time.
			HighLightExtensions.SetHighlightEvent(grdHierarchy);
		}
		#endregion

		#region Properties & Variables

		/// <summary>
		/// Optional callback asked on each mouse-down whether the grid may be edited; null means no
		/// check is made.
		/// </summary>
		private AllowGridUpadte _allowGridUpadte;

		/// <summary>
		/// Table last assigned to DataSource; IsDirty reads pending changes from it and treats null
		/// as clean.
		/// </summary>
		private DataTable _dataSource = null;

		private bool isDirty;

		/// <summary>
		/// Gets or Sets the Data Source to the User Control
		/// </summary>
		public DataTable DataSource
		{
			get
			{
				return this._dataSource;
			}
			set
			{
				// The field is set even for null, which makes IsDirty report false, but the grid
				// keeps its previous binding because only non-null tables are bound.
				this._dataSource = value;

				if (this._dataSource != null)
				{
					this.grdHierarchy.DataSource = this._dataSource;
					// Order matters: SetGridColumnCaptions hides columns by matching captions
					// against the raw column constants, so it must run before DisplayColumnHeaders
					// replaces the flag captions with language labels that may no longer match.
					this.SetGridColumnCaptions();
					this.DisplayColumnHeaders();
				}
			}
		}

		/// <summary>
		/// Set proper header captions
		/// </summary>
		private void DisplayColumnHeaders()
		{
			// Only band 0 is touched; captions equal to the add, delete or overwrite constants get
			// language labels, and all other captions stay as they are.
			foreach (UltraGridColumn col in this.grdHierarchy.DisplayLayout.Bands[0].Columns)
			{
				// Captions are matched upper-cased here, as in SetGridColumnCaptions.
				switch (col.Header.Caption.ToUpper())
				{
					case DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN:
						col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_ADD_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING);
						break;
					case DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN:
						col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_DELETE_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING);
						break;
					case DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_OVERWRITE_YN:
						col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_OVERWRITE_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING);
						break;
					default: break;
				}
			}
		}

		private string _entityName;

		public string EntityName
		{
			get
			{
				return this._entityName;
			}
			set
			{
				this._entityName = value;
			}
		}

		#endregion Properties & Variables

		#region Methods

		/// <summary>
		/// Returns the grid's active row, which may be null; the row selection is not consulted.
		/// </summary>
		public UltraGridRow SelectedRow()
		{
			return this.grdHierarchy.ActiveRow;
		}

		/// <summary>
		/// This function set the active row in the grid
		/// </summary>
		/// <param name="rowNum">row number</param>
		public void SelectRow(int rowNum)
		{
			// An index at or past the row count leaves the current active row in place, and that
			// row is still marked selected below; with no active row, nothing is selected. For
			// example, rowNum 5 on 3 rows selects whichever row was active before.
			if (this.grdHierarchy.Rows.Count > rowNum)
			{
				this.grdHierarchy.ActiveRow = this.grdHierarchy.Rows[rowNum];
			}

			if (this.grdHierarchy.ActiveRow != null)
			{
				this.grdHierarchy.ActiveRow.Selected = true;
			}
		}

		/// <summary>
		/// This method sets the visibility of the particular column with the passed colName
		/// </summary>
		/// <param name="colName"></param>
		public void SetColumnVisibility(string colName, bool resetExceptions)
		{
			// Null or empty names are ignored and change nothing, not even the reset below.
			if (string.IsNullOrEmpty(colName)) return;

			// With resetExceptions, the change-ownership, add and delete flags are set to false in
			// every row of the bound table, and AcceptChanges then commits these and any earlier
			// edits, so IsDirty reports false until the next edit.
			if (resetExceptions)
			{
				var dTable = grdHierarchy.DataSource as DataTable;

				if (dTable != null)
				{
					foreach (DataRow row in (grdHierarchy.DataSource as DataTable).Rows)
					{
						row[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)] =
							row[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN] =
							row[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN] = false;
					}

					dTable.AcceptChanges();
				}
			}

			// The named column is hidden only if band 0 has a column with that key; the branches
			// below index columns directly without this check.
			if (this.grdHierarchy.DisplayLayout.Bands[0].Columns.Exists(colName))
			{
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[colName].Hidden = true;
			}

			// Change-ownership label: that column is hidden and add and delete are shown. Delete
			// label: add is hidden and change-ownership and delete are shown.
			if (colName == DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING))
			{
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Hidden = true;
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Hidden =
					this.grdHierarchy.DisplayLayout.Bands[0].Columns[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Hidden = false;
			}
			else if (colName == DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_DELETE_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING))
			{
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Hidden = true;
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Hidden =
					this.grdHierarchy.DisplayLayout.Bands[0].Columns[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Hidden = false;
			}

			// Add label: delete is hidden and change-ownership and add are shown, so each matching
			// label leaves exactly one of the three flag columns hidden.
			if (colName == DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_ADD_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING))
			{
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Hidden = true;
				this.grdHierarchy.DisplayLayout.Bands[0].Columns[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Hidden =
					this.grdHierarchy.DisplayLayout.Bands[0].Columns[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Hidden = false;
			}
		}

		/// <summary>
		/// This method sets the grid column captions using the 
		/// </summary>
		private void SetGridColumnCaptions()
		{
			// Switches the click behaviour from the designer's Edit to Default before the captions
			// are processed.
			this.SetGridProperties();
			foreach (UltraGridColumn column in this.grdHierarchy.DisplayLayout.Bands[0].Columns)
			{
				// Columns with an empty caption stay visible and unchanged. Each other caption is
				// trimmed and upper-cased, and every column that is not add, delete, overwrite,
				// description or name is hidden.
				if (!string.IsNullOrEmpty(column.Header.Caption))
				{
					if ((column.Header.Caption.ToString().ToUpper().Trim() != DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN)
						   && (column.Header.Caption.ToString().ToUpper().Trim() != DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN)
						   && (column.Header.Caption.ToString().ToUpper().Trim() != DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_OVERWRITE_YN)
						   && (column.Header.Caption.ToString().ToUpper().Trim() != LanguageContainerConstants.FIELD_DESCRIPTION)
						   && (column.Header.Caption.ToString().ToUpper().Trim() != LanguageContainerConstants.GRIDS_NAME_COLUMN))
					{
						column.Hidden = true;
					}
					else if (column.Header.Caption.ToString().ToUpper().Trim() == LanguageContainerConstants.FIELD_DESCRIPTION)
					{
						// The description column gets the name caption. The overwrite column
						// keeps its caption so DisplayColumnHeaders can give it its label.
						column.Header.Caption = LanguageContainerConstants.FIELD_NAME_COLUMN;
					}
				}
			}
		}

		public string Mode { get; set; }

		/// <summary>
		/// Sets the Grid Properties 
		/// </summary>
		private void SetGridProperties()
		{
			// Overrides the designer value CellClickAction.Edit; runs each time DataSource is set
			// to a non-null table.
			this.grdHierarchy.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
		}

		#endregion Methods

		private void grdHierarchy_AfterCellActivate(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// This event occurs when a cell value changes in the Net Path wise Grid.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdHierarchy_CellChange(object sender, CellEventArgs e)
		{
			// Each branch below fires only when the edited column's caption equals that flag's
			// caption and that flag's cell Value reads true; it then sets the other two flags to
			// its negation, false, so at most one of change-ownership, add and delete stays true.
			// A Value reading false changes no other cell.
			UltraGridRow activeRow = e.Cell.Row;
			e.Cell.Selected = true;

			//active add/change/delete columns depending on which cell is selected
			if (e.Cell.Column.Header.Caption == DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)
				&& (bool)activeRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Value == true)
			{
				activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Value =
					activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Value = !(bool)activeRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Value;
			}

			else if (e.Cell.Column.Header.Caption == DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN
				&& (bool)activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Value == true)
			{
				activeRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Value =
					activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Value = !(bool)activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Value;
			}
			else if (e.Cell.Column.Header.Caption == DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN
				&& (bool)activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Value == true)
			{
				activeRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Value =
					activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Value = !(bool)activeRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_DELETE_YN].Value;
			}

			// Editing is switched off after every change and stays off until the next MouseDown on
			// an editable cell turns it back on.
			this.grdHierarchy.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
		}

		private void grdHierarchy_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
		}

		private void grdHierarchy_AfterCellUpdate(object sender, EventArgs e) { }

		private void grdHierarchy_BeforeSelectChange(object sender, BeforeSelectChangeEventArgs e) { }

		private void grdHierarchy_BeforePerformAction(object sender, BeforeUltraGridPerformActionEventArgs e) { }

		/// <summary>
		/// This event occurs after click on cell for Net Path wise Grid .
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdHierarchy_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// On click of each row get active cell and invoke add/change/delete/change ownership value change action
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdHierarchy_MouseDown(object sender, MouseEventArgs e)
		{
			// When a callback is set and returns false, the grid is made read-only and the click
			// goes no further; with no callback, every click reaches the checks below.
			if (this._allowGridUpadte != null && !this._allowGridUpadte())
			{
				grdHierarchy.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
				return;
			}
			var point = new Point(e.X, e.Y);
			var element = this.grdHierarchy.DisplayLayout.UIElement.ElementFromPoint(point);

			// A press on no element, or on something other than a cell, returns here and leaves
			// AllowUpdate as it was.
			if (element == null)
			{
				return;
			}

			var cell = element.SelectableItem as UltraGridCell;

			if (cell == null)
			{
				return;
			}

			// The description column stays read-only and any other cell becomes editable; the
			// caption is trimmed and upper-cased before comparison.
			if (cell.Column.Header.Caption.Trim().ToUpper() == LanguageContainerConstants.COLUMN_DESCRIPTION)
			{
				grdHierarchy.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
				return;
			}
			grdHierarchy.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
		}

		/// <summary>
		/// Always reports an empty string; assigned values are discarded.
		/// </summary>
		public string ControlTagName
		{
			get
			{
				return string.Empty;
			}
			set
			{
			}
		}

		/// <summary>
		/// Computed on every read: true when the bound table's GetChanges returns any added,
		/// modified or deleted rows since its last AcceptChanges, and false when no table is set.
		/// The setter ignores its value, so the state clears only through the table, as
		/// SetColumnVisibility does with resetExceptions.
		/// </summary>
		public bool IsDirty
		{
			get
			{
				if (this._dataSource == null)
				{
					return false;
				}

				var changesExists = (this._dataSource.GetChanges() == null ? 0 : 1);

				return (this.isDirty = changesExists != 0);
			}
			set
			{
			}
		}

		#region Implementation of ISupportSmartPanel

		/// <summary>
		/// Prevent deleting the rows.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdHierarchy_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// Cancels every delete request, so rows are never removed through the grid.
			e.Cancel = true;
		}

		#endregion Implementation of ISupportSmartPanel

		/// <summary>
		/// Puts focus on the given column of the active row and selects that cell; an empty key
		/// does nothing. Requires a non-null active row.
		/// </summary>
		private void SetTheEditModeActiveCell(string activeColumnKey)
		{
			if (!String.IsNullOrEmpty(activeColumnKey))
			{
				this.grdHierarchy.ActiveRow.Cells[activeColumnKey].Activate();
				this.grdHierarchy.ActiveRow.Cells[activeColumnKey].Selected = true;
			}
		}

		/// <summary>
		/// Picks the first cell of the active row that is not hidden, in the order add,
		/// change-ownership, then the row's last cell, activates it and returns its column key, or
		/// an empty string when all three are hidden. Callers must ensure ActiveRow is not null.
		/// </summary>
		private string SetTheActiveColumnKey()
		{
			string activeColumnKey = String.Empty;
			if (!this.grdHierarchy.ActiveRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Hidden)
			{
				activeColumnKey = this.grdHierarchy.ActiveRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Column.Key.ToString();
			}
			else if (!this.grdHierarchy.ActiveRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Hidden)
			{
				activeColumnKey = this.grdHierarchy.ActiveRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Column.Key.ToString();
			}
			else if (!this.grdHierarchy.ActiveRow.Cells[this.grdHierarchy.ActiveRow.Cells.Count - 1].Hidden)
			{
				activeColumnKey = this.grdHierarchy.ActiveRow.Cells[this.grdHierarchy.ActiveRow.Cells.Count - 1].Column.Key.ToString();
			}
			this.SetTheEditModeActiveCell(activeColumnKey);
			return activeColumnKey;
		}
		/// <summary>
		/// Enter switches between cell and row focus: if the add, change-ownership or last cell is
		/// selected, all three are deselected and the row itself is activated and selected;
		/// otherwise focus moves into the first visible flag cell.
		/// </summary>
		private void grdHierarchy_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == Convert.ToChar(Keys.Enter))
			{
				if (this.grdHierarchy.ActiveRow != null
					&& this.grdHierarchy.ActiveRow.Cells.Count > 0)
				{
					if (this.grdHierarchy.ActiveRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Selected
				|| this.grdHierarchy.ActiveRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Selected
				|| this.grdHierarchy.ActiveRow.Cells[(this.grdHierarchy.ActiveRow.Cells.Count - 1)].Selected)
					{
						this.grdHierarchy.ActiveRow.Cells[DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_ADD_YN].Selected = false;
						this.grdHierarchy.ActiveRow.Cells[DataHandle.Instance.GetLanguageLabelbyID(LanguageContainerConstants.ID_VALUE_CHANGEOWNERSHIP_PERMISSION, LanguageContainerConstants.LANGUAGETAG_STRING)].Selected = false;
						this.grdHierarchy.ActiveRow.Cells[(this.grdHierarchy.ActiveRow.Cells.Count - 1)].Selected = false;
						this.grdHierarchy.ActiveRow.Activate();
						this.grdHierarchy.ActiveRow.Selected = true;
						return;
					}
					this.SetTheActiveColumnKey();
				}
			}
			else if (e.KeyChar == Convert.ToChar(Keys.Escape))
			{
				// Escape always returns to row-level selection when a row is active.
				if (this.grdHierarchy.ActiveRow != null)
				{
					this.grdHierarchy.ActiveRow.Activate();
					this.grdHierarchy.ActiveRow.Selected = true;
				}
				return;
			}
			else if (e.KeyChar == Convert.ToChar(Keys.Space))
			{
				// Space only turns a false flag to true: a cell whose text matches the false
				// constant or label is negated, and a true cell is left alone.
				if (this.grdHierarchy.ActiveRow != null
					&& this.grdHierarchy.ActiveRow.Cells.Count > 0 && this.grdHierarchy.ActiveCell != null)
				{
					UltraGridCell cell = this.grdHierarchy.ActiveCell;
					// On the net path or group name column, Space acts instead on the first
					// visible flag cell chosen by SetTheActiveColumnKey, moving focus there first.
					if (cell.Column.Key != DatabaseKeyConstants.TABLE_NET_PATH_FLAGS_COLUMN_NETPATH
						&& cell.Column.Key != DatabaseKeyConstants.TABLE_GROUP_COLUMN_GROUP_NAME)
					{
						if ((cell.Value.ToString().ToLower() == LanguageContainerConstants.FALSE) || (cell.Value.ToString().ToLower() == LanguageContainerConstants.LABEL_FALSE))
						{
							cell.Value = !(Convert.ToBoolean(cell.Value));
							return;
						}
					}
					else
					{
						var activeCellKey = this.SetTheActiveColumnKey();
						if (this.grdHierarchy.ActiveRow.Cells[activeCellKey].Value.ToString().ToLower() == LanguageContainerConstants.FALSE
					|| this.grdHierarchy.ActiveRow.Cells[activeCellKey].Value.ToString().ToLower() == LanguageContainerConstants.LABEL_FALSE)
						{
							this.grdHierarchy.ActiveRow.Cells[activeCellKey].Value = !(Convert.ToBoolean(this.grdHierarchy.ActiveRow.Cells[activeCellKey].Value));
						}
					}
				}
			}
		}

		private void grdHierarchy_AfterRowActivate(object sender, EventArgs e)
		{
			// A cell of the newly active row is selected only when MiscUtils.IsGridsAccessible is
			// on.
			if (MiscUtils.IsGridsAccessible)
			{
				MiscUtils.SelectActiveRowCell(this.grdHierarchy);
			}
			
		}

		/// <summary>
		/// Wired to the grid's Enter event, not the user control's: when the grid gains focus a row
		/// is activated through HighLightUtil, then a cell is selected when IsGridsAccessible is
		/// on, as on row activation.
		/// </summary>
		private void GridWrkGroupVisibility_Enter(object sender, EventArgs e)
		{
			HighLightUtil.ActivateUltraGridRow(this.grdHierarchy);

			if (MiscUtils.IsGridsAccessible)
			{
				MiscUtils.SelectActiveRowCell(this.grdHierarchy);
			}
		}

		#region Component Designer generated code

		/// <summary>
		/// Container for designer components; disposed together with the control.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.UltraWinGrid.UltraGrid grdHierarchy;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the grid fills the control, starts with AllowUpdate false and
		/// CellClickAction Edit, allows single row and cell selection, and wires the handlers
		/// above, including Enter, KeyPress and MouseDown.
		/// </summary>
		private void InitializeComponent()
		{
            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            this.grdHierarchy = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.grdHierarchy)).BeginInit();
            this.SuspendLayout();
            // 
            // grdHierarchy
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdHierarchy.DisplayLayout.Appearance = appearance1;
            this.grdHierarchy.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.grdHierarchy.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdHierarchy.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdHierarchy.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdHierarchy.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdHierarchy.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdHierarchy.DisplayLayout.GroupByBox.Hidden = true;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdHierarchy.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdHierarchy.DisplayLayout.MaxColScrollRegions = 1;
            this.grdHierarchy.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdHierarchy.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance6.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdHierarchy.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdHierarchy.DisplayLayout.Override.ActiveRowCellAppearance = appearance7;
            this.grdHierarchy.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.grdHierarchy.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.grdHierarchy.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.grdHierarchy.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdHierarchy.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdHierarchy.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdHierarchy.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdHierarchy.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdHierarchy.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.grdHierarchy.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdHierarchy.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdHierarchy.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdHierarchy.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdHierarchy.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdHierarchy.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdHierarchy.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.grdHierarchy.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFixed;
            this.grdHierarchy.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdHierarchy.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdHierarchy.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdHierarchy.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdHierarchy.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdHierarchy.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdHierarchy.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.grdHierarchy.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdHierarchy.Location = new System.Drawing.Point(0, 0);
            this.grdHierarchy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdHierarchy.Name = "grdHierarchy";
            this.grdHierarchy.Size = new System.Drawing.Size(571, 270);
            this.grdHierarchy.TabIndex = 0;
            this.grdHierarchy.Text = "[grdHierarchy]";
            this.grdHierarchy.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.grdHierarchy.AfterCellActivate += new System.EventHandler(this.grdHierarchy_AfterCellActivate);
            this.grdHierarchy.AfterRowActivate += new System.EventHandler(this.grdHierarchy_AfterRowActivate);
            this.grdHierarchy.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.grdHierarchy_CellChange);
            this.grdHierarchy.BeforeSelectChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.grdHierarchy_BeforeSelectChange);
            this.grdHierarchy.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.grdHierarchy_BeforeCellUpdate);
            this.grdHierarchy.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grdHierarchy_BeforeRowsDeleted);
            this.grdHierarchy.BeforePerformAction += new Infragistics.Win.UltraWinGrid.BeforeUltraGridPerformActionEventHandler(this.grdHierarchy_BeforePerformAction);
            this.grdHierarchy.Click += new System.EventHandler(this.grdHierarchy_Click);
            this.grdHierarchy.Enter += new System.EventHandler(this.GridWrkGroupVisibility_Enter);
            this.grdHierarchy.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdHierarchy_KeyPress);
            this.grdHierarchy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdHierarchy_MouseDown);
            // 
            // GridWrkGroupVisibility
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.grdHierarchy);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "GridWrkGroupVisibility";
            this.Size = new System.Drawing.Size(571, 270);
            ((System.ComponentModel.ISupportInitialize)(this.grdHierarchy)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		#region Static properties and methods
		/// <summary>
		/// Callback type taken by the second constructor; returning false on a mouse-down makes the
		/// grid read-only for that click.
		/// </summary>
		public delegate bool AllowGridUpadte();
		#endregion
	}
}
