namespace Zalterel.Common
{
    partial class SubEntityView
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
                if (DataHelper != null)
                    DataHelper.Dispose();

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblLinkTotalInfo = new System.Windows.Forms.Label();
            this._ultraCalcManager = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.previewPanel = new System.Windows.Forms.UserControl();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.headerButtonBar = new System.Windows.Forms.FlowLayoutPanel();
            this.lnkNewLink = new System.Windows.Forms.LinkLabel();
            this.lnkAddRecovery = new System.Windows.Forms.LinkLabel();
            this.lnkNoImpact = new System.Windows.Forms.LinkLabel();
            this.lnkNewIncident = new System.Windows.Forms.LinkLabel();
            this.lnkEditSelectedLink = new System.Windows.Forms.LinkLabel();
            this.lnkRemoveSelectedLink = new System.Windows.Forms.LinkLabel();
            this.lnkExtra1 = new System.Windows.Forms.LinkLabel();
            this.lnkGoto = new System.Windows.Forms.LinkLabel();
            this.lnkExtra2 = new System.Windows.Forms.LinkLabel();
            this.lnkNotify = new System.Windows.Forms.LinkLabel();
            this.pnlAudit = new System.Windows.Forms.Panel();
            this.lblAuditInfo = new System.Windows.Forms.Label();
            this.daGridCtrl = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblGridTopLine = new Infragistics.Win.Misc.UltraLabel();
            this.pnlTotalInfo = new System.Windows.Forms.Panel();
            this.lblAuditTopLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblTopLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblBottomLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalInfoLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblPreviewTopLine = new Infragistics.Win.Misc.UltraLabel();
            this.ucRecAuditInfo = new RecordAuditInfo();
            ((System.ComponentModel.ISupportInitialize)(this._ultraCalcManager)).BeginInit();
            this.headerButtonBar.SuspendLayout();
            this.pnlAudit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.pnlTotalInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLinkTotalInfo
            // 
            this.lblLinkTotalInfo.AutoEllipsis = true;
            this.lblLinkTotalInfo.BackColor = System.Drawing.SystemColors.Control;
            this.lblLinkTotalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLinkTotalInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLinkTotalInfo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLinkTotalInfo.Location = new System.Drawing.Point(0, 0);
            this.lblLinkTotalInfo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLinkTotalInfo.Name = "lblLinkTotalInfo";
            this.lblLinkTotalInfo.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblLinkTotalInfo.Size = new System.Drawing.Size(1069, 39);
            this.lblLinkTotalInfo.TabIndex = 92;
            this.lblLinkTotalInfo.Text = "Details:";
            this.lblLinkTotalInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _ultraCalcManager
            // 
            this._ultraCalcManager.ContainingControl = this;
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScroll = true;
            this.previewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.previewPanel.Location = new System.Drawing.Point(0, 373);
            this.previewPanel.Margin = new System.Windows.Forms.Padding(0);
            this.previewPanel.Name = "previewPanel";
            this.previewPanel.Size = new System.Drawing.Size(1069, 125);
            this.previewPanel.TabIndex = 95;
            this.previewPanel.TabStop = false;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 371);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1069, 1);
            this.splitter1.TabIndex = 96;
            this.splitter1.TabStop = false;
            // 
            // headerButtonBar
            // 
            this.headerButtonBar.BackColor = System.Drawing.SystemColors.Control;
            this.headerButtonBar.Controls.Add(this.lnkNewLink);
            this.headerButtonBar.Controls.Add(this.lnkAddRecovery);
            this.headerButtonBar.Controls.Add(this.lnkNoImpact);
            this.headerButtonBar.Controls.Add(this.lnkNewIncident);
            this.headerButtonBar.Controls.Add(this.lnkEditSelectedLink);
            this.headerButtonBar.Controls.Add(this.lnkRemoveSelectedLink);
            this.headerButtonBar.Controls.Add(this.lnkExtra1);
            this.headerButtonBar.Controls.Add(this.lnkGoto);
            this.headerButtonBar.Controls.Add(this.lnkExtra2);
            this.headerButtonBar.Controls.Add(this.lnkNotify);
            this.headerButtonBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerButtonBar.Location = new System.Drawing.Point(0, 41);
            this.headerButtonBar.Margin = new System.Windows.Forms.Padding(0);
            this.headerButtonBar.MaximumSize = new System.Drawing.Size(0, 29);
            this.headerButtonBar.MinimumSize = new System.Drawing.Size(0, 29);
            this.headerButtonBar.Name = "headerButtonBar";
            this.headerButtonBar.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.headerButtonBar.Size = new System.Drawing.Size(1069, 29);
            this.headerButtonBar.TabIndex = 0;
            this.headerButtonBar.WrapContents = false;
            // 
            // lnkNewLink
            // 
            this.lnkNewLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkNewLink.AutoEllipsis = true;
            this.lnkNewLink.BackColor = System.Drawing.Color.Transparent;
            this.lnkNewLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkNewLink.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkNewLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNewLink.LinkArea = new System.Windows.Forms.LinkArea(0, 104);
            this.lnkNewLink.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkNewLink.Location = new System.Drawing.Point(5, 2);
            this.lnkNewLink.MaximumSize = new System.Drawing.Size(104, 24);
            this.lnkNewLink.MinimumSize = new System.Drawing.Size(104, 24);
            this.lnkNewLink.Name = "lnkNewLink";
            this.lnkNewLink.Padding = new System.Windows.Forms.Padding(18, 0, 2, 0);
            this.lnkNewLink.Size = new System.Drawing.Size(104, 24);
            this.lnkNewLink.TabIndex = 0;
            this.lnkNewLink.TabStop = true;
            this.lnkNewLink.Text = "New";
            this.lnkNewLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNewLink.UseCompatibleTextRendering = true;
            this.lnkNewLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NewLink_Click);
            // 
            // lnkAddRecovery
            // 
            this.lnkAddRecovery.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkAddRecovery.AutoEllipsis = true;
            this.lnkAddRecovery.BackColor = System.Drawing.Color.Transparent;
            this.lnkAddRecovery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkAddRecovery.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkAddRecovery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkAddRecovery.LinkArea = new System.Windows.Forms.LinkArea(0, 120);
            this.lnkAddRecovery.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkAddRecovery.Location = new System.Drawing.Point(115, 2);
            this.lnkAddRecovery.MaximumSize = new System.Drawing.Size(120, 24);
            this.lnkAddRecovery.MinimumSize = new System.Drawing.Size(120, 24);
            this.lnkAddRecovery.Name = "lnkAddRecovery";
            this.lnkAddRecovery.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkAddRecovery.Size = new System.Drawing.Size(120, 24);
            this.lnkAddRecovery.TabIndex = 1;
            this.lnkAddRecovery.TabStop = true;
            this.lnkAddRecovery.Tag = "";
            this.lnkAddRecovery.Text = "Add Recovery";
            this.lnkAddRecovery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkAddRecovery.UseCompatibleTextRendering = true;
            this.lnkAddRecovery.Visible = false;
            this.lnkAddRecovery.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRecovery_LinkClicked);
            // 
            // lnkNoImpact
            // 
            this.lnkNoImpact.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkNoImpact.AutoEllipsis = true;
            this.lnkNoImpact.BackColor = System.Drawing.Color.Transparent;
            this.lnkNoImpact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkNoImpact.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkNoImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNoImpact.LinkArea = new System.Windows.Forms.LinkArea(0, 120);
            this.lnkNoImpact.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkNoImpact.Location = new System.Drawing.Point(241, 2);
            this.lnkNoImpact.MaximumSize = new System.Drawing.Size(120, 24);
            this.lnkNoImpact.MinimumSize = new System.Drawing.Size(120, 24);
            this.lnkNoImpact.Name = "lnkNoImpact";
            this.lnkNoImpact.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkNoImpact.Size = new System.Drawing.Size(120, 24);
            this.lnkNoImpact.TabIndex = 2;
            this.lnkNoImpact.TabStop = true;
            this.lnkNoImpact.Tag = "";
            this.lnkNoImpact.Text = "No Impact";
            this.lnkNoImpact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNoImpact.UseCompatibleTextRendering = true;
            this.lnkNoImpact.Visible = false;
            this.lnkNoImpact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNoImpact_LinkClicked);
            // 
            // lnkNewIncident
            // 
            this.lnkNewIncident.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkNewIncident.AutoEllipsis = true;
            this.lnkNewIncident.BackColor = System.Drawing.Color.Transparent;
            this.lnkNewIncident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkNewIncident.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkNewIncident.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNewIncident.LinkArea = new System.Windows.Forms.LinkArea(0, 120);
            this.lnkNewIncident.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkNewIncident.Location = new System.Drawing.Point(367, 2);
            this.lnkNewIncident.MaximumSize = new System.Drawing.Size(120, 24);
            this.lnkNewIncident.MinimumSize = new System.Drawing.Size(120, 24);
            this.lnkNewIncident.Name = "lnkNewIncident";
            this.lnkNewIncident.Padding = new System.Windows.Forms.Padding(18, 0, 0, 0);
            this.lnkNewIncident.Size = new System.Drawing.Size(120, 24);
            this.lnkNewIncident.TabIndex = 3;
            this.lnkNewIncident.TabStop = true;
            this.lnkNewIncident.Text = "New Incident";
            this.lnkNewIncident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNewIncident.UseCompatibleTextRendering = true;
            this.lnkNewIncident.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNewIncident_LinkClicked);
            // 
            // lnkEditSelectedLink
            // 
            this.lnkEditSelectedLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkEditSelectedLink.AutoEllipsis = true;
            this.lnkEditSelectedLink.BackColor = System.Drawing.Color.Transparent;
            this.lnkEditSelectedLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkEditSelectedLink.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkEditSelectedLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkEditSelectedLink.LinkArea = new System.Windows.Forms.LinkArea(0, 80);
            this.lnkEditSelectedLink.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkEditSelectedLink.Location = new System.Drawing.Point(493, 2);
            this.lnkEditSelectedLink.MaximumSize = new System.Drawing.Size(80, 24);
            this.lnkEditSelectedLink.MinimumSize = new System.Drawing.Size(80, 24);
            this.lnkEditSelectedLink.Name = "lnkEditSelectedLink";
            this.lnkEditSelectedLink.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkEditSelectedLink.Size = new System.Drawing.Size(80, 24);
            this.lnkEditSelectedLink.TabIndex = 4;
            this.lnkEditSelectedLink.TabStop = true;
            this.lnkEditSelectedLink.Text = "Edit";
            this.lnkEditSelectedLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkEditSelectedLink.UseCompatibleTextRendering = true;
            this.lnkEditSelectedLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEditSelectedLink_LinkClicked);
            // 
            // lnkRemoveSelectedLink
            // 
            this.lnkRemoveSelectedLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkRemoveSelectedLink.AutoEllipsis = true;
            this.lnkRemoveSelectedLink.BackColor = System.Drawing.Color.Transparent;
            this.lnkRemoveSelectedLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkRemoveSelectedLink.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkRemoveSelectedLink.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkRemoveSelectedLink.LinkArea = new System.Windows.Forms.LinkArea(0, 103);
            this.lnkRemoveSelectedLink.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkRemoveSelectedLink.Location = new System.Drawing.Point(579, 2);
            this.lnkRemoveSelectedLink.MaximumSize = new System.Drawing.Size(103, 24);
            this.lnkRemoveSelectedLink.MinimumSize = new System.Drawing.Size(103, 24);
            this.lnkRemoveSelectedLink.Name = "lnkRemoveSelectedLink";
            this.lnkRemoveSelectedLink.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkRemoveSelectedLink.Size = new System.Drawing.Size(103, 24);
            this.lnkRemoveSelectedLink.TabIndex = 5;
            this.lnkRemoveSelectedLink.TabStop = true;
            this.lnkRemoveSelectedLink.Text = "Remove";
            this.lnkRemoveSelectedLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkRemoveSelectedLink.UseCompatibleTextRendering = true;
            this.lnkRemoveSelectedLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRemoveSelectedLink_LinkClicked);
            // 
            // lnkExtra1
            // 
            this.lnkExtra1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkExtra1.AutoEllipsis = true;
            this.lnkExtra1.BackColor = System.Drawing.Color.Transparent;
            this.lnkExtra1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkExtra1.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkExtra1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkExtra1.LinkArea = new System.Windows.Forms.LinkArea(0, 90);
            this.lnkExtra1.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkExtra1.Location = new System.Drawing.Point(688, 2);
            this.lnkExtra1.MaximumSize = new System.Drawing.Size(90, 24);
            this.lnkExtra1.MinimumSize = new System.Drawing.Size(90, 24);
            this.lnkExtra1.Name = "lnkExtra1";
            this.lnkExtra1.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkExtra1.Size = new System.Drawing.Size(90, 24);
            this.lnkExtra1.TabIndex = 6;
            this.lnkExtra1.TabStop = true;
            this.lnkExtra1.Tag = "";
            this.lnkExtra1.Text = "Link";
            this.lnkExtra1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkExtra1.UseCompatibleTextRendering = true;
            this.lnkExtra1.Visible = false;
            this.lnkExtra1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExtraLinkClicked);
            // 
            // lnkGoto
            // 
            this.lnkGoto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkGoto.AutoEllipsis = true;
            this.lnkGoto.BackColor = System.Drawing.Color.Transparent;
            this.lnkGoto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkGoto.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkGoto.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkGoto.LinkArea = new System.Windows.Forms.LinkArea(0, 90);
            this.lnkGoto.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkGoto.Location = new System.Drawing.Point(784, 2);
            this.lnkGoto.MaximumSize = new System.Drawing.Size(90, 24);
            this.lnkGoto.MinimumSize = new System.Drawing.Size(90, 24);
            this.lnkGoto.Name = "lnkGoto";
            this.lnkGoto.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkGoto.Size = new System.Drawing.Size(90, 24);
            this.lnkGoto.TabIndex = 7;
            this.lnkGoto.TabStop = true;
            this.lnkGoto.Tag = "Goto";
            this.lnkGoto.Text = "Link";
            this.lnkGoto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkGoto.UseCompatibleTextRendering = true;
            this.lnkGoto.Visible = false;
            this.lnkGoto.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkGoto_LinkClicked);
            // 
            // lnkExtra2
            // 
            this.lnkExtra2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkExtra2.AutoEllipsis = true;
            this.lnkExtra2.BackColor = System.Drawing.Color.Transparent;
            this.lnkExtra2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkExtra2.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkExtra2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkExtra2.LinkArea = new System.Windows.Forms.LinkArea(0, 90);
            this.lnkExtra2.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkExtra2.Location = new System.Drawing.Point(880, 2);
            this.lnkExtra2.MaximumSize = new System.Drawing.Size(90, 24);
            this.lnkExtra2.MinimumSize = new System.Drawing.Size(90, 24);
            this.lnkExtra2.Name = "lnkExtra2";
            this.lnkExtra2.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkExtra2.Size = new System.Drawing.Size(90, 24);
            this.lnkExtra2.TabIndex = 8;
            this.lnkExtra2.TabStop = true;
            this.lnkExtra2.Tag = "";
            this.lnkExtra2.Text = "Link";
            this.lnkExtra2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkExtra2.UseCompatibleTextRendering = true;
            this.lnkExtra2.Visible = false;
            this.lnkExtra2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkExtraLink2Clicked);
            // 
            // lnkNotify
            // 
            this.lnkNotify.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkNotify.AutoEllipsis = true;
            this.lnkNotify.BackColor = System.Drawing.Color.Transparent;
            this.lnkNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lnkNotify.Image = global::Zalterel.Common.Properties.Resources.LinkIcon;
            this.lnkNotify.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNotify.LinkArea = new System.Windows.Forms.LinkArea(0, 95);
            this.lnkNotify.LinkColor = System.Drawing.SystemColors.HotTrack;
            this.lnkNotify.Location = new System.Drawing.Point(976, 2);
            this.lnkNotify.MaximumSize = new System.Drawing.Size(95, 24);
            this.lnkNotify.MinimumSize = new System.Drawing.Size(95, 24);
            this.lnkNotify.Name = "lnkNotify";
            this.lnkNotify.Padding = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.lnkNotify.Size = new System.Drawing.Size(95, 24);
            this.lnkNotify.TabIndex = 9;
            this.lnkNotify.TabStop = true;
            this.lnkNotify.Tag = "";
            this.lnkNotify.Text = "Notify";
            this.lnkNotify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkNotify.UseCompatibleTextRendering = true;
            this.lnkNotify.Visible = false;
            this.lnkNotify.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNotify_LinkClicked);
            // 
            // pnlAudit
            // 
            this.pnlAudit.Controls.Add(this.lblAuditInfo);
            this.pnlAudit.Controls.Add(this.ucRecAuditInfo);
            this.pnlAudit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAudit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pnlAudit.Location = new System.Drawing.Point(0, 499);
            this.pnlAudit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.pnlAudit.Name = "pnlAudit";
            this.pnlAudit.Size = new System.Drawing.Size(1069, 23);
            this.pnlAudit.TabIndex = 99;
            // 
            // lblAuditInfo
            // 
            this.lblAuditInfo.AutoSize = true;
            this.lblAuditInfo.Location = new System.Drawing.Point(26, 5);
            this.lblAuditInfo.Name = "lblAuditInfo";
            this.lblAuditInfo.Size = new System.Drawing.Size(0, 13);
            this.lblAuditInfo.TabIndex = 9;
            // 
            // daGridCtrl
            // 
            this.daGridCtrl.CalcManager = this._ultraCalcManager;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Gainsboro;
            this.daGridCtrl.DisplayLayout.Appearances.Add(appearance2);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 3;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextVAlignAsString = "Middle";
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.daGridCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.daGridCtrl.Location = new System.Drawing.Point(0, 71);
            this.daGridCtrl.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.daGridCtrl.Name = "daGridCtrl";
            this.daGridCtrl.Size = new System.Drawing.Size(1069, 300);
            this.daGridCtrl.TabIndex = 10;
            this.daGridCtrl.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.daGridCtrl_InitializeRow);
            this.daGridCtrl.AfterRowActivate += new System.EventHandler(this.daGridCtrl_AfterRowActivate);
            this.daGridCtrl.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.daGridCtrl_AfterSelectChange);
            this.daGridCtrl.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.daGridCtrl_BeforeRowDeleted);
            this.daGridCtrl.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.daGridCtrl_ClickCell);
            this.daGridCtrl.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.daGridCtrl_DoubleClickRow);
            this.daGridCtrl.Enter += new System.EventHandler(this.daGridCtrl_Enter);
            // 
            // lblGridTopLine
            // 
            appearance10.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            this.lblGridTopLine.Appearance = appearance10;
            this.lblGridTopLine.AutoSize = true;
            this.lblGridTopLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGridTopLine.Location = new System.Drawing.Point(0, 70);
            this.lblGridTopLine.Margin = new System.Windows.Forms.Padding(0);
            this.lblGridTopLine.MaximumSize = new System.Drawing.Size(0, 1);
            this.lblGridTopLine.MinimumSize = new System.Drawing.Size(0, 1);
            this.lblGridTopLine.Name = "lblGridTopLine";
            this.lblGridTopLine.Size = new System.Drawing.Size(1069, 1);
            this.lblGridTopLine.TabIndex = 100;
            this.lblGridTopLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblGridTopLine.WrapText = false;
            // 
            // pnlTotalInfo
            // 
            this.pnlTotalInfo.Controls.Add(this.lblLinkTotalInfo);
            this.pnlTotalInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTotalInfo.Location = new System.Drawing.Point(0, 1);
            this.pnlTotalInfo.Name = "pnlTotalInfo";
            this.pnlTotalInfo.Size = new System.Drawing.Size(1069, 39);
            this.pnlTotalInfo.TabIndex = 101;
            // 
            // lblAuditTopLine
            // 
            appearance11.BackColor = System.Drawing.Color.Silver;
            appearance11.BackColor2 = System.Drawing.Color.Silver;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.lblAuditTopLine.Appearance = appearance11;
            this.lblAuditTopLine.AutoSize = true;
            this.lblAuditTopLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblAuditTopLine.Location = new System.Drawing.Point(0, 498);
            this.lblAuditTopLine.Margin = new System.Windows.Forms.Padding(0);
            this.lblAuditTopLine.MaximumSize = new System.Drawing.Size(0, 1);
            this.lblAuditTopLine.MinimumSize = new System.Drawing.Size(0, 1);
            this.lblAuditTopLine.Name = "lblAuditTopLine";
            this.lblAuditTopLine.Size = new System.Drawing.Size(1069, 1);
            this.lblAuditTopLine.TabIndex = 102;
            this.lblAuditTopLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblAuditTopLine.WrapText = false;
            // 
            // lblTopLine
            // 
            appearance12.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            this.lblTopLine.Appearance = appearance12;
            this.lblTopLine.AutoSize = true;
            this.lblTopLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTopLine.Location = new System.Drawing.Point(0, 0);
            this.lblTopLine.Margin = new System.Windows.Forms.Padding(0);
            this.lblTopLine.MaximumSize = new System.Drawing.Size(0, 1);
            this.lblTopLine.MinimumSize = new System.Drawing.Size(0, 1);
            this.lblTopLine.Name = "lblTopLine";
            this.lblTopLine.Size = new System.Drawing.Size(1069, 1);
            this.lblTopLine.TabIndex = 103;
            this.lblTopLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblTopLine.WrapText = false;
            // 
            // lblBottomLine
            // 
            appearance13.BackColor = System.Drawing.Color.Silver;
            appearance13.BackColor2 = System.Drawing.Color.Silver;
            this.lblBottomLine.Appearance = appearance13;
            this.lblBottomLine.AutoSize = true;
            this.lblBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblBottomLine.Location = new System.Drawing.Point(0, 522);
            this.lblBottomLine.Margin = new System.Windows.Forms.Padding(0);
            this.lblBottomLine.MaximumSize = new System.Drawing.Size(0, 1);
            this.lblBottomLine.MinimumSize = new System.Drawing.Size(0, 1);
            this.lblBottomLine.Name = "lblBottomLine";
            this.lblBottomLine.Size = new System.Drawing.Size(1069, 1);
            this.lblBottomLine.TabIndex = 104;
            this.lblBottomLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblBottomLine.WrapText = false;
            // 
            // lblTotalInfoLine
            // 
            appearance14.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            this.lblTotalInfoLine.Appearance = appearance14;
            this.lblTotalInfoLine.AutoSize = true;
            this.lblTotalInfoLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTotalInfoLine.Location = new System.Drawing.Point(0, 40);
            this.lblTotalInfoLine.Margin = new System.Windows.Forms.Padding(0);
            this.lblTotalInfoLine.MaximumSize = new System.Drawing.Size(0, 1);
            this.lblTotalInfoLine.MinimumSize = new System.Drawing.Size(0, 1);
            this.lblTotalInfoLine.Name = "lblTotalInfoLine";
            this.lblTotalInfoLine.Size = new System.Drawing.Size(1069, 1);
            this.lblTotalInfoLine.TabIndex = 104;
            this.lblTotalInfoLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblTotalInfoLine.WrapText = false;
            // 
            // lblPreviewTopLine
            // 
            appearance15.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            this.lblPreviewTopLine.Appearance = appearance15;
            this.lblPreviewTopLine.AutoSize = true;
            this.lblPreviewTopLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPreviewTopLine.Location = new System.Drawing.Point(0, 372);
            this.lblPreviewTopLine.Margin = new System.Windows.Forms.Padding(0);
            this.lblPreviewTopLine.MaximumSize = new System.Drawing.Size(0, 1);
            this.lblPreviewTopLine.MinimumSize = new System.Drawing.Size(0, 1);
            this.lblPreviewTopLine.Name = "lblPreviewTopLine";
            this.lblPreviewTopLine.Size = new System.Drawing.Size(1069, 1);
            this.lblPreviewTopLine.TabIndex = 105;
            this.lblPreviewTopLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.lblPreviewTopLine.WrapText = false;
            // 
            // ucRecAuditInfo
            // 
            this.ucRecAuditInfo.BackColor = System.Drawing.Color.Transparent;
            this.ucRecAuditInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ucRecAuditInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucRecAuditInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucRecAuditInfo.IconSize = Zalterel.UI.Controls.PopupControl.PopupControl.IconSizes.Large;
            this.ucRecAuditInfo.Location = new System.Drawing.Point(0, 0);
            this.ucRecAuditInfo.MaximumSize = new System.Drawing.Size(24, 24);
            this.ucRecAuditInfo.MinimumSize = new System.Drawing.Size(24, 24);
            this.ucRecAuditInfo.Name = "ucRecAuditInfo";
            this.ucRecAuditInfo.Size = new System.Drawing.Size(24, 24);
            this.ucRecAuditInfo.TabIndex = 5;
            this.ucRecAuditInfo.TabStop = false;
            // 
            // SubEntityView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.previewPanel);
            this.Controls.Add(this.lblPreviewTopLine);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.daGridCtrl);
            this.Controls.Add(this.lblGridTopLine);
            this.Controls.Add(this.headerButtonBar);
            this.Controls.Add(this.lblTotalInfoLine);
            this.Controls.Add(this.pnlTotalInfo);
            this.Controls.Add(this.lblTopLine);
            this.Controls.Add(this.lblAuditTopLine);
            this.Controls.Add(this.pnlAudit);
            this.Controls.Add(this.lblBottomLine);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.Name = "SubEntityView";
            this.Size = new System.Drawing.Size(1069, 523);
            ((System.ComponentModel.ISupportInitialize)(this._ultraCalcManager)).EndInit();
            this.headerButtonBar.ResumeLayout(false);
            this.pnlAudit.ResumeLayout(false);
            this.pnlAudit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.pnlTotalInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblLinkTotalInfo;
        protected System.Windows.Forms.UserControl previewPanel;
        protected System.Windows.Forms.Splitter splitter1;
        protected System.Windows.Forms.LinkLabel lnkEditSelectedLink;
        protected System.Windows.Forms.LinkLabel lnkNewLink;
        protected System.Windows.Forms.LinkLabel lnkRemoveSelectedLink;
        protected System.Windows.Forms.LinkLabel lnkNewIncident;
        protected System.Windows.Forms.LinkLabel lnkGoto;
        protected System.Windows.Forms.LinkLabel lnkExtra1;
        protected System.Windows.Forms.LinkLabel lnkNotify;
        protected System.Windows.Forms.FlowLayoutPanel headerButtonBar;
        protected System.Windows.Forms.LinkLabel lnkExtra2;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager _ultraCalcManager;
        private RecordAuditInfo ucRecAuditInfo;
        private System.Windows.Forms.Label lblAuditInfo;
        private System.Windows.Forms.Panel pnlAudit;
        protected Infragistics.Win.UltraWinGrid.UltraGrid daGridCtrl;
        private Infragistics.Win.Misc.UltraLabel lblGridTopLine;
        protected System.Windows.Forms.LinkLabel lnkAddRecovery;
        protected System.Windows.Forms.LinkLabel lnkNoImpact;
        private System.Windows.Forms.Panel pnlTotalInfo;
        private Infragistics.Win.Misc.UltraLabel lblAuditTopLine;
        private Infragistics.Win.Misc.UltraLabel lblTopLine;
        private Infragistics.Win.Misc.UltraLabel lblBottomLine;
        private Infragistics.Win.Misc.UltraLabel lblTotalInfoLine;
        private Infragistics.Win.Misc.UltraLabel lblPreviewTopLine;
    }
}
