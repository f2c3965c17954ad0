/*
 * Keeps one status-bar panel that is created lazily under double-checked locking, hands it out
 * through GetPanel so a status bar can host it, and sets its text through static methods.
 * SetStatusMessage turns a StatusMessages value into a language label lookup, and
 * SetStatusMessageByLabelId looks up any label id with a fallback text. Both call Initialize
 * first, so text can be set before the panel is attached, and it stays on the shared instance.
 */
using System;
using System.ComponentModel;
using Zalterel.Data;
using Zalterel.Shared;

namespace Zalterel.Common
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinStatusBar;

    /// <summary>
    /// StatusBox View to display messages on Status Bar.
    /// </summary>
    public class StatusBoxView : UltraStatusPanel
    {
        #region Fields
        /// <summary>
        /// Component container created in InitializeComponent.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Declared volatile so that the unlocked null check in Initialize sees a fully constructed
        /// panel.
        /// </summary>
        private static volatile StatusBoxView statusPanel = null;
        private static object syncObj = new Object();
        #endregion

        #region Non-Public Methods

        /// <summary>
        /// Displays message on Status Bar.
        /// </summary>
        /// <param name="message">The message.</param>
        private void GetLanguageLabel(StatusMessages message)
        {
            // Each known status maps to one label lookup. The AeQuery and FullHistoryLoading cases
            // pass a different second argument instead of baa.bbn.b().
            switch (message)
            {
                case StatusMessages.LoadProgress:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yd(), baa.bbn.b());
                    break;
                case StatusMessages.LoadSuccess:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yE(), baa.bbn.b());
                    break;
                case StatusMessages.LoadFail:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ye(), baa.bbn.b());
                    break;
                case StatusMessages.ReloadProgress:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yF(), baa.bbn.b());
                    break;
                case StatusMessages.ReloadSuccess:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yf(), baa.bbn.b());
                    break;
                case StatusMessages.ReloadFail:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yG(), baa.bbn.b());
                    break;
                case StatusMessages.SaveProgress:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yg(), baa.bbn.b());
                    break;
                case StatusMessages.SaveSuccess:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yH(), baa.bbn.b());
                    break;
                case StatusMessages.SaveFail:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yh(), baa.bbn.b());
                    break;
                case StatusMessages.DeleteProgress:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yI(), baa.bbn.b());
                    break;
                case StatusMessages.DeleteSuccess:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yi(), baa.bbn.b());
                    break;
                case StatusMessages.DeleteFail:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yJ(), baa.bbn.b());
                    break;
                case StatusMessages.AddProgress:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yj(), baa.bbn.b());
                    break;
                case StatusMessages.AddSuccess:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yK(), baa.bbn.b());
                    break;
                case StatusMessages.AddFail:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yk(), baa.bbn.b());
                    break;
                case StatusMessages.Busy:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yL(), baa.bbn.b());
                    break;
                case StatusMessages.Initializing:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yl(), baa.bbn.b());
                    break;
                case StatusMessages.UnknownError:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yM(), baa.bbn.b());
                    break;
                case StatusMessages.AeQueryCancelled:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ym(), baa.bbn.yN());
                    break;
                case StatusMessages.AeQueryCompleted:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yn(), baa.bbn.yO());
                    break;
                case StatusMessages.AeQueryCanceling:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yo(), baa.bbn.yP());
                    break;
                case StatusMessages.FullHistoryLoading:
                    this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.yp(), baa.bbn.yQ());
                    break;
                // ClearText empties the panel without a lookup.
                case StatusMessages.ClearText:
                    this.Text = string.Empty;
                    break;
                // Any value without its own case shows its enum name, for example "Busy" if that
                // case were removed.
                default:
                    this.Text = message.ToString();
                    break;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Caller Method to display message on Status Bar
        /// </summary>
        /// <param name="languageLabelId"></param>
        public static void SetStatusMessageByLabelId(string languageLabelId)
        {
            // Looks up the label text without first making sure the panel exists; Initialize is
            // called after the text is resolved.
            string desc = DataHandle.Instance.GetLanguageLabelbyID(languageLabelId, baa.bbn.b());
            // Text that is empty or only whitespace is replaced by baa.bbn.Xw() followed by the
            // id, so the unresolved id stays visible.
            if (desc.Trim().Length == 0)
            {
                desc = baa.bbn.Xw() + languageLabelId;
            }

            // The panel must exist before its Text is set.
            Initialize();
            statusPanel.Text = desc;
        }

        /// <summary>
        /// Caller Method to display message on Status Bar
        /// </summary>
        /// <param name="message"></param>
        public static void SetStatusMessage(StatusMessages message)
        {
            // Creates the panel if needed and lets its instance method resolve the text.
            Initialize();
            statusPanel.GetLanguageLabel(message);
        }

        /// <summary>
        /// Gets object to display in Status bar.
        /// </summary>
        /// <value>
        /// The get panel.
        /// </value>
        public static StatusBoxView GetPanel
        {
            // Every read returns the same instance, creating it on first access.
            get
            {
                Initialize();
                return statusPanel;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Private constructor to ensure singelton instance of object.
        /// </summary>
        private static void Initialize()
        {
            // The second null check under the lock stops two threads from each creating a panel.
            if (statusPanel == null)
            {
                lock (syncObj)
                {
                    if (statusPanel == null)
                    {
                        statusPanel = new StatusBoxView();
                    }
                }
            }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="StatusBoxView"/> class from being created.
        /// </summary>
        private StatusBoxView()
        {
            // Layout and appearance are set once here and kept for the life of the shared panel.
            this.InitializeComponent();

            this.Appearance.ImageHAlign = HAlign.Center;
            this.Appearance.ImageVAlign = VAlign.Bottom;
            // Spring sizing lets the panel take up the status bar space that other panels leave.
            this.SizingMode = PanelSizingMode.Spring;
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
        }
        #endregion
    }
}
