namespace DataForms
{
    partial class ActivityInvolvedVehicles
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Zalterel.UI.Controls.pcCheckBox pcChkIsLossRecovered;
        private System.Windows.Forms.Label splitter;
        private Zalterel.Common.ucUDF UCUDFMain;
        private ucLossRecoveredInfo ucLossRecoveredInfo1;
        private System.Windows.Forms.FlowLayoutPanel fpnlIsLossRecovered;
        private Zalterel.UI.Controls.pcTextBox pcTxtPlateNo;
        private Zalterel.Common.pcBrowserBox pcDriverBox;        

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
            this.pcChkIsLossRecovered = new Zalterel.UI.Controls.pcCheckBox();
            this.splitter = new System.Windows.Forms.Label();
            this.UCUDFMain = new Zalterel.Common.ucUDF();
            this.fpnlIsLossRecovered = new System.Windows.Forms.FlowLayoutPanel();
            this.ucLossRecoveredInfo1 = new ucLossRecoveredInfo();
            this.pcDriverBox = new Zalterel.Common.pcBrowserBox();
            this.pcTxtPlateNo = new Zalterel.UI.Controls.pcTextBox();
            this.pcCboVehicleType = new Zalterel.UI.Controls.pcComboBox();
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.pcChkHasPlate = new Zalterel.UI.Controls.pcCheckBox();
            this.ucRollupVehicleMake = new Zalterel.Common.UCCommonRollupList();
            this.pcCboVehicleMake = new Zalterel.UI.Controls.pcComboBox();
            this.ucRollupVehicleDriver = new Zalterel.Common.UCCommonRollupList();
            this.pcTxtVin = new Zalterel.UI.Controls.pcTextBox();
            this.pcNumVehicleYear = new Zalterel.UI.Controls.pcNumericBox();
            this.pcCboColor = new Zalterel.UI.Controls.pcComboBox();
            this.pcCboImpactArea = new Zalterel.UI.Controls.pcComboBox();
            this.pcCurVehicleValue = new Zalterel.Common.pcCurrencyBox();
            this.pcChkHasOffDriver = new Zalterel.UI.Controls.pcCheckBox();
            this.gbVehicleDriver = new System.Windows.Forms.GroupBox();
            this.pcDriverOption = new Zalterel.Common.pcBrowserBox();
            this.pcTxtOffDriver = new Zalterel.UI.Controls.pcTextBox();
            this.flowVehicle = new System.Windows.Forms.FlowLayoutPanel();
            this.flowTextInLeft = new System.Windows.Forms.Panel();
            this.lblVehicleDriver = new System.Windows.Forms.Label();
            this.lblVehicleOwner = new System.Windows.Forms.Label();
            this.lineVehicleOwner = new System.Windows.Forms.Panel();
            this.fpnlIsLossRecovered.SuspendLayout();
            this.gbVehicleDriver.SuspendLayout();
            this.flowVehicle.SuspendLayout();
            this.flowTextInLeft.SuspendLayout();
            this.lineVehicleOwner.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcChkIsLossRecovered
            // 
            this.pcChkIsLossRecovered.AutoElipses = false;
            this.pcChkIsLossRecovered.AutoSize = true;
            this.pcChkIsLossRecovered.BackColor = System.Drawing.Color.Transparent;
            this.pcChkIsLossRecovered.ColumnName = "IsLossRecovered";
            this.pcChkIsLossRecovered.ColumnNameID = "IsLossRecovered";
            this.pcChkIsLossRecovered.FieldChecked = false;
            this.pcChkIsLossRecovered.FieldLabel = "ClaimV5:Loss Recovered";
            this.pcChkIsLossRecovered.FieldPermissions = null;
            this.pcChkIsLossRecovered.FieldText = "";
            this.pcChkIsLossRecovered.FieldValue = false;
            this.pcChkIsLossRecovered.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkIsLossRecovered.Location = new System.Drawing.Point(4, 504);
            this.pcChkIsLossRecovered.Margin = new System.Windows.Forms.Padding(4);
            this.pcChkIsLossRecovered.Name = "pcChkIsLossRecovered";
            this.pcChkIsLossRecovered.ReadOnly = false;
            this.pcChkIsLossRecovered.SecondaryColumnName = null;
            this.pcChkIsLossRecovered.Size = new System.Drawing.Size(0, 0);
            this.pcChkIsLossRecovered.TabIndex = 1;
            this.pcChkIsLossRecovered.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcChkIsLossRecovered_CheckedChanged);
            this.pcChkIsLossRecovered.Load += new System.EventHandler(this.pcChkIsLossRecovered_Load);
            this.pcChkIsLossRecovered.Click += new System.EventHandler(this.unusedButHere);
            // 
            // splitter
            // 
            this.splitter.BackColor = System.Drawing.Color.Transparent;
            this.splitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.splitter.ForeColor = System.Drawing.SystemColors.WindowText;
            this.splitter.Location = new System.Drawing.Point(0, 492);
            this.splitter.Name = "splitter";
            this.splitter.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.splitter.Size = new System.Drawing.Size(780, 24);
            this.splitter.TabIndex = 2;
            this.splitter.Text = "Supplemental Information";
            this.splitter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UCUDFMain
            // 
            this.UCUDFMain.AutoScroll = true;
            this.UCUDFMain.AutoScrollMinSize = new System.Drawing.Size(250, 250);
            this.UCUDFMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.UCUDFMain.BackColor = System.Drawing.SystemColors.Control;
            this.UCUDFMain.ControlTagName = "UCUDFMain";
            this.UCUDFMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.UCUDFMain.IsDirty = false;
            this.UCUDFMain.Location = new System.Drawing.Point(0, 516);
            this.UCUDFMain.Margin = new System.Windows.Forms.Padding(4);
            this.UCUDFMain.MinimumSize = new System.Drawing.Size(463, 400);
            this.UCUDFMain.Name = "UCUDFMain";
            this.UCUDFMain.Size = new System.Drawing.Size(780, 400);
            this.UCUDFMain.TabIndex = 1;
            // 
            // fpnlIsLossRecovered
            // 
            this.fpnlIsLossRecovered.Controls.Add(this.ucLossRecoveredInfo1);
            this.fpnlIsLossRecovered.Controls.Add(this.pcChkIsLossRecovered);
            this.fpnlIsLossRecovered.Location = new System.Drawing.Point(0, 0);
            this.fpnlIsLossRecovered.Name = "fpnlIsLossRecovered";
            this.fpnlIsLossRecovered.Size = new System.Drawing.Size(1, 496);
            this.fpnlIsLossRecovered.TabIndex = 2;
            // 
            // ucLossRecoveredInfo1
            // 
            this.ucLossRecoveredInfo1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucLossRecoveredInfo1.Location = new System.Drawing.Point(4, 4);
            this.ucLossRecoveredInfo1.Margin = new System.Windows.Forms.Padding(4);
            this.ucLossRecoveredInfo1.Name = "ucLossRecoveredInfo1";
            this.ucLossRecoveredInfo1.Padding = new System.Windows.Forms.Padding(2);
            this.ucLossRecoveredInfo1.Size = new System.Drawing.Size(1, 492);
            this.ucLossRecoveredInfo1.TabIndex = 2;
            this.ucLossRecoveredInfo1.Visible = false;
            // 
            // pcDriverBox
            // 
            this.pcDriverBox.ActiveDirectoryButtonVisible = false;
            this.pcDriverBox.AddButtonVisible = true;
            this.pcDriverBox.BackColor = System.Drawing.Color.Transparent;
            this.pcDriverBox.ClearButtonVisible = true;
            this.pcDriverBox.ColumnName = "PersonnelNeedingToGetCredit";
            this.pcDriverBox.ColumnNameID = "InvolvedPersonID";
            this.pcDriverBox.ExcludeLocked = false;
            this.pcDriverBox.FieldLabel = "Driver";
            this.pcDriverBox.FieldPermissions = null;
            this.pcDriverBox.FieldText = "";
            this.pcDriverBox.FieldValue = "";
            this.pcDriverBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDriverBox.HideQuickAdd = false;
            this.pcDriverBox.Location = new System.Drawing.Point(7, 7);
            this.pcDriverBox.Margin = new System.Windows.Forms.Padding(10, 3, 4, 4);
            this.pcDriverBox.Name = "pcDriverBox";
            this.pcDriverBox.NullText = "";
            this.pcDriverBox.ReadOnly = false;
            this.pcDriverBox.SecondaryColumnName = null;
            this.pcDriverBox.Size = new System.Drawing.Size(175, 41);
            this.pcDriverBox.TabIndex = 0;
            this.pcDriverBox.ViewButtonVisible = true;
            this.pcDriverBox.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcDriverBox_ViewButtonClick);
            // 
            // pcTxtPlateNo
            // 
            this.pcTxtPlateNo.BackColor = System.Drawing.SystemColors.Control;
            this.pcTxtPlateNo.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTxtPlateNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTxtPlateNo.ColumnName = "LicensePlateNumber";
            this.pcTxtPlateNo.FieldLabel = "LicensePlateNumber";
            this.pcTxtPlateNo.FieldPermissions = null;
            this.pcTxtPlateNo.FieldText = "";
            this.pcTxtPlateNo.FieldValue = "";
            this.pcTxtPlateNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTxtPlateNo.IngonreSpellCheck = false;
            this.pcTxtPlateNo.IsCaseSensitive = false;
            this.pcTxtPlateNo.IsEmail = false;
            this.pcTxtPlateNo.IsPassword = false;
            this.pcTxtPlateNo.IsRequiredField = false;
            this.pcTxtPlateNo.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTxtPlateNo.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTxtPlateNo.LabelTextInOneLine = false;
            this.pcTxtPlateNo.LabelWidthRatio = 3;
            this.pcTxtPlateNo.Location = new System.Drawing.Point(204, 4);
            this.pcTxtPlateNo.Margin = new System.Windows.Forms.Padding(15, 4, 4, 2);
            this.pcTxtPlateNo.MaxLength = 32767;
            this.pcTxtPlateNo.Multiline = false;
            this.pcTxtPlateNo.Name = "pcTxtPlateNo";
            this.pcTxtPlateNo.NullText = "";
            this.pcTxtPlateNo.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTxtPlateNo.ReadOnly = false;
            this.pcTxtPlateNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTxtPlateNo.SecondaryColumnName = null;
            this.pcTxtPlateNo.Size = new System.Drawing.Size(170, 39);
            this.pcTxtPlateNo.TabIndex = 1;
            this.pcTxtPlateNo.TitleBold = false;
            // 
            // pcCboVehicleType
            // 
            this.pcCboVehicleType.BackColor = System.Drawing.Color.Transparent;
            this.pcCboVehicleType.ColumnName = "VehicleTypeID";
            this.pcCboVehicleType.ColumnNameID = "VehicleType";
            this.pcCboVehicleType.DataSource = null;
            this.pcCboVehicleType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcCboVehicleType.DropDownListWidth = 0;
            this.pcCboVehicleType.FieldLabel = "Vehicle Type";
            this.pcCboVehicleType.FieldPermissions = null;
            this.pcCboVehicleType.FieldText = "";
            this.pcCboVehicleType.FieldValue = null;
            this.pcCboVehicleType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcCboVehicleType.IsRequiredField = false;
            this.pcCboVehicleType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCboVehicleType.Location = new System.Drawing.Point(208, 6);
            this.pcCboVehicleType.Margin = new System.Windows.Forms.Padding(12, 4, 4, 4);
            this.pcCboVehicleType.MaxLength = 0;
            this.pcCboVehicleType.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCboVehicleType.Name = "pcCboVehicleType";
            this.pcCboVehicleType.ReadOnly = false;
            this.pcCboVehicleType.SecondaryColumnName = null;
            this.pcCboVehicleType.SelectedItemIndex = -1;
            this.pcCboVehicleType.SelectedText = "";
            this.pcCboVehicleType.SelectedValue = null;
            this.pcCboVehicleType.Size = new System.Drawing.Size(170, 36);
            this.pcCboVehicleType.TabIndex = 1;
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = "InvolvedVehiclePicture";
            this.pcPhotoBox1.FieldLabel = "";
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = "";
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = "C:\\";
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(3, 4);
            this.pcPhotoBox1.Margin = new System.Windows.Forms.Padding(10);
            this.pcPhotoBox1.Name = "pcPhotoBox1";
            this.pcPhotoBox1.NullImageText = "Maximum file size allowed for Pictures: 2 MB";
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = true;
            this.pcPhotoBox1.Size = new System.Drawing.Size(175, 125);
            this.pcPhotoBox1.TabIndex = 0;
            // 
            // pcChkHasOffDriver
            // 
            this.pcChkHasOffDriver.AutoElipses = true;
            this.pcChkHasOffDriver.AutoSize = true;
            this.pcChkHasOffDriver.AutoTextSize = false;
            this.pcChkHasOffDriver.BackColor = System.Drawing.Color.Transparent;
            this.pcChkHasOffDriver.ColumnName = "HasOffDriver";
            this.pcChkHasOffDriver.ColumnNameID = "HasOffDriver";
            this.pcChkHasOffDriver.FieldChecked = false;
            this.pcChkHasOffDriver.FieldLabel = "Vehicle Owner";
            this.pcChkHasOffDriver.FieldPermissions = null;
            this.pcChkHasOffDriver.FieldText = "";
            this.pcChkHasOffDriver.FieldValue = false;
            this.pcChkHasOffDriver.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkHasOffDriver.Location = new System.Drawing.Point(10, 50);
            this.pcChkHasOffDriver.Margin = new System.Windows.Forms.Padding(4, 4, 4, 0);
            this.pcChkHasOffDriver.MinimumSize = new System.Drawing.Size(120, 16);
            this.pcChkHasOffDriver.Name = "pcChkHasOffDriver";
            this.pcChkHasOffDriver.ReadOnly = false;
            this.pcChkHasOffDriver.SecondaryColumnName = null;
            this.pcChkHasOffDriver.Size = new System.Drawing.Size(120, 18);
            this.pcChkHasOffDriver.TabIndex = 2;
            this.pcChkHasOffDriver.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcChkHasOffDriver_CheckedChanged);
            // 
            // ucRollupVehicleDriver
            // 
            this.ucRollupVehicleDriver.ColumnName = "VehicleDriverID";
            this.ucRollupVehicleDriver.ColumnNameID = "VehicleDriverID";
            this.ucRollupVehicleDriver.ControlTagName = "ucRollupVehicleDriver";
            this.ucRollupVehicleDriver.FieldLabel = "";
            this.ucRollupVehicleDriver.FieldPermissions = null;
            this.ucRollupVehicleDriver.FieldText = "";
            this.ucRollupVehicleDriver.FieldValue = null;
            this.ucRollupVehicleDriver.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupVehicleDriver.IsDisableOrgSecurity = false;
            this.ucRollupVehicleDriver.IsPreventMultipleEvent = true;
            this.ucRollupVehicleDriver.LoadWithBlankRow = true;
            this.ucRollupVehicleDriver.Location = new System.Drawing.Point(200, 87);
            this.ucRollupVehicleDriver.Margin = new System.Windows.Forms.Padding(0, 2, 4, 0);
            this.ucRollupVehicleDriver.Name = "ucRollupVehicleDriver";
            this.ucRollupVehicleDriver.OverrideRollupLevel = ((short)(0));
            this.ucRollupVehicleDriver.Padding = new System.Windows.Forms.Padding(4);
            this.ucRollupVehicleDriver.ReadOnly = false;
            this.ucRollupVehicleDriver.RollUpType = Zalterel.Data.ROLLUPTYPE.Manual;
            this.ucRollupVehicleDriver.SecondaryColumnName = null;
            this.ucRollupVehicleDriver.Size = new System.Drawing.Size(180, 90);
            this.ucRollupVehicleDriver.TabIndex = 7;
            // 
            // pcCboVehicleMake
            // 
            this.pcCboVehicleMake.BackColor = System.Drawing.Color.Transparent;
            this.pcCboVehicleMake.ColumnName = "VehicleMakeID";
            this.pcCboVehicleMake.ColumnNameID = "VehicleMake";
            this.pcCboVehicleMake.DataSource = null;
            this.pcCboVehicleMake.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcCboVehicleMake.DropDownListWidth = 0;
            this.pcCboVehicleMake.FieldLabel = "ClaimV5:Vehicle Make";
            this.pcCboVehicleMake.FieldPermissions = null;
            this.pcCboVehicleMake.FieldText = "";
            this.pcCboVehicleMake.FieldValue = null;
            this.pcCboVehicleMake.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcCboVehicleMake.IsRequiredField = false;
            this.pcCboVehicleMake.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCboVehicleMake.Location = new System.Drawing.Point(208, 49);
            this.pcCboVehicleMake.Margin = new System.Windows.Forms.Padding(4, 4, 4, 2);
            this.pcCboVehicleMake.MaxLength = 0;
            this.pcCboVehicleMake.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCboVehicleMake.Name = "pcCboVehicleMake";
            this.pcCboVehicleMake.ReadOnly = false;
            this.pcCboVehicleMake.SecondaryColumnName = null;
            this.pcCboVehicleMake.SelectedItemIndex = -1;
            this.pcCboVehicleMake.SelectedText = "";
            this.pcCboVehicleMake.SelectedValue = null;
            this.pcCboVehicleMake.Size = new System.Drawing.Size(170, 36);
            this.pcCboVehicleMake.TabIndex = 4;
            // 
            // ucRollupVehicleMake
            // 
            this.ucRollupVehicleMake.ColumnName = "VehicleModelID";
            this.ucRollupVehicleMake.ColumnNameID = "VehicleModelID";
            this.ucRollupVehicleMake.ControlTagName = "ucRollupVehicleDriver";
            this.ucRollupVehicleMake.FieldLabel = "";
            this.ucRollupVehicleMake.FieldPermissions = null;
            this.ucRollupVehicleMake.FieldText = "";
            this.ucRollupVehicleMake.FieldValue = null;
            this.ucRollupVehicleMake.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucRollupVehicleMake.IsDisableOrgSecurity = false;
            this.ucRollupVehicleMake.IsPreventMultipleEvent = true;
            this.ucRollupVehicleMake.LoadWithBlankRow = true;
            this.ucRollupVehicleMake.Location = new System.Drawing.Point(383, 86);
            this.ucRollupVehicleMake.Margin = new System.Windows.Forms.Padding(10, 10, 4, 4);
            this.ucRollupVehicleMake.Name = "ucRollupVehicleMake";
            this.ucRollupVehicleMake.OverrideRollupLevel = ((short)(0));
            this.ucRollupVehicleMake.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ucRollupVehicleMake.ReadOnly = false;
            this.ucRollupVehicleMake.RollUpType = Zalterel.Data.ROLLUPTYPE.Manual;
            this.ucRollupVehicleMake.SecondaryColumnName = null;
            this.ucRollupVehicleMake.Size = new System.Drawing.Size(180, 90);
            this.ucRollupVehicleMake.TabIndex = 8;
            // 
            // pcTxtVin
            // 
            this.pcTxtVin.BackColor = System.Drawing.SystemColors.Control;
            this.pcTxtVin.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTxtVin.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTxtVin.ColumnName = "VIN";
            this.pcTxtVin.FieldLabel = "VIN";
            this.pcTxtVin.FieldPermissions = null;
            this.pcTxtVin.FieldText = "";
            this.pcTxtVin.FieldValue = "";
            this.pcTxtVin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTxtVin.IngonreSpellCheck = false;
            this.pcTxtVin.IsCaseSensitive = false;
            this.pcTxtVin.IsEmail = false;
            this.pcTxtVin.IsPassword = false;
            this.pcTxtVin.IsRequiredField = false;
            this.pcTxtVin.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTxtVin.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTxtVin.LabelTextInOneLine = false;
            this.pcTxtVin.LabelWidthRatio = 3;
            this.pcTxtVin.Location = new System.Drawing.Point(387, 4);
            this.pcTxtVin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.pcTxtVin.MaxLength = 32767;
            this.pcTxtVin.Multiline = false;
            this.pcTxtVin.Name = "pcTxtVin";
            this.pcTxtVin.NullText = "";
            this.pcTxtVin.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTxtVin.ReadOnly = false;
            this.pcTxtVin.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTxtVin.SecondaryColumnName = null;
            this.pcTxtVin.Size = new System.Drawing.Size(170, 39);
            this.pcTxtVin.TabIndex = 2;
            this.pcTxtVin.TitleBold = false;
            // 
            // pcNumVehicleYear
            // 
            this.pcNumVehicleYear.AccessibleDescription = "ClaimV5:Vehicle Year";
            this.pcNumVehicleYear.ColumnName = "VehicleYear";
            this.pcNumVehicleYear.FieldLabel = "ClaimV5:Vehicle Year";
            this.pcNumVehicleYear.FieldPermissions = null;
            this.pcNumVehicleYear.FieldText = "0";
            this.pcNumVehicleYear.FieldValue = 0;
            this.pcNumVehicleYear.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcNumVehicleYear.GetValueWithOutRounding = false;
            this.pcNumVehicleYear.InputMask = "9999";
            this.pcNumVehicleYear.Location = new System.Drawing.Point(204, 45);
            this.pcNumVehicleYear.Margin = new System.Windows.Forms.Padding(4);
            this.pcNumVehicleYear.MaxValue = 9999;
            this.pcNumVehicleYear.MinValue = 0;
            this.pcNumVehicleYear.Name = "pcNumVehicleYear";
            this.pcNumVehicleYear.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Int;
            this.pcNumVehicleYear.ReadOnly = false;
            this.pcNumVehicleYear.SecondaryColumnName = null;
            this.pcNumVehicleYear.ShowSpinButton = true;
            this.pcNumVehicleYear.Size = new System.Drawing.Size(170, 38);
            this.pcNumVehicleYear.TabIndex = 4;
            this.pcNumVehicleYear.TextColor = System.Drawing.Color.Empty;
            // 
            // pcCboColor
            // 
            this.pcCboColor.BackColor = System.Drawing.Color.Transparent;
            this.pcCboColor.ColumnName = "VehicleColorID";
            this.pcCboColor.ColumnNameID = "VehicleColor";
            this.pcCboColor.DataSource = null;
            this.pcCboColor.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcCboColor.DropDownListWidth = 0;
            this.pcCboColor.FieldLabel = "Color";
            this.pcCboColor.FieldPermissions = null;
            this.pcCboColor.FieldText = "";
            this.pcCboColor.FieldValue = null;
            this.pcCboColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcCboColor.IsRequiredField = false;
            this.pcCboColor.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCboColor.Location = new System.Drawing.Point(567, 48);
            this.pcCboColor.Margin = new System.Windows.Forms.Padding(4);
            this.pcCboColor.MaxLength = 0;
            this.pcCboColor.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCboColor.Name = "pcCboColor";
            this.pcCboColor.ReadOnly = false;
            this.pcCboColor.SecondaryColumnName = null;
            this.pcCboColor.SelectedItemIndex = -1;
            this.pcCboColor.SelectedText = "";
            this.pcCboColor.SelectedValue = null;
            this.pcCboColor.Size = new System.Drawing.Size(170, 36);
            this.pcCboColor.TabIndex = 6;
            // 
            // pcCboImpactArea
            // 
            this.pcCboImpactArea.BackColor = System.Drawing.Color.Transparent;
            this.pcCboImpactArea.ColumnName = "VehicleImpactAreaID";
            this.pcCboImpactArea.ColumnNameID = "VehicleImpactArea";
            this.pcCboImpactArea.DataSource = null;
            this.pcCboImpactArea.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcCboImpactArea.DropDownListWidth = 0;
            this.pcCboImpactArea.FieldLabel = "Impact Area";
            this.pcCboImpactArea.FieldPermissions = null;
            this.pcCboImpactArea.FieldText = "";
            this.pcCboImpactArea.FieldValue = null;
            this.pcCboImpactArea.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcCboImpactArea.IsRequiredField = false;
            this.pcCboImpactArea.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCboImpactArea.Location = new System.Drawing.Point(387, 48);
            this.pcCboImpactArea.Margin = new System.Windows.Forms.Padding(4);
            this.pcCboImpactArea.MaxLength = 0;
            this.pcCboImpactArea.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcCboImpactArea.Name = "pcCboImpactArea";
            this.pcCboImpactArea.ReadOnly = false;
            this.pcCboImpactArea.SecondaryColumnName = null;
            this.pcCboImpactArea.SelectedItemIndex = -1;
            this.pcCboImpactArea.SelectedText = "";
            this.pcCboImpactArea.SelectedValue = null;
            this.pcCboImpactArea.Size = new System.Drawing.Size(170, 36);
            this.pcCboImpactArea.TabIndex = 5;
            // 
            // pcCurVehicleValue
            // 
            this.pcCurVehicleValue.AccessibleDescription = "ClaimV5:Vehicle Value";
            this.pcCurVehicleValue.ColumnName = "VehicleValue";
            this.pcCurVehicleValue.FieldLabel = "ClaimV5:Vehicle Value";
            this.pcCurVehicleValue.FieldPermissions = null;
            this.pcCurVehicleValue.FieldText = "0.00";
            this.pcCurVehicleValue.FieldValue = 0.00m;
            this.pcCurVehicleValue.Location = new System.Drawing.Point(567, 3);
            this.pcCurVehicleValue.Margin = new System.Windows.Forms.Padding(4);
            this.pcCurVehicleValue.MinimumSize = new System.Drawing.Size(135, 33);
            this.pcCurVehicleValue.Name = "pcCurVehicleValue";
            this.pcCurVehicleValue.ReadOnly = false;
            this.pcCurVehicleValue.SecondaryColumnName = null;
            this.pcCurVehicleValue.Size = new System.Drawing.Size(170, 39);
            this.pcCurVehicleValue.TabIndex = 3;
            // 
            // pcChkHasPlate
            // 
            this.pcChkHasPlate.AutoElipses = true;
            this.pcChkHasPlate.AutoSize = true;
            this.pcChkHasPlate.BackColor = System.Drawing.Color.Transparent;
            this.pcChkHasPlate.ColumnName = "HasPlate";
            this.pcChkHasPlate.ColumnNameID = "HasPlate";
            this.pcChkHasPlate.FieldChecked = false;
            this.pcChkHasPlate.FieldLabel = "Vehicle License Plate";
            this.pcChkHasPlate.FieldPermissions = null;
            this.pcChkHasPlate.FieldText = "";
            this.pcChkHasPlate.FieldValue = false;
            this.pcChkHasPlate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkHasPlate.Location = new System.Drawing.Point(567, 104);
            this.pcChkHasPlate.Margin = new System.Windows.Forms.Padding(10, 14, 4, 4);
            this.pcChkHasPlate.MinimumSize = new System.Drawing.Size(170, 16);
            this.pcChkHasPlate.Name = "pcChkHasPlate";
            this.pcChkHasPlate.ReadOnly = false;
            this.pcChkHasPlate.SecondaryColumnName = null;
            this.pcChkHasPlate.Size = new System.Drawing.Size(170, 25);
            this.pcChkHasPlate.TabIndex = 9;
            // 
            // gbVehicleDriver
            // 
            this.gbVehicleDriver.Controls.Add(this.pcDriverOption);
            this.gbVehicleDriver.Location = new System.Drawing.Point(4, 54);
            this.gbVehicleDriver.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.gbVehicleDriver.Name = "gbVehicleDriver";
            this.gbVehicleDriver.Size = new System.Drawing.Size(192, 55);
            this.gbVehicleDriver.TabIndex = 3;
            this.gbVehicleDriver.TabStop = false;
            // 
            // pcDriverOption
            // 
            this.pcDriverOption.ActiveDirectoryButtonVisible = false;
            this.pcDriverOption.AddButtonVisible = true;
            this.pcDriverOption.BackColor = System.Drawing.Color.Transparent;
            this.pcDriverOption.ClearButtonVisible = true;
            this.pcDriverOption.ColumnName = "VehicleOwnerID";
            this.pcDriverOption.ColumnNameID = "VehicleDriverID";
            this.pcDriverOption.ExcludeLocked = false;
            this.pcDriverOption.FieldLabel = "Driver Option";
            this.pcDriverOption.FieldPermissions = null;
            this.pcDriverOption.FieldText = "";
            this.pcDriverOption.FieldValue = "";
            this.pcDriverOption.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDriverOption.HideQuickAdd = false;
            this.pcDriverOption.Location = new System.Drawing.Point(3, 13);
            this.pcDriverOption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.pcDriverOption.Name = "pcDriverOption";
            this.pcDriverOption.NullText = "";
            this.pcDriverOption.ReadOnly = true;
            this.pcDriverOption.SecondaryColumnName = null;
            this.pcDriverOption.Size = new System.Drawing.Size(175, 41);
            this.pcDriverOption.TabIndex = 0;
            this.pcDriverOption.ViewButtonVisible = true;
            this.pcDriverOption.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcDriverOption_ViewButtonClick);
            // 
            // pcTxtOffDriver
            // 
            this.pcTxtOffDriver.BackColor = System.Drawing.SystemColors.Control;
            this.pcTxtOffDriver.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTxtOffDriver.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTxtOffDriver.ColumnName = "OffDriverName";
            this.pcTxtOffDriver.FieldLabel = "OffDriverName";
            this.pcTxtOffDriver.FieldPermissions = null;
            this.pcTxtOffDriver.FieldText = "";
            this.pcTxtOffDriver.FieldValue = "";
            this.pcTxtOffDriver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pcTxtOffDriver.IngonreSpellCheck = false;
            this.pcTxtOffDriver.IsCaseSensitive = false;
            this.pcTxtOffDriver.IsEmail = false;
            this.pcTxtOffDriver.IsPassword = false;
            this.pcTxtOffDriver.IsRequiredField = false;
            this.pcTxtOffDriver.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTxtOffDriver.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTxtOffDriver.LabelTextInOneLine = false;
            this.pcTxtOffDriver.LabelWidthRatio = 3;
            this.pcTxtOffDriver.Location = new System.Drawing.Point(204, 184);
            this.pcTxtOffDriver.Margin = new System.Windows.Forms.Padding(14, 4, 4, 4);
            this.pcTxtOffDriver.MaxLength = 32767;
            this.pcTxtOffDriver.Multiline = true;
            this.pcTxtOffDriver.Name = "pcTxtOffDriver";
            this.pcTxtOffDriver.NullText = "";
            this.pcTxtOffDriver.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTxtOffDriver.ReadOnly = false;
            this.pcTxtOffDriver.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcTxtOffDriver.SecondaryColumnName = null;
            this.pcTxtOffDriver.Size = new System.Drawing.Size(533, 100);
            this.pcTxtOffDriver.TabIndex = 10;
            this.pcTxtOffDriver.TitleBold = false;
            // 
            // flowVehicle
            // 
            this.flowVehicle.Controls.Add(this.flowTextInLeft);
            this.flowVehicle.Location = new System.Drawing.Point(0, 0);
            this.flowVehicle.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.flowVehicle.Name = "flowVehicle";
            this.flowVehicle.Size = new System.Drawing.Size(777, 444);
            this.flowVehicle.TabIndex = 0;
            // 
            // flowTextInLeft
            // 
            this.flowTextInLeft.Controls.Add(this.lblVehicleDriver);
            this.flowTextInLeft.Controls.Add(this.pcDriverBox);
            this.flowTextInLeft.Controls.Add(this.pcChkHasOffDriver);
            this.flowTextInLeft.Controls.Add(this.lblVehicleOwner);
            this.flowTextInLeft.Controls.Add(this.lineVehicleOwner);
            this.flowTextInLeft.Controls.Add(this.pcCboVehicleType);
            this.flowTextInLeft.Controls.Add(this.pcCboVehicleMake);
            this.flowTextInLeft.Controls.Add(this.gbVehicleDriver);
            this.flowTextInLeft.Location = new System.Drawing.Point(3, 3);
            this.flowTextInLeft.Name = "flowTextInLeft";
            this.flowTextInLeft.Size = new System.Drawing.Size(763, 441);
            this.flowTextInLeft.TabIndex = 6;
            // 
            // lblVehicleDriver
            // 
            this.lblVehicleDriver.AutoEllipsis = true;
            this.lblVehicleDriver.Location = new System.Drawing.Point(4, 116);
            this.lblVehicleDriver.Name = "lblVehicleDriver";
            this.lblVehicleDriver.Size = new System.Drawing.Size(382, 15);
            this.lblVehicleDriver.TabIndex = 94;
            this.lblVehicleDriver.Text = "Vehicle Driver";
            // 
            // lblVehicleOwner
            // 
            this.lblVehicleOwner.AutoEllipsis = true;
            this.lblVehicleOwner.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVehicleOwner.Location = new System.Drawing.Point(3, 131);
            this.lblVehicleOwner.Name = "lblVehicleOwner";
            this.lblVehicleOwner.Size = new System.Drawing.Size(737, 2);
            this.lblVehicleOwner.TabIndex = 93;
            // 
            // lineVehicleOwner
            // 
            this.lineVehicleOwner.Controls.Add(this.pcTxtVin);
            this.lineVehicleOwner.Controls.Add(this.pcCboColor);
            this.lineVehicleOwner.Controls.Add(this.pcPhotoBox1);
            this.lineVehicleOwner.Controls.Add(this.pcCurVehicleValue);
            this.lineVehicleOwner.Controls.Add(this.pcTxtPlateNo);
            this.lineVehicleOwner.Controls.Add(this.pcChkHasPlate);
            this.lineVehicleOwner.Controls.Add(this.pcTxtOffDriver);
            this.lineVehicleOwner.Controls.Add(this.ucRollupVehicleMake);
            this.lineVehicleOwner.Controls.Add(this.ucRollupVehicleDriver);
            this.lineVehicleOwner.Controls.Add(this.pcCboImpactArea);
            this.lineVehicleOwner.Controls.Add(this.pcNumVehicleYear);
            this.lineVehicleOwner.Location = new System.Drawing.Point(4, 137);
            this.lineVehicleOwner.Name = "lineVehicleOwner";
            this.lineVehicleOwner.Size = new System.Drawing.Size(751, 298);
            this.lineVehicleOwner.TabIndex = 5;
            // 
            // ActivityInvolvedVehicles
            // 
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.fpnlIsLossRecovered);
            this.Controls.Add(this.flowVehicle);
            this.Controls.Add(this.splitter);
            this.Controls.Add(this.UCUDFMain);
            this.Name = "ActivityInvolvedVehicles";
            this.Size = new System.Drawing.Size(780, 916);
            this.fpnlIsLossRecovered.ResumeLayout(false);
            this.fpnlIsLossRecovered.PerformLayout();
            this.gbVehicleDriver.ResumeLayout(false);
            this.flowVehicle.ResumeLayout(false);
            this.flowTextInLeft.ResumeLayout(false);
            this.flowTextInLeft.PerformLayout();
            this.lineVehicleOwner.ResumeLayout(false);
            this.lineVehicleOwner.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalterel.UI.Controls.pcComboBox pcCboVehicleType;
        private Zalterel.UI.Controls.pcPhotoBox pcPhotoBox1;
        private Zalterel.UI.Controls.pcCheckBox pcChkHasOffDriver;
        private Zalterel.UI.Controls.pcCheckBox pcChkHasPlate;
        private Zalterel.Common.UCCommonRollupList ucRollupVehicleDriver;
        private Zalterel.UI.Controls.pcComboBox pcCboVehicleMake;
        private Zalterel.Common.UCCommonRollupList ucRollupVehicleMake;
        private Zalterel.UI.Controls.pcTextBox pcTxtVin;
        private Zalterel.UI.Controls.pcNumericBox pcNumVehicleYear;
        private Zalterel.UI.Controls.pcComboBox pcCboColor;
        private Zalterel.UI.Controls.pcComboBox pcCboImpactArea;
        private Zalterel.Common.pcCurrencyBox pcCurVehicleValue;
        private System.Windows.Forms.GroupBox gbVehicleDriver;
        private Zalterel.Common.pcBrowserBox pcDriverOption;
        private Zalterel.UI.Controls.pcTextBox pcTxtOffDriver;
        private System.Windows.Forms.Label lblVehicleDriver;
        private System.Windows.Forms.Label lblVehicleOwner;
        private System.Windows.Forms.FlowLayoutPanel flowVehicle;
        private System.Windows.Forms.Panel flowTextInLeft;
        private System.Windows.Forms.Panel lineVehicleOwner;
    }
}
