/*
 * Shows a dialog for entering a link title and URL, in one of two modes chosen by LinkSourceType.
 * In HyperLink mode it reads and returns the pair through LinkTitle and LinkValue. In any other
 * mode it reads the link that the assigned TextControl's HypertextLinks.GetItem returns, and on OK
 * either edits that link or adds a new one. Before the form loads, the caller must set
 * LinkSourceType and either a non-null LinkTitle (Load trims it) or TxtControl.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using TXTextControl;
using Infragistics.Win;
namespace Zalterel.UI.Controls
{
    public class FormHyperLink : CustomFormEx
    {
        /// <summary>
        /// The editor used by the non-HyperLink mode. It is set only through the write-only
        /// TxtControl and is dereferenced in Load and on OK.
        /// </summary>
        TXTextControl.TextControl _txTextControl = null;

        LinkSourceTypes _linkSourceType;
        string _linkTitle;
        object _linkValue;
        #region Declarations
        private System.ComponentModel.IContainer components;
        private pcTextBox objTxtLinkTitle;
        private pcUrlBrowseBox objUrlBrowseBox;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager objUltraToolbarsManager1;
        private UltraToolbarsDockArea objUltraToolbarsDockArea3;
        private UltraToolbarsDockArea objUltraToolbarsDockArea2;
        private UltraToolbarsDockArea objUltraToolbarsDockArea1;
        private UltraToolbarsDockArea objUltraToolbarsDockArea4;
        #endregion
        public FormHyperLink()
        {
            InitializeComponent();
            this.CenterToParent();
            // Captions are set after InitializeComponent because the tools and fields must exist
            // first, and they overwrite the designer's placeholder texts.
            SetLanguageCaption();
        }
        public TXTextControl.TextControl TxtControl
        {
            set { this._txTextControl = value; }
        }
        /// <summary>
        /// Looks up the toolbar tools by the same keys used to create them in InitializeComponent,
        /// then swaps in localized labels from App.Host.
        /// </summary>
        private void SetLanguageCaption()
        {
            this.objUltraToolbarsManager1.Tools[pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOK].SharedProps.Caption = App.Host.GetLanguageLabelById(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOk);
            this.objUltraToolbarsManager1.Tools[pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonCancel].SharedProps.Caption = App.Host.GetLanguageLabelById(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonCancel);
            objUrlBrowseBox.FieldLabel = App.Host.GetLanguageLabelById(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsUrl);
            objTxtLinkTitle.FieldLabel = App.Host.GetLanguageLabelById(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsLinkTitle);
        }
        public LinkSourceTypes LinkSourceType
        {
            get { return _linkSourceType; }
            set { _linkSourceType = value; }
        }
        private void FormHyperLink_Load(object sender, EventArgs e)
        {
            // Both fields switch to New mode before any text is put into them.
            this.objTxtLinkTitle.SwitchMode(SmartPanel.Mode.New);
            this.objUrlBrowseBox.SwitchMode(SmartPanel.Mode.New);
            if (LinkSourceType == LinkSourceTypes.HyperLink)
            {
                this.objTxtLinkTitle.FieldText = LinkTitle.Trim();
                // LinkValue is optional; when it is null the URL field keeps its empty designer
                // text.
                if (LinkValue != null)
                {
                    this.objUrlBrowseBox.FieldText = LinkValue.ToString();
                }
            }
            else
            {
                TXTextControl.HypertextLink tmpLink = this._txTextControl.HypertextLinks.GetItem();
                // An existing link is loaded only while text is selected. With a selection but no
                // link, the selected text becomes the title. With no selection, both fields stay
                // empty.
                if (tmpLink != null && this._txTextControl.Selection.Length > 0)
                {
                    this.objTxtLinkTitle.FieldText = tmpLink.Text;
                    this.objUrlBrowseBox.FieldText = tmpLink.Target;
                }
                else if (this._txTextControl.Selection.Length > 0)
                {
                    this.objTxtLinkTitle.FieldText = this._txTextControl.Selection.Text;
                }
            }
            this.objTxtLinkTitle.Focus();
        }

        /// <summary>
        /// Only the OK key is checked, so any other tool, such as Cancel, falls through to Cancel.
        /// </summary>
        private void MsgBox_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            if (e.Tool.Key == pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOK)
            {
                // A blank or whitespace-only field returns without setting DialogResult, so the
                // dialog stays open with focus on that field.
                if (this.objTxtLinkTitle.FieldText.Trim().Length == 0)
                {
                    App.Host.ShowMessageBoxViewByStandardMessage(StandardMessages.RequiredFieldsMissing);
                    this.objTxtLinkTitle.Focus();
                    return;
                }
                if (this.objUrlBrowseBox.FieldText.Trim().Length == 0)
                {
                    App.Host.ShowMessageBoxViewByStandardMessage(StandardMessages.RequiredFieldsMissing);
                    this.objUrlBrowseBox.Focus();
                    return;
                }
                if (LinkSourceType == LinkSourceTypes.HyperLink)
                {
                    // Values are stored untrimmed, even though the checks above trimmed them.
                    LinkTitle = this.objTxtLinkTitle.FieldText;
                    LinkValue = this.objUrlBrowseBox.FieldText;
                }
                else
                {
                    TXTextControl.HypertextLink tmpLink = this._txTextControl.HypertextLinks.GetItem();
                    // No link was found, so a new one is built from the two fields.
                    if (tmpLink == null)
                    {
                        TXTextControl.HypertextLink newLink = new TXTextControl.HypertextLink(this.objTxtLinkTitle.FieldText, this.objUrlBrowseBox.FieldText);
                        if (this._txTextControl.Selection.Length > 0)
                        {
                            // Removing Selection.Length characters from the selection's own text
                            // leaves an empty string. For example, a 5-character selection "hello"
                            // becomes "", so the selected text is deleted before the link is
                            // added.
                            this._txTextControl.Selection.Text = this._txTextControl.Selection.Text.Remove(0, this._txTextControl.Selection.Length);
                            this._txTextControl.Refresh();
                        }
                        this._txTextControl.HypertextLinks.Add(newLink);
                    }
                    else
                    {
                        // An existing link is updated in place rather than replaced.
                        tmpLink.Text = this.objTxtLinkTitle.FieldText;
                        tmpLink.Target = this.objUrlBrowseBox.FieldText;
                    }
                }
                // Setting DialogResult closes the modal dialog.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        public string LinkTitle
        {
            get { return this._linkTitle; }
            set { this._linkTitle = value; }
        }

        public object LinkValue
        {
            get { return this._linkValue; }
            set { this._linkValue = value; }
        }
        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the title field above the URL field, both marked required. It puts OK and Cancel
        /// on a toolbar docked at the top, and wires ToolClick and Load to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool objTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOK);
            Infragistics.Win.UltraWinToolbars.ButtonTool objTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonCancel);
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
            Infragistics.Win.UltraWinToolbars.UltraToolbar objToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsPopup);
            Infragistics.Win.UltraWinToolbars.ButtonTool objBtnOK = new Infragistics.Win.UltraWinToolbars.ButtonTool(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOK);
            Infragistics.Win.UltraWinToolbars.ButtonTool objBtnCancel = new Infragistics.Win.UltraWinToolbars.ButtonTool(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonCancel);
            Infragistics.Win.UltraWinToolbars.ButtonTool objTool510 = new Infragistics.Win.UltraWinToolbars.ButtonTool(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOK);
            Infragistics.Win.UltraWinToolbars.ButtonTool objTool511 = new Infragistics.Win.UltraWinToolbars.ButtonTool(pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonCancel);
            this.objTxtLinkTitle = new Zalterel.UI.Controls.pcTextBox();
            this.objUrlBrowseBox = new Zalterel.UI.Controls.pcUrlBrowseBox();
            this.objUltraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.objUltraToolbarsDockArea3 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.objUltraToolbarsDockArea2 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.objUltraToolbarsDockArea1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.objUltraToolbarsDockArea4 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.objUltraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // objTxtLinkTitle
            // 
            this.objTxtLinkTitle.BackColor = System.Drawing.Color.Transparent;
            this.objTxtLinkTitle.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objTxtLinkTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.objTxtLinkTitle.ColumnName = null;
            this.objTxtLinkTitle.FieldLabel = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strTitle;
            this.objTxtLinkTitle.FieldPermissions = null;
            this.objTxtLinkTitle.FieldText = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strEmptyString;
            this.objTxtLinkTitle.FieldValue = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strEmptyString;
            this.objTxtLinkTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.objTxtLinkTitle.IngonreSpellCheck = false;
            this.objTxtLinkTitle.IsCaseSensitive = false;
            this.objTxtLinkTitle.IsEmail = false;
            this.objTxtLinkTitle.IsPassword = false;
            this.objTxtLinkTitle.IsRequiredField = true;
            this.objTxtLinkTitle.LabelForeColor = System.Drawing.Color.Red;
            this.objTxtLinkTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.objTxtLinkTitle.LabelTextInOneLine = false;
            this.objTxtLinkTitle.LabelWidthRatio = 3;
            this.objTxtLinkTitle.Location = new System.Drawing.Point(31, 69);
            this.objTxtLinkTitle.MaxLength = 32767;
            this.objTxtLinkTitle.Multiline = false;
            this.objTxtLinkTitle.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsTxtLinkTitle;
            this.objTxtLinkTitle.NullText = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strEmptyString;
            this.objTxtLinkTitle.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.objTxtLinkTitle.ReadOnly = false;
            this.objTxtLinkTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.objTxtLinkTitle.SecondaryColumnName = null;
            this.objTxtLinkTitle.Size = new System.Drawing.Size(305, 36);
            this.objTxtLinkTitle.TabIndex = 0;
            this.objTxtLinkTitle.TitleBold = false;
            // 
            // objUrlBrowseBox
            // 
            this.objUrlBrowseBox.ColumnName = null;
            this.objUrlBrowseBox.FieldLabel = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strUrl;
            this.objUrlBrowseBox.FieldPermissions = null;
            this.objUrlBrowseBox.FieldText = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strEmptyString;
            this.objUrlBrowseBox.FieldValue = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strEmptyString;
            this.objUrlBrowseBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.objUrlBrowseBox.IsRequiredField = true;
            this.objUrlBrowseBox.IsUrl = false;
            this.objUrlBrowseBox.Location = new System.Drawing.Point(31, 111);
            this.objUrlBrowseBox.MinimumSize = new System.Drawing.Size(100, 34);
            this.objUrlBrowseBox.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsUrlBrowseBox;
            this.objUrlBrowseBox.ReadOnly = false;
            this.objUrlBrowseBox.SecondaryColumnName = null;
            this.objUrlBrowseBox.Size = new System.Drawing.Size(305, 35);
            this.objUrlBrowseBox.TabIndex = 1;
            // 
            // objUltraToolbarsManager1
            // 
            this.objUltraToolbarsManager1.DesignerFlags = 1;
            this.objUltraToolbarsManager1.DockWithinContainer = this;
            this.objUltraToolbarsManager1.DockWithinContainerBaseType = typeof(Zalterel.UI.Controls.CustomFormEx);
            this.objUltraToolbarsManager1.IsGlassSupported = false;
            this.objUltraToolbarsManager1.LockToolbars = true;
            objTool13.InstanceProps.IsFirstInGroup = true;
            this.objUltraToolbarsManager1.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            objTool13,
            objTool14});
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = ((short)(255));
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.objUltraToolbarsManager1.NavigationToolbar.Settings.ToolSpacing = 4;
            this.objUltraToolbarsManager1.Office2007UICompatibility = false;
            this.objUltraToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.objUltraToolbarsManager1.ShowFullMenusDelay = 500;
            this.objUltraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.objUltraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2013;
            objToolbar1.DockedColumn = 0;
            objToolbar1.DockedRow = 0;
            objToolbar1.IsMainMenuBar = true;
            objToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            objBtnOK,
            objBtnCancel});
            objToolbar1.Settings.PaddingBottom = 4;
            objToolbar1.Settings.PaddingLeft = 4;
            objToolbar1.Settings.PaddingTop = 4;
            objToolbar1.Settings.ToolSpacing = 4;
            objToolbar1.Text = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsPopup;
            this.objUltraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            objToolbar1});
            objTool510.SharedPropsInternal.Caption = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonOK;
            objTool510.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            objTool511.SharedPropsInternal.Caption = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsButtonCancel;
            objTool511.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.objUltraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            objTool510,
            objTool511});
            this.objUltraToolbarsManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.objUltraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.MsgBox_ToolClick);
            // 
            // objUltraToolbarsDockArea3
            // 
            this.objUltraToolbarsDockArea3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.objUltraToolbarsDockArea3.BackColor = System.Drawing.SystemColors.Control;
            this.objUltraToolbarsDockArea3.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.objUltraToolbarsDockArea3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objUltraToolbarsDockArea3.Location = new System.Drawing.Point(0, 0);
            this.objUltraToolbarsDockArea3.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsUltraToolbarsDockArea3;
            this.objUltraToolbarsDockArea3.Size = new System.Drawing.Size(377, 31);
            this.objUltraToolbarsDockArea3.ToolbarsManager = this.objUltraToolbarsManager1;
            // 
            // objUltraToolbarsDockArea2
            // 
            this.objUltraToolbarsDockArea2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.objUltraToolbarsDockArea2.BackColor = System.Drawing.SystemColors.Control;
            this.objUltraToolbarsDockArea2.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.objUltraToolbarsDockArea2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objUltraToolbarsDockArea2.Location = new System.Drawing.Point(0, 197);
            this.objUltraToolbarsDockArea2.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsUltraToolbarsDockArea2;
            this.objUltraToolbarsDockArea2.Size = new System.Drawing.Size(377, 0);
            this.objUltraToolbarsDockArea2.ToolbarsManager = this.objUltraToolbarsManager1;
            // 
            // objUltraToolbarsDockArea1
            // 
            this.objUltraToolbarsDockArea1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.objUltraToolbarsDockArea1.BackColor = System.Drawing.SystemColors.Control;
            this.objUltraToolbarsDockArea1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.objUltraToolbarsDockArea1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objUltraToolbarsDockArea1.Location = new System.Drawing.Point(0, 31);
            this.objUltraToolbarsDockArea1.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsUltraToolbarsDockArea1;
            this.objUltraToolbarsDockArea1.Size = new System.Drawing.Size(0, 166);
            this.objUltraToolbarsDockArea1.ToolbarsManager = this.objUltraToolbarsManager1;
            // 
            // objUltraToolbarsDockArea4
            // 
            this.objUltraToolbarsDockArea4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.objUltraToolbarsDockArea4.BackColor = System.Drawing.SystemColors.Control;
            this.objUltraToolbarsDockArea4.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.objUltraToolbarsDockArea4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objUltraToolbarsDockArea4.Location = new System.Drawing.Point(377, 31);
            this.objUltraToolbarsDockArea4.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsUltraToolbarsDockArea4;
            this.objUltraToolbarsDockArea4.Size = new System.Drawing.Size(0, 166);
            this.objUltraToolbarsDockArea4.ToolbarsManager = this.objUltraToolbarsManager1;
            // 
            // FormHyperLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackColor1 = System.Drawing.SystemColors.Control;
            this.BackColor2 = System.Drawing.SystemColors.Control;
            this.BackColorAngle = 50;
            this.ClientSize = new System.Drawing.Size(377, 197);
            this.Controls.Add(this.objUrlBrowseBox);
            this.Controls.Add(this.objTxtLinkTitle);
            this.Controls.Add(this.objUltraToolbarsDockArea1);
            this.Controls.Add(this.objUltraToolbarsDockArea4);
            this.Controls.Add(this.objUltraToolbarsDockArea2);
            this.Controls.Add(this.objUltraToolbarsDockArea3);
            this.FormBorderStyle = Zalterel.UI.Controls.CustomFormEx.FrameStyle.Toolbox;
            this.Name = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strClsFormHyperLink;
            this.Text = pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants.strLinkWithSingleQ;
            this.TitleTextColor = System.Drawing.SystemColors.WindowText;
            this.Load += new System.EventHandler(this.FormHyperLink_Load);
            ((System.ComponentModel.ISupportInitialize)(this.objUltraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
