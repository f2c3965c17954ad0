namespace Zalterel.Common.Entity_Import {
    partial class ucVehicleFilter {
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
        private void InitializeComponent() {
            this.cboJoiningWords = new System.Windows.Forms.ComboBox();
            this.lblCondition = new System.Windows.Forms.Label();
            this.nudValue2 = new System.Windows.Forms.NumericUpDown();
            this.lblValue = new System.Windows.Forms.Label();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnLookup = new System.Windows.Forms.Button();
            this.lblJoiningSplitter = new System.Windows.Forms.Label();
            this.cboFieldName = new System.Windows.Forms.ComboBox();
            this.lblJoiningWord = new System.Windows.Forms.Label();
            this.rdAnd = new System.Windows.Forms.RadioButton();
            this.rdOr = new System.Windows.Forms.RadioButton();
            this.tbValue = new Zalterel.UI.Controls.pcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudValue2)).BeginInit();
            this.SuspendLayout();
            // 
            // cboJoiningWords
            // 
            this.cboJoiningWords.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJoiningWords.FormattingEnabled = true;
            this.cboJoiningWords.Location = new System.Drawing.Point(220, 22);
            this.cboJoiningWords.Margin = new System.Windows.Forms.Padding(4);
            this.cboJoiningWords.Name = "cboJoiningWords";
            this.cboJoiningWords.Size = new System.Drawing.Size(187, 24);
            this.cboJoiningWords.TabIndex = 1;
            this.cboJoiningWords.SelectedIndexChanged += new System.EventHandler(this.OnSelectedValueChanged);
            // 
            // lblCondition
            // 
            this.lblCondition.AutoEllipsis = true;
            this.lblCondition.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCondition.Location = new System.Drawing.Point(221, 4);
            this.lblCondition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Size = new System.Drawing.Size(187, 18);
            this.lblCondition.TabIndex = 8;
            this.lblCondition.Text = "Condition";
            // 
            // nudValue2
            // 
            this.nudValue2.Enabled = false;
            this.nudValue2.Location = new System.Drawing.Point(416, 21);
            this.nudValue2.Margin = new System.Windows.Forms.Padding(4);
            this.nudValue2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudValue2.Name = "nudValue2";
            this.nudValue2.Size = new System.Drawing.Size(200, 22);
            this.nudValue2.TabIndex = 2;
            this.nudValue2.Visible = false;
            this.nudValue2.ValueChanged += new System.EventHandler(this.nudValue2_ValueChanged);
            // 
            // lblValue
            // 
            this.lblValue.AutoEllipsis = true;
            this.lblValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblValue.Location = new System.Drawing.Point(419, 3);
            this.lblValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(217, 16);
            this.lblValue.TabIndex = 10;
            this.lblValue.Text = "Value";
            // 
            // btnRemove
            // 
            this.btnRemove.Image = ((System.Drawing.Image)(global::Zalterel.Common.Properties.Resources.Remove));
            this.btnRemove.Location = new System.Drawing.Point(853, 17);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(4);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(40, 31);
            this.btnRemove.TabIndex = 6;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.RemoveGatewayFilter);
            // 
            // btnLookup
            // 
            this.btnLookup.Enabled = false;
            this.btnLookup.Location = new System.Drawing.Point(624, 20);
            this.btnLookup.Margin = new System.Windows.Forms.Padding(4);
            this.btnLookup.Name = "btnLookup";
            this.btnLookup.Size = new System.Drawing.Size(37, 28);
            this.btnLookup.TabIndex = 3;
            this.btnLookup.Text = "...";
            this.btnLookup.UseVisualStyleBackColor = true;
            this.btnLookup.Visible = false;
            this.btnLookup.Click += new System.EventHandler(this.btnLookup_Click);
            // 
            // lblJoiningSplitter
            // 
            this.lblJoiningSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJoiningSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblJoiningSplitter.Location = new System.Drawing.Point(5, 57);
            this.lblJoiningSplitter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJoiningSplitter.Name = "lblJoiningSplitter";
            this.lblJoiningSplitter.Size = new System.Drawing.Size(893, 2);
            this.lblJoiningSplitter.TabIndex = 12;
            this.lblJoiningSplitter.Text = "lblJoiningSplitter";
            // 
            // cboFieldName
            // 
            this.cboFieldName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFieldName.FormattingEnabled = true;
            this.cboFieldName.Location = new System.Drawing.Point(11, 22);
            this.cboFieldName.Margin = new System.Windows.Forms.Padding(4);
            this.cboFieldName.Name = "cboFieldName";
            this.cboFieldName.Size = new System.Drawing.Size(199, 24);
            this.cboFieldName.TabIndex = 0;
            this.cboFieldName.SelectedValueChanged += new System.EventHandler(this.cboFieldName_SelectedIndexChanged);
            // 
            // lblJoiningWord
            // 
            this.lblJoiningWord.AutoEllipsis = true;
            this.lblJoiningWord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblJoiningWord.Location = new System.Drawing.Point(11, 5);
            this.lblJoiningWord.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblJoiningWord.Name = "lblJoiningWord";
            this.lblJoiningWord.Size = new System.Drawing.Size(200, 16);
            this.lblJoiningWord.TabIndex = 14;
            this.lblJoiningWord.Text = "Field";
            // 
            // rdAnd
            // 
            this.rdAnd.AutoEllipsis = true;
            this.rdAnd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdAnd.Location = new System.Drawing.Point(671, 25);
            this.rdAnd.Margin = new System.Windows.Forms.Padding(4);
            this.rdAnd.Name = "rdAnd";
            this.rdAnd.Size = new System.Drawing.Size(88, 21);
            this.rdAnd.TabIndex = 4;
            this.rdAnd.TabStop = true;
            this.rdAnd.Text = "And";
            this.rdAnd.UseVisualStyleBackColor = true;
            this.rdAnd.CheckedChanged += new System.EventHandler(this.rdAnd_CheckedChanged);
            // 
            // rdOr
            // 
            this.rdOr.AutoEllipsis = true;
            this.rdOr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdOr.Location = new System.Drawing.Point(767, 25);
            this.rdOr.Margin = new System.Windows.Forms.Padding(4);
            this.rdOr.Name = "rdOr";
            this.rdOr.Size = new System.Drawing.Size(79, 21);
            this.rdOr.TabIndex = 5;
            this.rdOr.TabStop = true;
            this.rdOr.Text = "Or";
            this.rdOr.UseVisualStyleBackColor = true;
            this.rdOr.CheckedChanged += new System.EventHandler(this.rdOr_CheckedChanged);
            // 
            // tbValue
            // 
            this.tbValue.BackColor = System.Drawing.SystemColors.Control;
            this.tbValue.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbValue.ColumnName = null;
            this.tbValue.FieldLabel = "";
            this.tbValue.FieldPermissions = null;
            this.tbValue.FieldText = "";
            this.tbValue.FieldValue = "";
            this.tbValue.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbValue.IngonreSpellCheck = false;
            this.tbValue.IsCaseSensitive = false;
            this.tbValue.IsEmail = false;
            this.tbValue.IsPassword = false;
            this.tbValue.IsRequiredField = false;
            this.tbValue.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbValue.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbValue.LabelTextInOneLine = false;
            this.tbValue.LabelWidthRatio = 3;
            this.tbValue.Location = new System.Drawing.Point(420, 5);
            this.tbValue.Margin = new System.Windows.Forms.Padding(4);
            this.tbValue.MaxLength = 32767;
            this.tbValue.Multiline = false;
            this.tbValue.Name = "tbValue";
            this.tbValue.NullText = "";
            this.tbValue.OverRideBackColor = System.Drawing.Color.Empty;
            this.tbValue.ReadOnly = false;
            this.tbValue.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbValue.SecondaryColumnName = null;
            this.tbValue.Size = new System.Drawing.Size(196, 47);
            this.tbValue.TabIndex = 5;
            this.tbValue.TitleBold = false;
            this.tbValue.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.tbValue_FieldTextChanged);
            // 
            // ucVehicleFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rdOr);
            this.Controls.Add(this.rdAnd);
            this.Controls.Add(this.lblJoiningWord);
            this.Controls.Add(this.cboFieldName);
            this.Controls.Add(this.lblJoiningSplitter);
            this.Controls.Add(this.btnLookup);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.nudValue2);
            this.Controls.Add(this.lblCondition);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.tbValue);
            this.Controls.Add(this.cboJoiningWords);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucVehicleFilter";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Size = new System.Drawing.Size(903, 59);
            ((System.ComponentModel.ISupportInitialize)(this.nudValue2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cboFieldName;
        private Zalterel.UI.Controls.pcTextBox tbValue;
        private System.Windows.Forms.Label lblCondition;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnLookup;
        private System.Windows.Forms.NumericUpDown nudValue2;
        private System.Windows.Forms.Label lblValue;
        private System.Windows.Forms.Label lblJoiningSplitter;
        private System.Windows.Forms.ComboBox cboJoiningWords;
        private System.Windows.Forms.Label lblJoiningWord;
        private System.Windows.Forms.RadioButton rdAnd;
        private System.Windows.Forms.RadioButton rdOr;
    }
}
