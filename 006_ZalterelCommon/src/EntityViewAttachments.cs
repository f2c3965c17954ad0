/*
 * Shows an entity's file attachments in a read-only, single-select grid and runs the add, edit,
 * remove and download dialogs for them. LoadData must be called first. It stores the attachment
 * and link tables, the context row and the entity type that the later handlers read, adds a
 * formatted size column, and builds the grid layout on the first call only. The base view's
 * grid-item overrides send adds through CanAdd and edits through CanEdit, which open
 * attachment-manager dialogs. After an add or remove, the total label is refreshed and the current
 * row count goes to the context entity view or to any callback set through UpdateRow. Image adds,
 * image removals and every confirmed edit are also reported through the AttachmentEditAddRemove
 * event.
 */
using Zalterel.Data;
using Zalterel.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinScrollBar;
using System.Collections.Generic;
using System.Linq;
using Zalterel.Utilities;
using Zalterel.Common.AttachmentManager;
using System.ComponentModel.Design;
using System.Resources;

namespace Zalterel.Common
{
    [DesignTimeVisibleAttribute(true)]
	public partial class EntityViewAttachments : SubEntityView
	{
        #region UpdateAttachmentCount Delegate
        /// <summary>
        /// Callback signature that receives the current attachment row count after an add or
        /// remove.
        /// </summary>
        public delegate void UpdateSelectedRow(int attachmentCount);
        /// <summary>
        /// Set only through the UpdateRow setter; each caller checks for null first, so leaving it
        /// unset just means nobody is told about count changes.
        /// </summary>
        private UpdateSelectedRow UpdateAttachmentCount;
        #endregion UpdateAttachmentCount Delegate


        /// <summary>
        /// The same instance passed to LoadData, after AddFileSizeColumn has added its size column;
        /// GetAttachments hands it back and the total label counts its current rows.
        /// </summary>
        private DataTable dtAttachments;

        /// <summary>
        /// Used in CanAdd only as a factory for a new link row with the right schema; the row is
        /// never added to this table here.
        /// </summary>
        private DataTable dtAttachmentLinks;

        /// <summary>
        /// Set once the grid layout has been built, so later LoadData calls only rebind data and
        /// reapply the column tweaks.
        /// </summary>
        private bool firstLoad = false;

        /// <summary>
        /// Chooses the entity-type string and the parent ID source passed to the add and edit
        /// dialogs.
        /// </summary>
        private EntityTypes m_entityType;

        #region AttachmentEditWhenPrivate Delegate
        public delegate void AttachmentEditAddRemoveHandler(object sender, EditAddRemoveEventArgs e);
        /// <summary>
        /// Handlers receive image additions as the whole table plus row IDs, and edits and image
        /// removals as the single affected row.
        /// </summary>
        public event AttachmentEditAddRemoveHandler AttachmentEditAddRemove;
        #endregion AttachmentEditWhenPrivate Delegate
        /// <summary>
        /// In design mode only the designer layout runs; at run time the labels are loaded, the
        /// incident link is hidden, and the extra link becomes a fixed-width button whose Tag holds
        /// a report file-name constant.
        /// </summary>
        public EntityViewAttachments()
		{
			InitializeComponent();
			if(MiscUtils.IsInDesignMode) return;
            LoadKeyLabels();
			previewPanel.Visible = false;

            this.lnkNewIncident.Visible = false;
            this.lnkExtra1.Visible = true;
            this.lnkExtra1.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                Common.LabelKeyConstants.LABEL_BUTTON_VIEWATTACHMENTPREVIOUSVERSION,
                Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkExtra1.Width = 60;
            this.lnkExtra1.Tag = Common.ReportFileNameConstants.ATTACHMENTPREVIOUSVERSION_REPORT;
        }
        /// <summary>
        /// Fetches each link caption by label ID and fallback language ID; lnkNewLink and
        /// lnkAddRecovery share the same label.
        /// </summary>
        private void LoadKeyLabels()
        {
            this.lnkNewLink.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
              Common.LabelKeyConstants.LABEL_HEADER_ATTACHMENTRECORD,
              Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkAddRecovery.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                Common.LabelKeyConstants.LABEL_HEADER_ATTACHMENTRECORD,
                Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkNoImpact.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
             Common.LabelKeyConstants.LABEL_BUTTON_COMMONNEW,
             Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkNewIncident.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                Common.LabelKeyConstants.LABEL_HEADER_EINCIDENT,
                Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkEditSelectedLink.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
             Common.LabelKeyConstants.LABEL_BUTTON_COMMONEDIT,
             Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkRemoveSelectedLink.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
             Common.LabelKeyConstants.LABEL_BUTTON_COMMONREMOVE,
             Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkGoto.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
             Common.LabelKeyConstants.LABEL_BUTTON_COMMONGOTO,
             Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
            this.lnkNotify.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
             Common.LabelKeyConstants.LABEL_HEADER_ATTACHMENTRECORDNOTIFY,
             Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
        }
		/// <summary>
		/// Exposes the designer-built grid so callers can read or adjust it directly.
		/// </summary>
		public UltraGrid GetGrid
		{
			get { return this.daGridCtrl; }
		}

        /// <summary>
        /// Must run before any handler, because CanAdd, CanEdit and the count updates read the
        /// fields set here. The attachment table passed in is changed in place by
        /// AddFileSizeColumn.
        /// </summary>
        public void LoadData(DataTable dtAttachments, DataTable dtAttachmentLinks, ContextRowInfo contextRow, string subEntity, EntityTypes entityType)
        {

            // AddFileSizeColumn returns the same instance it was given (or null for null input),
            // so the caller's table gains the size column too.
            this.dtAttachments = AddFileSizeColumn(dtAttachments);
            this.dtAttachmentLinks = dtAttachmentLinks;
            this.ContextRow = contextRow;
            this.m_entityType = entityType;

            // SetupGrid and the column visibility and header labels are applied once per control;
            // repeated loads reuse that layout.
            if (!this.firstLoad)
            {
                this.SetupGrid(subEntity);

                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, subEntity, true);
                
                this.firstLoad = true;
            }

            // The column tweaks below run after binding on every load; each one is skipped when
            // its column isn't in the band.
            this.PopulateData(this.dtAttachments);

            this.IsFirstTimeLoaded = true;


            // Moves the row-number column to the last position, which ExtendLastColumn then
            // stretches to fill the leftover width.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.ROWNUM))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.ROWNUM].Header.VisiblePosition = this.daGridCtrl.DisplayLayout.Bands[0].Columns.Count - 1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.ROWNUM))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.ROWNUM].Header.Appearance.TextHAlign = HAlign.Left;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.ROWID))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.ROWID].Hidden = true;
            // The chained assignment hides both the raw byte-count column and the status column;
            // the formatted size column is shown in place of the raw one.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.Columns.FILESIZE))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.Columns.FILESIZE].Hidden = this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.STATUS].Hidden = true;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.FILETYPE))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.FILETYPE].CellAppearance.TextHAlignAsString = Common.StringKeyConstants.HALIGN_CENTER;
            // The formatted size column added by AddFileSizeColumn gets the localized caption and
            // right alignment, so the sizes line up.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER].Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                        Common.LabelKeyConstants.LABEL_LABEL_ATTACHMENTSFILESIZE,
                        Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER].CellAppearance.TextHAlignAsString = Common.StringKeyConstants.HALIGN_RIGHT;
            }

            // Sizes the title column to its content and marks its header with Tag = true and a
            // firebrick caption colour.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.DOCNAME))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.DOCNAME].PerformAutoResize();
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.DOCNAME].Header.Tag = true;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.DOCNAME].Header.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            }
            // Auto-resizing after binding fits these widths to the loaded values.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.CREATEDDATE))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.CREATEDDATE].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.FILETYPE))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.FILETYPE].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Common.GridColumnKey.MODIFYBY))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[Common.GridColumnKey.MODIFYBY].PerformAutoResize();
            }
            // Replaces the designer's light-blue active-row colour on every load.
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.LightSteelBlue;
            SetFileAttachmentdocumentLabel();
        }

        /// <summary>
        /// Builds the total text from the localized attachments label, ": " and the row count from
        /// CommonUtils.GetRowCount filtered on CurrentRows, the state set that leaves out deleted
        /// rows; with 3 rows and 1 deleted the text ends in ": 2".
        /// </summary>
        private void SetFileAttachmentdocumentLabel()
        {
            TextTotalInfo = String.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                Common.LabelKeyConstants.LABEL_HEADER_ATTACHMENTS, Common.LabelKeyConstants.FALLBACK_LANGUAGEID) + ": {0}", CommonUtils.GetRowCount(this.dtAttachments, DataViewRowState.CurrentRows));
        }

        public UpdateSelectedRow UpdateRow
        {
            set { UpdateAttachmentCount = value; }
        }
        /// <summary>
        /// Clears the base view and the total text; the stored tables, context row and entity type
        /// are kept.
        /// </summary>
        public void ResetPanels()
        {
            ResetView();
            TextTotalInfo = string.Empty;
        }
        protected override void OnGridItemAdd(DataRow dr)
        {
            // Nothing in this block runs unless the add dialog was confirmed; the base add handler
            // runs either way.
            if (CanAdd(dr) == DialogResult.OK)
            {
                this.SetFileAttachmentdocumentLabel();

                // The same current-row count goes to the owning entity view, when the context row
                // has one, and to the UpdateRow callback.
                if (ContextRow.EntityView!=null) ContextRow.EntityView.UpdateAttachmentCount(CommonUtils.GetRowCount(dtAttachments, DataViewRowState.CurrentRows));
                if (UpdateAttachmentCount != null) UpdateAttachmentCount(CommonUtils.GetRowCount(dtAttachments, DataViewRowState.CurrentRows));
                if (AttachmentEditAddRemove != null)
                {
                    // Rows that are supported images with an empty CREATEDDATE count as newly
                    // added; a DBNull value prints as an empty string, so rows with no date match.
                    var imageFileAdded = dr.Table.Rows.OfType<DataRow>().Where(r => ImageUtilities.IsSupportedImageFile(r[Common.GridColumnKey.FILETYPE].ToString())&&
                                                String.IsNullOrEmpty(r[Columns.CREATEDDATE].ToString())).ToList();
                    if (imageFileAdded.Count > 0)
                    {
                        String[] rowIDs = new String[imageFileAdded.Count];
                        for (int i = 0; i < imageFileAdded.Count; i++)
                        {
                            // Stamping the date stops these rows from being reported again on a
                            // later add.
                            imageFileAdded[i][Columns.CREATEDDATE] = DateTime.Now;
                            rowIDs[i] = imageFileAdded[i][Columns.ROWID].ToString();
                        }
                        // Commits the stamped dates so they are not left as pending changes in
                        // that table.
                        dr.Table.AcceptChanges();
                        // The row IDs are reversed, so rows found as A then B are sent as B, A.
                        EditAddRemoveEventArgs eventArg = new EditAddRemoveEventArgs()
                        {
                            Data = dr.Table,
                            EditAddRemove = EditAddRemove.Add,
                            RowIDs = Enumerable.Reverse(rowIDs).ToArray()
                        };

                        AttachmentEditAddRemove(this, eventArg);
                    }


                }
            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// When the login's dispatch log is read-only, the whole edit is skipped, including the
        /// base handler.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (!DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
            {
                if (this.CanEdit(drEdit) == DialogResult.OK)
                {
                    this.SetFileAttachmentdocumentLabel();
                    // Edits are reported for any file type, while removals are reported only for
                    // images.
                    if (AttachmentEditAddRemove != null)
                    {
                        EditAddRemoveEventArgs eventArg = new EditAddRemoveEventArgs()
                        {
                            Data = drEdit,
                            EditAddRemove = EditAddRemove.Edit
                        };
                        AttachmentEditAddRemove(this, eventArg);
                    }
                }
                base.OnGridItemEdit(drEdit);
            }
        }

        protected override void OnRowSelected(DataRow dr)
        {
            if (dr == null)
                return;
            // The remove link is hidden for rows whose status, trimmed and lower-cased, is
            // "pending"; for example " Pending " hides it.
            lnkRemoveSelectedLink.Visible = dr[Columns.STATUS].ToString().Trim().ToLower() != "pending";
            // Finds the grid row whose ROWID matches case-insensitively and makes it active; with
            // no match the active row stays as it was.
            UltraGridRow row = (from UltraGridRow rw in this.daGridCtrl.Rows where rw.Cells[Columns.ROWID].Value.ToString().ToLower().Equals(dr[Columns.ROWID].ToString().ToLower()) select rw).FirstOrDefault();
            if (row != null)
                this.daGridCtrl.ActiveRow = row;
        }

        /// <summary>
        /// Deletes the row without a confirmation prompt of its own and always passes error as
        /// false to the base handler, whatever the caller sent.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Image removals are reported before Delete, while the row's values can still be read;
            // once an unchanged row is marked deleted, reading its current values throws.
            if (ImageUtilities.IsSupportedImageFile(drRemove[Common.GridColumnKey.FILETYPE].ToString()))
            {
                if (AttachmentEditAddRemove != null)
                {
                    EditAddRemoveEventArgs eventArg = new EditAddRemoveEventArgs()
                    {
                        Data = drRemove,
                        EditAddRemove = EditAddRemove.Remove
                    };
                    AttachmentEditAddRemove(this, eventArg);
                }


            }
            // Delete detaches an Added row outright and marks any other row as deleted; either way
            // the CurrentRows count used next drops.
            drRemove.Delete();
            error = false;
            if (UpdateAttachmentCount != null) UpdateAttachmentCount(CommonUtils.GetRowCount(dtAttachments, DataViewRowState.CurrentRows));
            SetFileAttachmentdocumentLabel();
            return base.OnGridItemRemove(drRemove, error);
        }

        protected override void OnNotifyLinkClicked(DataRow dr)
        {
            SendEmailthruSMTP();
            base.OnNotifyLinkClicked(dr);
        }

		/// <summary>
		/// Returns OK only after a confirmed add dialog. A null row, a new context record, pending
		/// changes or an exception give Cancel, unless OK was already set before the exception.
		/// </summary>
		private DialogResult CanAdd(DataRow adr)
		{
			DialogResult res = DialogResult.Cancel;
			try
			{
				if (adr != null)
				{
                    // Adds are refused while the context record is unsaved or the attachment table
                    // has uncommitted changes, which is why AddFileSizeColumn and OnGridItemAdd
                    // commit their own edits.
                    if (ContextRow.IsNewRecord || dtAttachments.GetChanges() != null)
                    {
                        MessageBoxView.ShowByLabelId(Common.LabelKeyConstants.INFORMATION_MSG_ENTITYINFORMATION,
                               Common.LabelKeyConstants.FALLBACK_LANGUAGEID,
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Information,
                               400,
                               182,
                               true
                               );
                        return DialogResult.Cancel;
                    }

					// Convert.ToByte(0) is 0, so the document binary starts as an empty array.
					byte[] bFakeFile = new byte[Convert.ToByte(0)];
					if (adr.Table.Columns.Contains(Common.Columns.DOCBINARY))
						adr[Common.Columns.DOCBINARY] = bFakeFile;
					adr[Common.Columns.ROWNUM] = Common.StringKeyConstants.WHOLE_NUMBER;
					adr[Common.GridColumnKey.STATUS] = false;

					// The link row takes the link table's schema but is not added to that table;
					// column 0 holds the context record's ID as a string.
					DataRow drLink = dtAttachmentLinks.NewRow();
					drLink[0] = ContextRow.ID.ToString();
                    if (drLink.Table.Columns.Contains(Columns.RELATIONSHIP))
					    drLink[Columns.RELATIONSHIP] = adr[Columns.ROWID];

					AttachmentManager.AttachmentAddTasks modal = new AttachmentManager.AttachmentAddTasks();
					modal.DataSource = adr;

					// Each case parses the parent ID from a type-specific column of the link row;
					// a value that isn't a GUID throws and ends up in the catch below. Any other
					// entity type leaves the dialog's type and parent unset.
					switch (this.m_entityType)
					{
						case EntityTypes.Incidents:
							modal.EntityType = "Incident";
							modal.ParentContextID = new Guid(drLink[Common.Columns.ITEMID].ToString());
							break;
						case EntityTypes.Items:
							modal.EntityType = "Item";
							modal.ParentContextID = new Guid(drLink[Common.Columns.ITEM_ID].ToString());
							break;
						case EntityTypes.Persons:
							modal.EntityType = "Person";
							modal.ParentContextID = new Guid(drLink[Common.Columns.PEOPLE_ID].ToString());
							break;
						case EntityTypes.Vehicles:
							modal.EntityType = "Vehicle";
							modal.ParentContextID = new Guid(drLink[Common.Columns.VEHICLEID].ToString());
							break;
						case EntityTypes.Organizations:
							modal.EntityType = "Organization";
							modal.ParentContextID = new Guid(drLink[Common.Columns.ORGID].ToString());
							break;
						case EntityTypes.Activities:
							modal.EntityType = "Activity";
							modal.ParentContextID = new Guid(drLink[Common.Columns.ACTIVITY_ID].ToString());
							break;
                        case EntityTypes.SOP:
                            modal.EntityType = "SOPItem";
                            modal.ParentContextID = new Guid(drLink[Common.Columns.SOPID].ToString());
                            break;
                        case EntityTypes.EIncidents:
                            modal.EntityType = "EIncident";
                            modal.ParentContextID = new Guid(drLink[Common.Columns.EINCIDENT_ID].ToString());
                            break;
                        default:
							break;
					}

					modal.DataSourceLinkRow = drLink;

					// After a confirmed dialog, the dialog's row is removed from its table unless
					// its state is Modified or Detached, so Added and Unchanged rows are taken
					// out.
					if (modal.ShowDialog(this) == DialogResult.OK)
					{
                        res = DialogResult.OK;
                        if ((modal.DataSource as DataRow).RowState != DataRowState.Modified&&
                            (modal.DataSource as DataRow).RowState != DataRowState.Detached)
                        (modal.DataSource as DataRow).Table.Rows.Remove(modal.DataSource as DataRow);
					}
				}
			}
			catch (System.Exception ex)
			{
				// Any failure is shown with its message and stack trace instead of propagating to
				// the caller.
				MessageBoxView.Show(ex.Message + Environment.NewLine + ex.StackTrace, Common.StringKeyConstants.ERROR,
					 MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
			}

			return res;
		}

		/// <summary>
		/// Adds the string size column if it is missing and fills it from the raw byte count. Sizes
		/// up to 1024 get the WHOLE_NUMBER constant plus KB. Larger sizes use integer division by
		/// 1024, so 5000 gives 4 before formatting. A FILESIZE that doesn't parse as a long throws
		/// out of LoadData.
		/// </summary>
		private static DataTable AddFileSizeColumn( DataTable tbl)
		{
			if (tbl == null)
				return null ;
			if (!tbl.Columns.Contains(Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER))
				tbl.Columns.Add(Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER, typeof(System.String));
			tbl.Columns[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER].Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(
                        Common.LabelKeyConstants.LABEL_LABEL_ATTACHMENTSFILESIZE,
                        Common.LabelKeyConstants.FALLBACK_LANGUAGEID);
			foreach (DataRow dr in tbl.Rows)
			{
				if (long.Parse(dr[Common.Columns.FILESIZE].ToString()) <= 1024)
				{
					dr[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER] = Common.StringKeyConstants.WHOLE_NUMBER + Common.StringKeyConstants.KB;
				}
				else
				{
					dr[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER] = (long.Parse(dr[Common.Columns.FILESIZE].ToString()) / 1024).ToString(Formats.PERCENTAGE);
					dr[Common.GridColumnKey.DOCSIZE + Common.StringKeyConstants.WHOLE_NUMBER] += Common.StringKeyConstants.KB;
				}
			}
			// Commits the filled column so it doesn't count as a pending change, which would
			// otherwise make CanAdd refuse every add.
			tbl.AcceptChanges();
			return tbl;
        }
        private void SendEmailthruSMTP()
        {
        }

        /// <summary>
        /// Opens the attachment process dialog in download mode for the selected row and disposes
        /// it when it closes.
        /// </summary>
        protected override void OnExtraLinkClicked(DataRow dr)
        {
            if (dr == null)
                return;
            using (FormStartAttachmentProcess startProcess = new FormStartAttachmentProcess())
            {
                startProcess.StartPosition = FormStartPosition.CenterParent;
                String fileType = dr[Common.GridColumnKey.FILETYPE].ToString();
                // Makes sure the extension has a leading dot: "pdf" becomes ".pdf", ".pdf" stays
                // as it is, and an empty type adds nothing.
                if (!String.IsNullOrEmpty(fileType) && !fileType.StartsWith(Common.StringKeyConstants.DOT))
                    fileType = Common.StringKeyConstants.DOT + fileType;
                // The file name is the MODIFYBY value followed by that extension.
                startProcess.FileName = dr[Common.GridColumnKey.MODIFYBY].ToString() + fileType;
                startProcess.FileSize = dr[Common.Columns.FILESIZE].ToString();
                startProcess.AttachmentTitle = dr[Common.GridColumnKey.DOCNAME].ToString();
                startProcess.AttchmentID = dr[Columns.ROWID].ToString();
                startProcess.Mode = AttachmentMode.DOWNLOAD;
                startProcess.ShowDialog();
            }
            base.OnExtraLinkClicked(dr);
        }


        #region public method
        /// <summary>
        /// Returns the same table LoadData stored, with its added size column and any row changes,
        /// or null before any load.
        /// </summary>
        public DataTable GetAttachments()
        {
            if (this.dtAttachments == null)
            {
                return null;
            }
            else
            {
                return this.dtAttachments;
            }
        }

        #endregion public method

        /// <summary>
        /// Unlike CanAdd it has no try/catch, so a context ID that isn't a GUID, or a dialog
        /// failure, propagates to the caller.
        /// </summary>
        private DialogResult CanEdit(DataRow drSelected)
        {
            AttachmentManager.AttachmentTasks modal = new AttachmentManager.AttachmentTasks();
            modal.DataSource = drSelected;
            DialogResult res = DialogResult.Cancel;

            // The default case cuts the enum name at its last "s": Incidents gives Incident and
            // Persons gives Person. Activities would give Activitie, and SOP has no "s", so
            // Remove(-1) would throw; that is why both have explicit cases.
            switch (this.m_entityType)
            {
                case EntityTypes.SOP: 
                    modal.EntityType = "SOPItem";break;
                case EntityTypes.Activities :
                    modal.EntityType = "Activity";break;
                default: 
                    modal.EntityType = this.m_entityType.ToString().Trim().Remove(this.m_entityType.ToString().Trim().LastIndexOf("s"));
                    break;
            }
            // The parent is taken from the context row's ID, not from a link row as in CanAdd.
            modal.ParentContextID = new Guid(ContextRow.ID.ToString());

            if (modal.ShowDialog(this) == DialogResult.OK)
            {
                res = DialogResult.OK;
            }
            return res;
        }
        /// <summary>
        /// Uses the same case-insensitive ROWID match as OnRowSelected but also marks the row
        /// selected; with no match the grid is left unchanged.
        /// </summary>
        public void SelectRow(DataRow row)
        {
            
            UltraGridRow gridRow  = (from UltraGridRow rw in this.daGridCtrl.Rows where rw.Cells[Columns.ROWID].Value.ToString().ToLower().Equals(row[Columns.ROWID].ToString().ToLower()) select rw).FirstOrDefault();
            if (gridRow != null)
            {
                gridRow.Selected = true;
                gridRow.Activate();
            }
        }

        private void daGridCtrl_Enter(object sender, EventArgs e)
        {
        }

	}
}
