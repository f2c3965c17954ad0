/*
 * Routes the main window's ribbon tool clicks and keyboard shortcuts to a shared set of private
 * command helpers, and runs the logoff and shutdown sequence. daHostToolbarsManager_ToolClick and
 * ProcessCmdKey both end up calling the same helpers (LogOff, QuickFind, help, legal pages,
 * dispatch log, maps, dashboard). OnClosing first asks PrefetchLogout whether closing may proceed.
 * It then saves the dispatch window geometry as a colon-separated setting, which
 * LaunchDispatchModule reads back on the next launch, and finishes through CleanUpAndExit and
 * LogoutModules. Shared state includes the lazily created _dispatchLog and _mapping windows,
 * _dispatchWindowState and cancelClose. The help paths helpFile and helpAdminFile are rewritten in
 * place the first time they are used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Web;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;

using Zalterel.Common;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.ConnectionManager;

using Dashboard;
using DataForms;
using ReportSystem;
using Zalterel.WpfControls.Maps.Views;
using Infragistics.Win;
using Zalterel.WpfControls.Maps.Common;
using System.Diagnostics;

namespace Zalterel
{
    public partial class MainForm : MainFormEx
    {
        /// <summary>
        /// Handles every ribbon tool click. It stores the clicked tool key in the shared paramters
        /// dictionary under "MethodNameKey", logs a trace event, then dispatches on the key. A key
        /// with no matching case is logged and otherwise ignored.
        /// </summary>
        private void daHostToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Updating an existing entry rather than always calling Add keeps the dictionary at
            // one "MethodNameKey" entry; calling Add a second time with the same key would throw.
            if(paramters.ContainsKey("MethodNameKey"))
            {
                paramters["MethodNameKey"] = e.Tool.Key; 
            }
            else
            {
                paramters.Add("MethodNameKey", e.Tool.Key);
            }
            // The trace is sent before the command runs, so a click is recorded even when the
            // command itself fails.
            Logger.TrackEvent("MainForm", paramters, LoggerEventTypes.Trace);

            switch (e.Tool.Key)
            {
                // Only the window currently active in the application context is reloaded; with no
                // active window the click does nothing.
                case "Refresh":
                    if (Zalterel.UI.AppContext.ActiveWindow != null)
                    {
                        Zalterel.UI.AppContext.ActiveWindow.ReloadData();
                    }
                    break;
                case "Logoff":
                    LogOff();
                    break;
                case "Exit":
                    Close();
                    break;
                case "SearchIndex":
                    QuickFind();
                    break;
                case "ChangePassword":
                    ChangePassword();
                    break;
                case "UserHelp":
                    UserHelp();
                    break;
                case "AdminHelp":
                    AdminHelp();
                    break;
                case "About":
                    ShowAboutBox();
                    break;
                // HideNav takes the inverse of the button's checked state and the explorer panel's
                // visibility follows it. A checked toggle gives HideNav false, which hides the
                // panel.
                case "Toggle":
                    HideNav = !((StateButtonTool)e.Tool).Checked;
                    panelAppExplorer.Visible = HideNav;
                    break;
                // Only a WebException from the launch is caught here and reported with two
                // localized labels plus the exception text; any other exception propagates out of
                // the click handler.
                case "Custom Search":
                    try
                    {
                        MiscUtils.LaunchCustomSearch(DataHandle.Instance.CustomSearchParameter, DataHandle.Instance.CurrentLoginInfo.CurrentUser,
                                        DataHandle.Instance.CurrentLoginInfo.AccessLevel, DataHandle.Instance.GetUserWorkgroupsInfo(),
                                        DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription);
                    }
                    catch (WebException wex)
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("System_Message_CustomSearchURLNotProper", "") + Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID("System_Message_PleaseContactAdministrator", "") + Environment.NewLine + Environment.NewLine + wex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                        }
                    break;
                case "VisualAnalysis":
                    VA();
                    break;
                case "Maps":
                    LaunchMappingModule();
                    break;
                case "Dispatchlog":
                    LaunchDispatchModule();
                    break;
                case "Options":
                    Settings();
                    break;
                case "GotoClientSite":
                    LaunchClientSite();
                    break;
                case "DashboardClient":
                    LaunchDashboardModule();
                    break;
                case "Privacy":
                    Privacy();
                    break;
                case "Legal":
                    Legal();
                    break;
            }
        }

        /// <summary>
        /// Opens the support site through the shell, so it appears in the user's default browser.
        /// </summary>
        private static void LaunchClientSite()
        {
            // RFS 35432
            Process.Start("https://support.helpcenter.example/hc/en-ca");
        }

        /// <summary>
        /// Gate used by OnClosing; true means logoff and exit may continue. An active
        /// _preventAppExit flag refuses immediately. Otherwise the data form's OnAppClosing answer
        /// decides, and it is false while changes still need attention.
        /// </summary>
        private bool PrefetchLogout()
        {
            bool canLogOffAndExit = true;

            if (_preventAppExit)
            {
                return false;
            }

            //evaluate if there are changes to be saved
            if (!dataForm.OnAppClosing)
            {
                canLogOffAndExit = false;
            }

            return canLogOffAndExit;
        }
        
        /// <summary>
        /// Service logoff used by the logoff command. The dashboard is selected first. The service
        /// Logout call only happens when the connection monitor reports a valid server URL, because
        /// &amp;&amp; short-circuits. A reply other than "OK" is shown and logged, but the modules
        /// are still logged out and the method returns true in every case.
        /// </summary>
        private bool Logout()
        {
            SelectDashboard();

            this.Cursor = Cursors.WaitCursor;

            if (_connectionMonitor.IsServerUrlValid() && DataHandle.Instance.Logout() != "OK")
            {
                this.Cursor = Cursors.Default;

                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("System_Message_LogoffFailed", ""), "Zalterel", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error, 400, 182, true);

                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID("System_Message_LogoffFailed", ""),
                    LoggerEventTypes.Trace, 13016, null, null, DateTime.Now);
            }

            LogoutModules();

            return true;
        }

        /// <summary>
        /// Close sequence: gate through PrefetchLogout, show the exit splash, clean up attachments,
        /// persist the dispatch window, then log off and stop monitoring. Any step may set
        /// cancelClose, which is what finally keeps the form open.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // RFS 35524
            cancelClose = !PrefetchLogout();

            // All cleanup is skipped when the gate refused, so unsaved work and the session stay
            // intact.
            if (!cancelClose)
            {
                splash2.StartPosition = FormStartPosition.CenterParent;

                splash2.Show();

                // Pumps pending messages so the splash is painted before the blocking cleanup
                // calls below.
                Application.DoEvents();

                splash2.SetStatus(DataHandle.Instance.GetLanguageLabelbyID("Login_Messages_Exiting", ""));

                // delete orphan attachment if the host is connected
                if (App.Host.CurrentConnectionState == ServiceConnectionState.Normal || App.Host.CurrentConnectionState == ServiceConnectionState.Recovered)
                {
                    // The cleanup is a service call, so it runs only while the host connection
                    // state is Normal or Recovered.
                    DataHandle.Instance.CleanupOrphanAttachments();
                }

                // RFS 15814
                if (_dispatchLog != null)
                {
                    // A negative coordinate is replaced with (200, 200) before saving, so the next
                    // launch does not restore the window off screen.
                    if ((_dispatchLog.Location.X < 0) || (_dispatchLog.Location.Y < 0))
                    {
                        _dispatchLog.Location = new Point(200, 200);
                    }

                    // Stored as state:width:height:x:y, for example "Maximized:900:700:200:200".
                    // LaunchDispatchModule splits on ':' and reads the five parts back by index 0
                    // to 4.
                    Properties.Settings.Default.DispatchFormInfo = string.Format("{0}:{1}:{2}:{3}:{4}", _dispatchWindowState, _dispatchLog.Width, _dispatchLog.Height, _dispatchLog.Location.X, _dispatchLog.Location.Y);
                    Properties.Settings.Default.Save();

                    _dispatchLog.SaveLayout();

                    // RFS 14682 : make sure that the dispatch form handles are destroyed
                    _dispatchLog.Close();

                    // Now after closing check whether we have dispatch log alive and if yes 
                    // assume that we need to delay the PSV's closure. Based on some blanket
                    // statement that we don't know when the dispatch log will be closed again
                    // its best that while we are setting this we also the splash screen of our
                    // application.
                    if (_dispatchLog != null && _dispatchLog.CanFocus)
                    {
                        // If the dispatch log can still take focus after Close, its own closing
                        // did not complete, so the main form refuses to close as well.
                        cancelClose = true;
                    }
                }

                // When the close is being cancelled, the splash shown above is hidden again so the
                // user can keep working.
                if (cancelClose) // RFS 14719
                {
                    splash2.Hide();
                }

                if (!cancelClose)
                {
                    // Past this point the exit is final. Logoff runs even if it fails, then every
                    // process named ZalterelVA is asked to close its main window, which is a close
                    // request rather than a kill.
                    CleanUpAndExit();
                    cancelClose = false;
                    splash2.Hide();

                    // RFS 35807
                    //To make sure all the ZalterelVA instances close when there is no turning back
                    foreach (Process vaProccess in Process.GetProcessesByName("ZalterelVA"))
                    {
                        vaProccess.CloseMainWindow();
                    }

                    // LogoutModules calls _mapping.Close(), but the map window's Closing handler
                    // cancels that and only hides it, so _mapping is still set when this check
                    // runs.
                    if (_mapping != null)
                    {
                        ModuleInformation.Logout();
                    }
                }
            }

            // The cancel decision is written before base.OnClosing so that any Closing subscribers
            // see the final outcome.
            e.Cancel = cancelClose;
            base.OnClosing(e);
        }

        /// <summary>
        /// Exit-time logoff. Modules are logged out first, then the service session is closed if
        /// the server URL is valid. A failed or missing service only updates the splash text and
        /// sets IsLogoffFailed; the exit continues and the connection monitor is stopped at the end
        /// either way.
        /// </summary>
        private void CleanUpAndExit()
        {
            LogoutModules();

            //check if ok to logout from application
            if (_connectionMonitor.IsServerUrlValid())
            {
                if (DataHandle.Instance.Logout() != "OK")
                {
                    // had problems logging off; but close application anyway
                    splash2.SetStatus("Logging off...failed.\nService failed to respond.");
                    splash2.IsLogoffFailed = true;
                    this.Cursor = Cursors.Default;
               }
            }
            else
            {
                // had problems logging off; but close application anyway
                splash2.SetStatus("Connection to the service not found.");
                splash2.IsLogoffFailed = true;
                this.Cursor = Cursors.Default;
            }

            //Kill all connection monitor threads
            _connectionMonitor.Stop();
        }

        /// <summary>
        /// Tells each module that has been created to log out and skips any that are null. The
        /// dispatch log is also disposed and its field cleared, so the next LaunchDispatchModule
        /// builds a fresh window. The map window's Close is turned into a hide by its Closing
        /// handler.
        /// </summary>
        private void LogoutModules()
        {
            if (dataForm != null) dataForm.OnLogout();
            if (gateway != null) gateway.OnLogout();
            if (reports != null) reports.OnLogout();
            if (administration != null) administration.OnLogout();
            if (dashboard != null) dashboard.OnLogout();
            if (_dispatchLog != null)
            {
                _dispatchLog.OnLogout();
                _dispatchLog.Dispose();
                _dispatchLog = null;
            }

            if (_analysisAndReportingMain != null) _analysisAndReportingMain.Dispose();

            if (_mapping != null) _mapping.Close();
        }

        /// <summary>
        /// The new visibility arrives as the sender itself, so sender must be a boxed bool or the
        /// cast throws.
        /// </summary>
        private void Host_OnHostToolbarVisibilityChange(object sender, EventArgs e)
        {
            daHostToolbarsManager.Visible = (bool)sender;
        }

        /// <summary>
        /// Key char 27 is Escape: it clears the keyword and moves focus back to the form without
        /// searching. Key char 13 is Enter and runs the keyword help lookup.
        /// </summary>
        private void txtHelpKeyword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 27)
            {
                txtHelpKeyword.Text = "";
                this.Focus();
                return;
            }

            if (e.KeyChar == Convert.ToChar(13))
            {
                ShowHelp();
            }
        }

        /// <summary>
        /// Keyword lookup in the local help file's index. A blank or whitespace-only keyword is
        /// ignored. Users with either administrator flag get the admin help file instead of the
        /// user file. If the chosen file does not exist on disk, a localized message is shown
        /// instead.
        /// </summary>
        private void ShowHelp()
        {
            if (txtHelpKeyword.Text.Trim().Length == 0)
            {
                return;
            }
            HelpNavigator _currentNavigator = HelpNavigator.Index;
            string helpFileName = helpFile;

            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                helpFileName = helpAdminFile;
            }

            if (File.Exists(helpFileName))
            {
                Help.ShowHelp(this, helpFileName, _currentNavigator, txtHelpKeyword.Text);
            }
            else
            {
                MessageBoxView.ShowByLabelId("System_Message_SpecifiedHelpFile", "Zalterel", MessageBoxButtons.OK, 
                                    MessageBoxIcon.Asterisk, 400, 182, true);
            }
        }
        
        /// <summary>
        /// Opens a topic by numeric id, always in the user help file, passing the id as a string to
        /// the TopicId navigator.
        /// </summary>
        private void ShowHelp(int topicID)
        {
            HelpNavigator _currentNavigator = HelpNavigator.TopicId;

            if (File.Exists(helpFile))
            {
                Help.ShowHelp(this, helpFile, _currentNavigator, topicID.ToString());
            }
            else
            {
                MessageBoxView.ShowByLabelId("System_Message_SpecifiedHelpFile", "Zalterel", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk, 400, 182, true);
            }
        }

        /// <summary>
        /// Clicking the throbber panel opens the About box, the same as the About tool.
        /// </summary>
        private void panelThrobber_Click(object sender, EventArgs e)
        {
            ShowAboutBox();
        }

        /// <summary>
        /// The search box's editor button runs the same keyword lookup as pressing Enter.
        /// </summary>
        private void txtHelpKeyword_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// The dialog is modal to the main form and is disposed by the using block once it closes.
        /// </summary>
        private void ShowAboutBox()
        {
            using (AboutForm aboutBox = new AboutForm())
            {
                aboutBox.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs before the explorer bar switches groups. The Dispatchlog group is not a page in
        /// this window: it opens the separate dispatch window, cancels the switch and re-activates
        /// the current group so the selection stays where it was.
        /// </summary>
        private void AppExplorer_SelectedGroupChanging(object sender, CancelableGroupEventArgs e)
        {
            if (e.Group.Key == "Dispatchlog")
            {
                LaunchDispatchModule();
                e.Cancel = true;
                AppExplorer.SelectedGroup.Active = true;
                if(_dispatchLog != null)
                _dispatchLog.BringToFront();
            }
            else
            {
                // Explorer bar events are turned off while the module takes focus, so selection
                // changes made during that work do not raise events such as this one again. They
                // are turned back on at the end.
                AppExplorer.EventManager.AllEventsEnabled = false;
                
                //if user sel same module skip process
                if (AppExplorer.SelectedGroup.Key != e.Group.Key)
                {
                    // ModuleSetFocus returns the focused module's key, and it is called again for
                    // the second comparison when the first one does not match. Data forms then
                    // select their default entry, and the analysis and reporting module starts its
                    // default sub-module.
                    if (ModuleSetFocus(e.Group).ToLower() == "dataforms")
                        dataForm.SelectDefault();
                    else if (ModuleSetFocus(e.Group).ToLower() == KEY_AR)
                         _analysisAndReportingMain.StartDefaultSubModule();
                    StatusBoxView.SetStatusMessage(StatusMessages.Ready);
                }

                AppExplorer.EventManager.AllEventsEnabled = true;
            }
        }

        /// <summary>
        /// Only the connection status panel reacts to a click. It opens the shared status dialog
        /// modally with its retry button hidden.
        /// </summary>
        private void HostStatusBar_ButtonClick(object sender, PanelEventArgs e)
        {
            if (e.Panel.Key== "ConnStatus")
            {
                StatusDialog statusDlg = StatusDialog.GetStatusDialog();
                statusDlg.RetryButtonVisible = false;
                statusDlg.ShowDialog(this);
            }
        }

        /// <summary>
        /// Hovering over the ConnStatus or User panels fills in their status information, and
        /// leaving any element clears it again by passing an empty key.
        /// </summary>
        private void HostStatusBar_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            if (e.Element == HostStatusBar.Panels["ConnStatus"].UIElement)
            {
                SetUserStatusbarInfo("ConnStatus");
            }

            if (e.Element == HostStatusBar.Panels["User"].UIElement)
            {
                SetUserStatusbarInfo("User");
            }
        }

        private void HostStatusBar_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            SetUserStatusbarInfo("");
        }

        /// <summary>
        /// Opens the separate dispatch window, but only when the "DISP" module is licensed; without
        /// a license the call silently does nothing. The window is created once and reused until
        /// LogoutModules disposes it. Any failure clears the field, is logged and is rethrown, and
        /// the finally block restores the cursor in every case.
        /// </summary>
        private void LaunchDispatchModule()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (DataHandle.Instance.LicensedModules.ContainsKey("DISP"))
                {
                    if (_dispatchLog == null)
                    {
                        _dispatchLog = new Dispatchlog.DispatchMain();
                        // Records the last state that was not minimized, so a minimized window can
                        // be restored to Normal or Maximized, and so OnClosing saves a usable
                        // state.
                        _dispatchLog.Resize += (x, y) =>
                        {
                            if (_dispatchLog.WindowState != FormWindowState.Minimized)
                            {
                                _dispatchWindowState = _dispatchLog.WindowState;
                            }
                        };

                        // RFS 15814
                        if (!string.IsNullOrEmpty(Properties.Settings.Default.DispatchFormInfo))
                        {
                            // Example: "Normal:1024:768:-8:40" becomes state Normal (the parse
                            // ignores case), size 1024×768 and location (-8, 40). Because X is
                            // negative, the location is then reset to (200, 200).
                            var formStateInfo = Properties.Settings.Default.DispatchFormInfo.Split(':');
                            _dispatchLog.WindowState = (FormWindowState)Enum.Parse(typeof(FormWindowState), formStateInfo[0], true);
                            _dispatchLog.Size = new Size(Int32.Parse(formStateInfo[1]), Int32.Parse(formStateInfo[2]));
                            _dispatchLog.Location = new System.Drawing.Point(int.Parse(formStateInfo[3]), int.Parse(formStateInfo[4]));
                            if ((_dispatchLog.Location.X < 0) || (_dispatchLog.Location.Y < 0))
                            {
                                _dispatchLog.Location = new Point(200, 200);
                            }

                            _dispatchWindowState = _dispatchLog.WindowState;
                        }
                        else
                        {
                            // Fall back to the default
                            _dispatchLog.StartPosition = FormStartPosition.CenterScreen;
                        }
                    }

                    // A minimized window is restored to the remembered state before it is shown
                    // again.
                    if (_dispatchLog.WindowState == FormWindowState.Minimized)
                    {
                        _dispatchLog.WindowState = _dispatchWindowState;
                    }

                    // Init runs on every launch, not only when the window is first created.
                    _dispatchLog.Init();
                    _dispatchLog.Show();
                }
            }
            catch (Exception exception)
            {
                _dispatchLog = null;
                Logger.Log("LaunchDispatchModule Error: " + exception.ToString(), LoggerEventTypes.Error, 13017, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the dashboard client address from the service URL by calling Remove with
        /// "Service.asmx" and appending the deployment path, then opens it through the shell.
        /// Failures are only logged and never shown to the user.
        /// </summary>
        private void LaunchDashboardModule()
        {
            try
            {
                var url = DataHandle.Instance.ServiceUrl.OriginalString.Remove("Service.asmx");

                Process.Start(url + @"Client/ClickOnce/EVVOZO.Dashboard.Client.application");
            }
            catch (Exception exception)
            {
                Logger.Log(exception, LoggerEventTypes.Error, 0, null, null, null, null);
            }
        }

        /// <summary>
        /// Opens the map window, but only when the "MAPP" module is licensed; otherwise a plain
        /// message is shown. Exceptions are logged and swallowed rather than rethrown.
        /// </summary>
        private void LaunchMappingModule()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (DataHandle.Instance.LicensedModules.ContainsKey("MAPP"))
                {
                    if (_mapping == null)
                    {
                        _mapping = new AllMapsView();
                        // Closing is always cancelled and the window is hidden instead, with Tag
                        // set to true, so the single instance survives and the next launch shows
                        // it again.
                        _mapping.Closing += (x, y) =>
                        {
                            y.Cancel = true;
                            _mapping.Tag = true;
                            _mapping.Hide();
                        };
                    }

                    _mapping.Show();
                    _mapping.Focus();
                    _mapping.BringIntoView();
                }
                else
                {
                    MessageBox.Show("You are not licensed to use this module.");
                }

            }
            catch (Exception exception)
            {
                _dispatchLog = null;
                Logger.Log("LaunchMappingModule Error: " + exception.ToString(), LoggerEventTypes.Error, 13017, null, null, DateTime.Now);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Check the parameter URL
        /// </summary>
        /// <param name="URL"></param>
        /// <returns>if true then URL is proper else not proper.</returns> 
        private bool ValidateURL(string URL)
        {
            // A local path such as C:\Help\User.chm parses as an absolute file URI, so IsFile
            // makes this return false and the help methods fall back to their File.Exists branch.
            // An http or https address returns true.
            Uri myUri;
            return Uri.TryCreate(URL, UriKind.Absolute, out myUri) && !myUri.IsFile;
        }

        public System.Data.DataView GetLangLabels(string entityName)
        {
            return DataHandle.Instance.GetLanguageLabels(entityName);
        }

        public string GetLangLabelById(string key)
        {
            // The empty string is passed as the second argument to the label lookup for every key.
            return DataHandle.Instance.GetLanguageLabelbyID(key,"");
        }

        public void ShowMessageBoxViewByLabelID(string key)
        {
            // Uses the application caption, no icon and the fixed 400×182 size that the other
            // message boxes here also use.
            MessageBoxView.ShowByLabelId(key, "Zalterel", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
        }
        
        
        /// <summary>
        /// Show MessageBox using Label passed
        /// </summary>
        /// <param name="message">Message to be passed in MessageBox</param>
        /// <param name="caption">Caption to be passed in MessageBox</param>
        /// <param name="buttons">MessageBox buttons parameter by enum</param>
        /// <param name="icon">MessageBox icons parameter by enum</param>
        public void ShowMessageBoxVIewByLabelIDFull(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            MessageBoxView.ShowByLabelId(message, caption, buttons, icon, 400, 182, true);
        }
        
        public void ShowMessageBoxViewByStandardMessage(StandardMessages message)
        {
            MessageBoxView.Show(message, "Zalterel", true);
        }

        /// <summary>
        /// When the key is not present in FieldPrivs, this returns true. Otherwise it returns the
        /// inverse of that entry's Hidden flag.
        /// </summary>
        public bool CheckFieldVisibility(string permissionKey)
        {
            return DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(permissionKey) ? !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[permissionKey].Hidden : true; 
        }

        /// <summary>
        /// Two-step keyboard shortcuts. A first key that ShortcutLibrary treats as the modifier is
        /// swallowed. The next key is looked up for the focused section, and the resulting value
        /// picks an action by substring: Module, Entity, Sub, Focus, HideListPaneAction or Menu,
        /// tested in that order. Returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            bool actionDone = false;
            string value = string.Empty;

            if (ShortcutLibrary.ModifierActivated)
            {
                //to cancel the modifier
                if (keyData != Keys.Escape)
                {
                    value = ShortcutLibrary.GetCommandActionValue(keyData, ShortcutLibrary.SectionFocus);

                    if (!string.IsNullOrEmpty(value))
                    {
                        if (value.Contains("Module"))
                        {
                            // Example: the value "ReportsModule" selects and activates the
                            // "Reports" group, but only if that group exists and is visible.
                            if (AppExplorer.Groups.Exists(value.Replace("Module", "")) && AppExplorer.Groups[value.Replace("Module", "")].Visible)
                            {
                                AppExplorer.Groups[value.Replace("Module", "")].Selected = true;
                                AppExplorer.Groups[value.Replace("Module", "")].Active = true;
                                actionDone = true;
                            }
                        }
                        else
                        {
                            if (value.Contains("Entity"))
                            {
                                // The entity name is the value with "Entity" removed, and the
                                // shortcut acts only if the data form reports that entity as
                                // visible for the command key.
                                if (AppExplorer.Groups.Exists("Dataforms") && AppExplorer.Groups["Dataforms"].Visible && dataForm.CommandKeyEntityVisible(value.Replace("Entity", "")))
                                {
                                    AppExplorer.Groups["Dataforms"].Selected = true;
                                    AppExplorer.Groups["Dataforms"].Active = true;
                                    dataForm.CommandKeyEntity(value.Replace("Entity", ""));
                                    actionDone = true;
                                }
                            } 
                            else
                            {
                                if (value.Contains("Sub"))
                                {
                                    if (AppExplorer.Groups.Exists("Dataforms") && AppExplorer.Groups["Dataforms"].Visible)
                                    {
                                        // actionDone is set only when the data forms group had to
                                        // be selected. If it was already selected and active, the
                                        // views command still runs but the key is reported as not
                                        // handled.
                                        if (AppExplorer.Groups["Dataforms"].Selected == false || AppExplorer.Groups["Dataforms"].Active == false)
                                        {
                                            AppExplorer.Groups["Dataforms"].Selected = true;
                                            AppExplorer.Groups["Dataforms"].Active = true;
                                            actionDone = true;
                                        }
                                        dataForm.CommandKeyViews(value.Replace("Sub", ""));                           
                                    }
                                }
                                else
                                {
                                    if (value.Contains("Focus"))
                                    {
                                        // Unlike the branches above, this one does not check that
                                        // the "Dataforms" group exists before reading it. The key
                                        // is never reported as handled.
                                        if (AppExplorer.Groups["Dataforms"].Visible)
                                        {
                                            AppExplorer.Groups["Dataforms"].Selected = true;
                                            AppExplorer.Groups["Dataforms"].Active = true;

                                            if (value.Contains("ListPane"))
                                            {
                                                dataForm.focusListPane();
                                            }

                                        }
                                    }
                                    else
                                    if (value.Contains("HideListPaneAction"))
                                    {
                                        if (AppExplorer.Groups["Dataforms"].Visible)
                                        {
                                            AppExplorer.Groups["Dataforms"].Selected = true;
                                            AppExplorer.Groups["Dataforms"].Active = true;
                                            // The shared list-pane flag is toggled first, and only
                                            // then is the data form's HidePane called.
                                            ShortcutLibrary.HideRecordListPane = !ShortcutLibrary.HideRecordListPane; 
                                            dataForm.HidePane();
                                        }
                                    }
                                    else
                                    {
                                        if (value.Contains("Menu"))
                                        {
                                            // Menu values map onto the same helpers as the ribbon
                                            // tools. "HideNav" calls HideNavi and "Hide" toggles
                                            // the ribbon. Keys with no matching case fall through
                                            // without any action.
                                            switch (value.Replace("Menu", string.Empty))
                                            {
                                                case "HideNav":
                                                    HideNavi();                                                    
                                                    break;
                                                case "Logoff":
                                                    LogOff();
                                                    break;
                                                case "Settings":
                                                    Settings();
                                                    break;
                                                case "QuickFind":
                                                    QuickFind();
                                                    break;
                                                case "UserHelp":
                                                    UserHelp();
                                                    break;
                                                case "AdminHelp":
                                                    AdminHelp();
                                                    break;
                                                case "ChangePassword":
                                                    ChangePassword();
                                                    break;
                                                case "VA":
                                                    VA();
                                                    break;
                                                case "About":
                                                    ShowAboutBox();
                                                    break;
                                                case "Legal":
                                                    Legal();
                                                    break;
                                                case "Privacy":
                                                    Privacy();
                                                    break;
                                                case "Hide":
                                                    HideToolbar();
                                                    break;
                                                case "Exit":
                                                    Close(); 
                                                    break;
                                                case "GotoClientSite":
                                                    LaunchClientSite();
                                                    break;
                                                case "Maps":
                                                    LaunchMappingModule();
                                                    break;
                                                case "DashboardClient":
                                                    LaunchDashboardModule();
                                                    break;                                                   
                                            }                                        
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The modifier is cleared after every second key, whether it matched, failed or
                // was Escape, so each shortcut needs a fresh modifier press.
                ShortcutLibrary.ModifierActivated = false;

            }
            else
            {
                // With no modifier pending, SetNavigation inspects the key. If that key switched
                // the modifier on, it is consumed so no control receives it.
                ShortcutLibrary.SetNavigation(keyData);

                if (ShortcutLibrary.ModifierActivated)
                {
                    actionDone = true;
                }

            }

            return actionDone; 
        }

        private void HideToolbar()
        {
            // Flips the ribbon between minimized and expanded on each call.
            daHostToolbarsManager.Ribbon.IsMinimized = !daHostToolbarsManager.Ribbon.IsMinimized;
        }

        /// <summary>
        /// Opens the privacy statement relative to the host service URL. A missing trailing slash
        /// is appended to App.Host.ServiceUrl itself, which changes the shared value for all later
        /// users. For example, a base ending in "App" becomes "App/", and
        /// "Legal/PrivacyStatement.mht" is then appended to it.
        /// </summary>
        private void Privacy()
        {
            // Make sure the base URL is ends with '/'
            if (!App.Host.ServiceUrl.ToString().EndsWith("/"))
            {
                App.Host.ServiceUrl = new Uri(App.Host.ServiceUrl.ToString() + "/");
            }

            Process.Start(App.Host.ServiceUrl?.ToString() + "Legal/PrivacyStatement.mht");
        }
        
        /// <summary>
        /// Same steps as Privacy, including the permanent trailing-slash change to the shared
        /// service URL, but it opens the legal notice page.
        /// </summary>
        private void Legal()
        {
            // Make sure the base URL is ends with '/'
            if (!App.Host.ServiceUrl.ToString().EndsWith("/"))
            {
                App.Host.ServiceUrl = new Uri(App.Host.ServiceUrl.ToString() + "/");
            }

            Process.Start(App.Host.ServiceUrl?.ToString() + "Legal/LegalNotice.mht");
        }

        private void VA()
        {
            // The command runs only while the Visual Analysis tool is visible, so a keyboard
            // shortcut cannot reach it when the tool is hidden.
            if (daHostToolbarsManager.Tools[@"VisualAnalysis"].SharedProps.Visible)
            dataForm.LaunchVA();
        }

        private void ChangePassword()
        {
            // The success message appears only when the dialog returns OK; cancelling shows
            // nothing.
            ChangePasswordForm ChngPassDlg = new ChangePasswordForm();
            DialogResult Rslt = ChngPassDlg.ShowDialog();
            if (Rslt == DialogResult.OK) MessageBoxView.ShowByLabelId("System_Message_PasswordSuccessfullyChanged", "Zalterel", 
                                                                      MessageBoxButtons.OK, MessageBoxIcon.None, 400, 
                                                                      182, true);
        }

        private void AdminHelp()
        {
            // Like VA, this is gated on the visibility of its toolbar tool.
            if (daHostToolbarsManager.Tools[@"AdminHelp"].SharedProps.Visible)
            {
                // Adjust if location is relative path.
                if (helpAdminFile.StartsWith("../"))
                {
                    // Replace removes every "../" in the path, not only the leading one. The
                    // remainder is combined with the service URL string, and the field keeps the
                    // result, so later calls skip this rewrite. Example: "../Help/Admin.chm"
                    // becomes "Help/Admin.chm" joined onto the service URL.
                    helpAdminFile = helpAdminFile.Replace("../", "");
                    helpAdminFile = Path.Combine(App.Host.ServiceUrl.ToString(), helpAdminFile);
                }

                // An absolute non-file URL is opened through the shell. Otherwise the value is
                // treated as a local help file path, and if that file is missing a localized
                // message is shown.
                if (ValidateURL(helpAdminFile))
                {
                    Process.Start(helpAdminFile);
                }
                else
                {
                    if (File.Exists(helpAdminFile))
                    {
                        Help.ShowHelp(this, helpAdminFile);
                    }
                    else
                    {
                        MessageBoxView.ShowByLabelId("System_Message_SpecifiedHelpFile", "Zalterel", MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk, 400, 182, true);
                    }
                }
            }
        }

        /// <summary>
        /// Same resolution as AdminHelp, applied to helpFile and rewriting that field. Unlike
        /// AdminHelp, there is no toolbar visibility check.
        /// </summary>
        private void UserHelp()
        {            
            // Adjust if location is relative path.
            if(helpFile.StartsWith("../"))
            {
                helpFile = helpFile.Replace("../", "");
                helpFile = Path.Combine(App.Host.ServiceUrl.ToString(), helpFile);
            }

            if (ValidateURL(helpFile))
            {
                Process.Start(helpFile);
            }
            else
            {
                if (File.Exists(helpFile))
                {
                    Help.ShowHelp(this, helpFile);
                }
                else
                {
                    MessageBoxView.ShowByLabelId("System_Message_SpecifiedHelpFile", "Zalterel ", MessageBoxButtons.OK, 
                                        MessageBoxIcon.Asterisk, 400, 182, true);
                }
            }
        }

        private void QuickFind()
        {
            // Gated on the Search Index tool's visibility, the same way as VA and AdminHelp.
            if (daHostToolbarsManager.Tools[@"SearchIndex"].SharedProps.Visible)
            {
                bool isOpen = false;

                // Looks among all open forms for one named "SearchIndex". If found, it is
                // activated instead of opening a second search window.
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.Name == "SearchIndex")
                    {
                        frm.Activate();
                        isOpen = true;
                        break;
                    }

                    isOpen = false;
                }


                if (!isOpen)
                {
                    // A new window is created for the current login's database and stored in
                    // searchIndex, replacing any earlier reference.
                    searchIndex = new SearchIndex(DataHandle.Instance.CurrentLoginInfo.DatabaseID);
                    searchIndex.Show();
                }
            }
        }
    }
}
