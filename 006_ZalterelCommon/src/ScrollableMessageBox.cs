/*
 * Shows one shared modal dialog with a message, an optional scrollable list of detail lines, an
 * icon and a chosen set of buttons, and returns the DialogResult set by the button that was
 * clicked. Each public static entry point replaces an empty caption, calls Initialize to create
 * the shared instance on first use, then calls ShowMessage. ShowMessage runs Localize for button
 * text and visibility, then SetIcon, fills the label and list, and ends in ShowInstance, which
 * calls ShowDialog. Because one form instance serves every call, each step resets the state that
 * the previous call left behind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Zalterel.Data;
using Zalterel.Shared;

namespace Zalterel.Common
{
    /// <summary>
    /// Zalterel MessageBoxWrapper
    /// </summary>
    public class ScrollableMessageBox : Form
    {
        /// <summary>
        /// Container for non-control components; it owns flowLayoutManager and
        /// messageDetailsItemToolTip, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Arranges the four buttons inside buttonsAreaPanel with an 8-pixel gap; Localize changes
        /// its horizontal alignment on each call.
        /// </summary>
        private Infragistics.Win.Misc.UltraFlowLayoutManager flowLayoutManager;
        private System.Windows.Forms.Panel buttonsAreaPanel;
        private System.Windows.Forms.Label messageTextLabel;
        /// <summary>
        /// A Label, not a PictureBox, is used to show the icon image; SetIcon also hides it
        /// entirely for MessageBoxIcon.None.
        /// </summary>
        private System.Windows.Forms.Label iconBox;
        /// <summary>
        /// Holds the details list box and is made visible only when ShowMessage receives at least
        /// one list item.
        /// </summary>
        private System.Windows.Forms.Panel infoArea;
        private System.Windows.Forms.Panel listPanel;
        private System.Windows.Forms.ListBox messageDetailsListBox;
        /// <summary>
        /// Shows the full text of the list item under the mouse, which helps when an item is wider
        /// than the list box.
        /// </summary>
        private System.Windows.Forms.ToolTip messageDetailsItemToolTip;
        private System.Windows.Forms.Panel messageArea;
        private System.Windows.Forms.TableLayoutPanel messageAreaTableLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel mainMessageBoxLayoutPanel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnYes;
        private Infragistics.Win.Misc.UltraButton btnNo;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        /// <summary>
        /// Declared volatile so that the unlocked first null check in Initialize sees a fully
        /// constructed instance.
        /// </summary>
        private static volatile ScrollableMessageBox singletonInstance = null;
        private static object syncObj = new Object();
        /// <summary>
        /// Text of the item the tooltip was last set for; messageDetailsListBox_MouseMove compares
        /// against it so the tooltip is set only when the hovered item changes.
        /// </summary>
        private string hoveredItem = baa.bbn.b();

        #region Public Static Methods

        /// <summary>
        /// shows the message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="listItems">The list items.</param>
        /// <param name="caption">The caption.</param>
        /// <returns></returns>
        public static DialogResult Show(string message, IEnumerable<string> listItems = null, string caption = "Zalterel")
        {
            // The "Zalterel" default applies only when the argument is omitted; an explicit null
            // or empty caption is replaced here with baa.bbn.Bs().
            if (string.IsNullOrEmpty(caption))
            {
                caption = baa.bbn.Bs();
            }

            // Must run before singletonInstance is used, because the instance is created lazily on
            // the first call.
            Initialize();
            // This overload always shows a single OK button and no icon, and it assumes the
            // DataHandle is ready.
            return singletonInstance.ShowMessage(message, listItems, caption, MessageBoxButtons.OK, MessageBoxIcon.None, true);
        }

        /// <summary>Displays a message box with specified text, caption, and style.</summary>
        /// <returns>One of the <see cref="T:System.Windows.Forms.DialogResult" /> values.</returns>
        /// <param name="message">The text to display in the message box.</param>
        /// <param name="listItems">The text to display in the body of the message box.</param>
        /// <param name="caption">The text to display in the title bar of the message box.</param>
        /// <param name="buttonType">One of the <see cref="T:System.Windows.Forms.MessageBoxButtons" /> values that specifies which buttons to display in the message box. </param>
        /// <param name="icon">One of the <see cref="T:System.Windows.Forms.MessageBoxIcon" /> values that specifies which icon to display in the message box. </param>
        /// <param name="dataHandleInitialized">The data handle initialized.</param>
        /// <exception cref="T:System.ComponentModel.InvalidEnumArgumentException">The buttons specified in <paramref name="buttonType" /> do not exist within the <see cref="T:System.Windows.Forms.MessageBoxButtons" /> enumeration. <paramref name="-or-" /> The icon specified in <paramref name="icon" /> do not exist within the <see cref="T:System.Windows.Forms.MessageBoxIcon" /> enumeration.</exception>
        public static DialogResult Show(string message, IEnumerable<string> listItems = null,
            string caption = "Zalterel", MessageBoxButtons buttonType = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, bool dataHandleInitialized = true)
        {
            if (string.IsNullOrEmpty(caption))
            {
                caption = baa.bbn.Bs();
            }

            Initialize();
            // Passes every option through unchanged; when dataHandleInitialized is false,
            // ShowMessage skips all DataHandle lookups.
            return singletonInstance.ShowMessage(message, listItems, caption, buttonType, icon, dataHandleInitialized);
        }

        /// <summary>
        /// Shows the name of the by label.
        /// </summary>
        /// <param name="languageLabelId">The language label identifier.</param>
        /// <param name="listItems">The list items.</param>
        /// <param name="caption">The caption.</param>
        /// <param name="buttonType">Type of the button.</param>
        /// <param name="icon">The icon.</param>
        /// <param name="dataHandleInitialized">The data handle initialized.</param>
        /// <returns></returns>
        public static DialogResult ShowByLabelId(string languageLabelId, IEnumerable<string> listItems = null,
            string caption = "Zalterel", MessageBoxButtons buttonType = MessageBoxButtons.OK,
            MessageBoxIcon icon = MessageBoxIcon.None, bool dataHandleInitialized = true)
        {
            // Starts out empty so that, when the data handle is not ready, the fallback below is
            // used instead of a lookup.
            string message = string.Empty;
            if (string.IsNullOrEmpty(caption))
            {
                caption = baa.bbn.Bs();
            }

            Initialize();
            if (dataHandleInitialized)
            {
                {
                    // Looks up the label only when DataHandle is usable; an empty result also
                    // leads to the fallback.
                    message = DataHandle.Instance.GetLanguageLabelbyID(languageLabelId, baa.bbn.b());
                }
            }

            if (string.IsNullOrEmpty(message))
            {
                // The fallback keeps the unresolved id visible in the dialog; for an id "ABC" the
                // text becomes baa.bbn.Xw() followed by "ABC".
                message = baa.bbn.Xw() + languageLabelId;
            }

            return singletonInstance.ShowMessage(message, listItems, caption, buttonType, icon, dataHandleInitialized);
        }
        #endregion


        #region Non-Public Methods

        /// <summary>Displays a message box with specified text, caption, and style.</summary>
        /// <returns>One of the <see cref="T:System.Windows.Forms.DialogResult" /> values.</returns>
        /// <param name="text">The text to display in the message box.</param>
        /// <param name="listitems">The list items.</param>
        /// <param name="caption">The text to display in the title bar of the message box.</param>
        /// <param name="buttons">One of the <see cref="T:System.Windows.Forms.MessageBoxButtons" /> values that specifies which buttons to display in the message box. </param>
        /// <param name="icon">One of the <see cref="T:System.Windows.Forms.MessageBoxIcon" /> values that specifies which icon to display in the message box. </param>
        /// <param name="dataHandleInitialized">if set to <c>true</c> [data handle initialized].</param>
        /// <exception cref="T:System.ComponentModel.InvalidEnumArgumentException">The buttons specified in <paramref name="buttons" /> do not exist within the <see cref="T:System.Windows.Forms.MessageBoxButtons" /> enumeration. <paramref name="-or-" /> The icon specified in <paramref name="icon" /> do not exist within the <see cref="T:System.Windows.Forms.MessageBoxIcon" /> enumeration.</exception>
        private DialogResult ShowMessage(string text, IEnumerable<string> listitems, string caption = "",
            MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None,
            bool dataHandleInitialized = true)
        {
            // Runs first so that button texts and visibility are set for this call before anything
            // is shown.
            this.Localize(buttons, dataHandleInitialized);
            SetIcon(icon);
            // The instance is reused, so items from the previous call must be removed before new
            // ones are added.
            this.messageDetailsListBox.Items.Clear();
            this.Text = caption;
            this.messageTextLabel.Text = text;

            // Null and an empty sequence both hide the details area; the sequence is enumerated
            // once by Count() and again by the loop.
            if ((listitems != null) && listitems.Count() > 0)
            {
                this.infoArea.Visible = true;
                foreach (string item in listitems)
                {
                    this.messageDetailsListBox.Items.Add(item);
                }

                // Gives the list keyboard focus so it can be scrolled without first clicking it.
                this.messageDetailsListBox.Select();
            }
            else
            {
                this.infoArea.Visible = false;
            }

            // ShowInstance blocks until a button sets DialogResult.
            return this.ShowInstance();
        }

        private DialogResult ShowInstance()
        {
            // A message that is empty or only whitespace removes the icon image and is replaced by
            // baa.bbn.xe() formatted with Environment.NewLine as its {0} argument.
            if (this.messageTextLabel.Text.Trim().Length == 0)
            {
                this.iconBox.Image = null;
                this.messageTextLabel.Text = string.Format(baa.bbn.xe(), System.Environment.NewLine);
            }

            // Copies the final message text so that accessibility clients read the same text the
            // label shows.
            this.AccessibleDescription = this.messageTextLabel.Text;
            this.StartPosition = FormStartPosition.CenterParent;
            // Setting DialogResult in a button handler closes the modal form. A form shown with
            // ShowDialog is hidden rather than disposed, so the shared instance can be shown
            // again.
            return this.ShowDialog();
        }

        private void SetIcon(MessageBoxIcon icon)
        {
            // Visible is reset first because a previous call with MessageBoxIcon.None may have
            // hidden the box. Error and Stop share the Hand value, Warning shares Exclamation, and
            // Information shares Asterisk, so those names land in the matching cases.
            this.iconBox.Visible = true;
            switch (icon)
            {
                case MessageBoxIcon.None:
                    this.iconBox.Image = null;
                    this.iconBox.Visible = false;
                    break;
                case MessageBoxIcon.Hand:
                    this.iconBox.Image = Zalterel.Common.Properties.Resources.Error16;
                    break;
                case MessageBoxIcon.Exclamation:
                    this.iconBox.Image = Zalterel.Common.Properties.Resources.Warning16;
                    break;
                case MessageBoxIcon.Question:
                    this.iconBox.Image = Zalterel.Common.Properties.Resources.Question16;
                    break;
                case MessageBoxIcon.Asterisk:
                    this.iconBox.Image = Zalterel.Common.Properties.Resources.Information16;
                    break;
            }
        }

        /// <summary>
        /// Sets button captions only when dataHandleInitialized is true; otherwise the captions
        /// from the previous call, or from InitializeComponent, remain. It then decides which
        /// buttons show and how they align.
        /// </summary>
        private void Localize(MessageBoxButtons buttonType, bool dataHandleInitialized = true)
        {
            if (dataHandleInitialized)
            {
                // Built-in captions are applied first, and each override below replaces one only
                // when it finds a non-empty value.
                this.btnOK.Text = baa.bbn.BE();
                this.btnCancel.Text = baa.bbn.bj();
                this.btnYes.Text = baa.bbn.xF();
                this.btnNo.Text = baa.bbn.xf();
                // With no logged-in user, the captions come from the SetupInfo labels; after login
                // they come from per-id language labels.
                if (string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK))
                {
                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.OKLabel))
                    {
                        this.btnOK.Text = DataHandle.Instance.SetupInfo.OKLabel;
                    }

                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.CancelButtonLabel))
                    {
                        this.btnCancel.Text = DataHandle.Instance.SetupInfo.CancelButtonLabel;
                    }

                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.YesLabel))
                    {
                        this.btnYes.Text = DataHandle.Instance.SetupInfo.YesLabel;
                    }

                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.NoLabel))
                    {
                        this.btnNo.Text = DataHandle.Instance.SetupInfo.NoLabel;
                    }
                }
                else
                {
                    // Each lookup uses its own label id, and an empty result leaves the caption
                    // set above.
                    string defaultOk = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.d(), baa.bbn.b());
                    if (!string.IsNullOrEmpty(defaultOk))
                    {
                        this.btnOK.Text = defaultOk;
                    }

                    string defaultCancel = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.bJ(), baa.bbn.b());
                    if (!string.IsNullOrEmpty(defaultCancel))
                    {
                        this.btnCancel.Text = defaultCancel;
                    }

                    string defaultYes = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.xG(), baa.bbn.b());
                    if (!string.IsNullOrEmpty(defaultYes))
                    {
                        this.btnYes.Text = defaultYes;
                    }

                    string defaultNo = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.xg(), baa.bbn.b());
                    if (!string.IsNullOrEmpty(defaultNo))
                    {
                        this.btnNo.Text = defaultNo;
                    }
                }
            }

            // Every button is hidden and the alignment is reset to Far, so a later case only has
            // to switch on what it needs.
            this.btnOK.Visible = this.btnCancel.Visible = this.btnYes.Visible = this.btnNo.Visible = false;
            this.flowLayoutManager.HorizontalAlignment =
                Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Far;
            switch (buttonType)
            {
                // A lone OK button is centred; the multi-button cases keep the Far alignment.
                case MessageBoxButtons.OK:
                    this.flowLayoutManager.HorizontalAlignment =
                        Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
                    this.btnOK.Visible = true;
                    break;
                case MessageBoxButtons.OKCancel:
                    this.btnOK.Visible = this.btnCancel.Visible = true;
                    break;
                case MessageBoxButtons.YesNo:
                    this.btnYes.Visible = btnNo.Visible = true;
                    break;
                case MessageBoxButtons.YesNoCancel:
                    this.btnYes.Visible = this.btnNo.Visible = this.btnCancel.Visible = true;
                    break;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="ScrollableMessageBox" /> class.
        /// </summary>
        private ScrollableMessageBox()
        {
            // Private, so instances are created only by Initialize.
            this.InitializeComponent();
        }

        /// <summary>
        /// Ensures singelton instance of object.
        /// </summary>
        private static void Initialize()
        {
            // Double-checked locking: the unlocked check avoids taking the lock once the instance
            // exists, and the second check under the lock stops two threads from each creating
            // one.
            if (singletonInstance == null)
            {
                lock (syncObj)
                {
                    if (singletonInstance == null)
                    {
                        singletonInstance = new ScrollableMessageBox();
                    }
                }
            }
        }
        #endregion

        #region UI Actions
        /// <summary>
        /// Each click handler only sets DialogResult; on a modal form that ends ShowDialog and
        /// becomes the value that Show returns.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        #endregion

        /// <summary>
        /// IndexFromPoint returns -1 when the pointer is not over an item, and the range check
        /// skips that case.
        /// </summary>
        private void messageDetailsListBox_MouseMove(object sender, MouseEventArgs e)
        {
            int index = this.messageDetailsListBox.IndexFromPoint(e.Location);
            if (index >= 0 && index < this.messageDetailsListBox.Items.Count)
            {
                var item = this.messageDetailsListBox.Items[index].ToString();
                if (this.hoveredItem != item)
                {
                    // The tooltip is attached to the whole list box, so its text is swapped
                    // whenever the pointer moves onto a different item.
                    this.messageDetailsItemToolTip.SetToolTip(this.messageDetailsListBox, item);
                    this.hoveredItem = item;
                }
            }
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The main table puts messageArea in row 0 and the buttons in row 1; messageArea's table
        /// puts listPanel (icon and text) in row 0 and infoArea (the list) in row 1. The button
        /// texts set here are the initial captions, which Localize overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScrollableMessageBox));
            this.flowLayoutManager = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.buttonsAreaPanel = new System.Windows.Forms.Panel();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnYes = new Infragistics.Win.Misc.UltraButton();
            this.btnNo = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.messageTextLabel = new System.Windows.Forms.Label();
            this.iconBox = new System.Windows.Forms.Label();
            this.messageArea = new System.Windows.Forms.Panel();
            this.messageAreaTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.infoArea = new System.Windows.Forms.Panel();
            this.messageDetailsListBox = new System.Windows.Forms.ListBox();
            this.listPanel = new System.Windows.Forms.Panel();
            this.messageDetailsItemToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mainMessageBoxLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.flowLayoutManager)).BeginInit();
            this.buttonsAreaPanel.SuspendLayout();
            this.messageArea.SuspendLayout();
            this.messageAreaTableLayoutPanel.SuspendLayout();
            this.infoArea.SuspendLayout();
            this.listPanel.SuspendLayout();
            this.mainMessageBoxLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutManager
            // 
            this.flowLayoutManager.ContainerControl = this.buttonsAreaPanel;
            this.flowLayoutManager.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Far;
            this.flowLayoutManager.HorizontalGap = 8;
            this.flowLayoutManager.VerticalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
            // 
            // buttonsAreaPanel
            // 
            this.buttonsAreaPanel.BackColor = System.Drawing.SystemColors.Control;
            this.buttonsAreaPanel.Controls.Add(this.btnOK);
            this.buttonsAreaPanel.Controls.Add(this.btnYes);
            this.buttonsAreaPanel.Controls.Add(this.btnNo);
            this.buttonsAreaPanel.Controls.Add(this.btnCancel);
            this.buttonsAreaPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsAreaPanel.Location = new System.Drawing.Point(3, 176);
            this.buttonsAreaPanel.Name = "buttonsAreaPanel";
            this.buttonsAreaPanel.Padding = new System.Windows.Forms.Padding(0, 4, 0, 10);
            this.buttonsAreaPanel.Size = new System.Drawing.Size(390, 38);
            this.buttonsAreaPanel.TabIndex = 0;
            // 
            // btnOK
            // 
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance2.TextVAlignAsString = "Middle";
            this.btnOK.Appearance = appearance2;
            this.btnOK.Location = new System.Drawing.Point(58, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = baa.bbn.BE();
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnYes
            // 
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance3.TextVAlignAsString = "Middle";
            this.btnYes.Appearance = appearance3;
            this.btnYes.Location = new System.Drawing.Point(141, 9);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(75, 23);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = baa.bbn.xF();
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance4.TextVAlignAsString = "Middle";
            this.btnNo.Appearance = appearance4;
            this.btnNo.Location = new System.Drawing.Point(224, 9);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(75, 23);
            this.btnNo.TabIndex = 0;
            this.btnNo.Text = baa.bbn.xf();
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnCancel
            // 
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance5.TextVAlignAsString = "Middle";
            this.btnCancel.Appearance = appearance5;
            this.btnCancel.Location = new System.Drawing.Point(307, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = baa.bbn.bj();
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // messageTextLabel
            // 
            this.messageTextLabel.AutoEllipsis = true;
            this.messageTextLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageTextLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.messageTextLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.messageTextLabel.Location = new System.Drawing.Point(65, 0);
            this.messageTextLabel.Name = "messageTextLabel";
            this.messageTextLabel.Padding = new System.Windows.Forms.Padding(4);
            this.messageTextLabel.Size = new System.Drawing.Size(319, 83);
            this.messageTextLabel.TabIndex = 1;
            this.messageTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // iconBox
            // 
            this.iconBox.BackColor = System.Drawing.Color.Transparent;
            this.iconBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.iconBox.Image = Zalterel.Common.Properties.Resources.MessageIcon;
            this.iconBox.Location = new System.Drawing.Point(0, 0);
            this.iconBox.Name = "iconBox";
            this.iconBox.Size = new System.Drawing.Size(65, 83);
            this.iconBox.TabIndex = 2;
            // 
            // messageArea
            // 
            this.messageArea.BackColor = System.Drawing.SystemColors.Control;
            this.messageArea.Controls.Add(this.messageAreaTableLayoutPanel);
            this.messageArea.Dock = System.Windows.Forms.DockStyle.Top;
            this.messageArea.Location = new System.Drawing.Point(3, 3);
            this.messageArea.Name = "messageArea";
            this.messageArea.Size = new System.Drawing.Size(390, 167);
            this.messageArea.TabIndex = 4;
            // 
            // messageAreaTableLayoutPanel
            // 
            this.messageAreaTableLayoutPanel.ColumnCount = 1;
            this.messageAreaTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.messageAreaTableLayoutPanel.Controls.Add(this.infoArea, 0, 1);
            this.messageAreaTableLayoutPanel.Controls.Add(this.listPanel, 0, 0);
            this.messageAreaTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageAreaTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.messageAreaTableLayoutPanel.Name = "messageAreaTableLayoutPanel";
            this.messageAreaTableLayoutPanel.RowCount = 2;
            this.messageAreaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageAreaTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.messageAreaTableLayoutPanel.Size = new System.Drawing.Size(390, 167);
            this.messageAreaTableLayoutPanel.TabIndex = 3;
            // 
            // infoArea
            // 
            this.infoArea.AutoSize = true;
            this.infoArea.Controls.Add(this.messageDetailsListBox);
            this.infoArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infoArea.Location = new System.Drawing.Point(3, 92);
            this.infoArea.Name = "infoArea";
            this.infoArea.Padding = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.infoArea.Size = new System.Drawing.Size(384, 72);
            this.infoArea.TabIndex = 5;
            this.infoArea.TabStop = true;
            // 
            // messageDetailsListBox
            // 
            this.messageDetailsListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.messageDetailsListBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.messageDetailsListBox.FormattingEnabled = true;
            this.messageDetailsListBox.Location = new System.Drawing.Point(7, 0);
            this.messageDetailsListBox.Name = "messageDetailsListBox";
            this.messageDetailsListBox.Size = new System.Drawing.Size(370, 72);
            this.messageDetailsListBox.TabIndex = 4;
            this.messageDetailsListBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.messageDetailsListBox_MouseMove);
            // 
            // listPanel
            // 
            this.listPanel.Controls.Add(this.messageTextLabel);
            this.listPanel.Controls.Add(this.iconBox);
            this.listPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.listPanel.Location = new System.Drawing.Point(3, 3);
            this.listPanel.Name = "listPanel";
            this.listPanel.Size = new System.Drawing.Size(384, 83);
            this.listPanel.TabIndex = 4;
            // 
            // mainMessageBoxLayoutPanel
            // 
            this.mainMessageBoxLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.mainMessageBoxLayoutPanel.ColumnCount = 1;
            this.mainMessageBoxLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mainMessageBoxLayoutPanel.Controls.Add(this.buttonsAreaPanel, 0, 1);
            this.mainMessageBoxLayoutPanel.Controls.Add(this.messageArea, 0, 0);
            this.mainMessageBoxLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainMessageBoxLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.mainMessageBoxLayoutPanel.Name = "mainMessageBoxLayoutPanel";
            this.mainMessageBoxLayoutPanel.RowCount = 2;
            this.mainMessageBoxLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainMessageBoxLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.mainMessageBoxLayoutPanel.Size = new System.Drawing.Size(396, 217);
            this.mainMessageBoxLayoutPanel.TabIndex = 5;
            // 
            // ScrollableMessageBox
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(396, 217);
            this.Controls.Add(this.mainMessageBoxLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScrollableMessageBox";
            ((System.ComponentModel.ISupportInitialize)(this.flowLayoutManager)).EndInit();
            this.buttonsAreaPanel.ResumeLayout(false);
            this.messageArea.ResumeLayout(false);
            this.messageAreaTableLayoutPanel.ResumeLayout(false);
            this.messageAreaTableLayoutPanel.PerformLayout();
            this.infoArea.ResumeLayout(false);
            this.listPanel.ResumeLayout(false);
            this.mainMessageBoxLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
