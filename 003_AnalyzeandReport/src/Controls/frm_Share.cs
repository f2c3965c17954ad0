/*
 * Lets the user edit a list of ShareData entries that grant one item to users or roles, and hands
 * the edited list back through ShareList. The constructor binds the list to the grid through the
 * binding source. The Add and role buttons first set mShareType and mFunction, then open a paged
 * picker popup filled by LoadEntities. Double-clicking a picker row appends an entry unless its
 * ShareToID is already listed. Adds, removals and cell edits enable OK, and Cancel asks for
 * confirmation whenever OK is enabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using System.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using static Zalterel.UI.Controls.ListPane;

using Analyze_and_Report.Core;


namespace Analyze_and_Report.Controls
{
	public partial class frm_Share : Form
	{
		/// <summary>
		/// Zero-based page index sent to the server; the navigation handlers change it, and
		/// LoadEntities steps it back when a later page comes back empty.
		/// </summary>
		private int current_page = 0;
		
		/// <summary>
		/// Id of the item being shared; it is copied into EntityID of every entry added here.
		/// </summary>
		private Guid mSharedItemID;
		private ShareType mShareType;
		/// <summary>
		/// Names both the server method to call and the table to read from its response.
		/// </summary>
		private string mFunction = string.Empty;
		/// <summary>
		/// Kept while the popup is open so the navigation handlers can reload its list.
		/// </summary>
		private frm_EntityList frmEntityListPopup;
		/// <summary>
		/// Page count from the last response that carried one; it keeps its old value when a
		/// response has no Pages parameter.
		/// </summary>
		private int maxpages = 0;

		private string mFormTitle = string.Empty;
		private string mHistoryFolder = string.Empty;

		#region -- Exposed Properties --

		/// <summary>
		/// Returns the bound list, which is the list given to the constructor (or its empty
		/// replacement), with the grid's adds and removals applied to it.
		/// </summary>
		public List<ShareData> ShareList
		{
			get 
			{
				return this.shareDataBindingSource.DataSource as List<ShareData>; 
			}
		}

		#endregion

		#region -- Constructor --

		public frm_Share(string formTitle, string formCaption, List<ShareData> shareList, Guid sharedItemID)
		{
			// Must run first: it creates the binding source and the grid columns that the rest of
			// the constructor and ApplyLanguageLabels use.
			InitializeComponent();

			mHistoryFolder = formCaption;
			mFormTitle = formTitle;
			this.Text = formTitle;
			this.mSharedItemID = sharedItemID;
			// A null list is replaced by an empty one so ShareList and the duplicate check in the
			// double-click handler always get a list.
			if (shareList == null)
			{
				shareList = new List<ShareData>();
			}
			this.shareDataBindingSource.DataSource = shareList;

			ApplyLanguageLabels();
		}

		#endregion

		#region -- Private Methods --

		/// <summary>
		/// Each text is fetched by tag together with a default label. Tooltips copy the button
		/// texts, so they must be set after those texts.
		/// </summary>
		private void ApplyLanguageLabels()
		{
			// Apply Language Dictionary:
			this.buttonCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(Tags.ListEditor.Cancel, Labels.ListEditor.Cancel);
			this.buttonOk.Text = DataHandle.Instance.GetLanguageLabelbyID(Tags.ListEditor.OK, Labels.ListEditor.OK);

			this.buttonRemove.Text = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.Remove, Labels.ExplorerTree.Remove);
			this.buttonAddRole.Text = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.Duplicate, Labels.ExplorerTree.Duplicate);
			this.buttonAdd.Text = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.Add, Labels.ExplorerTree.Add);

			this.ultraToolTipManager.SetUltraToolTip(this.buttonOk, new UltraToolTipInfo(this.buttonOk.Text, ToolTipImage.Default, null, DefaultableBoolean.Default));
			this.ultraToolTipManager.SetUltraToolTip(this.buttonCancel, new UltraToolTipInfo(this.buttonCancel.Text, ToolTipImage.Default, null, DefaultableBoolean.Default));
			this.ultraToolTipManager.SetUltraToolTip(this.buttonRemove, new UltraToolTipInfo(this.buttonRemove.Text, ToolTipImage.Default, null, DefaultableBoolean.Default));
			this.ultraToolTipManager.SetUltraToolTip(this.buttonAddRole, new UltraToolTipInfo(this.buttonAddRole.Text, ToolTipImage.Default, null, DefaultableBoolean.Default));
			this.ultraToolTipManager.SetUltraToolTip(this.buttonAdd, new UltraToolTipInfo(this.buttonAdd.Text, ToolTipImage.Default, null, DefaultableBoolean.Default));

			// The only band, declared in the designer; its columns are keyed by the ShareData
			// property names used below.
			UltraGridBand descBand = this.ultraGridUsers.DisplayLayout.Bands[0];
			descBand.Columns[ShareData.Property_ShareToID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.ID, Labels.ExplorerTree.ID);
			descBand.Columns[ShareData.Property_ShareTypeLabel].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.Type, Labels.ExplorerTree.Type);
			descBand.Columns[ShareData.Property_ShareToLabel].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.Name, Labels.ExplorerTree.Name);
			descBand.Columns[ShareData.Property_AllowManageLabel].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Tags.ExplorerTree.Visibility, Labels.ExplorerTree.Visibility);
		}

		private void buttonAdd_Click(object sender, System.EventArgs e)
		{
			buttonAddUser_Click();
		}

		private void buttonAddRole_Click(object sender, System.EventArgs e)
		{
			buttonAddRole_Click();
		}

		private void buttonRemove_Click(object sender, System.EventArgs e)
		{

			RemoveCurrent(this.ultraGridUsers.ActiveRow);

			// Selecting and activating the first row gives Remove a new target; with no rows left,
			// Remove is disabled.
			if (this.ultraGridUsers.Rows.Count > 0)
			{
				this.ultraGridUsers.Rows[0].Selected = true;
				this.ultraGridUsers.ActiveRow = this.ultraGridUsers.Rows[0];
			}
			else
			{
				this.buttonRemove.Enabled = false;
			}

		}

		private void RemoveCurrent(UltraGridRow activerow)
		{
			// Removes the binding source's current item, which follows the grid's active row, and
			// enables OK to mark the list as changed.
			this.shareDataBindingSource.RemoveCurrent();
			this.buttonOk.Enabled = true;

		}

		private void buttonAddUser_Click()
		{
			// LoadEntities and the double-click handler read mShareType and mFunction, so both
			// must be set before AddWithEntityList.
			mShareType = ShareType.User;
			mFunction = FunctionNames.GetUsers;
			AddWithEntityList(ListPaneData.IDKey, (Image)Properties.Resources.IMG_shareUsers_24, Labels.ListEditor.User, Labels.ListEditor.Username, DataHandle.Instance.GetLanguageLabelbyID(Tags.ListEditor.User, Labels.ListEditor.User));
		}

		private void buttonAddRole_Click()
		{
			mShareType = ShareType.Role;
			mFunction = FunctionNames.GetRoles;
			AddWithEntityList(ListPaneData.IDKey, (Image)Properties.Resources.IMG_shareRoles_24, Labels.ListEditor.Role, Labels.ListEditor.Rolename, DataHandle.Instance.GetLanguageLabelbyID(Tags.ListEditor.Roletype, Labels.ListEditor.Roletype));
		}

		private void AddWithEntityList(string listLabel, Image ListImage, string TextCol, string ProtectedCol, string Col3label)
		{
			// Each popup starts on the first page. If no table comes back, no popup opens.
			this.current_page = 0;
			DataTable dt = LoadEntities(string.Empty);

			if (dt != null)
			{
				// The form stays disabled while the modal popup is open; the finally block
				// detaches handlers and disposes the popup even if showing it throws.
				this.Enabled = false;
				try
				{

					// maxpages here is the count read by the LoadEntities call just made.
					frmEntityListPopup = new frm_EntityList(dt, listLabel, ListImage, TextCol, ProtectedCol, string.Empty, string.Empty, Col3label, maxpages);
					frmEntityListPopup.Entities.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(ucMiddlePanel_OnRowDoubleClick);
					frmEntityListPopup.Entities.OnNextClicked += new System.EventHandler(Entities_OnNextClicked);
					frmEntityListPopup.Entities.OnPreviousClicked += new System.EventHandler(Entities_OnPreviousClicked);
					frmEntityListPopup.Entities.OnPageNavigation += new System.EventHandler(Entities_OnPageNavigation);
					frmEntityListPopup.ShowDialog();
				}
				finally
				{
					frmEntityListPopup.Entities.OnRowDoubleClick -= new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(ucMiddlePanel_OnRowDoubleClick);
					frmEntityListPopup.Entities.OnNextClicked -= new System.EventHandler(Entities_OnNextClicked);
					frmEntityListPopup.Entities.OnPreviousClicked -= new System.EventHandler(Entities_OnPreviousClicked);
					frmEntityListPopup.Dispose();

				}

			}
			this.Enabled = true;

		}

		/// <summary>
		/// Builds a paged request from current_page, the records-per-page setting, the paging flag,
		/// mFunction and an optional query. It reads the data set only when the status check passes
		/// and returns the table named after mFunction, or null.
		/// </summary>
		private DataTable LoadEntities( string query)
		{
			DataSet responseDS = new DataSet();
			DataTable dt = null;

			using (DataTransfer dtTransfer = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey })
			{
				// current_page is zero-based and is reset to page 0 each time a list popup opens.
				dtTransfer.Parameters.Add(Parameters.CurrentPageNumber, this.current_page.ToString());
				dtTransfer.Parameters.Add(Parameters.RecordsPerPage, DataHandle.Instance.MaxListPaneRecords.ToString());
				dtTransfer.Parameters.Add(Parameters.ApplyPaging, true.ToString());
				dtTransfer.TargetMethod = mFunction;

				if (!string.IsNullOrEmpty(query))
				{
					dtTransfer.Parameters.Add(Parameters.Query, query);
				}

				//--------Get the sytem settings and the required entities
				DataTransfer responseDT = DataHandle.Instance.GetSystemSettings(dtTransfer);

				if (CommonUtils.DataTransferStatusCheck(responseDT, CommonUtils.DataTransferTask.ListGet))
				{
					responseDS = responseDT.GetDataSet();
				}
				//--------Set the max page parms
				if (responseDT.Parameters.ContainsKey(Parameters.Pages))
					this.maxpages = int.Parse(responseDT.Parameters[Parameters.Pages].ToString());
			}

			if (responseDS != null && responseDS.Tables.Count > 0 && responseDS.Tables.Contains(mFunction))
			{
				dt = responseDS.Tables[mFunction];

				// For user lists, the session user's own row is removed. If any id is not a valid
				// Guid, the error is logged and the table is returned with no row removed.
				if (mFunction == FunctionNames.GetUsers)
				{
					try
					{
						Guid CurUID = new Guid(SessionData.Instance.UserID);
						DataRow delrow = null;
						foreach (DataRow rw in dt.Rows)
						{
							if (new Guid(rw[ListPaneData.IDKey].ToString()) == CurUID)
							{
								delrow = rw;
							}
						}

						if (delrow != null) dt.Rows.Remove(delrow);

					}
					catch (Exception err)
					{
						Logger.Log(err, LoggerEventTypes.Error);
					}
				}

				// An empty later page makes it step back and reload, repeating until a page has
				// rows or page 0 is reached; for example, an empty index 2 reloads index 1.
				if (this.current_page > 0 && dt.Rows.Count == 0)
				{
					this.current_page -= 1;
					dt = LoadEntities(query);
				}
			}

			return dt;
		}

		private void Entities_OnPageNavigation(object sender, EventArgs e)
		{
			// Only a MiddlePaneQuery sender is handled; the as-cast turns any other sender into
			// null, which is ignored.
			MiddlePaneQuery middlePaneQuery = (MiddlePaneQuery)(sender as MiddlePaneQuery);
			if (middlePaneQuery != null)
			{
				// PageNumber is one-based, so page 3 becomes current_page 2.
				this.current_page = middlePaneQuery.PageNumber - 1;
				this.frmEntityListPopup.LoadList(LoadEntities(middlePaneQuery.Query), this.current_page);
			}
		}

		private void Entities_OnPreviousClicked(object sender, System.EventArgs e)
		{
			MiddlePaneQuery middlePaneQuery = (MiddlePaneQuery)(sender as MiddlePaneQuery);
			if (middlePaneQuery != null)
			{
				// Steps back one page and reloads with the pane's current query.
				this.current_page--;
				this.frmEntityListPopup.LoadList(LoadEntities(middlePaneQuery.Query), this.current_page);
			}
		}

		private void Entities_OnNextClicked(object sender, System.EventArgs e)
		{
			MiddlePaneQuery middlePaneQuery = (MiddlePaneQuery)(sender as MiddlePaneQuery);
			if (middlePaneQuery != null)
			{
				// Going past the last page returns an empty page, which LoadEntities then steps
				// back from.
				this.current_page++;
				this.frmEntityListPopup.LoadList(LoadEntities(middlePaneQuery.Query), this.current_page);
			}
		}

		private void ucMiddlePanel_OnRowDoubleClick(object sender, DataRow drv)
		{
			// The id cell must hold a Guid or the cast throws. The label joins two columns, giving
			// e.g. "Sales / Manager"; new entries start with AllowManage false.
			ShareData vendor = new ShareData()
			{
				Type = mShareType,
				ShareTypeLabel = (mShareType == ShareType.User) ? DataHandle.Instance.GetLanguageLabelbyID(Tags.ListEditor.User, Labels.ListEditor.User) : DataHandle.Instance.GetLanguageLabelbyID(Tags.ListEditor.Role, Labels.ListEditor.Role),
				AllowManage = false,
				ShareToID = (Guid)drv[ListPaneData.IDKey],
				EntityID = mSharedItemID,
				ShareToLabel = drv["LabelCol"]?.ToString() + " / " + drv["ProtectedOrLockedCol"].ToString(),
			};

			// An entry whose ShareToID is already in the list is skipped, so the same user or role
			// is never added twice.
			if ((this.shareDataBindingSource.DataSource as List<ShareData>).Exists(s => s.ShareToID == vendor.ShareToID) == false)
			{
				this.shareDataBindingSource.Add(vendor);
				// When raised off the UI thread, the enable is marshalled through Invoke.
				if (this.buttonOk.InvokeRequired)
				{
					this.buttonOk.Invoke(new ThreadStart(delegate { this.buttonOk.Enabled = true; }));
				}
				else
				{
					this.buttonOk.Enabled = true;
				}

			}
		}

		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			// The caller sees OK and reads ShareList after the form closes.
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// Any cell edit counts as a change and enables OK, using EnableButton when called off the
		/// UI thread.
		/// </summary>
		private void _dataSet_OnNewEntityLoaded(object sender, CellEventArgs e)
		{
			if (this.buttonOk.InvokeRequired)
			{
				this.buttonOk.Invoke(new ThreadStart(delegate { EnableButton(); }));
			}
			else
			{
				buttonOk.Enabled = true;
			}

			return;
		}

		private void EnableButton()
		{
			this.buttonOk.Enabled = true;
		}

		private void ultraGridCloud_AfterRowActivate(object sender, EventArgs e)
		{
			// Remove is enabled only while the grid has an active row; the select-change handler
			// applies the same rule.
			if (this.ultraGridUsers.ActiveRow != null)
			{
				this.buttonRemove.Enabled = true;
			}
			else
			{
				this.buttonRemove.Enabled = false;
			}
		}

		private void ultraGridCloud_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
		{
			if (this.ultraGridUsers.ActiveRow != null)
			{
				this.buttonRemove.Enabled = true;
			}
			else
			{
				this.buttonRemove.Enabled = false;
			}
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			// The designer gives this button a Cancel result, so the form closes with Cancel
			// unless the check below sets None.
			TestIfUserDidChanges();
		}

		private void TestIfUserDidChanges()
		{
			// The confirmation is shown only while OK is enabled; otherwise the button's Cancel
			// result closes the form without asking.
			if (buttonOk.Enabled)
			{
				if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Tags.MessageBox.ConfirmCancel, Labels.MessageBox.ConfirmCancel), Labels.MessageBox.Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
				{
					// Answering Yes sets Cancel, so the caller receives Cancel and discards the
					// edited list.
					DialogResult = DialogResult.Cancel;
				}
				else
				{
					// None keeps the form open with the edits intact.
					DialogResult = DialogResult.None;
				}
			}
		}

		#endregion   
		
	}
}
