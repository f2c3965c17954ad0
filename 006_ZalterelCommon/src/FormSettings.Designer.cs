namespace Zalterel.Common
{
    partial class FormSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.labelEg = new System.Windows.Forms.Label();
            this.buttonDefault = new System.Windows.Forms.Button();
            this.tabKeyboardSettings = new System.Windows.Forms.TabPage();
            this.ucKeyBindings1 = new ucKeyBindings();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.groupBoxDashboard = new System.Windows.Forms.GroupBox();
            this.labelTimeInMinutes = new System.Windows.Forms.Label();
            this.labelDashboardRefreshInfo = new System.Windows.Forms.Label();
            this.numericUpDownDashboardRefreshInMinutes = new System.Windows.Forms.NumericUpDown();
            this.checkBoxDashboardRefreshRate = new System.Windows.Forms.CheckBox();
            this.numericUpDownFontSize = new System.Windows.Forms.NumericUpDown();
            this.labelMinutesInfo = new System.Windows.Forms.Label();
            this.labelZoomPercent = new System.Windows.Forms.Label();
            this.checkBoxGridsAccessible = new System.Windows.Forms.CheckBox();
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.labelEmailAddress = new System.Windows.Forms.Label();
            this.maskedTextBoxEmailPort = new System.Windows.Forms.MaskedTextBox();
            this.labelSettingFontSize = new System.Windows.Forms.Label();
            this.checkBoxOverrideDefault = new System.Windows.Forms.CheckBox();
            this.textBoxEmailServer = new System.Windows.Forms.TextBox();
            this.labelEmailUser = new System.Windows.Forms.Label();
            this.labelEmailPassword = new System.Windows.Forms.Label();
            this.textBoxEmailAddress = new System.Windows.Forms.TextBox();
            this.textBoxEmailPassword = new System.Windows.Forms.TextBox();
            this.checkBoxEnableEmails = new System.Windows.Forms.CheckBox();
            this.checkBoxSsl = new System.Windows.Forms.CheckBox();
            this.tabKeyboardSettings.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.groupBoxDashboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDashboardRefreshInMinutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFontSize)).BeginInit();
            this.tabSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.AutoEllipsis = true;
            this.buttonOK.Location = new System.Drawing.Point(300, 356);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.AutoEllipsis = true;
            this.buttonCancel.Location = new System.Drawing.Point(381, 356);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // labelEg
            // 
            this.labelEg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelEg.AutoEllipsis = true;
            this.labelEg.Location = new System.Drawing.Point(8, 360);
            this.labelEg.Name = "labelEg";
            this.labelEg.Size = new System.Drawing.Size(205, 13);
            this.labelEg.TabIndex = 8;
            // 
            // buttonDefault
            // 
            this.buttonDefault.AutoEllipsis = true;
            this.buttonDefault.Location = new System.Drawing.Point(219, 356);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(75, 23);
            this.buttonDefault.TabIndex = 9;
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // tabKeyboardSettings
            // 
            this.tabKeyboardSettings.Controls.Add(this.ucKeyBindings1);
            this.tabKeyboardSettings.Location = new System.Drawing.Point(4, 22);
            this.tabKeyboardSettings.Name = "tabKeyboardSettings";
            this.tabKeyboardSettings.Size = new System.Drawing.Size(452, 313);
            this.tabKeyboardSettings.TabIndex = 3;
            this.tabKeyboardSettings.UseVisualStyleBackColor = true;
            // 
            // ucKeyBindings1
            // 
            this.ucKeyBindings1.AutoScroll = true;
            this.ucKeyBindings1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKeyBindings1.Location = new System.Drawing.Point(0, 0);
            this.ucKeyBindings1.Margin = new System.Windows.Forms.Padding(4);
            this.ucKeyBindings1.Name = "ucKeyBindings1";
            this.ucKeyBindings1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ucKeyBindings1.Size = new System.Drawing.Size(452, 313);
            this.ucKeyBindings1.TabIndex = 0;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add(this.checkBoxGridsAccessible);
            this.tabGeneral.Controls.Add(this.labelZoomPercent);
            this.tabGeneral.Controls.Add(this.labelMinutesInfo);
            this.tabGeneral.Controls.Add(this.numericUpDownFontSize);
            this.tabGeneral.Controls.Add(this.groupBoxDashboard);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(452, 313);
            this.tabGeneral.TabIndex = 2;
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // groupBoxDashboard
            // 
            this.groupBoxDashboard.Controls.Add(this.checkBoxDashboardRefreshRate);
            this.groupBoxDashboard.Controls.Add(this.numericUpDownDashboardRefreshInMinutes);
            this.groupBoxDashboard.Controls.Add(this.labelDashboardRefreshInfo);
            this.groupBoxDashboard.Controls.Add(this.labelTimeInMinutes);
            this.groupBoxDashboard.Location = new System.Drawing.Point(27, 35);
            this.groupBoxDashboard.Name = "groupBoxDashboard";
            this.groupBoxDashboard.Size = new System.Drawing.Size(400, 85);
            this.groupBoxDashboard.TabIndex = 3;
            this.groupBoxDashboard.TabStop = false;
            // 
            // labelTimeInMinutes
            // 
            this.labelTimeInMinutes.AutoEllipsis = true;
            this.labelTimeInMinutes.Location = new System.Drawing.Point(7, 28);
            this.labelTimeInMinutes.Name = "labelTimeInMinutes";
            this.labelTimeInMinutes.Size = new System.Drawing.Size(387, 13);
            this.labelTimeInMinutes.TabIndex = 0;
            // 
            // labelDashboardRefreshInfo
            // 
            this.labelDashboardRefreshInfo.AutoEllipsis = true;
            this.labelDashboardRefreshInfo.Location = new System.Drawing.Point(78, 51);
            this.labelDashboardRefreshInfo.Name = "labelDashboardRefreshInfo";
            this.labelDashboardRefreshInfo.Size = new System.Drawing.Size(307, 13);
            this.labelDashboardRefreshInfo.TabIndex = 2;
            // 
            // numericUpDownDashboardRefreshInMinutes
            // 
            this.numericUpDownDashboardRefreshInMinutes.Enabled = false;
            this.numericUpDownDashboardRefreshInMinutes.Location = new System.Drawing.Point(10, 49);
            this.numericUpDownDashboardRefreshInMinutes.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownDashboardRefreshInMinutes.Name = "numericUpDownDashboardRefreshInMinutes";
            this.numericUpDownDashboardRefreshInMinutes.Size = new System.Drawing.Size(62, 20);
            this.numericUpDownDashboardRefreshInMinutes.TabIndex = 1;
            this.numericUpDownDashboardRefreshInMinutes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDashboardRefreshInMinutes.ValueChanged += new System.EventHandler(this.numericUpDownDashboardRefreshInMinutes_ValueChanged);
            // 
            // checkBoxDashboardRefreshRate
            // 
            this.checkBoxDashboardRefreshRate.AutoEllipsis = true;
            this.checkBoxDashboardRefreshRate.Location = new System.Drawing.Point(6, 0);
            this.checkBoxDashboardRefreshRate.Name = "checkBoxDashboardRefreshRate";
            this.checkBoxDashboardRefreshRate.Size = new System.Drawing.Size(245, 17);
            this.checkBoxDashboardRefreshRate.TabIndex = 4;
            this.checkBoxDashboardRefreshRate.UseVisualStyleBackColor = true;
            this.checkBoxDashboardRefreshRate.CheckedChanged += new System.EventHandler(this.checkBoxDashboardRefreshRate_CheckedChanged);
            // 
            // numericUpDownFontSize
            // 
            this.numericUpDownFontSize.Location = new System.Drawing.Point(36, 183);
            this.numericUpDownFontSize.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownFontSize.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownFontSize.Name = "numericUpDownFontSize";
            this.numericUpDownFontSize.Size = new System.Drawing.Size(66, 20);
            this.numericUpDownFontSize.TabIndex = 4;
            this.numericUpDownFontSize.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownFontSize.Visible = false;
            // 
            // labelMinutesInfo
            // 
            this.labelMinutesInfo.AutoEllipsis = true;
            this.labelMinutesInfo.Location = new System.Drawing.Point(33, 164);
            this.labelMinutesInfo.Name = "labelMinutesInfo";
            this.labelMinutesInfo.Size = new System.Drawing.Size(388, 13);
            this.labelMinutesInfo.TabIndex = 5;
            this.labelMinutesInfo.Visible = false;
            // 
            // labelZoomPercent
            // 
            this.labelZoomPercent.AutoEllipsis = true;
            this.labelZoomPercent.Location = new System.Drawing.Point(115, 185);
            this.labelZoomPercent.Name = "labelZoomPercent";
            this.labelZoomPercent.Size = new System.Drawing.Size(306, 13);
            this.labelZoomPercent.TabIndex = 6;
            this.labelZoomPercent.Visible = false;
            // 
            // checkBoxGridsAccessible
            // 
            this.checkBoxGridsAccessible.AutoEllipsis = true;
            this.checkBoxGridsAccessible.Location = new System.Drawing.Point(36, 130);
            this.checkBoxGridsAccessible.Name = "checkBoxGridsAccessible";
            this.checkBoxGridsAccessible.Size = new System.Drawing.Size(391, 24);
            this.checkBoxGridsAccessible.TabIndex = 7;
            this.checkBoxGridsAccessible.UseVisualStyleBackColor = true;
            // 
            // tabSettings
            // 
            this.tabSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabSettings.Controls.Add(this.tabGeneral);
            this.tabSettings.Controls.Add(this.tabKeyboardSettings);
            this.tabSettings.Location = new System.Drawing.Point(5, 6);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(460, 339);
            this.tabSettings.TabIndex = 7;
            this.tabSettings.SelectedIndexChanged += new System.EventHandler(this.tabSettings_SelectedIndexChanged);
            // 
            // labelEmailAddress
            // 
            this.labelEmailAddress.AutoEllipsis = true;
            this.labelEmailAddress.Location = new System.Drawing.Point(6, 61);
            this.labelEmailAddress.Name = "labelEmailAddress";
            this.labelEmailAddress.Size = new System.Drawing.Size(68, 13);
            this.labelEmailAddress.TabIndex = 1;
            // 
            // maskedTextBoxEmailPort
            // 
            this.maskedTextBoxEmailPort.Enabled = false;
            this.maskedTextBoxEmailPort.Location = new System.Drawing.Point(83, 57);
            this.maskedTextBoxEmailPort.Name = "maskedTextBoxEmailPort";
            this.maskedTextBoxEmailPort.Size = new System.Drawing.Size(291, 20);
            this.maskedTextBoxEmailPort.TabIndex = 3;
            this.maskedTextBoxEmailPort.ValidatingType = typeof(int);
            // 
            // labelSettingFontSize
            // 
            this.labelSettingFontSize.AutoEllipsis = true;
            this.labelSettingFontSize.Location = new System.Drawing.Point(6, 34);
            this.labelSettingFontSize.Name = "labelSettingFontSize";
            this.labelSettingFontSize.Size = new System.Drawing.Size(68, 13);
            this.labelSettingFontSize.TabIndex = 0;
            // 
            // checkBoxOverrideDefault
            // 
            this.checkBoxOverrideDefault.AutoEllipsis = true;
            this.checkBoxOverrideDefault.Enabled = false;
            this.checkBoxOverrideDefault.Location = new System.Drawing.Point(83, 148);
            this.checkBoxOverrideDefault.Name = "checkBoxOverrideDefault";
            this.checkBoxOverrideDefault.Size = new System.Drawing.Size(140, 17);
            this.checkBoxOverrideDefault.TabIndex = 4;
            this.checkBoxOverrideDefault.UseVisualStyleBackColor = true;
            this.checkBoxOverrideDefault.CheckedChanged += new System.EventHandler(this.checkBoxOverrideDefault_CheckedChanged);
            // 
            // textBoxEmailServer
            // 
            this.textBoxEmailServer.Enabled = false;
            this.textBoxEmailServer.Location = new System.Drawing.Point(83, 31);
            this.textBoxEmailServer.Name = "textBoxEmailServer";
            this.textBoxEmailServer.Size = new System.Drawing.Size(291, 20);
            this.textBoxEmailServer.TabIndex = 2;
            // 
            // labelEmailUser
            // 
            this.labelEmailUser.AutoEllipsis = true;
            this.labelEmailUser.Location = new System.Drawing.Point(6, 97);
            this.labelEmailUser.Name = "labelEmailUser";
            this.labelEmailUser.Size = new System.Drawing.Size(71, 13);
            this.labelEmailUser.TabIndex = 5;
            // 
            // labelEmailPassword
            // 
            this.labelEmailPassword.AutoEllipsis = true;
            this.labelEmailPassword.Location = new System.Drawing.Point(6, 124);
            this.labelEmailPassword.Name = "labelEmailPassword";
            this.labelEmailPassword.Size = new System.Drawing.Size(69, 13);
            this.labelEmailPassword.TabIndex = 6;
            // 
            // textBoxEmailAddress
            // 
            this.textBoxEmailAddress.Enabled = false;
            this.textBoxEmailAddress.Location = new System.Drawing.Point(83, 95);
            this.textBoxEmailAddress.Name = "textBoxEmailAddress";
            this.textBoxEmailAddress.Size = new System.Drawing.Size(291, 20);
            this.textBoxEmailAddress.TabIndex = 7;
            // 
            // textBoxEmailPassword
            // 
            this.textBoxEmailPassword.Enabled = false;
            this.textBoxEmailPassword.Location = new System.Drawing.Point(83, 121);
            this.textBoxEmailPassword.Name = "textBoxEmailPassword";
            this.textBoxEmailPassword.Size = new System.Drawing.Size(291, 20);
            this.textBoxEmailPassword.TabIndex = 8;
            this.textBoxEmailPassword.UseSystemPasswordChar = true;
            // 
            // checkBoxEnableEmails
            // 
            this.checkBoxEnableEmails.AutoEllipsis = true;
            this.checkBoxEnableEmails.Location = new System.Drawing.Point(230, 149);
            this.checkBoxEnableEmails.Name = "checkBoxEnableEmails";
            this.checkBoxEnableEmails.Size = new System.Drawing.Size(174, 17);
            this.checkBoxEnableEmails.TabIndex = 9;
            this.checkBoxEnableEmails.UseVisualStyleBackColor = true;
            this.checkBoxEnableEmails.CheckedChanged += new System.EventHandler(this.checkBoxEnableEmails_CheckedChanged);
            // 
            // checkBoxSsl
            // 
            this.checkBoxSsl.AutoEllipsis = true;
            this.checkBoxSsl.Location = new System.Drawing.Point(83, 172);
            this.checkBoxSsl.Name = "checkBoxSsl";
            this.checkBoxSsl.Size = new System.Drawing.Size(140, 17);
            this.checkBoxSsl.TabIndex = 10;
            this.checkBoxSsl.UseVisualStyleBackColor = true;
            // 
            // FormSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(471, 388);
            this.Controls.Add(this.buttonDefault);
            this.Controls.Add(this.labelEg);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSettings_FormClosing);
            this.tabKeyboardSettings.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.groupBoxDashboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDashboardRefreshInMinutes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFontSize)).EndInit();
            this.tabSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelEg;
        private System.Windows.Forms.Button buttonDefault;
        private System.Windows.Forms.TabPage tabKeyboardSettings;
        private ucKeyBindings ucKeyBindings1;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.CheckBox checkBoxGridsAccessible;
        private System.Windows.Forms.Label labelZoomPercent;
        private System.Windows.Forms.Label labelMinutesInfo;
        private System.Windows.Forms.NumericUpDown numericUpDownFontSize;
        private System.Windows.Forms.GroupBox groupBoxDashboard;
        private System.Windows.Forms.CheckBox checkBoxDashboardRefreshRate;
        private System.Windows.Forms.NumericUpDown numericUpDownDashboardRefreshInMinutes;
        private System.Windows.Forms.Label labelDashboardRefreshInfo;
        private System.Windows.Forms.Label labelTimeInMinutes;
        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.Label labelEmailAddress;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxEmailPort;
        private System.Windows.Forms.Label labelSettingFontSize;
        private System.Windows.Forms.CheckBox checkBoxOverrideDefault;
        private System.Windows.Forms.TextBox textBoxEmailServer;
        private System.Windows.Forms.Label labelEmailUser;
        private System.Windows.Forms.Label labelEmailPassword;
        private System.Windows.Forms.TextBox textBoxEmailAddress;
        private System.Windows.Forms.TextBox textBoxEmailPassword;
        private System.Windows.Forms.CheckBox checkBoxEnableEmails;
        private System.Windows.Forms.CheckBox checkBoxSsl;
    }
}
