using Resources;

namespace Dispatchlog
{
    partial class FormNewActivity
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                if (_FormHelper != null)
                {
                    _FormHelper.Dispose();
                }
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString740());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString742());
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(StringPool.PooledString744());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString740());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString742());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString740());
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString742());
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNewActivity));
            this._FormNewActivity_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormNewActivity_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormNewActivity_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormNewActivity_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.refreshBar = new Zalterel.UI.Controls.SmartPanel();
            this.panelInfo = new System.Windows.Forms.Panel();
            this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.panelVisibilityInfo = new System.Windows.Forms.Panel();
            this.pictureBoxVisibilityInfo = new System.Windows.Forms.PictureBox();
            this.labelVisibilityInfo = new System.Windows.Forms.Label();
            this.smartrollup_ReportType = new Zalterel.Common.UCCallCategoryRollup();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.comboBoxPriority = new Zalterel.UI.Controls.pcComboBox();
            this.panelAddress = new Infragistics.Win.Misc.UltraPanel();
            this.checkBoxOffSite = new Zalterel.UI.Controls.pcCheckBox();
            this.txtPostalCode = new Zalterel.UI.Controls.pcTextBox();
            this.txtAddress1 = new Zalterel.UI.Controls.pcTextBox();
            this.txtAddress2 = new Zalterel.UI.Controls.pcTextBox();
            this.panelSite = new Infragistics.Win.Misc.UltraPanel();
            this.smartrollup_Site = new Zalterel.Common.UCCommonRollupList();
            this.panelGeo = new Infragistics.Win.Misc.UltraPanel();
            this.smartrollup_Geo = new Zalterel.Common.UCCommonRollupList();
            this.comboBoxActivityType = new Zalterel.UI.Controls.pcComboBox();
            this.comboBoxWorkGroup = new Zalterel.UI.Controls.pcComboBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.labelContactNumber = new System.Windows.Forms.Label();
            this.labelActivityName = new System.Windows.Forms.Label();
            this.textBoxContactNumber = new Zalterel.UI.Controls.pcTextBox();
            this.browserBox_Initiated = new Zalterel.Common.pcBrowserBox();
            this.browserBoxSite = new Zalterel.Common.pcBrowserBox();
            this.browserBoxUser = new Zalterel.Common.pcBrowserBox();
            this.comboBoxCallSource = new Zalterel.UI.Controls.pcComboBox();
            this.textBoxDescription = new Zalterel.UI.Controls.pcTextBox();
            this.textBoxDate = new Zalterel.UI.Controls.pcDateTime();
            this.labelVisibility = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.refreshBar.SuspendLayout();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
            this.panelVisibilityInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVisibilityInfo)).BeginInit();
            this.panelAddress.ClientArea.SuspendLayout();
            this.panelAddress.SuspendLayout();
            this.panelSite.ClientArea.SuspendLayout();
            this.panelSite.SuspendLayout();
            this.panelGeo.ClientArea.SuspendLayout();
            this.panelGeo.SuspendLayout();
            this.SuspendLayout();
            // 
            // _FormNewActivity_Toolbars_Dock_Area_Top
            // 
            this._FormNewActivity_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormNewActivity_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormNewActivity_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormNewActivity_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormNewActivity_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FormNewActivity_Toolbars_Dock_Area_Top.Name = StringPool.PooledString745();
            this._FormNewActivity_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(930, 31);
            this._FormNewActivity_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.toolbarsManager.IsGlassSupported = false;
            this.toolbarsManager.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.toolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.toolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = ((short)(255));
            this.toolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.toolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.toolbarsManager.Office2007UICompatibility = false;
            this.toolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarsManager.ShowFullMenusDelay = 500;
            this.toolbarsManager.ShowQuickCustomizeButton = false;
            this.toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = StringPool.PooledString744();
            this.toolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool5.SharedPropsInternal.Caption = StringPool.PooledString758();
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedPropsInternal.ToolTipText = StringPool.PooledString747();
            buttonTool5.SharedPropsInternal.ToolTipTitle = StringPool.PooledString298();
            buttonTool6.SharedPropsInternal.Caption = StringPool.PooledString759();
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedPropsInternal.ToolTipText = StringPool.PooledString749();
            buttonTool6.SharedPropsInternal.ToolTipTitle = StringPool.PooledString146();
            this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            this.toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolBars_Save_Cancel_Manager_ToolClick);
            // 
            // _FormNewActivity_Toolbars_Dock_Area_Bottom
            // 
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 679);
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.Name = StringPool.PooledString750();
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(930, 0);
            this._FormNewActivity_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
            // 
            // _FormNewActivity_Toolbars_Dock_Area_Left
            // 
            this._FormNewActivity_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormNewActivity_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormNewActivity_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormNewActivity_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormNewActivity_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._FormNewActivity_Toolbars_Dock_Area_Left.Name = StringPool.PooledString751();
            this._FormNewActivity_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 648);
            this._FormNewActivity_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
            // 
            // _FormNewActivity_Toolbars_Dock_Area_Right
            // 
            this._FormNewActivity_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormNewActivity_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._FormNewActivity_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormNewActivity_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormNewActivity_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(930, 31);
            this._FormNewActivity_Toolbars_Dock_Area_Right.Name = StringPool.PooledString752();
            this._FormNewActivity_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 648);
            this._FormNewActivity_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
            // 
            // refreshBar
            // 
            this.refreshBar.AutoScroll = true;
            this.refreshBar.Controls.Add(this.panelInfo);
            this.refreshBar.Controls.Add(this.panelVisibilityInfo);
            this.refreshBar.Controls.Add(this.smartrollup_ReportType);
            this.refreshBar.Controls.Add(this.ultraLabel1);
            this.refreshBar.Controls.Add(this.comboBoxPriority);
            this.refreshBar.Controls.Add(this.panelAddress);
            this.refreshBar.Controls.Add(this.panelSite);
            this.refreshBar.Controls.Add(this.panelGeo);
            this.refreshBar.Controls.Add(this.comboBoxActivityType);
            this.refreshBar.Controls.Add(this.comboBoxWorkGroup);
            this.refreshBar.Controls.Add(this.labelStatus);
            this.refreshBar.Controls.Add(this.labelContactNumber);
            this.refreshBar.Controls.Add(this.labelActivityName);
            this.refreshBar.Controls.Add(this.textBoxContactNumber);
            this.refreshBar.Controls.Add(this.browserBox_Initiated);
            this.refreshBar.Controls.Add(this.browserBoxSite);
            this.refreshBar.Controls.Add(this.browserBoxUser);
            this.refreshBar.Controls.Add(this.comboBoxCallSource);
            this.refreshBar.Controls.Add(this.textBoxDescription);
            this.refreshBar.Controls.Add(this.textBoxDate);
            this.refreshBar.Controls.Add(this.labelVisibility);
            this.refreshBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.refreshBar.IsDirty = false;
            this.refreshBar.IsInViewOnly = false;
            this.refreshBar.Location = new System.Drawing.Point(0, 31);
            this.refreshBar.Name = StringPool.PooledString534();
            this.refreshBar.Size = new System.Drawing.Size(930, 648);
            this.refreshBar.TabIndex = 62;
            // 
            // panelInfo
            // 
            this.panelInfo.BackColor = System.Drawing.Color.Transparent;
            this.panelInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelInfo.Controls.Add(this.pictureBoxInfo);
            this.panelInfo.Controls.Add(this.labelInfo);
            this.panelInfo.Location = new System.Drawing.Point(16, 103);
            this.panelInfo.Name = StringPool.PooledString539();
            this.panelInfo.Size = new System.Drawing.Size(198, 48);
            this.panelInfo.TabIndex = 89;
            // 
            // pictureBoxInfo
            // 
            this.pictureBoxInfo.Image = ((System.Drawing.Image)(global::ActivityManagement.ImageResources.LoadPicture67()));
            this.pictureBoxInfo.Location = new System.Drawing.Point(6, 10);
            this.pictureBoxInfo.Name = StringPool.PooledString540();
            this.pictureBoxInfo.Size = new System.Drawing.Size(22, 22);
            this.pictureBoxInfo.TabIndex = 87;
            this.pictureBoxInfo.TabStop = false;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInfo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelInfo.Location = new System.Drawing.Point(34, 9);
            this.labelInfo.Name = StringPool.PooledString541();
            this.labelInfo.Size = new System.Drawing.Size(157, 35);
            this.labelInfo.TabIndex = 86;
            this.labelInfo.Text = StringPool.PooledString542();
            // 
            // panelVisibilityInfo
            // 
            this.panelVisibilityInfo.BackColor = System.Drawing.Color.Transparent;
            this.panelVisibilityInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelVisibilityInfo.Controls.Add(this.pictureBoxVisibilityInfo);
            this.panelVisibilityInfo.Controls.Add(this.labelVisibilityInfo);
            this.panelVisibilityInfo.Location = new System.Drawing.Point(734, 477);
            this.panelVisibilityInfo.Name = StringPool.PooledString760();
            this.panelVisibilityInfo.Size = new System.Drawing.Size(169, 61);
            this.panelVisibilityInfo.TabIndex = 90;
            // 
            // pictureBoxVisibilityInfo
            // 
            this.pictureBoxVisibilityInfo.Image = ((System.Drawing.Image)(global::ActivityManagement.ImageResources.LoadPicture67()));
            this.pictureBoxVisibilityInfo.Location = new System.Drawing.Point(6, 10);
            this.pictureBoxVisibilityInfo.Name = StringPool.PooledString536();
            this.pictureBoxVisibilityInfo.Size = new System.Drawing.Size(22, 22);
            this.pictureBoxVisibilityInfo.TabIndex = 87;
            this.pictureBoxVisibilityInfo.TabStop = false;
            // 
            // labelVisibilityInfo
            // 
            this.labelVisibilityInfo.AutoEllipsis = true;
            this.labelVisibilityInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelVisibilityInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelVisibilityInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelVisibilityInfo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelVisibilityInfo.Location = new System.Drawing.Point(34, 9);
            this.labelVisibilityInfo.Name = StringPool.PooledString535();
            this.labelVisibilityInfo.Size = new System.Drawing.Size(130, 43);
            this.labelVisibilityInfo.TabIndex = 86;
            this.labelVisibilityInfo.Text = StringPool.PooledString538();
            // 
            // smartrollup_ReportType
            // 
            this.smartrollup_ReportType.BackColor = System.Drawing.Color.Transparent;
            this.smartrollup_ReportType.ColumnName = StringPool.PooledString543();
            this.smartrollup_ReportType.ColumnNameID = StringPool.PooledString544();
            this.smartrollup_ReportType.ControlTagName = StringPool.PooledString1();
            this.smartrollup_ReportType.FieldLabel = StringPool.PooledString1();
            this.smartrollup_ReportType.FieldPermissions = null;
            this.smartrollup_ReportType.FieldText = StringPool.PooledString1();
            this.smartrollup_ReportType.FieldValue = null;
            this.smartrollup_ReportType.LoadWithBlankRow = true;
            this.smartrollup_ReportType.Location = new System.Drawing.Point(221, 61);
            this.smartrollup_ReportType.Margin = new System.Windows.Forms.Padding(0);
            this.smartrollup_ReportType.Name = StringPool.PooledString545();
            this.smartrollup_ReportType.OverrideRollupLevel = ((short)(0));
            this.smartrollup_ReportType.ReadOnly = false;
            this.smartrollup_ReportType.RollUpType = Zalterel.Data.ROLLUPTYPE.CallCategory;
            this.smartrollup_ReportType.SecondaryColumnName = null;
            this.smartrollup_ReportType.Size = new System.Drawing.Size(236, 126);
            this.smartrollup_ReportType.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Silver;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Rectangular;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Location = new System.Drawing.Point(696, 32);
            this.ultraLabel1.Name = StringPool.PooledString546();
            this.ultraLabel1.Size = new System.Drawing.Size(1, 605);
            this.ultraLabel1.TabIndex = 80;
            // 
            // comboBoxPriority
            // 
            this.comboBoxPriority.BackColor = System.Drawing.Color.Transparent;
            this.comboBoxPriority.ColumnName = StringPool.PooledString26();
            this.comboBoxPriority.ColumnNameID = StringPool.PooledString151();
            this.comboBoxPriority.DataSource = null;
            this.comboBoxPriority.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxPriority.DropDownListWidth = 0;
            this.comboBoxPriority.FieldLabel = StringPool.PooledString150();
            this.comboBoxPriority.FieldPermissions = null;
            this.comboBoxPriority.FieldText = StringPool.PooledString1();
            this.comboBoxPriority.FieldValue = null;
            this.comboBoxPriority.IsRequiredField = false;
            this.comboBoxPriority.LabelForeColor = System.Drawing.Color.Red;
            this.comboBoxPriority.Location = new System.Drawing.Point(474, 60);
            this.comboBoxPriority.MaxLength = 0;
            this.comboBoxPriority.MinimumSize = new System.Drawing.Size(0, 36);
            this.comboBoxPriority.Name = StringPool.PooledString547();
            this.comboBoxPriority.ReadOnly = false;
            this.comboBoxPriority.SecondaryColumnName = null;
            this.comboBoxPriority.SelectedItemIndex = -1;
            this.comboBoxPriority.SelectedText = StringPool.PooledString1();
            this.comboBoxPriority.SelectedValue = null;
            this.comboBoxPriority.Size = new System.Drawing.Size(175, 36);
            this.comboBoxPriority.TabIndex = 2;
            // 
            // panelAddress
            // 
            appearance13.BorderColor = System.Drawing.Color.Gainsboro;
            this.panelAddress.Appearance = appearance13;
            this.panelAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
            // 
            // panelAddress.ClientArea
            // 
            this.panelAddress.ClientArea.Controls.Add(this.checkBoxOffSite);
            this.panelAddress.ClientArea.Controls.Add(this.txtPostalCode);
            this.panelAddress.ClientArea.Controls.Add(this.txtAddress1);
            this.panelAddress.ClientArea.Controls.Add(this.txtAddress2);
            this.panelAddress.Location = new System.Drawing.Point(246, 245);
            this.panelAddress.Name = StringPool.PooledString548();
            this.panelAddress.Size = new System.Drawing.Size(185, 190);
            this.panelAddress.TabIndex = 6;
            this.panelAddress.TabStop = false;
            this.panelAddress.UseAppStyling = false;
            this.panelAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // checkBoxOffSite
            // 
            this.checkBoxOffSite.AutoElipses = true;
            this.checkBoxOffSite.AutoSize = true;
            this.checkBoxOffSite.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.checkBoxOffSite.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxOffSite.ColumnName = StringPool.PooledString421();
            this.checkBoxOffSite.ColumnNameID = StringPool.PooledString421();
            this.checkBoxOffSite.FieldChecked = false;
            this.checkBoxOffSite.FieldLabel = StringPool.PooledString549();
            this.checkBoxOffSite.FieldPermissions = null;
            this.checkBoxOffSite.FieldText = StringPool.PooledString549();
            this.checkBoxOffSite.FieldValue = false;
            this.checkBoxOffSite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.checkBoxOffSite.Location = new System.Drawing.Point(8, 140);
            this.checkBoxOffSite.Name = StringPool.PooledString550();
            this.checkBoxOffSite.ReadOnly = false;
            this.checkBoxOffSite.SecondaryColumnName = null;
            this.checkBoxOffSite.Size = new System.Drawing.Size(163, 36);
            this.checkBoxOffSite.TabIndex = 10;
            // 
            // txtPostalCode
            // 
            this.txtPostalCode.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPostalCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPostalCode.ColumnName = StringPool.PooledString41();
            this.txtPostalCode.FieldLabel = StringPool.PooledString553();
            this.txtPostalCode.FieldPermissions = null;
            this.txtPostalCode.FieldText = StringPool.PooledString1();
            this.txtPostalCode.FieldValue = StringPool.PooledString1();
            this.txtPostalCode.IngonreSpellCheck = false;
            this.txtPostalCode.IsCaseSensitive = false;
            this.txtPostalCode.IsEmail = false;
            this.txtPostalCode.IsPassword = false;
            this.txtPostalCode.IsRequiredField = false;
            this.txtPostalCode.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostalCode.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPostalCode.LabelTextInOneLine = false;
            this.txtPostalCode.LabelWidthRatio = 3;
            this.txtPostalCode.Location = new System.Drawing.Point(8, 92);
            this.txtPostalCode.MaxLength = 32767;
            this.txtPostalCode.Multiline = false;
            this.txtPostalCode.Name = StringPool.PooledString554();
            this.txtPostalCode.NullText = StringPool.PooledString1();
            this.txtPostalCode.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtPostalCode.ReadOnly = false;
            this.txtPostalCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPostalCode.SecondaryColumnName = null;
            this.txtPostalCode.Size = new System.Drawing.Size(163, 36);
            this.txtPostalCode.TabIndex = 9;
            this.txtPostalCode.TitleBold = false;
            // 
            // txtAddress1
            // 
            this.txtAddress1.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddress1.ColumnName = StringPool.PooledString36();
            this.txtAddress1.FieldLabel = StringPool.PooledString551();
            this.txtAddress1.FieldPermissions = null;
            this.txtAddress1.FieldText = StringPool.PooledString1();
            this.txtAddress1.FieldValue = StringPool.PooledString1();
            this.txtAddress1.IngonreSpellCheck = false;
            this.txtAddress1.IsCaseSensitive = false;
            this.txtAddress1.IsEmail = false;
            this.txtAddress1.IsPassword = false;
            this.txtAddress1.IsRequiredField = false;
            this.txtAddress1.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddress1.LabelTextInOneLine = false;
            this.txtAddress1.LabelWidthRatio = 3;
            this.txtAddress1.Location = new System.Drawing.Point(8, 8);
            this.txtAddress1.MaxLength = 32767;
            this.txtAddress1.Multiline = false;
            this.txtAddress1.Name = StringPool.PooledString552();
            this.txtAddress1.NullText = StringPool.PooledString1();
            this.txtAddress1.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtAddress1.ReadOnly = false;
            this.txtAddress1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddress1.SecondaryColumnName = null;
            this.txtAddress1.Size = new System.Drawing.Size(163, 36);
            this.txtAddress1.TabIndex = 7;
            this.txtAddress1.TitleBold = false;
            // 
            // txtAddress2
            // 
            this.txtAddress2.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddress2.ColumnName = StringPool.PooledString38();
            this.txtAddress2.FieldLabel = StringPool.PooledString555();
            this.txtAddress2.FieldPermissions = null;
            this.txtAddress2.FieldText = StringPool.PooledString1();
            this.txtAddress2.FieldValue = StringPool.PooledString1();
            this.txtAddress2.IngonreSpellCheck = false;
            this.txtAddress2.IsCaseSensitive = false;
            this.txtAddress2.IsEmail = false;
            this.txtAddress2.IsPassword = false;
            this.txtAddress2.IsRequiredField = false;
            this.txtAddress2.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddress2.LabelTextInOneLine = false;
            this.txtAddress2.LabelWidthRatio = 3;
            this.txtAddress2.Location = new System.Drawing.Point(8, 50);
            this.txtAddress2.MaxLength = 32767;
            this.txtAddress2.Multiline = false;
            this.txtAddress2.Name = StringPool.PooledString556();
            this.txtAddress2.NullText = StringPool.PooledString1();
            this.txtAddress2.OverRideBackColor = System.Drawing.Color.Empty;
            this.txtAddress2.ReadOnly = false;
            this.txtAddress2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddress2.SecondaryColumnName = null;
            this.txtAddress2.Size = new System.Drawing.Size(163, 36);
            this.txtAddress2.TabIndex = 8;
            this.txtAddress2.TitleBold = false;
            // 
            // panelSite
            // 
            appearance14.BorderColor = System.Drawing.Color.Gainsboro;
            this.panelSite.Appearance = appearance14;
            this.panelSite.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
            // 
            // panelSite.ClientArea
            // 
            this.panelSite.ClientArea.Controls.Add(this.smartrollup_Site);
            this.panelSite.Location = new System.Drawing.Point(23, 245);
            this.panelSite.Name = StringPool.PooledString557();
            this.panelSite.Size = new System.Drawing.Size(185, 190);
            this.panelSite.TabIndex = 4;
            this.panelSite.TabStop = false;
            this.panelSite.UseAppStyling = false;
            this.panelSite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // smartrollup_Site
            // 
            this.smartrollup_Site.ColumnName = StringPool.PooledString34();
            this.smartrollup_Site.ColumnNameID = StringPool.PooledString205();
            this.smartrollup_Site.ControlTagName = StringPool.PooledString1();
            this.smartrollup_Site.FieldLabel = StringPool.PooledString1();
            this.smartrollup_Site.FieldPermissions = null;
            this.smartrollup_Site.FieldText = StringPool.PooledString1();
            this.smartrollup_Site.FieldValue = null;
            this.smartrollup_Site.ForeColor = System.Drawing.SystemColors.WindowText;
            this.smartrollup_Site.IsDisableOrgSecurity = false;
            this.smartrollup_Site.IsPreventMultipleEvent = true;
            this.smartrollup_Site.LoadWithBlankRow = true;
            this.smartrollup_Site.Location = new System.Drawing.Point(8, 8);
            this.smartrollup_Site.Name = StringPool.PooledString761();
            this.smartrollup_Site.OverrideRollupLevel = ((short)(0));
            this.smartrollup_Site.ReadOnly = false;
            this.smartrollup_Site.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            this.smartrollup_Site.SecondaryColumnName = null;
            this.smartrollup_Site.Size = new System.Drawing.Size(163, 169);
            this.smartrollup_Site.TabIndex = 5;
            this.smartrollup_Site.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.SiteRollupChanged);
            // 
            // panelGeo
            // 
            appearance15.BorderColor = System.Drawing.Color.Gainsboro;
            this.panelGeo.Appearance = appearance15;
            this.panelGeo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
            // 
            // panelGeo.ClientArea
            // 
            this.panelGeo.ClientArea.Controls.Add(this.smartrollup_Geo);
            this.panelGeo.Location = new System.Drawing.Point(463, 245);
            this.panelGeo.Name = StringPool.PooledString559();
            this.panelGeo.Size = new System.Drawing.Size(185, 190);
            this.panelGeo.TabIndex = 11;
            this.panelGeo.TabStop = false;
            this.panelGeo.UseAppStyling = false;
            this.panelGeo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // smartrollup_Geo
            // 
            this.smartrollup_Geo.ColumnName = StringPool.PooledString40();
            this.smartrollup_Geo.ColumnNameID = StringPool.PooledString560();
            this.smartrollup_Geo.ControlTagName = StringPool.PooledString1();
            this.smartrollup_Geo.FieldLabel = StringPool.PooledString1();
            this.smartrollup_Geo.FieldPermissions = null;
            this.smartrollup_Geo.FieldText = StringPool.PooledString1();
            this.smartrollup_Geo.FieldValue = null;
            this.smartrollup_Geo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.smartrollup_Geo.IsDisableOrgSecurity = false;
            this.smartrollup_Geo.IsPreventMultipleEvent = true;
            this.smartrollup_Geo.LoadWithBlankRow = true;
            this.smartrollup_Geo.Location = new System.Drawing.Point(9, 8);
            this.smartrollup_Geo.Name = StringPool.PooledString561();
            this.smartrollup_Geo.OverrideRollupLevel = ((short)(0));
            this.smartrollup_Geo.ReadOnly = false;
            this.smartrollup_Geo.RollUpType = Zalterel.Data.ROLLUPTYPE.None;
            this.smartrollup_Geo.SecondaryColumnName = null;
            this.smartrollup_Geo.Size = new System.Drawing.Size(163, 123);
            this.smartrollup_Geo.TabIndex = 12;
            // 
            // comboBoxActivityType
            // 
            this.comboBoxActivityType.BackColor = System.Drawing.Color.Transparent;
            this.comboBoxActivityType.ColumnName = StringPool.PooledString516();
            this.comboBoxActivityType.ColumnNameID = StringPool.PooledString1();
            this.comboBoxActivityType.DataSource = null;
            this.comboBoxActivityType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxActivityType.DropDownListWidth = 0;
            this.comboBoxActivityType.FieldLabel = StringPool.PooledString562();
            this.comboBoxActivityType.FieldPermissions = null;
            this.comboBoxActivityType.FieldText = StringPool.PooledString1();
            this.comboBoxActivityType.FieldValue = null;
            this.comboBoxActivityType.IsRequiredField = false;
            this.comboBoxActivityType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBoxActivityType.Location = new System.Drawing.Point(735, 425);
            this.comboBoxActivityType.MaxLength = 32767;
            this.comboBoxActivityType.MinimumSize = new System.Drawing.Size(50, 34);
            this.comboBoxActivityType.Name = StringPool.PooledString563();
            this.comboBoxActivityType.ReadOnly = false;
            this.comboBoxActivityType.SecondaryColumnName = null;
            this.comboBoxActivityType.SelectedItemIndex = -1;
            this.comboBoxActivityType.SelectedText = StringPool.PooledString1();
            this.comboBoxActivityType.SelectedValue = null;
            this.comboBoxActivityType.Size = new System.Drawing.Size(169, 34);
            this.comboBoxActivityType.TabIndex = 20;
            // 
            // comboBoxWorkGroup
            // 
            this.comboBoxWorkGroup.BackColor = System.Drawing.Color.Transparent;
            this.comboBoxWorkGroup.ColumnName = StringPool.PooledString511();
            this.comboBoxWorkGroup.ColumnNameID = StringPool.PooledString512();
            this.comboBoxWorkGroup.DataSource = null;
            this.comboBoxWorkGroup.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxWorkGroup.DropDownListWidth = 0;
            this.comboBoxWorkGroup.FieldLabel = StringPool.PooledString564();
            this.comboBoxWorkGroup.FieldPermissions = null;
            this.comboBoxWorkGroup.FieldText = StringPool.PooledString1();
            this.comboBoxWorkGroup.FieldValue = null;
            this.comboBoxWorkGroup.IsRequiredField = false;
            this.comboBoxWorkGroup.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBoxWorkGroup.Location = new System.Drawing.Point(735, 382);
            this.comboBoxWorkGroup.MaxLength = 32767;
            this.comboBoxWorkGroup.MinimumSize = new System.Drawing.Size(50, 34);
            this.comboBoxWorkGroup.Name = StringPool.PooledString565();
            this.comboBoxWorkGroup.ReadOnly = false;
            this.comboBoxWorkGroup.SecondaryColumnName = null;
            this.comboBoxWorkGroup.SelectedItemIndex = -1;
            this.comboBoxWorkGroup.SelectedText = StringPool.PooledString1();
            this.comboBoxWorkGroup.SelectedValue = null;
            this.comboBoxWorkGroup.Size = new System.Drawing.Size(169, 34);
            this.comboBoxWorkGroup.TabIndex = 19;
            this.comboBoxWorkGroup.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.comboBoxWorkGroup_SelectionChangeCommitted);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoEllipsis = true;
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelStatus.Location = new System.Drawing.Point(734, 22);
            this.labelStatus.Name = StringPool.PooledString566();
            this.labelStatus.Size = new System.Drawing.Size(169, 13);
            this.labelStatus.TabIndex = 76;
            this.labelStatus.Text = StringPool.PooledString567();
            // 
            // labelContactNumber
            // 
            this.labelContactNumber.AutoEllipsis = true;
            this.labelContactNumber.BackColor = System.Drawing.Color.Transparent;
            this.labelContactNumber.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelContactNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelContactNumber.Location = new System.Drawing.Point(29, 22);
            this.labelContactNumber.Name = StringPool.PooledString568();
            this.labelContactNumber.Size = new System.Drawing.Size(422, 13);
            this.labelContactNumber.TabIndex = 74;
            this.labelContactNumber.Text = StringPool.PooledString299();
            // 
            // labelActivityName
            // 
            this.labelActivityName.AutoEllipsis = true;
            this.labelActivityName.BackColor = System.Drawing.Color.Transparent;
            this.labelActivityName.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActivityName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelActivityName.Location = new System.Drawing.Point(29, 219);
            this.labelActivityName.Name = StringPool.PooledString569();
            this.labelActivityName.Size = new System.Drawing.Size(422, 13);
            this.labelActivityName.TabIndex = 72;
            this.labelActivityName.Text = StringPool.PooledString570();
            // 
            // textBoxContactNumber
            // 
            this.textBoxContactNumber.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxContactNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxContactNumber.ColumnName = StringPool.PooledString571();
            this.textBoxContactNumber.FieldLabel = StringPool.PooledString572();
            this.textBoxContactNumber.FieldPermissions = null;
            this.textBoxContactNumber.FieldText = StringPool.PooledString1();
            this.textBoxContactNumber.FieldValue = StringPool.PooledString1();
            this.textBoxContactNumber.IngonreSpellCheck = false;
            this.textBoxContactNumber.IsCaseSensitive = false;
            this.textBoxContactNumber.IsEmail = false;
            this.textBoxContactNumber.IsPassword = false;
            this.textBoxContactNumber.IsRequiredField = false;
            this.textBoxContactNumber.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxContactNumber.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxContactNumber.LabelTextInOneLine = false;
            this.textBoxContactNumber.LabelWidthRatio = 3;
            this.textBoxContactNumber.Location = new System.Drawing.Point(735, 146);
            this.textBoxContactNumber.MaxLength = 32767;
            this.textBoxContactNumber.Multiline = false;
            this.textBoxContactNumber.Name = StringPool.PooledString573();
            this.textBoxContactNumber.NullText = StringPool.PooledString1();
            this.textBoxContactNumber.OverRideBackColor = System.Drawing.Color.Empty;
            this.textBoxContactNumber.ReadOnly = false;
            this.textBoxContactNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxContactNumber.SecondaryColumnName = null;
            this.textBoxContactNumber.Size = new System.Drawing.Size(169, 36);
            this.textBoxContactNumber.TabIndex = 16;
            this.textBoxContactNumber.TitleBold = false;
            // 
            // browserBox_Initiated
            // 
            this.browserBox_Initiated.ActiveDirectoryButtonVisible = false;
            this.browserBox_Initiated.AddButtonVisible = true;
            this.browserBox_Initiated.BackColor = System.Drawing.Color.Transparent;
            this.browserBox_Initiated.ClearButtonVisible = true;
            this.browserBox_Initiated.ColumnName = StringPool.PooledString574();
            this.browserBox_Initiated.ColumnNameID = StringPool.PooledString575();
            this.browserBox_Initiated.ExcludeLocked = false;
            this.browserBox_Initiated.FieldLabel = StringPool.PooledString576();
            this.browserBox_Initiated.FieldPermissions = null;
            this.browserBox_Initiated.FieldText = StringPool.PooledString1();
            this.browserBox_Initiated.FieldValue = StringPool.PooledString1();
            this.browserBox_Initiated.ForeColor = System.Drawing.SystemColors.WindowText;
            this.browserBox_Initiated.HideQuickAdd = false;
            this.browserBox_Initiated.Location = new System.Drawing.Point(735, 103);
            this.browserBox_Initiated.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.browserBox_Initiated.Name = StringPool.PooledString577();
            this.browserBox_Initiated.NullText = StringPool.PooledString578();
            this.browserBox_Initiated.ReadOnly = false;
            this.browserBox_Initiated.SecondaryColumnName = null;
            this.browserBox_Initiated.Size = new System.Drawing.Size(169, 35);
            this.browserBox_Initiated.TabIndex = 15;
            this.browserBox_Initiated.ViewButtonVisible = true;
            this.browserBox_Initiated.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.autoComplete_Initiated_ViewButtonClick);
            // 
            // browserBoxSite
            // 
            this.browserBoxSite.ActiveDirectoryButtonVisible = false;
            this.browserBoxSite.AddButtonVisible = true;
            this.browserBoxSite.BackColor = System.Drawing.Color.Transparent;
            this.browserBoxSite.ClearButtonVisible = true;
            this.browserBoxSite.ColumnName = StringPool.PooledString44();
            this.browserBoxSite.ColumnNameID = StringPool.PooledString467();
            this.browserBoxSite.ExcludeLocked = false;
            this.browserBoxSite.FieldLabel = StringPool.PooledString579();
            this.browserBoxSite.FieldPermissions = null;
            this.browserBoxSite.FieldText = StringPool.PooledString1();
            this.browserBoxSite.FieldValue = StringPool.PooledString1();
            this.browserBoxSite.ForeColor = System.Drawing.SystemColors.WindowText;
            this.browserBoxSite.HideQuickAdd = false;
            this.browserBoxSite.Location = new System.Drawing.Point(735, 234);
            this.browserBoxSite.Name = StringPool.PooledString580();
            this.browserBoxSite.NullText = StringPool.PooledString578();
            this.browserBoxSite.ReadOnly = false;
            this.browserBoxSite.SecondaryColumnName = null;
            this.browserBoxSite.Size = new System.Drawing.Size(169, 35);
            this.browserBoxSite.TabIndex = 18;
            this.browserBoxSite.ViewButtonVisible = true;
            this.browserBoxSite.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.autoComplete_Site_ViewButtonClick);
            // 
            // browserBoxUser
            // 
            this.browserBoxUser.ActiveDirectoryButtonVisible = false;
            this.browserBoxUser.AddButtonVisible = true;
            this.browserBoxUser.BackColor = System.Drawing.Color.Transparent;
            this.browserBoxUser.ClearButtonVisible = true;
            this.browserBoxUser.ColumnName = StringPool.PooledString42();
            this.browserBoxUser.ColumnNameID = StringPool.PooledString581();
            this.browserBoxUser.ExcludeLocked = false;
            this.browserBoxUser.FieldLabel = StringPool.PooledString582();
            this.browserBoxUser.FieldPermissions = null;
            this.browserBoxUser.FieldText = StringPool.PooledString1();
            this.browserBoxUser.FieldValue = StringPool.PooledString1();
            this.browserBoxUser.ForeColor = System.Drawing.SystemColors.WindowText;
            this.browserBoxUser.HideQuickAdd = false;
            this.browserBoxUser.Location = new System.Drawing.Point(735, 189);
            this.browserBoxUser.Name = StringPool.PooledString583();
            this.browserBoxUser.NullText = StringPool.PooledString578();
            this.browserBoxUser.ReadOnly = false;
            this.browserBoxUser.SecondaryColumnName = null;
            this.browserBoxUser.Size = new System.Drawing.Size(169, 35);
            this.browserBoxUser.TabIndex = 17;
            this.browserBoxUser.ViewButtonVisible = true;
            this.browserBoxUser.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.autoComplete_User_ViewButtonClick);
            // 
            // comboBoxCallSource
            // 
            this.comboBoxCallSource.ColumnName = StringPool.PooledString584();
            this.comboBoxCallSource.ColumnNameID = StringPool.PooledString585();
            this.comboBoxCallSource.DataSource = null;
            this.comboBoxCallSource.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxCallSource.DropDownListWidth = 0;
            this.comboBoxCallSource.FieldLabel = StringPool.PooledString586();
            this.comboBoxCallSource.FieldPermissions = null;
            this.comboBoxCallSource.FieldText = StringPool.PooledString1();
            this.comboBoxCallSource.FieldValue = null;
            this.comboBoxCallSource.IsRequiredField = false;
            this.comboBoxCallSource.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBoxCallSource.Location = new System.Drawing.Point(735, 61);
            this.comboBoxCallSource.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.comboBoxCallSource.MaxLength = 32767;
            this.comboBoxCallSource.MinimumSize = new System.Drawing.Size(50, 34);
            this.comboBoxCallSource.Name = StringPool.PooledString587();
            this.comboBoxCallSource.ReadOnly = false;
            this.comboBoxCallSource.SecondaryColumnName = null;
            this.comboBoxCallSource.SelectedItemIndex = -1;
            this.comboBoxCallSource.SelectedText = StringPool.PooledString1();
            this.comboBoxCallSource.SelectedValue = null;
            this.comboBoxCallSource.Size = new System.Drawing.Size(169, 34);
            this.comboBoxCallSource.TabIndex = 14;
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.AutoScroll = true;
            this.textBoxDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.textBoxDescription.ColumnName = StringPool.PooledString48();
            this.textBoxDescription.FieldLabel = StringPool.PooledString48();
            this.textBoxDescription.FieldPermissions = null;
            this.textBoxDescription.FieldText = StringPool.PooledString1();
            this.textBoxDescription.FieldValue = StringPool.PooledString1();
            this.textBoxDescription.IngonreSpellCheck = false;
            this.textBoxDescription.IsCaseSensitive = false;
            this.textBoxDescription.IsEmail = false;
            this.textBoxDescription.IsPassword = false;
            this.textBoxDescription.IsRequiredField = false;
            this.textBoxDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.textBoxDescription.LabelTextInOneLine = false;
            this.textBoxDescription.LabelWidthRatio = 3;
            this.textBoxDescription.Location = new System.Drawing.Point(26, 450);
            this.textBoxDescription.MaxLength = 32767;
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.Name = StringPool.PooledString588();
            this.textBoxDescription.NullText = StringPool.PooledString1();
            this.textBoxDescription.OverRideBackColor = System.Drawing.Color.Empty;
            this.textBoxDescription.ReadOnly = false;
            this.textBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxDescription.SecondaryColumnName = null;
            this.textBoxDescription.Size = new System.Drawing.Size(641, 165);
            this.textBoxDescription.TabIndex = 13;
            this.textBoxDescription.TitleBold = false;
            // 
            // textBoxDate
            // 
            this.textBoxDate.AccessibleDescription = StringPool.PooledString589();
            this.textBoxDate.BackColor = System.Drawing.Color.Transparent;
            this.textBoxDate.Binding = false;
            this.textBoxDate.ColumnName = StringPool.PooledString28();
            this.textBoxDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateTime;
            this.textBoxDate.FieldLabel = StringPool.PooledString589();
            this.textBoxDate.FieldPermissions = null;
            this.textBoxDate.FieldText = StringPool.PooledString1();
            this.textBoxDate.FieldValue = resources.GetObject(StringPool.PooledString590());
            this.textBoxDate.IsMaskValidationFailed = false;
            this.textBoxDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxDate.Location = new System.Drawing.Point(16, 61);
            this.textBoxDate.MinimumSize = new System.Drawing.Size(175, 34);
            this.textBoxDate.Name = StringPool.PooledString591();
            this.textBoxDate.ReadOnly = false;
            this.textBoxDate.SecondaryColumnName = null;
            this.textBoxDate.Size = new System.Drawing.Size(198, 35);
            this.textBoxDate.TabIndex = 0;
            this.textBoxDate.TabStop = false;
            // 
            // labelVisibility
            // 
            this.labelVisibility.AutoEllipsis = true;
            this.labelVisibility.BackColor = System.Drawing.Color.Transparent;
            this.labelVisibility.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVisibility.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelVisibility.Location = new System.Drawing.Point(735, 347);
            this.labelVisibility.Name = StringPool.PooledString592();
            this.labelVisibility.Size = new System.Drawing.Size(169, 13);
            this.labelVisibility.TabIndex = 78;
            this.labelVisibility.Text = StringPool.PooledString593();
            // 
            // FormNewActivity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(930, 679);
            this.Controls.Add(this.refreshBar);
            this.Controls.Add(this._FormNewActivity_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormNewActivity_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormNewActivity_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FormNewActivity_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringPool.PooledString375())));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringPool.PooledString762();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringPool.PooledString763();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.refreshBar.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
            this.panelVisibilityInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVisibilityInfo)).EndInit();
            this.panelAddress.ClientArea.ResumeLayout(false);
            this.panelAddress.ClientArea.PerformLayout();
            this.panelAddress.ResumeLayout(false);
            this.panelSite.ClientArea.ResumeLayout(false);
            this.panelSite.ResumeLayout(false);
            this.panelGeo.ClientArea.ResumeLayout(false);
            this.panelGeo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager toolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormNewActivity_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormNewActivity_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormNewActivity_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormNewActivity_Toolbars_Dock_Area_Bottom;
        private Zalterel.UI.Controls.SmartPanel refreshBar;
        private Zalterel.UI.Controls.pcCheckBox checkBoxOffSite;
        private Zalterel.UI.Controls.pcTextBox txtAddress1;
        private Zalterel.UI.Controls.pcTextBox txtAddress2;
        private Zalterel.UI.Controls.pcTextBox txtPostalCode;
        private Zalterel.Common.UCCommonRollupList smartrollup_Site;
        private Zalterel.UI.Controls.pcComboBox comboBoxActivityType;
        private Zalterel.UI.Controls.pcComboBox comboBoxWorkGroup;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label labelContactNumber;
        private System.Windows.Forms.Label labelActivityName;
        private Zalterel.UI.Controls.pcTextBox textBoxContactNumber;
        private Zalterel.Common.pcBrowserBox browserBox_Initiated;
        private Zalterel.Common.pcBrowserBox browserBoxSite;
        private Zalterel.Common.pcBrowserBox browserBoxUser;
        private Zalterel.UI.Controls.pcComboBox comboBoxCallSource;
        private Zalterel.UI.Controls.pcTextBox textBoxDescription;
        private Zalterel.UI.Controls.pcDateTime textBoxDate;
        private System.Windows.Forms.Label labelVisibility;
        private Zalterel.Common.UCCommonRollupList smartrollup_Geo;
        private Infragistics.Win.Misc.UltraPanel panelAddress;
        private Infragistics.Win.Misc.UltraPanel panelSite;
        private Infragistics.Win.Misc.UltraPanel panelGeo;
        private Zalterel.UI.Controls.pcComboBox comboBoxPriority;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Zalterel.Common.UCCallCategoryRollup smartrollup_ReportType;
        private System.Windows.Forms.Panel panelInfo;
        private System.Windows.Forms.PictureBox pictureBoxInfo;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Panel panelVisibilityInfo;
        private System.Windows.Forms.PictureBox pictureBoxVisibilityInfo;
        private System.Windows.Forms.Label labelVisibilityInfo;
    }
}
