/*
 * Hosts the data entry module as two panes: an explorer bar on the left with seven groups
 * (ACTIVITY, INCIDENT, CASE, ITEM, PERSON, ORGANIZATION, VEHICLE), each holding a query selector,
 * and a tab control on the right with one page per group, each page holding that entity's view.
 * The same key string ties a group, its tab and the security entity together. Choosing a group
 * runs SelectGroup, which builds the view if needed, runs the default query once and shows the
 * matching tab, and every query selector hands its fetched table back through LoadEntityList.
 * OnLogin applies permissions and licensing to group visibility and rebinds selectors, and
 * OnLogout disposes every view and clears the first-use flags, so views are rebuilt after the next
 * login. ExecMethod serves requests from other modules by opening modal record viewers or jumping
 * to a record, and the command-key methods route keyboard actions to the selected group's selector
 * or view.
 */
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DataForms
{
    /// <summary>
    /// Hidden from the designer toolbox; the class derives from AppBase and overrides its login,
    /// logout, save, reload, edit, dirty-check, closing and focus members to drive the entity
    /// groups below.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class DataFormMain : Zalterel.UI.AppBase
    {
        #region ---Member Variables---
        /// <summary>
        /// Browser helper shared across launches: LaunchVA starts its web server for the selected
        /// record and activates it, and P_Exited stops it when the launched hub process ends.
        /// </summary>
        Zalterel.Common.I2.I2Browser ibr = new Zalterel.Common.I2.I2Browser();

        // Tab page associated views.
        private CaseView cvCaseView;
        /// <summary>
        /// Holds an ActivityView; InitializeComponent creates the first one, and after OnLogout
        /// disposes and nulls it, OnLogin or SelectGroup creates a new one and puts it on the
        /// activity tab page.
        /// </summary>
        private ActivityView av;
        /// <summary>
        /// Person view, built by Initialize_People_Group in the constructor and rebuilt by
        /// SelectGroup once OnLogout has disposed and nulled it; the same create, dispose and
        /// rebuild cycle applies to the item, organization and vehicle views below.
        /// </summary>
        private PersonView pvPersonView;
        private ItemView ivItemView;
        private OrganizationView ovOrganizationView;
        private VehicleView vvVehicleView;
        /// <summary>
        /// Incident view, created by InitializeComponent and recreated by OnLogin after a logout;
        /// SelectGroup has no rebuild branch for it, and ExecMethod's add-new and record-select
        /// paths call into it directly.
        /// </summary>
        private IncidentView ivIncidentView;

        // Popup view windows.
        private RecordViewer rvCaseViewer;
        /// <summary>
        /// Each LoadFilterScreenResults overload overwrites these fields with a fresh viewer on
        /// every call, so a field only refers to the last viewer shown for that entity type.
        /// </summary>
        private RecordViewer rvPersonViewer;
        private RecordViewer rvItemViewer;
        private RecordViewer rvOrganizationViewer;
        private RecordViewer rvVehicleViewer;
        private RecordViewer rvIncidentViewer;
        private RecordViewer rvActivityViewer;

        /// <summary>
        /// Stays false until SelectDefault runs; while it is false each AppGotFocus selects the
        /// first visible group, and both OnLogin and OnLogout set it back to false.
        /// </summary>
        private bool m_blnFirstGroupSelected = false;

        // Set when the default query of a view has been selected.
        private bool m_blnIncidentViewInitialized = false;
        /// <summary>
        /// Cleared again in OnLogout, so the default query of each of these three groups runs once
        /// more after the next login.
        /// </summary>
        private bool m_blnCaseViewInitialized = false;
        private bool m_blnActivityViewInitialized = false;

        /// <summary>
        /// Designer components container; Dispose checks it for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region ---MEMBER CONTROLS---
        /// <summary>
        /// Navigation bar whose group keys are ACTIVITY, INCIDENT, CASE, ITEM, PERSON, ORGANIZATION
        /// and VEHICLE; the same strings are the tab keys in tcMainControl, the entity names passed
        /// to the security lookup, and the enum names SelectEntity turns into keys.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar uebMainControl;
        /// <summary>
        /// Of the toolbar buttons, only tbbLaunchViewer and tbbLaunchEditor get Click handlers in
        /// InitializeComponent (tbbOpenSee_Click and tbbDelete_Click); the other three have none.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tbbLaunchViewer;
        private System.Windows.Forms.ToolStripButton tbbLaunchEditor;
        private System.Windows.Forms.ToolStripButton tbbAdd;
        private System.Windows.Forms.ToolStripButton tbbDelete;
        private System.Windows.Forms.ToolStripSeparator tbbSeperator;
        private System.Windows.Forms.ToolStripButton tbbOpenSee;
        /// <summary>
        /// Each container is the Container of one explorer-bar group and holds a single
        /// ListViewQuerySelector docked at the top; ReloadData relies on that selector being the
        /// container's first control.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl Case_Group_Container;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl Act_Group_Container;
        private Zalterel.Common.ListViewQuerySelector ListSelect_Case_Group;
        private Zalterel.Common.ListViewQuerySelector ListSelect_Activity_Group;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl People_Group_Container;
        private Zalterel.Common.ListViewQuerySelector ListSelect_People_Group;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl Seizures_Group_Container;
        private Zalterel.Common.ListViewQuerySelector ListSelect_Seizures_Group;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl Organizations_Group_Container;
        private Zalterel.Common.ListViewQuerySelector ListSelect_Organization_Group;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl Vehicle_Group_Container;
        private Zalterel.Common.ListViewQuerySelector ListSelect_Vehicle_Group;
        /// <summary>
        /// Wizard-style tab control with tab size and width forced to one pixel, so only the page
        /// contents show; the constructor hands it to the base as the detail region, and
        /// SelectGroup picks its tab by group key.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tcMainControl;
        /// <summary>
        /// Shared controls page the tab control requires; nothing is placed on it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage Shared_Tab;
        /// <summary>
        /// Page for the CASE tab; Initialize_Case_Group docks the CaseView on it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl AllCase_Group_Tab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl People_Group_Tab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Seizures_Group_Tab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Organizations_Group_Tab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Vehicle_Group_Tab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Activity_Group_Tab;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl Incident_Group_Container;
        private Zalterel.Common.ListViewQuerySelector ListSelect_Incident_Group;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl Incident_Group_Tab;
        #endregion

        #region ---INITIALIZE---
        /// <summary>
        /// Create a new instance.
        /// </summary>
        public DataFormMain()
        {
            // Must run first: every control used below is created here, including the incident and
            // activity views.
            InitializeComponent();
            
            // Set after InitializeComponent, which assigns Font scaling, so the final mode is
            // DPI-based scaling.
            this.AutoScaleMode = AutoScaleMode.Dpi;

            // Query selectors and the tab control are removed from the tab order; group and view
            // switching is done by the command-key methods further down.
            ListSelect_Activity_Group.TabStop = false;
            ListSelect_Case_Group.TabStop = false;
            ListSelect_Organization_Group.TabStop = false;
            ListSelect_People_Group.TabStop = false;
            ListSelect_Seizures_Group.TabStop = false;
            ListSelect_Vehicle_Group.TabStop = false;
            ListSelect_Incident_Group.TabStop = false;

            // Hot-track text of the CASE group is forced to the window text color; the other
            // groups keep the colors set in InitializeComponent.
            uebMainControl.Groups["CASE"].Settings.AppearancesLarge.HotTrackAppearance.ForeColor = System.Drawing.SystemColors.WindowText;
            tcMainControl.TabStop = false;

            // Don't continue if we are in the designer.
            if (MiscUtils.IsInDesignMode)
                return;

            // The base class's body panel is hidden because the tab control, handed over as the
            // detail view region next, occupies the body area in its place.
            this.BodyRegionPanel.Visible = false;

            this.SetDetailViewRegion(tcMainControl);
            // Builds the case, person, item, organization and vehicle views now; the person, item,
            // organization and vehicle Initialize_ methods also run their default query, while the
            // case view only calls its own Initialize. The activity and incident views come from
            // InitializeComponent and are bound to their selectors in OnLogin.
            Initialize_Case_Group();
            Initialize_People_Group();
            Initialize_Seizures_Group();
            Initialize_Organization_Group();
            Initialize_Vehicle_Group();

            // Each UltraTabControl the helper finds inside this module gets the focus handler
            // below, so focusing any of them triggers the accessibility selection.
            foreach (Infragistics.Win.UltraWinTabControl.UltraTabControl ctrl in Zalterel.Utilities.MiscUtils.GetAllControls<Infragistics.Win.UltraWinTabControl.UltraTabControl>(this))
            {
                ctrl.GotFocus += new EventHandler(setAccessbility);
            }
            
        }

        /// <summary>
        /// Focus handler: passes the focused tab control and this module to the accessibility
        /// helper; a sender that is not an UltraTabControl arrives as null through the as cast.
        /// </summary>
        private void setAccessbility(object sender, EventArgs e)
        {
            Zalterel.Utilities.MiscUtils.SelectUltraTabAccessiblity(sender as Infragistics.Win.UltraWinTabControl.UltraTabControl, this);
        }

        #endregion

        #region ---APPLICATION CONTROL---
        /// <summary>
        /// Called when the user logs on to the application.
        /// </summary>
        /// <param name="loginInfo">Data object reference holding login information.</param>
        public override void OnLogin(object loginInfo)
        {
            // Base login handling runs before group visibility is worked out for the new user.
            base.OnLogin(loginInfo);

            uint iGroups = 0;

            // Hide the groups not specified for the current user.
            foreach (UltraExplorerBarGroup uebgGroup in uebMainControl.Groups)
            {
                uebgGroup.Tag = false;

                // A group is visible only when the user's permission set for the entity named by
                // the group key is anything other than None.
                SecurityEntityInfo uieEntity = DataHandle.Instance.GetEntitySecurityInfo(uebgGroup.Key);
                uebMainControl.Groups[uebgGroup.Key].Visible = uieEntity.PermissionSet != ETPermissionSets.None;

                // CASE additionally needs the INC licensed module; without it the group stays
                // hidden even when permissions allow it.
                if (uebgGroup.Key == "CASE" && !DataHandle.Instance.LicensedModules.ContainsKey(LicenseModuleTypes.INC))
                    uebgGroup.Visible = false;

                if (uebMainControl.Groups[uebgGroup.Key].Visible)
                    iGroups++;
            }

            // Captions are applied after visibility, and to hidden groups as well, so a group
            // shown later already has its translated header.
            this.SetEntityPanelDisplay();
            uebMainControl.Groups.ExplorerBar.Appearance.BackColor = SystemColors.Control;
            uebMainControl.Groups.ExplorerBar.Appearance.ForeColor = SystemColors.WindowText;

            // All seven selectors get the system control color on every login, overriding the
            // tinted back color the incident selector has from the designer.
            ListSelect_Vehicle_Group.BackColor = ListSelect_Organization_Group.BackColor = ListSelect_Seizures_Group.BackColor = ListSelect_Activity_Group.BackColor = ListSelect_People_Group.BackColor = ListSelect_Case_Group.BackColor = ListSelect_Incident_Group.BackColor = SystemColors.Control;

            // On the first login the designer-created incident view is kept; after a logout the
            // field is null, so a new view is created here and docked to fill its tab page.
            if (this.ivIncidentView == null)
            {
                if (this.uebMainControl.Groups.Exists("INCIDENT"))
                {
                    this.ivIncidentView = new IncidentView();
                    Incident_Group_Tab.Controls.Add(this.ivIncidentView);
                    this.ivIncidentView.Dock = DockStyle.Fill;
                }
            }


            // Same rebuild rule for the activity view; this path and Initialize_Activity_Group
            // both create an ActivityView and dock it on the activity tab page.
            if (this.av == null)
            {
                if (this.uebMainControl.Groups.Exists("ACTIVITY"))
                {
                    av = new ActivityView();
                    this.Activity_Group_Tab.Controls.Add(av);
                    av.Dock = DockStyle.Fill;
                }
            }
            // Both selectors are rebound on every login, even when the view was kept, with
            // LoadEntityList as the callback that delivers each fetched list to the matching view.
            ListSelect_Activity_Group.IntializeControls(av, new ListViewQuerySelector.FilterView(LoadEntityList));
            ListSelect_Incident_Group.IntializeControls(this.ivIncidentView, new ListViewQuerySelector.FilterView(LoadEntityList));
            
            // Reset so the next AppGotFocus or SelectDefault picks the first group that is visible
            // for the user now logged in.
            m_blnFirstGroupSelected = false;
        }

        /// <summary>
        /// Applies the translated captions to the group headers.
        /// </summary>
        private void SetEntityPanelDisplay()
        {
            // The whole label category is loaded once and sorted by the label id column, which
            // DataView.Find needs before it can search by that column.
            string strLabelId = DataFormsConstants.EntityGroupLabelCategory;
            DataView dvLabels = DataHandle.Instance.GetLanguageLabels(strLabelId);
            dvLabels.Sort = DataFormsConstants.LabelIdColumn;

            foreach (UltraExplorerBarGroup uebGroup in uebMainControl.Groups)
            {
                // Label id is the prefix constant followed by the group key, for example the
                // prefix plus VEHICLE; a group with no such label keeps its current text.
                strLabelId = DataFormsConstants.EntityGroupLabelPrefix + uebGroup.Key;
                // Find returns -1 when the label is missing; on a hit the index is looked up again
                // to read the text, which becomes both the header and its tooltip.
                if (dvLabels.Find(strLabelId) >= 0)
                    uebGroup.Text = uebGroup.ToolTipText = dvLabels[dvLabels.Find(strLabelId)][DataFormsConstants.LabelTextColumn].ToString();
            }
        }
        /// <summary>
        /// Called when the user logs off the application.
        /// </summary>
        public override bool OnLogout()
        {
            // Cleared so the first visible group is selected again after the next login.
            m_blnFirstGroupSelected = false;

            // Clear search filters.
            ListSelect_Vehicle_Group.Logout();
            ListSelect_Organization_Group.Logout();
            ListSelect_People_Group.Logout();
            ListSelect_Case_Group.Logout();
            ListSelect_Seizures_Group.Logout();
            ListSelect_Activity_Group.Logout();
            ListSelect_Incident_Group.Logout();

            // Remove/dispose of all the data entry views.
            foreach (UltraTab tabEntity in tcMainControl.Tabs)
            {
                // Views are first detached from every tab page; Controls.Clear does not dispose
                // them, so each view is disposed explicitly below.
                tabEntity.TabPage.Controls.Clear();
            }

            // Each view is disposed and its field nulled; the null checks in OnLogin and
            // SelectGroup then create fresh views on next use.
            if (this.ivIncidentView != null)
            {
                this.ivIncidentView.Dispose();
                this.ivIncidentView = null;
            }

            if (this.cvCaseView != null)
            {
                this.cvCaseView.Dispose();
                this.cvCaseView = null;
            }

            if (null != this.av)
            {
                this.av.Dispose();
                this.av = null;
            }

            if (this.pvPersonView != null)
            {
                this.pvPersonView.Dispose();
                this.pvPersonView = null;
            }

            if (this.ivItemView != null)
            {
                this.ivItemView.Dispose();
                this.ivItemView = null;
            }

            if (this.ovOrganizationView != null)
            {
                this.ovOrganizationView.Dispose();
                this.ovOrganizationView = null;
            }

            if (this.vvVehicleView != null)
            {
                this.vvVehicleView.Dispose();
                this.vvVehicleView = null;
            }

            // With the flags cleared, SelectGroup runs the incident, case and activity default
            // queries again after the next login.
            m_blnIncidentViewInitialized = false;
            m_blnCaseViewInitialized = false;
            m_blnActivityViewInitialized = false;

            // The image folder under the user's temp path is deleted recursively; any exception,
            // such as one from a file still in use, is swallowed so logout carries on.
            string strImgDir = Path.GetTempPath() + DataFormsConstants.DataFormsImagesPath;
            if (Directory.Exists(strImgDir))
            {
                try
                {
                    Directory.Delete(strImgDir, true);
                }
                catch { }
            }

            // The cleanup above runs in any case; the host receives whatever the base logout
            // returns.
            return base.OnLogout();
        }
        #endregion

        #region --- Launch Filter Items ---

        /// <summary>
        /// Shows one record read-only in a modal RecordViewer chosen by entity type, with both
        /// flags false; INCIDENT and EVENT share the incident viewer, which alone gets a translated
        /// title. ShowDialog is called without an owner, and entity types not listed open nothing.
        /// The busy flag is set before the dialog and cleared after it closes, because ShowDialog
        /// blocks until then.
        /// </summary>
        private void LoadFilterScreenResults(EntityTypes etEntity, string strRowID)
        {
            Host.SetBusy = true;
            switch (etEntity)
            {
                case EntityTypes.INCIDENT:
                case EntityTypes.EVENT:
                    this.rvIncidentViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvIncidentViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvIncidentViewer.BringToFront();
                    // Title comes from the language labels in the user interface language; the
                    // other viewers keep the title RecordViewer gives them.
                    this.rvIncidentViewer.Text = DataHandle.Instance.GetLanguageLabelbyID(DataFormsConstants.IncidentViewerTitleLabelId, LanguageIDs.USER_INTERFACE);
                    this.rvIncidentViewer.ShowDialog();
                    break;
                case EntityTypes.CASE:
                    this.rvCaseViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvCaseViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvCaseViewer.BringToFront();
                    this.rvCaseViewer.ShowDialog();
                    break;
                case EntityTypes.ITEM:
                    this.rvItemViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvItemViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvItemViewer.BringToFront();
                    this.rvItemViewer.ShowDialog();
                    break;
                case EntityTypes.ORGANIZATION:
                    this.rvOrganizationViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvOrganizationViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvOrganizationViewer.BringToFront();
                    this.rvOrganizationViewer.ShowDialog();
                    break;
                case EntityTypes.PERSON:
                    this.rvPersonViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvPersonViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvPersonViewer.BringToFront();
                    this.rvPersonViewer.ShowDialog();
                    break;
                case EntityTypes.VEHICLE:
                    this.rvVehicleViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvVehicleViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvVehicleViewer.BringToFront();
                    this.rvVehicleViewer.ShowDialog();
                    break;
                case EntityTypes.ACTIVITY:
                    this.rvActivityViewer = new RecordViewer(etEntity, strRowID, false, false);
                    this.rvActivityViewer.StartPosition = FormStartPosition.CenterParent;
                    this.rvActivityViewer.BringToFront();
                    this.rvActivityViewer.ShowDialog();
                    break;
            }
            Host.SetBusy = false;
        }
        /// <summary>
        /// Overload used for the custody form: only ACTIVITY is handled, opening the viewer on the
        /// given row with its fourth flag true. On OK the list holds two strings, row id then row
        /// text; on cancel, or for any other entity, it comes back empty.
        /// </summary>
        private System.Collections.Generic.List<string> LoadFilterScreenResults(EntityTypes etEntity, string strRowID, System.Windows.Forms.IWin32Window owner)
        {
            // A null owner falls back to this module, so the dialog centers on it.
            if (owner == null)
                owner = this;

            Host.SetBusy = true;

            System.Collections.Generic.List<string> Child_Incident_Row = new System.Collections.Generic.List<string>();

            if (etEntity == EntityTypes.ACTIVITY)
            {
                Host.SetBusy = true;
                this.rvActivityViewer = new RecordViewer(etEntity, strRowID, false, true);
                this.rvActivityViewer.StartPosition = FormStartPosition.CenterParent;
                if (this.rvActivityViewer.ShowDialog(owner) == DialogResult.OK)
                {
                    // ContextRowID is turned into its string form so the caller gets both entries
                    // as strings.
                    Child_Incident_Row.Add(rvActivityViewer.ContextRowID.ToString());
                    Child_Incident_Row.Add(rvActivityViewer.ContextRowText);
                }
            }

            Host.SetBusy = false;
            return Child_Incident_Row;
        }
        /// <summary>
        /// Opens a selection viewer for the entity. On OK the list holds two entries, [row id, row
        /// text]; on cancel, or for an entity that is not handled, it is empty. CASE is not handled
        /// here. The busy flag is cleared after the dialog closes.
        /// </summary>
        private System.Collections.Generic.List<string> LoadFilterScreenResults(EntityTypes etEntity, bool blnAllowEdit, System.Windows.Forms.IWin32Window owner)
        {
            // A null owner falls back to this module, as in the custody overload.
            if (owner == null)
                owner = this;


            Host.SetBusy = true;

            System.Collections.Generic.List<string> lstSelectedRow = new System.Collections.Generic.List<string>();
            switch (etEntity)
            {
                case EntityTypes.INCIDENT:
                case EntityTypes.EVENT:
                    // This RecordViewer constructor receives the user interface language id where
                    // the read-only overload passes a row id, and blnAllowEdit is passed through
                    // unchanged.
                    this.rvIncidentViewer = new RecordViewer(etEntity, LanguageIDs.USER_INTERFACE, blnAllowEdit, false);
                    this.rvIncidentViewer.StartPosition = FormStartPosition.CenterParent;
                    if (this.rvIncidentViewer.ShowDialog(owner) == DialogResult.OK)
                    {
                        lstSelectedRow.Add(rvIncidentViewer.ContextRowID.ToString());
                        lstSelectedRow.Add(rvIncidentViewer.ContextRowText);
                    }
                    break;
                case EntityTypes.ACTIVITY:
                    this.rvActivityViewer = new RecordViewer(etEntity, LanguageIDs.USER_INTERFACE, blnAllowEdit, false);
                    this.rvActivityViewer.StartPosition = FormStartPosition.CenterParent;
                    if (this.rvActivityViewer.ShowDialog(owner) == DialogResult.OK)
                    {
                        lstSelectedRow.Add(rvActivityViewer.ContextRowID.ToString());
                        lstSelectedRow.Add(rvActivityViewer.ContextRowText);
                    }
                    break;
                case EntityTypes.ITEM:
                    this.rvItemViewer = new RecordViewer(etEntity, LanguageIDs.USER_INTERFACE, blnAllowEdit, false);
                    this.rvItemViewer.StartPosition = FormStartPosition.CenterParent;
                    if (this.rvItemViewer.ShowDialog(owner) == DialogResult.OK)
                    {
                        lstSelectedRow.Add(rvItemViewer.ContextRowID.ToString());
                        lstSelectedRow.Add(rvItemViewer.ContextRowText);
                    }
                    break;
                case EntityTypes.ORGANIZATION:
                    this.rvOrganizationViewer = new RecordViewer(etEntity, LanguageIDs.USER_INTERFACE, blnAllowEdit, false);
                    this.rvOrganizationViewer.StartPosition = FormStartPosition.CenterParent;
                    if (this.rvOrganizationViewer.ShowDialog(owner) == DialogResult.OK)
                    {
                        lstSelectedRow.Add(rvOrganizationViewer.ContextRowID.ToString());
                        lstSelectedRow.Add(rvOrganizationViewer.ContextRowText);
                    }
                    break;
                case EntityTypes.PERSON:
                    this.rvPersonViewer = new RecordViewer(etEntity, LanguageIDs.USER_INTERFACE, blnAllowEdit, false);
                    this.rvPersonViewer.StartPosition = FormStartPosition.CenterParent;
                    if (this.rvPersonViewer.ShowDialog(owner) == DialogResult.OK)
                    {
                        lstSelectedRow.Add(rvPersonViewer.ContextRowID.ToString());
                        lstSelectedRow.Add(rvPersonViewer.ContextRowText);
                    }
                    break;
                case EntityTypes.VEHICLE:
                    this.rvVehicleViewer = new RecordViewer(etEntity, LanguageIDs.USER_INTERFACE, blnAllowEdit, false);
                    this.rvVehicleViewer.StartPosition = FormStartPosition.CenterParent;
                    if (this.rvVehicleViewer.ShowDialog(owner) == DialogResult.OK)
                    {
                        lstSelectedRow.Add(rvVehicleViewer.ContextRowID.ToString());
                        lstSelectedRow.Add(rvVehicleViewer.ContextRowText);
                    }
                    break;
            }
            Host.SetBusy = false;
            return lstSelectedRow;
        }
        #endregion
        #region --- AppInvoke Events ---
        /// <summary>
        /// Called when one of the applications components fires an InvokeUIFromApp method event.
        /// </summary>
        /// <param name="args">Class object reference containing arguments associated with the event.</param>
        /// <summary>The entity groups under the plural names that the quick find (014 SearchIndex) names them by.</summary>
        private static readonly System.Collections.Generic.Dictionary<EntityTypes, EntityTypes> EntityGroupsByPluralName = new System.Collections.Generic.Dictionary<EntityTypes, EntityTypes>
        {
            { EntityTypes.Activities, EntityTypes.ACTIVITY }, { EntityTypes.Cases, EntityTypes.CASE }, { EntityTypes.Incidents, EntityTypes.INCIDENT },
            { EntityTypes.Items, EntityTypes.ITEM }, { EntityTypes.Organizations, EntityTypes.ORGANIZATION }, { EntityTypes.Persons, EntityTypes.PERSON },
            { EntityTypes.Vehicles, EntityTypes.VEHICLE },
        };

        /// <summary>
        /// Dispatches requests from other modules by TargetMethodName. MethodArgs is an object
        /// array whose first element names the entity, parsed ignoring case and then folded from
        /// the plural names to the group types; for example vehicles parses to Vehicles and becomes
        /// VEHICLE. Add-new only handles INCIDENT, the filter-screen request opens a viewer and may
        /// place the chosen row in args.Result, and the two select requests switch to the entity's
        /// group and hand a row to its view.
        /// </summary>
        public void ExecMethod(Zalterel.UI.App.InvokeMethodEventArgs args)
        {

            // Enum.Parse throws for a name that is not an EntityTypes member; ignoreCase lets any
            // casing through.
            EntityTypes etEntity = (EntityTypes)Enum.Parse(typeof(EntityTypes), ((object[])args.MethodArgs)[0].ToString(), true);
            EntityTypes group;
            // Values not in the plural map, such as INCIDENT or Person, are kept as parsed.
            if (EntityGroupsByPluralName.TryGetValue(etEntity, out group))
                etEntity = group;

            if (args.TargetMethodName == DataFormsConstants.OpenAddNewContainerFormTargetMethodName)
            {
                if (etEntity == EntityTypes.INCIDENT)
                {
                    this.SelectEntity(etEntity);
                    // The incident group is shown first, then a new record is started; whatever
                    // args.Result holds is passed as a DataSet, or as null when it is not one.
                    this.ivIncidentView.OnAddNew(false, args.Result as System.Data.DataSet);
                }
            }
            else if (args.TargetMethodName == DataFormsConstants.LoadFilterScreenResultsTargetMethodName && (etEntity != EntityTypes.NONE))
            {
                bool isEdit;
                // A second argument that parses as a bool asks for a selection viewer whose result
                // goes back in args.Result; any other value is taken as a row id and shown
                // read-only, leaving args.Result untouched.
                if (bool.TryParse(((object[])args.MethodArgs)[1].ToString(), out isEdit))
                {
                    // With more than two arguments, index 2 is the owner and index 3, when passed,
                    // the row id. If the owner is missing or is not a window, args.Result is left
                    // unset.
                    if (((object[])args.MethodArgs).Length > 2)
                    {
                        var owner = ((object[])args.MethodArgs)[2] as System.Windows.Forms.IWin32Window;
                        var RowID = ((object[])args.MethodArgs).Length > 3 ? ((object[])args.MethodArgs)[3] : null;

                        if (owner != null)
                        {
                            // The owner's ToString is compared with the custody form type name; on
                            // a match the activity-only overload opens on the passed row id,
                            // otherwise the general selection overload runs.
                            if (owner.ToString() == DataFormsConstants.CustodyFormTypeName)
                            {
                                args.Result = LoadFilterScreenResults(etEntity, RowID.ToString(), owner); ;
                            }
                            else
                                args.Result = LoadFilterScreenResults(etEntity, isEdit, owner); ;
                        }
                    }
                    else
                    {
                        // With only two arguments the dialog is owned by this module.
                        args.Result = LoadFilterScreenResults(etEntity, isEdit, this);
                    }
                }
                else
                    LoadFilterScreenResults(etEntity, ((object[])args.MethodArgs)[1].ToString());
            }
            else if (args.TargetMethodName == DataFormsConstants.SelectFirstByRowIdlTargetMethodName)
            {
                // The whole argument array, first element included, is cast to string[] and joined
                // with the newline constant before going to the view; the array cast succeeds only
                // when the caller passed an actual string array. ACTIVITY instead receives only
                // the second argument.
                this.SelectEntity(etEntity);
                switch (etEntity)
                {
                    case EntityTypes.CASE:
                        this.cvCaseView.OnRecordSelect(string.Join(DataFormsConstants.StringJoin_NewLine, (string[])(object[])args.MethodArgs));
                        break;
                    case EntityTypes.INCIDENT:
                        this.ivIncidentView.OnRecordSelect(string.Join(DataFormsConstants.StringJoin_NewLine, (string[])(object[])args.MethodArgs));
                        break;
                    case EntityTypes.ITEM:
                        this.ivItemView.OnRecordSelect(string.Join(DataFormsConstants.StringJoin_NewLine, (string[])(object[])args.MethodArgs));
                        break;
                    case EntityTypes.ORGANIZATION:
                        this.ovOrganizationView.OnRecordSelect(string.Join(DataFormsConstants.StringJoin_NewLine, (string[])(object[])args.MethodArgs));
                        break;
                    case EntityTypes.PERSON:
                        this.pvPersonView.OnRecordSelect(string.Join(DataFormsConstants.StringJoin_NewLine, (string[])(object[])args.MethodArgs));
                        break;
                    case EntityTypes.VEHICLE:
                        this.vvVehicleView.OnRecordSelect(string.Join(DataFormsConstants.StringJoin_NewLine, (string[])(object[])args.MethodArgs));
                        break;
                    case EntityTypes.ACTIVITY:
                        this.av.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                }
                // Only the first open form carrying the record viewer form name is minimized.
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.Name == DataFormsConstants.DataForms_RecordViewerFormName)
                    {
                        frm.WindowState = FormWindowState.Minimized;
                        break;
                    }
                }

            }
            else if (args.TargetMethodName == DataFormsConstants.DisplayEntityDetailTargetMethodName)
            {
                // Display-detail request: the first open form carrying the main form name is
                // maximized, then the group is switched and the second argument is passed to the
                // view.
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm.Name == DataFormsConstants.DataFormsMainFormName)
                    {
                        frm.WindowState = FormWindowState.Maximized;
                        break;
                    }
                }

                this.SelectEntity(etEntity);
                switch (etEntity)
                {
                    case EntityTypes.CASE:
                        this.cvCaseView.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                    case EntityTypes.INCIDENT:
                        this.ivIncidentView.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                    case EntityTypes.ITEM:
                        this.ivItemView.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                    case EntityTypes.ORGANIZATION:
                        this.ovOrganizationView.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                    case EntityTypes.PERSON:
                        this.pvPersonView.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                    case EntityTypes.VEHICLE:
                        this.vvVehicleView.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                    case EntityTypes.ACTIVITY:
                        this.av.OnRecordSelect(((object[])args.MethodArgs)[1].ToString());
                        break;
                }
            }
        }
        #endregion
        /// <summary>
        /// Selects the group whose key equals the enum name, so only the upper-case group types
        /// match a key, then runs SelectGroup directly. It then asks the first child control of the
        /// selected tab's tab control to show its first visible tab, but only when that child is an
        /// IEntityView.
        /// </summary>
        public void SelectEntity(EntityTypes entity)
        {
            uebMainControl.Groups[entity.ToString()].Selected = true;
            SelectGroup(uebMainControl.Groups[entity.ToString()]);
            var tabPage = this.tcMainControl.SelectedTab.TabControl.Controls[0] as IEntityView;
            if (tabPage != null)
                tabPage.SelectFirstVisibleTab();
        }
        #region ---OPERATING SYSTEM EVENTS & CALLS---
        /// <summary>
        /// Edit is delegated to the selected group's Tag, which must hold an IGroupEditor for the
        /// cast to succeed.
        /// </summary>
        public override void Edit()
        {
            ((IGroupEditor)uebMainControl.SelectedGroup.Tag).Edit();
        }
        #endregion ---OPERATING SYSTEM EVENTS---

        #region ---LOADED/CLOSING EVENTS---
        /// <summary>
        /// Called when the main form is closing.
        /// </summary>
        public override bool OnAppClosing
        {
            // Asks each existing view in turn, incident, case, person, item, organization, vehicle
            // and then activity, whether closing may proceed, and stops asking at the first that
            // answers false; views never created are skipped and count as agreeing.
            get
            {
                bool bContinue = true;
                if (null != this.ivIncidentView)
                    bContinue = this.ivIncidentView.OnAppClosing;
                if (bContinue && (this.cvCaseView != null))
                    bContinue = this.cvCaseView.OnAppClosing;
                if (bContinue && (this.pvPersonView != null))
                    bContinue = this.pvPersonView.OnAppClosing;
                if (bContinue && (this.ivItemView != null))
                    bContinue = this.ivItemView.OnAppClosing;
                if (bContinue && (this.ovOrganizationView != null))
                    bContinue = this.ovOrganizationView.OnAppClosing;
                if (bContinue && (this.vvVehicleView != null))
                    bContinue = this.vvVehicleView.OnAppClosing;
                if (bContinue && (this.av != null))
                    bContinue = this.av.OnAppClosing;
                return bContinue;
            }
        }
        #endregion ---LOADED/CLOSING EVENTS---

        #region ---USER INTERFACE FUNCTIONS---
        /// <summary>
        /// Reloads the current data manually (refresh data list).
        /// </summary>
        public override void ReloadData()
        {
            // Busy flag and status messages bracket the reload; the status ends as either
            // Retrieved or NotRetrieved.
            Host.SetBusy = true;
            Zalterel.Common.StatusBoxView.SetStatusMessage(StatusMessages.Retreiving);
            bool blnLoaded = false;
            // Keyed by the selected group. A view whose ReloadList returns false sets blnLoaded,
            // for example PERSON returning false makes the selector refetch and reports Retrieved;
            // true, or an unlisted key such as ACTIVITY, leaves it false and reports NotRetrieved.
            switch (this.uebMainControl.SelectedGroup.Key)
            {
                case "CASE":
                    if (this.cvCaseView.ReloadList())
                        blnLoaded = false;
                    else
                        blnLoaded = true;
                    break;
                case "INCIDENT":
                    if (this.ivIncidentView.ReloadList())
                        blnLoaded = false;
                    else
                        blnLoaded = true;
                    break;
                case "ITEM":
                    if (this.ivItemView.ReloadList())
                        blnLoaded = false;
                    else
                        blnLoaded = true;
                    break;
                case "PERSON":
                    if (this.pvPersonView.ReloadList())
                        blnLoaded = false;
                    else
                        blnLoaded = true;
                    break;
                case "ORGANIZATION":
                    if (this.ovOrganizationView.ReloadList())
                        blnLoaded = false;
                    else
                        blnLoaded = true;
                    break;
                case "VEHICLE":
                    if (this.vvVehicleView.ReloadList())
                        blnLoaded = false;
                    else
                        blnLoaded = true;
                    break;
                default:
                    blnLoaded = false;
                    break;
            }
            if (blnLoaded)
            {
                // The view reloaded (no unsaved changes): the group's list selector fetches its list again.
                ((ListViewQuerySelector)this.uebMainControl.SelectedGroup.Container.Controls[0]).ReloadData();
                Zalterel.Common.StatusBoxView.SetStatusMessage(StatusMessages.Retrieved);
            }
            else
                Zalterel.Common.StatusBoxView.SetStatusMessage(StatusMessages.NotRetrieved);
            Host.SetBusy = false;
        }

        /// <summary>
        /// Saves only the selected group's view; CASE and ACTIVITY have no branch, so saving does
        /// nothing there. The busy flag brackets the save.
        /// </summary>
        public override void Save()
        {
            Host.SetBusy = true;
            switch (this.uebMainControl.SelectedGroup.Key)
            {
                case "INCIDENT":
                    this.ivIncidentView.Save();
                    break;
                case "ITEM":
                    this.ivItemView.Save();
                    break;
                case "PERSON":
                    this.pvPersonView.Save();
                    break;
                case "ORGANIZATION":
                    this.ovOrganizationView.Save();
                    break;
                case "VEHICLE":
                    this.vvVehicleView.Save();
                    break;
            }
            Host.SetBusy = false;
        }
        /// <summary>
        /// Process AppGotFocus event and re-display grid.
        /// </summary>
        public override void AppGotFocus()
        {
            // Until SelectDefault has run, every focus event reselects the first visible group
            // through SelectGroup; the flag is not set here, so this repeats on each focus.
            if (m_blnFirstGroupSelected == false)
            {
                foreach (UltraExplorerBarGroup itemGroup in uebMainControl.Groups)
                {
                    if (itemGroup.Visible)
                    {
                        SelectGroup(itemGroup);
                        return;
                    }
                }
            }

        }
        /// <summary>
        /// Marks the first visible group as selected once per login; unlike AppGotFocus it calls no
        /// SelectGroup itself, and the flag is set even when no group is visible.
        /// </summary>
        public void SelectDefault()
        {
            if (m_blnFirstGroupSelected == true)
                return;
            foreach (UltraExplorerBarGroup itemGroup in uebMainControl.Groups)
            {
                if (itemGroup.Visible)
                {
                    uebMainControl.Groups[itemGroup.Key].Selected = true;
                    break;
                }
            }
            m_blnFirstGroupSelected = true;
        }
        /// <summary>
        /// Only the case, incident and person views are checked, in that order, returning at the
        /// first dirty one; views not yet created count as clean, and the other four views are
        /// never asked.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                bool dirty = false;
                if (this.cvCaseView != null)
                    dirty = this.cvCaseView.IsDirty();
                if (dirty)
                    return dirty;
                if (this.ivIncidentView != null)
                    dirty = this.ivIncidentView.IsDirty();
                if (dirty)
                    return dirty;
                if (this.pvPersonView != null)
                    dirty = this.pvPersonView.IsDirty();
                return dirty;
            }
        }
        /// <summary>
        /// Returns the frequence-used menu for applications.
        /// </summary>
        public static ToolBar AppToolbar
        {
            // Always null; this module supplies no toolbar.
            get { return null; }
        }
        #endregion
        #region ---SELECT/DISPLAY GROUP TABS---
        /// <summary>
        /// Methods dictated by the group selected.
        /// </summary>
        /// <param name="group"></param>
        private void SelectGroup(UltraExplorerBarGroup group)
        {
            bool blnLoaded = false;
            // The Loading status is shown first; callers such as the selection-changing handler
            // overwrite it afterwards.
            Zalterel.Common.StatusBoxView.SetStatusMessage(StatusMessages.Loading);
            // Body panel tint is the entity's theme color with alpha 120 out of 255, so a little
            // under half opaque.
            this.BodyRegionPanel.BackColor = Color.FromArgb(120, MiscUtils.EntityThemeColor(group.Key)); 
            switch (group.Key)
            {
                // INCIDENT, CASE and ACTIVITY run their selector's default query once per login,
                // guarded by their flags; INCIDENT has no rebuild branch and relies on OnLogin
                // having recreated its view.
                case "INCIDENT":
                    if (!this.m_blnIncidentViewInitialized)
                    {
                        this.ListSelect_Incident_Group.SelectDefaultQuery();
                        this.m_blnIncidentViewInitialized = true;
                    }
                    if (this.StyleGroupList("INCIDENT"))
                        blnLoaded = true;
                    break;
                case "CASE":
                    // After a logout the case view is rebuilt here; Initialize_Case_Group runs no
                    // default query, so the flag check that follows runs it.
                    if (this.cvCaseView == null)
                        this.Initialize_Case_Group();

                    if (!this.m_blnCaseViewInitialized)
                    {
                        this.ListSelect_Case_Group.SelectDefaultQuery();
                        this.m_blnCaseViewInitialized = true;
                    }
                    if (this.StyleGroupList("CASE"))
                        blnLoaded = true;
                    break;
                case "ACTIVITY":
                    // Initialize_Activity_Group also runs no default query, which is why activity
                    // keeps its own flag just like case.
                    if (this.av == null)
                        this.Initialize_Activity_Group();
                    
                    if (!this.m_blnActivityViewInitialized)
                    {
                        this.ListSelect_Activity_Group.SelectDefaultQuery();
                        this.m_blnActivityViewInitialized = true;
                    }
                    if (this.StyleGroupList("ACTIVITY"))
                        blnLoaded = true;
                    break;
                case "PERSON":
                    // Person, item, organization and vehicle need no flag because their
                    // Initialize_ methods run the default query themselves when they rebuild the
                    // view.
                    if (this.pvPersonView == null)
                        this.Initialize_People_Group();
                    if (this.StyleGroupList("PERSON"))
                        blnLoaded = true;
                    break;
                case "ITEM":
                    if (ivItemView == null)
                        this.Initialize_Seizures_Group();
                    if (this.StyleGroupList("ITEM"))
                        blnLoaded = true;
                    break;
                case "ORGANIZATION":
                    if (this.ovOrganizationView == null)
                        this.Initialize_Organization_Group();
                    if (this.StyleGroupList("ORGANIZATION"))
                        blnLoaded = true;
                    break;
                case "VEHICLE":
                    if (vvVehicleView == null)
                        this.Initialize_Vehicle_Group();
                    if (this.StyleGroupList("VEHICLE"))
                        blnLoaded = true;
                    break;
            }

            // The tab is switched by key even when the group is hidden; ActiveGroup is set only
            // when StyleGroupList reports the group visible.
            this.tcMainControl.SelectedTab = this.tcMainControl.Tabs[group.Key];
            if (blnLoaded)
            {
                this.uebMainControl.ActiveGroup = this.uebMainControl.Groups[group.Key];
            }
            this.uebMainControl.Parent.Refresh();
            this.tcMainControl.Parent.Focus();
        }
        #endregion

        #region ---QUERY CHANGED EVENTS---
        /// <summary>
        /// Initializes the vehicle group screen.
        /// </summary>
        private void Initialize_Vehicle_Group()
        {
            // Order matters: the field is assigned and the selector bound before
            // SelectDefaultQuery, so a list it delivers through LoadEntityList finds a non-null
            // view; the view is then placed on the VEHICLE tab and docked to fill it.
            this.vvVehicleView = new VehicleView();
            this.ListSelect_Vehicle_Group.IntializeControls(vvVehicleView, new ListViewQuerySelector.FilterView(LoadEntityList));
            this.ListSelect_Vehicle_Group.SelectDefaultQuery();
            this.tcMainControl.Tabs["VEHICLE"].TabPage.Controls.Add(this.vvVehicleView);
            this.vvVehicleView.Dock = DockStyle.Fill;
        }


        /// <summary>
        /// Initializes the organization group screen.
        /// </summary>
        private void Initialize_Organization_Group()
        {
            // Same order as the vehicle group: field assigned, selector bound, default query run,
            // view added to the ORGANIZATION tab and docked.
            this.ovOrganizationView = new OrganizationView();
            this.ListSelect_Organization_Group.IntializeControls(ovOrganizationView, new ListViewQuerySelector.FilterView(LoadEntityList));
            this.ListSelect_Organization_Group.SelectDefaultQuery();
            this.tcMainControl.Tabs["ORGANIZATION"].TabPage.Controls.Add(this.ovOrganizationView);
            this.ovOrganizationView.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Initializes the item group screen.
        /// </summary>
        private void Initialize_Seizures_Group()
        {
            // Item view goes on the ITEM tab, whose page is the one named for seizures; the
            // selector is bound before its default query runs.
            this.ivItemView = new ItemView();
            this.ListSelect_Seizures_Group.IntializeControls(ivItemView, new ListViewQuerySelector.FilterView(LoadEntityList));
            this.ListSelect_Seizures_Group.SelectDefaultQuery();
            this.tcMainControl.Tabs["ITEM"].TabPage.Controls.Add(this.ivItemView);
            this.ivItemView.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Initializes the person group screen.
        /// </summary>
        private void Initialize_People_Group()
        {
            // Person view goes on the PERSON tab, after its selector is bound and its default
            // query has run.
            this.pvPersonView = new PersonView();
            this.ListSelect_People_Group.IntializeControls(pvPersonView, new ListViewQuerySelector.FilterView(LoadEntityList));
            this.ListSelect_People_Group.SelectDefaultQuery();
            this.tcMainControl.Tabs["PERSON"].TabPage.Controls.Add(this.pvPersonView);
            this.pvPersonView.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Initializes the activity group screen.
        /// </summary>
        private void Initialize_Activity_Group()
        {
            // Unlike the vehicle, organization, item and person builders, no default query runs
            // here; SelectGroup runs it once per login through the activity flag.
            this.av = new ActivityView();
            this.ListSelect_Activity_Group.IntializeControls(this.av, new ListViewQuerySelector.FilterView(LoadEntityList));
            this.Activity_Group_Tab.Controls.Add(this.av);
            av.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Initializes the case group screen.
        /// </summary>
        private void Initialize_Case_Group()
        {
            // Calls the view's own Initialize instead of a default query, and docks the view
            // before adding it to the case page.
            this.cvCaseView = new CaseView();
            this.ListSelect_Case_Group.IntializeControls(this.cvCaseView, new ListViewQuerySelector.FilterView(LoadEntityList) );
            this.cvCaseView.Initialize();
            this.cvCaseView.Dock = DockStyle.Fill;
            this.AllCase_Group_Tab.Controls.Add(this.cvCaseView);
        }
        #endregion
        #region ---GROUP STYLE(VIEWS)---
        #region --- Invoke Entity Methods ---

        /// <summary>
        /// Reports whether the group with this key is currently visible in the explorer bar;
        /// CommandKeyEntityVisible checks Exists before calling it.
        /// </summary>
        private bool StyleGroupList(string strGroupKey)
        {
            var entit = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[strGroupKey].Visible;

            if (!string.IsNullOrEmpty(this.uebMainControl.Groups[strGroupKey].Key.ToString()))
            {
                if (this.uebMainControl.Groups[strGroupKey].Visible)
                    return true;
                else
                    return false;
            }
            else
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Called when new data is available.  It allows us to perform global operations such as clear search fields, 
        /// reset commit buttons, etc.
        /// </summary>
        /// <param name="source">Data table holding list results.</param>
        /// <param name="rowid">Identifies the row to select after the list is loaded.</param>
        /// <param name="entity">Entity processing list.</param>
        /// <param name="clear">True to have search fields cleared.</param>
        private void LoadEntityList(System.Data.DataTable source, string rowid, EntityTypes entity, bool clear, int pagecount, bool ascending)
        {
            // A null table is ignored entirely: page count, sort order, filter and selection all
            // stay as they were.
            if (source == null)
                return;

            // Both the upper-case group type and the mixed-case type, for example INCIDENT and
            // Incident, route to the same view; most branches drop the list when their view has
            // not been created.
            switch (entity)
            {
                case EntityTypes.CASE:
                    if (this.cvCaseView != null)
                    {
                        // Order per view: total page count, then the rows, then sort direction,
                        // then an optional filter clear, then selection of rowid in the displayed
                        // row id column.
                        this.cvCaseView.SetTotalPageCount(pagecount);
                        this.cvCaseView.OnListLoad(source);
                        this.cvCaseView.IsListAscending(ascending);
                        if (clear)
                            this.cvCaseView.ClearFilter();
                        // An empty rowid leaves the selection to the view after loading.
                        if (rowid.Length > 0)
                            this.cvCaseView.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    }
                    break;
                case EntityTypes.INCIDENT: case EntityTypes.Incident:
                    if (this.ivIncidentView != null)
                    {
                        this.ivIncidentView.SetTotalPageCount(pagecount);
                        this.ivIncidentView.OnListLoad(source);
                        this.ivIncidentView.IsListAscending(ascending);

                        if (clear)
                            this.ivIncidentView.ClearFilter();
                        if (rowid.Length > 0)
                            this.ivIncidentView.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    }
                    break;
                case EntityTypes.ACTIVITY: case EntityTypes.Activity:
                    if (this.av != null)
                    {
                        this.av.SetTotalPageCount(pagecount);
                        this.av.OnListLoad(source);
                        this.av.IsListAscending(ascending);
                        if (clear)
                            this.av.ClearFilter();
                        if (rowid.Length > 0)
                            this.av.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    }
                    break;
                case EntityTypes.ITEM: case EntityTypes.Item:
                    if (this.ivItemView != null)
                    {
                        this.ivItemView.SetTotalPageCount(pagecount);
                        this.ivItemView.OnListLoad(source);
                        this.ivItemView.IsListAscending(ascending);
                        if (clear)
                            this.ivItemView.ClearFilter();
                        if (rowid.Length > 0)
                            this.ivItemView.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    }
                    break;
                case EntityTypes.ORGANIZATION: case EntityTypes.Organization:
                    if (this.ovOrganizationView != null)
                    {
                        this.ovOrganizationView.SetTotalPageCount(pagecount);
                        this.ovOrganizationView.OnListLoad(source);
                        this.ovOrganizationView.IsListAscending(ascending);
                        if (clear)
                            this.ovOrganizationView.ClearFilter();
                        if (rowid.Length > 0)
                            this.ovOrganizationView.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    }
                    break;
                case EntityTypes.PERSON: case EntityTypes.Person:
                    if (this.pvPersonView != null)
                    {
                        this.pvPersonView.SetTotalPageCount(pagecount);
                        this.pvPersonView.OnListLoad(source);
                        this.pvPersonView.IsListAscending(ascending);
                        if (clear)
                            this.pvPersonView.ClearFilter();
                        if (rowid.Length > 0)
                            this.pvPersonView.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    }
                    break;
                case EntityTypes.VEHICLE: case EntityTypes.Vehicle:
                    this.vvVehicleView.SetTotalPageCount(pagecount);
                    this.vvVehicleView.OnListLoad(source);
                    this.vvVehicleView.IsListAscending(ascending);
                    if (clear)
                        this.vvVehicleView.ClearFilter();
                    if (rowid.Length > 0)
                        this.vvVehicleView.RecordSelect(rowid, DataFormsConstants.DISPLAYED_ROW_ID_COLUMN);
                    break;
            }
        }
        #endregion -GROUP STYLE(VIEWS)---

        #region ---EVENT PROCESSORS---
        /// <summary>
        /// Called when the save button is clicked.
        /// </summary>
        private void tbbOpenSee_Click(object sender, System.EventArgs e)
        {
            // Forwards to Save, which acts on the selected group's view.
            this.Save();
        }
        /// <summary>
        /// Called when the delete/cancel button is clicked.
        /// </summary>
        private void tbbDelete_Click(object sender, System.EventArgs e)
        {
            // Forwards to Edit, which hands the action to the selected group's Tag.
            this.Edit();
        }
        /// <summary>
        /// Displays current group tab.
        /// </summary>
        private void uebMainControl_SelectedGroupChanging(object sender, Infragistics.Win.UltraWinExplorerBar.CancelableGroupEventArgs e)
        {

            // Explorer bar events are switched off while SelectGroup runs, so the changes it
            // makes, such as setting ActiveGroup, raise no further events; they are switched back
            // on afterwards.
            this.uebMainControl.EventManager.AllEventsEnabled = false;
            this.SelectGroup(e.Group);
            // Replaces the Loading message SelectGroup just set; ReloadData later shows Retrieved
            // once a list is fetched.
            Zalterel.Common.StatusBoxView.SetStatusMessage(StatusMessages.NotRetrieved);
            this.uebMainControl.EventManager.AllEventsEnabled = true;
        }
        #endregion ---EVENT PROCESSORS---

        #region ---IN-APP COMMAND KEYS---
        /// <summary>
        /// Starts visual analysis for the selected group's current record: the view is picked by
        /// the lowercased group key, a context row id of Guid.Empty shows the no-data message and
        /// stops, and otherwise the browser helper's server is started for that entity and row, the
        /// browser is activated and the external hub process is launched.
        /// </summary>
        public void LaunchVA()
        {
            Zalterel.Common.IEntityView _entity = null;
            string group = this.uebMainControl.SelectedGroup.Key.ToLower();
            switch (group)
            {
                case "incident":
                    _entity = this.ivIncidentView;
                    break;
                case "activity":
                    _entity = this.av;
                    break;
                case "case":
                    _entity = this.cvCaseView;
                    break;
                case "person":
                    _entity = this.pvPersonView;
                    break;
                case "item":
                    _entity = this.ivItemView;
                    break;
                case "vehicle":
                    _entity = this.vvVehicleView;
                    break;
                case "organization":
                    _entity = this.ovOrganizationView;
                    break;
            }
            // _entity stays null for an unknown key or a view not yet built, and then nothing
            // happens.
            if (_entity != null)
            {
                if (_entity.ContextRow.ID == Guid.Empty)
                {
                    Zalterel.Common.MessageBoxView.ShowByLabelId("_lblNoData", null, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                    return;
                }
                ibr.StartI2WebServer(_entity.Entity, _entity.ContextRow.ID);
                ibr.ActivateBrowser();
                this.LaunchProcessLauncher();
            }
        }
        /// <summary>
        /// Launches the hub executable from the application's startup folder, passing a local URL
        /// whose query carries the user, password and start page texts read from language labels;
        /// when the executable is missing, a message asks for it to be installed and nothing
        /// starts.
        /// </summary>
        private void LaunchProcessLauncher()
        {
            var p = new System.Diagnostics.Process();
            var pluginLauncher = Path.Combine(Application.StartupPath, "Delta_I2_Hub.exe");
            if (!File.Exists(pluginLauncher))
            {
                Zalterel.Common.MessageBoxView.Show("Please install or update I2 Hub plugin.", "Visual Analysis", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                return;
            }
            p.StartInfo.FileName = pluginLauncher;
            UriBuilder uri = new UriBuilder("http://localhost/api/");
            var hubuser = DataHandle.Instance.GetLanguageLabelbyID("_lblCurrentUser", LanguageIDs.USER_INTERFACE);
            var hubpass = DataHandle.Instance.GetLanguageLabelbyID("_lblCurrentPass", LanguageIDs.USER_INTERFACE);
            var StateTemplateName = DataHandle.Instance.GetLanguageLabelbyID("_lblI2StateTemplateName",LanguageIDs.USER_INTERFACE);
             uri.Query = string.Format("HubUser={0}&HubPass={1}&StartPageType={2}", (object)hubuser, (object)hubpass, (object)StateTemplateName);
            p.StartInfo.Arguments = uri.Uri.ToString();
            // EnableRaisingEvents is required for Exited to fire at all, and SynchronizingObject
            // makes the Exited handler run on this control's UI thread.
            p.EnableRaisingEvents = true;
            p.SynchronizingObject = this;
            p.Exited += P_Exited;
            p.Start();            
        }

        /// <summary>
        /// Stops the browser helper once the hub process has exited.
        /// </summary>
        private void P_Exited(object sender, System.EventArgs e)
        {
            ibr.Stop();
        }

        /// <summary>
        /// Switches to the named group only when it exists and is visible; the overflow button area
        /// is shown only while Selected and Active are set, then hidden again.
        /// </summary>
        public void CommandKeyEntity(string CommandName)
        {

            if (CommandKeyEntityVisible(CommandName))
            {
                this.uebMainControl.NavigationOverflowButtonAreaVisible = true;
                this.uebMainControl.Groups[CommandName].Selected = true;
                this.uebMainControl.Groups[CommandName].Active = true;
                this.uebMainControl.NavigationOverflowButtonAreaVisible = false;
            }
        }

        /// <summary>
        /// True only when a group with this key exists and is visible; Exists is checked first so
        /// StyleGroupList is only asked about known keys.
        /// </summary>
        public bool CommandKeyEntityVisible(string CommandName)
        {
            return (this.uebMainControl.Groups.Exists(CommandName) && StyleGroupList(CommandName));
        }
        /// <summary>
        /// Forwards the command name to the query selector of the selected group; keys not listed
        /// do nothing.
        /// </summary>
        public void CommandKeyViews(string CommandName)
        {
            switch (this.uebMainControl.SelectedGroup.Key.ToLower())
            {
                case "activity":
                    this.ListSelect_Activity_Group.CommandKey(CommandName);
                    break;
                case "incident":
                    this.ListSelect_Incident_Group.CommandKey(CommandName);
                    break;
                case "case":
                    this.ListSelect_Case_Group.CommandKey(CommandName);
                    break;
                case "item":
                    this.ListSelect_Seizures_Group.CommandKey(CommandName);
                    break;
                case "organization":
                    this.ListSelect_Organization_Group.CommandKey(CommandName);
                    break;
                case "vehicle":
                    this.ListSelect_Vehicle_Group.CommandKey(CommandName);
                    break;
                case "person":
                    this.ListSelect_People_Group.CommandKey(CommandName);
                    break;
            }
        }
        /// <summary>
        /// Moves selection to the nearest visible group above the current one; at index 0 it
        /// reselects group 0, and when no visible group lies above nothing changes.
        /// </summary>
        public void SelectUpperEntity()
        {
            if (this.uebMainControl.SelectedGroup != null)
            {
                if (this.uebMainControl.SelectedGroup.Index == 0)
                {
                    this.uebMainControl.Groups[0].Selected = true;
                    this.uebMainControl.Groups[0].Active = true;
                    return;
                }

                int Groups = this.uebMainControl.Groups.Count;
                bool foundGroup = false;
                // Example: with index 3 selected and group 2 hidden, chkUp is 2 (skipped), then 1,
                // which is selected; later iterations give negative chkUp or find foundGroup set,
                // so they do nothing.
                for (int i = 1; i <= Groups; i++)
                {
                    int chkUp = this.uebMainControl.SelectedGroup.Index - i;
                    if ((chkUp >= 0) && foundGroup == false)
                    {
                        if (this.uebMainControl.Groups[chkUp].Visible == true)
                        {
                            this.uebMainControl.Groups[chkUp].Selected = true;
                            this.uebMainControl.Groups[chkUp].Active = true;
                            foundGroup = true;
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Moves selection to the nearest visible group below; on the last group it reselects that
        /// group, and when no visible group lies below nothing changes.
        /// </summary>
        public void SelectDownEntity()
        {
            if (this.uebMainControl.SelectedGroup != null)
            {
                int lastRow = 0;
                lastRow = this.uebMainControl.Groups.Count - 1;
                if (this.uebMainControl.SelectedGroup.Index == lastRow)
                {
                    this.uebMainControl.Groups[lastRow].Selected = true;
                    this.uebMainControl.Groups[lastRow].Active = true;
                    return;
                }

                int Groups = this.uebMainControl.Groups.Count;
                bool finded = false;
                // Example: with 7 groups and index 4 selected, chkDown tries 5 and then 6; values
                // of 7 and above fail the bound check, and once one is selected finded skips the
                // rest.
                for (int i = 1; i <= Groups; i++)
                {
                    int chkDown = this.uebMainControl.SelectedGroup.Index + i;
                    if ((chkDown < Groups) && finded == false)
                    {
                        if (this.uebMainControl.Groups[chkDown].Visible == true)
                        {
                            this.uebMainControl.Groups[chkDown].Selected = true;
                            this.uebMainControl.Groups[chkDown].Active = true;
                            finded = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Focuses the record list of the selected group's view and marks the Views section as the
        /// focused navigation section; keys not listed do nothing.
        /// </summary>
        public void focusListPane()
        {
            switch (this.uebMainControl.SelectedGroup.Key.ToLower())
            {
                case "activity":
                    this.av.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
                case "incident":
                    this.ivIncidentView.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
                case "case":
                    this.cvCaseView.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
                case "item":
                    this.ivItemView.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
                case "organization":
                    this.ovOrganizationView.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
                case "vehicle":
                    this.vvVehicleView.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
                case "person":
                    this.pvPersonView.focusRecordList();
                    Zalterel.Utilities.ShortcutLibrary.SectionDefinedFocus(NavigationSections.Views);
                    return;
            }
        }
        /// <summary>
        /// Forwards to the selected group's view to hide its pane; keys not listed do nothing.
        /// </summary>
        public void HidePane()
        {
            switch (this.uebMainControl.SelectedGroup.Key.ToLower())
            {
                case "activity":
                    this.av.HidePane();
                    return;
                case "incident":
                    this.ivIncidentView.HidePane();
                    return;
                case "case":
                    this.cvCaseView.HidePane();
                    return;
                case "item":
                    this.ivItemView.HidePane();
                    return;
                case "organization":
                    this.ovOrganizationView.HidePane();
                    return;
                case "vehicle":
                    this.vvVehicleView.HidePane();
                    return;
                case "person":
                    this.pvPersonView.HidePane();
                    return;
            }
        }
        /// <summary>
        /// Applies the same permission and license visibility rules as OnLogin and returns true at
        /// the first visible group, leaving the groups after it unchanged; false means no group is
        /// visible for the user.
        /// </summary>
        public bool EntityExists()
        {
            foreach (UltraExplorerBarGroup itemGroup in this.uebMainControl.Groups)
            {
                itemGroup.Tag = false;
                SecurityEntityInfo uieEntity = DataHandle.Instance.GetEntitySecurityInfo(itemGroup.Key);
                this.uebMainControl.Groups[itemGroup.Key].Visible = (uieEntity.PermissionSet != ETPermissionSets.None);
                if (itemGroup.Key == "CASE" && !DataHandle.Instance.LicensedModules.ContainsKey(LicenseModuleTypes.INC))
                    itemGroup.Visible = false;

                if (this.uebMainControl.Groups[itemGroup.Key].Visible)
                    return true;
            }
            return false;
        }

        #endregion ---IN-APP COMMAND KEYS---

        #region ---C# GENERATED CONTROLS---
        #region --- Visual Component Methods ---
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here; the entity views are
            // disposed in OnLogout, or as child controls when the base Dispose runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uebActEntity = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uebIncEntity = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uebCaseGroup = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uebItemEntity = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uebPersonEntity = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup uebOrgEntity = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup GroupVehEntity = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab activityGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab incidentGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab caseGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab itemGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab personGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab organizationGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab vehicleGroupTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.Act_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_Activity_Group = new Zalterel.Common.ListViewQuerySelector();
            this.Incident_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_Incident_Group = new Zalterel.Common.ListViewQuerySelector();
            this.Case_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_Case_Group = new Zalterel.Common.ListViewQuerySelector();
            this.Seizures_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_Seizures_Group = new Zalterel.Common.ListViewQuerySelector();
            this.People_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_People_Group = new Zalterel.Common.ListViewQuerySelector();
            this.Organizations_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_Organization_Group = new Zalterel.Common.ListViewQuerySelector();
            this.Vehicle_Group_Container = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarContainerControl();
            this.ListSelect_Vehicle_Group = new Zalterel.Common.ListViewQuerySelector();
            this.Activity_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Incident_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.AllCase_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Seizures_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.People_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Organizations_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Vehicle_Group_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uebMainControl = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.tbbSeperator = new System.Windows.Forms.ToolStripSeparator();
            this.tcMainControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.Shared_Tab = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbbLaunchViewer = new System.Windows.Forms.ToolStripButton();
            this.tbbLaunchEditor = new System.Windows.Forms.ToolStripButton();
            this.tbbDelete = new System.Windows.Forms.ToolStripButton();
            this.tbbAdd = new System.Windows.Forms.ToolStripButton();
            this.tbbOpenSee = new System.Windows.Forms.ToolStripButton();
            this.ivIncidentView = new IncidentView();
            this.av = new ActivityView();
            this.NavRegionPanel.SuspendLayout();
            this.Act_Group_Container.SuspendLayout();
            this.Incident_Group_Container.SuspendLayout();
            this.Case_Group_Container.SuspendLayout();
            this.Seizures_Group_Container.SuspendLayout();
            this.People_Group_Container.SuspendLayout();
            this.Organizations_Group_Container.SuspendLayout();
            this.Vehicle_Group_Container.SuspendLayout();
            this.Activity_Group_Tab.SuspendLayout();
            this.Incident_Group_Tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uebMainControl)).BeginInit();
            this.uebMainControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcMainControl)).BeginInit();
            this.tcMainControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // NavRegionPanel
            // 
            this.NavRegionPanel.BackColor = System.Drawing.SystemColors.Control;
            this.NavRegionPanel.Controls.Add(this.uebMainControl);
            this.NavRegionPanel.Size = new System.Drawing.Size(213, 641);
            // 
            // BodyRegionPanel
            // 
            this.BodyRegionPanel.BackColor = System.Drawing.SystemColors.Control;
            this.BodyRegionPanel.Location = new System.Drawing.Point(213, 0);
            this.BodyRegionPanel.Size = new System.Drawing.Size(974, 641);
            // 
            // Act_Group_Container
            // 
            this.Act_Group_Container.Controls.Add(this.ListSelect_Activity_Group);
            this.Act_Group_Container.Location = new System.Drawing.Point(-10000, -10000);
            this.Act_Group_Container.Name = "Act_Group_Container";
            this.Act_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.Act_Group_Container.TabIndex = 7;
            this.Act_Group_Container.Visible = false;
            // 
            // ListSelect_Activity_Group
            // 
            this.ListSelect_Activity_Group.BackColor = System.Drawing.SystemColors.Control;
            this.ListSelect_Activity_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_Activity_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_Activity_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_Activity_Group.Name = "ListSelect_Activity_Group";
            this.ListSelect_Activity_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_Activity_Group.Size = new System.Drawing.Size(213, 142);
            this.ListSelect_Activity_Group.TabIndex = 2;
            // 
            // Incident_Group_Container
            // 
            this.Incident_Group_Container.Controls.Add(this.ListSelect_Incident_Group);
            this.Incident_Group_Container.Location = new System.Drawing.Point(0, 0);
            this.Incident_Group_Container.Name = "Incident_Group_Container";
            this.Incident_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.Incident_Group_Container.TabIndex = 1;
            // 
            // ListSelect_Incident_Group
            // 
            this.ListSelect_Incident_Group.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(232)))), ((int)(((byte)(244)))));
            this.ListSelect_Incident_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_Incident_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_Incident_Group.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ListSelect_Incident_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_Incident_Group.Name = "ListSelect_Incident_Group";
            this.ListSelect_Incident_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_Incident_Group.Size = new System.Drawing.Size(213, 143);
            this.ListSelect_Incident_Group.TabIndex = 0;
            // 
            // Case_Group_Container
            // 
            this.Case_Group_Container.Controls.Add(this.ListSelect_Case_Group);
            this.Case_Group_Container.Location = new System.Drawing.Point(-10000, -10000);
            this.Case_Group_Container.Name = "Case_Group_Container";
            this.Case_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.Case_Group_Container.TabIndex = 6;
            this.Case_Group_Container.Visible = false;
            // 
            // ListSelect_Case_Group
            // 
            this.ListSelect_Case_Group.BackColor = System.Drawing.SystemColors.Control;
            this.ListSelect_Case_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_Case_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_Case_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_Case_Group.Name = "ListSelect_Case_Group";
            this.ListSelect_Case_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_Case_Group.Size = new System.Drawing.Size(213, 136);
            this.ListSelect_Case_Group.TabIndex = 1;
            // 
            // Seizures_Group_Container
            // 
            this.Seizures_Group_Container.Controls.Add(this.ListSelect_Seizures_Group);
            this.Seizures_Group_Container.Location = new System.Drawing.Point(-10000, -10000);
            this.Seizures_Group_Container.Name = "Seizures_Group_Container";
            this.Seizures_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.Seizures_Group_Container.TabIndex = 3;
            this.Seizures_Group_Container.Visible = false;
            // 
            // ListSelect_Seizures_Group
            // 
            this.ListSelect_Seizures_Group.BackColor = System.Drawing.SystemColors.Control;
            this.ListSelect_Seizures_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_Seizures_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_Seizures_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_Seizures_Group.Name = "ListSelect_Seizures_Group";
            this.ListSelect_Seizures_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_Seizures_Group.Size = new System.Drawing.Size(213, 135);
            this.ListSelect_Seizures_Group.TabIndex = 1;
            // 
            // People_Group_Container
            // 
            this.People_Group_Container.Controls.Add(this.ListSelect_People_Group);
            this.People_Group_Container.Location = new System.Drawing.Point(-10000, -10000);
            this.People_Group_Container.Name = "People_Group_Container";
            this.People_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.People_Group_Container.TabIndex = 4;
            this.People_Group_Container.Visible = false;
            // 
            // ListSelect_People_Group
            // 
            this.ListSelect_People_Group.BackColor = System.Drawing.SystemColors.Control;
            this.ListSelect_People_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_People_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_People_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_People_Group.Name = "ListSelect_People_Group";
            this.ListSelect_People_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_People_Group.Size = new System.Drawing.Size(213, 138);
            this.ListSelect_People_Group.TabIndex = 1;
            // 
            // Organizations_Group_Container
            // 
            this.Organizations_Group_Container.Controls.Add(this.ListSelect_Organization_Group);
            this.Organizations_Group_Container.Location = new System.Drawing.Point(-10000, -10000);
            this.Organizations_Group_Container.Name = "Organizations_Group_Container";
            this.Organizations_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.Organizations_Group_Container.TabIndex = 5;
            this.Organizations_Group_Container.Visible = false;
            // 
            // ListSelect_Organization_Group
            // 
            this.ListSelect_Organization_Group.BackColor = System.Drawing.SystemColors.Control;
            this.ListSelect_Organization_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_Organization_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_Organization_Group.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ListSelect_Organization_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_Organization_Group.Name = "ListSelect_Organization_Group";
            this.ListSelect_Organization_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_Organization_Group.Size = new System.Drawing.Size(213, 133);
            this.ListSelect_Organization_Group.TabIndex = 1;
            // 
            // Vehicle_Group_Container
            // 
            this.Vehicle_Group_Container.Controls.Add(this.ListSelect_Vehicle_Group);
            this.Vehicle_Group_Container.Location = new System.Drawing.Point(-10000, -10000);
            this.Vehicle_Group_Container.Name = "Vehicle_Group_Container";
            this.Vehicle_Group_Container.Size = new System.Drawing.Size(213, 458);
            this.Vehicle_Group_Container.TabIndex = 2;
            this.Vehicle_Group_Container.Visible = false;
            // 
            // ListSelect_Vehicle_Group
            // 
            this.ListSelect_Vehicle_Group.BackColor = System.Drawing.SystemColors.Control;
            this.ListSelect_Vehicle_Group.Dock = System.Windows.Forms.DockStyle.Top;
            this.ListSelect_Vehicle_Group.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListSelect_Vehicle_Group.Location = new System.Drawing.Point(0, 0);
            this.ListSelect_Vehicle_Group.Name = "ListSelect_Vehicle_Group";
            this.ListSelect_Vehicle_Group.Padding = new System.Windows.Forms.Padding(2);
            this.ListSelect_Vehicle_Group.Size = new System.Drawing.Size(213, 135);
            this.ListSelect_Vehicle_Group.TabIndex = 1;
            // 
            // Activity_Group_Tab
            // 
            this.Activity_Group_Tab.Controls.Add(this.av);
            this.Activity_Group_Tab.Location = new System.Drawing.Point(0, 1);
            this.Activity_Group_Tab.Name = "Activity_Group_Tab";
            this.Activity_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // Incident_Group_Tab
            // 
            this.Incident_Group_Tab.Controls.Add(this.ivIncidentView);
            this.Incident_Group_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.Incident_Group_Tab.Name = "Incident_Group_Tab";
            this.Incident_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // AllCase_Group_Tab
            // 
            this.AllCase_Group_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.AllCase_Group_Tab.Name = "AllCase_Group_Tab";
            this.AllCase_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // Seizures_Group_Tab
            // 
            this.Seizures_Group_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.Seizures_Group_Tab.Name = "Seizures_Group_Tab";
            this.Seizures_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // People_Group_Tab
            // 
            this.People_Group_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.People_Group_Tab.Name = "People_Group_Tab";
            this.People_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // Organizations_Group_Tab
            // 
            this.Organizations_Group_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.Organizations_Group_Tab.Name = "Organizations_Group_Tab";
            this.Organizations_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // Vehicle_Group_Tab
            // 
            this.Vehicle_Group_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.Vehicle_Group_Tab.Name = "Vehicle_Group_Tab";
            this.Vehicle_Group_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // uebMainControl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.Control;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Segoe UI";
            appearance1.FontData.SizeInPoints = 8.25F;
            this.uebMainControl.Appearance = appearance1;
            this.uebMainControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uebMainControl.Controls.Add(this.Incident_Group_Container);
            this.uebMainControl.Controls.Add(this.Vehicle_Group_Container);
            this.uebMainControl.Controls.Add(this.Seizures_Group_Container);
            this.uebMainControl.Controls.Add(this.People_Group_Container);
            this.uebMainControl.Controls.Add(this.Organizations_Group_Container);
            this.uebMainControl.Controls.Add(this.Case_Group_Container);
            this.uebMainControl.Controls.Add(this.Act_Group_Container);
            this.uebMainControl.Dock = System.Windows.Forms.DockStyle.Fill;
            uebActEntity.Container = this.Act_Group_Container;
            uebActEntity.Key = "ACTIVITY";
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance2.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebActEntity.Settings.AppearancesLarge.ActiveAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebActEntity.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance3;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            uebActEntity.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance5.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebActEntity.Settings.AppearancesLarge.SelectedAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance6.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebActEntity.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance6;
            uebActEntity.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            uebActEntity.Text = "ACTIVITY";
            uebIncEntity.Container = this.Incident_Group_Container;
            uebIncEntity.Key = "INCIDENT";
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance7.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebIncEntity.Settings.AppearancesLarge.ActiveAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance8.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebIncEntity.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            uebIncEntity.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebIncEntity.Settings.AppearancesLarge.HotTrackAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance11.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebIncEntity.Settings.AppearancesLarge.SelectedAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebIncEntity.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance12;
            uebIncEntity.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            uebIncEntity.Text = "INCIDENT";
            uebCaseGroup.Container = this.Case_Group_Container;
            uebCaseGroup.Expanded = false;
            uebCaseGroup.Key = "CASE";
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance13.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebCaseGroup.Settings.AppearancesLarge.ActiveAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance14.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebCaseGroup.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            uebCaseGroup.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance16.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebCaseGroup.Settings.AppearancesLarge.HotTrackAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebCaseGroup.Settings.AppearancesLarge.SelectedAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebCaseGroup.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance18;
            uebCaseGroup.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            uebCaseGroup.Text = "CASE";
            uebItemEntity.Container = this.Seizures_Group_Container;
            uebItemEntity.Expanded = false;
            uebItemEntity.Key = "ITEM";
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebItemEntity.Settings.AppearancesLarge.ActiveAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance20.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebItemEntity.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            uebItemEntity.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebItemEntity.Settings.AppearancesLarge.HotTrackAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance23.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebItemEntity.Settings.AppearancesLarge.SelectedAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance24.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebItemEntity.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance24;
            uebItemEntity.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            uebItemEntity.Text = "ITEM";
            uebPersonEntity.Container = this.People_Group_Container;
            uebPersonEntity.Expanded = false;
            uebPersonEntity.Key = "PERSON";
            appearance25.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance25.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebPersonEntity.Settings.AppearancesLarge.ActiveAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance26.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebPersonEntity.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.Control;
            uebPersonEntity.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebPersonEntity.Settings.AppearancesLarge.HotTrackAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance29.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebPersonEntity.Settings.AppearancesLarge.SelectedAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance30.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebPersonEntity.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance30;
            uebPersonEntity.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            uebPersonEntity.Text = "PERSON";
            uebOrgEntity.Container = this.Organizations_Group_Container;
            uebOrgEntity.Expanded = false;
            uebOrgEntity.Key = "ORGANIZATION";
            appearance31.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance31.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebOrgEntity.Settings.AppearancesLarge.ActiveAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance32.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebOrgEntity.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.Control;
            uebOrgEntity.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance34.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebOrgEntity.Settings.AppearancesLarge.HotTrackAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance35.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebOrgEntity.Settings.AppearancesLarge.SelectedAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance36.BackColor2 = System.Drawing.Color.LightSteelBlue;
            uebOrgEntity.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance36;
            uebOrgEntity.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            uebOrgEntity.Text = "ORGANIZATION";
            GroupVehEntity.Container = this.Vehicle_Group_Container;
            GroupVehEntity.Expanded = false;
            GroupVehEntity.Key = "VEHICLE";
            appearance37.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance37.BackColor2 = System.Drawing.Color.LightSteelBlue;
            GroupVehEntity.Settings.AppearancesLarge.ActiveAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance38.BackColor2 = System.Drawing.Color.LightSteelBlue;
            GroupVehEntity.Settings.AppearancesLarge.ActiveHeaderAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            GroupVehEntity.Settings.AppearancesLarge.HeaderHotTrackAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance40.BackColor2 = System.Drawing.Color.LightSteelBlue;
            GroupVehEntity.Settings.AppearancesLarge.HotTrackAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance41.BackColor2 = System.Drawing.Color.LightSteelBlue;
            GroupVehEntity.Settings.AppearancesLarge.SelectedAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance42.BackColor2 = System.Drawing.Color.LightSteelBlue;
            GroupVehEntity.Settings.AppearancesLarge.SelectedHeaderAppearance = appearance42;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance43.TextHAlignAsString = "Left";
            GroupVehEntity.Settings.AppearancesSmall.ActiveHeaderAppearance = appearance43;
            GroupVehEntity.Settings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ControlContainer;
            GroupVehEntity.Text = "VEHICLE";
            this.uebMainControl.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            uebActEntity,
            uebIncEntity,
            uebCaseGroup,
            uebItemEntity,
            uebPersonEntity,
            uebOrgEntity,
            GroupVehEntity});
            this.uebMainControl.GroupSettings.AllowDrag = Infragistics.Win.DefaultableBoolean.False;
            this.uebMainControl.GroupSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.uebMainControl.GroupSettings.AllowItemDrop = Infragistics.Win.DefaultableBoolean.False;
            this.uebMainControl.GroupSettings.AllowItemUncheck = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesLarge.ActiveAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesLarge.ActiveHeaderAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesLarge.Appearance = appearance46;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BorderColor = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesLarge.HeaderAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uebMainControl.GroupSettings.AppearancesLarge.HeaderHotTrackAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Control;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesLarge.HotTrackAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uebMainControl.GroupSettings.AppearancesLarge.SelectedAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesLarge.SelectedHeaderAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance52;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesSmall.HeaderAppearance = appearance53;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.Control;
            this.uebMainControl.GroupSettings.AppearancesSmall.HeaderHotTrackAppearance = appearance54;
            this.uebMainControl.GroupSettings.NavigationAllowHide = Infragistics.Win.DefaultableBoolean.False;
            this.uebMainControl.Location = new System.Drawing.Point(0, 0);
            this.uebMainControl.Name = "uebMainControl";
            this.uebMainControl.NavigationAllowGroupReorder = false;
            this.uebMainControl.NavigationCurrentGroupAreaHeaderVisible = false;
            this.uebMainControl.NavigationOverflowButtonAreaVisible = false;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.Control;
            appearance55.BorderColor = System.Drawing.SystemColors.Control;
            this.uebMainControl.NavigationSplitterAppearance = appearance55;
            this.uebMainControl.ShowDefaultContextMenu = false;
            this.uebMainControl.Size = new System.Drawing.Size(213, 641);
            this.uebMainControl.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
            this.uebMainControl.TabIndex = 0;
            this.uebMainControl.UseAppStyling = false;
            this.uebMainControl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uebMainControl.SelectedGroupChanging += new Infragistics.Win.UltraWinExplorerBar.SelectedGroupChangingEventHandler(this.uebMainControl_SelectedGroupChanging);
            // 
            // tbbSeperator
            // 
            this.tbbSeperator.Name = "tbbSeperator";
            this.tbbSeperator.Size = new System.Drawing.Size(6, 31);
            // 
            // tcMainControl
            // 
            this.tcMainControl.Controls.Add(this.Shared_Tab);
            this.tcMainControl.Controls.Add(this.Incident_Group_Tab);
            this.tcMainControl.Controls.Add(this.AllCase_Group_Tab);
            this.tcMainControl.Controls.Add(this.Seizures_Group_Tab);
            this.tcMainControl.Controls.Add(this.People_Group_Tab);
            this.tcMainControl.Controls.Add(this.Organizations_Group_Tab);
            this.tcMainControl.Controls.Add(this.Vehicle_Group_Tab);
            this.tcMainControl.Controls.Add(this.Activity_Group_Tab);
            this.tcMainControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMainControl.Location = new System.Drawing.Point(213, 0);
            this.tcMainControl.MaxTabWidth = 1;
            this.tcMainControl.MinTabWidth = 1;
            this.tcMainControl.Name = "tcMainControl";
            this.tcMainControl.SharedControlsPage = this.Shared_Tab;
            this.tcMainControl.Size = new System.Drawing.Size(974, 641);
            this.tcMainControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.tcMainControl.TabIndex = 1;
            this.tcMainControl.TabPadding = new System.Drawing.Size(0, 0);
            activityGroupTab.Key = "ACTIVITY";
            activityGroupTab.TabPage = this.Activity_Group_Tab;
            activityGroupTab.Text = "Activity Group";
            incidentGroupTab.Key = "INCIDENT";
            incidentGroupTab.TabPage = this.Incident_Group_Tab;
            incidentGroupTab.Text = "Incident Group";
            caseGroupTab.Key = "CASE";
            caseGroupTab.TabPage = this.AllCase_Group_Tab;
            caseGroupTab.Text = "Case Group";
            itemGroupTab.Key = "ITEM";
            itemGroupTab.TabPage = this.Seizures_Group_Tab;
            itemGroupTab.Text = "Item Group";
            personGroupTab.Key = "PERSON";
            personGroupTab.TabPage = this.People_Group_Tab;
            personGroupTab.Text = "Person Group";
            organizationGroupTab.Key = "ORGANIZATION";
            organizationGroupTab.TabPage = this.Organizations_Group_Tab;
            organizationGroupTab.Text = "Organization Group";
            vehicleGroupTab.Key = "VEHICLE";
            vehicleGroupTab.TabPage = this.Vehicle_Group_Tab;
            vehicleGroupTab.Text = "Vehicle Group";
            this.tcMainControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            activityGroupTab,
            incidentGroupTab,
            caseGroupTab,
            itemGroupTab,
            personGroupTab,
            organizationGroupTab,
            vehicleGroupTab});
            this.tcMainControl.TabSize = new System.Drawing.Size(1, 1);
            // 
            // Shared_Tab
            // 
            this.Shared_Tab.Location = new System.Drawing.Point(-10000, -10000);
            this.Shared_Tab.Name = "Shared_Tab";
            this.Shared_Tab.Size = new System.Drawing.Size(974, 640);
            // 
            // tbbLaunchViewer
            // 
            this.tbbLaunchViewer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbbLaunchViewer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbLaunchViewer.Name = "tbbLaunchViewer";
            this.tbbLaunchViewer.Size = new System.Drawing.Size(28, 28);
            this.tbbLaunchViewer.Text = "_lblAppExitButtonTooltip";
            this.tbbLaunchViewer.Click += new System.EventHandler(this.tbbOpenSee_Click);
            // 
            // tbbLaunchEditor
            // 
            this.tbbLaunchEditor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbbLaunchEditor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbLaunchEditor.Name = "tbbLaunchEditor";
            this.tbbLaunchEditor.Size = new System.Drawing.Size(28, 28);
            this.tbbLaunchEditor.Text = "_lblCancelButtonTooltip";
            this.tbbLaunchEditor.Click += new System.EventHandler(this.tbbDelete_Click);
            // 
            // tbbDelete
            // 
            this.tbbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbDelete.Name = "tbbDelete";
            this.tbbDelete.Size = new System.Drawing.Size(28, 28);
            this.tbbDelete.Text = "_lblSaveButtonTooltip";
            // 
            // tbbAdd
            // 
            this.tbbAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbAdd.Name = "tbbAdd";
            this.tbbAdd.Size = new System.Drawing.Size(28, 28);
            this.tbbAdd.Text = "_lblDeleteButtonTooltip";
            // 
            // tbbOpenSee
            // 
            this.tbbOpenSee.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbbOpenSee.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbbOpenSee.Name = "tbbOpenSee";
            this.tbbOpenSee.Size = new System.Drawing.Size(28, 28);
            this.tbbOpenSee.Text = "_lblLaunchButtonTooltip";
            // 
            // ivIncidentView
            // 
            this.ivIncidentView.AutoScroll = true;
            this.ivIncidentView.AutoScrollMinSize = new System.Drawing.Size(700, 0);
            this.ivIncidentView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ivIncidentView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ivIncidentView.Location = new System.Drawing.Point(0, 0);
            this.ivIncidentView.Margin = new System.Windows.Forms.Padding(4);
            this.ivIncidentView.Name = "ivIncidentView";
            this.ivIncidentView.Size = new System.Drawing.Size(974, 640);
            this.ivIncidentView.TabIndex = 0;
            // 
            // avActivityView
            // 
            this.av.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.av.Dock = System.Windows.Forms.DockStyle.Fill;
            this.av.Location = new System.Drawing.Point(0, 0);
            this.av.Name = "avActivityView";
            this.av.Size = new System.Drawing.Size(974, 640);
            this.av.TabIndex = 0;
            // 
            // DataFormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcMainControl);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.Name = "DataFormMain";
            this.Size = new System.Drawing.Size(1187, 641);
            this.Controls.SetChildIndex(this.NavRegionPanel, 0);
            this.Controls.SetChildIndex(this.BodyRegionPanel, 0);
            this.Controls.SetChildIndex(this.tcMainControl, 0);
            this.NavRegionPanel.ResumeLayout(false);
            this.Act_Group_Container.ResumeLayout(false);
            this.Incident_Group_Container.ResumeLayout(false);
            this.Case_Group_Container.ResumeLayout(false);
            this.Seizures_Group_Container.ResumeLayout(false);
            this.People_Group_Container.ResumeLayout(false);
            this.Organizations_Group_Container.ResumeLayout(false);
            this.Vehicle_Group_Container.ResumeLayout(false);
            this.Activity_Group_Tab.ResumeLayout(false);
            this.Incident_Group_Tab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uebMainControl)).EndInit();
            this.uebMainControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcMainControl)).EndInit();
            this.tcMainControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
