namespace DataForms.Case
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinScrollBar;
    using Infragistics.Win.UltraWinGrid;

    partial class CaseViewInvPersons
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "by design")]
        private void InitializeComponent()
        {
            Appearance appearance1 = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("Band 0", -1);
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            ScrollBarLook scrollBarLook1 = new ScrollBarLook();
            this.DI_People_photo = new Zalterel.UI.Controls.pcPhotoBox();
            this.DI_People_otherRaceEthnicityPreferred = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_otherRaceEthnicity = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_raceEthnicityPreferred = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_preferredLanguage = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_languageInterpreterRequired = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_interpreter = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_GenderIdentityOtherDetails = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_birthPlace = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_birthCountry = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_GenderTxt = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_otherNotes = new Zalterel.UI.Controls.pcTextBox();
            this.DI_People_ssn = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_weight = new Zalterel.UI.Controls.pcLabelBox();
            this.DI_People_height = new Zalterel.UI.Controls.pcLabelBox();
            this.ClientPhonePrint = new Zalterel.UI.Controls.pcCheckBox();
            this.ClientInfoSharingOK = new Zalterel.UI.Controls.pcCheckBox();
            this.ClientHomeAddressOK = new Zalterel.UI.Controls.pcCheckBox();
            this.ClientEmailAddressOK = new Zalterel.UI.Controls.pcCheckBox();
            this.ClientContactPreference = new Zalterel.UI.Controls.pcCheckBox();
            this.firstRowFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.secondRowFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.firstRowFlowLayoutPanel.SuspendLayout();
            this.secondRowFlowLayoutPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.flowLayoutPanel1);
            this.previewPanel.Location = new System.Drawing.Point(0, 427);
            this.previewPanel.Size = new System.Drawing.Size(877, 257);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 425);
            this.splitter1.Size = new System.Drawing.Size(877, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(216)))), ((int)(((byte)(250)))));
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(877, 354);
            // 
            // DI_People_photo
            // 
            this.DI_People_photo.AllowDrop = true;
            this.DI_People_photo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DI_People_photo.ColumnName = "photo";
            this.DI_People_photo.FieldLabel = "";
            this.DI_People_photo.FieldPermissions = null;
            this.DI_People_photo.FieldText = "";
            this.DI_People_photo.FieldValue = null;
            this.DI_People_photo.InitialBrowseDirectory = "";
            this.DI_People_photo.LargerPhotoViewingArea = true;
            this.DI_People_photo.Location = new System.Drawing.Point(7, 7);
            this.DI_People_photo.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.DI_People_photo.Name = "DI_People_photo";
            this.DI_People_photo.NullImageText = "";
            this.DI_People_photo.PhotoImage = null;
            this.DI_People_photo.SecondaryColumnName = null;
            this.DI_People_photo.ShowToolbar = false;
            this.DI_People_photo.Size = new System.Drawing.Size(125, 148);
            this.DI_People_photo.TabIndex = 44;
            // 
            // DI_People_otherRaceEthnicityPreferred
            // 
            this.DI_People_otherRaceEthnicityPreferred.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_otherRaceEthnicityPreferred.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_otherRaceEthnicityPreferred.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DI_People_otherRaceEthnicityPreferred.ColumnName = "otherRaceEthnicityPreferred";
            this.DI_People_otherRaceEthnicityPreferred.FieldLabel = "pc-CaseViewInvPersons.otherRaceEthnicityPreferred";
            this.DI_People_otherRaceEthnicityPreferred.FieldPermissions = null;
            this.DI_People_otherRaceEthnicityPreferred.FieldText = "";
            this.DI_People_otherRaceEthnicityPreferred.FieldValue = "";
            this.DI_People_otherRaceEthnicityPreferred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_otherRaceEthnicityPreferred.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_otherRaceEthnicityPreferred.IsRequiredField = false;
            this.DI_People_otherRaceEthnicityPreferred.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_otherRaceEthnicityPreferred.Location = new System.Drawing.Point(349, 48);
            this.DI_People_otherRaceEthnicityPreferred.MaxLength = 32767;
            this.DI_People_otherRaceEthnicityPreferred.Name = "DI_People_otherRaceEthnicityPreferred";
            this.DI_People_otherRaceEthnicityPreferred.NullText = "";
            this.DI_People_otherRaceEthnicityPreferred.ReadOnly = true;
            this.DI_People_otherRaceEthnicityPreferred.SecondaryColumnName = "otherRaceEthnicityPreferred";
            this.DI_People_otherRaceEthnicityPreferred.Size = new System.Drawing.Size(110, 39);
            this.DI_People_otherRaceEthnicityPreferred.TabIndex = 39;
            // 
            // DI_People_otherRaceEthnicity
            // 
            this.DI_People_otherRaceEthnicity.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_otherRaceEthnicity.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_otherRaceEthnicity.ColumnName = "otherRaceEthnicity";
            this.DI_People_otherRaceEthnicity.FieldLabel = "pc-CaseViewInvPersons.otherRaceEthnicity";
            this.DI_People_otherRaceEthnicity.FieldPermissions = null;
            this.DI_People_otherRaceEthnicity.FieldText = "";
            this.DI_People_otherRaceEthnicity.FieldValue = "";
            this.DI_People_otherRaceEthnicity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_otherRaceEthnicity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_otherRaceEthnicity.IsRequiredField = false;
            this.DI_People_otherRaceEthnicity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_otherRaceEthnicity.Location = new System.Drawing.Point(61, 3);
            this.DI_People_otherRaceEthnicity.MaxLength = 32767;
            this.DI_People_otherRaceEthnicity.Name = "DI_People_otherRaceEthnicity";
            this.DI_People_otherRaceEthnicity.NullText = "";
            this.DI_People_otherRaceEthnicity.ReadOnly = true;
            this.DI_People_otherRaceEthnicity.SecondaryColumnName = "otherRaceEthnicity";
            this.DI_People_otherRaceEthnicity.Size = new System.Drawing.Size(109, 37);
            this.DI_People_otherRaceEthnicity.TabIndex = 35;
            // 
            // DI_People_raceEthnicityPreferred
            // 
            this.DI_People_raceEthnicityPreferred.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_raceEthnicityPreferred.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_raceEthnicityPreferred.ColumnName = "raceEthnicityPreferred";
            this.DI_People_raceEthnicityPreferred.FieldLabel = "pc-CaseViewInvPersons.raceEthnicityPreferred";
            this.DI_People_raceEthnicityPreferred.FieldPermissions = null;
            this.DI_People_raceEthnicityPreferred.FieldText = "";
            this.DI_People_raceEthnicityPreferred.FieldValue = "";
            this.DI_People_raceEthnicityPreferred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_raceEthnicityPreferred.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_raceEthnicityPreferred.IsRequiredField = false;
            this.DI_People_raceEthnicityPreferred.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_raceEthnicityPreferred.Location = new System.Drawing.Point(3, 48);
            this.DI_People_raceEthnicityPreferred.MaxLength = 32767;
            this.DI_People_raceEthnicityPreferred.MinimumSize = new System.Drawing.Size(0, 38);
            this.DI_People_raceEthnicityPreferred.Name = "DI_People_raceEthnicityPreferred";
            this.DI_People_raceEthnicityPreferred.NullText = "";
            this.DI_People_raceEthnicityPreferred.ReadOnly = true;
            this.DI_People_raceEthnicityPreferred.SecondaryColumnName = "raceEthnicityPreferred";
            this.DI_People_raceEthnicityPreferred.Size = new System.Drawing.Size(109, 38);
            this.DI_People_raceEthnicityPreferred.TabIndex = 43;
            // 
            // DI_People_preferredLanguage
            // 
            this.DI_People_preferredLanguage.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_preferredLanguage.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_preferredLanguage.ColumnName = "preferredLanguage";
            this.DI_People_preferredLanguage.FieldLabel = "pc-CaseViewInvPersons.preferredLanguage";
            this.DI_People_preferredLanguage.FieldPermissions = null;
            this.DI_People_preferredLanguage.FieldText = "";
            this.DI_People_preferredLanguage.FieldValue = "";
            this.DI_People_preferredLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_preferredLanguage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_preferredLanguage.IsRequiredField = false;
            this.DI_People_preferredLanguage.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_preferredLanguage.Location = new System.Drawing.Point(176, 3);
            this.DI_People_preferredLanguage.MaxLength = 32767;
            this.DI_People_preferredLanguage.Name = "DI_People_preferredLanguage";
            this.DI_People_preferredLanguage.NullText = "";
            this.DI_People_preferredLanguage.ReadOnly = true;
            this.DI_People_preferredLanguage.SecondaryColumnName = "preferredLanguage";
            this.DI_People_preferredLanguage.Size = new System.Drawing.Size(52, 37);
            this.DI_People_preferredLanguage.TabIndex = 36;
            // 
            // DI_People_languageInterpreterRequired
            // 
            this.DI_People_languageInterpreterRequired.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_languageInterpreterRequired.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_languageInterpreterRequired.ColumnName = "languageInterpreterRequired";
            this.DI_People_languageInterpreterRequired.FieldLabel = "pc-CaseViewInvPersons.languageInterpreterRequired";
            this.DI_People_languageInterpreterRequired.FieldPermissions = null;
            this.DI_People_languageInterpreterRequired.FieldText = "";
            this.DI_People_languageInterpreterRequired.FieldValue = "";
            this.DI_People_languageInterpreterRequired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_languageInterpreterRequired.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_languageInterpreterRequired.IsRequiredField = false;
            this.DI_People_languageInterpreterRequired.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_languageInterpreterRequired.Location = new System.Drawing.Point(234, 3);
            this.DI_People_languageInterpreterRequired.MaxLength = 32767;
            this.DI_People_languageInterpreterRequired.Name = "DI_People_languageInterpreterRequired";
            this.DI_People_languageInterpreterRequired.NullText = "";
            this.DI_People_languageInterpreterRequired.ReadOnly = true;
            this.DI_People_languageInterpreterRequired.SecondaryColumnName = "languageInterpreterRequired";
            this.DI_People_languageInterpreterRequired.Size = new System.Drawing.Size(109, 37);
            this.DI_People_languageInterpreterRequired.TabIndex = 37;
            // 
            // DI_People_interpreter
            // 
            this.DI_People_interpreter.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_interpreter.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_interpreter.ColumnName = "interpreter";
            this.DI_People_interpreter.FieldLabel = "pc-CaseViewInvPersons.interpreter";
            this.DI_People_interpreter.FieldPermissions = null;
            this.DI_People_interpreter.FieldText = "";
            this.DI_People_interpreter.FieldValue = "";
            this.DI_People_interpreter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_interpreter.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_interpreter.IsRequiredField = false;
            this.DI_People_interpreter.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_interpreter.Location = new System.Drawing.Point(118, 93);
            this.DI_People_interpreter.MaxLength = 32767;
            this.DI_People_interpreter.Name = "DI_People_interpreter";
            this.DI_People_interpreter.NullText = "";
            this.DI_People_interpreter.ReadOnly = true;
            this.DI_People_interpreter.SecondaryColumnName = "interpreter";
            this.DI_People_interpreter.Size = new System.Drawing.Size(109, 39);
            this.DI_People_interpreter.TabIndex = 57;
            // 
            // DI_People_GenderIdentityOtherDetails
            // 
            this.DI_People_GenderIdentityOtherDetails.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_GenderIdentityOtherDetails.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_GenderIdentityOtherDetails.ColumnName = "GenderIdentityOtherDetails";
            this.DI_People_GenderIdentityOtherDetails.FieldLabel = "pc-CaseViewInvPersons.genderTxt";
            this.DI_People_GenderIdentityOtherDetails.FieldPermissions = null;
            this.DI_People_GenderIdentityOtherDetails.FieldText = "";
            this.DI_People_GenderIdentityOtherDetails.FieldValue = "";
            this.DI_People_GenderIdentityOtherDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_GenderIdentityOtherDetails.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_GenderIdentityOtherDetails.IsRequiredField = false;
            this.DI_People_GenderIdentityOtherDetails.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_GenderIdentityOtherDetails.Location = new System.Drawing.Point(349, 3);
            this.DI_People_GenderIdentityOtherDetails.MaxLength = 32767;
            this.DI_People_GenderIdentityOtherDetails.Name = "DI_People_GenderIdentityOtherDetails";
            this.DI_People_GenderIdentityOtherDetails.NullText = "";
            this.DI_People_GenderIdentityOtherDetails.ReadOnly = true;
            this.DI_People_GenderIdentityOtherDetails.SecondaryColumnName = "GenderIdentityOtherDetails";
            this.DI_People_GenderIdentityOtherDetails.Size = new System.Drawing.Size(110, 39);
            this.DI_People_GenderIdentityOtherDetails.TabIndex = 58;
            // 
            // DI_People_birthPlace
            // 
            this.DI_People_birthPlace.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_birthPlace.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_birthPlace.ColumnName = "BirthSex";
            this.DI_People_birthPlace.FieldLabel = "pc-CaseViewInvPersons.birthSex";
            this.DI_People_birthPlace.FieldPermissions = null;
            this.DI_People_birthPlace.FieldText = "";
            this.DI_People_birthPlace.FieldValue = "";
            this.DI_People_birthPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_birthPlace.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_birthPlace.IsRequiredField = false;
            this.DI_People_birthPlace.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_birthPlace.Location = new System.Drawing.Point(3, 3);
            this.DI_People_birthPlace.MaxLength = 32767;
            this.DI_People_birthPlace.Name = "DI_People_birthSex";
            this.DI_People_birthPlace.NullText = "";
            this.DI_People_birthPlace.ReadOnly = true;
            this.DI_People_birthPlace.SecondaryColumnName = "BirthSex";
            this.DI_People_birthPlace.Size = new System.Drawing.Size(52, 37);
            this.DI_People_birthPlace.TabIndex = 59;
            // 
            // DI_People_birthCountry
            // 
            this.DI_People_birthCountry.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_birthCountry.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_birthCountry.ColumnName = "recent_travel";
            this.DI_People_birthCountry.FieldLabel = "pc-CaseViewInvPersons.recentTravel";
            this.DI_People_birthCountry.FieldPermissions = null;
            this.DI_People_birthCountry.FieldText = "";
            this.DI_People_birthCountry.FieldValue = "";
            this.DI_People_birthCountry.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_birthCountry.IsRequiredField = false;
            this.DI_People_birthCountry.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_birthCountry.Location = new System.Drawing.Point(118, 48);
            this.DI_People_birthCountry.MaxLength = 0;
            this.DI_People_birthCountry.Name = "DI_People_birthCountry";
            this.DI_People_birthCountry.NullText = "";
            this.DI_People_birthCountry.ReadOnly = true;
            this.DI_People_birthCountry.SecondaryColumnName = "recent_travel";
            this.DI_People_birthCountry.Size = new System.Drawing.Size(109, 37);
            this.DI_People_birthCountry.TabIndex = 60;
            this.DI_People_birthCountry.TabStop = false;
            // 
            // DI_People_GenderTxt
            // 
            this.DI_People_GenderTxt.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_GenderTxt.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_GenderTxt.ColumnName = "recentTravelTxt";
            this.DI_People_GenderTxt.FieldLabel = "pc-CaseViewInvPersons.recentTravelTxt";
            this.DI_People_GenderTxt.FieldPermissions = null;
            this.DI_People_GenderTxt.FieldText = "";
            this.DI_People_GenderTxt.FieldValue = "";
            this.DI_People_GenderTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.DI_People_GenderTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_GenderTxt.IsRequiredField = false;
            this.DI_People_GenderTxt.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_GenderTxt.Location = new System.Drawing.Point(3, 93);
            this.DI_People_GenderTxt.MaxLength = 32767;
            this.DI_People_GenderTxt.Name = "DI_People_GenderTxt";
            this.DI_People_GenderTxt.NullText = "";
            this.DI_People_GenderTxt.ReadOnly = true;
            this.DI_People_GenderTxt.SecondaryColumnName = "recentTravelTxt";
            this.DI_People_GenderTxt.Size = new System.Drawing.Size(109, 39);
            this.DI_People_GenderTxt.TabIndex = 61;
            // 
            // DI_People_otherNotes
            // 
            this.DI_People_otherNotes.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_otherNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.DI_People_otherNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.DI_People_otherNotes.ColumnName = "otherNotes";
            this.DI_People_otherNotes.FieldLabel = "pc-CaseViewInvPersons.otherNotes";
            this.DI_People_otherNotes.FieldPermissions = null;
            this.DI_People_otherNotes.FieldText = "";
            this.DI_People_otherNotes.FieldValue = "";
            this.DI_People_otherNotes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_otherNotes.IngonreSpellCheck = false;
            this.DI_People_otherNotes.IsCaseSensitive = false;
            this.DI_People_otherNotes.IsEmail = false;
            this.DI_People_otherNotes.IsPassword = false;
            this.DI_People_otherNotes.IsRequiredField = false;
            this.DI_People_otherNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_otherNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DI_People_otherNotes.LabelTextInOneLine = false;
            this.DI_People_otherNotes.LabelWidthRatio = 3;
            this.DI_People_otherNotes.Location = new System.Drawing.Point(7, 165);
            this.DI_People_otherNotes.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.DI_People_otherNotes.MaxLength = 32767;
            this.DI_People_otherNotes.Multiline = true;
            this.DI_People_otherNotes.Name = "DI_People_otherNotes";
            this.DI_People_otherNotes.NullText = "";
            this.DI_People_otherNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.DI_People_otherNotes.ReadOnly = true;
            this.DI_People_otherNotes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DI_People_otherNotes.SecondaryColumnName = "";
            this.DI_People_otherNotes.Size = new System.Drawing.Size(360, 134);
            this.DI_People_otherNotes.TabIndex = 62;
            this.DI_People_otherNotes.TabStop = false;
            this.DI_People_otherNotes.TitleBold = false;
            // 
            // DI_People_ssn
            // 
            this.DI_People_ssn.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_ssn.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_ssn.ColumnName = "ssn";
            this.DI_People_ssn.FieldLabel = "pc-CaseViewInvPersons.SSN";
            this.DI_People_ssn.FieldPermissions = null;
            this.DI_People_ssn.FieldText = "";
            this.DI_People_ssn.FieldValue = "";
            this.DI_People_ssn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_ssn.IsRequiredField = false;
            this.DI_People_ssn.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_ssn.Location = new System.Drawing.Point(349, 93);
            this.DI_People_ssn.MaxLength = 0;
            this.DI_People_ssn.Name = "DI_People_ssn";
            this.DI_People_ssn.NullText = "";
            this.DI_People_ssn.ReadOnly = true;
            this.DI_People_ssn.SecondaryColumnName = "ssn";
            this.DI_People_ssn.Size = new System.Drawing.Size(110, 37);
            this.DI_People_ssn.TabIndex = 74;
            this.DI_People_ssn.TabStop = false;
            this.DI_People_ssn.UseWaitCursor = true;
            this.DI_People_ssn.Visible = false;
            // 
            // DI_People_weight
            // 
            this.DI_People_weight.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_weight.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_weight.ColumnName = "Weight";
            this.DI_People_weight.FieldLabel = "pc-CaseViewInvPersons.weight";
            this.DI_People_weight.FieldPermissions = null;
            this.DI_People_weight.FieldText = "";
            this.DI_People_weight.FieldValue = "";
            this.DI_People_weight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_weight.IsRequiredField = false;
            this.DI_People_weight.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_weight.Location = new System.Drawing.Point(233, 93);
            this.DI_People_weight.MaxLength = 0;
            this.DI_People_weight.Name = "DI_People_Weight";
            this.DI_People_weight.NullText = "";
            this.DI_People_weight.ReadOnly = true;
            this.DI_People_weight.SecondaryColumnName = "Weight";
            this.DI_People_weight.Size = new System.Drawing.Size(110, 37);
            this.DI_People_weight.TabIndex = 73;
            this.DI_People_weight.TabStop = false;
            this.DI_People_weight.UseWaitCursor = true;
            this.DI_People_weight.Visible = false;
            // 
            // DI_People_height
            // 
            this.DI_People_height.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.DI_People_height.BackColor = System.Drawing.Color.Transparent;
            this.DI_People_height.ColumnName = "height";
            this.DI_People_height.FieldLabel = "pc-CaseViewInvPersons.height";
            this.DI_People_height.FieldPermissions = null;
            this.DI_People_height.FieldText = "";
            this.DI_People_height.FieldValue = "";
            this.DI_People_height.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_height.IsRequiredField = false;
            this.DI_People_height.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.DI_People_height.Location = new System.Drawing.Point(233, 48);
            this.DI_People_height.MaxLength = 0;
            this.DI_People_height.Name = "DI_People_Height";
            this.DI_People_height.NullText = "";
            this.DI_People_height.ReadOnly = true;
            this.DI_People_height.SecondaryColumnName = "height";
            this.DI_People_height.Size = new System.Drawing.Size(110, 37);
            this.DI_People_height.TabIndex = 72;
            this.DI_People_height.TabStop = false;
            // 
            // ClientPhonePrint
            // 
            this.ClientPhonePrint.AutoElipses = false;
            this.ClientPhonePrint.AutoSize = true;
            this.ClientPhonePrint.BackColor = System.Drawing.Color.Transparent;
            this.ClientPhonePrint.ColumnName = "ClientPhonePrint";
            this.ClientPhonePrint.ColumnNameID = "ClientPhonePrint";
            this.ClientPhonePrint.FieldChecked = false;
            this.ClientPhonePrint.FieldLabel = "ClientPhonePrint";
            this.ClientPhonePrint.FieldPermissions = null;
            this.ClientPhonePrint.FieldText = "";
            this.ClientPhonePrint.FieldValue = false;
            this.ClientPhonePrint.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClientPhonePrint.Location = new System.Drawing.Point(3, 27);
            this.ClientPhonePrint.MinimumSize = new System.Drawing.Size(150, 0);
            this.ClientPhonePrint.Name = "DI_People_ClientPhonePrint";
            this.ClientPhonePrint.ReadOnly = true;
            this.ClientPhonePrint.SecondaryColumnName = null;
            this.ClientPhonePrint.Size = new System.Drawing.Size(150, 0);
            this.ClientPhonePrint.TabIndex = 68;
            // 
            // ClientInfoSharingOK
            // 
            this.ClientInfoSharingOK.AutoElipses = false;
            this.ClientInfoSharingOK.AutoSize = true;
            this.ClientInfoSharingOK.BackColor = System.Drawing.Color.Transparent;
            this.ClientInfoSharingOK.ColumnName = "ClientInfoSharingOK";
            this.ClientInfoSharingOK.ColumnNameID = "ClientInfoSharingOK";
            this.ClientInfoSharingOK.FieldChecked = false;
            this.ClientInfoSharingOK.FieldLabel = "ClientInfoSharingOK";
            this.ClientInfoSharingOK.FieldPermissions = null;
            this.ClientInfoSharingOK.FieldText = "";
            this.ClientInfoSharingOK.FieldValue = false;
            this.ClientInfoSharingOK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClientInfoSharingOK.Location = new System.Drawing.Point(3, 21);
            this.ClientInfoSharingOK.Name = "DI_People_ClientInfoSharingOK";
            this.ClientInfoSharingOK.ReadOnly = true;
            this.ClientInfoSharingOK.SecondaryColumnName = null;
            this.ClientInfoSharingOK.Size = new System.Drawing.Size(0, 0);
            this.ClientInfoSharingOK.TabIndex = 67;
            // 
            // ClientHomeAddressOK
            // 
            this.ClientHomeAddressOK.AutoElipses = false;
            this.ClientHomeAddressOK.AutoSize = true;
            this.ClientHomeAddressOK.BackColor = System.Drawing.Color.Transparent;
            this.ClientHomeAddressOK.ColumnName = "ClientHomeAddressOK";
            this.ClientHomeAddressOK.ColumnNameID = "ClientHomeAddressOK";
            this.ClientHomeAddressOK.FieldChecked = false;
            this.ClientHomeAddressOK.FieldLabel = "ClientHomeAddressOK";
            this.ClientHomeAddressOK.FieldPermissions = null;
            this.ClientHomeAddressOK.FieldText = "";
            this.ClientHomeAddressOK.FieldValue = false;
            this.ClientHomeAddressOK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClientHomeAddressOK.Location = new System.Drawing.Point(3, 15);
            this.ClientHomeAddressOK.Name = "DI_People_ClientHomeAddressOK";
            this.ClientHomeAddressOK.ReadOnly = true;
            this.ClientHomeAddressOK.SecondaryColumnName = null;
            this.ClientHomeAddressOK.Size = new System.Drawing.Size(0, 0);
            this.ClientHomeAddressOK.TabIndex = 66;
            // 
            // ClientEmailAddressOK
            // 
            this.ClientEmailAddressOK.AutoElipses = false;
            this.ClientEmailAddressOK.AutoSize = true;
            this.ClientEmailAddressOK.BackColor = System.Drawing.Color.Transparent;
            this.ClientEmailAddressOK.ColumnName = "ClientEmailAddressOK";
            this.ClientEmailAddressOK.ColumnNameID = "ClientEmailAddressOK";
            this.ClientEmailAddressOK.FieldChecked = false;
            this.ClientEmailAddressOK.FieldLabel = "ClientEmailAddressOK";
            this.ClientEmailAddressOK.FieldPermissions = null;
            this.ClientEmailAddressOK.FieldText = "";
            this.ClientEmailAddressOK.FieldValue = false;
            this.ClientEmailAddressOK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClientEmailAddressOK.Location = new System.Drawing.Point(3, 3);
            this.ClientEmailAddressOK.Name = "DI_People_ClientEmailAddressOK";
            this.ClientEmailAddressOK.ReadOnly = true;
            this.ClientEmailAddressOK.SecondaryColumnName = null;
            this.ClientEmailAddressOK.Size = new System.Drawing.Size(0, 0);
            this.ClientEmailAddressOK.TabIndex = 65;
            // 
            // ClientContactPreference
            // 
            this.ClientContactPreference.AutoElipses = false;
            this.ClientContactPreference.AutoSize = true;
            this.ClientContactPreference.BackColor = System.Drawing.Color.Transparent;
            this.ClientContactPreference.ColumnName = "ClientContactPreference";
            this.ClientContactPreference.ColumnNameID = "ClientContactPreference";
            this.ClientContactPreference.FieldChecked = false;
            this.ClientContactPreference.FieldLabel = "ClientContactPreference";
            this.ClientContactPreference.FieldPermissions = null;
            this.ClientContactPreference.FieldText = "";
            this.ClientContactPreference.FieldValue = false;
            this.ClientContactPreference.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ClientContactPreference.Location = new System.Drawing.Point(3, 9);
            this.ClientContactPreference.Name = "DI_People_ClientContactPreference";
            this.ClientContactPreference.ReadOnly = true;
            this.ClientContactPreference.SecondaryColumnName = null;
            this.ClientContactPreference.Size = new System.Drawing.Size(0, 0);
            this.ClientContactPreference.TabIndex = 64;
            // 
            // firstRowFlowLayoutPanel
            // 
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_birthPlace);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_otherRaceEthnicity);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_preferredLanguage);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_languageInterpreterRequired);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_GenderIdentityOtherDetails);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_raceEthnicityPreferred);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_birthCountry);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_height);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_otherRaceEthnicityPreferred);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_GenderTxt);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_interpreter);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_weight);
            this.firstRowFlowLayoutPanel.Controls.Add(this.DI_People_ssn);
            this.firstRowFlowLayoutPanel.Location = new System.Drawing.Point(142, 7);
            this.firstRowFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.firstRowFlowLayoutPanel.Name = "firstRowFlowLayoutPanel";
            this.firstRowFlowLayoutPanel.Size = new System.Drawing.Size(487, 148);
            this.firstRowFlowLayoutPanel.TabIndex = 76;
            // 
            // secondRowFlowLayoutPanel
            // 
            this.secondRowFlowLayoutPanel.Controls.Add(this.ClientEmailAddressOK);
            this.secondRowFlowLayoutPanel.Controls.Add(this.ClientContactPreference);
            this.secondRowFlowLayoutPanel.Controls.Add(this.ClientHomeAddressOK);
            this.secondRowFlowLayoutPanel.Controls.Add(this.ClientInfoSharingOK);
            this.secondRowFlowLayoutPanel.Controls.Add(this.ClientPhonePrint);
            this.secondRowFlowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.secondRowFlowLayoutPanel.Location = new System.Drawing.Point(383, 171);
            this.secondRowFlowLayoutPanel.Margin = new System.Windows.Forms.Padding(13, 13, 3, 3);
            this.secondRowFlowLayoutPanel.Name = "secondRowFlowLayoutPanel";
            this.secondRowFlowLayoutPanel.Size = new System.Drawing.Size(189, 132);
            this.secondRowFlowLayoutPanel.TabIndex = 77;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.DI_People_photo);
            this.flowLayoutPanel1.Controls.Add(this.firstRowFlowLayoutPanel);
            this.flowLayoutPanel1.Controls.Add(this.DI_People_otherNotes);
            this.flowLayoutPanel1.Controls.Add(this.secondRowFlowLayoutPanel);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(7, 7, 3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(661, 305);
            this.flowLayoutPanel1.TabIndex = 78;
            // 
            // CaseViewInvPersons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CaseViewInvPersons";
            this.Size = new System.Drawing.Size(877, 709);
            this.previewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.firstRowFlowLayoutPanel.ResumeLayout(false);
            this.secondRowFlowLayoutPanel.ResumeLayout(false);
            this.secondRowFlowLayoutPanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Zalterel.UI.Controls.pcPhotoBox DI_People_photo;
        private Zalterel.UI.Controls.pcLabelBox DI_People_otherRaceEthnicityPreferred;
        private Zalterel.UI.Controls.pcLabelBox DI_People_otherRaceEthnicity;
        private Zalterel.UI.Controls.pcLabelBox DI_People_raceEthnicityPreferred;
        private Zalterel.UI.Controls.pcLabelBox DI_People_preferredLanguage;
        private Zalterel.UI.Controls.pcLabelBox DI_People_languageInterpreterRequired;
        private Zalterel.UI.Controls.pcLabelBox DI_People_interpreter;
        private Zalterel.UI.Controls.pcLabelBox DI_People_GenderIdentityOtherDetails;
        private Zalterel.UI.Controls.pcLabelBox DI_People_birthPlace;
        private Zalterel.UI.Controls.pcLabelBox DI_People_birthCountry;
        private Zalterel.UI.Controls.pcLabelBox DI_People_GenderTxt;
        private Zalterel.UI.Controls.pcTextBox DI_People_otherNotes;
        private Zalterel.UI.Controls.pcLabelBox DI_People_ssn;
        private Zalterel.UI.Controls.pcLabelBox DI_People_weight;
        private Zalterel.UI.Controls.pcLabelBox DI_People_height;
        private Zalterel.UI.Controls.pcCheckBox ClientPhonePrint;
        private Zalterel.UI.Controls.pcCheckBox ClientInfoSharingOK;
        private Zalterel.UI.Controls.pcCheckBox ClientHomeAddressOK;
        private Zalterel.UI.Controls.pcCheckBox ClientEmailAddressOK;
        private Zalterel.UI.Controls.pcCheckBox ClientContactPreference;
        private System.Windows.Forms.FlowLayoutPanel firstRowFlowLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel secondRowFlowLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
