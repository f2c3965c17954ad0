/*
 * Shows a modal message box built from one shared, lazily created form instance, in place of the
 * standard Windows message box. The static Show and ShowByLabelId entry points make sure the
 * instance exists, then fill the caption, text, icon and buttons, either from a StandardMessages
 * value or from caller-supplied values. Each call goes through ToShowMessage, which substitutes a
 * contact-the-administrator text when the label is blank and then displays the dialog under a
 * shared lock. Button captions and message text come from DataHandle only when the caller says it
 * is initialized; otherwise built-in localized strings are used. Because the form is reused, every
 * visible property is set again on each call.
 */
using System;
using System.Linq;
using Infragistics.Win.Layout;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.Utilities.Linq;

namespace Zalterel.Common
{
    /// <summary>
    /// MessageBoxView
    /// </summary>
    public partial class MessageBoxView : System.Windows.Forms.Form
    {
        #region Singleton Pattern

        /// <summary>
        /// The single shared form, created on first use by EnsureInstancePreExists. It is volatile
        /// so the unlocked null check there sees a fully published instance from another thread.
        /// </summary>
        static volatile MessageBoxView messageBoxView = null;
        /// <summary>
        /// Guards both creation of the instance and the whole period during which the dialog is
        /// displayed.
        /// </summary>
        static object syncLockObject = new object();

        /// <summary>
        /// Created so that only one messagebox is shown at a time
        /// </summary>
        /// <param name="message">StandardMessages</param>
        /// <param name="caption">Caption</param>
        /// <returns></returns>
        public System.Windows.Forms.DialogResult ShowMessage(StandardMessages message, string caption, bool dataHandleInitialized = true)
        {
            // A null or empty caption falls back to the application name. Example:
            // ShowMessage(StandardMessages.Information, "") gets the title APIStrings.ZALTEREL.
            if(string.IsNullOrEmpty(caption)) { caption = APIStrings.ZALTEREL; }
            Text = caption;
            //Set the image for the messagebox
            SetMessageImageAndMessage(message, dataHandleInitialized);
            // Many StandardMessages cases overwrite Text again inside SetMessageImageAndMessage,
            // so for those cases the caption given here is not what the user sees.
            return ToShowMessage();
        }

        /// <summary>
        /// Show a standard MessageBox. This wrapper ensures that only one MessageBox is shown at a time
        /// </summary>
        /// <param name="message">Message to be displayed</param>
        /// <param name="caption">Caption for header</param>
        /// <returns>DialogResult</returns>
        public static System.Windows.Forms.DialogResult Show(StandardMessages message, string caption = "Zalterel", bool dataHandleInitialized = true)
        {
            // The default parameter value only covers an omitted argument; this check also covers
            // an explicit null or "" passed by the caller.
            if (string.IsNullOrEmpty(caption)) { caption = APIStrings.ZALTEREL; }
            EnsureInstancePreExists();
            // The instance is reused, so whatever state an earlier call left behind is overwritten
            // by ShowMessage before the dialog appears.
            return messageBoxView.ShowMessage(message, caption, dataHandleInitialized);
        }

        /// <summary>
        /// Shows a free-text message. Width and height values of zero or less are replaced with 400
        /// and 182 inside ShowMessage.
        /// </summary>
        public static System.Windows.Forms.DialogResult Show(string message, string caption = "Zalterel", System.Windows.Forms.MessageBoxButtons buttonType = System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon icon = System.Windows.Forms.MessageBoxIcon.None, int width = 400, int height = 182, bool dataHandleInitialized = true, bool resizable = false)
        {
            if (string.IsNullOrEmpty(caption)) { caption = APIStrings.ZALTEREL; }
            EnsureInstancePreExists();
            // The message must not be null, because ShowMessage calls Replace on it.
            return messageBoxView.ShowMessage(message, caption, buttonType, icon, width, height, dataHandleInitialized, resizable);
        }

        /// <summary>
        /// Shows the text of a label given by its number, as another version calls it (003's query list).
        /// </summary>
        public static System.Windows.Forms.DialogResult ShowByLabelId(int languageLabelId, string caption = "Zalterel", System.Windows.Forms.MessageBoxButtons buttonType = System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon icon = System.Windows.Forms.MessageBoxIcon.None, int width = 400, int height = 182, bool dataHandleInitialized = true)
        {
            // Converts the number with the invariant culture and forwards it to the string
            // overload. For example, 1234 becomes "1234" and -5 becomes "-5" whatever the current
            // culture is. The resizable argument is not passed, so it stays false.
            return ShowByLabelId(languageLabelId.ToString(System.Globalization.CultureInfo.InvariantCulture), caption, buttonType, icon, width, height, dataHandleInitialized);
        }

        /// <summary>
        /// Shows the message by Label ID
        /// </summary>
        /// <param name="languageLabelId">The language label identifier.</param>
        /// <param name="caption">The caption.</param>
        /// <param name="buttonType">Type of the button.</param>
        /// <param name="icon">The icon.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="dataHandleInitialized">if set to <c>true</c> [data handle initialized].</param>
        /// <returns></returns>
        public static System.Windows.Forms.DialogResult ShowByLabelId(string languageLabelId, string caption = "Zalterel", System.Windows.Forms.MessageBoxButtons buttonType = System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon icon = System.Windows.Forms.MessageBoxIcon.None, int width = 400, int height = 182, bool dataHandleInitialized = true, bool resizable = false)
        {
            // Starts empty so that a skipped or failed lookup falls through to the not-found text
            // below.
            var strMessage = string.Empty;
            if (string.IsNullOrEmpty(caption))
            {
                caption = APIStrings.ZALTEREL;
            }
            EnsureInstancePreExists();
            // When DataHandle is not initialized, no lookup is made, so the message is always the
            // not-found text followed by the ID.
            if (dataHandleInitialized)
            {
                strMessage = DataHandle.Instance.GetLanguageLabelbyID(languageLabelId);
            }
            if (string.IsNullOrEmpty(strMessage))
            {
                // Example: a missing ID "Msg_X" is shown as the MESSAGE_NOT_FOUND text, a space,
                // then "Msg_X", so the user still sees which label was asked for.
                strMessage = CommonGlobalization.Localization.MessageBoxViewForCommon.MESSAGE_NOT_FOUND + Constants.BLANK_SPACE + languageLabelId;
            }
            // The lookup result is passed on as plain text, so new-line markers in the label are
            // converted the same way as for Show.
            return messageBoxView.ShowMessage(strMessage, caption, buttonType, icon, width, height, dataHandleInitialized, resizable);
        }

        /// <summary>
        /// Method to set the message image and text in the message box
        /// </summary>
        /// <param name="standardMessages">The standard message to be displayed</param>
        /// <param name="dataHandleInitialized">Boolean indicating if data handle has been initialized</param>
        private void SetMessageImageAndMessage(StandardMessages standardMessages, bool dataHandleInitialized = true)
        {
            // Clears any image left from the previous use. The Error and default cases set no
            // image, so they show none.
            pctrMessage.Image = null;
            // Most cases follow one pattern. Set the image and buttons, force the title to the
            // application name, clear the label, try the DataHandle text when it is initialized,
            // and fall back to a built-in localized string when that text is empty.
            switch (standardMessages)
            {
                #region General

                case StandardMessages.AccountLocked:
                    pctrMessage.Image = CommonResources.Image.error_16();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    // Replaces the caption that ShowMessage has just set.
                    Text = APIStrings.ZALTEREL;
                    // Clearing the label first means that a skipped or empty lookup triggers the
                    // fallback below, instead of keeping text from an earlier message.
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        lblMessage.Text = DataHandle.Instance.SetupInfo.ContactZalterelAdmin;
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.ACCOUNT_LOCKED;
                    }
                    break;

                case StandardMessages.AccountLockSuccess:
                    pctrMessage.Image = CommonResources.Image.information_16();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        // Reads the ConnectionSuccessfulMessage setup text for this case.
                        lblMessage.Text = DataHandle.Instance.SetupInfo.ConnectionSuccessfulMessage;
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.ACCOUNT_LOCK_SUCCESSFUL;
                    }
                    break;

                // The label is left empty, so ToShowMessage will replace it with the
                // contact-the-administrator text and remove the error image set here.
                case StandardMessages.AccessDenied:
                    pctrMessage.Image = CommonResources.Image.error_16();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    break;

                case StandardMessages.ActionAborted:
                    pctrMessage.Image = CommonResources.Image.restart_16();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        // The RestartAppLabel setup text is used when it is available. The
                        // fallback is SELECT_ANOTHER_QUERY_FOLDER.
                        lblMessage.Text = DataHandle.Instance.SetupInfo.RestartAppLabel;
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.SELECT_ANOTHER_QUERY_FOLDER;
                    }
                    break;

                case StandardMessages.ConfirmUserDeletion:
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    pctrMessage.Image = CommonResources.Image.error_16();
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        // The text comes from the language label "App_CannotDeleteLoggedInUser".
                        // Only an OK button is offered.
                        lblMessage.Text = DataHandle.Instance.GetLanguageLabelbyID("App_CannotDeleteLoggedInUser");
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.CANT_DELETE_LOGGED_USER;
                    }
                    break;

                case StandardMessages.ConfigurationAccessDenied:
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    pctrMessage.Image = CommonResources.Image.error_16();
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        // The InvalidUrl setup text is shown for this case.
                        lblMessage.Text = DataHandle.Instance.SetupInfo.InvalidUrl;
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.INVALID_URL;
                    }
                    break;

                // Only the buttons are set. The title and label text stay as the caller and any
                // earlier use left them, and ToShowMessage supplies fallback text if the label is
                // blank.
                case StandardMessages.Error:
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    break;

                // Uses the larger information image, not information_16. Like Error, it leaves the
                // label text untouched.
                case StandardMessages.Information:
                    pctrMessage.Image = CommonResources.Image.information();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    break;

                case StandardMessages.MandatoryFields:
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    pctrMessage.Image = CommonResources.Image.error_16();
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        lblMessage.Text = DataHandle.Instance.GetLanguageLabelbyID("App_MandatoryFields");
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.ENTER_MANDATORY_FIELDS;
                    }
                    break;
                #endregion General

                #region SpecialMessage
                case StandardMessages.PasswordExpired:
                    pctrMessage.Image = CommonResources.Image.questionmark();
                    // Button labels are read from DataHandle only when it has been initialized.
                    SetButtons(System.Windows.Forms.MessageBoxButtons.YesNoCancel, dataHandleInitialized);
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        // The caller tells the three choices apart through the returned
                        // DialogResult: Yes, No or Cancel.
                        lblMessage.Text = DataHandle.Instance.GetLanguageLabelbyID("Msg_PasswordExpiredchangenow");
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.PASSWORD_EXPIRED;
                    }
                    break;

                // Same layout as PasswordExpired, with text from the
                // "Msg_DaysToPasswordExpiration" label.
                case StandardMessages.PasswordExpiryWarning:
                    pctrMessage.Image = CommonResources.Image.questionmark();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.YesNoCancel, dataHandleInitialized);
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        lblMessage.Text = DataHandle.Instance.GetLanguageLabelbyID("Msg_DaysToPasswordExpiration");
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.PASSWORD_WILL_EXPIRE;
                    }
                    break;

                case StandardMessages.Unauthorized:
                    pctrMessage.Image = CommonResources.Image.error_16();
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    Text = APIStrings.ZALTEREL;
                    lblMessage.Text = string.Empty;
                    if (dataHandleInitialized)
                    {
                        // The UnAuthorized setup text is used, with UNAUTHORIZED_USER as the
                        // fallback.
                        lblMessage.Text = DataHandle.Instance.SetupInfo.UnAuthorized;
                    }
                    if (string.IsNullOrEmpty(lblMessage.Text))
                    {
                        lblMessage.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.UNAUTHORIZED_USER;
                    }
                    break;

                #endregion SpecialMessage

                // Any other StandardMessages value gets a single OK button and no image. The text
                // stays as it is.
                default:
                    SetButtons(System.Windows.Forms.MessageBoxButtons.OK, dataHandleInitialized);
                    break;
            }
        }

        /// <summary>
        /// Actual Show method called. Can be used within a UserControl as well but will not ensure that only one is shown at a time
        /// </summary>
        /// <param name="message">Message to be displayed</param>
        /// <param name="title">Caption for the message box</param>
        /// <param name="button">Buttongs to be shown</param>
        /// <param name="icon">Icons to be shown</param>
        /// <param name="width">Width of the message box</param>
        /// <param name="height">Height of the message box</param>
        /// <param name="dataHandleInitialized">Boolean indicating if DataHandle is initialized</param>
        /// <returns>Messagebox Dialog Result</returns>
        private System.Windows.Forms.DialogResult ShowMessage(string message,string title = "",System.Windows.Forms.MessageBoxButtons button = System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon icon = System.Windows.Forms.MessageBoxIcon.None, int width = 400, int height = 182,bool dataHandleInitialized = true, bool resizable = false)
        {
            // Sizes of zero or less fall back to the defaults. Example: width 0 and height -5 give
            // a 400 by 182 form.
            if (width <= 0) { width = 400; }
            if (height <= 0) { height = 182; }
            // Buttons are set before the icon. Unlike the StandardMessages path, the picture here
            // is controlled only by SetIcon.
            SetButtons(button, dataHandleInitialized);
            SetIcon(icon);
            Size = new System.Drawing.Size(width, height);
            // another version's callers ask for a box the user can resize
            FormBorderStyle = resizable ? System.Windows.Forms.FormBorderStyle.Sizable : System.Windows.Forms.FormBorderStyle.FixedDialog;
            Text = title;
            // Converts the application's new-line marker into the one the label uses, so callers
            // can embed line breaks in a single string.
            lblMessage.Text = message.Replace(AppConstantStrings.NEW_LINE, Constants.NEW_LINE);
            return ToShowMessage();
        }

        /// <summary>
        /// Actual messagebox showing is done in this method. Called after setting the message box parameters in the ShowMesssage method
        /// </summary>
        /// <returns></returns>
        private System.Windows.Forms.DialogResult ToShowMessage()
        {
            // The lock is held until the modal dialog closes, so a second thread that tries to
            // show a message waits for the first one to finish.
            lock (syncLockObject)
            {
                // A label holding only whitespace also counts as empty.
                if (lblMessage.Text.Trim().Length == 0)
                {
                    pctrMessage.Image = null;
                    // Environment.NewLine is passed as the format argument, filling any
                    // placeholder in the combined localized text. The image is cleared so that no
                    // icon sits beside this generic text.
                    lblMessage.Text = string.Format(CommonGlobalization.Localization.MessageBoxViewForCommon.PLEASE_CONTACT_UR + Constants.NEW_LINE + CommonGlobalization.Localization.MessageBoxViewForCommon.SYSTEM_ADMIN, Environment.NewLine);
                }
                //Set the accessible description so that the message can be read out without trimming and removing the new lines
                AccessibleDescription = lblMessage.Text;

                // Closing a modal form hides it rather than disposing it, which is what allows the
                // same instance to be shown again. ShowDialog returns the DialogResult set by a
                // button handler, or Cancel when the user closes the window.
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                //Show the message box
                return this.ShowDialog();
            }
        }

        /// <summary>
        /// Get and set the message box icons 
        /// </summary>
        /// <param name="icon">Icons integer value</param>
        private void SetIcon(System.Windows.Forms.MessageBoxIcon icon)
        {
            // Visibility is reset on every call, and only MessageBoxIcon.None hides the picture
            // column. MessageBoxIcon.Error, Stop, Warning and Information share their values with
            // Hand, Exclamation and Asterisk, so they map to the same images.
            pctrMessage.Visible = true;
            switch (icon)
            {
                case System.Windows.Forms.MessageBoxIcon.None:
                    // Hiding the label, docked to the left, lets the message label, docked to
                    // fill, take the full width.
                    pctrMessage.Image = null;
                    pctrMessage.Visible = false;
                    break;
                case System.Windows.Forms.MessageBoxIcon.Hand:
                    pctrMessage.Image = CommonResources.Image.error_16();
                    break;
                case System.Windows.Forms.MessageBoxIcon.Exclamation:
                    pctrMessage.Image = CommonResources.Image.warning_16();
                    break;
                case System.Windows.Forms.MessageBoxIcon.Asterisk:
                    pctrMessage.Image = CommonResources.Image.information_16();
                    break;
                case System.Windows.Forms.MessageBoxIcon.Question:
                    pctrMessage.Image = CommonResources.Image.questionmark();
                    break;
            }
        }

        /// <summary>
        /// Get and set the message box buttons
        /// </summary>
        /// <param name="msgButton">MessageBox Button enum for the choice of button</param>
        /// <param name="dataHandleInitialized">Booleans that indicates if data handle is initialized</param>
        private void SetButtons(System.Windows.Forms.MessageBoxButtons msgButton,bool dataHandleInitialized = true)
        {
            //Show text from SetupInfo only if DataHandle has been initialized. When restarting app, the SetupInfo object throws errors.
            if (dataHandleInitialized)
            {
                // Starts from the built-in localized captions so that every button has text even
                // when the lookups below return empty.
                btnOK.Text = CommonGlobalization.Localization.Common.OK_LABEL;
                btnCancel.Text = CommonGlobalization.Localization.Common.CANCEL_LABEL;
                btnYes.Text = CommonGlobalization.Localization.MessageBoxViewForCommon.YES_LABEL;
                btnNo.Text = APIStrings.NO;
                // With no logged-in user, the captions come from SetupInfo. Once a user is logged
                // in, they come from language labels. In both branches, an empty value keeps the
                // built-in caption.
                if (string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.CurrentUserPK))
                {
                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.OKLabel))
                    {
                        btnOK.Text = DataHandle.Instance.SetupInfo.OKLabel;
                    }
                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.CancelButtonLabel))
                    {
                        btnCancel.Text = DataHandle.Instance.SetupInfo.CancelButtonLabel;
                    }
                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.YesLabel))
                    {
                        btnYes.Text = DataHandle.Instance.SetupInfo.YesLabel;
                    }
                    if (!string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.NoLabel))
                    {
                        btnNo.Text = DataHandle.Instance.SetupInfo.NoLabel;
                    }
                }
                else
                {
                    // The label IDs differ by prefix, such as "AppBtnOK" and "GlbBtnCancel". They
                    // must match the IDs stored in the language data.
                    string strOkButtonText = DataHandle.Instance.GetLanguageLabelbyID("AppBtnOK");
                    if (!String.IsNullOrEmpty(strOkButtonText))
                    {
                        btnOK.Text = strOkButtonText;
                    }

                    string strCancelButtonText = DataHandle.Instance.GetLanguageLabelbyID("GlbBtnCancel");
                    if (!String.IsNullOrEmpty(strCancelButtonText))
                    {
                        btnCancel.Text = strCancelButtonText;
                    }

                    string strYesButtonText = DataHandle.Instance.GetLanguageLabelbyID("AppMenu_Yes");
                    if (!String.IsNullOrEmpty(strYesButtonText))
                    {
                        btnYes.Text = strYesButtonText;
                    }

                    string strNoButtonText = DataHandle.Instance.GetLanguageLabelbyID("AppMenu_No");
                    if (!String.IsNullOrEmpty(strNoButtonText))
                    {
                        btnNo.Text = strNoButtonText;
                    }
                }
            }
            
            // All buttons are hidden first, so that buttons from a previous message do not remain
            // visible.
            btnOK.Visible = btnCancel.Visible = btnYes.Visible = btnNo.Visible = false;
            // Right alignment is the default for button groups. The OK case below centers its
            // single button instead.
            flowLayoutManager.HorizontalAlignment = DefaultableFlowLayoutAlignment.Far;
            // Example: YesNoCancel shows Yes, No and Cancel, right-aligned. In the Shown handler,
            // Yes then gets focus because it is the first visible button in the panel.
            switch (msgButton)
            {
                case System.Windows.Forms.MessageBoxButtons.OK:
                    flowLayoutManager.HorizontalAlignment = DefaultableFlowLayoutAlignment.Center;
                    btnOK.Visible = true;
                    break;
                case System.Windows.Forms.MessageBoxButtons.OKCancel:
                    btnOK.Visible = true;
                    btnCancel.Visible = true;
                    break;
                case System.Windows.Forms.MessageBoxButtons.YesNo:
                    btnYes.Visible = btnNo.Visible = true;
                    break;
                case System.Windows.Forms.MessageBoxButtons.YesNoCancel:
                    btnYes.Visible = btnNo.Visible = btnCancel.Visible = true;
                    break;
            }
        }

        #endregion Singleton Pattern

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="MessageBoxView"/> class.
        /// </summary>
        private MessageBoxView()
        {
            // Private, so the only instances come from EnsureInstancePreExists.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the Singleton instance
        /// </summary>
        private static void EnsureInstancePreExists()
        {
            // Double-checked creation. The outer check avoids taking the lock once the instance
            // exists, and the inner check stops two threads that both passed the outer check from
            // creating two forms.
            if (messageBoxView == null)
            {
                lock (syncLockObject)
                {
                    if (messageBoxView == null)
                    {
                        messageBoxView = new MessageBoxView();
                    }
                }
            }
        }

        #endregion Constructors

        #region EventHandlers

        /// <summary>
        /// Event handler for the btnCancel click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void btnCancel_click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and ShowDialog in ToShowMessage
            // returns this value. The same holds for the other three handlers.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Event handler for the btnOK click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Event handler for the btnYes click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void btnYes_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
        }

        /// <summary>
        /// Event handler for the btnNo click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void btnNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;
        }

        /// <summary>
        /// Event handler for the MessageBoxView shown event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event arguments</param>
        private void MessageBoxView_Shown(object sender, EventArgs e)
        {
            //Focus on the first button that is visible in order of OK, Yes, No and Cancel
            System.Windows.Forms.Button button = pnlButtons.Controls.Cast<System.Windows.Forms.Button>().Where(b => b.Visible).FirstOrDefault();
            // The buttons were added to the panel in the order OK, Yes, No, Cancel, so the first
            // visible one receives focus. The Cast assumes the panel holds only buttons. The null
            // check covers the case where no button is visible.
            if (button != null) { button.Focus(); }
        }

        #endregion EventHandlers
    }
}
