namespace Zalterel.Common
{
    partial class ListViewQuerySelector
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.rightClickQueryMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addQueryLinkLabel = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.newQueryText = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.vieAll = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.rightClickQueryMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // rightClickQueryMenu
            // 
            this.rightClickQueryMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.rightClickQueryMenu.Name = "rightClickQueryMenu";
            this.rightClickQueryMenu.Size = new System.Drawing.Size(156, 48);
            this.rightClickQueryMenu.Opening += new System.ComponentModel.CancelEventHandler(this.rightClickQueryMenu_Opening);
            this.rightClickQueryMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.rightClickQueryMenu_ItemClicked);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Image = global::Zalterel.Common.Properties.Resources.FolderOpenHS;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.openToolStripMenuItem.Text = "Open";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.closeToolStripMenuItem.Text = "Close";
            // 
            // addQueryLinkLabel
            // 
            this.addQueryLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance1.BorderColor = System.Drawing.Color.LightGray;
            appearance1.FontData.Name = "Segoe UI";
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextVAlignAsString = "Middle";
            this.addQueryLinkLabel.Appearance = appearance1;
            this.addQueryLinkLabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.addQueryLinkLabel.HotTrackLinkAppearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.addQueryLinkLabel.LinkAppearance = appearance3;
            this.addQueryLinkLabel.Location = new System.Drawing.Point(6, 8);
            this.addQueryLinkLabel.Name = "addQueryLinkLabel";
            this.addQueryLinkLabel.Padding = new System.Drawing.Size(4, 0);
            this.addQueryLinkLabel.Size = new System.Drawing.Size(186, 23);
            this.addQueryLinkLabel.TabIndex = 10;
            this.addQueryLinkLabel.TabStop = true;
            this.addQueryLinkLabel.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.URL;
            this.addQueryLinkLabel.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.Never;
            this.addQueryLinkLabel.UseAppStyling = false;
            this.addQueryLinkLabel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.addQueryLinkLabel.Value = "Add Criteria";
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.addQueryLinkLabel.VisitedLinkAppearance = appearance4;
            this.addQueryLinkLabel.WrapText = false;
            this.addQueryLinkLabel.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.addQueryLinkLabel_LinkClicked);
            // 
            // newQueryText
            // 
            this.newQueryText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance5.BorderColor = System.Drawing.Color.LightGray;
            appearance5.FontData.Name = "Segoe UI";
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance5.TextVAlignAsString = "Middle";
            this.newQueryText.Appearance = appearance5;
            this.newQueryText.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.newQueryText.HotTrackLinkAppearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.newQueryText.LinkAppearance = appearance7;
            this.newQueryText.Location = new System.Drawing.Point(6, 34);
            this.newQueryText.Name = "newQueryText";
            this.newQueryText.Padding = new System.Drawing.Size(4, 0);
            this.newQueryText.Size = new System.Drawing.Size(186, 23);
            this.newQueryText.TabIndex = 11;
            this.newQueryText.TabStop = true;
            this.newQueryText.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.URL;
            this.newQueryText.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.Never;
            this.newQueryText.UseAppStyling = false;
            this.newQueryText.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.newQueryText.Value = "Queries";
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.newQueryText.VisitedLinkAppearance = appearance8;
            this.newQueryText.WrapText = false;
            this.newQueryText.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.viewQueryLabel_LinkClicked);
            // 
            // vieAll
            // 
            this.vieAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance9.BorderColor = System.Drawing.Color.LightGray;
            appearance9.FontData.Name = "Segoe UI";
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance9.TextVAlignAsString = "Middle";
            this.vieAll.Appearance = appearance9;
            this.vieAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.vieAll.HotTrackLinkAppearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vieAll.LinkAppearance = appearance11;
            this.vieAll.Location = new System.Drawing.Point(6, 60);
            this.vieAll.Name = "vieAll";
            this.vieAll.Padding = new System.Drawing.Size(4, 0);
            this.vieAll.Size = new System.Drawing.Size(186, 23);
            this.vieAll.TabIndex = 12;
            this.vieAll.TabStop = true;
            this.vieAll.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.URL;
            this.vieAll.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.Never;
            this.vieAll.UseAppStyling = false;
            this.vieAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.vieAll.Value = "View All";
            appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.vieAll.VisitedLinkAppearance = appearance12;
            this.vieAll.WrapText = false;
            this.vieAll.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.Query_label_LinkClicked);
            // 
            // ListViewQuerySelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.vieAll);
            this.Controls.Add(this.newQueryText);
            this.Controls.Add(this.addQueryLinkLabel);
            this.Name = "ListViewQuerySelector";
            this.Size = new System.Drawing.Size(199, 86);
            this.rightClickQueryMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ContextMenuStrip rightClickQueryMenu;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel addQueryLinkLabel;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel newQueryText;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel vieAll;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
