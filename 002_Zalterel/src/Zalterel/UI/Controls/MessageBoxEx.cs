/*
 * Shows a modal dialog with an icon, a bold message, a sub text and an optional read-only detail
 * box, and returns the button result. The Show overloads chain down to the nine-argument one. That
 * overload builds a MessageBoxExForm, applies any caller size over the constructor's default, and
 * disposes the form once ShowDialog returns. The form lays out its controls from the size set in
 * its constructor and uses anchors to follow any later resize. The Details button toggles the
 * detail box and changes the form height by 150 pixels each way.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// A message box with a longer detail text under the message: the details can be shown from
    /// the start, or kept behind a button that shows and hides them (error details).
    /// </summary>
    public static class MessageBoxEx
    {
        /// <summary>
        /// Plain message with no icon, no sub text and no details, at the default size.
        /// </summary>
        public static DialogResult Show(string message, string caption)
        {
            return Show(message, caption, string.Empty, string.Empty, false, false, MessageBoxIcon.None);
        }

        public static DialogResult Show(string message, string caption, string subText, string detailText,
            bool showDetailsButton, bool detailsVisible, MessageBoxIcon icon)
        {
            // Passing 0 for width and height makes the full overload keep the size the form's
            // constructor chose.
            return Show(message, caption, subText, detailText, showDetailsButton, detailsVisible, icon, 0, 0);
        }

        /// <summary>
        /// Shows the box modally; a width or height of 0 keeps the default size.
        /// </summary>
        public static DialogResult Show(string message, string caption, string subText, string detailText,
            bool showDetailsButton, bool detailsVisible, MessageBoxIcon icon, int width, int height)
        {
            // The form is built first, so its constructor's default size is in place before the
            // caller's width or height replaces it; the using block disposes it after the modal
            // loop ends.
            using (MessageBoxExForm form = new MessageBoxExForm(message, caption, subText, detailText, showDetailsButton, detailsVisible, icon))
            {
                // Only positive values are applied, so 0 or a negative number leaves the
                // constructor's size (420 wide, 180 or 330 high).
                if (width > 0)
                    form.Width = width;
                if (height > 0)
                    form.Height = height;
                // OK returns DialogResult.OK. Closing with the title bar's close box gives
                // DialogResult.Cancel, as ShowDialog does by default.
                return form.ShowDialog();
            }
        }

        internal class MessageBoxExForm : Form
        {
            internal readonly Label lblMessage = new Label();
            internal readonly Label lblSubText = new Label();
            internal readonly TextBox txtDetails = new TextBox();
            internal readonly Button btnDetails = new Button();
            internal readonly Button btnOK = new Button();

            internal MessageBoxExForm(string message, string caption, string subText, string detailText,
                bool showDetailsButton, bool detailsVisible, MessageBoxIcon icon)
            {
                Text = caption;
                FormBorderStyle = FormBorderStyle.Sizable;
                MinimizeBox = false;
                MaximizeBox = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.CenterParent;
                // The 150-pixel gap between 180 and 330 is the same step the Details toggle adds
                // or removes, so both paths reach the same heights.
                Size = new Size(420, detailsVisible ? 330 : 180);

                PictureBox picture = new PictureBox { Location = new Point(12, 12), Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.StretchImage };
                // IconOf returns null for None and for any icon it does not map; the picture box
                // is still added but stays empty.
                Icon systemIcon = IconOf(icon);
                if (systemIcon != null)
                    picture.Image = systemIcon.ToBitmap();

                lblMessage.Text = message;
                lblMessage.Font = new Font(Font, FontStyle.Bold);
                lblMessage.Location = new Point(52, 12);
                lblMessage.Size = new Size(340, 32);
                lblMessage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                lblSubText.Text = subText;
                lblSubText.Location = new Point(52, 46);
                lblSubText.Size = new Size(340, 20);
                lblSubText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                txtDetails.Multiline = true;
                txtDetails.ReadOnly = true;
                txtDetails.ScrollBars = ScrollBars.Vertical;
                txtDetails.Text = detailText;
                txtDetails.Location = new Point(12, 72);
                txtDetails.Size = new Size(380, 170);
                txtDetails.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                txtDetails.Visible = detailsVisible;

                btnOK.Text = "OK";
                btnOK.DialogResult = DialogResult.OK;
                btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                // Positions come from ClientSize as set by the Size above. The bottom anchors keep
                // both buttons at the bottom edge when Show later changes Width or Height.
                btnOK.Location = new Point(ClientSize.Width - 87, ClientSize.Height - 35);
                btnDetails.Text = "Details";
                btnDetails.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
                btnDetails.Location = new Point(12, ClientSize.Height - 35);
                btnDetails.Visible = showDetailsButton;
                // Each click flips the detail box and moves the height by 150. From the default
                // hidden state, 180 becomes 330 and then 180 again. A caller-given height of 250
                // would step to 400 and back.
                btnDetails.Click += (s, e) =>
                {
                    txtDetails.Visible = !txtDetails.Visible;
                    Height += txtDetails.Visible ? 150 : -150;
                };

                // Both Enter and Escape press OK, so either key closes the dialog with
                // DialogResult.OK.
                AcceptButton = btnOK;
                CancelButton = btnOK;
                Controls.AddRange(new Control[] { picture, lblMessage, lblSubText, txtDetails, btnDetails, btnOK });
            }

            /// <summary>
            /// MessageBoxIcon's alias names (Hand and Stop, Exclamation, Asterisk) share values
            /// with the four cases here, so they map to the same system icons.
            /// </summary>
            private static Icon IconOf(MessageBoxIcon icon)
            {
                switch (icon)
                {
                    case MessageBoxIcon.Error:
                        return SystemIcons.Error;
                    case MessageBoxIcon.Warning:
                        return SystemIcons.Warning;
                    case MessageBoxIcon.Information:
                        return SystemIcons.Information;
                    case MessageBoxIcon.Question:
                        return SystemIcons.Question;
                    default:
                        return null;
                }
            }
        }
    }
}
