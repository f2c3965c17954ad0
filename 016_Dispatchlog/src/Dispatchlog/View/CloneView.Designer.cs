using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using Zalterel.UI;
using Dispatchlog.Repository;

namespace Dispatchlog.View
{
    partial class CloneView
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_CHECK_ALL);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_UNCHECK_ALL);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolbarMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_CHECK_ALL);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_UNCHECK_ALL);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_RENAME_VIEW);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_CLEAR_FILTERS);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_CHECK_ALL);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_UNCHECK_ALL);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("Columns");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_RENAME_VIEW);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolKey.TOOL_CLEAR_FILTERS);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.provider = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.grid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelCheckBoxes = new System.Windows.Forms.Panel();
            this._panelLeft_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.toolbarMgr = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panelLeft_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panelLeft_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panelLeft_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.splitter = new Infragistics.Win.Misc.UltraSplitter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.panelLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarMgr)).BeginInit();
            this.SuspendLayout();
            // 
            // provider
            // 
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.provider.ButtonSettings.CancelAppearance = appearance1;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.provider.ButtonSettings.OkAppearance = appearance2;
            this.provider.TreeSettings.ShowLines = false;
            this.provider.TreeSettings.ShowRootLines = false;
            this.provider.ViewStyle = Infragistics.Win.SupportDialogs.FilterUIProvider.FilterUIProviderViewStyle.Office2010;
            this.provider.AfterMenuPopulate += new Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventHandler(this.grid_AfterMenuPopulate);
            // 
            // grid
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor2 = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grid.DisplayLayout.Appearance = appearance3;
            this.grid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.grid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BorderColor = System.Drawing.Color.Gainsboro;
            this.grid.DisplayLayout.GroupByBox.Appearance = appearance4;
            this.grid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grid.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Silver;
            this.grid.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grid.DisplayLayout.MaxColScrollRegions = 1;
            this.grid.DisplayLayout.MaxRowScrollRegions = 1;
            this.grid.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grid.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.grid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.grid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            appearance7.TextVAlignAsString = "Middle";
            this.grid.DisplayLayout.Override.CellAppearance = appearance7;
            this.grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grid.DisplayLayout.Override.CellPadding = 1;
            this.grid.DisplayLayout.Override.DefaultColWidth = 100;
            this.grid.DisplayLayout.Override.DefaultRowHeight = 23;
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grid.DisplayLayout.Override.FilterRowAppearance = appearance8;
            this.grid.DisplayLayout.Override.FilterUIProvider = this.provider;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.grid.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.grid.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.grid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.grid.DisplayLayout.Override.MinRowHeight = 24;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grid.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.grid.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Gainsboro;
            this.grid.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.grid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grid.DisplayLayout.Override.RowSpacingAfter = 1;
            this.grid.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grid.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            this.grid.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.grid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.grid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grid.DisplayLayout.SelectionOverlayBorderColor = System.Drawing.Color.OliveDrab;
            this.grid.DisplayLayout.SelectionOverlayBorderThickness = 1;
            this.grid.DisplayLayout.SelectionOverlayColor = System.Drawing.Color.DarkSeaGreen;
            this.grid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grid.Location = new System.Drawing.Point(257, 0);
            this.grid.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(750, 567);
            this.grid.SyncWithCurrencyManager = false;
            this.grid.TabIndex = 42;
            this.grid.Text = "";
            this.grid.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.grid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.grid.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grid_InitializeRow);
            this.grid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grid_DoubleClickRow);
            this.grid.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.grid_BeforeSortChange);
            this.grid.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.grid_BeforeRowFilterDropDownPopulate);
            this.grid.BeforeRowFilterDropDown += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventHandler(this.grid_BeforeRowFilterDropDown);
            this.grid.DoubleClick += new System.EventHandler(this.tsknt_OnClick);
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.SystemColors.Control;
            this.panelLeft.Controls.Add(this.panelCheckBoxes);
            this.panelLeft.Controls.Add(this._panelLeft_Toolbars_Dock_Area_Left);
            this.panelLeft.Controls.Add(this._panelLeft_Toolbars_Dock_Area_Right);
            this.panelLeft.Controls.Add(this._panelLeft_Toolbars_Dock_Area_Bottom);
            this.panelLeft.Controls.Add(this._panelLeft_Toolbars_Dock_Area_Top);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(241, 567);
            this.panelLeft.TabIndex = 43;
            // 
            // panelCheckBoxes
            // 
            this.panelCheckBoxes.AutoScroll = true;
            this.panelCheckBoxes.BackColor = System.Drawing.SystemColors.Control;
            this.panelCheckBoxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCheckBoxes.Location = new System.Drawing.Point(0, 31);
            this.panelCheckBoxes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelCheckBoxes.Name = "panelCheckBoxes";
            this.panelCheckBoxes.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelCheckBoxes.Size = new System.Drawing.Size(241, 536);
            this.panelCheckBoxes.TabIndex = 4;
            // 
            // _panelLeft_Toolbars_Dock_Area_Left
            // 
            this._panelLeft_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelLeft_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._panelLeft_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panelLeft_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.WindowText;
            this._panelLeft_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._panelLeft_Toolbars_Dock_Area_Left.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._panelLeft_Toolbars_Dock_Area_Left.Name = "_panelLeft_Toolbars_Dock_Area_Left";
            this._panelLeft_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 536);
            this._panelLeft_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarMgr;
            // 
            // toolbarMgr
            // 
            this.toolbarMgr.DesignerFlags = 1;
            this.toolbarMgr.DockWithinContainer = this.panelLeft;
            this.toolbarMgr.IsGlassSupported = false;
            this.toolbarMgr.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.toolbarMgr.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.toolbarMgr.NavigationToolbar.Settings.BackButtonAppearance = appearance15;
            this.toolbarMgr.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance16;
            this.toolbarMgr.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance17;
            this.toolbarMgr.NavigationToolbar.Settings.ButtonAreaAppearance = appearance18;
            this.toolbarMgr.NavigationToolbar.Settings.ForwardButtonAppearance = appearance19;
            this.toolbarMgr.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance20;
            this.toolbarMgr.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance21;
            this.toolbarMgr.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance22;
            this.toolbarMgr.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance23;
            this.toolbarMgr.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance24;
            appearance25.AlphaLevel = ((short)(255));
            this.toolbarMgr.NavigationToolbar.Settings.ToolAppearance = appearance25;
            this.toolbarMgr.NavigationToolbar.Settings.ToolSpacing = 4;
            this.toolbarMgr.Office2007UICompatibility = false;
            this.toolbarMgr.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarMgr.ShowFullMenusDelay = 500;
            this.toolbarMgr.ShowQuickCustomizeButton = false;
            this.toolbarMgr.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = "ToolbarMain";
            this.toolbarMgr.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance26.Image = global::ActivityManagement.ImageResources.LoadPicture60();
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            buttonTool7.SharedPropsInternal.Caption = "Check All";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            appearance27.Image = global::ActivityManagement.ImageResources.LoadPicture21();
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance27;
            buttonTool8.SharedPropsInternal.Caption = "Uncheck All";
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            labelTool1.SharedPropsInternal.Caption = "Columns";
            appearance28.Image = global::ActivityManagement.ImageResources.LoadPicture65();
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance28;
            buttonTool9.SharedPropsInternal.Caption = "Rename View";
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            appearance29.Image = global::ActivityManagement.ImageResources.LoadPicture34();
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
            buttonTool10.SharedPropsInternal.Caption = "Clear Filters";
            this.toolbarMgr.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            labelTool1,
            buttonTool9,
            buttonTool10});
            this.toolbarMgr.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarMgr_ToolClick);
            // 
            // _panelLeft_Toolbars_Dock_Area_Right
            // 
            this._panelLeft_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelLeft_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._panelLeft_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panelLeft_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.WindowText;
            this._panelLeft_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(241, 31);
            this._panelLeft_Toolbars_Dock_Area_Right.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._panelLeft_Toolbars_Dock_Area_Right.Name = "_panelLeft_Toolbars_Dock_Area_Right";
            this._panelLeft_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 536);
            this._panelLeft_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarMgr;
            // 
            // _panelLeft_Toolbars_Dock_Area_Bottom
            // 
            this._panelLeft_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelLeft_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._panelLeft_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panelLeft_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.WindowText;
            this._panelLeft_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 567);
            this._panelLeft_Toolbars_Dock_Area_Bottom.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._panelLeft_Toolbars_Dock_Area_Bottom.Name = "_panelLeft_Toolbars_Dock_Area_Bottom";
            this._panelLeft_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(241, 0);
            this._panelLeft_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarMgr;
            // 
            // _panelLeft_Toolbars_Dock_Area_Top
            // 
            this._panelLeft_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panelLeft_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            this._panelLeft_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panelLeft_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.WindowText;
            this._panelLeft_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panelLeft_Toolbars_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this._panelLeft_Toolbars_Dock_Area_Top.Name = "_panelLeft_Toolbars_Dock_Area_Top";
            this._panelLeft_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(241, 31);
            this._panelLeft_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarMgr;
            // 
            // splitter
            // 
            this.splitter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.splitter.ButtonExtent = 77;
            this.splitter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ScrollbarButton;
            this.splitter.Location = new System.Drawing.Point(241, 0);
            this.splitter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitter.Name = "splitter";
            this.splitter.RestoreExtent = 181;
            this.splitter.Size = new System.Drawing.Size(16, 567);
            this.splitter.TabIndex = 44;
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // CloneView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.splitter);
            this.Controls.Add(this.panelLeft);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "CloneView";
            this.Size = new System.Drawing.Size(1007, 567);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.panelLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarMgr)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider provider;
        private Infragistics.Win.UltraWinGrid.UltraGrid grid;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelCheckBoxes;
        private Infragistics.Win.Misc.UltraSplitter splitter;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager toolbarMgr;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelLeft_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelLeft_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelLeft_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelLeft_Toolbars_Dock_Area_Top;
        private System.Windows.Forms.Timer timer1;
    }
}
