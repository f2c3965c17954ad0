using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.UI.Controls.SmartPanel;

namespace SystemSettings
{
    public partial class ucRoles : UserControl, ICommon
    {
        #region Methods

        private void TranslateRightsLanguage()
        {
            //Permissions
            pppeAllow.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_ALLOW, WebUser.LANGUAGECODE);
            ppeApplyRight.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_APPLYRIGHT, WebUser.LANGUAGECODE);
            pppeViewOwnPrice.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_VIEWOWNPRICE, WebUser.LANGUAGECODE);
            pppeDescription.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_DESCRIPTION, WebUser.LANGUAGECODE);
            ctlpecStaff.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_KEYPERMISSIONSTAFF,
                    Members.KEYPERMISSIONSTAFF);
            ctlpecClient.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_KEYPERMISSIONCLIENT,
                    Members.KEYPERMISSIONCLIENT);
            ctlpecSupplier.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_KEYPERMISSIONSUPPLIER,
                    Members.KEYPERMISSIONSUPPLIER);
            pppeName.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_NAME, WebUser.LANGUAGECODE);
            ppecreatePC.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CREATE_PC, WebUser.LANGUAGECODE);
            ppedeletePC.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_DELETE_PC, WebUser.LANGUAGECODE);
            pccreatePC.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CREATE_PRIVATE_COUNTER,
                    WebUser.LANGUAGECODE);
            ppeviewCashCounters.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_VIEW_CASH_COUNTERS,
                    WebUser.LANGUAGECODE);
            pedexportPC.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_EXPORT_CASH_COUNTER,
                    WebUser.LANGUAGECODE);
            pppCategoryType.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CATEGORY_TYPE, WebUser.LANGUAGECODE);
            pppDepatment.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_DEPARTMENT, WebUser.LANGUAGECODE);
            pppPurchaseOrg.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_PURCHASE_ORG, WebUser.LANGUAGECODE);
            lblOrgStructure.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_ORG_STRUCTURE, WebUser.LANGUAGECODE);
            lblPurchaseOrg.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_PURCHASE_ORG, WebUser.LANGUAGECODE);
            tpeCreditInvoiceApproval.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CREDIT_INVOICE_APPROVAL,
                    WebUser.LANGUAGECODE);
            tpeOption1.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION1, WebUser.LANGUAGECODE);
            tpeOption2.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION2, WebUser.LANGUAGECODE);
            tpeOption3.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION3, WebUser.LANGUAGECODE);
            tpeOption4.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION4, WebUser.LANGUAGECODE);
            tpeOption5.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION5, WebUser.LANGUAGECODE);
            lnkSelectAll1.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.SELECTALL, WebUser.LANGUAGECODE);
            lnkClearAll1.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.CLEARALL, WebUser.LANGUAGECODE);
            tpeOption6.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION6, WebUser.LANGUAGECODE);
            tpeOption7.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION7, WebUser.LANGUAGECODE);
            tpeOption8.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION8, WebUser.LANGUAGECODE);
            tpeOption9.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION9, WebUser.LANGUAGECODE);
            tpeOption10.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION10, WebUser.LANGUAGECODE);
            tpeCostlyOver.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_COSTLY_OVER, WebUser.LANGUAGECODE);
            tpeOption11.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION11, WebUser.LANGUAGECODE);
            tpeOption12.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION12, WebUser.LANGUAGECODE);
            tpeOption13.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION13, WebUser.LANGUAGECODE);
            tpeOption14.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION14, WebUser.LANGUAGECODE);
            tpeOption15.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION15, WebUser.LANGUAGECODE);
            tpeOption16.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION16, WebUser.LANGUAGECODE);
            tpeOption17.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION17, WebUser.LANGUAGECODE);
            tpeOption18.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION18, WebUser.LANGUAGECODE);
            tpeChangeAvailabilityApproval.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CHANGE_AVAILABILITY_APPROVAL,
                    WebUser.LANGUAGECODE);
            tpecDoFoundItemsSearch.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_DO_FOUND_ITEMS_SEARCH,
                    WebUser.LANGUAGECODE);
            lnkSelectAll2.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.SELECTALL, WebUser.LANGUAGECODE);
            lnkClearAll2.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.CLEARALL, WebUser.LANGUAGECODE);
            lblRightsHeader.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_RIGHTS_HEADER, WebUser.LANGUAGECODE);
            lnkSelectAll3.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.SELECTALL, WebUser.LANGUAGECODE);
            lnkClearAll3.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.CLEARALL, WebUser.LANGUAGECODE);
            ppeSetting1.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_SETTING1, WebUser.LANGUAGECODE);
            ppeSetting2.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_SETTING2, WebUser.LANGUAGECODE);
            ppeSetting3.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_SETTING3, WebUser.LANGUAGECODE);
            lblRightsHeader.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_RIGHTS_TITLE, WebUser.LANGUAGECODE);
            tspbtAddNew.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARADDNEW, WebUser.LANGUAGECODE);
            tspbtAddNew.ToolTipText =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARADDNEW, WebUser.LANGUAGECODE);
            tspbtSave.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARSAVE, WebUser.LANGUAGECODE);
            tspbtSave.ToolTipText =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARSAVE, WebUser.LANGUAGECODE);
            tspbtUndo.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARUNDO, WebUser.LANGUAGECODE);
            tspbtClose.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARCLOSE, WebUser.LANGUAGECODE);
            tspbtClose.ToolTipText =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARCLOSE, WebUser.LANGUAGECODE);
            tspbtRefresh.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARREFRESH, WebUser.LANGUAGECODE);
            tspbtRefresh.ToolTipText =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARREFRESH, WebUser.LANGUAGECODE);
            tspbtUndo.ToolTipText =
                DataHandle.Instance.GetLanguageLabelbyID(Members.TOOLBARUNDO, WebUser.LANGUAGECODE);
            tabRoleRights.Tabs[0].Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_TAB_GENERAL, WebUser.LANGUAGECODE);
            tabRoleRights.Tabs[1].Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_TAB_DATAACCESS, WebUser.LANGUAGECODE);
            tabRoleRights.Tabs[2].Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_TAB_MENU, WebUser.LANGUAGECODE);
            tabRoleRights.Tabs[3].Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_TAB_REPORTS, WebUser.LANGUAGECODE);
            tabRoleRights.Tabs[4].Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_TAB_SECURITY, WebUser.LANGUAGECODE);
            lblCaption01.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION01, WebUser.LANGUAGECODE);
            lblCaption02.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION02, WebUser.LANGUAGECODE);
            lblCaption03.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION03, WebUser.LANGUAGECODE);
            ctlpecRights.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_RIGHTS, WebUser.LANGUAGECODE);
            lblCaption04.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION04, WebUser.LANGUAGECODE);
            lblCaption05.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION05, WebUser.LANGUAGECODE);
            lblCaption06.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION06, WebUser.LANGUAGECODE);
            lblCaption07.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION07, WebUser.LANGUAGECODE);
            lblCaption08.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION08, WebUser.LANGUAGECODE);
            lblCaption09.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION09, WebUser.LANGUAGECODE);
            lblCaption10.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION10, WebUser.LANGUAGECODE);
            lblCaption11.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION01, WebUser.LANGUAGECODE);
            lblCaption12.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION11, WebUser.LANGUAGECODE);
            lblCaption13.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION12, WebUser.LANGUAGECODE);
            lblCaption14.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION13, WebUser.LANGUAGECODE);
            ctlpecOptions.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTIONS, WebUser.LANGUAGECODE);
            lblCaption15.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION14, WebUser.LANGUAGECODE);
            lblCaption16.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION15, WebUser.LANGUAGECODE);
            lblCaption17.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION14, WebUser.LANGUAGECODE);
            lblCaption18.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_CAPTION16, WebUser.LANGUAGECODE);
            pppSecLevel.FieldLabel =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_SEC_LEVEL, WebUser.LANGUAGECODE);
            ctlpecRights.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_RIGHTS, WebUser.LANGUAGECODE);
            ctlpecSource.Text =
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_SOURCE, WebUser.LANGUAGECODE);
            tpeOption19.FieldLabel = Members.LABELINDENT +
                DataHandle.Instance.GetLanguageLabelbyID(Members.RESZALTERELWEB_OPTION19, WebUser.LANGUAGECODE);
        }

        protected override void OnLoad(EventArgs e)
        {
            StatusBoxView.SetStatusMessage(StatusMessages.LOADING);
            App.Host.SetBusy = true;
            base.OnLoad(e);

            LoadData();

            pppDepatment.Size = new Size( 173 , 39 );
            pppSecLevel.Size = new Size( 173 , 39 );
            pppOperatingUnit.Size = new Size( 173 , 39 );
            pppCategoryType.Size = new Size( 173 , 39 );
            pppPurchaseOrg.Size = new Size( 173 , 39 );
            pppCompany.IsDisableOrgSecurity = false;
            pppCompany.RollUpType = ROLLUPTYPE.ACCESSRIGHT;
            pppCompany.LoadRollups();
            // Sec Level drop list for General tab

            pppSecLevel.DataSource = null;
            pppSecLevel.DataSource = DataHandle.Instance.GetAccessLevels;
            pppSecLevel.DisplayMember = Members.SECURITYLEVELNAME;
            pppSecLevel.ValueMember = Members.SYS_USERGROUPID;

            // Alternative Product
            ppecbAutoAlternate.Items.Clear();
            if (DsSecurity.Tables[Members.SYS_ALTERNATIVEPRODUCTMODES] != null)
            {
                foreach (DataRow dr in DsSecurity.Tables[Members.SYS_ALTERNATIVEPRODUCTMODES].Rows)
                {
                    ppecbAutoAlternate.Items.Add(dr[Members.SYS_MODE].ToString());
                }
            }
            // hide licensed options
            tppgControls.Visible = tpeChangeAvailabilityApproval.Visible = DataHandle.Instance.LicensedModules.ContainsKey(Members.SMARTCONTROL);
            tppgCreditInvoiceApproval.Visible = tpeCreditInvoiceApproval.Visible = DataHandle.Instance.LicensedModules.ContainsKey(Members.INVOICING);
            tppgCostlyOver.Visible = tpeCostlyOver.Visible = DataHandle.Instance.LicensedModules.ContainsKey(Members.RETAIL);
            StatusBoxView.SetStatusMessage(StatusMessages.READY);

            App.Host.SetBusy = false;
        }

        private void RefreshSecurityLevel(string roleId)
        {
            var dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = Members.SYS_USERGROUPS;
            var dt1 = DataHandle.Instance.GetSystemSettings(dt);
            if (!CommonUtils.DataTransferStatusCheck(dt1, CommonUtils.DataTransferTask.LOAD)) return;

            var ds = dt1.GetDataSet();
            ds.AcceptChanges();
            var dtSecurity = ds.Tables[Members.SYS_USERGROUPS];
            if (!dtSecurity.Constraints.Contains(Members.CONSTRAINT_SYS_USERGROUPS))
            {
                dtSecurity.Constraints.Add(Members.CONSTRAINT_SYS_USERGROUPS, dtSecurity.Columns[Members.SYS_USERGROUPID], true);
                dtSecurity.Columns.Add(Members.ALLOWTEXT);
            }

            foreach (DataRow row in dtSecurity.Rows)
            {
                row[Members.ALLOWTEXT] = (bool)row[Members.ALLOW] ? DataHandle.Instance.GetLanguageLabelbyID(Members.ALLOWYESLABEL, WebUser.LANGUAGECODE) : DataHandle.Instance.GetLanguageLabelbyID(Members.ALLOWNOLABEL, WebUser.LANGUAGECODE);
            }
            ppecbxRole.PopulateList(dtSecurity, Members.SYS_USERGROUPID, ppelGroupName, Members.NAME, Members.DESCRIPTION, WebUser.LANGUAGECODE, Members.ALLOWTEXT);
            roleManager = (CurrencyManager)this.BindingContext[ppecbxRole.DataSource];
            ppecbxRole.SelectRowByGuid(roleId);
        }

        private void RefreshRoleRights(string nodeName)
        {
        }

        private string GetPreviousRoleGuid(string id)
        {
            var t = ppecbxRole.DataSource;
            var r = t.Rows.Find(id);
            if (r == null) return WebUser.EMPTY;

            var x = t.Rows.IndexOf(r);
            x = x - 1;
            if (x < 0) x = 1;
            return x >= 0 && x < t.Rows.Count ? t.Rows[x][Members.SYS_USERGROUPID].ToString() : WebUser.EMPTY;
        }

        #region Methods ICommon Members

        public int SelectTabIndex
        {
            get { throw new System.Exception("Not implemented"); }
            set { throw new System.Exception("Not implemented"); }
        }

        private void ppelbtNew_Click(object sender, EventArgs e)
        {
            ppelpExplorer.ChangeMode(Mode.ADD);
            editMode = Mode.ADD;

            tspbtAddNew.Enabled = tspbtDelete.Enabled = tspbtSave.Enabled = tspbtUndo.Enabled = true;
            tspbtRefresh.Enabled = tspbtClose.Enabled = false;

            if (editMode == Mode.ADD)
                ppelpBranch.Panel2.Enabled = false;
            else
                ppelpBranch.Panel2.Enabled = true;

            if (!string.IsNullOrEmpty(DataHandle.Instance.CustomSearchParameter))
            {
                tpecDoFoundItemsSearch.Visible = tpgQSP.Visible = true;
            }
            else
            {
                tpecDoFoundItemsSearch.Visible = tpgQSP.Visible = false;
            }
        }

        private string UpdateSMTPPassword(string roleRightsXML)
        {
            var ns = new XmlDocument();
            ns.LoadXml(roleRightsXML);
            var node = ns.SelectSingleNode(@"/roleRightsInf/SMTP");

            if (node != null)
                node.InnerText = dsMenuTree.Tables[Members.SYS_COMPANY].Rows[0][Members.SYS_COMPANY] ==
                                 null
                                     ? Members.EMPTY
                                     : dsMenuTree.Tables[Members.SYS_COMPANY].Rows[0][Members.SYS_COMPANY]
                                         .ToString();

            return ns.OuterXml;
        }

        private void GetMenuTree(string selectedNode)
        {
            updateData = false;
            if (selectedNode.Length == 0) return;

            dsMenuTree.Clear();
            var dt = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dt.TargetMethod = Members.MESSAGETYPEGETMENUTREE;
            dt.Parameters.Add(Members.ROLEID, selectedNode);
            var dt1 = DataHandle.Instance.GetSystemSettings(dt);

            if (!CommonUtils.DataTransferStatusCheck(dt1, CommonUtils.DataTransferTask.LOAD)) return;

            dsMenuTree = dt1.GetDataSet();
            dsMenuTree.AcceptChanges();

            if (!DataHandle.Instance.LicensedModules.ContainsKey(Members.RETAIL))
            {
                ppedowGrid.DataSource = GetFilteredReportsForStandardVersion();
            }
            else
            {
                ppedowGrid.DataSource = dsMenuTree.Tables[Members.MENUTREEREPORTTABLE];
            }

            menuManager = (CurrencyManager)this.BindingContext[dsMenuTree, Members.MESSAGETYPEGETMENUTREE];
            menuItemManager = (CurrencyManager)this.BindingContext[dsMenuTree, Members.MENUITEMTABLE];
            menuRefreshIntervalManager = (CurrencyManager)this.BindingContext[dsMenuTree, Members.MENUREFRESHINTERVAL];
            linkManager = (CurrencyManager)this.BindingContext[ppedowGrid.DataSource];

            ppedowGrid.DisplayLayout.Bands[0].Override.AllowUpdate =
                Infragistics.Win.DefaultableBoolean.False;

            ppedowGrid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            if (!ppedowGrid.DisplayLayout.Bands[0].Columns.Exists(Members.REPORTREPORTINGAREATOOLTIPTEXT))
            {
                var clm = ppedowGrid.DisplayLayout.Bands[0].Columns.Add(Members.REPORTREPORTINGAREATOOLTIPTEXT);
                clm.Header.Caption = WebUser.EMPTY;
            }
            ppedowGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            if (linkManager.Count > 0)
            {
                ppedowGrid.Rows[0].Activate();
                ppedowGrid.Rows[0].Selected = true;
            }

            DataRow dr;
            string currentRoleRightsXML;
            if (menuManager.Count == 0)
            {
                menuManager.AddNew();
                dr = ((DataRowView)menuManager.Current).Row;
                dr[Members.SYS_USERGROUPID] = new Guid(selectedNode);
                // create default role rights XML
                currentRoleRightsXML = UpdateSMTPPassword(CreateRoleRightsXML());
                ctlpecSource.Visible = false;
            }
            else
            {
                dr = ((DataRowView)menuManager.Current).Row;
                pppeName.FieldText = dr[Members.NAME].ToString();
                pppeDescription.FieldText = dr[Members.DESCRIPTION].ToString();
                pppeAllow.FieldChecked = (bool)dr[Members.ALLOW];
                string tagName = dr[0].ToString();
                switch (tagName)
                {
                    case Members.COMPANYGROUP:
                        ctlpecSource.Visible = true;
                        break;
                    case Members.SMARTLOGICGROUP:
                        ctlpecSource.Visible = true;
                        break;
                    default:
                        ctlpecSource.Visible = false;
                        break;
                }

                if (dr[Members.GROUP_TYPE_DESC] == DBNull.Value)
                {
                    pppeSecLevel.Visible = false;
                }
                else
                {
                    pppeSecLevel.Visible = true;
                    pppeSecLevel.Text = string.Concat(Members.SECLEVELLABEL,
                        dr[Members.GROUP_TYPE_DESC].ToString());
                }

                if (dr[Members.ACCESSLEVELID] == DBNull.Value)
                {
                    pppPurchaseOrg.SelectedItemIndex = -1;
                    pppPurchaseOrg.FieldText = pppPurchaseOrg.SelectedText = string.Empty;
                    pppPurchaseOrg.FieldValue = null;
                }

                if (dr[Members.GROUP_TYPE_DESC] == DBNull.Value)
                {
                    pppeSecLevel.Visible = false;
                }
                else
                {
                    pppeSecLevel.Visible = true;
                    pppeSecLevel.Text = string.Format(Members.DISALLOWEDUSERLABEL, DataHandle.Instance.GetLanguageLabelbyID(Members.SECURITYLEVEL, WebUser.LANGUAGECODE), Members.LINETEXTSEPARATOR, dr[Members.GROUP_TYPE_DESC].ToString());
                }

                if (dr[Members.SYS_COMPANYUSERGROUP] == DBNull.Value)
                    currentRoleRightsXML = UpdateSMTPPassword(CreateRoleRightsXML());
                else
                    currentRoleRightsXML = dr[Members.SYS_COMPANYUSERGROUP].ToString();

                pppeViewOwnPrice.FieldChecked = (bool)dr[Members.VIEWOWNPRICE];
            }

            GetRoleRights(currentRoleRightsXML, dr);

            SetFilters((DataView)menuItemManager.List, (DataView)menuRefreshIntervalManager.List);

            if (tvMenu.Nodes.Count > 0)
            {
                tvMenu.SelectedNode = tvMenu.Nodes[0];
            }
            else
            {
                btnMenuAction1.Enabled = false;
                btnMenuAction2.Enabled = false;
            }

            // check permission options
            bool found = false;
            bool multiple = false;

            checkPermissionOptions(dsMenuTree.Tables[Members.MENUITEMTABLE], ref found, ref multiple);
            if (multiple == false)
            {
                found = false;
                multiple = false;
                checkPermissionOptions(dsMenuTree.Tables[Members.MENUREFRESHINTERVAL], ref found, ref multiple);
                if (multiple == true)
                {
                    tpeCheckPermissionsLabel.FieldValue = false;
                }
                else
                    tpeCheckPermissionsLabel.FieldValue = !found;
            }
            else
                tpeCheckPermissionsLabel.FieldValue = false;

            // check report options
            found = false;
            multiple = false;
            checkPermissionOptions(dsMenuTree.Tables[Members.MENUTREEREPORTTABLE], ref found, ref multiple);
            if (multiple == true)
            {
                ppeApplyRight.FieldValue = false;
            }
            else
                ppeApplyRight.FieldValue = !found;
            updateData = true;
        }

        private void checkPermissionOptions(DataTable controlDataTable, ref bool found, ref bool multiple)
        {
            bool foundFirst = false;
            bool secondValue = false;

            // compare the allow flag of every row with the first row
            foreach (DataRow row in controlDataTable.Rows)
            {
                if (foundFirst == false)
                {
                    found = (bool)row[Members.ALLOWED];
                    foundFirst = true;
                }
                else
                {
                    secondValue = (bool)row[Members.ALLOWED];
                    if (found != secondValue)
                    {
                        multiple = true;
                        return;
                    }
                }
            }
        }
        #endregion Methods ICommon Members

        public DataTable GetFilteredReportsForStandardVersion()
        {
            var dt = dsMenuTree.Tables[Members.MENUTREEREPORTTABLE];
            for (int i = dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows.Count - 1; i >= 0; i--)
            {
                if (dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.INVOICELISTREPORTID.ToUpper() ||
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.INVOICELINELISTREPORTID.ToUpper() ||
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.CREDITNOTELISTREPORTID.ToUpper() ||
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.CREDITNOTELINELISTREPORTID.ToUpper() ||
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.MOVEMENTLISTREPORTID.ToUpper() ||
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.MOVEMENTLINELISTREPORTID.ToUpper() ||
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i][Members.MENUREPORTID].ToString().ToUpper() == Members.CASHTRANSACTIONLISTREPORTID.ToUpper()
                    )
                {
                    dsMenuTree.Tables[Members.MENUTREEREPORTTABLE].Rows[i].Delete();
                }
            }

            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        ///   To set security role xml
        /// </summary>
        /// <returns></returns>
        public static string CreateRoleRightsXML()
        {
            var doc = new XmlDocument();

            // create declaration
            var xmldecl = doc.CreateProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");

            // add new node to document
            doc.AppendChild(xmldecl);

            // add the root element
            var securityRoot = doc.CreateElement(string.Empty, "securityRightsInf", string.Empty);

            XmlElement el;
            el = doc.CreateElement("IncludePrevMonth_1_True_Recdis_AllowDiscount_0_False_");

            el.InnerText = "Y";
            securityRoot.AppendChild(el);
            AddAccessRight(doc, securityRoot, Members.INVOICE);
            AddAccessRight(doc, securityRoot, Members.CREDITNOTE);
            AddAccessRight(doc, securityRoot, Members.SMT);
            AddAccessRight(doc, securityRoot, Members.ADVICE);
            AddAccessRight(doc, securityRoot, Members.CASHTRANSACTION);
            AddAccessRight(doc, securityRoot, Members.JOURNALK);
            AddAccessRight(doc, securityRoot, Members.DELIVERYNOTE);
            AddAccessRight(doc, securityRoot, Members.STOREORDER);
            AddAccessRight(doc, securityRoot, Members.INVOICE);
            AddAccessRight(doc, securityRoot, Members.STORETRANSFER);
            AddAccessRight(doc, securityRoot, Members.STORELEAVE);
            AddAccessRight(doc, securityRoot, Members.STOCK);
            AddAccessRight(doc, securityRoot, Members.OPENPRODUCT);
            AddAccessRight(doc, securityRoot, Members.PRODUCTADJUSTMENT);
            AddAccessRight(doc, securityRoot, Members.TAKEAWAY);
            AddAccessRight(doc, securityRoot, Members.GIVEN);
            AddAccessRight(doc, securityRoot, Members.STOREPRODUCTS);
            AddAccessRight(doc, securityRoot, Members.STORECUSTOMERS);
            AddAccessRight(doc, securityRoot, Members.STORESUPPLIERS);
            AddAccessRight(doc, securityRoot, Members.STORESTAFF);
            AddAccessRight(doc, securityRoot, Members.SEARCH);
            AddAccessRight(doc, securityRoot, Members.STOCKCOUNTOPEN);
            AddAccessRight(doc, securityRoot, Members.STOCKTAKEOPEN);
            AddAccessRight(doc, securityRoot, Members.STOCKTAKECLOSE);
            AddAccessRight(doc, securityRoot, Members.STOCKTAKERECOUNT);
            AddAccessRight(doc, securityRoot, Members.STOCKTAKECANCEL);
            AddAccessRight(doc, securityRoot, Members.RECEPTION);
            AddAccessRight(doc, securityRoot, Members.ORDER);
            AddAccessRight(doc, securityRoot, Members.PURCHASEANALYSIS);
            AddAccessRight(doc, securityRoot, Members.PURCHASEORDER);
            AddAccessRight(doc, securityRoot, Members.SALESORDER);
            AddAccessRight(doc, securityRoot, Members.QUOTATION);
            AddAccessRight(doc, securityRoot, Members.RETURNNOTE);
            AddAccessRight(doc, securityRoot, Members.PRICECHANGE);
            AddAccessRight(doc, securityRoot, Members.PRODUCTION);
            AddAccessRight(doc, securityRoot, Members.CUSTOMERORDER);
            AddAccessRight(doc, securityRoot, Members.SUPPLIERRETURN);

            doc.AppendChild(securityRoot);
            return doc.OuterXml;
        }

        private static void AddAccessRight(XmlDocument doc, XmlElement parentRoot, string id)
        {
            var d = doc.CreateElement(id);
            d.InnerText = string.Empty;
            parentRoot.AppendChild(d);

            d = doc.CreateElement(id + "_rights");
            d.InnerText = WebUser.RIGHTADDENQUEUEANDHIGHLIGHT;
            parentRoot.AppendChild(d);
        }

        #endregion Methods
    }
}
