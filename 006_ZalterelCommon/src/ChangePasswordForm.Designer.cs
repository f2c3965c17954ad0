namespace Zalterel.Common
{
    partial class ChangePasswordForm
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbNewPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbOldPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbCurPassword;
        private Infragistics.Win.Misc.UltraLabel lblNewPassword;
        private Infragistics.Win.Misc.UltraLabel lblConfirmPassword;
        private Infragistics.Win.Misc.UltraLabel lblCurPassword;
        private Infragistics.Win.Misc.UltraLabel lblOldPassword;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangePasswordForm));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.tbCurPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbNewPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbOldPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNewPassword = new Infragistics.Win.Misc.UltraLabel();
            this.lblConfirmPassword = new Infragistics.Win.Misc.UltraLabel();
            this.lblCurPassword = new Infragistics.Win.Misc.UltraLabel();
            this.lblOldPassword = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tbCurPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNewPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOldPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(334, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = ChangePasswordFormText.Cancel_EN;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // btnOK
            // 
            this.btnOK.AutoEllipsis = true;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOK.Location = new System.Drawing.Point(247, 222);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = ChangePasswordFormText.OK_EN;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.oKButton_Click);
            // 
            // tbCurPassword
            // 
            appearance1.BorderColor = System.Drawing.SystemColors.ControlText;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbCurPassword.Appearance = appearance1;
            this.tbCurPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.tbCurPassword.Location = new System.Drawing.Point(210, 108);
            this.tbCurPassword.Name = "tbCurPassword";
            this.tbCurPassword.PasswordChar = '*';
            this.tbCurPassword.Size = new System.Drawing.Size(205, 21);
            this.tbCurPassword.TabIndex = 0;
            // 
            // tbNewPassword
            // 
            appearance2.BorderColor = System.Drawing.SystemColors.ControlText;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbNewPassword.Appearance = appearance2;
            this.tbNewPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.tbNewPassword.Location = new System.Drawing.Point(210, 179);
            this.tbNewPassword.Name = "tbNewPassword";
            this.tbNewPassword.PasswordChar = '*';
            this.tbNewPassword.Size = new System.Drawing.Size(205, 21);
            this.tbNewPassword.TabIndex = 2;
            // 
            // tbOldPassword
            // 
            appearance3.BorderColor = System.Drawing.SystemColors.ControlText;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbOldPassword.Appearance = appearance3;
            this.tbOldPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.tbOldPassword.Location = new System.Drawing.Point(210, 143);
            this.tbOldPassword.Name = "tbOldPassword";
            this.tbOldPassword.PasswordChar = '*';
            this.tbOldPassword.Size = new System.Drawing.Size(205, 21);
            this.tbOldPassword.TabIndex = 1;
            // 
            // lblNewPassword
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNewPassword.Appearance = appearance4;
            this.lblNewPassword.Location = new System.Drawing.Point(29, 49);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(378, 31);
            this.lblNewPassword.TabIndex = 5;
            this.lblNewPassword.Text = ChangePasswordFormText.NewPassword_EN;
            this.lblNewPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblConfirmPassword
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConfirmPassword.Appearance = appearance5;
            this.lblConfirmPassword.Location = new System.Drawing.Point(32, 111);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.Size = new System.Drawing.Size(172, 13);
            this.lblConfirmPassword.TabIndex = 6;
            this.lblConfirmPassword.Text = ChangePasswordFormText.ConfirmPassword_EN;
            this.lblConfirmPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCurPassword
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCurPassword.Appearance = appearance6;
            this.lblCurPassword.Location = new System.Drawing.Point(32, 146);
            this.lblCurPassword.Name = "lblCurPassword";
            this.lblCurPassword.Size = new System.Drawing.Size(172, 13);
            this.lblCurPassword.TabIndex = 7;
            this.lblCurPassword.Text = ChangePasswordFormText.CurrentPassword_EN;
            this.lblCurPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOldPassword
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOldPassword.Appearance = appearance7;
            this.lblOldPassword.Location = new System.Drawing.Point(32, 182);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Size = new System.Drawing.Size(172, 13);
            this.lblOldPassword.TabIndex = 8;
            this.lblOldPassword.Text = ChangePasswordFormText.OldPassword_EN;
            this.lblOldPassword.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ChangePasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(445, 267);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.lblOldPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.tbOldPassword);
            this.Controls.Add(this.lblCurPassword);
            this.Controls.Add(this.tbNewPassword);
            this.Controls.Add(this.tbCurPassword);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChangePasswordForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = ChangePasswordFormText.Title_EN;
            this.TitleTextColor = System.Drawing.SystemColors.ControlText;
            ((System.ComponentModel.ISupportInitialize)(this.tbCurPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbNewPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOldPassword)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
