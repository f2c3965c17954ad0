/*
 * Shows an incident's narratives in a grid with a read-only preview pane and a seal banner, and
 * handles the add, edit, remove, seal and mark actions that the SubEntityView base passes in. The
 * internal ReadExtendedNarrativeDataColumn loads the table, sets the context row and builds a
 * local-time column; OnGridItemAdd does nothing until that table is set. Adding and editing both
 * go through ProcessNarrativeEditor, which writes the dialog's values back to the row and stores a
 * 497-character summary in the Narrative column. Selecting a row caches its author and decides
 * which of the Edit, Remove and seal links show, based on seal state, row state and the login's
 * rights. The mark link opens a reader dialog that pages through grid rows using the private
 * ReadExtendedNarrativeDataColumn overload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DataForms.Incident
{
    /// <summary>
    /// Keeps the control out of the designer toolbox; it is placed in code.
    /// </summary>
    [DesignTimeVisible(false)]
    public class IncidentNarrative : SubEntityView
    {
        /// <summary>
        /// Author ID of the last selected row, as a string. It stays empty until OnRowSelected
        /// runs, and while it is empty the author check in the loader is skipped.
        /// </summary>
        private string _authorID = "";
        /// <summary>
        /// Table the grid shows. It is null until the loader runs or when the loader is given null,
        /// and OnGridItemAdd and OnGridItemRemove test for that.
        /// </summary>
        private DataTable _ivwNarrative;
        /// <summary>
        /// Read-only preview of the selected narrative, filled from the truncated Narrative column.
        /// </summary>
        private UltraTextEditor _txtPreview;
        /// <summary>
        /// Seal banner showing who sealed the row and when. It is visible only for sealed rows.
        /// </summary>
        private Label _lblInformation;
        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        public IncidentNarrative()
        {
            InitializeComponent();

            // In the designer only InitializeComponent runs, so the link setup below, which reads
            // DataHandle.Instance, is skipped.
            if (MiscUtils.IsInDesignMode)
                return;

            lnkNewIncident.Visible = false;
            // The seal link starts visible only when the login has the SealNarratives right. Its
            // text is switched between seal and unseal per row later.
            lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAlNARRATIVE_LANGUAGEID);
            lnkExtra1.Width = 70;

            // The second extra link becomes the mark link, handled in OnExtraLink2Clicked.
            lnkExtra2.Tag = FormTags.MARK_NARRATIVE_FORM;
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.MARKNARRATIVE_LANGUAGEID);
            lnkExtra2.Width = 60;
            lnkExtra2.Visible = true;
        }

        internal void ReadExtendedNarrativeDataColumn(DataTable dtNarrativeReaderData, ContextRowInfo contextRowInfo)
        {
            base.SetupGrid(TableNames.IVwNarrative);
            // Resets the preview and banner first, so stale text from a previous load never shows,
            // even when the new table is null.
            _lblInformation.Text = _txtPreview.Text = String.Empty;
            _lblInformation.Visible = false;

            if (_ivwNarrative != null)
                _ivwNarrative.Clear();

            // The grid's table is replaced by the caller's own table, so rows added later go
            // straight into that caller-owned DataTable.
            _ivwNarrative = dtNarrativeReaderData;

            if (_ivwNarrative == null)
                return;

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, TableNames.IVwNarrative);

            // The column is added only when missing, so calling the loader again does not add it
            // twice.
            if (daGridCtrl.DisplayLayout != null && !daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UIFieldsConstant.WordFormat))
            {
                UltraGridColumn column = daGridCtrl.DisplayLayout.Bands[0].Columns.Add("WordFormat");
                column.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.ANALYST_LANGUAGEID);
            }

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NarrativeType"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["NarrativeType"].PerformAutoResize();
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UIFieldsConstant.NarrativeDate))
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.NarrativeDate].PerformAutoResize();

            // ContextRow must be set before rows are added, because OnGridItemAdd copies its ID
            // and Title1 into each new row.
            ContextRow = contextRowInfo;

            base.PopulateData(dtNarrativeReaderData);

            // _authorID still holds the author of the row selected before this load. If it differs
            // from the login and the login may not edit others' narratives, Remove and Edit are
            // hidden.
            if (!String.IsNullOrEmpty(_authorID) && _authorID != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString()
                    && !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {
                lnkRemoveSelectedLink.Visible = lnkEditSelectedLink.Visible = false;
            }

            // The local-time column is built once, and only when a NarrativeDate column exists.
            // With a GMTOffset of 120 the formula becomes "[NarrativeDate]+120/1440".
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UIFieldsConstant.LocalTimeInitial) && daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UIFieldsConstant.NarrativeDate))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(UIFieldsConstant.LocalTimeInitial);
                // The grid formula adds the login's GMTOffset, in minutes, to the stored date as
                // a part of a day (1440 minutes). An offset of -300 gives "[date]-300/1440", five
                // hours earlier.
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.LocalTimeInitial].Formula = "[" + UIFieldsConstant.NarrativeDate + "]" + (DataHandle.Instance.CurrentLoginInfo.GMTOffset >= 0 ? "+" : "") + DataHandle.Instance.CurrentLoginInfo.GMTOffset.ToString() + "/1440";
                // Swap gives the computed column the stored date's position. The stored column is
                // then hidden, so users see only the local time.
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.NarrativeDate].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.LocalTimeInitial]);
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.LocalTimeInitial].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.LOCAL_LANGUAGEID);
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.LocalTimeInitial].CellAppearance.TextHAlignAsString = "Right";
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.LocalTimeInitial].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.NarrativeDate].Hidden = true;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UIFieldsConstant.NarrativeDateRead))
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.NarrativeDateRead].Hidden = true;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(UIFieldsConstant.WordFormat))
                daGridCtrl.DisplayLayout.Bands[0].Columns[UIFieldsConstant.WordFormat].Hidden = true;

            // The total shows every row in the new table. ChangeNumberOfRecords later counts only
            // current rows.
            base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.TOTAL_LANGUAGEID) + " {0}", _ivwNarrative.Rows.Count);
        }

        protected override void OnGridItemAdd(DataRow drNew)
        {
            if (_ivwNarrative == null)
                return;

            // The count is taken before the dialog, so the check below can tell whether the row
            // was actually added.
            int rows = _ivwNarrative.Rows.Count;
            drNew[UIFieldsConstant.POLicenseFBINo] = this.ContextRow.ID;

            drNew[UIFieldsConstant.WordFormat] = this.ContextRow.Title1;
            drNew[UIFieldsConstant.Sealed] = false;
            drNew["NarrativeAuthorNameLookupID"] = Guid.Empty;
            // The new row is stamped with the current time shifted by -GMTOffset minutes, the
            // unit in which the formula above reads the same offset.
            drNew[UIFieldsConstant.NarrativeDate] = DateTime.Now.AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset * -1);

            // The row stays detached while the dialog runs and is added to the table only on OK.
            // Cancel leaves the table unchanged.
            DialogResult result = ProcessNarrativeEditor(drNew);

            if (result == DialogResult.OK)
                this._ivwNarrative.Rows.Add(drNew);

            // The count changes only when the row was added on OK, so the Remove link is updated
            // only then.
            if (this._ivwNarrative.Rows.Count != rows)
            {
                if (drNew["NarrativeAuthorNameLookupID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString() &&
                    !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
                {
                    lnkRemoveSelectedLink.Visible = false;
                }
                else
                {
                    // An Unchanged row follows its Sealed flag. Any other state, such as Added for
                    // a row just put in the table, keeps Remove visible.
                    if (drNew.RowState == DataRowState.Unchanged)
                        lnkRemoveSelectedLink.Visible = !(bool)drNew[UIFieldsConstant.Sealed];
                    else
                        lnkRemoveSelectedLink.Visible = true;
                }
            }

            ChangeNumberOfRecords();
            // Runs the preview through the newline converter whatever its current content, since
            // the preview is not refreshed from the new row here.
            _txtPreview.Text = StringUtil.SummaryNewLineConverter(_txtPreview.Text);

            base.OnGridItemAdd(drNew);
        }

        protected override void OnGridItemEdit(DataRow dr)
        {
            // The dialog result is ignored. On Cancel nothing is written back, but the link and
            // preview updates below still run.
            ProcessNarrativeEditor(dr);
            if (dr["NarrativeAuthorNameLookupID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString() &&
                !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {
                lnkRemoveSelectedLink.Visible = false;
            }
            else
            {
                if (dr.RowState == DataRowState.Unchanged)
                    lnkRemoveSelectedLink.Visible = !(bool)dr[UIFieldsConstant.Sealed];
                else
                    lnkRemoveSelectedLink.Visible = true;
            }

            base.OnGridItemEdit(dr);
            // The preview comes from the Narrative column, which holds at most 497 characters plus
            // " ... " after the editor has written to it.
            _txtPreview.Text = dr[UIFieldsConstant.Narrative].ToString();
            _txtPreview.Text = StringUtil.SummaryNewLineConverter(_txtPreview.Text);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            DataRow[] DRlist = null;
            if (_ivwNarrative != null)
            {
                // Finds the row by ID in the table rather than using drRemove directly. Delete
                // removes an Added row outright and only marks other rows Deleted.
                DRlist = _ivwNarrative.Select("ID='" + drRemove["ID"]?.ToString() + @"'");
                if (DRlist.Length > 0)
                {
                    DRlist[0].Delete();
                    this._txtPreview.Text = String.Empty;
                }
                // Once the table exists, the base is told there was no error, even when no row
                // matched the ID.
                error = false;
            }

            ChangeNumberOfRecords();
            return base.OnGridItemRemove(drRemove, error);
        }

        private void ChangeNumberOfRecords()
        {
            // Counts under DataViewRowState.CurrentRows, which leaves out rows marked Deleted, so
            // a removal lowers the total.
            base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.TOTAL_LANGUAGEID) + " {0}", CommonUtils.GetRowCount(this._ivwNarrative, DataViewRowState.CurrentRows));
        }

        protected override void OnRowSelected(DataRow dr)
        {
            // Cached for the next loader call, which uses it to restrict the links.
            _authorID = dr["NarrativeAuthorNameLookupID"].ToString();
            _txtPreview.Text = String.Empty;

            if (!String.IsNullOrEmpty(dr[UIFieldsConstant.Narrative].ToString()))
            {
                // Longer text is cut to 497 characters plus " ... ". A 600-character narrative
                // shows its first 497 characters; one of exactly 497 still gets " ... " appended.
                _txtPreview.Text = dr[UIFieldsConstant.Narrative].ToString().Length >= 497 ? dr[UIFieldsConstant.Narrative].ToString().Substring(0, 497) + " ... " : dr[UIFieldsConstant.Narrative].ToString().Substring(0, dr[UIFieldsConstant.Narrative].ToString().Length);
            }
            _txtPreview.Text = StringUtil.SummaryNewLineConverter(_txtPreview.Text);

            // A DBNull Sealed value is treated as unsealed, so the link offers to seal.
            if (dr[UIFieldsConstant.Sealed] != DBNull.Value)
                this.lnkExtra1.Text = (bool)dr[UIFieldsConstant.Sealed] ? DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.UNSEAlNARRATIVE_LANGUAGEID) : DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAlNARRATIVE_LANGUAGEID);
            else
                this.lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAlNARRATIVE_LANGUAGEID);

            if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.UNSEAlNARRATIVE_LANGUAGEID))
            {
                // The unseal link shows only for rows changed in this session. A sealed row loaded
                // unchanged cannot be unsealed here.
                this.lnkExtra1.Visible = dr.RowState != DataRowState.Unchanged && DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }
            else
            {
                this.lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }

            // Edit and Remove are hidden only for Unchanged rows that are sealed. Rows modified
            // since loading keep both links.
            if (dr.RowState == DataRowState.Unchanged && dr[UIFieldsConstant.Sealed] != DBNull.Value)
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = !(bool)dr[UIFieldsConstant.Sealed];
            else
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = true;

            // The author check runs last and can only hide the links, never show them again.
            if (lnkRemoveSelectedLink.Visible &&
                dr["NarrativeAuthorNameLookupID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString()
                && !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {
                lnkRemoveSelectedLink.Visible = lnkEditSelectedLink.Visible = false;
            }

            if (dr[UIFieldsConstant.Sealed] != DBNull.Value && (bool)dr[UIFieldsConstant.Sealed])
            {
                _lblInformation.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAl_INFORMATIONID) + @" {0} {1}", dr[UIFieldsConstant.SealedByLookup], dr[UIFieldsConstant.SealedDate]);
                _lblInformation.Visible = true;
            }
            else
            {
                _lblInformation.Visible = false;
            }
        }

        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // The incoming value is replaced, so double-click editing follows the Edit link's
            // visibility alone.
            allowDoubleClick = lnkEditSelectedLink.Visible;
            return base.OnBeforeDoubleClick(allowDoubleClick);
        }

        protected override void OnExtraLinkClicked(DataRow dr)
        {
            // DBNull is turned into false first, so the bool cast in the toggle cannot fail.
            if (dr[UIFieldsConstant.Sealed] == DBNull.Value)
            {
                dr[UIFieldsConstant.Sealed] = false;
            }

            dr[UIFieldsConstant.Sealed] = !((bool)dr[UIFieldsConstant.Sealed]);

            // The link text still reflects the state before the toggle. "Seal" means the row has
            // just become sealed, so the current user and time are stamped; otherwise the stamp is
            // cleared.
            if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAlNARRATIVE_LANGUAGEID))
            {
                dr[UIFieldsConstant.SealedByLookup] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                dr[UIFieldsConstant.SealedDate] = DateTime.Now;
            }
            else
            {
                dr[UIFieldsConstant.SealedByLookup] = String.Empty;
                dr[UIFieldsConstant.SealedDate] = DBNull.Value;
            }

            this.lnkExtra1.Text = (bool)dr[UIFieldsConstant.Sealed] ? DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.UNSEAlNARRATIVE_LANGUAGEID) : DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAlNARRATIVE_LANGUAGEID);
            // Toggling modifies the row, so it is no longer Unchanged and the link stays visible
            // for further toggling.
            this.lnkExtra1.Visible = dr.RowState != DataRowState.Unchanged;
        }

        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            using (FormNarrativeReader reader = new FormNarrativeReader(dr, TableNames.NarrativeLink))
            {
                // Overload resolution picks the private ref-parameter overload that matches the
                // delegate, not the internal loader with the same name.
                reader.ReadDataColumnDelegate = ReadExtendedNarrativeDataColumn;
                reader.StartPosition = FormStartPosition.CenterParent;
                string languageLabel = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.NARRATIVEMARKINGS_LANGUAGEID);
                DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.MARKNARRATIVE_LANGUAGEID);
                reader.PopulateLanguageLabels(languageLabel);
                reader.ShowDialog();
            }
            base.OnExtraLink2Clicked(dr);
        }

        private void ReadExtendedNarrativeDataColumn(ref DataRow drNarrative, RecordToPick rowPick, ref bool recordPickArrowUpEnable, ref bool recordPickArrowDownEnable)
        {
            // Without a passed row or an active grid row there is nothing to move from, and the
            // ref flags stay as the caller gave them.
            if (drNarrative == null || daGridCtrl.ActiveRow == null)
                return;

            if (rowPick == RecordToPick.NextItem)
            {
                // Moves at most one row and stops at either end of the grid, so the active row
                // never goes out of range.
                if (daGridCtrl.ActiveRow.Index < daGridCtrl.Rows.Count - 1)
                    daGridCtrl.ActiveRow = (UltraGridRow)daGridCtrl.Rows.GetItem(daGridCtrl.ActiveRow.Index + 1);
            }
            else if (rowPick == RecordToPick.PreviousItem)
            {
                if (daGridCtrl.ActiveRow.Index > 0)
                    daGridCtrl.ActiveRow = (UltraGridRow)daGridCtrl.Rows.GetItem(daGridCtrl.ActiveRow.Index - 1);
            }
            else if (rowPick == RecordToPick.CurrentItem)
            {
                if (daGridCtrl.ActiveRow.Index == 0)
                    recordPickArrowUpEnable = false;
            }

            // Flag results: with a single row both flags are true. With three rows, index 0 gives
            // up=true and down=false, index 1 gives both false, and index 2 gives up=false and
            // down=true.
            if (daGridCtrl.ActiveRow.Index == 0 && daGridCtrl.Rows.Count == 1)
            {
                recordPickArrowDownEnable = recordPickArrowUpEnable = true;
            }
            else if (daGridCtrl.ActiveRow.Index == 0 && daGridCtrl.Rows.Count > 0)
            {
                recordPickArrowUpEnable = true;
                recordPickArrowDownEnable = !recordPickArrowUpEnable;
            }
            else if (daGridCtrl.ActiveRow.Index != 0 && daGridCtrl.ActiveRow.Index != daGridCtrl.Rows.Count - 1)
            {
                recordPickArrowDownEnable = recordPickArrowUpEnable = false;
            }
            else if (daGridCtrl.ActiveRow.Index != 0 && daGridCtrl.ActiveRow.Index == daGridCtrl.Rows.Count - 1)
            {
                recordPickArrowUpEnable = false;
                recordPickArrowDownEnable = !recordPickArrowUpEnable;
            }

            // Looks the row up again in the grid's source table by the active row's ID. If nothing
            // matches, the ref row is left as it was and the preview is not updated.
            DataRow[] dataRows = (daGridCtrl.DataSource as DataTable).Select(@"ID='" + daGridCtrl.ActiveRow.Cells["ID"].Value.ToString() + @"'");
            if (dataRows.Length == 0)
                return;
            drNarrative = dataRows[0];

            // Rows that have a non-null POLicenseFBINo load their full word file as IVwNarrative.
            // All other rows use InvestigativeSaveNarrative.
            string tableName = drNarrative.Table.Columns.Contains(UIFieldsConstant.POLicenseFBINo) && drNarrative[UIFieldsConstant.POLicenseFBINo] != DBNull.Value ? TableNames.IVwNarrative : TableNames.InvestigativeSaveNarrative;
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drNarrative, tableName);

            if (!String.IsNullOrEmpty(drNarrative[UIFieldsConstant.Narrative].ToString()))
            {
                _txtPreview.Text = drNarrative[UIFieldsConstant.Narrative].ToString().Length >= 497 ? drNarrative[UIFieldsConstant.Narrative].ToString().Substring(0, 497) + " ... " : drNarrative[UIFieldsConstant.Narrative].ToString().Substring(0, drNarrative[UIFieldsConstant.Narrative].ToString().Length);
            }

            _txtPreview.Text = StringUtil.SummaryNewLineConverter(_txtPreview.Text);
            base.PopulateAuditInfo(drNarrative);
        }

        /// <summary>
        /// Fills the row from the full word file, sets up the editor for a new row or an existing
        /// one, shows it modally and, only on OK, writes the chosen type, author, formats, seal
        /// stamp and summary back to the row. It returns the dialog result.
        /// </summary>
        private DialogResult ProcessNarrativeEditor(DataRow drNarrative)
        {
            DialogResult result = DialogResult.Cancel;
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drNarrative, TableNames.IVwNarrative);

            using (FormNarrativeEditor editor = new FormNarrativeEditor())
            {
                string languageLabel = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.NARRATIVENOTES_LANGUAGEID);
                string languageLabel1 = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.NARRATIVEMARKINGS_LANGUAGEID);
                DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.MARKNARRATIVE_LANGUAGEID);
                string languageLabel3 = DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.REPORT_LANGUAGEID);
                editor.PopulateLanguageLabels(languageLabel, languageLabel1, languageLabel3);
                editor.PopulateLookupType(LOOKUPTYPE.NARRATIVE_TYPE);

                // The editor needs a real bool for its seal checkbox, so DBNull becomes false
                // before PopulateNarrativeInfo casts it.
                if (drNarrative[UIFieldsConstant.Sealed] == DBNull.Value)
                    drNarrative[UIFieldsConstant.Sealed] = false;

                // Detached and Added rows count as new. Their empty or missing author defaults to
                // the logged-in person, and they get the login's default font.
                if (drNarrative.RowState == DataRowState.Added || drNarrative.RowState == DataRowState.Detached)
                {
                    if (drNarrative["NarrativeAuthorNameLookupID"] == DBNull.Value || drNarrative["NarrativeAuthorNameLookupID"].Equals(Guid.Empty))
                    {
                        drNarrative["NarrativeAuthorNameLookupID"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                        drNarrative["NarrativeAuthorNameLookup"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                    }
                    editor.ApplyDefaultFontInfo(DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());
                }
                else
                {
                    // On existing rows written by someone else, the editor is read-only unless the
                    // login may edit others' narratives.
                    if (drNarrative["NarrativeAuthorNameLookupID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString())
                        editor.ReadOnly = !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives;
                }

                editor.PopulateNarrativeInfo(drNarrative["NarrativeTypeLookupID"].ToString(), drNarrative["NarrativeAuthorNameLookupID"].ToString(), drNarrative["NarrativeAuthorNameLookup"].ToString(), (bool)drNarrative[UIFieldsConstant.Sealed], drNarrative.RowState == DataRowState.Added || drNarrative.RowState == DataRowState.Detached);

                // In RECORD mode the narrative type may be locked by the AccessNarrativeTypes
                // field privilege.
                if (this.Mode == SmartPanel.Mode.RECORD)
                    editor.NarrativeTypeLockStatus = DataHandle.Instance.CurrentLoginInfo.FieldPrivs["AccessNarrativeTypes"].Locked;

                editor._load(drNarrative);
                editor.StartPosition = FormStartPosition.CenterParent;
                result = editor.ShowDialog();

                if (result == DialogResult.OK)
                {
                    drNarrative["NarrativeType"] = editor.SelectedNarrativeTypeLookup;
                    // new Guid throws FormatException unless the editor returns a GUID string, so
                    // the selected type and author IDs must be valid GUIDs.
                    drNarrative["NarrativeTypeLookupID"] = new Guid(editor.SelectedNarrativeTypeLookupID);
                    drNarrative["NarrativeAuthorNameLookup"] = editor.SelectedAuthor;
                    drNarrative["NarrativeAuthorNameLookupID"] = new Guid(editor.SelectedAuthorID);
                    drNarrative[UIFieldsConstant.NarrativeDateRead] = editor.FieldText;
                    drNarrative["RichitextFormat"] = editor.RichFormatText;
                    drNarrative["WordFormat"] = editor.WordFormatText;
                    if (drNarrative[UIFieldsConstant.Sealed] != DBNull.Value)
                    {
                        if ((bool)drNarrative[UIFieldsConstant.Sealed] != editor.IsSealed)
                            drNarrative[UIFieldsConstant.Sealed] = editor.IsSealed;

                        // Sealing stamps the current user and time and shows the banner. Unsealing
                        // clears both and hides the banner.
                        if (editor.IsSealed)
                        {
                            drNarrative[UIFieldsConstant.SealedByLookup] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                            drNarrative[UIFieldsConstant.SealedDate] = DateTime.Now;
                            _lblInformation.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAl_INFORMATIONID) + @" {0} {1}", drNarrative[UIFieldsConstant.SealedByLookup], drNarrative[UIFieldsConstant.SealedDate]);
                            _lblInformation.Visible = true;
                        }
                        else
                        {
                            drNarrative[UIFieldsConstant.SealedByLookup] = String.Empty;
                            drNarrative[UIFieldsConstant.SealedDate] = DBNull.Value;
                            _lblInformation.Visible = false;
                        }

                        this.lnkExtra1.Text = (bool)drNarrative[UIFieldsConstant.Sealed] ? DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.UNSEAlNARRATIVE_LANGUAGEID) : DataHandle.Instance.GetLanguageLabelbyID(DataLabelConstant.SEAlNARRATIVE_LANGUAGEID);
                    }
                    // An empty editor text leaves the previous Narrative summary in place. The
                    // full content is kept in the rich text and Word format columns.
                    if (!String.IsNullOrEmpty(editor.FieldText))
                    {
                        drNarrative[UIFieldsConstant.Narrative] = editor.FieldText.Length >= 497 ? editor.FieldText.Substring(0, 497) + " ... " : editor.FieldText.Substring(0, editor.FieldText.Length);
                    }
                }
            }
            return result;
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here; the base then disposes the grid and
            // links.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("NarrativeSummary", -1);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            this._txtPreview = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this._lblInformation = new System.Windows.Forms.Label();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this._txtPreview);
            this.previewPanel.Controls.Add(this._lblInformation);
            this.previewPanel.Location = new System.Drawing.Point(0, 364);
            this.previewPanel.Margin = new System.Windows.Forms.Padding(4);
            this.previewPanel.Size = new System.Drawing.Size(778, 153);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 362);
            this.splitter1.Margin = new System.Windows.Forms.Padding(4);
            this.splitter1.Size = new System.Drawing.Size(778, 1);
            // 
            // daGridCtrl
            // 
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance79;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance73.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance73.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance74;
            appearance101.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance101;
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance102;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance103.BackColor = System.Drawing.SystemColors.Control;
            appearance103.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance103.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance103.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance103;
            appearance104.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance105.BackColor = System.Drawing.SystemColors.Window;
            appearance105.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance105;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance106.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance106;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance107.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance107;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Standard;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.daGridCtrl.Size = new System.Drawing.Size(778, 291);
            this.daGridCtrl.TabIndex = 1;
            // 
            // _txtPreview
            // 
            this._txtPreview.AcceptsReturn = true;
            this._txtPreview.AlwaysInEditMode = true;
            appearance108.BorderColor = System.Drawing.Color.DarkGray;
            this._txtPreview.Appearance = appearance108;
            this._txtPreview.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._txtPreview.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this._txtPreview.Location = new System.Drawing.Point(0, 23);
            this._txtPreview.Multiline = true;
            this._txtPreview.Name = "_txtPreview";
            appearance109.ForeColor = System.Drawing.Color.Silver;
            this._txtPreview.NullTextAppearance = appearance109;
            this._txtPreview.ReadOnly = true;
            this._txtPreview.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this._txtPreview.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this._txtPreview.ShowOverflowIndicator = true;
            this._txtPreview.Size = new System.Drawing.Size(778, 130);
            this._txtPreview.TabIndex = 2;
            // 
            // _lblInformation
            // 
            this._lblInformation.BackColor = System.Drawing.SystemColors.Info;
            this._lblInformation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._lblInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this._lblInformation.Location = new System.Drawing.Point(0, 0);
            this._lblInformation.Name = "_lblInformation";
            this._lblInformation.Size = new System.Drawing.Size(778, 23);
            this._lblInformation.TabIndex = 2;
            this._lblInformation.Text = "label";
            this._lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._lblInformation.Visible = false;
            // 
            // IncidentNarrative
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ExtendedNarrative";
            this.Size = new System.Drawing.Size(778, 542);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
