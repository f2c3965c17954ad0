using Resources;

namespace Dispatchlog
{
    partial class ActivityView
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting1 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting2 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting3 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinProgressBar.PercentSetting percentSetting4 = new Infragistics.Win.UltraWinProgressBar.PercentSetting();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.grdMain = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.activityContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemHidden = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPrimary = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorActions = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemSecondary = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemTertiary = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemLock = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorLock = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemPriority = new System.Windows.Forms.ToolStripMenuItem();
            this.separatorPriority = new System.Windows.Forms.ToolStripSeparator();
            this.menuItemGlobal = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMsg = new Infragistics.Win.Misc.UltraLabel();
            this.tickControll = new TickControl();
            this.messageView = new Dispatchlog.View.MessageView();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.activityContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdMain
            // 
            this.grdMain.AllowDrop = true;
            this.grdMain.ContextMenuStrip = this.activityContextMenu;
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextHAlignAsString = StringPool.PooledString388();
            this.grdMain.DisplayLayout.Appearance = appearance1;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdMain.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdMain.DisplayLayout.Override.ActiveRowCellAppearance = appearance6;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BorderColor = System.Drawing.SystemColors.ControlLight;
            appearance8.TextHAlignAsString = StringPool.PooledString388();
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance8;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            this.grdMain.DisplayLayout.Override.DefaultColWidth = 100;
            this.grdMain.DisplayLayout.Override.DefaultRowHeight = 23;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdMain.DisplayLayout.Override.FilteredInRowAppearance = appearance9;
            this.grdMain.DisplayLayout.Override.FilterOperandDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperandDropDownItems.CellValues;
            this.grdMain.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.grdMain.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.FilterRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            this.grdMain.DisplayLayout.Override.FilterRowSpacingAfter = 2;
            this.grdMain.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            appearance12.TextHAlignAsString = StringPool.PooledString388();
            this.grdMain.DisplayLayout.Override.FixedHeaderAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.FontData.BoldAsString = StringPool.PooledString358();
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = StringPool.PooledString388();
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Office2007;
            appearance15.TextHAlignAsString = StringPool.PooledString388();
            this.grdMain.DisplayLayout.Override.HotTrackHeaderAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdMain.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.Control;
            appearance17.TextHAlignAsString = StringPool.PooledString266();
            appearance17.TextVAlignAsString = StringPool.PooledString357();
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance17;
            appearance18.TextHAlignAsString = StringPool.PooledString388();
            this.grdMain.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance18;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.grdMain.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.grdMain.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdMain.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.grdMain.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMain.Font = new System.Drawing.Font(StringPool.PooledString877(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdMain.Location = new System.Drawing.Point(0, 0);
            this.grdMain.Name = StringPool.PooledString732();
            this.grdMain.Size = new System.Drawing.Size(955, 526);
            this.grdMain.TabIndex = 41;
            this.grdMain.Text = StringPool.PooledString0();
            this.grdMain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UltraGridActivity_InitializeLayout);
            this.grdMain.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.grdMain_InitializeRow);
            this.grdMain.AfterRowActivate += new System.EventHandler(this.grdMain_AfterRowActivate);
            this.grdMain.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grdMain_DoubleClickRow);
            this.grdMain.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.grdMain_BeforeSortChange);
            this.grdMain.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.UltraGridActivity_AfterRowFilterChanged);
            this.grdMain.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.UltraGridActivity_BeforeRowFilterDropDownPopulate);
            this.grdMain.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdMain_DragDrop);
            this.grdMain.DragOver += new System.Windows.Forms.DragEventHandler(this.grdMain_DragOver);
            this.grdMain.DragLeave += new System.EventHandler(this.grdMain_DragLeave);
            this.grdMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdMain_KeyDown);
            this.grdMain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdMain_KeyPress);
            this.grdMain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdMain_KeyUp);
            this.grdMain.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grdMain_MouseClick);
            this.grdMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.grdMain_MouseDown);
            this.grdMain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grdMain_MouseUp);
            // 
            // activityContextMenu
            // 
            this.activityContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemHidden,
            this.menuItemPrimary,
            this.separatorActions,
            this.menuItemSecondary,
            this.menuItemTertiary,
            this.menuItemLock,
            this.separatorLock,
            this.menuItemOpen,
            this.menuItemPriority,
            this.separatorPriority,
            this.menuItemGlobal,
            this.menuItemRecord});
            this.activityContextMenu.Name = StringPool.PooledString1264();
            this.activityContextMenu.Size = new System.Drawing.Size(192, 220);
            this.activityContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.activityContextMenu_Opening);
            this.activityContextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.activityContextMenu_ItemClicked);
            // 
            // menuItemHidden
            // 
            this.menuItemHidden.Name = StringPool.PooledString110();
            this.menuItemHidden.Size = new System.Drawing.Size(191, 22);
            this.menuItemHidden.Text = StringPool.PooledString288();
            this.menuItemHidden.Visible = false;
            // 
            // menuItemPrimary
            // 
            this.menuItemPrimary.Name = StringPool.PooledString1247();
            this.menuItemPrimary.Size = new System.Drawing.Size(191, 22);
            this.menuItemPrimary.Text = StringPool.PooledString310();
            // 
            // separatorActions
            // 
            this.separatorActions.Name = StringPool.PooledString706();
            this.separatorActions.Size = new System.Drawing.Size(188, 6);
            // 
            // menuItemSecondary
            // 
            this.menuItemSecondary.Name = StringPool.PooledString112();
            this.menuItemSecondary.Size = new System.Drawing.Size(191, 22);
            this.menuItemSecondary.Text = StringPool.PooledString308();
            // 
            // menuItemTertiary
            // 
            this.menuItemTertiary.Name = StringPool.PooledString114();
            this.menuItemTertiary.Size = new System.Drawing.Size(191, 22);
            this.menuItemTertiary.Text = StringPool.PooledString309();
            // 
            // menuItemLock
            // 
            this.menuItemLock.Name = StringPool.PooledString759();
            this.menuItemLock.Size = new System.Drawing.Size(191, 22);
            this.menuItemLock.Text = StringPool.PooledString297();
            // 
            // separatorLock
            // 
            this.separatorLock.Name = StringPool.PooledString699();
            this.separatorLock.Size = new System.Drawing.Size(188, 6);
            // 
            // menuItemOpen
            // 
            this.menuItemOpen.Name = StringPool.PooledString682();
            this.menuItemOpen.Size = new System.Drawing.Size(191, 22);
            this.menuItemOpen.Text = StringPool.PooledString1265();
            // 
            // menuItemPriority
            // 
            this.menuItemPriority.Name = StringPool.PooledString150();
            this.menuItemPriority.Size = new System.Drawing.Size(191, 22);
            this.menuItemPriority.Text = StringPool.PooledString150();
            this.menuItemPriority.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuItemPriority_DropDownItemClicked);
            // 
            // separatorPriority
            // 
            this.separatorPriority.Name = StringPool.PooledString725();
            this.separatorPriority.Size = new System.Drawing.Size(188, 6);
            // 
            // menuItemGlobal
            // 
            this.menuItemGlobal.Name = StringPool.PooledString103();
            this.menuItemGlobal.Size = new System.Drawing.Size(191, 22);
            this.menuItemGlobal.Text = StringPool.PooledString1266();
            // 
            // menuItemRecord
            // 
            this.menuItemRecord.Name = StringPool.PooledString90();
            this.menuItemRecord.Size = new System.Drawing.Size(191, 22);
            this.menuItemRecord.Text = StringPool.PooledString1267();
            // 
            // lblMsg
            // 
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance20.TextHAlignAsString = StringPool.PooledString266();
            appearance20.TextVAlignAsString = StringPool.PooledString357();
            this.lblMsg.Appearance = appearance20;
            this.lblMsg.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.lblMsg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMsg.Font = new System.Drawing.Font(StringPool.PooledString1268(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.Location = new System.Drawing.Point(0, 30);
            this.lblMsg.Margin = new System.Windows.Forms.Padding(30);
            this.lblMsg.Name = StringPool.PooledString1269();
            this.lblMsg.Size = new System.Drawing.Size(955, 496);
            this.lblMsg.TabIndex = 45;
            this.lblMsg.Text = StringPool.PooledString1270();
            this.lblMsg.Visible = false;
            // 
            // tickControll
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.tickControll.Appearance = appearance21;
            this.tickControll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderColor = System.Drawing.Color.LightGray;
            this.tickControll.FillAppearance = appearance22;
            this.tickControll.Location = new System.Drawing.Point(0, 0);
            this.tickControll.Maximum = 86400;
            this.tickControll.Minimum = 1;
            this.tickControll.Name = StringPool.PooledString1271();
            appearance23.BackColor = System.Drawing.Color.Red;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance23.ForeColor = System.Drawing.Color.Black;
            percentSetting1.FillAppearance = appearance23;
            percentSetting1.Percent = 0m;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            percentSetting2.FillAppearance = appearance24;
            percentSetting2.Percent = 25m;
            appearance25.BackColor = System.Drawing.Color.ForestGreen;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            percentSetting3.FillAppearance = appearance25;
            percentSetting3.Percent = 50m;
            appearance26.BackColor = System.Drawing.Color.White;
            percentSetting4.FillAppearance = appearance26;
            percentSetting4.Percent = 100m;
            this.tickControll.PercentSettings.Add(percentSetting1);
            this.tickControll.PercentSettings.Add(percentSetting2);
            this.tickControll.PercentSettings.Add(percentSetting3);
            this.tickControll.PercentSettings.Add(percentSetting4);
            this.tickControll.Size = new System.Drawing.Size(75, 23);
            this.tickControll.Step = 1;
            this.tickControll.TabIndex = 43;
            this.tickControll.Text = StringPool.PooledString1272();
            this.tickControll.UseAppStyling = false;
            this.tickControll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tickControll.Value = 1;
            this.tickControll.Visible = false;
            // 
            // messageView
            // 
            this.messageView.BackColor = System.Drawing.Color.LightSteelBlue;
            this.messageView.Location = new System.Drawing.Point(323, 230);
            this.messageView.Margin = new System.Windows.Forms.Padding(4);
            this.messageView.Name = StringPool.PooledString1273();
            this.messageView.Padding = new System.Windows.Forms.Padding(2);
            this.messageView.Size = new System.Drawing.Size(309, 67);
            this.messageView.TabIndex = 44;
            // 
            // ActivityView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tickControll);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.messageView);
            this.Controls.Add(this.grdMain);
            this.Name = StringPool.PooledString1274();
            this.Size = new System.Drawing.Size(955, 526);
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.activityContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinGrid.UltraGrid grdMain;
        private TickControl tickControll;
        private System.Windows.Forms.ContextMenuStrip activityContextMenu;
        private System.Windows.Forms.ToolStripMenuItem menuItemOpen;
        private System.Windows.Forms.ToolStripMenuItem menuItemPriority;
        private System.Windows.Forms.ToolStripMenuItem menuItemPrimary;
        private System.Windows.Forms.ToolStripSeparator separatorActions;
        private System.Windows.Forms.ToolStripMenuItem menuItemSecondary;
        private System.Windows.Forms.ToolStripMenuItem menuItemTertiary;
        private System.Windows.Forms.ToolStripMenuItem menuItemLock;
        private System.Windows.Forms.ToolStripSeparator separatorLock;
        private System.Windows.Forms.ToolStripMenuItem menuItemRecord;
        private System.Windows.Forms.ToolStripSeparator separatorPriority;
        private System.Windows.Forms.ToolStripMenuItem menuItemGlobal;
        private System.Windows.Forms.ToolStripMenuItem menuItemHidden;
        private Dispatchlog.View.MessageView messageView;
        private Infragistics.Win.Misc.UltraLabel lblMsg;
    }
}
