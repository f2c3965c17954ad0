/*
 * Provides a WinForms editor for query criteria lines. The caller binds a criteria DataTable with
 * Populate and picks a field with SetSearchByField; the user then chooses an operator and a value
 * and adds, modifies or deletes lines. Each line is kept in step in four places: a DataTable row,
 * a CCriteriaLine in _CriteriaLineList, a grid row, and a tree node keyed by the line symbol. The
 * order of the root nodes in tvOperation yields the formula text, and each add, modify, delete or
 * move calls RefreshFormular, which raises CriteriaChanged. A checked list of workgroups builds a
 * lookup filter string for the value search control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Utilities;
using System.ComponentModel;

namespace Zalterel.Common
{
    /// <summary>
    /// Hosts the criteria editor; its IDoMyOwnMultiLanguage implementation sets its own captions
    /// and then hands the rest of the control tree to MultiLanguage.
    /// </summary>
    [DesignTimeVisible(false)]
    public class UCQueryCriteria : UserControl,IDoMyOwnMultiLanguage
    {
        /// <summary>
        /// Backing delegate for CriteriaChanged; RefreshFormular checks it for null and builds and
        /// sends the formula only when it is set.
        /// </summary>
        private CriteriaChangedEventHandler CriteriaChangedHandler;
        public event CriteriaChangedEventHandler CriteriaChanged
        {
            add { CriteriaChangedHandler+=value; }
            remove { CriteriaChangedHandler -= value; }
        }
        /// <summary>
        /// Grid header captions are set by column index, so indexes 0 to 3 must keep matching the
        /// designer order of the sequence, field name, operator and value columns. The flag is
        /// raised while captions change so that handlers testing blnInLoading stay quiet.
        /// </summary>
        public void ApplyMultiLanguage()
        {
            blnInLoading = true;
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            grdCriteria.Columns[0].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(CriteriaTableFields.fldSequenceNo, CErrorMessages.DEFAULT_LANGUAGE_ID);
            grdCriteria.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(CriteriaTableFields.fldFieldName, CErrorMessages.DEFAULT_LANGUAGE_ID);
            grdCriteria.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(CriteriaTableFields.fldOperator, CErrorMessages.DEFAULT_LANGUAGE_ID);
            grdCriteria.Columns[3].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(CriteriaTableFields.fldFieldValue, CErrorMessages.DEFAULT_LANGUAGE_ID);
            ueSearch.Title = DataHandle.Instance.GetLanguageLabelbyID(CriteriaTableFields.fldFieldValue, CErrorMessages.DEFAULT_LANGUAGE_ID);
            ueSearch.Tag=CriteriaTableFields.fldFieldValue;
            chkAllWorkgroup.Text = DataHandle.Instance.GetLanguageLabelbyID(CErrorMessages.LanguageIDs.BTN_ALLWORKGROUP_ID, CErrorMessages.DEFAULT_LANGUAGE_ID);
            btnModifyCriteria.Text = DataHandle.Instance.GetLanguageLabelbyID(CErrorMessages.LanguageIDs.BTN_MOVEUP_ID, CErrorMessages.DEFAULT_LANGUAGE_ID);
            MultiLanguage.ApplyMultiLanguage(this, true);
            blnInLoading = false;
            btnDown.Text=CErrorMessages.DEFAULT_LANGUAGE_ID;
            btnUp.Text=CErrorMessages.DEFAULT_LANGUAGE_ID;
        }
        public UCQueryCriteria()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Ordered criteria lines keyed by line symbol; after a successful Add the line carries the
        /// symbol used as the key in the grid, the tree and the table. It also produces Formular,
        /// FriendlyFormular and SQLFormular for RefreshFormular.
        /// </summary>
        private CCriteriaLineList _CriteriaLineList = new CCriteriaLineList();
        /// <summary>
        /// Criteria table supplied by the caller; the add and delete handlers add and remove rows
        /// in it in place, and a null table makes GetChanges return empty strings.
        /// </summary>
        private DataTable _dtCriteria;
        public DataTable QueryCriteriaDataTable
        {
            set
            {
                // Replaces only the reference; unlike Populate, it does not reload the grid, the
                // line list or the tree.
                if (_dtCriteria!=value )
                {
                    _dtCriteria = value;
                }
                
            }
        }
        /// <summary>
        /// Row describing the chosen field; it supplies the IDs, names, types and search settings
        /// copied into each new criteria row.
        /// </summary>
        private DataRow _drSearchByField;
        /// <summary>
        /// Must run before Add is clicked, because btnNewCriteria_Click and AddToCriteria read both
        /// stored rows. Modify is disabled first, so the last term of the Add enabling rule is true
        /// here.
        /// </summary>
        public void SetSearchByField(DataRow drSearchByField,DataRow drSearchByEntity)
        {
            btnModifyCriteria.Enabled = false;
            this._drSearchByField = drSearchByField;
            this._drSearchByEntity = drSearchByEntity;
            txtFieldName.FieldText = _drSearchByField[CriteriaTableFields.fldFieldName].ToString();
            string strFiledType=_drSearchByField[CriteriaTableFields.fldFieldType].ToString(); ;
            
            // LoadOperator clears ueSearch.ValueUnderlying and RelateSearchFieldsDict sets
            // ueSearch.ValidData to false. Unless the search control changes ValidData again, Add
            // therefore starts disabled and is re-evaluated in ueSearch_ValueChanged.
            LoadOperator(strFiledType, cboOperactors);
            RelateSearchFieldsDict(_drSearchByField[CriteriaTableFields.fldAESearchEntityType].ToString(),
                _drSearchByField[CriteriaTableFields.fldAESearchReturnFieldName].ToString());
            ueSearch.Enabled = txtFieldName.FieldText != CommonString.EmptyString ? true : false;
            cboOperactors.Enabled = txtFieldName.FieldText != CommonString.EmptyString ? true : false;
            btnNewCriteria.Enabled = cboOperactors.Text != CommonString.EmptyString && txtFieldName.FieldText!=CommonString.EmptyString 
                && ueSearch.ValidData && !btnModifyCriteria.Enabled;
        }
        /// <summary>
        /// Row for the entity being searched; it supplies the column name and the underlying
        /// operator of new rows.
        /// </summary>
        private DataRow _drSearchByEntity;
        /// <summary>
        /// Re-entrancy guard: grdCriteria_SelectionChanged and
        /// chkWorkgroupList_SelectedIndexChanged return at once while it is true, so grid and list
        /// changes made by code don't reload the editor.
        /// </summary>
        private bool blnInLoading;
        /// <summary>
        /// Set by the add, modify, delete and move handlers; cleared only by ClearValue or by the
        /// caller through IsDirty.
        /// </summary>
        private bool _blnIsDirty;
        public bool IsDirty
        {
            get { return _blnIsDirty; }
            set { _blnIsDirty = value; }
        }
        /// <summary>
        /// Returns the formula last computed by RefreshFormular and the current tree serialized to
        /// XML; when no table is bound, both outputs are empty strings.
        /// </summary>
        public void GetChanges(out string strFormular,out string xmlTree)
        {
            if (_dtCriteria != null)
            {
                strFormular = _CriteriaLineList.Formular;
                xmlTree = CControlUtils.ConvertTreeToXml(tvOperation, null, null, null);
            }
            else
            {
                strFormular = CommonString.EmptyString;
                xmlTree = CommonString.EmptyString;
            }
        }
        /// <summary>
        /// Reloads only when a different table reference is passed; passing the same table again
        /// leaves the grid, list and tree untouched. The tree is rebuilt from xmlTree rather than
        /// from the rows, so its node keys must match the symbols stored in the table.
        /// </summary>
        public void Populate(DataTable dtCriteria,string strFormular, string xmlTree)
        {
            blnInLoading = true;
            if (_dtCriteria != dtCriteria)
            {
                _dtCriteria = dtCriteria;
                // This path returns before the flag is cleared at the end, but ClearValue runs
                // ClearGridCriteria, which itself ends by setting blnInLoading to false.
                if (_dtCriteria == null)
                {
                    ClearValue();
                    return;
                }
                CControlUtils.ConvertXmlToTree(tvOperation, xmlTree, null, null);
                grdCriteria.Rows.Clear();
                _CriteriaLineList.Clear();
                // Each row yields a grid row and a CCriteriaLine with its stored symbol; the
                // operator column is used for both the displayed and the underlying operator.
                foreach (DataRow dr in _dtCriteria.Rows)
                {
                    grdCriteria.Rows.Add(new object[] { dr[CriteriaTableFields.fldCriteriaLineSymbol].ToString(), 
                        dr[CriteriaTableFields.fldFieldName].ToString(), 
                        dr[CriteriaTableFields.fldOperator].ToString(), dr[CriteriaTableFields.fldFieldValue].ToString() });
                    CCriteriaLine line = new CCriteriaLine(dr[CriteriaTableFields.fldCriteriaLineSymbol].ToString(),
                        dr[CriteriaTableFields.fldFieldName].ToString(), dr[CriteriaTableFields.fldFieldTypeUnderlying].ToString(), dr[CriteriaTableFields.fldFieldType].ToString(),
                        dr[CriteriaTableFields.fldOperator].ToString(), dr[CriteriaTableFields.fldOperator].ToString(),
                        dr[CriteriaTableFields.fldFieldValue].ToString(), dr[CriteriaTableFields.fldFieldValueUnderlying].ToString(),
                        dr[CriteriaTableFields.fldAESearchEntityType].ToString(), dr[CriteriaTableFields.fldAESearchReturnFieldName].ToString());
                    _CriteriaLineList.Add(line);
                }
                // Recomputes the formula from the restored tree and raises CriteriaChanged.
                RefreshFormular();
            }
            blnInLoading = false;
        }
        
        /// <summary>
        /// Also empties the grid, the line list and the tree through ClearGridCriteria, but leaves
        /// the rows of _dtCriteria in place. It marks the control clean.
        /// </summary>
        public void ClearValue()
        {
            btnDelete.Enabled = false;
            btnModifyCriteria.Enabled = false;
            ClearGridCriteria();
            ueSearch.ClearValue();
            txtFieldName.FieldText = CommonString.EmptyString;
            cboOperactors.Items.Clear();
            IsDirty = false;
        }
        /// <summary>
        /// Binds the user's workgroups to the checked list; the guard keeps the list's
        /// SelectedIndexChanged from rebuilding the lookup string during binding.
        /// LookupLoggedonUserWorkgroups later casts each checked item to DataRowView, which relies
        /// on this DataTable binding.
        /// </summary>
        private void AddToField()
        {
            blnInLoading = true;
            DataTable dtWorkgroup = DataHandle.Instance.GetUserWorkgroups();
            chkWorkgroupList.DataSource = dtWorkgroup;
            chkWorkgroupList.DisplayMember = WorkgroupTableFields.fldWorkgroupName;
            chkWorkgroupList.ValueMember= WorkgroupTableFields.fldCriteriaName;
            blnInLoading = false;
        }
        
        /// <summary>
        /// Writes one new row into the caller's table and mirrors it as a CCriteriaLine, a grid row
        /// and a root tree node. Requires _dtCriteria and both rows from SetSearchByField to be
        /// set.
        /// </summary>
        private void AddToCriteria(string strOperator,string strFieldValue,string strFieldValueUnderlying)
        {
            blnInLoading = true;
            DataRow dr = _dtCriteria.NewRow();
            // Every new row gets a fresh Guid in its name column.
            dr[CriteriaTableFields.fldCriteriaName] = Guid.NewGuid();
            dr[CriteriaTableFields.fldCriteriaID] = _drSearchByField[CriteriaTableFields.fldCriteriaID].ToString();
            dr[CriteriaTableFields.fldCriteriaLineTypeID] = _drSearchByField[CriteriaTableFields.fldCriteriaLineTypeID].ToString();
            dr[CriteriaTableFields.fldColumnname] = _drSearchByEntity[CriteriaSearchByEntity.fldColumnName].ToString();
            dr[CriteriaTableFields.fldFieldName] = _drSearchByField[CriteriaTableFields.fldFieldName].ToString();
            dr[CriteriaTableFields.fldOperatorUnderlying] = _drSearchByEntity[CriteriaTableFields.fldOperatorUnderlying].ToString();
            dr[CriteriaTableFields.fldFieldTypeUnderlying] = _drSearchByField[CriteriaTableFields.fldFieldTypeUnderlying].ToString();
            dr[CriteriaTableFields.fldFieldType] = _drSearchByField[CriteriaTableFields.fldFieldType].ToString();

            dr[CriteriaTableFields.fldOperator] = strOperator;
            // Integer fields searched through a type other than text, month, weekday or date store
            // the parsed number in both value columns. For example "42" stays "42", while "abc"
            // fails TryParse and is stored as "0". The passed-in values are replaced, so the
            // CCriteriaLine gets the same text.
            if (ueSearch.SearchType != SearchType.TEXT && ueSearch.SearchType != SearchType.MONTH && ueSearch.SearchType != SearchType.WEEKDAY && ueSearch.SearchType != SearchType.DATE  && dr[CriteriaTableFields.fldFieldType].ToString()==CommonString.DataTableColumnType.Int32)
            {
                int intID = 0;
                int.TryParse(ueSearch.ValueDisplaying, out intID);
                strFieldValue = intID.ToString();
                strFieldValueUnderlying = strFieldValue;
                dr[CriteriaTableFields.fldFieldValue] = strFieldValue;
                dr[CriteriaTableFields.fldFieldValueUnderlying] = strFieldValueUnderlying;
            }
            else
            {
                dr[CriteriaTableFields.fldFieldValue] = strFieldValue;
                dr[CriteriaTableFields.fldFieldValueUnderlying] = strFieldValueUnderlying;
            }
            dr[CriteriaTableFields.fldAESearchEntityType] = _drSearchByField[CriteriaTableFields.fldAESearchEntityType].ToString();
            dr[CriteriaTableFields.fldAESearchReturnFieldName] = _drSearchByField[CriteriaTableFields.fldAESearchReturnFieldName].ToString();

            // The row joins the table before the list decides on the line; when Add returns false,
            // the row keeps no symbol and gets no grid row or tree node.
            _dtCriteria.Rows.Add(dr);
            
            // The line starts with an empty symbol and receives one when the list accepts it.
            CCriteriaLine line = new CCriteriaLine(CommonString.EmptyString,dr[CriteriaTableFields.fldFieldName].ToString(),
                dr[CriteriaTableFields.fldFieldTypeUnderlying].ToString(),
                dr[CriteriaTableFields.fldFieldType].ToString(),
                strOperator, strOperator,
                strFieldValue, strFieldValueUnderlying,
                _drSearchByField[CriteriaTableFields.fldAESearchEntityType].ToString(), 
                _drSearchByField[CriteriaTableFields.fldAESearchReturnFieldName].ToString());


            if (_CriteriaLineList.Add(line) == true)
            {
                dr[CriteriaTableFields.fldCriteriaLineSymbol] = line.CriteriaLineSymbol;

                grdCriteria.Rows.Add(new object[] { line.CriteriaLineSymbol, 
                    line.FieldNameDisplaying, line.OpteratorDisplaying, line.FieldValueDisplaying });
                // Node key and text are both the symbol, which lets btnDelete_Click find the node
                // with Nodes.Find.
                tvOperation.Nodes.Add(line.CriteriaLineSymbol, line.CriteriaLineSymbol);
            }

            blnInLoading = false;
        }
        /// <summary>
        /// Configures ueSearch from a search type string of the form type or type:argument. The
        /// part before the colon selects the SearchType, and the optional part feeds defaults or
        /// lookup settings. ValidData is cleared first, so a value must be chosen again.
        /// </summary>
        private void RelateSearchFieldsDict(string strSearchType, string strSearchTableName)
        {
            ueSearch.ValidData = false;
            
            // No search type means a free-text value with an empty default; SearchType is set here
            // because the early return skips the assignment at the end.
            if (strSearchType == CommonString.EmptyString)
            {
                ueSearch.SearchType = SearchType.TEXT;
                ueSearch.DefaultValueDisplay = CommonString.EmptyString;
                return;
            }
            // For example, "X:Y" splits into "X" for the search type and "Y" for the argument;
            // without a colon the array has one element.
            string[] strSearchTypes = strSearchType.ToString().Split(new char[] { ':' });
            SearchType searchType = PerpectiveCommonDefinition.ConvertToSearchType(strSearchTypes[0]);
            switch (searchType)
            {
                // For a constant, the argument becomes the shown default and the second parameter
                // becomes the underlying value.
                case SearchType.CONST:
                    if (strSearchTypes.Length > 1)
                    {
                        ueSearch.DefaultValueDisplay = strSearchTypes[1];
                        ueSearch.DefaultValueUnderlying = strSearchTableName;
                    }
                    else
                    {
                        ueSearch.DefaultValueDisplay = CommonString.EmptyString;
                        ueSearch.DefaultValueUnderlying = CommonString.EmptyString;
                    }
                    break;
                case SearchType.CURRENCY:
                    ueSearch.AllowInputText = true;
                    ueSearch.DefaultValueDisplay = CommonString.Zero;
                    ueSearch.DefaultValueUnderlying = CommonString.Zero;
                    break;
                case SearchType.TEXT:
                case SearchType.YEAR:
                    ueSearch.AllowInputText = true;
                    if (strSearchTypes.Length > 1)
                    {
                        ueSearch.DefaultValueDisplay = strSearchTypes[1];
                    }
                    else
                    {
                        ueSearch.DefaultValueDisplay = CommonString.EmptyString;
                    }
                    ueSearch.DefaultValueUnderlying = ueSearch.DefaultValueDisplay; 
                    break;
                // The LOOK, ROLL and SEARCH cases read the argument without a length check, so
                // their type strings must contain a colon and an argument, or the indexing throws.
                case SearchType.LOOK:
                    ueSearch.AllowInputText = true;
                    ueSearch.LookType = strSearchTypes[1];
                    break;
                case SearchType.ROLL:
                    ueSearch.AllowInputText = true;
                    ueSearch.RollType = PerpectiveCommonDefinition.ConvertToROLLUPTYPE(strSearchTypes[1]);
                    break;
                case SearchType.SEARCH:
                    ueSearch.AllowInputText = true;
                    ueSearch.SearchableEntityType = PerpectiveCommonDefinition.ConvertToSearchableEntityType(strSearchTypes[1]);
                    break;
                case SearchType.DATE:
                    ueSearch.AllowInputText = true;
                    break;
            }
            // Search types without a case above, such as MONTH or WEEKDAY, reach here with no
            // defaults or options changed.
            ueSearch.SearchType = searchType;
            
        }
        /// <summary>
        /// Fills the combo with the operators for the lowercased field type, dropping brackets and
        /// the And, Or, Not, Xor and XNOR connectives in both word and symbol form. It also clears
        /// ueSearch.ValueUnderlying, so callers that restore a value must do so afterwards, as
        /// grdCriteria_SelectionChanged does.
        /// </summary>
        private void LoadOperator(string strFiledType, ComboBox cboOperactors)
        {
            strFiledType = strFiledType.ToLower();
            string[] strOpearters = AEUtils.FNGetOperatorsByFieldType(strFiledType);
            cboOperactors.Items.Clear();
            ueSearch.ValueUnderlying = CommonString.EmptyString;
            for (int i = 0; i < strOpearters.Length; i++)
            {
                if (strOpearters[i] != OperatorType.Brackets.Begin
                    && strOpearters[i] != OperatorType.Brackets.End
                    && strOpearters[i] != OperatorType.And.Word
                    && strOpearters[i] != PerpectiveCommonDefinition.FNSYMOperatorType.And
                    && strOpearters[i] != OperatorType.Or.Word
                    && strOpearters[i] != PerpectiveCommonDefinition.FNSYMOperatorType.Or
                    && strOpearters[i] != OperatorType.Not.Word
                    && strOpearters[i] != PerpectiveCommonDefinition.FNSYMOperatorType.Not
                    && strOpearters[i] != OperatorType.Xor.Word
                    && strOpearters[i] != PerpectiveCommonDefinition.FNSYMOperatorType.Xor
                    && strOpearters[i] != OperatorType.XNOR.Word
                    && strOpearters[i] != PerpectiveCommonDefinition.FNSYMOperatorType.XNOR
                    )
                    cboOperactors.Items.Add(strOpearters[i]);
            }
            
        }
        /// <summary>
        /// The formula is taken from the first root node across the remaining root count. With no
        /// nodes the Formular is reset to empty and sent together with the current tree XML.
        /// </summary>
        private void RefreshFormular()
        {
            // With no subscriber nothing is recomputed, so Formular keeps its previous text and
            // GetChanges returns that.
            if (CriteriaChangedHandler != null)
            {
                // Serialized before the formula is computed; it matches what GetChanges would
                // return for the current tree.
                string xmlTree = CControlUtils.ConvertTreeToXml(tvOperation, null, null, null);

                if (tvOperation.Nodes.Count > 0)
                {
                    _CriteriaLineList.Formular = CControlUtils.getTreeLogicText(tvOperation.Nodes[0], tvOperation.Nodes[0], tvOperation.Nodes.Count - 1);
                }
                else
                {
                    _CriteriaLineList.Formular = CommonString.EmptyString;
                }
                // The friendly and SQL forms come from the line list and are read after Formular
                // is assigned.
                var args = new CriteriaChangedEventArgs(_CriteriaLineList.Formular, _CriteriaLineList.FriendlyFormular, _CriteriaLineList.SQLFormular, xmlTree);
                CriteriaChangedHandler(this, args);

            }
        }
        /// <summary>
        /// Empties the grid, the line list and the tree together so that no symbol is left behind
        /// in only one of them. The guard keeps the grid's selection handler from reloading the
        /// editor while rows disappear.
        /// </summary>
        private void ClearGridCriteria()
        {
            blnInLoading = true;
            grdCriteria.Rows.Clear();
            _CriteriaLineList.Clear();
            tvOperation.Nodes.Clear();
            txtFieldName.Text = CommonString.EmptyString;
            cboOperactors.SelectedItem = null;
            ueSearch.ClearValue();
            blnInLoading = false;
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
        /// Moves the selected node one step down through CControlUtils, re-selects it, expands the
        /// tree and gives it focus. The new node order changes the formula, so the formula is
        /// recomputed and the control is marked dirty.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (tvOperation.SelectedNode != null)
            {
                TreeNode myNode = tvOperation.SelectedNode;
                CControlUtils.moveTreeNodeGoDown(myNode);
                tvOperation.SelectedNode = myNode;
                tvOperation.ExpandAll();
                tvOperation.Select();
                _blnIsDirty = true;
                RefreshFormular();
            }
        }

        /// <summary>
        /// Mirror of btnDown_Click that moves the selected node up.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (tvOperation.SelectedNode != null)
            {
                TreeNode myNode = tvOperation.SelectedNode;
                CControlUtils.moveTreeNodeGoUp(myNode);
                tvOperation.SelectedNode = myNode;
                tvOperation.ExpandAll();
                tvOperation.Select();
                _blnIsDirty = true;
                RefreshFormular();
            }

        }
        /// <summary>
        /// True for every search type except TEXT, MONTH, WEEKDAY and DATE. When it is true, the
        /// add and modify handlers build the underlying value from the displayed text; when it is
        /// false, they use ueSearch.ValueUnderlying.
        /// </summary>
        private bool IsInLineOperation()
        {
            bool blnReturn = false;
            if (ueSearch.SearchType == SearchType.TEXT ||
                ueSearch.SearchType == SearchType.MONTH ||
                ueSearch.SearchType == SearchType.WEEKDAY ||
                ueSearch.SearchType == SearchType.DATE)
            {
                blnReturn = false;
            }
            else
            {
                blnReturn = true;
            }
            return blnReturn;
        }
        /// <summary>
        /// Requires SetSearchByField to have stored a field row with a non-empty underlying type,
        /// and an operator to be chosen; otherwise nothing happens.
        /// </summary>
        private void btnNewCriteria_Click(object sender, EventArgs e)
        {
            if (_drSearchByField[CriteriaTableFields.fldFieldTypeUnderlying].ToString() != CommonString.EmptyString && cboOperactors.Text != CommonString.EmptyString)
            {
                if (ueSearch.ValidData)
                {
                    
                    if (IsInLineOperation())
                    {
                        // Delimiter characters in the value are replaced with Splitter before the
                        // underlying value is stored.
                        AddToCriteria(cboOperactors.Text, ueSearch.ValueDisplaying, ueSearch.ValueDisplaying.Replace(ParamTypes.Delimiter.ToString(), ParamTypes.Splitter.ToString()));
                    }
                    else
                    {
                        AddToCriteria(cboOperactors.Text, ueSearch.ValueDisplaying, ueSearch.ValueUnderlying.Replace(ParamTypes.Delimiter.ToString(), ParamTypes.Splitter.ToString()));
                    }
                    
                    _blnIsDirty = true;
                    RefreshFormular();
                }
                else
                {
                    // An invalid value only shows the default error message; no row is added.
                    MessageBoxView.Show(CErrorMessages.DEFAULT_ERROR_MESSAGES, CErrorMessages.DEFAULT_ERROR_MESSAGES_TITLE, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }
            }
        }
        /// <summary>
        /// Edits the line whose symbol is in the first cell of the selected grid row, updating the
        /// table row, the grid cells and the CCriteriaLine. The symbol and the tree position stay
        /// the same.
        /// </summary>
        private void btnModifyCriteria_Click(object sender, EventArgs e)
        {
            blnInLoading = true;
            if (grdCriteria.SelectedRows.Count > 0 && cboOperactors.Text != CommonString.EmptyString)
            {
                if (ueSearch.ValidData)
                {
                    string strCriteriaLineSymbol = grdCriteria.SelectedRows[0].Cells[0].Value.ToString();
                    DataRow[] drs = _dtCriteria.Select(CriteriaTableFields.fldCriteriaLineSymbol + ParamTypes.EqualSign + strCriteriaLineSymbol + ParamTypes.Delimiter);
                    if (drs.Length > 0)
                    {

                        drs[0][CriteriaTableFields.fldOperator] = cboOperactors.Text;
                        drs[0][CriteriaTableFields.fldFieldValue] = ueSearch.ValueDisplaying;

                        if (!IsInLineOperation())
                        {
                            drs[0][CriteriaTableFields.fldFieldValueUnderlying] = ueSearch.ValueUnderlying.Replace(ParamTypes.Delimiter.ToString(), ParamTypes.Splitter.ToString()); ;
                        }
                        else
                        {
                            // For an integer field the displayed value itself is normalized, for
                            // example "007" becomes "7" and "x" becomes "0", so the grid cell and
                            // the line below also receive the parsed text.
                            if (drs[0][CriteriaTableFields.fldFieldType].ToString()==CommonString.DataTableColumnType.Int32)
                            {
                                int intValue = 0;
                                int.TryParse(ueSearch.ValueDisplaying, out intValue);
                                ueSearch.ValueDisplaying = intValue.ToString();
                                drs[0][CriteriaTableFields.fldFieldValueUnderlying] = ueSearch.ValueDisplaying;
                            }
                            else
                            {
                                drs[0][CriteriaTableFields.fldFieldValueUnderlying] = ueSearch.ValueDisplaying.Replace(ParamTypes.Delimiter.ToString(), ParamTypes.Splitter.ToString());
                            }
                        }

                        grdCriteria.SelectedRows[0].Cells[2].Value = cboOperactors.Text;
                        grdCriteria.SelectedRows[0].Cells[3].Value = ueSearch.ValueDisplaying;
                        CCriteriaLine line = _CriteriaLineList.Item(strCriteriaLineSymbol);
                        line.OpteratorDisplaying = cboOperactors.Text;
                        line.OpteratorUnderlying = cboOperactors.Text;
                        if (IsInLineOperation())
                        {
                            
                            line.FieldValueDisplaying = ueSearch.ValueDisplaying;
                            line.FieldValueUnderlying = ueSearch.ValueDisplaying.Replace(ParamTypes.Delimiter.ToString(), ParamTypes.Splitter.ToString());
                        }
                        else
                        {
                            line.FieldValueDisplaying = ueSearch.ValueDisplaying;
                            line.FieldValueUnderlying = ueSearch.ValueUnderlying.Replace(ParamTypes.Delimiter.ToString(), ParamTypes.Splitter.ToString());
                        }
                    }
                    // The control is marked dirty and the formula refreshed even when no table row
                    // matched the symbol.
                    _blnIsDirty = true;
                    RefreshFormular();
                }
                else
                {
                    MessageBoxView.Show(CErrorMessages.DEFAULT_ERROR_MESSAGES, CErrorMessages.DEFAULT_ERROR_MESSAGES_TITLE, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                }
            }
            blnInLoading = false;
        }
        /// <summary>
        /// Removes the selected line from the list, and only when the list reports a removal does
        /// it also remove the table row, the grid row and the tree node.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            blnInLoading = true;
            if (grdCriteria.SelectedRows.Count > 0)
            {
                string strCriteriaLineSymbol = grdCriteria.SelectedRows[0].Cells[0].Value.ToString();
                if (_CriteriaLineList.Remove(strCriteriaLineSymbol) == true)
                {
                    DataRow[] drs = _dtCriteria.Select(CriteriaTableFields.fldCriteriaLineSymbol + ParamTypes.EqualSign + strCriteriaLineSymbol + ParamTypes.Delimiter);
                    if (drs.Length > 0)
                    {
                        _dtCriteria.Rows.Remove(drs[0]);
                    }
                    grdCriteria.Rows.Remove(grdCriteria.SelectedRows[0]);
                    TreeNode[] treeNodes = tvOperation.Nodes.Find(strCriteriaLineSymbol, true);
                    if (treeNodes.Length > 0)
                    {
                        // The node removed is the first one found anywhere in the tree with the
                        // symbol as its key.
                        CControlUtils.removeTreeNode(treeNodes[0]);
                    }
                }
                RefreshFormular();
                // If the grid still has a selection, the editor is reloaded from it. The guard is
                // released first because grdCriteria_SelectionChanged returns at once while it is
                // set. Any exception falls back to ClearValue.
                if (grdCriteria.SelectedRows.Count > 0)
                {
                    try
                    {
                        strCriteriaLineSymbol = grdCriteria.SelectedRows[0].Cells[0].Value.ToString();
                        blnInLoading = false;
                        grdCriteria_SelectionChanged(this, EventArgs.Empty);
                    }
                    catch
                    {
                        ClearValue();
                    }
                }
                else
                {
                    // With nothing selected, ClearValue also empties the grid, the line list and
                    // the tree and resets IsDirty, which is why the dirty flag is set after it.
                    ClearValue();
                    btnDelete.Enabled = false;
                    btnModifyCriteria.Enabled = false;
                }
                _blnIsDirty = true;
            }
            blnInLoading = false;
        }
        /// <summary>
        /// The value search and the operator combo are usable only with a field name. Add follows
        /// the same four-part rule as SetSearchByField, cboOperactors_SelectedIndexChanged and
        /// ueSearch_ValueChanged, and stays off while Modify is enabled.
        /// </summary>
        private void txtFieldName_FieldTextChanged(object sender, EventArgs e)
        {
            ueSearch.Enabled = txtFieldName.FieldText != CommonString.EmptyString ? true : false;
            cboOperactors.Enabled = txtFieldName.FieldText != CommonString.EmptyString ? true : false;
            btnNewCriteria.Enabled = cboOperactors.Text != CommonString.EmptyString && txtFieldName.FieldText != CommonString.EmptyString
                && ueSearch.ValidData && !btnModifyCriteria.Enabled ;
        }
        
        /// <summary>
        /// Splits pnlCriteria into 35%, 30% and 30% slots minus a 6-pixel gap. With a width of 824,
        /// the field box is 824*7/20-6 = 282, the combo 247-6 = 241 and the search 247+12-1 = 258.
        /// </summary>
        private void UCQueryCriteria_Resize(object sender, EventArgs e)
        {
            int intSeparatorWidth = 6;
            txtFieldName.Width = pnlCriteria.Width * 7 / 20 - intSeparatorWidth;
            cboOperactors.Width = pnlCriteria.Width * 3 / 10 - intSeparatorWidth;
            lblOperator.Width = pnlCriteria.Width * 3 / 10 - intSeparatorWidth;

            cboOperactors.Left = txtFieldName.Width + txtFieldName.Left + intSeparatorWidth;
            lblOperator.Left = txtFieldName.Width + txtFieldName.Left + intSeparatorWidth;
            ueSearch.Width = pnlCriteria.Width * 3 / 10 + intSeparatorWidth*2-1;
            ueSearch.Left = cboOperactors.Width + cboOperactors.Left + intSeparatorWidth;

            // Grid columns take 10% and three times 30% of the grid width, the last three less the
            // gap.
            grdCriteria.Columns[0].Width = grdCriteria.Width / 10;
            grdCriteria.Columns[1].Width = grdCriteria.Width * 3 / 10 - intSeparatorWidth;
            grdCriteria.Columns[2].Width = grdCriteria.Width * 3 / 10 - intSeparatorWidth;
            grdCriteria.Columns[3].Width = grdCriteria.Width * 3 / 10 - intSeparatorWidth;

            // Each button is a quarter of the grid width with gaps of a sixteenth; at a width of
            // 824 they start at 51, 308 and 565 and are 206 wide.
            btnNewCriteria.Left = grdCriteria.Width / 16;
            btnNewCriteria.Width = grdCriteria.Width / 4;

            btnModifyCriteria.Left = btnNewCriteria.Left + btnNewCriteria.Width + grdCriteria.Width / 16;
            btnModifyCriteria.Width = grdCriteria.Width / 4;

            btnDelete.Left = btnModifyCriteria.Left + btnModifyCriteria.Width + grdCriteria.Width / 16;
            btnDelete.Width = grdCriteria.Width / 4;
        }

        /// <summary>
        /// Reads Nodes[0], so it needs at least one root node in tvOperation.
        /// </summary>
        private void tvOperation_RefreshLogic(object sender, EventArgs e)
        {
            string xmlold = CControlUtils.ConvertTreeToXml(tvOperation, null, null, null);
            string treetext = CControlUtils.getTreeLogicText(tvOperation.Nodes[0], tvOperation.Nodes[0], tvOperation.Nodes.Count);
        }

        private void chkAllWorkgroup_CheckedChanged(object sender, EventArgs e)
        {
            LookupLoggedonUserWorkgroups();
        }

        /// <summary>
        /// With a single row, clicking it may leave the selection unchanged and raise no
        /// SelectionChanged, so the handler is called directly.
        /// </summary>
        private void grdCriteria_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grdCriteria.Rows.Count == 1)
            {
                grdCriteria_SelectionChanged(sender, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Loads the selected line into the editor and switches to modify mode: Modify and Delete
        /// on, Add off. LoadOperator and RelateSearchFieldsDict run before the values are set
        /// because they clear the combo items and ueSearch.ValueUnderlying.
        /// </summary>
        private void grdCriteria_SelectionChanged(object sender, EventArgs e)
        {
            if (blnInLoading)
                return;
            blnInLoading = true;
            if (grdCriteria.SelectedRows.Count > 0)
            {
                CCriteriaLine line = _CriteriaLineList.Item(grdCriteria.SelectedRows[0].Cells[0].Value.ToString());
                if (line != null)
                {
                    LoadOperator(line.FieldTypeUnderlying, cboOperactors);
                    RelateSearchFieldsDict(line.AESearchEntityType,
                        line.AESearchReturnFieldName);
                    cboOperactors.Text = line.OpteratorDisplaying;
                    ueSearch.ValueDisplaying = line.FieldValueDisplaying;
                    ueSearch.ValueUnderlying = line.FieldValueUnderlying;
                    txtFieldName.FieldText = line.FieldNameDisplaying;
                    btnModifyCriteria.Enabled = true;
                    btnDelete.Enabled = true;
                    btnNewCriteria.Enabled = false;
                    grdCriteria.Enabled = true;
                    ueSearch.Enabled = true;
                    cboOperactors.Enabled = true;
                }
            }
            blnInLoading = false;
        }

        private void cboOperactors_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnNewCriteria.Enabled = cboOperactors.Text != CommonString.EmptyString && txtFieldName.FieldText != CommonString.EmptyString
                && ueSearch.ValidData && !btnModifyCriteria.Enabled;
        }

        /// <summary>
        /// Up and down are enabled only while a node is selected.
        /// </summary>
        private void tvOperation_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node != null)
            {
                btnDown.Enabled = true;
                btnUp.Enabled = true;
            }
            else
            {
                btnDown.Enabled = false;
                btnUp.Enabled = false;
            }
            
        }

        private void ueSearch_ValueChanged(object sender, EventArgs e)
        {
            btnNewCriteria.Enabled = cboOperactors.Text != CommonString.EmptyString && txtFieldName.FieldText != CommonString.EmptyString
                && ueSearch.ValidData && !btnModifyCriteria.Enabled;
        }
        /// <summary>
        /// Skipped while AddToField is binding the list.
        /// </summary>
        private void chkWorkgroupList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (blnInLoading)
                return;
            LookupLoggedonUserWorkgroups();

        }
        /// <summary>
        /// Builds the workgroup filter for ueSearch: ParamTypes.True when all workgroups are
        /// checked, otherwise the names of the checked workgroups wrapped in separators. Writing D
        /// for Delimiter and S for Splitter, names A and B give DADSBD; no checked items leaves the
        /// string empty.
        /// </summary>
        private void LookupLoggedonUserWorkgroups()
        {
            string strReturn = CommonString.EmptyString;
            if (chkAllWorkgroup.Checked)
            {
                strReturn = ParamTypes.True;
            }
            else
            {
                for (int i = 0; i < chkWorkgroupList.CheckedItems.Count; i++)
                {
                    DataRowView drv = chkWorkgroupList.CheckedItems[i] as DataRowView;
                    if (strReturn == CommonString.EmptyString)
                    {
                        strReturn = ParamTypes.Delimiter+drv.Row[WorkgroupTableFields.fldCriteriaName].ToString()+ParamTypes.Delimiter;
                    }
                    else
                    {
                        strReturn = strReturn + ParamTypes.Splitter + drv.Row[WorkgroupTableFields.fldCriteriaName].ToString() + ParamTypes.Delimiter;
                    }
                }
            }
            
            ueSearch.LookupWorkgroups = strReturn;
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.DataGridView grdCriteria;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFieldName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperator;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFieldValue;
        private System.Windows.Forms.Panel pnlOperation;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.TreeView tvOperation;
        private System.Windows.Forms.Panel pnlCriteria;
        private Zalterel.UI.Controls.pcTextBox txtFieldName;
        private System.Windows.Forms.Button btnSaveLine;
        private UCEntitySearch ueSearch;
        private System.Windows.Forms.ComboBox cboOperactors;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnNewCriteria;
        private System.Windows.Forms.Label lblOperator;
        private System.Windows.Forms.Button btnModifyCriteria;
        private System.Windows.Forms.Panel pnlWorkgroup;
        private System.Windows.Forms.CheckedListBox chkWorkgroupList;
        private System.Windows.Forms.CheckBox chkAllWorkgroup;

        /// <summary>
        /// Designer layout. The grid columns are added as sequence, field name, operator, value,
        /// which is the order the index-based code relies on. Add, Modify, Delete, up, down and the
        /// value controls start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.grdCriteria = new System.Windows.Forms.DataGridView();
            this.colSequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFieldName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFieldValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlCriteria = new System.Windows.Forms.Panel();
            this.btnModifyCriteria = new System.Windows.Forms.Button();
            this.lblOperator = new System.Windows.Forms.Label();
            this.txtFieldName = new Zalterel.UI.Controls.pcTextBox();
            this.btnSaveLine = new System.Windows.Forms.Button();
            this.ueSearch = new UCEntitySearch();
            this.cboOperactors = new System.Windows.Forms.ComboBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnNewCriteria = new System.Windows.Forms.Button();
            this.pnlOperation = new System.Windows.Forms.Panel();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.tvOperation = new System.Windows.Forms.TreeView();
            this.pnlWorkgroup = new System.Windows.Forms.Panel();
            this.chkWorkgroupList = new System.Windows.Forms.CheckedListBox();
            this.chkAllWorkgroup = new System.Windows.Forms.CheckBox();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCriteria)).BeginInit();
            this.pnlCriteria.SuspendLayout();
            this.pnlOperation.SuspendLayout();
            this.pnlWorkgroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Controls.Add(this.grdCriteria);
            this.pnlMain.Controls.Add(this.pnlCriteria);
            this.pnlMain.Controls.Add(this.pnlOperation);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 108);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(1022, 409);
            this.pnlMain.TabIndex = 2;
            // 
            // grdCriteria
            // 
            this.grdCriteria.AllowUserToAddRows = false;
            this.grdCriteria.AllowUserToDeleteRows = false;
            this.grdCriteria.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ActiveCaption;
            this.grdCriteria.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdCriteria.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grdCriteria.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdCriteria.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSequence,
            this.colFieldName,
            this.colOperator,
            this.colFieldValue});
            this.grdCriteria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCriteria.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.grdCriteria.GridColor = System.Drawing.SystemColors.Control;
            this.grdCriteria.Location = new System.Drawing.Point(198, 108);
            this.grdCriteria.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grdCriteria.MultiSelect = false;
            this.grdCriteria.Name = "grdCriteria";
            this.grdCriteria.ReadOnly = true;
            this.grdCriteria.RowHeadersVisible = false;
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.HotTrack;
            this.grdCriteria.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.grdCriteria.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdCriteria.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdCriteria.Size = new System.Drawing.Size(824, 301);
            this.grdCriteria.TabIndex = 20;
            this.grdCriteria.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdCriteria_CellClick);
            this.grdCriteria.SelectionChanged += new System.EventHandler(this.grdCriteria_SelectionChanged);
            // 
            // colSequence
            // 
            this.colSequence.HeaderText = "No.";
            this.colSequence.Name = "colSequence";
            this.colSequence.ReadOnly = true;
            this.colSequence.Width = 50;
            // 
            // colFieldName
            // 
            this.colFieldName.HeaderText = "Field Name";
            this.colFieldName.Name = "colFieldName";
            this.colFieldName.ReadOnly = true;
            this.colFieldName.Width = 190;
            // 
            // colOperator
            // 
            this.colOperator.HeaderText = "Operator";
            this.colOperator.Name = "colOperator";
            this.colOperator.ReadOnly = true;
            this.colOperator.Width = 50;
            // 
            // colFieldValue
            // 
            this.colFieldValue.HeaderText = "Value";
            this.colFieldValue.Name = "colFieldValue";
            this.colFieldValue.ReadOnly = true;
            this.colFieldValue.Width = 190;
            // 
            // pnlCriteria
            // 
            this.pnlCriteria.Controls.Add(this.btnModifyCriteria);
            this.pnlCriteria.Controls.Add(this.lblOperator);
            this.pnlCriteria.Controls.Add(this.txtFieldName);
            this.pnlCriteria.Controls.Add(this.btnSaveLine);
            this.pnlCriteria.Controls.Add(this.ueSearch);
            this.pnlCriteria.Controls.Add(this.cboOperactors);
            this.pnlCriteria.Controls.Add(this.btnDelete);
            this.pnlCriteria.Controls.Add(this.btnNewCriteria);
            this.pnlCriteria.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCriteria.Location = new System.Drawing.Point(198, 0);
            this.pnlCriteria.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlCriteria.Name = "pnlCriteria";
            this.pnlCriteria.Size = new System.Drawing.Size(824, 108);
            this.pnlCriteria.TabIndex = 3;
            // 
            // btnModifyCriteria
            // 
            this.btnModifyCriteria.AutoEllipsis = true;
            this.btnModifyCriteria.BackColor = System.Drawing.SystemColors.Control;
            this.btnModifyCriteria.Enabled = false;
            this.btnModifyCriteria.Location = new System.Drawing.Point(248, 62);
            this.btnModifyCriteria.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnModifyCriteria.Name = "btnModifyCriteria";
            this.btnModifyCriteria.Size = new System.Drawing.Size(144, 35);
            this.btnModifyCriteria.TabIndex = 12;
            this.btnModifyCriteria.Tag = CErrorMessages.LanguageIDs.BTN_MOVEUP_ID;
            this.btnModifyCriteria.Text = "Modify";
            this.btnModifyCriteria.UseVisualStyleBackColor = false;
            this.btnModifyCriteria.Click += new System.EventHandler(this.btnModifyCriteria_Click);
            // 
            // lblOperator
            // 
            this.lblOperator.AutoEllipsis = true;
            this.lblOperator.Location = new System.Drawing.Point(356, 0);
            this.lblOperator.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(87, 20);
            this.lblOperator.TabIndex = 60;
            this.lblOperator.Tag = "LBL_OPERATOR";
            this.lblOperator.Text = "Operator";
            // 
            // txtFieldName
            // 
            this.txtFieldName.BackColor = System.Drawing.SystemColors.Control;
            this.txtFieldName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFieldName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFieldName.ColumnName = null;
            this.txtFieldName.FieldLabel = "Field Name";
            this.txtFieldName.FieldPermissions = null;
            this.txtFieldName.FieldText = CommonString.EmptyString;
            this.txtFieldName.FieldValue = CommonString.EmptyString;
            this.txtFieldName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFieldName.IngonreSpellCheck = false;
            this.txtFieldName.IsCaseSensitive = false;
            this.txtFieldName.IsEmail = false;
            this.txtFieldName.IsPassword = false;
            this.txtFieldName.IsRequiredField = false;
            this.txtFieldName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFieldName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFieldName.LabelTextInOneLine = false;
            this.txtFieldName.LabelWidthRatio = 3;
            this.txtFieldName.Location = new System.Drawing.Point(4, 0);
            this.txtFieldName.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.txtFieldName.MaxLength = 32767;
            this.txtFieldName.Multiline = false;
            this.txtFieldName.Name = "txtFieldName";
            this.txtFieldName.NullText = CommonString.EmptyString;
            this.txtFieldName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtFieldName.ReadOnly = true;
            this.txtFieldName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFieldName.SecondaryColumnName = null;
            this.txtFieldName.Size = new System.Drawing.Size(340, 52);
            this.txtFieldName.TabIndex = 7;
            this.txtFieldName.Tag = CriteriaTableFields.fldFieldName;
            this.txtFieldName.TitleBold = false;
            this.txtFieldName.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.txtFieldName_FieldTextChanged);
            // 
            // btnSaveLine
            // 
            this.btnSaveLine.Location = new System.Drawing.Point(760, 65);
            this.btnSaveLine.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSaveLine.Name = "btnSaveLine";
            this.btnSaveLine.Size = new System.Drawing.Size(58, 35);
            this.btnSaveLine.TabIndex = 58;
            this.btnSaveLine.Text = "Save";
            this.btnSaveLine.UseVisualStyleBackColor = true;
            this.btnSaveLine.Visible = false;
            // 
            // ueSearch
            // 
            this.ueSearch.AllowInputText = true;
            this.ueSearch.Enabled = false;
            this.ueSearch.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ueSearch.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ueSearch.Location = new System.Drawing.Point(452, 0);
            this.ueSearch.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.ueSearch.MaximumSize = new System.Drawing.Size(0, 55);
            this.ueSearch.MinimumSize = new System.Drawing.Size(0, 55);
            this.ueSearch.Name = "ueSearch";
            this.ueSearch.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ueSearch.ParamNameUnderLying = null;
            this.ueSearch.ReadOnly = true;
            this.ueSearch.SearchButtonCaption = "...";
            this.ueSearch.SearchButtonVisible = true;
            this.ueSearch.SearchType = SearchType.SEARCH;
            this.ueSearch.Size = new System.Drawing.Size(0, 55);
            this.ueSearch.TabIndex = 9;
            this.ueSearch.Tag = CriteriaTableFields.fldFieldValue;
            this.ueSearch.Title = "Value";
            this.ueSearch.TitleVisible = true;
            this.ueSearch.ValidData = true;
            this.ueSearch.ValueDisplaying = CommonString.EmptyString;
            this.ueSearch.ValueUnderlying = CommonString.EmptyString;
            this.ueSearch.ValueChanged += new ValueChangedEventHandler(this.ueSearch_ValueChanged);
            // 
            // cboOperactors
            // 
            this.cboOperactors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperactors.Enabled = false;
            this.cboOperactors.FormattingEnabled = true;
            this.cboOperactors.Location = new System.Drawing.Point(354, 20);
            this.cboOperactors.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboOperactors.Name = "cboOperactors";
            this.cboOperactors.Size = new System.Drawing.Size(86, 28);
            this.cboOperactors.TabIndex = 8;
            this.cboOperactors.SelectedIndexChanged += new System.EventHandler(this.cboOperactors_SelectedIndexChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.AutoEllipsis = true;
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(452, 62);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(136, 35);
            this.btnDelete.TabIndex = 14;
            this.btnDelete.Tag = "BTN_DELETE";
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNewCriteria
            // 
            this.btnNewCriteria.AutoEllipsis = true;
            this.btnNewCriteria.BackColor = System.Drawing.SystemColors.Control;
            this.btnNewCriteria.Enabled = false;
            this.btnNewCriteria.Location = new System.Drawing.Point(9, 62);
            this.btnNewCriteria.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnNewCriteria.Name = "btnNewCriteria";
            this.btnNewCriteria.Size = new System.Drawing.Size(144, 35);
            this.btnNewCriteria.TabIndex = 10;
            this.btnNewCriteria.Tag = "BTN_NEW";
            this.btnNewCriteria.Text = "Add";
            this.btnNewCriteria.UseVisualStyleBackColor = false;
            this.btnNewCriteria.Click += new System.EventHandler(this.btnNewCriteria_Click);
            // 
            // pnlOperation
            // 
            this.pnlOperation.Controls.Add(this.btnDown);
            this.pnlOperation.Controls.Add(this.btnUp);
            this.pnlOperation.Controls.Add(this.tvOperation);
            this.pnlOperation.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlOperation.Location = new System.Drawing.Point(0, 0);
            this.pnlOperation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlOperation.Name = "pnlOperation";
            this.pnlOperation.Size = new System.Drawing.Size(198, 409);
            this.pnlOperation.TabIndex = 1;
            // 
            // btnDown
            // 
            this.btnDown.BackColor = System.Drawing.SystemColors.Control;
            this.btnDown.Enabled = false;
            this.btnDown.Image = global::Zalterel.Common.Properties.Resources.ArrowDown;
            this.btnDown.Location = new System.Drawing.Point(165, 103);
            this.btnDown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(28, 29);
            this.btnDown.TabIndex = 6;
            this.btnDown.Tag = "BTN_DOWN";
            this.btnDown.UseVisualStyleBackColor = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.BackColor = System.Drawing.SystemColors.Control;
            this.btnUp.Enabled = false;
            this.btnUp.Image = global::Zalterel.Common.Properties.Resources.ArrowUp;
            this.btnUp.Location = new System.Drawing.Point(165, 65);
            this.btnUp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(28, 29);
            this.btnUp.TabIndex = 5;
            this.btnUp.Tag = "BTN_UP";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // tvOperation
            // 
            this.tvOperation.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvOperation.Location = new System.Drawing.Point(0, 0);
            this.tvOperation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tvOperation.Name = "tvOperation";
            this.tvOperation.Size = new System.Drawing.Size(164, 409);
            this.tvOperation.TabIndex = 4;
            this.tvOperation.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvOperation_AfterSelect);
            // 
            // pnlWorkgroup
            // 
            this.pnlWorkgroup.Controls.Add(this.chkWorkgroupList);
            this.pnlWorkgroup.Controls.Add(this.chkAllWorkgroup);
            this.pnlWorkgroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWorkgroup.Location = new System.Drawing.Point(0, 0);
            this.pnlWorkgroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlWorkgroup.Name = "pnlWorkgroup";
            this.pnlWorkgroup.Size = new System.Drawing.Size(1022, 108);
            this.pnlWorkgroup.TabIndex = 3;
            // 
            // chkWorkgroupList
            // 
            this.chkWorkgroupList.CheckOnClick = true;
            this.chkWorkgroupList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkgroupList.FormattingEnabled = true;
            this.chkWorkgroupList.Location = new System.Drawing.Point(0, 26);
            this.chkWorkgroupList.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkWorkgroupList.MultiColumn = true;
            this.chkWorkgroupList.Name = "chkWorkgroupList";
            this.chkWorkgroupList.Size = new System.Drawing.Size(1022, 82);
            this.chkWorkgroupList.Sorted = true;
            this.chkWorkgroupList.TabIndex = 4;
            this.chkWorkgroupList.SelectedIndexChanged += new System.EventHandler(this.chkWorkgroupList_SelectedIndexChanged);
            // 
            // chkAllWorkgroup
            // 
            this.chkAllWorkgroup.AutoEllipsis = true;
            this.chkAllWorkgroup.BackColor = System.Drawing.Color.Transparent;
            this.chkAllWorkgroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkAllWorkgroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllWorkgroup.Location = new System.Drawing.Point(0, 0);
            this.chkAllWorkgroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkAllWorkgroup.Name = "chkAllWorkgroup";
            this.chkAllWorkgroup.Size = new System.Drawing.Size(1022, 26);
            this.chkAllWorkgroup.TabIndex = 3;
            this.chkAllWorkgroup.Text = "All Workgroups";
            this.chkAllWorkgroup.UseVisualStyleBackColor = false;
            this.chkAllWorkgroup.CheckedChanged += new System.EventHandler(this.chkAllWorkgroup_CheckedChanged);
            // 
            // UCQueryCriteria
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlWorkgroup);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "UCQueryCriteria";
            this.Size = new System.Drawing.Size(1022, 517);
            this.Resize += new System.EventHandler(this.UCQueryCriteria_Resize);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCriteria)).EndInit();
            this.pnlCriteria.ResumeLayout(false);
            this.pnlOperation.ResumeLayout(false);
            this.pnlWorkgroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
