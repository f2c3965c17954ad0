/*
 * Loads one system user's record from the settings service into the user editor, and writes edits
 * to menu rights and data-access flags back into the loaded DataSet rows. FillDataGridFilter
 * fetches the user's DataSet and binds CurrencyManagers over its tables. It then fills the combos,
 * checkboxes and audit status, and hands the rights XML to ShowUserRights. BindMenusToTree and the
 * recursive AddChildNodes build tvRights, with each node's Tag holding its DataRow. Selecting a
 * node copies that row's flags into checkboxes and keeps a string snapshot in the group's Tag;
 * before the next selection, SaveSelectedRights compares the checkboxes with that snapshot and
 * writes any changed flags back to the row.
 */
using System.Linq;
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.UI;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Data;
using Zalterel.Utilities;

namespace SystemSettings
{
	public partial class ucUsers : UserControl, ICommon
	{
        /// <summary>
        /// Loads the user identified by filter; addNew switches between viewing an existing user
        /// and preparing a new one. filter is sent as the UserName parameter and later parsed with
        /// new Guid for the audit log control, so it must be Guid text or a FormatException is
        /// thrown there.
        /// </summary>
        private void FillDataGridFilter(string filter, bool addNew)
        {
            // _isBusy stays true for the whole load and is cleared only on the status-check
            // failure path below and at the very end.
            _isBusy = true;
            if (!addNew)
            {
                StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Default);
                _currentMode = smSystemUsers.DisplayMode;
                lblFilter.Text = DataHandle.Instance.GetLanguageLabelbyID(smSystemUsers.DisplayModeLabel, smSystemUsers.Language);
            }
            else
            {
                StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Saving);
                _currentMode = smSystemUsers.AddNewMode;
                lblFilter.Text = DataHandle.Instance.GetLanguageLabelbyID(smSystemUsers.NewDisplayMode, smSystemUsers.Language);
            }

            // Builds the service request: the session's encryption key, the target method name,
            // and a single parameter keyed by UserName carrying filter.
            DataTransfer dt = new DataTransfer();
            dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dt.TargetMethod = smSystemUsers.GetSystemUsersMethod;
            dt.Parameters.Add(smSystemUsers.UserName, filter);
            DataTransfer dtUsers = DataHandle.Instance.GetSystemSettings(dt);

            // When the Get status check fails, the method leaves before any control is rebound, so
            // fields keep the previous user's values while the mode and filter label set above
            // stay changed.
            if (!Zalterel.Common.CommonUtils.DataTransferStatusCheck(dtUsers, Zalterel.Common.CommonUtils.DataTransferTask.Get))
            {
                _isBusy = false;
                return;
            }

            _datasetUsers = dtUsers.GetDataSet();

            // Only when viewing are the fetched rows marked Unchanged with AcceptChanges, so later
            // edits written by SaveSelectedRights show up as modifications of the loaded state; in
            // add mode the rows keep whatever row state the service returned.
            if (!addNew)
                _datasetUsers.AcceptChanges();

            // One CurrencyManager per table is taken from this control's BindingContext;
            // BindMenusToTree later reads the menu and access-level managers' List as DataViews.
            _userManager = (CurrencyManager)BindingContext[_datasetUsers.Tables[smSystemUsers.SystemUsersTable]];
            _accessLevelManager = (CurrencyManager)BindingContext[_datasetUsers.Tables[smSystemUsers.AccessLevels]];

            // Without the PSVCore licensed module the permissions grid shows only the reports
            // returned by GetFilteredReportsForStandardVersion; with it, the grid shows the full
            // Reports table.
            if (!DataHandle.Instance.LicensedModules.ContainsKey(smSystemUsers.PSVCore))
            {
                ultPermissions.DataSource = GetFilteredReportsForStandardVersion();
            }
            else
            {
                ultPermissions.DataSource = _datasetUsers.Tables[smSystemUsers.Reports];
            }

            // This manager is taken over whichever source was just chosen, and its Count decides
            // whether the first grid row is activated and selected.
            _ultPermissionManager = (CurrencyManager)BindingContext[ultPermissions.DataSource];

            // The permissions grid is read-only in its first band, and clicks select whole rows.
            ultPermissions.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
            ultPermissions.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            if (_ultPermissionManager.Count > 0)
            {
                ultPermissions.Rows[0].Activate();
                ultPermissions.Rows[0].Selected = true;
            }

            // The current row of this table's manager becomes _dataRow, the record every field
            // below reads from; Current is read without a count check, so the table is expected to
            // hold at least one row.
            DataTable dt1 = _datasetUsers.Tables[smSystemUsers.SystemUsersRolesTable];
            _systemRolesManager = (CurrencyManager)BindingContext[dt1];

            // The access-level combo is emptied and the role combo unbound before rebinding, so
            // entries from a previously loaded user do not remain.
            cmbAccessLevel.ClearItems();
            cmbUserRole.DataSource = null;

            cmbUserRole.DataSource = DataHandle.Instance.GetAccessLevels;

            cmbUserRole.DisplayMember = smSystemUsers.RoleColumn;
            cmbUserRole.ValueMember = smSystemUsers.RoleId;

            cmbAccessLevel.DisplayMember = smStatementNote.Name;
            cmbAccessLevel.ValueMember = smSystemUsers.Id;
            
            // For a new user the default role is cleared to Guid.Empty and the business-entity
            // panel is hidden; sub-administrators get a role list narrowed by
            // GetSubAdminFilteredRoles.
            if (addNew)
            {
                _dataRow = ((DataRowView)_systemRolesManager.Current).Row;
                cmbDefaultRole.SelectedValue = Guid.Empty;
                ultBusinessEntity.Visible = false;
                if (DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator)
                {
                    cmbDefaultRole.DataSource = GetSubAdminFilteredRoles();
                }
            }
            else
            {
                if (DataHandle.Instance.CurrentLoginInfo.IsSubAdministrator)
                {
                    cmbDefaultRole.DataSource = _datasetLookups.Tables[smSystemUsers.RolesTable];
                }
                _dataRow = ((DataRowView)_systemRolesManager.Current).Row;
                // When viewing, the business-entity panel is shown only if the first column of the
                // user row, as text, equals AdministratorGuid.
                if (_dataRow[0].ToString() == smSystemUsers.AdministratorGuid.ToString() && _currentMode != smSystemUsers.AddNewMode)
                {
                    ultBusinessEntity.Visible = true;
                }
                else
                {
                    ultBusinessEntity.Visible = false;
                }
            }

            var configDT = this._datasetUsers.Tables[smSystemUsers.UserAccessLevelsTable];
            // The filter expression is built by concatenating the user-id prefix, this row's Id
            // and a closing quote, so dr holds only the access-level rows of the loaded user,
            // and the loop below walks only those rows.
            DataRow[] dr = configDT.Select(string.Concat(smSystemUsers.UserId, _dataRow[smSystemUsers.Id].ToString(), smSystemUsers.QuoteString));

            // Every role tick is cleared first so ticks from the previous user do not carry over;
            // each access-level row of this user then re-ticks the item whose text equals its
            // Name, and names not in the list (IndexOf returns -1) are skipped.
            for (int i = 0; i < chlCheckedComboRoles.Items.Count; ++i)
            {
                chlCheckedComboRoles.SetItemChecked(i, false);
            }

            foreach (DataRow rolerow in dr)
            {
                int roleind = chlCheckedComboRoles.Items.IndexOf(rolerow[smVendor.Name].ToString());
                if (roleind >= 0)
                {
                    chlCheckedComboRoles.SetItemChecked(roleind, true);
                }
            }

            // Each ticked role name is added to cmbAccessLevel only when absent, so the combo
            // holds no duplicates.
            foreach (string itemObject in chlCheckedComboRoles.CheckedItems)
            {
                if (cmbAccessLevel.IndexOf(itemObject) < 0)
                {
                    cmbAccessLevel.AddItem(itemObject);
                }
            }

            // The first matching access-level row's Name becomes the combo text; a later
            // assignment from the user row's Name replaces it.
            if (dr.Length > 0)
            {
                cmbAccessLevel.FieldText = dr[0][smVendor.Name].ToString();
            }

            if (_dataRow[smSystemUsers.UserRoleId] != null)
            {
                cmbUserRole.SelectedValue = _dataRow[smSystemUsers.UserRoleId];
            }

            // The edit-access switch takes its text from one column and its value from the
            // matching "On" column, then is set to View mode; the access switch below is filled
            // the same way.
            swcEditAccessAllocated.FieldText =
                _dataRow[smSystemUsers.MaximumEditAccessAllocated].ToString();
            swcEditAccessAllocated.FieldValue =
                _dataRow[smSystemUsers.MaximumEditAccessAllocatedOn];
            swcEditAccessAllocated.SwitchMode(SmartPanel.Mode.View);

            swcAccessAllocated.FieldText =
                _dataRow[smSystemUsers.MaximumAccessAllocated].ToString();
            swcAccessAllocated.FieldValue =
                _dataRow[smSystemUsers.MaximumAccessAllocatedOn];

            txtMFA.FieldText = _dataRow[smSystemUsers.AuthenticatorAppTokenKey].ToString();
            txtMFA.FieldValue = _dataRow[smSystemUsers.AuthenticatorAppTokenID];

            // cmbDefaultRole.DataSource must already be a DataTable for this cast; when that table
            // is empty the lookup RolesTable is bound instead before the user's default role is
            // selected.
            if (((DataTable)cmbDefaultRole.DataSource).Rows.Count == 0)
            {
                cmbDefaultRole.DataSource = _datasetLookups.Tables[smSystemUsers.RolesTable];
            }
            cmbDefaultRole.SelectedValue = _dataRow[smSystemUsers.DefaultRole];
            cmbDefaultRole.FieldText = _dataRow[smSystemUsers.Name].ToString();

            txtFirstName.FieldText = _dataRow[smSystemUsers.FirstName].ToString();
            txtLastName.FieldText = _dataRow[smSystemUsers.LastName].ToString();
            txtUserName.FieldText = _dataRow[smSystemUsers.UserName].ToString();
            txtPassword.FieldText = _dataRow[smSystemUsers.Password].ToString();
            cmbUserEmailSendOptions.FieldText = _dataRow[smSystemUsers.Status].ToString();
            txtEmailAddr.FieldText = _dataRow[smSystemUsers.EmailAddr].ToString();

            // Same fallback as for the default role: an empty email-account source is replaced by
            // the lookup table before the user's default account is selected.
            if (((DataTable)cmbDefaultEmailAccount.DataSource).Rows.Count == 0)
            {
                cmbDefaultEmailAccount.DataSource = _datasetLookups.Tables[smSystemUsers.DropDownRole];
            }
            cmbDefaultEmailAccount.SelectedValue = _dataRow[smSystemUsers.DefaultEmailAccountID];

            // Same fallback for the IPS combo, using the master-config child-key lookup table.
            if (((DataTable)cmbIPS.DataSource).Rows.Count == 0)
            {
                cmbIPS.DataSource = _datasetLookups.Tables[smSystemUsers.MasterConfigChildKeyTable];
            }
            cmbIPS.SelectedValue = _dataRow[smSystemUsers.IPS];

            cmbAccessLevel.FieldText = _dataRow[smStatementNote.Name].ToString();

            // These flags are unboxed directly with (bool), which throws InvalidCastException if a
            // column holds DBNull, so each of these columns must be non-null booleans.
            chkActive.FieldChecked = (bool)_dataRow[smSystemUsers.Enabled];
            chkCanChangePassword.FieldChecked = (bool)_dataRow[smSystemUsers.UseWindowsPassword];
            ultCRMUser.FieldChecked = (bool)_dataRow[smSystemUsers.CRMUser];
            ultPermissionsSingleOwner.FieldChecked = (bool)_dataRow[smSystemUsers.HasPermissionsSingleOwner];
            chkIsSubAdministrator.FieldChecked = (bool)_dataRow[smSystemUsers.IsSubAdministrator];
            cmbUserAnalyticsAccess.FieldChecked = (bool)_dataRow[smSystemUsers.IsSSRSAnalyticsAccess];
            cmbProductTrackerAccess.FieldChecked = (bool)_dataRow[smSystemUsers.IsProductTrackerSSRSAnalyticsAccess];
            chkMustChangePassword.FieldChecked = (bool)_dataRow[smSystemUsers.MustChangePassword];
            ultDMIcontractor.FieldChecked = (bool)_dataRow[smSystemUsers.DMIContractor];
            chkDontSendMessages.FieldChecked = (bool)_dataRow[smSystemUsers.DontSendMessages];
            ultNonLogin.FieldChecked = (bool)_dataRow[smSystemUsers.NonLogin];
            ultIsEmailReportingAccess.FieldChecked = (bool)_dataRow[smSystemUsers.IsEmailReportingAccess];

            // These two columns are optional: they are read only when present and not DBNull,
            // otherwise the checkbox keeps the value it already had.
            if (_dataRow.Table.Columns.Contains(smSystemUsers.LanguageMessageKey) && _dataRow[smSystemUsers.LanguageMessageKey] != DBNull.Value)
            {
                cmbLanguageMessage.FieldChecked = (bool)_dataRow[smSystemUsers.LanguageMessageKey];
            }

            if (_dataRow.Table.Columns.Contains(smSystemUsers.UseDAXKey) && _dataRow[smSystemUsers.UseDAXKey] != DBNull.Value)
            {
                chkUseNewAttributeDetails.FieldChecked = (bool)_dataRow[smSystemUsers.UseDAXKey];
            }

            ultIsSuppliersPortalAccess.FieldChecked = (bool)_dataRow[smSystemUsers.IsSuppliersPortalAccess];
            ultTurkeyReporting.FieldChecked = (bool)_dataRow[smSystemUsers.IsTurkeyAccess];
            ultDisableHierarchyForefillAtOnce.FieldChecked = (bool)_dataRow[smSystemUsers.DisableHierarchyForefillAtOnce];
            ultCheckProductCodesInScratchPad.FieldChecked = (bool)_dataRow[smSystemUsers.IsCheckProductCodesInScratchpad];
            ultIsReadOnlyBusinessPlanAccess.FieldChecked = (bool)_dataRow[smSystemUsers.IsReadOnlyBusinessPlanAccessKey];
            ultIsFirman.FieldChecked = (bool)_dataRow[smSystemUsers.IsFirmanAccess];
            chkIsProductTrackerReportingAccess.FieldChecked = (bool)_dataRow[smSystemUsers.IsproductTrackerReportingAccess];
            chkAllowSave.FieldChecked = (bool)_dataRow[smSystemUsers.AllowSave];
            chkAllowSaveAs.FieldChecked = (bool)_dataRow[smSystemUsers.AllowSaveAs];
            cmbUses.FieldChecked = (bool)_dataRow[smSystemUsers.UsesKey];
            chkGooglyUser.FieldChecked = (bool)_dataRow[smSystemUsers.GooglyUser];

            // IsAUTH2Access is parsed through its text rather than cast, so "True" gives true,
            // while DBNull (empty text) or any unparseable value leaves b false.
            if (_dataRow.Table.Columns.Contains(smSystemUsers.IsAUTH2Access))
            {
                ultIsAuth2.FieldChecked = false;

                if (_dataRow[smSystemUsers.IsAUTH2Access] != null)
                {
                    Boolean b = false;

                    Boolean.TryParse(_dataRow[smSystemUsers.IsAUTH2Access].ToString(), out b);

                    ultIsAuth2.FieldChecked = b;
                }
            }

            // AllowPBIReports is checked only for presence, not for DBNull, before the cast.
            if (_dataRow.Table.Columns.Contains(smSystemUsers.AllowPBIReports))
            {
                chkAllowPowerBI.FieldChecked = (bool)_dataRow[smSystemUsers.AllowPBIReports];
            }

            chkAccessOption.FieldChecked = (bool)_dataRow[smSystemUsers.AccessOption];
            cmbSBPTABGuid.FieldText = _dataRow[smBusinessChain.SBPTABID].ToString();
            cmbSBPTABGuid.FieldValue = _dataRow[smSystemUsers.SBPTABID];

            tlbUser.Enabled = true;
            // The header reads the localized User label, a colon, then the row's Description, and
            // it is shown only while the Active box is ticked.
            lbUserName.Text = DataHandle.Instance.GetLanguageLabelbyID(smSystemUsers.User, smSystemUsers.Language)
                              + smSystemUsers.Colon + _dataRow[smSystemUsers.Description];

            lbUserName.Visible = chkActive.FieldChecked;

            //Rights and Accesses
            if (_dataRow[smSystemUsers.RolesRights] != (DBNull.Value))
            {
                _currentUserRights = _dataRow[smSystemUsers.RolesRights].ToString();
            }
            else
            {
                _currentUserRights = ucRoles.CreateRoleRightsXML();
            }

            ShowUserRights(_currentUserRights, addNew);

            // Audit details exist only for saved users: GetAuditInfo fills the four strings by
            // reference, and the created and modified values become left and right status-panel
            // messages, assigned to _auditStatus in that order.
            if (!addNew)
            {
                string createdBy = string.Empty;
                string createdAt = string.Empty;
                string modifiedBy = string.Empty;
                string modifiedAt = string.Empty;

                Zalterel.Common.CommonUtils.GetAuditInfo(_dataRow, ref createdBy, ref createdAt,
                    ref modifiedBy, ref modifiedAt);

                StatusMessageEventArgs left = new StatusMessageEventArgs();
                left.Message = createdBy;
                left.PanelLocation = StatusPanelLocation.Left;
                left.ToolTipText = createdAt;
                _auditStatus = left;

                StatusMessageEventArgs right = new StatusMessageEventArgs();
                right.Message = modifiedBy;
                right.PanelLocation = StatusPanelLocation.Right;
                right.ToolTipText = modifiedAt;
                _auditStatus = right;
            }

            // The managers' List objects are cast to DataView here; the tree is rebuilt from the
            // menu rows and the access-level rows.
            BindMenusToTree((DataView)_userManager.List,
                (DataView)_accessLevelManager.List);

            // Selecting the first node raises AfterSelect, which loads that node's flags; with no
            // nodes both rights groups are disabled instead.
            if (tvRights.Nodes.Count > 0)
            {
                tvRights.SelectedNode = tvRights.Nodes[0];
            }
            else
            {
                gxRights.Enabled = false;
                gpDataAccess.Enabled = false;
            }

            lblFilter.Visible = false;

            this.ultSystemUsersChangeAuditLogUserControl1.AuditSetup(smSystemUsers.DataAccessUserTable, new Guid(filter));

            _isBusy = false;

            // The final status is Ready when viewing and Saving when a new user is being prepared.
            if (_currentMode != smSystemUsers.AddNewMode)
            {
                StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Ready);
            }
            else
            {
                StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Saving);
            }
        }

        private void ultabMenuAccess_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
        }

        /// <summary>
        /// Root nodes are the menu rows whose ParentMenuId is null, empty or whitespace. Each
        /// node's Tag holds its DataRow so tvRights_AfterSelect and SaveSelectedRights can work on
        /// the row directly, and AddChildNodes fills each root's subtree.
        /// </summary>
        private void BindMenusToTree(DataView menus, DataView accessLevels)
        {
            tvRights.Nodes.Clear();
            string menuId = string.Empty;
            TreeNode node = null;

            foreach (DataRowView menu in menus)
            {
                if (string.IsNullOrWhiteSpace(menu[smSystemUsers.ParentMenuId].ToString()))
                {
                    menuId = menu[smSystemUsers.MenuId].ToString();
                    node = tvRights.Nodes.Add(menu[smSystemUsers.MenuName].ToString());
                    node.Tag = menu.Row;
                    AddChildNodes(menuId, node, menus, accessLevels);
                }
            }
        }

        /// <summary>
        /// Adds under parentNode, in this order, the access-level leaves of that menu and then its
        /// child menus, recursing into each child. The accessLevels view is shared by every
        /// recursion level, and each call resets its RowFilter. For that reason the access-level
        /// loop must finish before the menu loop recurses, or a deeper call would change the rows
        /// being enumerated.
        /// </summary>
        private void AddChildNodes(string parentMenuId, TreeNode parentNode, DataView menus, DataView accessLevels)
        {
            string menuId = string.Empty;
            TreeNode node = null;

            accessLevels.RowFilter = string.Empty;
            // The filter is MenuIdFilter + parentMenuId + QuoteString, so only access-level rows
            // of this menu pass.
            accessLevels.RowFilter = smSystemUsers.MenuIdFilter + parentMenuId + smSystemUsers.QuoteString;

            foreach (DataRowView level in accessLevels)
            {
                // Rows are skipped when an IsHidden column exists and is true.
                if (!level.Row.Table.Columns.Contains(smSystemUsers.IsHidden) || !(bool)level[smSystemUsers.IsHidden])
                {
                    // Without the PSVCore module, access levels whose ModuleCode contains
                    // CoreModuleCode are left out.
                    if (DataHandle.Instance.LicensedModules.ContainsKey(smSystemUsers.PSVCore)
                        || !level[smSystemUsers.ModuleCode].ToString().Contains(smSystemUsers.CoreModuleCode))
                    {
                        // Setting Namespace here changes it on the whole access-level table, not
                        // just this row.
                        level.Row.Table.Namespace = smSystemUsers.AccessLevelNamespace;
                        parentNode.Nodes.Add(level[smSystemUsers.MenuName].ToString()).Tag = level.Row;
                    }
                }
            }

            foreach (DataRowView menu in menus)
            {
                if (menu[smSystemUsers.ParentMenuId].ToString() == parentMenuId)
                {
                    menuId = menu[smSystemUsers.MenuId].ToString();
                    // The two hidden menus, and without PSVCore the core-only menu, are skipped
                    // together with their whole subtree, since AddChildNodes is never called for
                    // them.
                    if (!menuId.Equals(smSystemUsers.HiddenMenu1) && !menuId.Equals(smSystemUsers.HiddenMenu2))
                    {
                        if (DataHandle.Instance.LicensedModules.ContainsKey(smSystemUsers.PSVCore)
                            || menuId != smSystemUsers.CoreOnlyMenu)
                        {
                            node = parentNode.Nodes.Add(menu[smSystemUsers.MenuName].ToString());
                            node.Tag = menu.Row;
                            AddChildNodes(menuId, node, menus, accessLevels);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the selected row in _selectedRightsRow for SaveSelectedRights. The rights panel is
        /// enabled only outside Display and View modes, and the import, export and approve boxes
        /// start hidden. A node without a DataRow Tag stops after these resets.
        /// </summary>
        private void tvRights_AfterSelect(object sender, TreeViewEventArgs e)
        {
            DataRow row = e.Node.Tag as DataRow;
            _selectedRightsRow = row;
            chkAllowAccess.Enabled = true;

            if (_currentMode == smSystemUsers.DisplayMode || _currentMode == smSystemUsers.ViewMode)
                pnlUserRights.Enabled = false;
            else
                pnlUserRights.Enabled = true;

            chkAllowImport.Visible = chkAllowExport.Visible = chkAllowApprove.Visible = false;

            if (row == null)
                return;

            // Menu rows come from SystemUsersTable. Report menus (ReportMenu01 to ReportMenu15,
            // compared upper-cased) show the report-rights grid instead of the data-access group
            // and return early, so the rest of this method does not run for them.
            if (row.Table.TableName == smSystemUsers.SystemUsersTable)
            {
                string menuCode = row[smSystemUsers.MenuCode].ToString().ToUpper();
                if (menuCode == smSystemUsers.ReportMenu01 || menuCode == smSystemUsers.ReportMenu02
                    || menuCode == smSystemUsers.ReportMenu03 || menuCode == smSystemUsers.ReportMenu04
                    || menuCode == smSystemUsers.ReportMenu05 || menuCode == smSystemUsers.ReportMenu06
                    || menuCode == smSystemUsers.ReportMenu07 || menuCode == smSystemUsers.ReportMenu08
                    || menuCode == smSystemUsers.ReportMenu09 || menuCode == smSystemUsers.ReportMenu10
                    || menuCode == smSystemUsers.ReportMenu11 || menuCode == smSystemUsers.ReportMenu12
                    || menuCode == smSystemUsers.ReportMenu13 || menuCode == smSystemUsers.ReportMenu14
                    || menuCode == smSystemUsers.ReportMenu15)
                {
                    ultReportRights.Visible = true;
                    gpDataAccess.Visible = false;
                    gxRights.Enabled = true;
                    gxRights.Visible = true;
                    lblRightsNote.Visible = false;

                    if (row.Table.Columns.Contains(smSystemUsers.ParentMenuId) && row.Table.Columns.Contains(smSystemUsers.MenuId))
                    {
                        string menuId = row[smSystemUsers.MenuId].ToString().Trim().ToUpper();
                        chkAllowAccess.Enabled = menuId != smSystemUsers.ReportMenu01 || menuId != smSystemUsers.ReportMenu02
                            || menuId != smSystemUsers.ReportMenu03 || menuId != smSystemUsers.ReportMenu04
                            || menuId != smSystemUsers.ReportMenu06 || menuId != smSystemUsers.ReportMenu05
                            || menuId != smSystemUsers.ReportMenu15 || menuId != smSystemUsers.ReportMenu13
                            || menuId != smSystemUsers.ReportMenu14 || menuId != smSystemUsers.ReportMenu09
                            || menuId != smSystemUsers.ReportMenu08 || menuId != smSystemUsers.ReportMenu07
                            || menuId != smSystemUsers.ReportMenu11 || menuId != smSystemUsers.ReportMenu12
                            || menuId != smSystemUsers.ReportMenu16;
                    }
                    return;
                }

                // Export starts unticked; for the two import/export menus the extra boxes appear
                // and Export shows ticked when either AllowExport or AllowAccess is set in the
                // row.
                chkAllowExport.Checked = false;
                if (menuCode == smSystemUsers.ImportExportMenu1 || menuCode == smSystemUsers.ImportExportMenu2)
                {
                    chkAllowImport.Visible = true;
                    chkAllowExport.Visible = true;
                    chkAllowApprove.Visible = true;
                    chkAllowExport.Checked = (bool)row[smSystemUsers.AllowExport] || (bool)row[smSystemUsers.AllowAccess];
                }

                // The General menu and its direct children show the rights group with Allow Access
                // enabled.
                if (menuCode == smSystemUsers.GeneralMenu
                    || row[smSystemUsers.ParentMenuId].ToString().Trim().ToUpper() == smSystemUsers.GeneralMenu)
                {
                    ultReportRights.Visible = false;
                    gpDataAccess.Visible = false;
                    gxRights.Enabled = true;
                    gxRights.Visible = true;
                    lblRightsNote.Visible = false;
                    if (row.Table.Columns.Contains(smSystemUsers.ParentMenuId) && row.Table.Columns.Contains(smSystemUsers.MenuId))
                    {
                        chkAllowAccess.Enabled = true;
                    }
                }

                if (_currentMode != smSystemUsers.DisplayMode || _currentMode != smSystemUsers.ViewMode)
                {
                    gxRights.Enabled = true;
                }

                ultReportRights.Visible = false;
                // The row's right columns are unboxed directly, so they must be non-null booleans;
                // the rights note shows only for children of the Notes menu.
                chkAllowAccess.Checked = (bool)row[smSystemUsers.AllowAccess];

                if (row[smSystemUsers.ParentMenuId] != DBNull.Value
                    && row[smSystemUsers.ParentMenuId].ToString().ToUpper() == smSystemUsers.NotesMenu)
                    lblRightsNote.Visible = true;
                else
                    lblRightsNote.Visible = false;

                chkAllowAdd.Checked = (bool)row[smSystemUsers.AllowAdd];
                chkAllowView.Checked = (bool)row[smSystemUsers.AllowView];
                chkAllowPrint.Checked = (bool)row[smSystemUsers.AllowPrint];
                chkAllowEdit.Checked = (bool)row[smSystemUsers.AllowEdit];
                chkAllowDelete.Checked = (bool)row[smSystemUsers.AllowDelete];
                chkAllowImport.Checked = (bool)row[smSystemUsers.AllowImport];
                chkAllowApprove.Checked = (bool)row[smSystemUsers.AllowApprove];

                // chkModify is ticked when print, edit or delete is allowed; this method never
                // unticks it.
                if (chkAllowPrint.Checked || chkAllowEdit.Checked || chkAllowDelete.Checked)
                {
                    chkModify.Checked = true;
                }

                gxRights.Visible = true;
                gpDataAccess.Visible = false;
                // Snapshot of the nine flags as concatenated bool text in a fixed order; access
                // alone gives "TrueFalseFalseFalseFalseFalseFalseFalseFalse". SaveSelectedRights
                // builds the same string in the same order and compares, so the two orders must
                // stay identical.
                gxRights.Tag = chkAllowAccess.Checked.ToString() + chkAllowAdd.Checked.ToString()
                    + chkAllowView.Checked.ToString() + chkAllowPrint.Checked.ToString()
                    + chkAllowEdit.Checked.ToString() + chkAllowDelete.Checked.ToString()
                    + chkAllowImport.Checked.ToString() + chkAllowExport.Checked.ToString()
                    + chkAllowApprove.Checked.ToString();
            }

            // Access-level rows drive the data-access group instead of the rights group. An
            // IsAllDataOnly row forces All Data on and disables Own, Team and Edit. Otherwise
            // IsRestrictedData clears and disables Own and Team; else Team is enabled only while
            // Own is ticked. Edit is enabled only while the level is enabled.
            if (row.Table.TableName == smSystemUsers.AccessLevels)
            {
                chkOwnData.Enabled = true;
                chkAllData.Enabled = true;
                chkDataEdit.Enabled = true;
                chkAllData.Checked = (bool)row[smSystemUsers.AllData];
                chkOwnData.Checked = (bool)row[smSystemUsers.OwnData];
                chkTeamData.Checked = (bool)row[smSystemUsers.TeamData];
                chkDataEnabled.Checked = (bool)row[smSystemUsers.Enabled];
                chkDataEdit.Checked = (bool)row[smSystemUsers.DataEdit];
                chkTeamData.Enabled = !chkOwnData.Checked;
                _isAllDataOnly = false;
                _isRestrictedData = false;

                if ((bool)row[smSystemUsers.IsAllDataOnly])
                {
                    _isAllDataOnly = true;
                    chkTeamData.Enabled = chkTeamData.Checked = chkOwnData.Enabled = chkOwnData.Checked = false;
                    chkAllData.Checked = true;
                    chkAllData.Enabled = false;
                    chkDataEnabled.Enabled = true;
                    chkDataEdit.Checked = false;
                    chkDataEdit.Enabled = false;
                    lblDataAccessNote.Visible = true;
                }
                else
                {
                    chkDataEdit.Enabled = chkAllData.Enabled = chkOwnData.Enabled = true;
                    lblDataAccessNote.Visible = false;
                    if ((bool)row[smSystemUsers.IsRestrictedData])
                    {
                        _isRestrictedData = true;
                        chkTeamData.Enabled = chkTeamData.Checked = chkOwnData.Enabled = chkOwnData.Checked = false;
                        lblDataAccessNote.Visible = true;
                    }
                    else
                    {
                        chkTeamData.Enabled = chkOwnData.Checked;
                    }
                    chkDataEdit.Enabled = chkDataEnabled.Checked;
                }

                gpDataAccess.Visible = true;
                gxRights.Visible = false;
                // Snapshot of the five data-access flags, in the same order SaveSelectedRights
                // uses; for example all data and enabled only gives "TrueFalseFalseTrueFalse".
                gpDataAccess.Tag = chkAllData.Checked.ToString() + chkOwnData.Checked.ToString()
                    + chkTeamData.Checked.ToString() + chkDataEnabled.Checked.ToString()
                    + chkDataEdit.Checked.ToString();

                // With All Data ticked, Own and Team are disabled whatever the branches above set.
                if (chkAllData.Checked)
                {
                    chkOwnData.Enabled = chkTeamData.Enabled = false;
                }
            }

            // These two checks run after the blocks above and override them: the Notes menu
            // enables Allow Access and hides the report grid, while the locked menu disables Allow
            // Access and shows the report grid.
            if (row.Table.TableName == smSystemUsers.SystemUsersTable && row.Table.Columns.Contains(smSystemUsers.MenuId)
                && row[smSystemUsers.MenuId].ToString().ToUpper() == smSystemUsers.NotesMenu)
            {
                ultReportRights.Visible = false;
                chkAllowAccess.Enabled = true;
            }

            if (row.Table.TableName == smSystemUsers.SystemUsersTable && row.Table.Columns.Contains(smSystemUsers.MenuId)
                && row[smSystemUsers.MenuId].ToString().ToUpper() == smSystemUsers.LockedMenu)
            {
                chkAllowAccess.Enabled = false;
                ultReportRights.Visible = true;
            }
        }

        /// <summary>
        /// Runs from BeforeSelect, so edits for the node being left are written to its row before
        /// AfterSelect loads the next node. Each group is written only when its rebuilt flag string
        /// differs, ignoring case, from the snapshot in its Tag; the Tag is then updated. A group
        /// whose Tag is null has never been loaded and is skipped.
        /// </summary>
        private void SaveSelectedRights()
        {
            string dataAccess;

            if (gxRights.Tag != null)
            {
                string rights = chkAllowAccess.Checked.ToString() + chkAllowAdd.Checked.ToString()
                    + chkAllowView.Checked.ToString() + chkAllowPrint.Checked.ToString()
                    + chkAllowEdit.Checked.ToString() + chkAllowDelete.Checked.ToString()
                    + chkAllowImport.Checked.ToString() + chkAllowExport.Checked.ToString()
                    + chkAllowApprove.Checked.ToString();

                if (string.Compare(gxRights.Tag.ToString(), rights, true) != 0)
                {
                    DataRow row = _selectedRightsRow;
                    if (row == null)
                        return;

                    // Delete without Edit is corrected by ticking Edit and telling the user with a
                    // localized two-line message before the flags are written.
                    if (chkAllowDelete.Checked && !chkAllowEdit.Checked)
                    {
                        chkAllowEdit.Checked = true;
                        MessageBoxView.ShowByLabelId(
                            DataHandle.Instance.GetLanguageLabelbyID(smSystemUsers.DeleteRequiresEditLabel, smSystemUsers.Language)
                            + smSystemUsers.LineBreak
                            + DataHandle.Instance.GetLanguageLabelbyID(smSystemUsers.EditSelectedLabel, smSystemUsers.Language),
                            smSystemUsers.MessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                    }

                    row[smSystemUsers.AllowAccess] = chkAllowAccess.Checked;
                    row[smSystemUsers.AllowAdd] = chkAllowAdd.Checked;
                    row[smSystemUsers.AllowView] = chkAllowView.Checked;
                    row[smSystemUsers.AllowPrint] = chkAllowPrint.Checked;
                    row[smSystemUsers.AllowEdit] = chkAllowEdit.Checked;
                    row[smSystemUsers.AllowDelete] = chkAllowDelete.Checked;
                    row[smSystemUsers.AllowImport] = chkAllowImport.Checked;
                    row[smSystemUsers.AllowExport] = chkAllowExport.Checked;
                    row[smSystemUsers.AllowApprove] = chkAllowApprove.Checked;
                    gxRights.Tag = rights;
                }
            }

            // With no data-access snapshot yet, there is nothing to compare, so the method ends
            // here.
            if (gpDataAccess.Tag == null)
                return;

            dataAccess = chkAllData.Checked.ToString() + chkOwnData.Checked.ToString()
                + chkTeamData.Checked.ToString() + chkDataEnabled.Checked.ToString()
                + chkDataEdit.Checked.ToString();

            if (string.Compare(gpDataAccess.Tag.ToString(), dataAccess, true) != 0)
            {
                DataRow row = _selectedRightsRow;
                if (row == null)
                    return;

                row[smSystemUsers.AllData] = chkAllData.Checked;
                row[smSystemUsers.OwnData] = chkOwnData.Checked;
                row[smSystemUsers.TeamData] = chkTeamData.Checked;
                row[smSystemUsers.Enabled] = chkDataEnabled.Checked;
                row[smSystemUsers.DataEdit] = chkDataEdit.Checked;
                gpDataAccess.Tag = dataAccess;
            }
        }

        /// <summary>
        /// Saving on BeforeSelect, not AfterSelect, is what lets the write use the node still held
        /// in _selectedRightsRow.
        /// </summary>
        private void tvRights_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            SaveSelectedRights();
        }

        /// <summary>
        /// On OK the new password replaces the field text and Must Change Password is ticked; a
        /// cancelled dialog changes neither.
        /// </summary>
        private void lnkChangePassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormChangePassword form = new FormChangePassword();
            if (form.ShowDialog() == DialogResult.OK)
            {
                txtPassword.FieldText = form.NewPassword;
                chkMustChangePassword.FieldChecked = true;
            }
        }

        /// <summary>
        /// Keeps cmbAccessLevel in step with the ticked roles. ItemCheck fires before the state
        /// changes, so setting e.NewValue here overrides the change. Ticking adds the name if
        /// absent and selects the first entry when nothing is selected. Unticking removes it and
        /// clears the combo text if it was shown. The last remaining entry cannot be unticked: with
        /// one item, the uncheck is turned back to Checked. For example, with A and B listed,
        /// unticking B removes B, but then unticking A is reverted.
        /// </summary>
        private void chlCheckedComboRoles_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckedListBox list = (CheckedListBox)sender;
            // ItemCheck gives the index being changed, and this handler works on that item, so it
            // does nothing when the item is null.
            object changedItem = list.Items[e.Index];
            if (changedItem == null)
                return;

            if (e.NewValue == CheckState.Checked)
            {
                if (cmbAccessLevel.IndexOf(changedItem.ToString()) < 0)
                {
                    cmbAccessLevel.AddItem(changedItem.ToString());
                    if (cmbAccessLevel.SelectedValue == null && cmbAccessLevel.ItemCount > 0)
                    {
                        cmbAccessLevel.SelectedItemIndex = 0;
                        return;
                    }
                }
            }
            else
            {
                if (cmbAccessLevel.ItemCount == 1)
                {
                    e.NewValue = CheckState.Checked;
                    return;
                }

                string item = changedItem.ToString();
                if (cmbAccessLevel.IndexOf(item) >= 0)
                {
                    if (cmbAccessLevel.FieldText == item)
                    {
                        cmbAccessLevel.SelectedText = smSystemUsers.Language;
                    }
                    cmbAccessLevel.RemoveItem(changedItem.ToString());
                }
            }
        }

        /// <summary>
        /// Prepares a blank new user: ignored while the host is busy. Otherwise it switches to add
        /// mode and resets the tabs and fields, then loads through FillDataGridFilter with addNew
        /// set. Save and Cancel become the only enabled actions. The host busy flag is raised for
        /// the duration of these steps.
        /// </summary>
        private void tsSystemUsers_ToolClick(object sender, EventArgs e)
        {
            if (App.Host.SetBusy)
            {
                return;
            }
            _currentMode = smSystemUsers.AddNewMode;
            smartPanelSystemUsers.ChangeMode(SmartPanel.Mode.Add);
            ultabMenuAccess.Tabs[0].Selected = true;
            ultapBusinessChains.Tabs[0].Selected = true;
            ultSubAdminPermissions.DeselectRow();
            StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Saving);
            App.Host.SetBusy = true;

            string filter;
            // A fresh Guid string serves as the lookup filter, which also satisfies the Guid parse
            // FillDataGridFilter does for the audit log control.
            filter = Guid.NewGuid().ToString();
            ultPermissions.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
            ultPermissions.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            txtFirstName.FieldText = smSystemUsers.Language;
            txtLastName.FieldText = smSystemUsers.Language;
            txtPassword.FieldText = smSystemUsers.Language;
            txtUserName.FieldText = smSystemUsers.Language;
            cmbUserEmailSendOptions.FieldText = smSystemUsers.Language;
            cmbUserRole.SelectedItemIndex = 0;
            cmbDefaultEmailAccount.SelectedItemIndex = 0;
            cmbAccessLevel.FieldText = smSystemUsers.Language;
            cmbIPS.SelectedItemIndex = 0;
            cmbAccessLevel.DisplayMember = smStatementNote.Name;
            cmbAccessLevel.ValueMember = smSystemUsers.Id;

            FillDataGridFilter(filter, true);
            lblFilter.Visible = true;

            // While adding, Add, Delete and Edit are disabled and only Save and Cancel stay
            // available.
            btnAdd.Enabled = btnDelete.Enabled = btnEdit.Enabled = false;
            btnSave.Enabled = btnCancel.Enabled = true;
            ultIsFirman.ReadOnly = false;
            smartPanelSystemUsers.ChangeMode(SmartPanel.Mode.Add);
            // Only administrators and PSV administrators may change the new user's role ticks.
            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator || DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
                chlCheckedComboRoles.Enabled = true;
            else
                chlCheckedComboRoles.Enabled = false;

            // FillDataGridFilter leaves _currentMode at AddNewMode, so this enables the rights
            // panel.
            if (_currentMode == smSystemUsers.DisplayMode || _currentMode == smSystemUsers.ViewMode)
                pnlUserRights.Enabled = false;
            else
                pnlUserRights.Enabled = true;

            App.Host.SetBusy = false;

            StatusBoxView.SetStatusMessage(Zalterel.Common.StatusMessages.Saving);
            swcAccessAllocated.Focus();
        }
    }
}
