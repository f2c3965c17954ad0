/*
 * Shows the organizations tied to an activity in a grid and edits them through a modal detail
 * form. SetEntityData binds a table, hides key columns, adds one extra header column and caps some
 * column widths. The add and edit handlers put an ActivityInvolvedOrganization form in a FormHost
 * dialog through ShowConfigForm and act on the row only after OK. _dtCenter is the state these
 * methods share: SetEntityData assigns it, and OnGridItemAdd appends accepted rows to it, so
 * SetEntityData must run first.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.WpfControls;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.Utilities;


namespace DataForms
{
    [DesignTimeVisible(false)]
	public partial class ActivityInvolvedOrganizationView : SubEntityView
	{	
		public ActivityInvolvedOrganizationView()
		{
			InitializeComponent();

			//seems to force controls to get intialized during design mode...
			if (MiscUtils.IsInDesignMode) return;

			// Runtime-only setup: the design-mode check above returns before this, so the designer
			// shows only the InitializeComponent layout.
			this.lnkNewIncident.Visible = false;
			this.lnkGoto.Visible = true;

			pcPhotoBox1.ReadOnly();
			Application.DoEvents();

			SetupGrid(TABLE_NAME, true);

			DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, TABLE_NAME);
			// The size is set again after grid setup, to the same 910 by 300 as the designer.
			this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
		}

		internal void SetEntityData(DataTable dataSource, Zalterel.Common.ContextRowInfo contextRow)
		{
			// Only the first context row is kept; later calls with another contextRow leave
			// base.ContextRow unchanged.
			if(base.ContextRow == null)
			{
				base.ContextRow = contextRow;
			}

			if(this._dtCenter != null && !ReferenceEquals(this._dtCenter, dataSource))
			{
				this._dtCenter.Clear();
			}
			
			// The previous table is cleared before the reference is replaced, so whoever else
			// holds that table sees it emptied. The same table passed again is kept intact.
			this._dtCenter = dataSource;

			//Reset the text of preview box
			if (dataSource == null)
				this.previewPanel.Refresh();

			// The goto link is shown only when the table has an organization ID column; a null
			// table hides it.
			if ( _dtCenter == null || !_dtCenter.Columns.Contains(Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID))
			{
				this.lnkGoto.Visible = false;
			}
			else
			{
				this.lnkGoto.Visible = true;
			}

			// Every column change below checks Exists first, so a bound table that lacks any of
			// these columns is skipped instead of throwing.
			base.PopulateData(_dtCenter );

			UpdateTotalCount();


			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Data.DataHandle.Schema.COLUMN.ACTIVITYINVOLVEDORGID)) this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Data.DataHandle.Schema.COLUMN.ACTIVITYINVOLVEDORGID].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Data.DataHandle.Schema.COLUMN.ACTIVITYLOCATIONID)) this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Data.DataHandle.Schema.COLUMN.ACTIVITYLOCATIONID].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID)) this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Data.DataHandle.Schema.COLUMN.OSEID)) this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Data.DataHandle.Schema.COLUMN.OSEID].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(Zalterel.Data.DataHandle.Schema.COLUMN.CASENUMBER)) this.daGridCtrl.DisplayLayout.Bands[0].Columns[Zalterel.Data.DataHandle.Schema.COLUMN.CASENUMBER].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("InstanceID")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["InstanceID"].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("TrackInstanceRelatedItemF")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["TrackInstanceRelatedItemF"].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RelatedInstanceF")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["RelatedInstanceF"].Hidden = true;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("SupvReview")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["SupvReview"].Hidden = true;

			//Add new catchall grid column with merged header to replace colulmns that are hidden
			if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(BANDHEADER))
			{
				// The extra column is added once; on later calls Exists finds it and the caption
				// is not set again.
				this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(BANDHEADER).Header.Caption = "lblPortPnl";
			}

			this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("Description")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["Description"].PerformAutoResize();
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ShortComments")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["ShortComments"].MaxWidth = 150;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("OrganizationType")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["OrganizationType"].MaxWidth = 150;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("State")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["State"].MaxWidth = 150;
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ZipCode")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["ZipCode"].MaxWidth = 150;

			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ADOptionOverride")) this.daGridCtrl.DisplayLayout.Bands[0].Columns["ADOptionOverride"].MaxWidth = 130;

			//Set band header text alignment
			if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(BANDHEADER)) this.daGridCtrl.DisplayLayout.Bands[0].Columns[BANDHEADER].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

			// The preview takes the first row; a null or empty table refreshes the preview panel
			// instead.
			if( this._dtCenter != null && this._dtCenter.Rows.Count > 0 )
			{
				SetUIControlVal(this._dtCenter.Rows[0]);
			}
			else
			{
				this.previewPanel.Refresh();
			}
		}	
	
		/// <summary>
		/// The new row gets a fresh GUID as its own key and the context row's ID as its link key,
		/// so ContextRow must already be set. The row goes into _dtCenter only on OK, but
		/// base.OnGridItemAdd and SetUIControlVal run after both OK and cancel.
		/// </summary>
		protected override void OnGridItemAdd(DataRow dr)
		{
			this.Cursor = Cursors.WaitCursor;
			System.Guid newID = System.Guid.NewGuid();
			
			ActivityInvolvedOrganization frmDetail = new ActivityInvolvedOrganization() ;

			dr[TABLE_KEY] = this.ContextRow.ID;
			dr[FIELD_KEY] = newID;		
			
			frmDetail.DataSource = dr;

			frmDetail.AutoScroll = true;

			// The cursor is reset before the modal dialog opens, so the wait cursor is not shown
			// while the user works in it.
			Cursor = Cursors.Default;

			if( ShowConfigForm(dr, frmDetail) == DialogResult.OK)
			{					
				//Accept the changes
				frmDetail.GetChanges();
			
				//Add the data into the datatable
				this._dtCenter.Rows.Add(dr);

				UpdateTotalCount();

			}
			
			base.OnGridItemAdd (dr);

			SetUIControlVal(dr); //val added per preview needs.
	
		}

		protected override void OnGridItemEdit(DataRow drEdit)
		{
			this.Cursor = Cursors.WaitCursor;
			
			ActivityInvolvedOrganization frmDetail = new ActivityInvolvedOrganization();
			frmDetail.DataSource = drEdit;

			frmDetail.AutoScroll = true;

			Cursor = Cursors.Default;

			// The detail form edits drEdit in place; base.OnGridItemEdit is told only after OK,
			// while the preview update below runs either way.
			if( ShowConfigForm(drEdit, frmDetail) == DialogResult.OK)
			{				
				//Accept the changes
				frmDetail.GetChanges();
			
				base.OnGridItemEdit(drEdit);
			}

			SetUIControlVal(drEdit);

		}

		protected override void OnRowSelected(DataRow dr)
		{
			base.OnRowSelected (dr);
			SetUIControlVal(dr);
		}

		private void SetUIControlVal(DataRow dr)
		{
		}
		
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			// DataRow.Delete removes a row that was added and never accepted, and marks any other
			// row as Deleted until changes are accepted. The method returns true whatever the base
			// call returns.
			drRemove.Delete();
			error = base.OnGridItemRemove(drRemove, error);
			this.UpdateTotalCount();
		
			return true; 
		}
		
		protected override void OnGotoClicked(System.Data.DataRow dr)
		{
			// A DBNull ID and an ID whose text is empty both count as missing. Either one shows a
			// notice, logs it with event ID 8002 and stops without navigating.
			if(dr[Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID] == System.DBNull.Value || string.IsNullOrEmpty(dr[Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID].ToString()))
			{
				string msg = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.DataHandle.Schema.TABLE.ORGANIZATION, Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID);
				MessageBoxView.Show(msg,
					"Notice",
					MessageBoxButtons.OK, 
					MessageBoxIcon.Asterisk,
					400, 
					182, 
					true);
				Logger.Log(msg, LoggerEventTypes.Information, 8002, null, null, DateTime.Now);
				return;
			}

			// Go to Org page
			Zalterel.UI.App.InvokeMethodEventArgs args = new Zalterel.UI.App.InvokeMethodEventArgs();
			args.TargetModule = SystemModule.DataEntry;
			// The host gets the organization table name and the ID as text, and routes them to the
			// go-to-record method in the data entry module.
			args.MethodArgs = new string[] { Zalterel.Data.DataHandle.Schema.TABLE.ORGANIZATION, dr[Zalterel.Data.DataHandle.Schema.COLUMN.ORGANIZATIONID].ToString() };
			args.TargetMethodName = Zalterel.Data.DataHandle.Schema.METHOD.GOTORECORD;

			Zalterel.UI.App.Host.InvokeMethod(args);
		}

		private DialogResult ShowConfigForm(DataRow rowOccur, UserControl frmDetail)
		{
			// The dialog host takes the view's Mode, and the detail control fills it. Its height
			// is fixed at 420 and it is centered on its parent; the caller gets the ShowDialog
			// result.
			FormHost frmHost = new FormHost(base.Mode);
			frmHost.Controls.Add(frmDetail);
			frmDetail.Dock = DockStyle.Fill ;

			//Setting the dialog size
			frmHost.Height = 420;
			
			frmHost.SmartPanel1.AutoScroll = false;
			frmHost.FormBorderStyle = FormBorderStyle.FixedDialog ;
			frmHost.StartPosition = FormStartPosition.CenterParent;

			return frmHost.ShowDialog();
		}
		

		/// <summary>
		/// The label text plus the record postfix is used as the format string, with the grid's
		/// visible row count as its argument. The count therefore follows rows visible in the grid,
		/// not rows in _dtCenter.
		/// </summary>
		private void UpdateTotalCount()
		{	
			//Update the status text
            base.TextTotalInfo = String.Format(DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.DataHandle.Schema.TABLE.ACTIVITYINVOLVEDORGANIZATION, Zalterel.Data.DataHandle.Schema.COLUMN.ACTIVITYINVOLVEDORGID) + Constants.Message.STR_RECORD_POSTFIX, this.daGridCtrl.Rows.VisibleRowCount);
		}

		#region Constants
		/// <summary>
		/// The database column names.
		/// </summary>
		private const string FIELD_KEY = Zalterel.Data.DataHandle.Schema.COLUMN.ACTIVITYINVOLVEDORGID;
		/// <summary>
		/// TABLE_KEY links each row to the context row, and FIELD_KEY is the row's own key;
		/// OnGridItemAdd fills both.
		/// </summary>
		private const string TABLE_KEY = Zalterel.Data.DataHandle.Schema.COLUMN.CASEACTIVITYID;

		private const string TABLE_NAME = Zalterel.Data.DataHandle.Schema.TABLE.ACTIVITYINVOLVEDORGANIZATION;
		/// <summary>
		/// The column name under which SetEntityData adds the extra column that stands in for the
		/// hidden ones.
		/// </summary>
		private const string BANDHEADER = Zalterel.Data.DataHandle.Schema.COLUMN.RECUSERRIVERROAD;

		#endregion	

	}
}
