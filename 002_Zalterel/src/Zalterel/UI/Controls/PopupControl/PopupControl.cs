/*
 * A small icon control shows a bitmap on a label that fills it. Hovering the label shows a balloon
 * tooltip below its lower-right corner. Clicking the label, or calling Activateshortcut, opens a
 * MessageBoxEx with the stored title, subtext and text. Subclasses feed the tooltip through
 * SetTooltipMessage and the message box through SetMessageBoxText. IconSize sets the bitmap and
 * locks the control to a fixed size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace Zalterel.UI.Controls.PopupControl
{
    [DesignTimeVisible(false)]
    public partial class PopupControl : Control
    {
        /// <summary>
        /// A single info object is registered for lblImage in the constructor. The message setters
        /// change it in place, so new text shows at the next display.
        /// </summary>
        private UltraToolTipInfo toolTipInfo;
        public enum IconSizes
        {
            Large,
            Medium,
            Small
        };

        /// <summary>
        /// SetIcons is not called in the constructor, so the designer's 16x16 size and bitmap
        /// remain until IconSize is set.
        /// </summary>
        private IconSizes iconSize = IconSizes.Small;
        private string messageTitle = string.Empty;
        private string messageText = string.Empty;
        private string messageSubText = string.Empty;
        public PopupControl()
        {
            InitializeComponent();
            // The title comes from the App.Host language lookup, so App.Host must be ready before
            // this control is built.
            ultraToolTipManager1.ToolTipTitle = App.Host.GetLanguageLabelById("LID0ToolTip");
            toolTipInfo = new UltraToolTipInfo();
            toolTipInfo.ToolTipImage = ToolTipImage.Info;
            ultraToolTipManager1.SetUltraToolTip(lblImage, toolTipInfo);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);

        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
        }

        public void TooltipMessage(string Message)
        {
            // Only the text changes here; the title stays as it was.
            toolTipInfo.ToolTipText = Message;
        }

        protected virtual void SetTooltipMessage(string Message)
        {
            toolTipInfo.ToolTipText = Message;
        }

        protected virtual void SetTooltipMessage(string Title, string Message)
        {
            // Removing the handler before adding it keeps exactly one Click subscription, however
            // many times this is called. An empty message leaves the icon with no click action at
            // all.
            if(string.IsNullOrEmpty(Message))
            {
                this.lblImage.Click -= new System.EventHandler(this.lblImage_Click);
            }
            else
            {
                this.lblImage.Click -= new System.EventHandler(this.lblImage_Click);
                this.lblImage.Click += new System.EventHandler(this.lblImage_Click);
            }
            toolTipInfo.ToolTipTitle = Title;
            toolTipInfo.ToolTipText = Message;
        }

        public IconSizes IconSize
        {
            get
            {
                return iconSize;
            }
            set
            {
                iconSize = value;
                SetIcons();
            }
        }

        protected virtual void SetMessageBoxText(string Title, string Message, string SubText)
        {
            // These values are only stored here. They are shown later by lblImage_Click or
            // Activateshortcut.
            messageTitle = Title;
            messageText = Message;
            messageSubText = SubText;
        }

        protected virtual void SetIcons()
        {
            // The old limits are cleared first so the new Size is not clamped. Otherwise,
            // switching from Small (locked at 24x24) to Large would stay 24x24.
            this.MinimumSize = this.MaximumSize = new Size(0, 0);
            if (iconSize == IconSizes.Small)
            {
                this.Size = new Size(24, 24);
                lblImage.Image = global::Resources.ImageResources.LoadBitmap072();
            }
            else if (iconSize == IconSizes.Medium)
            {
                this.Size = new Size(24, 24);
                lblImage.Image = global::Resources.ImageResources.LoadBitmap073();
            }
            else
            {
                this.Size = new Size(32, 32);
                lblImage.Image = global::Resources.ImageResources.LoadBitmap072();
            }
            // Making the minimum and maximum equal locks the control at the chosen size.
            this.MaximumSize = this.MinimumSize = this.Size;

            Invalidate();
        }

        /// <summary>
        /// These overrides only add Browsable(false), which hides the properties from the designer
        /// grid.
        /// </summary>
        [Browsable(false)]
        public override Size MinimumSize
        {
            get
            {
                return base.MinimumSize;
            }
            set
            {
                base.MinimumSize = value;
            }
        }

        [Browsable(false)]
        public override Size MaximumSize
        {
            get
            {
                return base.MaximumSize;
            }
            set
            {
                base.MaximumSize = value;
            }
        }

        [Browsable(false)]
        public override Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                base.BackgroundImage = value;
            }
        }

        private void lblImage_MouseHover(object sender, EventArgs e)
        {
            // The label bounds are turned into screen coordinates. For example, a 24x24 control at
            // screen point (100,200) gives the point (116,224).
            Rectangle lbl = this.RectangleToScreen(this.lblImage.Bounds);
            Point point = new Point(lbl.Right - 8, lbl.Bottom);
            this.ultraToolTipManager1.ShowToolTip(this.lblImage, true, point);
        }

        private void lblImage_Click(object sender, EventArgs e)
        {
            // The box opens only for nonblank text. The replacements are written back into
            // messageText, so each click works on the already processed text.
            if (messageText.Trim().Length > 0)
            {
                messageText = messageText.Replace(Localization.UiStrings.hG(), string.Empty);
                messageText = messageText.Replace(Localization.UiStrings.fp(), Environment.NewLine);
                MessageBoxEx.Show(Localization.UiStrings.aX(), messageTitle, messageSubText, messageText, false, true, MessageBoxIcon.None, 420, 330);
            }
        }

        private void lblImage_MouseLeave(object sender, EventArgs e)
        {
            // Hiding on leave pairs with the hover handler, so the balloon does not stay up after
            // the pointer moves away.
            this.ultraToolTipManager1.HideToolTip();
        }

        public void Activateshortcut()
        {
            // This repeats the click path but does not depend on the Click subscription, so it
            // opens the box even after an empty tooltip message has removed the handler.
            if (messageText.Trim().Length > 0)
            {
                messageText = messageText.Replace(Localization.UiStrings.hG(), string.Empty);
                messageText = messageText.Replace(Localization.UiStrings.fp(), Environment.NewLine);
                MessageBoxEx.Show(Localization.UiStrings.aX(), messageTitle, messageSubText, messageText, false, true, MessageBoxIcon.None, 420, 330);
            }
        }
    }
}
