/*
 * Shows a small dialog where the user picks a new activity status and types notes. The public
 * constructor builds the list of allowed statuses, then Common binds that list to the combo box
 * and applies localized labels. Clicking the Update or Close toolbar button sets DialogResult to
 * OK or Cancel. The caller then reads StatusID and StatusNotes. The Update button is enabled or
 * disabled each time the combo box value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dispatchlog.AppGlobals;
using Dispatchlog.Repository;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace Dispatchlog.View
{
    public class FormUpdateStatus : Form
    {
        #region Private

        /// <summary>
        /// Bound to the combo box by Common. In the constructor's last branch this field is
        /// replaced by the caller's own list reference, so no filtering is applied in that case.
        /// </summary>
        private List<KeyValuePair<string, string>> mDataSourceList = new List<KeyValuePair<string, string>>();
        private string mCurrentStatus = string.Empty;

        /// <summary>
        /// Reachable only through chaining from the public constructor, so the controls exist
        /// before any list filtering or binding happens.
        /// </summary>
        private FormUpdateStatus()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterParent;
            tbNotes.SwitchMode(SmartPanel.Mode.CollapsedMode);
        }

        /// <summary>
        /// Must run after mDataSourceList holds its final contents, because the combo box binds to
        /// the list reference at this point.
        /// </summary>
        private void Common()
        {
            cbStatus.DataSource = mDataSourceList;
            cbStatus.DisplayMember = aRData.LabelMember;
            cbStatus.ValueMember = aRData.StatusKey;

            this.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID(aRCaption.UpdateStatus, aRSharedString.StringEmpty), Array.Empty<object>());
            
            // The chained assignment gives the caption and the tooltip the same localized text.
            this.tblUpdateStatus.Tools[aRActivityButton.Update].SharedProps.Caption = this.tblUpdateStatus.Tools[aRActivityButton.Update].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(aRActivityButton.UpdateCaption, aRSharedString.StringEmpty);
            this.tblUpdateStatus.Tools[aRActivityButton.CloseUpdate].SharedProps.Caption = this.tblUpdateStatus.Tools[aRActivityButton.CloseUpdate].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(aRActivityButton.CloseUpdateCaption, aRSharedString.StringEmpty);
            
            this.tbNotes.FieldLabel = DataHandle.Instance.LanguageLabels[aRStatusField.Note].ToString();
            this.cbStatus.FieldLabel = DataHandle.Instance.LanguageLabels[aRStatusField.Status].ToString();
        }
        private void UltraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it. Any other tool key leaves
            // the dialog open.
            switch (e.Tool.Key)
            {
                case aRActivityButton.Update:
                    this.DialogResult = DialogResult.OK;
                    break;
                case aRActivityButton.CloseUpdate:
                    this.DialogResult = DialogResult.Cancel;
                    break;
            }
        }

        private void CBStatus_ValueChanged(object sender, EventArgs e)
        {
            // Keeps Update unusable while no status is chosen.
            if (this.cbStatus.FieldValue == null)
                this.tblUpdateStatus.Tools[aRActivityButton.Update].SharedProps.Enabled = false;
            else
                this.tblUpdateStatus.Tools[aRActivityButton.Update].SharedProps.Enabled = true;
        }
        #endregion

        #region External variables

        public string StatusID
        {
            // Returns an empty string rather than null when nothing is selected.
            get => this.cbStatus.FieldValue == null ? aRSharedString.StringEmpty : this.cbStatus.FieldValue.ToString();
            set
            {
                // A null or empty value clears both the value and the shown text. Otherwise the
                // shown text is looked up from the status key.
                this.cbStatus.FieldValue = mCurrentStatus = string.IsNullOrEmpty(value) ? aRSharedString.StringEmpty : value;
                this.cbStatus.FieldText = string.IsNullOrEmpty(value) ? aRSharedString.StringEmpty : ActivityStatus.GetLabel(value);
            }
        }
        public string StatusNotes => this.tbNotes.FieldText;
        #endregion

        #region Constructor

        /// <summary>
        /// Route: statuses except Hold, Suspend and currentStatus. Otherwise, OnRoute or OnScene
        /// offers Suspend only, and any other status the full list.
        /// </summary>
        public FormUpdateStatus(List<KeyValuePair<string, string>> dataSource, AssignedType changeType, string currentStatus) : this()
        {
            if (changeType == AssignedType.Route)
            {
                var customData = dataSource.Cast<KeyValuePair<string, string>>().Where(us => us.Key != ActivityStatus.Hold && us.Key != ActivityStatus.Suspend && us.Key != currentStatus);
                mDataSourceList.AddRange(customData);
            }
            else if (currentStatus == ActivityStatus.OnRoute || currentStatus == ActivityStatus.OnScene)
                mDataSourceList.Add(new KeyValuePair<string, string>(ActivityStatus.Suspend, ActivityStatus.GetLabel(ActivityStatus.Suspend)));
            else
                mDataSourceList = dataSource;

            // Binding comes last so the combo box sees the filtered list.
            Common();
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The captions set here are later overwritten by the localized text in Common.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(aRActivityButton.Update);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(aRActivityButton.CloseUpdate);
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(aRName.UltraToolbar);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(aRActivityButton.Update);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(aRActivityButton.CloseUpdate);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(aRActivityButton.Update);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(aRActivityButton.CloseUpdate);
            this.cbStatus = new Zalterel.UI.Controls.pcComboBox();
            this.tblUpdateStatus = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ultraToolbarsDockArea2 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsDockArea1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsDockArea4 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsDockArea3 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.tbNotes = new Zalterel.UI.Controls.pcTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.tblUpdateStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // cbStatus
            // 
            this.cbStatus.ColumnName = null;
            this.cbStatus.ColumnNameID = "";
            this.cbStatus.DataSource = null;
            this.cbStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbStatus.DropDownListWidth = 0;
            this.cbStatus.FieldLabel = "Status";
            this.cbStatus.FieldPermissions = null;
            this.cbStatus.FieldText = "";
            this.cbStatus.FieldValue = null;
            this.cbStatus.IsRequiredField = false;
            this.cbStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cbStatus.Location = new System.Drawing.Point(18, 46);
            this.cbStatus.MaxLength = 32767;
            this.cbStatus.MinimumSize = new System.Drawing.Size(50, 34);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.ReadOnly = false;
            this.cbStatus.SecondaryColumnName = null;
            this.cbStatus.SelectedItemIndex = -1;
            this.cbStatus.SelectedText = "";
            this.cbStatus.SelectedValue = null;
            this.cbStatus.Size = new System.Drawing.Size(151, 34);
            this.cbStatus.TabIndex = 0;
            this.cbStatus.ValueChanged += new System.EventHandler(this.CBStatus_ValueChanged);
            // 
            // tblUpdateStatus
            // 
            this.tblUpdateStatus.DesignerFlags = 1;
            this.tblUpdateStatus.DockWithinContainer = this;
            this.tblUpdateStatus.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.tblUpdateStatus.IsGlassSupported = false;
            this.tblUpdateStatus.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.tblUpdateStatus.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.tblUpdateStatus.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.tblUpdateStatus.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.tblUpdateStatus.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.tblUpdateStatus.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.tblUpdateStatus.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.tblUpdateStatus.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.tblUpdateStatus.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.tblUpdateStatus.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.tblUpdateStatus.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.tblUpdateStatus.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = ((short)(255));
            this.tblUpdateStatus.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.tblUpdateStatus.NavigationToolbar.Settings.ToolSpacing = 4;
            this.tblUpdateStatus.Office2007UICompatibility = false;
            this.tblUpdateStatus.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.tblUpdateStatus.ShowFullMenusDelay = 500;
            this.tblUpdateStatus.ShowQuickCustomizeButton = false;
            this.tblUpdateStatus.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2013;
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
            ultraToolbar1.Text = "MainMenu";
            this.tblUpdateStatus.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.tblUpdateStatus.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UltraToolbarsManager_ToolClick);
            buttonTool5.SharedPropsInternal.Caption = "&Update";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedPropsInternal.ToolTipText = "Update";
            buttonTool5.SharedPropsInternal.ToolTipTitle = "Update";
            buttonTool6.SharedPropsInternal.Caption = "&Close";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedPropsInternal.ToolTipText = "Close Update Window";
            buttonTool6.SharedPropsInternal.ToolTipTitle = "Close [Escape]";
            this.tblUpdateStatus.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            // 
            // ultraToolbarsDockArea2
            // 
            this.ultraToolbarsDockArea2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea2.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea2.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.ultraToolbarsDockArea2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea2.Location = new System.Drawing.Point(0, 31);
            this.ultraToolbarsDockArea2.Name = "ultraToolbarsDockArea2";
            this.ultraToolbarsDockArea2.Size = new System.Drawing.Size(0, 208);
            this.ultraToolbarsDockArea2.ToolbarsManager = this.tblUpdateStatus;
            // 
            // ultraToolbarsDockArea1
            // 
            this.ultraToolbarsDockArea1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.ultraToolbarsDockArea1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea1.Location = new System.Drawing.Point(398, 31);
            this.ultraToolbarsDockArea1.Name = "ultraToolbarsDockArea1";
            this.ultraToolbarsDockArea1.Size = new System.Drawing.Size(0, 208);
            this.ultraToolbarsDockArea1.ToolbarsManager = this.tblUpdateStatus;
            // 
            // ultraToolbarsDockArea4
            // 
            this.ultraToolbarsDockArea4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea4.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea4.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.ultraToolbarsDockArea4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea4.Location = new System.Drawing.Point(0, 0);
            this.ultraToolbarsDockArea4.Name = "ultraToolbarsDockArea4";
            this.ultraToolbarsDockArea4.Size = new System.Drawing.Size(398, 31);
            this.ultraToolbarsDockArea4.ToolbarsManager = this.tblUpdateStatus;
            // 
            // ultraToolbarsDockArea3
            // 
            this.ultraToolbarsDockArea3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea3.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea3.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.ultraToolbarsDockArea3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea3.Location = new System.Drawing.Point(0, 239);
            this.ultraToolbarsDockArea3.Name = "ultraToolbarsDockArea3";
            this.ultraToolbarsDockArea3.Size = new System.Drawing.Size(398, 0);
            this.ultraToolbarsDockArea3.ToolbarsManager = this.tblUpdateStatus;
            // 
            // tbNotes
            // 
            this.tbNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbNotes.ColumnName = null;
            this.tbNotes.FieldLabel = "Notes";
            this.tbNotes.FieldPermissions = null;
            this.tbNotes.FieldText = "";
            this.tbNotes.FieldValue = "";
            this.tbNotes.IngonreSpellCheck = false;
            this.tbNotes.IsCaseSensitive = false;
            this.tbNotes.IsEmail = false;
            this.tbNotes.IsPassword = false;
            this.tbNotes.IsRequiredField = false;
            this.tbNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbNotes.LabelTextInOneLine = false;
            this.tbNotes.LabelWidthRatio = 3;
            this.tbNotes.Location = new System.Drawing.Point(18, 96);
            this.tbNotes.MaxLength = 32767;
            this.tbNotes.Multiline = true;
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.NullText = "";
            this.tbNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.tbNotes.ReadOnly = false;
            this.tbNotes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbNotes.SecondaryColumnName = null;
            this.tbNotes.Size = new System.Drawing.Size(362, 125);
            this.tbNotes.TabIndex = 89;
            this.tbNotes.TitleBold = false;
            // 
            // FormUpdateStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(398, 239);
            this.Controls.Add(this.tbNotes);
            this.Controls.Add(this.cbStatus);
            this.Controls.Add(this.ultraToolbarsDockArea2);
            this.Controls.Add(this.ultraToolbarsDockArea1);
            this.Controls.Add(this.ultraToolbarsDockArea3);
            this.Controls.Add(this.ultraToolbarsDockArea4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUpdateStatus";
            this.Text = "FormUpdateStatus";
            ((System.ComponentModel.ISupportInitialize)(this.tblUpdateStatus)).EndInit();
            this.ResumeLayout(false);

        }

        private IContainer components;
        
        private pcComboBox cbStatus;
        private UltraToolbarsManager tblUpdateStatus;
        private UltraToolbarsDockArea ultraToolbarsDockArea2;
        private UltraToolbarsDockArea ultraToolbarsDockArea1;
        private UltraToolbarsDockArea ultraToolbarsDockArea4;
        private UltraToolbarsDockArea ultraToolbarsDockArea3;
        private pcTextBox tbNotes;
        #endregion
    }
}
