namespace Gateway.Incident
{
    partial class LinkInvolvedPersons
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucHeightWeight2 = new Zalterel.Common.UCHeightWeight();
            this.ucHeightWeight1 = new Zalterel.Common.UCHeightWeight();
            this.pcCheckBox8 = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBox13 = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBox3 = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBox1 = new Zalterel.UI.Controls.pcCheckBox();
            this.pcCheckBox14 = new Zalterel.UI.Controls.pcCheckBox();
            this.pcTextBox7 = new Zalterel.UI.Controls.pcTextBox();
            this.pcBrowserBox = new Zalterel.Common.pcBrowserBox();
            this.cmbMaritalStatus = new Zalterel.UI.Controls.pcComboBox();
            this.cmbIdType = new Zalterel.UI.Controls.pcComboBox();
            this.cmbRace = new Zalterel.UI.Controls.pcComboBox();
            this.cmbEthnicity = new Zalterel.UI.Controls.pcComboBox();
            this.calDateOfBirth = new Zalterel.UI.Controls.pcDateTime();
            this.txtLastName = new Zalterel.UI.Controls.pcTextBox();
            this.txtMiddleName = new Zalterel.UI.Controls.pcTextBox();
            this.cmbSuffix = new Zalterel.UI.Controls.pcComboBox();
            this.txtTitle = new Zalterel.UI.Controls.pcTextBox();
            this.txtFirstName = new Zalterel.UI.Controls.pcTextBox();
            this.cmbPrefix = new Zalterel.UI.Controls.pcComboBox();
            this.photoAssist = new Zalterel.UI.Controls.pcPhotoBox();
            this.sfdlgSaveSketch = new System.Windows.Forms.SaveFileDialog();
            this.lblDynamicEntityTabUDFCaption = new System.Windows.Forms.Label();
            this.ucUDF = new Zalterel.Common.ucUDF();
            this.flpCheckBoxes = new System.Windows.Forms.FlowLayoutPanel();
            this.flpAge = new System.Windows.Forms.FlowLayoutPanel();
            this.flpCheckBoxes.SuspendLayout();
            this.flpAge.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucHeightWeight2
            // 
            this.ucHeightWeight2.AccessibleDescription = "TabID:InfoTabId";
            this.ucHeightWeight2.ColumnName = "Weight";
            this.ucHeightWeight2.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Pounds;
            this.ucHeightWeight2.FieldLabel = "TabID:InfoTabId";
            this.ucHeightWeight2.FieldPermissions = null;
            this.ucHeightWeight2.FieldText = "";
            this.ucHeightWeight2.FieldValue = "";
            this.ucHeightWeight2.ForeColor = System.Drawing.Color.Black;
            this.ucHeightWeight2.Location = new System.Drawing.Point(244, 128);
            this.ucHeightWeight2.Name = "ucHeightWeight2";
            this.ucHeightWeight2.SecondaryColumnName = "Weight";
            this.ucHeightWeight2.Size = new System.Drawing.Size(84, 40);
            this.ucHeightWeight2.TabIndex = 12;
            // 
            // ucHeightWeight1
            // 
            this.ucHeightWeight1.AccessibleDescription = "TabID:GenderTabId";
            this.ucHeightWeight1.ColumnName = "Height";
            this.ucHeightWeight1.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Feet;
            this.ucHeightWeight1.FieldLabel = "TabID:GenderTabId";
            this.ucHeightWeight1.FieldPermissions = null;
            this.ucHeightWeight1.FieldText = "";
            this.ucHeightWeight1.FieldValue = "";
            this.ucHeightWeight1.ForeColor = System.Drawing.Color.Black;
            this.ucHeightWeight1.Location = new System.Drawing.Point(154, 128);
            this.ucHeightWeight1.Name = "ucHeightWeight1";
            this.ucHeightWeight1.SecondaryColumnName = "Height";
            this.ucHeightWeight1.Size = new System.Drawing.Size(84, 40);
            this.ucHeightWeight1.TabIndex = 11;
            // 
            // pcCheckBox8
            // 
            this.pcCheckBox8.AutoElipses = false;
            this.pcCheckBox8.AutoSize = true;
            this.pcCheckBox8.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBox8.ColumnName = "Employee";
            this.pcCheckBox8.ColumnNameID = "Employee";
            this.pcCheckBox8.FieldChecked = false;
            this.pcCheckBox8.FieldLabel = "FieldLabel:Employee";
            this.pcCheckBox8.FieldPermissions = null;
            this.pcCheckBox8.FieldText = "FieldLabel:Employee";
            this.pcCheckBox8.FieldValue = false;
            this.pcCheckBox8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBox8.Location = new System.Drawing.Point(569, 68);
            this.pcCheckBox8.MinimumSize = new System.Drawing.Size(126, 24);
            this.pcCheckBox8.Name = "pcCheckBox8";
            this.pcCheckBox8.ReadOnly = false;
            this.pcCheckBox8.SecondaryColumnName = "RecordsManagementID";
            this.pcCheckBox8.Size = new System.Drawing.Size(126, 27);
            this.pcCheckBox8.TabIndex = 21;
            // 
            // pcCheckBox13
            // 
            this.pcCheckBox13.AutoElipses = false;
            this.pcCheckBox13.AutoSize = true;
            this.pcCheckBox13.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBox13.ColumnName = "Owner";
            this.pcCheckBox13.ColumnNameID = "Owner";
            this.pcCheckBox13.FieldChecked = false;
            this.pcCheckBox13.FieldLabel = "FieldLabel:Owner";
            this.pcCheckBox13.FieldPermissions = null;
            this.pcCheckBox13.FieldText = "FieldLabel:Owner";
            this.pcCheckBox13.FieldValue = false;
            this.pcCheckBox13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBox13.Location = new System.Drawing.Point(569, 140);
            this.pcCheckBox13.MinimumSize = new System.Drawing.Size(126, 24);
            this.pcCheckBox13.Name = "pcCheckBox13";
            this.pcCheckBox13.ReadOnly = false;
            this.pcCheckBox13.SecondaryColumnName = "Owner";
            this.pcCheckBox13.Size = new System.Drawing.Size(126, 26);
            this.pcCheckBox13.TabIndex = 25;
            // 
            // pcCheckBox3
            // 
            this.pcCheckBox3.AutoElipses = false;
            this.pcCheckBox3.AutoSize = true;
            this.pcCheckBox3.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBox3.ColumnName = "DEA";
            this.pcCheckBox3.ColumnNameID = "DEA";
            this.pcCheckBox3.FieldChecked = false;
            this.pcCheckBox3.FieldLabel = "FieldLabel:DEA";
            this.pcCheckBox3.FieldPermissions = null;
            this.pcCheckBox3.FieldText = "FieldLabel:DEA";
            this.pcCheckBox3.FieldValue = false;
            this.pcCheckBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBox3.Location = new System.Drawing.Point(569, 164);
            this.pcCheckBox3.MinimumSize = new System.Drawing.Size(126, 24);
            this.pcCheckBox3.Name = "pcCheckBox3";
            this.pcCheckBox3.ReadOnly = false;
            this.pcCheckBox3.SecondaryColumnName = "DEA";
            this.pcCheckBox3.Size = new System.Drawing.Size(126, 24);
            this.pcCheckBox3.TabIndex = 22;
            // 
            // pcCheckBox1
            // 
            this.pcCheckBox1.AutoElipses = false;
            this.pcCheckBox1.AutoSize = true;
            this.pcCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBox1.ColumnName = "ContactType";
            this.pcCheckBox1.ColumnNameID = "ContactType";
            this.pcCheckBox1.FieldChecked = false;
            this.pcCheckBox1.FieldLabel = "FieldLabel:ContactType";
            this.pcCheckBox1.FieldPermissions = null;
            this.pcCheckBox1.FieldText = "FieldLabel:ContactType";
            this.pcCheckBox1.FieldValue = false;
            this.pcCheckBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBox1.Location = new System.Drawing.Point(569, 116);
            this.pcCheckBox1.MinimumSize = new System.Drawing.Size(126, 24);
            this.pcCheckBox1.Name = "pcCheckBox1";
            this.pcCheckBox1.ReadOnly = false;
            this.pcCheckBox1.SecondaryColumnName = "ContactType";
            this.pcCheckBox1.Size = new System.Drawing.Size(126, 26);
            this.pcCheckBox1.TabIndex = 24;
            // 
            // pcCheckBox14
            // 
            this.pcCheckBox14.AutoElipses = false;
            this.pcCheckBox14.AutoSize = true;
            this.pcCheckBox14.BackColor = System.Drawing.Color.Transparent;
            this.pcCheckBox14.ColumnName = "Contractor";
            this.pcCheckBox14.ColumnNameID = "Contractor";
            this.pcCheckBox14.FieldChecked = false;
            this.pcCheckBox14.FieldLabel = "FieldLabel:Contractor";
            this.pcCheckBox14.FieldPermissions = null;
            this.pcCheckBox14.FieldText = "FieldLabel:Contractor";
            this.pcCheckBox14.FieldValue = false;
            this.pcCheckBox14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCheckBox14.Location = new System.Drawing.Point(569, 93);
            this.pcCheckBox14.MinimumSize = new System.Drawing.Size(126, 24);
            this.pcCheckBox14.Name = "pcCheckBox14";
            this.pcCheckBox14.ReadOnly = false;
            this.pcCheckBox14.SecondaryColumnName = "Contractor";
            this.pcCheckBox14.Size = new System.Drawing.Size(126, 25);
            this.pcCheckBox14.TabIndex = 23;
            // 
            // pcTextBox7
            // 
            this.pcTextBox7.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.pcTextBox7.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTextBox7.ColumnName = "SupplementalInformation";
            this.pcTextBox7.FieldLabel = "FieldLabel:OtherAttributes";
            this.pcTextBox7.FieldPermissions = null;
            this.pcTextBox7.FieldText = "Cancel";
            this.pcTextBox7.FieldValue = "Cancel";
            this.pcTextBox7.IngonreSpellCheck = false;
            this.pcTextBox7.IsCaseSensitive = false;
            this.pcTextBox7.IsEmail = false;
            this.pcTextBox7.IsPassword = false;
            this.pcTextBox7.IsRequiredField = false;
            this.pcTextBox7.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTextBox7.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBox7.LabelTextInOneLine = false;
            this.pcTextBox7.LabelWidthRatio = 3;
            this.pcTextBox7.Location = new System.Drawing.Point(3, 187);
            this.pcTextBox7.MaxLength = 32767;
            this.pcTextBox7.Multiline = true;
            this.pcTextBox7.Name = "pcTextBox7";
            this.pcTextBox7.NullText = "Cancel";
            this.pcTextBox7.OverRideBackColor = System.Drawing.Color.White;
            this.pcTextBox7.ReadOnly = false;
            this.pcTextBox7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.pcTextBox7.SecondaryColumnName = "SupplementalInformation";
            this.pcTextBox7.Size = new System.Drawing.Size(531, 119);
            this.pcTextBox7.TabIndex = 16;
            this.pcTextBox7.TabStop = false;
            this.pcTextBox7.TitleBold = false;
            // 
            // pcBrowserBox
            // 
            this.pcBrowserBox.ActiveDirectoryButtonVisible = false;
            this.pcBrowserBox.AddButtonVisible = true;
            this.pcBrowserBox.BackColor = System.Drawing.Color.Transparent;
            this.pcBrowserBox.ClearButtonVisible = true;
            this.pcBrowserBox.ColumnName = "EntityID";
            this.pcBrowserBox.ColumnNameID = "EntityID";
            this.pcBrowserBox.ExcludeLocked = false;
            this.pcBrowserBox.FieldLabel = "FieldLabel:Name";
            this.pcBrowserBox.FieldPermissions = null;
            this.pcBrowserBox.FieldText = "Cancel";
            this.pcBrowserBox.FieldValue = "Cancel";
            this.pcBrowserBox.ForeColor = System.Drawing.Color.Black;
            this.pcBrowserBox.HideQuickAdd = false;
            this.pcBrowserBox.Location = new System.Drawing.Point(15, 10);
            this.pcBrowserBox.Name = "pcBrowserBox";
            this.pcBrowserBox.NullText = "SearchForExistingPerson";
            this.pcBrowserBox.ReadOnly = true;
            this.pcBrowserBox.SecondaryColumnName = "EntityID";
            this.pcBrowserBox.Size = new System.Drawing.Size(178, 37);
            this.pcBrowserBox.TabIndex = 15;
            this.pcBrowserBox.ViewButtonVisible = true;
            this.pcBrowserBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.PcBrowserBoxViewButtonClick);
            // 
            // cmbMaritalStatus
            // 
            this.cmbMaritalStatus.ColumnName = "MaritalStatus";
            this.cmbMaritalStatus.ColumnNameID = "MaritalStatus";
            this.cmbMaritalStatus.DataSource = null;
            this.cmbMaritalStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbMaritalStatus.DropDownListWidth = 0;
            this.cmbMaritalStatus.FieldLabel = "FieldLabel:Marital";
            this.cmbMaritalStatus.FieldPermissions = null;
            this.cmbMaritalStatus.FieldText = "Cancel";
            this.cmbMaritalStatus.FieldValue = null;
            this.cmbMaritalStatus.ForeColor = System.Drawing.Color.Black;
            this.cmbMaritalStatus.IsRequiredField = false;
            this.cmbMaritalStatus.LabelForeColor = System.Drawing.Color.Black;
            this.cmbMaritalStatus.Location = new System.Drawing.Point(3, 86);
            this.cmbMaritalStatus.MaxLength = 0;
            this.cmbMaritalStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbMaritalStatus.Name = "cmbMaritalStatus";
            this.cmbMaritalStatus.ReadOnly = false;
            this.cmbMaritalStatus.SecondaryColumnName = "DescriptionLDV";
            this.cmbMaritalStatus.SelectedItemIndex = -1;
            this.cmbMaritalStatus.SelectedText = "Cancel";
            this.cmbMaritalStatus.SelectedValue = null;
            this.cmbMaritalStatus.Size = new System.Drawing.Size(145, 36);
            this.cmbMaritalStatus.TabIndex = 6;
            this.cmbMaritalStatus.TabStop = false;
            // 
            // cmbIdType
            // 
            this.cmbIdType.ColumnName = "ContactIDTypeLDV";
            this.cmbIdType.ColumnNameID = "ContactIDTypeLDV";
            this.cmbIdType.DataSource = null;
            this.cmbIdType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbIdType.DropDownListWidth = 0;
            this.cmbIdType.FieldLabel = "FieldLabel:IdType";
            this.cmbIdType.FieldPermissions = null;
            this.cmbIdType.FieldText = "Cancel";
            this.cmbIdType.FieldValue = null;
            this.cmbIdType.ForeColor = System.Drawing.Color.Black;
            this.cmbIdType.IsRequiredField = false;
            this.cmbIdType.LabelForeColor = System.Drawing.Color.Black;
            this.cmbIdType.Location = new System.Drawing.Point(273, 86);
            this.cmbIdType.MaxLength = 0;
            this.cmbIdType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbIdType.Name = "cmbIdType";
            this.cmbIdType.ReadOnly = false;
            this.cmbIdType.SecondaryColumnName = "DescriptionLDV";
            this.cmbIdType.SelectedItemIndex = -1;
            this.cmbIdType.SelectedText = "Cancel";
            this.cmbIdType.SelectedValue = null;
            this.cmbIdType.Size = new System.Drawing.Size(111, 36);
            this.cmbIdType.TabIndex = 9;
            this.cmbIdType.TabStop = false;
            // 
            // cmbRace
            // 
            this.cmbRace.ColumnName = "RaceLDV";
            this.cmbRace.ColumnNameID = "RaceLDV";
            this.cmbRace.DataSource = null;
            this.cmbRace.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbRace.DropDownListWidth = 0;
            this.cmbRace.FieldLabel = "FieldLabel:Race";
            this.cmbRace.FieldPermissions = null;
            this.cmbRace.FieldText = "Cancel";
            this.cmbRace.FieldValue = null;
            this.cmbRace.ForeColor = System.Drawing.Color.Black;
            this.cmbRace.IsRequiredField = false;
            this.cmbRace.LabelForeColor = System.Drawing.Color.Black;
            this.cmbRace.Location = new System.Drawing.Point(3, 128);
            this.cmbRace.MaxLength = 0;
            this.cmbRace.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbRace.Name = "cmbRace";
            this.cmbRace.ReadOnly = false;
            this.cmbRace.SecondaryColumnName = "RaceCode";
            this.cmbRace.SelectedItemIndex = -1;
            this.cmbRace.SelectedText = "Cancel";
            this.cmbRace.SelectedValue = null;
            this.cmbRace.Size = new System.Drawing.Size(145, 36);
            this.cmbRace.TabIndex = 10;
            this.cmbRace.TabStop = false;
            // 
            // cmbEthnicity
            // 
            this.cmbEthnicity.ColumnName = "Ethnicity";
            this.cmbEthnicity.ColumnNameID = "Ethnicity";
            this.cmbEthnicity.DataSource = null;
            this.cmbEthnicity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbEthnicity.DropDownListWidth = 0;
            this.cmbEthnicity.FieldLabel = "FieldLabel:Ethnicity";
            this.cmbEthnicity.FieldPermissions = null;
            this.cmbEthnicity.FieldText = "Cancel";
            this.cmbEthnicity.FieldValue = null;
            this.cmbEthnicity.ForeColor = System.Drawing.Color.Black;
            this.cmbEthnicity.IsRequiredField = false;
            this.cmbEthnicity.LabelForeColor = System.Drawing.Color.Black;
            this.cmbEthnicity.Location = new System.Drawing.Point(154, 86);
            this.cmbEthnicity.MaxLength = 0;
            this.cmbEthnicity.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbEthnicity.Name = "cmbEthnicity";
            this.cmbEthnicity.ReadOnly = false;
            this.cmbEthnicity.SecondaryColumnName = "EthnicityDesc";
            this.cmbEthnicity.SelectedItemIndex = -1;
            this.cmbEthnicity.SelectedText = "Cancel";
            this.cmbEthnicity.SelectedValue = null;
            this.cmbEthnicity.Size = new System.Drawing.Size(113, 36);
            this.cmbEthnicity.TabIndex = 8;
            this.cmbEthnicity.TabStop = false;
            // 
            // calDateOfBirth
            // 
            this.calDateOfBirth.AccessibleDescription = "TabID: GenderTabID";
            this.calDateOfBirth.ColumnName = "DateOfBirth";
            this.calDateOfBirth.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateOnly;
            this.calDateOfBirth.FieldLabel = "TabID: GenderTabID";
            this.calDateOfBirth.FieldPermissions = null;
            this.calDateOfBirth.FieldText = "";
            this.calDateOfBirth.FieldValue = new System.DateTime(2006, 5, 5, 0, 0, 0, 0);
            this.calDateOfBirth.IsMaskValidationFailed = false;
            this.calDateOfBirth.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.calDateOfBirth.Location = new System.Drawing.Point(3, 45);
            this.calDateOfBirth.MinimumSize = new System.Drawing.Size(175, 35);
            this.calDateOfBirth.Name = "calDateOfBirth";
            this.calDateOfBirth.ReadOnly = false;
            this.calDateOfBirth.SecondaryColumnName = "DateOfBirthLocal";
            this.calDateOfBirth.Size = new System.Drawing.Size(188, 35);
            this.calDateOfBirth.TabIndex = 7;
            // 
            // txtLastName
            // 
            this.txtLastName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLastName.ColumnName = "LastName";
            this.txtLastName.FieldLabel = "FieldLabel:Last";
            this.txtLastName.FieldPermissions = null;
            this.txtLastName.FieldText = "Cancel";
            this.txtLastName.FieldValue = "Cancel";
            this.txtLastName.ForeColor = System.Drawing.Color.Black;
            this.txtLastName.IngonreSpellCheck = false;
            this.txtLastName.IsCaseSensitive = false;
            this.txtLastName.IsEmail = false;
            this.txtLastName.IsPassword = false;
            this.txtLastName.IsRequiredField = false;
            this.txtLastName.LabelForeColor = System.Drawing.Color.Black;
            this.txtLastName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtLastName.LabelTextInOneLine = false;
            this.txtLastName.LabelWidthRatio = 3;
            this.txtLastName.Location = new System.Drawing.Point(197, 45);
            this.txtLastName.MaxLength = 32767;
            this.txtLastName.Multiline = false;
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.NullText = "Cancel";
            this.txtLastName.OverRideBackColor = System.Drawing.Color.White;
            this.txtLastName.ReadOnly = false;
            this.txtLastName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtLastName.SecondaryColumnName = "LastNameLDV";
            this.txtLastName.Size = new System.Drawing.Size(188, 34);
            this.txtLastName.TabIndex = 4;
            this.txtLastName.TitleBold = false;
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtMiddleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMiddleName.ColumnName = "MiddleName";
            this.txtMiddleName.FieldLabel = "FieldLabel:Middle";
            this.txtMiddleName.FieldPermissions = null;
            this.txtMiddleName.FieldText = "Cancel";
            this.txtMiddleName.FieldValue = "Cancel";
            this.txtMiddleName.ForeColor = System.Drawing.Color.Black;
            this.txtMiddleName.IngonreSpellCheck = false;
            this.txtMiddleName.IsCaseSensitive = false;
            this.txtMiddleName.IsEmail = false;
            this.txtMiddleName.IsPassword = false;
            this.txtMiddleName.IsRequiredField = false;
            this.txtMiddleName.LabelForeColor = System.Drawing.Color.Black;
            this.txtMiddleName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtMiddleName.LabelTextInOneLine = false;
            this.txtMiddleName.LabelWidthRatio = 3;
            this.txtMiddleName.Location = new System.Drawing.Point(248, 3);
            this.txtMiddleName.MaxLength = 32767;
            this.txtMiddleName.Multiline = false;
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.NullText = "Cancel";
            this.txtMiddleName.OverRideBackColor = System.Drawing.Color.White;
            this.txtMiddleName.ReadOnly = false;
            this.txtMiddleName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMiddleName.SecondaryColumnName = "MiddleNameLDV";
            this.txtMiddleName.Size = new System.Drawing.Size(137, 34);
            this.txtMiddleName.TabIndex = 3;
            this.txtMiddleName.TitleBold = false;
            // 
            // cmbSuffix
            // 
            this.cmbSuffix.ColumnName = "SuffixLDV";
            this.cmbSuffix.ColumnNameID = "SuffixLDV";
            this.cmbSuffix.DataSource = null;
            this.cmbSuffix.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbSuffix.DropDownListWidth = 0;
            this.cmbSuffix.FieldLabel = "FieldLabel:Suffix";
            this.cmbSuffix.FieldPermissions = null;
            this.cmbSuffix.FieldText = "Cancel";
            this.cmbSuffix.FieldValue = null;
            this.cmbSuffix.ForeColor = System.Drawing.Color.Black;
            this.cmbSuffix.IsRequiredField = false;
            this.cmbSuffix.LabelForeColor = System.Drawing.Color.Black;
            this.cmbSuffix.Location = new System.Drawing.Point(3, 3);
            this.cmbSuffix.MaxLength = 0;
            this.cmbSuffix.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbSuffix.Name = "cmbSuffix";
            this.cmbSuffix.ReadOnly = false;
            this.cmbSuffix.SecondaryColumnName = "DescriptionLDV";
            this.cmbSuffix.SelectedItemIndex = -1;
            this.cmbSuffix.SelectedText = "Cancel";
            this.cmbSuffix.SelectedValue = null;
            this.cmbSuffix.Size = new System.Drawing.Size(63, 36);
            this.cmbSuffix.TabIndex = 0;
            this.cmbSuffix.TabStop = false;
            // 
            // txtTitle
            // 
            this.txtTitle.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTitle.ColumnName = "Title";
            this.txtTitle.FieldLabel = "FieldLabel:Title";
            this.txtTitle.FieldPermissions = null;
            this.txtTitle.FieldText = "Cancel";
            this.txtTitle.FieldValue = "Cancel";
            this.txtTitle.ForeColor = System.Drawing.Color.Black;
            this.txtTitle.IngonreSpellCheck = false;
            this.txtTitle.IsCaseSensitive = false;
            this.txtTitle.IsEmail = false;
            this.txtTitle.IsPassword = false;
            this.txtTitle.IsRequiredField = false;
            this.txtTitle.LabelForeColor = System.Drawing.Color.Black;
            this.txtTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTitle.LabelTextInOneLine = false;
            this.txtTitle.LabelWidthRatio = 3;
            this.txtTitle.Location = new System.Drawing.Point(197, 3);
            this.txtTitle.MaxLength = 32767;
            this.txtTitle.Multiline = false;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.NullText = "Cancel";
            this.txtTitle.OverRideBackColor = System.Drawing.Color.White;
            this.txtTitle.ReadOnly = false;
            this.txtTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtTitle.SecondaryColumnName = "TitleLDV";
            this.txtTitle.Size = new System.Drawing.Size(45, 34);
            this.txtTitle.TabIndex = 2;
            this.txtTitle.TitleBold = false;
            // 
            // txtFirstName
            // 
            this.txtFirstName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFirstName.ColumnName = "FirstName";
            this.txtFirstName.FieldLabel = "FieldLabel:First";
            this.txtFirstName.FieldPermissions = null;
            this.txtFirstName.FieldText = "Cancel";
            this.txtFirstName.FieldValue = "Cancel";
            this.txtFirstName.ForeColor = System.Drawing.Color.Black;
            this.txtFirstName.IngonreSpellCheck = false;
            this.txtFirstName.IsCaseSensitive = false;
            this.txtFirstName.IsEmail = false;
            this.txtFirstName.IsPassword = false;
            this.txtFirstName.IsRequiredField = false;
            this.txtFirstName.LabelForeColor = System.Drawing.Color.Black;
            this.txtFirstName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFirstName.LabelTextInOneLine = false;
            this.txtFirstName.LabelWidthRatio = 3;
            this.txtFirstName.Location = new System.Drawing.Point(72, 3);
            this.txtFirstName.MaxLength = 32767;
            this.txtFirstName.Multiline = false;
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.NullText = "Cancel";
            this.txtFirstName.OverRideBackColor = System.Drawing.Color.White;
            this.txtFirstName.ReadOnly = false;
            this.txtFirstName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtFirstName.SecondaryColumnName = "FirstNameLDV";
            this.txtFirstName.Size = new System.Drawing.Size(119, 34);
            this.txtFirstName.TabIndex = 1;
            this.txtFirstName.TitleBold = false;
            // 
            // cmbPrefix
            // 
            this.cmbPrefix.ColumnName = "PrefixLDV";
            this.cmbPrefix.ColumnNameID = "PrefixLDV";
            this.cmbPrefix.DataSource = null;
            this.cmbPrefix.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbPrefix.DropDownListWidth = 0;
            this.cmbPrefix.FieldLabel = "FieldLabel:Prefix";
            this.cmbPrefix.FieldPermissions = null;
            this.cmbPrefix.FieldText = "Cancel";
            this.cmbPrefix.FieldValue = null;
            this.cmbPrefix.ForeColor = System.Drawing.Color.Black;
            this.cmbPrefix.IsRequiredField = false;
            this.cmbPrefix.LabelForeColor = System.Drawing.Color.Black;
            this.cmbPrefix.Location = new System.Drawing.Point(217, 11);
            this.cmbPrefix.MaxLength = 0;
            this.cmbPrefix.MinimumSize = new System.Drawing.Size(0, 36);
            this.cmbPrefix.Name = "cmbPrefix";
            this.cmbPrefix.ReadOnly = false;
            this.cmbPrefix.SecondaryColumnName = "PrefixCode";
            this.cmbPrefix.SelectedItemIndex = -1;
            this.cmbPrefix.SelectedText = "Cancel";
            this.cmbPrefix.SelectedValue = null;
            this.cmbPrefix.Size = new System.Drawing.Size(151, 36);
            this.cmbPrefix.TabIndex = 5;
            this.cmbPrefix.TabStop = false;
            // 
            // photoAssist
            // 
            this.photoAssist.AllowDrop = true;
            this.photoAssist.ColumnName = "Photo";
            this.photoAssist.FieldLabel = "Cancel";
            this.photoAssist.FieldPermissions = null;
            this.photoAssist.FieldText = "Cancel";
            this.photoAssist.FieldValue = null;
            this.photoAssist.InitialBrowseDirectory = "FilterImports";
            this.photoAssist.LargerPhotoViewingArea = true;
            this.photoAssist.Location = new System.Drawing.Point(3, 3);
            this.photoAssist.Name = "photoAssist";
            this.photoAssist.NullImageText = "NoPhotoAvailable";
            this.photoAssist.PhotoImage = null;
            this.photoAssist.SecondaryColumnName = "PhotoPath";
            this.photoAssist.ShowToolbar = true;
            this.photoAssist.Size = new System.Drawing.Size(140, 155);
            this.photoAssist.TabIndex = 17;
            // 
            // lblDynamicEntityTabUDFCaption
            // 
            this.lblDynamicEntityTabUDFCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDynamicEntityTabUDFCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDynamicEntityTabUDFCaption.ForeColor = System.Drawing.Color.Black;
            this.lblDynamicEntityTabUDFCaption.Location = new System.Drawing.Point(24, 393);
            this.lblDynamicEntityTabUDFCaption.Name = "lblDynamicEntityTabUDFCaption";
            this.lblDynamicEntityTabUDFCaption.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lblDynamicEntityTabUDFCaption.Size = new System.Drawing.Size(521, 20);
            this.lblDynamicEntityTabUDFCaption.TabIndex = 66;
            this.lblDynamicEntityTabUDFCaption.Text = "_______________________________________ UDF Values ______________________________" +
    "_________";
            this.lblDynamicEntityTabUDFCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucUDF
            // 
            this.ucUDF.AutoScroll = true;
            this.ucUDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF.BackColor = System.Drawing.Color.Transparent;
            this.ucUDF.ControlTagName = "PersonInformation";
            this.ucUDF.ForeColor = System.Drawing.Color.Black;
            this.ucUDF.IsDirty = false;
            this.ucUDF.Location = new System.Drawing.Point(27, 416);
            this.ucUDF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucUDF.MinimumSize = new System.Drawing.Size(463, 200);
            this.ucUDF.Name = "ucUDF";
            this.ucUDF.Size = new System.Drawing.Size(521, 400);
            this.ucUDF.TabIndex = 67;
            // 
            // flpCheckBoxes
            // 
            this.flpCheckBoxes.Controls.Add(this.photoAssist);
            this.flpCheckBoxes.Controls.Add(this.flpAge);
            this.flpCheckBoxes.Controls.Add(this.pcTextBox7);
            this.flpCheckBoxes.Location = new System.Drawing.Point(11, 53);
            this.flpCheckBoxes.Name = "flpCheckBoxes";
            this.flpCheckBoxes.Size = new System.Drawing.Size(552, 316);
            this.flpCheckBoxes.TabIndex = 68;
            // 
            // flpAge
            // 
            this.flpAge.Controls.Add(this.cmbSuffix);
            this.flpAge.Controls.Add(this.txtFirstName);
            this.flpAge.Controls.Add(this.txtTitle);
            this.flpAge.Controls.Add(this.txtMiddleName);
            this.flpAge.Controls.Add(this.calDateOfBirth);
            this.flpAge.Controls.Add(this.txtLastName);
            this.flpAge.Controls.Add(this.cmbMaritalStatus);
            this.flpAge.Controls.Add(this.cmbEthnicity);
            this.flpAge.Controls.Add(this.cmbIdType);
            this.flpAge.Controls.Add(this.cmbRace);
            this.flpAge.Controls.Add(this.ucHeightWeight1);
            this.flpAge.Controls.Add(this.ucHeightWeight2);
            this.flpAge.Location = new System.Drawing.Point(149, 3);
            this.flpAge.Name = "flpAge";
            this.flpAge.Size = new System.Drawing.Size(394, 178);
            this.flpAge.TabIndex = 18;
            // 
            // LinkInvolvedPersons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pcCheckBox3);
            this.Controls.Add(this.pcCheckBox13);
            this.Controls.Add(this.pcCheckBox14);
            this.Controls.Add(this.pcCheckBox1);
            this.Controls.Add(this.pcCheckBox8);
            this.Controls.Add(this.pcBrowserBox);
            this.Controls.Add(this.flpCheckBoxes);
            this.Controls.Add(this.ucUDF);
            this.Controls.Add(this.cmbPrefix);
            this.Controls.Add(this.lblDynamicEntityTabUDFCaption);
            this.MinimumSize = new System.Drawing.Size(580, 0);
            this.Name = "LinkInvolvedPersons";
            this.Size = new System.Drawing.Size(707, 693);
            this.flpCheckBoxes.ResumeLayout(false);
            this.flpAge.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Zalterel.UI.Controls.pcComboBox cmbPrefix;
        private Zalterel.UI.Controls.pcComboBox cmbSuffix;
        private Zalterel.UI.Controls.pcComboBox cmbIdType;
        private Zalterel.UI.Controls.pcComboBox cmbRace;
        private Zalterel.UI.Controls.pcComboBox cmbMaritalStatus;
        private Zalterel.UI.Controls.pcComboBox cmbEthnicity;
        private Zalterel.UI.Controls.pcDateTime calDateOfBirth;
        private Zalterel.UI.Controls.pcTextBox txtFirstName;
        private Zalterel.UI.Controls.pcTextBox txtMiddleName;
        private Zalterel.UI.Controls.pcTextBox txtLastName;
        private Zalterel.UI.Controls.pcTextBox txtTitle;
        private Zalterel.UI.Controls.pcTextBox pcTextBox7;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox3;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox1;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox14;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox13;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox8;
        private Zalterel.UI.Controls.pcPhotoBox photoAssist;
        private System.Windows.Forms.SaveFileDialog sfdlgSaveSketch;
        private Zalterel.Common.UCHeightWeight ucHeightWeight1;
        private Zalterel.Common.UCHeightWeight ucHeightWeight2;
        private Zalterel.Common.pcBrowserBox pcBrowserBox;
        private System.Windows.Forms.Label lblDynamicEntityTabUDFCaption;
        private Zalterel.Common.ucUDF ucUDF;
        private System.Windows.Forms.FlowLayoutPanel flpCheckBoxes;
        private System.Windows.Forms.FlowLayoutPanel flpAge;
    }
}
