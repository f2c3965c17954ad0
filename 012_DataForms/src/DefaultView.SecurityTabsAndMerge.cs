/*
 * Applies per-entity security and login rights to a data-entry view's toolbar and detail tabs,
 * exposes the view through its entity-view interfaces, and handles the add and quick-merge toolbar
 * commands. Security comes from the shared DataHandle.Instance, which supplies the current login's
 * rights and a SecurityEntityInfo per entity name. OnApplyToolbarSecurity first decides which
 * items are visible from the entity's permission set, then sets a fixed pattern of enabled flags.
 * It also sets the addWithoutEdit and permissionsOnly fields, and for administrators it writes
 * lock rights back to the shared login info. Each quick-merge handler follows the same sequence:
 * prefill the dialog from the selected row, reload the kept record into recordList, select and
 * load it, drop the merged-away row, then switch to edit mode.
 */
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Infragistics.Win.UltraWinDock;
using DataForms.Common;
using DataForms.Properties;
using Infragistics.Win;

namespace DataForms
{
    public partial class DefaultView : System.Windows.Forms.UserControl, IEntityView
    {
        #region Overidable

        /// <summary>
        /// Visibility is decided first and enabled state second, so an item hidden by the
        /// permission switch stays hidden even when the second region enables it. Calling this
        /// again on the same view reuses values left by earlier calls, such as addWithoutEdit and
        /// the login's lock flags.
        /// </summary>
        protected void OnApplyToolbarSecurity()
        {
            #region -- By Security  --
            // The lock item is shown when the login may lock or unlock records. The administrator
            // block further down overrides this.
            if (toolbarStrip.Items.ContainsKey(BLL.Shared.LockRecords))
            {
                toolbarStrip.Items[BLL.Shared.LockRecords].Visible =
                    (DataHandle.Instance.CurrentLoginInfo.LockRecords ||
                    DataHandle.Instance.CurrentLoginInfo.UnlockRecords);
            }

            // Security is looked up by the enum name of the view's entity type, so the enum names
            // must match the entity names known to DataHandle.
            SecurityEntityInfo entityInfo = DataHandle.Instance.GetEntitySecurityInfo(viewEntityType.ToString());
            SecurityEntityInfo.Permissions _checkingEntityPermission = entityInfo.PermissionSet;

            // Only Full and Permissions change item visibility. ReadOnly, None and any unlisted
            // value only toggle the whole strip's Enabled flag and leave items as they were.
            switch (_checkingEntityPermission)
            {
                case SecurityEntityInfo.Permissions.Full:
                    // People, Utility and Vehicle hide addSplitButton and use the Add item. Every other
                    // entity hides addItem and uses AddQuick instead. Each item is checked with
                    // ContainsKey first because not every toolbar carries every key.
                    if (viewEntityType == EntityTypes.People || viewEntityType == EntityTypes.Utility || viewEntityType == EntityTypes.Vehicle)
                    {
                        addSplitButton.Visible = false;
                        if (toolbarStrip.Items.ContainsKey(BLL.Shared.Add))
                        {
                            toolbarStrip.Items[BLL.Shared.Add].Visible = entityInfo.AllowAdd;
                        }

                        // Inside this branch only Utility passes the test, so ceJ follows AllowAdd
                        // for Utility alone. The Utility block further down can then override it
                        // again.
                        if (viewEntityType != EntityTypes.Vehicle && viewEntityType != EntityTypes.People)
                        {
                            ceJ.Visible = entityInfo.AllowAdd;
                        }
                    }
                    else
                    {
                        addItem.Visible = false;
                        if (toolbarStrip.Items.ContainsKey(BLL.Shared.AddQuick))
                        {
                            toolbarStrip.Items[BLL.Shared.AddQuick].Visible = entityInfo.AllowAdd;
                        }
                    }

                    if (toolbarStrip.Items.ContainsKey(BLL.Shared.Edit))
                    {
                        toolbarStrip.Items[BLL.Shared.Edit].Visible = entityInfo.AllowEdit;
                    }

                    if (toolbarStrip.Items.ContainsKey(BLL.Shared.Delete))
                    {
                        toolbarStrip.Items[BLL.Shared.Delete].Visible = entityInfo.AllowDelete;
                    }
                    // Add without Edit sets addWithoutEdit. Nothing is reset here when the rights differ, so
                    // a value set by an earlier call stays.
                    if (entityInfo.AllowAdd == true && entityInfo.AllowEdit == false)
                        addWithoutEdit = true;

                    break;
                // ReadOnly re-enables the strip, which matters if an earlier call disabled it, but
                // shows or hides no items.
                case SecurityEntityInfo.Permissions.ReadOnly:
                    toolbarStrip.Enabled = true;
                    break;
                case SecurityEntityInfo.Permissions.None:
                    toolbarStrip.Enabled = false;//Diable ALL
                    break;
                case SecurityEntityInfo.Permissions.Permissions:
                    // With the Permissions level, every item except Undo is hidden, and permissionsOnly is
                    // set.
                    foreach (ToolStripItem item in toolbarStrip.Items)
                    {
                        // Items are matched by their Name against the Undo key. The strip's
                        // Enabled flag is left unchanged in this case.
                        if (item.Name != BLL.Shared.Undo)
                        {
                            item.Visible = false;
                        }
                    }
                    permissionsOnly = true;
                    break;
                default:
                    toolbarStrip.Enabled = false; //Diable ALL
                    break;
            }
            #endregion

            #region Enable/Disable Button on Conditions

            // Administrators always get the lock item visible and enabled. Both lock rights are
            // also set on the shared CurrentLoginInfo, so any later read of those flags, including
            // the check at the top of this method, sees them as true.
            if (toolbarStrip.Items.ContainsKey(BLL.Shared.LockRecords) && DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                toolbarStrip.Items[BLL.Shared.LockRecords].Enabled = toolbarStrip.Items[BLL.Shared.LockRecords].Visible = true;
                DataHandle.Instance.CurrentLoginInfo.LockRecords = true;
                DataHandle.Instance.CurrentLoginInfo.UnlockRecords = true;
            }

            // For Utility, ceJ is decided again from the readings sub-entity, overriding the
            // earlier AllowAdd choice. Traced: Full with AllowAdd hides nothing and shows ceJ;
            // None with AllowAdd false hides it. ReadOnly, or any non-Full set with AllowAdd true,
            // matches neither test and leaves ceJ as it was.
            if (viewEntityType == EntityTypes.Utility)
            {
                SecurityEntityInfo seInfo = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityUtility_Readings);
                if(seInfo.PermissionSet != SecurityEntityInfo.Permissions.ReadOnly && !seInfo.AllowAdd)
                {
                    ceJ.Visible = false;
                }
                else if (seInfo.PermissionSet == SecurityEntityInfo.Permissions.Full && seInfo.AllowAdd == true)
                {
                    ceJ.Visible = true;
                }
            }

            // The print button is shown only when SupportCopyForm returns true.
            printButton.Visible = SupportCopyForm();

            // These are local aliases, so the next lines change the toolbar's own edit, delete and
            // cancel buttons.
            ToolStripButton btnEdit1 = editButton, btnDelete1 = deleteButton, btnCancel1 = cancelButton;
            // ceJ is disabled here and re-enabled a few lines down, so its final state is enabled.
            saveButton.Enabled = ceJ.Enabled = false;
            btnCancel1.Enabled = btnDelete1.Enabled = btnEdit1.Enabled = false;

            // The email button can appear only for People, Utility and Vehicle, and only when
            // email is turned on in the setup info.
            switch (viewEntityType)
            {
                case EntityTypes.People:
                case EntityTypes.Utility:
                case EntityTypes.Vehicle:
                    emailButton.Visible = DataHandle.Instance.SetupInfo.EmailEnabled;
                    break;
                default:
                    emailButton.Visible = false;
                    break;
            }

            ceJ.Enabled = true;
            ToolStripSplitButton item1 = addSplitButton;
            addItem.Enabled = item1.Enabled = true;
            // Final enabled state: save, cancel and edit are off; ceJ and both add controls are
            // on; delete follows notInRecordWorkgroup.
            lockButton.Enabled = false;
            // Delete is enabled only when notInRecordWorkgroup is set, overriding the false assigned above.
            deleteButton.Enabled = notInRecordWorkgroup;

            #endregion
        }



        /// <summary>
        /// Returns the incoming error flag unchanged. Derived views can override it to add their
        /// own checks before saving.
        /// </summary>
        protected virtual bool OnBeforeSave(bool error)
        {
            return error;          
        }

        /// <summary>
        /// The attachment tab shows an image while the Attachments table has rows and no image when
        /// it is empty. If the dataset has no Attachments table, the tab is left untouched. A tab
        /// keyed Attachments must exist in daDetailTabControl.
        /// </summary>
        protected virtual void OnAttachmentTabUpdate()
        {
            if (EntityDetailsDataSet.Tables.Contains(BLL.Shared.Attachments))
            {
                if (EntityDetailsDataSet.Tables[BLL.Shared.Attachments].Rows.Count > 0)
                {
                    daDetailTabControl.Tabs[BLL.Shared.Attachments].Appearance.Image = Properties.Resources.diamond1;
                }
                else
                {
                    daDetailTabControl.Tabs[BLL.Shared.Attachments].Appearance.Image = null;
                }
            }
        }

        /// <summary>
        /// The three demographicsTabs tabs are given captions from language labels and a visibility
        /// per entity type. Each sub-entity tab is shown unless that sub-entity's permission set is
        /// None. Entity types other than People, Vehicle and Utility hide all three tabs and the
        /// UDF container.
        /// </summary>
        protected virtual void OnApplyTabVisibility()
        {
            if (viewEntityType == EntityTypes.People)
            {
                demographicsTabs.Tabs[BLL.Shared.Demographics].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDemographics, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Licenses].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblPersonID, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Related].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblRelated, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Demographics].Visible = false;
                demographicsTabs.Tabs[BLL.Shared.Licenses].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityPerson_PersonLicense).PermissionSet != SecurityEntityInfo.Permissions.None;
                demographicsTabs.Tabs[BLL.Shared.Related].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityPeopleRelation).PermissionSet != SecurityEntityInfo.Permissions.None;
                // udfContainer is shown only while udfEditor holds at least one entry.
                if (udfEditor.Count > 0)
                {
                    udfContainer.Visible = true;
                }
                else
                {
                    udfContainer.Visible = false;
                }
            }
            else if (viewEntityType == EntityTypes.Vehicle)
            {
                demographicsTabs.Tabs[BLL.Shared.Demographics].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDemographics, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Licenses].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblServices, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Related].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblCharacteristics, BLL.Shared.English);
                // For Vehicle, the first tab is shown only if at least one control on its page is
                // not hidden by field permissions.
                demographicsTabs.Tabs[BLL.Shared.Demographics].Visible = CheckTabVisibility(true, BLL.Shared.Demographics);
                demographicsTabs.Tabs[BLL.Shared.Licenses].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityVehicle_Services).PermissionSet != SecurityEntityInfo.Permissions.None;
                demographicsTabs.Tabs[BLL.Shared.Related].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityVehicle_Characteristic).PermissionSet != SecurityEntityInfo.Permissions.None;
                if (udfEditor.Count > 0)
                {
                    udfContainer.Visible = true;
                }
                else
                {
                    udfContainer.Visible = false;
                }
            }
            else if (viewEntityType == EntityTypes.Utility)
            {
                // For Utility, the visibility of the first tab is not set here, so it keeps
                // whatever state it already had.
                demographicsTabs.Tabs[BLL.Shared.Demographics].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblUtility, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Licenses].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblLicense, BLL.Shared.English);
                demographicsTabs.Tabs[BLL.Shared.Licenses].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityUtility_License).PermissionSet != SecurityEntityInfo.Permissions.None;
                demographicsTabs.Tabs[BLL.Shared.Related].Visible = false;
                udfContainer.Visible = false;
            }
            else
            {
                demographicsTabs.Tabs[BLL.Shared.Demographics].Visible = false;
                demographicsTabs.Tabs[BLL.Shared.Licenses].Visible = false;
                demographicsTabs.Tabs[BLL.Shared.Related].Visible = false;
                udfContainer.Visible = false;
            }

            // The history tab is shown to logins with the audit-history right and to
            // administrators.
            historyTabPage.Tab.Visible = DataHandle.Instance.CurrentLoginInfo.ViewAuditHistory || DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
        }

        /// <summary>
        /// Traced cases: with showOnlyForAdmin false, it returns false without reading the tab.
        /// With true and no tab under tabKey, it returns true. With true and an existing tab, it
        /// returns true only if at least one page control is not hidden, so an empty page gives
        /// false.
        /// </summary>
        private bool CheckTabVisibility(bool showOnlyForAdmin, string tabKey)
        {
            bool showTab = showOnlyForAdmin;

            if (showOnlyForAdmin && demographicsTabs.Tabs.Exists(tabKey))
            {
                UltraTab tab = demographicsTabs.Tabs[tabKey];
                if (tab != null)
                {
                    showTab = false;
                    foreach (object o in tab.TabPage.Controls)
                    {
                        // Every control on the page must implement IZalterelControl, or this
                        // cast throws.
                        if (!((IZalterelControl)o).FieldPermissions.IsHidden)
                            showTab = true;
                    }
                }
            }
            return showTab;
        }

        #endregion

        #region IEntityViewBase Implementation
        /// <summary>
        /// Forwards to recordList, so the busy state lives in the list control.
        /// </summary>
        bool IEntityViewBase.IsBusy
        {
            get
            {
                return recordList.IsBusy;
            }
            set
            {
                recordList.IsBusy = value;
            }
        }

        /// <summary>
        /// Forwards to the class's Contains method with the same guid.
        /// </summary>
        public bool Contain(string guid)
        {
            return Contains(guid);
        }

        bool IEntityViewBase.IsDirty()
        {
            return IsDirty();
        }

        ContextRowInfo IEntityView.ContextRow { get { return ContextRow; } }

        void IEntityView.SwitchToEditMode()
        {
            ToolStripButton itemTasks = printButton, itemUndo = emailButton, itemsave = lockButton;
            bool p;
            // p carries true to save, undo, cancel, saveButton and the tasks item, then carries false to
            // edit and delete. The names on the left are local aliases of the toolbar buttons.
            cancelButton.Enabled = p = saveButton.Enabled = true;
            itemsave.Enabled = p;
            itemUndo.Enabled = p;
            itemTasks.Enabled = p;

            ToolStripButton itemDelete = deleteButton;
            editButton.Enabled = p = false;
            itemDelete.Enabled = p;

            // The mode switch is skipped when the view is already in edit mode or in temporary-add
            // mode, so calling this again only resets the buttons. The buttons are set even when
            // the switch is skipped.
            if (currentMode != SmartPanel.Mode.SwitchToEdit && currentMode != SmartPanel.Mode.AddNewTempararily)
            {
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        EntityTypes IEntityViewBase.Entity { get { return viewEntityType; } }

        /// <summary>
        /// Works only when the dataset has an Attachments table. The selected list row keeps Title1
        /// and gets a subtitle built from AttachmentTitle with the given count and
        /// ContextRow.Title2. The tab image then follows the table's own row count, not value.
        /// </summary>
        void IEntityView.UpdateAttachmentCount(int value)
        {
            if (EntityDetailsDataSet.Tables.Contains(BLL.Shared.Attachments))
            {
                recordList.UpdateSeletedRow(ContextRow.Title1, string.Format(BLL.Shared.AttachmentTitle, value, ContextRow.Title2), BLL.Shared.English);
                OnAttachmentTabUpdate();
            }
        }

        bool IEntityView.AllowSubEnitytRecordEdit
        {
            get { return allowSubEntityRecordEdit; }
            set { allowSubEntityRecordEdit = value; }
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// A click is ignored while the view has unsaved changes. Otherwise this handler starts
        /// OnImport(false), not an add.
        /// </summary>
        private void OnAddNew(object sender, EventArgs e)
        {
            if (!IsDirty())
            {
                OnImport(false);
            }
        }

        /// <summary>
        /// Also ignored while dirty. Otherwise it calls the bool overload of OnAddNew.
        /// </summary>
        private void OnAdd(object sender, EventArgs e)
        {
            if (!IsDirty())
            {
                OnAddNew(false);
            }
        }

        /// <summary>
        /// If no row is selected, the dialog opens without a preset record. If the dialog returns
        /// anything other than OK, nothing changes.
        /// </summary>
        private void OnQuickMergePeople(object sender, EventArgs e)
        {
            QuickMergePersons quickMergePersons = new QuickMergePersons();

            if (recordList.SelectedRow != null)
            {
                quickMergePersons.SelectedRecordID = recordList.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
                quickMergePersons.SelectedRecord = recordList.SelectedRowTitle;
            }

            if (quickMergePersons.ShowDialog() == DialogResult.OK)
            {
                // Reloads the record the dialog reports as selected and uses its People table for
                // the list.
                DataTable dataTable = DataHandle.Instance.GetEntityTable(viewEntityType.ToString(), quickMergePersons.SelectedRecordID).Tables[BLL.Shared.People];
                // If the table has no Name column, Name and DateOfBirth columns are built from row
                // 0, so the table must have at least one row. Missing Middle is replaced by
                // BLL.Shared.English.
                if (!dataTable.Columns.Contains(BLL.Shared.Name))
                {
                    dataTable.Columns.Add(BLL.Shared.Name);
                    dataTable.Columns.Add(BLL.Shared.DateOfBirth);
                    dataTable.Rows[0][BLL.Shared.Name] = string.Format(BLL.Shared.FirstLastMiddle, dataTable.Rows[0][BLL.Shared.First],
                        dataTable.Rows[0][BLL.Shared.Last], dataTable.Columns.Contains(BLL.Shared.Middle) ? dataTable.Rows[0][BLL.Shared.Middle] : BLL.Shared.English);

                    if (dataTable.Columns.Contains(BLL.Shared.DOB))
                    {
                        // A null DOB becomes the DOB label, CommandSpace and the unknown label.
                        // Otherwise the stored value is turned into a string, parsed with the
                        // current culture and shown as a short date.
                        dataTable.Rows[0][BLL.Shared.DateOfBirth] = dataTable.Rows[0][BLL.Shared.DOB] == DBNull.Value ?
                            DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDOB, BLL.Shared.English) + BLL.Shared.CommandSpace + DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblUnknown, BLL.Shared.English) :
                            DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDOB, BLL.Shared.English) + BLL.Shared.CommandSpace + DateTime.Parse(dataTable.Rows[0][BLL.Shared.DOB].ToString()).ToShortDateString();
                    }
                }
                // The list is filled with Name and DateOfBirth as display columns, which is why
                // they were built above.
                recordList.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.Name, BLL.Shared.DateOfBirth, BLL.Shared.English, BLL.Shared.Color, BLL.Shared.English);
                recordList.SelectRowByGuid(quickMergePersons.SelectedRecordID);
                // OnRowSelected loads the kept record into the detail panel before the merged-away
                // row is removed.
                OnRowSelected(quickMergePersons.SelectedRecordID, false, false, false);
                // The merged-away record is removed only if the list still holds it, so a record
                // that is absent is skipped without error.
                if (recordList.Contains(quickMergePersons.DeletedRecord))
                {
                    recordList.RemoveRowByGuid(quickMergePersons.DeletedRecord);
                }
                // Every OK path ends in edit mode on the kept record.
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        /// <summary>
        /// This follows the same sequence as the people merge, but reads the Vehicle table and
        /// shows LicensePlate and State. No columns are built.
        /// </summary>
        private void OnQuickMergeVehicles(object sender, EventArgs e)
        {
            QuickMergeVehicles quickMergeVehicles = new QuickMergeVehicles();

            if (recordList.SelectedRow != null)
            {
                quickMergeVehicles.SelectedRecordID = recordList.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
                quickMergeVehicles.SelectedRecord = recordList.SelectedRowTitle;
            }

            if (quickMergeVehicles.ShowDialog() == DialogResult.OK)
            {
                DataTable dataTable = DataHandle.Instance.GetEntityTable(viewEntityType.ToString(), quickMergeVehicles.SelectedRecordID).Tables[BLL.Shared.Vehicle];
                recordList.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.LicensePlate, BLL.Shared.State, BLL.Shared.English, BLL.Shared.VehicleColor, BLL.Shared.English);
                recordList.SelectRowByGuid(quickMergeVehicles.SelectedRecordID);
                OnRowSelected(quickMergeVehicles.SelectedRecordID, false, false, false);
                if (recordList.Contains(quickMergeVehicles.DeletedRecord))
                {
                    recordList.RemoveRowByGuid(quickMergeVehicles.DeletedRecord);
                }
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        /// <summary>
        /// Here the dialog uses SelectedRecordId. The table is looked up by the view's entity type
        /// name, not by a fixed key.
        /// </summary>
        private void OnQuickMergeOrganization(object sender, EventArgs e)
        {
            QuickMergeOrganizations quickMergeOrganizations = new QuickMergeOrganizations();
            if (recordList.SelectedRow != null)
            {
                quickMergeOrganizations.SelectedRecordId = recordList.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
                quickMergeOrganizations.SelectedRecord = recordList.SelectedRowTitle;
            }
            if (quickMergeOrganizations.ShowDialog() == DialogResult.OK)
            {
                // The table name comes from the view's entity type, so this only finds the table
                // when that name matches a table in the returned dataset.
                DataTable dataTable = DataHandle.Instance.GetEntityTable(viewEntityType.ToString(), quickMergeOrganizations.SelectedRecordId).Tables[viewEntityType.ToString()];
                
                recordList.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.OrganizationName, BLL.Shared.OrganizationAlias, BLL.Shared.English, BLL.Shared.Description, BLL.Shared.English);
                recordList.SelectRowByGuid(quickMergeOrganizations.SelectedRecordId);
                OnRowSelected(quickMergeOrganizations.SelectedRecordId, false, false, false);
                if (recordList.Contains(quickMergeOrganizations.DeletedRecord))
                {
                    recordList.RemoveRowByGuid(quickMergeOrganizations.DeletedRecord);
                }
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        /// <summary>
        /// The items merge follows the same sequence, showing the primary reference number with
        /// evidence subtype and type.
        /// </summary>
        private void OnQuickMergeItems(object sender, EventArgs e)
        {
            QuickMergeItems quickMergeItems = new QuickMergeItems();
            if (recordList.SelectedRow != null)
            {
                quickMergeItems.SelectedRecord = recordList.SelectedRowTitle;
                quickMergeItems.SelectedRecordID = recordList.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
            }
            if (quickMergeItems.ShowDialog() == DialogResult.OK)
            {
                DataTable dataTable = DataHandle.Instance.GetEntityTable(viewEntityType.ToString(), quickMergeItems.SelectedRecordID).Tables[viewEntityType.ToString()];

                recordList.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.PrimaryReferenceNumber, BLL.Shared.EvidenceSubType, BLL.Shared.English, BLL.Shared.EvidenceType, BLL.Shared.English);
                recordList.SelectRowByGuid(quickMergeItems.SelectedRecordID);
                OnRowSelected(quickMergeItems.SelectedRecordID, false, false, false);
                if (recordList.Contains(quickMergeItems.DeletedRecord))
                {
                    recordList.RemoveRowByGuid(quickMergeItems.DeletedRecord);
                }
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }
        #endregion


        private void daDetailTabControl_DragDrop(object sender, DragEventArgs e)
        {
        }

        public void focusRecordList()
        {
            recordList.SetFocus();
        }

        /// <summary>
        /// Toggles the docking state. If the pane holding recordList is pinned, every pane is
        /// unpinned; otherwise every pane is pinned. The pane lookup must return a pane, or reading
        /// Pinned fails.
        /// </summary>
        public void HideDock()
        {
            DockableControlPane pane = dockManager.PaneFromControl(recordList);
            if (pane.Pinned)
            {
                dockManager.UnpinAll();
                return;
            }
            dockManager.PinAll();
        }

        /// <summary>
        /// Shift+Tab inside the record list moves focus to the host's legal link. Other keys pass
        /// through untouched.
        /// </summary>
        private void OnRecordListPreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Tab)
            {
                Host.SetLegalLinkFocus();
            }
        }
    }
}
