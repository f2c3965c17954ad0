/*
 * A WinForms user control that lists search criteria in a grid, with toolbar buttons to reorder or
 * delete rows and a text box below for a boolean formula that combines them. Delete, move,
 * key-press and formula-text events go to a CriteriaPresenter, while public methods such as Add,
 * Remove, MoveUp and MoveDown change the grid rows directly. Edits to grid cells raise
 * CellValueChange with the row and a value id, in some cases only after looking up an underlying
 * value through DataHandle. Reading Formula runs the text through a small tokenizer, writes the
 * normalised text back into the box and throws when the brackets do not balance. The remaining
 * grid handlers keep the toolbar buttons' enabled state and each row's read-only "any" values in
 * step with the selection and the chosen operator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.Data;
using Resources;

namespace AnalysisExpert
{
    /// <summary>
    /// DesignTimeVisible(false) keeps the control off the designer's toolbox and design surface.
    /// </summary>
    [DesignTimeVisible(false)]
    public class CriteriaDesigner : UserControl, ICriteriaDesigner
    {
        #region Private Constants

        /// <summary>
        /// Row offsets that MoveSelectedRow adds to a row index: -1 moves a row one place up and +1
        /// moves it one place down.
        /// </summary>
        private const int AI_UP = -1;
        private const int AI_DOWN = 1;
        private const int CE_RIGHTBUTTON = 3;
        private const int CE_MOUSEMOVE = 4;

        #endregion

        #region Variables - Private Members

        /// <summary>
        /// Set only through SetPresenter. The delete, move, key-press and formula-text handlers
        /// call it directly, so SetPresenter must run before any of those events can fire.
        /// </summary>
        private CriteriaPresenter presenter;
        /// <summary>
        /// Backing delegate for CellValueChange. gridControl_CellValueChanged invokes it directly
        /// rather than through the event.
        /// </summary>
        private CriteriaGridCellChangeEventHandler _invoker;
        private AeDesignerLabelFactory labels = new AeDesignerLabelFactory();
        /// <summary>
        /// Set by SetExecuteOnly. gridView_KeyDown checks it so that the Delete key no longer
        /// removes rows.
        /// </summary>
        private bool _executeOnly;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Panel gridPanel;
        private CriteriaDataGridView gridView;
        private System.Windows.Forms.Panel toolbarPanel;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton buttonDown;
        private System.Windows.Forms.ToolStripButton buttonUp;
        private System.Windows.Forms.ToolStripButton buttonDelete;
        private System.Windows.Forms.ToolStripLabel labelTitle;
        private System.Windows.Forms.TextBox formulaTextBox;
        private System.Windows.Forms.ToolStripButton buttonCommit;
        /// <summary>
        /// Serves as a focus target: moving focus here makes the grid leave its current cell, which
        /// commits a pending edit.
        /// </summary>
        private System.Windows.Forms.TextBox CriteriaPanel;

        #endregion

        #region Events

        /// <summary>
        /// Uses custom accessors so that subscribing and unsubscribing are lock-free
        /// compare-and-swap loops on _invoker rather than plain delegate assignment.
        /// </summary>
        public event CriteriaGridCellChangeEventHandler CellValueChange
        {
            add
            {
                // Take a snapshot of the current list; the loop retries from whatever value
                // another thread stored in the meantime.
                CriteriaGridCellChangeEventHandler invoker = _invoker;
                CriteriaGridCellChangeEventHandler existing;
                do
                {
                    existing = invoker;
                    CriteriaGridCellChangeEventHandler composed = (CriteriaGridCellChangeEventHandler)System.Delegate.Combine(existing, value);
                    // The composed delegate is stored only if _invoker still equals existing. The
                    // call returns the value it found there, so a mismatch means another thread
                    // changed the list, and the loop repeats so that no subscription is lost.
                    invoker = System.Threading.Interlocked.CompareExchange<CriteriaGridCellChangeEventHandler>(ref _invoker, composed, existing);
                }
                while (invoker != existing);
            }
            remove
            {
                CriteriaGridCellChangeEventHandler invoker = _invoker;
                CriteriaGridCellChangeEventHandler existing;
                do
                {
                    existing = invoker;
                    // Delegate.Remove returns null once the last handler is gone, leaving _invoker
                    // null so that the raising code skips the call.
                    CriteriaGridCellChangeEventHandler removed = (CriteriaGridCellChangeEventHandler)System.Delegate.Remove(existing, value);
                    invoker = System.Threading.Interlocked.CompareExchange<CriteriaGridCellChangeEventHandler>(ref _invoker, removed, existing);
                }
                while (invoker != existing);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Registers the control with the container so that disposing the container disposes this
        /// control too. InitializeComponent must run before InitializeView, because InitializeView
        /// uses gridView and the buttons that InitializeComponent creates.
        /// </summary>
        public CriteriaDesigner(IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
            InitializeView();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Replaces the title and the three button captions with localised text from DataHandle,
        /// keyed by AeLanguageLabel ids. The buttons are drawn as images only, so their text shows
        /// as the tooltip.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            this.labelTitle.Text = DataHandle.Instance.GetLanguageLabelbyID(AeLanguageLabel.LBL_FILTER_BROWSE_CRITERIA, StringTable.GetString6());
            this.buttonUp.Text = DataHandle.Instance.GetLanguageLabelbyID(AeLanguageLabel.BTN_MOVE_UP, StringTable.GetString6());
            this.buttonDown.Text = DataHandle.Instance.GetLanguageLabelbyID(AeLanguageLabel.BTN_MOVE_DOWN, StringTable.GetString6());
            this.buttonDelete.Text = DataHandle.Instance.GetLanguageLabelbyID(AeLanguageLabel.LBL_DELETE, StringTable.GetString6());
        }


        /// <summary>
        /// Builds the grid columns from the label factory and then sets the widths of columns 0 to
        /// 3, so CreateGridColumns must produce at least four columns.
        /// </summary>
        public void InitializeView()
        {
            gridView.CreateGridColumns(labels);
            gridView.Columns[0].Width = 10;
            gridView.Columns[1].Width = 75;
            gridView.Columns[2].Width = 75;
            gridView.Columns[3].Width = 75;


            // All three buttons start disabled; gridControl_RowStateChanged enables them once a
            // row is selected.
            EnableCriteriaButtons(false);
        }

        /// <summary>
        /// Runs endEdit through Invoke, which works from a non-UI thread and blocks until the grid
        /// has finished ending the edit on its own thread. Invoke needs the grid's window handle to
        /// exist.
        /// </summary>
        public void CommitChanges()
        {
            gridView.Invoke(new System.Threading.ThreadStart(this.endEdit));
        }

        /// <summary>
        /// Clears the rows, disables the buttons and empties the formula. Emptying the text raises
        /// TextChanged, which pushes the empty formula to the presenter when the text was not empty
        /// before.
        /// </summary>
        public void Clear()
        {
            gridView.Rows.Clear();
            EnableCriteriaButtons(false);
            formulaTextBox.Text = string.Empty;
        }

        /// <summary>
        /// Reading this property has side effects. It normalises the text, stores the result back
        /// in the text box (which raises TextChanged and so updates presenter.Formula) and throws
        /// if the brackets are unbalanced.
        /// </summary>
        public string Formula
        {
            get
            {
                string formula = FormatFormulaStr(this.formulaTextBox.Text);

                formulaTextBox.Text = formula;
                return formula;
            }
            set
            {
                formulaTextBox.Text = value;
            }
        }

        /// <summary>
        /// Tokenises the formula and joins the tokens again, each followed by one space. Trace for
        /// "a AND b": it is first wrapped as "(a AND b)", then yields the tokens "(", "a", "AND",
        /// "b" and ")", giving "( a AND b ) " with one opening and one closing bracket. Operands
        /// are read one character per token, so "ab" comes out as "a b ".
        /// </summary>
        private string FormatFormulaStr(string formulaText)
        {
            //if no content return
            if (string.IsNullOrEmpty(formulaText))
            {
                // Null or empty text is returned unchanged, with no wrapping and no bracket check.
                return formulaText;
            }

            //first of all make sure that the open and close bracket are matched and correct order
            int openBracketNumber = 0;
            // Only the totals of opening and closing brackets are compared at the end.
            int closeBracketNumber = 0;

            const string ConstUnHandledBracketErrorMessage = "The formula contains unhandled bracket left open. Please check and correct.";

            //check if open and end with bracket whether use or not, if not, add open and end bracket
            if (!formulaText.StartsWith("(") && !formulaText.EndsWith(")"))
            {
                // Wrapping happens only when the text neither starts with "(" nor ends with ")".
                // Text that has a bracket at just one end is left unwrapped.
                formulaText = string.Format("({0})", formulaText);
            }

            StringBuilder originalFormula = new StringBuilder(formulaText);
            StringBuilder correctedFormula = new StringBuilder();

            FormulaToken frag = null;
            // GetSingleFragment removes the characters it consumes from originalFormula, so the
            // loop ends when the builder is empty or only spaces were left.
            while (originalFormula.Length > 0)
            {
                frag = GetSingleFragment(originalFormula);
                if (frag == null)
                {
                    // A null token means only spaces remained and all of them have been removed.
                    break;
                }
                if (frag.GetTokenKind() == TokenKind.OpenParen)
                {
                    openBracketNumber++;
                }
                else if (frag.GetTokenKind() == TokenKind.CloseParen)
                {
                    closeBracketNumber++;
                }

                correctedFormula.Append(frag.GetTokenText());
            }

            if (openBracketNumber != closeBracketNumber)
            {
                // The exception propagates out of the Formula getter to its caller, and the text
                // box keeps its previous text.
                throw new Exception(ConstUnHandledBracketErrorMessage);
            }

            return correctedFormula.ToString();
        }

        /// <summary>
        /// Consumes characters from the front of formulaSB and returns one token, or null if the
        /// rest was all spaces. The caller must pass a non-empty builder because the first step
        /// reads index 0.
        /// </summary>
        private FormulaToken GetSingleFragment(StringBuilder formulaSB)
        {
            FormulaToken result = null;

            do
            {
                char nextChar = formulaSB[0];

                //when meet the space just ignore 
                if (nextChar == ' ')
                {
                    // Spaces are dropped and the loop moves on to the next character; they never
                    // become tokens.
                    formulaSB.Remove(0, 1);
                    continue;
                }
                //when meet the bracket sperate here and return
                else if (nextChar == '(')
                {
                    result = new FormulaToken(nextChar.ToString(), TokenKind.OpenParen);
                    formulaSB.Remove(0, 1);
                    break;
                }
                else if (nextChar == ')')
                {
                    result = new FormulaToken(nextChar.ToString(), TokenKind.CloseParen);
                    formulaSB.Remove(0, 1);
                    break;
                }
                else if (formulaSB.Length > 2 && formulaSB.ToString().Substring(0, 2) == "OR")
                {
                    // Keyword matching is case-sensitive, which is why formulaTextBox_KeyPress
                    // upper-cases typed letters. The length test needs at least one character
                    // after "OR".
                    result = new FormulaToken("OR", TokenKind.Keyword);
                    formulaSB.Remove(0, 2);
                    break;
                }
                else if (formulaSB.Length > 3 && formulaSB.ToString().Substring(0, 3) == "AND")
                {
                    // As with "OR", the length test needs at least one character after "AND".
                    result = new FormulaToken("AND", TokenKind.Keyword);
                    formulaSB.Remove(0, 3);
                    break;
                }
                else
                {
                    // Any other character becomes a one-character operand token.
                    result = new FormulaToken(nextChar.ToString(), TokenKind.Operand);
                    formulaSB.Remove(0, 1);
                    break;
                }

            } while (formulaSB.Length > 0);

            return result;
        }


        /// <summary>
        /// Adds the row, clears the cell selection, selects the row's operator cell and scrolls to
        /// the end of the grid. An exception is shown in a localised error box and not rethrown.
        /// </summary>
        public void Add(DataGridViewRow row)
        {
            try
            {
                gridView.Rows.Add(row);
                gridView.UnselectAllCell();
                row.Cells[AeCriteriaDataGridRow.CriteriaOperatorColumn].Selected = true;
                gridView.ScrollToLastRow();
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AeLanguageLabel.MSG_INVALID_1, StringTable.GetString6()) + ex.Message, StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }
        /// <summary>
        /// Returns quietly on an empty grid; otherwise index must be a valid row index.
        /// </summary>
        public void Remove(int index)
        {
            if (gridView.Rows.Count == 0)
                return;

            gridView.Rows.Remove(gridView.Rows[index]);
        }
        /// <summary>
        /// Takes the row to move from the first selected row, not from index. It does nothing with
        /// no selection or when that row is already at the top.
        /// </summary>
        public void MoveUp(int index)
        {
            if (gridView.SelectedRows.Count < 1) return;

            int selectedIndex = gridView.SelectedRows[0].Index;
            if (selectedIndex <= 0)
            {
                return;
            }

            MoveSelectedRow(selectedIndex, AI_UP);
        }
        /// <summary>
        /// Uses index as given. When index is already the last row or beyond it, the down button is
        /// disabled and no row is moved. Example: with 3 rows, lastIndex is 2, so index 2 only
        /// disables the button.
        /// </summary>
        public void MoveDown(int index)
        {
            int lastIndex = (gridView.Rows.Count - 1);
            if (index >= lastIndex)
            {
                this.buttonDown.Enabled = false;
                return;
            }

            MoveSelectedRow(index, AI_DOWN);
        }
        /// <summary>
        /// Throws ArgumentNullException for null; the event handlers depend on a presenter being
        /// set.
        /// </summary>
        public void SetPresenter(CriteriaPresenter presenter)
        {
            if (presenter == null)
                throw new ArgumentNullException("presenter");

            this.presenter = presenter;
        }
        /// <summary>
        /// Puts the designer into read-only use: columns 0 to 3 are made read-only, the grid's own
        /// row deletion is switched off, the move and delete buttons are hidden, the title is
        /// cleared and the formula box is disabled. Setting _executeOnly also stops the Delete key
        /// path in gridView_KeyDown.
        /// </summary>
        public void SetExecuteOnly()
        {
            _executeOnly = true;
            DataGridViewColumn andOrColumn = gridView.Columns[3];
            DataGridViewColumn valueColumn = gridView.Columns[2];

            gridView.Columns[1].ReadOnly =
            gridView.Columns[0].ReadOnly =
            valueColumn.ReadOnly =
            andOrColumn.ReadOnly = true;
            gridView.AllowUserToDeleteRows = false;

            buttonUp.Visible =
            buttonDown.Visible =
            buttonDelete.Visible = false;

            labelTitle.Text = string.Empty;
            formulaTextBox.Enabled = false;
        }

        #endregion

        #region Private Methods

        #region Grid Control Event handlers

        /// <summary>
        /// Runs on every row state change, not only selection changes. With three rows: selecting
        /// row 0 enables only Down, selecting row 2 enables only Up, and selecting row 1 enables
        /// both. With one row, or with several rows selected, both move buttons are off while
        /// Delete stays on.
        /// </summary>
        void gridControl_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            // Disable everything only when the changed row is unselected and no other row is still
            // selected.
            if (!e.Row.Selected && gridView.SelectedRows.Count == 0)
            {
                this.EnableCriteriaButtons(false);
                return;
            }

            buttonDelete.Enabled = true;

            // The selection checks run first, so SelectedRows[0] is read below only when exactly
            // one row is selected.
            if (gridView.SelectedRows.Count > 1 || gridView.Rows.Count == 1)
            {
                this.EnableMovementButton(false);
            }
            else if (gridView.SelectedRows[0].Index == 0)
            {
                buttonDown.Enabled = true;
                buttonUp.Enabled = false;
            }
            else if (gridView.SelectedRows[0].Index == gridView.Rows.Count - 1)
            {
                buttonDown.Enabled = false;
                buttonUp.Enabled = true;
            }
            else
            {
                this.EnableMovementButton(true);
            }
        }

        private void EnableMovementButton(bool enable)
        {
            buttonUp.Enabled = enable;
            buttonDown.Enabled = enable;
        }

        /// <summary>
        /// Unlike EnableMovementButton, this also changes the delete button.
        /// </summary>
        private void EnableCriteriaButtons(bool enable)
        {
            buttonUp.Enabled = enable;
            buttonDown.Enabled = enable;
            buttonDelete.Enabled = enable;
        }

        #endregion

        #region Menu Control Btn Event handlers

        /// <summary>
        /// Asks the presenter to remove each selected row by its current index. The Delete key in
        /// gridView_KeyDown also calls this.
        /// </summary>
        private void deleteCellClick(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in gridView.SelectedRows)
            {
                presenter.OnRemoveCriteria(row.Index);
            }
        }

        /// <summary>
        /// Moves a row by taking it out and reinserting it at selectedIndex plus position, then
        /// selects it alone. Example: selectedIndex 2 with AI_UP removes row 2, inserts it at 1 and
        /// selects row 1. The caller must make sure the target index is in range. The insert raises
        /// RowsAdded again, so gridControl_RowsAdded reapplies the read-only rule to the moved row.
        /// </summary>
        private void MoveSelectedRow(int selectedIndex, int position)
        {
            DataGridViewRow row = gridView.Rows[selectedIndex];
            gridView.Rows.RemoveAt(selectedIndex);
            gridView.Rows.Insert(selectedIndex + position, row);
            gridView.ClearSelection();
            gridView.Rows[selectedIndex + position].Selected = true;
        }

        /// <summary>
        /// Reads SelectedRows[0], so at least one row must be selected; gridControl_RowStateChanged
        /// keeps the button disabled otherwise.
        /// </summary>
        private void upCriteriaClick(object sender, EventArgs e)
        {
            int selectedIndex = gridView.SelectedRows[0].Index;
            if (selectedIndex == 0) return;
            presenter.MoveUp(selectedIndex);
        }

        /// <summary>
        /// Only the row-count and out-of-range cases are caught here. The last-row case is left to
        /// MoveDown, which the presenter is asked to carry out.
        /// </summary>
        private void downCriteriaClick(object sender, EventArgs e)
        {
            int selectedIndex = gridView.SelectedRows[0].Index;
            if (gridView.Rows.Count <= 1 || selectedIndex >= gridView.Rows.Count)
            {
                this.buttonUp.Enabled = false;
                return;
            }

            presenter.MoveDown(selectedIndex);
        }
        #endregion

        /// <summary>
        /// Reacts only to edits in columns 3 and 4. It pairs the grid row with the presenter's
        /// Criterias row at the same index, so the grid and that table must keep the same row
        /// order. Subscribers can be notified several times for one edit: once for the edited
        /// value, again if an error text was cleared, and up to twice more for Method fields.
        /// </summary>
        void gridControl_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex != 3 && e.ColumnIndex != 4) return;
                AeCriteriaDataGridRow row = (AeCriteriaDataGridRow)gridView.Rows[e.RowIndex];
                DataRow fullrow = presenter.Criterias.Rows[e.RowIndex];
                if (row != null && _invoker != null)
                {
                    string valueId = string.Empty;
                    // Standard-search rows report the row's DataValue. Other rows report
                    // DisplayValue with the StringTable text replaced by LBL_ANY, and are raised
                    // here only when they are not Method fields that lack a pick list, because the
                    // block below handles those.
                    if (row.FieldSearchType == SearchType.Standard)
                    {
                        valueId = row.DataValue;
                        _invoker(this, new CriteriaValuesEventArgs(e.RowIndex, row, valueId));
                    }
                    else
                    {
                        valueId = row.DisplayValue.Replace(StringTable.GetString348(), AeLanguageLabel.LBL_ANY);
                        if (!(row.OperatorValue != AeLanguageLabel.LBL_PICK_LIST && row.DbFieldType == ModuleNames.Method))
                        {  // will use UnderLyingValue
                            _invoker(this, new CriteriaValuesEventArgs(e.RowIndex, row, valueId));
                        }
                    }
                    // Clearing an error text on the edited cell sends the value again so that
                    // subscribers see the corrected cell.
                    if (!(string.IsNullOrEmpty(row.Cells[e.ColumnIndex].ErrorText)))
                    {
                        row.Cells[e.ColumnIndex].ErrorText = string.Empty;
                        _invoker(this, new CriteriaValuesEventArgs(e.RowIndex, row, valueId));
                    }
                }
                // A Method field that is not a pick list reports its underlying value instead of
                // the displayed text.
                if (row.OperatorValue != AeLanguageLabel.LBL_PICK_LIST && row.DbFieldType == ModuleNames.Method)
                {
                    string underLyingValue = StringTable.GetString6();
                    if (row.DisplayValue == AeLanguageLabel.LBL_ANY)
                    {
                        DataTransfer data = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                        DataTransfer data2 = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                        string retMethod = StringTable.GetString6();
                        string methodType = StringTable.GetString6();
                        // Item 14 of the criteria row holds a colon-separated method path, and
                        // only its last segment picks the lookup. Example: "A:B:C" gives "C"; a
                        // value with no colon is used whole.
                        string selectMethod = fullrow.ItemArray[14].ToString();
                        string[] method = selectMethod.Split(new char[] { ':' });
                        string sm = method[method.Length - 1];
                        // With a positive MaxListPaneRecords, the request asks for no record
                        // counts and caps the records returned at that limit.
                        if (DataHandle.Instance.MaxListPaneRecords > 0)
                        {
                            data.Parameters.Add(ParameterName.RequestRecordCount, ParameterValue.NoCounts);
                            data.Parameters.Add(ParameterName.RecordCountLimit, DataHandle.Instance.MaxListPaneRecords.ToString());
                        }
                        if (sm == ModuleNames.UserDefineFields)
                        {
                            retMethod = "System";
                            data.TargetMethod = "System";
                            data.Parameters.Add(ParameterName.Language, StringTable.GetString227());
                            data.Parameters.Add(ParameterName.SearchType, _DataHandleConstant.DefaultSearchMethodType);

                            data2 = DataHandle.Instance.GetSystemSettings(data);

                        }
                        else if (sm == ModuleNames.DataForm)
                        {
                            data.Parameters.Add(ParameterName.FormType, ModuleNames.DataForm);
                            retMethod = "DataForm";
                            data.TargetMethod = "DataFormList";
                            data.Parameters.Add(ParameterName.ReqFormID, "DataForm");

                            data2 = DataHandle.Instance.GetDataFormList(data);

                        }
                        else if (sm == ModuleNames.AuditMethod || sm == ModuleNames.PickListMethod)
                        {
                            data.Parameters.Add(ParameterName.FormType, ModuleNames.DataForm);
                            if (sm == ModuleNames.AuditMethod)
                            {
                                retMethod = ModuleNames.AuditTrail;
                                data.TargetMethod = ModuleNames.AuditTrail;
                                data.Parameters.Add(ParameterName.ReqFormID, ModuleNames.PickListMethod);
                            }
                            else
                            {
                                retMethod = ModuleNames.PicklistDefine;
                                data.TargetMethod = ModuleNames.PickListMethod;
                                data.Parameters.Add(ParameterName.ReqFormID, ModuleNames.PickListMethod);
                            }
                            // The value cell's Tag holds a lookup type string; when it names a
                            // grid list, the request asks for the GridList method type instead of
                            // the default.
                            string lookupType = gridView.Rows[e.RowIndex].Cells[AeCriteriaDataGridRow.CriteriaValueColumn].Tag as string;
                            if (!string.IsNullOrEmpty(lookupType) && lookupType.Contains(ModuleNames.GridList))
                            {
                                methodType = "GridList";
                            }

                            data.Parameters.Add(ParameterName.Language, StringTable.GetString6());
                            data.Parameters.Add(ParameterName.SearchType, _DataHandleConstant.DefaultSearchMethodType);
                            data.Parameters.Add(ParameterName.MethodType, methodType);

                            data2 = DataHandle.Instance.GetSystemSettings(data);
                        }

                        // The DataSet is disposed after use. The result table is looked up by the
                        // name stored in retMethod, and the value is read from the second column
                        // of its first row, so a found table needs at least one row.
                        using (DataSet ds = data2.GetDataSet())
                        {
                            ds.AcceptChanges();
                            DataTable dt = ds.Tables[retMethod];
                            if (dt != null)
                            {
                                underLyingValue = dt.Rows[0][1].ToString();
                                _invoker(this, new CriteriaValuesEventArgs(e.RowIndex, row, underLyingValue));
                            }
                        }
                    }
                    else
                    {
                        // Otherwise the underlying value comes from item 11 of the criteria row
                        // and is stored on the grid row before it is reported.
                        row.UnderLyingValue = fullrow.ItemArray[11].ToString();
                        underLyingValue = row.UnderLyingValue;
                        _invoker(this, new CriteriaValuesEventArgs(e.RowIndex, row, row.UnderLyingValue));
                    }
                    Guid result;
                    // When the underlying value is a GUID, its display name is looked up and
                    // assigned to both the row's DisplayValue and this control's Text before the
                    // final notification.
                    if (Guid.TryParse(underLyingValue, out result))
                        row.DisplayValue = this.Text = AeTaskFacade.GetDisplayNameFromID(result);
                    _invoker(this, new CriteriaValuesEventArgs(e.RowIndex, row, row.UnderLyingValue));
                }
                else
                {
                    // For column 3 edits on Picture, Table or File fields whose operator is not a
                    // pick list and whose display text matches the StringTable entry, the value
                    // cell is set to ParameterValue.NoCounts.
                    if (e.ColumnIndex == 3)
                    {
                        if (row.DbFieldType == ModuleNames.Picture || row.DbFieldType == ModuleNames.Table || row.DbFieldType == ModuleNames.File)
                        {
                            if (row.OperatorValue != AeLanguageLabel.LBL_PICK_LIST
                                && row.DisplayValue == StringTable.GetString6())
                            {
                                row.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].Value = ParameterValue.NoCounts;
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure in the handler is shown in a localised error box, so cell editing
                // carries on without the exception propagating.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(AeLanguageLabel.MSG_INVALID_2, StringTable.GetString6()) + ex.Message, StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }

        /// <summary>
        /// The counterpart to the rule above: finishing an edit of the value cell on a Picture,
        /// Table or File field whose display text matches that StringTable entry switches the
        /// operator to pick list.
        /// </summary>
        private void gridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            AeCriteriaDataGridRow row = (AeCriteriaDataGridRow)gridView.Rows[e.RowIndex];
            if (row.DisplayValue == StringTable.GetString6())
            {
                if (row.DbFieldType == ModuleNames.Picture || row.DbFieldType == ModuleNames.Table || row.DbFieldType == ModuleNames.File)
                {
                    if (e.ColumnIndex == AeCriteriaDataGridRow.CriteriaValueColumn)
                    {
                        row.Cells[AeCriteriaDataGridRow.CriteriaOperatorColumn].Value = AeLanguageLabel.LBL_PICK_LIST;
                    }
                }
            }
        }

        /// <summary>
        /// Upper-casing typed letters lets "and" and "or" typed in any case match the
        /// case-sensitive keyword test in GetSingleFragment. Every typed character marks the
        /// presenter dirty.
        /// </summary>
        private void formulaTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
                e.KeyChar = char.ToUpper(e.KeyChar);

            presenter.SetDirty(true);
        }

        /// <summary>
        /// Forwards the raw text on every change, including the normalised text that the Formula
        /// getter writes back.
        /// </summary>
        private void formulaTextBox_TextChanged(object sender, EventArgs e)
        {
            presenter.Formula = formulaTextBox.Text;
        }

        /// <summary>
        /// The button is created hidden and disabled in InitializeComponent. When it is clicked
        /// with an uncommitted cell edit, moving focus away makes the grid commit that edit.
        /// </summary>
        private void buttonCommit_Click(object sender, EventArgs e)
        {
            if (gridView.IsCurrentCellDirty)
            {
                // This fires the cell value changed handler
                CriteriaPanel.Focus();
            }
        }

        /// <summary>
        /// For a left click on a cell while the current row is a Code-search row: when the clicked
        /// lookup cell differs from the selected one, the old cell is told to ignore events and
        /// focus leaves the grid to commit it, and then the clicked lookup cell is told to handle
        /// events again. SelectedCells[0] needs at least one selected cell.
        /// </summary>
        private void gridControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                DataGridView.HitTestInfo hittest = gridView.HitTest(e.X, e.Y);
                if (hittest.Type == DataGridViewHitTestType.Cell && ((AeCriteriaDataGridRow)gridView.CurrentRow).FieldSearchType == SearchType.Code)
                {
                    // current cell de-selected.
                    CriterialLookupCell currentCell = gridView.SelectedCells[0] as CriterialLookupCell;
                    CriterialLookupCell target = gridView.Rows[hittest.RowIndex].Cells[hittest.ColumnIndex] as CriterialLookupCell;
                    if (currentCell != target)
                    {
                        if (currentCell != null)
                            currentCell.IgnoreEvent(true);
                        CriteriaPanel.Focus();
                    }
                    if (target != null)
                        target.IgnoreEvent(false);
                }
            }
        }

        #region GridView Events

        /// <summary>
        /// Keys other than Delete keep a Code-search row's lookup cell selected. Delete removes the
        /// selected rows through the presenter unless SetExecuteOnly has been called.
        /// </summary>
        void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Delete)
            {
                var icriteria = gridView.CurrentRow as AeCriteriaDataGridRow;
                if (icriteria != null && icriteria.FieldSearchType == SearchType.Code && gridView.CurrentCell is CriterialLookupCell)
                    gridView.CurrentCell.Selected = true;
            }
            else if (!_executeOnly)
            {
                deleteCellClick(sender, e);
            }
        }

        /// <summary>
        /// Commits a column 3 edit as soon as the cell becomes dirty, so CellValueChanged fires
        /// while the cell is still current rather than only when it is left.
        /// </summary>
        private void gridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView dataGridView = sender as DataGridView;
            if (dataGridView != null && dataGridView.IsCurrentCellDirty && dataGridView.CurrentCell.ColumnIndex == 3)
            {
                dataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// When a row's operator cell is a combo box, the value cell is made read-only if the
        /// operator is pick list, equals or one of the four comparisons. The operator cell's Value
        /// must not be null. Picture, Table or File rows with a pick-list operator and a value
        /// equal to the StringTable entry get ParameterValue.NoCounts as their value.
        /// </summary>
        private void gridControl_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            DataGridView dataGridView = sender as DataGridView;
            AeCriteriaDataGridRow currentRow;
            if (dataGridView != null)
            {
                if (dataGridView.Rows[e.RowIndex].Cells[AeCriteriaDataGridRow.CriteriaOperatorColumn] is DataGridViewComboBoxCell)
                {
                    string operatorValue = ((DataGridViewComboBoxCell)dataGridView.Rows[e.RowIndex].Cells[AeCriteriaDataGridRow.CriteriaOperatorColumn]).Value.ToString();
                    dataGridView.Rows[e.RowIndex].Cells[AeCriteriaDataGridRow.CriteriaValueColumn].ReadOnly = (operatorValue == AeLanguageLabel.LBL_PICK_LIST
                                                                      || operatorValue == AeLanguageLabel.LBL_IS_EQUAL_TO
                                                                      || operatorValue == AeLanguageLabel.LBL_GREATER_THAN
                                                                      || operatorValue == AeLanguageLabel.LBL_GREATER_THAN_EQUAL_TO
                                                                      || operatorValue == AeLanguageLabel.LBL_LESS_THAN_EQUAL_TO
                                                                      || operatorValue == AeLanguageLabel.LBL_LESS_THAN);
                }

            }
            currentRow = (AeCriteriaDataGridRow)gridView.Rows[e.RowIndex];
            if (currentRow.DbFieldType == ModuleNames.Picture || currentRow.DbFieldType == ModuleNames.Table || currentRow.DbFieldType == ModuleNames.File)
            {
                if (currentRow.OperatorValue == AeLanguageLabel.LBL_PICK_LIST
                    && currentRow.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].Value == (object)StringTable.GetString6())
                {
                    currentRow.Cells[AeCriteriaDataGridRow.CriteriaValueColumn].Value = ParameterValue.NoCounts;
                }
            }
        }

        /// <summary>
        /// When a column 4 cell turns read-only, it shows LBL_ANY; when it becomes editable again,
        /// it gets a real default. Combo cells add LBL_ANY to their list and hide the drop-down, or
        /// remove LBL_ANY, select the first item and show the drop-down. Calendar cells switch
        /// between LBL_ANY and today's date string, and text cells between LBL_ANY and an empty
        /// string.
        /// </summary>
        void gridView_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            CriteriaDataGridView dgv = sender as CriteriaDataGridView;
            if (dgv == null) return;
            // sets the value of the cell to show the literal string
            if (e.StateChanged == DataGridViewElementStates.ReadOnly && e.Cell.ColumnIndex == 4)
            {
                if (e.Cell is DataGridViewComboBoxCell)
                {
                    DataGridViewComboBoxCell cell = e.Cell as DataGridViewComboBoxCell;
                    if (e.Cell.ReadOnly)
                    {
                        cell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        if (cell.DataSource != null)
                        {
                            List<string> vals = new List<string>(cell.DataSource as string[]);
                            List<string> tags = new List<string>(cell.Tag as string[]);
                            if (!vals.Contains(AeLanguageLabel.LBL_ANY))
                            {
                                vals.Add(AeLanguageLabel.LBL_ANY);
                                tags.Add(AeLanguageLabel.LBL_ANY);
                                cell.DataSource = vals.ToArray();
                                cell.Tag = tags.ToArray();
                            }
                        }
                        else if (!cell.Items.Contains(AeLanguageLabel.LBL_ANY))
                        {
                            cell.Items.Add(AeLanguageLabel.LBL_ANY);
                        }
                        cell.Value = AeLanguageLabel.LBL_ANY;

                    }
                    else
                    {
                        if (cell.DataSource != null)
                        {
                            List<string> vals = new List<string>(cell.DataSource as string[]);
                            List<string> tags = new List<string>(cell.Tag as string[]);
                            if (vals.Contains(AeLanguageLabel.LBL_ANY))
                            {
                                vals.Remove(AeLanguageLabel.LBL_ANY);
                                cell.DataSource = vals.ToArray();
                            }
                            if (tags.Contains(AeLanguageLabel.LBL_ANY))
                            {
                                tags.Remove(AeLanguageLabel.LBL_ANY);
                                cell.Tag = tags.ToArray();
                            }
                        }
                        else if (cell.Items.Contains(AeLanguageLabel.LBL_ANY))
                        {
                            cell.Items.Remove(AeLanguageLabel.LBL_ANY);
                        }
                        cell.Value = cell.Items[0];
                        cell.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
                    }
                }
                else if (e.Cell is DataGridViewDualCalendarCell)
                {
                    ((DataGridViewDualCalendarCell)e.Cell).Value =
                        e.Cell.ReadOnly ?
                            AeLanguageLabel.LBL_ANY :
                            DateTime.Now.ToZalterelDateString();
                }
                else if (e.Cell is DataGridViewTextBoxCell)
                {
                    //for IDLookupCell
                    if (e.Cell is IDLookupCell)
                    {
                        ((IDLookupCell)e.Cell).Value = e.Cell.EditedFormattedValue;
                        if (e.Cell.ReadOnly)
                        {
                            ((DataGridViewTextBoxCell)e.Cell).Value = AeLanguageLabel.LBL_ANY;
                        }
                    }
                    else
                    {
                        //for maskedTextCell
                        ((DataGridViewTextBoxCell)e.Cell).Value =
                        e.Cell.ReadOnly ?
                            AeLanguageLabel.LBL_ANY :
                            string.Empty;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Called through Invoke by CommitChanges so that EndEdit runs on the grid's thread.
        /// </summary>
        private void endEdit()
        {
            gridView.EndEdit();
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the components container; base.Dispose disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a horizontal split whose top half holds the toolbar over the grid and
        /// whose bottom half holds the formula box and CriteriaPanel. It wires every click, key and
        /// grid event handler used above. The toolbar is right-to-left, so its items are laid out
        /// from the right edge, and the commit button starts hidden and disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.gridPanel = new System.Windows.Forms.Panel();
            this.toolbarPanel = new System.Windows.Forms.Panel();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.buttonDown = new System.Windows.Forms.ToolStripButton();
            this.buttonUp = new System.Windows.Forms.ToolStripButton();
            this.buttonDelete = new System.Windows.Forms.ToolStripButton();
            this.labelTitle = new System.Windows.Forms.ToolStripLabel();
            this.buttonCommit = new System.Windows.Forms.ToolStripButton();
            this.formulaTextBox = new System.Windows.Forms.TextBox();
            this.CriteriaPanel = new System.Windows.Forms.TextBox();
            this.gridView = new CriteriaDataGridView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.gridPanel.SuspendLayout();
            this.toolbarPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.BackColor = System.Drawing.Color.White;
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.gridPanel);
            this.splitContainer.Panel1.Controls.Add(this.toolbarPanel);
            this.splitContainer.Panel2.Controls.Add(this.formulaTextBox);
            this.splitContainer.Panel2.Controls.Add(this.CriteriaPanel);
            this.splitContainer.Size = new System.Drawing.Size(431, 150);
            this.splitContainer.SplitterDistance = 105;
            this.splitContainer.TabIndex = 3;
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.gridView);
            this.gridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPanel.Location = new System.Drawing.Point(0, 26);
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.Size = new System.Drawing.Size(431, 79);
            this.gridPanel.TabIndex = 1;
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Controls.Add(this.toolStrip);
            this.toolbarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolbarPanel.Location = new System.Drawing.Point(0, 0);
            this.toolbarPanel.Name = "toolbarPanel";
            this.toolbarPanel.Size = new System.Drawing.Size(431, 26);
            this.toolbarPanel.TabIndex = 0;
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip.Font = new System.Drawing.Font(StringTable.GetString208(), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonDown,
            this.buttonUp,
            this.buttonDelete,
            this.labelTitle,
            this.buttonCommit});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip.Size = new System.Drawing.Size(431, 26);
            this.toolStrip.TabIndex = 0;
            this.toolStrip.Text = "toolStrip";
            // 
            // buttonDown
            // 
            this.buttonDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonDown.Image = global::AppResources.ImageResources.LoadImage21();
            this.buttonDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(23, 23);
            this.buttonDown.Text = "Move Down";
            this.buttonDown.Click += new System.EventHandler(this.downCriteriaClick);
            // 
            // buttonUp
            // 
            this.buttonUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonUp.Image = global::AppResources.ImageResources.LoadImage54();
            this.buttonUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonUp.Name = "buttonUp";
            this.buttonUp.Size = new System.Drawing.Size(23, 23);
            this.buttonUp.Text = "Move Up";
            this.buttonUp.Click += new System.EventHandler(this.upCriteriaClick);
            // 
            // buttonDelete
            // 
            this.buttonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonDelete.Image = global::AppResources.ImageResources.LoadImage17();
            this.buttonDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(23, 23);
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.Click += new System.EventHandler(this.deleteCellClick);
            // 
            // labelTitle
            // 
            this.labelTitle.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.labelTitle.Font = new System.Drawing.Font(StringTable.GetString208(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(126, 23);
            this.labelTitle.Text = "Criteria";
            // 
            // buttonCommit
            // 
            this.buttonCommit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.buttonCommit.Enabled = false;
            this.buttonCommit.Image = global::AppResources.ImageResources.LoadImage47();
            this.buttonCommit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonCommit.Name = "buttonCommit";
            this.buttonCommit.Size = new System.Drawing.Size(23, 23);
            this.buttonCommit.Text = "Commit";
            this.buttonCommit.Visible = false;
            this.buttonCommit.Click += new System.EventHandler(this.buttonCommit_Click);
            // 
            // formulaTextBox
            // 
            this.formulaTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formulaTextBox.Location = new System.Drawing.Point(0, 0);
            this.formulaTextBox.Multiline = true;
            this.formulaTextBox.Name = "formulaTextBox";
            this.formulaTextBox.Size = new System.Drawing.Size(431, 41);
            this.formulaTextBox.TabIndex = 0;
            this.formulaTextBox.TextChanged += new System.EventHandler(this.formulaTextBox_TextChanged);
            this.formulaTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.formulaTextBox_KeyPress);
            // 
            // CriteriaPanel
            // 
            this.CriteriaPanel.Location = new System.Drawing.Point(277, 0);
            this.CriteriaPanel.Name = StringTable.GetString29();
            this.CriteriaPanel.Size = new System.Drawing.Size(100, 20);
            this.CriteriaPanel.TabIndex = 1;
            // 
            // gridView
            // 
            this.gridView.AllowUserToAddRows = false;
            this.gridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridView.BackgroundColor = System.Drawing.Color.White;
            this.gridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font(StringTable.GetString208(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.Color.LightGray;
            columnHeaderStyle.SelectionForeColor = System.Drawing.Color.Black;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridView.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.gridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gridView.Location = new System.Drawing.Point(0, 0);
            this.gridView.Name = "gridView";
            this.gridView.Size = new System.Drawing.Size(431, 79);
            this.gridView.TabIndex = 0;
            this.gridView.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.gridView_CellStateChanged);
            this.gridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridControl_CellValueChanged);
            this.gridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridView_CellEndEdit);
            this.gridView.CurrentCellDirtyStateChanged += new System.EventHandler(this.gridView_CurrentCellDirtyStateChanged);
            this.gridView.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.gridControl_RowsAdded);
            this.gridView.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.gridControl_RowStateChanged);
            this.gridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView_KeyDown);
            this.gridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseDown);
            // 
            // CriteriaDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.splitContainer);
            this.Name = "CriteriaDesigner";
            this.Size = new System.Drawing.Size(431, 150);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.gridPanel.ResumeLayout(false);
            this.toolbarPanel.ResumeLayout(false);
            this.toolbarPanel.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// An immutable pair of token text and kind. Its text always ends in exactly one space,
        /// which is how FormatFormulaStr separates tokens.
        /// </summary>
        private class FormulaToken
        {

            #region Properties

            private TokenKind _fragmentType;
            public TokenKind GetTokenKind()
            {
                return _fragmentType;
            }
            private string _fragmentStr;
            public string GetTokenText()
            {
                return _fragmentStr;
            }

            #endregion

            #region Constructors

            /// <summary>
            /// The text is trimmed and then given a single trailing space; for example "AND" is
            /// stored as "AND ".
            /// </summary>
            public FormulaToken(string str, TokenKind type)
            {
                this._fragmentStr = str;
                this._fragmentStr = this._fragmentStr.Trim() + " ";
                _fragmentType = type;
            }

            #endregion
        }

        /// <summary>
        /// GetSingleFragment uses Keyword only for "AND" and "OR", and Operand for any other single
        /// non-space character.
        /// </summary>
        internal enum TokenKind
        {
            /// <summary>
            /// Open bracket
            /// </summary>
            OpenParen,
            /// <summary>
            /// Close bracket
            /// </summary>
            CloseParen,
            /// <summary>
            /// Boolean word, such as and or
            /// </summary>
            Keyword,
            /// <summary>
            /// normal literal
            /// </summary>
            Operand
        }
    }
}
