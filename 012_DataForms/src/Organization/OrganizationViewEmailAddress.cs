/*
 * Shows an organization's email addresses in a grid and lets the user add, edit and delete them
 * through a modal dialog. Initialize binds the table and context row, applies the grid layout
 * once, then repopulates and adjusts columns on every call. Add, edit and remove change rows of
 * that same table, and each successful change calls RefreshCounts to update the total label.
 * Initialize must run before an add, since the new row is appended to the stored table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinGrid;
using Zalterel.UI;
using System.ComponentModel;
using Infragistics.Win;
using System.Drawing;

namespace DataForms.Organization
{
	public partial class OrganizationViewEmailAddress : SubEntityView
	{
		private IContainer components = null;
		/// <summary>
		/// Set after the first Initialize, so the grid setup and header labels are applied once and
		/// later calls only repopulate.
		/// </summary>
		private bool _bInitializing;
		/// <summary>
		/// Stays null until Initialize; RefreshCounts returns early while it is null.
		/// </summary>
		private DataTable _dtOrganizationViewEmailAddress = null;
		public OrganizationViewEmailAddress()
		{
			InitializeComponent();
			// In the designer, skip the runtime-only hiding of the incident link and audit banner.
			if (MiscUtils.IsInDesignMode)
				return;
			lnkNewIncident.Visible = false;
			HideAuditBanner();
		}
		#region Intialization

		internal void Initialize(DataTable dtSource, ContextRowInfo row)
		{
			ContextRow = row;
			_dtOrganizationViewEmailAddress = dtSource;
			if (!_bInitializing)
			{
				SetupGrid(OrganizationViewEmailAddressData.OrganizationViewEmailAddress);
				DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, OrganizationViewEmailAddressData.OrganizationViewEmailAddress);
				_bInitializing = true;
			}

			PopulateData(_dtOrganizationViewEmailAddress);

			// Adds the email type column if the data lacks it, so the caption, alignment and
			// resize below have a column to work on.
			if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(OrganizationViewEmailAddressData.curEmailType))
			{ this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(OrganizationViewEmailAddressData.curEmailType).Header.Caption = OrganizationViewEmailAddressData.curEmailTypeHeadLCL; }
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(OrganizationViewEmailAddressData.curEmailType))
			{ this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curEmailType].CellAppearance.TextHAlignAsString = OrganizationViewEmailAddressData.alignleft; }
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(OrganizationViewEmailAddressData.curIsPreferred))
			{ this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curIsPreferred].PerformAutoResize(); }
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(OrganizationViewEmailAddressData.curEmailType))
			{ this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curEmailType].PerformAutoResize(); }
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(OrganizationViewEmailAddressData.curEmailAddress))
			{ this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curEmailAddress].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curIsPreferred].Header.Appearance.ForeColor;
			this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curEmailAddress].PerformAutoResize(); }
			// The record number column links the row to the organization and is kept but hidden.
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(OrganizationViewEmailAddressData.curRecNum))
			{ this.daGridCtrl.DisplayLayout.Bands[0].Columns[OrganizationViewEmailAddressData.curRecNum].Hidden = true; }
			RefreshCounts();
		}
		#endregion Initialization

		#region Add\Edit\Delete
		/// <summary>
		/// The row is stamped with the context row's ID and a fresh Guid and appended only on OK;
		/// on cancel it is never added. The base is called either way.
		/// </summary>
		protected override void OnGridItemAdd(DataRow dr)
		{
			DialogResult dialogResult = ShowEmailDialog(dr);
			if (dialogResult == DialogResult.OK)
			{
				dr[OrganizationViewEmailAddressData.curRecNum] = ContextRow.ID;
				dr[OrganizationViewEmailAddressData.curUniqueID] = Guid.NewGuid();
				_dtOrganizationViewEmailAddress .Rows.Add(dr);
				RefreshCounts();
			}
			base.OnGridItemAdd(dr);
		}

		protected override void OnGridItemEdit(DataRow drEdit)
		{
			DialogResult dialogResult = ShowEmailDialog(drEdit);
			if (dialogResult == DialogResult.OK)
				RefreshCounts();

			base.OnGridItemEdit(drEdit);
		}

		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// Deleted rows stay in the table until changes are accepted, which is why
			// RefreshCounts skips them.
			drRemove.Delete();
			RefreshCounts();
			error = base.OnGridItemRemove(drRemove, error);
			return true;
		}

		/// <summary>
		/// Returns Cancel unless the dialog closes with OK, in which case the control's edits are
		/// pulled into the row first.
		/// </summary>
		private DialogResult ShowEmailDialog(DataRow drEmail)
		{
			DialogResult nRetVal = DialogResult.Cancel;
			UCEmailAddress email = new UCEmailAddress();
			email.Size = new Size(400, 50);
			email.EmailEntityType = SearchableEntityType.Organization;

			using (FormHost frmEmail = new FormHost(Mode))
			{
				frmEmail.Controls.Add(email);
				frmEmail.MinimumSize = new Size(250, 130);
				frmEmail.Height = 200;
				frmEmail.Width = 450;

				email.DataRowSource = drEmail;
				email.Dock = DockStyle.Fill;
				frmEmail.FormBorderStyle = FormBorderStyle.FixedDialog;
				frmEmail.StartPosition = FormStartPosition.CenterParent;
				if (frmEmail.ShowDialog() == DialogResult.OK)
				{
					email.GetChanges();
					nRetVal = DialogResult.OK;
					// Keeps at most one preferred address: if this row is now preferred, every
					// other live row is set false. For example, marking the second of three rows
					// clears the first and third. Deleted rows are skipped because their values
					// cannot be written.
					if (drEmail.Table.Columns.Contains(OrganizationViewEmailAddressData.curIsPreferred) &&
						bool.Parse(drEmail[OrganizationViewEmailAddressData.curIsPreferred].ToString()))
					{
						foreach (DataRow drOther in drEmail.Table.Rows)
						{
							if (drOther != drEmail && drOther.RowState != DataRowState.Deleted)
								drOther[OrganizationViewEmailAddressData.curIsPreferred] = false;
						}
					}
				}
			}
			return nRetVal;
		}
		#endregion Add\Edit\Delete

		private void RefreshCounts()
		{
			if (_dtOrganizationViewEmailAddress == null)
				return;

			// Counts only live rows, so three rows with one deleted shows 2.
			int nCount = 0;
			foreach (DataRow dr in _dtOrganizationViewEmailAddress.Rows)
			{
				if (dr.RowState != DataRowState.Deleted)
					nCount++;
			}
			// The localized label is joined with the count format before formatting, so the format
			// text must hold the count placeholder.
			TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(OrganizationViewEmailAddressData.TotalLabelID, OrganizationViewEmailAddressData.TotalLabelDefault) + OrganizationViewEmailAddressData.TotalCountFormat, nCount);
		}
	}
}
