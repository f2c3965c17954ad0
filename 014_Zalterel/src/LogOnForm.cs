using System;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Data.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using static Zalterel.UI.App;

namespace Zalterel
{
    /// <summary>
    /// The log-on window that the splash screen shows: the server's address, the database, the user and the password.
    /// It reads the server's setup, checks for a newer client, logs on through DataHandle (which fills SetupInfo,
    /// CurrentLoginInfo, the licensed modules and the labels) and closes with OK only for a logged-on user; a refused
    /// log-on shows the server's answer and stays open. Made without arguments it asks for the server's address only.
    /// </summary>
    public class LogOnForm : Form
    {
        #region Class variables
        private readonly SplashForm _splash;
        private readonly bool _isUrlOnly;
        private readonly bool _isFirstTimeUpdate;
        private Uri _setupUrl;

        private Label lblUrl;
        private TextBox txtUrl;
        private Label lblDatabase;
        private ComboBox cboDatabase;
        private Label lblUser;
        private TextBox txtUser;
        private Label lblPassword;
        private TextBox txtPassword;
        private Label lblStatus;
        private Button btnLogOn;
        private Button btnCancel;
        #endregion

        #region Constructors
        /// <summary>
        /// Asks for the server's address only (URL).
        /// </summary>
        public LogOnForm()
        {
            InitializeComponent();
            _isUrlOnly = true;
            lblDatabase.Visible = cboDatabase.Visible = lblUser.Visible = txtUser.Visible = lblPassword.Visible = txtPassword.Visible = false;
            btnLogOn.Text = "OK";
            if (Host.ServiceUrl != null)
                txtUrl.Text = Host.ServiceUrl.ToString();
        }

        /// <summary>
        /// The log-on of the program's start.
        /// </summary>
        /// <param name="splash">The splash screen, which shows the steps.</param>
        /// <param name="isFirstTimeUpdate">No usable server address was set: the user enters it.</param>
        /// <param name="isFirstBoot">No settings were found at all.</param>
        public LogOnForm(SplashForm splash, bool isFirstTimeUpdate, bool isFirstBoot)
        {
            InitializeComponent();
            _splash = splash;
            if (!isFirstBoot && Host.ServiceUrl != null)
                txtUrl.Text = Host.ServiceUrl.ToString();
            txtUser.Text = Host.LastLoginUserID;
            _isFirstTimeUpdate = isFirstTimeUpdate;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The server's address as entered.
        /// </summary>
        public string URL
        {
            get { return txtUrl.Text.Trim(); }
        }

        /// <summary>
        /// The browser of a single-sign-on log-on, which holds its session cookie; this form logs on with the
        /// user's password, so it has none.
        /// </summary>
        public WebBrowser LoginWebBrowser { get; private set; }
        #endregion

        #region Methods
        /// <summary>
        /// Puts the focus on the first field the user has to fill.
        /// </summary>
        public void SetFocus()
        {
            // A first start, or one whose address did not answer, begins at the address.
            if (_isFirstTimeUpdate || URL.Length == 0)
                ActiveControl = txtUrl;
            else if (txtUser.Text.Length == 0)
                ActiveControl = txtUser;
            else
                ActiveControl = txtPassword;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // With a known address the setup is read at once, so that the databases can be chosen.
            if (!_isUrlOnly && URL.Length > 0)
                ReadSetup();
        }

        /// <summary>
        /// Logs on with what is entered (the log-on button); for the address alone, checks that the server answers.
        /// </summary>
        internal void LogOn()
        {
            ShowStatus(string.Empty);
            if (!ReadSetup())
                return;
            if (_isUrlOnly)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            LoginInfo.SetupInfo setup = DataHandle.Instance.SetupInfo;
            if (txtUser.Text.Trim().Length == 0)
            {
                ShowStatus(setup.EmptyUserLabel ?? "Enter your user name.");
                ActiveControl = txtUser;
                return;
            }
            if (txtPassword.Text.Length == 0)
            {
                ShowStatus(setup.EmptyPasswordLabel ?? "Enter your password.");
                ActiveControl = txtPassword;
                return;
            }

            CheckForUpdate();

            string database = cboDatabase.Text.Trim().Length > 0 ? cboDatabase.Text.Trim() : Host.DefaultDatabase;
            DataHandle.Instance.DatabaseID = database;
            DataHandle.Instance.BusinessID = string.IsNullOrEmpty(setup.CompanyName) ? Host.DefaultBusiness : setup.CompanyName;
            if (_splash != null)
                _splash.SetConnectingToService();
            ShowStatus(setup.WaitConnecting ?? "Connecting...");
            try
            {
                DataHandle.Instance.Login(AuthenticationType.Amp, txtUser.Text.Trim(), txtPassword.Text, false);
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error);
                ShowStatus(setup.ErrorEstablishingConnection ?? ex.Message);
                return;
            }

            LoginInfo login = DataHandle.Instance.CurrentLoginInfo;
            if (login != null && login.IsUserLoggedIn && login.Status == BusinessConstants.ReturnCodeSuccess)
            {
                Host.LastLoginUserID = txtUser.Text.Trim();
                Host.DefaultDatabase = database;
                DialogResult = DialogResult.OK;
                Close();
                return;
            }

            // Refused: the server's answer (wrong password, locked account, no licence, ...) is shown.
            txtPassword.Text = string.Empty;
            ActiveControl = txtPassword;
            ShowStatus(login == null || login.Tag == null ? "The log-on was refused." : login.Tag.ToString());
        }

        /// <summary>
        /// Points the program at the entered address and reads the server's setup from there (once per address).
        /// </summary>
        private bool ReadSetup()
        {
            Uri url;
            string address = URL.EndsWith("/") ? URL : URL + "/";
            if (!Uri.TryCreate(address, UriKind.Absolute, out url) || !ConnectionStatus.IsUrlValid(url))
            {
                ShowStatus("The server does not answer at this address.");
                ActiveControl = txtUrl;
                return false;
            }
            if (url.Equals(_setupUrl))
                return true;

            Host.ServiceUrl = url;
            AppUpdate.ServiceUrl = url + "Client/AppUpdateInfo.txt";
            if (_splash != null)
                _splash.SetReadingServiceInfo();
            try
            {
                DataTransfer setupReply = DataHandle.Instance.GetInitSetupInfo();
                if (setupReply.Parameters[BusinessConstants.ReturnCode].ToString() != BusinessConstants.ReturnCodeSuccess)
                {
                    ShowStatus(DataHandle.Instance.SetupInfo.ServerNotReady ?? "The server is not ready.");
                    return false;
                }
                DataHandle.Instance.ParseSetupInfo(setupReply.Data);
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error);
                ShowStatus(DataHandle.Instance.SetupInfo.ErrorEstablishingConnection ?? ex.Message);
                return false;
            }
            _setupUrl = url;
            SetLabels(DataHandle.Instance.SetupInfo);
            return true;
        }

        /// <summary>
        /// Shows the server's texts and lists its databases.
        /// </summary>
        private void SetLabels(LoginInfo.SetupInfo setup)
        {
            lblUrl.Text = setup.ServiceUrlLabel ?? lblUrl.Text;
            lblDatabase.Text = setup.DatabaseLabel ?? lblDatabase.Text;
            lblUser.Text = setup.UserIdPromptLabel ?? lblUser.Text;
            lblPassword.Text = setup.PasswordPromptLabel ?? lblPassword.Text;
            btnLogOn.Text = _isUrlOnly ? btnLogOn.Text : setup.LogonButtonLabel ?? btnLogOn.Text;
            btnCancel.Text = setup.CancelButtonLabel ?? btnCancel.Text;
            cboDatabase.Items.Clear();
            foreach (LoginInfo.SetupInfo.WSDatabaseTag database in setup.Databases)
            {
                cboDatabase.Items.Add(database);
                if (string.Equals(database.Name, Host.DefaultDatabase, StringComparison.OrdinalIgnoreCase))
                    cboDatabase.SelectedItem = database;
            }
            if (cboDatabase.SelectedIndex < 0 && cboDatabase.Items.Count > 0)
                cboDatabase.SelectedIndex = 0;
        }

        /// <summary>
        /// Offers a newer client when the server lists one.
        /// </summary>
        private void CheckForUpdate()
        {
            if (_splash != null)
                _splash.SetCheckUpdates();
            try
            {
                if (AppUpdate.RequireUpdate())
                {
                    using (FormAppUpdate update = new FormAppUpdate())
                    {
                        update.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error);
            }
        }

        private void ShowStatus(string text)
        {
            lblStatus.Text = text;
            lblStatus.Refresh();
        }

        private void btnLogOn_Click(object sender, EventArgs e)
        {
            LogOn();
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.lblUrl = new Label();
            this.txtUrl = new TextBox();
            this.lblDatabase = new Label();
            this.cboDatabase = new ComboBox();
            this.lblUser = new Label();
            this.txtUser = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.lblStatus = new Label();
            this.btnLogOn = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblUrl
            // 
            this.lblUrl.Location = new System.Drawing.Point(12, 15);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(90, 20);
            this.lblUrl.Text = "Server";
            // 
            // txtUrl
            // 
            this.txtUrl.Location = new System.Drawing.Point(108, 12);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(260, 20);
            this.txtUrl.TabIndex = 0;
            // 
            // lblDatabase
            // 
            this.lblDatabase.Location = new System.Drawing.Point(12, 43);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Size = new System.Drawing.Size(90, 20);
            this.lblDatabase.Text = "Database";
            // 
            // cboDatabase
            // 
            this.cboDatabase.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDatabase.Location = new System.Drawing.Point(108, 40);
            this.cboDatabase.Name = "cboDatabase";
            this.cboDatabase.Size = new System.Drawing.Size(260, 21);
            this.cboDatabase.TabIndex = 1;
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(12, 71);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(90, 20);
            this.lblUser.Text = "User";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(108, 68);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(260, 20);
            this.txtUser.TabIndex = 2;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 99);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(90, 20);
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(108, 96);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(260, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 124);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(356, 32);
            // 
            // btnLogOn
            // 
            this.btnLogOn.Location = new System.Drawing.Point(212, 162);
            this.btnLogOn.Name = "btnLogOn";
            this.btnLogOn.Size = new System.Drawing.Size(75, 23);
            this.btnLogOn.TabIndex = 4;
            this.btnLogOn.Text = "Log on";
            this.btnLogOn.Click += new EventHandler(this.btnLogOn_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(293, 162);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // LogOnForm
            // 
            this.AcceptButton = this.btnLogOn;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(380, 197);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.txtUrl);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.cboDatabase);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnLogOn);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogOnForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Log on";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
