namespace Zalterel.Common
{
    partial class FormNarrativeReader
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
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUndock2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undock");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrintPreview = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreview");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolFirstPage2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FirstPage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolZoomIn = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomIn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolZoomOut = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOut");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNormalMode2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NormalMode");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPreviousPage = new Infragistics.Win.UltraWinToolbars.ButtonTool("PreviousPage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNextPage = new Infragistics.Win.UltraWinToolbars.ButtonTool("NextPage");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Tab1");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Pages");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPreviousPage2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PreviousPage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNextPage2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NextPage");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolZoomIn2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomIn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolZoomOut2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOut");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLayoutMode = new Infragistics.Win.UltraWinToolbars.ButtonTool("LayoutMode");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNormalMode = new Infragistics.Win.UltraWinToolbars.ButtonTool("NormalMode");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Printing");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrint2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrintPreview2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreview");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("CreationInfo");
            Infragistics.Win.UltraWinToolbars.LabelTool labelToolCreatorPrompt = new Infragistics.Win.UltraWinToolbars.LabelTool("CreatorPrompt");
            Infragistics.Win.UltraWinToolbars.LabelTool labelToolCreationDatePrompt = new Infragistics.Win.UltraWinToolbars.LabelTool("CreationDatePrompt");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonToolInMail = new Infragistics.Win.UltraWinToolbars.StateButtonTool("InMail", "");
            Infragistics.Win.UltraWinToolbars.LabelTool labelToolCreator = new Infragistics.Win.UltraWinToolbars.LabelTool("Creator");
            Infragistics.Win.UltraWinToolbars.LabelTool labelToolCreatedDate = new Infragistics.Win.UltraWinToolbars.LabelTool("CreatedDate");
            Infragistics.Win.UltraWinToolbars.UltraTaskPaneToolbar ultraTaskPaneToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraTaskPaneToolbar("uTaskPaneToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPreviousPage3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PreviousPage");
            Infragistics.Win.Appearance appearance2F = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNextPage3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NextPage");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrevious = new Infragistics.Win.UltraWinToolbars.ButtonTool("Previous");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrintDocument = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintDocument");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLastPage = new Infragistics.Win.UltraWinToolbars.ButtonTool("LastPage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUndock = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undock");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolZoomIn3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomIn");
            Infragistics.Win.Appearance appearance1E = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolZoomOut3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOut");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNormalMode3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NormalMode");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrint3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPrintPreview3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreview");
            Infragistics.Win.Appearance appearanceF = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolFirstPage = new Infragistics.Win.UltraWinToolbars.ButtonTool("FirstPage");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLayoutMode3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LayoutMode");
            Infragistics.Win.Appearance appearanceD = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("CreatorPrompt");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("Creator");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("InMail", "");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool7 = new Infragistics.Win.UltraWinToolbars.LabelTool("CreatedDate");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool8 = new Infragistics.Win.UltraWinToolbars.LabelTool("CreationDatePrompt");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool9 = new Infragistics.Win.UltraWinToolbars.LabelTool("AuthorPrompt");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNarrativeReader));
            this.uPanel = new System.Windows.Forms.Panel();
            this.utcForm = new TXTextControl.TextControl();
            this._narrativeReader_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._narrativeReader_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._narrativeReader_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._narrativeReader_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.uPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // uPanel
            // 
            this.uPanel.Controls.Add(this.utcForm);
            this.uPanel.Cursor = System.Windows.Forms.Cursors.Default;
            this.uPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel.Location = new System.Drawing.Point(8, 192);
            this.uPanel.Name = "uPanel";
            this.uPanel.Size = new System.Drawing.Size(1046, 412);
            this.uPanel.TabIndex = 0;
            // 
            // utcForm
            // 
            this.utcForm.BorderStyle = TXTextControl.BorderStyle.FixedSingle;
            this.utcForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utcForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.utcForm.InsertionMode = TXTextControl.InsertionMode.Overtype;
            this.utcForm.Location = new System.Drawing.Point(0, 0);
            this.utcForm.Name = "utcForm";
            this.utcForm.PageMargins.Bottom = 79.03D;
            this.utcForm.PageMargins.Left = 79.03D;
            this.utcForm.PageMargins.Right = 79.03D;
            this.utcForm.PageMargins.Top = 79.03D;
            this.utcForm.Size = new System.Drawing.Size(1046, 412);
            this.utcForm.TabIndex = 8;
            this.utcForm.HypertextLinkClicked += new TXTextControl.HypertextLinkEventHandler(this.utcForm_OnHTLinkClicked);
            // 
            // _narrativeReader_Toolbars_Dock_Area_Left
            // 
            this._narrativeReader_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._narrativeReader_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._narrativeReader_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._narrativeReader_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._narrativeReader_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._narrativeReader_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 192);
            this._narrativeReader_Toolbars_Dock_Area_Left.Name = "_narrativeReader_Toolbars_Dock_Area_Left";
            this._narrativeReader_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(8, 412);
            this._narrativeReader_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
            // 
            // _narrativeReader_Toolbars_Dock_Area_Right
            // 
            this._narrativeReader_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._narrativeReader_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._narrativeReader_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._narrativeReader_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._narrativeReader_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._narrativeReader_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1054, 192);
            this._narrativeReader_Toolbars_Dock_Area_Right.Name = "_narrativeReader_Toolbars_Dock_Area_Right";
            this._narrativeReader_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(8, 412);
            this._narrativeReader_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
            // 
            // _narrativeReader_Toolbars_Dock_Area_Top
            // 
            this._narrativeReader_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._narrativeReader_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._narrativeReader_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._narrativeReader_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._narrativeReader_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._narrativeReader_Toolbars_Dock_Area_Top.Name = "_narrativeReader_Toolbars_Dock_Area_Top";
            this._narrativeReader_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1062, 192);
            this._narrativeReader_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
            // 
            // _narrativeReader_Toolbars_Dock_Area_Bottom
            // 
            this._narrativeReader_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._narrativeReader_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._narrativeReader_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._narrativeReader_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._narrativeReader_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._narrativeReader_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 604);
            this._narrativeReader_Toolbars_Dock_Area_Bottom.Name = "_narrativeReader_Toolbars_Dock_Area_Bottom";
            this._narrativeReader_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1062, 8);
            this._narrativeReader_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.toolbarsManager.LockToolbars = true;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.toolbarsManager.MenuSettings.Appearance = appearance35;
            this.toolbarsManager.MiniToolbar.AutoShow = Infragistics.Win.UltraWinToolbars.MiniToolbarAutoShow.Never;
            this.toolbarsManager.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolUndock2,
            buttonToolPrintPreview,
            buttonToolPrint,
            buttonToolFirstPage2,
            buttonToolZoomIn,
            buttonToolZoomOut,
            buttonToolNormalMode2,
            buttonToolPreviousPage,
            buttonTool6,
            buttonToolNextPage});
            this.toolbarsManager.MiniToolbar.ToolRowCount = 1;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance38;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance36;
            this.toolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance39;
            this.toolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance2;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance3;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance4;
            this.toolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance5;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance40;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance37;
            this.toolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance6;
            this.toolbarsManager.NavigationToolbar.Settings.ToolSpacing = 0;
            this.toolbarsManager.Office2007UICompatibility = false;
            appearance7.BackColor = System.Drawing.Color.AliceBlue;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.toolbarsManager.Ribbon.CaptionAreaActiveAppearance = appearance7;
            this.toolbarsManager.Ribbon.FileMenuStyle = Infragistics.Win.UltraWinToolbars.FileMenuStyle.ViewMenu;
            ribbonTab1.Caption = "Tab1";
            ribbonGroup1.Caption = "Pages";
            buttonToolPreviousPage2.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.ImageOnly;
            buttonToolPreviousPage2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonToolNextPage2.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.ImageOnly;
            buttonToolNextPage2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolPreviousPage2,
            buttonToolNextPage2});
            ribbonGroup2.Caption = "Tools";
            buttonToolZoomIn2.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonToolZoomIn2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            buttonToolZoomOut2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonToolLayoutMode.InstanceProps.IsFirstInGroup = true;
            buttonToolLayoutMode.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.ImageOnly;
            buttonToolLayoutMode.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonToolNormalMode.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolZoomIn2,
            buttonToolZoomOut2,
            buttonToolLayoutMode,
            buttonToolNormalMode});
            ribbonGroup3.Caption = "Print";
            buttonToolPrint2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonToolPrintPreview2.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            buttonToolPrintPreview2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolPrint2,
            buttonToolPrintPreview2});
            ribbonGroup4.Caption = "Creation Info";
            labelToolCreatorPrompt.InstanceProps.Width = 51;
            labelToolCreator.InstanceProps.Width = 80;
            ribbonGroup4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            labelToolCreatorPrompt,
            labelToolCreationDatePrompt,
            stateButtonToolInMail,
            labelToolCreator,
            labelToolCreatedDate});
            ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1,
            ribbonGroup2,
            ribbonGroup3,
            ribbonGroup4});
            this.toolbarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbonTab1});
            this.toolbarsManager.Ribbon.QuickAccessToolbar.Visible = false;
            this.toolbarsManager.Ribbon.Visible = true;
            this.toolbarsManager.RightAlignedMenus = Infragistics.Win.DefaultableBoolean.False;
            this.toolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarsManager.ShowFullMenusDelay = 500;
            this.toolbarsManager.ShowQuickCustomizeButton = false;
            this.toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            // 
            // ultraTaskPaneToolbar1
            // 
            ultraTaskPaneToolbar1.DockedColumn = 0;
            ultraTaskPaneToolbar1.DockedRow = 0;
            ultraTaskPaneToolbar1.NavigationButtonStyle = Infragistics.Win.UltraWinToolbars.NavigationButtonStyle.None;
            ultraTaskPaneToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraTaskPaneToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraTaskPaneToolbar1.Settings.ToolOrientation = Infragistics.Win.UltraWinToolbars.ToolOrientation.Vertical;
            ultraTaskPaneToolbar1.Settings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
            ultraTaskPaneToolbar1.ShowHomeButton = Infragistics.Win.DefaultableBoolean.False;
            ultraTaskPaneToolbar1.Text = "uTaskPaneToolbar";
            ultraTaskPaneToolbar1.Visible = false;
            this.toolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraTaskPaneToolbar1});
            buttonToolClose.SharedPropsInternal.Category = "File";
            appearance2F.Image = ((object)(resources.GetObject("appearance2F.Image")));
            buttonToolPreviousPage3.SharedPropsInternal.AppearancesLarge.Appearance = appearance2F;
            buttonToolPreviousPage3.SharedPropsInternal.Caption = "Previous Page";
            buttonToolPreviousPage3.SharedPropsInternal.Category = "File";
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            buttonToolNextPage3.SharedPropsInternal.AppearancesLarge.Appearance = appearance26;
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            buttonToolNextPage3.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            buttonToolNextPage3.SharedPropsInternal.Caption = "Next Page";
            buttonToolNextPage3.SharedPropsInternal.Category = "File";
            buttonToolPrevious.SharedPropsInternal.Caption = "Previous";
            buttonToolPrevious.SharedPropsInternal.Category = "File";
            buttonToolPrintDocument.SharedPropsInternal.Caption = "Print";
            buttonToolLastPage.SharedPropsInternal.Caption = "Last Page";
            appearance34.Image = global::Zalterel.Common.Properties.Resources.UndockRibbon;
            buttonToolUndock.SharedPropsInternal.AppearancesLarge.Appearance = appearance34;
            buttonToolUndock.SharedPropsInternal.Caption = "Undock";
            appearance1E.Image = ((object)(resources.GetObject("appearance1E.Image")));
            buttonToolZoomIn3.SharedPropsInternal.AppearancesLarge.Appearance = appearance1E;
            buttonToolZoomIn3.SharedPropsInternal.Caption = "Zoom In";
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            buttonToolZoomOut3.SharedPropsInternal.AppearancesLarge.Appearance = appearance16;
            buttonToolZoomOut3.SharedPropsInternal.Caption = "Zoom Out";
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            buttonToolNormalMode3.SharedPropsInternal.AppearancesLarge.Appearance = appearance28;
            buttonToolNormalMode3.SharedPropsInternal.Caption = "Normal mode";
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            buttonToolPrint3.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
            buttonToolPrint3.SharedPropsInternal.Caption = "Print";
            appearanceF.Image = ((object)(resources.GetObject("appearanceF.Image")));
            buttonToolPrintPreview3.SharedPropsInternal.AppearancesLarge.Appearance = appearanceF;
            buttonToolPrintPreview3.SharedPropsInternal.Caption = "Print Preview";
            appearance30.Image = global::Zalterel.Common.Properties.Resources.FirstPage;
            buttonToolFirstPage.SharedPropsInternal.AppearancesLarge.Appearance = appearance30;
            buttonToolFirstPage.SharedPropsInternal.Caption = "First Page";
            appearanceD.Image = ((object)(resources.GetObject("appearanceD.Image")));
            buttonToolLayoutMode3.SharedPropsInternal.AppearancesLarge.Appearance = appearanceD;
            buttonToolLayoutMode3.SharedPropsInternal.Caption = "Layout mode";
            labelTool2.SharedPropsInternal.Caption = "CreatorPrompt";
            labelTool3.SharedPropsInternal.Caption = "Creator";
            stateButtonTool1.SharedPropsInternal.Caption = "InMail";
            labelTool7.SharedPropsInternal.Caption = "Date:";
            labelTool8.SharedPropsInternal.Caption = "CreationDatePrompt";
            labelTool9.SharedPropsInternal.Caption = "AuthorPrompt";
            this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolClose,
            buttonToolPreviousPage3,
            buttonToolNextPage3,
            buttonToolPrevious,
            buttonToolPrintDocument,
            buttonToolLastPage,
            buttonToolUndock,
            buttonToolZoomIn3,
            buttonToolZoomOut3,
            buttonToolNormalMode3,
            buttonToolPrint3,
            buttonToolPrintPreview3,
            buttonToolFirstPage,
            buttonToolLayoutMode3,
            labelTool2,
            labelTool3,
            stateButtonTool1,
            labelTool7,
            labelTool8,
            labelTool9});
            this.toolbarsManager.UseLargeImagesOnToolbar = true;
            this.toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarsManager_OnToolClick);
            // 
            // FormNarrativeReader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 612);
            this.Controls.Add(this.uPanel);
            this.Controls.Add(this._narrativeReader_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._narrativeReader_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._narrativeReader_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._narrativeReader_Toolbars_Dock_Area_Top);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNarrativeReader";
            this.Text = "BriviMex";
            this.uPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel uPanel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _narrativeReader_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _narrativeReader_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _narrativeReader_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _narrativeReader_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager toolbarsManager;
        private TXTextControl.TextControl utcForm;
    }
}
