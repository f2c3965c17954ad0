namespace DataForms
{
    partial class FormIncidentReportOptions
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIncidentReportOptions));
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btnBasicIRLaunch = new Zalterel.Common.pcCommandButton();
            this.btnStandardIncidentReport = new Zalterel.Common.pcCommandButton();
            this.btnCrewDelay = new Zalterel.Common.pcCommandButton();
            this.btnInvestigativeReport = new Zalterel.Common.pcCommandButton();
            this.btnDriver = new Zalterel.Common.pcCommandButton();
            this.ultraToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.btnBasicIRLaunch);
            this.flowLayoutPanel.Controls.Add(this.btnStandardIncidentReport);
            this.flowLayoutPanel.Controls.Add(this.btnCrewDelay);
            this.flowLayoutPanel.Controls.Add(this.btnInvestigativeReport);
            this.flowLayoutPanel.Controls.Add(this.btnDriver);
            this.flowLayoutPanel.Location = new System.Drawing.Point(39, 12);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(386, 322);
            this.flowLayoutPanel.TabIndex = 11;
            // 
            // btnBasicIRLaunch
            // 
            this.btnBasicIRLaunch.AutoHeight = false;
            this.btnBasicIRLaunch.ButtonImage = global::DataForms.Properties.Resources.spc;
            this.btnBasicIRLaunch.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBasicIRLaunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBasicIRLaunch.Location = new System.Drawing.Point(3, 3);
            this.btnBasicIRLaunch.Name = "btnBasicIRLaunch";
            this.btnBasicIRLaunch.Size = new System.Drawing.Size(380, 58);
            this.btnBasicIRLaunch.SubText = "Basic report description";
            this.btnBasicIRLaunch.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBasicIRLaunch.TabIndex = 0;
            this.btnBasicIRLaunch.Text = "Basic Report";
            this.btnBasicIRLaunch.UseVisualStyleBackColor = true;
            this.btnBasicIRLaunch.Click += new System.EventHandler(this.btnForms_Click);
            // 
            // btnStandardIncidentReport
            // 
            this.btnStandardIncidentReport.AutoHeight = false;
            this.btnStandardIncidentReport.ButtonImage = global::DataForms.Properties.Resources.spc;
            this.btnStandardIncidentReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnStandardIncidentReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStandardIncidentReport.Location = new System.Drawing.Point(3, 67);
            this.btnStandardIncidentReport.Name = "btnStandardIncidentReport";
            this.btnStandardIncidentReport.Size = new System.Drawing.Size(380, 58);
            this.btnStandardIncidentReport.SubText = "Standard report description";
            this.btnStandardIncidentReport.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStandardIncidentReport.TabIndex = 2;
            this.btnStandardIncidentReport.Text = "Standard Report";
            this.btnStandardIncidentReport.UseVisualStyleBackColor = true;
            this.btnStandardIncidentReport.Click += new System.EventHandler(this.btnUserDefinedReport_Click);
            // 
            // btnCrewDelay
            // 
            this.btnCrewDelay.AutoHeight = false;
            this.btnCrewDelay.ButtonImage = global::DataForms.Properties.Resources.spc;
            this.btnCrewDelay.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnCrewDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCrewDelay.Location = new System.Drawing.Point(3, 131);
            this.btnCrewDelay.Name = "btnCrewDelay";
            this.btnCrewDelay.Size = new System.Drawing.Size(380, 58);
            this.btnCrewDelay.SubText = "Crew report description";
            this.btnCrewDelay.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCrewDelay.TabIndex = 3;
            this.btnCrewDelay.Text = "Crew Report";
            this.btnCrewDelay.UseVisualStyleBackColor = true;
            this.btnCrewDelay.Click += new System.EventHandler(this.btnCrewDelay_Click);
            // 
            // btnInvestigativeReport
            // 
            this.btnInvestigativeReport.AutoHeight = false;
            this.btnInvestigativeReport.ButtonImage = global::DataForms.Properties.Resources.spc;
            this.btnInvestigativeReport.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnInvestigativeReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvestigativeReport.Location = new System.Drawing.Point(3, 195);
            this.btnInvestigativeReport.Name = "btnInvestigativeReport";
            this.btnInvestigativeReport.Size = new System.Drawing.Size(380, 58);
            this.btnInvestigativeReport.SubText = "Investigative report description";
            this.btnInvestigativeReport.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInvestigativeReport.TabIndex = 4;
            this.btnInvestigativeReport.Text = "Investigative Report";
            this.btnInvestigativeReport.UseVisualStyleBackColor = true;
            this.btnInvestigativeReport.Click += new System.EventHandler(this.btnInvestigativeReport_Click);
            // 
            // btnDriver
            // 
            this.btnDriver.AutoHeight = false;
            this.btnDriver.ButtonImage = global::DataForms.Properties.Resources.spc;
            this.btnDriver.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDriver.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDriver.Location = new System.Drawing.Point(3, 259);
            this.btnDriver.Name = "btnDriver";
            this.btnDriver.Size = new System.Drawing.Size(380, 58);
            this.btnDriver.SubText = "Driver report description";
            this.btnDriver.SubTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDriver.TabIndex = 1;
            this.btnDriver.Text = "Driver Report";
            this.btnDriver.UseVisualStyleBackColor = false;
            this.btnDriver.Click += new System.EventHandler(this.btnBasicIRLaunch_Click);
            // 
            // ultraToolTipManager
            // 
            appearance1.ForeColor = System.Drawing.Color.DarkBlue;
            this.ultraToolTipManager.Appearance = appearance1;
            this.ultraToolTipManager.ContainingControl = this;
            this.ultraToolTipManager.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraToolTipManager.ToolTipTitleAppearance = appearance2;
            // 
            // FormIncidentReportOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(464, 349);
            this.Controls.Add(this.flowLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIncidentReportOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Incident Report Options";
            this.flowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private Zalterel.Common.pcCommandButton btnBasicIRLaunch;
        private Zalterel.Common.pcCommandButton btnStandardIncidentReport;
        private Zalterel.Common.pcCommandButton btnCrewDelay;
        private Zalterel.Common.pcCommandButton btnInvestigativeReport;
        private Zalterel.Common.pcCommandButton btnDriver;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager;
    }
}
