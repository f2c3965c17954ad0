/*
 * Shows a case's narratives in one grid with a read-only preview pane below it. Narratives linked
 * through incidents sit in the summary table, and narratives attached directly to the case sit in
 * the grid table. ReceiveNarrativeData must run first: it stores both tables, merges them into the
 * displayed table and shapes the grid columns. Adding, editing and sealing go through
 * ShowNarrativeEditor or the seal link, then SyncSummaryDatabaseAfterNarrAdded writes the change
 * back into whichever source table owns the row. A set CASE_INCIDENT_ID picks the summary table,
 * and an unset one picks the grid table. Row selection sets the preview text, the seal link label
 * and which of the edit and remove links are shown.
 */
namespace DataForms.Case
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.Shared;
    using static Zalterel.UI.App;
    using Zalterel.Utilities;



    /// <summary>
    /// Summary description for CaseViewSummary.
    /// </summary>
    /// 

    [DesignTimeVisible(false)]
    public partial class CaseViewSummary : Zalterel.Common.SubEntityView
    {
        /// <summary>
        /// Narratives reached through linked incidents. It may be null; then the grid shows only
        /// the case's own narratives, and the totals caption drops the summary count.
        /// </summary>
        private DataTable _summaryDataTable = null;
        /// <summary>
        /// The table bound to the grid. It is either a merged copy of both source tables or, when
        /// there is no summary table, the very same object as _gridDataTable. Newly added rows go
        /// here first.
        /// </summary>
        private DataTable _narrativeDataTable = null;
        /// <summary>
        /// Narratives attached directly to the case. When it is null, ReceiveNarrativeData returns
        /// before touching the summary table or the grid.
        /// </summary>
        private DataTable _gridDataTable = null;

        /// <summary>
        /// Makes the grid setup and column header labelling run only on the first
        /// ReceiveNarrativeData call, not on every reload.
        /// </summary>
        private bool _bGridPopulated = false;
        /// <summary>
        /// Set in OnLoad from three entity permissions. It controls whether the add-incident link
        /// is shown.
        /// </summary>
        private bool _bIncidentLinkPermission = false;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSummary;
        private Label lblSealedInfo;
        /// <summary>
        /// CREATEDBYID of the row selected last, kept as a string. It stays empty until a row is
        /// selected, and it survives reloads so the author check in ReceiveNarrativeData can use
        /// it.
        /// </summary>
        private string _currentSelectedAuthor = "";

        /// <summary>
        /// Labels the link controls from language lookups and returns early in the designer. The
        /// seal link ends up visible only when the login's SealNarratives flag is set.
        /// </summary>
        public CaseViewSummary()
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            lnkNewLink.AutoSize = true;
            lnkNewIncident.AutoSize = true;


            lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID("Summary-Newnarrative", MasterSchema.FRAMEWORK_APP_CODE);
            lnkNewIncident.Text = DataHandle.Instance.GetLanguageLabelbyID("Summary-AddIncident", MasterSchema.FRAMEWORK_APP_CODE);

            lnkExtra1.AutoSize = true;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID("Summary-Seal", MasterSchema.FRAMEWORK_APP_CODE);
            lnkExtra2.AutoSize = true;
            lnkExtra2.Tag = "SECURITYADMIN";
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID("Summary-History", MasterSchema.FRAMEWORK_APP_CODE);
            // All three links are switched on here, then the seal link is narrowed again by the
            // login flag just below.
            lnkExtra2.Visible = lnkGoto.Visible = lnkExtra1.Visible = true;

            if (!MiscUtils.IsInDesignMode)
            {
                lnkExtra1.Visible = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            // Like the constructor, skips the DataHandle lookups when running in the designer.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // The add-incident link needs permission on all three entities: the link view,
            // INCIDENT and the entity link table. Lacking any one hides it.
            this._bIncidentLinkPermission = DataHandle.Instance.GetEntitySecurityInfo("VWENTITYLINKINCIDENTWITHCASE").PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.NoPermission
                && DataHandle.Instance.GetEntitySecurityInfo("INCIDENT").PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.NoPermission
                && DataHandle.Instance.GetEntitySecurityInfo(MasterSchema.Entity.ENTITY_LINK_TABLE).PermissionSet != Zalterel.Data.SecurityEntityInfo.Permissions.NoPermission;

            // The add-incident link follows the combined permission, so it stays hidden unless all
            // three entities grant some permission.
            this.lnkNewIncident.Visible = this._bIncidentLinkPermission;
        }

        /// <summary>
        /// Entry point that loads data into the view. The context row is stored first because
        /// PrepareGridDisplayData compares each row's CMECASEID against ContextRow.ID and copies
        /// its title.
        /// </summary>
        internal void ReceiveNarrativeData(DataTable dtSummary, DataTable dtGrid, DataTable pTable, ContextRowInfo pContextRow)
        {
            this.ContextRow = pContextRow;
            this._gridDataTable = dtGrid;
            // Stores the link table before the null check, so it is kept even when the grid table
            // is missing and the rest of the load is skipped.
            this._dtLinkIncidentToCase = pTable;

            if (this._gridDataTable == null)
            {
                return;
            }

            this._summaryDataTable = dtSummary;
            // Must follow the assignment above: the merge reads _summaryDataTable and returns the
            // grid table unchanged when that is null.
            this._narrativeDataTable = this.PrepareGridDisplayData();

            if (!this._bGridPopulated)
            {
                base.SetupGrid("ENTITYNARRATIVE");
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, "ENTITYNARRATIVE");
                this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                this._bGridPopulated = true;
            }

            // Clears the preview and the seal banner because the repopulated grid may no longer
            // have the earlier row selected.
            this.lblSealedInfo.Text = this.txtSummary.Text = "";
            this.lblSealedInfo.Visible = false;

            this.PopulateData(this._narrativeDataTable);

            // Applies the author rule to the row selected before the reload: edit and remove are
            // hidden when someone else wrote it and the login may not edit other authors'
            // narratives.
            if (!string.IsNullOrEmpty(this._currentSelectedAuthor) && this._currentSelectedAuthor != Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString()
                && !Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {
                lnkRemoveSelectedLink.Visible = lnkEditSelectedLink.Visible = false;
            }
            // CASE_INCIDENT_ID only routes rows between the two source tables, so it is hidden
            // from the user.
            if (this._narrativeDataTable.Columns.Contains("CASE_INCIDENT_ID"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["CASE_INCIDENT_ID"].Hidden = true;
            }
            // Adds SOURCETITLE once as an unbound formula column that shifts CREATIONDTTM by the
            // login's GMT offset. For example, an offset of 60 gives the formula
            // "CDate([CREATIONDTTM],60)". It then takes CREATIONDTTM's place in the layout, and
            // the raw column is hidden. The Exists check keeps later reloads from adding it again.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("SOURCETITLE") && this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("CREATIONDTTM"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add("SOURCETITLE");
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["SOURCETITLE"].Formula = "CDate([CREATIONDTTM]," + Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.GMTOffset.ToString() + ")";
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["CREATIONDTTM"].Swap(this.daGridCtrl.DisplayLayout.Bands[0].Columns["SOURCETITLE"]);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["SOURCETITLE"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("Generic-Recorded", MasterSchema.FRAMEWORK_APP_CODE);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["SOURCETITLE"].CellAppearance.TextHAlignAsString = "Left";
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["SOURCETITLE"].PerformAutoResize();
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["CREATIONDTTM"].Hidden = true;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ENTITYSOURCEKEY"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["ENTITYSOURCEKEY"].CellAppearance.TextHAlignAsString = "Left";
            }
            // Captions and formats CREATIONDTTM even when it has been hidden above. The format
            // joins the current culture's short date and short time patterns.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("CREATIONDTTM"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["CREATIONDTTM"].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("Generic-Recorded", MasterSchema.FRAMEWORK_APP_CODE);
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("CREATIONDTTM"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["CREATIONDTTM"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }

            this.SetTextSummaryTotalInfo();
            // Adds an unbound, caption-less NARRATIVETYPELOOKUP column only when the data has no
            // such column.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NARRATIVETYPELOOKUP"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add("NARRATIVETYPELOOKUP").Header.Caption = "";
            }

            // Auto-resizing comes last so the widths fit the captions and formats set above.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ENTITYSOURCEKEY"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["ENTITYSOURCEKEY"].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("CREATIONDTTM"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["CREATIONDTTM"].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RESTRICTEDBY"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["RESTRICTEDBY"].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("NARRATIVETYPELOOKUP"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["NARRATIVETYPELOOKUP"].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ISSSEALED"))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["ISSSEALED"].PerformAutoResize();
            }
        }

        /// <summary>
        /// Fills defaults before the editor opens: the row is unsealed, the author is Guid.Empty
        /// (which ShowNarrativeEditor treats as unset and replaces with the current user), and the
        /// creation time is moved back by the GMT offset in minutes. For example, with an offset of
        /// 120, a narrative added at 14:00 is stamped 12:00.
        /// </summary>
        protected override void OnGridItemAdd(DataRow drNew)
        {
            drNew["ISSSEALED"] = false;
            drNew["CREATEDBYID"] = Guid.Empty;
            drNew["CREATIONDTTM"] = DateTime.Now.AddMinutes(-1 * Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.GMTOffset);

            if (this.ShowNarrativeEditor(drNew) == DialogResult.OK)
            {
                // The row joins the displayed table first; the sync below then imports a copy into
                // the source table that owns it.
                this._narrativeDataTable.Rows.Add(drNew);

                // DBNull converts to an empty string, so a null incident ID routes the row to the
                // case branch, just like the DBNull checks elsewhere.
                if (drNew.Table.Columns.Contains("CASE_INCIDENT_ID") && drNew["CASE_INCIDENT_ID"].ToString() != string.Empty)
                {
                    this.SyncSummaryDatabaseAfterNarrAdded(ref drNew, EntityTypes.INCIDENT);
                }
                else
                {
                    this.SyncSummaryDatabaseAfterNarrAdded(ref drNew, EntityTypes.CASE);
                }

                this.SetTextSummaryTotalInfo();
            }
            // The base handler runs whether the dialog returned OK or not.
            base.OnGridItemAdd(drNew);
        }

        /// <summary>
        /// Deletes the source-table row with the same NARRATIVERECORDID: the summary table for
        /// incident-linked rows, the grid table otherwise. When no match is found it returns false
        /// without calling the base. DataRow.Delete removes an Added row outright and marks any
        /// other row Deleted, and both drop out of the CurrentRows totals.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            if (drRemove.Table.Columns.Contains("CASE_INCIDENT_ID") && drRemove["CASE_INCIDENT_ID"] != DBNull.Value)
            {
                DataRow[] rowsToDelete = this._summaryDataTable.Select("NARRATIVERECORDID = " + drRemove["NARRATIVERECORDID"]?.ToString() + "");
                if (rowsToDelete.Length == 0)
                {
                    return false;
                }

                rowsToDelete[0].Delete();
                this.txtSummary.Text = "";
                error = false;
            }
            else
            {
                DataRow[] rowsToDelete = this._gridDataTable.Select("NARRATIVERECORDID = " + drRemove["NARRATIVERECORDID"]?.ToString() + "");
                if (rowsToDelete.Length == 0)
                {
                    return false;
                }

                rowsToDelete[0].Delete();
                this.txtSummary.Text = "";
                error = false;
            }

            // Totals are recomputed after the deletion so the caption counts match the remaining
            // current rows.
            this.SetTextSummaryTotalInfo();

            return base.OnGridItemRemove(drRemove, error);
        }

        /// <summary>
        /// On OK, writes the edited row back to its source table and refreshes the preview. The
        /// preview uses CASE_FORMTEXT, which ShowNarrativeEditor has already cut to at most 500
        /// characters whenever the field text is not empty.
        /// </summary>
        protected override void OnGridItemEdit(System.Data.DataRow dr)
        {
            if (this.ShowNarrativeEditor(dr) == DialogResult.OK)
            {
                if (dr.Table.Columns.Contains("CASE_INCIDENT_ID") && dr["CASE_INCIDENT_ID"] != DBNull.Value)
                {
                    this.SyncSummaryDatabaseAfterNarrAdded(ref dr, EntityTypes.INCIDENT);
                }
                else
                {
                    this.SyncSummaryDatabaseAfterNarrAdded(ref dr, EntityTypes.CASE);
                }

                this.txtSummary.Text = dr["CASE_FORMTEXT"].ToString();
                this.txtSummary.Text = StringUtil.SummaryNewLineConverter(this.txtSummary.Text);
            }
            base.OnGridItemEdit(dr);
        }

        /// <summary>
        /// Updates the preview, the seal link label and the edit and remove links for the chosen
        /// row, and records its author for later reloads.
        /// </summary>
        protected override void OnRowSelected(System.Data.DataRow dr)
        {
            this.txtSummary.Text = "";
            this._currentSelectedAuthor = dr["CREATEDBYID"].ToString();

            if (!string.IsNullOrEmpty(dr["CASE_FORMTEXT"].ToString()))
            {
                // Text of 497 characters or more is cut to its first 497 plus "...": a
                // 600-character text becomes 500 characters, and so does one of exactly 497.
                // Shorter text is shown whole.
                this.txtSummary.Text = dr["CASE_FORMTEXT"].ToString().Length >= 497 ?
                    dr["CASE_FORMTEXT"].ToString().Substring(0, 497) + "..." : dr["CASE_FORMTEXT"].ToString().Substring(0, dr["CASE_FORMTEXT"].ToString().Length);
            }
            this.txtSummary.Text = StringUtil.SummaryNewLineConverter(this.txtSummary.Text);

            //Seal
            if (dr["ISSSEALED"] != DBNull.Value)
            {
                lnkExtra1.Text = (bool)dr["ISSSEALED"] == true ? DataHandle.Instance.GetLanguageLabelbyID("Summary-Unseal", MasterSchema.FRAMEWORK_APP_CODE) : DataHandle.Instance.GetLanguageLabelbyID("Summary-Seal", MasterSchema.FRAMEWORK_APP_CODE);
            }
            else
            {
                lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID("Summary-Seal", MasterSchema.FRAMEWORK_APP_CODE);
            }

            // seal link visibility
            if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID("Summary-Unseal", MasterSchema.FRAMEWORK_APP_CODE))
            {
                // Unseal is offered only on rows with pending changes, that is, sealed in this
                // session and not yet saved. A saved seal cannot be undone from here.
                lnkExtra1.Visible = (dr.RowState != DataRowState.Unchanged && Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.SealNarratives);
            }
            else
            {
                lnkExtra1.Visible = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.SealNarratives;
            }

            // edit & remove link visibility
            if (dr.RowState == DataRowState.Unchanged && dr["ISSSEALED"] != DBNull.Value)
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = !(bool)dr["ISSSEALED"];
            }
            else
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = true;
            }
            //Allow to eit narraive record by author level
            if (lnkRemoveSelectedLink.Visible && dr["CREATEDBYID"].ToString() != Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString()
                && !Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives)
            {
                lnkEditSelectedLink.Visible = lnkRemoveSelectedLink.Visible = false;
            }

            // For sealed rows, the banner shows SEALEDBY and SEALDTTM, the latter formatted as a
            // short date by {1:d}.
            if (dr["ISSSEALED"] != DBNull.Value && (bool)dr["ISSSEALED"])
            {
                lblSealedInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID("Summary-SealedWarning", MasterSchema.FRAMEWORK_APP_CODE) + ", "
                    + DataHandle.Instance.GetLanguageLabelbyID("Generic-By", MasterSchema.FRAMEWORK_APP_CODE) + " {0}({1:d})",
                    dr["SEALEDBY"], dr["SEALDTTM"]);
                lblSealedInfo.Visible = true;
            }
            else
            {
                lblSealedInfo.Visible = false;
            }
        }

        /// <summary>
        /// Double-click editing follows the edit link, so it obeys the same seal and author rules
        /// set in OnRowSelected.
        /// </summary>
        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            allowDoubleClick = lnkEditSelectedLink.Visible;
            return base.OnBeforeDoubleClick(allowDoubleClick);
        }

        /// <summary>
        /// Counts only current rows, leaving deleted ones out. For example, 3 summary rows and 5
        /// narrative rows give a total of 8 with the breakdown 3 and 5. Without a summary table,
        /// only the narrative count is broken out.
        /// </summary>
        private void SetTextSummaryTotalInfo()
        {
            int totalSummary = Zalterel.Common.CommonUtils.GetRowCount(this._summaryDataTable, DataViewRowState.CurrentRows);
            int totalNarrative = Zalterel.Common.CommonUtils.GetRowCount(this._gridDataTable, DataViewRowState.CurrentRows);

            if (this._summaryDataTable != null)
            {
                this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("Record-Found", MasterSchema.FRAMEWORK_APP_CODE)
                    + ": {0} ( "
                    + DataHandle.Instance.GetLanguageLabelbyID("Summary-Summary", MasterSchema.FRAMEWORK_APP_CODE) + ": {1}" +
                    ", " + DataHandle.Instance.GetLanguageLabelbyID("Generic-Narrative", MasterSchema.FRAMEWORK_APP_CODE) + ": {2} )", totalSummary + totalNarrative, totalSummary, totalNarrative);
            }
            else
            {
                this.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID("Record-Found", MasterSchema.FRAMEWORK_APP_CODE) + ": {0} ( "
                    + DataHandle.Instance.GetLanguageLabelbyID("Generic-Narrative", MasterSchema.FRAMEWORK_APP_CODE) + ": {1} )", totalSummary + totalNarrative, totalNarrative);
            }
        }

        /// <summary>
        /// Toggles the seal on the displayed row. A null seal counts as false first so the bool
        /// cast cannot fail. The link's text before the toggle decides whether the seal fields are
        /// stamped with the current user and time or cleared.
        /// </summary>
        protected override void OnExtraLinkClicked(DataRow dr)
        {
            if (dr["ISSSEALED"] == DBNull.Value)
            {
                dr["ISSSEALED"] = false;
            }

            dr["ISSSEALED"] = !(bool)dr["ISSSEALED"];
            if (lnkExtra1.Text == DataHandle.Instance.GetLanguageLabelbyID("Summary-Seal", MasterSchema.FRAMEWORK_APP_CODE))
            {
                // prepare for seal audit
                dr["SEALEDBY"] = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                dr["SEALDTTM"] = DateTime.Now;
            }
            else
            {
                dr["SEALEDBY"] = string.Empty;
                dr["SEALDTTM"] = DBNull.Value;
            }
            // Copies the new seal fields into the matching source-table row, then relabels the
            // link from the new value.
            this.SyncSummaryDatabaseAfterNarrAdded(ref dr);
            lnkExtra1.Text = (bool)dr["ISSSEALED"] == true ? DataHandle.Instance.GetLanguageLabelbyID("Summary-Unseal", MasterSchema.FRAMEWORK_APP_CODE) : DataHandle.Instance.GetLanguageLabelbyID("Summary-Seal", MasterSchema.FRAMEWORK_APP_CODE);
        }
        //Sync summary Database after adding one narrative;
        //the only chance that a narrative will must be added to summary (case_form) is when it has been sealed
        private void SyncSummaryDatabaseAfterNarrAdded(ref DataRow drNarrative)
        {
            DataRow[] rowsToUpdate;
            if (drNarrative.Table.Columns.Contains("CASE_INCIDENT_ID") && drNarrative["CASE_INCIDENT_ID"] != DBNull.Value)
            {
                rowsToUpdate = this._summaryDataTable.Select("NARRATIVERECORDID = " + drNarrative["NARRATIVERECORDID"]?.ToString() + "");
            }
            else
            {
                rowsToUpdate = this._gridDataTable.Select("NARRATIVERECORDID = " + drNarrative["NARRATIVERECORDID"]?.ToString() + "");
            }

            if (rowsToUpdate.Length != 0)
            {
                rowsToUpdate[0]["ISSSEALED"] = drNarrative["ISSSEALED"];
                rowsToUpdate[0]["SEALEDBY"] = drNarrative["SEALEDBY"];
                rowsToUpdate[0]["SEALDTTM"] = drNarrative["SEALDTTM"];
            }
        }

        //Copy data from _summaryDataTable and merge _gridDataTable, set the source column to the case title for the narratives associated directly with case

        private DataTable PrepareGridDisplayData()
        {
            if (this._summaryDataTable == null)
            {
                return this._gridDataTable;
            }

            DataTable resultTable = this._summaryDataTable.Copy();
            resultTable.Columns["ENTITYSOURCEKEY"].Caption = DataHandle.Instance.GetLanguageLabelbyID("Generic-Source", MasterSchema.FRAMEWORK_APP_CODE);
            // Accepting changes leaves the copied rows Unchanged. OnRowSelected reads Unchanged as
            // meaning saved when deciding the seal and edit rules.
            resultTable.AcceptChanges();
            resultTable.Merge(this._gridDataTable, false, MissingSchemaAction.Add);

            foreach (DataRow dr in resultTable.Rows)
            {
                if (dr["CMECASEID"].ToString() == this.ContextRow.ID.ToString())
                {
                    dr["ENTITYSOURCEKEY"] = this.ContextRow.Title1;
                }
            }
            // Accepting again keeps the source retitling from showing up as a pending edit and
            // marks the merged rows as Unchanged too.
            resultTable.AcceptChanges();

            return resultTable;
        }

        //This function is to determine if selected NarrativeRecordID in the grid exist in summary table;
        //Returns true if selected row has been added to summary;

        private bool IsIDExistedInSummaryTable(string selectedID)
        {
            if (selectedID == null || this._summaryDataTable == null || this._gridDataTable == null)
            {
                return false;
            }

            DataRow[] foundSummaryRow = this._summaryDataTable.Select("NarrativeRecordID =" + selectedID.ToString() + "");

            if (foundSummaryRow.Length != 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Writes an added or edited narrative into its source table. Case narratives get the case
        /// ID and title, and are imported into the grid table. Incident narratives are imported
        /// into the summary table. The seal fields are then synced and the remove link is shown.
        /// </summary>
        private void SyncSummaryDatabaseAfterNarrAdded(ref DataRow drNarrative, EntityTypes parentEntity)
        {
            if (parentEntity == EntityTypes.CASE)
            {
                drNarrative["CMECASEID"] = this.ContextRow.ID;
                if (drNarrative.Table.Columns.Contains("ENTITYSOURCEKEY"))
                {
                    drNarrative["ENTITYSOURCEKEY"] = this.ContextRow.Title1;
                }

                CommonUtils.CheckAndClearRow(ref this._gridDataTable, drNarrative);
                // ImportRow adds a copy of the row, with its values and row state, so the source
                // table and the displayed table each hold their own row.
                this._gridDataTable.ImportRow(drNarrative);
            }
            else if (parentEntity == EntityTypes.INCIDENT)
            {
                CommonUtils.CheckAndClearRow(ref this._summaryDataTable, drNarrative);
                this._summaryDataTable.ImportRow(drNarrative);
            }
            // The seal sync runs after the import so that its lookup finds the row that was just
            // imported.
            this.SyncSummaryDatabaseAfterNarrAdded(ref drNarrative);
            // The remove link is shown regardless of the author and seal rules; OnRowSelected
            // recomputes them on the next selection.
            this.lnkRemoveSelectedLink.Visible = true;
        }

        /// <summary>
        /// Opens the modal narrative editor on the row and returns its result, defaulting to
        /// Cancel. The row's entity, incident or case, picks the full-word-file source, the form
        /// mapping, the window title and the label keys, which are built as mapping plus
        /// "-Summary-Full" or "-SummaryLabel-MaxLen". Values are copied back into the row only on
        /// OK.
        /// </summary>
        private DialogResult ShowNarrativeEditor(DataRow drNarrative)
        {
            DialogResult res = DialogResult.Cancel;
            string narrativeEntity = string.Empty;

            if (drNarrative.Table.Columns.Contains("CASE_INCIDENT_ID") && drNarrative["CASE_INCIDENT_ID"] != DBNull.Value)
            {
                narrativeEntity = MasterSchema.Entity.INCIDENT;
            }
            else
            {
                narrativeEntity = MasterSchema.Entity.CASE;
            }

            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drNarrative, narrativeEntity);

            using (FormNarrativeEditor editor = new FormNarrativeEditor())
            {
                string mapping = MasterSchema.Forms.CASE;
                if (drNarrative.Table.Columns.Contains("CASE_INCIDENT_ID") && drNarrative["CASE_INCIDENT_ID"] != DBNull.Value)
                {
                    mapping = MasterSchema.Forms.INCIDENTEDIT;
                }

                string sPageTitle = string.Empty;
                if (mapping == MasterSchema.Forms.CASE)
                {
                    sPageTitle = DataHandle.Instance.GetLanguageLabelbyID("Summary-FormTitle", MasterSchema.FRAMEWORK_APP_CODE);
                }
                else
                {
                    sPageTitle = DataHandle.Instance.GetLanguageLabelbyID("Incident-NarrativeCmt-Frm", MasterSchema.FRAMEWORK_APP_CODE);
                }

                string _label_ReqFull = DataHandle.Instance.GetLanguageLabelbyID(mapping + "-Summary-Full", MasterSchema.FRAMEWORK_APP_CODE);
                string _label_MaxReached = DataHandle.Instance.GetLanguageLabelbyID(mapping + "-SummaryLabel-MaxLen", MasterSchema.FRAMEWORK_APP_CODE);
                editor.PopulateLanguageLabels(sPageTitle, _label_ReqFull, _label_MaxReached);
                editor.PopulateLookupType(LOOKUPTYPE.NARRATIVETYPE);

                // A null seal is set to false here so that the bool casts passed to
                // PopulateNarrativeInfo cannot fail.
                if (drNarrative["ISSSEALED"] == DBNull.Value)
                {
                    drNarrative["ISSSEALED"] = false;
                }

                // New or detached rows with no author, either null or Guid.Empty, take the current
                // user as author and, where the column exists, as RESTRICTEDBY. They also get the
                // login's default font. A saved row written by someone else opens read-only unless
                // the login may edit other authors' narratives.
                if (drNarrative.RowState == DataRowState.Added || drNarrative.RowState == DataRowState.Detached)
                {
                    if (drNarrative["CREATEDBYID"] == DBNull.Value || drNarrative["CREATEDBYID"].Equals(Guid.Empty))
                    {
                        drNarrative["CREATEDBYID"] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
                        if (drNarrative.Table.Columns.Contains("RESTRICTEDBY"))
                        {
                            drNarrative["RESTRICTEDBY"] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
                        }
                    }

                    editor.ApplyDefaultFontInfo(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.FontInfo.ToString());
                }
                else if (drNarrative["CREATEDBYID"].ToString() != Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.LogonPersonID.ToString())
                {
                    editor.ReadOnly = !Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.AllowedEditingNonAuthorNarratives;
                }

                if (drNarrative.Table.Columns.Contains("RESTRICTEDBY"))
                {
                    editor.PopulateNarrativeInfo(drNarrative["NARRATIVETYPE"].ToString(), drNarrative["CREATEDBYID"].ToString(), drNarrative["RESTRICTEDBY"].ToString(), (bool)drNarrative["ISSSEALED"], drNarrative.RowState == DataRowState.Added || drNarrative.RowState == DataRowState.Detached);
                }
                else
                {
                    editor.PopulateNarrativeInfo(drNarrative["NARRATIVETYPE"].ToString(), drNarrative["CREATEDBYID"].ToString(), string.Empty, (bool)drNarrative["ISSSEALED"], drNarrative.RowState == DataRowState.Added || drNarrative.RowState == DataRowState.Detached);
                }

                // In CLEARED mode, the narrative type is locked according to the NEW-CASE_TYPE
                // field privilege.
                if (this.Mode == Zalterel.UI.Controls.SmartPanel.Mode.CLEARED)
                {
                    editor.NarrativeTypeLockStatus = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs["NEW-CASE_TYPE"].Locked;
                }

                editor._load(drNarrative);
                editor.StartPosition = FormStartPosition.CenterParent;
                res = editor.ShowDialog();

                if (res == DialogResult.OK)
                {
                    drNarrative["NARRATIVETYPELOOKUP"] = editor.SelectedNarrativeTypeLookup;
                    // The editor's type and author IDs must be GUID strings, because the Guid
                    // constructor throws on anything else.
                    drNarrative["NARRATIVETYPE"] = new Guid(editor.SelectedNarrativeTypeLookupID);

                    if (drNarrative.Table.Columns.Contains("RESTRICTEDBY"))
                    {
                        drNarrative["RESTRICTEDBY"] = editor.SelectedAuthor;
                    }

                    drNarrative["CREATEDBYID"] = new Guid(editor.SelectedAuthorID);
                    drNarrative["NARRATIVETEXT"] = editor.FieldText;
                    drNarrative["RICHTEXTFORMAT"] = editor.RichFormatText;
                    drNarrative["CASE_FORMTEXT"] = editor.WordFormatText;

                    if (drNarrative["ISSSEALED"] != DBNull.Value)
                    {
                        if ((bool)drNarrative["ISSSEALED"] != editor.IsSealed)
                        {
                            drNarrative["ISSSEALED"] = editor.IsSealed;
                        }

                        // Any OK with the box sealed stamps the current user and time again, even
                        // when the row was already sealed.
                        if (editor.IsSealed)
                        {
                            drNarrative["SEALEDBY"] = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.CurrentUser;
                            drNarrative["SEALDTTM"] = DateTime.Now;
                            lblSealedInfo.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID("Summary-Sealed", MasterSchema.FRAMEWORK_APP_CODE) + ", "
                                + DataHandle.Instance.GetLanguageLabelbyID("Generic-By", MasterSchema.FRAMEWORK_APP_CODE) + " {0}({1:d})",
                                drNarrative["SEALEDBY"], drNarrative["SEALDTTM"]);
                            lblSealedInfo.Visible = true;
                        }
                        else
                        {
                            lblSealedInfo.Text = "";
                            drNarrative["SEALEDBY"] = "";
                            drNarrative["SEALDTTM"] = DBNull.Value;
                            lblSealedInfo.Visible = false;
                        }

                        //Set narrative sealstatus link
                        lnkExtra1.Text = (bool)drNarrative["ISSSEALED"] == true ?
                            DataHandle.Instance.GetLanguageLabelbyID("Summary-Unseal", MasterSchema.FRAMEWORK_APP_CODE) : DataHandle.Instance.GetLanguageLabelbyID("Summary-Seal", MasterSchema.FRAMEWORK_APP_CODE);
                    }
                    // Overwrites the WordFormatText stored above with the plain field text, cut
                    // the same way as in OnRowSelected: 497 characters plus "..." at most. Empty
                    // field text leaves the word text in place.
                    if (!string.IsNullOrEmpty(editor.FieldText))
                    {
                        drNarrative["CASE_FORMTEXT"] = editor.FieldText.Length >= 497 ?
                            editor.FieldText.Substring(0, 497) + "..." : editor.FieldText.Substring(0, editor.FieldText.Length);
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Shows the narrative change history for the row in a modal reader, which reads columns
        /// through this view's ReadTableColumn. The base handler runs after the dialog closes.
        /// </summary>
        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            using (FormNarrativeReader reader = new FormNarrativeReader(dr, MasterSchema.Entity.NARRATIVE_CHANGE_TABLE))
            {
                reader.ReadDataColumnDelegate = this.ReadTableColumn;
                reader.StartPosition = FormStartPosition.CenterParent;
                string _sHeader = DataHandle.Instance.GetLanguageLabelbyID("Summary-NarrativeHistory", MasterSchema.FRAMEWORK_APP_CODE);
                reader.PopulateLanguageLabels(_sHeader);
                reader.ShowDialog();
            }
            base.OnExtraLink2Clicked(dr);
        }

        //method not used any here after
        private void UpdateData(ref DataRow drSource, RecordToPick enumRecordToPick, ref bool enablePrev, ref bool enableNext)
        {
            if (drSource == null || this.daGridCtrl.ActiveRow == null)
            {
                return;
            }

            if (enumRecordToPick == RecordToPick.Next)
            {
                if (this.daGridCtrl.ActiveRow.Index < this.daGridCtrl.Rows.Count - 1)
                {
                    this.daGridCtrl.ActiveRow = this.daGridCtrl.Rows.GetItem(this.daGridCtrl.ActiveRow.Index + 1);
                }
            }
            else if (enumRecordToPick == RecordToPick.Prev)
            {
                if (this.daGridCtrl.ActiveRow.Index > 0)
                {
                    this.daGridCtrl.ActiveRow = this.daGridCtrl.Rows.GetItem(this.daGridCtrl.ActiveRow.Index - 1);
                }
            }
            else if (enumRecordToPick == RecordToPick.CurrRec)
            {
                // For the current record, only the first row changes a flag here; the position
                // checks below may set both flags again.
                if (this.daGridCtrl.ActiveRow.Index == 0)
                {
                    enablePrev = false;
                }
            }

            if (this.daGridCtrl.ActiveRow.Index == 0 && this.daGridCtrl.Rows.Count == 1)
            {
                enableNext = enablePrev = true;
            }
            else if (this.daGridCtrl.ActiveRow.Index == 0 && this.daGridCtrl.Rows.Count > 0)
            {
                enablePrev = true;
                enableNext = !enablePrev;
            }
            else if (this.daGridCtrl.ActiveRow.Index != 0 && this.daGridCtrl.ActiveRow.Index != this.daGridCtrl.Rows.Count - 1)
            {
                enableNext = enablePrev = false;
            }
            else if (this.daGridCtrl.ActiveRow.Index != 0 && this.daGridCtrl.ActiveRow.Index == this.daGridCtrl.Rows.Count - 1)
            {
                enablePrev = false;
                enableNext = !enablePrev;
            }

            DataRow[] rows = (this.daGridCtrl.DataSource as DataTable).Select("NARRATIVERECORDID = " + this.daGridCtrl.ActiveRow.Cells["NARRATIVERECORDID"].Value + "");
            if (rows.Length == 0)
            {
                return;
            }

            drSource = rows[0];

            // Chooses the incident or case entity by the same CASE_INCIDENT_ID test as
            // ShowNarrativeEditor.
            string narrativeEntity = drSource.Table.Columns.Contains("CASE_INCIDENT_ID") && drSource["CASE_INCIDENT_ID"] != DBNull.Value
                ? MasterSchema.Entity.INCIDENT : MasterSchema.Entity.CASE;

            CommonUtils.UpdateRowColumnsWithFullWordFile(ref drSource, narrativeEntity);

            if (!string.IsNullOrEmpty(drSource["CASE_FORMTEXT"].ToString()))
            {
                this.txtSummary.Text = drSource["CASE_FORMTEXT"].ToString().Length >= 497 ?
                    drSource["CASE_FORMTEXT"].ToString().Substring(0, 497) + "..." : drSource["CASE_FORMTEXT"].ToString().Substring(0, drSource["CASE_FORMTEXT"].ToString().Length);
            }
            this.txtSummary.Text = StringUtil.SummaryNewLineConverter(this.txtSummary.Text);
            PopulateAuditInfo(drSource);
        }

        /// <summary>
        /// For incident-linked rows, asks the host to call SetActiveForm in the Incident module
        /// with the case form mapping and the incident ID. Other rows go only to the base handler.
        /// </summary>
        protected override void OnGotoClicked(DataRow dr)
        {
            if (dr.Table.Columns.Contains("CASE_INCIDENT_ID") && dr["CASE_INCIDENT_ID"] != DBNull.Value)
            {
                InvokeMethodEventArgs invokeArgs = new InvokeMethodEventArgs();
                invokeArgs.TargetModule = SystemModule.Incident;
                string[] args = { MasterSchema.Forms.CASE, dr["CASE_INCIDENT_ID"].ToString() };
                invokeArgs.MethodArgs = args;
                invokeArgs.TargetMethodName = "SetActiveForm";
                Host.InvokeMethod(invokeArgs);
            }

            base.OnGotoClicked(dr);
        }

        private void AddRecordCompleted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer's components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The preview panel holds a read-only, multiline summary box that fills
        /// it, under a sealed-info label docked at the top and hidden at first. The grid shows a
        /// single band with whole-row selection. In-grid adding, deleting and updating are turned
        /// off, so every change goes through the link and dialog handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.txtSummary = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSealedInfo = new System.Windows.Forms.Label();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.txtSummary);
            this.previewPanel.Controls.Add(this.lblSealedInfo);
            this.previewPanel.Location = new System.Drawing.Point(0, 297);
            this.previewPanel.Size = new System.Drawing.Size(775, 106);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 295);
            this.splitter1.Size = new System.Drawing.Size(775, 1);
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
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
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
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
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
            this.daGridCtrl.Size = new System.Drawing.Size(775, 224);
            // 
            // txtSummary
            // 
            this.txtSummary.AcceptsReturn = true;
            this.txtSummary.AlwaysInEditMode = true;
            appearance12.BorderColor = System.Drawing.Color.DarkGray;
            this.txtSummary.Appearance = appearance12;
            this.txtSummary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSummary.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSummary.Location = new System.Drawing.Point(0, 23);
            this.txtSummary.MinimumSize = new System.Drawing.Size(806, 117);
            this.txtSummary.Multiline = true;
            this.txtSummary.Name = "ultraTextEditor1";
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSummary.NullTextAppearance = appearance13;
            this.txtSummary.ReadOnly = true;
            this.txtSummary.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSummary.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSummary.ShowOverflowIndicator = true;
            this.txtSummary.Size = new System.Drawing.Size(806, 117);
            this.txtSummary.TabIndex = 2;
            // 
            // lblSealedInfo
            // 
            this.lblSealedInfo.BackColor = System.Drawing.SystemColors.Info;
            this.lblSealedInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSealedInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSealedInfo.Location = new System.Drawing.Point(0, 0);
            this.lblSealedInfo.Name = "lblSealedInfo";
            this.lblSealedInfo.Size = new System.Drawing.Size(775, 23);
            this.lblSealedInfo.TabIndex = 5;
            this.lblSealedInfo.Text = "Sealed Info";
            this.lblSealedInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSealedInfo.Visible = false;
            // 
            // CaseViewSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CaseViewSummary";
            this.Size = new System.Drawing.Size(775, 428);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
