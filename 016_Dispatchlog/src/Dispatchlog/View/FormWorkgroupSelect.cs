/*
 * Workgroup picker dialog: the constructor builds the controls, fills a checked list with every
 * workgroup for supervisors or only the user's own otherwise, pre-checks the login's default
 * workgroup and sets localized captions. A caller can then assign ChosenWorkgroups to pre-check
 * items, show the form and, after an OK result, read ChosenWorkgroups, SelectAllWorkgroups and
 * IsWorkgroupsChosen. The "select all" checkbox drives every list item through its CheckedChanged
 * handler and locks the list while checked. Confirm copies the checked items' values into the
 * shared list; any other toolbar tool cancels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;

using Zalterel.Common;
using Zalterel.Data;

namespace Dispatchlog.View
{
    /// <summary>
    /// Form that displays Workgroup selection.
    /// </summary>    
    public class FormWorkgroupSelect : Form
    {
        #region Fields

        /// <summary>
        /// Chosen Workgroups
        /// </summary>
        private List<string> chosenWorkgroups;
        /// <summary>
        /// IsWorkgroup Chosen switch to establish if a Workgroup is actually chosen.
        /// </summary>
        private bool isChosen;
        /// <summary>
        /// Select All Workgroups
        /// </summary>
        private bool selectAllWorkgroups;

        /// <summary>
        /// Components
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Sets the Form's Toolbar Manager.
        /// </summary>
        private UltraToolbarsManager favoritesToolbarsManager;
        /// <summary>
        /// Toolbar Dock to the Left.
        /// </summary>
        private UltraToolbarsDockArea toolbarDockLeft;
        /// <summary>
        /// Toolbar Dock to the Bottom
        /// </summary>
        private UltraToolbarsDockArea toolbarDockBottom;
        /// <summary>
        /// Toolbar Dock to the Right.
        /// </summary>
        private UltraToolbarsDockArea toolbarDockRight;
        /// <summary>
        /// Toolbar Dock to the Top.
        /// </summary>
        private UltraToolbarsDockArea toolbarDockTop;
        /// <summary>
        /// Holds width menu panel on the Form
        /// </summary>
        private System.Windows.Forms.Panel panelMenu;
        /// <summary>
        /// group property box
        /// </summary>
        private GroupBox groupMenuItems;
        /// <summary>
        /// Shows the checked list element that lists workgroups.
        /// </summary>
        private System.Windows.Forms.CheckedListBox selectedWorkgroups;
        /// <summary>
        /// Checkbox showing Select All default.
        /// </summary>
        private System.Windows.Forms.CheckBox selectAllWorkGroups;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        public FormWorkgroupSelect()
        {
            InitializeComponent();
            // Runs before the captions and the list reset below; the list is filled first so the
            // default workgroup is already checked when the form opens.
            ShowWorkgroupsForUser();
            Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CmlTransferScreenMessages.SELECT, GlobalConstants.NOSCREEN);
            favoritesToolbarsManager.Tools[GlobalConstants.CmlKeys.CANCEL_KEY].SharedProps.Caption = favoritesToolbarsManager.Tools[GlobalConstants.CmlKeys.CANCEL_KEY].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CmlDataEntryButtons.CANCEL, GlobalConstants.NOSCREEN);
            favoritesToolbarsManager.Tools[GlobalConstants.CmlKeys.CONFIRM_KEY].SharedProps.Caption = favoritesToolbarsManager.Tools[GlobalConstants.CmlKeys.CONFIRM_KEY].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CmlDataEntryButtons.OK, GlobalConstants.NOSCREEN);
            selectAllWorkGroups.Text = DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CmlScreenFieldLabels.SELECT_ALL_WORKGROUPS, GlobalConstants.NOSCREEN);
            IsWorkgroupsChosen = true;
            // Replaces any list created earlier, so ChosenWorkgroups must be assigned after
            // construction to take effect.
            chosenWorkgroups = new List<string>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Public property to set and retrieve chosen Workgroups
        /// </summary>
        public List<string> ChosenWorkgroups
        {
            get
            {
                return chosenWorkgroups;
            }

            set
            {
                // A null value keeps the current list, so passing null only re-applies it to the
                // checkboxes.
                if (value != null)
                {
                    // The caller's list object itself is kept, so a later confirm clears and
                    // refills that same instance.
                    chosenWorkgroups = value;
                }

                // A non-empty list checks exactly the items whose Value it contains; e.g. ["3"]
                // with item values "1" and "3" checks the second item and unchecks the first.
                if (chosenWorkgroups != null && chosenWorkgroups.Count > 0)
                {
                    for (int i = 0; i < selectedWorkgroups.Items.Count; i++)
                    {
                        ListItem tempItem = (ListItem)selectedWorkgroups.Items[i];

                        if (chosenWorkgroups.Contains(tempItem.Value))
                        {
                            selectedWorkgroups.SetItemChecked(i, true);
                        }
                        else
                        {
                            selectedWorkgroups.SetItemChecked(i, false);
                        }
                    }

                    selectAllWorkGroups.Checked = false;
                }
                else
                {
                    // An empty list means "all": checking the box raises CheckedChanged, which
                    // checks every item and disables the list.
                    selectAllWorkGroups.Checked = true;
                }
            }
        }

        /// <summary>
        /// Public property to set and retrieve state of is Workgroups Chosen
        /// </summary>
        public bool IsWorkgroupsChosen
        {
            get
            {
                return isChosen;
            }

            // Private setters: callers read these flags, which change only on confirm or in the
            // constructor.
            private set
            {
                isChosen = value;
            }
        }

        /// <summary>
        /// Public property to get if all workgroups were selected or not.
        /// </summary>
        public bool SelectAllWorkgroups
        {
            get
            {
                return selectAllWorkgroups;
            }

            private set
            {
                selectAllWorkgroups = value;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Event to listen to the Select All checkbox event checked change event.
        /// </summary>
        /// <param name="sender">The Sender.</param>
        /// <param name="e">The Event Arguments</param>
        /// <remarks>WI17648 - Added support to listen to the event that fires for the select all checkbox.</remarks>
        private void SelectAllWorkGroups_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the box's state onto every item, so select-all checked means all items end
            // up checked.
            for (int i = 0; i < selectedWorkgroups.Items.Count; i++)
            {
                selectedWorkgroups.SetItemChecked(i, selectAllWorkGroups.Checked);
                selectedWorkgroups.SetItemCheckState(i, selectAllWorkGroups.CheckState);
            }

            // While select all is on, the list is locked so individual items cannot contradict it.
            selectedWorkgroups.Enabled = !selectAllWorkGroups.Checked;
        }

        /// <summary>
        /// Funtion to establish what needs to happen when a Tool is clicked within the
        /// selectWorkgroupToolBarsManager.
        /// </summary>
        /// <param name="sender">The caller.</param>
        /// <param name="e">Event Arguments.</param>
        private void Tools_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Only the confirm and cancel tools are registered, so every other key falls to the
            // cancel branch.
            if (e.Tool.Key == GlobalConstants.CmlKeys.CONFIRM_KEY)
            {
                // Confirm needs at least one checked item or the select-all box; otherwise the
                // dialog stays open with a warning.
                if (selectedWorkgroups.CheckedItems.Count > 0 || selectAllWorkGroups.Checked)
                {
                    SelectAllWorkgroups = selectAllWorkGroups.Checked;

                    // Clears the same list the caller may have passed in, rather than creating a
                    // new one.
                    chosenWorkgroups.Clear();

                    foreach (ListItem item in selectedWorkgroups.CheckedItems)
                    {
                        chosenWorkgroups.Add(item.Value);
                    }

                    // IsWorkgroupsChosen is false when everything is selected, signalling no
                    // specific filter; a partial selection leaves it true.
                    if (selectAllWorkGroups.Checked)
                    {
                        IsWorkgroupsChosen = false;
                    }
                    else
                    {
                        IsWorkgroupsChosen = true;
                    }

                    // Setting DialogResult closes the form when it is shown modally; the error
                    // branch sets none, so the form remains open.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(GlobalConstants.CmlTransferScreenMessages.SELECT_COURSE_NAMES_ERROR, GlobalConstants.NOSCREEN), GlobalConstants.CmlScreenTitles.TITLE_MESSAGE,
                     MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                }
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Function to show Workgroups for User.
        /// </summary>
        private void ShowWorkgroupsForUser()
        {
            DataTable workgroups;

            // Supervisors get every workgroup; other users only the ones returned for them.
            if (DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
            {
                workgroups = DataHandle.Instance.GetAllWorkgroups();
            }
            else
            {
                workgroups = DataHandle.Instance.GetUserWorkgroups();
            }

            selectedWorkgroups.Items.Clear();
            // One click toggles an item instead of first selecting and then checking it.
            selectedWorkgroups.CheckOnClick = true;

            foreach (DataRow row in workgroups.Rows)
            {
                // Shows the name column while keeping the workgroup id as the item's Value, which
                // the ChosenWorkgroups setter and confirm compare against.
                ListItem item = new ListItem(row[GlobalConstants.DatabaseColumns.NAME].ToString(), row[GlobalConstants.DatabaseColumns.WORKGROUP_ID].ToString());
                selectedWorkgroups.Items.Add(item);

                // WI24434 If the Workgroup ID Matches the Default Supervisor Workgroup, then
                // we need to check the respective item.

                // WI31364 - If it is not the same workgroup as the default, but the user is a Supervisor,
                // then we need to make sure we uncheck it before displaying.
                if (row[GlobalConstants.DatabaseColumns.WORKGROUP_ID].ToString().ToLower().Trim() == DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup.ToLower().Trim())
                {
                    // Comparison is case-insensitive and ignores surrounding spaces, so " WG1"
                    // matches a default of "wg1".
                    selectedWorkgroups.SetItemChecked(selectedWorkgroups.Items.IndexOf(item), true);
                }
                else if (DataHandle.Instance.CurrentLoginInfo.IsSupervisor && SelectAllWorkgroups == false)
                {
                    // When called from the constructor SelectAllWorkgroups is still false, so for
                    // supervisors every non-default item is explicitly unchecked.
                    selectedWorkgroups.SetItemChecked(selectedWorkgroups.Items.IndexOf(item), false);
                }
            }

            // At construction this sets false on an unchecked box, so CheckedChanged does not fire
            // and the default-workgroup check survives.
            selectAllWorkGroups.Checked = SelectAllWorkgroups;
        }

        /// <summary>
        /// Event raised when closing the form.
        /// </summary>
        /// <param name="e">Event Arguments</param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Adds nothing to the base behaviour; closing is not cancelled here.
            base.OnClosing(e);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True to dispose of the resources in memory.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components holds the toolbars manager created with it, so disposing it releases
                // that manager too.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes components loaded in the form.
        /// </summary>
        private void InitializeComponent()
        {
            // Initializing the Components for Visual Studio upkeep
            this.components = new Container();

            // Ultra Button tool.
            ButtonTool btnToolPreferences = new ButtonTool(GlobalConstants.CmlKeys.CONFIRM_KEY);

            // Ultra Button tool Keyboard access.
            ButtonTool btnToolKeyboardAccess = new ButtonTool(GlobalConstants.CmlKeys.CANCEL_KEY);

            //DesignerMethods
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

            UltraToolbar ultraToolbarKeyboard = new UltraToolbar(GlobalConstants.CmlKeys.TOOLBAR_KEYBOARD);
            ButtonTool btnToolPreferencesTool = new ButtonTool(GlobalConstants.CmlKeys.CONFIRM_KEY);
            ButtonTool btnToolKeyboardAccessTool = new ButtonTool(GlobalConstants.CmlKeys.CANCEL_KEY);
            ButtonTool btnToolPreferencesTool1 = new ButtonTool(GlobalConstants.CmlKeys.CONFIRM_KEY);
            ButtonTool btnToolKeyboardAccessTool1 = new ButtonTool(GlobalConstants.CmlKeys.CANCEL_KEY);

            // Initialize the TOP Dock Area.
            this.toolbarDockTop = new UltraToolbarsDockArea();

            // Initialize the BOTTOM Dock Area.
            this.toolbarDockBottom = new UltraToolbarsDockArea();

            // Initialize the LEFT Dock Area.
            this.toolbarDockLeft = new UltraToolbarsDockArea();

            // Initialize the RIGHT Dock Area.
            this.toolbarDockRight = new UltraToolbarsDockArea();

            this.panelMenu = new System.Windows.Forms.Panel();
            this.groupMenuItems = new System.Windows.Forms.GroupBox();
            this.selectedWorkgroups = new System.Windows.Forms.CheckedListBox();
            this.selectAllWorkGroups = new System.Windows.Forms.CheckBox();
            this.favoritesToolbarsManager = new UltraToolbarsManager(this.components);
            this.panelMenu.SuspendLayout();
            this.groupMenuItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.favoritesToolbarsManager)).BeginInit();
            this.SuspendLayout();

            // toolbarDockTop
            this.toolbarDockTop.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarDockTop.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarDockTop.DockedPosition = DockedPosition.Top;
            this.toolbarDockTop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarDockTop.Location = new System.Drawing.Point(0, 0);
            this.toolbarDockTop.Name = GlobalConstants.DatabaseColumns.TOOLBAR_DOCK_TOP;
            this.toolbarDockTop.Size = new System.Drawing.Size(421, 31);
            this.toolbarDockTop.ToolbarsManager = this.favoritesToolbarsManager;

            // toolbarDockBottom
            this.toolbarDockBottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarDockBottom.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarDockBottom.DockedPosition = DockedPosition.Bottom;
            this.toolbarDockBottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarDockBottom.Location = new System.Drawing.Point(0, 541);
            this.toolbarDockBottom.Name = GlobalConstants.DatabaseColumns.TOOLBAR_DOCK_BOTTOM;
            this.toolbarDockBottom.Size = new System.Drawing.Size(421, 0);
            this.toolbarDockBottom.ToolbarsManager = this.favoritesToolbarsManager;

            // toolbarDockLeft
            this.toolbarDockLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarDockLeft.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarDockLeft.DockedPosition = DockedPosition.Left;
            this.toolbarDockLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarDockLeft.Location = new System.Drawing.Point(0, 31);
            this.toolbarDockLeft.Name = GlobalConstants.DatabaseColumns.TOOLBAR_DOCK_LEFT;
            this.toolbarDockLeft.Size = new System.Drawing.Size(0, 510);
            this.toolbarDockLeft.ToolbarsManager = this.favoritesToolbarsManager;

            // toolbarDockRight
            this.toolbarDockRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.toolbarDockRight.BackColor = System.Drawing.SystemColors.Control;
            this.toolbarDockRight.DockedPosition = DockedPosition.Right;
            this.toolbarDockRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolbarDockRight.Location = new System.Drawing.Point(421, 31);
            this.toolbarDockRight.Name = GlobalConstants.DatabaseColumns.TOOLBAR_DOCK_RIGHT;
            this.toolbarDockRight.Size = new System.Drawing.Size(0, 510);
            this.toolbarDockRight.ToolbarsManager = this.favoritesToolbarsManager;

            // panelMenu
            this.panelMenu.Controls.Add(this.groupMenuItems);
            this.panelMenu.Cursor = Cursors.Default;
            this.panelMenu.Dock = DockStyle.Fill;
            this.panelMenu.Location = new System.Drawing.Point(0, 31);
            this.panelMenu.Name = GlobalConstants.CmlKeys.PANEL_SHOW_DATA;
            this.panelMenu.Size = new System.Drawing.Size(421, 510);
            this.panelMenu.TabIndex = 8;

            // groupMenuItems
            this.groupMenuItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupMenuItems.Controls.Add(this.selectedWorkgroups);

            // checkbox for select all workgroups
            this.groupMenuItems.Controls.Add(this.selectAllWorkGroups); 
            this.groupMenuItems.Location = new System.Drawing.Point(11, 12);
            this.groupMenuItems.Name = GlobalConstants.CmlKeys.GROUP_ADD_MENUNAME;
            this.groupMenuItems.Padding = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.groupMenuItems.Size = new System.Drawing.Size(396, 486);
            this.groupMenuItems.TabIndex = 0;
            this.groupMenuItems.TabStop = false;
            this.groupMenuItems.Text = GlobalConstants.CmlKeys.GROUP_ADD_MENUNAME_TEXT;
            
            // selectWorkgroupsCheckedListBox
            this.selectedWorkgroups.BackColor = System.Drawing.SystemColors.Control;
            this.selectedWorkgroups.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.selectedWorkgroups.FormattingEnabled = true;
            this.selectedWorkgroups.Location = new System.Drawing.Point(23, 23);
            this.selectedWorkgroups.Name = GlobalConstants.CmlKeys.SELECT_MENU;
            this.selectedWorkgroups.Size = new System.Drawing.Size(367, 450);
            this.selectedWorkgroups.TabIndex = 6;

            // selectAllWorkGroups
            this.selectAllWorkGroups.AutoEllipsis = true;
            this.selectAllWorkGroups.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.selectAllWorkGroups.Location = new System.Drawing.Point(8, 0);
            this.selectAllWorkGroups.Name = "selectAllWorkGroups";
            this.selectAllWorkGroups.Size = new System.Drawing.Size(370, 19);
            this.selectAllWorkGroups.TabIndex = 5;
            this.selectAllWorkGroups.Text = "Select All Workgroups";
            this.selectAllWorkGroups.UseVisualStyleBackColor = true;
            this.selectAllWorkGroups.CheckedChanged += SelectAllWorkGroups_CheckedChanged;

            // favoritesToolbarsManager
            this.favoritesToolbarsManager.DesignerFlags = 1;
            this.favoritesToolbarsManager.DockWithinContainer = this;
            this.favoritesToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.favoritesToolbarsManager.IsGlassSupported = false;
            this.favoritesToolbarsManager.LockToolbars = true;
            btnToolPreferences.InstanceProps.IsFirstInGroup = true;
            this.favoritesToolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { btnToolPreferences, btnToolKeyboardAccess});
            this.favoritesToolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;

            //use appearance here
            appearance11.AlphaLevel = ((short)(255));
            this.favoritesToolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.favoritesToolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.favoritesToolbarsManager.Office2007UICompatibility = false;
            this.favoritesToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.favoritesToolbarsManager.ShowFullMenusDelay = 500;
            this.favoritesToolbarsManager.ShowQuickCustomizeButton = false;

            // Toolbars Style
            this.favoritesToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbarKeyboard.DockedColumn = 0;
            ultraToolbarKeyboard.DockedRow = 0;
            ultraToolbarKeyboard.IsMainMenuBar = true;
            ultraToolbarKeyboard.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { btnToolPreferencesTool, btnToolKeyboardAccessTool});
            ultraToolbarKeyboard.Settings.PaddingBottom = 4;
            ultraToolbarKeyboard.Settings.PaddingLeft = 4;
            ultraToolbarKeyboard.Settings.PaddingTop = 4;
            ultraToolbarKeyboard.Settings.ToolSpacing = 4;
            ultraToolbarKeyboard.Text = GlobalConstants.CmlKeys.TOOLBAR_KEYBOARD;
            this.favoritesToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] { ultraToolbarKeyboard});

            // OK Button
            btnToolPreferencesTool1.SharedPropsInternal.Caption = GlobalConstants.CmlKeys.CONFIRM_KEY_CAPTION;
            btnToolPreferencesTool1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            btnToolPreferencesTool1.SharedPropsInternal.Shortcut = Shortcut.CtrlO;
            btnToolPreferencesTool1.SharedPropsInternal.ToolTipText = GlobalConstants.CmlKeys.CONFIRM_KEY_TOOL_TIP_TEXT;
            btnToolPreferencesTool1.SharedPropsInternal.ToolTipTitle = GlobalConstants.CmlScreenTitles.TITLE_CONFIRM;

            // Cancel Button.
            btnToolKeyboardAccessTool1.SharedPropsInternal.Caption = GlobalConstants.CmlKeys.CANCEL_KEY_CAPTION;
            btnToolKeyboardAccessTool1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            btnToolKeyboardAccessTool1.SharedPropsInternal.Shortcut = Shortcut.CtrlL;
            btnToolKeyboardAccessTool1.SharedPropsInternal.ToolTipText = GlobalConstants.CmlKeys.CANCEL_KEY_TOOL_TIP_TEXT;
            btnToolKeyboardAccessTool1.SharedPropsInternal.ToolTipTitle = GlobalConstants.CmlScreenTitles.TITLE_CANCEL;
            this.favoritesToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { btnToolPreferencesTool1, btnToolKeyboardAccessTool1});
            this.favoritesToolbarsManager.ToolClick += new ToolClickEventHandler(Tools_ToolClick);

            // SelectWorkgroups
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(421, 541);
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.toolbarDockLeft);
            this.Controls.Add(this.toolbarDockRight);
            this.Controls.Add(this.toolbarDockBottom);
            this.Controls.Add(this.toolbarDockTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = GlobalConstants.CmlKeys.FORM_NAME;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = GlobalConstants.CmlKeys.FORM_TEXT;
            this.panelMenu.ResumeLayout(false);
            this.groupMenuItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.favoritesToolbarsManager)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
