using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace DataForms.Incident
{

	[DesignTimeVisible(false)]
	[SuppressMessage("Microsoft.Naming", "CA1709")]
	public partial class InvolvedVehicle : SubEntityView
	{
		#region Declarations

		System.Data.DataTable vehicles;
		System.Data.DataTable involvedVehiclesAll;
		public SaveRefreshtoRecalculateDelegate SaveRefreshtoRecalculateCallback;
		System.ComponentModel.IContainer components;
		private pcCheckBox criminal;
		private pcCheckBox fleetVehicle;
		private pcLabelBox ocInsuranceCode;
		private pcLabelBox pcLabelBox2;
		private pcLabelBox adInsuranceCode;
		private pcLabelBox pcLabelBox1;
		private pcLabelBox adInsuranceClass;
		private pcLabelBox pcLabelBox9;
		private pcLabelBox ownercontrolclass;
		private pcPhotoBox pcPhotoBox1;
		private pcTextBox contractid;
		private pcCurrencyBox daEstimatedValue;
		private LinkLabel incidentLink;
		private Panel panel1;
		private FlowLayoutPanel flowLayoutPanel1;
		private FlowLayoutPanel flowLayoutPanel2;
		#endregion
		public InvolvedVehicle()
		{
			InitializeComponent();
			if (MiscUtils.IsInDesignMode)
				return;
			contractid.Visible = false;
			pcPhotoBox1.ReadOnly();
			lnkNewIncident.Visible = false;
			lnkGoto.Visible = true;
			Application.DoEvents();

			base.SetupGrid(aja.aka.bi(), true);
		}


		internal void SetSource(DataTable someEntities, DataTable vehicleViews, ContextRowInfo context)
		{
			ContextRow = context;
			if (this.vehicles != null)
				this.vehicles.Clear();
			if (this.involvedVehiclesAll != null)
				this.involvedVehiclesAll.Clear();
			vehicles = someEntities;
			involvedVehiclesAll = vehicleViews;
			if (this.vehicles != null)
			{
				if (vehicles.Columns.Contains(aja.aka.sm()))
					lnkGoto.Visible = true;
				else
					lnkGoto.Visible = false;
			}
			else
				lnkGoto.Visible = false;

			contractid.FieldText = aja.aka.a();
			if (this.vehicles == null)
				return;
			base.PopulateData(this.vehicles);
			AddFooterText();

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.BX()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.BX()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bE()))
			{
				if (daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bE()].Format == null)
					daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bE()].Format = DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol + aja.aka.Bx() + DataHandle.Instance.GetUserCurrencyCode;
			}

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.By()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.By()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.CJ()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.CJ()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sN()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sN()].CellAppearance.TextHAlignAsString = aja.aka.h();
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bE()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bE()].CellAppearance.TextHAlignAsString = aja.aka.i();
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bA()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bA()].CellAppearance.TextHAlignAsString = aja.aka.h();
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sn()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sn()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.CJ()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.CJ()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sO()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sO()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.so()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.so()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sP()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sP()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sp()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sp()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sQ()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sQ()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.sq()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.sq()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bE()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bE()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.be()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.be()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bF()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bF()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bf()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bf()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bG()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bG()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bg()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bg()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bH()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bH()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bh()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bh()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bA()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bA()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bI()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bI()].Hidden = true;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.Bl()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.Bl()].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;

			DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, aja.aka.bi());
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bG()))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bG()].Header.Appearance.ForeColor = SystemColors.WindowText;
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bG()].Header.Tag = null;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bJ()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bJ()].Header.Tag = null;
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bf()))
			{
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bf()].Header.Appearance.ForeColor = SystemColors.WindowText;
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bf()].Header.Tag = null;
			}
			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bj()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bj()].Header.Tag = null;
			if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.R()))
				daGridCtrl.DisplayLayout.Bands[0].Columns.Add(aja.aka.R()).Header.Caption = aja.aka.a();
			daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

			if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(aja.aka.bK()))
				daGridCtrl.DisplayLayout.Bands[0].Columns[aja.aka.bK()].MaxWidth = 300;
		}

		protected override void OnGridItemAdd(DataRow row)
		{
			Cursor = Cursors.WaitCursor;
			Guid gwLink = Guid.NewGuid();
			ucLinkInvolvedVehicles integratedControl = new ucLinkInvolvedVehicles(this.involvedVehiclesAll);
			row[aja.aka.CE()] = ContextRow.ID;
			row[aja.aka.S()] = gwLink;
			integratedControl.DataSource = row;
			integratedControl.AutoScroll = true;
			Cursor = Cursors.Default;
			DialogResult result = AddGridDataForm(row, integratedControl);
			if (result == DialogResult.OK)
			{
				integratedControl.GetChanges();
				this.vehicles.Rows.Add(row);
				contractid.FieldText = aja.aka.a();
				AddFooterText();
			}
			else
			{
				row.RejectChanges();

				if (this.involvedVehiclesAll != null)
					this.involvedVehiclesAll.RejectChanges();
			}
			base.OnGridItemAdd(row);
		}

		protected override void OnGridItemEdit(DataRow drEdit)
		{
			ucLinkInvolvedVehicles integratedControl = new ucLinkInvolvedVehicles(this.involvedVehiclesAll);
			integratedControl.DataSource = drEdit;
			integratedControl.AutoScroll = true;
			Cursor = Cursors.Default;
			DialogResult result = AddGridDataForm(drEdit, integratedControl);
			if (result == DialogResult.OK)
			{
				integratedControl.GetChanges();
				contractid.FieldText = aja.aka.a();
				base.OnGridItemEdit(drEdit);
			}
			else if (drEdit.RowState != DataRowState.Added)
			{
				if (this.involvedVehiclesAll != null)
					this.involvedVehiclesAll.RejectChanges();
			}
		}

		[SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
		protected override bool OnGridItemRemove(DataRow drRemove, bool error)
		{
			if (drRemove.Table.DataSet.Tables.Contains(aja.aka.sR()) && drRemove.Table.DataSet.Tables[aja.aka.sR()].Select(aja.aka.sr() + drRemove[aja.aka.S()].ToString() + aja.aka.s()).Length > 0)
				SaveRefreshtoRecalculateCallback();
			if (drRemove.Table.DataSet.Tables.Contains(aja.aka.sS()) && drRemove.Table.DataSet.Tables[aja.aka.sS()].Select(aja.aka.sr() + drRemove[aja.aka.S()].ToString() + aja.aka.s()).Length > 0)
				SaveRefreshtoRecalculateCallback();
			if (drRemove.Table.DataSet.Tables.Contains(aja.aka.ss()) && drRemove.Table.DataSet.Tables[aja.aka.ss()].Select(aja.aka.sr() + drRemove[aja.aka.S()].ToString() + aja.aka.s()).Length > 0)
				SaveRefreshtoRecalculateCallback();
			if (drRemove.Table.DataSet.Tables.Contains(aja.aka.Sh()) && drRemove.Table.DataSet.Tables[aja.aka.Sh()].Select(aja.aka.Si() + drRemove[aja.aka.S()].ToString() + aja.aka.s()).Length > 0)
			{
				foreach (DataRow dr in drRemove.Table.DataSet.Tables[aja.aka.Sh()].Select(aja.aka.Si() + drRemove[aja.aka.S()].ToString() + aja.aka.s()))
				{
					drRemove.Table.DataSet.Tables[aja.aka.Sh()].Rows.Remove(dr);
				}
			}
			drRemove.Delete();

			AddFooterText();
			AddFooterText();

			error = base.OnGridItemRemove(drRemove, error);
			return true;
		}

		private void AddFooterText()
		{
			base.TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(aja.aka.sT(), aja.aka.a()) + aja.aka.t(), CommonUtils.GetRowCount(vehicles, DataViewRowState.CurrentRows));
		}

		protected override void OnGotoClicked(DataRow dr)
		{
			if (dr[aja.aka.sm()] == DBNull.Value || string.IsNullOrEmpty(dr[aja.aka.sm()].ToString()))
			{
				MessageBoxView.ShowByLabelId(aja.aka.SJ(), aja.aka.aa(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
				Zalterel.Shared.Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(aja.aka.SJ(), aja.aka.a()), Zalterel.Shared.LoggerEventTypes.Error, 8034, null, null, DateTime.Now);
				return;
			}
			Zalterel.UI.App.InvokeMethodEventArgs goToEventArgs = new Zalterel.UI.App.InvokeMethodEventArgs();
			goToEventArgs.TargetModule = Zalterel.UI.App.SystemModule.Incidents;
			goToEventArgs.MethodArgs = new string[] { aja.aka.bL(), dr[aja.aka.sm()].ToString() };
			goToEventArgs.TargetMethodName = aja.aka.ab();
			Zalterel.UI.App.Host.InvokeMethod(goToEventArgs);
		}


		protected override void OnRowSelected(DataRow dr)
		{
			base.OnRowSelected(dr);
		}

		[SuppressMessage("Microsoft.Security", "CA2100")]
		[SuppressMessage("Microsoft.Design", "CA1031")]
		private DialogResult AddGridDataForm(DataRow dr, UserControl userControl)
		{
			FormHost FF = new FormHost(this.Mode);
			FF.Controls.Add(userControl);
			userControl.Dock = DockStyle.None;
			FF.Height = 540;
			FF.Width = 750;
			FF.SmartPanel1.AutoScroll = true;
			FF.FormBorderStyle = FormBorderStyle.FixedDialog;
			FF.StartPosition = FormStartPosition.CenterParent;
			DialogResult result = FF.ShowDialog();
			if (result == DialogResult.OK && this.EnableUpdate != null)
				this.EnableUpdate();
			return result;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[SuppressMessage("Microsoft.Maintainability", "CA1502")]
		[SuppressMessage("Microsoft.Maintainability", "CA1506")] 
		void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand(aja.aka.aC(), -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			this.criminal = new Zalterel.UI.Controls.pcCheckBox();
			this.fleetVehicle = new Zalterel.UI.Controls.pcCheckBox();
			this.ocInsuranceCode = new Zalterel.UI.Controls.pcLabelBox();
			this.pcLabelBox2 = new Zalterel.UI.Controls.pcLabelBox();
			this.adInsuranceCode = new Zalterel.UI.Controls.pcLabelBox();
			this.pcLabelBox1 = new Zalterel.UI.Controls.pcLabelBox();
			this.adInsuranceClass = new Zalterel.UI.Controls.pcLabelBox();
			this.pcLabelBox9 = new Zalterel.UI.Controls.pcLabelBox();
			this.ownercontrolclass = new Zalterel.UI.Controls.pcLabelBox();
			this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
			this.contractid = new Zalterel.UI.Controls.pcTextBox();
			this.daEstimatedValue = new Zalterel.Common.pcCurrencyBox();
			this.incidentLink = new System.Windows.Forms.LinkLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
			this.previewPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.panel1.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// previewPanel
			// 
			this.previewPanel.Controls.Add(this.flowLayoutPanel1);
			this.previewPanel.Location = new System.Drawing.Point(0, 301);
			this.previewPanel.Size = new System.Drawing.Size(786, 272);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(0, 299);
			this.splitter1.Margin = new System.Windows.Forms.Padding(4);
			this.splitter1.Size = new System.Drawing.Size(786, 1);
			// 
			// daGridCtrl
			// 
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance5;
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
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
			appearance7.BackColor2 = System.Drawing.Color.LightSteelBlue;
			appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance7;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance1;
			appearance4.BorderColor = System.Drawing.Color.Transparent;
			this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance4;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.Word;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance10;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance6.TextHAlignAsString = aja.aka.ac();
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance11;
			this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance3;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
			this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
			scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
			this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
			this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
			this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.daGridCtrl.Size = new System.Drawing.Size(910, 300);
			// 
			// criminal
			// 
			this.criminal.AutoElipses = false;
			this.criminal.AutoSize = true;
			this.criminal.BackColor = System.Drawing.Color.Transparent;
			this.criminal.ColumnName = aja.aka.be();
			this.criminal.ColumnNameID = aja.aka.be();
			this.criminal.FieldChecked = false;
			this.criminal.FieldLabel = aja.aka.bl();
			this.criminal.FieldPermissions = null;
			this.criminal.FieldText = aja.aka.a();
			this.criminal.FieldValue = false;
			this.criminal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.criminal.Location = new System.Drawing.Point(3, 9);
			this.criminal.MinimumSize = new System.Drawing.Size(150, 0);
			this.criminal.Name = aja.aka.bM();
			this.criminal.ReadOnly = true;
			this.criminal.SecondaryColumnName = null;
			this.criminal.Size = new System.Drawing.Size(150, 0);
			this.criminal.TabIndex = 43;
			// 
			// fleetVehicle
			// 
			this.fleetVehicle.AutoElipses = false;
			this.fleetVehicle.AutoSize = true;
			this.fleetVehicle.BackColor = System.Drawing.Color.Transparent;
			this.fleetVehicle.ColumnName = aja.aka.so();
			this.fleetVehicle.ColumnNameID = aja.aka.so();
			this.fleetVehicle.FieldChecked = false;
			this.fleetVehicle.FieldLabel = aja.aka.bm();
			this.fleetVehicle.FieldPermissions = null;
			this.fleetVehicle.FieldText = aja.aka.a();
			this.fleetVehicle.FieldValue = false;
			this.fleetVehicle.ForeColor = System.Drawing.SystemColors.WindowText;
			this.fleetVehicle.Location = new System.Drawing.Point(3, 3);
			this.fleetVehicle.MinimumSize = new System.Drawing.Size(150, 0);
			this.fleetVehicle.Name = aja.aka.bN();
			this.fleetVehicle.ReadOnly = true;
			this.fleetVehicle.SecondaryColumnName = null;
			this.fleetVehicle.Size = new System.Drawing.Size(150, 0);
			this.fleetVehicle.TabIndex = 44;
			// 
			// ocInsuranceCode
			// 
			this.ocInsuranceCode.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.ocInsuranceCode.BackColor = System.Drawing.Color.Transparent;
			this.ocInsuranceCode.ColumnName = aja.aka.sq();
			this.ocInsuranceCode.FieldLabel = aja.aka.bd();
			this.ocInsuranceCode.FieldPermissions = null;
			this.ocInsuranceCode.FieldText = aja.aka.a();
			this.ocInsuranceCode.FieldValue = aja.aka.a();
			this.ocInsuranceCode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ocInsuranceCode.IsRequiredField = false;
			this.ocInsuranceCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.ocInsuranceCode.Location = new System.Drawing.Point(2, 127);
			this.ocInsuranceCode.Margin = new System.Windows.Forms.Padding(2);
			this.ocInsuranceCode.MaxLength = 32767;
			this.ocInsuranceCode.Name = aja.aka.bn();
			this.ocInsuranceCode.NullText = aja.aka.a();
			this.ocInsuranceCode.ReadOnly = true;
			this.ocInsuranceCode.SecondaryColumnName = null;
			this.ocInsuranceCode.Size = new System.Drawing.Size(146, 35);
			this.ocInsuranceCode.TabIndex = 41;
			// 
			// pcLabelBox2
			// 
			this.pcLabelBox2.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.pcLabelBox2.BackColor = System.Drawing.Color.Transparent;
			this.pcLabelBox2.ColumnName = aja.aka.st();
			this.pcLabelBox2.FieldLabel = aja.aka.bO();
			this.pcLabelBox2.FieldPermissions = null;
			this.pcLabelBox2.FieldText = aja.aka.a();
			this.pcLabelBox2.FieldValue = aja.aka.a();
			this.pcLabelBox2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pcLabelBox2.IsRequiredField = false;
			this.pcLabelBox2.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.pcLabelBox2.Location = new System.Drawing.Point(2, 2);
			this.pcLabelBox2.Margin = new System.Windows.Forms.Padding(2);
			this.pcLabelBox2.MaxLength = 32767;
			this.pcLabelBox2.Name = aja.aka.bo();
			this.pcLabelBox2.NullText = aja.aka.a();
			this.pcLabelBox2.ReadOnly = true;
			this.pcLabelBox2.SecondaryColumnName = null;
			this.pcLabelBox2.Size = new System.Drawing.Size(145, 38);
			this.pcLabelBox2.TabIndex = 35;
			// 
			// adInsuranceCode
			// 
			this.adInsuranceCode.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.adInsuranceCode.BackColor = System.Drawing.Color.Transparent;
			this.adInsuranceCode.ColumnName = aja.aka.sU();
			this.adInsuranceCode.FieldLabel = aja.aka.bP();
			this.adInsuranceCode.FieldPermissions = null;
			this.adInsuranceCode.FieldText = aja.aka.a();
			this.adInsuranceCode.FieldValue = aja.aka.a();
			this.adInsuranceCode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.adInsuranceCode.IsRequiredField = false;
			this.adInsuranceCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.adInsuranceCode.Location = new System.Drawing.Point(153, 43);
			this.adInsuranceCode.Margin = new System.Windows.Forms.Padding(2);
			this.adInsuranceCode.MaxLength = 0;
			this.adInsuranceCode.MinimumSize = new System.Drawing.Size(0, 36);
			this.adInsuranceCode.Name = aja.aka.bp();
			this.adInsuranceCode.NullText = aja.aka.a();
			this.adInsuranceCode.ReadOnly = true;
			this.adInsuranceCode.SecondaryColumnName = aja.aka.sO();
			this.adInsuranceCode.Size = new System.Drawing.Size(144, 36);
			this.adInsuranceCode.TabIndex = 36;
			this.adInsuranceCode.TabStop = false;
			// 
			// pcLabelBox1
			// 
			this.pcLabelBox1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.pcLabelBox1.BackColor = System.Drawing.Color.Transparent;
			this.pcLabelBox1.ColumnName = aja.aka.su();
			this.pcLabelBox1.FieldLabel = aja.aka.bQ();
			this.pcLabelBox1.FieldPermissions = null;
			this.pcLabelBox1.FieldText = aja.aka.a();
			this.pcLabelBox1.FieldValue = aja.aka.a();
			this.pcLabelBox1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pcLabelBox1.IsRequiredField = false;
			this.pcLabelBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.pcLabelBox1.Location = new System.Drawing.Point(153, 2);
			this.pcLabelBox1.Margin = new System.Windows.Forms.Padding(2);
			this.pcLabelBox1.MaxLength = 0;
			this.pcLabelBox1.MinimumSize = new System.Drawing.Size(0, 36);
			this.pcLabelBox1.Name = aja.aka.bq();
			this.pcLabelBox1.NullText = aja.aka.a();
			this.pcLabelBox1.ReadOnly = true;
			this.pcLabelBox1.SecondaryColumnName = aja.aka.sp();
			this.pcLabelBox1.Size = new System.Drawing.Size(144, 36);
			this.pcLabelBox1.TabIndex = 39;
			this.pcLabelBox1.TabStop = false;
			// 
			// adInsuranceClass
			// 
			this.adInsuranceClass.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.adInsuranceClass.BackColor = System.Drawing.Color.Transparent;
			this.adInsuranceClass.ColumnName = aja.aka.sN();
			this.adInsuranceClass.FieldLabel = aja.aka.Bz();
			this.adInsuranceClass.FieldPermissions = null;
			this.adInsuranceClass.FieldText = aja.aka.a();
			this.adInsuranceClass.FieldValue = aja.aka.a();
			this.adInsuranceClass.ForeColor = System.Drawing.SystemColors.WindowText;
			this.adInsuranceClass.IsRequiredField = false;
			this.adInsuranceClass.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.adInsuranceClass.Location = new System.Drawing.Point(2, 43);
			this.adInsuranceClass.Margin = new System.Windows.Forms.Padding(2);
			this.adInsuranceClass.MaxLength = 32767;
			this.adInsuranceClass.Name = aja.aka.bR();
			this.adInsuranceClass.NullText = aja.aka.a();
			this.adInsuranceClass.ReadOnly = true;
			this.adInsuranceClass.SecondaryColumnName = null;
			this.adInsuranceClass.Size = new System.Drawing.Size(145, 35);
			this.adInsuranceClass.TabIndex = 38;
			// 
			// pcLabelBox9
			// 
			this.pcLabelBox9.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.pcLabelBox9.BackColor = System.Drawing.Color.Transparent;
			this.pcLabelBox9.ColumnName = aja.aka.sV();
			this.pcLabelBox9.FieldLabel = aja.aka.aQ();
			this.pcLabelBox9.FieldPermissions = null;
			this.pcLabelBox9.FieldText = aja.aka.a();
			this.pcLabelBox9.FieldValue = aja.aka.a();
			this.pcLabelBox9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pcLabelBox9.IsRequiredField = false;
			this.pcLabelBox9.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.pcLabelBox9.Location = new System.Drawing.Point(2, 82);
			this.pcLabelBox9.Margin = new System.Windows.Forms.Padding(2);
			this.pcLabelBox9.MaxLength = 0;
			this.pcLabelBox9.MinimumSize = new System.Drawing.Size(0, 36);
			this.pcLabelBox9.Name = aja.aka.bS();
			this.pcLabelBox9.NullText = aja.aka.a();
			this.pcLabelBox9.ReadOnly = true;
			this.pcLabelBox9.SecondaryColumnName = aja.aka.sv();
			this.pcLabelBox9.Size = new System.Drawing.Size(145, 36);
			this.pcLabelBox9.TabIndex = 37;
			this.pcLabelBox9.TabStop = false;
			// 
			// ownercontrolclass
			// 
			this.ownercontrolclass.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.ownercontrolclass.BackColor = System.Drawing.Color.Transparent;
			this.ownercontrolclass.ColumnName = aja.aka.sW();
			this.ownercontrolclass.FieldLabel = aja.aka.bs();
			this.ownercontrolclass.FieldPermissions = null;
			this.ownercontrolclass.FieldText = aja.aka.a();
			this.ownercontrolclass.FieldValue = aja.aka.a();
			this.ownercontrolclass.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ownercontrolclass.IsRequiredField = false;
			this.ownercontrolclass.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.ownercontrolclass.Location = new System.Drawing.Point(152, 82);
			this.ownercontrolclass.Margin = new System.Windows.Forms.Padding(2);
			this.ownercontrolclass.MaxLength = 0;
			this.ownercontrolclass.MinimumSize = new System.Drawing.Size(0, 36);
			this.ownercontrolclass.Name = aja.aka.bT();
			this.ownercontrolclass.NullText = aja.aka.a();
			this.ownercontrolclass.ReadOnly = true;
			this.ownercontrolclass.SecondaryColumnName = aja.aka.sQ();
			this.ownercontrolclass.Size = new System.Drawing.Size(145, 36);
			this.ownercontrolclass.TabIndex = 40;
			this.ownercontrolclass.TabStop = false;
			// 
			// pcPhotoBox1
			// 
			this.pcPhotoBox1.AllowDrop = true;
			this.pcPhotoBox1.ColumnName = aja.aka.sn();
			this.pcPhotoBox1.FieldLabel = aja.aka.a();
			this.pcPhotoBox1.FieldPermissions = null;
			this.pcPhotoBox1.FieldText = aja.aka.a();
			this.pcPhotoBox1.FieldValue = null;
			this.pcPhotoBox1.InitialBrowseDirectory = aja.aka.aD();
			this.pcPhotoBox1.LargerPhotoViewingArea = true;
			this.pcPhotoBox1.Location = new System.Drawing.Point(10, 10);
			this.pcPhotoBox1.Margin = new System.Windows.Forms.Padding(10);
			this.pcPhotoBox1.Name = aja.aka.bt();
			this.pcPhotoBox1.NullImageText = aja.aka.bU();
			this.pcPhotoBox1.PhotoImage = null;
			this.pcPhotoBox1.SecondaryColumnName = null;
			this.pcPhotoBox1.ShowToolbar = false;
			this.pcPhotoBox1.Size = new System.Drawing.Size(175, 125);
			this.pcPhotoBox1.TabIndex = 45;
			// 
			// contractid
			// 
			this.contractid.BackColor = System.Drawing.SystemColors.Control;
			this.contractid.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
			this.contractid.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.contractid.ColumnName = null;
			this.contractid.FieldLabel = aja.aka.K();
			this.contractid.FieldPermissions = null;
			this.contractid.FieldText = aja.aka.a();
			this.contractid.FieldValue = aja.aka.a();
			this.contractid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.contractid.IngonreSpellCheck = false;
			this.contractid.IsCaseSensitive = false;
			this.contractid.IsEmail = false;
			this.contractid.IsPassword = false;
			this.contractid.IsRequiredField = false;
			this.contractid.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.contractid.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.contractid.LabelTextInOneLine = false;
			this.contractid.LabelWidthRatio = 3;
			this.contractid.Location = new System.Drawing.Point(3, 163);
			this.contractid.MaxLength = 32767;
			this.contractid.Multiline = false;
			this.contractid.Name = aja.aka.bu();
			this.contractid.NullText = aja.aka.a();
			this.contractid.OverRideBackColor = System.Drawing.SystemColors.Control;
			this.contractid.ReadOnly = false;
			this.contractid.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.contractid.SecondaryColumnName = null;
			this.contractid.Size = new System.Drawing.Size(145, 36);
			this.contractid.TabIndex = 48;
			this.contractid.TitleBold = false;
			// 
			// daEstimatedValue
			// 
			this.daEstimatedValue.ColumnName = aja.aka.bE();
			this.daEstimatedValue.FieldLabel = aja.aka.bV();
			this.daEstimatedValue.FieldPermissions = null;
			this.daEstimatedValue.FieldText = aja.aka.bv();
			this.daEstimatedValue.FieldValue = 0.00M;
			this.daEstimatedValue.Location = new System.Drawing.Point(152, 119);
			this.daEstimatedValue.Margin = new System.Windows.Forms.Padding(4);
			this.daEstimatedValue.MinimumSize = new System.Drawing.Size(135, 33);
			this.daEstimatedValue.Name = aja.aka.bW();
			this.daEstimatedValue.ReadOnly = true;
			this.daEstimatedValue.SecondaryColumnName = null;
			this.daEstimatedValue.Size = new System.Drawing.Size(146, 43);
			this.daEstimatedValue.TabIndex = 58;
			// 
			// incidentLink
			// 
			this.incidentLink.AutoSize = true;
			this.incidentLink.LinkArea = new System.Windows.Forms.LinkArea(0, 0);
			this.incidentLink.Location = new System.Drawing.Point(3, 25);
			this.incidentLink.Margin = new System.Windows.Forms.Padding(3, 13, 3, 0);
			this.incidentLink.MinimumSize = new System.Drawing.Size(150, 0);
			this.incidentLink.Name = aja.aka.sw();
			this.incidentLink.Size = new System.Drawing.Size(150, 13);
			this.incidentLink.TabIndex = 60;
			this.incidentLink.Text = aja.aka.sX();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.daEstimatedValue);
			this.panel1.Controls.Add(this.pcLabelBox2);
			this.panel1.Controls.Add(this.pcLabelBox1);
			this.panel1.Controls.Add(this.adInsuranceClass);
			this.panel1.Controls.Add(this.adInsuranceCode);
			this.panel1.Controls.Add(this.pcLabelBox9);
			this.panel1.Controls.Add(this.ownercontrolclass);
			this.panel1.Controls.Add(this.ocInsuranceCode);
			this.panel1.Controls.Add(this.contractid);
			this.panel1.Location = new System.Drawing.Point(198, 3);
			this.panel1.Name = aja.aka.aK();
			this.panel1.Size = new System.Drawing.Size(368, 214);
			this.panel1.TabIndex = 61;
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.flowLayoutPanel1.Controls.Add(this.pcPhotoBox1);
			this.flowLayoutPanel1.Controls.Add(this.panel1);
			this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = aja.aka.aJ();
			this.flowLayoutPanel1.Size = new System.Drawing.Size(746, 237);
			this.flowLayoutPanel1.TabIndex = 62;
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.Controls.Add(this.fleetVehicle);
			this.flowLayoutPanel2.Controls.Add(this.criminal);
			this.flowLayoutPanel2.Controls.Add(this.incidentLink);
			this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 233);
			this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 13, 3, 3);
			this.flowLayoutPanel2.Name = aja.aka.aj();
			this.flowLayoutPanel2.Size = new System.Drawing.Size(177, 82);
			this.flowLayoutPanel2.TabIndex = 63;
			// 
			// InvolvedVehicle
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScrollMinSize = new System.Drawing.Size(700, 0);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 0);
			this.Name = aja.aka.sx();
			this.Size = new System.Drawing.Size(786, 598);
			this.previewPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.panel1.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel2.ResumeLayout(false);
			this.flowLayoutPanel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
