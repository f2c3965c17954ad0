/*
 * Shows the items linked to an incident in a grid, with a read-only preview panel, and opens a
 * popup editor to add or change them. LoadData takes a DataTable and the incident context, binds
 * the table, hides internal columns, sets currency formats and shows a row count. Add and edit put
 * a LinkInvolvedItems editor in a modal FormHost through PopUp, and only an OK result writes the
 * editor's values back. Remove marks the row deleted and recounts the table's current rows.
 * _involvedItemDataSource is set by LoadData and later read by add and by the count, so LoadData
 * has to run with a non-null table before either.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using static Zalterel.UI.App;
using Zalterel.Data;
using Zalterel.UI;
using Gateway.Properties;

namespace Gateway.Incident
{
	#region InvolvedItem
	/// <summary>
	/// This is a sub-entity view that supports Incident Management - management of Involved Item information for Incidents.
	/// </summary>
	[DesignTimeVisible(false)]
	public class InvolvedItem : SubEntityView
	{
		#region  private data

		/// <summary>
		/// Table passed to LoadData; OnGridItemAdd appends confirmed rows to it and
		/// UpdateListItemCount counts its current rows, so it stays null until LoadData gets a
		/// non-null table.
		/// </summary>
		private System.Data.DataTable _involvedItemDataSource;

		#region Designer Members
		/// <summary>
		/// Container released in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only preview controls; InitializeComponent places them on previewPanel and ties
		/// each to a data column through ColumnName.
		/// </summary>
		private pcLabelBox llbItemNumberPreview;
		private pcPhotoBox pbxPhotoPreview;
		private pcLabelBox llbItemDescriptionPreview;
		private pcLabelBox llbRegisteredOwnerPreview;
		private pcLabelBox llbRegisteredOwnerLocalPreview;
		private pcLabelBox llbRecoveryCostPreview;
		private pcLabelBox llbRecoveryCostLocalPreview;


		#endregion

		#endregion

		#region "Constructor"
		/// <summary>
		/// This is a sub-entity view that supports Incident Management - management of Involved Item information for Incidents.
		/// </summary>
		public InvolvedItem()
		{
			// Must run first, because it creates the preview controls and grid layout that the
			// lines below use.
			InitializeComponent();

			// In the designer, construction stops here, so only the layout is built and none of
			// the runtime setup below runs.
			if (MiscUtils.IsInDesignMode)
			{
				return;
			}

			SetupGatewayHelper();

			this.lnkNewIncident.Visible = false;
			this.lnkGoto.Visible = true;

			// The photo preview is display-only here; pictures are changed through the popup
			// editor.
			this.pbxPhotoPreview.ReadOnly();
			this.SetupGrid(LocaleStringResources.InvolvedItemsCaption, true);
			this.lnkGoto.Visible = false;
		}

		private void SetupGatewayHelper()
		{
			// Hands every link label of the base view to Helper, which sets their texts in one
			// call.
			Helper.SetLinkLabelTexts(lnkNewLink, lnkAddRecovery, lnkNoImpact, lnkNewIncident, lnkEditSelectedLink, lnkRemoveSelectedLink, lnkExtra1, lnkGoto, lnkExtra2, lnkNotify);
		}

		#endregion


		/// <summary>
		/// This method gets called when a new tab is selected by the end-user and the tab contains a Involved Item control.
		/// </summary>
		internal void LoadData(DataTable drInvolvedItems, ContextRowInfo contextRow)
		{
			// A null table returns at once, leaving the earlier data source, context row and grid
			// unchanged.
			if (drInvolvedItems == null)
			{
				return;
			}

			// Set the context record and data source
			_involvedItemDataSource = drInvolvedItems;
			ContextRow = contextRow;

			// Data is filled in before the column setup, which looks up each column of band 0 by
			// name.
			this.PopulateData(this._involvedItemDataSource);

			#region Configure grid columns


			// Sets general visibility and headers first; the hides below then override them for
			// internal columns.
			DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, LocaleStringResources.InvolvedItemsCaption);
			// Show Count of Records retrieved.
			this.TextTotalInfo = string.Format(
				DataHandle.Instance.GetLanguageLabelbyID(LocaleStringResources.InvolvedItemsLabelId, LocaleStringResources.EmptyString)
				+ LocaleStringResources.GatewayTabOpenBracket
				+ DataHandle.Instance.GetLanguageLabelbyID(LocaleStringResources.ShowResultCount, LocaleStringResources.EmptyString)
				+ LocaleStringResources.GatewayTabCloseBracket, this.daGridCtrl.Rows.VisibleRowCount);

			// Hide internal view only columns
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameLKPhotoConsolidated))
			{
				// Each hide is guarded by Exists, so a table that lacks one of these columns is
				// skipped instead of failing on the indexer.
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameLKPhotoConsolidated].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameGExtraID))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameGExtraID].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameItemId))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameItemId].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameLinkId))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameLinkId].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd2))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd2].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameLinkName))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameLinkName].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameLinkViewName))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameLinkViewName].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd3Ex))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd3Ex].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd1Ex))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd1Ex].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd2Ex))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd2Ex].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd1))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd1].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameRecordId))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameRecordId].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameLinkIDValue))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameLinkIDValue].Hidden = true;
			}

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameLinkTypeValue))
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameLinkTypeValue].Hidden = true;
			}
			#endregion

			// Applied again after loading so that the last column fills the remaining grid width.
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

			// A format is set only when the column has none, so a format applied earlier is kept.
			// It is built from the logged-on user's currency symbol, a space resource and the
			// user's currency code.
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd2) && this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd2].Format == null)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd2].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + LocaleStringResources.GatewayTabWhiteSpace + DataHandle.Instance.GetUserCurrencyCode;
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd3) && this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd3].Format == null)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd3].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + LocaleStringResources.GatewayTabWhiteSpace + DataHandle.Instance.GetUserCurrencyCode;
			}
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LocaleStringResources.GatewayColumnNameMoneyUsd1) && this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd1].Format == null)
			{
				this.daGridCtrl.DisplayLayout.Bands[0].Columns[LocaleStringResources.GatewayColumnNameMoneyUsd1].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + LocaleStringResources.GatewayTabWhiteSpace + DataHandle.Instance.GetUserCurrencyCode;
			}

			double amt = 0;
			// TryParse uses the current culture and leaves amt at 0 when the text does not parse,
			// so an empty preview shows a zero amount.
			double.TryParse(this.llbRecoveryCostPreview.FieldText, out amt);
			// The amount is already a string when passed in, so the pattern in the format item has
			// no further effect; with a text of 1234.5 the middle part becomes 1,234.50, between
			// the currency symbol and code.
			this.llbRecoveryCostPreview.FieldText =
				string.Format("{0} {1:#,##0.00} {2}",
				DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol,
				amt.ToString("#,##0.00"),
				DataHandle.Instance.GetUserCurrencyCode);

			// Marks the view as loaded for the base class.
			base.IsFirstTimeLoaded = true;
		}

		/// <summary>
		/// Reset view
		/// </summary>
		public void ResetPanels()
		{
			ResetView();
			// Cleared on its own because LoadData rewrote this label's text with the currency
			// symbol and code.
			this.llbRecoveryCostPreview.FieldText = string.Empty;
		}

		/// <summary>
		/// Adds a new Involved Item link to the incident through a popup dialog.
		/// </summary>
		/// <param name="row">An inserted row.</param>
		protected override void OnGridItemAdd(DataRow row)
		{
			// Wait cursor covers creating the editor; it goes back to the default before the modal
			// dialog opens.
			this.Cursor = Cursors.WaitCursor;

			System.Guid incidentLinkGuid = System.Guid.NewGuid();

			using (LinkInvolvedItems insertInvolvedItem = new LinkInvolvedItems())
			{
				// The new row gets the current incident's ID and a fresh Guid before the editor
				// sees it, so the editor works on a row already tied to this incident.
				row[LocaleStringResources.GatewayColumnNameIncidentId] = this.ContextRow.ID;
				row[LocaleStringResources.GatewayColumnNameRowId] = incidentLinkGuid;

				insertInvolvedItem.DataSource = row;
				insertInvolvedItem.AutoScroll = true;

				this.Cursor = Cursors.Default;

				// Only OK adds the row to the table; on any other result the row stays outside it.
				// The base handler is called in both cases.
				if (this.PopUp(row, insertInvolvedItem) == DialogResult.OK)
				{
					// Copies the editor's values into the row before it joins the table, so the
					// grid never shows a half-filled row.
					insertInvolvedItem.GetChanges();
					this._involvedItemDataSource.Rows.Add(row);
					// Count shown here is the grid's visible row count after the new row is added.
					this.TextTotalInfo = string.Format(
				DataHandle.Instance.GetLanguageLabelbyID(LocaleStringResources.InvolvedItemsLabelId, LocaleStringResources.EmptyString)
				+ LocaleStringResources.GatewayTabOpenBracket
				+ DataHandle.Instance.GetLanguageLabelbyID(LocaleStringResources.ShowResultCount, LocaleStringResources.EmptyString)
				+ LocaleStringResources.GatewayTabCloseBracketTotal, this.daGridCtrl.Rows.VisibleRowCount);
				}

				base.OnGridItemAdd(row);
			}
		}

		/// <summary>
		/// Edit a Involved Item
		/// </summary>
		/// <param name="drEdit">Selected datarow for edit.</param>
		protected override void OnGridItemEdit(DataRow drEdit)
		{
			this.Cursor = Cursors.WaitCursor;

			using (LinkInvolvedItems insertInvolvedItem = new LinkInvolvedItems())
			{
				insertInvolvedItem.DataSource = drEdit;
				// Set only on the edit path, never for a new row.
				insertInvolvedItem._Gatewayversion = true;
				insertInvolvedItem.AutoScroll = true;

				this.Cursor = Cursors.Default;

				if (this.PopUp(drEdit, insertInvolvedItem) == DialogResult.OK)
				{
					// Values are written back and the base edit handling runs only when the dialog
					// returns OK.
					insertInvolvedItem.GetChanges();
					base.OnGridItemEdit(drEdit);
				}
				else if (drEdit.RowState == DataRowState.Unchanged)
				{
					// On cancel, a row whose state is still Unchanged has any pending proposed
					// values discarded.
					drEdit.RejectChanges();
				}

				// Pending action is cleared whatever the dialog result was.
				IncidentMain.pendingAction = LocaleStringResources.GatewayPendingActionCleared;
			}
		}

		/// <summary>
		/// Marks a row as Deleted (the row is not removed from the datasource; it can then be undeleted).
		/// </summary>
		/// <param name="drRemove">Row to be Deleted.</param>
		/// <param name="error">Indicator of whether error occurred during row remove.</param>
		/// <returns>true if all is OK, otherwise returns false.</returns>
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// Delete only marks a row that already existed, which keeps it for undelete; a row
			// added since the last AcceptChanges is removed from the table by ADO.NET instead.
			drRemove.Delete();
			// Recount runs after Delete so the deleted row is no longer counted; with 5 current
			// rows, deleting one shows 4.
			this.UpdateListItemCount();
			error = base.OnGridItemRemove(drRemove, error);

			return true;
		}

		/// <summary>
		/// This function implements goto UI API
		/// </summary>
		/// <param name="dr"></param>
		protected override void OnGotoClicked(DataRow dr)
		{
			// Link type that is DBNull or empty gives a message box instead of navigation.
			if (dr[LocaleStringResources.GatewayColumnLinkType] == DBNull.Value || string.IsNullOrEmpty(dr[LocaleStringResources.GatewayColumnLinkType].ToString()))
			{
				MessageBoxView.ShowByLabelId(LocaleStringResources.EmptyInvolvedItemMessageCaption, LocaleStringResources.EmptyInvolvedItemMessage, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
			}			
			else
			{
				InvokeMethodEventArgs arg = new InvokeMethodEventArgs();
				arg.TargetModule = SystemModule.Incident;
				// Passes a fixed goto argument and the row's link type, and the Incident module
				// receives both through Host.InvokeMethod.
				arg.MethodArgs = new string[] { LocaleStringResources.GatewayGotoLinkArgument, dr[LocaleStringResources.GatewayColumnLinkType].ToString() };
				arg.TargetMethodName = LocaleStringResources.GateWayMethodNameGotoClicked;
				Host.InvokeMethod(arg);
			}
		}

		/// <summary>
		/// Hosts the given editor in a new FormHost in this view's mode, as a fixed 400 by 700
		/// dialog centred on the parent, and returns the result of ShowDialog.
		/// </summary>
		private DialogResult PopUp(DataRow dr, UserControl view)
		{
			FormHost host = new FormHost(this.Mode);
			host.Controls.Add(view);
			view.Dock = DockStyle.Fill;
			host.Height = 700;
			host.Width = 400;
			host.FormBorderStyle = FormBorderStyle.FixedDialog;
			host.StartPosition = FormStartPosition.CenterParent;

			return host.ShowDialog();
		}

		/// <summary>
		/// Updates the displayed count of the current list items.
		/// </summary>
		private void UpdateListItemCount()
		{
			// Counts rows of the data table in CurrentRows state, which leaves out deleted rows,
			// rather than the grid's visible rows.
			this.TextTotalInfo = string.Format(
				DataHandle.Instance.GetLanguageLabelbyID(LocaleStringResources.InvolvedItemsLabelId, LocaleStringResources.EmptyString)
				+ LocaleStringResources.GatewayTabOpenBracket
				+ DataHandle.Instance.GetLanguageLabelbyID(LocaleStringResources.ShowResultCount, LocaleStringResources.EmptyString)
				+ LocaleStringResources.GatewayTabCloseBracketTotal, CommonUtils.GetRowCount(_involvedItemDataSource, DataViewRowState.CurrentRows));
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit dispose, never from the
			// finalizer path.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal always runs, whether or not disposing is true.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Designer generated code
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand _nullBand = new Infragistics.Win.UltraWinGrid.UltraGridBand(InvolvedItemsColumnsAndDataTable.GatewayIncidentLinkedItems, -1);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			pbxPhotoPreview = new pcPhotoBox();
			llbItemNumberPreview = new pcLabelBox();
			llbItemDescriptionPreview = new pcLabelBox();
			llbRecoveryCostPreview = new pcLabelBox();
			llbRegisteredOwnerPreview = new pcLabelBox();
			llbRegisteredOwnerLocalPreview = new pcLabelBox();
			llbRecoveryCostLocalPreview = new pcLabelBox();
			this.previewPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.Controls.Add(this.pbxPhotoPreview);
			this.previewPanel.Controls.Add(this.llbItemNumberPreview);
			this.previewPanel.Controls.Add(this.llbItemDescriptionPreview);
			this.previewPanel.Controls.Add(this.llbRecoveryCostPreview);
			this.previewPanel.Controls.Add(this.llbRegisteredOwnerPreview);
			this.previewPanel.Controls.Add(this.llbRegisteredOwnerLocalPreview);
			this.previewPanel.Controls.Add(this.llbRecoveryCostLocalPreview);
			this.previewPanel.Location = new System.Drawing.Point(2, 432);
			this.previewPanel.Size = new System.Drawing.Size(751, 183);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(2, 429);
			this.splitter1.Size = new System.Drawing.Size(751, 3);
			// 
			// daGridCtrl
			// 
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance5;
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			_nullBand.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.daGridCtrl.DisplayLayout.BandsSerializer.Add(_nullBand);
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Gainsboro;
			this.daGridCtrl.DisplayLayout.DefaultSelectedForeColor = System.Drawing.Color.Black;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
			appearance6.BackColor = System.Drawing.SystemColors.Window;
			appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance6;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
			appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance7;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance8;
			appearance9.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance9;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance10;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance11.BackColor = System.Drawing.SystemColors.Control;
			appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance11.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance11;
			appearance13.TextHAlignAsString = LocaleStringResources.GatewayHeaderTextHAlign;
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance13;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance14;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance15;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook2;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.Size = new System.Drawing.Size(751, 361);
			// 
			// pbxPhotoPreview
			// 
			this.pbxPhotoPreview.AllowDrop = true;
			this.pbxPhotoPreview.BackgroundImageLayout = ImageLayout.None;
			this.pbxPhotoPreview.ColumnName = LocaleStringResources.GatewayColumnNameLKPhotoConsolidated;
			this.pbxPhotoPreview.FieldLabel = LocaleStringResources.EmptyString;
			this.pbxPhotoPreview.FieldPermissions = null;
			this.pbxPhotoPreview.FieldText = LocaleStringResources.EmptyString;
			this.pbxPhotoPreview.FieldValue = null;
			this.pbxPhotoPreview.InitialBrowseDirectory = LocaleStringResources.GatewayInitialBrowseDirectory;
			this.pbxPhotoPreview.LargerPhotoViewingArea = true;
			this.pbxPhotoPreview.Location = new System.Drawing.Point(20, 33);
			this.pbxPhotoPreview.Name = LocaleStringResources.GatewayControlPhotoBoxName;
			this.pbxPhotoPreview.NullImageText = LocaleStringResources.GatewayNullImageText;
			this.pbxPhotoPreview.PhotoImage = null;
			this.pbxPhotoPreview.SecondaryColumnName = null;
			this.pbxPhotoPreview.ShowToolbar = true;
			this.pbxPhotoPreview.Size = new System.Drawing.Size(175, 125);
			this.pbxPhotoPreview.TabIndex = 35;
			// 
			// llbItemNumberPreview
			// 
			this.llbItemNumberPreview.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.llbItemNumberPreview.ColumnName = LocaleStringResources.GatewayColumnNameItemCode;
			this.llbItemNumberPreview.FieldLabel = LocaleStringResources.GatewayColumnNameItemNumber;
			this.llbItemNumberPreview.FieldPermissions = null;
			this.llbItemNumberPreview.FieldText = LocaleStringResources.EmptyString;
			this.llbItemNumberPreview.FieldValue = LocaleStringResources.EmptyString;
			this.llbItemNumberPreview.IsRequiredField = false;
			this.llbItemNumberPreview.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.llbItemNumberPreview.Location = new System.Drawing.Point(208, 117);
			this.llbItemNumberPreview.MaxLength = 0;
			this.llbItemNumberPreview.Name = LocaleStringResources.GatewayControlItemNumberName;
			this.llbItemNumberPreview.NullText = LocaleStringResources.EmptyString;
			this.llbItemNumberPreview.ReadOnly = true;
			this.llbItemNumberPreview.SecondaryColumnName = LocaleStringResources.GatewayColumnNameItemDescription;
			this.llbItemNumberPreview.Size = new System.Drawing.Size(150, 37);
			this.llbItemNumberPreview.TabIndex = 38;
			this.llbItemNumberPreview.TabStop = false;
			// 
			// llbItemDescriptionPreview
			// 
			this.llbItemDescriptionPreview.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.llbItemDescriptionPreview.ColumnName = LocaleStringResources.GatewayColumnNameItemCategory;
			this.llbItemDescriptionPreview.FieldLabel = LocaleStringResources.GatewayDescriptionLabelText;
			this.llbItemDescriptionPreview.FieldPermissions = null;
			this.llbItemDescriptionPreview.FieldText = LocaleStringResources.EmptyString;
			this.llbItemDescriptionPreview.FieldValue = LocaleStringResources.EmptyString;
			this.llbItemDescriptionPreview.IsRequiredField = false;
			this.llbItemDescriptionPreview.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.llbItemDescriptionPreview.Location = new System.Drawing.Point(372, 28);
			this.llbItemDescriptionPreview.MaxLength = 32767;
			this.llbItemDescriptionPreview.Name = LocaleStringResources.GatewayControlItemNameName;
			this.llbItemDescriptionPreview.NullText = LocaleStringResources.EmptyString;
			this.llbItemDescriptionPreview.ReadOnly = true;
			this.llbItemDescriptionPreview.SecondaryColumnName = LocaleStringResources.GatewayColumnNameItemName;
			this.llbItemDescriptionPreview.Size = new System.Drawing.Size(145, 37);
			this.llbItemDescriptionPreview.TabIndex = 42;
			this.llbItemDescriptionPreview.TabStop = false;
			// 
			// llbRecoveryCostPreview
			// 
			this.llbRecoveryCostPreview.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.llbRecoveryCostPreview.ColumnName = LocaleStringResources.GatewayColumnNameMoneyUsd3;
			this.llbRecoveryCostPreview.FieldLabel = LocaleStringResources.GatewayRecoveryCostLabelText;
			this.llbRecoveryCostPreview.FieldPermissions = null;
			this.llbRecoveryCostPreview.FieldText = LocaleStringResources.EmptyString;
			this.llbRecoveryCostPreview.FieldValue = LocaleStringResources.EmptyString;
			this.llbRecoveryCostPreview.Font = new System.Drawing.Font(LocaleStringResources.GatewayLabelFontName, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbRecoveryCostPreview.IsRequiredField = false;
			this.llbRecoveryCostPreview.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.llbRecoveryCostPreview.Location = new System.Drawing.Point(208, 74);
			this.llbRecoveryCostPreview.MaxLength = 32767;
			this.llbRecoveryCostPreview.Name = LocaleStringResources.GatewayColumnNameRecoveryCost;
			this.llbRecoveryCostPreview.NullText = LocaleStringResources.EmptyString;
			this.llbRecoveryCostPreview.ReadOnly = true;
			this.llbRecoveryCostPreview.SecondaryColumnName = null;
			this.llbRecoveryCostPreview.Size = new System.Drawing.Size(150, 37);
			this.llbRecoveryCostPreview.TabIndex = 40;
			// 
			// llbRegisteredOwnerPreview
			// 
			this.llbRegisteredOwnerPreview.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.llbRegisteredOwnerPreview.ColumnName = LocaleStringResources.GatewayColumnNameRegisteredOwner;
			this.llbRegisteredOwnerPreview.FieldLabel = LocaleStringResources.GatewayRegisteredOwnerLabelText;
			this.llbRegisteredOwnerPreview.FieldPermissions = null;
			this.llbRegisteredOwnerPreview.FieldText = LocaleStringResources.EmptyString;
			this.llbRegisteredOwnerPreview.FieldValue = LocaleStringResources.EmptyString;
			this.llbRegisteredOwnerPreview.IsRequiredField = false;
			this.llbRegisteredOwnerPreview.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.llbRegisteredOwnerPreview.Location = new System.Drawing.Point(372, 74);
			this.llbRegisteredOwnerPreview.MaxLength = 32767;
			this.llbRegisteredOwnerPreview.Name = LocaleStringResources.GatewayControlRegisteredOwnerName;
			this.llbRegisteredOwnerPreview.NullText = LocaleStringResources.EmptyString;
			this.llbRegisteredOwnerPreview.ReadOnly = true;
			this.llbRegisteredOwnerPreview.SecondaryColumnName = LocaleStringResources.GatewayColumnNameRegisteredOwnerDetail;
			this.llbRegisteredOwnerPreview.Size = new System.Drawing.Size(145, 37);
			this.llbRegisteredOwnerPreview.TabIndex = 41;
			this.llbRegisteredOwnerPreview.TabStop = false;
			// 
			// llbRegisteredOwnerLocalPreview
			// 
			this.llbRegisteredOwnerLocalPreview.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.llbRegisteredOwnerLocalPreview.ColumnName = LocaleStringResources.GatewayColumnNameMoneyLocal1;
			this.llbRegisteredOwnerLocalPreview.FieldLabel = LocaleStringResources.GatewayColumnNameRevocationDate;
			this.llbRegisteredOwnerLocalPreview.FieldPermissions = null;
			this.llbRegisteredOwnerLocalPreview.FieldText = LocaleStringResources.EmptyString;
			this.llbRegisteredOwnerLocalPreview.FieldValue = LocaleStringResources.EmptyString;
			this.llbRegisteredOwnerLocalPreview.IsRequiredField = false;
			this.llbRegisteredOwnerLocalPreview.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.llbRegisteredOwnerLocalPreview.Location = new System.Drawing.Point(208, 28);
			this.llbRegisteredOwnerLocalPreview.MaxLength = 32767;
			this.llbRegisteredOwnerLocalPreview.Name = LocaleStringResources.GatewayControlRegReptDateName;
			this.llbRegisteredOwnerLocalPreview.NullText = LocaleStringResources.EmptyString;
			this.llbRegisteredOwnerLocalPreview.ReadOnly = true;
			this.llbRegisteredOwnerLocalPreview.SecondaryColumnName = null;
			this.llbRegisteredOwnerLocalPreview.Size = new System.Drawing.Size(150, 37);
			this.llbRegisteredOwnerLocalPreview.TabIndex = 37;
			// 
			// llbRecoveryCostLocalPreview
			// 
			this.llbRecoveryCostLocalPreview.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.llbRecoveryCostLocalPreview.ColumnName = LocaleStringResources.GatewayColumnNameMoneyLocal2;
			this.llbRecoveryCostLocalPreview.FieldLabel = LocaleStringResources.GatewayRecoveryCostLocalLabelText;
			this.llbRecoveryCostLocalPreview.FieldPermissions = null;
			this.llbRecoveryCostLocalPreview.FieldText = LocaleStringResources.EmptyString;
			this.llbRecoveryCostLocalPreview.FieldValue = LocaleStringResources.EmptyString;
			this.llbRecoveryCostLocalPreview.IsRequiredField = false;
			this.llbRecoveryCostLocalPreview.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.llbRecoveryCostLocalPreview.Location = new System.Drawing.Point(372, 117);
			this.llbRecoveryCostLocalPreview.MaxLength = 32767;
			this.llbRecoveryCostLocalPreview.Name = LocaleStringResources.GatewayControlInterestAmountName;
			this.llbRecoveryCostLocalPreview.NullText = LocaleStringResources.EmptyString;
			this.llbRecoveryCostLocalPreview.ReadOnly = true;
			this.llbRecoveryCostLocalPreview.SecondaryColumnName = null;
			this.llbRecoveryCostLocalPreview.Size = new System.Drawing.Size(145, 37);
			this.llbRecoveryCostLocalPreview.TabIndex = 39;
			// 
			// InvolvedItem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Name = LocaleStringResources.GatewayControlInvolvedItemName;
			this.Size = new System.Drawing.Size(755, 640);
			this.previewPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
	#endregion
}
