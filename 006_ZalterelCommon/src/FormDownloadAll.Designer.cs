namespace Zalterel.Common
{
    partial class FormDownloadAll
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDownloadAll));
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.LblTitleBold = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.LblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.Location = new System.Drawing.Point(365, 150);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(72, 23);
            this.btnCancel.TabIndex = 31;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblStatus
            // 
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblStatus.Appearance = appearance3;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatus.Location = new System.Drawing.Point(6, 32);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(431, 23);
            this.lblStatus.TabIndex = 34;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 74);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(426, 1);
            this.ultraLabel1.TabIndex = 51;
            // 
            // LblTitleBold
            // 
            this.LblTitleBold.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblTitleBold.AutoEllipsis = true;
            this.LblTitleBold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTitleBold.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LblTitleBold.Location = new System.Drawing.Point(9, 58);
            this.LblTitleBold.Name = "LblTitleBold";
            this.LblTitleBold.Size = new System.Drawing.Size(99, 13);
            this.LblTitleBold.TabIndex = 50;
            this.LblTitleBold.Text = "Selected Files:";
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ProgressBar1.Location = new System.Drawing.Point(12, 95);
            this.ProgressBar1.MarqueeAnimationSpeed = 400;
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(422, 13);
            this.ProgressBar1.TabIndex = 49;
            this.ProgressBar1.Tag = "";
            this.ProgressBar1.Value = 100;
            // 
            // LblTitle
            // 
            this.LblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblTitle.AutoEllipsis = true;
            this.LblTitle.AutoSize = true;
            this.LblTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LblTitle.Location = new System.Drawing.Point(9, 58);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(0, 13);
            this.LblTitle.TabIndex = 48;
            // 
            // FormDownloadAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(443, 181);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.LblTitleBold);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.LblTitle);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnCancel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDownloadAll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Download All Files";
            this.TitleTextColor = System.Drawing.SystemColors.WindowText;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDownloadAll_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public System.Windows.Forms.Label LblTitleBold;
        public System.Windows.Forms.ProgressBar ProgressBar1;
        public System.Windows.Forms.Label LblTitle;
    }
}
