namespace Zalterel.Common
{
    partial class FormAppUpdate
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Label lbl_Description;
        private System.Windows.Forms.Button btn_StartDownload;
        private System.Windows.Forms.Label lbl_Icon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lbl_DownloadURL;
        private System.Windows.Forms.ToolTip toolTip1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppUpdate));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.btn_StartDownload = new System.Windows.Forms.Button();
            this.lbl_Icon = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lbl_DownloadURL = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl_Title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Title.Location = new System.Drawing.Point(64, 20);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(294, 14);
            this.lbl_Title.TabIndex = 0;
            this.lbl_Title.Text = "A new version is available";
            // 
            // lbl_Description
            // 
            this.lbl_Description.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Description.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl_Description.Location = new System.Drawing.Point(64, 42);
            this.lbl_Description.Name = "lbl_Description";
            this.lbl_Description.Size = new System.Drawing.Size(316, 30);
            this.lbl_Description.TabIndex = 1;
            this.lbl_Description.Text = "The update will be downloaded and installed.";
            // 
            // btn_StartDownload
            // 
            this.btn_StartDownload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_StartDownload.BackgroundImage")));
            this.btn_StartDownload.FlatAppearance.BorderSize = 0;
            this.btn_StartDownload.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.btn_StartDownload.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btn_StartDownload.Location = new System.Drawing.Point(163, 123);
            this.btn_StartDownload.Name = "btn_StartDownload";
            this.btn_StartDownload.Size = new System.Drawing.Size(80, 23);
            this.btn_StartDownload.TabIndex = 2;
            this.btn_StartDownload.Text = "Download";
            this.btn_StartDownload.UseVisualStyleBackColor = true;
            this.btn_StartDownload.Click += new System.EventHandler(this.btn_BrowseDownloadURL_Click);
            this.btn_StartDownload.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // lbl_Icon
            // 
            this.lbl_Icon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Icon.Image = ((System.Drawing.Image)(resources.GetObject("lbl_Icon.Image")));
            this.lbl_Icon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Icon.Location = new System.Drawing.Point(12, 17);
            this.lbl_Icon.Name = "lbl_Icon";
            this.lbl_Icon.Size = new System.Drawing.Size(31, 32);
            this.lbl_Icon.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 153);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(408, 20);
            this.ultraLabel1.TabIndex = 5;
            this.ultraLabel1.Text = "";
            // 
            // lbl_DownloadURL
            // 
            this.lbl_DownloadURL.BackColor = System.Drawing.SystemColors.Window;
            this.lbl_DownloadURL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl_DownloadURL.Location = new System.Drawing.Point(64, 79);
            this.lbl_DownloadURL.MinimumSize = new System.Drawing.Size(0, 15);
            this.lbl_DownloadURL.Name = "lbl_DownloadURL";
            this.lbl_DownloadURL.Size = new System.Drawing.Size(316, 37);
            this.lbl_DownloadURL.TabIndex = 6;
            this.lbl_DownloadURL.TabStop = true;
            this.lbl_DownloadURL.Text = "";
            this.toolTip1.SetToolTip(this.lbl_DownloadURL, "Click to copy the download address");
            this.lbl_DownloadURL.Click += new System.EventHandler(this.lbl_DownloadURL_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Download address";
            // 
            // FormAppUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(408, 173);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_Description);
            this.Controls.Add(this.btn_StartDownload);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lbl_Icon);
            this.Controls.Add(this.lbl_DownloadURL);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormAppUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Application Update";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
