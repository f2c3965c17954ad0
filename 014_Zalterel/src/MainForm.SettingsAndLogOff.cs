/*
 * Runs the main form's settings dialog, its log-off flow, the navigation-panel toggle and a few
 * focus and menu-state helpers. Settings keeps one FormSettings instance, fills it from global
 * state and writes the values back only when the user confirms. Log-off asks for confirmation and
 * sets Host.IsLoggingOff. SSO users then have the splash screen's browser load a SAML logout page,
 * with the restart put off until that page has navigated; other users go straight to
 * LogoutAndRestart. LogoutAndRestart closes related windows, runs PrefetchLogout and then Logout,
 * saves the last workgroup and restarts the application.
 */
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using System;
using System.Diagnostics;
using System.IO;
using System.Web;
using System.Windows.Forms;

namespace Zalterel
{
    public partial class MainForm : MainFormEx
    {
        #region Private Methods

        #region Settings


        private void Settings()
        {
            // When the Options tool is hidden, the call does nothing at all.
            if(this.daHostToolbarsManager.Tools["Options"].SharedProps.Visible)
            {
                 
                // The dialog is created the first time and kept in the field, so later calls reuse
                // the same instance; shortcuts and current values are loaded again on every
                // opening.
                if(this.settings == null)
                {
                    this.settings = new Zalterel.Common.FormSettings();

                }

                this.settings.LoadShortcuts();
                this.settings.IsGridsAccessible = MiscUtils.IsGridsAccessible;
                this.settings.DashboardRefreshRate = Host.DashboardRefreshRate;
                 
                // Any result other than OK leaves the global grid-accessibility flag and refresh
                // rate unchanged.
                if(this.settings.ShowDialog() == DialogResult.OK)
                {
                    MiscUtils.IsGridsAccessible = this.settings.IsGridsAccessible;
                    Host.DashboardRefreshRate = this.settings.DashboardRefreshRate;
                    // The dashboard's assignment pane resets its refresh timer to the new rate.
                    Host.UpdateDashboardTimers();
                }

                 
            }
        }

        #endregion Settings
        #region Logoff

        private void LogOff()
        {
            using(LogOffForm logOffForm = new LogOffForm())
            {
                if(logOffForm.ShowDialog() == DialogResult.OK)
                {
                    Host.IsLoggingOff = true;
                    // SSO sessions are also ended on the server through a logout page before the
                    // local restart.
                    if(DataHandle.Instance.CurrentLoginInfo.IsUserLoggedInSSO)
                    {
                        this.LogoutSSO();
                    }
                    else
                    {
                        this.LogoutAndRestart();
                    }
                }
            }
        }

        private void LogoutAndRestart()
        {
            // Only the first open form named SearchIndex is handled, because the loop breaks after
            // it.
            foreach(Form form in Application.OpenForms)
            {
                if(form.Name == "SearchIndex")
                {
                    form.Dispose();
                    form.Activate();
                    break;
                }
            }

            this.txtHelpKeyword.Text = "";
            // CloseMainWindow only asks each ZalterelVA process to close its main window; it
            // does not end the process.
            var appProcesses = Process.GetProcessesByName("ZalterelVA");
            foreach(var ap in appProcesses)
            {
                var handle = ap.MainWindowHandle;
                ap.CloseMainWindow();
            }

            // Because of the short-circuit, Logout runs only if PrefetchLogout returned true, and
            // the restart happens only if both succeed; otherwise the form stays open.
            if(this.PrefetchLogout() && this.Logout())
            {
                try
                {
                    // The workgroup is saved in the per-user app data folder; any write exception
                    // is swallowed so the restart still goes ahead.
                    File.WriteAllText(Path.Combine(Application.UserAppDataPath, "LastWorkgroup.txt"), Host.LastWorkgroup);
                }
                catch
                {
                }

                // Restart starts a new instance, and Close then shuts this form.
                Application.Restart();
                Close();
            }
        }

        private void LogoutSSO()
        {
            var businessId = DataHandle.Instance.BusinessID;
            var databaseId = DataHandle.Instance.DatabaseID;
            try
            {
                // The service file name is removed to get the site base, so a ServiceUrl ending in
                // /app/Service.asmx becomes one ending in /app/; both IDs are URL-encoded into the
                // query.
                var webBrowserUrl = DataHandle.Instance.ServiceUrl.ToString().Replace("Service.asmx", "");
                var logoutPageUri = $"{webBrowserUrl}/SAML/Logout.aspx?DatabaseID={HttpUtility.UrlEncode(DataHandle.Instance.DatabaseID)}&BusinessID={HttpUtility.UrlEncode(DataHandle.Instance.BusinessID)}&ModuleName=Zalterel";
                Logger.Log("Logout URI: " + logoutPageUri, LoggerEventTypes.Success, 0, environment:Environment.MachineName, logDate:DateTime.Now);
                // With no splash browser there is no way to show the logout page, so the local
                // logout runs directly.
                if(this.splash != null && this.splash.LoginWebBrowser != null)
                {
                    // The restart waits for the Navigated event, so the server sees the logout
                    // request first.
                    this.splash.LoginWebBrowser.Navigated += new WebBrowserNavigatedEventHandler(this.LoginWebBrowser_NavigationCompleted);
                    this.splash.LoginWebBrowser.Navigate(new Uri(logoutPageUri));
                }
                else
                {
                    this.LogoutAndRestart();
                }
            }
            catch(Exception ex)
            {
                Logger.Log(ex.Message, LoggerEventTypes.Error, 1014);
            }
        }

        private void LoginWebBrowser_NavigationCompleted(object sender, WebBrowserNavigatedEventArgs e)
        {
            LogoutAndRestart();
        }

        #endregion Logoff

        #region HideNavi

        /// <summary>
        /// Toggles the explorer panel; the Toggle button shows as checked exactly when the panel is
        /// hidden.
        /// </summary>
        private void HideNavi()
        {
            if(!panelAppExplorer.Visible)
            {
                panelAppExplorer.Visible = true;
                StateButtonTool tool = (StateButtonTool)daHostToolbarsManager.Tools["Toggle"];
                tool.Checked = false;
            }
            else
            {
                panelAppExplorer.Visible = false;
                StateButtonTool tool = (StateButtonTool)daHostToolbarsManager.Tools["Toggle"];
                tool.Checked = true;
            }
        }

        #endregion HideNavi

        public void SetObjectHighlightEvent(Object objectToSet)
        {
            objectToSet.SetHighlightEvent();
        }

        #region SetLegalLinkFocus

        public void SetLegalLinkFocus()
        {

        }

        #endregion SetLegalLinkFocus


        public void SetDefaultViewFocus()
        {
            // Moves focus to the next tab-stop control after dataForm inside tabDataforms,
            // searching nested controls and wrapping around at the end.
            this.tabDataforms.SelectNextControl(this.dataForm, true, true, true, true);
        }


        private void daHostToolbarsManager_AfterToolActivate(object sender, ToolEventArgs e)
        {
            // The flag stays true while a toolbar tool is active and is cleared again in the
            // deactivate handler below.
            ShortcutLibrary.MenuActive = true;
        }

        private void daHostToolbarsManager_AfterToolDeactivate(object sender, ToolEventArgs e)
        {
            ShortcutLibrary.MenuActive = false;
        }


        #endregion Private Methods

        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on an explicit dispose, not from a finalizer,
            // and the base class always runs afterwards.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

    }
}
