/*
 * Shows a call-category rollup as a stack of linked drop-downs, one per level, beside a code box
 * that turns a typed or picked code into the full path. Setting RollUpType builds the level
 * combos, each named by its level index, and LoadRollups then fills level 0; a choice in one combo
 * clears the deeper ones and loads the next level from the chosen row's ID. FieldText carries the
 * path as names joined by '/': setting it splits the path into the combos, and reading it rebuilds
 * the path from them. FieldValue reports the deepest selected ID. SwitchMode saves a copy of
 * FieldText so that IsDirty can compare against it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinEditors;

namespace Zalterel.Common
{
    public partial class UCCallCategoryRollup : UserControl, IZalterelControl, ISupportSmartPanel
    {
        // Events
        public event DirtyChangedEventHandler DirtyChanged;
        public event EventHandler<EventArgs> FieldTextChanged;

        // Variables
        private System.Data.DataTable ccRollupData = null;
        private bool loadingItems = false;
        private int rollupLevels;
        private string[] rollupLevelsLanguageIDs;
        private ROLLUPTYPE rollupType;
        private short overrideRollupLevels = 0;
        private bool isReadOnly = false;
        private string fieldValueText = string.Empty;
        private bool useZeroParent = true;
        /// <summary>
        /// Copy of FieldText taken by SwitchMode on entering edit, add or save-after-add. View mode
        /// restores it, and both IsDirty checks compare against it.
        /// </summary>
        private string previousFieldValue = Strings.CommonRollup.MissingFieldDefector;
        private string fieldText = Strings.CommonRollup.MissingFieldDefector;
        private string fieldLabel = null;
        /// <summary>
        /// Segments of the last non-null FieldText split on '/'. Index i goes to the combo for
        /// level i.
        /// </summary>
        private string[] FieldLabelFormattedText = null;
        private string fieldValueCode = null;

        /// <summary>
        /// Fallback ID that the FieldValue getter returns only when no combo has a value and level
        /// 0 still shows text.
        /// </summary>
        private object fieldValue = null;

        private string columnName = string.Empty;
        private string columnNameID = string.Empty;
        private string secondaryColumnName = string.Empty;
        private Zalterel.UI.Controls.pcCommonFieldPermissions fieldPermissions = null;

        public UCCallCategoryRollup()
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode)
            {
                // Design-time placeholders are named by level, as at run time. fieldPermissions is
                // still null here, so permissions are not assigned.
                for (int i = 2; i >= 0; i--)
                {
                    pcComboBox ucCombo = new pcComboBox();
                    ucCombo.DisplayStyle = ComboBoxStyle.DropDown;
                    if (fieldPermissions != null)
                    {
                        if (i == 0)
                            ucCombo.FieldPermissions = fieldPermissions;
                    }
                    ucCombo.Name = i.ToString();
                    ucCombo.Height = 41;
                    ucCombo.Dock = DockStyle.Top;
                    ucCombo.TabStop = true;
                    ucCombo.TabIndex = i;
                    ucCombo.Update();
                    panCombos.Controls.Add(ucCombo);
                    ucCombo.SendToBack();
                }
            }
            else
            {
                // At run time the code box is bound to the whole call-category table, with
                // PriorityCode serving as both display text and value.
                ultraCommonCombo.DataSource = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.CallCategoyRollup);
                ultraCommonCombo.DisplayMember = Strings.Priorities.PriorityCode;
                ultraCommonCombo.ValueMember = Strings.Priorities.PriorityCode;
                ultraCommonCombo.DataBind();
            }
        }

        /// <summary>
        /// Chooses the level count and its label IDs from rollupType, then rebuilds the combos. For
        /// call categories this gives three levels, unless OverrideRollupLevel is nonzero. That
        /// property must therefore be set before RollUpType for the override to take effect.
        /// </summary>
        private void ConfigureRollup()
        {
            if (MiscUtils.IsInDesignMode)
                return;

            if (rollupType == ROLLUPTYPE.CallCategoyRollup)
            {
                rollupLevelsLanguageIDs = new string[] { Strings.CommonRollup.Level1LabelID, Strings.CommonRollup.Level2LabelID, Strings.CommonRollup.Level3LabelID};
                rollupLevels = 3;
            }

            if (overrideRollupLevels != 0)
                rollupLevels = overrideRollupLevels;

            this.ConfigureRollup(rollupLevels);
        }

        /// <summary>
        /// Replaces the panel's combos with one per level, named "0" up to levels-1. These names
        /// are how FindRollupCombo and the change handler locate a level and its child, so they
        /// must remain numeric. Only level 0 gets FieldPermissions.
        /// </summary>
        private void ConfigureRollup(int levels)
        {
            this.SuspendLayout();
            panCombos.Controls.Clear();

            for (int i = levels - 1; i >= 0; i--)
            {
                pcComboBox ucCombo = new pcComboBox();
                ucCombo.DisplayStyle = ComboBoxStyle.DropDown;
                if (!MiscUtils.IsInDesignMode)
                    ucCombo.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(rollupLevelsLanguageIDs[i], Strings.CommonRollup.Culture);
                else
                    ucCombo.FieldLabel = this.rollupType.ToString() + Strings.CommonRollup.FieldLabelDelim + i.ToString();

                if (FieldPermissions != null)
                {
                    if (i == 0)
                        ucCombo.FieldPermissions = FieldPermissions;
                }
                ucCombo.Name = i.ToString();
                ucCombo.Height = 41;
                ucCombo.Dock = DockStyle.Top;
                ucCombo.TabStop = true;
                ucCombo.TabIndex = i;
                ucCombo.ComboValueChanged += new pcComboBox.ComboValueChangedEventHandler(ucCombo_ComboValueChanged);
                ucCombo.Update();
                panCombos.Controls.Add(ucCombo);
                ucCombo.SendToBack();
            }

            if (!MiscUtils.IsInDesignMode)
            {
                lblSelectDataLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(Strings.CommonRollup.LabelIdSelect, Strings.CommonRollup.Culture);
            }

            this.ResumeLayout();
            this.Refresh();
        }

        /// <summary>
        /// Cascades a selection downward. For example, a change in combo "0" parses to level 0;
        /// levels 1 and up are cleared, and combo "1" is reloaded with the children of the selected
        /// ID.
        /// </summary>
        private void ucCombo_ComboValueChanged(object sender, pcComboBox.ComboValueChangedEventArgs e)
        {
            if (this.DesignMode)
                return;

            pcComboBox masterUCCombo = (pcComboBox)sender;
            int level = int.Parse(masterUCCombo.Name);
            level++;

            ClearLowerLayeredSelections(level); //All lower layered selections need to be removed.

            string comboName = level.ToString();
            pcComboBox childUCCombo = FindRollupCombo(comboName);
            if (childUCCombo != null)
            {
                // With nothing selected, Guid.Empty is passed, and LoadRollup ignores it. The
                // cleared child therefore stays empty.
                if(masterUCCombo.SelectedValue==null)
                    LoadRollup(childUCCombo, Guid.Empty.ToString(), rollupType);
                else
                    LoadRollup(childUCCombo, masterUCCombo.SelectedValue.ToString(), rollupType);
            }
            // Refreshes the code box from the new deepest value before the dirty notification
            // fires.
            SelectItemReferenceChanged();

            // Notify that the Value has Changed
            if (DirtyChanged != null)
                DirtyChanged(true); // This needs to be the last line or there will be an orphaned record on the Task for save

        }

        // Loads the specified rollup depending on master table data setup.
        private void LoadRollup(pcComboBox cb, string parentID, ROLLUPTYPE rt)
        {
            Guid parentGuid;
            // Loads only for a real, parseable GUID. The no-selection marker, an empty GUID or
            // unparseable text leave the combo's data source unchanged.
            if (parentID != Strings.CommonRollup.NoRollupSelected && parentID != Guid.Empty.ToString() && Guid.TryParse(parentID, out parentGuid))
            {
                System.Data.DataTable dt = DataHandle.Instance.GetRollupbyType(rt, parentGuid, LoadWithBlankRow);
                cb.DataSource = dt;
                cb.DisplayMember = Strings.CommonRollup.ColumnName;
                cb.ValueMember = Strings.CommonRollup.IDName;
            }
        }

        //Looks up the Control by Name
        private pcComboBox FindRollupCombo(string comboName)
        {
            // Searches only the panel's direct children, and returns the first control with that
            // name, or null when the level does not exist.
            System.Windows.Forms.Control[] CB = panCombos.Controls.Find(comboName, false);
            if (CB.Length != 0)
                return (pcComboBox)CB[0];
            return null;

        }

        //Clears the Items in lower comboboxes than the selected Combobox
        private void ClearLowerLayeredSelections(int firstLevelToBeCleared)
        {
            string ctrlName = Strings.CommonRollup.BlankString;
            pcComboBox tmpCombo = null;

            // Clears from the given level through rollupLevels-1. With three levels and a change
            // at level 0, levels 1 and 2 are cleared.
            for (int i = firstLevelToBeCleared; i < rollupLevels; i++)
            {
                ctrlName = i.ToString();
                tmpCombo = FindRollupCombo(ctrlName);
                if (tmpCombo != null)
                    tmpCombo.ClearItems();
            }
        }

        [Browsable(true)]
        public ROLLUPTYPE RollUpType
        {
            get { return rollupType; }
            // At run time, setting the type immediately rebuilds every level combo, which discards
            // any loaded data. LoadRollups must be called afterwards.
            set
            {
                rollupType = value;
                if (!MiscUtils.IsInDesignMode)
                    ConfigureRollup();
            }
        }

        // Loads the master rollup data. 
        public void LoadRollups()
        {
            if (MiscUtils.IsInDesignMode)
                return;

            if (rollupType == ROLLUPTYPE.NotSet)
                return;

            // Level 0 receives the top-level rows, fetched with an empty parent GUID.
            // LoadWithBlankRow is passed through for the data layer to apply.
            pcComboBox tmpCombo = FindRollupCombo("0");
            if (tmpCombo != null)
            {
                tmpCombo.DataSource = DataHandle.Instance.GetRollupbyType(rollupType, Guid.Empty, LoadWithBlankRow);
                tmpCombo.DisplayMember = Strings.CommonRollup.ColumnName;
                tmpCombo.ValueMember = Strings.CommonRollup.IDName;
            }
        }

        [Browsable(false)]
        public short OverrideRollupLevel
        {
            get { return overrideRollupLevels; }
            set { overrideRollupLevels = value; }
        }

        public bool ReadOnly
        {
            get { return isReadOnly; }
            set
            {
                isReadOnly = value;
                // Tries levels 0 to 3 by name and skips any that do not exist, so at most four
                // levels are affected.
                for (int i = 0; i < 4; i++)
                {
                    pcComboBox combo = FindRollupCombo(i.ToString());
                    if (combo != null)
                        combo.ReadOnly = value;
                }
            }
        }

        private void SelectItemReferenceChanged()
        {
            // Returns early while loadingItems is set.
            if (loadingItems)
                return;

            // Mirrors FieldValue into the code box. An ID with no matching code leaves the text
            // null, so the combo's NullText is shown.
            if (this.FieldValue == null)
            {
                this.ultraCommonCombo.Text = Strings.CommonRollup.MissingFieldDefector;
            }
            else
            {
                fieldValueText = this.FieldValue.ToString();
                this.ultraCommonCombo.Text = getSelectItem().Trim();
                if (this.ultraCommonCombo.Text.Length == 0)
                    this.ultraCommonCombo.Text = null;
            }
        }

        public string FieldValueCode
        {
            get { return fieldValueCode; }
            private set { fieldValueCode = value; }
        }

        /// <summary>
        /// Resolves fieldValueText, an ID, to its code through a filter built by concatenation. The
        /// first matching row's code is stored in FieldValueCode. Blank input or no match returns
        /// an empty string and leaves FieldValueCode unchanged.
        /// </summary>
        private string getSelectItem()
        {
            if (String.IsNullOrEmpty(fieldValueText))
                return string.Empty;

            if (ccRollupData == null)
                ccRollupData = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.CallCategoyRollup);

            DataRow[] idSelect = ccRollupData.Select(Strings.CommonRollup.IDQueryString + fieldValueText + Strings.CommonRollup.QueryParamCloser);
            if (idSelect.Length == 0)
                return string.Empty;

            FieldValueCode = idSelect[0][Strings.Priorities.PriorityCode].ToString();
            return FieldValueCode;

        }

        /// <summary>
        /// First resets every combo's text, then writes each path segment to its level. For "A/B"
        /// with three levels, level 0 gets "A", level 1 gets "B", and level 2 keeps the reset text.
        /// Empty segments and segments beyond the last combo change nothing.
        /// </summary>
        protected void SetFieldValues()
        {
            if (FieldLabelFormattedText == null)
                return;

            foreach (System.Windows.Forms.Control control in this.panCombos.Controls)
            {
                if (control is pcComboBox)
                {
                    ((pcComboBox)control).FieldText = Strings.CommonRollup.MissingFieldDefector;
                }
            }

            for (int i = 0; i < FieldLabelFormattedText.Length; i++)
            {
                pcComboBox rollupCombo = FindRollupCombo(i.ToString());
                if (rollupCombo != null)
                {
                    rollupCombo.SelectedText = Strings.CommonRollup.MissingFieldDefector;
                    if (FieldLabelFormattedText[i].ToString().Length != 0)
                    {
                        rollupCombo.FieldText = FieldLabelFormattedText[i].ToString();
                    }
                }
            }

        }

        protected void ClearFieldValues()
        {
            foreach (System.Windows.Forms.Control control in this.panCombos.Controls)
            {
                if (control is pcComboBox)
                {
                    ((pcComboBox)control).FieldText = Strings.CommonRollup.MissingFieldDefector;
                }
            }
            this.ultraCommonCombo.Text = Strings.CommonRollup.MissingFieldDefector;
        }

        /// <summary>
        /// Rebuilds the path from the non-blank texts of combos 0 to 3, each followed by
        /// FieldValueDelim, and then drops the final character. With M as MissingFieldDefector,
        /// combo texts "A" and "B" and a one-character delimiter d, this yields M + "A" + d + "B".
        /// Nothing is read from the combos while the path is unset or empty.
        /// </summary>
        private string GetFieldTextValue()
        {
            string val = Strings.CommonRollup.MissingFieldDefector;
            if (FieldLabelFormattedText == null)
                return Strings.CommonRollup.MissingFieldDefector;

            if (FieldLabelFormattedText.Length < 1)
                return Strings.CommonRollup.MissingFieldDefector;

            // Now derive the value.
            for (int index = 0; index < 4; index++)
            {
                pcComboBox rollupCombo = FindRollupCombo(index.ToString());
                if (rollupCombo != null)
                {
                    if (rollupCombo.FieldText.Trim().Length > 0)
                        val = val + rollupCombo.FieldText + Strings.CommonRollup.FieldValueDelim;
                    else
                        val = val ?? Strings.CommonRollup.MissingFieldDefector;
                }
            }
            if (val.Length > 1)
                return val.Substring(0, val.Length - 1);
            else
                return Strings.CommonRollup.MissingFieldDefector;
        }

        public bool LoadWithBlankRow
        {
            get { return useZeroParent; }
            set { useZeroParent = value; }
        }

        /// <summary>
        /// Reloads the table so that a code typed in the box is matched against current data.
        /// </summary>
        private void SearchRollupfromID()
        {
            ccRollupData = DataHandle.Instance.GetRollupTablebyType(ROLLUPTYPE.CallCategoyRollup);

            if (String.IsNullOrEmpty(this.ultraCommonCombo.Text.Trim()))
                return;

            // Single quotes are doubled because the code is placed inside a DataTable.Select
            // filter string.
            DataRow[] idSelect = ccRollupData.Select(Strings.CommonRollup.CodeQueryString + this.ultraCommonCombo.Text.Trim().Replace("'", "''") + Strings.CommonRollup.QueryParamCloser);

            if (idSelect.Length == 0)
                return;

            DataRow childDataRow = idSelect[0];

            fieldValueText = childDataRow[Strings.CommonRollup.IDName].ToString();
            StringBuilder fieldTextValue = new StringBuilder(string.Format("{0}", GetEntityName(childDataRow)));
            // Climbs parent rows until it reaches level 1, prepending each name with '/'. A
            // level-3 row C under B under A gives "A/B/C". If a parent is missing, the fields are
            // cleared, and FieldValue and FieldText are left unset.
            while (int.Parse(childDataRow[Strings.CommonRollup.LevelName].ToString()) > 1)
            {
                DataRow[] parentSelect = ccRollupData.Select(Strings.CommonRollup.IDQueryString + childDataRow[Strings.CommonRollup.ParentIDName].ToString() + Strings.CommonRollup.QueryParamCloser);
                if (parentSelect.Count() == 0)
                {
                    ClearFieldValues();
                    return;
                }
                childDataRow = parentSelect[0];
                fieldTextValue.Insert(0, string.Format("{0}/", GetEntityName(childDataRow)));
            }

            // FieldText is set after FieldValue, so the split path fills the combos and
            // FieldTextChanged fires once the ID is stored.
            FieldValue = fieldValueText;
            FieldText = fieldTextValue.ToString();
        }

        private string GetEntityName(DataRow row)
        {
            return row[Strings.CommonRollup.EntityName].ToString();
        }

        public void SwitchMode(SmartPanel.Mode mode)
        {
            // View and unassigned modes lock the code box and restore the saved path, which
            // discards unsaved edits.
            if (mode == SmartPanel.Mode.ViewMode || mode == SmartPanel.Mode.Unassigned)
            {
                ultraCommonCombo.ReadOnly = true;
                this.FieldText = previousFieldValue;
                ultraCommonCombo.Appearance.BorderColor = MiscUtils.ViewModeBorderColor;
                ultraCommonCombo.Appearance.BackColor = MiscUtils.ViewModeBackColor;
            }
            if (mode == SmartPanel.Mode.EditMode || mode == SmartPanel.Mode.AddMode)
            {
                ultraCommonCombo.ReadOnly = false;
                // Saves the backing fieldText rather than calling the getter, so this keeps the
                // value last set or read, not a fresh rebuild from the combos.
                previousFieldValue = fieldText;
                if (mode == SmartPanel.Mode.AddMode)
                    ultraCommonCombo.Text = null;
                ultraCommonCombo.Appearance.BorderColor = MiscUtils.EditModeBorderColor;
                ultraCommonCombo.Appearance.BackColor = MiscUtils.EditModeBackColor;
            }
            if (mode == SmartPanel.Mode.SaveAfterAddMode)
            {
                // After an add has been saved, the current path becomes the new baseline, so the
                // control reads as clean.
                previousFieldValue = this.FieldText;
            }
        }

        public string FieldLabel
        {
            get { return fieldLabel; }
            set { fieldLabel = value; }
        }

        public string FieldText
        {
            // Every read rebuilds the path from the combos and overwrites the cached fieldText.
            get { fieldText = GetFieldTextValue(); return fieldText; }
            set
            {
                // The code box is blanked even when the value is null. A null value leaves the
                // combos untouched and raises no event.
                ultraCommonCombo.Text = null;
                fieldText = value;
                if (fieldText != null)
                {
                    FieldLabelFormattedText = fieldText.Split(new char[] { '/' });
                    SetFieldValues();

                    if (FieldTextChanged != null)
                        FieldTextChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Scans from the deepest level up and returns the first non-null combo value, so the most
        /// specific selection wins.
        /// </summary>
        public object FieldValue
        {
            get
            {
                if (this.DesignMode)
                    return null;

                object returnValue = null;
                for (int i = rollupLevels - 1; i >= 0; i--)
                {
                    pcComboBox rollupCombo = FindRollupCombo(i.ToString());
                    if (rollupCombo != null)
                    {
                        returnValue = rollupCombo.FieldValue;
                        if (returnValue != null)
                            return returnValue;
                    }
                }

                pcComboBox masterRollupCombo = FindRollupCombo("0");
                if (masterRollupCombo.FieldText.Trim() != string.Empty)
                {
                    if (fieldValue != null)
                        return fieldValue;
                }
                return null;
            }
            set { fieldValue = value; }
        }

        public string ColumnName
        {
            get { return columnName; }
            set { columnName = value; }
        }

        public string ColumnNameID
        {
            get { return columnNameID; }
            set { columnNameID = value; }
        }

        public string SecondaryColumnName
        {
            get { return secondaryColumnName; }
            set { secondaryColumnName = value; }
        }

        /// <summary>
        /// Compares trimmed text, so a change in whitespace alone is not counted as dirty.
        /// </summary>
        public bool IsDirty()
        {
            return previousFieldValue.Trim() != this.FieldText.Trim();
        }


        public Zalterel.UI.Controls.pcCommonFieldPermissions FieldPermissions
        {
            get { return fieldPermissions; }
            set
            {
                if (value != null)
                {
                    fieldPermissions = value;
                    if (rollupLevels > 0)
                    {
                        if (value != null)
                        {
                            if (panCombos.Controls[rollupLevels - 1] is pcComboBox)
                                ((pcComboBox)panCombos.Controls[rollupLevels - 1]).FieldPermissions = (value);
                        }
                    }
                }
            }
        }

        public string ControlTagName { get { return string.Empty; } set { ; } }

        #region ISupportSmartPanel Members

        /// <summary>
        /// Unlike the public IsDirty, this compares untrimmed text. The setter ignores its value.
        /// </summary>
        bool ISupportSmartPanel.IsDirty
        {
            get { return previousFieldValue != this.FieldText; }
            set { ; }
        }

        #endregion

        private void cmbCostsFacilities_KeyDown(object sender, KeyEventArgs e)
        {
            // Does Nothing for Now
        }

        private void cmbCostsFacilities_KeyUp(object sender, KeyEventArgs e)
        {
            // Does Nothing for Now
        }

        /// <summary>
        /// Skips the lookup when both the box and the path are empty, or when the box already shows
        /// the resolved code. Otherwise the typed code is resolved into the path.
        /// </summary>
        private void cmbCostsFacilities_Leave(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.ultraCommonCombo.Text) && String.IsNullOrEmpty(this.FieldText))
                return;
            if (this.FieldValueCode != null && this.FieldValueCode.Equals(this.ultraCommonCombo.Text))
                return;
            SearchRollupfromID();
        }

        /// <summary>
        /// Same lookup as on Leave, but only the box's own text decides whether an empty selection
        /// is skipped.
        /// </summary>
        private void ucCommon_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.ultraCommonCombo.Text))
                return;
            if (this.FieldValueCode != null && this.FieldValueCode.Equals(this.ultraCommonCombo.Text))
                return;
            SearchRollupfromID();
        }

    }
}
