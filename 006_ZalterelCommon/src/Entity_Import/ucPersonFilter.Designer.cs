namespace Zalterel.Common.Entity_Import
{
    partial class ucPersonFilter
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPersonFilter));
            this.cbxConditions = new System.Windows.Forms.ComboBox();
            this.lblCondition = new System.Windows.Forms.Label();
            this.ptxEntryField = new Zalterel.UI.Controls.pcTextBox();
            this.cbxFields = new System.Windows.Forms.ComboBox();
            this.lblField = new System.Windows.Forms.Label();
            this.pdtEntryField = new Zalterel.UI.Controls.pcDateTime();
            this.btnSelect = new System.Windows.Forms.Button();
            this.gbxCombine = new System.Windows.Forms.GroupBox();
            this.prbUseAND = new Zalterel.UI.Controls.pcRadioBox();
            this.prbUseOR = new Zalterel.UI.Controls.pcRadioBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.div = new System.Windows.Forms.Label();
            this.rbtnAddAND = new System.Windows.Forms.RadioButton();
            this.rbtnAddOR = new System.Windows.Forms.RadioButton();
            this.gbxCombine.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxConditions
            // 
            this.cbxConditions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxConditions.FormattingEnabled = true;
            this.cbxConditions.Location = new System.Drawing.Point(161, 20);
            this.cbxConditions.Name = "cbxConditions";
            this.cbxConditions.Size = new System.Drawing.Size(121, 21);
            this.cbxConditions.TabIndex = 1;
            // 
            // lblCondition
            // 
            this.lblCondition.AutoEllipsis = true;
            this.lblCondition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCondition.Location = new System.Drawing.Point(161, 4);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Size = new System.Drawing.Size(119, 13);
            this.lblCondition.TabIndex = 9;
            this.lblCondition.Text = "Condition";
            // 
            // ptxEntryField
            // 
            this.ptxEntryField.BackColor = System.Drawing.SystemColors.Control;
            this.ptxEntryField.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ptxEntryField.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.ptxEntryField.ColumnName = null;
            this.ptxEntryField.FieldLabel = "Label";
            this.ptxEntryField.FieldPermissions = null;
            this.ptxEntryField.FieldText = "";
            this.ptxEntryField.FieldValue = "";
            this.ptxEntryField.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ptxEntryField.IngonreSpellCheck = false;
            this.ptxEntryField.IsCaseSensitive = false;
            this.ptxEntryField.IsEmail = false;
            this.ptxEntryField.IsPassword = false;
            this.ptxEntryField.IsRequiredField = false;
            this.ptxEntryField.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ptxEntryField.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ptxEntryField.LabelTextInOneLine = false;
            this.ptxEntryField.LabelWidthRatio = 3;
            this.ptxEntryField.Location = new System.Drawing.Point(289, 7);
            this.ptxEntryField.MaxLength = 32767;
            this.ptxEntryField.Multiline = false;
            this.ptxEntryField.Name = "ptxEntryField";
            this.ptxEntryField.NullText = "";
            this.ptxEntryField.OverRideBackColor = System.Drawing.Color.Empty;
            this.ptxEntryField.ReadOnly = false;
            this.ptxEntryField.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.ptxEntryField.SecondaryColumnName = null;
            this.ptxEntryField.Size = new System.Drawing.Size(170, 34);
            this.ptxEntryField.TabIndex = 3;
            this.ptxEntryField.TitleBold = false;
            this.ptxEntryField.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ptxEntryField_FieldTextChanged);
            // 
            // cbxFields
            // 
            this.cbxFields.FormattingEnabled = true;
            this.cbxFields.Location = new System.Drawing.Point(5, 20);
            this.cbxFields.Name = "cbxFields";
            this.cbxFields.Size = new System.Drawing.Size(150, 21);
            this.cbxFields.TabIndex = 0;
            this.cbxFields.SelectedIndexChanged += new System.EventHandler(this.cbxFields_SelectedIndexChanged);
            // 
            // lblField
            // 
            this.lblField.AutoEllipsis = true;
            this.lblField.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblField.Location = new System.Drawing.Point(6, 4);
            this.lblField.Name = "lblField";
            this.lblField.Size = new System.Drawing.Size(149, 13);
            this.lblField.TabIndex = 12;
            this.lblField.Text = "Field";
            // 
            // pdtEntryField
            // 
            this.pdtEntryField.ColumnName = null;
            this.pdtEntryField.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pdtEntryField.Enabled = false;
            this.pdtEntryField.FieldLabel = "Label";
            this.pdtEntryField.FieldPermissions = null;
            this.pdtEntryField.FieldText = "";
            this.pdtEntryField.FieldValue = resources.GetObject("7FE5787066ADFC8B");
            this.pdtEntryField.IsMaskValidationFailed = false;
            this.pdtEntryField.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pdtEntryField.Location = new System.Drawing.Point(289, 6);
            this.pdtEntryField.MinimumSize = new System.Drawing.Size(175, 35);
            this.pdtEntryField.Name = "pdtEntryField";
            this.pdtEntryField.ReadOnly = false;
            this.pdtEntryField.SecondaryColumnName = null;
            this.pdtEntryField.Size = new System.Drawing.Size(175, 35);
            this.pdtEntryField.TabIndex = 13;
            this.pdtEntryField.Visible = false;
            this.pdtEntryField.DateChanged += new System.EventHandler(this.pdtEntryField_DateChanged);
            // 
            // btnSelect
            // 
            this.btnSelect.Enabled = false;
            this.btnSelect.Location = new System.Drawing.Point(468, 14);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(34, 26);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "...";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // gbxCombine
            // 
            this.gbxCombine.Controls.Add(this.prbUseAND);
            this.gbxCombine.Controls.Add(this.prbUseOR);
            this.gbxCombine.Enabled = false;
            this.gbxCombine.Location = new System.Drawing.Point(286, 4);
            this.gbxCombine.Name = "gbxCombine";
            this.gbxCombine.Size = new System.Drawing.Size(178, 37);
            this.gbxCombine.TabIndex = 3;
            this.gbxCombine.TabStop = false;
            this.gbxCombine.Visible = false;
            // 
            // prbUseAND
            // 
            this.prbUseAND.ColumnName = null;
            this.prbUseAND.ColumnNameID = "";
            this.prbUseAND.FieldChecked = false;
            this.prbUseAND.FieldLabel = "And";
            this.prbUseAND.FieldPermissions = null;
            this.prbUseAND.FieldText = "";
            this.prbUseAND.FieldValue = false;
            this.prbUseAND.ForeColor = System.Drawing.SystemColors.WindowText;
            this.prbUseAND.Location = new System.Drawing.Point(100, 10);
            this.prbUseAND.Name = "prbUseAND";
            this.prbUseAND.SecondaryColumnName = null;
            this.prbUseAND.Size = new System.Drawing.Size(73, 24);
            this.prbUseAND.TabIndex = 3;
            this.prbUseAND.CheckedChanged += new System.EventHandler<System.EventArgs>(this.prbUseAND_CheckedChanged);
            // 
            // prbUseOR
            // 
            this.prbUseOR.ColumnName = null;
            this.prbUseOR.ColumnNameID = "";
            this.prbUseOR.FieldChecked = false;
            this.prbUseOR.FieldLabel = "Or";
            this.prbUseOR.FieldPermissions = null;
            this.prbUseOR.FieldText = "";
            this.prbUseOR.FieldValue = false;
            this.prbUseOR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.prbUseOR.Location = new System.Drawing.Point(10, 10);
            this.prbUseOR.Name = "prbUseOR";
            this.prbUseOR.SecondaryColumnName = null;
            this.prbUseOR.Size = new System.Drawing.Size(74, 24);
            this.prbUseOR.TabIndex = 2;
            this.prbUseOR.CheckedChanged += new System.EventHandler<System.EventArgs>(this.prbUseOR_CheckedChanged);
            // 
            // btnRemove
            // 
            this.btnRemove.Image = ((System.Drawing.Image)(global::Zalterel.Common.Properties.Resources.Remove));
            this.btnRemove.Location = new System.Drawing.Point(642, 14);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(31, 27);
            this.btnRemove.TabIndex = 7;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // div
            // 
            this.div.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.div.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.div.Location = new System.Drawing.Point(4, 46);
            this.div.Name = "div";
            this.div.Size = new System.Drawing.Size(669, 2);
            this.div.TabIndex = 18;
            // 
            // rbtnAddAND
            // 
            this.rbtnAddAND.AutoEllipsis = true;
            this.rbtnAddAND.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rbtnAddAND.Location = new System.Drawing.Point(506, 21);
            this.rbtnAddAND.Name = "rbtnAddAND";
            this.rbtnAddAND.Size = new System.Drawing.Size(66, 17);
            this.rbtnAddAND.TabIndex = 5;
            this.rbtnAddAND.TabStop = true;
            this.rbtnAddAND.Text = "And";
            this.rbtnAddAND.UseVisualStyleBackColor = true;
            this.rbtnAddAND.CheckedChanged += new System.EventHandler(this.rbtnAndOr_CheckedChanged);
            // 
            // rbtnAddOR
            // 
            this.rbtnAddOR.AutoEllipsis = true;
            this.rbtnAddOR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rbtnAddOR.Location = new System.Drawing.Point(581, 21);
            this.rbtnAddOR.Name = "rbtnAddOR";
            this.rbtnAddOR.Size = new System.Drawing.Size(54, 17);
            this.rbtnAddOR.TabIndex = 6;
            this.rbtnAddOR.TabStop = true;
            this.rbtnAddOR.Text = "Or";
            this.rbtnAddOR.UseVisualStyleBackColor = true;
            this.rbtnAddOR.CheckedChanged += new System.EventHandler(this.rbtnOrAnd_CheckedChanged);
            // 
            // X
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rbtnAddOR);
            this.Controls.Add(this.rbtnAddAND);
            this.Controls.Add(this.div);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.gbxCombine);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.pdtEntryField);
            this.Controls.Add(this.lblField);
            this.Controls.Add(this.cbxFields);
            this.Controls.Add(this.lblCondition);
            this.Controls.Add(this.cbxConditions);
            this.Controls.Add(this.ptxEntryField);
            this.Name = "X";
            this.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Size = new System.Drawing.Size(677, 48);
            this.gbxCombine.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox cbxConditions;
        private System.Windows.Forms.Label lblCondition;
        private Zalterel.UI.Controls.pcTextBox ptxEntryField;
        private System.Windows.Forms.ComboBox cbxFields;
        private System.Windows.Forms.Label lblField;
        private Zalterel.UI.Controls.pcDateTime pdtEntryField;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.GroupBox gbxCombine;
        private Zalterel.UI.Controls.pcRadioBox prbUseAND;
        private Zalterel.UI.Controls.pcRadioBox prbUseOR;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Label div;
        private System.Windows.Forms.RadioButton rbtnAddAND;
        private System.Windows.Forms.RadioButton rbtnAddOR;
    }
}
