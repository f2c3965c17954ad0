using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web;
using System.Web.Caching;
using System.IO;
using System.Data.Sql;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinEditors;

namespace Zalterel
{
	public partial class MainForm : MainFormEx
	{
		#region InitializeComponent

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page0 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab DAHostContainer_Page6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup gorupAppNav_group0 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup gorupAppNav_group1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup gorupAppNav_group2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup gorupAppNav_group3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup gorupAppNav_group4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup gorupAppNav_group5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook gorupExplorer_scrollbarLook_noMinMax = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo explorerBarToolTipSettings1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.RibbonTab ToolbarRibbonTab0 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Main");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ToolbarRibbonTab0Tool0 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("GeneralSettings");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("File");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Ribbon_Tool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Toggle", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Logoff");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Options");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SearchIndex");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Custom Search");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool0F = new Infragistics.Win.UltraWinToolbars.ButtonTool("VisualAnalysis");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool0H = new Infragistics.Win.UltraWinToolbars.ButtonTool("Maps");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ToolbarRibbonTab0Tool2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("AE");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool19 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ContainerTool");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ToolbarRibbonTab0Tool3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("CR");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool1B = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("cr_ControlContainer");
            Infragistics.Win.UltraWinToolbars.LabelTool Ribbon_Tool1E = new Infragistics.Win.UltraWinToolbars.LabelTool("Privacy");
            Infragistics.Win.UltraWinToolbars.LabelTool Ribbon_Tool1F = new Infragistics.Win.UltraWinToolbars.LabelTool("Legal");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("File");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangePassword");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("About");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("About");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool28 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Window");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool2A = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.LabelTool Ribbon_Tool2B = new Infragistics.Win.UltraWinToolbars.LabelTool("Empty_Spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool2C = new Infragistics.Win.UltraWinToolbars.ButtonTool("Add");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool2D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Ribbon_Tool2E = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Edit", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool2F = new Infragistics.Win.UltraWinToolbars.ButtonTool("Logoff");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool30 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Administration");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SearchIndex");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangePassword");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool35 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("BrowserNavigation");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool36 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("logo");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool37 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("HelpSearchText");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UserHelp");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool39 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("Throbber");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool3A = new Infragistics.Win.UltraWinToolbars.ButtonTool("AdminHelp");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool3B = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Action");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Ribbon_Tool3C = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Toggle", "");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool3E = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Settings");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Options");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SearchIndex");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool Ribbon_Tool43 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Custom Search");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mergepersons");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("mergeorganizations");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool4B = new Infragistics.Win.UltraWinToolbars.ButtonTool("mergevehicles");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool4D = new Infragistics.Win.UltraWinToolbars.ButtonTool("mergeitems");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool4F = new Infragistics.Win.UltraWinToolbars.ButtonTool("Dispatchlog");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Ribbon_Tool50 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AdminHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UserHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GotoClientSite");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VisualAnalysis");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("new");
            Infragistics.Win.UltraWinToolbars.LabelTool Ribbon_Tool57 = new Infragistics.Win.UltraWinToolbars.LabelTool("Privacy");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool Ribbon_Tool58 = new Infragistics.Win.UltraWinToolbars.LabelTool("Legal");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool59 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ContainerTool");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool5B = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerTool1");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool Ribbon_Tool5E = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("cr_ControlContainer");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool5F = new Infragistics.Win.UltraWinToolbars.ButtonTool("Mapping");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Maps");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GotoClientSite");
            Infragistics.Win.UltraWinToolbars.ButtonTool Ribbon_Tool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DashboardClient");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.tabDashboad = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabDataforms = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabAE = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabReports = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabGateway = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tabAdmin = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraExplorerBarContainerControl1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerControl2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.dataformGroupNavContainer = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerControl7 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerControl6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerControl3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.daHostContainer = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.txtHelpKeyword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.HostStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.hostMenuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hostMenuWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineStatusIndicator = new System.Windows.Forms.NotifyIcon(this.components);
            this.panelAppExplorer = new System.Windows.Forms.Panel();
            this.AppExplorer = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
            this._MainForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.daHostToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._MainForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MainForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MainForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panelThrobber = new System.Windows.Forms.Panel();
            this.newToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.openToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daHostContainer)).BeginInit();
            this.daHostContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHelpKeyword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostStatusBar)).BeginInit();
            this.panelAppExplorer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AppExplorer)).BeginInit();
            this.AppExplorer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daHostToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // tabDashboad
            // 
            this.tabDashboad.Location = new System.Drawing.Point(0, 1);
            this.tabDashboad.Margin = new System.Windows.Forms.Padding(2);
            this.tabDashboad.Name = "tabDashboad";
            this.tabDashboad.Size = new System.Drawing.Size(791, 503);
            // 
            // tabDataforms
            // 
            this.tabDataforms.Location = new System.Drawing.Point(-10000, -10000);
            this.tabDataforms.Margin = new System.Windows.Forms.Padding(2);
            this.tabDataforms.Name = "tabDataforms";
            this.tabDataforms.Size = new System.Drawing.Size(791, 503);
            // 
            // tabAE
            // 
            this.tabAE.Location = new System.Drawing.Point(-10000, -10000);
            this.tabAE.Margin = new System.Windows.Forms.Padding(2);
            this.tabAE.Name = "tabAE";
            this.tabAE.Size = new System.Drawing.Size(791, 503);
            // 
            // tabReports
            // 
            this.tabReports.Location = new System.Drawing.Point(-10000, -10000);
            this.tabReports.Margin = new System.Windows.Forms.Padding(2);
            this.tabReports.Name = "tabReports";
            this.tabReports.Size = new System.Drawing.Size(791, 503);
            // 
            // tabGateway
            // 
            this.tabGateway.Location = new System.Drawing.Point(-10000, -10000);
            this.tabGateway.Margin = new System.Windows.Forms.Padding(2);
            this.tabGateway.Name = "tabGateway";
            this.tabGateway.Size = new System.Drawing.Size(791, 503);
            // 
            // tabAdmin
            // 
            this.tabAdmin.Location = new System.Drawing.Point(-10000, -10000);
            this.tabAdmin.Margin = new System.Windows.Forms.Padding(2);
            this.tabAdmin.Name = "tabAdmin";
            this.tabAdmin.Size = new System.Drawing.Size(791, 503);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(791, 503);
            // 
            // ultraExplorerBarContainerControl1
            // 
            this.ultraExplorerBarContainerControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExplorerBarContainerControl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraExplorerBarContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraExplorerBarContainerControl1.Margin = new System.Windows.Forms.Padding(2);
            this.ultraExplorerBarContainerControl1.Name = "ultraExplorerBarContainerControl1";
            this.ultraExplorerBarContainerControl1.Size = new System.Drawing.Size(215, 222);
            this.ultraExplorerBarContainerControl1.TabIndex = 0;
            // 
            // ultraExplorerBarContainerControl2
            // 
            this.ultraExplorerBarContainerControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl2.Margin = new System.Windows.Forms.Padding(2);
            this.ultraExplorerBarContainerControl2.Name = "ultraExplorerBarContainerControl2";
            this.ultraExplorerBarContainerControl2.Size = new System.Drawing.Size(215, 197);
            this.ultraExplorerBarContainerControl2.TabIndex = 6;
            this.ultraExplorerBarContainerControl2.Visible = false;
            // 
            // dataformGroupNavContainer
            // 
            this.dataformGroupNavContainer.Location = new System.Drawing.Point(-10000, -10000);
            this.dataformGroupNavContainer.Margin = new System.Windows.Forms.Padding(2);
            this.dataformGroupNavContainer.Name = "dataformGroupNavContainer";
            this.dataformGroupNavContainer.Size = new System.Drawing.Size(215, 222);
            this.dataformGroupNavContainer.TabIndex = 1;
            this.dataformGroupNavContainer.Visible = false;
            // 
            // ultraExplorerBarContainerControl7
            // 
            this.ultraExplorerBarContainerControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl7.Name = "ultraExplorerBarContainerControl7";
            this.ultraExplorerBarContainerControl7.Size = new System.Drawing.Size(215, 222);
            this.ultraExplorerBarContainerControl7.TabIndex = 7;
            this.ultraExplorerBarContainerControl7.Visible = false;
            // 
            // ultraExplorerBarContainerControl6
            // 
            this.ultraExplorerBarContainerControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl6.Margin = new System.Windows.Forms.Padding(2);
            this.ultraExplorerBarContainerControl6.Name = "ultraExplorerBarContainerControl6";
            this.ultraExplorerBarContainerControl6.Size = new System.Drawing.Size(215, 222);
            this.ultraExplorerBarContainerControl6.TabIndex = 5;
            this.ultraExplorerBarContainerControl6.Visible = false;
            // 
            // ultraExplorerBarContainerControl3
            // 
            this.ultraExplorerBarContainerControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerControl3.Margin = new System.Windows.Forms.Padding(2);
            this.ultraExplorerBarContainerControl3.Name = "ultraExplorerBarContainerControl3";
            this.ultraExplorerBarContainerControl3.Size = new System.Drawing.Size(215, 222);
            this.ultraExplorerBarContainerControl3.TabIndex = 2;
            this.ultraExplorerBarContainerControl3.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.daHostContainer);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(227, 147);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(801, 514);
            this.panel1.TabIndex = 79;
            // 
            // daHostContainer
            // 
            this.daHostContainer.Controls.Add(this.ultraTabSharedControlsPage1);
            this.daHostContainer.Controls.Add(this.tabDashboad);
            this.daHostContainer.Controls.Add(this.tabDataforms);
            this.daHostContainer.Controls.Add(this.tabAE);
            this.daHostContainer.Controls.Add(this.tabReports);
            this.daHostContainer.Controls.Add(this.tabGateway);
            this.daHostContainer.Controls.Add(this.tabAdmin);
            this.daHostContainer.Controls.Add(this.ultraTabPageControl1);
            this.daHostContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.daHostContainer.Location = new System.Drawing.Point(4, 4);
            this.daHostContainer.Margin = new System.Windows.Forms.Padding(2);
            this.daHostContainer.MaxTabWidth = 1;
            this.daHostContainer.MinTabWidth = 1;
            this.daHostContainer.Name = "daHostContainer";
            this.daHostContainer.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.daHostContainer.Size = new System.Drawing.Size(791, 504);
            this.daHostContainer.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Excel;
            this.daHostContainer.TabIndex = 74;
            this.daHostContainer.TabPadding = new System.Drawing.Size(0, 0);
            DAHostContainer_Page0.Key = "Dashboard";
            DAHostContainer_Page0.TabPage = this.tabDashboad;
            DAHostContainer_Page0.Text = "tab1";
            DAHostContainer_Page1.Key = "Dataforms";
            DAHostContainer_Page1.TabPage = this.tabDataforms;
            DAHostContainer_Page1.Text = "tab2";
            DAHostContainer_Page2.Key = "Analysis Expert";
            DAHostContainer_Page2.TabPage = this.tabAE;
            DAHostContainer_Page2.Text = "tab3";
            DAHostContainer_Page3.Key = "Reports";
            DAHostContainer_Page3.TabPage = this.tabReports;
            DAHostContainer_Page3.Text = "tab4";
            DAHostContainer_Page4.Key = "Gateway";
            DAHostContainer_Page4.TabPage = this.tabGateway;
            DAHostContainer_Page4.Text = "tab5";
            DAHostContainer_Page5.Key = "Administration";
            DAHostContainer_Page5.TabPage = this.tabAdmin;
            DAHostContainer_Page5.Text = "tab6";
            DAHostContainer_Page6.Key = KEY_AR;
            DAHostContainer_Page6.TabPage = this.ultraTabPageControl1;
            DAHostContainer_Page6.Text = "tab7";
            this.daHostContainer.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            DAHostContainer_Page0,
            DAHostContainer_Page1,
            DAHostContainer_Page2,
            DAHostContainer_Page3,
            DAHostContainer_Page4,
            DAHostContainer_Page5,
            DAHostContainer_Page6});
            this.daHostContainer.TabSize = new System.Drawing.Size(1, 1);
            this.daHostContainer.TabStop = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(2);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(791, 503);
            // 
            // txtHelpKeyword
            // 
            appearance9.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Viewport;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextHAlignAsString = "Center";
            editorButton2.Appearance = appearance9;
            editorButton2.Text = " Help";
            this.txtHelpKeyword.ButtonsRight.Add(editorButton2);
            this.txtHelpKeyword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHelpKeyword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHelpKeyword.Location = new System.Drawing.Point(-10000, -10000);
            this.txtHelpKeyword.Margin = new System.Windows.Forms.Padding(2);
            this.txtHelpKeyword.MinimumSize = new System.Drawing.Size(220, 22);
            this.txtHelpKeyword.Name = "txtHelpKeyword";
            this.txtHelpKeyword.NullText = "Type a keyword ";
            appearance10.ForeColor = System.Drawing.Color.DarkGray;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.txtHelpKeyword.NullTextAppearance = appearance10;
            this.txtHelpKeyword.Size = new System.Drawing.Size(228, 22);
            this.txtHelpKeyword.TabIndex = 37;
            this.txtHelpKeyword.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtHelpKeyword_EditorButtonClick);
            this.txtHelpKeyword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHelpKeyword_KeyPress);
            // 
            // HostStatusBar
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BackColor2 = System.Drawing.SystemColors.Window;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.WindowFrame;
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.HostStatusBar.Appearance = appearance11;
            this.HostStatusBar.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.HostStatusBar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaToolbarButton;
            this.HostStatusBar.Location = new System.Drawing.Point(4, 661);
            this.HostStatusBar.Margin = new System.Windows.Forms.Padding(2);
            this.HostStatusBar.Name = "HostStatusBar";
            this.HostStatusBar.Padding = new Infragistics.Win.UltraWinStatusBar.UIElementMargins(4, 0, 1, 0);
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            ultraStatusPanel1.Appearance = appearance12;
            ultraStatusPanel1.Key = "User";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraStatusPanel2.Appearance = appearance7;
            ultraStatusPanel2.Key = "Role";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel3.Key = "Middle";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            appearance21.TextHAlignAsString = "Center";
            ultraStatusPanel4.Appearance = appearance21;
            ultraStatusPanel4.Key = "Right1";
            ultraStatusPanel4.Visible = false;
            ultraStatusPanel4.Width = 80;
            appearance24.TextHAlignAsString = "Center";
            ultraStatusPanel5.Appearance = appearance24;
            ultraStatusPanel5.Key = "Right2";
            ultraStatusPanel5.Visible = false;
            ultraStatusPanel5.Width = 80;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            ultraStatusPanel6.Appearance = appearance23;
            ultraStatusPanel6.Key = "Progress";
            ultraStatusPanel6.MarqueeInfo.MarqueeStyle = Infragistics.Win.UltraWinStatusBar.MarqueeStyle.OverlappingCycle;
            ultraStatusPanel6.Text = "Ready";
            ultraStatusPanel6.Width = 80;
            appearance22.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            ultraStatusPanel7.Appearance = appearance22;
            ultraStatusPanel7.Key = "ConnStatus";
            ultraStatusPanel7.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Custom;
            ultraStatusPanel7.Text = "Connected";
            ultraStatusPanel7.Width = 91;
            this.HostStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6,
            ultraStatusPanel7});
            this.HostStatusBar.Size = new System.Drawing.Size(1024, 22);
            this.HostStatusBar.TabIndex = 27;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ultraToolTipInfo1.ToolTipTitleAppearance = appearance25;
            this.ultraToolTipManager1.SetUltraToolTip(this.HostStatusBar, ultraToolTipInfo1);
            this.HostStatusBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.HostStatusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            this.HostStatusBar.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.HostStatusBar_ButtonClick);
            this.HostStatusBar.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.HostStatusBar_MouseEnterElement);
            this.HostStatusBar.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.HostStatusBar_MouseLeaveElement);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // hostMenuFile
            // 
            this.hostMenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.hostMenuFile.Name = "hostMenuFile";
            this.hostMenuFile.Size = new System.Drawing.Size(35, 20);
            this.hostMenuFile.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            // 
            // hostMenuWindow
            // 
            this.hostMenuWindow.Name = "hostMenuWindow";
            this.hostMenuWindow.Size = new System.Drawing.Size(57, 20);
            this.hostMenuWindow.Text = "&Window";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            // 
            // onlineStatusIndicator
            // 
            this.onlineStatusIndicator.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.onlineStatusIndicator.BalloonTipClicked += new System.EventHandler(this.onlineStatusIndicator_BalloonTipClicked);
            this.onlineStatusIndicator.BalloonTipClosed += new System.EventHandler(this.onlineStatusIndicator_BalloonTipClosed);
            // 
            // panelAppExplorer
            // 
            this.panelAppExplorer.BackColor = System.Drawing.SystemColors.Control;
            this.panelAppExplorer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAppExplorer.Controls.Add(this.AppExplorer);
            this.panelAppExplorer.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelAppExplorer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panelAppExplorer.Location = new System.Drawing.Point(4, 147);
            this.panelAppExplorer.Margin = new System.Windows.Forms.Padding(2);
            this.panelAppExplorer.Name = "panelAppExplorer";
            this.panelAppExplorer.Padding = new System.Windows.Forms.Padding(6, 6, 0, 6);
            this.panelAppExplorer.Size = new System.Drawing.Size(223, 514);
            this.panelAppExplorer.TabIndex = 64;
            // 
            // AppExplorer
            // 
            this.AppExplorer.AnimationEnabled = false;
            this.AppExplorer.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Fast;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BorderColor = System.Drawing.Color.SteelBlue;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance2.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.AppExplorer.Appearance = appearance2;
            this.AppExplorer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.AppExplorer.Controls.Add(this.ultraExplorerBarContainerControl1);
            this.AppExplorer.Controls.Add(this.dataformGroupNavContainer);
            this.AppExplorer.Controls.Add(this.ultraExplorerBarContainerControl3);
            this.AppExplorer.Controls.Add(this.ultraExplorerBarContainerControl6);
            this.AppExplorer.Controls.Add(this.ultraExplorerBarContainerControl2);
            this.AppExplorer.Controls.Add(this.ultraExplorerBarContainerControl7);
            this.AppExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
            gorupAppNav_group0.Container = this.ultraExplorerBarContainerControl1;
            gorupAppNav_group0.Key = "Dashboard";
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance4.BorderColor = System.Drawing.Color.LightSteelBlue;
            gorupAppNav_group0.Settings.AppearancesLarge.ActiveAppearance = appearance4;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance13.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance13.BorderColor = System.Drawing.SystemColors.ControlText;
            gorupAppNav_group0.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance13;
            appearance15.Image = global::Zalterel.Properties.Resources.MenuHome;
            gorupAppNav_group0.Settings.AppearancesLarge.HeaderAppearance = appearance15;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            gorupAppNav_group0.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance18.BorderColor = System.Drawing.Color.SteelBlue;
            gorupAppNav_group0.Settings.AppearancesLarge.HotTrackAppearance = appearance18;
            gorupAppNav_group0.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance13;
            gorupAppNav_group0.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            gorupAppNav_group0.Text = "Dashboard";
            gorupAppNav_group1.Container = this.ultraExplorerBarContainerControl2;
            gorupAppNav_group1.Key = "Dispatchlog";
            appearance19.Image = global::Zalterel.Properties.Resources.MenuDispatch;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            gorupAppNav_group1.Settings.AppearancesLarge.HeaderAppearance = appearance19;
            gorupAppNav_group1.Text = "DispatchLog";
            gorupAppNav_group2.Container = this.dataformGroupNavContainer;
            gorupAppNav_group2.Key = "Dataforms";
            appearance20.Image = global::Zalterel.Properties.Resources.cabinet;
            gorupAppNav_group2.Settings.AppearancesLarge.HeaderAppearance = appearance20;
            gorupAppNav_group2.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            gorupAppNav_group2.Text = "Dataforms";
            gorupAppNav_group3.Container = this.ultraExplorerBarContainerControl7;
            appearance1.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            gorupAppNav_group3.ItemSettings.AppearancesLarge.ActiveAppearance = appearance1;
            appearance3.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            gorupAppNav_group3.ItemSettings.AppearancesLarge.Appearance = appearance3;
            appearance5.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            gorupAppNav_group3.ItemSettings.AppearancesSmall.ActiveAppearance = appearance5;
            appearance74.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            gorupAppNav_group3.ItemSettings.AppearancesSmall.Appearance = appearance74;
            gorupAppNav_group3.Key = "Analysis Reporting";
            appearance27.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            gorupAppNav_group3.Settings.AppearancesLarge.Appearance = appearance27;
            appearance75.Image = global::Zalterel.Properties.Resources.analyzeReport_ico;
            gorupAppNav_group3.Settings.AppearancesLarge.HeaderAppearance = appearance75;
            gorupAppNav_group3.Text = "Analysis and Reporting";
            gorupAppNav_group4.Container = this.ultraExplorerBarContainerControl6;
            gorupAppNav_group4.Key = "Gateway";
            appearance31.Image = global::Zalterel.Properties.Resources.MenuGateway;
            gorupAppNav_group4.Settings.AppearancesLarge.HeaderAppearance = appearance31;
            gorupAppNav_group4.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            gorupAppNav_group4.Text = "Gateway";
            gorupAppNav_group5.Container = this.ultraExplorerBarContainerControl3;
            gorupAppNav_group5.Key = "Administration";
            appearance33.Image = global::Zalterel.Properties.Resources.MenuAdmin;
            gorupAppNav_group5.Settings.AppearancesLarge.HeaderAppearance = appearance33;
            gorupAppNav_group5.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            gorupAppNav_group5.Text = "Administration";
            this.AppExplorer.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            gorupAppNav_group0,
            gorupAppNav_group1,
            gorupAppNav_group2,
            gorupAppNav_group3,
            gorupAppNav_group4,
            gorupAppNav_group5});
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance34.BorderColor = System.Drawing.SystemColors.ControlLightLight;
            this.AppExplorer.GroupSettings.AppearancesLarge.ActiveAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance35.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance35.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AppExplorer.GroupSettings.AppearancesLarge.ActiveHeaderAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            this.AppExplorer.GroupSettings.AppearancesLarge.Appearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AppExplorer.GroupSettings.AppearancesLarge.HeaderAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance38.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance38.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance38.ForeColor = System.Drawing.SystemColors.MenuText;
            this.AppExplorer.GroupSettings.AppearancesLarge.HeaderHotTrackAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance39.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance39.ForeColor = System.Drawing.SystemColors.MenuText;
            this.AppExplorer.GroupSettings.AppearancesLarge.HotTrackAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance40.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AppExplorer.GroupSettings.AppearancesLarge.NavigationOverflowButtonAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance41.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance41.BorderColor = System.Drawing.SystemColors.WindowFrame;
            appearance41.ForeColor = System.Drawing.SystemColors.MenuText;
            this.AppExplorer.GroupSettings.AppearancesLarge.SelectedAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance42.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance42.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance42.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AppExplorer.GroupSettings.AppearancesLarge.SelectedHeaderAppearance = appearance42;
            this.AppExplorer.GroupSettings.HeaderButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            this.AppExplorer.GroupSettings.NavigationAllowHide = Infragistics.Win.DefaultableBoolean.False;
            this.AppExplorer.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            this.AppExplorer.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            appearance43.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance43.ForeColorDisabled = System.Drawing.SystemColors.ControlDark;
            this.AppExplorer.ItemSettings.AppearancesLarge.ActiveAppearance = appearance43;
            this.AppExplorer.ItemSettings.ReserveImageSpace = Infragistics.Win.DefaultableBoolean.True;
            this.AppExplorer.Location = new System.Drawing.Point(6, 6);
            this.AppExplorer.Margin = new System.Windows.Forms.Padding(2);
            this.AppExplorer.Name = "AppExplorer";
            this.AppExplorer.NavigationAllowGroupReorder = false;
            this.AppExplorer.NavigationCurrentGroupAreaHeaderVisible = false;
            appearance44.BackColor = System.Drawing.SystemColors.ScrollBar;
            appearance44.BackColor2 = System.Drawing.SystemColors.MenuBar;
            this.AppExplorer.NavigationOverflowButtonAreaAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.ControlDark;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlLight;
            appearance45.BorderColor = System.Drawing.SystemColors.ButtonFace;
            this.AppExplorer.NavigationSplitterAppearance = appearance45;
            gorupExplorer_scrollbarLook_noMinMax.ShowMinMaxButtons = Infragistics.Win.DefaultableBoolean.False;
            this.AppExplorer.ScrollBarLook = gorupExplorer_scrollbarLook_noMinMax;
            this.AppExplorer.ShowDefaultContextMenu = false;
            this.AppExplorer.Size = new System.Drawing.Size(215, 500);
            this.AppExplorer.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.AppExplorer.TabIndex = 10;
            this.AppExplorer.TabStop = false;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.ForeColor = System.Drawing.SystemColors.WindowText;
            explorerBarToolTipSettings1.Appearance = appearance46;
            explorerBarToolTipSettings1.Enabled = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolTipManager1.SetUltraToolTip(this.AppExplorer, explorerBarToolTipSettings1);
            this.AppExplorer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.AppExplorer.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.AppExplorer.SelectedGroupChanging += new Infragistics.Win.UltraWinExplorerBar.SelectedGroupChangingEventHandler(this.AppExplorer_SelectedGroupChanging);
            // 
            // ultraToolTipManager1
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BackColor2 = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraToolTipManager1.Appearance = appearance6;
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BackColor2 = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraToolTipManager1.ToolTipTitleAppearance = appearance26;
            // 
            // ultraSplitter1
            // 
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            this.ultraSplitter1.Appearance = appearance8;
            this.ultraSplitter1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraSplitter1.CollapseUIType = Infragistics.Win.Misc.CollapseUIType.None;
            this.ultraSplitter1.Location = new System.Drawing.Point(227, 147);
            this.ultraSplitter1.Margin = new System.Windows.Forms.Padding(2);
            this.ultraSplitter1.Name = "ultraSplitter1";
            this.ultraSplitter1.RestoreExtent = 0;
            this.ultraSplitter1.Size = new System.Drawing.Size(2, 514);
            this.ultraSplitter1.TabIndex = 84;
            // 
            // _MainForm_Toolbars_Dock_Area_Left
            // 
            this._MainForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MainForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MainForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MainForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._MainForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 147);
            this._MainForm_Toolbars_Dock_Area_Left.Name = "_MainForm_Toolbars_Dock_Area_Left";
            this._MainForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 536);
            this._MainForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.daHostToolbarsManager;
            // 
            // daHostToolbarsManager
            // 
            this.daHostToolbarsManager.AutoGenerateKeyTips = false;
            this.daHostToolbarsManager.DesignerFlags = 1;
            this.daHostToolbarsManager.DockWithinContainer = this;
            this.daHostToolbarsManager.DockWithinContainerBaseType = typeof(MainFormEx);
            this.daHostToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.daHostToolbarsManager.MiniToolbar.AutoShow = Infragistics.Win.UltraWinToolbars.MiniToolbarAutoShow.None;
            this.daHostToolbarsManager.Office2007UICompatibility = false;
            this.daHostToolbarsManager.Ribbon.FileMenuButtonCaptionVisible = false;
            this.daHostToolbarsManager.Ribbon.FileMenuStyle = Infragistics.Win.UltraWinToolbars.FileMenuStyle.Default;
            ToolbarRibbonTab0.Caption = "Main";
            ToolbarRibbonTab0Tool0.Caption = "General Settings";
            Ribbon_Tool2.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool4.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool5.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool6.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool7.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool8.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool0F.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool0H.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            Ribbon_Tool0H.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            Ribbon_Tool10.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ToolbarRibbonTab0Tool0.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool2,
            Ribbon_Tool4,
            Ribbon_Tool5,
            Ribbon_Tool6,
            Ribbon_Tool7,
            Ribbon_Tool8,
            Ribbon_Tool0F,
            Ribbon_Tool0H,
            Ribbon_Tool10});
            ToolbarRibbonTab0Tool2.Caption = "Analysis Expert";
            ToolbarRibbonTab0Tool2.PreferredToolSize = Infragistics.Win.UltraWinToolbars.RibbonToolSize.ImageOnly;
            Ribbon_Tool19.InstanceProps.Width = 8;
            ToolbarRibbonTab0Tool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool19});
            ToolbarRibbonTab0Tool2.Visible = false;
            ToolbarRibbonTab0Tool3.Caption = "Custom Reporting";
            ToolbarRibbonTab0Tool3.PreferredToolSize = Infragistics.Win.UltraWinToolbars.RibbonToolSize.ImageOnly;
            ToolbarRibbonTab0Tool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool1B});
            ToolbarRibbonTab0Tool3.Visible = false;
            ToolbarRibbonTab0.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ToolbarRibbonTab0Tool0,
            ToolbarRibbonTab0Tool2,
            ToolbarRibbonTab0Tool3});
            this.daHostToolbarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ToolbarRibbonTab0});
            this.daHostToolbarsManager.Ribbon.QuickAccessToolbar.Visible = false;
            Ribbon_Tool1E.InstanceProps.Width = 84;
            this.daHostToolbarsManager.Ribbon.TabItemToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool1E,
            Ribbon_Tool1F});
            this.daHostToolbarsManager.Ribbon.Visible = true;
            this.daHostToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.daHostToolbarsManager.ShowFullMenusDelay = 500;
            this.daHostToolbarsManager.ShowQuickCustomizeButton = false;
            this.daHostToolbarsManager.ShowShortcutsInToolTips = true;
            this.daHostToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2005;
            this.daHostToolbarsManager.ToolbarSettings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            this.daHostToolbarsManager.ToolbarSettings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            this.daHostToolbarsManager.ToolbarSettings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            this.daHostToolbarsManager.ToolbarSettings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Flat;
            appearance14.Image = global::Zalterel.Properties.Resources.FolderWRibbon;
            Ribbon_Tool20.SharedPropsInternal.AppearancesLarge.Appearance = appearance14;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Top;
            Ribbon_Tool20.SharedPropsInternal.AppearancesLarge.AppearanceOnToolbar = appearance16;
            Ribbon_Tool20.SharedPropsInternal.Caption = "Menu";
            Ribbon_Tool20.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            Ribbon_Tool22.InstanceProps.IsFirstInGroup = true;
            Ribbon_Tool20.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool22,
            Ribbon_Tool23,
            Ribbon_Tool24});
            Ribbon_Tool25.SharedPropsInternal.Caption = "&Save";
            Ribbon_Tool25.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            Ribbon_Tool26.SharedPropsInternal.Caption = "E&xit";
            Ribbon_Tool27.SharedPropsInternal.Caption = "About";
            Ribbon_Tool28.SharedPropsInternal.Caption = "&Window";
            Ribbon_Tool28.SharedPropsInternal.Enabled = false;
            Ribbon_Tool28.SharedPropsInternal.Visible = false;
            appearance28.Image = ((object)(resources.GetObject("appearance43.Image")));
            Ribbon_Tool29.SharedPropsInternal.AppearancesLarge.Appearance = appearance28;
            appearance29.Image = ((object)(resources.GetObject("appearance44.Image")));
            Ribbon_Tool29.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
            Ribbon_Tool29.SharedPropsInternal.Caption = "Refresh";
            Ribbon_Tool29.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            Ribbon_Tool29.SharedPropsInternal.ToolTipText = "Refresh";
            Ribbon_Tool2A.SharedPropsInternal.Caption = "FileMenu";
            Ribbon_Tool2B.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Ribbon_Tool2B.SharedPropsInternal.Spring = true;
            Ribbon_Tool2C.SharedPropsInternal.Caption = "BtnAdd";
            Ribbon_Tool2C.SharedPropsInternal.ToolTipText = "Add";
            Ribbon_Tool2D.SharedPropsInternal.Caption = "btnDelete";
            Ribbon_Tool2D.SharedPropsInternal.ToolTipText = "Remove";
            Ribbon_Tool2E.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.Embedded;
            Ribbon_Tool2E.SharedPropsInternal.Caption = "&Edit";
            Ribbon_Tool2E.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            Ribbon_Tool2E.SharedPropsInternal.ToolTipText = "Edit";
            appearance30.Image = global::Zalterel.Properties.Resources.KeyGreen;
            Ribbon_Tool2F.SharedPropsInternal.AppearancesLarge.Appearance = appearance30;
            Ribbon_Tool2F.SharedPropsInternal.Caption = "&Log off";
            Ribbon_Tool2F.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            Ribbon_Tool2F.SharedPropsInternal.ToolTipTitle = "(Ctrl+N) + 4";
            Ribbon_Tool30.SharedPropsInternal.Caption = "&Administration";
            Ribbon_Tool30.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool33});
            Ribbon_Tool34.SharedPropsInternal.Caption = "&Change Password";
            Ribbon_Tool35.SharedPropsInternal.Width = 100;
            Ribbon_Tool36.CanSetWidth = true;
            Ribbon_Tool36.ControlName = "txtHelpKeyword";
            Ribbon_Tool36.SharedPropsInternal.Caption = "logo";
            Ribbon_Tool36.SharedPropsInternal.Visible = false;
            Ribbon_Tool36.SharedPropsInternal.Width = 228;
            Ribbon_Tool36.VerticalDisplayStyle = Infragistics.Win.UltraWinToolbars.VerticalDisplayStyle.TextOnly;
            Ribbon_Tool37.SharedPropsInternal.Caption = "ToolbarContainer";
            Ribbon_Tool37.SharedPropsInternal.Width = 102;
            Ribbon_Tool38.SharedPropsInternal.Caption = "&User Help";
            Ribbon_Tool38.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            Ribbon_Tool39.ControlName = "panelThrobber";
            Ribbon_Tool39.SharedPropsInternal.Caption = "Throbber";
            Ribbon_Tool39.SharedPropsInternal.Width = 68;
            Ribbon_Tool39.VerticalDisplayStyle = Infragistics.Win.UltraWinToolbars.VerticalDisplayStyle.TextOnly;
            Ribbon_Tool3A.SharedPropsInternal.Caption = "&Admin Help";
            Ribbon_Tool3A.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Ribbon_Tool3B.SharedPropsInternal.AllowMultipleInstances = false;
            Ribbon_Tool3B.SharedPropsInternal.Caption = "Actio&n";
            Ribbon_Tool3B.SharedPropsInternal.Visible = false;
            appearance32.Image = global::Zalterel.Properties.Resources.HidePanel;
            Ribbon_Tool3C.SharedPropsInternal.AppearancesLarge.Appearance = appearance32;
            Ribbon_Tool3C.SharedPropsInternal.Caption = "Toggle";
            Ribbon_Tool3C.SharedPropsInternal.ToolTipTitle = "(Ctrl+N) + 3";
            Ribbon_Tool3E.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            appearance48.Image = global::Zalterel.Properties.Resources.gear;
            Ribbon_Tool3E.SharedPropsInternal.AppearancesLarge.Appearance = appearance48;
            Ribbon_Tool3E.SharedPropsInternal.Caption = "&Settings";
            Ribbon_Tool3E.SharedPropsInternal.ToolTipTitle = "Ctrl + N then 5";
            appearance47.Image = global::Zalterel.Properties.Resources.gear;
            Ribbon_Tool40.SharedPropsInternal.AppearancesLarge.Appearance = appearance47;
            Ribbon_Tool40.SharedPropsInternal.Caption = "O&ptions";
            Ribbon_Tool40.SharedPropsInternal.ToolTipTitle = "(Ctrl+N) + 5";
            appearance49.Image = ((object)(resources.GetObject("appearance49.Image")));
            Ribbon_Tool42.SharedPropsInternal.AppearancesLarge.Appearance = appearance49;
            Ribbon_Tool42.SharedPropsInternal.Caption = "Quick Find";
            Ribbon_Tool42.SharedPropsInternal.ToolTipTitle = "(Ctrl+N) + 6";
            Ribbon_Tool43.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            appearance50.Image = ((object)(resources.GetObject("appearance50.Image")));
            Ribbon_Tool44.SharedPropsInternal.AppearancesLarge.Appearance = appearance50;
            Ribbon_Tool44.SharedPropsInternal.Caption = "Custom Search";
            appearance51.Image = ((object)(resources.GetObject("appearance51.Image")));
            Ribbon_Tool45.SharedPropsInternal.AppearancesLarge.Appearance = appearance51;
            Ribbon_Tool45.SharedPropsInternal.Caption = "ButtonTool1";
            appearance52.Image = ((object)(resources.GetObject("appearance52.Image")));
            Ribbon_Tool47.SharedPropsInternal.AppearancesLarge.Appearance = appearance52;
            Ribbon_Tool47.SharedPropsInternal.Caption = "Merge Persons";
            Ribbon_Tool47.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            Ribbon_Tool49.SharedPropsInternal.AppearancesLarge.Appearance = appearance53;
            Ribbon_Tool49.SharedPropsInternal.Caption = "Merge Organizations";
            Ribbon_Tool49.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            appearance54.Image = ((object)(resources.GetObject("appearance54.Image")));
            Ribbon_Tool4B.SharedPropsInternal.AppearancesLarge.Appearance = appearance54;
            Ribbon_Tool4B.SharedPropsInternal.Caption = "Merge Vehicles";
            Ribbon_Tool4B.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            appearance55.Image = ((object)(resources.GetObject("appearance55.Image")));
            Ribbon_Tool4D.SharedPropsInternal.AppearancesLarge.Appearance = appearance55;
            Ribbon_Tool4D.SharedPropsInternal.Caption = "Merge Items";
            Ribbon_Tool4D.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            Ribbon_Tool4F.SharedPropsInternal.Caption = "Dispatchlog";
            appearance56.Image = global::Zalterel.Properties.Resources.Help;
            Ribbon_Tool50.SharedPropsInternal.AppearancesLarge.Appearance = appearance56;
            Ribbon_Tool50.SharedPropsInternal.Caption = "&Help";
            Ribbon_Tool50.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool52,
            Ribbon_Tool53,
            Ribbon_Tool54});
            appearance57.Image = global::Zalterel.Properties.Resources.VA11;
            Ribbon_Tool55.SharedPropsInternal.AppearancesLarge.Appearance = appearance57;
            Ribbon_Tool55.SharedPropsInternal.Caption = "Visual Analysis";
            Ribbon_Tool55.SharedPropsInternal.ToolTipTitle = "(Ctrl+N) + 7";
            Ribbon_Tool57.SharedPropsInternal.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
            Ribbon_Tool57.SharedPropsInternal.AllowMultipleInstances = false;
            appearance58.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance58.FontData.Underline = Infragistics.Win.DefaultableBoolean.True;
            appearance58.ForeColor = System.Drawing.SystemColors.HotTrack;
            Ribbon_Tool57.SharedPropsInternal.AppearancesLarge.Appearance = appearance58;
            appearance59.ForeColor = System.Drawing.SystemColors.HotTrack;
            Ribbon_Tool57.SharedPropsInternal.AppearancesLarge.HotTrackAppearance = appearance59;
            appearance60.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance60.ForeColor = System.Drawing.SystemColors.WindowText;
            Ribbon_Tool57.SharedPropsInternal.AppearancesLarge.HotTrackAppearanceOnMenu = appearance60;
            appearance61.Cursor = System.Windows.Forms.Cursors.Hand;
            Ribbon_Tool57.SharedPropsInternal.AppearancesLarge.HotTrackAppearanceOnToolbar = appearance61;
            appearance62.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance62.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            appearance62.FontData.Strikeout = Infragistics.Win.DefaultableBoolean.False;
            appearance62.FontData.Underline = Infragistics.Win.DefaultableBoolean.True;
            appearance62.ForeColor = System.Drawing.SystemColors.HotTrack;
            appearance62.TextHAlignAsString = "Left";
            Ribbon_Tool57.SharedPropsInternal.AppearancesSmall.Appearance = appearance62;
            Ribbon_Tool57.SharedPropsInternal.Caption = "Privacy";
            Ribbon_Tool57.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.Standard;
            Ribbon_Tool57.SharedPropsInternal.ToolTipTitle = "F2";
            Ribbon_Tool57.SharedPropsInternal.Width = 10;
            Ribbon_Tool58.SharedPropsInternal.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
            Ribbon_Tool58.SharedPropsInternal.AllowMultipleInstances = false;
            appearance63.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance63.FontData.Underline = Infragistics.Win.DefaultableBoolean.True;
            appearance63.ForeColor = System.Drawing.SystemColors.HotTrack;
            Ribbon_Tool58.SharedPropsInternal.AppearancesLarge.Appearance = appearance63;
            appearance64.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance64.ForeColor = System.Drawing.SystemColors.HotTrack;
            Ribbon_Tool58.SharedPropsInternal.AppearancesLarge.AppearanceOnMenu = appearance64;
            appearance65.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance65.ForeColor = System.Drawing.SystemColors.WindowText;
            Ribbon_Tool58.SharedPropsInternal.AppearancesLarge.HotTrackAppearance = appearance65;
            appearance66.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance66.ForeColor = System.Drawing.SystemColors.WindowText;
            Ribbon_Tool58.SharedPropsInternal.AppearancesLarge.PressedAppearance = appearance66;
            appearance67.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance67.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            appearance67.FontData.Underline = Infragistics.Win.DefaultableBoolean.True;
            appearance67.ForeColor = System.Drawing.SystemColors.HotTrack;
            appearance67.TextHAlignAsString = "Left";
            Ribbon_Tool58.SharedPropsInternal.AppearancesSmall.Appearance = appearance67;
            appearance68.TextHAlignAsString = "Left";
            Ribbon_Tool58.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = appearance68;
            Ribbon_Tool58.SharedPropsInternal.Caption = "Legal";
            Ribbon_Tool58.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Ribbon_Tool58.SharedPropsInternal.ToolTipTitle = "F3";
            Ribbon_Tool58.SharedPropsInternal.Width = 10;
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.BackColor2 = System.Drawing.Color.Transparent;
            appearance69.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance69.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.ColorScheme;
            Ribbon_Tool59.SharedPropsInternal.AppearancesLarge.Appearance = appearance69;
            appearance70.Image = global::Zalterel.Properties.Resources.mapView_ico;
            Ribbon_Tool5F.SharedPropsInternal.AppearancesLarge.Appearance = appearance70;
            Ribbon_Tool5F.SharedPropsInternal.Caption = "Maps";
            appearance71.Image = global::Zalterel.Properties.Resources.mapView_ico;
            Ribbon_Tool61.SharedPropsInternal.AppearancesLarge.Appearance = appearance71;
            Ribbon_Tool61.SharedPropsInternal.Caption = "Maps";
            Ribbon_Tool63.SharedPropsInternal.Caption = "&Goto Client Site";
            appearance73.Image = global::Zalterel.Properties.Resources.MenuHome;
            Ribbon_Tool64.SharedPropsInternal.AppearancesLarge.Appearance = appearance73;
            appearance72.Image = global::Zalterel.Properties.Resources.MenuHome;
            Ribbon_Tool64.SharedPropsInternal.AppearancesSmall.Appearance = appearance72;
            Ribbon_Tool64.SharedPropsInternal.Caption = "Dashboard";
            this.daHostToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Ribbon_Tool20,
            Ribbon_Tool25,
            Ribbon_Tool26,
            Ribbon_Tool27,
            Ribbon_Tool28,
            Ribbon_Tool29,
            Ribbon_Tool2A,
            Ribbon_Tool2B,
            Ribbon_Tool2C,
            Ribbon_Tool2D,
            Ribbon_Tool2E,
            Ribbon_Tool2F,
            Ribbon_Tool30,
            Ribbon_Tool34,
            Ribbon_Tool35,
            Ribbon_Tool36,
            Ribbon_Tool37,
            Ribbon_Tool38,
            Ribbon_Tool39,
            Ribbon_Tool3A,
            Ribbon_Tool3B,
            Ribbon_Tool3C,
            Ribbon_Tool3E,
            Ribbon_Tool40,
            Ribbon_Tool42,
            Ribbon_Tool43,
            Ribbon_Tool44,
            Ribbon_Tool45,
            Ribbon_Tool47,
            Ribbon_Tool49,
            Ribbon_Tool4B,
            Ribbon_Tool4D,
            Ribbon_Tool4F,
            Ribbon_Tool50,
            Ribbon_Tool55,
            Ribbon_Tool56,
            Ribbon_Tool57,
            Ribbon_Tool58,
            Ribbon_Tool59,
            Ribbon_Tool5B,
            Ribbon_Tool5E,
            Ribbon_Tool5F,
            Ribbon_Tool61,
            Ribbon_Tool63,
            Ribbon_Tool64});
            this.daHostToolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.daHostToolbarsManager.AfterToolActivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.daHostToolbarsManager_AfterToolActivate);
            this.daHostToolbarsManager.AfterToolDeactivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.daHostToolbarsManager_AfterToolDeactivate);
            this.daHostToolbarsManager.BeforeToolbarListDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolbarListDropdownEventHandler(this.daHostToolbarsManager_BeforeToolbarListDropdown);
            this.daHostToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.daHostToolbarsManager_ToolClick);
            // 
            // _MainForm_Toolbars_Dock_Area_Right
            // 
            this._MainForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MainForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MainForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MainForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._MainForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1028, 147);
            this._MainForm_Toolbars_Dock_Area_Right.Margin = new System.Windows.Forms.Padding(2);
            this._MainForm_Toolbars_Dock_Area_Right.Name = "_MainForm_Toolbars_Dock_Area_Right";
            this._MainForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 536);
            this._MainForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.daHostToolbarsManager;
            // 
            // _MainForm_Toolbars_Dock_Area_Top
            // 
            this._MainForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MainForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MainForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MainForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._MainForm_Toolbars_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(2);
            this._MainForm_Toolbars_Dock_Area_Top.Name = "_MainForm_Toolbars_Dock_Area_Top";
            this._MainForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1032, 147);
            this._MainForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.daHostToolbarsManager;
            // 
            // _MainForm_Toolbars_Dock_Area_Bottom
            // 
            this._MainForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MainForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MainForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MainForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MainForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._MainForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 683);
            this._MainForm_Toolbars_Dock_Area_Bottom.Margin = new System.Windows.Forms.Padding(2);
            this._MainForm_Toolbars_Dock_Area_Bottom.Name = "_MainForm_Toolbars_Dock_Area_Bottom";
            this._MainForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1032, 4);
            this._MainForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.daHostToolbarsManager;
            // 
            // panelThrobber
            // 
            this.panelThrobber.BackColor = System.Drawing.Color.White;
            this.panelThrobber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelThrobber.BackgroundImage")));
            this.panelThrobber.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelThrobber.Location = new System.Drawing.Point(-999, -940);
            this.panelThrobber.Margin = new System.Windows.Forms.Padding(3, 0, 5, 0);
            this.panelThrobber.Name = "panelThrobber";
            this.panelThrobber.Size = new System.Drawing.Size(8, 74);
            this.panelThrobber.TabIndex = 42;
            this.panelThrobber.Click += new System.EventHandler(this.panelThrobber_Click);
            // 
            // newToolStripButton
            // 
            this.newToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newToolStripButton.Image")));
            this.newToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newToolStripButton.Name = "newToolStripButton";
            this.newToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.newToolStripButton.Text = "&New";
            // 
            // openToolStripButton
            // 
            this.openToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.openToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripButton.Image")));
            this.openToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openToolStripButton.Name = "openToolStripButton";
            this.openToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.openToolStripButton.Text = "&Open";
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
            this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.saveToolStripButton.Text = "&Save";
            // 
            // printToolStripButton
            // 
            this.printToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printToolStripButton.Image")));
            this.printToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printToolStripButton.Name = "printToolStripButton";
            this.printToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.printToolStripButton.Text = "&Print";
            // 
            // helpToolStripButton
            // 
            this.helpToolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.helpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.helpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("helpToolStripButton.Image")));
            this.helpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpToolStripButton.Name = "helpToolStripButton";
            this.helpToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.helpToolStripButton.Text = "He&lp";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1032, 687);
            this.Controls.Add(this.ultraSplitter1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelAppExplorer);
            this.Controls.Add(this.panelThrobber);
            this.Controls.Add(this.txtHelpKeyword);
            this.Controls.Add(this.HostStatusBar);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._MainForm_Toolbars_Dock_Area_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MinimumSize = new System.Drawing.Size(996, 687);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zalterel";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daHostContainer)).EndInit();
            this.daHostContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHelpKeyword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostStatusBar)).EndInit();
            this.panelAppExplorer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AppExplorer)).EndInit();
            this.AppExplorer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daHostToolbarsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
    }
}
