namespace ReportSystem
{
    partial class FormReportOptions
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportOptions));
            this.labelInfo = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.labelSendAsAttachment = new System.Windows.Forms.Label();
            this.labelSendReport = new System.Windows.Forms.Label();
            this.viewReportTitle = new System.Windows.Forms.Label();
            this.labelSaveReport = new System.Windows.Forms.Label();
            this.labelViewReportTip = new System.Windows.Forms.Label();
            this.labelSaveReportTip = new System.Windows.Forms.Label();
            this.labelViewReport = new System.Windows.Forms.Label();
            this.saveReportTitle = new System.Windows.Forms.Label();
            this.labelCancel = new System.Windows.Forms.Label();
            this.panelSendReport = new System.Windows.Forms.Panel();
            this.buttonSendReport = new Zalterel.Common.pcCommandButton();
            this.panelSendAsAttachment = new System.Windows.Forms.Panel();
            this.buttonSaveReport = new Zalterel.Common.pcCommandButton();
            this.panelSaveReport = new System.Windows.Forms.Panel();
            this.buttonViewReport = new Zalterel.Common.pcCommandButton();
            this.panelViewReport = new System.Windows.Forms.Panel();
            this.buttonCancel = new Zalterel.Common.pcCommandButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelSendReport.SuspendLayout();
            this.panelSendAsAttachment.SuspendLayout();
            this.panelSaveReport.SuspendLayout();
            this.panelViewReport.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.BackColor = System.Drawing.SystemColors.Control;
            this.labelInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInfo.Location = new System.Drawing.Point(0, 0);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Padding = new System.Windows.Forms.Padding(6);
            this.labelInfo.Size = new System.Drawing.Size(340, 39);
            this.labelInfo.TabIndex = 3;
            this.labelInfo.Text = "Infotable";
            // 
            // ultraLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 39);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(340, 1);
            this.ultraLabel1.TabIndex = 4;
            // 
            // labelSendAsAttachment
            // 
            this.labelSendAsAttachment.AutoEllipsis = true;
            this.labelSendAsAttachment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSendAsAttachment.Location = new System.Drawing.Point(9, 322);
            this.labelSendAsAttachment.Name = "labelSendAsAttachment";
            this.labelSendAsAttachment.Size = new System.Drawing.Size(242, 26);
            this.labelSendAsAttachment.TabIndex = 5;
            this.labelSendAsAttachment.Text = "Infolabel";
            // 
            // labelSendReport
            // 
            this.labelSendReport.AutoEllipsis = true;
            this.labelSendReport.BackColor = System.Drawing.Color.Transparent;
            this.labelSendReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSendReport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelSendReport.Location = new System.Drawing.Point(60, 5);
            this.labelSendReport.Name = "labelSendReport";
            this.labelSendReport.Size = new System.Drawing.Size(156, 20);
            this.labelSendReport.TabIndex = 73;
            this.labelSendReport.Text = "Send Report";
            // 
            // viewReportTitle
            // 
            this.viewReportTitle.AutoEllipsis = true;
            this.viewReportTitle.BackColor = System.Drawing.Color.Transparent;
            this.viewReportTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewReportTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.viewReportTitle.Location = new System.Drawing.Point(59, 31);
            this.viewReportTitle.Name = "viewReportTitle";
            this.viewReportTitle.Size = new System.Drawing.Size(259, 20);
            this.viewReportTitle.TabIndex = 74;
            this.viewReportTitle.Text = "Recent selection";
            // 
            // labelSaveReport
            // 
            this.labelSaveReport.AutoEllipsis = true;
            this.labelSaveReport.BackColor = System.Drawing.Color.Transparent;
            this.labelSaveReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSaveReport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelSaveReport.Location = new System.Drawing.Point(60, 5);
            this.labelSaveReport.Name = "labelSaveReport";
            this.labelSaveReport.Size = new System.Drawing.Size(156, 20);
            this.labelSaveReport.TabIndex = 75;
            this.labelSaveReport.Text = "Save";
            // 
            // labelViewReportTip
            // 
            this.labelViewReportTip.AutoEllipsis = true;
            this.labelViewReportTip.BackColor = System.Drawing.Color.Transparent;
            this.labelViewReportTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelViewReportTip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelViewReportTip.Location = new System.Drawing.Point(60, 29);
            this.labelViewReportTip.Name = "labelViewReportTip";
            this.labelViewReportTip.Size = new System.Drawing.Size(258, 20);
            this.labelViewReportTip.TabIndex = 76;
            this.labelViewReportTip.Text = "View the report";
            // 
            // labelSaveReportTip
            // 
            this.labelSaveReportTip.AutoEllipsis = true;
            this.labelSaveReportTip.BackColor = System.Drawing.Color.Transparent;
            this.labelSaveReportTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSaveReportTip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSaveReportTip.Location = new System.Drawing.Point(60, 30);
            this.labelSaveReportTip.Name = "labelSaveReportTip";
            this.labelSaveReportTip.Size = new System.Drawing.Size(258, 20);
            this.labelSaveReportTip.TabIndex = 78;
            this.labelSaveReportTip.Text = "View report in browser";
            // 
            // labelViewReport
            // 
            this.labelViewReport.AutoEllipsis = true;
            this.labelViewReport.BackColor = System.Drawing.Color.Transparent;
            this.labelViewReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelViewReport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelViewReport.Location = new System.Drawing.Point(60, 5);
            this.labelViewReport.Name = "labelViewReport";
            this.labelViewReport.Size = new System.Drawing.Size(156, 20);
            this.labelViewReport.TabIndex = 77;
            this.labelViewReport.Text = "View";
            // 
            // saveReportTitle
            // 
            this.saveReportTitle.AutoEllipsis = true;
            this.saveReportTitle.BackColor = System.Drawing.Color.Transparent;
            this.saveReportTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveReportTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.saveReportTitle.Location = new System.Drawing.Point(60, 31);
            this.saveReportTitle.Name = "saveReportTitle";
            this.saveReportTitle.Size = new System.Drawing.Size(260, 20);
            this.saveReportTitle.TabIndex = 80;
            this.saveReportTitle.Text = "Report as attachment";
            // 
            // labelCancel
            // 
            this.labelCancel.AutoEllipsis = true;
            this.labelCancel.BackColor = System.Drawing.Color.Transparent;
            this.labelCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCancel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelCancel.Location = new System.Drawing.Point(60, 3);
            this.labelCancel.Name = "labelCancel";
            this.labelCancel.Size = new System.Drawing.Size(156, 20);
            this.labelCancel.TabIndex = 79;
            this.labelCancel.Text = "Cancel";
            // 
            // panelSendReport
            // 
            this.panelSendReport.Controls.Add(this.buttonSendReport);
            this.panelSendReport.Controls.Add(this.labelSendReport);
            this.panelSendReport.Controls.Add(this.viewReportTitle);
            this.panelSendReport.Location = new System.Drawing.Point(3, 3);
            this.panelSendReport.Name = "panelSendReport";
            this.panelSendReport.Size = new System.Drawing.Size(323, 58);
            this.panelSendReport.TabIndex = 1;
            this.panelSendReport.TabStop = true;
            // 
            // buttonSendReport
            // 
            this.buttonSendReport.AutoHeight = false;
            this.buttonSendReport.ButtonImage = ((System.Drawing.Image)(resources.GetObject("buttonSendReport.ButtonImage")));
            this.buttonSendReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSendReport.Location = new System.Drawing.Point(3, 3);
            this.buttonSendReport.Name = "buttonSendReport";
            this.buttonSendReport.Size = new System.Drawing.Size(48, 48);
            this.buttonSendReport.SubText = "";
            this.buttonSendReport.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSendReport.TabIndex = 0;
            this.buttonSendReport.UseVisualStyleBackColor = false;
            this.buttonSendReport.Click += new System.EventHandler(this.buttonSendReport_Click);
            // 
            // panelSendAsAttachment
            // 
            this.panelSendAsAttachment.Controls.Add(this.labelSaveReport);
            this.panelSendAsAttachment.Controls.Add(this.buttonSaveReport);
            this.panelSendAsAttachment.Controls.Add(this.labelViewReportTip);
            this.panelSendAsAttachment.Location = new System.Drawing.Point(3, 67);
            this.panelSendAsAttachment.Name = "panelSendAsAttachment";
            this.panelSendAsAttachment.Size = new System.Drawing.Size(323, 58);
            this.panelSendAsAttachment.TabIndex = 2;
            this.panelSendAsAttachment.TabStop = true;
            // 
            // buttonSaveReport
            // 
            this.buttonSaveReport.AutoHeight = false;
            this.buttonSaveReport.ButtonImage = ((System.Drawing.Image)(resources.GetObject("buttonSaveReport.ButtonImage")));
            this.buttonSaveReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveReport.Location = new System.Drawing.Point(3, 3);
            this.buttonSaveReport.Name = "buttonSaveReport";
            this.buttonSaveReport.Size = new System.Drawing.Size(48, 48);
            this.buttonSaveReport.SubText = "";
            this.buttonSaveReport.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveReport.TabIndex = 1;
            this.buttonSaveReport.UseVisualStyleBackColor = true;
            this.buttonSaveReport.Click += new System.EventHandler(this.buttonSendAttachment_Click);
            // 
            // panelSaveReport
            // 
            this.panelSaveReport.Controls.Add(this.buttonViewReport);
            this.panelSaveReport.Controls.Add(this.labelViewReport);
            this.panelSaveReport.Controls.Add(this.labelSaveReportTip);
            this.panelSaveReport.Location = new System.Drawing.Point(3, 131);
            this.panelSaveReport.Name = "panelSaveReport";
            this.panelSaveReport.Size = new System.Drawing.Size(323, 58);
            this.panelSaveReport.TabIndex = 3;
            this.panelSaveReport.TabStop = true;
            // 
            // buttonViewReport
            // 
            this.buttonViewReport.AutoHeight = false;
            this.buttonViewReport.ButtonImage = ((System.Drawing.Image)(resources.GetObject("buttonViewReport.ButtonImage")));
            this.buttonViewReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonViewReport.Location = new System.Drawing.Point(3, 5);
            this.buttonViewReport.Name = "buttonViewReport";
            this.buttonViewReport.Size = new System.Drawing.Size(48, 48);
            this.buttonViewReport.SubText = "";
            this.buttonViewReport.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonViewReport.TabIndex = 2;
            this.buttonViewReport.UseVisualStyleBackColor = true;
            this.buttonViewReport.Click += new System.EventHandler(this.buttonSaveReport_Click);
            // 
            // panelViewReport
            // 
            this.panelViewReport.Controls.Add(this.saveReportTitle);
            this.panelViewReport.Controls.Add(this.buttonCancel);
            this.panelViewReport.Controls.Add(this.labelCancel);
            this.panelViewReport.Location = new System.Drawing.Point(3, 195);
            this.panelViewReport.Name = "panelViewReport";
            this.panelViewReport.Size = new System.Drawing.Size(323, 58);
            this.panelViewReport.TabIndex = 4;
            this.panelViewReport.TabStop = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.AutoHeight = false;
            this.buttonCancel.ButtonImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.ButtonImage")));
            this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.Location = new System.Drawing.Point(3, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(48, 48);
            this.buttonCancel.SubText = "";
            this.buttonCancel.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.panelSendReport);
            this.tableLayoutPanel1.Controls.Add(this.panelSendAsAttachment);
            this.tableLayoutPanel1.Controls.Add(this.panelSaveReport);
            this.tableLayoutPanel1.Controls.Add(this.panelViewReport);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 46);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(331, 255);
            this.tableLayoutPanel1.TabIndex = 0;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // FormReportOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(340, 368);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.labelSendAsAttachment);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.labelInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReportOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send report";
            this.panelSendReport.ResumeLayout(false);
            this.panelSendAsAttachment.ResumeLayout(false);
            this.panelSaveReport.ResumeLayout(false);
            this.panelViewReport.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label labelInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label labelSendAsAttachment;
        private Zalterel.Common.pcCommandButton buttonSendReport;
        private Zalterel.Common.pcCommandButton buttonSaveReport;
        private System.Windows.Forms.Label labelSendReport;
        private System.Windows.Forms.Label labelSaveReport;
        private System.Windows.Forms.Label saveReportTitle;
        private Zalterel.Common.pcCommandButton buttonViewReport;
        private System.Windows.Forms.Label labelSaveReportTip;
        private System.Windows.Forms.Label labelViewReportTip;
        private System.Windows.Forms.Label viewReportTitle;
        private System.Windows.Forms.Label labelViewReport;
        private Zalterel.Common.pcCommandButton buttonCancel;
        private System.Windows.Forms.Label labelCancel;
        private System.Windows.Forms.Panel panelSendReport;
        private System.Windows.Forms.Panel panelSendAsAttachment;
        private System.Windows.Forms.Panel panelSaveReport;
        private System.Windows.Forms.Panel panelViewReport;
        private System.Windows.Forms.FlowLayoutPanel tableLayoutPanel1;
    }
}
