/*
 * Switches the form's main area between the modules picked in the explorer bar and keeps the
 * ribbon, status bar and captions in step with the logged-in user. AppContext.ActiveWindow is the
 * shared state: ModuleSetFocus tells the old window it lost focus, points ActiveWindow at the
 * chosen module, applies login visibility to it once and then gives it focus. The Analysis &
 * Reporting, Gateway and Administration modules are built only when first chosen.
 * ARSubModuleFocusChanged then moves that module's body and toolstrip into ribbon groups. The
 * remaining handlers turn login, connection and language data into status-bar tooltips, tool
 * captions and role-based tool visibility.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using Dashboard;
using DataForms;
using ReportSystem;
using Gateway;
using SystemSettings;
using Zalterel.UI;
using Zalterel.Common;
using Zalterel.Data;
using Analyze_and_Report;
using Microsoft.Win32;
using Analyze_and_Report.Core;
using AppContext = Zalterel.UI.AppContext;

namespace Zalterel
{
    public partial class MainForm : MainFormEx
    {
        #region event handler for explorer bar

        /// <summary>
        /// Returns the group's key after the switch. _preventAppExit is raised for the whole switch
        /// and lowered near the end.
        /// </summary>
        private  string ModuleSetFocus(UltraExplorerBarGroup group)
        {
            _preventAppExit = true;
            this.Cursor  = Cursors.WaitCursor; 
            // Every switch starts with the Visual Analysis tool and the CR and AE ribbon groups
            // hidden. Only the dataforms case and ARSubModuleFocusChanged show them again.
            daHostToolbarsManager.Tools["VisualAnalysis"].SharedProps.Visible = false;
            daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["CR"].Visible = false;
            daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["AE"].Visible=false;
            if (AppContext.ActiveWindow != null)
            {

                // The previous window is told it lost focus before ActiveWindow is cleared and
                // replaced.
                AppContext.ActiveWindow.AppLostFocus();
            }
            AppContext.ActiveWindow = null;
            // The key is lowercased, so matching ignores case. A key that matches no case ends in
            // the default branch with no active window, but the tab lookup below still runs.
            switch (group.Key.ToLower())
            {
                case "dashboard":
                    AppContext.ActiveWindow = dashboard;
                    StatusBoxView.SetStatusMessage(StatusMessages.ViewingLoggedInfo);                    
                    break;
                case "analysis reporting":
                    // The module is created, wired to ARSubModuleFocusChanged and added under
                    // KEY_AR only once. Later selections reuse the same instance, so the handler
                    // is never subscribed twice.
                    if(_analysisAndReportingMain == null)
                    {
                        _analysisAndReportingMain = new Analyze_and_Report.ARMain();

                        _analysisAndReportingMain.SubModuleFocusChanged += new SubModuleFocusChangedHandler(ARSubModuleFocusChanged);
                        
                        AddModule(_analysisAndReportingMain, KEY_AR);
                    }
                    AppContext.ActiveWindow = _analysisAndReportingMain;
                        break;
                // The Visual Analysis tool is shown only when the login allows it and the
                // licensed-module table has the "P2VS" key. Otherwise it stays hidden.
                case "dataforms":                   
                    //This is for Data Forms Visual Analysis Access
                    if (DataHandle.Instance.CurrentLoginInfo.AllowVisualAnalysis
                        && DataHandle.Instance.LicensedModules.ContainsKey("P2VS"))
                        daHostToolbarsManager.Tools["VisualAnalysis"].SharedProps.Visible = true;
                    else
                        daHostToolbarsManager.Tools["VisualAnalysis"].SharedProps.Visible = false;

                    AppContext.ActiveWindow = dataForm;
                    StatusBoxView.SetStatusMessage(StatusMessages.ViewingDataFormInformation);
                    break;
                case "gateway":
                    StatusBoxView.SetStatusMessage(StatusMessages.ViewingGatewayInformation);
                    // ActiveWindow is set again after the null check, because on the first
                    // selection gateway is still null here. An existing gateway reloads its data
                    // on every reselection.
                    AppContext.ActiveWindow = gateway;
                    if (gateway == null)
                    {
                        gateway = new GatewayMain();
                        AddModule(gateway, "Gateway");
                    }
                    else
                    {
                        gateway.ReloadData();
                    }
                    AppContext.ActiveWindow = gateway;
                    break;
                case "administration":
                    StatusBoxView.SetStatusMessage(StatusMessages.ViewingAdministrationInformation);
                    // Works like the gateway case, except that an existing administration module
                    // is reused without a reload.
                    AppContext.ActiveWindow = administration;
                    if (administration == null)
                    {
                        administration = new SystemSettingsMain();
                        AddModule(administration, "Administration");
                    }
                    AppContext.ActiveWindow = administration;
                    break;
                default:
                    AppContext.ActiveWindow = null;
                    this.Cursor = Cursors.Default;
                    break;
            }

            if (AppContext.ActiveWindow != null)
            {
                // OnLogin runs once per window, guarded by IsAppliedLoginVisibility. AppGotFocus
                // runs on every selection.
                if (!AppContext.ActiveWindow.IsAppliedLoginVisibility)
                {
                    AppContext.ActiveWindow.OnLogin(DataHandle.Instance.CurrentLoginInfo);
                    AppContext.ActiveWindow.IsAppliedLoginVisibility = true;
                }

                AppContext.ActiveWindow.AppGotFocus();
            }

            this.Cursor = Cursors.Default;
            StatusBoxView.SetStatusMessage(StatusMessages.Ready);
            // A tab is selected only if the host container has a tab whose key equals the group
            // key exactly, so a group without a matching tab leaves the current tab in place.
            if (daHostContainer.Tabs.Exists(group.Key))
                daHostContainer.Tabs[group.Key].Selected = true;

            _preventAppExit = false; //reset our flagging variable

            daHostContainer.Parent.Focus();
            
	    return group.Key.ToString(); 
        }

        /// <summary>
        /// Runs when the Analysis &amp; Reporting module reports a sub-module change. It shows the
        /// CR group for Reports or the AE group for AEQ, hosting the module's toolstrip in that
        /// group's container tool.
        /// </summary>
        private void ARSubModuleFocusChanged(object sender, NavigationClickEventArgs e)
        {
            daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["CR"].Visible = false;
            daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["AE"].Visible = false;
           
            // Whenever the A&R tab page holds exactly one control, that control is swapped for
            // BodyRegion. Because the page then holds one control again, later calls remove and
            // re-add BodyRegion itself.
            if (daHostContainer.Tabs[KEY_AR].TabPage.Controls.Count == 1)
            {

                daHostContainer.Tabs[KEY_AR].TabPage.Controls.RemoveAt(0);
                daHostContainer.Tabs[KEY_AR].TabPage.Controls.Add(_analysisAndReportingMain.BodyRegion);

            }

            // The fresh ToolStrip survives only when BodyRegion has no child controls. If children
            // exist, the loop overwrites ts with each cast and stops at the first ToolStrip. If no
            // child is a ToolStrip, ts ends null after the last cast.
            ToolStrip ts = new ToolStrip();
            foreach (Control c in _analysisAndReportingMain.BodyRegion.Controls )
            {

                ts = c as ToolStrip;
                if (ts != null)
                {
                    break;
                }
              
            }
            // AEQ uses the AE group with ContainerTool, and Reports uses the CR group with
            // cr_ControlContainer. Any other button leaves both groups hidden from the top of this
            // method.
            if (e.ButtonClicked == ButtonTypes.AEQ) 
            {   
                // Toolstrip passed back is not empty, display it
               if (ts != null)
               {
                   daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["AE"].Caption = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_Queries", "Label Not in DB: Queries");
                   daHostToolbarsManager.Tools["ContainerTool"].Control = ts;
                   daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["AE"].Visible = true;
                   daHostToolbarsManager.Tools["ContainerTool"].SharedProps.Visible = true;
               }
               else
               {
                   // With no toolstrip found, the group and its container tool are shown with
                   // whatever control they already held.
                   daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["AE"].Visible = true;
                   daHostToolbarsManager.Tools["ContainerTool"].SharedProps.Visible = true;
               }
                
            }   
            else if (e.ButtonClicked == ButtonTypes.Reports)
            {
                if (ts != null)
                {   
                    daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["CR"].Caption = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_CustomReports", "Label Not in DB: Custom Reports");
                    daHostToolbarsManager.Tools["cr_ControlContainer"].Control = ts;
                    daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["CR"].Visible = true;
                    daHostToolbarsManager.Tools["cr_ControlContainer"].SharedProps.Visible = true;
                }
                else
                {
                    daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["CR"].Visible = true;
                    daHostToolbarsManager.Tools["cr_ControlContainer"].SharedProps.Visible = true;
                }
            }
            // Keeps ActiveWindow on the A&R module after the ribbon changes.
            AppContext.ActiveWindow = _analysisAndReportingMain;
        }

        #endregion
        /// <summary>
        /// Copies the current user name and role into the status-bar panels.
        /// SetUserStatusbarInfo(string) reads the User panel text back for its tooltip title.
        /// </summary>
        private void SetUserStatusbarInfo()
        {
            HostStatusBar.Panels["User"].Text  = DataHandle.Instance.CurrentLoginInfo.CurrentUser;
            HostStatusBar.Panels["Role"].Text = DataHandle.Instance.CurrentLoginInfo.CurrentUserRole;
        }



        /// <summary>
        /// Builds and shows one tooltip on the status bar for the named panel. Any open tooltip is
        /// hidden first. Panel names other than "User" and "ConnStatus" show nothing.
        /// </summary>
        private void SetUserStatusbarInfo(string statusPanel)
        {
            ultraToolTipManager1.HideToolTip();
            if (statusPanel == "User")
            {
                UltraToolTipInfo tip = ultraToolTipManager1.GetUltraToolTip(HostStatusBar);
                // The title reads "panel user text (logon person name)". In the body, {1} is a
                // newline, so role, access level, workgroup and organisation each sit on their own
                // line after their translated labels.
                tip.ToolTipTitle = string.Format("{0} ({1})", HostStatusBar.Panels["User"].Text, DataHandle.Instance.CurrentLoginInfo.LogonPersonName);
                tip.ToolTipText = string.Format("{0}{1}"
                + DataHandle.Instance.GetLanguageLabelbyID("DashBoard_AccessLevel", "") + ": {2}{1}"
                + DataHandle.Instance.GetLanguageLabelbyID("System_Form_Workgroup", "") + ": {3}{1}"
                + DataHandle.Instance.GetLanguageLabelbyID("System_Form_Org", "") + ": {4}"

                    , DataHandle.Instance.CurrentLoginInfo.CurrentUserRole
                    , Environment.NewLine
                    , DataHandle.Instance.CurrentLoginInfo.AccessLevel
                    , DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName
                    , DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription);
                tip.ToolTipImage = ToolTipImage.Info;
                ultraToolTipManager1.ShowToolTip(HostStatusBar, true);
            }
            if (statusPanel == "ConnStatus")
            {
                UltraToolTipInfo tip = ultraToolTipManager1.GetUltraToolTip(HostStatusBar);
                tip.ToolTipTitle = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Connected", "");
                // Lines are service URL and database ID, each followed by a newline ({0}), then an
                // optional report-service line without a trailing newline.
                tip.ToolTipText = string.Format(
                    DataHandle.Instance.GetLanguageLabelbyID("System_Form_Service", "") + ": {1}{0}"
                    + DataHandle.Instance.GetLanguageLabelbyID("System_Form_Database", "") + ": {2}{0}{3}"
                    , Environment.NewLine
                    , App.Host.ServiceUrl.ToString().ToLower()
                    , DataHandle.Instance.DatabaseID
                    , (string.IsNullOrEmpty(DataHandle.Instance.SetupInfo.MsReportServiceHostName.Replace(";", "")))
                    ? "" : DataHandle.Instance.GetLanguageLabelbyID("System_Form_ReportService", "") + ": " + DataHandle.Instance.SetupInfo.MsReportServiceHostName.Split(';')[0].ToLower());
                tip.ToolTipImage = ToolTipImage.Info;
                ultraToolTipManager1.ShowToolTip(HostStatusBar, true);
            }
        }

        /// <summary>
        /// Applies language labels to ribbon tools, explorer groups and library strings, then sets
        /// tool visibility from the login's roles and rights. Later assignments here override
        /// earlier ones for the same property.
        /// </summary>
        private void SetAppLabelsForUserlanguage()
        {
            // Toolbar: Custom Search Tooltip
            daHostToolbarsManager.Tools["Custom Search"].SharedProps.ToolTipText = DataHandle.Instance.LanguageLabels["System_Menu_CustomSearchAccess"].ToString();

            // Toolbar: Settings
            daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["GeneralSettings"].Caption = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Settings", "");
            
            //Privacy Statement
            daHostToolbarsManager.Tools["Privacy"].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_PrivacyLink", "");

            //Legal Statement
            daHostToolbarsManager.Tools["Legal"].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_LegalLink", "");
            // The Privacy and Legal tools use the same label for caption and tooltip.
            daHostToolbarsManager.Tools["Privacy"].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_PrivacyLink", "");
            daHostToolbarsManager.Tools["Legal"].SharedProps.Caption = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_LegalLink", "");

            // Toolbar: Main
            daHostToolbarsManager.Ribbon.Tabs["Main"].Caption = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Main", "");

            // search combo
            txtHelpKeyword.NullText = DataHandle.Instance.GetLanguageLabelbyID("System_HelpInputText_Default", "");

            // Bottom Status Bar
            HostStatusBar.Panels["Progress"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Form_Ready", "");
            HostStatusBar.Panels["ConnStatus"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Connected", "");

            // These set the library's own built-in strings for the ribbon pin button, not a
            // property of one control.
            Infragistics.Win.UltraWinToolbars.Resources.Customizer.SetCustomizedString("RibbonPinButton_Minimize_TooltipText", DataHandle.Instance.GetLanguageLabelbyID("Ribbon_Dispatchlog_Minimize", ""));
            Infragistics.Win.UltraWinToolbars.Resources.Customizer.SetCustomizedString("RibbonPinButton_Expand_TooltipText", DataHandle.Instance.GetLanguageLabelbyID("Ribbon_Dispatchlog_Expend", ""));

            string keyValue = "System_Menu";
            DataView languageLabels = DataHandle.Instance.GetLanguageLabels(keyValue);
            // DataView.Find searches on the sort key, so Sort must be "ID" before any Find call.
            languageLabels.Sort = "ID";
            foreach (ToolBase tool in daHostToolbarsManager.Tools)
            {

                // Each tool looks up "System_Menu_" plus its key, so a tool keyed "Options" uses
                // "System_Menu_Options". Tools without a match keep their caption, and a match
                // overrides captions set above.
                keyValue = "System_Menu_" + tool.Key;
                if (languageLabels.Find(keyValue) >= 0)
                {
                    tool.SharedProps.Caption = languageLabels[languageLabels.Find(keyValue)]["LabelValue"].ToString();
                }
            }

            keyValue = "System_AppTitle";
            languageLabels = DataHandle.Instance.GetLanguageLabels(keyValue);
            languageLabels.Sort = "ID";
            foreach (UltraExplorerBarGroup grp in AppExplorer.Groups)
            {
                // Three group keys map to label IDs that differ from the key. All others use
                // "System_AppTitle_" plus the key, so "Gateway" becomes "System_AppTitle_Gateway".
                if (grp.Key == KEY_AR)
                {
                    keyValue = "System_AppTitle_AnalysisReporting";
                }
                else if (grp.Key == "Administration")
                {
                    keyValue = "System_AppTitle_SystemSettings";
                }
                else if (grp.Key == "Dispatchlog")
                {
                    keyValue = "System_AppTitle_Dispatchlog";
                }
                else
                {
                    keyValue = "System_AppTitle_" + grp.Key;
                }

                if (languageLabels.Find(keyValue) >= 0)
                {
                    grp.Text = languageLabels[languageLabels.Find(keyValue)]["LabelValue"].ToString();
                }
            }

            Infragistics.Win.UltraWinExplorerBar.Resources.Customizer.SetCustomizedString("NavigationQuickCustomizeButton_Tooltip", DataHandle.Instance.GetLanguageLabelbyID("System_Form_ConfigureButtons", ""));
            Infragistics.Win.UltraWinExplorerBar.Resources.Customizer.SetCustomizedString("NavigationQuickCustomizeMenu_ShowMoreButtons", DataHandle.Instance.GetLanguageLabelbyID("Login_Label_ShowMoreButtons", ""));
            Infragistics.Win.UltraWinExplorerBar.Resources.Customizer.SetCustomizedString("NavigationQuickCustomizeMenu_ShowFewerButtons", DataHandle.Instance.GetLanguageLabelbyID("Login_Label_ShowFewerButtons", ""));
            // Help
            helpFile = DataHandle.Instance.CurrentLoginInfo.HelpUserPath;     


            #region Help Admin
            // Admin help is shown if any admin flag is set or the Administration privilege is
            // visible. The privilege lookup runs only when all three flags are false, and
            // helpAdminFile is assigned only in this branch.
            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator
                || DataHandle.Instance.CurrentLoginInfo.IsAdministrator
                || DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator
                || DataHandle.Instance.CurrentLoginInfo.EntityPrivs["Administration"].Visible)
            {
                helpAdminFile = DataHandle.Instance.CurrentLoginInfo.HelpAdminPath;
                daHostToolbarsManager.Tools["AdminHelp"].SharedProps.Visible = true;
            }
            else
            {
                daHostToolbarsManager.Tools["AdminHelp"].SharedProps.Visible = false;
            }
            #endregion
            #region Custom Search
            // This visibility is overwritten unconditionally by the Custom Search assignment
            // further down.
            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator)
            {
                daHostToolbarsManager.Tools["Custom Search"].SharedProps.Visible = false;
            }
            else
            {
                daHostToolbarsManager.Tools["Custom Search"].SharedProps.Visible = true;
            }
            #endregion

            #region Explorer Bar
            AppExplorer.Groups["Dispatchlog"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_Menu_Dispatchlog", "");
            // Dashboard falls back to "Dispatch" for both tooltip and text, replacing whatever the
            // group loop set.
            AppExplorer.Groups["Dashboard"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_Dashboard", "Dispatch");
            AppExplorer.Groups["Dashboard"].Text = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_Dashboard", "Dispatch");
            AppExplorer.Groups["Dataforms"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_DataForms", "");
            AppExplorer.Groups["Gateway"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_Gateway", "");
            AppExplorer.Groups["Administration"].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_Administration", "");

            // A&R
            AppExplorer.Groups[KEY_AR].ToolTipText =
                AppExplorer.Groups[KEY_AR].Text =
                    DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_AnalysisReporting", "Label Not in DB: Analysis & Reporting");

            #endregion

            #region quick search
            // The user name is compared lowercased, so any casing of "admin" hides quick search,
            // as does a login without quick-find access.
            if (!DataHandle.Instance.CurrentLoginInfo.AllowQuickFindAccess || DataHandle.Instance.CurrentLoginInfo.CurrentUser.ToLower() == "admin")
            {
                daHostToolbarsManager.Tools["SearchIndex"].SharedProps.Visible = false;
            }
            else
            {
                daHostToolbarsManager.Tools["SearchIndex"].SharedProps.Visible = true;
            }

            #endregion
            // The final Custom Search rule: it is visible only with a non-empty custom search
            // parameter and custom search access.
            daHostToolbarsManager.Tools["Custom Search"].SharedProps.Visible = !string.IsNullOrEmpty(DataHandle.Instance.CustomSearchParameter) && DataHandle.Instance.CurrentLoginInfo.IsAllowCustomSearchAccess;

            if (DataHandle.Instance.CurrentLoginInfo.CurrentUser.ToLower() == "admin")
                daHostToolbarsManager.Tools["Options"].SharedProps.Visible = false;
            else
                daHostToolbarsManager.Tools["Options"].SharedProps.Visible = true;

            // Default AE caption. ARSubModuleFocusChanged replaces it with the Queries label when
            // AEQ is clicked and a toolstrip is found.
            daHostToolbarsManager.Ribbon.Tabs["Main"].Groups["AE"].Caption = DataHandle.Instance.GetLanguageLabelbyID("System_AppTitle_AE", "");
        }


        #region Event Handler

        #region Tool Events

        /// <summary>
        /// Removes the quick-access-position and minimize-ribbon items from the toolbar list
        /// dropdown.
        /// </summary>
        private void daHostToolbarsManager_BeforeToolbarListDropdown(object sender, BeforeToolbarListDropdownEventArgs e)
        {
            e.ShowQuickAccessToolbarPositionMenuItem = false;
            e.ShowMinimizeRibbonMenuItem = false;
        }
        #endregion
        #region Application Events

        private void Host_OnSetBusy(object sender, EventArgs e)
        {
            // The busy flag travels in sender as a boxed Boolean. Any other sender type makes this
            // unboxing throw InvalidCastException.
            if (((Boolean)sender))
            {
                this.Cursor = Cursors.WaitCursor; 
            }
            else
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void daApp_StatusMessage(object sender, StatusMessageEventArgs e)
        {
            if (e == null)
                return;
            // PanelLocation is used as a panel index. A string length is never negative, so any
            // non-null message makes the panel visible, even an empty one.
            HostStatusBar.Panels[(int)e.PanelLocation].Visible = (e.Message.Length >= 0);
            HostStatusBar.Panels[(int)e.PanelLocation].Width = e.PanelWidth;
            HostStatusBar.Panels[(int)e.PanelLocation].Text = e.Message;
            HostStatusBar.Panels[(int)e.PanelLocation].ToolTipText = e.ToolTipText;
        }

        private void daApp_ShowHelp(object sender, ShowHelpEventArgs e)
        {
            if (e == null)
                return;
            // A HelpId of -1 means no topic, and the request is ignored.
            if (e.HelpId != -1)
            {
                ShowHelp(e.HelpId);
            }
        }
        #endregion

        #endregion

        #region Public Methods/Properties

        protected override void OnShown(EventArgs e)
        {
            // The base call runs first. Then the splash screen closes and the license edition is
            // appended to the existing title.
            base.OnShown(e);

            //We can safely close our splash screen
            splash.Close();
            this.Text = this.Text + " " + DataHandle.Instance.SetupInfo.LicenseEdition.ToString();

            //Be sure our dashboard is visible!
            if (dashboard != null)
            {
                // This OnLogin call does not set IsAppliedLoginVisibility, so the flag check in
                // ModuleSetFocus is unaffected by it.
                dashboard.OnLogin(DataHandle.Instance.CurrentLoginInfo);
            }
        }

        /// <summary>
        /// Once loading finishes, the main area is moved onto the dashboard.
        /// </summary>
        public override void LoadCompleted()
        {
            //Let's be sure the active main area is on the dashboard
            this.SelectDashboard();
        }
        #endregion

        #region Privacy / Legal
        private void ShowPrivacyLegalForm()
        {
            using (LogonPrivacyForm lpf = new LogonPrivacyForm())
            {
                // Shown modally over this form. The using block disposes the dialog when it
                // closes.
                lpf.ShowDialog(this);
            }
        }
        #endregion

        #region Explorer Bar
        /// <summary>
        /// Selects and activates the Dashboard explorer group and the Dashboard tab together, so
        /// navigation and the main area agree.
        /// </summary>
        private void SelectDashboard()
        {
            var grp = AppExplorer.Groups["Dashboard"];
            grp.Selected = true;
            grp.Active = true;
            daHostContainer.Tabs["Dashboard"].Selected = true;
            daHostContainer.Tabs["Dashboard"].Active = true;
        }
        #endregion
    }

}
