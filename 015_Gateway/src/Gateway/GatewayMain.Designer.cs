using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.Utilities;

namespace Gateway
{
    partial class GatewayMain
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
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
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GatewayMain));
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode10 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode11 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode12 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraExplorerBarContainerIncident = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerItems = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerPerson = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerOrg = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ultraExplorerBarContainerVehicle = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.buttonRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.m_ultraExplorerBar = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTree2 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.m_ControlContainerMain = new Zalterel.UI.Controls.ControlContainer.ControlContainer();
            this.toolStripMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ultraExplorerBar)).BeginInit();
            this.m_ultraExplorerBar.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree2)).BeginInit();
            this.SuspendLayout();
            // 
            // NavRegionPanel
            // 
            this.NavRegionPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.NavRegionPanel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NavRegionPanel.Location = new System.Drawing.Point(0, 31);
            this.NavRegionPanel.Size = new System.Drawing.Size(220, 331);
            // 
            // BodyRegionPanel
            // 
            this.BodyRegionPanel.Location = new System.Drawing.Point(220, 31);
            this.BodyRegionPanel.Size = new System.Drawing.Size(340, 331);
            // 
            // ultraExplorerBarContainerIncident
            // 
            this.ultraExplorerBarContainerIncident.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerIncident.Name = Localization.StringTable.Text224();
            this.ultraExplorerBarContainerIncident.Size = new System.Drawing.Size(340, 193);
            this.ultraExplorerBarContainerIncident.TabIndex = 1;
            this.ultraExplorerBarContainerIncident.Visible = false;
            // 
            // ultraExplorerBarContainerItems
            // 
            this.ultraExplorerBarContainerItems.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerItems.Name = Localization.StringTable.Text225();
            this.ultraExplorerBarContainerItems.Size = new System.Drawing.Size(340, 193);
            this.ultraExplorerBarContainerItems.TabIndex = 3;
            this.ultraExplorerBarContainerItems.Visible = false;
            // 
            // ultraExplorerBarContainerPerson
            // 
            this.ultraExplorerBarContainerPerson.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerPerson.Name = Localization.StringTable.Text226();
            this.ultraExplorerBarContainerPerson.Size = new System.Drawing.Size(340, 193);
            this.ultraExplorerBarContainerPerson.TabIndex = 5;
            this.ultraExplorerBarContainerPerson.Visible = false;
            // 
            // ultraExplorerBarContainerOrg
            // 
            this.ultraExplorerBarContainerOrg.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerOrg.Name = Localization.StringTable.Text227();
            this.ultraExplorerBarContainerOrg.Size = new System.Drawing.Size(340, 193);
            this.ultraExplorerBarContainerOrg.TabIndex = 4;
            this.ultraExplorerBarContainerOrg.Visible = false;
            // 
            // ultraExplorerBarContainerVehicle
            // 
            this.ultraExplorerBarContainerVehicle.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExplorerBarContainerVehicle.Name = Localization.StringTable.Text228();
            this.ultraExplorerBarContainerVehicle.Size = new System.Drawing.Size(340, 193);
            this.ultraExplorerBarContainerVehicle.TabIndex = 2;
            this.ultraExplorerBarContainerVehicle.Visible = false;
            // 
            // toolStripMain
            // 
            this.toolStripMain.BackgroundImage = AppGateway.ImageResources.Bitmap09();
            this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripMain.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buttonRefresh,
            this.toolStripSeparator1});
            this.toolStripMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripMain.Name = Localization.StringTable.Text229();
            this.toolStripMain.Size = new System.Drawing.Size(560, 31);
            this.toolStripMain.TabIndex = 11;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Image = AppGateway.ImageResources.Bitmap19();
            this.buttonRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buttonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.buttonRefresh.Name = Localization.StringTable.Text230();
            this.buttonRefresh.Size = new System.Drawing.Size(74, 28);
            this.buttonRefresh.Text = Localization.StringTable.Text231();
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = Localization.StringTable.Text232();
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // m_ultraExplorerBar
            // 
            this.m_ultraExplorerBar.AnimationEnabled = false;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_ultraExplorerBar.Appearance = appearance1;
            this.m_ultraExplorerBar.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.m_ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerIncident);
            this.m_ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerVehicle);
            this.m_ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerItems);
            this.m_ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerOrg);
            this.m_ultraExplorerBar.Controls.Add(this.ultraExplorerBarContainerPerson);
            this.m_ultraExplorerBar.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraExplorerBarGroup1.Container = this.ultraExplorerBarContainerIncident;
            ultraExplorerBarGroup1.Key = SystemModuleComponent.AESubModuleIncident;
            ultraExplorerBarGroup1.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup1.Text = SystemModuleComponent.AESubModuleIncident;
            ultraExplorerBarGroup2.Container = this.ultraExplorerBarContainerItems;
            ultraExplorerBarGroup2.Key = SystemModuleComponent.AESubModuleSVUItem;
            ultraExplorerBarGroup2.Text = SystemModuleComponent.AESubModuleSVUItem;
            ultraExplorerBarGroup3.Container = this.ultraExplorerBarContainerPerson;
            ultraExplorerBarGroup3.Expanded = false;
            ultraExplorerBarGroup3.Key = SystemModuleComponent.AESubModuleSVUPerson;
            ultraExplorerBarGroup3.Text = SystemModuleComponent.AESubModuleSVUPerson;
            ultraExplorerBarGroup4.Container = this.ultraExplorerBarContainerOrg;
            ultraExplorerBarGroup4.Key = SystemModuleComponent.AESubModuleSVUOrganization;
            ultraExplorerBarGroup4.Text = SystemModuleComponent.AESubModuleSVUOrganization;
            ultraExplorerBarGroup5.Container = this.ultraExplorerBarContainerVehicle;
            ultraExplorerBarGroup5.Expanded = false;
            ultraExplorerBarGroup5.Key = SystemModuleComponent.AESubModuleSVUVehicle;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextHAlignAsString = Localization.StringTable.Text178();
            ultraExplorerBarGroup5.Settings.AppearancesSmall.ActiveHeaderAppearance = appearance2;
            ultraExplorerBarGroup5.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            ultraExplorerBarGroup5.Text = SystemModuleComponent.AESubModuleSVUVehicle;
            this.m_ultraExplorerBar.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4,
            ultraExplorerBarGroup5});
            this.m_ultraExplorerBar.GroupSettings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            this.m_ultraExplorerBar.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.m_ultraExplorerBar.GroupSettings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            this.m_ultraExplorerBar.GroupSettings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.ActiveAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.ActiveHeaderAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.Appearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.HeaderAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.HeaderHotTrackAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.SelectedAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.m_ultraExplorerBar.GroupSettings.AppearancesLarge.SelectedHeaderAppearance = appearance9;
            this.m_ultraExplorerBar.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.m_ultraExplorerBar.GroupSettings.NavigationAllowHide = Infragistics.Win.DefaultableBoolean.False;
            this.m_ultraExplorerBar.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            this.m_ultraExplorerBar.Location = new System.Drawing.Point(220, 31);
            this.m_ultraExplorerBar.Name = Localization.StringTable.Text233();
            this.m_ultraExplorerBar.NavigationAllowGroupReorder = false;
            this.m_ultraExplorerBar.NavigationCurrentGroupAreaHeaderVisible = false;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            this.m_ultraExplorerBar.NavigationOverflowButtonAreaAppearance = appearance10;
            this.m_ultraExplorerBar.NavigationOverflowButtonAreaVisible = false;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(180)))), ((int)(((byte)(209)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            this.m_ultraExplorerBar.NavigationSplitterAppearance = appearance11;
            this.m_ultraExplorerBar.ShowDefaultContextMenu = false;
            this.m_ultraExplorerBar.Size = new System.Drawing.Size(340, 331);
            this.m_ultraExplorerBar.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.m_ultraExplorerBar.TabIndex = 1;
            this.m_ultraExplorerBar.UseAppStyling = false;
            this.m_ultraExplorerBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.m_ultraExplorerBar.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2007;
            this.m_ultraExplorerBar.ActiveGroupChanging += new Infragistics.Win.UltraWinExplorerBar.ActiveGroupChangingEventHandler(this.UltraExplorerBar_ActiveGroupChanging);
            this.m_ultraExplorerBar.GroupClick += new Infragistics.Win.UltraWinExplorerBar.GroupClickEventHandler(this.UltraExplorerBar_GroupClick);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(2, 29);
            this.ultraTabSharedControlsPage1.Name = Localization.StringTable.Text234();
            this.ultraTabSharedControlsPage1.Padding = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(212, 206);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.ultraTree1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 29);
            this.ultraTabPageControl1.Name = Localization.StringTable.Text235();
            this.ultraTabPageControl1.Padding = new System.Windows.Forms.Padding(6);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(212, 206);
            // 
            // ultraTree1
            // 
            appearance12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTree1.Appearance = appearance12;
            this.ultraTree1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.FullRowSelect = true;
            this.ultraTree1.ImagePadding = 6;
            this.ultraTree1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree1.Indent = 20;
            this.ultraTree1.Location = new System.Drawing.Point(6, 6);
            this.ultraTree1.Name = Localization.StringTable.Text236();
            this.ultraTree1.NodeConnectorColor = System.Drawing.Color.CornflowerBlue;
            ultraTreeNode1.Key = Localization.StringTable.Text237();
            ultraTreeNode1.LeftImages.Add(resources.GetObject(Localization.StringTable.Text238()));
            ultraTreeNode1.Text = Localization.StringTable.Text237();
            ultraTreeNode2.Key = Localization.StringTable.Text239();
            ultraTreeNode2.LeftImages.Add(resources.GetObject(Localization.StringTable.Text240()));
            ultraTreeNode2.Text = Localization.StringTable.Text239();
            ultraTreeNode3.Key = Localization.StringTable.Text241();
            ultraTreeNode3.LeftImages.Add(resources.GetObject(Localization.StringTable.Text242()));
            ultraTreeNode3.Text = Localization.StringTable.Text241();
            ultraTreeNode4.Key = Localization.StringTable.Text49();
            ultraTreeNode4.LeftImages.Add(resources.GetObject(Localization.StringTable.Text243()));
            ultraTreeNode4.Text = Localization.StringTable.Text49();
            ultraTreeNode5.Key = Localization.StringTable.Text244();
            ultraTreeNode5.LeftImages.Add(resources.GetObject(Localization.StringTable.Text245()));
            ultraTreeNode5.Text = Localization.StringTable.Text244();
            ultraTreeNode6.Key = Localization.StringTable.Text246();
            ultraTreeNode6.LeftImages.Add(resources.GetObject(Localization.StringTable.Text247()));
            ultraTreeNode6.Text = Localization.StringTable.Text246();
            this.ultraTree1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5,
            ultraTreeNode6});
            appearance13.BackColor = System.Drawing.Color.AliceBlue;
            override1.HotTrackingNodeAppearance = appearance13;
            override1.ItemHeight = 24;
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            override1.SelectedNodeAppearance = appearance14;
            override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            override1.Sort = Infragistics.Win.UltraWinTree.SortType.Descending;
            this.ultraTree1.Override = override1;
            this.ultraTree1.Size = new System.Drawing.Size(200, 194);
            this.ultraTree1.TabIndex = 3;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraTree2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = Localization.StringTable.Text248();
            this.ultraTabPageControl2.Padding = new System.Windows.Forms.Padding(6);
            this.ultraTabPageControl2.Size = new System.Drawing.Size(212, 206);
            // 
            // ultraTree2
            // 
            appearance15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTree2.Appearance = appearance15;
            this.ultraTree2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTree2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree2.FullRowSelect = true;
            this.ultraTree2.ImagePadding = 6;
            this.ultraTree2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree2.Indent = 20;
            this.ultraTree2.Location = new System.Drawing.Point(6, 6);
            this.ultraTree2.Name = Localization.StringTable.Text249();
            this.ultraTree2.NodeConnectorColor = System.Drawing.Color.MediumSeaGreen;
            ultraTreeNode7.Key = Localization.StringTable.Text237();
            ultraTreeNode7.LeftImages.Add(resources.GetObject(Localization.StringTable.Text250()));
            ultraTreeNode7.Text = Localization.StringTable.Text237();
            ultraTreeNode8.Key = Localization.StringTable.Text239();
            ultraTreeNode8.LeftImages.Add(resources.GetObject(Localization.StringTable.Text251()));
            ultraTreeNode8.Text = Localization.StringTable.Text239();
            ultraTreeNode9.Key = Localization.StringTable.Text241();
            ultraTreeNode9.LeftImages.Add(resources.GetObject(Localization.StringTable.Text252()));
            ultraTreeNode9.Text = Localization.StringTable.Text241();
            ultraTreeNode10.Key = Localization.StringTable.Text49();
            ultraTreeNode10.LeftImages.Add(resources.GetObject(Localization.StringTable.Text253()));
            ultraTreeNode10.Text = Localization.StringTable.Text49();
            ultraTreeNode11.Key = Localization.StringTable.Text244();
            ultraTreeNode11.LeftImages.Add(resources.GetObject(Localization.StringTable.Text254()));
            ultraTreeNode11.Text = Localization.StringTable.Text244();
            ultraTreeNode12.Key = Localization.StringTable.Text246();
            ultraTreeNode12.LeftImages.Add(resources.GetObject(Localization.StringTable.Text255()));
            ultraTreeNode12.Text = Localization.StringTable.Text246();
            this.ultraTree2.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode7,
            ultraTreeNode8,
            ultraTreeNode9,
            ultraTreeNode10,
            ultraTreeNode11,
            ultraTreeNode12});
            override2.BorderStyleNode = Infragistics.Win.UIElementBorderStyle.None;
            appearance16.BackColor = System.Drawing.Color.AliceBlue;
            override2.HotTrackingNodeAppearance = appearance16;
            override2.ItemHeight = 24;
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            override2.SelectedNodeAppearance = appearance17;
            override2.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            override2.Sort = Infragistics.Win.UltraWinTree.SortType.Descending;
            this.ultraTree2.Override = override2;
            this.ultraTree2.Size = new System.Drawing.Size(200, 194);
            this.ultraTree2.TabIndex = 4;
            this.ultraTree2.UpdateMode = Infragistics.Win.UltraWinTree.UpdateMode.OnActiveNodeChange;
            // 
            // m_ControlContainerMain
            // 
            this.m_ControlContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ControlContainerMain.Location = new System.Drawing.Point(220, 31);
            this.m_ControlContainerMain.Name = Localization.StringTable.Text256();
            this.m_ControlContainerMain.Size = new System.Drawing.Size(340, 331);
            this.m_ControlContainerMain.TabIndex = 2;
            this.m_ControlContainerMain.VisibleAsTabs = false;
            // 
            // GatewayMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_ultraExplorerBar);
            this.Controls.Add(this.m_ControlContainerMain);
            this.Controls.Add(this.toolStripMain);
            this.Name = Localization.StringTable.Text257();
            this.Size = new System.Drawing.Size(560, 362);
            this.Controls.SetChildIndex(this.toolStripMain, 0);
            this.Controls.SetChildIndex(this.NavRegionPanel, 0);
            this.Controls.SetChildIndex(this.BodyRegionPanel, 0);
            this.Controls.SetChildIndex(this.m_ControlContainerMain, 0);
            this.Controls.SetChildIndex(this.m_ultraExplorerBar, 0);
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ultraExplorerBar)).EndInit();
            this.m_ultraExplorerBar.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.ToolStripButton buttonRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar m_ultraExplorerBar;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerIncident;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerVehicle;
        private Zalterel.UI.Controls.ControlContainer.ControlContainer m_ControlContainerMain;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerItems;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerOrg;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerPerson;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree2;
    }
}
