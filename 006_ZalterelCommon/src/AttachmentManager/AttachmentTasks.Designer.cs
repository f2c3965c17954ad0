namespace Zalterel.Common.AttachmentManager
{
    partial class AttachmentTasks
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachmentTasks));
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tssPanel = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnDownload = new System.Windows.Forms.Button();
            this.lblFileSizeInvisible = new System.Windows.Forms.Label();
            this.lblExtensionInvisible = new System.Windows.Forms.Label();
            this.lblAttachmentNameInvisible = new System.Windows.Forms.Label();
            this.lblFileSize = new System.Windows.Forms.Label();
            this.lblExtension = new System.Windows.Forms.Label();
            this.lblAttachmentName = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnExitUpload = new System.Windows.Forms.Button();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtAttachmentTitle = new Zalterel.UI.Controls.pcTextBox();
            this.cboAttachmentType = new Zalterel.UI.Controls.pcComboBox();
            this.chkResctrictedDownload = new Zalterel.UI.Controls.pcCheckBox();
            this.txtRemark = new Zalterel.UI.Controls.pcTextBox();
            this.statusStrip.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClear
            // 
            this.btnClear.AutoEllipsis = true;
            this.btnClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClear.Location = new System.Drawing.Point(397, 20);
            this.btnClear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 28);
            this.btnClear.TabIndex = 1;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.CmdSelectFile_Click);
            // 
            // btnSave
            // 
            this.btnSave.AutoEllipsis = true;
            this.btnSave.Location = new System.Drawing.Point(416, 336);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.CmdSaveSelect_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssPanel});
            this.statusStrip.Location = new System.Drawing.Point(0, 381);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip.Size = new System.Drawing.Size(663, 25);
            this.statusStrip.TabIndex = 19;
            // 
            // tssPanel
            // 
            this.tssPanel.AutoToolTip = true;
            this.tssPanel.BackColor = System.Drawing.Color.Transparent;
            this.tssPanel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tssPanel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tssPanel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tssPanel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tssPanel.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tssPanel.LinkColor = System.Drawing.SystemColors.MenuHighlight;
            this.tssPanel.Name = "tssPanel";
            this.tssPanel.Size = new System.Drawing.Size(50, 20);
            this.tssPanel.Text = "Status";
            this.tssPanel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDownload
            // 
            this.btnDownload.AutoEllipsis = true;
            this.btnDownload.Location = new System.Drawing.Point(505, 20);
            this.btnDownload.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(100, 28);
            this.btnDownload.TabIndex = 2;
            this.btnDownload.Text = "Download";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.CmdDownload_Click);
            // 
            // lblFileSizeInvisible
            // 
            this.lblFileSizeInvisible.AutoEllipsis = true;
            this.lblFileSizeInvisible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFileSizeInvisible.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFileSizeInvisible.Location = new System.Drawing.Point(15, 278);
            this.lblFileSizeInvisible.Name = "lblFileSizeInvisible";
            this.lblFileSizeInvisible.Size = new System.Drawing.Size(236, 16);
            this.lblFileSizeInvisible.TabIndex = 26;
            this.lblFileSizeInvisible.Text = "Size";
            // 
            // lblExtensionInvisible
            // 
            this.lblExtensionInvisible.AutoEllipsis = true;
            this.lblExtensionInvisible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExtensionInvisible.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblExtensionInvisible.Location = new System.Drawing.Point(15, 252);
            this.lblExtensionInvisible.Name = "lblExtensionInvisible";
            this.lblExtensionInvisible.Size = new System.Drawing.Size(236, 16);
            this.lblExtensionInvisible.TabIndex = 23;
            this.lblExtensionInvisible.Text = "Extension";
            // 
            // lblAttachmentNameInvisible
            // 
            this.lblAttachmentNameInvisible.AutoEllipsis = true;
            this.lblAttachmentNameInvisible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAttachmentNameInvisible.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAttachmentNameInvisible.Location = new System.Drawing.Point(15, 228);
            this.lblAttachmentNameInvisible.Name = "lblAttachmentNameInvisible";
            this.lblAttachmentNameInvisible.Size = new System.Drawing.Size(236, 16);
            this.lblAttachmentNameInvisible.TabIndex = 20;
            this.lblAttachmentNameInvisible.Text = "Name";
            // 
            // lblFileSize
            // 
            this.lblFileSize.AutoSize = true;
            this.lblFileSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileSize.Location = new System.Drawing.Point(273, 276);
            this.lblFileSize.Name = "lblFileSize";
            this.lblFileSize.Size = new System.Drawing.Size(0, 17);
            this.lblFileSize.TabIndex = 27;
            // 
            // lblExtension
            // 
            this.lblExtension.AutoSize = true;
            this.lblExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtension.Location = new System.Drawing.Point(273, 252);
            this.lblExtension.Name = "lblExtension";
            this.lblExtension.Size = new System.Drawing.Size(0, 17);
            this.lblExtension.TabIndex = 24;
            // 
            // lblAttachmentName
            // 
            this.lblAttachmentName.AutoSize = true;
            this.lblAttachmentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttachmentName.Location = new System.Drawing.Point(273, 228);
            this.lblAttachmentName.Name = "lblAttachmentName";
            this.lblAttachmentName.Size = new System.Drawing.Size(0, 17);
            this.lblAttachmentName.TabIndex = 21;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Multiselect = true;
            // 
            // btnExitUpload
            // 
            this.btnExitUpload.AutoEllipsis = true;
            this.btnExitUpload.Location = new System.Drawing.Point(524, 336);
            this.btnExitUpload.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExitUpload.Name = "btnExitUpload";
            this.btnExitUpload.Size = new System.Drawing.Size(100, 28);
            this.btnExitUpload.TabIndex = 2;
            this.btnExitUpload.Text = "Exit";
            this.btnExitUpload.UseVisualStyleBackColor = true;
            this.btnExitUpload.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.btnDownload);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtAttachmentTitle);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnClear);
            this.ultraPanel1.ClientArea.Controls.Add(this.cboAttachmentType);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblFileSizeInvisible);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkResctrictedDownload);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblExtensionInvisible);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtRemark);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblAttachmentNameInvisible);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblAttachmentName);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblFileSize);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblExtension);
            this.ultraPanel1.Location = new System.Drawing.Point(16, 15);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(631, 309);
            this.ultraPanel1.TabIndex = 0;
            this.ultraPanel1.UseAppStyling = false;
            this.ultraPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAttachmentTitle
            // 
            this.txtAttachmentTitle.BackColor = System.Drawing.Color.Transparent;
            this.txtAttachmentTitle.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAttachmentTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAttachmentTitle.ColumnName = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTEXT;
            this.txtAttachmentTitle.FieldLabel = "Attachment Title";
            this.txtAttachmentTitle.FieldPermissions = null;
            this.txtAttachmentTitle.FieldText = "";
            this.txtAttachmentTitle.FieldValue = "";
            this.txtAttachmentTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAttachmentTitle.IngonreSpellCheck = false;
            this.txtAttachmentTitle.IsCaseSensitive = false;
            this.txtAttachmentTitle.IsEmail = false;
            this.txtAttachmentTitle.IsPassword = false;
            this.txtAttachmentTitle.IsRequiredField = false;
            this.txtAttachmentTitle.LabelForeColor = System.Drawing.Color.Red;
            this.txtAttachmentTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAttachmentTitle.LabelTextInOneLine = false;
            this.txtAttachmentTitle.LabelWidthRatio = 3;
            this.txtAttachmentTitle.Location = new System.Drawing.Point(19, 4);
            this.txtAttachmentTitle.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtAttachmentTitle.MaxLength = 100;
            this.txtAttachmentTitle.Multiline = false;
            this.txtAttachmentTitle.Name = "txtAttachmentTitle";
            this.txtAttachmentTitle.NullText = "";
            this.txtAttachmentTitle.OverRideBackColor = System.Drawing.Color.White;
            this.txtAttachmentTitle.ReadOnly = false;
            this.txtAttachmentTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAttachmentTitle.SecondaryColumnName = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTEXT;
            this.txtAttachmentTitle.Size = new System.Drawing.Size(367, 46);
            this.txtAttachmentTitle.TabIndex = 0;
            this.txtAttachmentTitle.TitleBold = false;
            // 
            // cboAttachmentType
            // 
            this.cboAttachmentType.BackColor = System.Drawing.Color.Transparent;
            this.cboAttachmentType.ColumnName = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPENAME;
            this.cboAttachmentType.ColumnNameID = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPEID;
            this.cboAttachmentType.DataSource = null;
            this.cboAttachmentType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAttachmentType.DropDownListWidth = 0;
            this.cboAttachmentType.FieldLabel = "Attachment Type";
            this.cboAttachmentType.FieldPermissions = null;
            this.cboAttachmentType.FieldText = "";
            this.cboAttachmentType.FieldValue = null;
            this.cboAttachmentType.IsRequiredField = false;
            this.cboAttachmentType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboAttachmentType.Location = new System.Drawing.Point(19, 58);
            this.cboAttachmentType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cboAttachmentType.MaxLength = 0;
            this.cboAttachmentType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboAttachmentType.Name = "cboAttachmentType";
            this.cboAttachmentType.ReadOnly = false;
            this.cboAttachmentType.SecondaryColumnName = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPEID;
            this.cboAttachmentType.SelectedItemIndex = -1;
            this.cboAttachmentType.SelectedText = "";
            this.cboAttachmentType.SelectedValue = null;
            this.cboAttachmentType.Size = new System.Drawing.Size(232, 46);
            this.cboAttachmentType.TabIndex = 3;
            // 
            // chkResctrictedDownload
            // 
            this.chkResctrictedDownload.AutoElipses = true;
            this.chkResctrictedDownload.AutoSize = true;
            this.chkResctrictedDownload.BackColor = System.Drawing.Color.Transparent;
            this.chkResctrictedDownload.ColumnName = null;
            this.chkResctrictedDownload.ColumnNameID = "";
            this.chkResctrictedDownload.Enabled = false;
            this.chkResctrictedDownload.FieldChecked = false;
            this.chkResctrictedDownload.FieldLabel = "Restricted Download";
            this.chkResctrictedDownload.FieldPermissions = null;
            this.chkResctrictedDownload.FieldText = "";
            this.chkResctrictedDownload.FieldValue = false;
            this.chkResctrictedDownload.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkResctrictedDownload.Location = new System.Drawing.Point(268, 69);
            this.chkResctrictedDownload.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.chkResctrictedDownload.Name = "chkResctrictedDownload";
            this.chkResctrictedDownload.ReadOnly = false;
            this.chkResctrictedDownload.SecondaryColumnName = null;
            this.chkResctrictedDownload.Size = new System.Drawing.Size(337, 34);
            this.chkResctrictedDownload.TabIndex = 4;
            // 
            // txtRemark
            // 
            this.txtRemark.BackColor = System.Drawing.Color.Transparent;
            this.txtRemark.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRemark.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ColumnName = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTREMARK;
            this.txtRemark.FieldLabel = "Remark";
            this.txtRemark.FieldPermissions = null;
            this.txtRemark.FieldText = "";
            this.txtRemark.FieldValue = "";
            this.txtRemark.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.IngonreSpellCheck = false;
            this.txtRemark.IsCaseSensitive = false;
            this.txtRemark.IsEmail = false;
            this.txtRemark.IsPassword = false;
            this.txtRemark.IsRequiredField = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtRemark.LabelTextInOneLine = false;
            this.txtRemark.LabelWidthRatio = 3;
            this.txtRemark.Location = new System.Drawing.Point(19, 107);
            this.txtRemark.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.NullText = "";
            this.txtRemark.OverRideBackColor = System.Drawing.SystemColors.Menu;
            this.txtRemark.ReadOnly = false;
            this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark.SecondaryColumnName = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTREMARK;
            this.txtRemark.Size = new System.Drawing.Size(587, 108);
            this.txtRemark.TabIndex = 5;
            this.txtRemark.TitleBold = false;
            // 
            // AttachmentTasks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(663, 406);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.btnExitUpload);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "AttachmentTasks";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Attachment Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AttachmentTasks_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel tssPanel;
        private Zalterel.UI.Controls.pcTextBox txtAttachmentTitle;
        private Zalterel.UI.Controls.pcCheckBox chkResctrictedDownload;
        private Zalterel.UI.Controls.pcComboBox cboAttachmentType;
        private System.Windows.Forms.Label lblFileSizeInvisible;
        private System.Windows.Forms.Label lblExtensionInvisible;
        private System.Windows.Forms.Label lblAttachmentNameInvisible;
        private System.Windows.Forms.Label lblFileSize;
        private System.Windows.Forms.Label lblExtension;
        private System.Windows.Forms.Label lblAttachmentName;
        private Zalterel.UI.Controls.pcTextBox txtRemark;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnExitUpload;
        private System.Windows.Forms.Button btnDownload;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    }
}
