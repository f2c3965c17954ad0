/*
 * Runs the startup splash window: it loads local settings, moves data folders left by older
 * installs, and opens the log-on dialog. LoadEvents drives the flow. GetAppSettings first migrates
 * old folders, then tries the user, common, previous-release and scanned-version locations in
 * turn, and on success copies the values into Host. The log-on outcome is recorded in DialogStatus
 * and either re-shows the splash or closes it, which raises AfterClosed. LoginWithClaims picks a
 * database, sends a session key encrypted with the server's public key through an Authenticator
 * window, and decrypts the reply with the same client key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Security.Cryptography;

using Infragistics.Win.Misc;

using Zalterel;
using Zalterel.WpfControls;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Utilities;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using SetupInfo = Zalterel.Data.LoginInfo.SetupInfo;


namespace Zalterel
{
	/// <summary>
	/// Splash window shown while the application starts and the user logs on.
	/// </summary>
	public class SplashForm : FormEx
	{
        #region Class variables and Constructor
        #region Class variables
        private static object _sync = new object();

        /// <summary>
        /// Settings loaded by GetAppSettings, either directly or through InitializeAppSetting;
        /// stays null when no settings file is found or loading throws.
        /// </summary>
        private AppSettings _appSettings;

        /// <summary>
        /// Outcome of LoadEvents: 0 until it finishes, 1 after a successful log-on, 2 when the user
        /// cancels or login fails.
        /// </summary>
        private uint _dialogStatus;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblCompanyName;
        private System.Windows.Forms.Label lblProductLicense;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.Label lblVersion;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private PictureBox pbZalterelLogo;
        /// <summary>
        /// Static, so the value is shared by every SplashForm; it holds the shortened version text
        /// built in SetCurrentBuildVersion.
        /// </summary>
        private static string _releaseVersion = "";
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.Label lblCopyright;
        #endregion

        #region Constructor
        /// <summary>
        /// Initialises the window
        /// </summary>
        public SplashForm()
        {
            InitializeComponent();
            SetColorsToControls();
        }
        #endregion
        #endregion Class variables and Constructor

        #region Form set up

        /// <summary>
        /// Set colors to controls based accessibility settings
        /// </summary>

        private void SetColorsToControls()
        {
            // Only high-contrast mode changes anything; otherwise the designer colours stay as
            // they are.
            if (SystemInformation.HighContrast)
            {
                BackColor = Color.FromKnownColor(KnownColor.Control);
                ForeColor = Color.FromKnownColor(KnownColor.ControlText);
                // Setting the status border to the form's back colour hides the border against the
                // system background.
                lblStatus.Appearance.BorderColor = BackColor;
                lblWelcome.ForeColor = lblProductLicense.ForeColor = lblStatus.Appearance.ForeColor = lblCopyright.ForeColor = lblCompanyName.ForeColor = ForeColor;
            }
        }

        // Reads the local settings and shows the log-on form
        // On success the splash form is shown again, otherwise it is closed
        public void LoadEvents()
        {
            SetStatus("... ");
            // Records the running build in AppUpdate; SetCurrentBuildVersion later reads the
            // version back from there.
            AppUpdate.CurrentBuildVersion = BuildInfo.BuildVersion;
            AppUpdate.CurrentBuildDate = BuildInfo.BuildDate;
            // Lets the splash paint the new status text before the blocking file and settings work
            // below.
            Application.DoEvents();
            bool isFirstTimeUpdate = GetAppSettings();
            LogOnForm loginForm;
            bool isFirstBoot = false;
            // The && short-circuits, so _appSettings.ServiceUrl is read only when settings loaded
            // with a non-empty URL; in that case InitialiseLocalProfile has already put that URL
            // into Host.ServiceUrl.
            if (!isFirstTimeUpdate && ConnectionStatus.IsUrlValid(new Uri(_appSettings.ServiceUrl)))
            {
                // A trailing slash keeps the relative path from merging into the last segment: a
                // base ending in "svc" becomes "svc/", giving "svc/Client/AppUpdateInfo.txt".
                if (!(Host.ServiceUrl.ToString().EndsWith(@"/")))
                {
                    Host.ServiceUrl = new Uri(Host.ServiceUrl.ToString() + "/");
                }
                AppUpdate.ServiceUrl = Host.ServiceUrl + "Client/AppUpdateInfo.txt";
            }
            else
            {
                // Also reached when settings exist but the URL fails validation. isFirstBoot
                // separates "no settings at all" from "settings with no usable URL", and the
                // log-on form receives both flags.
                isFirstTimeUpdate = true;
                if (_appSettings == null)
                {
                    isFirstBoot = true;
                }
                else
                {
                    isFirstBoot = false;
                }
            }
            loginForm = new LogOnForm(this, isFirstTimeUpdate, isFirstBoot);
            loginForm.SetFocus();

            // Modal and owned by the splash, so this call blocks until the log-on form closes.
            if (loginForm.ShowDialog(this) == DialogResult.OK)
            {
                Show();
                // Keeps the browser that holds the session cookie after the log-on form is gone.
                LoginWebBrowser = loginForm.LoginWebBrowser;
                lblWelcome.Text = DataHandle.Instance.SetupInfo.WelcomeLabel;
                _dialogStatus = 1;
                ShowInTaskbar = true;
            }
            else
            {
                // Cancel path: the status shows the exit text, DialogStatus becomes 2, and Close
                // triggers OnClosed, which raises AfterClosed.
                SetStatus(DataHandle.Instance.SetupInfo.Exiting);
                _dialogStatus = 2;
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Lets the caller tell, after LoadEvents returns, whether the user logged on (1) or the
        /// form was closed (2).
        /// </summary>
        public uint DialogStatus
        {
            get { return _dialogStatus; }
        }

        #endregion Form set up

        /// <summary>
        /// When called from a worker thread, the label is set through Invoke on the form's UI
        /// thread. Refresh repaints at once because the UI thread may be busy with startup work and
        /// not pumping messages.
        /// </summary>
        public void SetStatus(string text)
        {
            if (lblStatus.InvokeRequired)
                Invoke(new ThreadStart(delegate { lblStatus.Text = text; } ));
            else
                lblStatus.Text = text;
            lblStatus.Refresh();
        }

        public void SetCompanyName()
        {
            lblCompanyName.Text = DataHandle.Instance.SetupInfo.CompanyDisplayName;
            // The fixed product name and the license edition are joined with two spaces.
            lblProductLicense.Text = "Zalterel" + "  " + DataHandle.Instance.SetupInfo.LicenseEdition;
        }

        public void SetCurrentBuildVersion()
        {
            lblVersion.Text = DataHandle.Instance.SetupInfo.VersionLabel ?? "Version";
            // Keeps only the first three characters of the build version, so "4.2.17" shows as
            // "Version 4.2" (or the SetupInfo label followed by "4.2").
            _releaseVersion = AppUpdate.CurrentBuildVersion.Remove(3);
            lblVersion.Text += " " + _releaseVersion;
        }

        /// <summary>
        /// Each of these status setters pushes one text from the current SetupInfo through
        /// SetStatus.
        /// </summary>
        public void SetReadingServiceInfo()
        {
            SetStatus(DataHandle.Instance.SetupInfo.ReadingServiceInfo);
        }

        public void SetLookingForService()
        {
            SetStatus(DataHandle.Instance.SetupInfo.LookingForService);
        }

        public void SetCheckUpdates()
        {
            SetStatus(DataHandle.Instance.SetupInfo.CheckUpdates);
        }

        public void SetConnectingToService()
        {
            SetStatus(DataHandle.Instance.SetupInfo.ConnectingToService);
        }

        public void SetExiting()
        {
            SetStatus(DataHandle.Instance.SetupInfo.Exiting);
        }

        /// <summary>
        /// LoginWebBrowser will hold a session cookie while logged in
        /// </summary>
        public WebBrowser LoginWebBrowser { get; set; }

        private string LoginWithClaims(string message)
        {
            byte[] clientSymmetricKey;
            string result = string.Empty;
            string databaseID = string.Empty;
            string businessID = string.Empty;
            //select a database to log onto

            List<SetupInfo.WSDatabaseTag> temp = DataHandle.Instance.SetupInfo.Databases;
            // If the user closes the selector, the result is set to a fixed message and the login
            // steps below are skipped.
            var databaseSelector = new DatabaseSelector(message);
            if (databaseSelector.ShowDialog() == DialogResult.OK)
            {
                databaseID = databaseSelector.SelectedDatabase;
                businessID = databaseSelector.BusinessID;
            }
            else
            {
                result = "Database selector manually closed";
            }


            // An empty result here means a database was chosen; the IDs are stored on DataHandle
            // before the login so later calls can use them.
            if (result == string.Empty)
            {
                DataHandle.Instance.DatabaseID = databaseID;
                DataHandle.Instance.BusinessID = businessID;

                clientSymmetricKey = null;
                string sessionMaterial = string.Empty;
                try
                {
                    // The client key is Base64-encoded and encrypted with the server's RSA public
                    // key. If any step throws, the error is logged and sessionMaterial stays
                    // empty, but the login URL is still built.
                    clientSymmetricKey = DataHandle.Instance.GetClientSymmetricKey();
                    RSAParameters serverPublicKey = EncryptionUtils.GetEncryptionParametersFromKeyString(DataHandle.Instance.GetServerPublicEncryptionKey());
                    sessionMaterial = EncryptionUtils.PublicKeyEncrypt(Convert.ToBase64String(clientSymmetricKey), serverPublicKey);
                }
                catch (Exception e)
                {
                    Logger.Log(e, LoggerEventTypes.Error);
                }

                try
                {
                    // debug log
                    Logger.Log("Authentication client debug log." + Environment.NewLine + "Attempting to login." + Environment.NewLine + "- businessID = " + businessID + Environment.NewLine + "- databaseID = " + databaseID, LoggerEventTypes.VerboseDebug);

                    // *************
                    // Initiate Login to Claims service via browser
                    // *************
                    string appType = StringUtil.AppTypes.Desktop;
                    MiscUtils pMiscUtils = new MiscUtils();
                    DateTime dt = System.DateTime.Now;
                    string gmtOffsetMinutes = pMiscUtils.GetGMTOffset(dt).ToString();
                    // The slash is added so the "api/Login/..." path joins correctly whether or
                    // not the configured URL ends with one.
                    string claimURL = DataHandle.Instance.SetupInfo.PSVServiceRedirectURL;
                    if (!claimURL.EndsWith("/"))
                    {
                        claimURL += "/";
                    }

                    // URL shape:
                    // base/api/Login/{businessID}/{databaseID}/{appType}/{gmtOffsetMinutes}/{sessionMaterial}.
                    // The encrypted material is URL-encoded because Base64 text may contain '/'
                    // and '+'.
                    var mergerServiceURL = new Uri(claimURL + "api/Login/" + businessID + "/" + databaseID + "/" + appType + "/" + gmtOffsetMinutes + "/" + System.Web.HttpUtility.UrlEncode(sessionMaterial));

                    Authenticator authenticator = new Authenticator();
                    // The handler runs when the authenticator reports a result. It decrypts the
                    // result with the same client key sent above; if decryption throws, the raw
                    // result string is returned unchanged.
                    authenticator.Done += (sender, loginResult) =>
                    {
                        try
                        {
                            result = EncryptionUtils.SymmetricKeyDecrypt(loginResult, clientSymmetricKey);
                        }
                        catch
                        {
                            result = loginResult;
                        }
                    };
                    authenticator.Run(mergerServiceURL);
                    // Anything other than true, whether a cancel or a null result, replaces the
                    // result with "Retry login" so the caller can start a new session.
                    bool? dialogResult = authenticator.ShowDialog();

                    // Retry with a new session
                    if (dialogResult != true)
                        result = "Retry login";

                }
                catch (Exception ex)
                {
                    // Any failure while building or running the login ends the startup the same
                    // way as a cancelled log-on in LoadEvents.
                    Logger.Log(ex.Message, LoggerEventTypes.Error, 1014);
                    SetStatus(DataHandle.Instance.SetupInfo.Exiting);
                    _dialogStatus = 2;
                    DialogResult = DialogResult.Cancel;
                    Close();
                }
            }

            return result;
        }

        private static void MigrateOldSettings()
        {
            // Old and current folder names: the temp-folder data under `to` is moved to `v4`, and
            // app-data paths rebuilt with `from` in place of `v4` are merged into the current
            // ones. Errors are logged and not rethrown.
            string from = "EVVOZO 2000";
            string to = "EVVOZO2000";
            string v4 = "Resolver";

            try
            {
                string appData = Path.GetTempPath();
                string userData = Directory.GetParent(Application.UserAppDataPath).FullName;
                string commonData = Directory.GetParent(Application.CommonAppDataPath).FullName;
                string commonDataOld = commonData.Replace(v4, from);
                string userDataOld = userData.Replace(v4, from);

                if (Directory.Exists(appData + to))
                {
                    MoveDirectory(appData + to, appData + v4);
                }
                // The Equals check skips the move when the path does not contain `v4`; there
                // Replace changes nothing and the source would equal the destination.
                if (Directory.Exists(commonDataOld) && !commonData.Equals(commonDataOld))
                {
                    MoveDirectory(commonDataOld, commonData);
                }
                if (Directory.Exists(userDataOld) && !userData.Equals(userDataOld))
                {
                    MoveDirectory(userDataOld, userData);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, Shared.LoggerEventTypes.Error);
            }
        }

        /// <summary>
        /// Moves a folder tree. When the destination is missing, a single Directory.Move is enough.
        /// Otherwise the contents are merged: a file already present at the destination wins and
        /// the source copy is deleted, and subfolders are merged recursively.
        /// </summary>
        private static void MoveDirectory(string source, string destination)
        {
            if (Directory.Exists(source))
            {
                if (Directory.Exists(destination))
                {
                    // The subfolder list is read before any file is moved, and the file loop
                    // touches only files.
                    string[] directories = Directory.GetDirectories(source);
                    foreach (string file in Directory.GetFiles(source))
                    {
                        string temp = file.Replace(source, destination);
                        if (!File.Exists(temp))
                        {
                            File.Move(file, temp);
                        }
                        else
                        {
                            File.Delete(file);
                        }
                    }
                    foreach (string directory in directories)
                    {
                        string temp = directory.Replace(source, destination);
                        MoveDirectory(directory, temp);
                    }
                }
                else
                {
                    Directory.Move(source, destination);
                }
                // Directory.Delete without recursion removes only an empty folder, so it runs
                // after all files and subfolders have been moved out.
                if (Directory.Exists(source))
                {
                    Directory.Delete(source);
                }
            }
        }

        public event EventHandler<EventArgs> AfterClosed;

        /// <summary>
        /// Returns true when no usable settings were found, meaning none loaded or ServiceUrl is
        /// empty; the caller then treats startup as a first-time setup. MigrateOldSettings must run
        /// first so the lookups below see the migrated folders.
        /// </summary>
        public bool GetAppSettings()
        {
            bool isFirstTimeUpdate = true;
            string AppSettingsFileFullName = "\\AppSettings.xml";

            // Migrate old setting before calling update as otherwise setting are overwritten
            MigrateOldSettings();
            try
            {
                // Lookup order: the user settings file, then the common settings file, then a
                // previous-release folder under the local path, and finally a scan of versioned
                // config folders. The first match wins.
                if (File.Exists(Application.UserAppDataPath + AppSettingsFileFullName))
                {
                    _appSettings = ObjectXMLSerializer<AppSettings>.Load(Application.UserAppDataPath + AppSettingsFileFullName);
                }
                else if (File.Exists(Application.CommonAppDataPath + AppSettingsFileFullName))
                {
                    _appSettings = ObjectXMLSerializer<AppSettings>.Load(Application.CommonAppDataPath + AppSettingsFileFullName);
                }
                else if (Application.LocalUserAppDataPath.Contains("Zalterel by Resolver Inc"))
                {
                    // Cuts the path at the last occurrence of the folder name and adds it back, so
                    // "...\Local\Zalterel by Resolver Inc\App\1.0" becomes
                    // "...\Local\Zalterel by Resolver Inc".
                    string p4pPath = Application.LocalUserAppDataPath.Substring(0, Application.LocalUserAppDataPath.LastIndexOf("Zalterel by Resolver Inc")) + "Zalterel by Resolver Inc";
                    _appSettings = GetPreviousPatchReleaseConfig(p4pPath);
                }
                else
                {
                    // Returns null when nothing is found, leaving _appSettings null.
                    _appSettings = CheckAndPopulateSettings(Application.LocalUserAppDataPath);
                }
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log(ex, Shared.LoggerEventTypes.Error);
            }

            //for all other client app updates, need to check whether a [MyConfiguration].config exists
            if ((_appSettings != null) && (!string.IsNullOrEmpty(_appSettings.ServiceUrl)))
            {
                // Copies the loaded values into Host. It runs outside the try, so an exception
                // from it, such as a malformed ServiceUrl rejected by the Uri constructor, reaches
                // the caller.
                InitialiseLocalProfile();
                isFirstTimeUpdate = false;
            }

            return isFirstTimeUpdate;
        }

        /// <summary>
        /// Collects every version folder that sits two levels down through the name patterns below,
        /// picks the highest version, and loads the first *.config file in it. Returns null when no
        /// folder or no config file is found.
        /// </summary>
        private AppSettings CheckAndPopulateSettings(string path)
        {
            List<System.IO.DirectoryInfo> myConfigPaths = new List<System.IO.DirectoryInfo>();
            if (Directory.Exists(path))
            {
                System.IO.DirectoryInfo ApplicationDirectories = new System.IO.DirectoryInfo(path);

                foreach (System.IO.DirectoryInfo dirOfResolver in ApplicationDirectories.GetDirectories("Resolver*"))
                {
                    foreach (System.IO.DirectoryInfo dirOfZalterel in dirOfResolver.GetDirectories("zalterel.exe*"))
                    {
                        foreach (System.IO.DirectoryInfo dir in dirOfZalterel.GetDirectories())
                        {
                            myConfigPaths.Add(dir);
                        }
                    }
                }
            }

            // Find the latest MyConfiguration directory
            if (myConfigPaths.Count != 0)
            {
                System.IO.DirectoryInfo maxVersionPath = myConfigPaths[0];
                if (myConfigPaths.Count > 1)
                {
                    for (int i = 1; i < myConfigPaths.Count; i++)
                    {
                        // Versions are compared by removing the dots and reading the rest as
                        // integers, e.g. "1.2.0" gives 120 and beats "1.1.9", which gives 119.
                        if (Convert.ToInt32(maxVersionPath.Name.Replace(".", "")) < Convert.ToInt32(myConfigPaths[i].Name.Replace(".", "")))
                        {
                            maxVersionPath = myConfigPaths[i];
                        }
                    }
                }
                else
                {
                    maxVersionPath = myConfigPaths[0];
                }
                if (maxVersionPath != null)
                {
                    FileInfo[] files = maxVersionPath.GetFiles("*.config");
                    if (files.Length != 0)
                    {
                        return InitializeAppSetting(files[0].FullName);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Also stores the loaded settings in _appSettings, so callers that assign the return value
        /// to the field write the same object twice.
        /// </summary>
        private AppSettings InitializeAppSetting(string filePath)
        {
            _appSettings = ObjectXMLSerializer<AppSettings>.Load(filePath);
            return _appSettings;
        }

        /// <summary>
        /// Returns true at once when Host.ServiceUrl already passes validation. Otherwise it asks
        /// for a URL in a log-on dialog, which is disposed in every case.
        /// </summary>
        private bool SetServiceUrl()
        {
            LogOnForm logOnForm = null;

            try
            {
                if (ConnectionStatus.IsUrlValid(Host.ServiceUrl))
                {
                    return true;
                }
                Application.DoEvents();

                logOnForm = new LogOnForm();
                if (logOnForm.ShowDialog(this) == DialogResult.OK)
                {
                    Host.ServiceUrl = new Uri(logOnForm.URL);
                    return true;
                }

                return false;
            }
            finally
            {
                if (logOnForm != null)
                    logOnForm.Dispose();
            }
        }

        /// <summary>
        /// Requires _appSettings to be loaded. It copies the service URL, defaults, dashboard,
        /// login and window-state values into the static Host settings used elsewhere.
        /// </summary>
        private void InitialiseLocalProfile()
        {
            Host.ServiceUrl = new Uri(_appSettings.ServiceUrl);
            Host.DefaultBusiness = _appSettings.DefaultBusiness;
            Host.DefaultDatabase = _appSettings.DefaultDatabase;
            Host.DefaultLanguage = _appSettings.DefaultLanguage.ToString();
            Host.DashboardRefreshRate = _appSettings.DashboardRefreshRate;
            Host.DashboardHiddenPaneIndex = _appSettings.DashboardHiddenPaneIndex;
            Host.CSRAddress = _appSettings.CSRAddress;
            Host.AppType = _appSettings.AppType;
            Host.OutlookProfile = _appSettings.OutlookProfile;
            Host.LastLoginUserID = _appSettings.LastLoginUserID;
            Host.LastWorkgroup = _appSettings.LastWorkgroup;
            Host.FormState = _appSettings.FormState;
            Host.FormSize = _appSettings.FormSz;
            Host.FormLocation = _appSettings.FormLocation;
        }

        /// <summary>
        /// Searches every nested folder whose name starts with "2." and loads the first
        /// AppSettings.xml found, in enumeration order. Returns null if none exists.
        /// </summary>
        private AppSettings GetPreviousPatchReleaseConfig(string path)
        {
            //Search for v2.* dirs under the given path to find a config file
            System.IO.DirectoryInfo rootDir = new System.IO.DirectoryInfo(path);
            foreach (System.IO.DirectoryInfo dir in rootDir.GetDirectories("2.*", System.IO.SearchOption.AllDirectories))
            {
                FileInfo[] files = dir.GetFiles("AppSettings.xml");
                if (files.Length != 0)
                {
                    return InitializeAppSetting(files[0].FullName);
                }
            }
            return null;
        }

        /// <summary>
        /// The base handler runs first; subscribers to AfterClosed are then notified, including
        /// when LoadEvents closes the form on cancel.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            if(AfterClosed != null)
            {
                AfterClosed(this, e);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: the logo sits above a bottom-docked panel that holds all the labels.
        /// Layout is suspended while the controls are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblProductLicense = new System.Windows.Forms.Label();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.pbZalterelLogo = new System.Windows.Forms.PictureBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.lblCopyright = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbZalterelLogo)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoEllipsis = true;
            this.lblCopyright.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(104)))));
            this.lblCopyright.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCopyright.Location = new System.Drawing.Point(222, 249);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(205, 13);
            this.lblCopyright.TabIndex = 8;
            this.lblCopyright.Text = "© 2020 Contoso Ltd. All rights reserved.";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoEllipsis = true;
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.ForeColor = System.Drawing.Color.White;
            this.lblCompanyName.Location = new System.Drawing.Point(52, 57);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(300, 21);
            this.lblCompanyName.TabIndex = 2;
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCompanyName.UseMnemonic = false;
            // 
            // lblProductLicense
            // 
            this.lblProductLicense.AutoEllipsis = true;
            this.lblProductLicense.BackColor = System.Drawing.Color.Transparent;
            this.lblProductLicense.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductLicense.ForeColor = System.Drawing.Color.White;
            this.lblProductLicense.Location = new System.Drawing.Point(52, 88);
            this.lblProductLicense.Name = "lblProductLicense";
            this.lblProductLicense.Size = new System.Drawing.Size(300, 21);
            this.lblProductLicense.TabIndex = 3;
            this.lblProductLicense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProductLicense.UseMnemonic = false;
            // 
            // lblWelcome
            // 
            this.lblWelcome.AutoEllipsis = true;
            this.lblWelcome.BackColor = System.Drawing.Color.Transparent;
            this.lblWelcome.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcome.ForeColor = System.Drawing.Color.White;
            this.lblWelcome.Location = new System.Drawing.Point(27, 10);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(287, 36);
            this.lblWelcome.TabIndex = 1;
            this.lblWelcome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWelcome.UseMnemonic = false;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoEllipsis = true;
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Location = new System.Drawing.Point(52, 119);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(300, 21);
            this.lblVersion.TabIndex = 4;
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStatus
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(104)))));
            appearance1.BorderColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            appearance1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.ControlLightLight;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lblStatus.Appearance = appearance1;
            this.lblStatus.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblStatus.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(52, 150);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(300, 21);
            this.lblStatus.TabIndex = 6;
            this.lblStatus.Text = "Loading...Please wait.";
            this.lblStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pbZalterelLogo
            // 
            this.pbZalterelLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbZalterelLogo.Image = global::Zalterel.Properties.Resources.ZalterelPoweredByBlueOnTransparent;
            this.pbZalterelLogo.Location = new System.Drawing.Point(32, 12);
            this.pbZalterelLogo.Name = "pbZalterelLogo";
            this.pbZalterelLogo.Size = new System.Drawing.Size(300, 70);
            this.pbZalterelLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbZalterelLogo.TabIndex = 17;
            this.pbZalterelLogo.TabStop = false;
            // 
            // ultraPanel1
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(52)))), ((int)(((byte)(104)))));
            appearance7.BorderColor = System.Drawing.Color.White;
            this.ultraPanel1.Appearance = appearance7;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted3;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.lblCopyright);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblWelcome);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblProductLicense);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblVersion);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblCompanyName);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblStatus);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 88);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(440, 278);
            this.ultraPanel1.TabIndex = 18;
            // 
            // SplashForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(440, 366);
            this.ControlBox = false;
            this.Controls.Add(this.pbZalterelLogo);
            this.Controls.Add(this.ultraPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SplashForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.pbZalterelLogo)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
        
    }
}
