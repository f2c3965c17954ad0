/*
 * Shows an incident's narratives in a grid with a read-only preview box, and routes add, edit,
 * remove, seal and read actions through the base SubEntityView hooks. LoadNarratives must run
 * first: it keeps the narrative table in dtaGridNrr, and it sets ContextRow. The add, remove and
 * accept paths work on that table, and the add path and AcceptNarrative use that context. New and
 * edited rows go through ShowDialogForEditingTheRow, which writes the editor's values back only
 * when the user confirms. AcceptNarrative later copies the surviving rows into a target table
 * under the context's new ID.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.ComponentModel;
using Zalterel.UI;
using System.Drawing;

namespace Gateway.Incident
{
    /// <summary>
    /// /// EIncidentNarrative class
    /// </summary>
    [DesignTimeVisible(true)]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class EIncidentNarrative : SubEntityView
    {
        /// <summary>
        /// Datatable a nrr grid
        /// </summary>
        private DataTable dtaGridNrr;

        /// <summary>
        /// Incident Container
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The text editor
        /// </summary>
        private UltraTextEditor ultraTextEditor;

        /// <summary>
        /// Initializes a new instance of the <see cref="EIncidentNarrative" /> class.
        /// </summary>
        public EIncidentNarrative()
        {
            this.InitializeComponent();
            // At design time the constructor stops here, so the runtime link setup, which reads
            // localized labels through DataHandle, does not run.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            this.SetupButtonHelpForCommonButtons();
            // Only the second extra link is used at first; it opens the reader and carries the W
            // column name in its Tag. The first extra link is shown later by OnExtraLinkClicked.
            this.lnkNewIncident.Visible = this.lnkExtra1.Visible = false;
            this.lnkExtra2.Visible = true;
            this.lnkExtra2.Tag = GridConstants.COLUMN_NARR_W;
            this.lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.INC_NARR_HDR_VIEW_IN_WORD, TextOverrideTransformations.NameAndNone);
            this.lnkExtra2.Width = 70;
        }

        /// <summary>
        /// Sets up the texts of the common link labels.
        /// </summary>
        private void SetupButtonHelpForCommonButtons()
        {
            Helper.SetLinkLabelTexts(lnkNewLink, lnkAddRecovery, lnkNoImpact, lnkNewIncident, lnkEditSelectedLink, lnkRemoveSelectedLink, lnkExtra1, lnkGoto, lnkExtra2, lnkNotify);
        }

        /// <summary>
        /// Loads the narratives.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <param name="contextRow">The context row.</param>
        internal void LoadNarratives(DataTable dt, ContextRowInfo contextRow)
        {
            // The grid is set up before the null check, so a null table still leaves an empty,
            // correctly configured narrative grid.
            this.SetupGrid(GridConstants.NARR);
            this.ultraTextEditor.Text = TextOverrideTransformations.NameAndNone;
            if (dt == null)
            {
                return;
            }

            // This reference is the table that OnGridItemAdd adds to, OnGridItemRemove deletes
            // from and AcceptNarrative copies from.
            this.dtaGridNrr = dt;
            DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, GridConstants.NARR);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // The context is assigned before PopulateData, and later add and accept calls read its
            // ID, Title1 and NewID.
            this.ContextRow = contextRow;
            this.PopulateData(dt);
            // The W column is shown with a localized caption and a fixed format only when the
            // bound table has it.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(GridConstants.COLUMN_NARR_W))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[GridConstants.COLUMN_NARR_W].Hidden = false;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[GridConstants.COLUMN_NARR_W].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.INCIDENTNARRATIVEW, TextOverrideTransformations.NameAndNone);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[GridConstants.COLUMN_NARR_W].Format = GridConstants.COLUMN_NARR_W_FORMAT;
            }

            // The total label is the localized prefix followed by the row count. For example, with
            // 3 rows it is the prefix plus "3".
            this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.ACTINFO2_INCIDENTNARRATIVE, TextOverrideTransformations.NameAndNone) + "{0}", dt.Rows.Count);
            // ShowDialogForEditingTheRow clears this flag once the user starts editing.
            this.IsFirstTimeLoaded = true;
        }

        /// <summary>
        /// Called when [grid item add].
        /// </summary>
        /// <param name="drNew">The row.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override void OnGridItemAdd(DataRow drNew)
        {
            // ContextRow must already be set by LoadNarratives or AcceptNarrative, or this
            // dereference fails.
            drNew[GridConstants.COLUMN_PARENT_ID] = this.ContextRow.ID;
            // An empty author marks the row as unassigned, so the editing dialog fills in the
            // logged-on person as the author.
            drNew[GridConstants.COLUMN_NARR_ENTBY] = System.Guid.Empty;
            drNew[GridConstants.COLUMN_NARR_W] = DateTime.Now;
            // The subject defaults to the context's title only in tables that have a subject
            // column.
            if (drNew.Table.Columns.Contains(GridConstants.COLUMN_NARR_SUBJECT))
            {
                drNew[GridConstants.COLUMN_NARR_SUBJECT] = this.ContextRow.Title1;
            }

            // The row joins the bound table only on OK, so a cancelled add leaves the table and
            // the count unchanged.
            if (this.ShowDialogForEditingTheRow(drNew) == DialogResult.OK)
            {
                this.dtaGridNrr.Rows.Add(drNew);
                this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.ACTINFO2_INCIDENTNARRATIVE, TextOverrideTransformations.NameAndNone) + "{0}", this.dtaGridNrr.Rows.Count);
            }

            // The remove link is shown whatever the dialog result was.
            this.lnkRemoveSelectedLink.Visible = true;
            base.OnGridItemAdd(drNew);
        }

        /// <summary>
        /// Called when [grid item edit].
        /// </summary>
        /// <param name="dr">The row.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override void OnGridItemEdit(DataRow dr)
        {
            // The dialog already wrote its values into the row on OK, so the result is not needed
            // here.
            _ = this.ShowDialogForEditingTheRow(dr);
            if (dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SENSORED))
            {
                // For an unchanged row, the remove link is hidden while the row is sealed. A row
                // with pending changes can always be removed.
                if (dr.RowState == DataRowState.Unchanged)
                {
                    this.lnkRemoveSelectedLink.Visible = !(bool)dr[GridConstants.COLUMN_NARR_SENSORED];
                }
                else
                {
                    this.lnkRemoveSelectedLink.Visible = true;
                }
            }

            base.OnGridItemEdit(dr);
            // The preview prefers the summary column, which the editor caps at 500 characters. It
            // falls back to the full text when the table has no summary column.
            if (dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SUMMARY))
            {
                this.ultraTextEditor.Text = dr[GridConstants.COLUMN_NARR_SUMMARY].ToString();
            }
            else
            {
                this.ultraTextEditor.Text = dr[GridConstants.COLUMN_NARR_TEXT].ToString();
            }

            this.ultraTextEditor.Text = StringUtil.SummaryNewLineConverter(this.ultraTextEditor.Text);
        }

        /// <summary>
        /// Action when remove link click in <see cref="SubEntityView"/>
        /// </summary>
        /// <param name="drRemove">Removed row.</param>
        /// <param name="error">error</param>
        /// <returns>result</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            DataRow[] rows = null;
            if (this.dtaGridNrr != null)
            {
                // The row is found by its ROWID value. Only the first match is deleted; Delete
                // drops a newly added row and marks any other row as deleted.
                rows = this.dtaGridNrr.Select(GridConstants.COLUMN_ROW_ID + drRemove[GridConstants.SYSTEM_COLUMN_ROWID]?.ToString() + "'");
                if (rows.Length != 0)
                {
                    rows[0].Delete();
                }

                // When the narrative table exists, the incoming error flag is cleared before it is
                // passed to the base class.
                error = false;
                this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.ACTINFO2_INCIDENTNARRATIVE, TextOverrideTransformations.NameAndNone) + "{0}", this.dtaGridNrr.Rows.Count);
            }

            return base.OnGridItemRemove(drRemove, error);
        }

        /// <summary>
        /// Called when [row selected].
        /// </summary>
        /// <param name="dr">The dr.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override void OnRowSelected(DataRow dr)
        {
            // The selected row's text goes to the preview the same way as after an edit: summary
            // if present, otherwise full text, then newline conversion.
            if (dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SUMMARY))
            {
                this.ultraTextEditor.Text = dr[GridConstants.COLUMN_NARR_SUMMARY].ToString();
            }
            else
            {
                this.ultraTextEditor.Text = dr[GridConstants.COLUMN_NARR_TEXT].ToString();
            }

            this.ultraTextEditor.Text = StringUtil.SummaryNewLineConverter(this.ultraTextEditor.Text);
        }

        /// <summary>
        /// This function Reset Control.
        /// </summary>
        public void ResetPanels()
        {
            // The base view is reset and the preview is cleared as well.
            this.ResetView();
            this.ultraTextEditor.Text = string.Empty;
        }

        /// <summary>
        /// Called when [extra link clicked].
        /// </summary>
        /// <param name="dr">The dr.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override void OnExtraLinkClicked(DataRow dr)
        {
            // Seal toggling only applies to tables with the sealed column. A DBNull seal is
            // treated as false before it is inverted.
            if (dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SENSORED))
            {
                if (dr[GridConstants.COLUMN_NARR_SENSORED] == System.DBNull.Value)
                {
                    dr[GridConstants.COLUMN_NARR_SENSORED] = false;
                }

                dr[GridConstants.COLUMN_NARR_SENSORED] = !(bool)dr[GridConstants.COLUMN_NARR_SENSORED];
                // The link text before the toggle decides the stamp. If it equals EDITROWCOL72,
                // the current user and time are recorded; otherwise the sealer is cleared to an
                // empty Guid and the date to DBNull.
                if (this.lnkExtra1.Text == GridConstants.EDITROWCOL72)
                {
                    dr[GridConstants.COLUMN_NARR_SENSORBY] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                    dr[GridConstants.COLUMN_NARR_SENSORON] = System.DateTime.Now;
                }
                else
                {
                    dr[GridConstants.COLUMN_NARR_SENSORBY] = System.Guid.Empty;
                    dr[GridConstants.COLUMN_NARR_SENSORON] = System.DBNull.Value;
                }

                // The link text is flipped to match the new seal state, so the next click takes
                // the other branch.
                this.lnkExtra1.Text = (bool)dr[GridConstants.COLUMN_NARR_SENSORED] ? GridConstants.EDITROWCOL73 : GridConstants.EDITROWCOL72;
                // The link is visible only while the row has pending changes.
                this.lnkExtra1.Visible = !(dr.RowState == DataRowState.Unchanged);
            }
        }

        /// <summary>
        /// Called when [extra link2 clicked].
        /// </summary>
        /// <param name="dr">The row.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		protected override void OnExtraLink2Clicked(DataRow dr)
        {
            // The reader is modal and is disposed when it closes. The delegate lets its previous
            // and next buttons move the grid's active row through OnReadRowEventUpdateMessage.
            using (FormNarrativeReader narrativeReader = new FormNarrativeReader(dr, GridConstants.NARR))
            {
                narrativeReader.ReadDataColumnDelegate = new FormNarrativeReader.ReadDataColumn(this.OnReadRowEventUpdateMessage);

                narrativeReader.StartPosition = FormStartPosition.CenterParent;
                string readerTitle = DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.NARRATIVESWATCH, TextOverrideTransformations.NameAndNone);

                narrativeReader.PopulateLanguageLabels(readerTitle);

                _ = narrativeReader.ShowDialog();
            }

            base.OnExtraLink2Clicked(dr);
        }

        /// <summary>
        /// Updates the reader form
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="recordToPick">The record to pick.</param>
        /// <param name="EnablePreButton">if set to <c>true</c> [enable pre button].</param>
        /// <param name="EnableNextButton">if set to <c>true</c> [enable next button].</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		private void OnReadRowEventUpdateMessage(ref DataRow row, RecordToPick recordToPick, ref bool EnablePreButton, ref bool EnableNextButton)
        {
            // With no current row or no active grid row, the method returns and leaves the row and
            // both button flags as they were.
            if (row == null || this.daGridCtrl.ActiveRow == null)
            {
                return;
            }

            // Next and Previous move the active row by one and stop at the ends. For example, with
            // 3 rows, Next from index 2 stays at index 2.
            if (recordToPick == RecordToPick.Next)
            {
                if (this.daGridCtrl.ActiveRow.Index < this.daGridCtrl.Rows.Count - 1)
                {
                    this.daGridCtrl.ActiveRow = (UltraGridRow)this.daGridCtrl.Rows.GetItem(this.daGridCtrl.ActiveRow.Index + 1);
                }
            }
            else if (recordToPick == RecordToPick.Previous)
            {
                if (this.daGridCtrl.ActiveRow.Index > 0)
                {
                    this.daGridCtrl.ActiveRow = (UltraGridRow)this.daGridCtrl.Rows.GetItem(this.daGridCtrl.ActiveRow.Index - 1);
                }
            }
            else
            {
                if (recordToPick == RecordToPick.None)
                {
                    if (this.daGridCtrl.ActiveRow.Index == 0)
                    {
                        EnablePreButton = false;
                    }
                }
            }

            // re- assigning the values.
            if (this.daGridCtrl.ActiveRow.Index == 0 && this.daGridCtrl.Rows.Count == 1)
            {
                EnableNextButton = EnablePreButton = true;
            }
            else if (this.daGridCtrl.ActiveRow.Index == 0 && this.daGridCtrl.Rows.Count > 0)
            {
                EnablePreButton = true;
                EnableNextButton = !EnablePreButton;
            }
            else if (this.daGridCtrl.ActiveRow.Index != 0 && this.daGridCtrl.ActiveRow.Index != this.daGridCtrl.Rows.Count - 1)
            {
                EnableNextButton = EnablePreButton = false;
            }
            else if (this.daGridCtrl.ActiveRow.Index != 0 && this.daGridCtrl.ActiveRow.Index == this.daGridCtrl.Rows.Count - 1)
            {
                EnablePreButton = false;
                EnableNextButton = !EnablePreButton;
            }

            // re-assigning the values ends.
            DataRow[] rows = (this.daGridCtrl.DataSource as DataTable).Select("ID='" + this.daGridCtrl.ActiveRow.Cells[GridConstants.SYSTEM_COLUMN_ROWID].Value.ToString() + "'");
            // If no table row matches the active row's ID, the ref row keeps its old value and the
            // preview is not updated.
            if (rows.Length == 0)
            {
                return;
            }

            row = rows[0];

            string gridName;
            // Rows with a non-null parent ID load their Word file content under the with-parent
            // grid name; all other rows use the without-parent name.
            if (row.Table.Columns.Contains(GridConstants.COLUMN_PARENT_ID) && row[GridConstants.COLUMN_PARENT_ID] != System.DBNull.Value)
            {
                gridName = GridConstants.NARR_WITH_PARENT;
            }
            else
            {
                gridName = GridConstants.NARR_WITHOUT_PARENT;
            }

            // The row is passed by ref, so the row the reader displays is the one after the full
            // Word file columns are filled in.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref row, gridName);
            if (row.Table.Columns.Contains(GridConstants.COLUMN_NARR_SUMMARY))
            {
                this.ultraTextEditor.Text = row[GridConstants.COLUMN_NARR_SUMMARY].ToString();
            }
            else
            {
                this.ultraTextEditor.Text = row[GridConstants.COLUMN_NARR_TEXT].ToString();
            }

            this.ultraTextEditor.Text = StringUtil.SummaryNewLineConverter(this.ultraTextEditor.Text);
        }

        /// <summary>
        /// This function Accepts and converts narratives
        /// </summary>
        /// <param name="dtNarrativeTable">Narratives table</param>
        /// <param name="contextRow">context row</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public void AcceptNarrative(ref DataTable dtNarrativeTable, ContextRowInfo contextRow)
        {
            // The context is stored even when there is nothing to copy.
            this.ContextRow = contextRow;
            // If LoadNarratives never received a table, nothing is copied and the target table is
            // left unchanged.
            if (this.dtaGridNrr != null)
            {
                DataRow drOld;
                DataRow drNew;
                // Each source row that is not deleted becomes a new row with a fresh ROWID and the
                // context's new ID as case ID. The row is added first and its values are copied afterwards.
                foreach (var dr in this.dtaGridNrr.Rows)
                {
                    drOld = (DataRow)dr;
                    // Rows marked deleted are skipped; reading their current values would throw.
                    if (drOld.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    // add narrative to the document narratives
                    drNew = dtNarrativeTable.NewRow();
                    // Each copy gets a new ROWID, so it never shares an identity with its source
                    // row.
                    drNew[GridConstants.SYSTEM_COLUMN_ROWID] = Guid.NewGuid();
                    drNew[GridConstants.COLUMN_NARR_CASE_ID] = this.ContextRow.NewID;
                    // The row is added to the target table first, and its values are filled in
                    // afterwards.
                    dtNarrativeTable.Rows.Add(drNew);

                    // set original values
                    foreach (DataColumn column in dtNarrativeTable.Columns)
                    {
                        // Every column of the target that also exists in the source is copied,
                        // except ROWID. Target columns missing from the source keep the values set
                        // above or their defaults.
                        if (column.ColumnName != GridConstants.SYSTEM_COLUMN_ROWID && drOld.Table.Columns.Contains(column.ColumnName))
                        {
                            drNew[column.ColumnName] = drOld[column.ColumnName];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function shows the dialog for editing the row
        /// </summary>
        /// <param name="dr">The row.</param>
        /// <returns>The result as dialog result.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		private DialogResult ShowDialogForEditingTheRow(DataRow dr)
        {
            // The result stays Cancel unless the editor returns something else.
            DialogResult result = DialogResult.Cancel;
            // The full Word file columns are loaded into the row before the editor reads it.
            CommonUtils.UpdateRowColumnsWithFullWordFile(ref dr, GridConstants.NARR);

            this.IsFirstTimeLoaded = false;
            using (FormNarrativeEditor editor = new FormNarrativeEditor())
            {
                string editorTitle = DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.EDITNARRATIVE, TextOverrideTransformations.NameAndNone);
                string narrativeType = DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.ACTR_NARR_HDR, TextOverrideTransformations.NameAndNone);
                string narrativeAuthor = DataHandle.Instance.GetLanguageLabelbyID(LanguangefieldIds.ACTR_NARR, TextOverrideTransformations.NameAndNone);
                editor.PopulateLanguageLabels(editorTitle, narrativeType, narrativeAuthor);

                editor.PopulateLookupType(LOOKUPTYPE.NARRATIVETYPES);

                // if seal is DBNULL make it false
                if (dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SENSORED) && dr[GridConstants.COLUMN_NARR_SENSORED] == DBNull.Value)
                {
                    dr[GridConstants.COLUMN_NARR_SENSORED] = false;
                }

                // A new row (Added or Detached) with no author gets the logged-on person as its
                // author, and uses the user's default font.
                if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached)
                {
                    if (dr[GridConstants.COLUMN_NARR_ENTBY] == DBNull.Value || dr[GridConstants.COLUMN_NARR_ENTBY].Equals(System.Guid.Empty))
                    {
                        dr[GridConstants.COLUMN_NARR_ENTBY] = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                        dr[GridConstants.COLUMN_NARR_ENTBY_NAME] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                    }

                    editor.ApplyDefaultFontInfo(DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());
                }
                else
                {
                    // On an existing row written by someone else, the editor is read-only unless
                    // the login allows editing other authors' narratives.
                    if (dr[GridConstants.COLUMN_NARR_ENTBY].ToString() != DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString())
                    {
                        editor.ReadOnly = !DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives;
                    }
                }

                // The last argument tells the editor whether the row is new.
                editor.PopulateNarrativeInfo(dr[GridConstants.COLUMN_NARR_TYPE].ToString(), dr[GridConstants.COLUMN_NARR_ENTBY].ToString(), dr[GridConstants.COLUMN_NARR_ENTBY_NAME].ToString(), false, dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached);

                // The editor loads its content from the row after its labels, lookup type and
                // narrative info are set.
                editor._load(dr);

                editor.StartPosition = FormStartPosition.CenterParent;
                result = editor.ShowDialog();
                // The row is changed only on OK; on any other result it keeps the seal and author
                // defaults set above.
                if (result == DialogResult.OK)
                {
                    dr[GridConstants.COLUMN_NARR_TYPE_LOOKUP] = editor.SelectedNarrativeTypeLookup;
                    // The editor returns the type and author IDs as strings, and they are parsed
                    // into Guids. A string that is not a valid Guid throws here.
                    dr[GridConstants.COLUMN_NARR_TYPE] = new System.Guid(editor.SelectedNarrativeTypeLookupID);
                    dr[GridConstants.COLUMN_NARR_ENTBY_NAME] = editor.SelectedAuthor;
                    dr[GridConstants.COLUMN_NARR_ENTBY] = new System.Guid(editor.SelectedAuthorID);
                    dr[GridConstants.COLUMN_NARR_TEXT] = editor.FieldText;
                    dr[GridConstants.COLUMN_NARR_TEXT_RTF] = editor.RichFormatText;
                    dr[GridConstants.COLUMN_NARR_TEXTW] = editor.WordFormatText;
                    if (dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SENSORED))
                    {
                        // The seal is written back only when the table has the sealed column.
                        dr[GridConstants.COLUMN_NARR_SENSORED] = editor.IsSealed;
                    }

                    // An empty text leaves the old summary in place. The summary is capped at 500
                    // characters: a 600-character text keeps 497 characters plus "...", and so
                    // does a 497-character text because of the >= test, while a 496-character text
                    // is stored whole.
                    if (!string.IsNullOrEmpty(editor.FieldText) && dr.Table.Columns.Contains(GridConstants.COLUMN_NARR_SUMMARY))
                    {
                        dr[GridConstants.COLUMN_NARR_SUMMARY] = editor.FieldText.Length >= 497 ? editor.FieldText.Substring(0, 497) + "..." : editor.FieldText.Substring(0, editor.FieldText.Length);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        [SuppressMessage("Microsoft.Performance", "CA1801:AvoidUnusedParameters")]
		protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, and only if it was
            // created.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // The base class then releases the controls it owns.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.Performance", "CA1802:UseLiteralsWhereAppropriate")]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("NrrGridBand", -1);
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
            this.ultraTextEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor)).BeginInit();
            this.SuspendLayout();
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(2, 285);
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.ultraTextEditor);
            this.previewPanel.Location = new System.Drawing.Point(2, 288);
            this.previewPanel.Size = new System.Drawing.Size(692, 161);
            // 
            // daGridCtrl
            // 
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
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
            appearance8.TextHAlignAsString = GridConstants.GRIDJUSTIFY;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.daGridCtrl.DisplayLayout.Override.HotTrackRowAppearance = appearance3;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(692, 217);
            // 
            // ultraTextEditor
            // 
            this.ultraTextEditor.AcceptsReturn = true;
            this.ultraTextEditor.AlwaysInEditMode = true;
            appearance12.BorderColor = System.Drawing.Color.DarkGray;
            this.ultraTextEditor.Appearance = appearance12;
            this.ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTextEditor.Location = new System.Drawing.Point(0, 0);
            this.ultraTextEditor.Multiline = true;
            this.ultraTextEditor.Name = "NarrativeUline";
            appearance13.ForeColor = System.Drawing.Color.Silver;
            this.ultraTextEditor.NullTextAppearance = appearance13;
            this.ultraTextEditor.ReadOnly = true;
            this.ultraTextEditor.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditor.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraTextEditor.ShowOverflowIndicator = true;
            this.ultraTextEditor.Size = new System.Drawing.Size(692, 161);
            this.ultraTextEditor.TabIndex = 1;
            // 
            // EIncidentNarrative
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "Narrative";
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
