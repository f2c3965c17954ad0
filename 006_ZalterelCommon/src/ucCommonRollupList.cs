/*
 * Shows a cascading set of docked combo boxes, one per level of the rollup hierarchy picked by
 * RollUpType, and joins their texts into a slash-separated path exposed as FieldText. Setting
 * RollUpType rebuilds the combos, and LoadRollups then fills the top level from DataHandle. When
 * the user commits a choice, deeper levels that no longer match the remembered path are cleared,
 * the next level is loaded with the chosen value as its parent id, and DirtyChanged is raised.
 * SwitchMode snapshots or restores the path for SmartPanel modes, and IsDirty compares that
 * snapshot with the current text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    public partial class UCCommonRollupList : UserControl, IZalterelControl, ISupportSmartPanel
    {
        /// <summary>
        /// Outside the designer, builds four placeholder combos named "3" down to "0", which the
        /// first RollUpType assignment replaces. Each one is added and then sent to the back, so
        /// "0" ends up last in Controls and, because it docks first, sits at the top. The labels
        /// use mRollUpType, which is still All at this point.
        /// </summary>
        public UCCommonRollupList()
        {
            InitializeComponent();
            SetStyle(ControlStyles.ContainerControl, true);
            if (!MiscUtils.IsInDesignMode)
            {
                for (int i = 3; i >= 0; i--)
                {
                    pcComboBox cbo = new pcComboBox();
                    cbo.DisplayStyle = ComboBoxStyle.DropDown;
                    cbo.ForeColor = System.Drawing.SystemColors.WindowText;
                    cbo.FieldLabel = mRollUpType.ToString() + "_" + i.ToString();
                    if (mFieldPermissions != null)
                    {
                        if (i == 0)
                        {
                            cbo.FieldPermissions = mFieldPermissions;
                        }
                    }
                    cbo.Name = i.ToString();
                    cbo.Height = 41;
                    cbo.Dock = DockStyle.Top;
                    cbo.TabStop = true;
                    cbo.TabIndex = i;
                    cbo.Update();
                    this.Controls.Add(cbo);
                    cbo.SendToBack();
                    cbo.DropDownListWidth = -1;
                }
            }
        }

        /// <summary>
        /// Number of level combos built by the last rebuild; it bounds ClearRollupValue,
        /// RollupValues and FieldValue, while lstChildren holds each level's language id, indexed
        /// by level.
        /// </summary>
        private int mRollupLevels;
        private string[] lstChildren;

        /// <summary>
        /// Picks the caption ids and depth for the current type; All removes every combo and leaves
        /// zero levels, and a type without a case keeps the previous captions and depth. A nonzero
        /// OverrideRollupLevel replaces the depth, but each level still reads its caption from
        /// lstChildren, so the override must not exceed the caption count for the type.
        /// </summary>
        private void CreateControl()
        {
            if (MiscUtils.IsInDesignMode) return;

            switch (mRollUpType)
            {
                case ROLLUPTYPE.OrganizationCompany:
                    lstChildren = new string[] { LanguageStrings.LANG.Company, LanguageStrings.LANG.Division, LanguageStrings.LANG.Department, LanguageStrings.LANG.ProjectProgram };
                    mRollupLevels = 4;
                    break;
                case ROLLUPTYPE.ClientLocations:
                    lstChildren = new string[] { LanguageStrings.LANG.Region, LanguageStrings.LANG.Country, LanguageStrings.LANG.City, LanguageStrings.LANG.Location };
                    mRollupLevels = 4;
                    break;
                case ROLLUPTYPE.ClientBrands:
                    lstChildren = new string[] { LanguageStrings.LANG.Industry, LanguageStrings.LANG.Sector, LanguageStrings.LANG.DivisionBrand };
                    mRollupLevels = 3;
                    break;
                case ROLLUPTYPE.Agency:
                    lstChildren = new string[] { LanguageStrings.LANG.Portfolio, LanguageStrings.LANG.Office };
                    mRollupLevels = 2;
                    break;
                case ROLLUPTYPE.Vendor:
                    lstChildren = new string[] { LanguageStrings.LANG.Brand, LanguageStrings.LANG.Business };
                    mRollupLevels = 2;
                    break;
                case ROLLUPTYPE.Supplier:
                    lstChildren = new string[] { LanguageStrings.LANG.SupplierGroup, LanguageStrings.LANG.Supplier };
                    mRollupLevels = 2;
                    break;
                case ROLLUPTYPE.All:
                    mRollupLevels = 0;
                    lstChildren = null;
                    Controls.Clear();
                    Invalidate();
                    break;
                case ROLLUPTYPE.Organization:
                    lstChildren = new string[] { LanguageStrings.LANG.OrganizationLevel1, LanguageStrings.LANG.OrganizationLevel2, LanguageStrings.LANG.OrganizationLevel3, LanguageStrings.LANG.OrganizationLevel4 };
                    mRollupLevels = 4;
                    break;
                case ROLLUPTYPE.ProductGroup:
                    lstChildren = new string[] { LanguageStrings.LANG.ProductGroupLevel1, LanguageStrings.LANG.ProductGroupLevel2, LanguageStrings.LANG.ProductGroupLevel3, LanguageStrings.LANG.ProductGroupLevel4 };
                    mRollupLevels = 4;
                    break;
                case ROLLUPTYPE.Product:
                    lstChildren = new string[] { LanguageStrings.LANG.ProductLevel1, LanguageStrings.LANG.ProductLevel2, LanguageStrings.LANG.ProductLevel3 };
                    mRollupLevels = 3;
                    break;
                case ROLLUPTYPE.Vehicle:
                    lstChildren = new string[] { LanguageStrings.LANG.VehicleLevel1, LanguageStrings.LANG.VehicleLevel2 };
                    mRollupLevels = 2;
                    break;
            }

            if (mOverideRollupLevel != 0) mRollupLevels = mOverideRollupLevel;
            this.CreateControls(mRollupLevels);
        }

        /// <summary>
        /// Replaces all combos with rollupLevel new ones, created deepest first so that level 0
        /// ends last in Controls and docks on top. With three levels, Controls[0] is "2" and
        /// Controls[2] is "0". The level number is stored in both Name and Tag, which the cascade
        /// handler reads back, and only level 0 receives the field permissions.
        /// </summary>
        private void CreateControls(int rollupLevel)
        {
            this.SuspendLayout();
            Controls.Clear();
            for (int j = rollupLevel - 1; j >= 0; j--)
            {
                pcComboBox cbo = new pcComboBox();
                cbo.DisplayStyle = ComboBoxStyle.DropDown;
                if (!MiscUtils.IsInDesignMode)
                {
                    cbo.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(lstChildren[j], String.Empty);
                }
                else
                {
                    cbo.FieldLabel = mRollUpType.ToString() + "_" + j.ToString();
                }
                if (mFieldPermissions != null)
                {
                    if (j == 0)
                    {
                        cbo.FieldPermissions = mFieldPermissions;
                    }
                }
                cbo.Name = j.ToString();
                cbo.ForeColor = System.Drawing.SystemColors.WindowText;
                cbo.LabelForeColor = System.Drawing.SystemColors.WindowText;
                cbo.Tag = j;
                cbo.Height = 41;
                cbo.Dock = DockStyle.Top;
                cbo.TabStop = true;
                cbo.TabIndex = j;
                cbo.DropDownListWidth = -1;
                // The SelectionChangeCommitted handler is attached only if the flag is true when
                // the combos are built, so changing IsPreventMultipleEvent afterwards does not
                // rewire existing combos.
                if (mblnPreventMulitipleEvent)
                {
                    cbo.IsPreventMultipleEvent();
                    cbo.SelectionChangeCommitted += cbo_SelectionChangeCommitted;
                }
                cbo.ComboValueChanged += cbo_ComboValueChanged;
                cbo.Update();
                this.Controls.Add(cbo);
                cbo.SendToBack();
            }
            ResumeLayout();
            Refresh();
        }

        /// <summary>
        /// Runs only the cascade: no wait cursor, no baseline update and no DirtyChanged.
        /// </summary>
        private void cbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            cbo_ComboValueChanged(sender);
        }

        /// <summary>
        /// Full user-change path: cascade to the child level, record the newly composed path as the
        /// baseline the next change compares against, then report the control as dirty.
        /// </summary>
        private void cbo_ComboValueChanged(object sender, pcComboBox.ComboValueChangedEventArgs e)
        {
            if (this.DesignMode) return;
            this.Cursor = Cursors.WaitCursor;
            cbo_ComboValueChanged(sender);
            mstrRollupSelectedText = this.FieldText;
            this.Cursor = Cursors.Default;
            if (DirtyChanged != null)
            {
                DirtyChanged(true);
            }
        }

        /// <summary>
        /// Cascades from the sender to its child level; currentLevel is the sender's level plus one
        /// and stays -1 for an unrecognised sender, which makes the method do nothing.
        /// </summary>
        private void cbo_ComboValueChanged(object sender)
        {
            int currentLevel = -1;
            string SelectId = String.Empty;
            string currentLevelCaption = String.Empty;
            string SelectText = String.Empty;
            DataTable comboDataTable = null;
            if (sender is pcComboBox)
            {
                // Name holds the level number set in CreateControls; Int32.Parse throws for any
                // other name.
                currentLevel = Int32.Parse((sender as pcComboBox).Name) + 1;
                currentLevelCaption = currentLevel.ToString();
                SelectId = (sender as pcComboBox).SelectedValue == null ? String.Empty : (sender as pcComboBox).SelectedValue.ToString();
                SelectText = (sender as pcComboBox).FieldText == null ? String.Empty : (sender as pcComboBox).FieldText;
                comboDataTable = (sender as pcComboBox).DataSource as DataTable;
            }
            else if (sender is Infragistics.Win.UltraWinEditors.UltraComboEditor)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (sender as Infragistics.Win.UltraWinEditors.UltraComboEditor);
                // Only an editor whose Tag is a boxed Int32 level takes part; otherwise
                // currentLevel stays -1.
                if (cbo.Tag != null & cbo.Tag is Int32)
                {
                    currentLevel = Convert.ToInt32(cbo.Tag) + 1;
                    currentLevelCaption = currentLevel.ToString();
                    SelectId = cbo.Value == null ? String.Empty : cbo.Value.ToString();
                    SelectText = cbo.Text == null ? String.Empty : cbo.Text;
                    comboDataTable = cbo.DataSource as DataTable;
                }
            }

            if (currentLevel != -1)
            {
                // With the baseline "A/B/C" and a sender at level 1, currentLevel is 2; three
                // segments exceed 2, so the selection is compared with "B" and levels 2 and deeper
                // are cleared only if it differs. With the baseline "A/B" there are just two
                // segments, so they are cleared unconditionally.
                if ((mstrRollupSelectedText.Split('/').Count() > currentLevel))
                {
                    if (SelectText != mstrRollupSelectedText.Split('/')[currentLevel - 1])
                    {
                        ClearRollupValue(currentLevel);
                    }
                }
                else
                {
                    ClearRollupValue(currentLevel);
                }

                // The child combo is found by its level name; the deepest level has no child, so
                // nothing is loaded for it.
                pcComboBox cboChild = GetCombobox(currentLevelCaption);
                if (cboChild != null)
                {
                    DataTable dtChildRollupValues = null;
                    // An empty or Guid.Empty selection is passed on as Guid.Empty, for which
                    // GetRollupComboDataSource returns null, so the child keeps whatever it
                    // already holds.
                    if (!string.IsNullOrEmpty(SelectId) && SelectId != Guid.Empty.ToString())
                    {
                        dtChildRollupValues = GetRollupComboDataSource(SelectId, mRollUpType);
                    }
                    else
                    {
                        dtChildRollupValues = GetRollupComboDataSource(Guid.Empty.ToString(), mRollUpType);
                    }

                    // Only for ProductGroup: Notes is taken from the parent row whose Category
                    // equals the selected id. Quotes are doubled for the DataTable.Select
                    // expression, and Notes stays unchanged when no row matches.
                    if(mRollUpType == ROLLUPTYPE.ProductGroup)
                    {
                        if(!string.IsNullOrEmpty(SelectId) && comboDataTable != null && comboDataTable.Columns.Contains("Notes"))
                        {
                            DataRow selectedProductGroup = comboDataTable.Select("Category = '" + SelectId.Replace("'", "''") + "'").FirstOrDefault();

                            if (selectedProductGroup != null)
                            {
                                this.Notes = selectedProductGroup["Notes"].ToString();
                            }
                        }
                    }
                    

                    LoadComboWithData(cboChild, dtChildRollupValues);
                }
            }
        }

        /// <summary>
        /// Clears the items of levels currentLevel through mRollupLevels - 1; names that have no
        /// combo are skipped.
        /// </summary>
        private void ClearRollupValue(int currentLevel)
        {
            string chlidLvlStr = String.Empty;
            pcComboBox cboTmp = null;
            for (int j = currentLevel; j < mRollupLevels; j++)
            {
                chlidLvlStr = j.ToString();
                cboTmp = this.GetCombobox(chlidLvlStr);
                if (cboTmp != null) cboTmp.ClearItems();
            }
        }

        /// <summary>
        /// Fills the top combo with root rows, using Guid.Empty as the parent; it does nothing in
        /// the designer or for All, and it must run after RollUpType has built the combos.
        /// </summary>
        public void LoadRollups()
        {
            if (MiscUtils.IsInDesignMode) return;
            if (mRollUpType == ROLLUPTYPE.All) return;
            pcComboBox cboOrg = GetCombobox(CheckString.ID_COMPANY);
            if (cboOrg != null)
            {
                cboOrg.DataSource = DataHandle.Instance.GetRollupbyType(mRollUpType, System.Guid.Empty, mblnLoadBlankRow);
                cboOrg.DisplayMember = ZalterelData.Zalterel_OrgRollups.DESCRIPTION;
                cboOrg.ValueMember = ZalterelData.Zalterel_OrgRollups.Category;
            }
        }

        /// <summary>
        /// Each assignment rebuilds the combos, discarding the existing ones together with their
        /// selections and data.
        /// </summary>
        private ROLLUPTYPE mRollUpType = ROLLUPTYPE.All;
        [Browsable(true)]
        public ROLLUPTYPE RollUpType
        {
            get { return mRollUpType; }
            set
            {
                mRollUpType = value;
                if (!MiscUtils.IsInDesignMode)
                {
                    CreateControl();
                }
            }
        }

        /// <summary>
        /// Baseline path used by the cascade to decide which levels to clear; it is updated after
        /// each user change and by SwitchMode.
        /// </summary>
        private string mstrRollupSelectedText = String.Empty;

        /// <summary>
        /// Set only by the ProductGroup branch of the cascade.
        /// </summary>
        private string mstrNotes;
        [Browsable(false)]
        public string Notes { get { return mstrNotes; } private set { mstrNotes = value; } }

        /// <summary>
        /// Read only by CreateControl, so it must be set before RollUpType; 0 keeps the type's own
        /// depth.
        /// </summary>
        private short mOverideRollupLevel = 0;
        [Browsable(false)]
        public short OverrideRollupLevel { get { return mOverideRollupLevel; } set { mOverideRollupLevel = value; } }

        private bool mblnPreventMulitipleEvent = true;
        public bool IsPreventMultipleEvent
        {
            get { return mblnPreventMulitipleEvent; }
            set { mblnPreventMulitipleEvent = value; }
        }

        /// <summary>
        /// When true for Organization, locks the levels covered by the current user's own org path.
        /// For example, "North/East" splits into two parts, so combos 0 and 1 become read-only
        /// while 2 and 3 stay editable. True with any other type only stores the flag; false
        /// enables and unlocks combos 0 to 3 regardless of type.
        /// </summary>
        private bool mblnDisableOrgSecurity = false;
        public bool IsDisableOrgSecurity
        {
            get { return mblnDisableOrgSecurity; }
            set
            {
                mblnDisableOrgSecurity = value;
                if (value == true)
                {
                    string[] orgrollupbreakdown = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription.Split('/');
                    if (mRollUpType == ROLLUPTYPE.Organization)
                    {
                        for (int j = 0; j < 4; j++)
                        {
                            pcComboBox cboOrg = GetCombobox(j.ToString());
                            if (cboOrg != null)
                            {
                                cboOrg.ReadOnly = false;
                                if (j <= orgrollupbreakdown.Length - 1)
                                {
                                    cboOrg.ReadOnly = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < 4; j++)
                    {
                        pcComboBox cboOrg = GetCombobox(j.ToString());
                        if (cboOrg != null)
                        {
                            cboOrg.Enabled = true;
                            cboOrg.ReadOnly = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies only to the combos that exist at the moment; CreateControls does not reapply it,
        /// so it must be set after RollUpType.
        /// </summary>
        private bool mblnReadOnly = false;
        public bool ReadOnly
        {
            get { return mblnReadOnly; }
            set
            {
                mblnReadOnly = value;
                for (int j = 0; j < 4; j++)
                {
                    pcComboBox cbo = GetCombobox(j.ToString());
                    if (cbo != null)
                    {
                        cbo.ReadOnly = value;
                    }
                }
            }
        }

        /// <summary>
        /// Blanks the text of every combo, including levels beyond the segments that SetFieldValues
        /// fills next.
        /// </summary>
        protected void ClearFieldValues()
        {
            foreach (pcComboBox cbo in Controls.Cast<Control>().Where(c => c is pcComboBox))
            {
                cbo.FieldText = String.Empty;
            }
        }

        /// <summary>
        /// Finds a level combo by its name; returns null when there is none, for example after All
        /// has removed them.
        /// </summary>
        private pcComboBox GetCombobox(string Name)
        {
            return Controls.Cast<Control>().Where(c => c is pcComboBox && c.Name == Name).FirstOrDefault() as pcComboBox;
        }

        /// <summary>
        /// Segments of the last FieldText assignment, or null until one happens; SetFieldValues
        /// writes segment j into combo j, leaves a combo blank for an empty segment and ignores
        /// segments beyond the existing combos.
        /// </summary>
        private string[] mstrValueCombo = null;
        protected void SetFieldValues()
        {
            if (mstrValueCombo == null) return;
            this.ClearFieldValues();
            for (int j = 0; j < mstrValueCombo.Length; j++)
            {
                pcComboBox cboPopulate = GetCombobox(j.ToString());
                if (cboPopulate != null)
                {
                    cboPopulate.SelectedText = String.Empty;
                    if (mstrValueCombo[j].ToString().Length > 0)
                    {
                        cboPopulate.FieldText = mstrValueCombo[j].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Composes the path from combos 0 to 3, skipping blank levels so no empty segments appear,
        /// and returns empty until FieldText has been assigned at least once. With the texts "A",
        /// "B", "" and "", it builds "A", separator, "B", separator and then drops the trailing
        /// separator.
        /// </summary>
        private string FormulateValueToCombo()
        {
            string txt = String.Empty;
            if (mstrValueCombo == null) return String.Empty;
            if (mstrValueCombo.Length < 1) return String.Empty;

            for (int j = 0; j < 4; j++)
            {
                pcComboBox cboPopulate = GetCombobox(j.ToString());
                if (cboPopulate != null)
                {
                    if (cboPopulate.FieldText.Trim().Length > 0)
                    {
                        txt = txt + cboPopulate.FieldText + ZalterelData.CharSeperators.Seperator_Forward_Slash;
                    }
                    else
                    {
                        txt = txt ?? String.Empty;
                    }
                }
            }

            if (txt.Length > 1)
            {
                return txt.Substring(0, txt.Length - 1);
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Passed to every GetRollupbyType call, for the top level and for each child level.
        /// </summary>
        bool mblnLoadBlankRow = true;
        public bool LoadWithBlankRow
        {
            get { return mblnLoadBlankRow; }
            set { mblnLoadBlankRow = value; }
        }

        /// <summary>
        /// A null table leaves the combo's existing data source, display member and value member in
        /// place.
        /// </summary>
        private void LoadComboWithData(pcComboBox cboToLoad, DataTable dtdata)
        {
            if (dtdata != null)
            {
                cboToLoad.DataSource = dtdata;
                cboToLoad.DisplayMember = ZalterelData.Zalterel_OrgRollups.DESCRIPTION;
                cboToLoad.ValueMember = ZalterelData.Zalterel_OrgRollups.Category;
            }
        }

        /// <summary>
        /// Returns null for the none-selected marker, for Guid.Empty or for a string that does not
        /// parse; otherwise it queries the children of that id for mRollUpType.
        /// </summary>
        private DataTable GetRollupComboDataSource(string strCategoryID, ROLLUPTYPE type)
        {
            DataTable dt = null;
            if (strCategoryID != CheckString.ID_NONESELECTED && (strCategoryID != Guid.Empty.ToString()))
            {
                Guid CategoryID;
                if (Guid.TryParse(strCategoryID, out CategoryID))
                {
                    dt = DataHandle.Instance.GetRollupbyType(mRollUpType, CategoryID, mblnLoadBlankRow);
                }
            }
            return dt;
        }

        private string mColumnName = String.Empty;
        public string ColumnName
        {
            get { return mColumnName; }
            set { mColumnName = value; }
        }

        private string mSecondaryColumnName;
        public string SecondaryColumnName
        {
            get { return mSecondaryColumnName; }
            set { mSecondaryColumnName = value; }
        }

        private string mColumnNameID = String.Empty;
        public string ColumnNameID
        {
            get { return mColumnNameID; }
            set { mColumnNameID = value; }
        }

        private string mFieldLabel = String.Empty;
        public string FieldLabel { get { return mFieldLabel; } set { mFieldLabel = value; } }

        /// <summary>
        /// A null value is ignored and the previous permissions are kept. Given the build order,
        /// Controls[mRollupLevels - 1] is the level-0 combo, the same one that receives the
        /// permissions during a rebuild.
        /// </summary>
        private pcCommonFieldPermissions mFieldPermissions;
        public pcCommonFieldPermissions FieldPermissions
        {
            get { return mFieldPermissions; }
            set
            {
                if (value != null)
                {
                    mFieldPermissions = value;
                    if (mRollupLevels > 0 && value != null && this.Controls[mRollupLevels - 1] is pcComboBox)
                    {
                        (this.Controls[mRollupLevels - 1] as pcComboBox).FieldPermissions = value;
                    }
                }
            }
        }

        /// <summary>
        /// The getter recomposes the path on every read and caches it in mFieldText, which
        /// SwitchMode's Update branch reads. The setter splits the value on '/', pushes the
        /// segments into the combos and raises FieldTextChanged; a null value is only stored.
        /// </summary>
        private string mFieldText = String.Empty;
        public string FieldText
        {
            get
            {
                mFieldText = FormulateValueToCombo();
                return mFieldText;
            }
            set
            {
                mFieldText = value;
                if (mFieldText != null)
                {
                    mstrValueCombo = mFieldText.Split('/');
                    SetFieldValues();
                    if (FieldTextChanged != null)
                    {
                        FieldTextChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Like FieldText, but covers only the built levels, trims each text and does not depend on
        /// FieldText having been assigned before.
        /// </summary>
        [Browsable(false)]
        public string RollupValues
        {
            get
            {
                string values = String.Empty;
                for (int j = 0; j < mRollupLevels; j++)
                {
                    pcComboBox cboPopulate = GetCombobox(j.ToString());
                    if (cboPopulate != null)
                    {
                        if (cboPopulate.FieldText.Trim().Length > 0)
                        {
                            values = values + cboPopulate.FieldText.Trim() + ZalterelData.CharSeperators.Seperator_Forward_Slash;
                        }
                    }
                }
                if (values.Length > 0)
                {
                    values = values.Remove(values.Length - 1, 1);
                }
                return values;
            }
        }

        public event System.EventHandler<EventArgs> FieldTextChanged;

        /// <summary>
        /// The getter returns the value of the deepest level that has one; if level 2 is null and
        /// level 1 holds "X", it returns "X". The setter only stores the fallback value.
        /// </summary>
        private object mFieldValue = null;
        public object FieldValue
        {
            get
            {
                if (this.DesignMode)
                {
                    return null;
                }
                object results = null;
                pcComboBox cboPopulate;
                for (int j = mRollupLevels - 1; j >= 0; j--)
                {
                    cboPopulate = GetCombobox(j.ToString());
                    if (cboPopulate != null)
                    {
                        results = cboPopulate.FieldValue;
                        if (results != null)
                            return results;
                    }
                }

                // Falls back to the stored value only while the top level has text (a type without
                // levels, such as All, has no top combo).
                cboPopulate = GetCombobox(CheckString.ID_COMPANY);
                if (cboPopulate != null && cboPopulate.FieldText.Trim() != String.Empty && mFieldValue != null)
                {
                    return mFieldValue;
                }
                return null;
            }
            set
            {
                mFieldValue = value;
            }
        }

        /// <summary>
        /// Resolves display text to the Category of the first matching row in the top-level table
        /// only. It returns DBNull when there is no top combo or table, when either column is
        /// missing or when no row matches.
        /// </summary>
        public object FindAndGetValue(string selectedText)
        {
            pcComboBox cboPopulate = GetCombobox(CheckString.ID_COMPANY);
            DataTable dtSource = cboPopulate == null ? null : cboPopulate.DataSource as DataTable;
            if ((cboPopulate == null) || dtSource == null)
            {
                return DBNull.Value;
            }
            if (dtSource.Columns.Contains(CheckString.DESCRIPTION) && dtSource.Columns.Contains(CheckString.Category))
            {
                DataRow[] rows = dtSource.Select("[" + CheckString.DESCRIPTION + "] = '" + (selectedText ?? String.Empty).Replace("'", "''") + "'");
                if (rows.Length == 0) return DBNull.Value;
                return rows[0][CheckString.Category].ToString();
            }
            else
            {
                return DBNull.Value;
            }
        }
        private string mstrParentName = Global.Deletable;
        public string ControlTagName { get { return mstrParentName; } set { mstrParentName = value; } }

        private Zalterel.UI.Controls.SmartPanel.Mode mChangeMode;

        public event DirtyChangedEventHandler DirtyChanged;

        /// <summary>
        /// Snapshot of the path taken at the last mode switch; it is the baseline for both dirty
        /// checks.
        /// </summary>
        private string mstrControlValueEditMode = String.Empty;

        /// <summary>
        /// Insert and Duplicate write the snapshot back into the combos. Update and ReadOnly
        /// snapshot the cached mFieldText, the last value read or assigned through FieldText,
        /// without recomposing it, while Cloning snapshots freshly composed text. Every branch also
        /// resets the cascade baseline, and ModeChanged is raised after the switch.
        /// </summary>
        public void SwitchMode(UI.Controls.SmartPanel.Mode changeMode)
        {
            mChangeMode = changeMode;
            if (changeMode == Zalterel.UI.Controls.SmartPanel.Mode.Insert || changeMode == Zalterel.UI.Controls.SmartPanel.Mode.Duplicate)
            {
                FieldText = mstrControlValueEditMode;
                this.mstrRollupSelectedText = mstrControlValueEditMode;
            }
            if (changeMode == Zalterel.UI.Controls.SmartPanel.Mode.Update || changeMode == Zalterel.UI.Controls.SmartPanel.Mode.ReadOnly)
            {
                mstrControlValueEditMode = mFieldText;
                this.mstrRollupSelectedText = mFieldText;
            }
            if (changeMode == Zalterel.UI.Controls.SmartPanel.Mode.Cloning)
            {
                mstrControlValueEditMode = FieldText;
                this.mstrRollupSelectedText = FieldText;
            }

            if (ModeChanged != null)
            {
                ModeChanged(changeMode);
            }
        }

        public event ModeChangedEventHandler ModeChanged;

        protected UI.Controls.SmartPanel.Mode Mode
        {
            get { return mChangeMode; }
        }

        /// <summary>
        /// Trims both sides before comparing, whereas the interface version below compares
        /// untrimmed text and ignores assignments.
        /// </summary>
        public bool IsDirty()
        {
            return mstrControlValueEditMode.Trim() != FieldText.Trim();
        }

        bool ISupportSmartPanel.IsDirty
        {
            get
            {
                return mstrControlValueEditMode != FieldText;
            }

            set
            {

            }
        }   

        
    }
}
