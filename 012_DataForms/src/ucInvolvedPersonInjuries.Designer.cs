using Zalterel.Utilities;

namespace DataForms
{
    partial class ucInvolvedPersonInjuries
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.pcTextBox1 = new Zalterel.UI.Controls.pcTextBox();
            this.cmbInjuryClass = new Zalterel.UI.Controls.pcComboBox();
            this.cmbInjuryType = new Zalterel.UI.Controls.pcComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pcTextBox1
            // 
            this.pcTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBox1.ColumnName = "InjuryDescription";
            this.pcTextBox1.FieldLabel = "Description";
            this.pcTextBox1.FieldPermissions = null;
            this.pcTextBox1.FieldText = "";
            this.pcTextBox1.FieldValue = "";
            this.pcTextBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTextBox1.IngonreSpellCheck = false;
            this.pcTextBox1.IsCaseSensitive = false;
            this.pcTextBox1.IsEmail = false;
            this.pcTextBox1.IsPassword = false;
            this.pcTextBox1.IsRequiredField = false;
            this.pcTextBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBox1.LabelTextInOneLine = false;
            this.pcTextBox1.LabelWidthRatio = 3;
            this.pcTextBox1.Location = new System.Drawing.Point(19, 80);
            this.pcTextBox1.MaxLength = 32767;
            this.pcTextBox1.Multiline = true;
            this.pcTextBox1.Name = "pcTextBox1";
            this.pcTextBox1.NullText = "";
            this.pcTextBox1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox1.ReadOnly = false;
            this.pcTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTextBox1.SecondaryColumnName = null;
            this.pcTextBox1.Size = new System.Drawing.Size(351, 87);
            this.pcTextBox1.TabIndex = 5;
            this.pcTextBox1.TitleBold = false;
            // 
            // cmbInjuryClass
            // 
            this.cmbInjuryClass.BackColor = System.Drawing.Color.Transparent;
            this.cmbInjuryClass.ColumnName = "InjuryClass";
            this.cmbInjuryClass.ColumnNameID = "InjuryClassID";
            this.cmbInjuryClass.DataSource = null;
            this.cmbInjuryClass.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbInjuryClass.DropDownListWidth = 0;
            this.cmbInjuryClass.FieldLabel = "Injury Class";
            this.cmbInjuryClass.FieldPermissions = null;
            this.cmbInjuryClass.FieldText = "";
            this.cmbInjuryClass.FieldValue = null;
            this.cmbInjuryClass.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbInjuryClass.IsRequiredField = false;
            this.cmbInjuryClass.LabelForeColor = System.Drawing.Color.Red;
            this.cmbInjuryClass.Location = new System.Drawing.Point(19, 34);
            this.cmbInjuryClass.MaxLength = 0;
            this.cmbInjuryClass.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbInjuryClass.Name = "cmbInjuryClass";
            this.cmbInjuryClass.ReadOnly = false;
            this.cmbInjuryClass.SecondaryColumnName = null;
            this.cmbInjuryClass.SelectedItemIndex = -1;
            this.cmbInjuryClass.SelectedText = "";
            this.cmbInjuryClass.SelectedValue = null;
            this.cmbInjuryClass.Size = new System.Drawing.Size(161, 38);
            this.cmbInjuryClass.TabIndex = 3;
            // 
            // cmbInjuryType
            // 
            this.cmbInjuryType.BackColor = System.Drawing.Color.Transparent;
            this.cmbInjuryType.ColumnName = "InjuryType";
            this.cmbInjuryType.ColumnNameID = "InjuryTypeID";
            this.cmbInjuryType.DataSource = null;
            this.cmbInjuryType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbInjuryType.DropDownListWidth = 0;
            this.cmbInjuryType.FieldLabel = "Injury Type";
            this.cmbInjuryType.FieldPermissions = null;
            this.cmbInjuryType.FieldText = "";
            this.cmbInjuryType.FieldValue = null;
            this.cmbInjuryType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbInjuryType.IsRequiredField = false;
            this.cmbInjuryType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbInjuryType.Location = new System.Drawing.Point(209, 34);
            this.cmbInjuryType.MaxLength = 0;
            this.cmbInjuryType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbInjuryType.Name = "cmbInjuryType";
            this.cmbInjuryType.ReadOnly = false;
            this.cmbInjuryType.SecondaryColumnName = null;
            this.cmbInjuryType.SelectedItemIndex = -1;
            this.cmbInjuryType.SelectedText = "";
            this.cmbInjuryType.SelectedValue = null;
            this.cmbInjuryType.Size = new System.Drawing.Size(161, 38);
            this.cmbInjuryType.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(206, 172);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 12;
            // 
            // ucInvolvedPersonInjuries
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pcTextBox1);
            this.Controls.Add(this.cmbInjuryClass);
            this.Controls.Add(this.cmbInjuryType);
            this.Name = "ucInvolvedPersonInjuries";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(392, 183);
            this.Controls.SetChildIndex(this.cmbInjuryType, 0);
            this.Controls.SetChildIndex(this.cmbInjuryClass, 0);
            this.Controls.SetChildIndex(this.pcTextBox1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Zalterel.UI.Controls.pcComboBox cmbInjuryClass;
        private Zalterel.UI.Controls.pcTextBox pcTextBox1;
        private Zalterel.UI.Controls.pcComboBox cmbInjuryType;
        private System.Windows.Forms.Label label1;
    }
}
