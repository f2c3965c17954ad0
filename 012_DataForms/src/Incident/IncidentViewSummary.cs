#region File Change History
// ---11-Sep-2012;2012.09.10 - Infra upgrade 12.2
// ---29-Sep-2012;2012.10.00 - Incorporate Font Info
// 13-FEB-2013;2013.02.00 - Infra upgrade 12.2
#endregion
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms.Incident
{
    /// <summary>
    /// Shows the narratives of an incident in a grid with a preview pane.
    /// </summary>
    [DesignTimeVisible(false)]
    public partial class IncidentViewSummary : SubEntityView
    {
        /// <summary>
        /// The narrative rows behind the grid. PopulateNarratives sets this field, and add, remove
        /// and the results count all work on it, so PopulateNarratives must run before any of them.
        /// </summary>
        private System.Data.DataTable _tblIncidentViewSummary;
        /// <summary>
        /// This is either "raadminincappfollow" or "raadmincadnarrative", chosen in
        /// PopulateNarratives. OnGridItemAdd reads it to decide which parent ID column a new row
        /// gets.
        /// </summary>
        private string _tableName;
        /// <summary>
        /// Once set, later PopulateNarratives calls skip the one-time grid setup.
        /// </summary>
        private bool _bShowing;
        /// <summary>
        /// OnRowSelected compares lnkExtra1.Text against this label and against
        /// _narrativeLockedByToken to decide the link's visibility. Changing either label's text
        /// changes that logic.
        /// </summary>
        private string _narrativeLabel;
        private string _narrativeLockedByToken;
        private string _viewLabel;
        private System.ComponentModel.IContainer components=null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor myEditor;
        private System.Windows.Forms.Label IncidentNarrativeLockLabel;
        /// <summary>
        /// Holds the author ID of the last selected row, as set by OnRowSelected.
        /// PopulateNarratives uses it to hide edit and remove when that author is not the logged-on
        /// person.
        /// </summary>
        private string _authorID = string.Empty;

        /// <summary>
        /// In design mode the constructor stops right after InitializeComponent, so no label
        /// lookups or login checks run.
        /// </summary>
        public IncidentViewSummary()
        {
            InitializeComponent();
            // Nothing below this line runs in the designer.
            if (MiscUtils.IsInDesignMode) return;
            lnkNewIncident.Visible = false;
            // lnkExtra1 toggles the seal and lnkExtra2 opens the narrative reader. See
            // OnExtraLinkClicked and OnExtraLink2Clicked.
            lnkExtra2.Visible = lnkExtra1.Visible = true;
            lnkExtra1.Text = _narrativeLabel = DataHandle.Instance.GetLanguageLabelbyID("MFI850", Common.LanguageId);
            lnkExtra1.Width = 70;
            lnkExtra2.Tag = "LBL_VIEW";
            lnkExtra2.Text = _viewLabel = DataHandle.Instance.GetLanguageLabelbyID("LBL_VIEW", Common.LanguageId);
            // The seal link appears only when the login info allows sealing narratives.
            if (!MiscUtils.IsInDesignMode)
                lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            
            // The results text starts at a count of zero. UpdateResultsCount rewrites it in the
            // same "label: n" form.
            base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("DATAGRID_RESULTS", Common.LanguageId) + ": " + "{0}", 0);
            _narrativeLockedByToken = DataHandle.Instance.GetLanguageLabelbyID("NARRATIVE_LOCKED_BY", Common.LanguageId);
        }

        /// <summary>
        /// Populates the grid with the incident narratives
        /// </summary>
        /// <param name="incidentNarratives">Incident Narrative data table populated when parent entity moves to a new row</param>
        /// <param name="data">Context row of the parent row</param>
        internal void PopulateNarratives(DataTable incidentNarratives, ContextRowInfo data, string controlname)
        {
            // Determine the table name of this grid
            if (controlname.ToLower().Contains("raadminappinitial"))
                _tableName = "raadminincappfollow";
            else
                _tableName = "raadmincadnarrative";
            // The table is stored before anything else runs, so the later add, remove and count
            // calls all see the same rows.
            _tblIncidentViewSummary = incidentNarratives;
            // ContextRow supplies the parent ID that OnGridItemAdd writes into new rows.
            ContextRow = data;
            if (!_bShowing)
            {
                // This block runs only on the first call. Base grid setup, column visibility and
                // header labels are applied once per control instance.
                base.SetupGrid(controlname);
                //For printing purpose - no need to conside autofit here.
                daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
                if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LOCKEDAFTERSEAL"))
                {
                    daGridCtrl.DisplayLayout.Bands[0].Columns["LOCKEDAFTERSEAL"].Hidden = true;
                }
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, controlname);
                _bShowing = true;
            }
            // The preview pane and seal label are cleared so they don't keep showing a row from
            // the previous parent.
            IncidentNarrativeLockLabel.Text = myEditor.Text = string.Empty;
            IncidentNarrativeLockLabel.Visible = false;
            PopulateData(_tblIncidentViewSummary);
            // _authorID still holds the previously selected row's author. Non-authors without the
            // non-author editing right lose the edit and remove links.
            if (!string.IsNullOrEmpty(_authorID) && _authorID != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString())
            {
                if(!DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
                    lnkRemoveSelectedLink.Visible = lnkEditSelectedLink.Visible = false;
            }
            // The seal flag column is hidden again after PopulateData, which can rebuild the
            // columns.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LOCKEDAFTERSEAL"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["LOCKEDAFTERSEAL"].Hidden = true;
            }
            // The column is added only once, and only if the GMT column exists. It holds a formula
            // built from the user's GMT offset and a reference to LASTCHANGEDATEGMT. It is swapped
            // into the GMT column's position, and the GMT column is then hidden.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LASTCHANGELOCALTIME") && daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LASTCHANGEDATEGMT"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add("LASTCHANGELOCALTIME");
                daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGELOCALTIME"].Formula = "Formula<Timespan::" + DataHandle.Instance.CurrentLoginInfo.GMTOffset.ToString() + ";'&LASTCHANGEDATEGMT'>";  
                daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGEDATEGMT"].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGELOCALTIME"]);
                daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGELOCALTIME"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("CON450", Common.LanguageId);
                daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGELOCALTIME"].CellAppearance.TextHAlignAsString = "left";
                daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGELOCALTIME"].PerformAutoResize();
                daGridCtrl.DisplayLayout.Bands[0].Columns["LASTCHANGEDATEGMT"].Hidden = true;
            }

            // An "Icon" column is added if the data has none, with its caption taken from the
            // resources.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Icon"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add("Icon").Header.Caption = ResourceText.SummaryHeaderIcon;
            }
            // Autofit was turned off during setup. Here the last column is stretched again after
            // the columns have been resized.
            daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NARRATIVEAUTHOR"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["NARRATIVEAUTHOR"].MaxWidth = 130;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NARRATIVETYPELOOKUP"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["NARRATIVETYPELOOKUP"].MaxWidth = 130;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LOCKEDAFTERSEAL"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["LOCKEDAFTERSEAL"].PerformAutoResize();
            // The count is taken from the table rather than the grid, so deleted rows are left
            // out.
            UpdateResultsCount(_tblIncidentViewSummary);
        }

        /// <summary>
        /// Overrides SubEntityView class 
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnGridItemAdd(DataRow dr)
        {
            // Defaults are set before the dialog because PopulateAndShowDialog casts
            // LOCKEDAFTERSEAL to bool. It also replaces an empty author GUID with the logged-on
            // person.
            dr["LOCKEDAFTERSEAL"] = false;
                dr["NARRATIVEAUTHORID"] = Guid.Empty;
            // The time is shifted back by the GMT offset in minutes. For example, with an offset
            // of 120 it is two hours before the local clock.
            dr["LASTCHANGEDATEGMT"] = DateTime.Now.AddMinutes(-1 * DataHandle.Instance.CurrentLoginInfo.GMTOffset);
            // The row joins the table only if the dialog returns OK. A cancelled new row is never
            // added.
            if (PopulateAndShowDialog(dr) == DialogResult.OK)
            {
                // The parent key column depends on _tableName, which PopulateNarratives set from
                // the control name.
                if (_tableName == "raadminincappfollow")
                    dr["INCAPPINTID"] = ContextRow.ID;
                else
                    dr["CADINTID"] = ContextRow.ID;
                _tblIncidentViewSummary.Rows.Add(dr);
                UpdateResultsCount(_tblIncidentViewSummary);
            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Overrides SubEntityView class 
        /// </summary>
        /// <param name="drEdit"></param>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The dialog writes the edited values back into the row only on OK.
            if (PopulateAndShowDialog(drEdit) == DialogResult.OK)
            {
                UpdateResultsCount(_tblIncidentViewSummary);
            }

            // After editing, remove is hidden for a non-author without the editing right. For an
            // unchanged row it is hidden when the row is sealed, and otherwise it is shown.
            if (drEdit["NARRATIVEAUTHORID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString() &&
                 !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {
                lnkRemoveSelectedLink.Visible = false;
            }
            else if (drEdit.RowState == DataRowState.Unchanged)
                lnkRemoveSelectedLink.Visible = !(bool)drEdit["LOCKEDAFTERSEAL"];
            else lnkRemoveSelectedLink.Visible = true;
            // The preview shows NARRATIVECONTENT. After an OK edit, PopulateAndShowDialog has cut
            // that column to at most 500 characters.
            myEditor.Text = drEdit["NARRATIVECONTENT"].ToString();
            base.OnGridItemEdit(drEdit);
         }

        /// <summary>
        /// Overrides SubEntityView class 
        /// </summary>
        /// <param name="drRemove"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // DataRow.Delete removes a row that was only added. Otherwise it marks the row
            // Deleted, and UpdateResultsCount then skips it.
            drRemove.Delete();
            IncidentNarrativeLockLabel.Text = string.Empty;
            myEditor.Text = string.Empty;
            // The base result is stored in the parameter, but the method itself returns true.
            error = base.OnGridItemRemove(drRemove, error);
            UpdateResultsCount(_tblIncidentViewSummary);
            return true;
        }
      
        /// <summary>
        /// Overrides SubEntityView class 
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnRowSelected(DataRow dr)
        {
            // The preview and lock label are cleared first, so a row with empty content shows an
            // empty pane.
            IncidentNarrativeLockLabel.Text = string.Empty;
            myEditor.Text = string.Empty;
            // This is remembered for the author check in PopulateNarratives.
            _authorID = dr["NARRATIVEAUTHORID"].ToString();

            // Content longer than 496 characters is cut to its first 497 characters plus "...".
            // For example, a 600-character narrative shows as 500 characters. A 120-character one
            // is shown whole.
            if (!string.IsNullOrEmpty(dr["NARRATIVECONTENT"].ToString()))
                myEditor.Text = dr["NARRATIVECONTENT"].ToString().Length >= 497 ? dr["NARRATIVECONTENT"].ToString().Substring(0, 497) + "..." :
                                                                   dr["NARRATIVECONTENT"].ToString().Substring(0, dr["NARRATIVECONTENT"].ToString().Length);
            myEditor.Text = StringUtil.SummaryNewLineConverter(myEditor.Text);
            // bug(T-188)fix starts here
            if (dr["LOCKEDAFTERSEAL"] != System.DBNull.Value)
            {
                // A null seal flag means a new row, so only a non-null flag can show the locked
                // text.
                lnkExtra1.Text = (bool)dr["LOCKEDAFTERSEAL"] ? _narrativeLockedByToken : _narrativeLabel;
            }
            else // For new records lnkExtra1.Text will always be  _narrativeLabel
            {
                lnkExtra1.Text = _narrativeLabel;
            }
            // A sealed row's seal link is shown only if the row has changes since load and sealing
            // is allowed. Otherwise only the sealing right decides.
            if (lnkExtra1.Text == _narrativeLockedByToken)
                lnkExtra1.Visible = dr.RowState != DataRowState.Unchanged && DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            else
                lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives; 
            //bug(T-188) end's here
            if (dr.RowState == DataRowState.Unchanged && dr["LOCKEDAFTERSEAL"] != System.DBNull.Value)
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = !(bool)dr["LOCKEDAFTERSEAL"];
            else
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = true;
            // This check runs last, so the author rule overrides the seal rule. A non-author
            // without the editing right never gets edit or remove.
            if (lnkRemoveSelectedLink.Visible && dr["NARRATIVEAUTHORID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString() &&
             !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {

                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = false;
            }
            // The lock label is shown only for rows whose seal flag is non-null and true.
            if (dr["LOCKEDAFTERSEAL"] != System.DBNull.Value && (bool)dr["LOCKEDAFTERSEAL"])
            {
                IncidentNarrativeLockLabel.Text = string.Format("Sealed - {0:G}", dr["NARRATIVESEALKEY"], dr["NARRATIVESEALDATE"]);
                IncidentNarrativeLockLabel.Visible = true;
            }
            else
                IncidentNarrativeLockLabel.Visible = false;
            
            
        }

        /// <summary>
        /// Overrides SubEntityView class 
        /// </summary>
        /// <param name="allowDoubleClick"></param>
        /// <returns></returns>
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // The incoming value is ignored. A double click opens the editor only when the edit
            // link is visible.
            allowDoubleClick = lnkEditSelectedLink.Visible;
            return base.OnBeforeDoubleClick(allowDoubleClick);
        }

        /// <summary>
        /// Overrides SubEntityView class 
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnExtraLinkClicked(DataRow dr)
        {
            // A null flag is set to false first so the bool cast below cannot fail.
            if (dr["LOCKEDAFTERSEAL"] == DBNull.Value)
                dr["LOCKEDAFTERSEAL"] = false;
            // Each click flips the seal. Sealing stamps the current user and the time. Unsealing
            // clears the key but leaves the seal date in place.
            dr["LOCKEDAFTERSEAL"] = !(bool)dr["LOCKEDAFTERSEAL"];
            if ((bool)dr["LOCKEDAFTERSEAL"])
            {
                dr["NARRATIVESEALKEY"] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                dr["NARRATIVESEALDATE"] = DateTime.Now;
            }
            else
                dr["NARRATIVESEALKEY"] = string.Empty;
            lnkExtra1.Text = (bool)dr["LOCKEDAFTERSEAL"] ? _narrativeLockedByToken : _narrativeLabel;
        }

        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            // The reader is modal and is disposed when it closes. It moves between rows through
            // the ReadNarrativeRow callback.
            using (FormNarrativeReader formNarrativeDebriefViewer = new FormNarrativeReader(dr, "RESULTS"))
            {
                formNarrativeDebriefViewer.StartPosition = FormStartPosition.CenterParent;
                formNarrativeDebriefViewer.ReadDataColumnDelegate = ReadNarrativeRow;
                formNarrativeDebriefViewer.ShowDialog();
            }
            base.OnExtraLink2Clicked(dr);
        }
        /// <summary>
        /// Update the Word file information only for the requested records
        /// </summary>
        /// <param name="drIn"></param>
        /// <param name="record"></param>
        /// <param name="first"></param>
        /// <param name="last"></param>
        private void ReadNarrativeRow(ref System.Data.DataRow drIn, Zalterel.Common.RecordToPick record, ref bool first, ref bool last)
        {
            // Nothing happens without a row or an active grid row. In that case drIn and the first
            // and last flags keep their incoming values.
            if (drIn == null || daGridCtrl.ActiveRow == null) return;
            // Next and Prev move the grid's active row by one and stop at either end.
            if (record == Zalterel.Common.RecordToPick.Next)
            {
                if (daGridCtrl.ActiveRow.Index < daGridCtrl.Rows.Count - 1)
                    daGridCtrl.ActiveRow = daGridCtrl.Rows.GetItem(daGridCtrl.ActiveRow.Index + 1) as Infragistics.Win.UltraWinGrid.UltraGridRow;
            }
            else if (record == Zalterel.Common.RecordToPick.Prev)
            {
                if (daGridCtrl.ActiveRow.Index > 0)
                    daGridCtrl.ActiveRow = daGridCtrl.Rows.GetItem(daGridCtrl.ActiveRow.Index - 1) as Infragistics.Win.UltraWinGrid.UltraGridRow;
            }
            else if (record == Zalterel.Common.RecordToPick.First)
            {
                if (daGridCtrl.ActiveRow.Index == 0)
                    first = false;
            }

            // The flags tell the reader where the active row is. With 3 rows: index 0 gives
            // first=true and last=false, index 1 gives both false, and index 2 gives first=false
            // and last=true. A single row sets both to true.
            if (daGridCtrl.ActiveRow.Index == 0 && daGridCtrl.Rows.Count == 1)
            {
                last = first = true;
            }
            else if (daGridCtrl.ActiveRow.Index == 0 && daGridCtrl.Rows.Count > 0)
            {
                first = true;
                last = !first;
            }
            else if (daGridCtrl.ActiveRow.Index != 0 && daGridCtrl.ActiveRow.Index != daGridCtrl.Rows.Count - 1)
            {
                last = first = false;
            }
            else if (daGridCtrl.ActiveRow.Index != 0 && daGridCtrl.ActiveRow.Index == daGridCtrl.Rows.Count - 1)
            {
                first = false;
                last = !first;
            }
            //Get ncessary row from datasource.
            DataRow[] drs = (daGridCtrl.DataSource as DataTable).Select("ID = '" + daGridCtrl.ActiveRow.Cells["ID"].Value.ToString() + "'");
            if (drs.Length == 0) return;
            //Update the row will word format information
            drIn=drs[0];
            // The matched row is refreshed from the Word file data before the preview and audit
            // info are built from it.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drIn, "NARRATIVECONTENT");
            //Update the narrative control with rich text before opening the small editor. 
            if (!string.IsNullOrEmpty(drIn["NARRATIVECONTENT"].ToString()))
                 myEditor.Text = drIn["NARRATIVECONTENT"].ToString().Length >= 497 ? drIn["NARRATIVECONTENT"].ToString().Substring(0, 497) + "..." :
                                                                   drIn["NARRATIVECONTENT"].ToString().Substring(0, drIn["NARRATIVECONTENT"].ToString().Length - 1);
            myEditor.Text = StringUtil.SummaryNewLineConverter(myEditor.Text);

                base.PopulateAuditInfo(drIn);
        }
        /// <summary>
        /// Updates the results count with the rows that are not deleted
        /// </summary>
        /// <param name="tblPerson"></param>
        private void UpdateResultsCount(DataTable tblPerson)
        {
            // A null table leaves the results text as it was.
            if (tblPerson != null)
            {
                int recordCount = 0;
                foreach(DataRow row in tblPerson.Rows)
                {
                    // Rows marked Deleted stay in Rows until changes are accepted, so they are
                    // skipped. For example, 5 rows with 2 deleted gives a count of 3.
                    if (row.RowState != DataRowState.Deleted)
                        recordCount = recordCount+1;
                }

                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("DATAGRID_RESULTS", Common.LanguageId) + ": " + "{0}", recordCount);
            }
        }

        private DialogResult PopulateAndShowDialog(DataRow row)
        {
            // The result stays Cancel unless the editor returns something else. Callers act only
            // on OK.
            DialogResult result = DialogResult.Cancel;
            string narrativeFieldName = string.Empty;
            narrativeFieldName = "NARRATIVECONTENT";
            
            
            //Read Word file information and populate the piece required for narrative control
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref row, narrativeFieldName);
            using (FormNarrativeEditor narrativeEditor = new FormNarrativeEditor())
            {
                string strNarrativeType, strAuthor, strSeal;
                strNarrativeType = DataHandle.Instance.GetLanguageLabelbyID("MD_DPP_IND_NARRATIVE", Common.LanguageId);
                strAuthor = DataHandle.Instance.GetLanguageLabelbyID("CTS_NARRATIVE_AUTHOR", Common.LanguageId);
                strSeal = DataHandle.Instance.GetLanguageLabelbyID("LBL_SEAL_NARRATIVE", Common.LanguageId);
                narrativeEditor.PopulateLanguageLabels(strNarrativeType, strAuthor, strSeal);
                narrativeEditor.PopulateLookupType(Zalterel.Data.LOOKUPTYPE.NARRATIVETYPE);
                // A null flag is set to false so the bool casts in the PopulateNarrativeInfo calls
                // and after OK don't throw.
                if (row["LOCKEDAFTERSEAL"] == DBNull.Value)
                    row["LOCKEDAFTERSEAL"] = false;
                // Added and Detached rows count as new. New rows with no author, or an empty
                // author GUID, get the logged-on person. New rows also get the user's default
                // font.
                if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Detached)
                {
                    if (row["NARRATIVEAUTHORID"] == DBNull.Value || row["NARRATIVEAUTHORID"].Equals(System.Guid.Empty))
                    {
                        row["NARRATIVEAUTHORID"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                        if (row.Table.Columns.Contains("NARRATIVEAUTHOR"))
                            row["NARRATIVEAUTHOR"] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                    }
                    narrativeEditor.ApplyDefaultFontInfo(DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());
                }
                else if (row["NARRATIVEAUTHORID"].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString())
                {
                    narrativeEditor.ReadOnly = !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives;
                }
                // Some tables have no NARRATIVEAUTHOR column. In that case the name is passed as
                // empty and is never written back.
                if (row.Table.Columns.Contains("NARRATIVEAUTHOR"))
                    narrativeEditor.PopulateNarrativeInfo(row["NARRATIVETYPELOOKUPID"].ToString(), row["NARRATIVEAUTHORID"].ToString(),
                        row["NARRATIVEAUTHOR"].ToString(), (bool)row["LOCKEDAFTERSEAL"], row.RowState == DataRowState.Added || row.RowState == DataRowState.Detached);
                else
                    narrativeEditor.PopulateNarrativeInfo(row["NARRATIVETYPELOOKUPID"].ToString(), row["NARRATIVEAUTHORID"].ToString(),
                        string.Empty, (bool)row["LOCKEDAFTERSEAL"], row.RowState == DataRowState.Added || row.RowState == DataRowState.Detached);
                // In Edit mode, the narrative type field's lock follows the user's field
                // privilege.
                if (Mode == Zalterel.UI.Controls.SmartPanel.Mode.Edit)
                    narrativeEditor.NarrativeTypeLockStatus = DataHandle.Instance.CurrentLoginInfo.FieldPrivs["MDDD_DPP_NARRATIVE_TYPE_LKUP"].Locked;
              
                narrativeEditor._load(row);
                result = narrativeEditor.ShowDialog();
                if (result == DialogResult.OK)
                {
                    row["NARRATIVETYPELOOKUP"] = narrativeEditor.SelectedNarrativeTypeLookup;
                    // new Guid(string) throws if the editor returns an ID that is not a valid
                    // GUID.
                    row["NARRATIVETYPELOOKUPID"] = new Guid(narrativeEditor.SelectedNarrativeTypeLookupID);
                    if (row.Table.Columns.Contains("NARRATIVEAUTHOR"))
                        row["NARRATIVEAUTHOR"] = narrativeEditor.SelectedAuthor;
                    row["NARRATIVEAUTHORID"] = new Guid(narrativeEditor.SelectedAuthorID);
                    // The full text is written here, and the rich and Word formats go to their own
                    // columns. Further down, this column is replaced by its truncated form.
                    row["NARRATIVECONTENT"] = narrativeEditor.FieldText;
                    row["RICHTEXTCONTENT"] = narrativeEditor.RichFormatText;
                    row["WORDTEXTCONTENT"] = narrativeEditor.WordFormatText;

                    // bug(T-188)fix starts here
                    if (row["LOCKEDAFTERSEAL"] != System.DBNull.Value)
                    {
                        // The row's seal flag follows the editor's seal state.
                        if ((bool)row["LOCKEDAFTERSEAL"] != narrativeEditor.IsSealed)
                        {
                            row["LOCKEDAFTERSEAL"] = narrativeEditor.IsSealed;
                        }

                        // Saving a sealed narrative stamps the current user and time each time.
                        // Saving it unsealed clears the key and sets the date to DBNull.
                        if (narrativeEditor.IsSealed)
                        {
                            row["NARRATIVESEALKEY"] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                            row["NARRATIVESEALDATE"] = DateTime.Now;
                            IncidentNarrativeLockLabel.Text = string.Format("Sealed - {0:G}", row["NARRATIVESEALKEY"], row["NARRATIVESEALDATE"]);
                            IncidentNarrativeLockLabel.Visible = true;
                        }
                        else
                        {
                            row["NARRATIVESEALKEY"] = string.Empty;
                            row["NARRATIVESEALDATE"] = System.DBNull.Value;
                            IncidentNarrativeLockLabel.Text = string.Empty;
                            IncidentNarrativeLockLabel.Visible = false;
                        }
                        lnkExtra1.Text = (bool)row["LOCKEDAFTERSEAL"] ? "LBL_SEAL_NARRATIVE" : "MFI850";
                    }
                    // bug(T-188)fix ends here

                    if (!string.IsNullOrEmpty(narrativeEditor.FieldText))
                        row["NARRATIVECONTENT"] = narrativeEditor.FieldText.Length >= 497 ? narrativeEditor.FieldText.Substring(0, 497) + "..." :
                                                                       narrativeEditor.FieldText.Substring(0, narrativeEditor.FieldText.Length);

                }
            }
            return result;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when called from Dispose rather than
            // from the finalizer.
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            // The base class disposes its own controls, including the grid and preview panel.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TDB-StaffPhysical22", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.myEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.IncidentNarrativeLockLabel = new System.Windows.Forms.Label();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myEditor)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScroll = false;
            this.previewPanel.Controls.Add(this.myEditor);
            this.previewPanel.Controls.Add(this.IncidentNarrativeLockLabel);
            this.previewPanel.Location = new System.Drawing.Point(0, 323);
            this.previewPanel.Size = new System.Drawing.Size(785, 153);
            this.splitter1.Location = new System.Drawing.Point(0, 321);
            this.splitter1.Size = new System.Drawing.Size(785, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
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
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(785, 250);
            // 
            // myEditor
            // 
            this.myEditor.AcceptsReturn = true;
            this.myEditor.AlwaysInEditMode = true;
            appearance14.BorderColor = System.Drawing.Color.DarkGray;
            this.myEditor.Appearance = appearance14;
            this.myEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.myEditor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.myEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myEditor.Location = new System.Drawing.Point(0, 23);
            this.myEditor.Multiline = true;
            this.myEditor.Name = "myEditor";
            appearance15.ForeColor = System.Drawing.Color.Silver;
            this.myEditor.NullTextAppearance = appearance15;
            this.myEditor.ReadOnly = true;
            this.myEditor.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.myEditor.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.myEditor.ShowOverflowIndicator = true;
            this.myEditor.Size = new System.Drawing.Size(785, 130);
            this.myEditor.TabIndex = 3;
            // 
            // IncidentNarrativeLockLabel
            // 
            this.IncidentNarrativeLockLabel.BackColor = System.Drawing.SystemColors.Info;
            this.IncidentNarrativeLockLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IncidentNarrativeLockLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.IncidentNarrativeLockLabel.Location = new System.Drawing.Point(0, 0);
            this.IncidentNarrativeLockLabel.Name = "IncidentNarrativeLockLabel";
            this.IncidentNarrativeLockLabel.Size = new System.Drawing.Size(785, 23);
            this.IncidentNarrativeLockLabel.TabIndex = 5;
            this.IncidentNarrativeLockLabel.Text = "NarrativeLocked";
            this.IncidentNarrativeLockLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IncidentNarrativeLockLabel.Visible = false;
            // 
            // IncidentViewSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "Summary";
            this.Size = new System.Drawing.Size(785, 501);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myEditor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
