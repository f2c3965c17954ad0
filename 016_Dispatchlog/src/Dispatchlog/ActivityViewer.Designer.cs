namespace Dispatchlog
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    [DesignTimeVisible(false)]
    public class ActivityViewer : Form
    {
        /// <summary>
        /// Indicates whether the viewer opens in edit mode.
        /// </summary>
        public static bool EditingActivity;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        #region Instance Properties

        /// <summary>
        /// The smartPanel1
        /// </summary>
        public Zalterel.UI.Controls.SmartPanel smartPanel1;

        /// <summary>
        /// The ultra tool bars manager
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;

        /// <summary>
        /// The ultra tool bars dock area
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea1;

        /// <summary>
        /// The ultra toolbars dock area right
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockAreaRight;

        /// <summary>
        /// The ultra tool bars dock area left
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockAreaLeft;

        /// <summary>
        /// The ultra toolbars dock area at the top
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockAreaBottom;
        #endregion Instance Properties

        #region ActivityViewer Methods
        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityViewer" /> class.
        /// </summary>
        public ActivityViewer()
        {
            InitializeComponent();
            this.Text = Resources.StringPool.Hf();
            this.ultraToolbarsManager1.Tools["Save"].SharedProps.Caption =
                this.ultraToolbarsManager1.Tools["Save"].SharedProps.ToolTipText =
                Zalterel.Data .DataHandle.Instance.GetLanguageLabelbyID(Resources.StringPool.Hg(), Resources.StringPool.PooledString1());
            this.ultraToolbarsManager1.Tools["Cancel"].SharedProps.Caption =
                this.ultraToolbarsManager1.Tools["Cancel"].SharedProps.ToolTipText =
                Zalterel.Data .DataHandle.Instance.GetLanguageLabelbyID(Resources.StringPool.Hh(), Resources.StringPool.PooledString1());
        }
        #endregion ActivityViewer

        #region IDE Methods
        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Load" /> event.
        /// </summary>
        /// <param name="e">An  <see cref="T:System.EventArgs" />  that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            //Setup The Form
            base.OnLoad(e);
            if (this.smartPanel1.Controls.Count > 0)
            {
                ActivityDetailsView editPanel = this.smartPanel1.Controls[0] as ActivityDetailsView;
                if (editPanel != null) editPanel.SetupForm();
                if (ActivityViewer.EditingActivity)
                {
                    this.smartPanel1.ChangeMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);
                }
                else
                {
                    this.smartPanel1.ChangeMode(Zalterel.UI.Controls.SmartPanel.Mode.View);
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Shown" /> event.
        /// </summary>
        /// <param name="e">An<see cref="T:System.EventArgs" />that contains the event data.</param>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.ControlAdded" /> event.
        /// </summary>
        /// <param name="e">A<see cref="T:System.Windows.Forms.ControlEventArgs" />that contains the event data.</param>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            //Add Control
            if (e.Control is Zalterel.Common.CollapsePanel ||
                e.Control is System.Windows.Forms.UserControl)
            {
                this.smartPanel1.Controls.Add(e.Control);

                this.MinimumSize = new System.Drawing.Size(e.Control.Size.Width + 30, this.Height);
            }
            else
            {
                base.OnControlAdded(e);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [activity has SOP].
        /// </summary>
        /// <value><c>true</c> if [activity has SOP]; otherwise, <c>false</c>.</value>
        public bool ActivityHasSOP { get; set; }
        /// <summary>
        /// Raises the <see cref="E:System.ComponentModel.CancelEventHandler" /> event.
        /// </summary>
        /// <param name="e">A<see cref="T:System.ComponentModel.CancelEventArgs" />that contains the event data.</param>
        protected override void OnClosing(CancelEventArgs e)
        {
            if (!this.bForceClose)
            {
                base.OnClosing(e);
                ActivityDetailsView editPanel = this.smartPanel1.Controls.Count > 0 ? this.smartPanel1.Controls[0] as ActivityDetailsView : null;
                if (editPanel != null)
                {
                    if (editPanel.IsDirty())
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        this.ActivityHasSOP = editPanel.HasSOP;
                        this.DialogResult = DialogResult.OK;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the ToolClick event of the ultraToolbarsManager1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinToolbars.ToolClickEventArgs" /> instance containing the event data.</param>
        void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            if (e.Tool.Key == "Save")
            {
                ActivityDetailsView editPanel = this.smartPanel1.Controls[0] as ActivityDetailsView;
                if (editPanel == null) return;
                bool bSave = false;
                if (editPanel.SOPOnly || this.smartPanel1.IsDirty)
                {
                    if (editPanel != null) bSave = editPanel.SaveActivity();
                }
                else
                {
                    this.Close();
                    return;
                }
                if (bSave)
                {
                    this.ActivityHasSOP = editPanel.HasSOP;
                    editPanel.ApplyPanelMode(Zalterel.UI.Controls.SmartPanel.Mode.Edit);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    if (!editPanel.GetIsSaveCancelled())
                    {
                        this.DialogResult = DialogResult.Cancel;
                        this.bForceClose = true;
                        this.Close();
                    }
                }
            }
            else
            {
                ActivityDetailsView editPanel = this.smartPanel1.Controls.Count > 0 ? this.smartPanel1.Controls[0] as ActivityDetailsView : null;
                if (editPanel != null && !editPanel.IsDirty())
                {
                    this.bForceClose = true;
                    this.Close();
                }
            }
        }
        #endregion IDE Methods

        #region IDisposable Support

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">if set to<c>true</c>managed resources should be disposed; otherwise,<c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        private bool bForceClose;

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSave = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolCancel = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            Infragistics.Win.Appearance appearanceNavToolbarBackButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBackButtonHotTracked = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBackButtonsPressed = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceButtonArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNavToolbarForwardButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceForwardButtonHotTracked = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceForwardButtonPressed = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecentHistoryButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecentHistoryButtonHotTracked = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRecentHistoryButtonPressed = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNavToolbarTool = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ua_ToolbarMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuToolSave1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuToolCancel1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSave1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolCancel1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityViewer));
            this.ultraToolbarsDockAreaBottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ultraToolbarsDockAreaRight = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsDockAreaLeft = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsDockArea1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.smartPanel1 = new Zalterel.UI.Controls.SmartPanel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolbarsDockAreaBottom
            // 
            this.ultraToolbarsDockAreaBottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockAreaBottom.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockAreaBottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.ultraToolbarsDockAreaBottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockAreaBottom.Location = new System.Drawing.Point(0, 0);
            this.ultraToolbarsDockAreaBottom.Name = "ultraToolbarsDockAreaBottom";
            this.ultraToolbarsDockAreaBottom.Size = new System.Drawing.Size(884, 31);
            this.ultraToolbarsDockAreaBottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.IsGlassSupported = false;
            this.ultraToolbarsManager1.LockToolbars = true;
            buttonToolSave.InstanceProps.IsFirstInGroup = true;
            this.ultraToolbarsManager1.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolSave,
            buttonToolCancel});
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonAppearance = appearanceNavToolbarBackButton;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearanceBackButtonHotTracked;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonPressedAppearance = appearanceBackButtonsPressed;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ButtonAreaAppearance = appearanceButtonArea;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonAppearance = appearanceNavToolbarForwardButton;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearanceForwardButtonHotTracked;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearanceForwardButtonPressed;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearanceRecentHistoryButton;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearanceRecentHistoryButtonHotTracked;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearanceRecentHistoryButtonPressed;
            appearanceNavToolbarTool.AlphaLevel = ((short)(255));
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolAppearance = appearanceNavToolbarTool;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolSpacing = 4;
            this.ultraToolbarsManager1.Office2007UICompatibility = false;
            this.ultraToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            menuToolSave1,
            menuToolCancel1});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = "ua_ToolbarMenu";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonToolSave1.SharedPropsInternal.Caption = Resources.StringPool.HJ();
            buttonToolSave1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonToolSave1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonToolSave1.SharedPropsInternal.ToolTipText = Resources.StringPool.Hj();
            buttonToolSave1.SharedPropsInternal.ToolTipTitle = Resources.StringPool.PooledString298();
            buttonToolCancel1.SharedPropsInternal.Caption = Resources.StringPool.HK();
            buttonToolCancel1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonToolCancel1.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonToolCancel1.SharedPropsInternal.ToolTipText = Resources.StringPool.Hk();
            buttonToolCancel1.SharedPropsInternal.ToolTipTitle = Resources.StringPool.PooledString146();
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolSave1,
            buttonToolCancel1});
            this.ultraToolbarsManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // ultraToolbarsDockAreaRight
            // 
            this.ultraToolbarsDockAreaRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockAreaRight.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockAreaRight.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.ultraToolbarsDockAreaRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockAreaRight.Location = new System.Drawing.Point(884, 31);
            this.ultraToolbarsDockAreaRight.Name = "ultraToolbarsDockAreaRight";
            this.ultraToolbarsDockAreaRight.Size = new System.Drawing.Size(0, 693);
            this.ultraToolbarsDockAreaRight.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsDockAreaLeft
            // 
            this.ultraToolbarsDockAreaLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockAreaLeft.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockAreaLeft.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.ultraToolbarsDockAreaLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockAreaLeft.Location = new System.Drawing.Point(0, 31);
            this.ultraToolbarsDockAreaLeft.Name = "ultraToolbarsDockAreaLeft";
            this.ultraToolbarsDockAreaLeft.Size = new System.Drawing.Size(0, 693);
            this.ultraToolbarsDockAreaLeft.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsDockArea1
            // 
            this.ultraToolbarsDockArea1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.ultraToolbarsDockArea1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea1.Location = new System.Drawing.Point(0, 724);
            this.ultraToolbarsDockArea1.Name = "ultraToolbarsDockArea1";
            this.ultraToolbarsDockArea1.Size = new System.Drawing.Size(884, 0);
            this.ultraToolbarsDockArea1.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // smartPanel1
            // 
            this.smartPanel1.AutoScroll = true;
            this.smartPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.smartPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smartPanel1.IsDirty = false;
            this.smartPanel1.IsInViewOnly = false;
            this.smartPanel1.Location = new System.Drawing.Point(0, 31);
            this.smartPanel1.Name = "smartPanel1";
            this.smartPanel1.Size = new System.Drawing.Size(884, 693);
            this.smartPanel1.TabIndex = 25;
            // 
            // ActivityViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 724);
            this.Controls.Add(this.smartPanel1);
            this.Controls.Add(this.ultraToolbarsDockAreaLeft);
            this.Controls.Add(this.ultraToolbarsDockAreaRight);
            this.Controls.Add(this.ultraToolbarsDockArea1);
            this.Controls.Add(this.ultraToolbarsDockAreaBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ActivityViewer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GenericForm";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
