using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DataForms.Organization
{
	partial class OrganizationViewEmailAddress
	{
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Appearance appearance6 = new Appearance();
			Appearance appearance1 = new Appearance();
			Appearance appearance2 = new Appearance();
			Appearance appearance3 = new Appearance();
			Appearance appearance4 = new Appearance();
			Appearance appearance5 = new Appearance();
			Appearance appearance7 = new Appearance();
			Appearance appearance8 = new Appearance();
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
			this.SuspendLayout();
			this.previewPanel.Visible = false;
			appearance6.BackColor = System.Drawing.SystemColors.Window;
			appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.daGridCtrl.DisplayLayout.Appearance = appearance6;
			this.daGridCtrl.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
			this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = EmptyRowStyle.ExtendFirstCell;
			this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
			this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
			this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
			this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance1;
			this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
			this.daGridCtrl.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
			this.daGridCtrl.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance2;
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.TextTrimming = TextTrimming.EllipsisCharacter;
			this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance3;
			this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
			appearance4.BackColor = System.Drawing.SystemColors.Control;
			appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.SystemColors.Window;
			this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance4;
			appearance5.TextHAlignAsString = "Left";
			this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance5;
			this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.daGridCtrl.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = SelectType.None;
			this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
			appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
			this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
			this.daGridCtrl.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
			this.daGridCtrl.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = OrganizationViewEmailAddressData._strOrganizationEmailAddressin;
			((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
