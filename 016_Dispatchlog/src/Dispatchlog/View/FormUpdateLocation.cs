/*
 * A modal dialog for choosing a physical location from a rollup list, marking it offsite and
 * entering notes. The caller can preset SiteID, SiteText and IsOffSite before showing it, then
 * read them along with SiteNotes once it closes. The constructor first builds the controls, then
 * localizes them and loads the location list. The OK and Cancel toolbar buttons close the dialog
 * by setting DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Zalterel.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;

using Dispatchlog.Model;
using LanguageLabels = Dispatchlog.Model.LanguageLabels;

namespace Dispatchlog.View
{
    /// <summary>
    /// Summary description for FormUpdateLocation.
    /// </summary>
    public class FormUpdateLocation : Form
    {
        private string m_OrignalVal = string.Empty;
        private Zalterel.Common.UCCommonRollupList ucCommonRollupList;
        private Zalterel.UI.Controls.pcCheckBox pcChkboxOffiste;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager DTUltraToolbarsManager;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormUpdateLocation_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormUpdateLocation_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormUpdateLocation_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormUpdateLocation_Toolbars_Dock_Area_Bottom;
        private Zalterel.UI.Controls.pcTextBox pcTxtBoxNotes;
        private IContainer components;

        /// <summary>
        /// Form Construcor
        /// </summary>
        public FormUpdateLocation()
        {
            InitializeComponent();

            StartPosition = FormStartPosition.CenterParent;
            // The notes field is switched to edit mode here, so the notes for the location update
            // can be typed.
            pcTxtBoxNotes.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EditMode);

            // This runs after InitializeComponent so the localized captions replace the designer
            // defaults, and the list's RollUpType replaces the designer's default value.
            LoadCulture();
        }


        private void LoadCulture()
        {
            // Custom Rollup List
            ucCommonRollupList.RollUpType = ROLLUPTYPE.PHYSICAL_LOCATION;
            // RollUpType must be assigned before LoadRollups, or the list would load for the
            // designer's default rollup type instead of physical locations.
            ucCommonRollupList.LoadRollups();

            // Window Title
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.L_Location,
                                                                 string.Empty);

            // PC Contronl Text Fields
            pcTxtBoxNotes.FieldLabel = DataHandle.Instance.LanguageLabels[LanguageLabels.L_Notes].ToString();
            pcChkboxOffiste.FieldLabel = DataHandle.Instance.LanguageLabels[LanguageLabels.L_Offsite].ToString();

            // Toobar Tools
            DTUltraToolbarsManager.Tools[LanguageLabels.TB_OkDialog].SharedProps.Caption = DTUltraToolbarsManager.Tools[LanguageLabels.TB_OkDialog].SharedProps.ToolTipText =
               DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.L_OK, string.Empty);
            // The chained assignment gives each button the same localized text for both its
            // caption and its tooltip, replacing the designer's "&OK"/"Confirm" and
            // "&Cancel"/"Cancel all".
            DTUltraToolbarsManager.Tools[LanguageLabels.TB_Cancel].SharedProps.Caption = DTUltraToolbarsManager.Tools[LanguageLabels.TB_Cancel].SharedProps.ToolTipText =
               DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.L_Cancel, string.Empty);
             
        }

        public object SiteID
        {
            get
            {
                // An empty selection is reported as DBNull.Value rather than null, so callers get
                // a database-style null.
                if (ucCommonRollupList.FieldValue == null) 
                    return System.DBNull.Value;

                return ucCommonRollupList.FieldValue;
            }
            set
            {
                // A null value is still passed to the list, but m_OrignalVal keeps the text of the
                // last non-null value.
                if (value != null)
                    m_OrignalVal = value.ToString();

                ucCommonRollupList.FieldValue = value;
            }
        }

        public string SiteText
        {
            get { return ucCommonRollupList.FieldText.ToString(); }
            set { ucCommonRollupList.FieldText = value; }
        }

        public bool IsOffSite
        {
            get { return pcChkboxOffiste.FieldChecked; }
            set { pcChkboxOffiste.FieldChecked = value; }
        }

        public string SiteNotes
        {
            // Read-only; the notes box starts empty from the designer, so each new dialog begins
            // with no notes.
            get { return pcTxtBoxNotes.FieldText; }
        }

        private void _OnToolClick(object sender, ToolClickEventArgs e)
        {
            // The tool keys match the LanguageLabels constants used to create the buttons. Both
            // the main toolbar and the navigation toolbar copies of OK and Cancel therefore reach
            // the same case. On a modal form, setting DialogResult closes it.
            switch (e.Tool.Key)
            {
                case LanguageLabels.TB_OkDialog:
                    DialogResult = DialogResult.OK;
                    break;
                case LanguageLabels.TB_Cancel:
                    DialogResult = DialogResult.Cancel;
                    break;
                // Any other tool key is ignored and the dialog stays open.
                default:
                    break;
            }
        }

        private void _OnDirtyChanged(bool Dirty)
        {           
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // DTUltraToolbarsManager was created with this container, so disposing it also
                // releases the toolbars manager.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base call runs whether or not disposing is true, so the form's own resources are
            // always released.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(LanguageLabels.TB_OkDialog);
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(LanguageLabels.TB_Cancel);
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(LanguageLabels.TB_OkCancel);
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(LanguageLabels.TB_OkDialog);
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(LanguageLabels.TB_Cancel);
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(LanguageLabels.TB_OkDialog);
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(LanguageLabels.TB_Cancel);
            this.ucCommonRollupList = new Zalterel.Common.UCCommonRollupList();
            this.pcChkboxOffiste = new Zalterel.UI.Controls.pcCheckBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this._FormUpdateLocation_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.DTUltraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormUpdateLocation_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormUpdateLocation_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.pcTxtBoxNotes = new Zalterel.UI.Controls.pcTextBox();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DTUltraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ucCommonRollupList
            // 
            this.ucCommonRollupList.BackColor = System.Drawing.Color.Transparent;
            this.ucCommonRollupList.ColumnName = "";
            this.ucCommonRollupList.ColumnNameID = "AutoCC_IDref";
            this.ucCommonRollupList.ControlTagName = "DeliveryTicketDTS";
            this.ucCommonRollupList.FieldLabel = "Location";
            this.ucCommonRollupList.FieldPermissions = null;
            this.ucCommonRollupList.FieldText = "";
            this.ucCommonRollupList.FieldValue = null;
            this.ucCommonRollupList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ucCommonRollupList.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucCommonRollupList.IsDisableOrgSecurity = false;
            this.ucCommonRollupList.IsPreventMultipleEvent = true;
            this.ucCommonRollupList.LoadWithBlankRow = true;
            this.ucCommonRollupList.Location = new System.Drawing.Point(-2, 6);
            this.ucCommonRollupList.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.ucCommonRollupList.Name = "ucCommonRollupList";
            this.ucCommonRollupList.OverrideRollupLevel = ((short)(0));
            this.ucCommonRollupList.Padding = new System.Windows.Forms.Padding(4);
            this.ucCommonRollupList.ReadOnly = false;
            this.ucCommonRollupList.RollUpType = default(Zalterel.Data.ROLLUPTYPE);
            this.ucCommonRollupList.SecondaryColumnName = null;
            this.ucCommonRollupList.Size = new System.Drawing.Size(182, 175);
            this.ucCommonRollupList.TabIndex = 7;
            this.ucCommonRollupList.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this._OnDirtyChanged);
            // 
            // pcChkboxOffiste
            // 
            this.pcChkboxOffiste.AutoElipses = true;
            this.pcChkboxOffiste.AutoSize = true;
            this.pcChkboxOffiste.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.pcChkboxOffiste.BackColor = System.Drawing.Color.Transparent;
            this.pcChkboxOffiste.ColumnName = "IsOffsite";
            this.pcChkboxOffiste.ColumnNameID = "IsOffsite";
            this.pcChkboxOffiste.FieldChecked = false;
            this.pcChkboxOffiste.FieldLabel = "Offsite";
            this.pcChkboxOffiste.FieldPermissions = null;
            this.pcChkboxOffiste.FieldText = "Offsite";
            this.pcChkboxOffiste.FieldValue = false;
            this.pcChkboxOffiste.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcChkboxOffiste.Location = new System.Drawing.Point(222, 76);
            this.pcChkboxOffiste.Name = "pcChkboxOffiste";
            this.pcChkboxOffiste.ReadOnly = false;
            this.pcChkboxOffiste.SecondaryColumnName = null;
            this.pcChkboxOffiste.Size = new System.Drawing.Size(146, 16);
            this.pcChkboxOffiste.TabIndex = 8;
            // 
            // ultraPanel1
            // 
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ucCommonRollupList);
            this.ultraPanel1.Location = new System.Drawing.Point(16, 51);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(185, 175);
            this.ultraPanel1.TabIndex = 83;
            this.ultraPanel1.UseAppStyling = false;
            this.ultraPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // _FormUpdateLocation_Toolbars_Dock_Area_Left
            // 
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.Name = "_FormUpdateLocation_Toolbars_Dock_Area_Left";
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 351);
            this._FormUpdateLocation_Toolbars_Dock_Area_Left.ToolbarsManager = this.DTUltraToolbarsManager;
            // 
            // DTUltraToolbarsManager
            // 
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.DTUltraToolbarsManager.Appearance = appearance2;
            this.DTUltraToolbarsManager.DesignerFlags = 1;
            this.DTUltraToolbarsManager.DockWithinContainer = this;
            this.DTUltraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.DTUltraToolbarsManager.IsGlassSupported = false;
            this.DTUltraToolbarsManager.LockToolbars = true;
            ultraTool1.InstanceProps.IsFirstInGroup = true;
            this.DTUltraToolbarsManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ultraTool1,
            ultraTool2});
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.BackButtonAppearance = appearance3;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance4;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance5;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance6;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance7;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance8;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance9;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance10;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance11;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance12;
            appearance13.AlphaLevel = ((short)(255));
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.ToolAppearance = appearance13;
            this.DTUltraToolbarsManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.DTUltraToolbarsManager.Office2007UICompatibility = false;
            this.DTUltraToolbarsManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.DTUltraToolbarsManager.ShowFullMenusDelay = 500;
            this.DTUltraToolbarsManager.ShowQuickCustomizeButton = false;
            this.DTUltraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ultraTool3,
            ultraTool4});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = "TB_OkCancel";
            this.DTUltraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            ultraTool5.SharedPropsInternal.Caption = "&OK";
            ultraTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            ultraTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            ultraTool5.SharedPropsInternal.ToolTipText = "Confirm";
            ultraTool5.SharedPropsInternal.ToolTipTitle = "OK";
            ultraTool6.SharedPropsInternal.Caption = "&Cancel";
            ultraTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            ultraTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            ultraTool6.SharedPropsInternal.ToolTipText = "Cancel all";
            ultraTool6.SharedPropsInternal.ToolTipTitle = "Cancel";
            this.DTUltraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ultraTool5,
            ultraTool6});
            this.DTUltraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this._OnToolClick);
            // 
            // _FormUpdateLocation_Toolbars_Dock_Area_Right
            // 
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(398, 31);
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.Name = "_FormUpdateLocation_Toolbars_Dock_Area_Right";
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 351);
            this._FormUpdateLocation_Toolbars_Dock_Area_Right.ToolbarsManager = this.DTUltraToolbarsManager;
            // 
            // _FormUpdateLocation_Toolbars_Dock_Area_Top
            // 
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.Name = "_FormUpdateLocation_Toolbars_Dock_Area_Top";
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(398, 31);
            this._FormUpdateLocation_Toolbars_Dock_Area_Top.ToolbarsManager = this.DTUltraToolbarsManager;
            // 
            // _FormUpdateLocation_Toolbars_Dock_Area_Bottom
            // 
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 382);
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.Name = "_FormUpdateLocation_Toolbars_Dock_Area_Bottom";
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(398, 0);
            this._FormUpdateLocation_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.DTUltraToolbarsManager;
            // 
            // pcTxtBoxNotes
            // 
            this.pcTxtBoxNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTxtBoxNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcTxtBoxNotes.ColumnName = null;
            this.pcTxtBoxNotes.FieldLabel = "Notes";
            this.pcTxtBoxNotes.FieldPermissions = null;
            this.pcTxtBoxNotes.FieldText = "";
            this.pcTxtBoxNotes.FieldValue = "";
            this.pcTxtBoxNotes.IngonreSpellCheck = false;
            this.pcTxtBoxNotes.IsCaseSensitive = false;
            this.pcTxtBoxNotes.IsEmail = false;
            this.pcTxtBoxNotes.IsPassword = false;
            this.pcTxtBoxNotes.IsRequiredField = false;
            this.pcTxtBoxNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTxtBoxNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTxtBoxNotes.LabelTextInOneLine = false;
            this.pcTxtBoxNotes.LabelWidthRatio = 3;
            this.pcTxtBoxNotes.Location = new System.Drawing.Point(16, 240);
            this.pcTxtBoxNotes.MaxLength = 32767;
            this.pcTxtBoxNotes.Multiline = true;
            this.pcTxtBoxNotes.Name = "pcTxtBoxNotes";
            this.pcTxtBoxNotes.NullText = "";
            this.pcTxtBoxNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcTxtBoxNotes.ReadOnly = false;
            this.pcTxtBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcTxtBoxNotes.SecondaryColumnName = null;
            this.pcTxtBoxNotes.Size = new System.Drawing.Size(362, 125);
            this.pcTxtBoxNotes.TabIndex = 88;
            this.pcTxtBoxNotes.TitleBold = false;
            // 
            // FormUpdateLocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(398, 382);
            this.Controls.Add(this.pcTxtBoxNotes);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.pcChkboxOffiste);
            this.Controls.Add(this._FormUpdateLocation_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormUpdateLocation_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormUpdateLocation_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FormUpdateLocation_Toolbars_Dock_Area_Top);

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUpdateLocation";
            this.Text = "Location";
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DTUltraToolbarsManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
