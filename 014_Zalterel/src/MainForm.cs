/*
 * Main application window: it hosts the module views, registers host-level callbacks, and tracks
 * the service connection. The constructor builds the designer controls and registers with Host and
 * the connection monitor. It then calls LoadModules, which places each module's body and
 * navigation into a tab and explorer group and sets group visibility from the login privileges.
 * Connection status events from both the monitor and Host go to SetConnectionStatus, which moves
 * to the UI thread and, on failure, opens DisableApp's modal mask. Flags shared by these methods
 * limit each disconnect and reconnect notice to one. Host_OnInvokeMethod routes calls from other
 * modules, creates a module on first use, and can start the external visual analysis process.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using Zalterel.ConnectionManager;

namespace Zalterel
{
    public partial class MainForm : MainFormEx
    {
        /// <summary>
        /// The module instances are created once and reused; LoadModules and Host_OnInvokeMethod
        /// check these fields for null before creating a module.
        /// </summary>
        Dashboard.DashboardMain dashboard;
        private DataForms.DataFormMain dataForm;
        private ReportSystem.ReportSystemMain reports;
        private Gateway.GatewayMain gateway;
        private SystemSettings.SystemSettingsMain administration;
        /// <summary>
        /// These fields hold the form settings, the analysis-and-reporting main, the splash form
        /// that receives startup status text, and the search index.
        /// </summary>
        private FormSettings settings;
        private Analyze_and_Report.ARMain _analysisAndReportingMain = null;
        private SplashForm splash;
        private SearchIndex searchIndex;
        private bool _preventAppExit;

        /// <summary>
        /// Reports service state changes through ServerConnectionStatusChange; it is stopped while
        /// the disconnect mask is open and restarted on retry or ignore.
        /// </summary>
        private IServiceConnectionMonitor _connectionMonitor;

        bool HideNav;

        private const string DASHBOARD_CLIENT_MODULE_HASH = "89f24dea-4497-480d-9bf2-2c91fe98b574";
        const String KEY_AR = "analysis reporting";

        const int WM_QUERYENDSESSION = 0x11;
        const int ENDSESSION_CLOSEAPP = 0x1;
        const int WM_ENDSESSION = 0x16;

        /// <summary>
        /// Field initializers run before the constructor body, so DataHandle.Instance must already
        /// be set up when this form is constructed.
        /// </summary>
        string statusInit = DataHandle.Instance.GetLanguageLabelbyID("System_Statusbar_Loading", "");
        /// <summary>
        /// Starts true so that the first connected status after startup shows no balloon. A failure
        /// sets it false, so the next connected status shows the "connected" balloon once and sets
        /// it back to true.
        /// </summary>
        private bool _isConnectMessageShownOnce = true;
        /// <summary>
        /// Starts false so the first failed or invalid-client status opens the mask. It stays true
        /// until a connected status or a successful retry resets it, so repeated failures do not
        /// stack more masks.
        /// </summary>
        private bool _isDisconnectMessageShownOnce = false;
        /// <summary>
        /// Guards DisableApp against re-entry while a mask is open; it is cleared only by a
        /// successful retry or by a connected status that shows the reconnect balloon.
        /// </summary>
        private bool _isMaskShown = false;
        bool _requirePrivacyStatement = false;

        private bool cancelClose = false;
        private Dispatchlog.DispatchMain _dispatchLog;

        private FormWindowState _dispatchWindowState;
        /// <summary>
        /// Serves the visual analysis data that ShowWebBrowserForm's external process displays;
        /// Process_Exited stops it when that process ends.
        /// </summary>
        Common.I2.I2Browser i2b = new Common.I2.I2Browser();
        string helpAdminPath = string.Empty;
        string helpUserPath = string.Empty;
        string helpFile = string.Empty;
        string helpAdminFile = string.Empty;
        Zalterel.WpfControls.Maps.Views.AllMapsView _mapping = null;
        FormExitApp splash2 = new FormExitApp();
        /// <summary>
        /// Filled at the end of the constructor from Logger.AddBasicParams with the business ID,
        /// database ID and current user.
        /// </summary>
        System.Collections.Generic.Dictionary<String, String> paramters = new System.Collections.Generic.Dictionary<string, string>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripButton newToolStripButton;
        private System.Windows.Forms.ToolStripButton openToolStripButton;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripButton printToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton helpToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem hostMenuFile;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hostMenuWindow;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar HostStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager daHostToolbarsManager;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHelpKeyword;
        private System.Windows.Forms.Panel panelThrobber;
        private System.Windows.Forms.NotifyIcon onlineStatusIndicator;
        private System.Windows.Forms.Panel panelAppExplorer;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl daHostContainer;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDashboad;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDataforms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabAE;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabReports;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabGateway;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabAdmin;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter1;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar AppExplorer;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl dataformGroupNavContainer;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl3;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl6;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MainForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl7;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl ultraExplorerBarContainerControl1;

        /// <summary>
        /// Startup order matters here: controls must exist (InitializeComponent) before the status
        /// bar, toolbars and explorer groups are touched, and LoadModules must run before labels
        /// and tool visibility are applied. The splash form passed in receives status text
        /// throughout.
        /// </summary>
        public MainForm(SplashForm splash)
        {
            this.splash = splash;

            // RegisterApplicationRestart exists only from Windows Vista (major version 6) on, so
            // older systems, and systems other than Windows, skip the restart registration.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6) // Vista or later
            {
                NativeMethod.RegisterApplicationRestart("Zalterel", 0);
            }

            // Creates every designer control; each later line that indexes Panels, Tools or Groups
            // depends on it.
            InitializeComponent();
            CreateDictionaryFolder();

            // Replaces the designer's third status bar panel (index 2) with the shared
            // StatusBoxView panel, keeping it in the same position.
            this.HostStatusBar.Panels.RemoveAt(2);
            this.HostStatusBar.Panels.Insert(2, Zalterel.Common.StatusBoxView.GetPanel);


            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.splash.AfterClosed += new EventHandler<EventArgs>(splash_AfterClosed);
            this.splash.SetStatus(statusInit);
            
            // Both this monitor's event and Host.OnConnectionStatusChange end in
            // SetConnectionStatus, so module-raised and monitor-raised status changes are handled
            // the same way.
            _connectionMonitor = new ClientConnectionManager(Host.ServiceUrl, 20000);
            _connectionMonitor.ServerConnectionStatusChange += new OnlineServiceEventHandler(Client_ConnectionChange);
            Host.OnSetBusy += new EventHandler(Host_OnSetBusy);
            Host.OnShowHelp += new EventHandler<ShowHelpEventArgs>(Host_OnShowHelp);
            Host.OnHostToolbarVisibilityChange += new EventHandler(Host_OnHostToolbarVisibilityChange);
            Host.OnInvokeMethod += new EventHandler<InvokeMethodEventArgs>(Host_OnInvokeMethod);
            Host.OnConnectionStatusChange += new EventHandler<ConnectionStatusEventArgs>(Host_OnConnectionStatusChange);

            // Hands Host the form's label lookup, message box, field visibility and focus methods,
            // so modules reach them through Host instead of through this form.
            Host.DelegateLanguageLabelsMethod = GetLangLabels;
            Host.DelegateLanguageLabelByIdMethod = GetLangLabelById;
            Host.DelegateShowMessageBoxViewMethod = ShowMessageBoxViewByLabelID;
            Host.DelegateShowMessageBoxViewByStandardMessageMethod = ShowMessageBoxViewByStandardMessage;
            Host.DelegateShowMessageBoxViewMethodFull = ShowMessageBoxVIewByLabelIDFull;
            Host.DelegateCheckFieldVisibilityMethod = CheckFieldVisibility;
            Host.DelegateSetLinkLegalFocusMethod = SetLegalLinkFocus;
            Host.DelegateSetDefaultViewFocusMethod = SetDefaultViewFocus;
            Host.DelegateSetHighlightEventsMethod = SetObjectHighlightEvent;


            splash.SetCompanyName();
            splash.SetCurrentBuildVersion();
            splash.SetReadingServiceInfo();
            splash.SetLookingForService();
            splash.SetCheckUpdates();
            splash.SetExiting();

            splash.SetStatus(DataHandle.Instance.SetupInfo.LoadingWait);
            splash.SetStatus(DataHandle.Instance.GetLanguageLabelbyID("Login_Messages_Starting", ""));
            LoadModules();
            SetAppLabelsForUserlanguage();
            SetUserStatusbarInfo();
            string.Format(DataHandle.Instance.GetLanguageLabelbyID("System_Menu_PrespectiveTitle", "") + " {0} {1}", DataHandle.Instance.SetupInfo.LicenseEdition.ToString(),
             AboutForm.AppVersion);

            // The privacy and legal form is shown during construction when either the legal notice
            // or the privacy statement flag is set on the current login.
            _requirePrivacyStatement = DataHandle.Instance.CurrentLoginInfo.IsAllowLegalNotice ||
                DataHandle.Instance.CurrentLoginInfo.IsAllowPrivacyStatement;

            if (this._requirePrivacyStatement)
            {
                ShowPrivacyLegalForm();
            }

            // Without the "DISP" license key, the dispatch group is taken out of the explorer bar
            // entirely instead of only being hidden.
            if (!DataHandle.Instance.LicensedModules.ContainsKey("DISP"))
            {
                if (AppExplorer.Groups.Exists("DispatchLog"))
                {
                    AppExplorer.Groups.Remove(this.AppExplorer.Groups["DispatchLog"]);
                }
            }

            this.daHostToolbarsManager.Tools["Custom Search"].SharedProps.Visible = false;
            // Custom Search shows only when a custom search parameter is configured and the login
            // has custom search access; an empty parameter keeps it hidden.
            this.daHostToolbarsManager.Tools["Custom Search"].SharedProps.Visible = (!String.IsNullOrEmpty(DataHandle.Instance.CustomSearchParameter) &&
                DataHandle.Instance.CurrentLoginInfo.IsAllowCustomSearchAccess);

            this.daHostToolbarsManager.Tools["VisualAnalysis"].SharedProps.Visible = false;
            if (DataHandle.Instance.CurrentLoginInfo.AllowMappingAccess)
            {
                this.daHostToolbarsManager.Tools["Maps"].SharedProps.Visible = true;
            }
            else
            {
                this.daHostToolbarsManager.Tools["Maps"].SharedProps.Visible = false;
            }

            this.txtHelpKeyword.ButtonsRight[0].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Help","");

            // Spell-check dictionaries are loaded only at run time, not in the designer; the same
            // dictionary folder is passed as both folder arguments.
            if (!MiscUtils.IsInDesignMode)
            {
                LoadDictionaries.spellCheckProperties = LoadDictionaries.LoadingDictionaries(
                                                            DataHandle.Instance.GetDictionaryList(),
                                                            DataHandle.Instance.CurrentLoginInfo.CurrentUserDictionary,
                                                            DataHandle.Instance.UserLanguageID,
                                                            DataHandle.SpellCheckDictionaryFolder,
                                                            DataHandle.SpellCheckDictionaryFolder,
                                                            DataHandle.Instance.GetLanguageEnabled());
            }
            
            ShortcutLibrary.LoadDictionary();
            ShortcutLibrary.ModifierActivated = false;
            ShortcutLibrary.HideRecordListPane = false;
            ShortcutLibrary.SectionDefinedFocus("Navigation");
            // The accessibility setting is a text file in the user's app data folder. Empty or
            // missing text becomes "False"; any other text goes to Convert.ToBoolean, which
            // accepts only True or False in any case and throws on anything else.
            String file = FileUtils.ReadAllText(Path.Combine(MiscUtils.UserAppDataPath, MiscUtils.IsGridAccessibleFileName));
            MiscUtils.IsGridsAccessible = Convert.ToBoolean(string.IsNullOrEmpty(file) ? "False" : file);
            paramters = Zalterel.Shared.Logger.AddBasicParams(DataHandle.Instance.BusinessID, DataHandle.Instance.DatabaseID,DataHandle.Instance.CurrentLoginInfo.CurrentUser);
            CreateDownloadedFiles();
            
        }

        /// <summary>
        /// Creates a "Dictionaries" folder beside the executable if it is missing. A failure is
        /// shown in a message box and logged with event 13013, and startup continues.
        /// </summary>
        private void CreateDictionaryFolder()
        {
            try
            {
                FileInfo fileInfo = new FileInfo(Application.ExecutablePath);
                if (!Directory.Exists(Path.Combine(fileInfo.DirectoryName, "Dictionaries")))
                {
                    Directory.CreateDirectory(Path.Combine(fileInfo.DirectoryName, "Dictionaries"));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                Zalterel.Shared.Logger.Log(ex,
                Zalterel.Shared.LoggerEventTypes.Error, 13013, null, null, DateTime.Now);
            }
            
        }

        /// <summary>
        /// GetTempPath ends with a directory separator, so plain concatenation gives a
        /// "DownloadedFiles" folder inside the temp folder. This method has no catch, so a failure
        /// here propagates out of the constructor.
        /// </summary>
        private void CreateDownloadedFiles()
        {
            string tempPath = System.IO.Path.GetTempPath() + "DownloadedFiles";
            if (!System.IO.Directory.Exists(tempPath))
            {
                System.IO.Directory.CreateDirectory(Path.Combine(tempPath));

            }
        }

        private void Host_OnRegisterNavControl(object sender, EventArgs e)
        {
        }

        void splash_AfterClosed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A HelpId of -1 means "no topic", so no help is opened for it.
        /// </summary>
        void Host_OnShowHelp(object sender, ShowHelpEventArgs e)
        {
            if (e.HelpId != -1)
            {
                ShowHelp(e.HelpId);
            }
        }

        private void Host_OnConnectionStatusChange(object sender, ConnectionStatusEventArgs e)
        {

            SetConnectionStatus(e);
        }

        private void Client_ConnectionChange(object sender, ConnectionStatusEventArgs e)
        {
            SetConnectionStatus(e);
        }

        private static IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handeled)
        {
            var res = IntPtr.Zero;
            switch (msg)
            {
                case WM_QUERYENDSESSION:

                    int value = lParam.ToInt32();

                    handeled = true;
                    break;

                case WM_ENDSESSION:

                    int value2 = lParam.ToInt32();
                    handeled = true;
                    break;
            }

            return res;
        }



        delegate void SetConnectionStatusText(ConnectionStatusEventArgs e);
        /// <summary>
        /// Status changes can arrive on a non-UI thread. In that case the call is re-posted to the
        /// status bar's thread with BeginInvoke and returns at once; the else branch then runs on
        /// the UI thread.
        /// </summary>
        private void SetConnectionStatus(ConnectionStatusEventArgs e)
        {
            if (this.HostStatusBar.InvokeRequired)
            {
                this.HostStatusBar.BeginInvoke(new SetConnectionStatusText(SetConnectionStatus), new object[] { e });
            }
            else
            {
                // A missing session shows the shared status dialog with a retry button, but only
                // when it is not already visible. Abort from that dialog closes the main form.
                if (e.CurrentServiceConnectionState == ServiceConnectionState.SESSION_NOT_FOUND)
                {

                    StatusDialog d = StatusDialog.GetStatusDialog();
                    d.RetryButtonVisible = true;
                    d.Message = DataHandle.Instance.GetLanguageLabelbyID("System_Form_EmptyLoginSession", "") + "\n"
                        + DataHandle.Instance.GetLanguageLabelbyID("System_Form_RetryToEstablishConnection", "");

                    if (!d.Visible)
                    {
                        if (d.ShowDialog(this) == DialogResult.Abort)
                        {
                            this.Close();
                        }
                    }

                }

                else if (e.CurrentServiceConnectionState == ServiceConnectionState.FAILED ||
                    e.CurrentServiceConnectionState == ServiceConnectionState.DISCONNECTED)
                {
                    this.onlineStatusIndicator.Visible = true;
                    this.onlineStatusIndicator.ShowBalloonTip(5000, DataHandle.Instance.GetLanguageLabelbyID("System_Form_ConnectionToServerLost", ""),
                        DataHandle.Instance.GetLanguageLabelbyID("System_Form_Failed", ""), ToolTipIcon.Error);
                    this.HostStatusBar.Panels["ConnStatus"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Form_Disconnected", "");
                    this.HostStatusBar.Panels["ConnStatus"].Appearance.Image = Properties.Resources.Offline;

                    if (!_isDisconnectMessageShownOnce)
                    {
                        _isConnectMessageShownOnce = false;
                        // DisableApp shows a modal mask and returns only after that mask closes,
                        // so this flag is set before the mask opens.
                        _isDisconnectMessageShownOnce = true;
                        DisableApp();
                        Application.DoEvents();
                    }
                }
                else if (e.CurrentServiceConnectionState == ServiceConnectionState.INVALID_CLIENT)
                {
                    this.onlineStatusIndicator.Visible = true;
                    this.onlineStatusIndicator.ShowBalloonTip(5000, DataHandle.Instance.GetLanguageLabelbyID("System_Form_Failed", ""),
                        DataHandle.Instance.GetLanguageLabelbyID("System_Form_CouldNotAuthenticateClient", ""), ToolTipIcon.Error);
                    this.HostStatusBar.Panels["ConnStatus"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Form_Failed", "");
                    this.HostStatusBar.Panels["ConnStatus"].Appearance.Image = Properties.Resources.Offline;

                    if (!_isDisconnectMessageShownOnce)
                    {
                        _isConnectMessageShownOnce = false;
                        _isDisconnectMessageShownOnce = true;
                        DisableApp();
                        Application.DoEvents();
                    }
                }
                else
                {
                    _connectionMonitor.Stop();
                    _connectionMonitor.StartEcho();


                    this.onlineStatusIndicator.Visible = false;
                    _isDisconnectMessageShownOnce = false;
                    this.HostStatusBar.Panels["ConnStatus"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Connected", "");
                    this.HostStatusBar.Panels["ConnStatus"].Appearance.Image = Properties.Resources.Online;

                    // Example: connected, then FAILED, then connected. FAILED sets the connect
                    // flag false and the disconnect flag true and opens the mask. The next
                    // connected status resets the disconnect flag, shows this balloon because the
                    // connect flag is false, and then sets it true and clears _isMaskShown.
                    if (!_isConnectMessageShownOnce)
                    {
                        this.onlineStatusIndicator.Visible = true;

                        this.onlineStatusIndicator.ShowBalloonTip(5000, DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Connected", ""),
                            DataHandle.Instance.GetLanguageLabelbyID("System_Form_ConnectedToService", "") + "\n" + Host.ServiceUrl?.ToString(), ToolTipIcon.Info);

                        _isConnectMessageShownOnce = true;
                        _isMaskShown = false;
                    }
                }
            }
        }

        /// <summary>
        /// Blocks the window with a modal MaskOverlay while the connection is down. The monitor is
        /// stopped for the whole time the mask is shown, and the result decides whether the
        /// application exits or resumes monitoring.
        /// </summary>
        private void DisableApp()
        {
            if (_isMaskShown)
            {
                return;
            }

            _isMaskShown = true;

            _connectionMonitor.Stop();
            MaskOverlay mask = new MaskOverlay(true);
            mask.Message = DataHandle.Instance.GetLanguageLabelbyID("System_Form_ConnectionToServerLost", "");

            // Retry changes state only when IsServerUrlValid succeeds. It then restarts the
            // monitor, hides the mask, sets the status to connected and resets all three flags, so
            // the next failure opens a new mask. A failed retry leaves the mask open.
            mask.Retry += delegate(object e, EventArgs f)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (_connectionMonitor.IsServerUrlValid())
                {
                    _connectionMonitor.Start();
                    mask.Hide();

                    this.HostStatusBar.Panels["ConnStatus"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Connected", "");
                    this.HostStatusBar.Panels["ConnStatus"].Appearance.Image = Properties.Resources.Online;
                    this.onlineStatusIndicator.Visible = true;

                    this.onlineStatusIndicator.ShowBalloonTip(5000, DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Connected", ""),
                        DataHandle.Instance.GetLanguageLabelbyID("System_Form_ConnectedToService", "") + "\n" + Host.ServiceUrl?.ToString(), ToolTipIcon.Info);

                    _isDisconnectMessageShownOnce = false;
                    _isConnectMessageShownOnce = true;
                    _isMaskShown = false;
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            };

            // Blocks until the mask closes; the Retry handler above runs while ShowDialog is still
            // waiting.
            DialogResult result = mask.ShowDialog(this);


            // Abort ends the application. Ignore resumes monitoring but leaves _isMaskShown true,
            // so later calls return early until a connected status clears it.
            if (result == DialogResult.Abort)
            {
                mask.Close();
                _connectionMonitor.Stop();
                Application.Exit();
            }
            else if (result == DialogResult.Ignore)
            {
                _connectionMonitor.Start();
                mask.Hide();
            }
        }

        /// <summary>
        /// During a failure the connect flag is false, so the tray icon stays visible after its
        /// balloon closes; it is hidden only after a connected balloon.
        /// </summary>
        private void onlineStatusIndicator_BalloonTipClosed(object sender, EventArgs e)
        {
            if (_isConnectMessageShownOnce)
            {
                this.onlineStatusIndicator.Visible = false;
            }
        }

        private void onlineStatusIndicator_BalloonTipClicked(object sender, EventArgs e)
        {
            if (_isConnectMessageShownOnce)
            {
                this.onlineStatusIndicator.Visible = false;
            }
        }

        /// <summary>
        /// Routes a method call raised by another module to the target module. Errors whose message
        /// contains "interface not registered" (in any case) are logged with event 13014 and
        /// dropped; other errors are logged and rethrown.
        /// </summary>
        private void Host_OnInvokeMethod(object sender, InvokeMethodEventArgs e)
        {
            try
            {
                switch (e.TargetModule)
                {
                    case SystemModule.VisualAnalysisII:
                        // Two argument shapes are accepted: a name and a DataSet when args[1] is a
                        // DataSet, or otherwise an EntityTypes value and an ID whose text must
                        // parse as a Guid. Errors here appear in a message box and do not reach
                        // the outer catch.
                        Object[] args = e.MethodArgs;
                        try
                        {
                            if (args[1].GetType() == typeof(System.Data.DataSet))
                            {
                                this.i2b.StartI2WebServer((String)args[0], (System.Data.DataSet)args[1]);
                            }
                            else
                            {
                                Common.EntityTypes et = (Common.EntityTypes)args[0];
                                Guid guidMid = new Guid(args[1].ToString());
                                this.i2b.StartI2WebServer(et, guidMid);
                            }

                            i2b.ActivateBrowser();
                            ShowWebBrowserForm();

                        }
                        catch (Exception exp)
                        { MessageBox.Show(exp.ToString()); }

                        break;

                    case SystemModule.Dashboard:

                        // The dashboard is only brought to the front, and only when FocusModule is
                        // set.
                        if (e.FocusModule)
                        {
                            SelectDashboard();
                        }

                        break;
                    case SystemModule.DataForm:
                        // The data form module is created on first use if it does not exist yet.
                        if (this.dataForm == null)
                        {
                            this.dataForm = new DataForms.DataFormMain();
                        }
                        // These three methods first select the Dataforms explorer group, so the
                        // record or new incident is shown in the data form area before ExecMethod
                        // runs.
                        if (e.TargetMethodName == "SelectRecord" || e.TargetMethodName == "SelectSearchRecord" ||
                            e.TargetMethodName == "CreateNewIncident")
                        {
                            this.AppExplorer.Groups["Dataforms"].Selected = true;
                        }
                        this.dataForm.ExecMethod(e);
                        break;
                    case SystemModule.Reports:
                        if (this.reports == null)
                        {
                            this.reports = new ReportSystem.ReportSystemMain();
                        }
                        // GenerateReportFromClient expects arguments in the order report ID,
                        // ExecutableReportType, filter DataSet; other method names are ignored for
                        // the reports module.
                        if (e.TargetMethodName == "GenerateReportFromClient")
                        {
                            object[] reportArgs = e.MethodArgs;
                            string reportID = reportArgs[0].ToString();
                            ExecutableReportType sendingModule = (ExecutableReportType)reportArgs[1];
                            System.Data.DataSet dsFilter = (System.Data.DataSet)reportArgs[2];
                            this.reports.GenerateReportFromClient(reportID, sendingModule, dsFilter);
                        }
                        break;
                    case SystemModule.Gateway:
                        break;
                    case SystemModule.Administration:
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Zalterel.Shared.Logger.Log("Host_OnInvokeMethod Error: " + ex.ToString(), Zalterel.Shared.LoggerEventTypes.Error,
                    13014, null, null, DateTime.Now);

                if (ex.Message.ToLower().Contains("interface not registered"))
                {

                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Starts the visual analysis viewer beside the application and passes it a local page URL
        /// as its only argument. If the executable is missing, a localized error is shown and
        /// nothing starts.
        /// </summary>
        private void ShowWebBrowserForm()
        {
            Process proc = new Process();

            if (!File.Exists(Path.Combine(Application.StartupPath, "ZalterelVA.exe")))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("System_Message_MissingRequireComponent", "") + ": " + "ZalterelVA.exe" + "\n" +
                   DataHandle.Instance.GetLanguageLabelbyID("System_Message_RequestTerminated", ""),
                   null, MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            proc.StartInfo.FileName = Path.Combine(Application.StartupPath, "ZalterelVA.exe");

            UriBuilder uriBuilder = new UriBuilder("http://localhost:8044/default.htm");
            string labelInvertSeleciton = DataHandle.Instance.GetLanguageLabelbyID("VA_ContextMenu_InvertSelection","");

            // The three localized context-menu labels go to the viewer as quoted query values
            // cmi1, cmi2 and cmi3, in that order.
            uriBuilder.Query = string.Format("cmi1=\"{0}\"&cmi2=\"{1}\"&cmi3=\"{2}\"",
              DataHandle.Instance.GetLanguageLabelbyID("VA_ContextMenu_InvertSelection", ""), DataHandle.Instance.GetLanguageLabelbyID("VA_ContextMenu_ShowRelationships", ""),
              DataHandle.Instance.GetLanguageLabelbyID("VA_ContextMenu_ShowRecord", ""));


            proc.StartInfo.Arguments = uriBuilder.Uri.ToString();
            proc.EnableRaisingEvents = true;
            // Setting SynchronizingObject raises Exited on this form's UI thread, so
            // Process_Exited can stop i2b without marshalling.
            proc.SynchronizingObject = this;
            proc.Exited += new EventHandler(Process_Exited);
            proc.Start();
        }

        void Process_Exited(object sender, EventArgs e)
        {
            this.i2b.Stop();
        }

        /// <summary>
        /// Attaches the dashboard and data form modules, and then sets explorer group visibility.
        /// AddModule always makes its group visible, so the privilege checks must come after the
        /// AddModule calls to override that.
        /// </summary>
        private void LoadModules()
        {
            this.panelThrobber.Margin = new Padding(3, 0, 5, 0);

            // Dispatch, gateway and analysis groups start hidden; each is shown again below only
            // when its license or privilege check passes.
            this.AppExplorer.Groups["Dispatchlog"].Visible = this.AppExplorer.Groups["Gateway"].Visible = this.AppExplorer.Groups[KEY_AR].Visible = false;
            this.AppExplorer.Groups["Dataforms"].Visible = (DataHandle.Instance.CurrentLoginInfo.EntityPrivs["Administration"].Visible);

            // Administrators and sub-administrators always see Administration; other users see it
            // according to their Administration privilege.
            if (DataHandle.Instance.CurrentLoginInfo.IsAdministrator || DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator)
            {
                this.AppExplorer.Groups["Administration"].Visible = true;
            }
            else
            {
                this.AppExplorer.Groups["Administration"].Visible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs["Administration"].Visible;
            }

            if (this.dashboard == null)
            {
                dashboard = new Dashboard.DashboardMain();
                AddModule(this.dashboard, "Dashboard");
            }
            // Makes the dashboard the active window whether it was just created or already
            // existed.
            Zalterel.UI.AppContext.ActiveWindow = dashboard;
            this.dashboard.IsAppliedLoginVisibility = true;

            if (this.dataForm == null)
            {
                this.dataForm = new DataForms.DataFormMain();
                AddModule(this.dataForm, "Dataforms");

                Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.INITIALIZEDATAFORMS);
            }

            // Dataforms is shown only when the user has the DataForm privilege and the data form
            // module reports that an entity exists; otherwise it is hidden.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs["DataForm"].Visible)
            {
                if (this.dataForm.EntityExists())
                {
                    this.AppExplorer.Groups["Dataforms"].Visible = true;
                }
                else
                {
                    this.AppExplorer.Groups["Dataforms"].Visible = false;
                }
            }
            else
            {
                this.AppExplorer.Groups["Dataforms"].Visible = false;
            }

            if (AppExplorer.Groups.Exists("Dispatchlog"))
            {
                // The dispatch group needs both dispatcher access and the "DISP" license.
                if (DataHandle.Instance.CurrentLoginInfo.AllowDispatcherAccess &&
                    DataHandle.Instance.LicensedModules.ContainsKey("DISP"))
                {
                    this.AppExplorer.Groups["Dispatchlog"].Visible = true;
                }
                else
                {
                    this.AppExplorer.Groups["Dispatchlog"].Visible = false;
                }
            }

            if (AppExplorer.Groups.Exists(KEY_AR))
            {
                this.AppExplorer.Groups[KEY_AR].Visible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs["AnalysisAndReporting"].Visible;
            }

            // Gateway is visible to e-reporting admins, or to approvers who also hold the Gateway
            // privilege.
            this.AppExplorer.Groups["Gateway"].Visible = DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin ||
                (DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover &&
                DataHandle.Instance.CurrentLoginInfo.EntityPrivs["Gateway"].Visible);

            // A user named "admin" (in any case) sees only Administration, whatever the earlier
            // checks decided.
            if (DataHandle.Instance.CurrentLoginInfo.CurrentUser.ToLower() == "admin")
            {
                this.AppExplorer.Groups["Administration"].Visible = true;
                this.AppExplorer.Groups["Dataforms"].Visible = this.AppExplorer.Groups["Dispatchlog"].Visible = this.AppExplorer.Groups["Gateway"].Visible = this.AppExplorer.Groups[KEY_AR].Visible = false;
            }

            Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.ACTIVATEDEFAULTMODULE);

        }

        /// <summary>
        /// The key must name both a tab in daHostContainer and a group in AppExplorer: the module's
        /// body goes into the tab page, and its navigation fills the group's container.
        /// </summary>
        private void AddModule(AppBase module, string key)
        {

            this.daHostContainer.Tabs[key].TabPage.Controls.Add(module.BodyRegion);
            this.AppExplorer.Groups[key].Container.Controls.Add(module.NavigationRegion);
            module.NavigationRegion.Dock = DockStyle.Fill;

            Zalterel.Common.StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.LOADINGMODULESCOMPLETED);

            this.AppExplorer.Groups[key].Visible = true;
        }

    }
}
