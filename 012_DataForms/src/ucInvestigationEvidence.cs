/*
 * Hosts an evidence or investigation record's fields, which are bound from one DataRow, together
 * with a chain-of-custody grid for that record. The entity-type constructor picks the
 * DataFormHelper. The DataSource setter then pushes the row's columns into the controls, and
 * SetupGrid binds the custody table and snapshots the current custody fields into a detached row.
 * ExecChainOfCustody, or the create link, checks the SmartPanel's required fields and compares the
 * live fields to that snapshot. If anything differs, a dialog builds a new custody row, which is
 * appended and becomes the new snapshot. So SmartPanel must be set first, and DataSource must be
 * set before SetupGrid filters by the record key.
 */
using aja;
namespace DataForms
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.UI;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;

    [DesignTimeVisible(false)]
    public partial class ucInvestigationEvidence : UserControl
    {
        /// <summary>
        /// Assigned only by the entity-type constructor; LoadData, GetChanges and SetupGrid all
        /// dereference it.
        /// </summary>
        private DataFormHelper m_FormHelper;
        private EntityTypes m_eEntity;
        /// <summary>
        /// Set through FormState; CreateChainOfCustodyEntry reads it to choose between the Edit and
        /// the on-new field privileges.
        /// </summary>
        private SmartPanel.Mode m_eFormState;
        private DataRow m_dr;
        /// <summary>
        /// Snapshot of the custody fields as last recorded. SetupGrid fills it from the controls,
        /// and each accepted dialog replaces it with the row it added. HasNoChanges compares the
        /// live controls against it.
        /// </summary>
        private DataRow m_drChainOfCustody;
        private SmartPanel m_SmartPanel;
        /// <summary>
        /// Null means the record has no custody tracking: the grid and its links are hidden, and
        /// every custody method returns early.
        /// </summary>
        private DataTable m_dtChainOfCustody;

        private void SetLanguageLabels()
        {
            // The five lookup boxes below all share the same null-text label ID.
            lblBasicInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(aka.Ih(), aka.a());
            lblCustodyDetails.Text = DataHandle.Instance.GetLanguageLabelbyID(aka.II(), aka.a());
            lblChainOfCustody.Text = DataHandle.Instance.GetLanguageLabelbyID(aka.Ii(), aka.a());
            lnkPrint.Text = DataHandle.Instance.GetLanguageLabelbyID(aka.IJ(), aka.a());
            lnkCreateEntry.Text = DataHandle.Instance.GetLanguageLabelbyID(aka.Ij(), aka.a());
            bbOffice.NullText = DataHandle.Instance.GetLanguageLabelbyID(aka.DE(), aka.a());
            bbCollectedBy.NullText = DataHandle.Instance.GetLanguageLabelbyID(aka.DE(), aka.a());
            bbSubmittedBy.NullText = DataHandle.Instance.GetLanguageLabelbyID(aka.DE(), aka.a());
            bbBroughtLocation.NullText = DataHandle.Instance.GetLanguageLabelbyID(aka.DE(), aka.a());
            bbCustodian.NullText = DataHandle.Instance.GetLanguageLabelbyID(aka.DE(), aka.a());
        }

        public ucInvestigationEvidence()
        {
            InitializeComponent();
            // In the designer, the constructor stops here so that no language or lookup data is
            // requested.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            SetLanguageLabels();
            this.LoadLookups();
            bbOffice.EnableAutoComplete(EntityTypes.Office);
            bbSubmittedBy.EnableAutoComplete(EntityTypes.GeneralEntity);
            bbCollectedBy.EnableAutoComplete(EntityTypes.GeneralEntity);
            bbBroughtLocation.EnableAutoComplete(EntityTypes.GeneralEntity);
            bbCustodian.EnableAutoComplete(EntityTypes.GeneralEntity);
            // Registers highlight handling on the custody grid once, at construction.
            HighLightExtensions.SetHighlightEvent(daChainOfCustody);
        }

        /// <summary>
        /// Evidence gets the evidence form helper; every other entity type gets the investigation
        /// one, as SetupGrid lays out the grid.
        /// </summary>
        public ucInvestigationEvidence(EntityTypes eEntity) : this()
        {
            // Stored so that SetupGrid and CreateChainOfCustodyEntry can pick the evidence or
            // investigation layout, labels and privileges.
            m_eEntity = eEntity;
            if (m_eEntity == EntityTypes.Evidence)
            {
                m_FormHelper = new DataFormHelper(aka.Ik());
            }
            else
            {
                m_FormHelper = new DataFormHelper(aka.IK());
            }
            if (m_FormHelper != null)
            {
                // Applies per-field permissions to this control's children once the helper exists.
                m_FormHelper.SetFieldLevelsPermissions(this);
            }
        }

        /// <summary>
        /// Only records the mode; nothing is refreshed until the next custody dialog reads it.
        /// </summary>
        public void FormState(SmartPanel.Mode formMode)
        {
            m_eFormState = formMode;
        }

        private void LoadLookups()
        {
            // Each combo is bound to its lookup table, using the same display and value column
            // names for all three.
            cboFundingSource.DataSource = DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.FundingSource, true);
            cboFundingSource.DisplayMember = aka.Df();
            cboFundingSource.ValueMember = aka.S();
            cboEvidenceType.DataSource = DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.EvidenceType, true);
            cboEvidenceType.DisplayMember = aka.Df();
            cboEvidenceType.ValueMember = aka.S();
            cboSeizedFrom.DataSource = DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.SeizedFrom, true);
            cboSeizedFrom.DisplayMember = aka.Df();
            cboSeizedFrom.ValueMember = aka.S();
        }

        public DataRow DataSource
        {
            get
            {
                return m_dr;
            }
            set
            {
                // Assigning null clears the row without touching the controls. A non-null row is
                // pushed into the controls immediately.
                m_dr = value;
                if (m_dr != null)
                {
                    LoadData();
                }
            }
        }

        public SmartPanel SmartPanel
        {
            get
            {
                return m_SmartPanel;
            }
            set
            {
                m_SmartPanel = value;
            }
        }

        /// <summary>
        /// Call after DataSource, because the filter and the snapshot both read the bound record
        /// and its controls.
        /// </summary>
        public void SetupGrid(DataTable dtChainofCustody)
        {
            this.m_dtChainOfCustody = dtChainofCustody;

            if (this.m_dtChainOfCustody == null)
            {
                // With no table, the grid, its label and both links are hidden, and no snapshot is
                // taken, so HasNoChanges later returns false.
                lnkPrint.Visible = daChainOfCustody.Visible = lblChainOfCustody.Visible = lnkCreateEntry.Visible = false;
                return;
            }
            // When the table has this column, the view is filtered to the current record's key and
            // a copy of the filtered rows is bound.
            if (this.m_dtChainOfCustody.Columns.Contains(aka.IL()))
            {
                DataView dv = this.m_dtChainOfCustody.DefaultView;
                // The filter text is the aka.Il() prefix, then m_dr's key as a string, then the
                // aka.s() suffix.
                dv.RowFilter = aka.Il() + this.m_dr[aka.S()]?.ToString() + aka.s();
                daChainOfCustody.DataSource = dv.ToTable();
            }
            else
            {
                daChainOfCustody.DataSource = m_dtChainOfCustody;
            }

            if (this.m_eEntity == EntityTypes.Evidence)
            {
                // Column visibility and header labels come from the evidence or investigation
                // layout, matching the helper chosen in the constructor.
                m_FormHelper.SetGridColvisibilityAndHeaderLabel(daChainOfCustody, aka.IM(), true);
            }

            else
            {
                m_FormHelper.SetGridColvisibilityAndHeaderLabel(daChainOfCustody, aka.Im(), true);
            }

            daChainOfCustody.DataSource = dtChainofCustody;

            if (daChainOfCustody.DisplayLayout.Bands[0].Columns.Exists(aka.IN()))
            {
                // Hides this column from the grid; CreateChainOfCustodyEntry fills it with the
                // logged-on person's name.
                daChainOfCustody.DisplayLayout.Bands[0].Columns[aka.IN()].Hidden = true;
            }

            if (daChainOfCustody.DisplayLayout.Bands[0].Columns.Exists(aka.In()))
            {
                // Shows the date and time in the current culture. For example, with en-US patterns
                // "M/d/yyyy" and "h:mm tt", the two are joined by the aka.cz() text.
                daChainOfCustody.DisplayLayout.Bands[0].Columns[aka.In()].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + aka.cz() + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
                daChainOfCustody.DisplayLayout.Bands[0].Columns[aka.In()].CellAppearance.TextHAlignAsString = aka.h();
                daChainOfCustody.DisplayLayout.Bands[0].Columns[aka.In()].PerformAutoResize();
            }

            if (this.m_dtChainOfCustody != null)
            {
                // NewRow gives a detached row with this table's schema. It is never added to the
                // table and serves only as the comparison snapshot.
                m_drChainOfCustody = this.m_dtChainOfCustody.NewRow();

                if (m_drChainOfCustody.Table.Columns.Contains(aka.IO()))
                {
                    // The untrimmed control texts are stored here, whereas HasNoChanges trims
                    // custodian, item and collection text before comparing.
                    m_drChainOfCustody[aka.IO()] = bbCustodian.FieldText;
                }
                if (m_drChainOfCustody.Table.Columns.Contains(aka.Io()))
                {
                    m_drChainOfCustody[aka.Io()] = cboSeizedFrom.FieldText;
                }
                if (m_drChainOfCustody.Table.Columns.Contains(aka.IP()))
                {
                    m_drChainOfCustody[aka.IP()] = cboEvidenceType.FieldText;
                }
                if (m_drChainOfCustody.Table.Columns.Contains(aka.Ip()))
                {
                    m_drChainOfCustody[aka.Ip()] = txtCollectionNumber.FieldText;
                }
                if (m_drChainOfCustody.Table.Columns.Contains(aka.IQ()))
                {
                    m_drChainOfCustody[aka.IQ()] = txtItemNumber.FieldText;
                }
            }
        }

        private void LoadData()
        {
            if (m_dr == null)
            {
                return;
            }
            // Each column of the record's table is handed to the helper, which places the value in
            // whichever control matches that column name.
            foreach (DataColumn dc in m_dr.Table.Columns)
            {
                m_FormHelper.SetDataToControl(ref m_dr, dc.ColumnName, this);
            }
        }

        /// <summary>
        /// The reverse of LoadData: each column of m_dr is refreshed from its matching control.
        /// m_dr must already be set.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in m_dr.Table.Columns)
            {
                m_FormHelper.GetDataFromControl(ref m_dr, dc.ColumnName, this);
            }
        }

        private void bbOffice_ViewButtonClick(object sender, System.EventArgs e)
        {
            // The related entity form opens only when a value is chosen. The host is marked busy
            // for the duration of the call.
            if (bbOffice.FieldValue != null && bbOffice.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.Office, bbOffice.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void bbSubmittedBy_ViewButtonClick(object sender, System.EventArgs e)
        {
            if (bbSubmittedBy.FieldValue != null && bbSubmittedBy.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.GeneralEntity, bbSubmittedBy.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void bbCollectedBy_ViewButtonClick(object sender, System.EventArgs e)
        {
            if (bbCollectedBy.FieldValue != null && bbCollectedBy.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.GeneralEntity, bbCollectedBy.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void bbBroughtLocation_ViewButtonClick(object sender, System.EventArgs e)
        {
            if (bbBroughtLocation.FieldValue != null && bbBroughtLocation.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.GeneralEntity, bbBroughtLocation.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void bbCustodian_ViewButtonClick(object sender, System.EventArgs e)
        {
            if (bbCustodian.FieldValue != null && bbCustodian.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(EntityTypes.GeneralEntity, bbCustodian.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Same sequence as ExecChainOfCustody: validate, skip if unchanged, then open the entry
        /// dialog.
        /// </summary>
        private void lnkCreateEntry_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        { 
            if (IsInItBasicInfoFormsRequiredFields())
            {
                return;
            }

            if (HasNoChanges())
            {
                return;
            }

            CreateChainOfCustodyEntry();
        }

        /// <summary>
        /// Reverts every pending change in the custody table, including rows the dialog added since
        /// the last AcceptChanges.
        /// </summary>
        public void Rejectchanges()
        {
            if (this.m_dtChainOfCustody == null)
            {
                return;
            }

            this.m_dtChainOfCustody.RejectChanges();
        }

        /// <summary>
        /// Returns true only when every tracked field matches the snapshot. When the table lacks a
        /// column, it falls back to that control's own dirty flag. With no snapshot, it returns
        /// false, so an entry is always offered.
        /// </summary>
        private bool HasNoChanges()
        {
            if (m_drChainOfCustody == null)
            {
                return false;
            }

            bool blnCustodian = true;
            bool blnCollectionNumber = true;
            bool blnItemNumber = true;

            if (m_drChainOfCustody.Table.Columns.Contains(aka.IO()))
            {
                // Equals compares the stored cell object with the trimmed text. For example, a
                // snapshot of "A" and a control showing "A " compare equal, so no entry is
                // created.
                blnCustodian = m_drChainOfCustody[aka.IO()].Equals(bbCustodian.FieldText.Trim());
            }
            else
            {
                blnCustodian = !bbCustodian.IsDirty();
            }

            if (m_drChainOfCustody.Table.Columns.Contains(aka.IQ()))
            {
                blnItemNumber = m_drChainOfCustody[aka.IQ()].Equals(txtItemNumber.FieldText.Trim());
            }
            else
            {
                blnItemNumber = !txtItemNumber.IsDirty();
            }

            if (m_drChainOfCustody.Table.Columns.Contains(aka.Ip()))
            {
                blnCollectionNumber = m_drChainOfCustody[aka.Ip()].Equals(txtCollectionNumber.FieldText.Trim());
            }
            else
            {
                blnCollectionNumber = !txtCollectionNumber.IsDirty();
            }

            // Seized-from and evidence-type text are compared untrimmed, unlike the three fields
            // above.
            return blnCustodian && m_drChainOfCustody[aka.Io()].Equals(cboSeizedFrom.FieldText)
                && m_drChainOfCustody[aka.IP()].Equals(cboEvidenceType.FieldText) && blnCollectionNumber && blnItemNumber;
        }

        /// <summary>
        /// The public entry point for the host, for example when saving. It returns without any
        /// dialog if required fields are missing or nothing has changed.
        /// </summary>
        public void ExecChainOfCustody()
        {
            if (IsInItBasicInfoFormsRequiredFields())
            {
                return;
            }

            if (HasNoChanges())
            {
                return;
            }

            CreateChainOfCustodyEntry();
        }

        /// <summary>
        /// Returns Cancel without a dialog when there is no custody table. Otherwise it returns the
        /// dialog result. The new row is added only on OK; on Cancel it stays detached and is
        /// discarded.
        /// </summary>
        private DialogResult CreateChainOfCustodyEntry()
        {
            DialogResult dlgResult = DialogResult.Cancel;
            if (this.m_dtChainOfCustody == null)
            {
                return dlgResult;
            }
            DataRow dr = this.m_dtChainOfCustody.NewRow();
            // Each entry gets a fresh Guid key, is linked to the current record's key, and is
            // stamped with the logged-on person's ID and name.
            dr[aka.S()] = Guid.NewGuid();
            dr[aka.IL()] = m_dr[aka.S()];
            dr[aka.Iq()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            dr[aka.IN()] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;

            using (FormChainofCustody fc = new FormChainofCustody())
            {
                string label1= string.Empty;
                string label2 = string.Empty;

                // These defaults (hidden, locked, not required) stay in force for any entity type
                // other than Evidence or Investigation.
                bool blnHiddenField = true;
                bool blnLockfield = true;
                bool blnRequirefield = false;

                if (m_eEntity == EntityTypes.Evidence)
                {
                    label1 = DataHandle.Instance.GetLanguageLabelbyID(aka.IR(), aka.a());
                    label2 = DataHandle.Instance.GetLanguageLabelbyID(aka.Ir(), aka.a());

                    // In Edit mode, the plain Hidden and Locked privileges apply; in any other
                    // mode, the on-new variants apply. The required flag is the same in both
                    // modes.
                    blnHiddenField = m_eFormState == SmartPanel.Mode.Edit ? DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.IS()].Hidden : DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.IS()].HiddenOnNew;
                    blnLockfield = m_eFormState == SmartPanel.Mode.Edit ? DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.IS()].Locked : DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.IS()].LockedOnNew;
                    blnRequirefield = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.IS()].RequiredField;
                }
                else if (m_eEntity == EntityTypes.Investigation)
                {
                    label1 = DataHandle.Instance.GetLanguageLabelbyID(aka.Is(), aka.a());
                    label2 = DataHandle.Instance.GetLanguageLabelbyID(aka.IT(), aka.a());

                    blnHiddenField = m_eFormState == SmartPanel.Mode.Edit ? DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.It()].Hidden : DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.It()].HiddenOnNew;
                    blnLockfield = m_eFormState == SmartPanel.Mode.Edit ? DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.It()].Locked : DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.It()].LockedOnNew;
                    blnRequirefield = DataHandle.Instance.CurrentLoginInfo.FieldPrivs[aka.It()].RequiredField;
                }

                fc.PopulateLanguageLabels(label1, label2, blnHiddenField, blnLockfield, blnRequirefield);

                if (dr.Table.Columns.Contains(aka.Bl()))
                {
                    // The row is new, so this cell is DBNull and its ToString gives an empty
                    // string, which means the dialog starts with blank comments.
                    fc.PopulateData(DateTime.Now.ToString(), dr[aka.Bl()].ToString());
                }
                else
                {
                    fc.PopulateData(DateTime.Now.ToString(), "");
                }

                fc.StartPosition = FormStartPosition.CenterParent;
                dlgResult = fc.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    // The date comes from the dialog rather than from the DateTime.Now value it
                    // was shown with.
                    dr[aka.IU()] = fc.SelectedChangedDate;
                    if (dr.Table.Columns.Contains(aka.Bl()))
                    {
                        dr[aka.Bl()] = fc.Comments;
                    }
                    if (dr.Table.Columns.Contains(aka.IO()))
                    {
                        // A null lookup value is stored as DBNull, because a DataRow cell cannot
                        // hold a CLR null.
                        dr[aka.Iu()] = bbCustodian.FieldValue == null ? DBNull.Value : bbCustodian.FieldValue;
                        dr[aka.IO()] = bbCustodian.FieldText.Trim();
                    }
                    dr[aka.IV()] = cboSeizedFrom.FieldValue == null ? DBNull.Value : cboSeizedFrom.FieldValue;
                    dr[aka.Io()] = cboSeizedFrom.FieldText.Trim();
                    if (dr.Table.Columns.Contains(aka.IQ()))
                    {
                        dr[aka.IQ()] = txtItemNumber.FieldText.Trim();
                    }
                    if (dr.Table.Columns.Contains(aka.Ip()))
                    {
                        dr[aka.Ip()] = txtCollectionNumber.FieldText.Trim();
                    }
                    dr[aka.Iv()] = cboEvidenceType.FieldValue == null ? DBNull.Value : cboEvidenceType.FieldValue;
                    dr[aka.IP()] = cboEvidenceType.FieldText;

                    // The added row becomes the new snapshot, so pressing create again with the
                    // same field values is treated as no change and adds no duplicate.
                    m_drChainOfCustody = dr;
                    this.m_dtChainOfCustody.Rows.Add(dr);
                }
            }

            return dlgResult;
        }

        /// <summary>
        /// Returns true when validation fails, after showing the missing fields in a message box.
        /// Callers abort on true. m_SmartPanel must be set, or this throws.
        /// </summary>
        private bool IsInItBasicInfoFormsRequiredFields()
        {
            string strValidationMsg = m_SmartPanel.ValidateForRequiredField();
            if (strValidationMsg.Length > 0)
            {
                // The message is built from a localized heading, the aka.Iw() separator and the
                // panel's validation text. The box is fixed at 400 by 182.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(aka.IW(), aka.a()) + aka.Iw() + strValidationMsg, aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                return true;
            }

            return false;
        }
        
        public bool IsDirty
        {
            get
            {
                // Without a custody table, control edits never count as dirty.
                if (this.m_dtChainOfCustody == null)
                {
                    return false;
                }
                return bbCustodian.IsDirty() || cboSeizedFrom.IsDirty() || cboEvidenceType.IsDirty() || cboEvidenceType.IsDirty() || txtItemNumber.IsDirty() || txtCollectionNumber.IsDirty();
            }

            // Assignments are accepted and ignored; the value is always computed from the
            // controls.
            set
            {

            }
        }

        /// <summary>
        /// Cancels every delete request from the grid, so custody entries cannot be removed through
        /// the UI.
        /// </summary>
        private void daChainOfCustody_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            ((CancelEventArgs)e).Cancel = true;
        }

        private void lnkPrint_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.DocumentName = aka.IX();
            // Printing margins are in hundredths of an inch, so 16 on each side is 0.16 inch. The
            // page prints in landscape for the wide grid.
            pd.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(16, 16, 16, 16);
            pd.DefaultPageSettings.Landscape = true;
            // Previews band 0's layout; the preview dialog itself is configured in
            // InitializePrintPreview.
            daChainOfCustody.PrintPreview(daChainOfCustody.DisplayLayout.Bands[0].Layout, pd);
        }

        private void daChainOfCustody_InitializePrintPreview(object sender, CancelablePrintPreviewEventArgs e)
        {
            e.PrintPreviewSettings.DialogCaption = aka.IX();
            // Auto-sizing measures whole columns over the visible rows only, so the printed widths
            // fit the data on screen.
            e.PrintLayout.Override.ColumnSizingArea = ColumnSizingArea.EntireColumn;
            e.PrintLayout.Override.ColumnAutoSizeMode = ColumnAutoSizeMode.VisibleRows;
            e.DefaultLogicalPageLayoutInfo.PageHeaderAppearance.FontData.SizeInPoints = 18;
            e.PrintPreviewSettings.Zoom = 1;
            // Positions the 1000 by 640 preview relative to this control's position, offset 320
            // right and 140 down.
            e.PrintPreviewSettings.DialogTop = this.Top + 140;
            e.PrintPreviewSettings.DialogLeft = this.Left + 320;
            e.PrintPreviewSettings.DialogHeight = 640;
            e.PrintPreviewSettings.DialogWidth = 1000;
        }

        private void daChainOfCustody_Enter(object sender, EventArgs e)
        {
            // Entering the grid activates a row. When grid accessibility is on, focus also moves
            // to a cell in the active row.
            HighLightUtil.ActivateUltraGridRow(this.daChainOfCustody);
            if (MiscUtils.IsGridsAccessible)
            {
                MiscUtils.SelectActiveRowCell(this.daChainOfCustody);
            }
        }

        /// <summary>
        /// Keeps the accessibility cell selection in step as the active row changes.
        /// </summary>
        private void daChainOfCustody_AfterRowActivate(object sender, EventArgs e)
        {
            if (MiscUtils.IsGridsAccessible)
            {
                MiscUtils.SelectActiveRowCell(this.daChainOfCustody);
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base control is torn down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
