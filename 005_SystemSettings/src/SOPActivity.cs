/*
 * Shows the activity rows of one SOP record in a read-only grid and lets the user add, edit or
 * remove them through a modal dialog. LoadData must run first. It stores the table and the context
 * row, sets up the grid headers once, binds the data and labels the known columns. The add and
 * edit overrides open SOPActivityView in a FormHost and keep changes only when the dialog returns
 * OK. The footer row count is refreshed after each change from the table all these methods share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Common;
using Zalterel.Shared.Entity;
using Zalterel.Shared.Messages;
using Zalterel.Shared.Entity.Business;
using Zalterel.Utilities;

namespace SystemSettings
{
	/// <summary>
	/// SOP activity details
	/// </summary>
	public class SOPActivity : SubEntityView
	{
		/// <summary>
		/// Set by LoadData; the add, remove and counting code all act on this table, so LoadData
		/// has to run before any of them.
		/// </summary>
		private DataTable _dtActivity;
		private EntityTypes _entityType;
		private bool _headerVisibilityApplied = false;
		private System.ComponentModel.IContainer components = null;

		public SOPActivity()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            SetUI();

			previewPanel.Visible	     = false;
			lnkNewIncident.Visible       = false;
             base.HideAuditBanner();
			
			// These settings repeat or add to the designer layout: rows are at least 32 pixels
			// high and the selection gets a one-pixel RoyalBlue border.
			daGridCtrl.DisplayLayout.Override.MinRowHeight = 32;
			daGridCtrl.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;
			daGridCtrl.DisplayLayout.SelectionOverlayBorderThickness   = 1;
			daGridCtrl.DisplayLayout.SelectionOverlayBorderColor = daGridCtrl.DisplayLayout.SelectionOverlayColor = Color.RoyalBlue;
		}
		
		private void SetUI()
		{
			if (MiscUtils.IsInDesignMode)
				return;

			lnkNewLink.Text				    = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liNew);
			lnkEditSelectedLink.Text		= DataHandle.Instance.GetLanguageLabelbyID(TextFields.liEdit);
			lnkRemoveSelectedLink.Text		= DataHandle.Instance.GetLanguageLabelbyID(TextFields.liRemove);
		}
		
        public void LoadData(DataTable dtActivity, ContextRowInfo contextRow, string subEntity, EntityTypes entityType)
		{
			_dtActivity = dtActivity;
			ContextRow  = contextRow;
			///setting AllowSubEnitytRecordEdit to true so that we can edit the subentity grid
			ContextRow.EntityView.AllowSubEnitytRecordEdit = true;

			_entity = entityType;

			// Grid setup and header labels run once per instance; later calls keep them and only
			// rebind the table.
			if (!_isHeaderVisibilityApplied)
			{
				base.SetupGrid(subEntity);
				DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, subEntity);
				_isHeaderVisibilityApplied = true;
			}

			base.PopulateData(_dtActivity);
			
			// ActivityName is added as a column when the bound table lacks one. The other captions
			// are set only for columns that exist, so a table missing any of them raises no error.
			if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPActivityColumns.ActivityName))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add(SOPActivityColumns.ActivityName);
				daGridCtrl.DisplayLayout.Bands[0].Columns[SOPActivityColumns.ActivityName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liName);
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPActivityColumns.SOPName))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[SOPActivityColumns.SOPName].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liType);
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPActivityColumns.SiteRollup))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[SOPActivityColumns.SiteRollup].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liSite);
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPActivityColumns.CallCategory))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[SOPActivityColumns.CallCategory].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liCallCenter);
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPActivityColumns.OnSite))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[SOPActivityColumns.OnSite].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liOnsite);
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(SOPActivityColumns.IsActive))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[SOPActivityColumns.IsActive].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(TextFields.liActive);
			}

			daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
			SetTotalRowCount();
		}

		/// <summary>
		/// Defaults come from the context row before the dialog opens, so the dialog shows them.
		/// The row joins the table only on OK, but base.OnGridItemAdd runs in both cases.
		/// </summary>
		protected override void OnGridItemAdd(DataRow dr)
		{
			// Filling defaults for the new row
			dr[SOPActivityColumns.SOPID]	    	= ContextRow.ID;
			dr[SOPActivityColumns.SOPName]		= ContextRow.Title1;
			dr[SOPActivityColumns.IsActive]	    	    = true;
            dr[SOPActivityColumns.OnSite]            = false;
			dr[SOPActivityColumns.EntityNeedResponse]	= DBNull.Value;

			// the activity view is opened in a FormHost dialog; if closed with the cancel button the record is not added
			if (ShowNotificationListView(dr) == System.Windows.Forms.DialogResult.OK)
			{
				_dtActivity.Rows.Add(dr);
				SetTotalRowCount();
				// Any existing row error text is kept; only an empty or blank one is replaced by
				// the success message.
				dr.RowError = dr.RowError.Trim().Length > 0 ? dr.RowError : "Notification record added successfully.";
			}
			base.OnGridItemAdd(dr);
		}
        
		protected override void OnGridItemEdit(DataRow drEdit)
		{
			if (ShowNotificationListView(drEdit) == System.Windows.Forms.DialogResult.OK)
			{
				SetTotalRowCount();	
			}
			base.OnGridItemEdit(drEdit);
		}
        
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// Delete marks an unchanged row as deleted and drops a newly added row outright, so
			// the count that follows no longer includes it.
			drRemove.Delete();
			error = base.OnGridItemRemove(drRemove, error);
			SetTotalRowCount();
			return true;
		}
		protected override void OnRowSelected(DataRow dr)
		{
			base.OnRowSelected(dr);
		}
        
		/// <summary>
		/// Returns Cancel unless the user confirms. On OK the view writes its dirty controls into
		/// the row before the view and the host are disposed at the end of their using blocks. The
		/// dialog ends 640 pixels wide (520 plus 120) and 50 pixels taller than the host's starting
		/// height.
		/// </summary>
		private DialogResult ShowNotificationListView(DataRow row)
		{
			DialogResult result				= System.Windows.Forms.DialogResult.Cancel;

			using (FormHost hostForm		= new FormHost(this.Mode))
			{
				hostForm.Width				= 520;
				hostForm.FormBorderStyle	= FormBorderStyle.FixedDialog;

				using (SOPActivityView activityView = new SOPActivityView())
				{
					// Column names go in before DataRow is set, because the setter reads the row
					// through them.
					activityView.ColumnNames(
						SOPActivityColumns.SOPlookupType, SOPActivityColumns.SOPTyp, SOPActivityColumns.CallCategoryRollupID, SOPActivityColumns.CallCategory,
						SOPActivityColumns.EntityNeedResponse, SOPActivityColumns.SiteRollup, SOPActivityColumns.IsActive,
						SOPActivityColumns.OnSite);
					
					activityView.Dock			= DockStyle.Fill;
					activityView.DataRow		= row;

					hostForm.Controls.Add(activityView);

					hostForm.Height						+= 50;

					hostForm.Width						+= 120;
					hostForm.StartPosition				= FormStartPosition.CenterParent;

					if (hostForm.ShowDialog(this) == DialogResult.OK)
					{
						activityView.SaveUpdates();
						result = System.Windows.Forms.DialogResult.OK;
					}
				}
				return result;
			}            
			            
		}

		/// <summary>
		/// Setting the TotalRowCount
		/// </summary>
		private void SetTotalRowCount()
		{
			// Shows the localized total label, a space and the count of rows in the CurrentRows
			// state; with three current rows and one deleted row, the count shown is 3.
			TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(TextFields.liTotal) + " {0}",
				CommonUtils.GetRowCount(_dtActivity, DataViewRowState.CurrentRows));
		}

		public EntityTypes _entity
		{
			get
			{
				return _entityType;
			}
			set
			{
				_entityType = value;
			}
		}
		/// <summary>
		/// Setting this back to false makes the next LoadData redo the grid setup and header
		/// labels.
		/// </summary>
		public bool _isHeaderVisibilityApplied 
		{
			get
			{
				return _headerVisibilityApplied;
			}	
			set
			{
				_headerVisibilityApplied = value;
			}
		}

		/// <summary> Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a single-band grid with no in-place add, delete or update, single
		/// whole-row selection on click and multi-column sort on header click, so edits go through
		/// the dialog.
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
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			// 
			// daGridCtrl
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			this.daGridCtrl.DisplayLayout.Appearance = appearance1;
			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.daGridCtrl.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
			appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
			appearance4.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance5.BorderColor = System.Drawing.Color.Gainsboro;
			appearance5.TextVAlignAsString = "Middle";
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance5;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			// 
			// SOPActivity
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Name = "SOPActivity";
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
