using AppStrings;

namespace ReportSystem
{
    partial class SubReportVisibility
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinGrid.UltraGrid DataGrid1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.LinkLabel linklabelSelectAll;
        private System.Windows.Forms.LinkLabel linkLabelReset;
        private System.Windows.Forms.CheckBox checkboxDownloadAttachments;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubReportVisibility));
            this.DataGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.linklabelSelectAll = new System.Windows.Forms.LinkLabel();
            this.linkLabelReset = new System.Windows.Forms.LinkLabel();
            this.checkboxDownloadAttachments = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGrid1
            // 
            this.DataGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.DataGrid1.DisplayLayout.Appearance = appearance1;
            this.DataGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.DataGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.DataGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.DataGrid1.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.DataGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.DataGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.DataGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.DataGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.DataGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DataGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.DataGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.DataGrid1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.DataGrid1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.DataGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.DataGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.DataGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.DataGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.DataGrid1.DisplayLayout.Override.CellAppearance = appearance8;
            this.DataGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.DataGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.DataGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = StringTable.GetString133();
            this.DataGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.DataGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.DataGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.DataGrid1.DisplayLayout.Override.RowAppearance = appearance11;
            this.DataGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.DataGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.DataGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.DataGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.DataGrid1.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataGrid1.Location = new System.Drawing.Point(7, 33);
            this.DataGrid1.Name = StringTable.GridName();
            this.DataGrid1.Size = new System.Drawing.Size(614, 336);
            this.DataGrid1.TabIndex = 0;
            this.DataGrid1.Text = StringTable.GridName();
            // 
            // btnOK
            // 
            this.btnOK.AutoEllipsis = true;
            this.btnOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOK.Location = new System.Drawing.Point(460, 374);
            this.btnOK.Name = StringTable.OkButtonName();
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = StringTable.OkButtonText();
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancel.Location = new System.Drawing.Point(541, 374);
            this.btnCancel.Name = StringTable.CancelButtonName();
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = StringTable.CancelButtonText();
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // linklabelSelectAll
            // 
            this.linklabelSelectAll.AutoEllipsis = true;
            this.linklabelSelectAll.Location = new System.Drawing.Point(12, 379);
            this.linklabelSelectAll.Name = StringTable.SelectAllLinkName();
            this.linklabelSelectAll.Size = new System.Drawing.Size(69, 13);
            this.linklabelSelectAll.TabIndex = 3;
            this.linklabelSelectAll.TabStop = true;
            this.linklabelSelectAll.Text = StringTable.SelectAllLinkText();
            this.linklabelSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSelectAll_LinkClicked);
            // 
            // linkLabelReset
            // 
            this.linkLabelReset.AutoEllipsis = true;
            this.linkLabelReset.Location = new System.Drawing.Point(87, 379);
            this.linkLabelReset.Name = StringTable.ResetLinkName();
            this.linkLabelReset.Size = new System.Drawing.Size(85, 13);
            this.linkLabelReset.TabIndex = 3;
            this.linkLabelReset.TabStop = true;
            this.linkLabelReset.Text = StringTable.ResetLinkText();
            this.linkLabelReset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkReset_LinkClicked);
            // 
            // checkboxDownloadAttachments
            // 
            this.checkboxDownloadAttachments.AutoEllipsis = true;
            this.checkboxDownloadAttachments.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkboxDownloadAttachments.Location = new System.Drawing.Point(201, 377);
            this.checkboxDownloadAttachments.Name = StringTable.DownloadAttachmentsName();
            this.checkboxDownloadAttachments.Size = new System.Drawing.Size(249, 17);
            this.checkboxDownloadAttachments.TabIndex = 4;
            this.checkboxDownloadAttachments.Text = StringTable.DownloadAttachmentsText();
            this.checkboxDownloadAttachments.UseVisualStyleBackColor = true;
            // 
            // SubReportVisibility
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackColor1 = System.Drawing.SystemColors.Control;
            this.BackColor2 = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(628, 405);
            this.Controls.Add(this.checkboxDownloadAttachments);
            this.Controls.Add(this.linkLabelReset);
            this.Controls.Add(this.linklabelSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.DataGrid1);
            this.Controls.Add(this.btnOK);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString364())));
            this.Name = SelectColumn;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.FormText();
            this.TitleTextColor = System.Drawing.Color.Black;
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
