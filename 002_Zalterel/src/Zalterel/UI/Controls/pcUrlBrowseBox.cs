/*
 * Provides a labeled field that shows its value as a clickable link while viewing and as an
 * editable text box while editing. Both controls sit at the same spot, and SwitchMode picks the
 * visible one by changing their z-order. SwitchMode also saves the text in prevValue, which Cancel
 * restores and IsDirty compares against. The Browse editor button, or the matching keyboard
 * shortcut, either opens the text through the shell (IsUrl true) or fills it from a file dialog.
 * The Delete button clears the text. FieldPermissions and IsRequiredField set the required-field
 * colors.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    public class pcUrlBrowseBox : UserControl, IZalterelControl
    {
        #region Constructor

        public pcUrlBrowseBox()
        {
            InitializeComponent();
            // Putting the editor on the link's location and giving the link the editor's size
            // makes them overlap exactly, so bringing one to the front hides the other.
            txtTextBox.Location = linkUrl.Location;
            linkUrl.Size = txtTextBox.Size;
        }

        #endregion Constructor

        #region Fields And Properties

        #region Form Fields

        private System.ComponentModel.IContainer components;
        private LinkLabel linkUrl;
        private UltraTextEditor txtTextBox;
        private Label lblHeading;
        /// <summary>
        /// Holds the text as it was at the last Edit, New, Save or Reset. Cancel restores it and
        /// IsDirty compares against it. It starts as EmptyStrings.EmptyString rather than null, so
        /// IsDirty can call ToLower on it before any mode switch.
        /// </summary>
        private string prevValue = EmptyStrings.EmptyString;
        private System.Windows.Forms.ToolTip toolTip;
        #endregion Form Fields

        #region Custom Fields

        private string columnName;
        private string secondaryColumnName;
        private pcCommonFieldPermissions fieldPermissions;
        private bool isRequired;
        private bool isUrl;
        #endregion Custom Fields

        #region Properties
        public string FieldLabel
        {
            get
            {
                return lblHeading.Text;
            }
            set
            {
                // The label text is also used as the control's accessible description and as the
                // heading's tooltip. toolTip_Popup shows that tooltip only when the text is wider
                // than the control.
                this.AccessibleDescription = value; //Added to improve accessability report
                lblHeading.Text = value;
                toolTip.SetToolTip(lblHeading, value);
            }
        }

        public string FieldText
        {
            get
            {
                return txtTextBox.Text;
            }
            set
            {
                // A null assignment is ignored and the current text stays in place. SwitchMode's
                // Save branch relies on this setter.
                if (value != null)
                {
                    txtTextBox.Text = value;
                }
            }
        }

        public object FieldValue
        {
            get
            {
                return txtTextBox.Text;
            }
            set
            {
                if (value != null)
                {
                    // Non-string values are stored through ToString, and the getter always hands
                    // back the editor's string, not the original object.
                    txtTextBox.Text = value.ToString();
                }

            }
        }

        public string ColumnName
        {
            get
            {
                return columnName;
            }
            set
            {
                columnName = value;
            }
        }

        public string SecondaryColumnName
        {
            get
            {
                return secondaryColumnName;
            }
            set
            {
                secondaryColumnName = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return txtTextBox.ReadOnly;
            }
            set
            {
                txtTextBox.ReadOnly = value;
            }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return fieldPermissions;
            }

            set
            {
                fieldPermissions = value;
                // When null is assigned, the field is stored but isRequired and all colors keep
                // their previous values.
                if (fieldPermissions != null)
                {
                    isRequired = fieldPermissions.IsRequired;
                    lblHeading.ForeColor = (fieldPermissions.IsRequired == true) ?
                                                System.Drawing.Color.Red : SystemColors.WindowText;
                    txtTextBox.Appearance.BackColor = (fieldPermissions.IsRequired == true) ?
                                                MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;
                    txtTextBox.Appearance.BorderColor = (fieldPermissions.IsRequired == true) ?
                                                MiscUtils.RequiredBorderColor : MiscUtils.EditModeBorderColor;
                }
            }
        }

        public bool IsRequiredField
        {
            get
            {
                return isRequired;
            }
            set
            {
                isRequired = value;
                // This setter changes only the label color and the editor background; the border
                // color is set only by FieldPermissions.
                lblHeading.ForeColor = (isRequired == true) ? System.Drawing.Color.Red
                    : SystemColors.WindowText;
                txtTextBox.Appearance.BackColor = (isRequired == true) ? SystemColors.Control
                                                : SystemColors.Control;
            }
        }

        public bool IsUrl
        {
            get
            {
                return isUrl;
            }
            set
            {
                isUrl = value;
                // Only the Browse button's image changes here; the click and shortcut handlers
                // read isUrl to choose between launching the text and showing a file dialog.
                if (isUrl)
                {
                    txtTextBox.ButtonsRight[BrowseBoxButtons.Browse].Appearance.Image = (global::Resources.ImageResources.LoadBitmap052());
                }
                else
                {
                    txtTextBox.ButtonsRight[BrowseBoxButtons.Browse].Appearance.Image = (global::Resources.ImageResources.LoadBitmap018());
                }
            }
        }
        #endregion Properties

        #endregion Fields And Properties

        #region Public Methods

        /// <summary>
        /// Each mode is tested by its own if, so Save runs two blocks in turn. The first shows the
        /// link and takes a snapshot of the raw text; the second trims the text and takes the
        /// snapshot again. The label color block at the end runs for every mode.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                FieldText = prevValue;
                linkUrl.Text = txtTextBox.Text.Trim();
                txtTextBox.SendToBack();
                linkUrl.BringToFront();
            }
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                linkUrl.Text = txtTextBox.Text.Trim();
                linkUrl.BringToFront();
                txtTextBox.SendToBack();
                prevValue = txtTextBox.Text;
            }
            if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
            {

                prevValue = txtTextBox.Text;
                // For a read-only field the link stays in front, but the snapshot is still taken
                // so that a later Cancel has a value to restore.
                if (ReadOnly == false)
                {
                    linkUrl.SendToBack();
                    txtTextBox.BringToFront();
                }
            }
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                //Handle dbNull Values in Select
                if (txtTextBox.Text == null)
                {
                    // Because the FieldText setter ignores null, this branch and the whitespace
                    // branch below leave the editor text unchanged; only the last branch writes.
                    // Example: "  abc " becomes "abc", and both prevValue and the link then hold
                    // "abc".
                    FieldText = null;
                }
                else if (txtTextBox.Text.Trim().Length == 0)
                {
                    FieldText = null;
                }
                else
                {
                    FieldText = txtTextBox.Text.Trim();
                }

                prevValue = txtTextBox.Text;
                linkUrl.Text = FieldText;
            }

            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                // Clearing the editor and the snapshot together means IsDirty returns false right
                // after a Reset.
                prevValue = txtTextBox.Text = EmptyStrings.EmptyString;
                linkUrl.Text = EmptyStrings.EmptyString;
            }

            if (fieldPermissions != null)
            {
                // A required field gets RequiredTitleColor in Edit or New mode and OrangeRed in
                // any other mode; a field that is not required gets WindowText. Without
                // permissions the color set earlier is kept.
                this.lblHeading.ForeColor =
                    (fieldPermissions.IsRequired == true) ? (ChangeMode == SmartPanel.Mode.Edit
                    || ChangeMode == SmartPanel.Mode.New) ? MiscUtils.RequiredTitleColor
                    : Color.OrangeRed :
                        SystemColors.WindowText;
            }
        }

        public bool IsDirty()
        {
            // Compares without regard to case, so "ABC" against a snapshot of "abc" is not dirty.
            // The editor already forces typed text to lower case through CharacterCasing.
            return txtTextBox.Text.ToLower() != prevValue.ToLower();
        }

        public bool IsUrlValid()
        {
            // An empty or whitespace-only value counts as valid and returns before the pattern or
            // the prefix rewrite is applied.
            if (FieldText.Trim().Length == 0)
            {
                return true;

            }
            // The pattern accepts an http, https, ftp or gopher scheme followed by a host. The
            // host is either dot-separated labels ending in a two- or three-letter suffix, or four
            // dotted groups of up to three digits. An optional port of two to five digits and path
            // segments may follow.
            string pattern = @"(http|https|ftp|gopher)://(?#Protocol)([a-zA-Z]([a-zA-Z0-9\-]*\.?)*\.[a-zA-Z]{2,3}|([0-9]{1,3}\.){3}([0-9]{1,3}))(?#Host)(:[0-9]{2,5})?(?#Port)(/[a-zA-Z\-\.~_?=&#]*)*(?#VPath|*)";
            CompareInfo compare = CultureInfo.InvariantCulture.CompareInfo;
            if (!compare.IsPrefix(FieldText.Trim(), "http://") && !compare.IsPrefix(FieldText.Trim(), "https://")
                && !compare.IsPrefix(FieldText.Trim(), "ftp://") && !compare.IsPrefix(FieldText.Trim(), "gopher://")
                && !compare.IsPrefix(FieldText.Trim(), "mailto:"))
            {
                // This writes back to the editor, so calling this method can change the field's
                // text. Example: "example.com" becomes "mailto:example.com" before matching.
                FieldText = "mailto:" + FieldText.Trim();
            }

            Regex r = new Regex(pattern);
            return r.IsMatch(FieldText);
        }

        #endregion Public Methods

        #region Events Handling

        private void txtTextBox_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {

            if (e.Button.Key == BrowseBoxButtons.Browse)
            {
                if (isUrl)
                { // Launch the Link
                    LaunchLink(txtTextBox.Text);
                }
                else
                {  // Launch the Document or file dialog
                    // The dialog is created per click and disposed by the using block. A chosen
                    // file replaces the whole text, and the caret is then moved to its end.
                    using(OpenFileDialog dialog = new OpenFileDialog())
                    {
                        dialog.Title = AccessibilityStrings.FileBrowserBox_DialogTitle;
                        dialog.DereferenceLinks = true;
                        dialog.CheckPathExists = true;
                        dialog.AutoUpgradeEnabled = true;
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            txtTextBox.Text = dialog.FileName;
                            txtTextBox.Select(txtTextBox.Text.Length, 0);
                        }
                    }                    
                }
            }
            else if (e.Button.Key == BrowseBoxButtons.Delete)
            {  // Clear the Text Field
                txtTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Text that is empty or only whitespace is ignored. Otherwise Process.Start hands the path
        /// to the shell, so a URL or document opens with its associated program. Any exception,
        /// including one thrown by Trim on null, shows the error box and returns focus to the
        /// editor.
        /// </summary>
        private void LaunchLink(string Path)
        {
            try
            {
                if (Path.Trim().Length > 0)
                {
                    System.Diagnostics.Process.Start(Path);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(AccessibilityStrings.FileBrowserBox_ErrorTextNoLocationExists, AccessibilityStrings.FileBrowserBox_ErrorTitleNoLocationExists
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtTextBox.Focus();
            }
        }

        private void lbrLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's text is the trimmed editor text set by SwitchMode, so this launches what
            // was last saved or cancelled to.
            LaunchLink(linkUrl.Text);
        }

        #region TooltipShowWhenNeeded
        private void toolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancelling the popup when the heading fits within the control's width means the
            // tooltip appears only for a heading cut off by ellipsis.
            if (this.CreateGraphics().MeasureString(lblHeading.Text, lblHeading.Font).Width
                <= this.Width)
            {
                e.Cancel = true;
            }
        }

        #endregion

        #endregion Events Handling

        #region Keyboard Shortcut Methods
        private void PCUrlBrowserBox_KeyDown(object sender, KeyEventArgs e)
        {
            //General Keys            
            if (Control.ModifierKeys.ToString().Contains(Keys.Control.ToString()))
            {
                if (!string.IsNullOrEmpty(ShortcutLibrary.GetCommandActionValue(e.KeyData, NavigationSections.Global)))
                {
                    if (this.ParentForm.Modal == false)
                    {
                        if (this.Parent.Parent != null)
                        {
                            ShortcutLibrary.SetNavigation(e.KeyData);
                            this.Parent.Parent.Focus();
                        }
                    }
                }
            }

            // This second lookup always runs, with or without Ctrl. It uses this control's own
            // shortcut section: after the label field name is removed, the command must equal the
            // button action key. It then behaves like a click on the Browse button.
            string CommandAction = ShortcutLibrary.GetCommandActionValue(e.KeyData, NavigationSections.PcUrlBrowserBox);
            if (!string.IsNullOrEmpty(CommandAction) && CommandAction.Replace(
                KeyboardStrings.AccessibilityKeyboardStrings_LabelFieldName, EmptyStrings.EmptyString)
                == KeyboardStrings.PcUrlBrowserBox_ButtonActionKey)
            {
                if (isUrl)
                { // Launch the Link
                    LaunchLink(txtTextBox.Text);
                }
                else
                {  // Launch the Document or file dialog
                    using (OpenFileDialog dialog = new OpenFileDialog())
                    {
                        dialog.Title = AccessibilityStrings.FileBrowserBox_DialogTitle;
                        dialog.DereferenceLinks = true;
                        dialog.CheckPathExists = true;
                        dialog.AutoUpgradeEnabled = true;
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            txtTextBox.Text = dialog.FileName;
                            txtTextBox.Select(txtTextBox.Text.Length, 0);
                        }
                    }
                }
            }
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Component Designer generated code

        /// <summary>
        /// Both editor buttons are added to the right side, and their Key values are the
        /// BrowseBoxButtons constants that the click handler compares against.
        /// CharacterCasing.Lower turns typed input into lower case.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton(BrowseBoxButtons.Browse);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pcUrlBrowseBox));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton(BrowseBoxButtons.Delete);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.linkUrl = new System.Windows.Forms.LinkLabel();
            this.txtTextBox = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHeading = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // linkUrl
            // 
            this.linkUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.linkUrl.AutoEllipsis = true;
            this.linkUrl.BackColor = System.Drawing.SystemColors.Control;
            this.linkUrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.linkUrl.Location = new System.Drawing.Point(1, 20);
            this.linkUrl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkUrl.Name = global::Localization.UiStrings.iR();
            this.linkUrl.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.linkUrl.Size = new System.Drawing.Size(224, 22);
            this.linkUrl.TabIndex = 14;
            this.linkUrl.Tag = global::Localization.UiStrings.ir();
            this.linkUrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbrLinkLabel_LinkClicked);
            // 
            // txtTextBox
            // 
            this.txtTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Gainsboro;
            appearance1.ForeColor = System.Drawing.Color.Navy;
            this.txtTextBox.Appearance = appearance1;
            this.txtTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = resources.GetObject(global::Localization.UiStrings.iS());
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(18));
            editorButton1.Key = BrowseBoxButtons.Browse;
            editorButton1.Width = 22;
            appearance3.Image = resources.GetObject(global::Localization.UiStrings.hY());
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(18));
            editorButton2.Key = BrowseBoxButtons.Delete;
            editorButton2.Width = 22;
            this.txtTextBox.ButtonsRight.Add(editorButton1);
            this.txtTextBox.ButtonsRight.Add(editorButton2);
            this.txtTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtTextBox.Location = new System.Drawing.Point(0, 20);
            this.txtTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.txtTextBox.Name = global::Localization.UiStrings.@is();
            appearance4.ForeColor = System.Drawing.Color.Silver;
            this.txtTextBox.NullTextAppearance = appearance4;
            this.txtTextBox.ShowOverflowIndicator = true;
            this.txtTextBox.Size = new System.Drawing.Size(225, 22);
            this.txtTextBox.TabIndex = 15;
            this.txtTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtTextBox_EditorButtonClick);
            this.txtTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PCUrlBrowserBox_KeyDown);
            // 
            // lblHeading
            // 
            this.lblHeading.AutoEllipsis = true;
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Location = new System.Drawing.Point(0, 0);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.MaximumSize = new System.Drawing.Size(0, 18);
            this.lblHeading.MinimumSize = new System.Drawing.Size(0, 18);
            this.lblHeading.Name = global::Localization.UiStrings.fk();
            this.lblHeading.Size = new System.Drawing.Size(226, 18);
            this.lblHeading.TabIndex = 16;
            this.lblHeading.Text = global::Localization.UiStrings.dw();
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip
            // 
            this.toolTip.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip_Popup);
            // 
            // pcUrlBrowseBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.linkUrl);
            this.Controls.Add(this.txtTextBox);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimumSize = new System.Drawing.Size(133, 44);
            this.Name = global::Localization.UiStrings.iT();
            this.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Size = new System.Drawing.Size(229, 44);
            ((System.ComponentModel.ISupportInitialize)(this.txtTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Component Designer generated code
    }
}
