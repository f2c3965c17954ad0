/*
 * Shows the rows of a DataTable in a grid, with a panel of read-only labelled fields and a photo
 * box beneath it. PopulateData stores the table and the first context row it is given, sets
 * whether the goto link shows, then hides, adds and sizes grid columns. Add and edit open the row
 * in a DispatchActivityInvolvedOrganization control inside a modal FormHost and keep changes only
 * when the dialog returns OK. Remove deletes the row, and the goto link asks the Host to run a
 * method in the Incidents module. The total-rows text is rebuilt after populate, add and remove.
 */
#region using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

#endregion using directives

namespace Zalterel.Common
{
	/// <summary>
	/// Summary description for DispatchActivityInvolvedOrganizationView.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible( true )]
	public class DispatchActivityInvolvedOrganizationView : SubEntityView
	{
		#region Private fields

        /// <summary>
        /// Preview-panel controls created in InitializeComponent and set read-only there. Each
        /// binds by its ColumnName, which may differ from the field name.
        /// </summary>
        private pcPhotoBox photo;
        private pcLabelBox AddressPart2;
        private pcLabelBox TimeDispatched;
        private pcLabelBox DateDispatched;
        private pcLabelBox AddressPart1;
        private pcLabelBox CrossSt1;
        private pcLabelBox lblJurisdiction;
        private pcLabelBox txtAgency;
        private pcLabelBox txtORI;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel panel3;

        #endregion Private fields

        #region Private data members

        /// <summary>
        /// Table currently shown in the grid. PopulateData replaces it, and OnGridItemAdd appends
        /// confirmed rows to it.
        /// </summary>
        private System.Data.DataTable _dtInvOrgs;
		private System.ComponentModel.IContainer components;

		#endregion Private data members

		#region Constructors

		/// <summary>
		/// InitializeComponent must run first so the controls exist. In design mode the constructor
		/// stops after it, skipping the runtime setup below.
		/// </summary>
		public DispatchActivityInvolvedOrganizationView() : base()
		{
			// This call is required by the Windows.Forms serializer
			InitializeComponent();

            if ( MiscUtils.IsInDesignMode )
            {
                return;
            }

            // Starting a new incident is not offered from this view. The goto link may still be
            // hidden again by PopulateData.
            lnkNewIncident.Visible	= false;
			lnkGoto.Visible			= true;

            photo.ReadOnly();

            // forcing layout to ensure calculation of resizing works properly.
            Application.DoEvents(); 

            SetupGrid(baa.bbn.ks(), true);

            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, baa.bbn.ks());
		}

		#endregion Constructors

		#region Public properties

		#endregion Public properties

		#region Public helpers

		/// <summary>
		/// ContextRow is set only while it is still null, so the first call fixes it for the view's
		/// lifetime and later contextRow arguments are ignored. OnGridItemAdd reads its ID.
		/// </summary>
		public void PopulateData(System.Data.DataTable dtInvOrgs, ContextRowInfo contextRow)
		{
			// store the context row - this will be used to set the dispatch ID for the org
			if( ContextRow == null )
			{
				ContextRow = contextRow;
			}

			// Clear empties the old table object itself, so any other holder of that reference
			// also loses its rows. The same table passed again is kept intact.
			if( _dtInvOrgs != null && !ReferenceEquals( _dtInvOrgs, dtInvOrgs ) )
			{
				_dtInvOrgs.Clear();
			}

			_dtInvOrgs = dtInvOrgs;


            // A null table leaves nothing to preview, so the panel is refreshed to clear its
            // contents.
            if ( dtInvOrgs == null )
            {
                // this clears out the information in the information panel
                previewPanel.Refresh();
            }

		    // The link shows only when the table exists and has the column OnGotoClicked reads, so
		    // a click always finds that column.
		    if ((_dtInvOrgs == null) || ( !(_dtInvOrgs.Columns.Contains( baa.bbn.kV() ) ) ) )
			{
				lnkGoto.Visible = false;
			}
			else
			{
				lnkGoto.Visible = true;
			}

            // The single-argument overload receives the stored table. The column changes below
            // come after it, and each is guarded by Exists so a table without that column is
            // skipped.
            PopulateData(_dtInvOrgs);

            SetTotalWidgetText();

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKF() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.aKF()].Hidden   = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKf() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.aKf()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKG() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.aKG()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.kw() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.kw()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKg() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.aKg()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.op() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.op()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.Li() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.Li()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.kt() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.kt()].Hidden = true;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.Lg() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.Lg()].Hidden = true;
			}
			//This is to set a text column instead of the primary key for LI
			//Had to do this because the puic product will not allow pcTextLookups 
			if ( !daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKb() ) )
			{
				// Added only when missing, so repeated PopulateData calls do not add duplicates.
				// It gets a header caption from the same call chain.
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add( baa.bbn.aKb() ).Header.Caption = baa.bbn.b();
			}
			// The last visible column stretches to fill any leftover grid width.
			daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            if ( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKH() ) )
            {
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.aKH()].PerformAutoResize();
            }

			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.Hp() ) )
			{
				// Caps the column at 150 pixels, so it cannot grow past that width.
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.Hp()].MaxWidth = 150;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.Hq() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.Hq()].MaxWidth = 150;
			}
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(baa.bbn.kU()))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.kU()].MaxWidth = 150;
            }
            if ( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.aKh() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.Ld()].MaxWidth = 150;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.GZ() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.kZ()].MaxWidth = 130;
			}
			if( daGridCtrl.DisplayLayout.Bands[0].Columns.Exists( baa.bbn.LK() ) )
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[baa.bbn.LK()].Header.Appearance.TextHAlign = HAlign.Left;
			}

			daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor	= Color.LightSteelBlue;
			daGridCtrl.DisplayLayout.DefaultSelectedBackColor					= Color.LightSteelBlue;
           
			// The preview shows the first row by default. For an empty or null table the panel is
			// refreshed instead.
			if( _dtInvOrgs != null && _dtInvOrgs.Rows.Count > 0 )
			{
				SetInfo(_dtInvOrgs.Rows[0]);
			}
			else
			{
				previewPanel.Refresh();
			}
		}

		#endregion Public helpers

		#region Protected methods

		/// <summary>
		/// The row is stamped with the context row's ID and a fresh Guid before the dialog opens,
		/// so the editor sees both values. The row joins _dtInvOrgs only if the dialog returns OK.
		/// On cancel the table is unchanged.
		/// </summary>
		protected override void OnGridItemAdd(DataRow dr)
		{
			this.Cursor = Cursors.WaitCursor;

            System.Guid newGuid = Guid.NewGuid();
			DispatchActivityInvolvedOrganization ctrl	= new DispatchActivityInvolvedOrganization();

			dr[baa.bbn.GT()]		= ContextRow.ID;
            dr[baa.bbn.Es()] = newGuid;
			ctrl.DataSource		= dr;
			ctrl.AutoScroll		= true;

			this.Cursor = Cursors.Default;

			if( ShowModalDialog(dr, ctrl) == DialogResult.OK )
			{
				ctrl.GetChanges();
				((System.Data.DataTable)_dtInvOrgs).Rows.Add(dr);

                // The count is rebuilt after Rows.Add so the new row is included.
                SetTotalWidgetText();
				
			}
            
            base.OnGridItemAdd(dr);
            SetInfo(dr);
        }

		/// <summary>
		/// The editor works on the existing row itself rather than a copy. The base edit handling
		/// runs only when the dialog returns OK.
		/// </summary>
		protected override void OnGridItemEdit(DataRow drEdit)
		{
			this.Cursor = Cursors.WaitCursor;

			DispatchActivityInvolvedOrganization ctrl	= new DispatchActivityInvolvedOrganization();

			ctrl.DataSource		= drEdit;
			ctrl.AutoScroll		= true;

			this.Cursor = Cursors.Default;

			if( ShowModalDialog(drEdit, ctrl) == DialogResult.OK )
			{
				ctrl.GetChanges();

                base.OnGridItemEdit(drEdit);
            }
            SetInfo(drEdit);
        }

		/// <summary>
		/// The base selection handling runs first, then the preview is updated for the chosen row.
		/// </summary>
		protected override void OnRowSelected(DataRow dr)
		{
			base.OnRowSelected(dr);
            SetInfo(dr);
        }

		private void SetInfo(DataRow dr)
		{
		}

		/// <summary>
		/// DataRow.Delete marks the row deleted, or removes it outright if it was added since the
		/// last AcceptChanges. The total is refreshed afterwards so the deleted row drops out of
		/// the count.
		/// </summary>
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{			
            drRemove.Delete();
            error = base.OnGridItemRemove(drRemove, error);
            SetTotalWidgetText();
            return true;
		}

		/// <summary>
		/// A DBNull or empty value shows a message box sized 400 by 182 instead of navigating.
		/// Otherwise two strings are sent, the second being that row's value, and Host.InvokeMethod
		/// carries out the call.
		/// </summary>
		protected override void OnGotoClicked(System.Data.DataRow dr)
		{
            if (dr[baa.bbn.kV()] == DBNull.Value || String.IsNullOrEmpty( dr[baa.bbn.kV()].ToString() ))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aKc(), baa.bbn.b()), baa.bbn.Bs(), MessageBoxButtons.OK, 
                    MessageBoxIcon.Asterisk, 400, 182, true);
            }
            else
            {
                InvokeMethodEventArgs ea = new InvokeMethodEventArgs();
                ea.TargetModule = SystemModule.Incidents;
                object[] args = new string[] { baa.bbn.CT(), dr[baa.bbn.kV()].ToString() };
                ea.MethodArgs = args;
                ea.TargetMethodName = baa.bbn.ZB();
                Host.InvokeMethod(ea);
            }
        }

		/// <summary>
		/// The content control fills a fixed-border FormHost, 420 pixels high and centred on its
		/// parent. When the login is read-only for the dispatch log, every direct child of the host
		/// is disabled, so the dialog still opens but cannot be edited. Callers act only on
		/// DialogResult.OK.
		/// </summary>
		private DialogResult ShowModalDialog(DataRow dr, UserControl contentCtrl)
		{
			FormHost   frmHost  = new FormHost(Mode);
			
			frmHost.Controls.Add(contentCtrl);
			contentCtrl.Dock = DockStyle.Fill;
			frmHost.Height   = 420;
			
			frmHost.SmartPanel1.AutoScroll = false;
			frmHost.FormBorderStyle		   = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frmHost.StartPosition		   = System.Windows.Forms.FormStartPosition.CenterParent;
            if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
            {
                foreach ( Control ctrl in frmHost.Controls )
                {
                    ctrl.Enabled = false;
                }
            }

            return frmHost.ShowDialog();
        }
        /// <summary>
        /// The localized label and the aKI/ajx suffix are joined into one format string, then
        /// filled with the grid's visible row count. For example, three visible rows put 3 into the
        /// placeholder.
        /// </summary>
        private void SetTotalWidgetText()
        {
            TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aKI(), baa.bbn.b()) + baa.bbn.ajx(), 
                                          daGridCtrl.Rows.VisibleRowCount);
        }
        #endregion Protected methods

        #region Overrides

        #region Dispose

        /// <summary>
        /// The designer container is disposed only on an explicit dispose (disposing true), never
        /// during finalization. The base dispose always runs afterwards.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}

			//always call base's dispose
			base.Dispose( disposing );
		}
		#endregion Dispose


		#endregion Overrides

		#region IZalterelListener Members

		#endregion IZalterelListener Members

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DispatchActivityinvolvedOrgVJs", -1);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.photo = new Zalterel.UI.Controls.pcPhotoBox();
            this.AddressPart2 = new Zalterel.UI.Controls.pcLabelBox();
            this.AddressPart1 = new Zalterel.UI.Controls.pcLabelBox();
            this.CrossSt1 = new Zalterel.UI.Controls.pcLabelBox();
            this.TimeDispatched = new Zalterel.UI.Controls.pcLabelBox();
            this.DateDispatched = new Zalterel.UI.Controls.pcLabelBox();
            this.lblJurisdiction = new Zalterel.UI.Controls.pcLabelBox();
            this.txtAgency = new Zalterel.UI.Controls.pcLabelBox();
            this.txtORI = new Zalterel.UI.Controls.pcLabelBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScrollMinSize = new System.Drawing.Size(0, 300);
            this.previewPanel.BackColor = System.Drawing.SystemColors.Control;
            this.previewPanel.Controls.Add(this.panel3);
            this.previewPanel.Location = new System.Drawing.Point(0, 379);
            this.previewPanel.Size = new System.Drawing.Size(775, 151);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 377);
            this.splitter1.Size = new System.Drawing.Size(775, 1);
            // 
            // daGridCtrl
            // 
            appearance57.BackColor = System.Drawing.SystemColors.Control;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance57;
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
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance2.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.MinimumSize = new System.Drawing.Size(250, 0);
            this.daGridCtrl.Size = new System.Drawing.Size(775, 306);
            // 
            // photo
            // 
            this.photo.AllowDrop = true;
            this.photo.ColumnName = "ImageFile";
            this.photo.FieldLabel = "";
            this.photo.FieldPermissions = null;
            this.photo.FieldText = "";
            this.photo.FieldValue = null;
            this.photo.InitialBrowseDirectory = "";
            this.photo.LargerPhotoViewingArea = true;
            this.photo.Location = new System.Drawing.Point(7, 7);
            this.photo.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.photo.Name = "photo";
            this.photo.NullImageText = "No Image Has Been Selected";
            this.photo.PhotoImage = null;
            this.photo.SecondaryColumnName = null;
            this.photo.ShowToolbar = false;
            this.photo.Size = new System.Drawing.Size(175, 132);
            this.photo.TabIndex = 0;
            // 
            // AddressPart2
            // 
            this.AddressPart2.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.AddressPart2.BackColor = System.Drawing.Color.Transparent;
            this.AddressPart2.ColumnName = "hazard";
            this.AddressPart2.FieldLabel = "Caller Name";
            this.AddressPart2.FieldPermissions = null;
            this.AddressPart2.FieldText = "";
            this.AddressPart2.FieldValue = "";
            this.AddressPart2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AddressPart2.IsRequiredField = false;
            this.AddressPart2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.AddressPart2.Location = new System.Drawing.Point(174, 49);
            this.AddressPart2.MaxLength = 32767;
            this.AddressPart2.Name = "txtAddress2";
            this.AddressPart2.NullText = "";
            this.AddressPart2.ReadOnly = true;
            this.AddressPart2.SecondaryColumnName = null;
            this.AddressPart2.Size = new System.Drawing.Size(165, 37);
            this.AddressPart2.TabIndex = 3;
            // 
            // AddressPart1
            // 
            this.AddressPart1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.AddressPart1.BackColor = System.Drawing.Color.Transparent;
            this.AddressPart1.ColumnName = "AddressPart1";
            this.AddressPart1.FieldLabel = "Address";
            this.AddressPart1.FieldPermissions = null;
            this.AddressPart1.FieldText = "";
            this.AddressPart1.FieldValue = "";
            this.AddressPart1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AddressPart1.IsRequiredField = false;
            this.AddressPart1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.AddressPart1.Location = new System.Drawing.Point(174, 3);
            this.AddressPart1.MaxLength = 32767;
            this.AddressPart1.Name = "txtAddress";
            this.AddressPart1.NullText = "";
            this.AddressPart1.ReadOnly = true;
            this.AddressPart1.SecondaryColumnName = null;
            this.AddressPart1.Size = new System.Drawing.Size(165, 38);
            this.AddressPart1.TabIndex = 7;
            // 
            // CrossSt1
            // 
            this.CrossSt1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.CrossSt1.BackColor = System.Drawing.Color.Transparent;
            this.CrossSt1.ColumnName = "CrossSt1";
            this.CrossSt1.FieldLabel = "Phone";
            this.CrossSt1.FieldPermissions = null;
            this.CrossSt1.FieldText = "";
            this.CrossSt1.FieldValue = "";
            this.CrossSt1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CrossSt1.IsRequiredField = false;
            this.CrossSt1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.CrossSt1.Location = new System.Drawing.Point(3, 93);
            this.CrossSt1.MaxLength = 0;
            this.CrossSt1.MinimumSize = new System.Drawing.Size(0, 36);
            this.CrossSt1.Name = "txtPhone";
            this.CrossSt1.NullText = "";
            this.CrossSt1.ReadOnly = true;
            this.CrossSt1.SecondaryColumnName = "";
            this.CrossSt1.Size = new System.Drawing.Size(165, 36);
            this.CrossSt1.TabIndex = 4;
            // 
            // TimeDispatched
            // 
            this.TimeDispatched.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.TimeDispatched.BackColor = System.Drawing.Color.Transparent;
            this.TimeDispatched.ColumnName = "TimeReceived";
            this.TimeDispatched.FieldLabel = "State";
            this.TimeDispatched.FieldPermissions = null;
            this.TimeDispatched.FieldText = "";
            this.TimeDispatched.FieldValue = "";
            this.TimeDispatched.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TimeDispatched.IsRequiredField = false;
            this.TimeDispatched.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.TimeDispatched.Location = new System.Drawing.Point(3, 3);
            this.TimeDispatched.MaxLength = 32767;
            this.TimeDispatched.Name = "txtState";
            this.TimeDispatched.NullText = "";
            this.TimeDispatched.ReadOnly = true;
            this.TimeDispatched.SecondaryColumnName = null;
            this.TimeDispatched.Size = new System.Drawing.Size(165, 40);
            this.TimeDispatched.TabIndex = 1;
            // 
            // DateDispatched
            // 
            this.DateDispatched.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DateDispatched.BackColor = System.Drawing.Color.Transparent;
            this.DateDispatched.ColumnName = "DateReceived";
            this.DateDispatched.FieldLabel = "City";
            this.DateDispatched.FieldPermissions = null;
            this.DateDispatched.FieldText = "";
            this.DateDispatched.FieldValue = "";
            this.DateDispatched.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDispatched.IsRequiredField = false;
            this.DateDispatched.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DateDispatched.Location = new System.Drawing.Point(3, 49);
            this.DateDispatched.MaxLength = 32767;
            this.DateDispatched.Name = "txtCity";
            this.DateDispatched.NullText = "";
            this.DateDispatched.ReadOnly = true;
            this.DateDispatched.SecondaryColumnName = null;
            this.DateDispatched.Size = new System.Drawing.Size(165, 38);
            this.DateDispatched.TabIndex = 6;
            // 
            // lblJurisdiction
            // 
            this.lblJurisdiction.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.lblJurisdiction.BackColor = System.Drawing.Color.Transparent;
            this.lblJurisdiction.ColumnName = "OrgName";
            this.lblJurisdiction.FieldLabel = "Org Name";
            this.lblJurisdiction.FieldPermissions = null;
            this.lblJurisdiction.FieldText = "";
            this.lblJurisdiction.FieldValue = "";
            this.lblJurisdiction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblJurisdiction.IsRequiredField = false;
            this.lblJurisdiction.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.lblJurisdiction.Location = new System.Drawing.Point(174, 93);
            this.lblJurisdiction.MaxLength = 0;
            this.lblJurisdiction.MinimumSize = new System.Drawing.Size(0, 36);
            this.lblJurisdiction.Name = "txtOrgName";
            this.lblJurisdiction.NullText = "";
            this.lblJurisdiction.ReadOnly = true;
            this.lblJurisdiction.SecondaryColumnName = "";
            this.lblJurisdiction.Size = new System.Drawing.Size(165, 36);
            this.lblJurisdiction.TabIndex = 2;
            // 
            // txtAgency
            // 
            this.txtAgency.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtAgency.BackColor = System.Drawing.Color.Transparent;
            this.txtAgency.ColumnName = "TimeHospitalNotified";
            this.txtAgency.FieldLabel = "Zip";
            this.txtAgency.FieldPermissions = null;
            this.txtAgency.FieldText = "";
            this.txtAgency.FieldValue = "";
            this.txtAgency.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAgency.IsRequiredField = false;
            this.txtAgency.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAgency.Location = new System.Drawing.Point(174, 135);
            this.txtAgency.MaxLength = 32767;
            this.txtAgency.Name = "txtZip";
            this.txtAgency.NullText = "";
            this.txtAgency.ReadOnly = true;
            this.txtAgency.SecondaryColumnName = null;
            this.txtAgency.Size = new System.Drawing.Size(165, 39);
            this.txtAgency.TabIndex = 7;
            // 
            // txtORI
            // 
            this.txtORI.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtORI.BackColor = System.Drawing.Color.Transparent;
            this.txtORI.ColumnName = "TimeHospital";
            this.txtORI.FieldLabel = "County";
            this.txtORI.FieldPermissions = null;
            this.txtORI.FieldText = "";
            this.txtORI.FieldValue = "";
            this.txtORI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtORI.IsRequiredField = false;
            this.txtORI.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtORI.Location = new System.Drawing.Point(3, 135);
            this.txtORI.MaxLength = 0;
            this.txtORI.MinimumSize = new System.Drawing.Size(0, 36);
            this.txtORI.Name = "txtCounty";
            this.txtORI.NullText = "";
            this.txtORI.ReadOnly = true;
            this.txtORI.SecondaryColumnName = "";
            this.txtORI.Size = new System.Drawing.Size(165, 36);
            this.txtORI.TabIndex = 5;
            this.txtORI.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.TimeDispatched);
            this.flowLayoutPanel1.Controls.Add(this.AddressPart1);
            this.flowLayoutPanel1.Controls.Add(this.DateDispatched);
            this.flowLayoutPanel1.Controls.Add(this.AddressPart2);
            this.flowLayoutPanel1.Controls.Add(this.CrossSt1);
            this.flowLayoutPanel1.Controls.Add(this.lblJurisdiction);
            this.flowLayoutPanel1.Controls.Add(this.txtORI);
            this.flowLayoutPanel1.Controls.Add(this.txtAgency);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(195, 3);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(359, 180);
            this.flowLayoutPanel1.TabIndex = 35;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.photo);
            this.panel3.Controls.Add(this.flowLayoutPanel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(734, 300);
            this.panel3.TabIndex = 36;
            // 
            // DispatchActivityInvolvedOrganizationView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "DispatchActivityInvolvedOrganizationView";
            this.Size = new System.Drawing.Size(775, 555);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion Component Designer generated code
	}
}
