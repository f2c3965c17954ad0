namespace Analyze_and_Report.Controls
{
	partial class frm_Share
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Share));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ShareData", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Analyze_and_Report.Core.ShareData.Property_ShareTypeLabel);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Analyze_and_Report.Core.ShareData.Property_AllowManageLabel);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Analyze_and_Report.Core.ShareData.Property_ShareToLabel);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(Analyze_and_Report.Core.ShareData.Property_ShareToID, -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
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
			this.buttonAdd = new Infragistics.Win.Misc.UltraButton();
			this.buttonAddRole = new Infragistics.Win.Misc.UltraButton();
			this.buttonRemove = new Infragistics.Win.Misc.UltraButton();
			this.ultraGridUsers = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.shareDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOk = new Infragistics.Win.Misc.UltraButton();
			this.ultraToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ultraGridUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shareDataBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonAdd
			// 
			resources.ApplyResources(this.buttonAdd, "buttonAdd");
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonAddRole
			// 
			resources.ApplyResources(this.buttonAddRole, "buttonAddRole");
			this.buttonAddRole.Name = "buttonAddRole";
			this.buttonAddRole.Click += new System.EventHandler(this.buttonAddRole_Click);
			// 
			// buttonRemove
			// 
			resources.ApplyResources(this.buttonRemove, "buttonRemove");
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
			// 
			// ultraGridUsers
			// 
			resources.ApplyResources(this.ultraGridUsers, "ultraGridUsers");
			this.ultraGridUsers.DataSource = this.shareDataBindingSource;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGridUsers.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 228;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 319;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
			this.ultraGridUsers.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGridUsers.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGridUsers.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridUsers.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridUsers.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.ultraGridUsers.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGridUsers.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.ultraGridUsers.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGridUsers.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGridUsers.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGridUsers.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.ultraGridUsers.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGridUsers.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGridUsers.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGridUsers.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGridUsers.DisplayLayout.Override.CellAppearance = appearance8;
			this.ultraGridUsers.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ultraGridUsers.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGridUsers.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			resources.ApplyResources(appearance10, "appearance10");
			this.ultraGridUsers.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.ultraGridUsers.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGridUsers.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.ultraGridUsers.DisplayLayout.Override.RowAppearance = appearance11;
			this.ultraGridUsers.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGridUsers.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridUsers.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultraGridUsers.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGridUsers.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.ultraGridUsers.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGridUsers.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGridUsers.Name = "ultraGridUsers";
			this.ultraGridUsers.AfterRowActivate += new System.EventHandler(this.ultraGridCloud_AfterRowActivate);
			this.ultraGridUsers.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this._dataSet_OnNewEntityLoaded);
			this.ultraGridUsers.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.ultraGridCloud_AfterSelectChange);
			// 
			// shareDataBindingSource
			// 
			this.shareDataBindingSource.DataSource = typeof(Analyze_and_Report.Core.ShareData);
			// 
			// buttonCancel
			// 
			resources.ApplyResources(this.buttonCancel, "buttonCancel");
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOk
			// 
			resources.ApplyResources(this.buttonOk, "buttonOk");
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// ultraToolTipManager
			// 
			this.ultraToolTipManager.ContainingControl = this;
			// 
			// frm_Share
			// 
			this.AcceptButton = this.buttonOk;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.ultraGridUsers);
			this.Controls.Add(this.buttonRemove);
			this.Controls.Add(this.buttonAddRole);
			this.Controls.Add(this.buttonAdd);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frm_Share";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			((System.ComponentModel.ISupportInitialize)(this.ultraGridUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shareDataBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.Misc.UltraButton buttonAdd;
		private Infragistics.Win.Misc.UltraButton buttonAddRole;
		private Infragistics.Win.Misc.UltraButton buttonRemove;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridUsers;
		private System.Windows.Forms.BindingSource shareDataBindingSource;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraButton buttonOk;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager;
	}
}
