namespace ReportSystem
{
	partial class FormReportProcessing
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.progress1 = new Zalterel.UI.Controls.Progress();
            this.labelInfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progress1
            // 
            this.progress1.Active = false;
            this.progress1.Color = System.Drawing.Color.RoyalBlue;
            this.progress1.Dock = System.Windows.Forms.DockStyle.Left;
            this.progress1.InnerCircleRadius = 7;
            this.progress1.Location = new System.Drawing.Point(0, 0);
            this.progress1.Name = "progress1";
            this.progress1.OuterCircleRadius = 10;
            this.progress1.RotationSpeed = 20;
            this.progress1.Size = new System.Drawing.Size(60, 61);
            this.progress1.SpokeThickness = 1;
            this.progress1.StrandCount = 20;
            this.progress1.StylePreset = Zalterel.UI.Controls.Progress.Styles.Style1;
            this.progress1.TabIndex = 0;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.Location = new System.Drawing.Point(66, 21);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(231, 31);
            this.labelInfo.TabIndex = 1;
            this.labelInfo.Text = "Wait for report to process.";
            // 
            // FormReportProcessing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(349, 61);
            this.ControlBox = false;
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.progress1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormReportProcessing";
            this.Text = "Wait";
            this.ResumeLayout(false);

		}
        #endregion

        private Zalterel.UI.Controls.Progress progress1;
        private System.Windows.Forms.Label labelInfo;
    }
}
