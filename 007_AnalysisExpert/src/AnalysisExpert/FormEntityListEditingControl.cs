/*
 * Provides a TextBox that a DataGridView can host as a cell editor. When it gains focus or is
 * clicked, it opens a modal list of forms and writes the chosen text into itself. Through
 * IDataGridViewEditingControl, the grid supplies itself and the row index, reads Text as the
 * formatted value, and reads or resets valueChanged. Each text change sets valueChanged and marks
 * the grid's current cell dirty, so the grid knows a commit is pending. A private flag stops focus
 * events that arrive while the dialog is running from opening a second dialog.
 */
using System;
using System.Windows.Forms;

namespace AnalysisExpert
{
    #region FormEntityListEditingControl
    [System.ComponentModel.DesignTimeVisible(false)]
// ReSharper disable once RedundantExtendsListEntry
    public class FormEntityListEditingControl : TextBox, IDataGridViewEditingControl
    {
        #region Protected Variables
        /// <summary>
        /// This is the row being edited, and the grid assigns it through EditingControlRowIndex.
        /// </summary>
        protected int rowIndex;
        /// <summary>
        /// The grid reads this flag to decide whether to push the edit into the cell, and clears it
        /// through EditingControlValueChanged.
        /// </summary>
        protected bool valueChanged;
        #endregion
        /// <summary>
        /// Stays true from the moment a dialog is requested until ShowEntity finishes, so
        /// OnGotFocus ignores re-entry.
        /// </summary>
        private bool _entityDataGridViewBoolean;
        #region Protected Objects
        /// <summary>
        /// Stays null until the grid assigns it, so text changes made before the control is hosted
        /// only set valueChanged.
        /// </summary>
        protected DataGridView dataGridView;
        #endregion
        private System.ComponentModel.IContainer components;
        
        #region Constructor(s)
        public FormEntityListEditingControl()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FormEntityListEditingControl"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public FormEntityListEditingControl(System.ComponentModel.IContainer container)
        {
            // The control is registered so the container disposes it together with the container's
            // other components.
            container.Add(this);
            InitializeComponent();
        }
        #endregion
        
        #region TExtBox Class Overridden Methods
        /// <summary>
        /// Any text change, including the one ShowEntity makes, goes through here and reaches the
        /// grid as a dirty cell.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            NotifyDataGridViewOfValueChange();
        }
        /// <summary>
        /// Base is not called, so Click subscribers are not notified. Clicking a control that
        /// already has focus opens the dialog again, because the flag is false by then.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            OnGotFocus(e);
        }
        #endregion
        
        #region Local Methods
        
        /// <summary>
        /// Notifies the data grid view of value change.
        /// </summary>
        protected virtual void NotifyDataGridViewOfValueChange()
        {
            valueChanged = true;
            if (dataGridView != null)
            {
                // NotifyCurrentCellDirty(true) tells the grid that the current cell holds an
                // uncommitted change.
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }
        
        /// <summary>
        /// Called when [got focus].
        /// </summary>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void OnGotFocus(EventArgs e)
        {
            // Base is not called, so this override does not raise GotFocus.
            if (_entityDataGridViewBoolean)
            {
                return;
            }
            _entityDataGridViewBoolean = true;
            ShowEntity();
        }
        
        #endregion
        
        #region Popus Entity(Call Respective Popup And Sets The Selected Value In DataGridView)
        
        /// <summary>
        /// Shows the entity.
        /// </summary>
        private void ShowEntity()
        {
            // The dialog is modal. ShowDialog blocks until it closes, and then the selected text
            // is copied into Text. The using block disposes the dialog, and the flag is cleared
            // only at the end of that sequence.
            using (Zalterel.Common.FormEntityListDialog lEntityListDialog = new Zalterel.Common.FormEntityListDialog())
            {
                lEntityListDialog.StartPosition = FormStartPosition.CenterParent;
                lEntityListDialog.SearchableEntityType = Zalterel.Common.SearchableEntityType.Form;
                lEntityListDialog.ShowDialog();
                Text = lEntityListDialog.SelectText;
                valueChanged = true;
                lEntityListDialog.Close();
                _entityDataGridViewBoolean = false;
            }
        }
        
        #endregion
        
        #region  IDataGridViewEditingControl Members
        /// <summary>
        /// The editor copies the cell's font and colours. Its alignment is reduced to a horizontal
        /// value, so TranslateAlignment throws when the style's Alignment is NotSet.
        /// </summary>
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
            TextAlign = TranslateAlignment(dataGridViewCellStyle.Alignment);
        }
        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }
        public object EditingControlFormattedValue
        {
            get { return Text; }
            set
            {
                // The explicit call still marks the cell dirty when the new text equals the old,
                // because no TextChanged event fires in that case.
                Text = value.ToString();
                NotifyDataGridViewOfValueChange();
            }
        }
        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }
        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }
        /// <summary>
        /// Returning true keeps the key in this control, and returning false lets the grid act on
        /// it. The dataGridViewWantsInputKey argument is not consulted, so Up, Down and other
        /// unlisted keys go to the grid.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData)
            {
                // Keeping Tab here stops the grid from moving to the next cell.
                case (Keys.Tab):
                    return true;
                case (Keys.Left):
                case (Keys.End):
                case (Keys.Home):
                    // If the end of the selection is at the end of the string, 
                    // let the DataGridView treat the key message as a key to be picked by Editing Control.
                    return SelectionLength != Text.Length;
                case (Keys.Right):
                    return true;
                case (Keys.Delete):
                    // Delete clears the whole text as a side effect of this query, and that change
                    // marks the cell dirty through OnTextChanged.
                    Text = "";
                    return true;
                // Return goes to the grid so it can commit the edit.
                case (Keys.Return):
                    return false;
                default:
                    return false;
            }
        }
        public Cursor EditingPanelCursor => Cursors.IBeam;
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => Text;
        
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
            {
                // With selectAll true, typing replaces the whole value.
                SelectAll();
            }
            else
            {
                SelectionStart = ToString().Length;
            }
        }
        
        /// <summary>
        /// The grid keeps the editor's bounds unchanged when its value changes.
        /// </summary>
        public bool RepositionEditingControlOnValueChange => false;
        
        #endregion
        
        #region Translate Alignment Between DataGridView And TextBox
        /// <summary>
        /// The vertical part is dropped, so BottomRight and TopRight both give Right. Only the nine
        /// named alignments are mapped, and anything else throws ArgumentException.
        /// </summary>
        private static HorizontalAlignment TranslateAlignment(DataGridViewContentAlignment alignment)
        {
            switch (alignment)
            {
                case DataGridViewContentAlignment.TopLeft:
                case DataGridViewContentAlignment.MiddleLeft:
                case DataGridViewContentAlignment.BottomLeft:
                    return HorizontalAlignment.Left;
                    
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.BottomCenter:
                    return HorizontalAlignment.Center;
                    
                case DataGridViewContentAlignment.TopRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.BottomRight:
                    return HorizontalAlignment.Right;
                    
                default:
                    throw new ArgumentException();
            }
        }
        #endregion
        
        /// <summary>
        /// The component container is disposed before the TextBox releases its own resources.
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
