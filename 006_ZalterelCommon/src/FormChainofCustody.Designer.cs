namespace Zalterel.Common {
    partial class FormChainofCustody {
        private Zalterel.UI.Controls.pcCommonFieldPermissions _SelectedMemberPermissions;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label1;
        private Zalterel.UI.Controls.pcDateTime dtChanged;
        private Zalterel.UI.Controls.pcTextBox txtComments;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChainofCustody));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtChanged = new Zalterel.UI.Controls.pcDateTime();
            this.txtComments = new Zalterel.UI.Controls.pcTextBox();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.AutoEllipsis = true;
            this.btnSave.Image = global::Zalterel.Common.Icons.Save;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnSave.Location = new System.Drawing.Point(350, 262);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(91, 27);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AutoEllipsis = true;
            this.btnCancel.Image = global::Zalterel.Common.Icons.Cancel24x241;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnCancel.Location = new System.Drawing.Point(449, 262);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(91, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(28, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(469, 39);
            this.label1.TabIndex = 39;
            this.label1.Text = "The chain of custody for redaction allows an auditable history of the authority t" +
    "o redact the file.";
            // 
            // dtChanged
            // 
            this.dtChanged.ColumnName = "chainofcustodydate";
            this.dtChanged.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Standard;
            this.dtChanged.FieldLabel = "Date Changed";
            this.dtChanged.FieldPermissions = null;
            this.dtChanged.FieldText = "";
            this.dtChanged.FieldValue = resources.GetObject("dtChanged.FieldValue");
            this.dtChanged.IsMaskValidationFailed = false;
            this.dtChanged.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtChanged.Location = new System.Drawing.Point(31, 65);
            this.dtChanged.MinimumSize = new System.Drawing.Size(175, 38);
            this.dtChanged.Name = "dtChanged";
            this.dtChanged.ReadOnly = false;
            this.dtChanged.SecondaryColumnName = null;
            this.dtChanged.Size = new System.Drawing.Size(176, 38);
            this.dtChanged.TabIndex = 0;
            // 
            // txtComments
            // 
            this.txtComments.BackColor = System.Drawing.SystemColors.Control;
            this.txtComments.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtComments.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtComments.ColumnName = "Comment";
            this.txtComments.FieldLabel = "Comment";
            this.txtComments.FieldPermissions = null;
            this.txtComments.FieldText = "";
            this.txtComments.FieldValue = "";
            this.txtComments.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtComments.IngonreSpellCheck = false;
            this.txtComments.IsCaseSensitive = false;
            this.txtComments.IsEmail = false;
            this.txtComments.IsPassword = false;
            this.txtComments.IsRequiredField = false;
            this.txtComments.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtComments.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtComments.LabelTextInOneLine = false;
            this.txtComments.LabelWidthRatio = 3;
            this.txtComments.Location = new System.Drawing.Point(31, 113);
            this.txtComments.MaxLength = 32767;
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.NullText = "";
            this.txtComments.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtComments.ReadOnly = false;
            this.txtComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComments.SecondaryColumnName = null;
            this.txtComments.Size = new System.Drawing.Size(509, 140);
            this.txtComments.TabIndex = 1;
            this.txtComments.TitleBold = false;
            // 
            // FormChainofCustody
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 297);
            this.Controls.Add(this.txtComments);
            this.Controls.Add(this.dtChanged);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChainofCustody";
            this.Text = "Chain of Custody";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
