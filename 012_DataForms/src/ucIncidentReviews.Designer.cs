namespace DataForms
{
    partial class ucIncidentReviews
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucIncidentReviews));
            this.pcComboBox1 = new Zalterel.UI.Controls.pcComboBox();
            this.findSafetyConsultant = new Zalterel.Common.pcBrowserBox();
            this.pcDate1 = new Zalterel.UI.Controls.pcDateTime();
            this.pcTextBox1 = new Zalterel.UI.Controls.pcTextBox();
            this.SuspendLayout();
            // 
            // pcComboBox1
            // 
            this.pcComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcComboBox1.ColumnName = "ActionLevel";
            this.pcComboBox1.ColumnNameID = "ActionLevelID";
            this.pcComboBox1.DataSource = null;
            this.pcComboBox1.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcComboBox1.DropDownListWidth = 0;
            this.pcComboBox1.FieldLabel = "Action Level";
            this.pcComboBox1.FieldPermissions = null;
            this.pcComboBox1.FieldText = "";
            this.pcComboBox1.FieldValue = null;
            this.pcComboBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBox1.IsRequiredField = false;
            this.pcComboBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcComboBox1.Location = new System.Drawing.Point(15, 24);
            this.pcComboBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.pcComboBox1.MaxLength = 0;
            this.pcComboBox1.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcComboBox1.Name = "pcComboBox1";
            this.pcComboBox1.ReadOnly = false;
            this.pcComboBox1.SecondaryColumnName = null;
            this.pcComboBox1.SelectedItemIndex = -1;
            this.pcComboBox1.SelectedText = "";
            this.pcComboBox1.SelectedValue = null;
            this.pcComboBox1.Size = new System.Drawing.Size(205, 36);
            this.pcComboBox1.TabIndex = 0;
            // 
            // findSafetyConsultant
            // 
            this.findSafetyConsultant.ActiveDirectoryButtonVisible = false;
            this.findSafetyConsultant.AddButtonVisible = true;
            this.findSafetyConsultant.BackColor = System.Drawing.Color.Transparent;
            this.findSafetyConsultant.ClearButtonVisible = false;
            this.findSafetyConsultant.ColumnName = "SafetyConsultant";
            this.findSafetyConsultant.ColumnNameID = "EmployeeID";
            this.findSafetyConsultant.ExcludeLocked = false;
            this.findSafetyConsultant.FieldLabel = "Safety Consultant ";
            this.findSafetyConsultant.FieldPermissions = null;
            this.findSafetyConsultant.FieldText = "";
            this.findSafetyConsultant.FieldValue = "";
            this.findSafetyConsultant.ForeColor = System.Drawing.SystemColors.WindowText;
            this.findSafetyConsultant.HideQuickAdd = false;
            this.findSafetyConsultant.Location = new System.Drawing.Point(219, 24);
            this.findSafetyConsultant.Name = "findSafetyConsultant";
            this.findSafetyConsultant.NullText = "None";
            this.findSafetyConsultant.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.findSafetyConsultant.ReadOnly = true;
            this.findSafetyConsultant.SecondaryColumnName = null;
            this.findSafetyConsultant.Size = new System.Drawing.Size(205, 39);
            this.findSafetyConsultant.TabIndex = 1;
            this.findSafetyConsultant.ViewButtonVisible = true;
            // 
            // pcDate1
            // 
            this.pcDate1.ColumnName = "ReviewDate";
            this.pcDate1.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.pcDate1.FieldLabel = "Date";
            this.pcDate1.FieldPermissions = null;
            this.pcDate1.FieldText = "";
            this.pcDate1.FieldValue = resources.GetObject("cbO.FieldValue");
            this.pcDate1.IsMaskValidationFailed = false;
            this.pcDate1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDate1.Location = new System.Drawing.Point(15, 76);
            this.pcDate1.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcDate1.Name = "pcDate1";
            this.pcDate1.ReadOnly = false;
            this.pcDate1.SecondaryColumnName = null;
            this.pcDate1.Size = new System.Drawing.Size(205, 38);
            this.pcDate1.TabIndex = 2;
            // 
            // pcTextBox1
            // 
            this.pcTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBox1.ColumnName = "Notes";
            this.pcTextBox1.FieldLabel = "Notes";
            this.pcTextBox1.FieldPermissions = null;
            this.pcTextBox1.FieldText = "";
            this.pcTextBox1.FieldValue = "";
            this.pcTextBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox1.IngonreSpellCheck = false;
            this.pcTextBox1.IsCaseSensitive = false;
            this.pcTextBox1.IsEmail = false;
            this.pcTextBox1.IsPassword = false;
            this.pcTextBox1.IsRequiredField = false;
            this.pcTextBox1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBox1.LabelTextInOneLine = false;
            this.pcTextBox1.LabelWidthRatio = 3;
            this.pcTextBox1.Location = new System.Drawing.Point(15, 126);
            this.pcTextBox1.MaxLength = 32767;
            this.pcTextBox1.Multiline = true;
            this.pcTextBox1.Name = "pcTextBox1";
            this.pcTextBox1.NullText = "";
            this.pcTextBox1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox1.ReadOnly = false;
            this.pcTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTextBox1.SecondaryColumnName = null;
            this.pcTextBox1.Size = new System.Drawing.Size(398, 107);
            this.pcTextBox1.TabIndex = 3;
            this.pcTextBox1.TitleBold = false;
            // 
            // ucIncidentReviews
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pcComboBox1);
            this.Controls.Add(this.findSafetyConsultant);
            this.Controls.Add(this.pcDate1);
            this.Controls.Add(this.pcTextBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Name = "ucIncidentReviews";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(440, 249);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalterel.UI.Controls.pcComboBox pcComboBox1;
        private Zalterel.Common.pcBrowserBox findSafetyConsultant;
        private Zalterel.UI.Controls.pcDateTime pcDate1;
        private Zalterel.UI.Controls.pcTextBox pcTextBox1;

    }
}
