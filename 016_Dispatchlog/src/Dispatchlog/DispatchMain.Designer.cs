using System;

using System.Threading;
using System.Windows.Forms;

using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

using ActivityManagement;
using Resources;

using Dispatchlog.View;

using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace Dispatchlog
{
    public partial class DispatchMain : Form
    {
    	/// <summary>
    	/// Designer-built layout: pane GUIDs and DockedBefore links must stay consistent, and
    	/// handlers like OnRefreshTick and OnPaneDisplayed must exist on this class.
    	/// </summary>
    	private void InitializeComponent()
    	{
    		components = new System.ComponentModel.Container();
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid(StringPool.PooledString221()));
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString222()), new System.Guid(StringPool.PooledString223()), -1, new System.Guid(StringPool.PooledString221()), 1);
    		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid(StringPool.PooledString224()));
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString225()), new System.Guid(StringPool.PooledString223()), -1, new System.Guid(StringPool.PooledString224()), 0);
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString226()), new System.Guid(StringPool.PooledString223()), -1, new System.Guid(StringPool.PooledString224()), -1);
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane3 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid(StringPool.PooledString227()));
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString228()), new System.Guid(StringPool.PooledString229()), -1, new System.Guid(StringPool.PooledString227()), 5);
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString230()), new System.Guid(StringPool.PooledString231()), -1, new System.Guid(StringPool.PooledString227()), -1);
    		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane6 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString232()), new System.Guid(StringPool.PooledString233()), -1, new System.Guid(StringPool.PooledString227()), -1);
    		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane7 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString234()), new System.Guid(StringPool.PooledString235()), -1, new System.Guid(StringPool.PooledString227()), -1);
    		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane8 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString236()), new System.Guid(StringPool.PooledString237()), -1, new System.Guid(StringPool.PooledString227()), -1);
    		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane9 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString238()), new System.Guid(StringPool.PooledString239()), -1, new System.Guid(StringPool.PooledString227()), 0);
    		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane4 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString239()));
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane5 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString237()));
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane6 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString231()));
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane7 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString233()));
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane8 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString235()));
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane9 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString229()));
    		Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane10 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid(StringPool.PooledString240()));
    		Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane10 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid(StringPool.PooledString241()), new System.Guid(StringPool.PooledString240()), -1, new System.Guid(StringPool.PooledString227()), 1);
    		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet(StringPool.PooledString62());
    		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab(StringPool.PooledString58());
    		Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup(StringPool.PooledString242());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString103());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString70());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString111());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString108());
    		Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup(StringPool.PooledString243());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString110());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString116());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString112());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString113());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString114());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString115());
    		Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup(StringPool.PooledString244());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString13());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString109());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString106());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString107());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString62());
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString71(), StringPool.PooledString1());
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString72(), StringPool.PooledString1());
    		Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup(StringPool.PooledString245());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString118());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString121());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString105());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString120());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString99());
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString3(), StringPool.PooledString1());
    		Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab(StringPool.PooledString59());
    		Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup5 = new Infragistics.Win.UltraWinToolbars.RibbonGroup(StringPool.PooledString243());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString104());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString117());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString57());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString124());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString62());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString123());
    		Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab3 = new Infragistics.Win.UltraWinToolbars.RibbonTab(StringPool.PooledString246());
    		Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup6 = new Infragistics.Win.UltraWinToolbars.RibbonGroup(StringPool.PooledString247());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString102());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString100());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString101());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString98());
    		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString111());
    		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString103());
    		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString110());
    		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString248());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString108());
    		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString120());
    		Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString249());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString106());
    		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString250());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString135());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString251());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString252());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString112());
    		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString114());
    		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString70());
    		Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString13());
    		Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString73());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString107());
    		Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString118());
    		Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString253());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString109());
    		Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString254());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString113());
    		Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString115());
    		Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool(StringPool.PooledString150());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString116());
    		Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString121());
    		Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString3(), StringPool.PooledString1());
    		Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString71(), StringPool.PooledString1());
    		Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString72(), StringPool.PooledString1());
    		Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString119());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString102());
    		Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString105());
    		Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString122());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString100());
    		Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString101());
    		Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString104());
    		Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString124());
    		Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString117());
    		Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString57());
    		Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool67 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString123());
    		Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString255());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString89());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString99());
    		Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString98());
    		Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString83(), StringPool.PooledString62());
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString96(), StringPool.PooledString62());
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString97(), StringPool.PooledString62());
    		Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool(StringPool.PooledString62());
    		Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString12(), StringPool.PooledString1());
    		Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool(StringPool.PooledString12(), StringPool.PooledString1());
    		Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
    		Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    		Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
    		Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    		Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    		Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
    		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchMain));
    		fieldTextPanel = new Zalterel.UI.Controls.pcTextTimeStamp();
    		onDutyView = new Dispatchlog.View.OnDutyView();
    		assignedView = new Dispatchlog.View.AssignedView();
    		activityView = new ActivityView();
    		activityCloneDocked = new Dispatchlog.View.CloneView();
    		onDutyCloneHost = new Dispatchlog.View.CloneView();
    		onDutyCloneDocked = new Dispatchlog.View.CloneView();
    		assignedCloneHost = new Dispatchlog.View.CloneView();
    		assignedCloneDocked = new Dispatchlog.View.CloneView();
    		activityCloneHost = new Dispatchlog.View.CloneView();
    		dockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(components);
    		autoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
    		unpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
    		unpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
    		unpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
    		unpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
    		topToolbarDock = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
    		toolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(components);
    		leftToolbarDock = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
    		rightToolbarDock = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
    		bottomToolbarDock = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
    		leftDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		onDutyWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		assignedWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		rightDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		activityWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		statusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
    		refreshTimer = new System.Windows.Forms.Timer(components);
    		officerRefreshTimer = new System.Windows.Forms.Timer(components);
    		timeStampWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		topDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		onDutyCloneWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		onDutyCloneDockedWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		assignedCloneWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		assignedCloneDockedWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		activityCloneDockedWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		activityCloneWindow = new Infragistics.Win.UltraWinDock.DockableWindow();
    		outerLeftDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		outerRightDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		outerTopDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		outerBottomDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		innerLeftDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		innerRightDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		innerBottomDockArea = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    		startupTimer = new System.Windows.Forms.Timer(components);
    		((System.ComponentModel.ISupportInitialize)(dockManager)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(toolbarsManager)).BeginInit();
    		leftDockArea.SuspendLayout();
    		onDutyWindow.SuspendLayout();
    		assignedWindow.SuspendLayout();
    		rightDockArea.SuspendLayout();
    		activityWindow.SuspendLayout();
    		((System.ComponentModel.ISupportInitialize)(statusBar)).BeginInit();
    		timeStampWindow.SuspendLayout();
    		topDockArea.SuspendLayout();
    		onDutyCloneWindow.SuspendLayout();
    		onDutyCloneDockedWindow.SuspendLayout();
    		assignedCloneWindow.SuspendLayout();
    		assignedCloneDockedWindow.SuspendLayout();
    		activityCloneDockedWindow.SuspendLayout();
    		activityCloneWindow.SuspendLayout();
    		innerBottomDockArea.SuspendLayout();
    		SuspendLayout();
    		//
    		// fieldTextPanel
    		//
    		fieldTextPanel.BackColor = System.Drawing.SystemColors.Control;
    		fieldTextPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    		fieldTextPanel.ColumnName = null;
    		fieldTextPanel.FieldLabel = null;
    		fieldTextPanel.FieldPermissions = null;
    		fieldTextPanel.FieldText = StringPool.PooledString1();
    		fieldTextPanel.FieldValue = StringPool.PooledString1();
    		fieldTextPanel.Location = new System.Drawing.Point(0, 18);
    		fieldTextPanel.MinimumSize = new System.Drawing.Size(248, 2);
    		fieldTextPanel.Name = StringPool.PooledString256();
    		fieldTextPanel.ReadOnly = false;
    		fieldTextPanel.SecondaryColumnName = null;
    		fieldTextPanel.ShowTitleLabel = false;
    		fieldTextPanel.Size = new System.Drawing.Size(400, 511);
    		fieldTextPanel.TabIndex = 46;
    		fieldTextPanel.TextToAdd = StringPool.PooledString1();
    		fieldTextPanel.OnNotesAdded += new System.EventHandler(OnNoteSubmitted);
    		//
    		// onDutyView
    		//
    		onDutyView.AutoSize = true;
    		onDutyView.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    		onDutyView.ControlKeyDown = false;
    		onDutyView.Dock = System.Windows.Forms.DockStyle.Fill;
    		onDutyView.ForeColor = System.Drawing.SystemColors.WindowText;
    		onDutyView.HostExecMethod = null;
    		onDutyView.Location = new System.Drawing.Point(0, 18);
    		onDutyView.Name = StringPool.PooledString257();
    		onDutyView.SelectedOfficerID = null;
    		onDutyView.Size = new System.Drawing.Size(475, 152);
    		onDutyView.TabIndex = 0;
    		//
    		// assignedView
    		//
    		assignedView.ControlKeyDown = false;
    		assignedView.Dock = System.Windows.Forms.DockStyle.Fill;
    		assignedView.HostExecMethod = null;
    		assignedView.Location = new System.Drawing.Point(0, 18);
    		assignedView.Name = StringPool.PooledString258();
    		assignedView.SelectedOfficerID = null;
    		assignedView.Size = new System.Drawing.Size(469, 152);
    		assignedView.TabIndex = 0;
    		//
    		// activityView
    		//
    		activityView.BackColor = System.Drawing.SystemColors.Control;
    		activityView.ControlKeyDown = false;
    		activityView.DispatchMain = null;
    		activityView.HostExecMethod = null;
    		activityView.Location = new System.Drawing.Point(0, 18);
    		activityView.Name = StringPool.PooledString259();
    		activityView.Size = new System.Drawing.Size(949, 336);
    		activityView.TabIndex = 0;
    		//
    		// activityCloneDocked
    		//
    		activityCloneDocked.ForeColor = System.Drawing.SystemColors.WindowText;
    		activityCloneDocked.HostExecMethod = null;
    		activityCloneDocked.Location = new System.Drawing.Point(0, 18);
    		activityCloneDocked.Name = StringPool.PooledString260();
    		activityCloneDocked.Pane = null;
    		activityCloneDocked.Size = new System.Drawing.Size(1113, 282);
    		activityCloneDocked.TabIndex = 53;
    		//
    		// onDutyCloneHost
    		//
    		onDutyCloneHost.ForeColor = System.Drawing.SystemColors.WindowText;
    		onDutyCloneHost.HostExecMethod = null;
    		onDutyCloneHost.Location = new System.Drawing.Point(0, 18);
    		onDutyCloneHost.Name = StringPool.PooledString261();
    		onDutyCloneHost.Pane = null;
    		onDutyCloneHost.Size = new System.Drawing.Size(1113, 282);
    		onDutyCloneHost.TabIndex = 52;
    		//
    		// onDutyCloneDocked
    		//
    		onDutyCloneDocked.ForeColor = System.Drawing.SystemColors.WindowText;
    		onDutyCloneDocked.HostExecMethod = null;
    		onDutyCloneDocked.Location = new System.Drawing.Point(0, 18);
    		onDutyCloneDocked.Name = StringPool.PooledString262();
    		onDutyCloneDocked.Pane = null;
    		onDutyCloneDocked.Size = new System.Drawing.Size(1113, 282);
    		onDutyCloneDocked.TabIndex = 51;
    		//
    		// assignedCloneHost
    		//
    		assignedCloneHost.ForeColor = System.Drawing.SystemColors.WindowText;
    		assignedCloneHost.HostExecMethod = null;
    		assignedCloneHost.Location = new System.Drawing.Point(0, 18);
    		assignedCloneHost.Name = StringPool.PooledString263();
    		assignedCloneHost.Pane = null;
    		assignedCloneHost.Size = new System.Drawing.Size(1113, 282);
    		assignedCloneHost.TabIndex = 51;
    		//
    		// assignedCloneDocked
    		//
    		assignedCloneDocked.ForeColor = System.Drawing.SystemColors.WindowText;
    		assignedCloneDocked.HostExecMethod = null;
    		assignedCloneDocked.Location = new System.Drawing.Point(0, 18);
    		assignedCloneDocked.Name = StringPool.PooledString264();
    		assignedCloneDocked.Pane = null;
    		assignedCloneDocked.Size = new System.Drawing.Size(1366, 261);
    		assignedCloneDocked.TabIndex = 51;
    		//
    		// activityCloneHost
    		//
    		activityCloneHost.ForeColor = System.Drawing.SystemColors.WindowText;
    		activityCloneHost.HostExecMethod = null;
    		activityCloneHost.Location = new System.Drawing.Point(0, 16);
    		activityCloneHost.Name = StringPool.PooledString265();
    		activityCloneHost.Pane = null;
    		activityCloneHost.Size = new System.Drawing.Size(1086, 401);
    		activityCloneHost.TabIndex = 54;
    		//
    		// dockManager
    		//
    		dockManager.BorderStyleSplitterBars = Infragistics.Win.UIElementBorderStyle.Solid;
    		dockManager.CaptionButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
    		dockManager.CompressUnpinnedTabs = false;
    		dockManager.DefaultPaneSettings.AllowClose = Infragistics.Win.DefaultableBoolean.False;
    		dockManager.DefaultPaneSettings.AllowPin = Infragistics.Win.DefaultableBoolean.False;
    		dockAreaPane1.DefaultPaneSettings.AllowMaximize = Infragistics.Win.DefaultableBoolean.True;
    		dockAreaPane1.DefaultPaneSettings.AllowMinimize = Infragistics.Win.DefaultableBoolean.True;
    		dockAreaPane1.DockedBefore = new System.Guid(StringPool.PooledString224());
    		dockAreaPane1.Key = StringPool.PooledString3();
    		dockableControlPane1.Control = fieldTextPanel;
    		dockableControlPane1.Key = StringPool.PooledString3();
    		dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(771, 221, 248, 568);
    		appearance1.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane1.Settings.Appearance = appearance1;
    		dockableControlPane1.Size = new System.Drawing.Size(100, 95);
    		dockableControlPane1.Text = StringPool.PooledString65();
    		dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
    		dockableControlPane1});
    		dockAreaPane1.Size = new System.Drawing.Size(400, 529);
    		dockAreaPane2.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.HorizontalSplit;
    		dockAreaPane2.DockedBefore = new System.Guid(StringPool.PooledString227());
    		dockableControlPane2.Control = onDutyView;
    		dockableControlPane2.Key = StringPool.PooledString10();
    		dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(237, 0, 768, 409);
    		dockableControlPane2.Size = new System.Drawing.Size(96, 100);
    		dockableControlPane2.Text = StringPool.PooledString267();
    		dockableControlPane3.Control = assignedView;
    		dockableControlPane3.Key = StringPool.PooledString8();
    		dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(724, 0, 762, 375);
    		dockableControlPane3.Size = new System.Drawing.Size(95, 100);
    		dockableControlPane3.Text = StringPool.PooledString208();
    		dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
    		dockableControlPane2,
    		dockableControlPane3});
    		dockAreaPane2.SelectedTabIndex = 1;
    		dockAreaPane2.Size = new System.Drawing.Size(949, 170);
    		dockAreaPane3.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
    		dockAreaPane3.DockedBefore = new System.Guid(StringPool.PooledString239());
    		dockAreaPane3.MinimumSize = new System.Drawing.Size(100, 100);
    		dockableControlPane4.Control = activityView;
    		dockableControlPane4.Key = StringPool.PooledString6();
    		dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(134, 0, 1005, 579);
    		dockableControlPane4.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane4.Text = StringPool.PooledString0();
    		dockableControlPane5.Closed = true;
    		dockableControlPane5.Control = activityCloneDocked;
    		dockableControlPane5.FlyoutSize = new System.Drawing.Size(-1, 279);
    		dockableControlPane5.Key = StringPool.PooledString268();
    		dockableControlPane5.OriginalControlBounds = new System.Drawing.Rectangle(214, 22, 755, 461);
    		dockableControlPane5.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
    		appearance2.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane5.Settings.CaptionAppearance = appearance2;
    		dockableControlPane5.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane5.Text = StringPool.PooledString269();
    		dockableControlPane6.Closed = true;
    		dockableControlPane6.Control = onDutyCloneHost;
    		dockableControlPane6.Key = StringPool.PooledString270();
    		dockableControlPane6.OriginalControlBounds = new System.Drawing.Rectangle(285, 22, 755, 461);
    		dockableControlPane6.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
    		appearance3.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane6.Settings.CaptionAppearance = appearance3;
    		dockableControlPane6.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane6.Text = StringPool.PooledString269();
    		dockableControlPane7.Closed = true;
    		dockableControlPane7.Control = onDutyCloneDocked;
    		dockableControlPane7.Key = StringPool.PooledString271();
    		dockableControlPane7.OriginalControlBounds = new System.Drawing.Rectangle(419, 22, 755, 461);
    		dockableControlPane7.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
    		appearance4.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane7.Settings.CaptionAppearance = appearance4;
    		dockableControlPane7.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane7.Text = StringPool.PooledString269();
    		dockableControlPane8.Closed = true;
    		dockableControlPane8.Control = assignedCloneHost;
    		dockableControlPane8.Key = StringPool.PooledString272();
    		dockableControlPane8.OriginalControlBounds = new System.Drawing.Rectangle(524, 23, 755, 461);
    		dockableControlPane8.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
    		appearance5.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane8.Settings.CaptionAppearance = appearance5;
    		dockableControlPane8.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane8.Text = StringPool.PooledString269();
    		dockableControlPane9.Closed = true;
    		dockableControlPane9.Control = assignedCloneDocked;
    		dockableControlPane9.Key = StringPool.PooledString273();
    		dockableControlPane9.OriginalControlBounds = new System.Drawing.Rectangle(946, 13, 755, 461);
    		dockableControlPane9.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
    		appearance6.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane9.Settings.CaptionAppearance = appearance6;
    		dockableControlPane9.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane9.Text = StringPool.PooledString269();
    		dockAreaPane3.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
    		dockableControlPane4,
    		dockableControlPane5,
    		dockableControlPane6,
    		dockableControlPane7,
    		dockableControlPane8,
    		dockableControlPane9});
    		dockAreaPane3.Size = new System.Drawing.Size(949, 354);
    		dockAreaPane3.UnfilledSize = new System.Drawing.Size(1113, 100);
    		dockAreaPane4.DockedBefore = new System.Guid(StringPool.PooledString237());
    		dockAreaPane4.FloatingLocation = new System.Drawing.Point(569, 326);
    		dockAreaPane4.Size = new System.Drawing.Size(1113, 220);
    		dockAreaPane4.UnfilledSize = new System.Drawing.Size(100, 100);
    		dockAreaPane5.DockedBefore = new System.Guid(StringPool.PooledString231());
    		dockAreaPane5.FloatingLocation = new System.Drawing.Point(906, 497);
    		dockAreaPane5.Size = new System.Drawing.Size(100, 100);
    		dockAreaPane6.DockedBefore = new System.Guid(StringPool.PooledString233());
    		dockAreaPane6.FloatingLocation = new System.Drawing.Point(1034, 601);
    		dockAreaPane6.Size = new System.Drawing.Size(100, 100);
    		dockAreaPane7.DockedBefore = new System.Guid(StringPool.PooledString235());
    		dockAreaPane7.FloatingLocation = new System.Drawing.Point(1014, 577);
    		dockAreaPane7.Size = new System.Drawing.Size(100, 100);
    		dockAreaPane8.DockedBefore = new System.Guid(StringPool.PooledString229());
    		dockAreaPane8.FloatingLocation = new System.Drawing.Point(889, 470);
    		dockAreaPane8.Size = new System.Drawing.Size(100, 100);
    		dockAreaPane9.DockedBefore = new System.Guid(StringPool.PooledString240());
    		dockAreaPane9.FloatingLocation = new System.Drawing.Point(601, 209);
    		dockAreaPane9.Size = new System.Drawing.Size(1113, 300);
    		dockAreaPane9.UnfilledSize = new System.Drawing.Size(1113, 100);
    		dockAreaPane10.FloatingLocation = new System.Drawing.Point(233, 292);
    		dockableControlPane10.Closed = true;
    		dockableControlPane10.Control = activityCloneHost;
    		dockableControlPane10.Key = StringPool.PooledString274();
    		dockableControlPane10.OriginalControlBounds = new System.Drawing.Rectangle(157, 13, 755, 461);
    		dockableControlPane10.Settings.AllowClose = Infragistics.Win.DefaultableBoolean.True;
    		appearance7.TextHAlignAsString = StringPool.PooledString266();
    		dockableControlPane10.Settings.CaptionAppearance = appearance7;
    		dockableControlPane10.Size = new System.Drawing.Size(100, 100);
    		dockableControlPane10.Text = StringPool.PooledString269();
    		dockAreaPane10.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
    		dockableControlPane10});
    		dockAreaPane10.Size = new System.Drawing.Size(1086, 417);
    		dockAreaPane10.UnfilledSize = new System.Drawing.Size(1113, 100);
    		dockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
    		dockAreaPane1,
    		dockAreaPane2,
    		dockAreaPane3,
    		dockAreaPane4,
    		dockAreaPane5,
    		dockAreaPane6,
    		dockAreaPane7,
    		dockAreaPane8,
    		dockAreaPane9,
    		dockAreaPane10});
    		dockManager.DragWindowStyle = Infragistics.Win.UltraWinDock.DragWindowStyle.LayeredWindow;
    		dockManager.HostControl = this;
    		dockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
    		dockManager.SettingsKey = StringPool.PooledString275();
    		dockManager.ShowDisabledButtons = false;
    		dockManager.ShowMenuButton = Infragistics.Win.DefaultableBoolean.False;
    		dockManager.ShowPinButton = false;
    		dockManager.ShowToolTips = false;
    		appearance8.BackColor = System.Drawing.SystemColors.Control;
    		appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
    		appearance8.BorderColor = System.Drawing.Color.Silver;
    		dockManager.SplitterBarAppearance = appearance8;
    		dockManager.UseAppStyling = false;
    		dockManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
    		dockManager.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.VisualStudio2005;
    		dockManager.PaneDisplayed += new Infragistics.Win.UltraWinDock.PaneDisplayedEventHandler(OnPaneDisplayed);
    		dockManager.PaneHidden += new Infragistics.Win.UltraWinDock.PaneHiddenEventHandler(OnPaneHidden);
    		//
    		// autoHideControl
    		//
    		autoHideControl.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		autoHideControl.Location = new System.Drawing.Point(8, 171);
    		autoHideControl.Name = StringPool.PooledString277();
    		autoHideControl.Owner = dockManager;
    		autoHideControl.Size = new System.Drawing.Size(1366, 284);
    		autoHideControl.TabIndex = 5;
    		//
    		// unpinnedTabAreaBottom
    		//
    		unpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Right;
    		unpinnedTabAreaBottom.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		unpinnedTabAreaBottom.Location = new System.Drawing.Point(1358, 147);
    		unpinnedTabAreaBottom.Name = StringPool.PooledString278();
    		unpinnedTabAreaBottom.Owner = dockManager;
    		unpinnedTabAreaBottom.Size = new System.Drawing.Size(0, 533);
    		unpinnedTabAreaBottom.TabIndex = 2;
    		//
    		// unpinnedTabAreaRight
    		//
    		unpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Bottom;
    		unpinnedTabAreaRight.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		unpinnedTabAreaRight.Location = new System.Drawing.Point(4, 680);
    		unpinnedTabAreaRight.Name = StringPool.PooledString279();
    		unpinnedTabAreaRight.Owner = dockManager;
    		unpinnedTabAreaRight.Size = new System.Drawing.Size(1354, 0);
    		unpinnedTabAreaRight.TabIndex = 4;
    		//
    		// unpinnedTabAreaLeft
    		//
    		unpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Top;
    		unpinnedTabAreaLeft.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		unpinnedTabAreaLeft.Location = new System.Drawing.Point(4, 147);
    		unpinnedTabAreaLeft.Name = StringPool.PooledString280();
    		unpinnedTabAreaLeft.Owner = dockManager;
    		unpinnedTabAreaLeft.Size = new System.Drawing.Size(1354, 0);
    		unpinnedTabAreaLeft.TabIndex = 3;
    		//
    		// unpinnedTabAreaTop
    		//
    		unpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Left;
    		unpinnedTabAreaTop.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		unpinnedTabAreaTop.Location = new System.Drawing.Point(4, 147);
    		unpinnedTabAreaTop.Name = StringPool.PooledString281();
    		unpinnedTabAreaTop.Owner = dockManager;
    		unpinnedTabAreaTop.Size = new System.Drawing.Size(0, 533);
    		unpinnedTabAreaTop.TabIndex = 1;
    		//
    		// topToolbarDock
    		//
    		topToolbarDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    		topToolbarDock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
    		topToolbarDock.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
    		topToolbarDock.ForeColor = System.Drawing.SystemColors.ControlText;
    		topToolbarDock.InitialResizeAreaExtent = 4;
    		topToolbarDock.Location = new System.Drawing.Point(0, 147);
    		topToolbarDock.Name = StringPool.PooledString282();
    		topToolbarDock.Size = new System.Drawing.Size(4, 533);
    		topToolbarDock.ToolbarsManager = toolbarsManager;
    		//
    		// toolbarsManager
    		//
    		toolbarsManager.AutoGenerateKeyTips = false;
    		toolbarsManager.DesignerFlags = 1;
    		toolbarsManager.DockWithinContainer = this;
    		toolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
    		toolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
    		toolbarsManager.Office2007UICompatibility = false;
    		toolbarsManager.OptionSets.Add(optionSet1);
    		appearance9.TextTrimming = Infragistics.Win.TextTrimming.Word;
    		toolbarsManager.Ribbon.ApplicationMenu.ToolAreaRight.Settings.ToolAppearance = appearance9;
    		toolbarsManager.Ribbon.FileMenuStyle = Infragistics.Win.UltraWinToolbars.FileMenuStyle.Default;
    		ribbonTab1.Caption = StringPool.PooledString103();
    		ribbonGroup1.Caption = StringPool.PooledString242();
    		buttonTool1.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool1.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool2.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool2.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool3.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool3.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool4.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool4.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool1,
    		buttonTool2,
    		buttonTool3,
    		buttonTool4});
    		ribbonGroup2.Caption = StringPool.PooledString243();
    		buttonTool5.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool5.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool6.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool6.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool7.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool7.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool8.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool8.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool9.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool9.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool10.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool10.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool5,
    		buttonTool6,
    		buttonTool7,
    		buttonTool8,
    		buttonTool9,
    		buttonTool10});
    		ribbonGroup3.Caption = StringPool.PooledString244();
    		buttonTool11.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool11.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool12.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool12.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool13.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool13.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool14.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool14.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool15.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool15.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		ribbonGroup3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool11,
    		buttonTool12,
    		buttonTool13,
    		buttonTool14,
    		buttonTool15,
    		stateButtonTool1,
    		stateButtonTool2,
    		stateButtonTool11});
    		ribbonGroup4.Caption = StringPool.PooledString245();
    		buttonTool16.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool16.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool17.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool17.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool18.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool19.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool19.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool20.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool20.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		stateButtonTool3.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		stateButtonTool3.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		ribbonGroup4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool16,
    		buttonTool17,
    		buttonTool18,
    		buttonTool19,
    		buttonTool20,
    		stateButtonTool3});
    		ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
    		ribbonGroup1,
    		ribbonGroup2,
    		ribbonGroup3,
    		ribbonGroup4});
    		ribbonTab2.Caption = StringPool.PooledString59();
    		ribbonGroup5.Caption = StringPool.PooledString243();
    		buttonTool21.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool21.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool22.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool22.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool23.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool24.InstanceProps.IsFirstInGroup = true;
    		buttonTool24.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool25.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool25.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool26.InstanceProps.IsFirstInGroup = true;
    		buttonTool26.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool26.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		ribbonGroup5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool21,
    		buttonTool22,
    		buttonTool23,
    		buttonTool24,
    		buttonTool25,
    		buttonTool26});
    		ribbonTab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
    		ribbonGroup5});
    		ribbonTab3.Caption = StringPool.PooledString246();
    		ribbonGroup6.Caption = StringPool.PooledString1();
    		buttonTool27.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool28.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool28.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool29.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		buttonTool29.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
    		ribbonGroup6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool27,
    		buttonTool28,
    		buttonTool29});
    		ribbonTab3.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
    		ribbonGroup6});
    		toolbarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
    		ribbonTab1,
    		ribbonTab2,
    		ribbonTab3});
    		toolbarsManager.Ribbon.QuickAccessToolbar.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.False;
    		toolbarsManager.Ribbon.QuickAccessToolbar.Visible = false;
    		toolbarsManager.Ribbon.TabItemToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool30});
    		toolbarsManager.Ribbon.TabItemToolbar.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
    		appearance10.BorderColor = System.Drawing.Color.LightSteelBlue;
    		toolbarsManager.Ribbon.TabSettings.Appearance = appearance10;
    		toolbarsManager.Ribbon.Visible = true;
    		toolbarsManager.SettingsKey = StringPool.PooledString283();
    		toolbarsManager.ShowFullMenusDelay = 500;
    		toolbarsManager.ShowQuickCustomizeButton = false;
    		toolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
    		toolbarsManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
    		toolbarsManager.ToolbarSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
    		toolbarsManager.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
    		toolbarsManager.ToolbarSettings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
    		appearance11.Image = ImageResources.LoadPicture37();
    		buttonTool31.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
    		buttonTool31.SharedPropsInternal.Caption = StringPool.PooledString284();
    		buttonTool31.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F8;
    		buttonTool31.SharedPropsInternal.ToolTipTitle = StringPool.PooledString285();
    		appearance12.Image = ImageResources.LoadPicture62();
    		buttonTool32.SharedPropsInternal.AppearancesLarge.Appearance = appearance12;
    		buttonTool32.SharedPropsInternal.Caption = StringPool.PooledString286();
    		buttonTool32.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
    		buttonTool32.SharedPropsInternal.ToolTipTitle = StringPool.PooledString287();
    		appearance13.Image = ImageResources.LoadPicture23();
    		buttonTool33.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
    		buttonTool33.SharedPropsInternal.Caption = StringPool.PooledString288();
    		buttonTool33.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlD;
    		buttonTool33.SharedPropsInternal.ToolTipTitle = StringPool.PooledString289();
    		buttonTool34.SharedPropsInternal.Caption = StringPool.PooledString290();
    		appearance14.Image = ImageResources.LoadPicture36();
    		buttonTool35.SharedPropsInternal.AppearancesLarge.Appearance = appearance14;
    		buttonTool35.SharedPropsInternal.Caption = StringPool.PooledString291();
    		buttonTool35.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F9;
    		buttonTool35.SharedPropsInternal.ToolTipTitle = StringPool.PooledString292();
    		appearance15.Image = ImageResources.LoadPicture47();
    		buttonTool36.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
    		buttonTool36.SharedPropsInternal.Caption = StringPool.PooledString293();
    		buttonTool36.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlE;
    		buttonTool36.SharedPropsInternal.ToolTipTitle = StringPool.PooledString294();
    		buttonTool37.SharedPropsInternal.Caption = StringPool.PooledString295();
    		appearance16.Image = ImageResources.LoadPicture11();
    		buttonTool38.SharedPropsInternal.AppearancesLarge.Appearance = appearance16;
    		appearance17.Image = ImageResources.LoadPicture11();
    		buttonTool38.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
    		buttonTool38.SharedPropsInternal.Caption = StringPool.PooledString106();
    		buttonTool38.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlT;
    		buttonTool38.SharedPropsInternal.ToolTipTitle = StringPool.PooledString296();
    		buttonTool39.SharedPropsInternal.Caption = StringPool.PooledString250();
    		buttonTool40.SharedPropsInternal.Caption = StringPool.PooledString135();
    		buttonTool41.SharedPropsInternal.Caption = StringPool.PooledString251();
    		buttonTool42.SharedPropsInternal.Caption = StringPool.PooledString252();
    		appearance18.Image = ImageResources.LoadPicture06();
    		buttonTool43.SharedPropsInternal.AppearancesLarge.Appearance = appearance18;
    		appearance19.Image = ImageResources.LoadPicture06();
    		buttonTool43.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
    		buttonTool43.SharedPropsInternal.Caption = StringPool.PooledString112();
    		buttonTool43.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F2;
    		buttonTool43.SharedPropsInternal.ToolTipTitle = StringPool.PooledString139();
    		appearance20.Image = ImageResources.LoadPicture17();
    		buttonTool44.SharedPropsInternal.AppearancesLarge.Appearance = appearance20;
    		appearance21.Image = ImageResources.LoadPicture17();
    		buttonTool44.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
    		buttonTool44.SharedPropsInternal.Caption = StringPool.PooledString114();
    		buttonTool44.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F3;
    		buttonTool44.SharedPropsInternal.ToolTipTitle = StringPool.PooledString145();
    		appearance22.Image = ImageResources.LoadPicture26();
    		buttonTool45.SharedPropsInternal.AppearancesLarge.Appearance = appearance22;
    		buttonTool45.SharedPropsInternal.Caption = StringPool.PooledString297();
    		buttonTool45.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
    		buttonTool45.SharedPropsInternal.ToolTipTitle = StringPool.PooledString298();
    		appearance23.Image = ImageResources.LoadPicture01();
    		buttonTool46.SharedPropsInternal.AppearancesLarge.Appearance = appearance23;
    		appearance24.Image = ImageResources.LoadPicture01();
    		buttonTool46.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
    		buttonTool46.SharedPropsInternal.Caption = StringPool.PooledString299();
    		buttonTool46.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F6;
    		buttonTool46.SharedPropsInternal.ToolTipTitle = StringPool.PooledString300();
    		buttonTool47.SharedPropsInternal.Caption = StringPool.PooledString301();
    		appearance25.Image = ImageResources.LoadPicture02();
    		buttonTool48.SharedPropsInternal.AppearancesLarge.Appearance = appearance25;
    		buttonTool48.SharedPropsInternal.Caption = StringPool.PooledString107();
    		buttonTool48.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
    		buttonTool48.SharedPropsInternal.ToolTipTitle = StringPool.PooledString302();
    		appearance26.Image = ImageResources.LoadPicture04();
    		buttonTool49.SharedPropsInternal.AppearancesLarge.Appearance = appearance26;
    		appearance27.Image = ImageResources.LoadPicture04();
    		buttonTool49.SharedPropsInternal.AppearancesSmall.Appearance = appearance27;
    		buttonTool49.SharedPropsInternal.Caption = StringPool.PooledString303();
    		buttonTool49.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlI;
    		buttonTool49.SharedPropsInternal.ToolTipTitle = StringPool.PooledString304();
    		buttonTool50.SharedPropsInternal.Caption = StringPool.PooledString253();
    		appearance28.Image = ImageResources.LoadPicture31();
    		buttonTool51.SharedPropsInternal.AppearancesLarge.Appearance = appearance28;
    		appearance29.Image = ImageResources.LoadPicture31();
    		buttonTool51.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
    		buttonTool51.SharedPropsInternal.Caption = StringPool.PooledString305();
    		buttonTool51.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F7;
    		buttonTool51.SharedPropsInternal.ToolTipTitle = StringPool.PooledString306();
    		buttonTool52.SharedPropsInternal.Caption = StringPool.PooledString307();
    		appearance30.Image = ImageResources.LoadPicture07();
    		buttonTool53.SharedPropsInternal.AppearancesLarge.Appearance = appearance30;
    		buttonTool53.SharedPropsInternal.Caption = StringPool.PooledString308();
    		buttonTool53.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
    		buttonTool53.SharedPropsInternal.ToolTipTitle = StringPool.PooledString140();
    		appearance31.Image = ImageResources.LoadPicture18();
    		buttonTool54.SharedPropsInternal.AppearancesLarge.Appearance = appearance31;
    		appearance32.Image = ImageResources.LoadPicture18();
    		buttonTool54.SharedPropsInternal.AppearancesSmall.Appearance = appearance32;
    		buttonTool54.SharedPropsInternal.Caption = StringPool.PooledString309();
    		buttonTool54.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
    		buttonTool54.SharedPropsInternal.ToolTipTitle = StringPool.PooledString146();
    		popupMenuTool1.SharedPropsInternal.Caption = StringPool.PooledString150();
    		popupMenuTool1.SharedPropsInternal.Visible = false;
    		appearance33.Image = ImageResources.LoadPicture40();
    		buttonTool55.SharedPropsInternal.AppearancesLarge.Appearance = appearance33;
    		buttonTool55.SharedPropsInternal.Caption = StringPool.PooledString310();
    		buttonTool55.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlB;
    		buttonTool55.SharedPropsInternal.ToolTipTitle = StringPool.PooledString311();
    		appearance34.Image = ImageResources.LoadPicture63();
    		buttonTool56.SharedPropsInternal.AppearancesLarge.Appearance = appearance34;
    		buttonTool56.SharedPropsInternal.Caption = StringPool.PooledString312();
    		buttonTool56.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlK;
    		buttonTool56.SharedPropsInternal.ToolTipTitle = StringPool.PooledString313();
    		appearance35.Image = ImageResources.LoadPicture35();
    		stateButtonTool4.SharedPropsInternal.AppearancesLarge.Appearance = appearance35;
    		appearance36.Image = ImageResources.LoadPicture35();
    		stateButtonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
    		stateButtonTool4.SharedPropsInternal.Caption = StringPool.PooledString314();
    		stateButtonTool4.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
    		stateButtonTool4.SharedPropsInternal.ToolTipTitle = StringPool.PooledString315();
    		appearance37.Image = ImageResources.LoadPicture12();
    		stateButtonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance37;
    		stateButtonTool5.SharedPropsInternal.Caption = StringPool.PooledString316();
    		stateButtonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlH;
    		stateButtonTool5.SharedPropsInternal.ToolTipTitle = StringPool.PooledString317();
    		appearance38.Image = ImageResources.LoadPicture25();
    		stateButtonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance38;
    		stateButtonTool6.SharedPropsInternal.Caption = StringPool.PooledString318();
    		stateButtonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlF;
    		stateButtonTool6.SharedPropsInternal.ToolTipTitle = StringPool.PooledString319();
    		buttonTool57.SharedPropsInternal.Caption = StringPool.PooledString320();
    		appearance39.Image = ImageResources.LoadPicture10();
    		buttonTool58.SharedPropsInternal.AppearancesLarge.Appearance = appearance39;
    		buttonTool58.SharedPropsInternal.Caption = StringPool.PooledString321();
    		buttonTool58.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
    		buttonTool58.SharedPropsInternal.ToolTipTitle = StringPool.PooledString322();
    		appearance40.Image = ImageResources.LoadPicture33();
    		buttonTool59.SharedPropsInternal.AppearancesLarge.Appearance = appearance40;
    		appearance41.Image = ImageResources.LoadPicture33();
    		buttonTool59.SharedPropsInternal.AppearancesSmall.Appearance = appearance41;
    		buttonTool59.SharedPropsInternal.Caption = StringPool.PooledString105();
    		buttonTool59.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlM;
    		buttonTool59.SharedPropsInternal.ToolTipTitle = StringPool.PooledString323();
    		buttonTool60.SharedPropsInternal.Caption = StringPool.PooledString324();
    		appearance42.Image = ImageResources.LoadPicture20();
    		buttonTool61.SharedPropsInternal.AppearancesLarge.Appearance = appearance42;
    		appearance43.Image = ImageResources.LoadPicture20();
    		buttonTool61.SharedPropsInternal.AppearancesSmall.Appearance = appearance43;
    		buttonTool61.SharedPropsInternal.Caption = StringPool.PooledString325();
    		buttonTool61.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
    		buttonTool61.SharedPropsInternal.ToolTipTitle = StringPool.PooledString326();
    		appearance44.Image = ImageResources.LoadPicture19();
    		buttonTool62.SharedPropsInternal.AppearancesLarge.Appearance = appearance44;
    		appearance45.Image = ImageResources.LoadPicture19();
    		buttonTool62.SharedPropsInternal.AppearancesSmall.Appearance = appearance45;
    		buttonTool62.SharedPropsInternal.Caption = StringPool.PooledString327();
    		buttonTool62.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlU;
    		buttonTool62.SharedPropsInternal.ToolTipTitle = StringPool.PooledString328();
    		appearance46.Image = ImageResources.LoadPicture54();
    		buttonTool63.SharedPropsInternal.AppearancesLarge.Appearance = appearance46;
    		appearance47.Image = ImageResources.LoadPicture54();
    		buttonTool63.SharedPropsInternal.AppearancesSmall.Appearance = appearance47;
    		buttonTool63.SharedPropsInternal.Caption = StringPool.PooledString329();
    		buttonTool63.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.Ctrl1;
    		buttonTool63.SharedPropsInternal.ToolTipTitle = StringPool.PooledString330();
    		appearance48.Image = ImageResources.LoadPicture56();
    		buttonTool64.SharedPropsInternal.AppearancesLarge.Appearance = appearance48;
    		appearance49.Image = ImageResources.LoadPicture56();
    		buttonTool64.SharedPropsInternal.AppearancesSmall.Appearance = appearance49;
    		buttonTool64.SharedPropsInternal.Caption = StringPool.PooledString90();
    		buttonTool64.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.Ctrl4;
    		buttonTool64.SharedPropsInternal.ToolTipTitle = StringPool.PooledString331();
    		appearance50.Image = ImageResources.LoadPicture58();
    		buttonTool65.SharedPropsInternal.AppearancesLarge.Appearance = appearance50;
    		appearance51.Image = ImageResources.LoadPicture58();
    		buttonTool65.SharedPropsInternal.AppearancesSmall.Appearance = appearance51;
    		buttonTool65.SharedPropsInternal.Caption = StringPool.PooledString332();
    		buttonTool65.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.Ctrl2;
    		buttonTool65.SharedPropsInternal.ToolTipTitle = StringPool.PooledString333();
    		appearance52.Image = ImageResources.LoadPicture57();
    		buttonTool66.SharedPropsInternal.AppearancesLarge.Appearance = appearance52;
    		appearance53.Image = ImageResources.LoadPicture57();
    		buttonTool66.SharedPropsInternal.AppearancesSmall.Appearance = appearance53;
    		buttonTool66.SharedPropsInternal.Caption = StringPool.PooledString334();
    		buttonTool66.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.Ctrl3;
    		buttonTool66.SharedPropsInternal.ToolTipTitle = StringPool.PooledString335();
    		appearance54.Image = ImageResources.LoadPicture59();
    		buttonTool67.SharedPropsInternal.AppearancesLarge.Appearance = appearance54;
    		appearance55.Image = ImageResources.LoadPicture59();
    		buttonTool67.SharedPropsInternal.AppearancesSmall.Appearance = appearance55;
    		buttonTool67.SharedPropsInternal.Caption = StringPool.PooledString336();
    		buttonTool67.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.Ctrl5;
    		buttonTool67.SharedPropsInternal.ToolTipTitle = StringPool.PooledString337();
    		buttonTool68.SharedPropsInternal.Caption = StringPool.PooledString338();
    		buttonTool69.SharedPropsInternal.Caption = StringPool.PooledString339();
    		appearance56.Image = ImageResources.LoadPicture29();
    		buttonTool70.SharedPropsInternal.AppearancesLarge.Appearance = appearance56;
    		appearance57.Image = ImageResources.LoadPicture29();
    		buttonTool70.SharedPropsInternal.AppearancesSmall.Appearance = appearance57;
    		buttonTool70.SharedPropsInternal.Caption = StringPool.PooledString340();
    		buttonTool70.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlW;
    		buttonTool70.SharedPropsInternal.ToolTipTitle = StringPool.PooledString341();
    		appearance58.Image = ImageResources.LoadPicture46();
    		buttonTool71.SharedPropsInternal.AppearancesSmall.Appearance = appearance58;
    		buttonTool71.SharedPropsInternal.Caption = StringPool.PooledString98();
    		buttonTool71.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F1;
    		buttonTool71.SharedPropsInternal.ToolTipTitle = StringPool.PooledString342();
    		stateButtonTool7.OptionSetKey = StringPool.PooledString62();
    		stateButtonTool7.SharedPropsInternal.Caption = StringPool.PooledString343();
    		stateButtonTool8.OptionSetKey = StringPool.PooledString62();
    		stateButtonTool8.SharedPropsInternal.Caption = StringPool.PooledString344();
    		stateButtonTool9.OptionSetKey = StringPool.PooledString62();
    		stateButtonTool9.SharedPropsInternal.Caption = StringPool.PooledString345();
    		appearance59.Image = ImageResources.LoadPicture51();
    		buttonTool72.SharedPropsInternal.AppearancesLarge.Appearance = appearance59;
    		appearance60.Image = ImageResources.LoadPicture51();
    		buttonTool72.SharedPropsInternal.AppearancesSmall.Appearance = appearance60;
    		buttonTool72.SharedPropsInternal.Caption = StringPool.PooledString62();
    		buttonTool72.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F5;
    		buttonTool72.SharedPropsInternal.ToolTipTitle = StringPool.PooledString346();
    		appearance61.Image = ImageResources.LoadPicture67();
    		stateButtonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance61;
    		stateButtonTool10.SharedPropsInternal.Caption = StringPool.PooledString347();
    		toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
    		buttonTool31,
    		buttonTool32,
    		buttonTool33,
    		buttonTool34,
    		buttonTool35,
    		buttonTool36,
    		buttonTool37,
    		buttonTool38,
    		buttonTool39,
    		buttonTool40,
    		buttonTool41,
    		buttonTool42,
    		buttonTool43,
    		buttonTool44,
    		buttonTool45,
    		buttonTool46,
    		buttonTool47,
    		buttonTool48,
    		buttonTool49,
    		buttonTool50,
    		buttonTool51,
    		buttonTool52,
    		buttonTool53,
    		buttonTool54,
    		popupMenuTool1,
    		buttonTool55,
    		buttonTool56,
    		stateButtonTool4,
    		stateButtonTool5,
    		stateButtonTool6,
    		buttonTool57,
    		buttonTool58,
    		buttonTool59,
    		buttonTool60,
    		buttonTool61,
    		buttonTool62,
    		buttonTool63,
    		buttonTool64,
    		buttonTool65,
    		buttonTool66,
    		buttonTool67,
    		buttonTool68,
    		buttonTool69,
    		buttonTool70,
    		buttonTool71,
    		stateButtonTool7,
    		stateButtonTool8,
    		stateButtonTool9,
    		buttonTool72,
    		stateButtonTool10});
    		toolbarsManager.ToolTipDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolTipDisplayStyle.Standard;
    		toolbarsManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
    		toolbarsManager.AfterRibbonTabSelected += new Infragistics.Win.UltraWinToolbars.RibbonTabEventHandler(OnRibbonTabSelected);
    		toolbarsManager.BeforeToolbarListDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolbarListDropdownEventHandler(OnToolbarListDropdown);
    		toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnToolClick);
    		//
    		// leftToolbarDock
    		//
    		leftToolbarDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    		leftToolbarDock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
    		leftToolbarDock.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
    		leftToolbarDock.ForeColor = System.Drawing.SystemColors.ControlText;
    		leftToolbarDock.InitialResizeAreaExtent = 4;
    		leftToolbarDock.Location = new System.Drawing.Point(1358, 147);
    		leftToolbarDock.Name = StringPool.PooledString348();
    		leftToolbarDock.Size = new System.Drawing.Size(4, 533);
    		leftToolbarDock.ToolbarsManager = toolbarsManager;
    		//
    		// rightToolbarDock
    		//
    		rightToolbarDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    		rightToolbarDock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
    		rightToolbarDock.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
    		rightToolbarDock.ForeColor = System.Drawing.SystemColors.ControlText;
    		rightToolbarDock.Location = new System.Drawing.Point(0, 0);
    		rightToolbarDock.Name = StringPool.PooledString349();
    		rightToolbarDock.Size = new System.Drawing.Size(1362, 147);
    		rightToolbarDock.ToolbarsManager = toolbarsManager;
    		//
    		// bottomToolbarDock
    		//
    		bottomToolbarDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    		bottomToolbarDock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
    		bottomToolbarDock.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
    		bottomToolbarDock.ForeColor = System.Drawing.SystemColors.ControlText;
    		bottomToolbarDock.Location = new System.Drawing.Point(0, 680);
    		bottomToolbarDock.Name = StringPool.PooledString350();
    		bottomToolbarDock.Size = new System.Drawing.Size(1362, 0);
    		bottomToolbarDock.ToolbarsManager = toolbarsManager;
    		//
    		// leftDockArea
    		//
    		leftDockArea.Controls.Add(onDutyWindow);
    		leftDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		leftDockArea.Location = new System.Drawing.Point(953, 147);
    		leftDockArea.Name = StringPool.PooledString351();
    		leftDockArea.Owner = dockManager;
    		leftDockArea.Size = new System.Drawing.Size(405, 529);
    		leftDockArea.TabIndex = 16;
    		leftDockArea.Visible = false;
    		//
    		// onDutyWindow
    		//
    		onDutyWindow.Controls.Add(fieldTextPanel);
    		onDutyWindow.Location = new System.Drawing.Point(5, 0);
    		onDutyWindow.Name = StringPool.PooledString352();
    		onDutyWindow.Owner = dockManager;
    		onDutyWindow.Size = new System.Drawing.Size(400, 529);
    		onDutyWindow.TabIndex = 51;
    		//
    		// assignedWindow
    		//
    		assignedWindow.Controls.Add(onDutyView);
    		assignedWindow.Location = new System.Drawing.Point(0, 5);
    		assignedWindow.Name = StringPool.PooledString353();
    		assignedWindow.Owner = dockManager;
    		assignedWindow.Size = new System.Drawing.Size(475, 170);
    		assignedWindow.TabIndex = 52;
    		//
    		// rightDockArea
    		//
    		rightDockArea.Controls.Add(activityWindow);
    		rightDockArea.Controls.Add(assignedWindow);
    		rightDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		rightDockArea.Location = new System.Drawing.Point(4, 501);
    		rightDockArea.Name = StringPool.PooledString354();
    		rightDockArea.Owner = dockManager;
    		rightDockArea.Size = new System.Drawing.Size(949, 175);
    		rightDockArea.TabIndex = 41;
    		rightDockArea.Visible = false;
    		//
    		// activityWindow
    		//
    		activityWindow.Controls.Add(assignedView);
    		activityWindow.Location = new System.Drawing.Point(480, 5);
    		activityWindow.Name = StringPool.PooledString355();
    		activityWindow.Owner = dockManager;
    		activityWindow.Size = new System.Drawing.Size(469, 170);
    		activityWindow.TabIndex = 53;
    		//
    		// statusBar
    		//
    		appearance62.BackColor = System.Drawing.Color.AliceBlue;
    		appearance62.BackColor2 = System.Drawing.Color.LightSteelBlue;
    		appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
    		statusBar.Appearance = appearance62;
    		statusBar.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    		statusBar.Location = new System.Drawing.Point(0, 680);
    		statusBar.Name = StringPool.PooledString356();
    		statusBar.Padding = new Infragistics.Win.UltraWinStatusBar.UIElementMargins(0, 0, 0, 0);
    		appearance63.BorderColor = System.Drawing.Color.LightSteelBlue;
    		appearance63.TextVAlignAsString = StringPool.PooledString357();
    		statusBar.PanelAppearance = appearance63;
    		appearance64.TextHAlignAsString = StringPool.PooledString266();
    		ultraStatusPanel1.Appearance = appearance64;
    		ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
    		ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
    		ultraStatusPanel2.Width = 200;
    		appearance65.FontData.BoldAsString = StringPool.PooledString358();
    		appearance65.FontData.Name = StringPool.PooledString359();
    		appearance65.FontData.SizeInPoints = 11F;
    		appearance65.ForeColor = System.Drawing.Color.Firebrick;
    		ultraStatusPanel3.Appearance = appearance65;
    		ultraStatusPanel3.MarqueeInfo.Delay = 22;
    		ultraStatusPanel3.MarqueeInfo.MarqueeScrollAmount = 2;
    		ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Marquee;
    		ultraStatusPanel3.Width = 750;
    		ultraStatusPanel3.WrapText = Infragistics.Win.DefaultableBoolean.False;
    		statusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
    		ultraStatusPanel1,
    		ultraStatusPanel2,
    		ultraStatusPanel3});
    		statusBar.Size = new System.Drawing.Size(1362, 29);
    		statusBar.SizeGripVisible = Infragistics.Win.DefaultableBoolean.False;
    		statusBar.TabIndex = 0;
    		statusBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    		//
    		// refreshTimer
    		//
    		refreshTimer.Interval = 5000;
    		refreshTimer.Tick += new System.EventHandler(OnRefreshTick);
    		//
    		// officerRefreshTimer
    		//
    		officerRefreshTimer.Interval = 1000;
    		officerRefreshTimer.Tick += new System.EventHandler(OnReminderTick);
    		//
    		// timeStampWindow
    		//
    		timeStampWindow.Controls.Add(activityView);
    		timeStampWindow.Location = new System.Drawing.Point(0, 0);
    		timeStampWindow.Name = StringPool.PooledString360();
    		timeStampWindow.Owner = dockManager;
    		timeStampWindow.Size = new System.Drawing.Size(949, 354);
    		timeStampWindow.TabIndex = 54;
    		//
    		// topDockArea
    		//
    		topDockArea.Controls.Add(onDutyCloneWindow);
    		topDockArea.Controls.Add(onDutyCloneDockedWindow);
    		topDockArea.Controls.Add(assignedCloneWindow);
    		topDockArea.Controls.Add(assignedCloneDockedWindow);
    		topDockArea.Controls.Add(timeStampWindow);
    		topDockArea.Controls.Add(activityCloneDockedWindow);
    		topDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		topDockArea.Location = new System.Drawing.Point(4, 147);
    		topDockArea.Name = StringPool.PooledString361();
    		topDockArea.Owner = dockManager;
    		topDockArea.Size = new System.Drawing.Size(949, 354);
    		topDockArea.TabIndex = 46;
    		topDockArea.Visible = false;
    		//
    		// onDutyCloneWindow
    		//
    		onDutyCloneWindow.Controls.Add(activityCloneDocked);
    		onDutyCloneWindow.Location = new System.Drawing.Point(-10000, 0);
    		onDutyCloneWindow.Name = StringPool.PooledString362();
    		onDutyCloneWindow.Owner = dockManager;
    		onDutyCloneWindow.Size = new System.Drawing.Size(1113, 300);
    		onDutyCloneWindow.TabIndex = 55;
    		//
    		// onDutyCloneDockedWindow
    		//
    		onDutyCloneDockedWindow.Controls.Add(onDutyCloneHost);
    		onDutyCloneDockedWindow.Location = new System.Drawing.Point(-10000, 0);
    		onDutyCloneDockedWindow.Name = StringPool.PooledString363();
    		onDutyCloneDockedWindow.Owner = dockManager;
    		onDutyCloneDockedWindow.Size = new System.Drawing.Size(1113, 300);
    		onDutyCloneDockedWindow.TabIndex = 56;
    		//
    		// assignedCloneWindow
    		//
    		assignedCloneWindow.Controls.Add(onDutyCloneDocked);
    		assignedCloneWindow.Location = new System.Drawing.Point(-10000, 0);
    		assignedCloneWindow.Name = StringPool.PooledString364();
    		assignedCloneWindow.Owner = dockManager;
    		assignedCloneWindow.Size = new System.Drawing.Size(1113, 300);
    		assignedCloneWindow.TabIndex = 57;
    		//
    		// assignedCloneDockedWindow
    		//
    		assignedCloneDockedWindow.Controls.Add(assignedCloneHost);
    		assignedCloneDockedWindow.Location = new System.Drawing.Point(-10000, 0);
    		assignedCloneDockedWindow.Name = StringPool.PooledString365();
    		assignedCloneDockedWindow.Owner = dockManager;
    		assignedCloneDockedWindow.Size = new System.Drawing.Size(1113, 300);
    		assignedCloneDockedWindow.TabIndex = 58;
    		//
    		// activityCloneDockedWindow
    		//
    		activityCloneDockedWindow.Controls.Add(assignedCloneDocked);
    		activityCloneDockedWindow.Location = new System.Drawing.Point(-10000, 0);
    		activityCloneDockedWindow.Name = StringPool.PooledString366();
    		activityCloneDockedWindow.Owner = dockManager;
    		activityCloneDockedWindow.Size = new System.Drawing.Size(1366, 279);
    		activityCloneDockedWindow.TabIndex = 59;
    		//
    		// activityCloneWindow
    		//
    		activityCloneWindow.Controls.Add(activityCloneHost);
    		activityCloneWindow.Location = new System.Drawing.Point(-10000, 0);
    		activityCloneWindow.Name = StringPool.PooledString367();
    		activityCloneWindow.Owner = dockManager;
    		activityCloneWindow.Size = new System.Drawing.Size(1086, 417);
    		activityCloneWindow.TabIndex = 60;
    		//
    		// outerLeftDockArea
    		//
    		outerLeftDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		outerLeftDockArea.Location = new System.Drawing.Point(8, 8);
    		outerLeftDockArea.Name = StringPool.PooledString368();
    		outerLeftDockArea.Owner = dockManager;
    		outerLeftDockArea.Size = new System.Drawing.Size(1113, 220);
    		outerLeftDockArea.TabIndex = 0;
    		//
    		// outerRightDockArea
    		//
    		outerRightDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		outerRightDockArea.Location = new System.Drawing.Point(8, 8);
    		outerRightDockArea.Name = StringPool.PooledString369();
    		outerRightDockArea.Owner = dockManager;
    		outerRightDockArea.Size = new System.Drawing.Size(100, 100);
    		outerRightDockArea.TabIndex = 0;
    		//
    		// outerTopDockArea
    		//
    		outerTopDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		outerTopDockArea.Location = new System.Drawing.Point(8, 8);
    		outerTopDockArea.Name = StringPool.PooledString370();
    		outerTopDockArea.Owner = dockManager;
    		outerTopDockArea.Size = new System.Drawing.Size(100, 100);
    		outerTopDockArea.TabIndex = 0;
    		//
    		// outerBottomDockArea
    		//
    		outerBottomDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		outerBottomDockArea.Location = new System.Drawing.Point(8, 8);
    		outerBottomDockArea.Name = StringPool.PooledString371();
    		outerBottomDockArea.Owner = dockManager;
    		outerBottomDockArea.Size = new System.Drawing.Size(100, 100);
    		outerBottomDockArea.TabIndex = 0;
    		//
    		// innerLeftDockArea
    		//
    		innerLeftDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		innerLeftDockArea.Location = new System.Drawing.Point(8, 8);
    		innerLeftDockArea.Name = StringPool.PooledString372();
    		innerLeftDockArea.Owner = dockManager;
    		innerLeftDockArea.Size = new System.Drawing.Size(100, 100);
    		innerLeftDockArea.TabIndex = 0;
    		//
    		// innerRightDockArea
    		//
    		innerRightDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		innerRightDockArea.Location = new System.Drawing.Point(8, 8);
    		innerRightDockArea.Name = StringPool.PooledString373();
    		innerRightDockArea.Owner = dockManager;
    		innerRightDockArea.Size = new System.Drawing.Size(1113, 300);
    		innerRightDockArea.TabIndex = 0;
    		//
    		// innerBottomDockArea
    		//
    		innerBottomDockArea.Controls.Add(activityCloneWindow);
    		innerBottomDockArea.Font = new System.Drawing.Font(StringPool.PooledString276(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		innerBottomDockArea.Location = new System.Drawing.Point(8, 8);
    		innerBottomDockArea.Name = StringPool.PooledString374();
    		innerBottomDockArea.Owner = dockManager;
    		innerBottomDockArea.Size = new System.Drawing.Size(1086, 417);
    		innerBottomDockArea.TabIndex = 0;
    		//
    		// startupTimer
    		//
    		startupTimer.Interval = 1000;
    		startupTimer.Tick += new System.EventHandler(RefreshViews);
    		//
    		// DispatchMain
    		//
    		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
    		ClientSize = new System.Drawing.Size(1362, 709);
    		Controls.Add(autoHideControl);
    		Controls.Add(topDockArea);
    		Controls.Add(rightDockArea);
    		Controls.Add(leftDockArea);
    		Controls.Add(unpinnedTabAreaLeft);
    		Controls.Add(unpinnedTabAreaRight);
    		Controls.Add(unpinnedTabAreaTop);
    		Controls.Add(unpinnedTabAreaBottom);
    		Controls.Add(topToolbarDock);
    		Controls.Add(leftToolbarDock);
    		Controls.Add(bottomToolbarDock);
    		Controls.Add(statusBar);
    		Controls.Add(rightToolbarDock);
    		Icon = ((System.Drawing.Icon)(resources.GetObject(StringPool.PooledString375())));
    		MinimumSize = new System.Drawing.Size(1000, 700);
    		Name = StringPool.PooledString376();
    		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    		Text = StringPool.PooledString377();
    		FormClosing += new System.Windows.Forms.FormClosingEventHandler(OnFormClosing);
    		((System.ComponentModel.ISupportInitialize)(dockManager)).EndInit();
    		((System.ComponentModel.ISupportInitialize)(toolbarsManager)).EndInit();
    		leftDockArea.ResumeLayout(false);
    		onDutyWindow.ResumeLayout(false);
    		assignedWindow.ResumeLayout(false);
    		assignedWindow.PerformLayout();
    		rightDockArea.ResumeLayout(false);
    		activityWindow.ResumeLayout(false);
    		((System.ComponentModel.ISupportInitialize)(statusBar)).EndInit();
    		timeStampWindow.ResumeLayout(false);
    		topDockArea.ResumeLayout(false);
    		onDutyCloneWindow.ResumeLayout(false);
    		onDutyCloneDockedWindow.ResumeLayout(false);
    		assignedCloneWindow.ResumeLayout(false);
    		assignedCloneDockedWindow.ResumeLayout(false);
    		activityCloneDockedWindow.ResumeLayout(false);
    		activityCloneWindow.ResumeLayout(false);
    		innerBottomDockArea.ResumeLayout(false);
    		ResumeLayout(false);
    	}
    }
}
