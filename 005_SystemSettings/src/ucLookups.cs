/*
 * Lists lookup and rollup types on the left and edits the chosen one in the embedded lookup editor
 * on the right. Login or a reset calls LoadData, which fetches the types and language labels as
 * XML, binds them to the list box and opens the editor in view mode. Selecting, double-clicking or
 * pressing Edit maps the selected list text to a type through m_dtLookups and reconfigures the
 * editor. The editor reports changes back: DirtyChanged turns Save on or off, and EditModeChanged
 * updates the Edit button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Zalterel.Data;
using Zalterel.Common;
using System.Data;

namespace SystemSettings
{
    [DesignTimeVisible(false)]
    public partial class ucLookups : UserControl, ICommon
    {
        #region Fields
        /// <summary>
        /// Table bound to lstLookups by GetData; GetLookupsType searches it, so it must be loaded
        /// before any edit action.
        /// </summary>
        DataTable m_dtLookups = null;
        #endregion

        #region Constructor
        public ucLookups()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites the designer texts of controls
            // created there.
            InitilizeText();
        }

        private void InitilizeText()
        {
            ultraLabel1.Text = us.uz.aQ() + DataHandle.Instance.GetLanguageLabelbyID(us.uz.DL(), us.uz.B());
            tsbSave.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Bn(), us.uz.B());
            tsbSave.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Bn(), us.uz.B());
            tsbEdit.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Dw(), us.uz.B());
            tsbEdit.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Dw(), us.uz.B());
            tsbResetLookups.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.BO(), us.uz.B());
            tsbResetLookups.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.BO(), us.uz.B());
        }
        
        #endregion

        #region Private Methods

        private void GetData()
        {
            this.Cursor = Cursors.WaitCursor;

            Zalterel.Shared.DataTransfer _dt = new Zalterel.Shared.DataTransfer();
            _dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
            _dt.TargetMethod = us.uz.js();
            string strRes = DataHandle.Instance.GetLookupsRollups(_dt);

            DataSet ds = new DataSet(us.uz.jT());
            ds.ReadXml(new System.IO.StringReader(strRes));
            // The named table becomes the list source; setting DataSource can raise
            // SelectedIndexChanged before ValueMember is set, which the DataRowView guards in the
            // handlers absorb.
            m_dtLookups = ds.Tables[us.uz.jt()];
            lstLookups.DataSource = m_dtLookups;
            lstLookups.DisplayMember = us.uz.W();
            lstLookups.ValueMember = us.uz.jU();

            this.ucLookupsRollupsEditor.PopulateLanguageLabels(ds.Tables[us.uz.IH()]);

            this.Cursor = Cursors.Default;
        }

        #endregion

        #region ICommon 成员

        public void LoadData()
        {
            GetData();
            this.ucLookupsRollupsEditor.LoadLookups();
            // Puts the editor back in view mode, not addable, with the B() value as the type, so
            // nothing from a previous selection stays editable.
            DisplayLookupsEdit(false, us.uz.B(), false);
            this.tsbSave.Enabled = false;
        }

        public void SaveData()
        {
        }

        #endregion

        #region 属性

        private int m_selectTabIndex = -1;
        /// <summary>
        /// Only stored and returned here; starts at -1.
        /// </summary>
        public int SelectTabIndex
        {
            get { return m_selectTabIndex; }
            set { m_selectTabIndex = value; }
        }

        #endregion

        #region UI handler

        private void lstLookups_SelectedValueChanged(object sender, EventArgs e)
        {
            // While binding is incomplete SelectedValue can be the row view itself rather than the
            // value member, so such states are ignored.
            if (this.lstLookups.SelectedValue != null && !(this.lstLookups.SelectedValue is DataRowView))
            {
                this.tsbEdit.Enabled = !this.ucLookupsRollupsEditor.EditMode;
            }
        }

        private void DisplayLookupsEdit(bool EditMode, string LookupType, bool addable)
        {
            this.Cursor = Cursors.WaitCursor;

            // Called before EditMode changes; every editor property is set before the editor's
            // LoadData runs.
            this.ucLookupsRollupsEditor.CollectUIEditable();
            this.tsbEdit.Enabled = !EditMode;
            this.ucLookupsRollupsEditor.EditMode = EditMode;
            this.ucLookupsRollupsEditor.Addable = addable;
            this.ucLookupsRollupsEditor.Visible = true;
            this.ucLookupsRollupsEditor.ShowMode = SHOWMODE.VALUELABEL;
            // Type names ending in the ju() value are treated as rollups and converted to a
            // ROLLUPTYPE; all other names are passed on as lookup types.
            if (LookupType.EndsWith(us.uz.ju()))
            {
                this.ucLookupsRollupsEditor.RollupType = PerpectiveCommonDefinition.ConvertToROLLUPTYPE(LookupType);
                this.ucLookupsRollupsEditor.ShowType = LOOKUPEDITORSHOWTYPE.ROLLUP;
            }
            else
            {
                this.ucLookupsRollupsEditor.LookupType = LookupType;
                this.ucLookupsRollupsEditor.ShowType = LOOKUPEDITORSHOWTYPE.LOOKUPS;
            }
            this.ucLookupsRollupsEditor.LoadData();
            this.Cursor = Cursors.Default;
        }

        private void ucLookups_Load(object sender, EventArgs e)
        {
        }
        #endregion

        public void Login()
        {
            LoadData();
        }

        public void Logoff()
        {
            this.Dispose();
        }

        private void SavedMode(bool  row)
        {
            this.tsbSave.Enabled = row;
        }

        private void lstLookups_DoubleClick(object sender, EventArgs e)
        {
            // Double-click always opens the selected type for editing.
            this.tsbEdit_Click(true);
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            // Tied to selection changes: a disabled Edit button means the editor is already
            // editing, so the new selection also opens in edit mode; otherwise it opens read-only.
            this.tsbEdit_Click(!this.tsbEdit.Enabled);
        }

        private void ctrlLableEntryGridLookups1_LabelEditClickEvent(object sender, EventArgs e)
        {
            this.tsbEdit_Click(true);
        }

        private void tsbEdit_Click(bool isedit)
        {
            if (this.lstLookups.SelectedValue != null && !(this.lstLookups.SelectedValue is DataRowView))
            {
                // The row is found by its display text, so an empty result (no match) leaves the
                // editor unchanged.
                string lookuptype = this.GetLookupsType(this.lstLookups.Text);
                if (!string.IsNullOrEmpty(lookuptype))
                {
                    // Requires the value member to hold a boxed int; only value 0 lets the editor
                    // add entries.
                    bool isAddble = ((int)this.lstLookups.SelectedValue == 0);
                    DisplayLookupsEdit(isedit, lookuptype, isAddble);
                }
            }
        }

        private string GetLookupsType(string lookUpsName)
        {
            DataRow dr;
            // Any GX() value inside the name is replaced with the ch() value before the name goes
            // into the Select filter between the jV() and GX() values.
            if (lookUpsName.Contains(us.uz.GX()))
            {
                dr = m_dtLookups.Select(us.uz.jV() + lookUpsName.Replace(us.uz.GX(), us.uz.ch())+us.uz.GX()).FirstOrDefault();
            }
            else
            {
                dr = m_dtLookups.Select(us.uz.jV() + lookUpsName +us.uz.GX()).FirstOrDefault();
            }
            if (dr != null)
            {
                // Only the first match is used; its jv() column is the type passed to the editor.
                lookUpsName = dr.Field<string>(us.uz.jv());
            }
            else
            {
                lookUpsName = string.Empty;
            }
            return lookUpsName;
        }

        private void tsbSave_Click(object sender, EventArgs e)
        {
            if (this.ucLookupsRollupsEditor.SaveDatatoDB())
            {
                // Runs only after a successful save. The cached files are cleared, then the same
                // type is reopened in edit mode.
                DataHandle.Instance.ClearCachedFiles(us.uz.jW());

                this.tsbEdit_Click(true);
                this.tsbSave.Enabled = false;
            }
        }

        private void tsbResetLookups_Click(object sender, EventArgs e)
        {
            // Clears the editor before LoadData so the fresh data replaces it and no unsaved edits
            // are kept.
            this.ucLookupsRollupsEditor.ClearData();

            this.LoadData();
        }

        internal void RefreshData()
        {
            this.LoadData();
        }

    }
}
