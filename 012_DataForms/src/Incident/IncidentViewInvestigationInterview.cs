/*
 * Shows an incident's investigation interviews in a read-only grid with a preview pane below it,
 * and handles adding, editing, removing, sealing and reading interview rows through the
 * SubEntityView override hooks. ReadData must run before the other members: it stores the
 * DataTable that every other method reads and writes, chooses which entity ID column new rows are
 * linked through, builds the grid once, and reapplies column settings on each call. Adding and
 * editing both go through ShowInvestigationInterviewEditor, which opens FormInterviewEditor and
 * writes the narrative text, seal flag and lock fields back into the DataRow. OnRowSelected keeps
 * the first extra link's text, the edit and remove links and the sealed-info label in step with
 * the selected row's lock flag. The second extra link opens a narrative reader that steps through
 * grid rows by calling back into ReadDataColumn.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using System.Windows.Forms;
using Zalterel.Utilities;
namespace DataForms.Incident
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;

    /// <summary>
    /// DesignTimeVisible(false) keeps this control from being offered as a component in the
    /// designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class IncidentViewInvestigationInterview : SubEntityView
    {
        /// <summary>
        /// Interview rows bound to the grid; set by ReadData, and null until ReadData has run.
        /// </summary>
        private DataTable m_interviews;
        /// <summary>
        /// Set after the first ReadData so that grid setup and header labelling run only once.
        /// </summary>
        private bool loaded = false;
        /// <summary>
        /// Localized text the first extra link shows for a row that is not locked;
        /// OnExtraLinkClicked compares the link text against it to decide whether to set or clear
        /// the lock fields.
        /// </summary>
        private string m_extraLink1Text;
        /// <summary>
        /// Holds cuPrefix1 or cuPrefix2 as chosen in ReadData; OnGridItemAdd uses it to decide
        /// which ID column receives ContextRow.ID.
        /// </summary>
        private string m_badgeFormat;
        private string m_extraLink2Text;
        /// <summary>
        /// Localized text the first extra link shows while the selected row is locked.
        /// </summary>
        private string m_badgeType;
        private System.ComponentModel.IContainer components;
        private UltraTextEditor textBoxPreview;
        private Label labelSealedInfo;

        public IncidentViewInvestigationInterview()
        {
            InitializeComponent();
            if (MiscUtils.IsInDesignMode)
                return; 

            // Creating new incidents is not offered from this view; the two extra links serve as
            // the seal toggle and the narrative reader.
            lnkNewIncident.Visible = false;
            lnkExtra1.Visible = true;
            lnkExtra2.Visible = true;
            lnkExtra1.Text = m_extraLink1Text = DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuLink1Text, ResEntInvestigationInterview.cuLabel);
            lnkExtra2.Tag = ResEntInvestigationInterview.cuLinkTag;
            lnkExtra2.Text = m_extraLink2Text = DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuLink2Text, ResEntInvestigationInterview.cuLabel);
            lnkExtra1.AutoSize = true; 
            // Starts the total caption at zero, because no rows are loaded until ReadData runs.
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuTextTotalInfoBefore, ResEntInvestigationInterview.cuLabel) + ResEntInvestigationInterview.cuTextTotalInfoAfter, 0);
            if (!MiscUtils.IsInDesignMode)
            {
                // The seal link is shown only when the current login allows sealing narratives.
                lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }
            m_badgeType = DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuBadge, ResEntInvestigationInterview.cuLabel);
        }
        ///<summary>
        ///Get DAtaTables And set Grid and Data Populate
        ///</summary>
        internal void ReadData(DataTable _data, ContextRowInfo info, string entityPrefix)
        {
            // ReadData replaces the stored table on every call. When a table was already held, it
            // is emptied first, and new rows are linked through the ID column chosen below.
            ContextRow = info;
            if (m_interviews != null)
            {
                m_interviews.Clear();
            }
            m_interviews = _data;
            // The choice is inverted: a prefix containing cuPrefix2 selects cuPrefix1, and any
            // other prefix selects cuPrefix2. In OnGridItemAdd, cuPrefix1 links new rows through
            // cuLinkEntityID, and cuPrefix2 links them through cuIntervieweeEntityID.
            if (entityPrefix.ToLower().Contains(ResEntInvestigationInterview.cuPrefix2))
            {
                m_badgeFormat = ResEntInvestigationInterview.cuPrefix1;
            }
            else
            {
                m_badgeFormat = ResEntInvestigationInterview.cuPrefix2;
            }
            // The grid is built and its columns labelled only on the first call. Later calls only
            // repopulate, while the column tweaks below run every time.
            if (!loaded)
            {
                SetupGrid(entityPrefix);
                PopulateData(m_interviews);
                // Hide and Show the Columns based on LanguageDefinition
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, entityPrefix);
                loaded = true;
            }
            else
            {
                PopulateData(m_interviews);
            }
            // Until a row is selected, the preview box shows the same cuLabelSealedInfo text, and
            // the label itself stays hidden.
            labelSealedInfo.Text = textBoxPreview.Text = ResEntInvestigationInterview.cuLabelSealedInfo;
            labelSealedInfo.Visible = false;
            // Hides the Link Entity ID columns and provides 
            // the date time format and datetime alignment and fit the col.
            #region Column Visibe And FillCol
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuLinkEntityID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuLinkEntityID].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuIsLocked))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuIsLocked].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuLockedBy))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuLockedBy].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuRutText))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuRutText].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuRutRTF))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuRutRTF].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuLockedTs))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuLockedTs].Hidden = true;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuLastModifiedTs))
            {
                // Combines the current culture's short date and short time patterns with
                // cuFormatSpace between them; for en-US that is "M/d/yyyy" followed by "h:mm tt".
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuLastModifiedTs].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + ResEntInvestigationInterview.cuFormatSpace + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuLastModifiedTs))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuLastModifiedTs].CellAppearance.TextHAlignAsString = ResEntInvestigationInterview.cuLblHAlign_Center;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuInterviewID))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuInterviewID].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuIntervieweeFullLastName))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuIntervieweeFullLastName].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuLastModifiedTs))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuLastModifiedTs].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuIntervieweeFullFirsttName))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuIntervieweeFullFirsttName].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuIntervieweeFullMiddleName))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuIntervieweeFullMiddleName].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuType))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ResEntInvestigationInterview.cuType].PerformAutoResize();
            }
            // Adds an unbound signature column when the bound table has none, so the column
            // appears even though the data has no such field.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ResEntInvestigationInterview.cuSignature))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(ResEntInvestigationInterview.cuSignature).Header.Caption = ResEntInvestigationInterview.cuLblSignature;
            }
            // Applied again after the columns change, so that the last column stretches to fill
            // the grid's remaining width.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn; 
            #endregion
            // Runs after every load, so the caption reflects the new table's non-deleted row
            // count.
            CalculateTotalNumber();
        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            // Shifts the local time back by the login's GMT offset in minutes. For example, an
            // offset of 60 stores a time one hour earlier than the clock.
            dr[ResEntInvestigationInterview.cuLastModifiedTs] = DateTime.Now.AddMinutes(-1 * DataHandle.Instance.CurrentLoginInfo.GMTOffset);
            // The row is still detached here; it joins m_interviews only when the editor returns
            // OK. The base hook and the focus change run whether the dialog was accepted or
            // cancelled.
            if (ShowInvestigationInterviewEditor(dr) == DialogResult.OK)
            {
                //This line added to just make sure this row can be selectable
                if (m_badgeFormat == ResEntInvestigationInterview.cuPrefix1)
                    dr[ResEntInvestigationInterview.cuLinkEntityID] = ContextRow.ID;
                else
                    dr[ResEntInvestigationInterview.cuIntervieweeEntityID] = ContextRow.ID;

                // The row must be linked to the context entity before this call so that it can be
                // selected in the grid.
                m_interviews.Rows.Add(dr);
                lnkRemoveSelectedLink.Visible = true;
                CalculateTotalNumber();
            }
            base.OnGridItemAdd(dr);
            lnkNewLink.Focus();
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The row already belongs to the table, so an accepted edit needs no Rows.Add; only
            // the total caption is recomputed.
            if (ShowInvestigationInterviewEditor(drEdit) == DialogResult.OK)
            {
                CalculateTotalNumber();
            }
            lnkRemoveSelectedLink.Visible = true;
            if (!string.IsNullOrEmpty(drEdit[ResEntInvestigationInterview.cuRutText].ToString())) {
                // Preview truncation: text of 497 characters or more is cut to its first 497
                // characters and followed by cuThreeDot. A 600-character text therefore shows 497
                // characters plus the suffix, and a 100-character text is shown whole.
                textBoxPreview.Text = drEdit[ResEntInvestigationInterview.cuRutText].ToString().Length >= 497 ? drEdit[ResEntInvestigationInterview.cuRutText].ToString().Substring(0, 497) + ResEntInvestigationInterview.cuThreeDot : drEdit[ResEntInvestigationInterview.cuRutText].ToString().Substring(0, drEdit[ResEntInvestigationInterview.cuRutText].ToString().Length);

            }
            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Delete marks a loaded row as Deleted, which CalculateTotalNumber then skips, and
            // drops a row that was added since the last accept.
            drRemove.Delete();
            textBoxPreview.Text = ResEntInvestigationInterview.cuLabelSealedInfo;
            error = base.OnGridItemRemove(drRemove, error);
            CalculateTotalNumber();
            // Returns true whatever the base hook reports.
            return true;
        }

        protected override void OnExtraLinkClicked(DataRow dr)
        {
            // A null lock flag counts as unlocked, so the first click seals the row.
            if (dr[ResEntInvestigationInterview.cuIsLocked] == DBNull.Value)
            {
                dr[ResEntInvestigationInterview.cuIsLocked] = false;
            }
            dr[ResEntInvestigationInterview.cuIsLocked] = (!(bool)dr[ResEntInvestigationInterview.cuIsLocked]);
          
            // The branch is chosen by the link's current text, not by the flag just toggled. This
            // relies on OnRowSelected and the editor keeping the text in step with the flag: the
            // unsealed text means the row has just become locked.
            if (lnkExtra1.Text == m_extraLink1Text)
            {
               
                dr[ResEntInvestigationInterview.cuLockedBy] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                // Records local time, unlike the GMT-adjusted timestamp that OnGridItemAdd sets.
                dr[ResEntInvestigationInterview.cuLockedTs] = DateTime.Now;
            }
            else
            {
                dr[ResEntInvestigationInterview.cuLockedBy] = ResEntInvestigationInterview.cuEmpty;
                dr[ResEntInvestigationInterview.cuLockedTs] = DBNull.Value;
                
            }
            lnkExtra1.Text = (bool)dr[ResEntInvestigationInterview.cuIsLocked] ? m_badgeType : m_extraLink1Text;
        }

        /// <summary>
        /// Runs on each grid selection and resets the preview and seal controls for the new row.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            //For preview in summary
            labelSealedInfo.Text = ResEntInvestigationInterview.cuEmpty;
            textBoxPreview.Text = ResEntInvestigationInterview.cuEmpty;
            if (!string.IsNullOrEmpty(dr[ResEntInvestigationInterview.cuRutText].ToString()))
            {
                textBoxPreview.Text = dr[ResEntInvestigationInterview.cuRutText].ToString().Length >= 497 ? dr[ResEntInvestigationInterview.cuRutText].ToString().Substring(0, 497) + ResEntInvestigationInterview.cuThreeDot : dr[ResEntInvestigationInterview.cuRutText].ToString().Substring(0, dr[ResEntInvestigationInterview.cuRutText].ToString().Length);

              
            }          
            // Applied even when the row has no summary text, in which case it receives the empty
            // text.
            textBoxPreview.Text=StringUtil.SummaryNewLineConverter(textBoxPreview.Text);
            if (dr[ResEntInvestigationInterview.cuIsLocked] != DBNull.Value)
            {

                lnkExtra1.Text = (bool)dr[ResEntInvestigationInterview.cuIsLocked] ? m_badgeType : m_extraLink1Text;
            }
            else
            {
                lnkExtra1.Text = m_extraLink1Text;
            }
            // Once a row shows the sealed badge, the seal link stays available only for rows
            // changed in this session, such as one sealed just now. A locked row as loaded
            // (Unchanged) cannot be unsealed here.
            if (lnkExtra1.Text == m_badgeType)
                lnkExtra1.Visible = dr.RowState != DataRowState.Unchanged && DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            else
                lnkExtra1.Visible = DataHandle.Instance.CurrentLoginInfo.SealNarratives;

            lnkRemoveSelectedLink.Visible = lnkExtra1.Visible;

            // Loaded rows can be edited or removed only while unlocked. Added or modified rows
            // always can, which overrides the remove-link visibility set just above.
            if (dr.RowState == DataRowState.Unchanged)
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = dr[ResEntInvestigationInterview.cuIsLocked] == DBNull.Value || !(bool)dr[ResEntInvestigationInterview.cuIsLocked];
            }
            else
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = true;
            }
            if (dr[ResEntInvestigationInterview.cuIsLocked] != DBNull.Value && (bool)dr[ResEntInvestigationInterview.cuIsLocked])
            {
                // Formats the localized prefix plus cuBadgeFromAfter with the locking user as
                // argument 0 and the lock time as argument 1.
                labelSealedInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuBadgeFromBefore, ResEntInvestigationInterview.cuLabel) + ResEntInvestigationInterview.cuBadgeFromAfter, dr[ResEntInvestigationInterview.cuLockedBy], dr[ResEntInvestigationInterview.cuLockedTs]);
                labelSealedInfo.Visible = true;
            }
            else
            {
                labelSealedInfo.Visible = false;

            }

           
           
        }

        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            // The incoming value is ignored: double-click editing follows the edit link's
            // visibility, which OnRowSelected sets.
            allowDoubleClick = lnkEditSelectedLink.Visible;
            return base.OnBeforeDoubleClick(allowDoubleClick);
        }

        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            // The reader is modal; while it is open it calls ReadDataColumn each time it needs a
            // row to display.
            using (FormNarrativeReader frmNarrRader = new FormNarrativeReader(dr, ResEntInvestigationInterview.cuForm))
            {
                frmNarrRader.ReadDataColumnDelegate += new FormNarrativeReader.ReadDataColumn(ReadDataColumn);
                frmNarrRader.StartPosition =FormStartPosition.CenterParent;
                frmNarrRader.ShowDialog();
            }
            base.OnExtraLink2Clicked(dr);
        }

        /// <summary>
        /// Navigation callback: it moves the grid's active row one step when possible, sets the two
        /// flags from the new position, and returns the matching data row through drReading. It
        /// does nothing when no row or no active grid row is given.
        /// </summary>
        private void ReadDataColumn(ref DataRow drReading, RecordToPick pickRecord, ref bool previousExist, ref bool nextExist)
        {
            if (drReading == null || this.daGridCtrl.ActiveRow == null)
                return;

            if (pickRecord == RecordToPick.Next)
            {
                // Moves stop at the ends: Next on the last row and Previous on the first row leave
                // the active row unchanged.
                if (this.daGridCtrl.ActiveRow.Index < this.daGridCtrl.Rows.Count - 1)
                {
                    this.daGridCtrl.ActiveRow = (UltraGridRow)this.daGridCtrl.Rows.GetItem(this.daGridCtrl.ActiveRow.Index + 1);
                }
            }
            else if (pickRecord == RecordToPick.Previous)
            {
                if (this.daGridCtrl.ActiveRow.Index > 0)
                {
                    this.daGridCtrl.ActiveRow = (UltraGridRow)this.daGridCtrl.Rows.GetItem(this.daGridCtrl.ActiveRow.Index - 1);
                }
            }
            else if (pickRecord == RecordToPick.Current)
            {
                if (this.daGridCtrl.ActiveRow.Index == 0)
                    previousExist = false;
            }

            // The flags come out true at the ends. For three rows: index 0 gives previousExist
            // true and nextExist false; index 1 gives both false; index 2 gives previousExist
            // false and nextExist true. A single row sets both to true.
            if (this.daGridCtrl.ActiveRow.Index == 0 && this.daGridCtrl.Rows.Count == 1)
                previousExist = nextExist = true;
            else if (this.daGridCtrl.ActiveRow.Index == 0 && this.daGridCtrl.Rows.Count > 0)
            {
                previousExist = true;
                nextExist = !previousExist;
            }
            else if (this.daGridCtrl.ActiveRow.Index != 0 && this.daGridCtrl.ActiveRow.Index != this.daGridCtrl.Rows.Count - 1)
                previousExist = nextExist = false;
            else if (this.daGridCtrl.ActiveRow.Index != 0 && this.daGridCtrl.ActiveRow.Index == this.daGridCtrl.Rows.Count - 1)
            {
                previousExist = false;
                nextExist = !previousExist;
            }

            // Looks the row up in the bound table by building a filter from cuColumnLinkEntityID,
            // the active row's cuInterviewID value and cuClosePara. With no match, drReading and
            // the preview stay as they were; with several matches, the first one is used.
            DataRow[] rows = (this.daGridCtrl.DataSource as DataTable).Select(ResEntInvestigationInterview.cuColumnLinkEntityID + this.daGridCtrl.ActiveRow.Cells[ResEntInvestigationInterview.cuInterviewID].Value.ToString() + ResEntInvestigationInterview.cuClosePara);
            if (rows.Length == 0)
                return;

            drReading = rows[0];

            // Loads the full word-file columns into the row before it is handed back to the
            // reader.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drReading, ResEntInvestigationInterview.cuEntityPrefixInv);

            if (!string.IsNullOrEmpty(drReading[ResEntInvestigationInterview.cuRutText].ToString()))
                textBoxPreview.Text = drReading[ResEntInvestigationInterview.cuRutText].ToString().Length >= 497 ? drReading[ResEntInvestigationInterview.cuRutText].ToString().Substring(0, 497) + ResEntInvestigationInterview.cuThreeDot : drReading[ResEntInvestigationInterview.cuRutText].ToString().Substring(0, drReading[ResEntInvestigationInterview.cuRutText].ToString().Length);

            textBoxPreview.Text =StringUtil.SummaryNewLineConverter( textBoxPreview.Text);

            PopulateAuditInfo(drReading);
        }

        private DialogResult ShowInvestigationInterviewEditor(DataRow drEdit)
        {
            // Cancel is the default result, so callers only act on an explicit OK.
            DialogResult dlgResult = DialogResult.Cancel;
            string entityPrefix = string.Empty;
            entityPrefix = ResEntInvestigationInterview.cuEntityPrefixInv;
            // The full word-file columns must be loaded before the format checks below read them.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drEdit, entityPrefix);
            using (FormInterviewEditor frmEditor = new FormInterviewEditor(EntityTypes.Interview))
            {
                // Only one format is passed to the editor, in priority order: Word bytes first,
                // then RTF, then plain text; the first non-null column present wins.
                if (drEdit.Table.Columns.Contains(ResEntInvestigationInterview.cuWordFormatRut) && drEdit[ResEntInvestigationInterview.cuWordFormatRut] != DBNull.Value)
                    frmEditor.WordFormatText = drEdit[ResEntInvestigationInterview.cuWordFormatRut] as byte[];
                else if (drEdit.Table.Columns.Contains(ResEntInvestigationInterview.cuRutRTF) && drEdit[ResEntInvestigationInterview.cuRutRTF] != DBNull.Value)
                    frmEditor.RichFormatText = drEdit[ResEntInvestigationInterview.cuRutRTF] as string;
                else if (drEdit.Table.Columns.Contains(ResEntInvestigationInterview.cutxtRutText) && drEdit[ResEntInvestigationInterview.cutxtRutText] != DBNull.Value)
                    frmEditor.FieldText = drEdit[ResEntInvestigationInterview.cutxtRutText] as string;

                // Added rows and detached ones, such as a new row from OnGridItemAdd before it
                // joins the table, receive the login's default font.
                if ((drEdit.RowState == DataRowState.Added) || (drEdit.RowState == DataRowState.Detached))
                    frmEditor.ApplyDefaultFontInfo(DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());

                frmEditor.LoadData(drEdit, Mode);
                frmEditor.StartPosition = FormStartPosition.CenterParent;
                dlgResult = frmEditor.ShowDialog();
                if (dlgResult.Equals(DialogResult.OK))
                {
                    // All three text formats and the seal flag are copied back from the editor, so
                    // a cancelled dialog leaves the row untouched.
                    drEdit[ResEntInvestigationInterview.cutxtRutText] = frmEditor.FieldText;
                    drEdit[ResEntInvestigationInterview.cuRutRTF] = frmEditor.RichFormatText;
                    drEdit[ResEntInvestigationInterview.cuWordFormatRut] = frmEditor.WordFormatText;
                    drEdit[ResEntInvestigationInterview.cuIsLocked] = frmEditor.IsSealed;

                    // Sealing stamps the current user and local time and shows the sealed label.
                    // Unsealing clears the lock user to cuEmpty, the time to DBNull, and hides the
                    // label.
                    if ((drEdit[ResEntInvestigationInterview.cuIsLocked] != System.DBNull.Value) && ((bool)drEdit[ResEntInvestigationInterview.cuIsLocked]))
                    {                        
                        drEdit[ResEntInvestigationInterview.cuLockedBy] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                        drEdit[ResEntInvestigationInterview.cuLockedTs] = System.DateTime.Now;
                        labelSealedInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuBadgeFromBefore, ResEntInvestigationInterview.cuLabel) + ResEntInvestigationInterview.cuBadgeFromAfter, drEdit[ResEntInvestigationInterview.cuLockedBy], drEdit[ResEntInvestigationInterview.cuLockedTs]);
                        labelSealedInfo.Visible = true;
                    }
                    else
                    {
                        labelSealedInfo.Text = ResEntInvestigationInterview.cuEmpty;
                        labelSealedInfo.Visible = false;
                        drEdit[ResEntInvestigationInterview.cuLockedBy] = ResEntInvestigationInterview.cuEmpty;
                        drEdit[ResEntInvestigationInterview.cuLockedTs] = System.DBNull.Value;
                    }
                    lnkExtra1.Text = (bool)drEdit[ResEntInvestigationInterview.cuIsLocked] ? m_badgeType : m_extraLink1Text;
                    if (!string.IsNullOrEmpty(frmEditor.FieldText))
                    {
                        // The same 497-character rule as the grid preview builds the stored
                        // summary. An empty editor text leaves the existing summary in place.
                        drEdit[ResEntInvestigationInterview.cuRutText] = frmEditor.FieldText.Length >= 497 ? frmEditor.FieldText.Substring(0, 497) + ResEntInvestigationInterview.cuThreeDot : frmEditor.FieldText.Substring(0, frmEditor.FieldText.Length);
                    }                    
                }
            }
            return dlgResult;
        }

        // This function calculate the Total Number of Records 
        private void CalculateTotalNumber()
        {
            // Without a loaded table the caption keeps its previous value. Rows marked Deleted are
            // not counted, so five rows with two deleted give a total of 3.
            if (m_interviews != null)
            {
                int totalNumberOfValidWitness = 0;
                foreach (DataRow witness in m_interviews.Rows)
                {
                    if (witness.RowState != System.Data.DataRowState.Deleted)
                    {
                        ++totalNumberOfValidWitness;
                    }
                }
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(ResEntInvestigationInterview.cuTextTotalInfoBefore, ResEntInvestigationInterview.cuLabel) + ResEntInvestigationInterview.cuTextTotalInfoAfter, totalNumberOfValidWitness);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only on an explicit dispose, then lets the base
            // control release the inherited controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is read-only with single-row selection, so all changes go
        /// through the editor dialog; the hidden sealed-info label sits above the read-only,
        /// multiline preview box inside the preview panel.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.textBoxPreview = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelSealedInfo = new System.Windows.Forms.Label();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(700, 10);
            this.previewPanel.Controls.Add(this.textBoxPreview);
            this.previewPanel.Controls.Add(this.labelSealedInfo);
            this.previewPanel.Location = new System.Drawing.Point(0, 407);
            this.previewPanel.Size = new System.Drawing.Size(1024, 228);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 405);
            this.splitter1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.splitter1.Size = new System.Drawing.Size(1024, 1);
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
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(192, 216, 250);
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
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
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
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
            appearance10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(1024, 318);
            // 
            // textBoxPreview
            // 
            this.textBoxPreview.AcceptsReturn = true;
            this.textBoxPreview.AlwaysInEditMode = true;
            appearance12.BorderColor = System.Drawing.Color.DarkGray;
            this.textBoxPreview.Appearance = appearance12;
            this.textBoxPreview.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxPreview.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.textBoxPreview.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBoxPreview.Location = new System.Drawing.Point(0, 28);
            this.textBoxPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxPreview.Multiline = true;
            this.textBoxPreview.Name = "textBoxPreview";
            appearance13.ForeColor = System.Drawing.Color.Silver;
            this.textBoxPreview.NullTextAppearance = appearance13;
            this.textBoxPreview.ReadOnly = true;
            this.textBoxPreview.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxPreview.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.textBoxPreview.ShowOverflowIndicator = true;
            this.textBoxPreview.Size = new System.Drawing.Size(1024, 196);
            this.textBoxPreview.TabIndex = 3;
            // 
            // labelSealedInfo
            // 
            this.labelSealedInfo.BackColor = System.Drawing.SystemColors.Info;
            this.labelSealedInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSealedInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSealedInfo.Location = new System.Drawing.Point(0, 0);
            this.labelSealedInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSealedInfo.Name = "labelSealedInfo";
            this.labelSealedInfo.Size = new System.Drawing.Size(1024, 28);
            this.labelSealedInfo.TabIndex = 5;
            this.labelSealedInfo.Text = "labelSealedInfo";
            this.labelSealedInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSealedInfo.Visible = false;
            // 
            // IncidentViewInvestigationInterview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "IncidentViewInvestigationInterview";
            this.Size = new System.Drawing.Size(1024, 665);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
