/*
 * Shows a fixed-size dialog that records how an activity is closed: to the logged-in user or to
 * another staff member, which owner, and a closing comment. The constructor builds the controls
 * and sets localized toolbar captions. OnLoad selects the "me" option, fills the staff box with
 * the current login and localizes the labels. Choosing the close tool copies the choices into
 * properties with private setters and sets DialogResult. Callers should read IsReportRequired,
 * OwnerText, OwnerId and Notes only after an OK result, since cancelling leaves them unset.
 */
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Common.Helpers;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dispatchlog.View
{
    public class FormCloseActivity : Form
    {
        private bool isReportRequired;
        private string ownerText;
        private string ownerId;
        private string notes;
        private IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraToolbarsDockArea _CloseActivityDialog_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _CloseActivityDialog_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CloseActivityDialog_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _CloseActivityDialog_Toolbars_Dock_Area_Right;
        private RadioButton optMe;
        private RadioButton optOther;
        private pcBrowserBox staffBrowserBox1;
        private pcTextBox notesTextBox;
        private Panel pnlReportNote;
        private PictureBox imgIcon;
        private Label lblNote;

        public FormCloseActivity()
        {
            InitializeComponent();
            SetDetailBrowserBox();
            notesTextBox.SwitchMode(SmartPanel.Mode.Edit);

            Text = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.KEYCLOSEACTIVITY, string.Empty);

            // The chained assignment gives caption and tooltip the same localized text, replacing
            // the tooltip hint set in InitializeComponent.
            this.ultraToolbarsManager1.Tools[MessageKeySupport.TOOLKEYCLOSEACTIVITY].SharedProps.Caption = this.ultraToolbarsManager1.Tools[MessageKeySupport.TOOLKEYCLOSEACTIVITY].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.TOOLTEXTCLOSEACTIVITY, string.Empty);
            this.ultraToolbarsManager1.Tools[MessageKeySupport.TOOLKEYCANCELACTIVITY].SharedProps.Caption = this.ultraToolbarsManager1.Tools[MessageKeySupport.TOOLKEYCANCELACTIVITY].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.TOOLTEXTCANCELACTIVITY, string.Empty);
        }

        private void SetDetailBrowserBox()
        {
            staffBrowserBox1.EnableAutoComplete(EntityTypes.Staff);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The designer starts with optOther checked, so this uncheck fires
            // optOther_CheckedChanged, which already restores the current user; the two lines
            // below then write the same values again.
            optMe.Checked = true;

            staffBrowserBox1.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID.Trim();
            staffBrowserBox1.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;

            SetLanguage();
        }

        private void SetLanguage()
        {
            this.ultraLabel1.Text = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRASSIGNCLOSETOLABEL, string.Empty);
            this.optMe.Text = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRASSIGNCLOSETOMEOPT, string.Empty);
            this.optOther.Text = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRASSIGNCLOSETOOTHEROPT, string.Empty);
            this.ultraLabel2.Text = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRASSIGNCLOSETOINSTRUCTION, string.Empty);
            this.staffBrowserBox1.NullText = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRASSIGNCLOSETODESCRIPTION, string.Empty);
            this.lblNote.Text = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRCLOSEREPORTMESSAGE, string.Empty);
            this.notesTextBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(MessageKeySupport.STRCLOSECOMMENT, string.Empty);
        }

        private void toolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            var senderKey = e.Tool.Key;

            if (senderKey == MessageKeySupport.TOOLKEYCLOSEACTIVITY)
            {
                // A report is flagged only when the activity goes to someone other than the
                // current user.
                IsReportRequired = this.optOther.Checked;

                OwnerText = this.staffBrowserBox1.FieldText;

                // FieldValue is null after optOther cleared the box and nothing was picked, so
                // OwnerId falls back to an empty string rather than throwing.
                if (this.staffBrowserBox1.FieldValue != null)
                    OwnerId = this.staffBrowserBox1.FieldValue.ToString();
                else
                    OwnerId = string.Empty;

                // Placement of the newline, trimmed comment, user name, timestamp and modified
                // marker is decided entirely by the STRACTIVITYCLOSECOMMENT format string; Notes
                // is built even when the comment box is empty.
                Notes = string.Format(MessageKeySupport.STRACTIVITYCLOSECOMMENT, Environment.NewLine, this.notesTextBox.FieldText.Trim(), DataHandle.Instance.CurrentLoginInfo.LogonPersonName, DateTime.Now.ToString(MessageKeySupport.STRAPPDATEFORMAT), MessageKeySupport.STRUSERMODIFIED);
                // Setting DialogResult on a form shown modally closes it and returns this value to
                // the caller.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else if (senderKey == MessageKeySupport.TOOLKEYCANCELACTIVITY)
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        private void staffBrowserBox1_ViewButtonClick(object sender, EventArgs e)
        {
            // Requires both text and a value, so an empty or cleared staff box makes the view
            // button do nothing.
            if (this.staffBrowserBox1.FieldText.Length > 0 && this.staffBrowserBox1.FieldValue != null)
            {
                // The busy flag is raised only around the synchronous call to show the entity
                // form.
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Person, this.staffBrowserBox1.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Holds its default of false until the close tool is clicked; the three properties below
        /// follow the same pattern.
        /// </summary>
        public bool IsReportRequired
        {
            get
            {
                return this.isReportRequired;
            }
            private set
            {
                this.isReportRequired = value;
            }
        }

        public string OwnerText
        {
            get
            {
                return this.ownerText;
            }
            private set
            {
                this.ownerText = value;
            }
        }
        public string OwnerId
        {
            get
            {
                return this.ownerId;
            }
            private set
            {
                this.ownerId = value;
            }
        }

        public string Notes
        {
            get
            {
                return this.notes;
            }
            private set
            {
                this.notes = value;
            }
        }

        /// <summary>
        /// Runs on both check and uncheck. Example: selecting "other" clears the box, so pressing
        /// close without picking anyone gives OwnerText and OwnerId as empty strings.
        /// </summary>
        private void optOther_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.optOther.Checked)
            {
                this.staffBrowserBox1.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID.Trim();
                this.staffBrowserBox1.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            }
            else
            {
                this.staffBrowserBox1.FieldText = string.Empty;
                this.staffBrowserBox1.FieldValue = null;
            }
        }

        /// <summary>
        /// The components container holds the toolbars manager, so disposing it releases the
        /// toolbar resources along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two tool keys are used both in the toolbar and in the manager's Tools collection,
        /// which is what makes toolbarsManager_ToolClick and the constructor's Tools lookups match
        /// the MessageKeySupport constants. The shortcuts are Ctrl+O for close and Ctrl+L for
        /// cancel. Initial texts and the checked option are overwritten in the constructor and
        /// OnLoad.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(MessageKeySupport.TOOLKEYCLOSEACTIVITY);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(MessageKeySupport.TOOLKEYCANCELACTIVITY);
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(MessageKeySupport.TOOLBARKEY);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(MessageKeySupport.TOOLKEYCLOSEACTIVITY);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(MessageKeySupport.TOOLKEYCANCELACTIVITY);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(MessageKeySupport.TOOLKEYCLOSEACTIVITY);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(MessageKeySupport.TOOLKEYCANCELACTIVITY);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._CloseActivityDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CloseActivityDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CloseActivityDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.staffBrowserBox1 = new Zalterel.Common.pcBrowserBox();
            this.optOther = new System.Windows.Forms.RadioButton();
            this.optMe = new System.Windows.Forms.RadioButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.notesTextBox = new Zalterel.UI.Controls.pcTextBox();
            this.pnlReportNote = new System.Windows.Forms.Panel();
            this.imgIcon = new System.Windows.Forms.PictureBox();
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.pnlReportNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // _CloseActivityDialog_Toolbars_Dock_Area_Bottom
            // 
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 368);
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.Name = "_CloseActivityDialog_Toolbars_Dock_Area_Bottom";
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(395, 0);
            this._CloseActivityDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.IsGlassSupported = false;
            this.ultraToolbarsManager1.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.ultraToolbarsManager1.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = ((short)(255));
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolSpacing = 4;
            this.ultraToolbarsManager1.Office2007UICompatibility = false;
            this.ultraToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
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
            ultraToolbar1.Text = MessageKeySupport.TOOLBARKEY;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool5.SharedProps.Caption = MessageKeySupport.TOOLTEXTCLOSEACTIVITY;
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedProps.ToolTipText = MessageKeySupport.TOOLCLOSEACTIVITYHINT;
            buttonTool5.SharedProps.ToolTipTitle = MessageKeySupport.TOOLTEXTHELPF1;
            buttonTool6.SharedProps.Caption = MessageKeySupport.TOOLTEXTCANCELACTIVITY;
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedProps.ToolTipText = MessageKeySupport.TOOLCANCELACTIVITYHINT;
            buttonTool6.SharedProps.ToolTipTitle = MessageKeySupport.TOOLTEXTHELPF2;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarsManager_ToolClick);
            // 
            // _CloseActivityDialog_Toolbars_Dock_Area_Left
            // 
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.Name = "_CloseActivityDialog_Toolbars_Dock_Area_Left";
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 337);
            this._CloseActivityDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CloseActivityDialog_Toolbars_Dock_Area_Top
            // 
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.Name = "_CloseActivityDialog_Toolbars_Dock_Area_Top";
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(395, 31);
            this._CloseActivityDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CloseActivityDialog_Toolbars_Dock_Area_Right
            // 
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(395, 31);
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.Name = "_CloseActivityDialog_Toolbars_Dock_Area_Right";
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 337);
            this._CloseActivityDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // staffBrowserBox1
            // 
            this.staffBrowserBox1.ActiveDirectoryButtonVisible = false;
            this.staffBrowserBox1.AddButtonVisible = true;
            this.staffBrowserBox1.BackColor = System.Drawing.Color.Transparent;
            this.staffBrowserBox1.ClearButtonVisible = true;
            this.staffBrowserBox1.ColumnName = "staffShortName";
            this.staffBrowserBox1.ColumnNameID = "staffID";
            this.staffBrowserBox1.ExcludeLocked = false;
            this.staffBrowserBox1.FieldLabel = "";
            this.staffBrowserBox1.FieldPermissions = null;
            this.staffBrowserBox1.FieldText = "";
            this.staffBrowserBox1.FieldValue = "";
            this.staffBrowserBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.staffBrowserBox1.HideQuickAdd = false;
            this.staffBrowserBox1.Location = new System.Drawing.Point(65, 138);
            this.staffBrowserBox1.Name = "staffBrowserBox1";
            this.staffBrowserBox1.NullText = "<τμ=2807>";
            this.staffBrowserBox1.ReadOnly = false;
            this.staffBrowserBox1.SecondaryColumnName = null;
            this.staffBrowserBox1.Size = new System.Drawing.Size(218, 35);
            this.staffBrowserBox1.TabIndex = 2;
            this.staffBrowserBox1.ViewButtonVisible = true;
            this.staffBrowserBox1.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.staffBrowserBox1_ViewButtonClick);
            // 
            // optOther
            // 
            this.optOther.AutoEllipsis = true;
            this.optOther.BackColor = System.Drawing.Color.Transparent;
            this.optOther.Checked = true;
            this.optOther.Location = new System.Drawing.Point(108, 92);
            this.optOther.Name = "optOther";
            this.optOther.Size = new System.Drawing.Size(175, 17);
            this.optOther.TabIndex = 1;
            this.optOther.TabStop = true;
            this.optOther.Text = "ฬาอ่นคาย";
            this.optOther.UseVisualStyleBackColor = false;
            this.optOther.CheckedChanged += new System.EventHandler(this.optOther_CheckedChanged);
            // 
            // optMe
            // 
            this.optMe.AutoEllipsis = true;
            this.optMe.BackColor = System.Drawing.Color.Transparent;
            this.optMe.Location = new System.Drawing.Point(108, 73);
            this.optMe.Name = "optMe";
            this.optMe.Size = new System.Drawing.Size(175, 17);
            this.optMe.TabIndex = 0;
            this.optMe.Text = "ฉันเอง";
            this.optMe.UseVisualStyleBackColor = false;
            // 
            // ultraLabel2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(65, 133);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(317, 14);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "<τμ=2806>";
            // 
            // ultraLabel1
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(65, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(317, 14);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "<τμ=2928>";
            // 
            // notesTextBox
            // 
            this.notesTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.notesTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.notesTextBox.ColumnName = null;
            this.notesTextBox.FieldLabel = "<τμ=1242>";
            this.notesTextBox.FieldPermissions = null;
            this.notesTextBox.FieldText = "";
            this.notesTextBox.FieldValue = "";
            this.notesTextBox.IngonreSpellCheck = false;
            this.notesTextBox.IsCaseSensitive = false;
            this.notesTextBox.IsEmail = false;
            this.notesTextBox.IsPassword = false;
            this.notesTextBox.IsRequiredField = false;
            this.notesTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.notesTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.notesTextBox.LabelTextInOneLine = false;
            this.notesTextBox.LabelWidthRatio = 3;
            this.notesTextBox.Location = new System.Drawing.Point(12, 229);
            this.notesTextBox.MaxLength = 32767;
            this.notesTextBox.Multiline = true;
            this.notesTextBox.Name = "notesTextBox";
            this.notesTextBox.NullText = "";
            this.notesTextBox.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.notesTextBox.ReadOnly = false;
            this.notesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.notesTextBox.SecondaryColumnName = null;
            this.notesTextBox.Size = new System.Drawing.Size(370, 125);
            this.notesTextBox.TabIndex = 90;
            this.notesTextBox.TitleBold = false;
            // 
            // pnlReportNote
            // 
            this.pnlReportNote.BackColor = System.Drawing.Color.Transparent;
            this.pnlReportNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReportNote.Controls.Add(this.imgIcon);
            this.pnlReportNote.Controls.Add(this.lblNote);
            this.pnlReportNote.Location = new System.Drawing.Point(12, 183);
            this.pnlReportNote.Name = "pnlReportNote";
            this.pnlReportNote.Size = new System.Drawing.Size(370, 33);
            this.pnlReportNote.TabIndex = 100;
            // 
            // imgIcon
            // 
            this.imgIcon.Image = ((System.Drawing.Image)(global::ActivityManagement.ImageResources.LoadPicture67()));
            this.imgIcon.Location = new System.Drawing.Point(6, 4);
            this.imgIcon.Name = "imgIcon";
            this.imgIcon.Size = new System.Drawing.Size(22, 22);
            this.imgIcon.TabIndex = 87;
            this.imgIcon.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.AutoEllipsis = true;
            this.lblNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNote.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNote.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblNote.Location = new System.Drawing.Point(34, 6);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(331, 20);
            this.lblNote.TabIndex = 86;
            this.lblNote.Text = "<ωσκγ=vCloseActivityNotesPMReport>";
            // 
            // FormCloseActivity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 368);
            this.Controls.Add(this.pnlReportNote);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.notesTextBox);
            this.Controls.Add(this.staffBrowserBox1);
            this.Controls.Add(this.optOther);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.optMe);
            this.Controls.Add(this._CloseActivityDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CloseActivityDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CloseActivityDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CloseActivityDialog_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCloseActivity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ปลดกิจกรรม";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.pnlReportNote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgIcon)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
