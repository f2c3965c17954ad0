/*
 * A WinForms user control that edits one vehicle filter row and turns it into a query fragment.
 * The row has a field picker, a condition picker, a value input (a text box, a lookup button or a
 * numeric box) and And/Or radio buttons. ReturnWhere calls buildWherePart, which joins a column
 * part, an operator part and a quoted value from viewTextBoxMaintenanceHelp constants, then adds
 * the And or Or joiner. Picking a field swaps the condition list and the visible value input.
 * Checking a joiner raises Added once per cycle, guarded by _disableSetInParent, and the remove
 * button raises Removed.
 */
using Infragistics.Win;
using Zalterel.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Zalterel.Common.Entity_Import {
    /// <summary>
    /// Gateway Filter UserControl
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class ucVehicleFilter : UserControl, IGatewayFilter {

        #region Event Handlers And Helper Methods

        private bool _enableRemove;
        private bool _enableAdd;
        /// <summary>
        /// Guards against raising Added more than once. It is set after the first raise and cleared
        /// by SetAsLast, or by EnableAdd when the value is true.
        /// </summary>
        private bool _disableSetInParent;
        /// <summary>
        /// Set by the condition branch of buildWherePart and read by its value switch, which uses
        /// them to choose the quote and bracket pieces around typed text.
        /// </summary>
        private bool _intVal;
        private bool _stringVal;
        private bool _guidVal;
        private string[] _basicConditions = { 
                                                string.Empty, 
                                                DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.StartsWith), 
                                                DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.EndsWith), 
                                                DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Contains), 
                                                "=", 
                                                ">"
                                            };

        private string[] _stringConditions = { 
                                                 string.Empty, 
                                                 "STARTS WITH", 
                                                 "DOESN'T START WITH", 
                                                 "=", 
                                                 ">", 
                                                 "DOESN'T END WITH",
                                                 "CONTAINS"
                                             };
        private string[] _booleanConditions = { 
                                                  string.Empty, 
                                                  "="
                                              };
        /// <summary>
        /// Field list for cboFieldName. Each Key is a display label and each Value is the
        /// System.Type whose lowercased ToString selects the value input and the value quoting.
        /// </summary>
        private List<string> _propertyNames = new List<string>();
        private List<KeyValuePair<string, System.Type>> _propertyPairs = new List<KeyValuePair<string, System.Type>>();
        private EntityTypes _entity = EntityTypes.Vehicles;
        private string _calisignLabelText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Callsign);
        private string _uidLabelText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.UID);
        private string _unitLabelText = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.UnitID);

        public ucVehicleFilter() {
            // Must run first: InitializeAdvancedLogic binds data sources to combo boxes that
            // InitializeComponent creates.
            InitializeComponent();
            InitializeAdvancedLogic();
            tbValue.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EditMode);
        }

        private void InitializeAdvancedLogic() {
            // A leading entry with an empty label, so the list can show no field. It falls through
            // to the reset branch of cboFieldName_SelectedIndexChanged and makes buildWherePart
            // return empty.
            _propertyPairs.Add(new KeyValuePair<string, System.Type>(string.Empty, typeof(bool)));
            // Callsign, UID and UnitID are offered only when the current login's field privileges
            // do not hide them. IsOnCall and IsCalledFor below are always added.
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[FieldLabelVehicles.Calsign].Hidden) {
                _propertyPairs.Add(new KeyValuePair<string, System.Type>(_calisignLabelText, typeof(string)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[FieldLabelIDs.UniqueID].Hidden) {
                _propertyPairs.Add(new KeyValuePair<string, System.Type>(_uidLabelText, typeof(Guid)));
            }
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[FieldLabelVehicles.UnitID].Hidden) {
                _propertyPairs.Add(new KeyValuePair<string, System.Type>(_unitLabelText, typeof(int)));
            }
            _propertyPairs.Add(new KeyValuePair<string, System.Type>(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.IsOnCall), typeof(string)));
            _propertyPairs.Add(new KeyValuePair<string, System.Type>(DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.IsCalledFor), typeof(string)));
            // Clearing both data sources before rebinding drops any earlier binding. DisplayMember
            // and ValueMember then make SelectedValue return the pair's Type, not its label.
            cboJoiningWords.DataSource = null;
            cboFieldName.DataSource = null;
            cboJoiningWords.DataSource = new List<string>(_basicConditions);
            cboFieldName.DataSource = _propertyPairs;
            cboFieldName.DisplayMember = "Key";
            cboFieldName.ValueMember = "Value";
            lblJoiningWord.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Field);
            lblCondition.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Condition);
            lblValue.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Value);
            rdAnd.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.And);
            rdOr.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Or);
        }

        /// <summary>
        /// Builds column + operator + value, or returns string.Empty as soon as any of the three
        /// cannot be resolved. The field is matched by its displayed label text. It relies on
        /// cboJoiningWords having a selected item, because SelectedItem is dereferenced without a
        /// check.
        /// </summary>
        private string buildWherePart() {
            StringBuilder strWhere = new StringBuilder();
            // Each label maps to one column-part constant. The empty first entry, or any label not
            // listed, ends here with an empty result.
            if (cboFieldName.Text == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.IsOnCall)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.IsOnCallUCColumnPart);
            } else if (cboFieldName.Text == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.IsCalledFor)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.IsCalledForUCColumnPart);
            } else if (cboFieldName.Text == _calisignLabelText) {
                strWhere.Append(viewTextBoxMaintenanceHelp.DisplayCallsignColumnPart);
            } else if (cboFieldName.Text == _uidLabelText) {
                strWhere.Append(viewTextBoxMaintenanceHelp.UniqueColumnPart);
            } else if (cboFieldName.Text == _unitLabelText) {
                strWhere.Append(viewTextBoxMaintenanceHelp.UnitIDColumnPart);
            } else {

                return string.Empty;
            }
            // The condition is matched against localized labels. StartsWith, EndsWith and Contains
            // each set exactly one of the three flags; every other matched operator clears all
            // three. A condition text matching none of them yields an empty result.
            if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.StartsWith)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.AndOperatorforQueryRelationshipPart);
                _intVal = true;
                _stringVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.EndsWith)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.AndOperatorforQueryRelationshipPart);
                _stringVal = true;
                _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Equal)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.EqualsOperator);
                _stringVal = _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.NotEqualTo)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.NotEqualsOperator);
                _stringVal = _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.GreaterThanOrEqualTo)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.GreaterThanOrEqualToOperator);
                _stringVal = _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.LessThanOrEqualTo)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.LessThanOrEqualToOperator);
                _stringVal = _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.GreaterThan)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.GreaterThanOperator);
                _stringVal = _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.LessThan)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.LessThanOperator);
                _stringVal = _intVal = _guidVal = false;
            } else if (cboJoiningWords.SelectedItem.ToString() == DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelIDs.Contains)) {
                strWhere.Append(viewTextBoxMaintenanceHelp.AndOperatorforQueryRelationshipPart);
                _guidVal = true;
                _stringVal = _intVal = false;
            } else {
                return string.Empty;
            }

            // This switch must run after the condition branch because it reads the flags that
            // branch just set. The key is the field's Type name in lowercase, compared with
            // constants held in viewTextBoxMaintenanceHelp.
            switch (cboFieldName.SelectedValue.ToString().ToLower()) {
                case viewTextBoxMaintenanceHelp.SystypeString: // buildConditionWhereForSystype
                    // A blank or whitespace-only value yields an empty result. Otherwise the text
                    // is trimmed and each single quote is doubled, so O'Neil becomes O''Neil
                    // inside the literal.
                    if (tbValue.FieldText.Trim().Length > 0) {
                        if (_intVal) {
                            strWhere.Append(viewTextBoxMaintenanceHelp.SingleQuoteString + tbValue.FieldText.Trim().Replace("'", "''") + viewTextBoxMaintenanceHelp.EscapedClosingBracketWithSingleQuoteString);
                        } else if (_stringVal) {
                           strWhere.Append(viewTextBoxMaintenanceHelp.EscapedSingleQuoteString + tbValue.FieldText.Trim().Replace("'", "''") + viewTextBoxMaintenanceHelp.EscapedClosingBracketWithCloseQuoteString);
                        } else if (_guidVal) {
                           strWhere.Append(viewTextBoxMaintenanceHelp.EscapedSingleQuoteString + tbValue.FieldText.Trim().Replace("'", "''") + viewTextBoxMaintenanceHelp.EscapedClosingBracketWithSingleQuoteString);
                        } else { //default
                            strWhere.Append(viewTextBoxMaintenanceHelp.SingleQuoteString + tbValue.FieldText.Trim().Replace("'", "''") + viewTextBoxMaintenanceHelp.SingleQuoteString);
                        }
                    } else { // no value is typed
                        return string.Empty;
                    }
                    break;
                case viewTextBoxMaintenanceHelp.GuidString: // buildConditionWhereForGuid
                    // Uses the value the lookup stored in Tag, not the typed text. Spaces and
                    // single quotes are trimmed from both ends, so " 'ABC' " becomes "ABC", and a
                    // Tag that is empty after trimming gives an empty result.
                    if (tbValue.Tag != null) {
                        string tempTag = tbValue.Tag.ToString().TrimStart(new char[] { ' ', '\'' }).TrimEnd(new char[] { ' ', '\'' });
                        if (tempTag.Length > 0) {
                            strWhere.Append(viewTextBoxMaintenanceHelp.SingleQuoteString + tempTag + viewTextBoxMaintenanceHelp.EscapedClosingBracketWithCloseQuoteString);
                        } else { // no valid value is selected
                            return string.Empty;
                        }
                    } else { // no value is selected
                        return string.Empty;
                    }
                    break;
                case viewTextBoxMaintenanceHelp.BoolString: // buildConditionWhereForIntBit
                    // The numeric box value is always appended with no emptiness check, so this
                    // case never returns empty.
                    strWhere.Append(viewTextBoxMaintenanceHelp.SingleQuoteString + nudValue2.Value.ToString() + viewTextBoxMaintenanceHelp.EscapedClosingBracketWithCloseQuoteString);
                    break;
                default:
                    return string.Empty;
            }
            return strWhere.ToString();
        }

        #endregion

        #region Properties And Methods
        public bool EnableRemove {
            get {
                return _enableRemove;
            }
            set {
                _enableRemove = value;
                // Shows and enables the remove button together, so it is never visible but
                // disabled through this property.
                btnRemove.Visible = btnRemove.Enabled = value;
            }
        }

        public bool EnableAdd {
            get {
                return _enableAdd;
            }
            set {
                // The chained assignment sets rdOr first, then rdAnd, to !value.
                // _disableSetInParent is updated only afterwards, so the CheckedChanged handlers
                // these assignments fire still see its previous value.
                rdAnd.Checked = rdOr.Checked = !value;
                _disableSetInParent = !value;
            }
        }

        public event EventHandler Added;
        public event EventHandler Removed;

        protected virtual void OnAdded(EventArgs e) {
            if (this.Added != null) this.Added(this, e);
        }

        protected virtual void OnRemoved(EventArgs e) {
            if (this.Removed != null) this.Removed(this, e);
        }

        public EntityTypes Entity { get { return _entity; } set { _entity = value; } }

        /// <summary>
        /// Returns empty when no field is selected or buildWherePart yields a blank fragment, so
        /// the caller can skip the row. Otherwise it returns the fragment plus the joiner of
        /// whichever radio button is checked. With neither checked, no joiner is added.
        /// </summary>
        public string ReturnWhere() {
            StringBuilder strWhere = new StringBuilder();
            if (cboFieldName.SelectedValue != null) {
                string strFilterCondition = buildWherePart();
                if (strFilterCondition.Trim().Length > 0) {
                    strWhere.Append(strFilterCondition);
                } else {
                    return string.Empty;
                }
            } else {
                return string.Empty;
            }

            if (rdAnd.Checked) {
                strWhere.Append(viewTextBoxMaintenanceHelp.AndOperator);
            }
            if (rdOr.Checked) {
                strWhere.Append(viewTextBoxMaintenanceHelp.OrOperator);
            }
            return strWhere.ToString();
        }

        /// <summary>
        /// Clears both joiners so the row produces no trailing And or Or. It also re-arms
        /// _disableSetInParent, so the next check of a joiner raises Added again.
        /// </summary>
        public void SetAsLast() {
            rdAnd.Checked = rdOr.Checked = false;
            _disableSetInParent = false;
        }
        #endregion

        #region Events

        private void RemoveGatewayFilter(object sender, EventArgs e) {
            OnRemoved(new EventArgs());
        }

        /// <summary>
        /// Wired to cboFieldName's SelectedValueChanged. One lowercased Type name picks between
        /// three layouts: the text box with the basic conditions, the lookup button with the
        /// two-item list, or the numeric box with the longer string list.
        /// </summary>
        private void cboFieldName_SelectedIndexChanged(object sender, EventArgs e) {
            if (cboFieldName.SelectedValue != null) {
                string systypeOrBoolOrBool = cboFieldName.SelectedValue.ToString().ToLower();
                if (systypeOrBoolOrBool == viewTextBoxMaintenanceHelp.SystypeString) {
                    cboJoiningWords.DataSource = null;
                    cboJoiningWords.DataSource = new List<string>(_basicConditions);
                    // Typed-text layout: the text box is enabled and the lookup and numeric inputs
                    // are hidden. Clearing FieldText resets any earlier value.
                    lblValue.Visible = tbValue.Enabled = tbValue.Visible = true;
                    btnLookup.Enabled = btnLookup.Visible = false;
                    nudValue2.Enabled = nudValue2.Visible = false;
                    tbValue.FieldText = string.Empty;
                } else if (systypeOrBoolOrBool == viewTextBoxMaintenanceHelp.GuidString) {
                    cboJoiningWords.DataSource = null;
                    cboJoiningWords.DataSource = new List<string>(_booleanConditions);
                    tbValue.Visible = true;
                    btnLookup.Enabled = btnLookup.Visible = true;
                    tbValue.FieldText = string.Empty;
                    // The text box stays visible but disabled, so the value can only come from
                    // btnLookup_Click, which also fills Tag.
                    tbValue.Enabled = nudValue2.Enabled = nudValue2.Visible = false;
                } else if (systypeOrBoolOrBool == viewTextBoxMaintenanceHelp.BoolString) {
                    cboJoiningWords.DataSource = null;
                    cboJoiningWords.DataSource = new List<string>(_stringConditions);
                    tbValue.Enabled = tbValue.Visible = false;
                    btnLookup.Enabled = btnLookup.Visible = false;
                    nudValue2.Enabled = nudValue2.Visible = true;
                } else {
                    // Reset for the empty entry or any unmatched type. It clears every value and
                    // the Tag, selects the first (empty) condition, and unchecks and disables both
                    // joiners.
                    nudValue2.Value = decimal.Zero;
                    tbValue.FieldText = string.Empty;
                    tbValue.Tag = tbValue.FieldValue = string.Empty;
                    cboJoiningWords.SelectedIndex = 0;
                    btnLookup.Enabled = btnLookup.Visible = rdAnd.Checked = rdAnd.Enabled = rdOr.Enabled = rdOr.Checked = false;
                }
            }
        }

        private void rdAnd_CheckedChanged(object sender, EventArgs e) {
            // Enforces mutual exclusion by code. Added fires only on the first change after the
            // guard is cleared, and then sets the guard so later toggles stay silent.
            if (rdAnd.Checked) rdOr.Checked = !rdAnd.Checked;
            if (!_disableSetInParent) {
                OnAdded(new EventArgs());
                _disableSetInParent = true;
            }
        }

        private void rdOr_CheckedChanged(object sender, EventArgs e) {
            // Mirror of rdAnd_CheckedChanged with the two buttons swapped.
            if (rdOr.Checked) rdAnd.Checked = !rdOr.Checked;
            if (!_disableSetInParent) {
                OnAdded(new EventArgs());
                _disableSetInParent = true;
            }
        }

        private void tbValue_FieldTextChanged(object sender, EventArgs e) {
            // Joiners are enabled only when both a non-blank value and a non-empty condition are
            // present. This keeps a user from chaining a row that would build nothing.
            if (tbValue.FieldText.Trim().Length > 0 && cboJoiningWords.SelectedItem.ToString().Length > 0) {
                rdAnd.Enabled = rdOr.Enabled = true;
            } else {
                rdOr.Enabled = rdAnd.Enabled = false;
            }
        }

        private void btnLookup_Click(object sender, EventArgs e) {
            LookupEditor lookup = new LookupEditor();
            ROLLUPTYPE lookupType = ROLLUPTYPE.UNIT;
            // Places the lookup just below the button, with its right edge 6 pixels inside the
            // button's right edge. For example, a button at screen x 1000 and width 37 with a
            // lookup 300 wide gives x = 1000 + 37 - 300 - 6 = 731.
            Rectangle rect = this.RectangleToScreen(btnLookup.Bounds);
            Point p = new Point(rect.Left + rect.Width - lookup.Width - 6, rect.Bottom);
            lookup.Location = p;
            lookup.AutoSize = true;
            lookup.Show(SHOWMODE.SELECT, lookupType);
            // On OK, FieldText and Tag both receive SelectedValue, and Tag is what
            // buildWherePart's Guid case reads. The text box is disabled so the chosen value
            // cannot be edited by hand.
            if (lookup.DialogResult == DialogResult.OK) {
                tbValue.FieldText = lookup.SelectedValue;
                tbValue.FieldValue = lookup.SelectedText;
                tbValue.Tag = lookup.SelectedValue;
                tbValue.Enabled = false;
            }
        }

        private void nudValue2_ValueChanged(object sender, EventArgs e) {
            decimal val = nudValue2.Value;
            // Keeps only the first four characters of the value's text, so 12345 becomes 1234.
            // Setting Value raises this handler again, and that second pass finds four characters
            // and leaves the value unchanged.
            if (val.ToString().Length > 4) {
                nudValue2.Value = decimal.Parse(val.ToString().Substring(0, 4));
            }
            val = nudValue2.Value;
            if (val.ToString().Length < 1) {
                rdOr.Enabled = rdAnd.Enabled = false;
            } else {
                rdOr.Enabled = rdAnd.Enabled = true;
            }
        }

        private void OnSelectedValueChanged(object sender, EventArgs e) {
            if (cboJoiningWords.SelectedItem != null) {
                // Acts only while the numeric box is visible. A non-blank condition enables both
                // joiners, a blank one disables them, and the state is otherwise left alone.
                if ((cboJoiningWords.SelectedItem.ToString().Trim().Length > 0 && nudValue2.Visible)) {
                    rdOr.Enabled = rdAnd.Enabled = true;
                } else if (nudValue2.Visible && cboJoiningWords.SelectedItem.ToString().Trim().Length < 1) {
                    rdAnd.Enabled = rdOr.Enabled = false;
                }
            }
        }
        #endregion
    }
}
