namespace Gateway.Incident
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinTree;
    using Zalterel.Common;
    using Zalterel.Data;
    using Zalterel.UI;
    using Zalterel.UI.Controls;
    using Zalterel.Utilities;
    using Zalterel.Shared;
    using Gateway.IncidentUtilities;
    using AppGateway;
    using Localization;

    [DesignTimeVisible(false)]
    public class IncidentInvolvements : System.Windows.Forms.UserControl
    {
        private DataFormHelper _dfh;

        private DataTable dtPersonList;
        private DataTable dtOrganizationList;
        private DataTable dtResponseList;
        private DataTable dtVehicleList;
        private DataTable dtItemList;

        private SmartPanel _smrtPanelInvInc;
        private bool PersonFlag = false;
        private bool OrgFlag = false;
        private bool VehicleFlag = false;
        private bool ItemFlag = false;
        private IContainer components;
        private UltraTabControl tabControlIncInvol;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private UltraTabPageControl tabPageIncident_INVOLVEDPERSON;
        private UltraTabPageControl tabPageIncident_INVOLVEDORG;
        private UltraTabPageControl tabPageIncident_INVOLVEDVEH;
        private UltraTabPageControl tabPageIncident_INVOLVEDITEM;
        private InvolvedPerson _invPersonPanel;
        private InvolvedOrganization _invOrgPanel;
        private InvolvedVehicle _invVehPanel;
        private InvolvedItem _invItemPanel;
        public IncidentInvolvements()
        {
            this.InitializeComponent();

            bool isDesInMode = MiscUtils.IsInDesignMode;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (this.DesignMode)
                return;

            this._dfh = new DataFormHelper(Unit.UnitName + "Incident");
            SecurityEntityInfo securityEntityInfo = null;
            foreach (UltraTab tab in this.tabControlIncInvol.Tabs)
            {
                securityEntityInfo = DataHandle.Instance.GetEntitySecurityInfo(Unit.UnitName + "Incident" + tab.Key);
                tab.Visible = (securityEntityInfo.PermissionSet != 0);

                tab.Text = DataHandle.Instance.GetLanguageLabelbyID(Unit.UnitName + "Incident.TAB_NAME." + tab.Key, StringTable.Text0());
            }
        }

        public void SaveData()
        {

        }

        internal void SetSmartPanel(ref SmartPanel sp)
        {
            this._smrtPanelInvInc = sp;
        }

        public void AcceptOrg(ref DataTable dtInvOrganizationTable, ref DataTable dtInvOrgResponseTable)
        {
            if (this._dfh == null)
                this._dfh = new DataFormHelper(Unit.UnitName + "Incident");

            if (this.dtOrganizationList != null)
            {
                foreach (DataRow _rowOrg in this.dtOrganizationList.Rows)
                {
                    DataRow _newRow = dtInvOrganizationTable.NewRow();
                    _newRow[DBIdentifiers.BASE_KEY] = Guid.NewGuid();
                    _newRow[DBIdentifiers.BASE_BOOK] = GatewayConfig.NewId;
                    dtInvOrganizationTable.Rows.Add(_newRow);

                    LinkInvolvedOrganizations link = new LinkInvolvedOrganizations(ref this.dtResponseList);

                    link.DataSource = _rowOrg;


                    foreach (DataColumn column in dtInvOrganizationTable.Columns)
                    {
                        if (column.ColumnName != DBIdentifiers.BASE_KEY)
                        {
                            this._dfh.GetDataFromControl(ref _newRow, column.ColumnName, link, true);
                            if (column.ColumnName.StartsWith("INCINVORG_") || column.ColumnName.Contains("CURRENCY_"))
                            {
                                _newRow[column.ColumnName] = _rowOrg[column.ColumnName];
                            }
                        }
                    }

                    try
                    {
                        link.AcceptOrgResponse(_newRow[DBIdentifiers.BASE_KEY], ref dtInvOrgResponseTable);
                    }
                    catch (Exception ex)
                    {
                    }

                    link.GetUDFChanges(_newRow);
                    link.Dispose();
                    link = null;
                }
            }
        }

        public void AcceptPerson(ref DataTable dtInvPersonTable)
        {
            if (this._dfh == null)
                this._dfh = new DataFormHelper(Unit.UnitName + "Incident");

            if (this.dtPersonList != null)
            {
                foreach (DataRow _rowPerson in this.dtPersonList.Rows)
                {

                    DataRow _newRow = dtInvPersonTable.NewRow();
                    _newRow[DBIdentifiers.BASE_KEY] = Guid.NewGuid();
                    _newRow[DBIdentifiers.BASE_BOOK] = GatewayConfig.NewId;

                    LinkInvolvedPersons link = new LinkInvolvedPersons();

                    link.DataSource = _rowPerson;

                    foreach (DataColumn column in dtInvPersonTable.Columns)
                    {
                        if (column.ColumnName != DBIdentifiers.BASE_KEY)
                        {
                            this._dfh.GetDataFromControl(ref _newRow, column.ColumnName, link, true);
                            if (column.ColumnName.StartsWith("INCINVPSN_") || column.ColumnName.Contains("CURRENCY_"))
                            {
                                _newRow[column.ColumnName] = _rowPerson[column.ColumnName];
                            }
                        }
                    }

                    link.GetUDFChanges(_newRow);
                    link.Dispose();
                    link = null;
                    dtInvPersonTable.Rows.Add(_newRow);
                }
            }
        }

        public void AcceptVehicle(ref DataTable dtInvVehicleTable)
        {
            if (this._dfh == null)
                this._dfh = new DataFormHelper(Unit.UnitName + "Incident");

            if (this.dtVehicleList != null)
            {
                foreach (DataRow _rowVehicle in this.dtVehicleList.Rows)
                {
                    DataRow _newRow = dtInvVehicleTable.NewRow();
                    _newRow[DBIdentifiers.BASE_KEY] = Guid.NewGuid();
                    _newRow[DBIdentifiers.BASE_BOOK] = GatewayConfig.NewId;
                    dtInvVehicleTable.Rows.Add(_newRow);
                    CommonUtils.PopulateCurrencyData(_newRow);
                    LinkInvolvedVehicles link = new LinkInvolvedVehicles();

                    link.DataSource = _rowVehicle;

                    foreach (DataColumn column in dtInvVehicleTable.Columns)
                    {
                        if (column.ColumnName != DBIdentifiers.BASE_KEY)
                        {
                            this._dfh.GetDataFromControl(ref _newRow, column.ColumnName, link, true);
                            if (column.ColumnName.StartsWith("INCINVVEH_") || column.ColumnName.Contains("CURRENCY_"))
                            {
                                _newRow[column.ColumnName] = _rowVehicle[column.ColumnName];
                            }
                        }
                    }

                    link.GetUDFChanges(_newRow);
                    link.Dispose();
                    link = null;
                }
            }
        }

        public void AcceptItem(ref DataTable dtInvItemTable)
        {
            if (this._dfh == null)
                this._dfh = new DataFormHelper(Unit.UnitName + "Incident");

            if (this.dtItemList != null)
            {
                foreach (DataRow _rowItem in this.dtItemList.Rows)
                {
                    DataRow _newRow = dtInvItemTable.NewRow();
                    _newRow[DBIdentifiers.BASE_KEY] = Guid.NewGuid();
                    _newRow[DBIdentifiers.BASE_BOOK] = GatewayConfig.NewId;
                    dtInvItemTable.Rows.Add(_newRow);
                    CommonUtils.PopulateCurrencyData(_newRow);
                    LinkInvolvedItems link = new LinkInvolvedItems();

                    link.DataSource = _rowItem;

                    foreach (DataColumn column in dtInvItemTable.Columns)
                    {
                        if (column.ColumnName != DBIdentifiers.BASE_KEY)
                        {
                            this._dfh.GetDataFromControl(ref _newRow, column.ColumnName, link, true);
                            if (column.ColumnName.StartsWith("INCINVITM_") || column.ColumnName.Contains("CURRENCY_"))
                            {
                                _newRow[column.ColumnName] = _rowItem[column.ColumnName];
                            }
                        }
                    }

                    link.GetUDFChanges(_newRow);
                    link.Dispose();
                    link = null;
                }
            }
        }

        internal void BindData(DataSet _dstEIncidentData, ContextRowInfo _contextRow)
        {
            if (this.tabControlIncInvol.Tabs["INCIDENT_INVITEMS"].Visible == true)
            {
                this._invItemPanel.LoadData(_dstEIncidentData.Tables[DBIdentifiers.INCIDENTITEM_DB], _contextRow);
            }

            if (this.tabControlIncInvol.Tabs["INCIDENT_INVPERSONS"].Visible == true)
            {
                this._invPersonPanel.BindData(_dstEIncidentData, _contextRow);
            }

            if (this.tabControlIncInvol.Tabs["INCIDENT_INVVEHICLES"].Visible == true)
            {
                this._invVehPanel.LoadData(_dstEIncidentData.Tables[DBIdentifiers.INCIDENTVEHICLE_DB], _dstEIncidentData.Tables[DBIdentifiers.INCIDENTORG_RESPONSE_DB], null, _contextRow);
            }
            if (this.tabControlIncInvol.Tabs["INCIDENT_INVORGANIZATIONS"].Visible == true)
            {
                this._invOrgPanel.BindData(_dstEIncidentData.Tables[DBIdentifiers.INCIDENTORG_DB], _dstEIncidentData.Tables[DBIdentifiers.INCIDENTORG_RESPONSE_DB], _contextRow);
            }

            this.dtOrganizationList = _dstEIncidentData.Tables[DBIdentifiers.INCIDENTORG_DB];
            this.dtPersonList = _dstEIncidentData.Tables[DBIdentifiers.INCIDENTINVOLVEDPERSON_DB];
            this.dtVehicleList = _dstEIncidentData.Tables[DBIdentifiers.INCIDENTVEHICLE_DB];
            this.dtItemList = _dstEIncidentData.Tables[DBIdentifiers.INCIDENTITEM_DB];
            this.dtResponseList = _dstEIncidentData.Tables[DBIdentifiers.INCIDENTORG_RESPONSE_DB];

        }

        internal void MarkSelectedTabVisited()
        {
            if (this.tabControlIncInvol.SelectedTab == null)
                return;

            string isKey = this.tabControlIncInvol.SelectedTab.Key;
            switch (isKey)
            {
                case "INCIDENT_INVPERSONS":
                    if(this.PersonFlag == false)
                    {
                        this.PersonFlag = true;
                    }
                    break;

                case "INCIDENT_INVORGANIZATIONS":
                    if(this.OrgFlag == false)
                    {
                        this.OrgFlag = true;
                    }
                    break;

                case "INCIDENT_INVVEHICLES":
                    if(this.VehicleFlag == false)
                    {
                        this.VehicleFlag = true;
                    }
                    break;

                case "INCIDENT_INVITEMS":
                    if(this.ItemFlag == false)
                    {
                        this.ItemFlag = true;
                    }
                    break;

                
            }

            _LoadPanelMode();

        }

        internal bool AllTabsVisited()
        {
            return this.PersonFlag && this.OrgFlag && this.VehicleFlag && this.ItemFlag;
        }

        internal void SetAllTabsVisited(bool value)
        {
            this.PersonFlag = this.OrgFlag = this.VehicleFlag = this.ItemFlag = value;
        }

	 private void tabControlIncInvol_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (IncidentMain.dsEIncidentData != null)
            {
                MarkSelectedTabVisited();                
            }
        }
	  private void _LoadPanelMode()
        {
            string action = IncidentMain.pendingAction;
            if (action == StringTable.Text339())
            {
                this._smrtPanelInvInc.ChangeMode(SmartPanel.Mode.Edit);
                this._smrtPanelInvInc.ChangeMode(SmartPanel.Mode.View);
            }
            else if (action == StringTable.Text237())
            {
                this._smrtPanelInvInc.ChangeMode(SmartPanel.Mode.Edit);
            }
            else if (action == StringTable.Text481() || action == StringTable.Text658())
            {
                this._smrtPanelInvInc.ChangeMode(SmartPanel.Mode.Add);
            }
            else
            {
                this._smrtPanelInvInc.ChangeMode(SmartPanel.Mode.View);
            }
        }

        internal void ResetAllPanels()
        {
            this._invPersonPanel.ResetPanels();
            this._invItemPanel.ResetPanels();
            this._invOrgPanel.ResetPanels();
            this._invVehPanel.ResetPanels();

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                if (this._dfh != null)
                {
                    this._dfh.Dispose();
                    this._dfh = null;
                }

            }

            base.Dispose(disposing);
        }



        #region Designer


        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabPageIncident_INVOLVEDPERSON = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._invPersonPanel = new Gateway.Incident.InvolvedPerson();
            this.tabPageIncident_INVOLVEDORG = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._invOrgPanel = new Gateway.Incident.InvolvedOrganization();
            this.tabPageIncident_INVOLVEDVEH = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._invVehPanel = new Gateway.Incident.InvolvedVehicle();
            this.tabPageIncident_INVOLVEDITEM = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this._invItemPanel = new Gateway.Incident.InvolvedItem();
            this.tabControlIncInvol = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabPageIncident_INVOLVEDPERSON.SuspendLayout();
            this.tabPageIncident_INVOLVEDORG.SuspendLayout();
            this.tabPageIncident_INVOLVEDVEH.SuspendLayout();
            this.tabPageIncident_INVOLVEDITEM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlIncInvol)).BeginInit();
            this.tabControlIncInvol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPageIncident_INVOLVEDPERSON
            // 
            this.tabPageIncident_INVOLVEDPERSON.Controls.Add(this._invPersonPanel);
            this.tabPageIncident_INVOLVEDPERSON.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageIncident_INVOLVEDPERSON.Name = "tabPageIncident_INVOLVEDPERSON";
            this.tabPageIncident_INVOLVEDPERSON.Size = new System.Drawing.Size(558, 613);
            // 
            // _invPersonPanel
            // 
            this._invPersonPanel.AutoScroll = true;
            this._invPersonPanel.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._invPersonPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this._invPersonPanel.ControlTagName = "IncidentMain";
            this._invPersonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._invPersonPanel.IsDirty = false;
            this._invPersonPanel.Location = new System.Drawing.Point(0, 0);
            this._invPersonPanel.Name = "_invPersonPanel";
            this._invPersonPanel.Padding = new System.Windows.Forms.Padding(2);
            this._invPersonPanel.Size = new System.Drawing.Size(558, 613);
            this._invPersonPanel.TabIndex = 2;			
            // 
            // tabPageIncident_INVOLVEDORG
            // 
            this.tabPageIncident_INVOLVEDORG.Controls.Add(this._invOrgPanel);
            this.tabPageIncident_INVOLVEDORG.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageIncident_INVOLVEDORG.Name = "tabPageIncident_INVOLVEDORG";
            this.tabPageIncident_INVOLVEDORG.Size = new System.Drawing.Size(558, 613);
            // 
            // _invOrgPanel
            // 
            this._invOrgPanel.AutoScroll = true;
            this._invOrgPanel.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._invOrgPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this._invOrgPanel.ControlTagName = "IncidentMain";
            this._invOrgPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._invOrgPanel.IsDirty = false;
            this._invOrgPanel.Location = new System.Drawing.Point(0, 0);
            this._invOrgPanel.Name = "_invOrgPanel";
            this._invOrgPanel.Padding = new System.Windows.Forms.Padding(2);
            this._invOrgPanel.Size = new System.Drawing.Size(558, 613);
            this._invOrgPanel.TabIndex = 2;								
            // 
            // tabPageIncident_INVOLVEDVEH
            // 
            this.tabPageIncident_INVOLVEDVEH.Controls.Add(this._invVehPanel);
            this.tabPageIncident_INVOLVEDVEH.Location = new System.Drawing.Point(-10000, -10000);
            this.tabPageIncident_INVOLVEDVEH.Name = "tabPageIncident_INVOLVEDVEH";
            this.tabPageIncident_INVOLVEDVEH.Size = new System.Drawing.Size(558, 613);
            // 
            // _invVehPanel
            // 
            this._invVehPanel.AutoScroll = true;
            this._invVehPanel.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._invVehPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this._invVehPanel.ControlTagName = "IncidentMain";
            this._invVehPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._invVehPanel.IsDirty = false;
            this._invVehPanel.Location = new System.Drawing.Point(0, 0);
            this._invVehPanel.Name = "_invVehPanel";
            this._invVehPanel.Padding = new System.Windows.Forms.Padding(2);
            this._invVehPanel.Size = new System.Drawing.Size(558, 613);
            this._invVehPanel.TabIndex = 2;												
            // 
            // tabPageIncident_INVOLVEDITEM
            // 
            this.tabPageIncident_INVOLVEDITEM.Controls.Add(this._invItemPanel);
            this.tabPageIncident_INVOLVEDITEM.Location = new System.Drawing.Point(1, 22);
            this.tabPageIncident_INVOLVEDITEM.Name = "tabPageIncident_INVOLVEDITEM";
            this.tabPageIncident_INVOLVEDITEM.Size = new System.Drawing.Size(558, 613);
            // 
            // _invItemPanel
            // 
            this._invItemPanel.AutoScroll = true;
            this._invItemPanel.AutoScrollMargin = new System.Drawing.Size(25, 25);
            this._invItemPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this._invItemPanel.ControlTagName = "IncidentMain";
            this._invItemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._invItemPanel.IsDirty = false;
            this._invItemPanel.Location = new System.Drawing.Point(0, 0);
            this._invItemPanel.Name = "_invItemPanel";
            this._invItemPanel.Padding = new System.Windows.Forms.Padding(2);
            this._invItemPanel.Size = new System.Drawing.Size(558, 613);
            this._invItemPanel.TabIndex = 0;			
            // 
            // tabControlIncInvol
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tabControlIncInvol.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance2.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.LightGray;
            this.tabControlIncInvol.ClientAreaAppearance = appearance2;
            this.tabControlIncInvol.Controls.Add(this.ultraTabSharedControlsPage7);
            this.tabControlIncInvol.Controls.Add(this.tabPageIncident_INVOLVEDPERSON);
            this.tabControlIncInvol.Controls.Add(this.tabPageIncident_INVOLVEDORG);
            this.tabControlIncInvol.Controls.Add(this.tabPageIncident_INVOLVEDVEH);
            this.tabControlIncInvol.Controls.Add(this.tabPageIncident_INVOLVEDITEM);
            this.tabControlIncInvol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlIncInvol.Location = new System.Drawing.Point(4, 4);
            this.tabControlIncInvol.Name = "tabControlIncInvol";
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.LightGray;
            this.tabControlIncInvol.SelectedTabAppearance = appearance5;
            this.tabControlIncInvol.SharedControlsPage = this.ultraTabSharedControlsPage7;
            this.tabControlIncInvol.Size = new System.Drawing.Size(560, 636);
            this.tabControlIncInvol.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tabControlIncInvol.TabHeaderAreaAppearance = appearance6;
            this.tabControlIncInvol.TabIndex = 0;
            this.tabControlIncInvol.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ultraTab4.ActiveAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.LightGray;
            ultraTab4.Appearance = appearance10;
            ultraTab4.Key = "INCIDENT_INVPERSONS";
            ultraTab4.TabPage = this.tabPageIncident_INVOLVEDPERSON;
            ultraTab4.Text = "INCIDENT_INVPERSONS";
            ultraTab5.Key = "INCIDENT_INVORGANIZATIONS";
            ultraTab5.TabPage = this.tabPageIncident_INVOLVEDORG;
            ultraTab5.Text = "INCIDENT_INVORGANIZATIONS";
            ultraTab9.Key = "INCIDENT_INVVEHICLES";
            ultraTab9.TabPage = this.tabPageIncident_INVOLVEDVEH;
            ultraTab9.Text = "INCIDENT_INVVEHICLES";
            ultraTab10.Key = "INCIDENT_INVITEMS";
            ultraTab10.TabPage = this.tabPageIncident_INVOLVEDITEM;
            ultraTab10.Text = "INCIDENT_INVITEMS";
            this.tabControlIncInvol.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab4,
            ultraTab5,
            ultraTab9,
            ultraTab10});
            this.tabControlIncInvol.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabControlIncInvol_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.AutoScroll = true;
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(558, 613);
            // 
            // IncidentInvolvements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlIncInvol);
            this.Name = "IncidentInvolvements";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(568, 644);
            this.tabPageIncident_INVOLVEDPERSON.ResumeLayout(false);
            this.tabPageIncident_INVOLVEDORG.ResumeLayout(false);
            this.tabPageIncident_INVOLVEDVEH.ResumeLayout(false);
            this.tabPageIncident_INVOLVEDITEM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlIncInvol)).EndInit();
            this.tabControlIncInvol.ResumeLayout(false);
            this.ResumeLayout(false);

        }




        #endregion Designer


    }
}
