namespace DataForms
{
    partial class ucInvestigationLog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInvestigationLog));
            this.findCorrectiveActionEmployee = new Zalterel.Common.pcBrowserBox();
            this.dCorrectiveActionDate = new Zalterel.UI.Controls.pcDateTime();
            this.cbUrgency = new Zalterel.UI.Controls.pcComboBox();
            this.pcTextBox1 = new Zalterel.UI.Controls.pcTextBox();
            this.cbCorrectiveActionType = new Zalterel.UI.Controls.pcComboBox();
            this.pcCheckBox1 = new Zalterel.UI.Controls.pcCheckBox();
            this.pcHourMinuteControl1 = new Zalterel.UI.Controls.pcHourMinuteControl();
            this.pcNoteLabel1 = new System.Windows.Forms.Label();
            this.pcCurrencyBox1 = new Zalterel.Common.pcCurrencyBox();
            this.pcFlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pcFlowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // findCorrectiveActionEmployee
            // 
            this.findCorrectiveActionEmployee.ActiveDirectoryButtonVisible = false;
            this.findCorrectiveActionEmployee.AddButtonVisible = true;
            this.findCorrectiveActionEmployee.BackColor = System.Drawing.Color.Transparent;
            this.findCorrectiveActionEmployee.ClearButtonVisible = true;
            this.findCorrectiveActionEmployee.ColumnName = "CorrectiveActionEmployee";
            this.findCorrectiveActionEmployee.ColumnNameID = "EmployeeID";
            this.findCorrectiveActionEmployee.ExcludeLocked = false;
            this.findCorrectiveActionEmployee.FieldLabel = "Corrective Action Employee";
            this.findCorrectiveActionEmployee.FieldPermissions = null;
            this.findCorrectiveActionEmployee.FieldText = "";
            this.findCorrectiveActionEmployee.FieldValue = "";
            this.findCorrectiveActionEmployee.ForeColor = System.Drawing.SystemColors.WindowText;
            this.findCorrectiveActionEmployee.HideQuickAdd = false;
            this.findCorrectiveActionEmployee.Location = new System.Drawing.Point(201, 4);
            this.findCorrectiveActionEmployee.Margin = new System.Windows.Forms.Padding(20, 4, 3, 3);
            this.findCorrectiveActionEmployee.Name = "findCorrectiveActionEmployee";
            this.findCorrectiveActionEmployee.NullText = "None";
            this.findCorrectiveActionEmployee.ReadOnly = true;
            this.findCorrectiveActionEmployee.SecondaryColumnName = null;
            this.findCorrectiveActionEmployee.Size = new System.Drawing.Size(175, 39);
            this.findCorrectiveActionEmployee.TabIndex = 1;
            this.findCorrectiveActionEmployee.ViewButtonVisible = true;
            this.findCorrectiveActionEmployee.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OnCorrectiveActionEmployeeView);
            // 
            // dCorrectiveActionDate
            // 
            this.dCorrectiveActionDate.AccessibleDescription = "Date of Corrective Action";
            this.dCorrectiveActionDate.ColumnName = "CorrectiveActionDate";
            this.dCorrectiveActionDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.MMDDYYYY_No_Validate;
            this.dCorrectiveActionDate.FieldLabel = "Date of Corrective Action";
            this.dCorrectiveActionDate.FieldPermissions = null;
            this.dCorrectiveActionDate.FieldText = "";
            this.dCorrectiveActionDate.FieldValue = resources.GetObject("cbR.FieldValue");
            this.dCorrectiveActionDate.IsMaskValidationFailed = false;
            this.dCorrectiveActionDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dCorrectiveActionDate.Location = new System.Drawing.Point(201, 52);
            this.dCorrectiveActionDate.Margin = new System.Windows.Forms.Padding(20, 6, 3, 3);
            this.dCorrectiveActionDate.MinimumSize = new System.Drawing.Size(175, 35);
            this.dCorrectiveActionDate.Name = "dCorrectiveActionDate";
            this.dCorrectiveActionDate.ReadOnly = false;
            this.dCorrectiveActionDate.SecondaryColumnName = null;
            this.dCorrectiveActionDate.Size = new System.Drawing.Size(175, 39);
            this.dCorrectiveActionDate.TabIndex = 3;
            // 
            // cbUrgency
            // 
            this.cbUrgency.BackColor = System.Drawing.SystemColors.Control;
            this.cbUrgency.ColumnName = "CorrectiveActionUrgency";
            this.cbUrgency.ColumnNameID = "CorrectiveActionUrgencyID";
            this.cbUrgency.DataSource = null;
            this.cbUrgency.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbUrgency.DropDownListWidth = 0;
            this.cbUrgency.FieldLabel = "CorrectiveActionUrgency";
            this.cbUrgency.FieldPermissions = null;
            this.cbUrgency.FieldText = "";
            this.cbUrgency.FieldValue = null;
            this.cbUrgency.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbUrgency.IsRequiredField = false;
            this.cbUrgency.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbUrgency.Location = new System.Drawing.Point(3, 4);
            this.cbUrgency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.cbUrgency.MaxLength = 0;
            this.cbUrgency.MinimumSize = new System.Drawing.Size(0, 39);
            this.cbUrgency.Name = "cbUrgency";
            this.cbUrgency.ReadOnly = false;
            this.cbUrgency.SecondaryColumnName = null;
            this.cbUrgency.SelectedItemIndex = -1;
            this.cbUrgency.SelectedText = "";
            this.cbUrgency.SelectedValue = null;
            this.cbUrgency.Size = new System.Drawing.Size(175, 39);
            this.cbUrgency.TabIndex = 0;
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
            this.pcTextBox1.Location = new System.Drawing.Point(15, 200);
            this.pcTextBox1.MaxLength = 32767;
            this.pcTextBox1.Multiline = true;
            this.pcTextBox1.Name = "pcTextBox1";
            this.pcTextBox1.NullText = "";
            this.pcTextBox1.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTextBox1.ReadOnly = false;
            this.pcTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTextBox1.SecondaryColumnName = null;
            this.pcTextBox1.Size = new System.Drawing.Size(480, 96);
            this.pcTextBox1.TabIndex = 8;
            this.pcTextBox1.TitleBold = false;
            // 
            // cbCorrectiveActionType
            // 
            this.cbCorrectiveActionType.BackColor = System.Drawing.Color.Transparent;
            this.cbCorrectiveActionType.ColumnName = "CorrectiveActionType";
            this.cbCorrectiveActionType.ColumnNameID = "CorrectiveActionTypeID";
            this.cbCorrectiveActionType.DataSource = null;
            this.cbCorrectiveActionType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbCorrectiveActionType.DropDownListWidth = 0;
            this.cbCorrectiveActionType.FieldLabel = "CorrectiveActionType";
            this.cbCorrectiveActionType.FieldPermissions = null;
            this.cbCorrectiveActionType.FieldText = "";
            this.cbCorrectiveActionType.FieldValue = null;
            this.cbCorrectiveActionType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbCorrectiveActionType.IsRequiredField = false;
            this.cbCorrectiveActionType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbCorrectiveActionType.Location = new System.Drawing.Point(3, 53);
            this.cbCorrectiveActionType.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbCorrectiveActionType.MaxLength = 0;
            this.cbCorrectiveActionType.MinimumSize = new System.Drawing.Size(0, 39);
            this.cbCorrectiveActionType.Name = "cbCorrectiveActionType";
            this.cbCorrectiveActionType.ReadOnly = false;
            this.cbCorrectiveActionType.SecondaryColumnName = null;
            this.cbCorrectiveActionType.SelectedItemIndex = -1;
            this.cbCorrectiveActionType.SelectedText = "";
            this.cbCorrectiveActionType.SelectedValue = null;
            this.cbCorrectiveActionType.Size = new System.Drawing.Size(175, 39);
            this.cbCorrectiveActionType.TabIndex = 2;
            // 
            // pcCheckBox1
            // 
            this.pcCheckBox1.AutoElipses = false;
            this.pcCheckBox1.AutoSize = true;
            this.pcCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBox1.ColumnName = "VisibleToAll";
            this.pcCheckBox1.ColumnNameID = "VisibleToAll";
            this.pcCheckBox1.FieldChecked = false;
            this.pcCheckBox1.FieldLabel = "Visible To All";
            this.pcCheckBox1.FieldPermissions = null;
            this.pcCheckBox1.FieldText = "&Visible To All";
            this.pcCheckBox1.FieldValue = false;
            this.pcCheckBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBox1.Location = new System.Drawing.Point(3, 151);
            this.pcCheckBox1.MinimumSize = new System.Drawing.Size(150, 21);
            this.pcCheckBox1.Name = "pcCheckBox1";
            this.pcCheckBox1.ReadOnly = false;
            this.pcCheckBox1.SecondaryColumnName = null;
            this.pcCheckBox1.Size = new System.Drawing.Size(150, 21);
            this.pcCheckBox1.TabIndex = 7;
            // 
            // pcHourMinuteControl1
            // 
            this.pcHourMinuteControl1.ColumnName = "ActualCorrectiveActionHours";
            this.pcHourMinuteControl1.FieldLabel = "Total Hours Spent";
            this.pcHourMinuteControl1.FieldPermissions = null;
            this.pcHourMinuteControl1.FieldText = "";
            this.pcHourMinuteControl1.FieldValue = 0;
            this.pcHourMinuteControl1.Location = new System.Drawing.Point(198, 98);
            this.pcHourMinuteControl1.Margin = new System.Windows.Forms.Padding(17, 3, 3, 3);
            this.pcHourMinuteControl1.Name = "pcHourMinuteControl1";
            this.pcHourMinuteControl1.SecondaryColumnName = null;
            this.pcHourMinuteControl1.Size = new System.Drawing.Size(283, 47);
            this.pcHourMinuteControl1.TabIndex = 6;
            // 
            // pcNoteLabel1
            // 
            this.pcNoteLabel1.AutoSize = true;
            this.pcNoteLabel1.BackColor = System.Drawing.Color.Transparent;
            this.pcNoteLabel1.Location = new System.Drawing.Point(243, 287);
            this.pcNoteLabel1.Name = "pcNoteLabel1";
            this.pcNoteLabel1.Size = new System.Drawing.Size(0, 17);
            this.pcNoteLabel1.TabIndex = 2;
            // 
            // pcCurrencyBox1
            // 
            this.pcCurrencyBox1.AccessibleDescription = "Expense Amount";
            this.pcCurrencyBox1.ColumnName = "ExpenseAmount";
            this.pcCurrencyBox1.FieldLabel = "Expense Amount";
            this.pcCurrencyBox1.FieldPermissions = null;
            this.pcCurrencyBox1.FieldText = "$0.00";
            this.pcCurrencyBox1.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pcCurrencyBox1.Location = new System.Drawing.Point(3, 102);
            this.pcCurrencyBox1.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.pcCurrencyBox1.MinimumSize = new System.Drawing.Size(135, 33);
            this.pcCurrencyBox1.Name = "pcCurrencyBox1";
            this.pcCurrencyBox1.ReadOnly = false;
            this.pcCurrencyBox1.SecondaryColumnName = null;
            this.pcCurrencyBox1.Size = new System.Drawing.Size(175, 39);
            this.pcCurrencyBox1.TabIndex = 4;
            // 
            // pcFlowLayoutPanel1
            // 
            this.pcFlowLayoutPanel1.Controls.Add(this.cbUrgency);
            this.pcFlowLayoutPanel1.Controls.Add(this.findCorrectiveActionEmployee);
            this.pcFlowLayoutPanel1.Controls.Add(this.cbCorrectiveActionType);
            this.pcFlowLayoutPanel1.Controls.Add(this.dCorrectiveActionDate);
            this.pcFlowLayoutPanel1.Controls.Add(this.pcCurrencyBox1);
            this.pcFlowLayoutPanel1.Controls.Add(this.pcHourMinuteControl1);
            this.pcFlowLayoutPanel1.Controls.Add(this.pcCheckBox1);
            this.pcFlowLayoutPanel1.Location = new System.Drawing.Point(14, 12);
            this.pcFlowLayoutPanel1.Name = "pcFlowLayoutPanel1";
            this.pcFlowLayoutPanel1.Size = new System.Drawing.Size(492, 184);
            this.pcFlowLayoutPanel1.TabIndex = 0;
            // 
            // ucInvestigationLog
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pcFlowLayoutPanel1);
            this.Controls.Add(this.pcNoteLabel1);
            this.Controls.Add(this.pcTextBox1);
            this.Name = "ucInvestigationLog";
            this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.Size = new System.Drawing.Size(512, 312);
            this.pcFlowLayoutPanel1.ResumeLayout(false);
            this.pcFlowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Zalterel.Common.pcBrowserBox findCorrectiveActionEmployee;
        private Zalterel.UI.Controls.pcDateTime dCorrectiveActionDate;
        private Zalterel.UI.Controls.pcComboBox cbUrgency;
        private Zalterel.UI.Controls.pcTextBox pcTextBox1;
        private Zalterel.UI.Controls.pcComboBox cbCorrectiveActionType;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox1;
        private Zalterel.UI.Controls.pcHourMinuteControl pcHourMinuteControl1;
        private System.Windows.Forms.Label pcNoteLabel1;
        private Zalterel.Common.pcCurrencyBox pcCurrencyBox1;
        private System.Windows.Forms.FlowLayoutPanel pcFlowLayoutPanel1;
    }
}
