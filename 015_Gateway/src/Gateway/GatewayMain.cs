/*
 * Hosts five submodules behind an explorer bar: each group's submodule is created only when its
 * group is first loaded. Its group tree is docked into that group's container and its main control
 * is added to m_ControlContainerMain under the group key. OnLogin relabels the groups and shows or
 * hides four of them by role, and AppGotFocus then auto-loads the first visible group once per
 * login. The refresh button and group clicks reload every submodule created so far. OnLogout drops
 * all of them so the next login builds them again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Zalterel.Data;
using Zalterel.UI.Controls.ControlContainer;
using Zalterel.Utilities;
using Gateway.Incident;
using Gateway.Person;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.Common;
using Gateway.Item;
using AppGateway;
using Localization;

namespace Gateway
{
    [ModuleEntry(Zalterel.UI.App.SystemModule.SIS)]
    [DesignTimeVisible(false)]
    public partial class GatewayMain : Zalterel.UI.AppBase
    {
        #region Private Class Member variables

        /// <summary>
        /// Each submodule field stays null until LoadGroup creates it and is set back to null by
        /// OnLogout; the null checks in ReloadData and LoadGroup depend on that.
        /// </summary>
        private IncidentMain m_Incidents;
        private ItemMain m_Items;
        private PersonMain m_Persons;
        private OrganizationMain m_Organizations;
        private VehicleMain m_Vehicles;
        /// <summary>
        /// False means the next AppGotFocus will auto-load the first visible group; OnLogin sets it
        /// to true for users who are neither admin nor approver, so that auto-load is skipped for
        /// them.
        /// </summary>
        private bool m_Visited = false;

        #endregion Private Class Member variables

        /// <summary>
        /// Raised by ProcessCmdKey for Control shortcuts that map to a submodule command; when
        /// nothing is attached, the key goes on to the base handler instead.
        /// </summary>
        public ShortCutKeyEnteredEventHandler ShortcutClicked;

        /// <summary>
        /// Hides the base navigation and body panels and makes the explorer bar and the control
        /// container the two regions. The design-mode return keeps the designer from running that
        /// setup.
        /// </summary>
        public GatewayMain()
        {
            InitializeComponent();

            if (MiscUtils.IsInDesignMode)
                return;

            this.NavRegionPanel.Visible = false;
            this.BodyRegionPanel.Visible = false;
            this.SetNavigationViewRegion(m_ultraExplorerBar);
            this.SetDetailViewRegion(m_ControlContainerMain);        
        }

        /// <summary>
        /// This method is overridden in order to process keyboard shortcut keys within the module.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Compares the text of ModifierKeys, so any combination that includes Control matches,
            // for example "Shift, Control".
            if (ModifierKeys.ToString().Contains(Keys.Control.ToString()) == true)
            {
                string actionCommand = ShortcutLibrary.GetCommandActionValue(keyData, NavigationSections.AESubModule);

                // The key is consumed (true is returned) only when the command value contains the
                // submodule marker and a handler is attached; every other key takes the base path
                // below.
                if (!string.IsNullOrEmpty(actionCommand) && actionCommand.Contains(ShortcutKeyValues.SubModule)
                    && ShortcutClicked != null)
                {
                    ShortcutClicked(this, new HandleShortcutKeyEventArgs(msg, keyData));
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        #region Event Handlers

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.ReloadData();
        }

        #endregion Event Handlers

        /// <summary>
        /// Refreshes only submodules that already exist, so groups never opened cost nothing. Each
        /// entity-based submodule gets its entity name set again before its records reload, and
        /// incidents reload their count before the list.
        /// </summary>
        public override void ReloadData()
        {
            if (m_Incidents != null)
            {
                m_Incidents.LoadIncidentCount();
                m_Incidents.LoadIncidentList(true);
            }
            if (m_Items != null)
            {
                m_Items.SetEntityName(StringTable.Text219());
                m_Items.ReloadRecords();
            }
            if (m_Persons != null)
            {
                m_Persons.SetEntityName(StringTable.Text220());
                m_Persons.RefreshRecordList();
            }
            if (m_Organizations != null)
            {
                m_Organizations.SetEntityName(StringTable.Text221());
                m_Organizations.RefreshRecordList();
            }
            if (m_Vehicles != null)
            {
                m_Vehicles.SetEntityName(StringTable.Text222());
                m_Vehicles.ReloadRecords();
            }

        }

        #region Base Method Overrides

        /// <summary>
        /// Clearing the explorer-bar containers removes the old group trees, so LoadGroup can dock
        /// fresh ones after the next login. Resetting m_Visited lets the next session auto-load
        /// again.
        /// </summary>
        public override bool OnLogout()
        {
            m_Incidents = null;
            m_Items = null;
            m_Persons = null;
            m_Organizations = null;
            m_Vehicles = null;

            m_ControlContainerMain.Reset();

            m_Visited = false;

            this.ultraExplorerBarContainerIncident.Controls.Clear();
            this.ultraExplorerBarContainerItems.Controls.Clear();
            this.ultraExplorerBarContainerOrg.Controls.Clear();
            this.ultraExplorerBarContainerPerson.Controls.Clear();
            this.ultraExplorerBarContainerVehicle.Controls.Clear();

            return base.OnLogout();
        }

        /// <summary>
        /// Group captions are looked up by a prefixed group key; when the lookup gives an empty
        /// string, the designer caption stays.
        /// </summary>
        public override void OnLogin(object loginInfo)
        {
            base.OnLogin(loginInfo);

            string caption = string.Empty;
            foreach (UltraExplorerBarGroup group in this.m_ultraExplorerBar.Groups)
            {
                caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text223() + group.Key, StringTable.Text0());
                if (!string.IsNullOrEmpty(caption))
                {
                    group.Text = caption;
                }
            }

            // Admins and approvers get m_Visited false, so their first AppGotFocus opens a group;
            // everyone else starts with it true.
            if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin || 
                Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover)
            {
                this.m_Visited = false;
            }
            else
            {
                this.m_Visited = true;
            }

            // Only the four non-incident groups are toggled here; the incident group's visibility
            // is left as it is. For a user without either role, those four are hidden.
            if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin ||
                Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.IsEReportingApprover)
            {
                // show if the user has admin rights
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUItem.ToString()].Visible = true;
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUPerson.ToString()].Visible = true;
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUOrganization.ToString()].Visible = true;
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUVehicle.ToString()].Visible = true;
            }
            else
            {
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUItem.ToString()].Visible = false;
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUPerson.ToString()].Visible = false;
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUOrganization.ToString()].Visible = false;
                this.m_ultraExplorerBar.Groups[SystemModuleComponent.AESubModuleSVUVehicle.ToString()].Visible = false;
            }
        }

        #endregion Base Method Overrides

        #region Methods

        #region UltraExplorerBarGroupClick

        /// <summary>
        /// After the clicked group is loaded, ReloadData refreshes every created submodule,
        /// including one LoadGroup has just built.
        /// </summary>
        private void UltraExplorerBar_GroupClick(object sender, GroupEventArgs e)
        {
            LoadGroup(e.Group);
            StatusBoxView.SetStatusMessage(StatusMessages.DataReloadSuccessful);
            this.ReloadData();
        }

        /// <summary>
        /// Each case builds its submodule only once. It registers the main control in the container
        /// under the same key that SelectControl uses, and docks its group tree in the matching
        /// explorer container. It calls OnLogin before the first data load or entity name. A key
        /// with no case builds nothing, but the busy flag is still set and cleared and
        /// SelectControl is still called.
        /// </summary>
        private void LoadGroup(UltraExplorerBarGroup group)
        {
            Host.SetBusy = true;

            switch (group.Key)
            {
                case SystemModuleComponent.AESubModuleIncident:
                    {
                        if (this.m_Incidents == null)
                        {
                            this.m_Incidents = new IncidentMain();
                            this.m_ControlContainerMain.AddControl(this.m_Incidents, SystemModuleComponent.AESubModuleIncident);
                            this.ultraExplorerBarContainerIncident.Controls.Add(this.m_Incidents.GetGroupTree);
                            this.m_Incidents.GetGroupTree.Dock = DockStyle.Fill;
                            this.m_Incidents.OnLogin();
                            this.m_Incidents.LoadIncidentCount();
                        }
                        break;
                    }
                case SystemModuleComponent.AESubModuleSVUItem:
                    {
                        if (this.m_Items == null)
                        {
                            this.m_Items = new ItemMain();
                            this.m_ControlContainerMain.AddControl(this.m_Items, SystemModuleComponent.AESubModuleSVUItem);
                            this.ultraExplorerBarContainerItems.Controls.Add(this.m_Items.GetGroupTree);
                            this.m_Items.GetGroupTree.Dock = DockStyle.Fill;
                            this.m_Items.OnLogin();
                            this.m_Items.SetEntityName(StringTable.Text219());
                        }
                        break;
                    }
                case SystemModuleComponent.AESubModuleSVUPerson:
                    {
                        if (this.m_Persons == null)
                        {
                            this.m_Persons = new PersonMain();
                            this.m_ControlContainerMain.AddControl(this.m_Persons, SystemModuleComponent.AESubModuleSVUPerson);
                            this.ultraExplorerBarContainerPerson.Controls.Add(this.m_Persons.GetGroupTree);
                            this.m_Persons.GetGroupTree.Dock = DockStyle.Fill;
                            this.m_Persons.OnLogin();
                            this.m_Persons.SetEntityName(StringTable.Text220());
                        }
                        break;
                    }
                case SystemModuleComponent.AESubModuleSVUOrganization:
                    {
                        if (this.m_Organizations == null)
                        {
                            this.m_Organizations = new OrganizationMain();
                            this.m_ControlContainerMain.AddControl(this.m_Organizations, SystemModuleComponent.AESubModuleSVUOrganization);
                            this.ultraExplorerBarContainerOrg.Controls.Add(this.m_Organizations.GetGroupTree);
                            this.m_Organizations.GetGroupTree.Dock = DockStyle.Fill;
                            this.m_Organizations.OnLogin();
                            this.m_Organizations.SetEntityName(StringTable.Text221());
                        }
                        break;
                    }
                case SystemModuleComponent.AESubModuleSVUVehicle:
                    {
                        if (this.m_Vehicles == null)
                        {
                            this.m_Vehicles = new VehicleMain();
                            this.m_ControlContainerMain.AddControl(this.m_Vehicles, SystemModuleComponent.AESubModuleSVUVehicle);
                            this.ultraExplorerBarContainerVehicle.Controls.Add(this.m_Vehicles.GetGroupTree);
                            this.m_Vehicles.GetGroupTree.Dock = DockStyle.Fill;
                            this.m_Vehicles.OnLogin();
                            this.m_Vehicles.SetEntityName(StringTable.Text222());
                        }
                        break;
                    }

            }

            // Busy is cleared before the selection, so showing the control happens outside the
            // busy state.
            Host.SetBusy = false;

            // Finds the control by group.Key, which matches the key each case passed to
            // AddControl.
            this.m_ControlContainerMain.SelectControl(group.Key);
        }

        #endregion UltraExplorerBarGroupClick

        /// <summary>
        /// Walks the groups in designer order (incident, items, person, organization, vehicle) and
        /// loads only the first visible one. It then makes that group selected and active and sets
        /// m_Visited so later focus events do nothing. For example, an admin's first focus loads
        /// the incident group. If no group is visible, m_Visited stays false and the walk runs
        /// again on the next focus.
        /// </summary>
        public override void AppGotFocus()
        {
            if (this.m_Visited == false)
            {
                foreach (UltraExplorerBarGroup group in this.m_ultraExplorerBar.Groups)
                {
                    if (group.Visible == true)
                    {
                        LoadGroup(group);
                        group.Selected = true;
                        group.Active = true;
                        this.m_Visited = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only posts a status message; the change is never cancelled, and the loading itself
        /// happens in the group-click handler.
        /// </summary>
        private void UltraExplorerBar_ActiveGroupChanging(object sender, CancelableGroupEventArgs e)
        {
            StatusBoxView.SetStatusMessage(StatusMessages.LoadingStructure);
        }

        #endregion Methods
    }
}
