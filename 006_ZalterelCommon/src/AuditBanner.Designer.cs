namespace Zalterel.Common
{
  partial class AuditBanner
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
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
      this.UserCreatedLabel = new System.Windows.Forms.Label();
      this.UserModifiedLabel = new System.Windows.Forms.Label();
      this.auditInfoBanner = new Zalterel.Common.RecordAuditInfo();
      this.labelSep1 = new System.Windows.Forms.Label();
      this.SuspendLayout();
      // 
      // UserCreatedLabel
      // 
      this.UserCreatedLabel.AutoSize = true;
      this.UserCreatedLabel.Dock = System.Windows.Forms.DockStyle.Left;
      this.UserCreatedLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.UserCreatedLabel.ForeColor = System.Drawing.SystemColors.WindowText;
      this.UserCreatedLabel.Location = new System.Drawing.Point(20, 4);
      this.UserCreatedLabel.Name = "UserCreatedLabel";
      this.UserCreatedLabel.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
      this.UserCreatedLabel.Size = new System.Drawing.Size(23, 17);
      this.UserCreatedLabel.TabIndex = 2;
      this.UserCreatedLabel.Text = "wdg";
      // 
      // UserModifiedLabel
      // 
      this.UserModifiedLabel.AutoSize = true;
      this.UserModifiedLabel.Dock = System.Windows.Forms.DockStyle.Left;
      this.UserModifiedLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.UserModifiedLabel.ForeColor = System.Drawing.SystemColors.WindowText;
      this.UserModifiedLabel.Location = new System.Drawing.Point(45, 4);
      this.UserModifiedLabel.Name = "UserModifiedLabel";
      this.UserModifiedLabel.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
      this.UserModifiedLabel.Size = new System.Drawing.Size(25, 17);
      this.UserModifiedLabel.TabIndex = 3;
      this.UserModifiedLabel.Text = "ABN";
      // 
      // auditInfoBanner
      // 
      this.auditInfoBanner.BackColor = System.Drawing.Color.Transparent;
      this.auditInfoBanner.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.auditInfoBanner.Cursor = System.Windows.Forms.Cursors.Hand;
      this.auditInfoBanner.Dock = System.Windows.Forms.DockStyle.Left;
      this.auditInfoBanner.IconSize = Zalterel.UI.Controls.PopupControl.PopupControl.IconSizes.Medium;
      this.auditInfoBanner.Location = new System.Drawing.Point(4, 4);
      this.auditInfoBanner.MaximumSize = new System.Drawing.Size(16, 16);
      this.auditInfoBanner.MinimumSize = new System.Drawing.Size(16, 16);
      this.auditInfoBanner.Name = "auditInfoBanner";
      this.auditInfoBanner.Size = new System.Drawing.Size(16, 16);
      this.auditInfoBanner.TabIndex = 4;
      // 
      // labelSep1
      // 
      this.labelSep1.AutoSize = true;
      this.labelSep1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.labelSep1.Dock = System.Windows.Forms.DockStyle.Left;
      this.labelSep1.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.labelSep1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
      this.labelSep1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.labelSep1.Location = new System.Drawing.Point(43, 4);
      this.labelSep1.Name = "labelSep1";
      this.labelSep1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.labelSep1.Size = new System.Drawing.Size(2, 19);
      this.labelSep1.TabIndex = 5;
      // 
      // AuditBanner
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.UserModifiedLabel);
      this.Controls.Add(this.labelSep1);
      this.Controls.Add(this.UserCreatedLabel);
      this.Controls.Add(this.auditInfoBanner);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.MaximumSize = new System.Drawing.Size(0, 24);
      this.MinimumSize = new System.Drawing.Size(0, 24);
      this.Name = "AuditBanner";
      this.Padding = new System.Windows.Forms.Padding(4);
      this.Size = new System.Drawing.Size(0, 24);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label UserCreatedLabel;
    private System.Windows.Forms.Label UserModifiedLabel;
    private Common.RecordAuditInfo auditInfoBanner;
    private System.Windows.Forms.Label labelSep1;
  }
}
