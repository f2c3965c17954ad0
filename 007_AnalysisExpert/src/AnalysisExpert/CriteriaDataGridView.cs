/*
 * Extends DataGridView into the grid that holds analysis criteria. CreateGridColumns rebuilds the
 * five columns: Symbol, Form, Field, Operator and Value. Header text comes from a label factory,
 * while column names come from CriteriaGridColumnConstants, so lookups by name don't depend on the
 * labels. Values that fail to parse are shown as cell error text rather than raised, and static
 * helpers build combo, int and decimal cells for rows added elsewhere.
 */
using System;
using System.Windows.Forms;

namespace AnalysisExpert
{
    #region CriteriaDataGridView
    /// <summary>
    /// The attribute keeps the grid from being shown as a design-time component, so it is placed in
    /// code.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class CriteriaDataGridView : DataGridView
    {
        private System.ComponentModel.IContainer components;
        
        public CriteriaDataGridView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Adding to the container ties this grid's disposal to the container's disposal.
        /// </summary>
        public CriteriaDataGridView(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }
        
        #region CriteriaDataGridView Class Overridden Methods
        /// <summary>
        /// Invalidate(true) repaints the grid and its child controls, so cells and any hosted
        /// editing control are redrawn at the new widths.
        /// </summary>
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            Invalidate(true);
        }
        #endregion
        
        #region Local Methods
        /// <summary>
        /// Clears the selection one cell at a time; an empty selection just skips the loop.
        /// </summary>
        public void UnselectAllCell()
        {
            foreach (DataGridViewCell lDataGridViewCell in SelectedCells)
            {
                lDataGridViewCell.Selected = false;
            }
        }
        /// <summary>
        /// Puts the last row at the top of the view; with 8 rows this sets index 7. At least one
        /// row must exist, because an index of -1 is out of range.
        /// </summary>
        public void ScrollToLastRow()
        {
            FirstDisplayedScrollingRowIndex = Rows.Count - 1;
        }
        #endregion
        
        #region Grid Columns Initialization
        /// <summary>
        /// BeginInit and SuspendLayout bracket the rebuild, so the grid does no layout between
        /// Clear and AddRange. Clear drops any earlier columns, so a second call replaces the set
        /// rather than adding to it.
        /// </summary>
        public void CreateGridColumns(AeDesignerLabelFactory factory)
        {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            SuspendLayout();
            DataGridViewTextBoxColumn lSymbolColumn = AeGridSymbolColumn(factory.CriteriaGridSymbolLable());
            DataGridViewTextBoxColumn lFormColumn = AeGridFormColumn(factory.CriteriaGridFormLable());
            DataGridViewTextBoxColumn lFieldColumn = AeGridFieldColumn(factory.CriteriaGridFieldLable());
            DataGridViewTextBoxColumn lOperatorColumn = AeGridOperatorColumn(factory.CriteriaGridOperatorLable());
            DataGridViewTextBoxColumn lValueColumn = AeGridValueColumn(factory.CriteriaGridValueLable());
            Columns.Clear();
            // The order of AddRange is the display order, with Symbol on the left and Value on the
            // right.
            Columns.AddRange(lSymbolColumn, lFormColumn, lFieldColumn, lOperatorColumn, lValueColumn);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
        /// <summary>
        /// Symbol is read-only, centred, and only as wide as its header text.
        /// </summary>
        private DataGridViewTextBoxColumn AeGridSymbolColumn(string c)
        {
            DataGridViewCellStyle lCellStyle = new DataGridViewCellStyle {Alignment = DataGridViewContentAlignment.MiddleCenter};
            DataGridViewTextBoxColumn lColumn = AeGridTextColumn(CriteriaGridColumnConstants.Symbol, c, true);
            lColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            lColumn.DefaultCellStyle = lCellStyle;
            return lColumn;
        }
        private DataGridViewTextBoxColumn AeGridFormColumn(string c) => AeGridTextColumn(CriteriaGridColumnConstants.Form, c, true);
        private DataGridViewTextBoxColumn AeGridFieldColumn(string c) => AeGridTextColumn(CriteriaGridColumnConstants.Field, c, true);
        /// <summary>
        /// Operator stays editable and centres its cell text.
        /// </summary>
        private DataGridViewTextBoxColumn AeGridOperatorColumn(string c)
        {
            DataGridViewCellStyle lCellStyle = new DataGridViewCellStyle {Alignment = DataGridViewContentAlignment.MiddleCenter};
            DataGridViewTextBoxColumn lColumn = AeGridTextColumn(CriteriaGridColumnConstants.Operator, c, false);
            lColumn.DefaultCellStyle = lCellStyle;
            return lColumn;
        }
        private DataGridViewTextBoxColumn AeGridValueColumn(string c) => AeGridTextColumn(CriteriaGridColumnConstants.Value, c, false);
        /// <summary>
        /// This shared builder sets Name, which is the key for Columns[name], and HeaderText, which
        /// is what the user sees. The nested initializer changes the existing header cell's style
        /// in place, so every column has a centred header.
        /// </summary>
        private DataGridViewTextBoxColumn AeGridTextColumn(string name, string headerText, bool readOnly) => new DataGridViewTextBoxColumn
        {
            Name = name, 
            HeaderText = headerText, 
            ReadOnly = readOnly,
            HeaderCell =           
            {
                Style =
                { Alignment = DataGridViewContentAlignment.MiddleCenter }
            }
        };
        #endregion
        
        #region Automatically Allow Only Keys Specified By Celltype
        protected override bool ProcessDialogKey(Keys key)
        {
            // Without a current cell, the key is reported as unhandled and the grid's dialog-key
            // handling is skipped.
            if (CurrentCell == null) return false;
            // Every key, in int cells too, keeps the grid's normal handling, so navigation and
            // commit keys keep working; typed values are checked when the grid parses them.
            return base.ProcessDialogKey(key);
        }
        #endregion
        
        #region Automatically catching the numeric exception
        /// <summary>
        /// Base is not called, so no error dialog appears. The exception message becomes the cell's
        /// ErrorText. For example, typing "abc" into an int cell leaves the old value in place and
        /// marks the cell with that message.
        /// </summary>
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = e.Exception.Message;
        }
        #endregion
        
        #region procedures/methods/functions
        /// <summary>
        /// rowIndex must name an existing row that can be displayed.
        /// </summary>
        public void ScrollToRow(int rowIndex)
        {
            // row to scroll to
            FirstDisplayedScrollingRowIndex = rowIndex;
        }
        /// <summary>
        /// Returns a new text cell typed as int, like GetNumericCell but without its own style
        /// object.
        /// </summary>
        public DataGridViewTextBoxCell GetIntegralCell(string name) => new DataGridViewTextBoxCell {ValueType = typeof(int)};
        #endregion
        
        #region Static Sub procedures/methods/functions
        /// <summary>
        /// The items are added before Value is set, so value can be matched against them. A value
        /// missing from values makes the grid report a data error, which OnDataError turns into
        /// cell error text. DisplayStyle Nothing draws the cell without a drop-down button until it
        /// is edited.
        /// </summary>
        public static DataGridViewComboBoxCell AeGridCustomComboCell(string[] values, string value)
        {
            DataGridViewComboBoxCell lComboBox = new DataGridViewComboBoxCell();
            lComboBox.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            lComboBox.Items.AddRange(values);
            lComboBox.Value = value;
            return lComboBox;
        }
        /// <summary>
        /// Typed as int so that the grid's parsing applies to this cell.
        /// </summary>
        public static DataGridViewTextBoxCell GetNumericCell() => new DataGridViewTextBoxCell {ValueType = typeof(int), Style = new DataGridViewCellStyle()};
        /// <summary>
        /// Any key reaches decimal cells, and parse failures end up in OnDataError.
        /// </summary>
        public static DataGridViewTextBoxCell GetCurrencyCell() => new DataGridViewTextBoxCell {ValueType = typeof(decimal), Style = new DataGridViewCellStyle()};
        #endregion
        
        /// <summary>
        /// The component container is disposed before the base grid releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
    #endregion
}
