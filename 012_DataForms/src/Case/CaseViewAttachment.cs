/*
 * Shows the attachments linked to the selected case in a grid and opens dialogs to add, edit and
 * preview them. Populate must run first. It stores the source tables and the context row, then
 * PrepareTable fills each attachment link row in place from its incident link or from the incident
 * attachment table. That same link table becomes the grid's data and the MergedAttachmentsView.
 * The base SubEntityView calls the On... overrides on grid actions, and these report image adds
 * and removes, and edits, through the AttachmentEditAddRemove event.
 */
using Infragistics.Win.UltraWinDock;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using Zalterel.Common.AttachmentManager;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DataForms.Case
{
	[DesignTimeVisible(false)]
	public class CaseViewAttachment : Zalterel.Common.SubEntityView
	{
		/// <summary>
		/// Signature of the AttachmentEditAddRemove event, raised with ADD, DELETE or EDIT in
		/// EditAddRemoveEventArgs.
		/// </summary>
		public delegate void AttachmentEditAddRemoveHandler(object sender, EditAddRemoveEventArgs e);
		public event AttachmentEditAddRemoveHandler AttachmentEditAddRemove;
		/// <summary>
		/// After Populate this holds the same DataTable instance as dtAttachment_link, because
		/// PrepareTable returns that table rather than a copy.
		/// </summary>
		DataTable dt;
		private IContainer components = null;
		private DataTable dtAttachment;
		/// <summary>
		/// Holds the attachment-to-incident link table passed to Populate; PrepareTable matches
		/// rows here to mark attachments, and AttachmentAdd builds its new link row from this
		/// table's schema.
		/// </summary>
		private DataTable dtLinkIncidentToCase;
		/// <summary>
		/// Attachment link rows for the case; PrepareTable adds columns to it and the grid is bound
		/// to it.
		/// </summary>
		private DataTable dtAttachment_link;
		/// <summary>
		/// Set once the grid layout has been configured, so later Populate calls only rebind data.
		/// </summary>
		bool isGridPopulated;
		/// <summary>
		/// True only when neither the Attachment nor the Incident entity has a permission set of
		/// None.
		/// </summary>
		bool enablePermission;


		public System.Data.DataTable MergedAttachmentsView
		{
			get
			{
				return dt;
			}
		}

		/// <summary>
		/// Design-mode check comes after the plain control setup so the designer still gets the
		/// layout but skips the DataHandle label lookups.
		/// </summary>
		public CaseViewAttachment()
		{
			InitializeComponent();
			this.previewPanel.Visible = false;
			this.lnkNewLink.Size = new Size(90, 24);
			this.lnkExtra1.Visible = true;
			this.lnkExtra1.AutoSize = true;
			// The Tag marks the first extra link as the preview action that OnExtraLinkClicked
			// handles.
			this.lnkExtra1.Tag = ActionTypes.PreviewAttachment;
			this.lnkGoto.Visible = true;
			this.lnkGoto.AutoSize = true;
			if (MiscUtils.IsInDesignMode) return;

			lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(LangLabelList.AttachmentPreview, Global.applangcode);
			lnkNewLink.Text = DataHandle.Instance.GetLanguageLabelbyID(BIRTStaticLabelIDs.NewLink, Global.applangcode);
			// The goto link caption is built from two labels joined by a space.
			lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(LangLabelList.Link, Global.applangcode) + " " + DataHandle.Instance.GetLanguageLabelbyID(LangLabelList.Incident, Global.applangcode);
		}
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (MiscUtils.IsInDesignMode) return;

			//chk security for attachment and incident entities
			SecurityEntityInfo caseSecurity = DataHandle.Instance.GetEntitySecurityInfo(EntityTypes.Attachment.ToString());
			SecurityEntityInfo incidentSecurity = DataHandle.Instance.GetEntitySecurityInfo(EntityTypes.Incident.ToString());
			// Both entities must grant some permission before the new-incident link is shown.
			enablePermission = ((caseSecurity.PermissionSet != SecurityEntityInfo.Permissions.None) && (incidentSecurity.PermissionSet != SecurityEntityInfo.Permissions.None));
			lnkNewIncident.Visible = enablePermission;
		}
		 
		//called when case row is selected
		internal void Populate(DataTable dtAttachment_link, DataTable dtAttachment, DataTable dtLinkAttachmentToIncident, DataTable dtIncident, ContextRowInfo contextRow)
		{

			// The context row and tables are stored before the null check, so a call with no link
			// table still updates them but leaves the grid unchanged.
			this.ContextRow = contextRow;
			// The incident table is kept in _dtLinkIncidentToCase, a member not declared in this
			// class, while the attachment-to-incident link table goes to dtLinkIncidentToCase.
			this._dtLinkIncidentToCase = dtIncident;
			this.dtLinkIncidentToCase = dtLinkAttachmentToIncident;
			this.dtAttachment = dtAttachment;
			if (this.dtLinkIncidentToCase == null)
				return;
			this.dtAttachment_link = dtAttachment_link;
			// May return null when dtAttachment_link is null; the result is then passed as is to
			// PopulateData.
			dt = PrepareTable();
			// Column setup runs only on the first populate; the formatting below runs on every
			// call because rebinding can rebuild the columns.
			if (!isGridPopulated)
			{
				base.SetupGrid(Zalterel.Common.SubEntityParam.AttachmentView);
				DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, Zalterel.Common.SubEntityParam.AttachmentView, true);
				isGridPopulated = true;
			}

			base.PopulateData(this.dt);
			// Each column tweak is guarded by Exists, so a layout lacking that column is left
			// alone.
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_FileSizeWithUnits))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_FileSizeWithUnits].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LangLabelList.FileSize, Global.applangcode);
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_FileSizeWithUnits].CellAppearance.TextHAlignAsString = Infragistics.Win.HAlign.Right.ToString();
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_UserName))
			{
				// Moves the user name column to the last visible position.
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_UserName].Header.VisiblePosition = this.daGridCtrl.DisplayLayout.Bands[0].Columns.Count - 1;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_FileSize))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_FileSize].Hidden = true;
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.col_EmployeeId))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.col_EmployeeId].Hidden = true;
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_Extension))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_Extension].Hidden = true;
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_FileSize))
			{
				this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_FileName))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_FileName].PerformAutoResize();
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_FileName].CellAppearance.TextHAlignAsString = Infragistics.Win.HAlign.Center.ToString();
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_Date))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_Date].PerformAutoResize();
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_Date].CellAppearance.TextHAlignAsString = Infragistics.Win.HAlign.Center.ToString();
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.col_FilePath))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.col_FilePath].PerformAutoResize();
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_Title))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_Title].PerformAutoResize();
				// The Title header gets a true Tag and a firebrick color.
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_Title].Header.Tag = true;
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_Title].Header.Appearance.ForeColor = Color.Firebrick;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.col_Description))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.col_Description].PerformAutoResize();
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_FileSizeWithUnits))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_FileSizeWithUnits].PerformAutoResize();
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SubEntityParam.Col_UserName))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[SubEntityParam.Col_UserName].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
			}
			// Rebuilds the total label from the new data and activates a row in the grid.
			RefreshCaseNumInfo();
			HighLightUtil.ActivateUltraGridRow(daGridCtrl);

		}

		/// <summary>
		/// Replaces only the context row; the tables and grid are untouched.
		/// </summary>
		internal void RefreshContext(ContextRowInfo contextRowData)
		{
			ContextRow = contextRowData;
		}

		/// <summary>
		/// Works on dtAttachment_link in place, adding the IncidentId, Date and FileSizeWithUnits
		/// string columns if absent. An attachment found in the link table gets Guid.Empty as
		/// IncidentId and the case Title1 as Date. Otherwise the first matching row in dtAttachment
		/// supplies both values. An attachment found in neither keeps its existing values.
		/// </summary>
		private DataTable PrepareTable()
		{
			if (this.dtAttachment_link == null) return null;
			DataTable dt = dtAttachment_link;
			if (!dt.Columns.Contains(SubEntityParam.Col_IncidentId))
				dt.Columns.Add(SubEntityParam.Col_IncidentId, typeof(String));
			if (!dt.Columns.Contains(SubEntityParam.Col_Date))
				dt.Columns.Add(SubEntityParam.Col_Date, typeof(String));
			if (!dt.Columns.Contains(SubEntityParam.Col_FileSizeWithUnits))
				dt.Columns.Add(SubEntityParam.Col_FileSizeWithUnits, typeof(String));

			dt.Columns[SubEntityParam.Col_Date].Caption = DataHandle.Instance.GetLanguageLabelbyID(BIRTCommonLabelIDs.LBL_COMMON_INCIDENT_DATE, Global.applangcode);
			// Places the Date column second in the table.
			dt.Columns[SubEntityParam.Col_Date].SetOrdinal(1);
			// Commits the schema change before the rows are edited.
			dt.AcceptChanges();

			DataRow[] filterRows = null;
			DataRow row = null;
			foreach (DataRow dr in dt.Rows)
			{
				if (dtLinkIncidentToCase != null)
				{
					// Matches this row's Col_AttachmentId value against the link table's
					// Col_AttachmentID column; filterRows is set here because Populate returns
					// early when this table is null.
					filterRows = dtLinkIncidentToCase.Select(SubEntityParam.Col_AttachmentID + "='" + dr[SubEntityParam.Col_AttachmentId].ToString() + "'");
				}
				if (filterRows.Length > 0)
				{
					// new Guid() is Guid.Empty, which OnGotoClicked treats as a link to the case
					// itself and ignores.
					dr[SubEntityParam.Col_IncidentId] = new Guid().ToString();
					dr[SubEntityParam.Col_Date] = ContextRow.Title1;
					row = dr;
					RowDataLoad(ref row);
				}
				else
				{
					if (this.dtAttachment != null)
					{
						filterRows = dtAttachment.Select(SubEntityParam.Col_AttachmentID + "='" + dr[SubEntityParam.Col_AttachmentId].ToString() + "'");
						if (filterRows.Length > 0)
						{
							row = dr;
							RowDataLoad(ref row);
							// Copies the incident ID and date from the first matching incident
							// attachment.
							dr[SubEntityParam.Col_IncidentId] = filterRows[0][SubEntityParam.Col_IncidentId];
							dr[SubEntityParam.Col_Date] = filterRows[0][SubEntityParam.Col_Date];
						}
					}
				}
			}
			// Accepting the edits leaves the table with no pending changes, which AttachmentAdd
			// requires (GetChanges must be null) before it lets a new attachment be added.
			dt.AcceptChanges();
			return dt;

		}

		/// <summary>
		/// FileSize must hold an integer string or Int64.Parse throws. Above 1024 bytes the size is
		/// integer-divided by 1024, formatted with group separators and suffixed with Constants.KB:
		/// 5242880 bytes gives 5120, shown as "5,120" plus the suffix in a culture using commas.
		/// 1024 bytes or fewer gives the Unknown label ID instead.
		/// </summary>
		private static void RowDataLoad(ref DataRow row)
		{
			if (Int64.Parse(row[SubEntityParam.Col_FileSize].ToString()) > (1024))
			{
				row[SubEntityParam.Col_FileSizeWithUnits] = (Int64.Parse(row[SubEntityParam.Col_FileSize].ToString()) / 1024).ToString("0,#");
				row[SubEntityParam.Col_FileSizeWithUnits] = row[SubEntityParam.Col_FileSizeWithUnits].ToString() + Constants.KB;
			}
			else
			{
				row[SubEntityParam.Col_FileSizeWithUnits] = LangLabelList.Unknown;
			}
		}

		protected override void OnRowSelected(DataRow dr)
		{
			if (dr == null) return;
			// The remove link is hidden for rows whose AddedByDefault text, trimmed and
			// lowercased, equals "true".
			lnkRemoveSelectedLink.Visible = (dr[SubEntityParam.Col_AddedByDefault].ToString().Trim().ToLower() != Boolean.TrueString.ToLower());
		}

		/// <summary>
		/// The grid add runs the add dialog first and refreshes the count. When there are
		/// subscribers, every image row not deleted and not yet stamped in OldStatus is reported.
		/// </summary>
		protected override void OnGridItemAdd(DataRow drNew)
		{

			AttachmentAdd(drNew);
			RefreshCaseNumInfo();
			if (AttachmentEditAddRemove != null)
			{
				// An empty OldStatus marks an image row that has not been reported yet.
				List<DataRow> listRows = drNew.Table.Rows.OfType<DataRow>().Where(r1 => Zalterel.Utilities.ImageUtilities.IsSupportedImageFile(r1[SubEntityParam.Col_FileName].ToString())
				&& r1.RowState != DataRowState.Deleted && string.IsNullOrEmpty(r1[SubEntityParam.Col_OldStatus].ToString())).ToList();
				if (listRows.Count > 0)
				{
					string[] arr = new string[listRows.Count];
					for (int i = 0; i < listRows.Count; i++)
					{
						// Stamping OldStatus with the current time keeps these rows from being
						// reported again on a later add.
						listRows[i][SubEntityParam.Col_OldStatus] = DateTime.Now;
						arr[i] = listRows[i][SubEntityParam.Col_AttachmentId].ToString();
					}
					drNew.Table.AcceptChanges();
					// The IDs are passed in reverse table order; rows A, B, C are sent as C, B, A.
					EditAddRemoveEventArgs eveargs = new EditAddRemoveEventArgs() { Data = drNew.Table, EditAddRemove = AttachmentEntityEvents.ADD, RowIDs = Enumerable.Reverse(arr).ToArray() };
					AttachmentEditAddRemove(this, eveargs);
				}
			}
			base.OnGridItemAdd(drNew);
		}

		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{

			// Only supported image files are reported as deleted to subscribers.
			if (Zalterel.Utilities.ImageUtilities.IsSupportedImageFile(drRemove[SubEntityParam.Col_FileName].ToString()) && AttachmentEditAddRemove != null)
			{
				EditAddRemoveEventArgs eveargs = new EditAddRemoveEventArgs() { Data = drRemove, EditAddRemove = AttachmentEntityEvents.DELETE };
				AttachmentEditAddRemove(this, eveargs);
			}
			if (dtAttachment_link != null)
			{
				// Looks up the link row whose AttachmentCaseLinkID equals the removed attachment
				// ID and deletes the first match. When the link table exists, the error flag
				// passed to the base is cleared even if nothing matched.
				DataRow[] result = dtAttachment_link.Select("AttachmentCaseLinkID ='" + drRemove[SubEntityParam.Col_AttachmentId] + "'");
				if (result.Length > 0)
					result[0].Delete();
				error = false;
			}
			RefreshCaseNumInfo();
			return base.OnGridItemRemove(drRemove, error);
		}

		/// <summary>
		/// Opens the edit dialog and then raises EDIT; exceptions are shown and logged rather than
		/// thrown.
		/// </summary>
		protected override void OnGridItemEdit(DataRow dr)
		{
			try
			{
				// Returning inside the try skips the base call below for a null row.
				if (dr == null) return;
				EditAttachment(dr);
				if (AttachmentEditAddRemove != null)
				{
					EditAddRemoveEventArgs eveargs = new EditAddRemoveEventArgs() { Data = dr, EditAddRemove = AttachmentEntityEvents.EDIT };
					AttachmentEditAddRemove(this, eveargs);
				}

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace);
				Logger.Log("CaseViewAttachment: OnGridItemEdit//" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 8013);
			}
			// Runs even when the dialog or the event handler threw.
			base.OnGridItemEdit(dr);
		}

		private void EditAttachment(DataRow dr)
		{

			// ContextRow.ID must render as a GUID string, otherwise the Guid constructor throws
			// and OnGridItemEdit reports it.
			AttachmentTasks attachmentTask = new AttachmentTasks {
				DataSource = dr,
				EntityType = EntityTypes.Case.ToString(),
				ParentContextID = new Guid(ContextRow.ID.ToString())
			};

			attachmentTask.ShowDialog(this);
		}

		/// <summary>
		/// Opens the linked incident in the Query module. Rows without an IncidentId column, or
		/// with IncidentId set to Guid.Empty, do nothing. A DBNull IncidentId shows and logs a
		/// warning.
		/// </summary>
		protected override void OnGotoClicked(DataRow dr)
		{
			base.OnGotoClicked(dr);

			if (!dr.Table.Columns.Contains(SubEntityParam.Col_IncidentId))
				return;
			else
			{
				// The IncidentId text must parse as a GUID here, or the constructor throws.
				if (dr[SubEntityParam.Col_IncidentId] != DBNull.Value && new Guid(dr[SubEntityParam.Col_IncidentId].ToString()) == Guid.Empty)
				{
					return;
				}
			}

			if (dr[SubEntityParam.Col_IncidentId] == DBNull.Value)
			{
				MessageBoxView.ShowByLabelId(LangLabelList.NoneIncidentLinkExist, BIRTStaticLabelIDs.LABEL_COMMON_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
				Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(LangLabelList.NoneIncidentLinkExist, Global.applangcode), LoggerEventTypes.Warning, 8014);
				return;
			}
			else
			{
				// Asks the host to run the Query module's invoke method with the Incident entity
				// name and the incident ID.
				InvokeMethodEventArgs argsGotoClick = new InvokeMethodEventArgs();
				argsGotoClick.TargetModule = SystemModule.Query;
				string[] queryArgs = { EntityTypes.Incident.ToString(), dr[SubEntityParam.Col_IncidentId].ToString() };
				argsGotoClick.MethodArgs = queryArgs;
				argsGotoClick.TargetMethodName = QueryMethodConstants.INVOKE_QUERY;
				Host.InvokeMethod(argsGotoClick);
			}

		}


		/// <summary>
		/// Opens the preview form modally for the selected attachment; a null row does nothing.
		/// </summary>
		protected override void OnExtraLinkClicked(DataRow dr)
		{

			if (dr == null) return;
			using (Zalterel.Common.AttachmentManager.FormStartAttachmentProcess frm = new Zalterel.Common.AttachmentManager.FormStartAttachmentProcess())
			{
				frm.StartPosition = FormStartPosition.CenterParent;
				// The FileName column is used as the extension, prefixed with Constants.DOT when
				// not already starting with it, and appended to FilePath.
				string ext = dr[SubEntityParam.Col_FileName].ToString();
				if (!String.IsNullOrEmpty(ext) && !ext.StartsWith(Constants.DOT))
					ext = Constants.DOT + ext;
				frm.FileName = dr[SubEntityParam.col_FilePath].ToString() + ext;
				frm.FileSize = dr[SubEntityParam.Col_FileSize].ToString();
				frm.AttachmentTitle = dr[SubEntityParam.Col_Title].ToString();
				frm.AttchmentID = dr[SubEntityParam.Col_AttachmentId].ToString();
				frm.Mode = AttachmentMode.PREVIEW;
				frm.ShowDialog();
			}
			base.OnExtraLinkClicked(dr);
		}


		private void RefreshCaseNumInfo()
		{
			// The combined label text is the format string, and the count excludes deleted rows; a
			// null dt is handed to CommonUtils.GetRowCount as is.
			TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LangLabelList.Total, Global.applangcode) + LangLabelList.Attachment + Constants.OF_1S, CommonUtils.GetRowCount(this.dt, DataViewRowState.CurrentRows));
		}

		/// <summary>
		/// Selects and activates the first grid row whose attachment ID matches case-insensitively;
		/// nothing happens when none matches.
		/// </summary>
		public void SelectRow(DataRow row)
		{
			var attactment = daGridCtrl.Rows.Where(r => r.Cells[SubEntityParam.Col_AttachmentId].Value.ToString().ToLower().Equals(row[SubEntityParam.Col_AttachmentId].ToString().ToLower())).FirstOrDefault();
			if (attactment != null)
			{
				attactment.Selected = true;
				attactment.Activate();
			}
		}

		/// <summary>
		/// Refuses to add while the case is unsaved or the link table has pending changes, showing
		/// a message instead. Otherwise it fills defaults on the new row, builds a detached link
		/// row and opens the add dialog. Any exception is shown and logged.
		/// </summary>
		private void AttachmentAdd(DataRow dr)
		{
			try
			{
				if (dr != null)
					if (ContextRow.IsNewRecord || dtAttachment_link.GetChanges()!=null)
					{
						MessageBoxView.ShowByLabelId(LangLabelList.SaveItemToAddAttachment, Global.applangcode, MessageBoxButtons.OK, MessageBoxIcon.Information, 400, 182, true);
					}
					else
					{
						// A zero-length byte array, stored as the summary object when that column
						// exists.
						byte[] len = new byte[Convert.ToByte(0)];
						// Rows not tied to an incident get the case Title1 as their Date.
						if (dr[SubEntityParam.Col_IncidentId] == DBNull.Value)
							dr[SubEntityParam.Col_Date] = ContextRow.Title1;

						if (dr.Table.Columns.Contains(SubEntityParam.col_SummaryObject))
							dr[SubEntityParam.col_SummaryObject] = len;

						// Col_UserName receives the logged-on user's name.
						dr[SubEntityParam.Col_UserName] = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
						// NewRow only creates a detached row; the dialog receives it as
						// DataSourceLinkRow. Column 0 holds the case ID.
						DataRow drLink = dtLinkIncidentToCase.NewRow();
						drLink[0] = ContextRow.ID.ToString();
						if (drLink.Table.Columns.Contains(SubEntityParam.Col_Fkid))
							drLink[SubEntityParam.Col_Fkid] = dr[SubEntityParam.Col_AttachmentId];

						if (drLink.Table.Columns.Contains(SubEntityParam.Col_AttachmentId))
							drLink[SubEntityParam.Col_AttachmentId] = dr[SubEntityParam.Col_AttachmentId];

						AttachmentAddTasks attachmentAddTasks = new AttachmentAddTasks();
						attachmentAddTasks.DataSource = dr;
						// With no incident ID, the attachment belongs to the case itself;
						// otherwise it is added as a CaseLinkEntity under the incident's GUID.
						if (dr.Table.Columns.Contains(SubEntityParam.Col_IncidentId) && dr[SubEntityParam.Col_IncidentId] == DBNull.Value)
						{
							attachmentAddTasks.ParentContextID = ContextRow.ID;
							attachmentAddTasks.EntityType = EntityTypes.Case.ToString();
						}
						else
						{
							attachmentAddTasks.EntityType = EntityTypes.CaseLinkEntity.ToString();
							attachmentAddTasks.ParentContextID = new Guid(dr[SubEntityParam.Col_IncidentId].ToString());
						}
						attachmentAddTasks.DataSourceLinkRow = drLink;
						if (attachmentAddTasks.ShowDialog(this) == DialogResult.OK)
						{

							// A modified row is copied into the link table with its state; any
							// other attached row has its changes committed.
							if ((attachmentAddTasks.DataSource as DataRow).RowState == DataRowState.Modified)
								dtAttachment_link.ImportRow(attachmentAddTasks.DataSource as DataRow);
							else if ((attachmentAddTasks.DataSource as DataRow).RowState != DataRowState.Detached)
								(attachmentAddTasks.DataSource as DataRow).AcceptChanges();
							
							// The added row's Date is copied into rows whose Date text is empty.
							string title = ((attachmentAddTasks.DataSource as DataRow)[SubEntityParam.Col_Date] == null ? Global.applangcode : (attachmentAddTasks.DataSource as DataRow)[SubEntityParam.Col_Date].ToString());
							for (int i = 0; i < (attachmentAddTasks.DataSource as DataRow).Table.Rows.Count; i++)
							{
								if (string.IsNullOrEmpty(((attachmentAddTasks.DataSource as DataRow)).Table.Rows[i][SubEntityParam.Col_Date] == DBNull.Value ? Global.applangcode : ((attachmentAddTasks.DataSource as DataRow)).Table.Rows[i][SubEntityParam.Col_Date].ToString()))
								{
									((attachmentAddTasks.DataSource as DataRow)).Table.Rows[i][SubEntityParam.Col_Date] = title;
								}
							}
							// Drops rows whose AttachmentId equals the case ID stored in
							// drLink[0].
							for (int i = 0; i < (attachmentAddTasks.DataSource as DataRow).Table.Rows.Count; i++)
							{
								if (((attachmentAddTasks.DataSource as DataRow)).Table.Rows[i][SubEntityParam.Col_AttachmentId].ToString() == drLink[0].ToString())
								{
									(attachmentAddTasks.DataSource as DataRow).Table.Rows.Remove((attachmentAddTasks.DataSource as DataRow).Table.Rows[i]);
								}
							}

						}
						// Runs whether or not the dialog returned OK, pushing the current row
						// count, or 0 when dt is null, to the case view.
						ContextRow.EntityView.UpdateAttachmentCount(dt == null ? 0 : CommonUtils.GetRowCount(this.dt, DataViewRowState.CurrentRows));
					}
			}
			catch (Exception ex)
			{
				// Error code 8015 identifies this add path in the log.
				MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace);
				Logger.Log("CaseViewAttachment: addAttachment//" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 8015);
			}
		}

 

		/// <summary>
		/// Disposes the designer components container before the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// daGridCtrl
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance1;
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
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			appearance3.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance4;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance5.BackColor = System.Drawing.SystemColors.Control;
			appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance5.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance5;
			appearance6.TextHAlignAsString = "Left";
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			// 
			// CaseViewAttachment
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CaseViewAttachment";
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion


	}
}
