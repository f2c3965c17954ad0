/*
 * Edits and presents one report parameter described by a DataRow. Setting ParamDataRow reads the
 * row's type, flag, caption and default columns and shows either a search box or a drop-down list,
 * or neither for a fixed parameter. ReportDesignMode switches between a tall editor with Required,
 * Visible, Enable and caption inputs and a compact run-time field. User edits mark the control
 * dirty and raise DirtyChanged, GetChanges writes the edited values back into the same row, and
 * ParamValue and ValidateData serve a report run. ReportDesignMode should be set before
 * ParamDataRow, because the row setup branches on it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppStrings;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using ReportDataAccess;


namespace ReportSystem {
    /// <summary>
    /// DesignTimeVisible(false) keeps this control from being shown in the Windows Forms designer
    /// toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ReportParameter : UserControl {

        /// <summary>
        /// Raised by setDataIsDirty with the new dirty flag after an edit, but not while
        /// settingData is true.
        /// </summary>
        public event DirtyChangedEventHandler DirtyChanged;

        /// <summary>
        /// Raised after the remove button has deleted paramDataRow, so a subscriber can take this
        /// control off its form.
        /// </summary>
        public event EventHandler ControlRemoved;

        /// <summary>
        /// Chosen from the row's type column in ParamDataRow: the plain text-box type becomes
        /// Fixed, the upper-case text-box type becomes Combo, and every other type becomes Search.
        /// It decides which control ValidateData, ParamValue and GetChanges read.
        /// </summary>
        private enum ParameterKind { Search, Combo, Fixed };
        /// <summary>
        /// Holds the enum default, Search, until ParamDataRow runs, so reading ParamValue or
        /// ValidateData before then goes to the search control.
        /// </summary>
        private ParameterKind parameterType;

        /// <summary>
        /// Backing field of ReportDesignMode. ParamDataRow and ValidateData both read it, so it
        /// must hold its final value before the row is assigned.
        /// </summary>
        private bool designMode = false;

        /// <summary>
        /// The row this control edits. GetChanges writes back into this same object, and
        /// ParamValue, GetChanges and the remove button all need it to be set first.
        /// </summary>
        private DataRow paramDataRow;
        /// <summary>
        /// Set true by every edit handler and cleared by ParamDataRow and ClearValue.
        /// </summary>
        private bool isDirty = false;
        /// <summary>
        /// True only while ParamDataRow copies the flag and caption columns into the controls. This
        /// keeps the CheckedChanged and TextChanged handlers fired by those assignments from
        /// raising DirtyChanged.
        /// </summary>
        private bool settingData = false;

        private System.ComponentModel.IContainer components = null;
        private UCEntitySearch entityOutput;
        private CheckBox chkRequired;
        private CheckBox chkVisible;
        private CheckBox chkEnable;
        private Label lblCaption;
        private TextBox txtCaption;
        private Label lblBlank;
        private Panel pnlDebug;
        private Button btnDebugInfo;
        private pcComboBox comboList;
        private Panel pnlSetting;

        #region constructor
        public ReportParameter() {
            InitializeComponent();
        }
        #endregion

        #region public property

        /// <summary>
        /// Switches between the tall 120-pixel editor layout, which has the caption box and flag
        /// checkboxes, and the compact 36-pixel run-time layout. The remove strip is shown only
        /// when design mode and ReportSystemMain.ELLENDEBUGMODE are both true. Setting this after
        /// ParamDataRow does not redo the caption and label choices that ParamDataRow made by mode.
        /// </summary>
        public bool ReportDesignMode {
            get { return designMode; }
            set {
                BackColor = Color.White;
                designMode = value;
                if (designMode == true) {
                    Height = 120;
                }
                else {
                    Height = 36;
                }
                pnlDebug.Visible = designMode && ReportSystemMain.ELLENDEBUGMODE;
                btnDebugInfo.Visible = designMode && ReportSystemMain.ELLENDEBUGMODE;
                lblCaption.Visible = txtCaption.Visible = pnlSetting.Visible = designMode;
            }
        }

        /// <summary>
        /// Plain flag. Assigning it here raises no DirtyChanged, unlike setDataIsDirty.
        /// </summary>
        public bool IsDirty {
            get { return isDirty; }
            set {
                isDirty = value;
            }
        }

        /// <summary>
        /// Returns an empty string when the parameter passes, otherwise a message for the user. In
        /// design mode only one rule applies: a required parameter with no underlying default value
        /// may not be set invisible.
        /// </summary>
        public string ValidateData() {
            if (designMode == true) {
                if (chkRequired.Checked == true && entityOutput.ValueUnderlying == CommonString.EmptyString && chkVisible.Checked == false) {
                    return CommonString.DOUBLEQUOTE + entityOutput.Title + "\" cannot set to invisible when no default value.";
                }
                else {
                    return CommonString.EmptyString;
                }
            }

            // At run time each kind checks its own control. A Search with no underlying value gets
            // the please-select message when its title contains the colon constant. Otherwise it
            // gets the required suffix when its label is red, and otherwise it passes. Fixed
            // always passes.
            switch (parameterType) {
                case ParameterKind.Search:
                    if (entityOutput.ValueUnderlying == CommonString.EmptyString) {
                        if (entityOutput.Title.ToLower().Contains(CommonString.COLON)) {
                            return CommonString.PleaseSelect + entityOutput.Title + CommonString.Trailing1;
                        }
                        else if (entityOutput.LabelForeColor == Color.Red) {
                            return entityOutput.Title + CommonString.RequiredSuffix;
                        }
                    }
                    break;
                case ParameterKind.Fixed:
                    return CommonString.EmptyString;
                case ParameterKind.Combo:
                    // Taken together, the two tests reject a combo whose text is empty and whose
                    // value is either an empty string or null. Any non-empty text passes, whatever
                    // the value.
                    if (comboList.FieldText.ToString().Length == 0 && comboList.FieldValue != null && comboList.FieldValue.ToString().Length == 0) {
                        return comboList.FieldLabel + CommonString.RequiredSuffix;
                    }
                    if (comboList.FieldText.ToString().Length == 0 && comboList.FieldValue == null) {
                        return comboList.FieldLabel + CommonString.RequiredSuffix;
                    }
                    break;

                default:
                    return CommonString.EmptyString;
            }
            return CommonString.EmptyString;
        }


        /// <summary>
        /// Builds a new name/value pair on each read. The name comes from the row's name column and
        /// the value from the control chosen by parameterType. A Fixed parameter always sends the
        /// same string-table value.
        /// </summary>
        public Zalterel.Common.CSimplParam ParamValue {
            get {
                Zalterel.Common.CSimplParam newParam = new Zalterel.Common.CSimplParam();

                newParam.Name = paramDataRow[CommonString.FIELD_NAME].ToString();
                switch (parameterType) {
                    case ParameterKind.Fixed:
                        newParam.Value = StringTable.GetString229();
                        break;
                    case ParameterKind.Combo:
                        // FieldValue is converted with ToString, so it must be non-null when this
                        // property is read.
                        newParam.Value = comboList.FieldValue.ToString();
                        break;
                    case ParameterKind.Search:
                        newParam.Value = entityOutput.ValueUnderlying.ToString();
                        break;
                }
                return newParam;
            }
        }

        public bool Required { get { return chkRequired.Checked; } set { chkRequired.Checked = value; } }

        /// <summary>
        /// Write-only. DBNull flag columns are first filled with true in the row itself, so loading
        /// changes the row. Then the checkboxes are set, then the caption or Enabled/Visible
        /// depending on mode, then the dirty state is cleared. Last, the type column chooses the
        /// combo or search setup.
        /// </summary>
        public DataRow ParamDataRow {
            set {
                // Holds back DirtyChanged for the checkbox and caption assignments below. The
                // handlers still set IsDirty, which is why it is cleared afterwards.
                settingData = true;
                paramDataRow = value;

                if (paramDataRow[CommonString.FIELD_ENABLE] == System.DBNull.Value) { paramDataRow[CommonString.FIELD_ENABLE] = true; }
                // Order matters because the checkbox handlers couple the boxes. Example: the row
                // has Enable true and Visible false. Checking Enable also checks Visible, then
                // unchecking Visible unchecks Enable, so both end unchecked while the row still
                // holds Enable true.
                chkEnable.Checked = Convert.ToBoolean(paramDataRow[CommonString.FIELD_ENABLE]);

                if (paramDataRow[CommonString.FIELD_VISIBLE] == System.DBNull.Value) { paramDataRow[CommonString.FIELD_VISIBLE] = true; }
                chkVisible.Checked = Convert.ToBoolean(paramDataRow[CommonString.FIELD_VISIBLE]);

                if (paramDataRow[CommonString.FIELD_REQUIRED] == System.DBNull.Value) { paramDataRow[CommonString.FIELD_REQUIRED] = true; }
                // Setting Required also colors the search label through
                // chkRequired_CheckedChanged. The search branch below sets that color again from
                // the row.
                chkRequired.Checked = Convert.ToBoolean(paramDataRow[CommonString.FIELD_REQUIRED]);

                if (designMode == true) {
                    txtCaption.Text = paramDataRow[CommonString.FIELD_CAPTION].ToString();
                }
                else {
                    // At run time the row flags, not the checkboxes, drive the whole control: a
                    // false visible flag hides it and a false enable flag disables it.
                    this.Enabled = Convert.ToBoolean(paramDataRow[CommonString.FIELD_ENABLE]);
                    this.Visible = Convert.ToBoolean(paramDataRow[CommonString.FIELD_VISIBLE]);
                }

                // From here on settingData is false, so any change events raised by the combo and
                // search setup below are not held back.
                IsDirty = false;
                settingData = false;


                // Both input controls start hidden. Each branch below shows only the one its kind
                // uses, and Fixed shows neither.
                entityOutput.ChangeReadOnly = true;
                entityOutput.Visible = false;
                comboList.Visible = false;

                switch (paramDataRow[CommonString.FIELD_TYPE].ToString()) {
                    case CommonString.TEXTBOXSTRING:
                        parameterType = ParameterKind.Fixed;
                        break;
                    // Combo kind. The label turns red when the row's required flag is true.
                    case CommonString.TEXTBOXSTRINGUpper:
                        if (Convert.ToBoolean(paramDataRow[CommonString.FIELD_REQUIRED]) == true) {
                            comboList.LabelForeColor = Color.Red;
                        }
                        else {
                            comboList.LabelForeColor = Color.Black;
                        }
                        comboList.Visible = true;

                        parameterType = ParameterKind.Combo;
                        // In design mode the label is the language label for the type column. At
                        // run time it is the caption's language label when a caption exists,
                        // otherwise the type's. Each falls back to the raw column text when no
                        // label comes back; for example, caption "Region" with no label entry
                        // shows "Region".
                        if (designMode == true) {
                            comboList.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(paramDataRow[CommonString.FIELD_TYPE].ToString(), CommonString.EmptyString);
                            if (paramDataRow[CommonString.FIELD_TYPE].ToString() == CommonString.EmptyString) {
                                comboList.FieldLabel = paramDataRow[CommonString.FIELD_TYPE].ToString();
                            }
                        }
                        else {
                            if (paramDataRow[CommonString.FIELD_CAPTION].ToString() == CommonString.EmptyString) {
                                comboList.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(paramDataRow[CommonString.FIELD_TYPE].ToString(), CommonString.EmptyString);
                                if (comboList.FieldLabel == CommonString.EmptyString) {
                                    comboList.FieldLabel = paramDataRow[CommonString.FIELD_TYPE].ToString();
                                }
                            }
                            else {
                                comboList.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(paramDataRow[CommonString.FIELD_CAPTION].ToString(), CommonString.EmptyString);
                                if (comboList.FieldLabel == CommonString.EmptyString) {
                                    comboList.FieldLabel = paramDataRow[CommonString.FIELD_CAPTION].ToString();
                                }
                            }
                        }

                        // With a default value, the items come from the comma list in the
                        // default-value-index column and go through SetLanguage, which adds each
                        // with a localized caption; then the default value's index is selected.
                        // Without one, the items come from the default-index-value column as plain
                        // text, and the initial value is selected by text.
                        if (paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString() != CommonString.EmptyString) {
                            string[] defaultDisplayValues = paramDataRow[CommonString.FIELD_DEFAULT_VALUE_INDEX].ToString().Split(CommonString.DELIMITATOR_COMMA);
                            for (int si = 0; si < defaultDisplayValues.Length; si++) {
                                // && binds tighter than ||, so this test matches the one below.
                                // The pick-all item is kept only for license editions other than
                                // Std and Ent, and every other item is always kept. Items are
                                // trimmed, so "Daily, Weekly" yields "Daily" and "Weekly".
                                if (DataHandle.Instance.SetupInfo.LicenseEdition != CommonString.LicenseEdition.Std && DataHandle.Instance.SetupInfo.LicenseEdition != CommonString.LicenseEdition.Ent || (defaultDisplayValues[si].ToString().Trim() != ComboboxDropDownList.PickAll)) {
                                    SetLanguage(defaultDisplayValues[si].Trim());
                                }
                            }
                            comboList.SelectedItemIndex = comboList.IndexOf(paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString());
                        }
                        else {
                            string[] currValues = paramDataRow[CommonString.FIELD_DEFAULT_INDEX_VALUE].ToString().Split(CommonString.DELIMITATOR_COMMA);
                            for (int si = 0; si < currValues.Length; si++) {
                                if ((DataHandle.Instance.SetupInfo.LicenseEdition != CommonString.LicenseEdition.Std && DataHandle.Instance.SetupInfo.LicenseEdition != CommonString.LicenseEdition.Ent) || (currValues[si].ToString().Trim() != ComboboxDropDownList.PickAll)) {
                                    comboList.AddItem(currValues[si].Trim());
                                }
                            }
                            comboList.SelectedText = paramDataRow[CommonString.FIELD_INITIAL_VALUE].ToString();
                        }
                        break;
                    // Search kind covers every type not matched above, including an empty type.
                    default:
                        entityOutput.Visible = true;
                        parameterType = ParameterKind.Search;
                        if (Convert.ToBoolean(paramDataRow[CommonString.FIELD_REQUIRED]) == true) {
                            entityOutput.LabelForeColor = Color.Red;
                        }
                        else {
                            entityOutput.LabelForeColor = Color.Black;
                        }
                        // Uses the same label rules as the combo. In the title, the colon constant
                        // is replaced by a string-table value and the trailing-and constant is
                        // removed.
                        if (designMode == true) {
                            entityOutput.Title = DataHandle.Instance.GetLanguageLabelbyID(paramDataRow[CommonString.FIELD_TYPE].ToString(), CommonString.EmptyString).Replace(CommonString.COLON, StringTable.GetString105()).Replace(CommonString.TRAILING_CHARS_AND, CommonString.EmptyString);
                            if (paramDataRow[CommonString.FIELD_TYPE].ToString() == CommonString.EmptyString) {
                                entityOutput.Title = paramDataRow[CommonString.FIELD_TYPE].ToString().Replace(CommonString.COLON, StringTable.GetString105()).Replace(CommonString.TRAILING_CHARS_AND, CommonString.EmptyString);
                            };
                        }
                        else {
                            if (paramDataRow[CommonString.FIELD_CAPTION].ToString() == CommonString.EmptyString) {
                                entityOutput.Title = DataHandle.Instance.GetLanguageLabelbyID(paramDataRow[CommonString.FIELD_TYPE].ToString(), CommonString.EmptyString).Replace(CommonString.COLON, StringTable.GetString105()).Replace(CommonString.TRAILING_CHARS_AND, CommonString.EmptyString);
                                if (entityOutput.Title == CommonString.EmptyString) {
                                    entityOutput.Title = paramDataRow[CommonString.FIELD_TYPE].ToString().Replace(CommonString.COLON, StringTable.GetString105()).Replace(CommonString.TRAILING_CHARS_AND, CommonString.EmptyString);
                                }
                            }
                            else {
                                entityOutput.Title = DataHandle.Instance.GetLanguageLabelbyID(paramDataRow[CommonString.FIELD_CAPTION].ToString(), CommonString.EmptyString).Replace(CommonString.COLON, StringTable.GetString105()).Replace(CommonString.TRAILING_CHARS_AND, CommonString.EmptyString);
                                if (entityOutput.Title == CommonString.EmptyString) {
                                    entityOutput.Title = paramDataRow[CommonString.FIELD_CAPTION].ToString().Replace(CommonString.COLON, StringTable.GetString105()).Replace(CommonString.TRAILING_CHARS_AND, CommonString.EmptyString);
                                }
                            }

                        }

                        // An allow-select value equal to FIELD_1 turns on lookup IDs. FIELD_2 is
                        // handled only in the stored-default branch below, where the default
                        // becomes the current user's language.
                        if (paramDataRow[CommonString.FIELD_AllowSelectID].ToString() == CommonString.FIELD_1) {
                            entityOutput.IsToUseLookupIDs = true;
                        }
                        // With a stored default, the display and underlying values are copied from
                        // the row. The first column names the parameter: sub-status, print-user
                        // and process-user parameters show a localized label instead of the stored
                        // display text. The combo's FieldValue receives the same underlying value,
                        // although the combo stays hidden for this kind.
                        if (paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString() != CommonString.EmptyString) {
                            if (paramDataRow[CommonString.FIELD_AllowSelectID].ToString() == CommonString.FIELD_2) {
                                // A null lookup table yields an empty match array instead of
                                // skipping the branch, so the underlying values are still set to
                                // the user's language.
                                DataTable dtTemp = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.STANDARDQUERY, false);
                                if (dtTemp != null) {
                                    dtTemp.AcceptChanges();
                                }
                                // The filter is built from the language-code field plus the
                                // current user's language. The first match supplies the display
                                // text; with no match the display text is left as it is.
                                DataRow[] oneMonth = dtTemp != null ? dtTemp.Select(DisplayLanguage.FieldLanguageCode + DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage.ToString()) : new DataRow[0];
                                if (oneMonth.Length > 0) {
                                    entityOutput.ValueDisplaying = oneMonth[0][DisplayLanguage.FieldDescription].ToString();
                                }
                                entityOutput.ValueUnderlying = DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage.ToString();
                                comboList.FieldValue = DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage.ToString();
                            }
                            else {
                                if (paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_SUBSTATUS) {
                                    entityOutput.ValueDisplaying = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrSelectSubStatus1, CommonString.EmptyString);
                                    comboList.FieldValue = entityOutput.ValueUnderlying = paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString();
                                }
                                else if (paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_PRINTUSER || paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_PROCUSER) {
                                    entityOutput.ValueDisplaying = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrFltrUser1, CommonString.EmptyString);
                                    comboList.FieldValue = entityOutput.ValueUnderlying = paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString();
                                }
                                else {
                                    entityOutput.ValueDisplaying = paramDataRow[CommonString.FIELD_DEFAULT_VALUE_INDEX].ToString();
                                    comboList.FieldValue = entityOutput.ValueUnderlying = paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString();
                                }
                            }
                        }
                        else {
                            // Without a stored default, the display text comes from the
                            // default-index-value column and the underlying value from the
                            // initial-value column. These are the same columns the combo uses for
                            // its item list and its initial selection.
                            entityOutput.ValueDisplaying = paramDataRow[CommonString.FIELD_DEFAULT_INDEX_VALUE].ToString();
                            entityOutput.ValueUnderlying = paramDataRow[CommonString.FIELD_INITIAL_VALUE].ToString();
                        }


                        // The XMLADDR column holds "searchtype:argument", and an empty value hides
                        // the search button. The argument is read as strSearchs[1], so a non-empty
                        // value needs the colon.
                        string strSearch = paramDataRow[CommonString.FIELD_XMLADDR].ToString();
                        if (strSearch == CommonString.EmptyString) {
                            entityOutput.SearchButtonVisible = false;
                        }
                        else {
                            entityOutput.SearchButtonVisible = true;
                            string[] strSearchs = strSearch.Split(CommonString.DELIMITATOR_COLON);
                            // The converted search type is stored on the control and also switched
                            // on. LookUp and Rollup pass the argument as the lookup or roll-up
                            // type. EntitySearch hides quick add and, for print-user or
                            // process-user parameters, searches users instead of the argument's
                            // entity type.
                            switch (entityOutput.SearchType = PerpectiveCommonDefinition.ConvertToSearchType(strSearchs[0])) {
                                case SearchType.LookUp:
                                    entityOutput.LookType = strSearchs[1].ToString(); break;
                                case SearchType.Rollup:
                                    entityOutput.RollType = PerpectiveCommonDefinition.ConvertToROLLUPTYPE(strSearchs[1]); break;
                                case SearchType.EntitySearch:
                                    entityOutput.HideQuickAdd = true;
                                    if ((paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_PRINTUSER) || (paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_PROCUSER)) {

                                        entityOutput.SearchableEntityType = SearchableEntityType.USER;

                                    }
                                    else {
                                        entityOutput.SearchableEntityType = PerpectiveCommonDefinition.ConvertToSearchableEntityType(strSearchs[1]);
                                    }
                                    break;
                                // FormSearch: for print/process-user and sub-status parameters,
                                // the argument is replaced by three localized labels joined with
                                // the trailing-or constant. The print/process-user case then falls
                                // into the else below, which reuses the rebuilt strSearchs[1], so
                                // the result is the same. Every case takes its underlying default
                                // from the search-default-value column.
                                case SearchType.FormSearch:
                                    if ((paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_PRINTUSER) || (paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_PROCUSER)) {
                                        strSearchs[1] = string.Empty;
                                        strSearchs[1] += DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrFltrUser1, CommonString.EmptyString) + CommonString.TRAILING_CHARS_OR;
                                        strSearchs[1] += DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrFltrUser2, CommonString.EmptyString) + CommonString.TRAILING_CHARS_OR;
                                        strSearchs[1] += DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrFltrUser3, CommonString.EmptyString);
                                        entityOutput.DefaultValueDisplay = strSearchs[1];
                                        entityOutput.DefaultValueUnderlying = paramDataRow[CommonString.FIELD_SEARCH_DEFAULT_VALUE].ToString();
                                    }
                                    if (paramDataRow[0].ToString().ToLower() == ReportColumn.PARAMTYPE_SUBSTATUS) {
                                        strSearchs[1] = string.Empty;
                                        strSearchs[1] += DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrSelectSubStatus1, CommonString.EmptyString) + CommonString.TRAILING_CHARS_OR;
                                        strSearchs[1] += DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrSelectSubStatus2, CommonString.EmptyString) + CommonString.TRAILING_CHARS_OR;
                                        strSearchs[1] += DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrSelectSubStatus3, CommonString.EmptyString);
                                        entityOutput.DefaultValueDisplay = strSearchs[1];
                                        entityOutput.DefaultValueUnderlying = paramDataRow[CommonString.FIELD_SEARCH_DEFAULT_VALUE].ToString();
                                        break;
                                    }
                                    else {
                                        entityOutput.DefaultValueDisplay = strSearchs[1];
                                        entityOutput.DefaultValueUnderlying = paramDataRow[CommonString.FIELD_SEARCH_DEFAULT_VALUE].ToString();
                                        break;
                                    }
                                // An unknown search type shows the raw XMLADDR text in a message
                                // box and leaves the search button visible.
                                default:
                                    // error.
                                    MessageBoxView.Show(CommonString.hhhhh2 + strSearch, CommonString.XMLADDR, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                                    break;
                            }
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Adds one combo item for a known interval or aggregate value, using the value as the item
        /// value and its language label as the caption. A value not in the list leaves both strings
        /// empty, so an item with an empty value and caption is still added.
        /// </summary>
        public void SetLanguage(string value) {
            string strCaption = CommonString.EmptyString;
            string onlyValue = CommonString.EmptyString;
            switch (value) {
                case ComboboxDropDownList.PickAll:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrPickAll, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.PickAll;
                    break;
                case ComboboxDropDownList.Hourly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrHourly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Hourly;
                    break;
                case ComboboxDropDownList.Daily:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrDaily, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Daily;
                    break;
                case ComboboxDropDownList.Weekly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrWeekly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Weekly;
                    break;
                case ComboboxDropDownList.BiWeekly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrBiWeekly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.BiWeekly;
                    break;
                case ComboboxDropDownList.Monthly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrMonthly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Monthly;
                    break;
                case ComboboxDropDownList.Quarterly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrQuarterly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Quarterly;
                    break;
                case ComboboxDropDownList.HalfYearly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrHalfYearly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.HalfYearly;
                    break;
                case ComboboxDropDownList.Yearly:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.LablestrYearly, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Yearly;
                    break;
                case ComboboxDropDownList.Average:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.AVERAGE, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Average;
                    break;
                case ComboboxDropDownList.Sum:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.SUM, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Sum;
                    break;
                case ComboboxDropDownList.Min:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.MIN, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Min;
                    break;
                case ComboboxDropDownList.Max:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.MAX, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Max;
                    break;
                case ComboboxDropDownList.Count:
                    strCaption = DataHandle.Instance.GetLanguageLabelbyID(PackageStr.COUNT, CommonString.EmptyString);
                    onlyValue = ComboboxDropDownList.Count;
                    break;
            }

            comboList.AddItem(onlyValue, strCaption);
        }

        /// <summary>
        /// Copies edits back into paramDataRow, writing only the columns whose value differs from
        /// the control. A deleted row is skipped because reading a deleted DataRow's current values
        /// throws.
        /// </summary>
        public void GetChanges() {

            if (paramDataRow.RowState == DataRowState.Deleted) { return; }

            // Convert.ToBoolean relies on ParamDataRow having replaced DBNull flags with true,
            // since converting DBNull throws.
            if (Convert.ToBoolean(paramDataRow[CommonString.FIELD_ENABLE]) != chkEnable.Checked)
                paramDataRow[CommonString.FIELD_ENABLE] = chkEnable.Checked;

            if (Convert.ToBoolean(paramDataRow[CommonString.FIELD_VISIBLE]) != chkVisible.Checked)
                paramDataRow[CommonString.FIELD_VISIBLE] = chkVisible.Checked;

            if (Convert.ToBoolean(paramDataRow[CommonString.FIELD_REQUIRED]) != chkRequired.Checked)
                paramDataRow[CommonString.FIELD_REQUIRED] = chkRequired.Checked;

            // An empty caption box is stored as DBNull. Because DBNull.ToString() is empty, a null
            // caption with an empty box counts as unchanged.
            if (paramDataRow[CommonString.FIELD_CAPTION].ToString() != txtCaption.Text) {
                if (txtCaption.Text == CommonString.EmptyString) {
                    paramDataRow[CommonString.FIELD_CAPTION] = System.DBNull.Value;
                }
                else {
                    paramDataRow[CommonString.FIELD_CAPTION] = txtCaption.Text;
                }
            }

            // Writes defaults to the columns ParamDataRow reads them from. A combo's selected text
            // goes to the default-value column. A search's display text goes to the
            // default-value-index column and its underlying value to the default-value column.
            // Fixed parameters store nothing here.
            switch (parameterType) {
                case ParameterKind.Combo:
                    if (paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString() != comboList.SelectedText)
                        paramDataRow[CommonString.FIELD_DEFAULT_VALUE] = comboList.SelectedText;
                    break;
                case ParameterKind.Search:
                    if (paramDataRow[CommonString.FIELD_DEFAULT_VALUE_INDEX].ToString() != entityOutput.ValueDisplaying) {
                        paramDataRow[CommonString.FIELD_DEFAULT_VALUE_INDEX] = entityOutput.ValueDisplaying;
                    }
                    if (paramDataRow[CommonString.FIELD_DEFAULT_VALUE].ToString() != entityOutput.ValueUnderlying) {
                        paramDataRow[CommonString.FIELD_DEFAULT_VALUE] = entityOutput.ValueUnderlying;
                    }
                    break;
            }
        }

        /// <summary>
        /// Resets the caption, Enable, Visible, the search display text and the combo items.
        /// Checking Enable runs its handler, which checks Visible and raises DirtyChanged(true);
        /// IsDirty is then set back to false without an event. Required, the search's underlying
        /// value and paramDataRow keep their values.
        /// </summary>
        public void ClearValue() {
            txtCaption.Text = CommonString.EmptyString;
            chkEnable.Checked = true; ;
            chkVisible.Checked = true; ;
            IsDirty = false;
            entityOutput.ValueDisplaying = CommonString.EmptyString;
            comboList.ClearItems();
        }

        #endregion

        #region eventhandler

        /// <summary>
        /// Together with chkEnabled_CheckedChanged this keeps the rule that an enabled parameter is
        /// also visible: hiding clears Enable, and enabling sets Visible.
        /// </summary>
        private void chkVisible_CheckedChanged(object sender, EventArgs e) {
            if (!chkVisible.Checked) {
                chkEnable.Checked = false;
            }
            setDataIsDirty(true);
        }

        private void chkEnabled_CheckedChanged(object sender, EventArgs e) {
            if (chkEnable.Checked) {
                chkVisible.Checked = true;
            }
            setDataIsDirty(true);
        }


        private void txtCaption_TextChanged(object sender, EventArgs e) {
            setDataIsDirty(true);
        }

        /// <summary>
        /// Every edit goes through setDataIsDirty, which sets the flag and raises DirtyChanged
        /// unless ParamDataRow is loading.
        /// </summary>
        private void entityOutput_ValueChanged(object sender, EventArgs e) {
            setDataIsDirty(true);
        }

        private void comboList_SelectionChangeCommitted(object sender, EventArgs e) {
            setDataIsDirty(true);
        }

        /// <summary>
        /// Only the search label is recolored here. The combo label's color is set only when the
        /// row is loaded.
        /// </summary>
        private void chkRequired_CheckedChanged(object sender, EventArgs e) {
            if (chkRequired.Checked) {
                entityOutput.LabelForeColor = Color.Red;
            }
            else {
                entityOutput.LabelForeColor = Color.Black;
            }
            setDataIsDirty(true);
        }



        /// <summary>
        /// IsDirty changes even while settingData is true; only the event is held back.
        /// </summary>
        private void setDataIsDirty(bool value) {
            IsDirty = value;
            if (!settingData) {
                if (DirtyChanged != null) {
                    DirtyChanged.Invoke(IsDirty);
                }
            }
        }
        #endregion

        /// <summary>
        /// Deletes the bound row first, then tells subscribers to remove this control. A row still
        /// in the Added state is removed from its table by Delete instead of being marked Deleted.
        /// </summary>
        private void btnDebugInfo_Click(object sender, EventArgs e) {
            paramDataRow.Delete();
            if (ControlRemoved != null) {
                ControlRemoved.Invoke(this, EventArgs.Empty);
            }
        }

        #region region reserved//
        /// <summary>
        /// components is never assigned in this control, so disposing the child controls is left to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region designer

        /// <summary>
        /// Builds the child controls. Controls added later dock first, so from the top the docked
        /// order is the remove strip, search box, combo list, caption label and caption box, with
        /// the flag checkboxes docked at the bottom. Each input's change event and the remove
        /// button's Click are wired to the handlers above.
        /// </summary>
        private void InitializeComponent() {
            chkRequired = new CheckBox();
            chkVisible = new CheckBox();
            chkEnable = new CheckBox();
            lblCaption = new Label();
            txtCaption = new TextBox();
            lblBlank = new Label();
            pnlDebug = new Panel();
            btnDebugInfo = new Button();
            entityOutput = new UCEntitySearch();
            comboList = new pcComboBox();
            pnlSetting = new Panel();
            pnlDebug.SuspendLayout();
            pnlSetting.SuspendLayout();
            SuspendLayout();

            chkRequired.AutoEllipsis = true;
            chkRequired.ForeColor = SystemColors.ActiveCaption;
            chkRequired.Location = new Point(3, 3);
            chkRequired.Name = "chkRequired";
            chkRequired.Size = new Size(91, 17);
            chkRequired.TabIndex = 1;
            chkRequired.Text = CommonString.FIELD_REQUIRED;
            chkRequired.UseVisualStyleBackColor = true;
            chkRequired.CheckedChanged += new EventHandler(chkRequired_CheckedChanged);

            chkVisible.AutoEllipsis = true;
            chkVisible.Location = new Point(96, 2);
            chkVisible.Name = "chkVisible";
            chkVisible.Size = new Size(104, 17);
            chkVisible.TabIndex = 2;
            chkVisible.Text = "Visible";
            chkVisible.UseVisualStyleBackColor = true;
            chkVisible.CheckedChanged += new EventHandler(chkVisible_CheckedChanged);

            chkEnable.AutoEllipsis = true;
            chkEnable.Location = new Point(210, 3);
            chkEnable.Name = "chkEnable";
            chkEnable.Size = new Size(95, 17);
            chkEnable.TabIndex = 3;
            chkEnable.Text = "Enable";
            chkEnable.UseVisualStyleBackColor = true;
            chkEnable.CheckedChanged += new EventHandler(chkEnabled_CheckedChanged);

            lblCaption.AutoEllipsis = true;
            lblCaption.AutoSize = true;
            lblCaption.Dock = DockStyle.Top;
            lblCaption.ForeColor = SystemColors.ActiveCaption;
            lblCaption.Location = new Point(0, 99);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new Size(70, 13);
            lblCaption.TabIndex = 7;
            lblCaption.Text = "Is To Be Used For Report With Parameters:";

            txtCaption.Dock = DockStyle.Top;
            txtCaption.Location = new Point(0, 112);
            txtCaption.Name = "txtCaption";
            txtCaption.Size = new Size(310, 20);
            txtCaption.TabIndex = 8;
            txtCaption.TextChanged += new EventHandler(txtCaption_TextChanged);

            lblBlank.AutoSize = true;
            lblBlank.Dock = DockStyle.Top;
            lblBlank.Location = new Point(0, 0);
            lblBlank.Name = "lblBlank";
            lblBlank.Size = new Size(0, 13);
            lblBlank.TabIndex = 15;

            pnlDebug.BackColor = SystemColors.ButtonShadow;
            pnlDebug.BorderStyle = BorderStyle.Fixed3D;
            pnlDebug.Controls.Add(btnDebugInfo);
            pnlDebug.Dock = DockStyle.Top;
            pnlDebug.Location = new Point(0, 0);
            pnlDebug.Name = "pnlDebug";
            pnlDebug.Size = new Size(310, 19);
            pnlDebug.TabIndex = 15;

            btnDebugInfo.AccessibleDescription = "Remove";
            btnDebugInfo.AccessibleName = "Remove";
            btnDebugInfo.AutoEllipsis = true;
            btnDebugInfo.BackColor = SystemColors.ButtonShadow;
            btnDebugInfo.Dock = DockStyle.Right;
            btnDebugInfo.FlatAppearance.BorderSize = 0;
            btnDebugInfo.FlatStyle = FlatStyle.Flat;
            btnDebugInfo.Image = ButtonImages.Bitmap08();
            btnDebugInfo.ImageAlign = ContentAlignment.MiddleLeft;
            btnDebugInfo.Location = new Point(279, 0);
            btnDebugInfo.Name = "btnDebugInfo";
            btnDebugInfo.Size = new Size(27, 15);
            btnDebugInfo.TabIndex = 15;
            btnDebugInfo.UseVisualStyleBackColor = false;
            btnDebugInfo.Click += new EventHandler(btnDebugInfo_Click);

            entityOutput.AllowInputText = true;
            entityOutput.Dock = DockStyle.Top;
            entityOutput.ForeColor = SystemColors.WindowText;
            entityOutput.LabelForeColor = SystemColors.WindowText;
            entityOutput.Location = new Point(0, 19);
            entityOutput.Name = "entityOutput";
            entityOutput.Padding = new Padding(1);
            entityOutput.ParamNameUnderLying = null;
            entityOutput.ReadOnly = false;
            entityOutput.SearchButtonCaption = "...";
            entityOutput.SearchButtonVisible = false;
            entityOutput.SearchType = SearchType.None;
            entityOutput.Size = new Size(310, 40);
            entityOutput.TabIndex = 0;
            entityOutput.Title = "Title";
            entityOutput.TitleVisible = true;
            entityOutput.ValidData = true;
            entityOutput.ValueDisplaying = CommonString.EmptyString;
            entityOutput.ValueUnderlying = CommonString.EmptyString;
            entityOutput.ValueChanged += new ValueChangedEventHandler(entityOutput_ValueChanged);

            comboList.ColumnName = null;
            comboList.ColumnNameID = CommonString.EmptyString;
            comboList.DataSource = null;
            comboList.DisplayStyle = ComboBoxStyle.DropDownList;
            comboList.Dock = DockStyle.Top;
            comboList.DropDownListWidth = 0;
            comboList.FieldLabel = "Label";
            comboList.FieldPermissions = null;
            comboList.FieldText = CommonString.EmptyString;
            comboList.FieldValue = null;
            comboList.IsRequiredField = false;
            comboList.LabelForeColor = SystemColors.WindowText;
            comboList.Location = new Point(0, 59);
            comboList.MaxLength = 0;
            comboList.MinimumSize = new Size(0, 36);
            comboList.Name = "comboList";
            comboList.ReadOnly = false;
            comboList.SecondaryColumnName = null;
            comboList.SelectedItemIndex = -1;
            comboList.SelectedText = CommonString.EmptyString;
            comboList.SelectedValue = null;
            comboList.Size = new Size(310, 40);
            comboList.TabIndex = 16;
            comboList.TabStop = false;
            comboList.SelectionChangeCommitted += new EventHandler<EventArgs>(comboList_SelectionChangeCommitted);

            pnlSetting.Controls.Add(chkEnable);
            pnlSetting.Controls.Add(chkVisible);
            pnlSetting.Controls.Add(chkRequired);
            pnlSetting.Dock = DockStyle.Bottom;
            pnlSetting.Location = new Point(0, 130);
            pnlSetting.Name = "pnlSetting";
            pnlSetting.Size = new Size(310, 22);
            pnlSetting.TabIndex = 17;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(pnlSetting);
            Controls.Add(txtCaption);
            Controls.Add(lblCaption);
            Controls.Add(comboList);
            Controls.Add(entityOutput);
            Controls.Add(pnlDebug);
            ForeColor = SystemColors.ControlText;
            Name = "ReportParameter";
            Size = new Size(310, 152);
            pnlDebug.ResumeLayout(false);
            pnlSetting.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
