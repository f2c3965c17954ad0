/*
 * Hosts the system settings module: a tree menu on the left drives a container of settings views
 * on the right. Each tree node key is used three ways: as the container key, as the privilege name
 * checked in the login's entity privileges, and to look up the node itself. AppGotFocus creates
 * views lazily, only for nodes the current login may see, and runs their Login calls once per
 * session, guarded by m_IsInitialized. Activating a child node pushes its index into the owning
 * view's SelectTabIndex, and tab changes in the General, Administration and Language views flow
 * back through OnTabPageIndexChanged to select the matching node. OnLogout logs every view off,
 * removes it from the container and nulls it, so the next focus rebuilds everything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Zalterel.UI;
using Infragistics.Win.UltraWinTree;
using Zalterel.UI.Controls.ControlContainer;
using Zalterel.Common;
using Zalterel.Data;
using Infragistics.Win;

namespace SystemSettings
{
    [ModuleEntry(App.SystemModule.SystemSettings)]
    [DesignTimeVisible(false)]
    public class SystemSettingsMain : AppBase
    {
        #region Private Data Members

        /// <summary>
        /// Returned unchanged by AppTitle; FillLanguageLabels does not translate it.
        /// </summary>
        string m_Title = "System Settings";
        /// <summary>
        /// Set after the first AppGotFocus pass has run the views' Login calls and the
        /// administrator menu setup, and cleared by OnLogout, so that work happens once per login
        /// session.
        /// </summary>
        private bool m_IsInitialized = false;

        /// <summary>
        /// Each view field stays null until AppGotFocus creates it for a visible node, and OnLogout
        /// nulls it again; the calls on these fields in OnLogout, ReloadData and AppGotFocus's
        /// Login block check for null first.
        /// </summary>
        ucGeneral m_UcGeneral = null;
        ucAdministration m_UcAdministration = null;
        ucAuditing m_UcAuditing = null;
        ucFormLabels m_UcFormLabels = null;
        ucLookups m_UcLookups = null;
        ucFlags m_UcFlags = null;
        ucLicenseMngmt m_UcLicenseMngmt = null;
        ucOfficers m_UcOfficers = null;
        SOPConfigurationView m_UcSOPConfig = null;
        VisualAlertsMainView m_UcVisualAlerts = null;
        ucLanguage m_UcLanguage  = null;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before the region calls, because it creates ultraTree_Menu
        /// and dcControlContainer.
        /// </summary>
        public SystemSettingsMain()
        {
            InitializeComponent();
            // The base class's own region panels are hidden, and the tree and the container are
            // registered instead as the navigation and detail regions.
            NavRegionPanel.Visible = false;
            BodyRegionPanel.Visible = false;
            SetNavigationViewRegion(ultraTree_Menu);
            SetDetailViewRegion(dcControlContainer);
            
        }


        #endregion

        #region Public Members

        /// <summary>
        /// Fixed title from m_Title.
        /// </summary>
        public override string AppTitle
        {
            get { return m_Title; }
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Replaces the designer's node texts with labels looked up by ID through DataHandle,
        /// finding each node by its key. Every lookup uses the ADMIN language ID except the System
        /// Information node, which uses GENERAL. OnLogin calls this, so the texts are refreshed on
        /// every login.
        /// </summary>
        private void FillLanguageLabels()
        {
            // ucGeneral
            this.ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_GEN_SETTING, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_DEVICE_NETWORK].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_DEVICE_NEWORK, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_COMPUTERS].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_COMPUTERS, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_DASHBOARD].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_DASHBOARD, Constants.Language_ID.ADMIN);

            // Administration
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_LANGUAGE_LABEL, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACCESS_RIGHTS].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_ACCESS_RIGHT, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_USERS].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_USERS, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_SUB_ADMINISTRATORS].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_SUB_ADMINISTRATORS, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACTIVE_DIRECTORY].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_ACTIVE_DIRECTORY, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_LOOK_UP_LISTS].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_LOOK_UP_LISTS, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_FLAGS].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_FLAGS, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Auditing].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_AUDITING, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_OFFICER].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_OFFICERS, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_SOP_CONFIG].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_SOP_CONFIG, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.T_VISUAL_ALERT].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_VISUAL_ALERT, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_LANGUAGE, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[Constants.Text.m_Node_LabelsForPalmSecureView].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.m_Node_LabelsForPalmSecureView, Constants.Language_ID.ADMIN);
            this.ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[Constants.Text.T_LANGUAGE].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.T_LANGUAGE, Constants.Language_ID.ADMIN);
            ultraTree_Menu.Nodes[Constants.Text.m_Node_SystemInformation].Text = DataHandle.Instance.GetLanguageLabelbyID(Constants.Text.m_System_Info, Constants.Language_ID.GENERAL);
        }
        /// <summary>
        /// The Administration view raises this with the new tab index boxed in sender; a sender
        /// that is not a boxed int makes the cast throw InvalidCastException.
        /// </summary>
        private void m_UcAdministration_OnTabPageIndexChanged(object sender, EventArgs e)
        {
            // For a sub-administrator, AppGotFocus hides every Administration child except Sub
            // Administrators, and tab changes leave the tree selection untouched.
            if (!DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator)
            {
                int SelIndex = (int)sender;
                // Root index 2 is the Administration node in the designer order (General,
                // Language, Administration, ...), the same node the next line finds by key; tab
                // index 1, for example, selects Access Rights.
                ultraTree_Menu.Nodes[2].Nodes[SelIndex].Selected = true;
                ultraTree_Menu.ActiveNode = ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[SelIndex];
            }
        }

        /// <summary>
        /// Mirrors the General view's tab change into the tree. Root 0 is the General Settings
        /// node, so tab index 2 selects the Dashboard child and makes it the active node.
        /// </summary>
        private void m_UcGeneral_OnTabPageIndexChanged(object sender, EventArgs e)
        {
            int SelIndex = (int)sender;
            ultraTree_Menu.Nodes[0].Nodes[SelIndex].Selected = true;
            ultraTree_Menu.ActiveNode = ultraTree_Menu.Nodes[0].Nodes[SelIndex];
        }

        /// <summary>
        /// Same tree sync for the Language view; its child at index 0 is keyed
        /// m_Node_LabelsForPalmSecureView and the one at index 1 is keyed T_LANGUAGE.
        /// </summary>
        private void m_UcLanguage_OnTabPageIndexChanged(object sender, EventArgs e)
        {
            int SelIndex = (int)sender;
            ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[SelIndex].Selected = true;
            ultraTree_Menu.ActiveNode = ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[SelIndex];
        }
        #endregion

        #region Login / Logout

        /// <summary>
        /// Responsible for Unregistering Events, Releasing Resoucres
        /// </summary>
        public override bool OnLogout()
        {
            // Clearing this first makes the next AppGotFocus rerun every view's Login and the
            // administrator menu setup.
            m_IsInitialized = false;

            // Unregister Login Events
            if (m_UcAdministration != null) m_UcAdministration.Logoff();
            if (m_UcGeneral != null) m_UcGeneral.Logoff();
            if (m_UcAuditing != null) m_UcAuditing.Logoff();
            if (m_UcFormLabels != null) m_UcFormLabels.Logoff();
            if (m_UcLookups != null) m_UcLookups.Logoff();
            if (m_UcFlags != null) m_UcFlags.Logoff();
            if (m_UcSOPConfig != null) m_UcSOPConfig.Logoff();
            if (m_UcVisualAlerts != null) m_UcVisualAlerts.Logoff();
            if (m_UcLanguage != null) m_UcLanguage.Logoff();
            if (m_UcOfficers != null) m_UcOfficers.Logoff();
            if (m_UcLicenseMngmt != null) m_UcLicenseMngmt.Logoff();

            // Clear out ControlContainer
            if (dcControlContainer.Controls.ContainsKey(Constants.Page.m_User_Selection_Settings))
            {
                // Views are looked for inside the container child keyed m_User_Selection_Settings,
                // under the same node keys AddControl used; each ContainsKey guard skips views
                // that were never added for this login.
                if(dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.T_GEN_SETTING))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.T_GEN_SETTING);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.m_Node_Administration))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.m_Node_Administration);
                if(dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.m_Node_Auditing))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.m_Node_Auditing);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.m_Node_SystemInformation))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.m_Node_SystemInformation);
                if(dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.T_LOOK_UP_LISTS))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.T_LOOK_UP_LISTS);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.T_FLAGS))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.T_FLAGS);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.T_SOP_CONFIG))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.T_SOP_CONFIG);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.T_VISUAL_ALERT))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.T_VISUAL_ALERT);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.m_Node_Language))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.m_Node_Language);
                if (dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.ContainsKey(Constants.Text.T_OFFICER))
                    dcControlContainer.Controls[Constants.Page.m_User_Selection_Settings].Controls.RemoveByKey(Constants.Text.T_OFFICER);
            }

            // Null Out Objects
            m_UcAdministration = null;
            // Nulling comes after Logoff and removal, and AppGotFocus only recreates a view whose
            // field is null.
            m_UcGeneral = null;
            m_UcFlags = null;
            m_UcFormLabels = null;
            m_UcAuditing = null;
            m_UcLookups = null;
            m_UcSOPConfig = null;
            m_UcVisualAlerts = null;
            m_UcLanguage = null;
            m_UcOfficers = null;
            m_UcLicenseMngmt = null;
            // Call Base Class Event
            return base.OnLogout();
        }
        
        /// <summary>
        /// Refresh the Current tab view.
        /// </summary>
        public override void ReloadData()
        {
            // Only the Visual Alerts view is reloaded here, and only while its tree node is
            // selected and the view exists; any other case ends with the status cleared to None.
            // The busy flag is raised for the duration and lowered at the end.
            App.Host.SetBusy = true;
            StatusBoxView.SetStatusMessage(StatusMessages.Loading);
            bool TabFound = false;
            if (ultraTree_Menu.Nodes[Constants.Text.T_VISUAL_ALERT].Selected)
            {
                if (m_UcVisualAlerts != null) { m_UcVisualAlerts.ReloadData(); TabFound = true;}
            }

            if(TabFound)
                StatusBoxView.SetStatusMessage(StatusMessages.LoadingDataComplete);
            else
                StatusBoxView.SetStatusMessage(StatusMessages.None);
            App.Host.SetBusy = false;
        }
        /// <summary>
        /// Perform Proccessing when New User Logs in.
        /// </summary>
        public override void OnLogin(object loginInfo)
        {
            // Node labels are filled in before the base login handling runs.
            FillLanguageLabels();
            base.OnLogin(loginInfo);
        }
        /// <summary>
        /// Provides for refreshing data on each View, this will be the one fired
        /// </summary>
        public override void AppGotFocus()
        {
            // Runs on every focus, not only the first: visibility is recomputed from the current
            // login's privileges each time, while view creation and Login are guarded.
            base.AppGotFocus();

            // Expand All Nodes
            ultraTree_Menu.ExpandAll();

            // Hide / Show Tree Nodes (Submenus)
            ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Visible = IsVisible(Constants.Text.T_GEN_SETTING);

            // Show or Hide General View
            ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_DEVICE_NETWORK].Visible = IsVisible(Constants.Text.T_DEVICE_NETWORK);
            // Child visibility is set before the parent's final value, because the General
            // Settings node ends up visible only when its own privilege is granted and at least
            // one of these three children is; with the privilege granted but all three children
            // denied, the whole branch stays hidden.
            ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_COMPUTERS].Visible = IsVisible(Constants.Text.T_COMPUTERS);
            ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_DASHBOARD].Visible = IsVisible(Constants.Text.T_DASHBOARD);


            // Hide / Show Entire General Tree
            ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Visible = IsVisible(Constants.Text.T_GEN_SETTING) && (ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_DEVICE_NETWORK].Visible ||
                                                                        ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_COMPUTERS].Visible ||
                                                                        ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Nodes[Constants.Text.T_DASHBOARD].Visible);

            // Language View
            ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Visible = IsVisible(Constants.Text.m_Node_Language);
            ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[Constants.Text.m_Node_LabelsForPalmSecureView].Visible = IsVisible(Constants.Text.m_Node_LabelsForPalmSecureView);
            ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[Constants.Text.T_LANGUAGE].Visible = IsVisible(Constants.Text.T_LANGUAGE);
            // Overwrites the value set two lines above: the Language branch needs the
            // m_Language_View privilege, not m_Node_Language, plus at least one visible child.
            ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Visible = IsVisible(Constants.Text.m_Language_View) && (ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[Constants.Text.T_LANGUAGE].Visible ||
                                                                                ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Nodes[Constants.Text.m_Node_LabelsForPalmSecureView].Visible);
            // Leaf root nodes take their visibility straight from the privilege with the same key.
            ultraTree_Menu.Nodes[Constants.Text.T_FLAGS].Visible = IsVisible(Constants.Text.T_FLAGS);
            ultraTree_Menu.Nodes[Constants.Text.T_LOOK_UP_LISTS].Visible = IsVisible(Constants.Text.T_LOOK_UP_LISTS);
            ultraTree_Menu.Nodes[Constants.Text.m_Node_Auditing].Visible = IsVisible(Constants.Text.m_Node_Auditing);
            ultraTree_Menu.Nodes[Constants.Text.T_OFFICER].Visible = IsVisible(Constants.Text.T_OFFICER);
            ultraTree_Menu.Nodes[Constants.Text.T_SOP_CONFIG].Visible = IsVisible(Constants.Text.T_SOP_CONFIG);
            ultraTree_Menu.Nodes[Constants.Text.T_VISUAL_ALERT].Visible = IsVisible(Constants.Text.T_VISUAL_ALERT);
            // The System Information node is checked against the m_System_Info privilege rather
            // than its own key.
            ultraTree_Menu.Nodes[Constants.Text.m_Node_SystemInformation].Visible = IsVisible(Constants.Text.m_System_Info);

            // Each view is created at most once per login and only when its node is visible, then
            // added to the container under the node key that dcTreeMenu_AfterActivate and the
            // selection loop below select by. The Selected assignments in these blocks are
            // superseded by that loop.
            if (m_UcGeneral == null && ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Visible)
            {
                m_UcGeneral = new ucGeneral();
                dcControlContainer.AddControl(m_UcGeneral, Constants.Text.T_GEN_SETTING);
                // Only the General, Administration and Language views have their tab changes
                // mirrored back to the tree.
                m_UcGeneral.OnTabPageIndexChanged += new EventHandler(m_UcGeneral_OnTabPageIndexChanged);
                ultraTree_Menu.Nodes[Constants.Text.T_GEN_SETTING].Selected = true;
            }
            // Administration visibility is not set from privileges above; it is whatever the tree
            // holds at this point, and the role checks further down then set it.
            if (m_UcAdministration == null && ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Visible)
            {
                m_UcAdministration = new ucAdministration();
                dcControlContainer.AddControl(m_UcAdministration, Constants.Text.m_Node_Administration);
                m_UcAdministration.OnTabPageIndexChanged += new EventHandler(m_UcAdministration_OnTabPageIndexChanged);
                ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Selected = true;
            }
            if (m_UcAuditing == null && ultraTree_Menu.Nodes[Constants.Text.m_Node_Auditing].Visible)
            {
                m_UcAuditing = new ucAuditing();
                dcControlContainer.AddControl(m_UcAuditing, Constants.Text.m_Node_Auditing);
                ultraTree_Menu.Nodes[Constants.Text.m_Node_Auditing].Selected = true;
            }
            if (m_UcOfficers == null && ultraTree_Menu.Nodes[Constants.Text.T_OFFICER].Visible)
            {
                m_UcOfficers = new ucOfficers();
                dcControlContainer.AddControl(m_UcOfficers, Constants.Text.T_OFFICER);
                ultraTree_Menu.Nodes[Constants.Text.T_OFFICER].Selected = true;
            }
            if (m_UcLookups == null && ultraTree_Menu.Nodes[Constants.Text.T_LOOK_UP_LISTS].Visible)
            {
                m_UcLookups = new ucLookups();
                dcControlContainer.AddControl(m_UcLookups, Constants.Text.T_LOOK_UP_LISTS);
                ultraTree_Menu.Nodes[Constants.Text.T_LOOK_UP_LISTS].Selected = true;
            }
            if (m_UcFlags == null && ultraTree_Menu.Nodes[Constants.Text.T_FLAGS].Visible)
            {
                m_UcFlags = new ucFlags();
                dcControlContainer.AddControl(m_UcFlags, Constants.Text.T_FLAGS);
                ultraTree_Menu.Nodes[Constants.Text.T_FLAGS].Selected = true;
            }
            if (m_UcSOPConfig == null && ultraTree_Menu.Nodes[Constants.Text.T_SOP_CONFIG].Visible)
            {
                m_UcSOPConfig = new SOPConfigurationView();
                dcControlContainer.AddControl(m_UcSOPConfig, Constants.Text.T_SOP_CONFIG);
                ultraTree_Menu.Nodes[Constants.Text.T_SOP_CONFIG].Selected = true;
            }
            if (m_UcVisualAlerts == null && ultraTree_Menu.Nodes[Constants.Text.T_VISUAL_ALERT].Visible)
            {
                m_UcVisualAlerts = new VisualAlertsMainView();
                dcControlContainer.AddControl(m_UcVisualAlerts, Constants.Text.T_VISUAL_ALERT);
                ultraTree_Menu.Nodes[Constants.Text.T_VISUAL_ALERT].Selected = true;
            }
            // The Language view subscribes to tab changes but, unlike the others, does not select
            // its node when created.
            if (m_UcLanguage == null && ultraTree_Menu.Nodes[Constants.Text.m_Node_Language].Visible)
            {
                m_UcLanguage = new ucLanguage();
                dcControlContainer.AddControl(m_UcLanguage, Constants.Text.m_Node_Language);
                m_UcLanguage.OnTabPageIndexChanged += new EventHandler(m_UcLanguage_OnTabPageIndexChanged);
            }
            
            // Unlike the views above, this one is created and added under the System Information
            // key without a null or visibility check.
            m_UcLicenseMngmt = new ucLicenseMngmt();
            dcControlContainer.AddControl(m_UcLicenseMngmt, Constants.Text.m_Node_SystemInformation);
            ultraTree_Menu.Nodes[Constants.Text.m_Node_SystemInformation].Selected = true;
            // Only need to run the following once.
            if (!m_IsInitialized)
            {
                // Login runs once per session for each view that exists; views whose nodes were
                // hidden stay null and are skipped.
                if (m_UcGeneral != null) m_UcGeneral.Login();
                if (m_UcLookups != null) m_UcLookups.Login();
                if (m_UcFlags != null) m_UcFlags.Login();
                if (m_UcSOPConfig != null) m_UcSOPConfig.Login();
                if (m_UcVisualAlerts != null) m_UcVisualAlerts.Login();
                if (m_UcLanguage != null) m_UcLanguage.Login();
                if (m_UcOfficers != null) m_UcOfficers.Login();
                if (m_UcAuditing != null) m_UcAuditing.Login();
                // Always Visible
                if (m_UcLicenseMngmt != null) m_UcLicenseMngmt.Login();
                // Handle Administration Control (Admin or Subadmin)
                if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator || DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator)
                {
                    // Show all Administration Menu Items
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Visible = true;
                    // Any of the three admin roles, sub-administrators included, first gets the
                    // full Administration branch; the sub-administrator block below then narrows
                    // it.
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACTIVE_DIRECTORY].Visible = true;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACCESS_RIGHTS].Visible = true;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_USERS].Visible = true;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_SUB_ADMINISTRATORS].Visible = true;

                    // Set Focus to Tree Control
                    ultraTree_Menu.Focus();

                    // Set Selected Node To First Tree Item and Active Node
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACTIVE_DIRECTORY].Selected = true;
                    // Active Directory is child index 0, which matches SelectTabIndex = 0 given to
                    // the Administration view below.
                    ultraTree_Menu.ActiveNode = ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACTIVE_DIRECTORY];

                    // Display Form
                    if (m_UcAdministration != null)
                    {
                        m_UcAdministration.SelectTabIndex = 0;
                        m_UcAdministration.Login();
                    }
                }
                else
                {
                    // This behavior hides certain sections if someone does not have the proper permissions
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Visible = false;
                    // Without an admin role the whole branch and all four children are hidden, so
                    // the selection loop below never lands on it.
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACTIVE_DIRECTORY].Visible = false;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACCESS_RIGHTS].Visible = false;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_USERS].Visible = false;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_SUB_ADMINISTRATORS].Visible = false;

                }

                // Runs after the block above, so for a sub-administrator the tree first shows all
                // four admin children and then hides all but Sub Administrators; an Administration
                // view that already existed has by then been given tab 0 and Login.
                if (DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator)
                {
                    // Set Focus to Tree Control
                    ultraTree_Menu.Focus();

                    // Hide various Admin Nodes Regardless of Entity Permissions
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Visible = true;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACTIVE_DIRECTORY].Visible = false;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_ACCESS_RIGHTS].Visible = false;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_USERS].Visible = false;
                    ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Nodes[Constants.Text.T_SUB_ADMINISTRATORS].Visible = true;

                    // Creates the Administration view if the earlier creation pass skipped it;
                    // index 3 matches the Sub Administrators node's position among the
                    // Administration children.
                    if (m_UcAdministration == null && ultraTree_Menu.Nodes[Constants.Text.m_Node_Administration].Visible)
                    {
                        m_UcAdministration = new ucAdministration();
                        dcControlContainer.AddControl(m_UcAdministration, Constants.Text.m_Node_Administration);
                        if (m_UcAdministration != null) m_UcAdministration.SelectTabIndex = 3;
                    }
                }

            }
            // Set even when no view exists, so the Login block is not repeated until logout.
            m_IsInitialized = true;
            bool TabFound = false;
            
            // Picks the first visible root in designer order (General, Language, Administration,
            // Look Up Lists, Flags, Officer, SOP Configuration, Visual Alert, System Information,
            // Auditing), overriding the selections made during creation. If no root is visible, a
            // no-permission message is shown.
            foreach (UltraTreeNode l_node in this.ultraTree_Menu.Nodes)    
            {
                if(l_node.Visible == true && l_node.Nodes.Count >0)
                {
                    // The break inside this child loop only leaves the child loop, after making
                    // the first visible child active and selected.
                    foreach(UltraTreeNode l_subNode in l_node.Nodes)
                        if(l_subNode.Visible == true)
                        {
                            ultraTree_Menu.ActiveNode = l_subNode;
                            l_subNode.Selected = true;
                            dcControlContainer.SelectControl(l_subNode.Key);
                            TabFound = true;
                            break;
                        }
        
                    // The root's key is the one its view was added under, so it is selected last.
                    // A root with children but none of them visible still counts as found.
                    dcControlContainer.SelectControl(l_node.Key);
                    TabFound = true;
                    break;
                }
                else if(l_node.Visible == true && l_node.Nodes.Count == 0)
                {
                    ultraTree_Menu.ActiveNode = l_node;
                    l_node.Selected = true;
                    dcControlContainer.SelectControl(l_node.Key);
                    TabFound = true;
                    break;
                }
            }
            
            // No Tabs
            if(!TabFound)
                MessageBoxView.Show(Constants.Message.m_NO_PERMISSION_SYS_SET, Constants.Text.T_SYSTEM_SETTING, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
        }
        /// <summary>
        /// Helper method for checking entity visibility
        /// </summary>
        private bool IsVisible(string entName)
        {
            // An entity with no privilege entry counts as hidden; it must be present and have its
            // Visible flag set.
            return (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(entName) && DataHandle.Instance.CurrentLoginInfo.EntityPrivs[entName].Visible);
        }
        /// <summary>
        /// Routes an activated tree node to the container and keeps the tree focused on it.
        /// </summary>
        private void dcTreeMenu_AfterActivate(object sender, NodeEventArgs e)
        {
            // When the event carries no node, nothing changes and the busy flag is left as it was.
            if (e.TreeNode == null)
                return;

            App.Host.SetBusy = true;
            StatusBoxView.SetStatusMessage(StatusMessages.None);
             
            // view click handling
            if (e.TreeNode.IsRootLevelNode)
            {
                // A root node selects the view added under its own key.
                dcControlContainer.SelectControl(e.TreeNode.Key);
            }
            else
            {
                // Child nodes have no views of their own: the parent's view is shown and switched
                // to the tab at the child's position, so activating Users (Administration child
                // index 2) sets SelectTabIndex = 2. Index is the position in the Nodes collection,
                // hidden siblings included, so each view's tab order must follow the designer
                // child order.
                if (e.TreeNode.Parent.Key == Constants.Text.T_GEN_SETTING  && m_UcGeneral != null)
                {
                    m_UcGeneral.SelectTabIndex = e.TreeNode.Index;
                    dcControlContainer.SelectControl(Constants.Text.T_GEN_SETTING);
                }
                if (e.TreeNode.Parent.Key == Constants.Text.m_Node_Administration && m_UcAdministration != null)
                {
                    m_UcAdministration.SelectTabIndex = e.TreeNode.Index;
                    dcControlContainer.SelectControl(Constants.Text.m_Node_Administration);
                }
                if (e.TreeNode.Parent.Key == Constants.Text.m_Node_Language && m_UcLanguage != null)
                {
                    m_UcLanguage.SelectTabIndex = e.TreeNode.Index;
                    dcControlContainer.SelectControl(Constants.Text.m_Node_Language);
                }
            }

            // Focus returns to the tree and the activated node is set as active again after the
            // container switch.
            ultraTree_Menu.Focus();
            ultraTree_Menu.ActiveNode = e.TreeNode;
            App.Host.SetBusy = false;           
        }

        /// <summary>
        /// Selection alone only clears the busy flag.
        /// </summary>
        private void ultraTree_Menu_AfterSelect(object sender, SelectEventArgs e)
        {
            App.Host.SetBusy = false;
        }

        #endregion
        /// <summary>
        /// Designer component container, disposed in Dispose.
        /// </summary>
        private IContainer components;
        private UltraTree ultraTree_Menu;
        /// <summary>
        /// Holds one view per visible section, each added under its tree node key.
        /// </summary>
        private Zalterel.UI.Controls.ControlContainer.ControlContainer dcControlContainer;
        private TabPage ucGeneral;
        private TabPage ucAdministration;
        private TabPage ucLookups;
        private TabPage ucFlags;
        private TabPage ucSOPConfiguration;
        private TabPage VisualAlerts;

        /// <summary>
        /// Disposes the designer components when disposing is true, then calls the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the ten root nodes in this order: General Settings (3 children), Language (2),
        /// Administration (4), Look Up Lists, Flags, Officer, SOP Configuration, Visual Alert,
        /// System Information, Auditing. The index-based lookups elsewhere (Nodes[0], Nodes[2],
        /// child indices used as tab indices) depend on this order, and the node keys are the same
        /// constants used for privileges and container keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.ultraTree_Menu = new Infragistics.Win.UltraWinTree.UltraTree();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode10 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode11 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode12 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode13 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode14 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode16 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode17 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode18 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode19 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override ultraTreeOverride1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ucGeneral = new System.Windows.Forms.TabPage();
            this.ucAdministration = new System.Windows.Forms.TabPage();
            this.ucLookups = new System.Windows.Forms.TabPage();
            this.ucFlags = new System.Windows.Forms.TabPage();
            this.ucSOPConfiguration = new System.Windows.Forms.TabPage();
            this.VisualAlerts = new System.Windows.Forms.TabPage();
            this.dcControlContainer = new Zalterel.UI.Controls.ControlContainer.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree_Menu)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTree_Menu
            // 
            this.ultraTree_Menu.ColumnSettings.AllowSorting = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTree_Menu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree_Menu.FullRowSelect = true;
            this.ultraTree_Menu.HideSelection = false;
            this.ultraTree_Menu.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree_Menu.Indent = 20;
            this.ultraTree_Menu.Location = new System.Drawing.Point(0, 0);
            this.ultraTree_Menu.Name = "ultraTree_Menu";
            this.ultraTree_Menu.NodeConnectorColor = System.Drawing.Color.LightSteelBlue;
            ultraTreeNode1.Key = Constants.Text.T_GEN_SETTING;
            ultraTreeNode2.Key = Constants.Text.T_DEVICE_NETWORK;
            ultraTreeNode2.Text = Constants.Text.T_DEVICE_NETWORK;
            ultraTreeNode3.Key = Constants.Text.T_COMPUTERS;
            ultraTreeNode3.Text = Constants.Text.T_COMPUTERS;
            ultraTreeNode4.Key = Constants.Text.T_DASHBOARD;
            ultraTreeNode4.Text = Constants.Text.T_DASHBOARD;
            ultraTreeNode1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4});
            ultraTreeNode1.Text = Constants.Text.T_GEN_SETTING;
            ultraTreeNode5.Key = Constants.Text.m_Node_Language;
            ultraTreeNode6.Key = Constants.Text.m_Node_LabelsForPalmSecureView;
            ultraTreeNode6.Text = Constants.Text.m_Node_LabelsForPalmSecureView;
            ultraTreeNode7.Key = Constants.Text.T_LANGUAGE;
            ultraTreeNode7.Text = "Language";
            ultraTreeNode5.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode6,
            ultraTreeNode7});
            ultraTreeNode5.Text = Constants.Text.m_Node_Language;
            ultraTreeNode8.Key = Constants.Text.m_Node_Administration;
            ultraTreeNode9.Key = Constants.Text.T_ACTIVE_DIRECTORY;
            ultraTreeNode9.Text = Constants.Text.T_ACTIVE_DIRECTORY;
            ultraTreeNode10.Key = Constants.Text.T_ACCESS_RIGHTS;
            ultraTreeNode10.Text = Constants.Text.T_ACCESS_RIGHTS;
            ultraTreeNode11.Key = Constants.Text.T_USERS;
            ultraTreeNode11.Text = Constants.Text.T_USERS;
            ultraTreeNode12.Key = Constants.Text.T_SUB_ADMINISTRATORS;
            ultraTreeNode12.Text = Constants.Text.T_SUB_ADMINISTRATORS;
            ultraTreeNode8.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode9,
            ultraTreeNode10,
            ultraTreeNode11,
            ultraTreeNode12});
            ultraTreeNode8.Text = Constants.Text.m_Node_Administration;
            ultraTreeNode13.Key = Constants.Text.T_LOOK_UP_LISTS;
            ultraTreeNode13.Text = Constants.Text.T_LOOK_UP_LISTS;
            ultraTreeNode14.Key = Constants.Text.T_FLAGS;
            ultraTreeNode14.Text = Constants.Text.T_FLAGS;
            ultraTreeNode15.Key = Constants.Text.T_OFFICER;
            ultraTreeNode15.Text = Constants.Text.T_OFFICER;
            ultraTreeNode18.Key = Constants.Text.T_SOP_CONFIG;
            ultraTreeNode18.Text = "SOP Configuration";
            ultraTreeNode16.Key = Constants.Text.T_VISUAL_ALERT;
            ultraTreeNode16.Text = "Visual Alert - SOP";
            ultraTreeNode19.Key = Constants.Text.m_Node_SystemInformation;
            ultraTreeNode19.Text = "System Information";
            ultraTreeNode17.Key = Constants.Text.m_Node_Auditing;
            ultraTreeNode17.Text = Constants.Text.m_Node_Auditing;
            this.ultraTree_Menu.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode5,
            ultraTreeNode8,
            ultraTreeNode13,
            ultraTreeNode14,
            ultraTreeNode15,
            ultraTreeNode18,
            ultraTreeNode16,
            ultraTreeNode19,
            ultraTreeNode17});
            appearance2.FontData.Name = "Tahoma";
            ultraTreeOverride1.NodeAppearance = appearance2;
            ultraTreeOverride1.NodeSpacingBefore = 2;
            ultraTreeOverride1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.ExplorerText;
            ultraTreeOverride1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.ultraTree_Menu.Override = ultraTreeOverride1;
            this.ultraTree_Menu.Size = new System.Drawing.Size(623, 397);
            this.ultraTree_Menu.TabIndex = 2;
            this.ultraTree_Menu.AfterActivate += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.dcTreeMenu_AfterActivate);
            this.ultraTree_Menu.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.ultraTree_Menu_AfterSelect);
            // 
            // ucGeneral
            // 
            this.ucGeneral.Location = new System.Drawing.Point(4, 25);
            this.ucGeneral.Name = "ucGeneral";
            this.ucGeneral.Size = new System.Drawing.Size(451, 337);
            this.ucGeneral.TabIndex = 0;
            // 
            // ucAdministration
            // 
            this.ucAdministration.Location = new System.Drawing.Point(4, 25);
            this.ucAdministration.Name = "ucAdministration";
            this.ucAdministration.Size = new System.Drawing.Size(459, 366);
            this.ucAdministration.TabIndex = 1;
            this.ucAdministration.Text = "tabPage1";
            // 
            // ucLookups
            // 
            this.ucLookups.Location = new System.Drawing.Point(4, 25);
            this.ucLookups.Name = "ucLookups";
            this.ucLookups.Size = new System.Drawing.Size(459, 366);
            this.ucLookups.TabIndex = 2;
            this.ucLookups.Text = "tabPage1";
            // 
            // ucFlags
            // 
            this.ucFlags.Location = new System.Drawing.Point(4, 25);
            this.ucFlags.Name = "ucFlags";
            this.ucFlags.Size = new System.Drawing.Size(459, 366);
            this.ucFlags.TabIndex = 3;
            this.ucFlags.Text = "tabPage1";
            // 
            // ucSOPConfiguration
            // 
            this.ucSOPConfiguration.Location = new System.Drawing.Point(4, 25);
            this.ucSOPConfiguration.Name = "ucSOPConfiguration";
            this.ucSOPConfiguration.Size = new System.Drawing.Size(459, 366);
            this.ucSOPConfiguration.TabIndex = 4;
            this.ucSOPConfiguration.Text = "tabPage1";
            // 
            // VisualAlerts
            // 
            this.VisualAlerts.Location = new System.Drawing.Point(4, 25);
            this.VisualAlerts.Name = "VisualAlerts";
            this.VisualAlerts.Size = new System.Drawing.Size(459, 366);
            this.VisualAlerts.TabIndex = 5;
            this.VisualAlerts.Text = "tabPage1";
            // 
            // dcControlContainer
            // 
            this.dcControlContainer.BackColor = System.Drawing.Color.White;
            this.dcControlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dcControlContainer.Location = new System.Drawing.Point(0, 0);
            this.dcControlContainer.Name = "dcControlContainer";
            this.dcControlContainer.Size = new System.Drawing.Size(623, 397);
            this.dcControlContainer.TabIndex = 1;
            this.dcControlContainer.VisibleAsTabs = false;
            // 
            // SystemSettingsMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.dcControlContainer);
            this.Controls.Add(this.ultraTree_Menu);
            this.Name = "SystemSettingsMain";
            this.Size = new System.Drawing.Size(623, 397);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree_Menu)).EndInit();
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
