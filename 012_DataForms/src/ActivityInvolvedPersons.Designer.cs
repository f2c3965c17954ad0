using System;
using System.Windows.Forms;
using System.Drawing;
using Zalterel.Common;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinGrid;



namespace DataForms
{
    public partial class ActivityInvolvedPersons : System.Windows.Forms.UserControl
    {
        #region - Designer generated code -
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblPersonalDesc = new System.Windows.Forms.Label();
            this.lblDemographics = new System.Windows.Forms.Label();
            this.pnPersonalDescription = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_White = new Zalterel.UI.Controls.pcCheckBox();
            this.ch_Native = new Zalterel.UI.Controls.pcCheckBox();
            this.ch_Hispanic = new Zalterel.UI.Controls.pcCheckBox();
            this.ch_LatinAmerican = new Zalterel.UI.Controls.pcCheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_Hair_Description = new Zalterel.UI.Controls.pcTextBox();
            this.uc_HeightCurrent = new Zalterel.Common.UCHeightWeight();
            this.uc_HeightInital = new Zalterel.Common.UCHeightWeight();
            this.cmbComplexion = new Zalterel.UI.Controls.pcComboBox();
            this.cmbHairStyle = new Zalterel.UI.Controls.pcComboBox();
            this.cmbHairLength = new Zalterel.UI.Controls.pcComboBox();
            this.cmbHairColor = new Zalterel.UI.Controls.pcComboBox();
            this.txtBirthAge = new Zalterel.UI.Controls.pcTextBox();
            this.txtDOB = new Zalterel.UI.Controls.pcDateTime();
            this.txt_FirstName = new Zalterel.UI.Controls.pcTextBox();
            this.txt_MiddleName = new Zalterel.UI.Controls.pcTextBox();
            this.txt_LastName = new Zalterel.UI.Controls.pcTextBox();
            this.cmb_Gender = new Zalterel.UI.Controls.pcComboBox();
            this.fn_IskidnappingVictim = new Zalterel.UI.Controls.pcCheckBox();
            this.txt_Misc = new Zalterel.UI.Controls.pcTextBox();
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.bbInvolvedPersons = new Zalterel.Common.pcBrowserBox();
            this.cmb_ActivityPersonRole = new Zalterel.UI.Controls.pcComboBox();
            this.gpAddlPersonalInfo = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.flagsControl = new Zalterel.Common.UCFlagList();
            this.txt_Other_Identifer = new Zalterel.UI.Controls.pcTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ucUDF1 = new Zalterel.Common.ucUDF();
            this.grID = new Zalterel.UI.Controls.GroupPanelEx();
            this.grpClothing = new Zalterel.UI.Controls.GroupPanelEx();
            this.pnPersonalDescription.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpAddlPersonalInfo)).BeginInit();
            this.gpAddlPersonalInfo.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClothing)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPersonalDesc
            // 
            this.lblPersonalDesc.AutoSize = true;
            this.lblPersonalDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersonalDesc.Location = new System.Drawing.Point(17, 884);
            this.lblPersonalDesc.Name = "lblPersonalDesc";
            this.lblPersonalDesc.Size = new System.Drawing.Size(78, 13);
            this.lblPersonalDesc.TabIndex = 22;
            this.lblPersonalDesc.Text = "PERSONAL";
            // 
            // lblDemographics
            // 
            this.lblDemographics.BackColor = System.Drawing.Color.Transparent;
            this.lblDemographics.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDemographics.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDemographics.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDemographics.Location = new System.Drawing.Point(0, 877);
            this.lblDemographics.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDemographics.Name = "lblDemographics";
            this.lblDemographics.Padding = new System.Windows.Forms.Padding(5);
            this.lblDemographics.Size = new System.Drawing.Size(988, 28);
            this.lblDemographics.TabIndex = 70;
            this.lblDemographics.Text = "DEMOGRAPHICS";
            this.lblDemographics.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // pnPersonalDescription
            // 
            this.pnPersonalDescription.Controls.Add(this.panel1);
            this.pnPersonalDescription.Controls.Add(this.label3);
            this.pnPersonalDescription.Controls.Add(this.label1);
            this.pnPersonalDescription.Controls.Add(this.panel2);
            this.pnPersonalDescription.Controls.Add(this.bbInvolvedPersons);
            this.pnPersonalDescription.Controls.Add(this.cmb_ActivityPersonRole);
            this.pnPersonalDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnPersonalDescription.Location = new System.Drawing.Point(0, 0);
            this.pnPersonalDescription.Margin = new System.Windows.Forms.Padding(4);
            this.pnPersonalDescription.Name = "pnPersonalDescription";
            this.pnPersonalDescription.Size = new System.Drawing.Size(988, 529);
            this.pnPersonalDescription.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ch_White);
            this.panel1.Controls.Add(this.ch_Native);
            this.panel1.Controls.Add(this.ch_Hispanic);
            this.panel1.Controls.Add(this.ch_LatinAmerican);
            this.panel1.Location = new System.Drawing.Point(7, 64);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(535, 87);
            this.panel1.TabIndex = 2;
            // 
            // ch_White
            // 
            this.ch_White.AutoElipses = true;
            this.ch_White.AutoSize = true;
            this.ch_White.BackColor = System.Drawing.Color.Transparent;
            this.ch_White.ColumnName = "ch_Black";
            this.ch_White.ColumnNameID = "ch_Black";
            this.ch_White.FieldChecked = false;
            this.ch_White.FieldLabel = "ch_Black";
            this.ch_White.FieldPermissions = null;
            this.ch_White.FieldText = "Black";
            this.ch_White.FieldValue = false;
            this.ch_White.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ch_White.Location = new System.Drawing.Point(11, 9);
            this.ch_White.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.ch_White.MinimumSize = new System.Drawing.Size(173, 31);
            this.ch_White.Name = "ch_White";
            this.ch_White.ReadOnly = false;
            this.ch_White.SecondaryColumnName = null;
            this.ch_White.Size = new System.Drawing.Size(233, 31);
            this.ch_White.TabIndex = 0;
            // 
            // ch_Native
            // 
            this.ch_Native.AutoElipses = true;
            this.ch_Native.AutoSize = true;
            this.ch_Native.BackColor = System.Drawing.Color.Transparent;
            this.ch_Native.ColumnName = "ch_American";
            this.ch_Native.ColumnNameID = "ch_American";
            this.ch_Native.FieldChecked = false;
            this.ch_Native.FieldLabel = "ch_American";
            this.ch_Native.FieldPermissions = null;
            this.ch_Native.FieldText = "";
            this.ch_Native.FieldValue = false;
            this.ch_Native.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ch_Native.Location = new System.Drawing.Point(11, 47);
            this.ch_Native.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.ch_Native.MinimumSize = new System.Drawing.Size(173, 31);
            this.ch_Native.Name = "ch_Native";
            this.ch_Native.ReadOnly = false;
            this.ch_Native.SecondaryColumnName = null;
            this.ch_Native.Size = new System.Drawing.Size(229, 31);
            this.ch_Native.TabIndex = 2;
            // 
            // ch_Hispanic
            // 
            this.ch_Hispanic.AutoElipses = true;
            this.ch_Hispanic.AutoSize = true;
            this.ch_Hispanic.BackColor = System.Drawing.Color.Transparent;
            this.ch_Hispanic.ColumnName = "ch_Hispanic";
            this.ch_Hispanic.ColumnNameID = "ch_Hispanic";
            this.ch_Hispanic.FieldChecked = false;
            this.ch_Hispanic.FieldLabel = "ch_Hispanic";
            this.ch_Hispanic.FieldPermissions = null;
            this.ch_Hispanic.FieldText = "";
            this.ch_Hispanic.FieldValue = false;
            this.ch_Hispanic.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ch_Hispanic.Location = new System.Drawing.Point(284, 9);
            this.ch_Hispanic.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.ch_Hispanic.MinimumSize = new System.Drawing.Size(173, 31);
            this.ch_Hispanic.Name = "ch_Hispanic";
            this.ch_Hispanic.ReadOnly = false;
            this.ch_Hispanic.SecondaryColumnName = null;
            this.ch_Hispanic.Size = new System.Drawing.Size(221, 31);
            this.ch_Hispanic.TabIndex = 1;
            // 
            // ch_LatinAmerican
            // 
            this.ch_LatinAmerican.AutoElipses = true;
            this.ch_LatinAmerican.AutoSize = true;
            this.ch_LatinAmerican.BackColor = System.Drawing.Color.Transparent;
            this.ch_LatinAmerican.ColumnName = "ch_LatinAmerican";
            this.ch_LatinAmerican.ColumnNameID = "ch_LatinAmerican";
            this.ch_LatinAmerican.FieldChecked = false;
            this.ch_LatinAmerican.FieldLabel = "ch_LatinAmerican";
            this.ch_LatinAmerican.FieldPermissions = null;
            this.ch_LatinAmerican.FieldText = "";
            this.ch_LatinAmerican.FieldValue = false;
            this.ch_LatinAmerican.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ch_LatinAmerican.Location = new System.Drawing.Point(284, 47);
            this.ch_LatinAmerican.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.ch_LatinAmerican.MinimumSize = new System.Drawing.Size(173, 31);
            this.ch_LatinAmerican.Name = "ch_LatinAmerican";
            this.ch_LatinAmerican.ReadOnly = false;
            this.ch_LatinAmerican.SecondaryColumnName = null;
            this.ch_LatinAmerican.Size = new System.Drawing.Size(221, 31);
            this.ch_LatinAmerican.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoEllipsis = true;
            this.label3.Location = new System.Drawing.Point(13, 155);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(509, 16);
            this.label3.TabIndex = 90;
            this.label3.Text = "Choose as many as apply";
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(12, 171);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(973, 2);
            this.label1.TabIndex = 89;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txt_Hair_Description);
            this.panel2.Controls.Add(this.uc_HeightCurrent);
            this.panel2.Controls.Add(this.uc_HeightInital);
            this.panel2.Controls.Add(this.cmbComplexion);
            this.panel2.Controls.Add(this.cmbHairStyle);
            this.panel2.Controls.Add(this.cmbHairLength);
            this.panel2.Controls.Add(this.cmbHairColor);
            this.panel2.Controls.Add(this.txtBirthAge);
            this.panel2.Controls.Add(this.txtDOB);
            this.panel2.Controls.Add(this.txt_FirstName);
            this.panel2.Controls.Add(this.txt_MiddleName);
            this.panel2.Controls.Add(this.txt_LastName);
            this.panel2.Controls.Add(this.cmb_Gender);
            this.panel2.Controls.Add(this.fn_IskidnappingVictim);
            this.panel2.Controls.Add(this.txt_Misc);
            this.panel2.Controls.Add(this.pcPhotoBox1);
            this.panel2.Location = new System.Drawing.Point(0, 177);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(956, 345);
            this.panel2.TabIndex = 5;
            // 
            // txt_Hair_Description
            // 
            this.txt_Hair_Description.BackColor = System.Drawing.SystemColors.Control;
            this.txt_Hair_Description.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt_Hair_Description.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Hair_Description.ColumnName = "Hair_Description";
            this.txt_Hair_Description.FieldLabel = "Hair_Description";
            this.txt_Hair_Description.FieldPermissions = null;
            this.txt_Hair_Description.FieldText = "";
            this.txt_Hair_Description.FieldValue = "";
            this.txt_Hair_Description.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_Hair_Description.IngonreSpellCheck = false;
            this.txt_Hair_Description.IsCaseSensitive = false;
            this.txt_Hair_Description.IsEmail = false;
            this.txt_Hair_Description.IsPassword = false;
            this.txt_Hair_Description.IsRequiredField = false;
            this.txt_Hair_Description.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Hair_Description.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_Hair_Description.LabelTextInOneLine = false;
            this.txt_Hair_Description.LabelWidthRatio = 3;
            this.txt_Hair_Description.Location = new System.Drawing.Point(227, 212);
            this.txt_Hair_Description.Margin = new System.Windows.Forms.Padding(4);
            this.txt_Hair_Description.MaxLength = 32767;
            this.txt_Hair_Description.Multiline = true;
            this.txt_Hair_Description.Name = "txt_Hair_Description";
            this.txt_Hair_Description.NullText = "";
            this.txt_Hair_Description.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txt_Hair_Description.ReadOnly = false;
            this.txt_Hair_Description.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_Hair_Description.SecondaryColumnName = null;
            this.txt_Hair_Description.Size = new System.Drawing.Size(704, 129);
            this.txt_Hair_Description.TabIndex = 15;
            this.txt_Hair_Description.TitleBold = false;
            // 
            // uc_HeightCurrent
            // 
            this.uc_HeightCurrent.AccessibleDescription = "Current Weight";
            this.uc_HeightCurrent.ColumnName = "Current Weight";
            this.uc_HeightCurrent.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Weight;
            this.uc_HeightCurrent.FieldLabel = "Current Weight";
            this.uc_HeightCurrent.FieldPermissions = null;
            this.uc_HeightCurrent.FieldText = "Current Weight";
            this.uc_HeightCurrent.FieldValue = "";
            this.uc_HeightCurrent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uc_HeightCurrent.Location = new System.Drawing.Point(344, 154);
            this.uc_HeightCurrent.Margin = new System.Windows.Forms.Padding(4, 2, 4, 4);
            this.uc_HeightCurrent.Name = "uc_HeightCurrent";
            this.uc_HeightCurrent.SecondaryColumnName = null;
            this.uc_HeightCurrent.Size = new System.Drawing.Size(109, 45);
            this.uc_HeightCurrent.TabIndex = 12;
            // 
            // uc_HeightInital
            // 
            this.uc_HeightInital.AccessibleDescription = "Initial Height";
            this.uc_HeightInital.ColumnName = "Initial Height";
            this.uc_HeightInital.CurrentDisplayMode = Zalterel.Common.UCHeightWeight.ControlMode.Height;
            this.uc_HeightInital.FieldLabel = "Initial Height";
            this.uc_HeightInital.FieldPermissions = null;
            this.uc_HeightInital.FieldText = "Initial Height";
            this.uc_HeightInital.FieldValue = "";
            this.uc_HeightInital.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uc_HeightInital.Location = new System.Drawing.Point(227, 154);
            this.uc_HeightInital.Margin = new System.Windows.Forms.Padding(4, 2, 4, 4);
            this.uc_HeightInital.Name = "uc_HeightInital";
            this.uc_HeightInital.SecondaryColumnName = null;
            this.uc_HeightInital.Size = new System.Drawing.Size(109, 45);
            this.uc_HeightInital.TabIndex = 11;
            // 
            // cmbComplexion
            // 
            this.cmbComplexion.BackColor = System.Drawing.Color.Transparent;
            this.cmbComplexion.ColumnName = "S_Complexion";
            this.cmbComplexion.ColumnNameID = "L_S_ComplexionID";
            this.cmbComplexion.DataSource = null;
            this.cmbComplexion.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbComplexion.DropDownListWidth = 0;
            this.cmbComplexion.FieldLabel = "Complexion";
            this.cmbComplexion.FieldPermissions = null;
            this.cmbComplexion.FieldText = "";
            this.cmbComplexion.FieldValue = null;
            this.cmbComplexion.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbComplexion.IsRequiredField = false;
            this.cmbComplexion.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbComplexion.Location = new System.Drawing.Point(465, 103);
            this.cmbComplexion.Margin = new System.Windows.Forms.Padding(4);
            this.cmbComplexion.MaxLength = 0;
            this.cmbComplexion.MinimumSize = new System.Drawing.Size(0, 44);
            this.cmbComplexion.Name = "cmbComplexion";
            this.cmbComplexion.ReadOnly = false;
            this.cmbComplexion.SecondaryColumnName = null;
            this.cmbComplexion.SelectedItemIndex = -1;
            this.cmbComplexion.SelectedText = "";
            this.cmbComplexion.SelectedValue = null;
            this.cmbComplexion.Size = new System.Drawing.Size(221, 44);
            this.cmbComplexion.TabIndex = 9;
            // 
            // cmbHairStyle
            // 
            this.cmbHairStyle.BackColor = System.Drawing.Color.Transparent;
            this.cmbHairStyle.ColumnName = "S_HairStyle";
            this.cmbHairStyle.ColumnNameID = "L_S_HairStyleID";
            this.cmbHairStyle.DataSource = null;
            this.cmbHairStyle.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbHairStyle.DropDownListWidth = 0;
            this.cmbHairStyle.FieldLabel = "Hair Style";
            this.cmbHairStyle.FieldPermissions = null;
            this.cmbHairStyle.FieldText = "";
            this.cmbHairStyle.FieldValue = null;
            this.cmbHairStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbHairStyle.IsRequiredField = false;
            this.cmbHairStyle.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHairStyle.Location = new System.Drawing.Point(704, 106);
            this.cmbHairStyle.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHairStyle.MaxLength = 0;
            this.cmbHairStyle.MinimumSize = new System.Drawing.Size(0, 44);
            this.cmbHairStyle.Name = "cmbHairStyle";
            this.cmbHairStyle.ReadOnly = false;
            this.cmbHairStyle.SecondaryColumnName = null;
            this.cmbHairStyle.SelectedItemIndex = -1;
            this.cmbHairStyle.SelectedText = "";
            this.cmbHairStyle.SelectedValue = null;
            this.cmbHairStyle.Size = new System.Drawing.Size(227, 44);
            this.cmbHairStyle.TabIndex = 10;
            // 
            // cmbHairLength
            // 
            this.cmbHairLength.BackColor = System.Drawing.Color.Transparent;
            this.cmbHairLength.ColumnName = "S_HairLength";
            this.cmbHairLength.ColumnNameID = "L_S_HairLengthID";
            this.cmbHairLength.DataSource = null;
            this.cmbHairLength.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbHairLength.DropDownListWidth = 0;
            this.cmbHairLength.FieldLabel = "Hair Length";
            this.cmbHairLength.FieldPermissions = null;
            this.cmbHairLength.FieldText = "";
            this.cmbHairLength.FieldValue = null;
            this.cmbHairLength.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbHairLength.IsRequiredField = false;
            this.cmbHairLength.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHairLength.Location = new System.Drawing.Point(227, 103);
            this.cmbHairLength.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHairLength.MaxLength = 0;
            this.cmbHairLength.MinimumSize = new System.Drawing.Size(0, 44);
            this.cmbHairLength.Name = "cmbHairLength";
            this.cmbHairLength.ReadOnly = false;
            this.cmbHairLength.SecondaryColumnName = null;
            this.cmbHairLength.SelectedItemIndex = -1;
            this.cmbHairLength.SelectedText = "";
            this.cmbHairLength.SelectedValue = null;
            this.cmbHairLength.Size = new System.Drawing.Size(227, 44);
            this.cmbHairLength.TabIndex = 8;
            // 
            // cmbHairColor
            // 
            this.cmbHairColor.BackColor = System.Drawing.Color.Transparent;
            this.cmbHairColor.ColumnName = "S_HairC" +
    "olor";
            this.cmbHairColor.ColumnNameID = "L_S_HairColorID";
            this.cmbHairColor.DataSource = null;
            this.cmbHairColor.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbHairColor.DropDownListWidth = 0;
            this.cmbHairColor.FieldLabel = "S_HairColor";
            this.cmbHairColor.FieldPermissions = null;
            this.cmbHairColor.FieldText = "";
            this.cmbHairColor.FieldValue = null;
            this.cmbHairColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbHairColor.IsRequiredField = false;
            this.cmbHairColor.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHairColor.Location = new System.Drawing.Point(704, 54);
            this.cmbHairColor.Margin = new System.Windows.Forms.Padding(4);
            this.cmbHairColor.MaxLength = 0;
            this.cmbHairColor.MinimumSize = new System.Drawing.Size(0, 44);
            this.cmbHairColor.Name = "cmbHairColor";
            this.cmbHairColor.ReadOnly = false;
            this.cmbHairColor.SecondaryColumnName = "Color";
            this.cmbHairColor.SelectedItemIndex = -1;
            this.cmbHairColor.SelectedText = "";
            this.cmbHairColor.SelectedValue = null;
            this.cmbHairColor.Size = new System.Drawing.Size(227, 44);
            this.cmbHairColor.TabIndex = 7;
            // 
            // txtBirthAge
            // 
            this.txtBirthAge.BackColor = System.Drawing.SystemColors.Control;
            this.txtBirthAge.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtBirthAge.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBirthAge.ColumnName = "BirthAge";
            this.txtBirthAge.FieldLabel = "BirthAge";
            this.txtBirthAge.FieldPermissions = null;
            this.txtBirthAge.FieldText = "";
            this.txtBirthAge.FieldValue = "";
            this.txtBirthAge.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBirthAge.IngonreSpellCheck = false;
            this.txtBirthAge.IsCaseSensitive = false;
            this.txtBirthAge.IsEmail = false;
            this.txtBirthAge.IsPassword = false;
            this.txtBirthAge.IsRequiredField = false;
            this.txtBirthAge.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBirthAge.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBirthAge.LabelTextInOneLine = false;
            this.txtBirthAge.LabelWidthRatio = 3;
            this.txtBirthAge.Location = new System.Drawing.Point(465, 54);
            this.txtBirthAge.Margin = new System.Windows.Forms.Padding(4);
            this.txtBirthAge.MaxLength = 32767;
            this.txtBirthAge.Multiline = false;
            this.txtBirthAge.Name = "txtBirthAge";
            this.txtBirthAge.NullText = "";
            this.txtBirthAge.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtBirthAge.ReadOnly = false;
            this.txtBirthAge.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtBirthAge.SecondaryColumnName = null;
            this.txtBirthAge.Size = new System.Drawing.Size(221, 42);
            this.txtBirthAge.TabIndex = 6;
            this.txtBirthAge.TitleBold = false;
            // 
            // txtDOB
            // 
            this.txtDOB.AccessibleDescription = "DOB";
            this.txtDOB.ColumnName = "DOB";
            this.txtDOB.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.FullDate;
            this.txtDOB.FieldLabel = "DOB";
            this.txtDOB.FieldPermissions = null;
            this.txtDOB.FieldText = "06 May 2006";
            this.txtDOB.FieldValue = new System.DateTime(2006, 5, 5, 0, 0, 0, 0);
            this.txtDOB.IsMaskValidationFailed = false;
            this.txtDOB.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDOB.Location = new System.Drawing.Point(227, 53);
            this.txtDOB.Margin = new System.Windows.Forms.Padding(4);
            this.txtDOB.MinimumSize = new System.Drawing.Size(227, 43);
            this.txtDOB.Name = "txtDOB";
            this.txtDOB.ReadOnly = false;
            this.txtDOB.SecondaryColumnName = null;
            this.txtDOB.Size = new System.Drawing.Size(227, 43);
            this.txtDOB.TabIndex = 5;
            // 
            // txt_FirstName
            // 
            this.txt_FirstName.BackColor = System.Drawing.SystemColors.Control;
            this.txt_FirstName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt_FirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_FirstName.ColumnName = "FirstName";
            this.txt_FirstName.FieldLabel = "FirstName";
            this.txt_FirstName.FieldPermissions = null;
            this.txt_FirstName.FieldText = "";
            this.txt_FirstName.FieldValue = "";
            this.txt_FirstName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_FirstName.IngonreSpellCheck = false;
            this.txt_FirstName.IsCaseSensitive = false;
            this.txt_FirstName.IsEmail = false;
            this.txt_FirstName.IsPassword = false;
            this.txt_FirstName.IsRequiredField = false;
            this.txt_FirstName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_FirstName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_FirstName.LabelTextInOneLine = false;
            this.txt_FirstName.LabelWidthRatio = 3;
            this.txt_FirstName.Location = new System.Drawing.Point(465, 4);
            this.txt_FirstName.Margin = new System.Windows.Forms.Padding(13, 4, 4, 4);
            this.txt_FirstName.MaxLength = 32767;
            this.txt_FirstName.Multiline = false;
            this.txt_FirstName.Name = "txt_FirstName";
            this.txt_FirstName.NullText = "";
            this.txt_FirstName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txt_FirstName.ReadOnly = false;
            this.txt_FirstName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_FirstName.SecondaryColumnName = null;
            this.txt_FirstName.Size = new System.Drawing.Size(221, 42);
            this.txt_FirstName.TabIndex = 2;
            this.txt_FirstName.TitleBold = false;
            // 
            // txt_MiddleName
            // 
            this.txt_MiddleName.BackColor = System.Drawing.SystemColors.Control;
            this.txt_MiddleName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt_MiddleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_MiddleName.ColumnName = "MI";
            this.txt_MiddleName.FieldLabel = "MI";
            this.txt_MiddleName.FieldPermissions = null;
            this.txt_MiddleName.FieldText = "";
            this.txt_MiddleName.FieldValue = "";
            this.txt_MiddleName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_MiddleName.IngonreSpellCheck = false;
            this.txt_MiddleName.IsCaseSensitive = false;
            this.txt_MiddleName.IsEmail = false;
            this.txt_MiddleName.IsPassword = false;
            this.txt_MiddleName.IsRequiredField = false;
            this.txt_MiddleName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MiddleName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_MiddleName.LabelTextInOneLine = false;
            this.txt_MiddleName.LabelWidthRatio = 3;
            this.txt_MiddleName.Location = new System.Drawing.Point(704, 5);
            this.txt_MiddleName.Margin = new System.Windows.Forms.Padding(13, 4, 4, 4);
            this.txt_MiddleName.MaxLength = 32767;
            this.txt_MiddleName.Multiline = false;
            this.txt_MiddleName.Name = "txt_MiddleName";
            this.txt_MiddleName.NullText = "";
            this.txt_MiddleName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txt_MiddleName.ReadOnly = false;
            this.txt_MiddleName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_MiddleName.SecondaryColumnName = null;
            this.txt_MiddleName.Size = new System.Drawing.Size(109, 42);
            this.txt_MiddleName.TabIndex = 3;
            this.txt_MiddleName.TitleBold = false;
            // 
            // txt_LastName
            // 
            this.txt_LastName.BackColor = System.Drawing.SystemColors.Control;
            this.txt_LastName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt_LastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_LastName.ColumnName = "LastName";
            this.txt_LastName.FieldLabel = "LastName";
            this.txt_LastName.FieldPermissions = null;
            this.txt_LastName.FieldText = "";
            this.txt_LastName.FieldValue = "";
            this.txt_LastName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_LastName.IngonreSpellCheck = false;
            this.txt_LastName.IsCaseSensitive = false;
            this.txt_LastName.IsEmail = false;
            this.txt_LastName.IsPassword = false;
            this.txt_LastName.IsRequiredField = false;
            this.txt_LastName.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_LastName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_LastName.LabelTextInOneLine = false;
            this.txt_LastName.LabelWidthRatio = 3;
            this.txt_LastName.Location = new System.Drawing.Point(227, 4);
            this.txt_LastName.Margin = new System.Windows.Forms.Padding(13, 4, 4, 4);
            this.txt_LastName.MaxLength = 32767;
            this.txt_LastName.Multiline = false;
            this.txt_LastName.Name = "txt_LastName";
            this.txt_LastName.NullText = "";
            this.txt_LastName.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txt_LastName.ReadOnly = false;
            this.txt_LastName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_LastName.SecondaryColumnName = null;
            this.txt_LastName.Size = new System.Drawing.Size(227, 42);
            this.txt_LastName.TabIndex = 1;
            this.txt_LastName.TitleBold = false;
            // 
            // cmb_Gender
            // 
            this.cmb_Gender.BackColor = System.Drawing.Color.Transparent;
            this.cmb_Gender.ColumnName = "S_Gender";
            this.cmb_Gender.ColumnNameID = "L_S_GenderID";
            this.cmb_Gender.DataSource = null;
            this.cmb_Gender.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb_Gender.DropDownListWidth = 0;
            this.cmb_Gender.FieldLabel = "S_Gender";
            this.cmb_Gender.FieldPermissions = null;
            this.cmb_Gender.FieldText = "";
            this.cmb_Gender.FieldValue = null;
            this.cmb_Gender.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_Gender.IsRequiredField = false;
            this.cmb_Gender.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_Gender.Location = new System.Drawing.Point(821, 5);
            this.cmb_Gender.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_Gender.MaxLength = 0;
            this.cmb_Gender.MinimumSize = new System.Drawing.Size(0, 44);
            this.cmb_Gender.Name = "cmb_Gender";
            this.cmb_Gender.ReadOnly = false;
            this.cmb_Gender.SecondaryColumnName = null;
            this.cmb_Gender.SelectedItemIndex = -1;
            this.cmb_Gender.SelectedText = "";
            this.cmb_Gender.SelectedValue = null;
            this.cmb_Gender.Size = new System.Drawing.Size(109, 44);
            this.cmb_Gender.TabIndex = 4;
            // 
            // fn_IskidnappingVictim
            // 
            this.fn_IskidnappingVictim.AutoElipses = true;
            this.fn_IskidnappingVictim.AutoSize = true;
            this.fn_IskidnappingVictim.BackColor = System.Drawing.Color.Transparent;
            this.fn_IskidnappingVictim.ColumnName = "fn_IsKidnappingVictim";
            this.fn_IskidnappingVictim.ColumnNameID = "fn_IsKidnappingVictim";
            this.fn_IskidnappingVictim.FieldChecked = false;
            this.fn_IskidnappingVictim.FieldLabel = "fn_IsKidnappingVictim";
            this.fn_IskidnappingVictim.FieldPermissions = null;
            this.fn_IskidnappingVictim.FieldText = "fn_IsKidnappingVictim";
            this.fn_IskidnappingVictim.FieldValue = false;
            this.fn_IskidnappingVictim.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fn_IskidnappingVictim.Location = new System.Drawing.Point(704, 167);
            this.fn_IskidnappingVictim.Margin = new System.Windows.Forms.Padding(9, 9, 4, 4);
            this.fn_IskidnappingVictim.MinimumSize = new System.Drawing.Size(173, 31);
            this.fn_IskidnappingVictim.Name = "fn_IskidnappingVictim";
            this.fn_IskidnappingVictim.ReadOnly = false;
            this.fn_IskidnappingVictim.SecondaryColumnName = null;
            this.fn_IskidnappingVictim.Size = new System.Drawing.Size(227, 31);
            this.fn_IskidnappingVictim.TabIndex = 14;
            // 
            // txt_Misc
            // 
            this.txt_Misc.BackColor = System.Drawing.SystemColors.Control;
            this.txt_Misc.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt_Misc.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Misc.ColumnName = "Misc";
            this.txt_Misc.FieldLabel = "Misc";
            this.txt_Misc.FieldPermissions = null;
            this.txt_Misc.FieldText = "";
            this.txt_Misc.FieldValue = "";
            this.txt_Misc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_Misc.IngonreSpellCheck = false;
            this.txt_Misc.IsCaseSensitive = false;
            this.txt_Misc.IsEmail = false;
            this.txt_Misc.IsPassword = false;
            this.txt_Misc.IsRequiredField = false;
            this.txt_Misc.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Misc.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_Misc.LabelTextInOneLine = false;
            this.txt_Misc.LabelWidthRatio = 3;
            this.txt_Misc.Location = new System.Drawing.Point(465, 156);
            this.txt_Misc.Margin = new System.Windows.Forms.Padding(40, 5, 4, 4);
            this.txt_Misc.MaxLength = 32767;
            this.txt_Misc.Multiline = false;
            this.txt_Misc.Name = "txt_Misc";
            this.txt_Misc.NullText = "";
            this.txt_Misc.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txt_Misc.ReadOnly = false;
            this.txt_Misc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Misc.SecondaryColumnName = null;
            this.txt_Misc.Size = new System.Drawing.Size(221, 42);
            this.txt_Misc.TabIndex = 13;
            this.txt_Misc.TitleBold = false;
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = "ActivityInvolvedPhoto";
            this.pcPhotoBox1.FieldLabel = "";
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = "";
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = "C:\\";
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(13, 5);
            this.pcPhotoBox1.Margin = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.pcPhotoBox1.Name = "pcPhotoBox1";
            this.pcPhotoBox1.NullImageText = "Photo Not Available";
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = true;
            this.pcPhotoBox1.Size = new System.Drawing.Size(187, 204);
            this.pcPhotoBox1.TabIndex = 0;
            // 
            // bbInvolvedPersons
            // 
            this.bbInvolvedPersons.ActiveDirectoryButtonVisible = false;
            this.bbInvolvedPersons.AddButtonVisible = true;
            this.bbInvolvedPersons.BackColor = System.Drawing.Color.Transparent;
            this.bbInvolvedPersons.ClearButtonVisible = true;
            this.bbInvolvedPersons.ColumnName = "L_ActivityPersonID";
            this.bbInvolvedPersons.ColumnNameID = "L_PersonID";
            this.bbInvolvedPersons.ExcludeLocked = false;
            this.bbInvolvedPersons.FieldLabel = "Person";
            this.bbInvolvedPersons.FieldPermissions = null;
            this.bbInvolvedPersons.FieldText = "";
            this.bbInvolvedPersons.FieldValue = "";
            this.bbInvolvedPersons.ForeColor = System.Drawing.SystemColors.WindowText;
            this.bbInvolvedPersons.HideQuickAdd = false;
            this.bbInvolvedPersons.Location = new System.Drawing.Point(17, 9);
            this.bbInvolvedPersons.Margin = new System.Windows.Forms.Padding(13, 4, 4, 4);
            this.bbInvolvedPersons.Name = "bbInvolvedPersons";
            this.bbInvolvedPersons.NullText = "Person not yet identified";
            this.bbInvolvedPersons.ReadOnly = true;
            this.bbInvolvedPersons.SecondaryColumnName = null;
            this.bbInvolvedPersons.Size = new System.Drawing.Size(233, 43);
            this.bbInvolvedPersons.TabIndex = 0;
            this.bbInvolvedPersons.ViewButtonVisible = true;
            this.bbInvolvedPersons.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.bbInvolvedPersons_ViewButtonClick);
            this.bbInvolvedPersons.ActiveDirectoryButtonClick += new System.EventHandler<System.EventArgs>(this.bbInvolvedPersons_ActiveDirectoryButtonClick);
            // 
            // cmb_ActivityPersonRole
            // 
            this.cmb_ActivityPersonRole.BackColor = System.Drawing.Color.Transparent;
            this.cmb_ActivityPersonRole.ColumnName = "L_S_ActivityPersonRoleID";
            this.cmb_ActivityPersonRole.ColumnNameID = "L_S_ActivityPersonRoleID";
            this.cmb_ActivityPersonRole.DataSource = null;
            this.cmb_ActivityPersonRole.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmb_ActivityPersonRole.DropDownListWidth = 0;
            this.cmb_ActivityPersonRole.FieldLabel = "Role";
            this.cmb_ActivityPersonRole.FieldPermissions = null;
            this.cmb_ActivityPersonRole.FieldText = "";
            this.cmb_ActivityPersonRole.FieldValue = null;
            this.cmb_ActivityPersonRole.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_ActivityPersonRole.IsRequiredField = false;
            this.cmb_ActivityPersonRole.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cmb_ActivityPersonRole.Location = new System.Drawing.Point(291, 9);
            this.cmb_ActivityPersonRole.Margin = new System.Windows.Forms.Padding(40, 5, 4, 4);
            this.cmb_ActivityPersonRole.MaxLength = 0;
            this.cmb_ActivityPersonRole.MinimumSize = new System.Drawing.Size(0, 44);
            this.cmb_ActivityPersonRole.Name = "cmb_ActivityPersonRole";
            this.cmb_ActivityPersonRole.ReadOnly = false;
            this.cmb_ActivityPersonRole.SecondaryColumnName = null;
            this.cmb_ActivityPersonRole.SelectedItemIndex = -1;
            this.cmb_ActivityPersonRole.SelectedText = "";
            this.cmb_ActivityPersonRole.SelectedValue = null;
            this.cmb_ActivityPersonRole.Size = new System.Drawing.Size(221, 44);
            this.cmb_ActivityPersonRole.TabIndex = 1;
            // 
            // gpAddlPersonalInfo
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            this.gpAddlPersonalInfo.Appearance = appearance1;
            this.gpAddlPersonalInfo.BackColorInternal = System.Drawing.Color.Transparent;
            this.gpAddlPersonalInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            this.gpAddlPersonalInfo.ContentAreaAppearance = appearance2;
            this.gpAddlPersonalInfo.ContentPadding.Bottom = 2;
            this.gpAddlPersonalInfo.ContentPadding.Left = 2;
            this.gpAddlPersonalInfo.ContentPadding.Right = 2;
            this.gpAddlPersonalInfo.ContentPadding.Top = 2;
            this.gpAddlPersonalInfo.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.gpAddlPersonalInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpAddlPersonalInfo.ExpandedSize = new System.Drawing.Size(988, 237);
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.gpAddlPersonalInfo.HeaderAppearance = appearance3;
            this.gpAddlPersonalInfo.Location = new System.Drawing.Point(0, 640);
            this.gpAddlPersonalInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gpAddlPersonalInfo.Name = "gpAddlPersonalInfo";
            this.gpAddlPersonalInfo.Size = new System.Drawing.Size(988, 237);
            this.gpAddlPersonalInfo.TabIndex = 3000;
            this.gpAddlPersonalInfo.Text = "Flags and Misc Identifiers";
            this.gpAddlPersonalInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.gpAddlPersonalInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoScroll = true;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.flagsControl);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txt_Other_Identifer);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(5, 22);
            this.ultraExpandableGroupBoxPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(978, 210);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // flagsControl
            // 
            this.flagsControl.BackColor = System.Drawing.SystemColors.Control;
            this.flagsControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.flagsControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flagsControl.ControlTagName = "FlagDisplay";
            this.flagsControl.FlagType = Zalterel.Common.FlagTypes.ActivityInvolvedPersons;
            this.flagsControl.IsDirty = false;
            this.flagsControl.Location = new System.Drawing.Point(11, 4);
            this.flagsControl.Margin = new System.Windows.Forms.Padding(4);
            this.flagsControl.Name = "flagsControl";
            this.flagsControl.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flagsControl.Size = new System.Drawing.Size(600, 174);
            this.flagsControl.TabIndex = 0;
            // 
            // txt_Other_Identifer
            // 
            this.txt_Other_Identifer.BackColor = System.Drawing.SystemColors.Control;
            this.txt_Other_Identifer.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt_Other_Identifer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_Other_Identifer.ColumnName = "Other_Identifer";
            this.txt_Other_Identifer.FieldLabel = "Other_Identifer";
            this.txt_Other_Identifer.FieldPermissions = null;
            this.txt_Other_Identifer.FieldText = "";
            this.txt_Other_Identifer.FieldValue = "";
            this.txt_Other_Identifer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_Other_Identifer.IngonreSpellCheck = false;
            this.txt_Other_Identifer.IsCaseSensitive = false;
            this.txt_Other_Identifer.IsEmail = false;
            this.txt_Other_Identifer.IsPassword = false;
            this.txt_Other_Identifer.IsRequiredField = false;
            this.txt_Other_Identifer.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_Other_Identifer.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt_Other_Identifer.LabelTextInOneLine = false;
            this.txt_Other_Identifer.LabelWidthRatio = 3;
            this.txt_Other_Identifer.Location = new System.Drawing.Point(619, 4);
            this.txt_Other_Identifer.Margin = new System.Windows.Forms.Padding(4);
            this.txt_Other_Identifer.MaxLength = 32767;
            this.txt_Other_Identifer.Multiline = true;
            this.txt_Other_Identifer.Name = "txt_Other_Identifer";
            this.txt_Other_Identifer.NullText = "";
            this.txt_Other_Identifer.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txt_Other_Identifer.ReadOnly = false;
            this.txt_Other_Identifer.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txt_Other_Identifer.SecondaryColumnName = null;
            this.txt_Other_Identifer.Size = new System.Drawing.Size(332, 175);
            this.txt_Other_Identifer.TabIndex = 1;
            this.txt_Other_Identifer.TitleBold = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Location = new System.Drawing.Point(476, 1207);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 71;
            // 
            // ucUDF1
            // 
            this.ucUDF1.AutoScroll = true;
            this.ucUDF1.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            this.ucUDF1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDF1.BackColor = System.Drawing.SystemColors.Control;
            this.ucUDF1.ControlTagName = "UDFControl";
            this.ucUDF1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucUDF1.IsDirty = false;
            this.ucUDF1.Location = new System.Drawing.Point(0, 905);
            this.ucUDF1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ucUDF1.MinimumSize = new System.Drawing.Size(617, 492);
            this.ucUDF1.Name = "ucUDF1";
            this.ucUDF1.Size = new System.Drawing.Size(988, 492);
            this.ucUDF1.TabIndex = 3001;
            // 
            // grID
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grID.Appearance = appearance4;
            this.grID.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grID.ContentAreaAppearance = appearance5;
            this.grID.ContentPadding.Left = 14;
            this.grID.ContentPadding.Right = 14;
            this.grID.ControlTagName = "PersonIDGroup";
            this.grID.Dock = System.Windows.Forms.DockStyle.Top;
            this.grID.ExpandedSize = new System.Drawing.Size(988, 64);
            this.grID.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.grID.IsDirty = false;
            this.grID.Location = new System.Drawing.Point(0, 576);
            this.grID.Margin = new System.Windows.Forms.Padding(4);
            this.grID.MinimumSize = new System.Drawing.Size(0, 64);
            this.grID.Name = "grID";
            this.grID.Size = new System.Drawing.Size(988, 64);
            this.grID.TabIndex = 2000;
            this.grID.TabStop = false;
            this.grID.TitleLink = "More IDs";
            this.grID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.grID.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.IDGroupBox_LinkClicked);
            // 
            // grpClothing
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grpClothing.Appearance = appearance6;
            this.grpClothing.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            this.grpClothing.ContentAreaAppearance = appearance7;
            this.grpClothing.ContentPadding.Left = 14;
            this.grpClothing.ContentPadding.Right = 14;
            this.grpClothing.ControlTagName = "PersonIDGroup";
            this.grpClothing.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpClothing.ExpandedSize = new System.Drawing.Size(988, 47);
            this.grpClothing.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.CheckBox;
            this.grpClothing.IsDirty = false;
            this.grpClothing.Location = new System.Drawing.Point(0, 529);
            this.grpClothing.Margin = new System.Windows.Forms.Padding(4);
            this.grpClothing.MinimumSize = new System.Drawing.Size(0, 47);
            this.grpClothing.Name = "grpClothing";
            this.grpClothing.Size = new System.Drawing.Size(988, 47);
            this.grpClothing.TabIndex = 1000;
            this.grpClothing.TabStop = false;
            this.grpClothing.TitleLink = "More Clothing";
            this.grpClothing.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.grpClothing.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.ClothingGroupBox_LinkClicked);
            // 
            // ActivityInvolvedPersons
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ucUDF1);
            this.Controls.Add(this.lblDemographics);
            this.Controls.Add(this.gpAddlPersonalInfo);
            this.Controls.Add(this.grID);
            this.Controls.Add(this.grpClothing);
            this.Controls.Add(this.pnPersonalDescription);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ActivityInvolvedPersons";
            this.Size = new System.Drawing.Size(988, 900);
            this.pnPersonalDescription.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpAddlPersonalInfo)).EndInit();
            this.gpAddlPersonalInfo.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpClothing)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private Label lblPersonalDesc;
        private Label lblDemographics;
        private Panel pnPersonalDescription;
        private pcComboBox cmb_ActivityPersonRole;
        private Panel panel2;
        private pcComboBox cmbComplexion;
        private pcComboBox cmbHairStyle;
        private pcComboBox cmbHairLength;
        private pcComboBox cmbHairColor;
        private pcComboBox cmb_Gender;
        private pcCheckBox fn_IskidnappingVictim;
        private pcTextBox txt_Misc;
        private pcPhotoBox pcPhotoBox1;
        private pcBrowserBox bbInvolvedPersons;
        private GroupPanelEx grID;
        private GroupPanelEx grpClothing;
        private ucUDF ucUDF1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox gpAddlPersonalInfo;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Label label2;
        private pcTextBox txt_Other_Identifer;
        private UCFlagList flagsControl;
        private pcTextBox txt_Hair_Description;
        private UCHeightWeight uc_HeightCurrent;
        private UCHeightWeight uc_HeightInital;
        private pcTextBox txt_FirstName;
        private pcTextBox txt_MiddleName;
        private pcTextBox txt_LastName;
        private pcTextBox txtBirthAge;
        private pcDateTime txtDOB;
        private Panel panel1;
        private pcCheckBox ch_White;
        private pcCheckBox ch_Native;
        private pcCheckBox ch_Hispanic;
        private pcCheckBox ch_LatinAmerican;
        private Label label3;
        private Label label1;
        #endregion
    }
}
