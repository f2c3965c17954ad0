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

        protected void OnApplyToolbarSecurity()
        {
            #region -- By Security  --
            // The lock button is shown to anyone holding either the lock or the unlock right;
            // administrators are handled again further down, after the permission switch.
            if (cEI.Items.ContainsKey(BLL.Shared.LockRecords))
            {
                cEI.Items[BLL.Shared.LockRecords].Visible =
                    (DataHandle.Instance.CurrentLoginInfo.LockRecords ||
                    DataHandle.Instance.CurrentLoginInfo.UnlockRecords);
            }

            // Security is looked up by the entity type's enum name, so the enum member names must
            // match the keys the security store uses.
            SecurityEntityInfo entityInfo = DataHandle.Instance.GetEntitySecurityInfo(cdS.ToString());
            SecurityEntityInfo.Permissions _checkingEntityPermission = entityInfo.PermissionSet;

            switch (_checkingEntityPermission)
            {
                case SecurityEntityInfo.Permissions.Full:
                    // People, Utility and Vehicle hide cEW and use the Add item. Every other
                    // entity hides cEb and uses AddQuick instead. Each item is checked with
                    // ContainsKey first because not every toolbar carries every key.
                    if (cdS == EntityTypes.People || cdS == EntityTypes.Utility || cdS == EntityTypes.Vehicle)
                    {
                        cEW.Visible = false;
                        if (cEI.Items.ContainsKey(BLL.Shared.Add))
                        {
                            cEI.Items[BLL.Shared.Add].Visible = entityInfo.AllowAdd;
                        }

                        // Only Utility reaches this line. Its ceJ visibility is decided again
                        // below from the readings-specific rights.
                        if (cdS != EntityTypes.Vehicle && cdS != EntityTypes.People)
                        {
                            ceJ.Visible = entityInfo.AllowAdd;
                        }
                    }
                    else
                    {
                        cEb.Visible = false;
                        if (cEI.Items.ContainsKey(BLL.Shared.AddQuick))
                        {
                            cEI.Items[BLL.Shared.AddQuick].Visible = entityInfo.AllowAdd;
                        }
                    }

                    if (cEI.Items.ContainsKey(BLL.Shared.Edit))
                    {
                        cEI.Items[BLL.Shared.Edit].Visible = entityInfo.AllowEdit;
                    }

                    if (cEI.Items.ContainsKey(BLL.Shared.Delete))
                    {
                        cEI.Items[BLL.Shared.Delete].Visible = entityInfo.AllowDelete;
                    }
                    // Add without Edit sets cdx. Nothing is reset here when the rights differ, so
                    // a value set by an earlier call stays.
                    if (entityInfo.AllowAdd == true && entityInfo.AllowEdit == false)
                        cdx = true;

                    break;
                case SecurityEntityInfo.Permissions.ReadOnly:
                    // ReadOnly leaves item visibility as the designer set it and only makes sure
                    // the strip is enabled.
                    cEI.Enabled = true;
                    break;
                case SecurityEntityInfo.Permissions.None:
                    cEI.Enabled = false;//Diable ALL
                    break;
                case SecurityEntityInfo.Permissions.Permissions:
                    // With the Permissions level, every item except Undo is hidden, and cdY is
                    // set.
                    foreach (ToolStripItem item in cEI.Items)
                    {
                        if (item.Name != BLL.Shared.Undo)
                        {
                            item.Visible = false;
                        }
                    }
                    cdY = true;
                    break;
                // Any unrecognised permission value is treated like None.
                default:
                    cEI.Enabled = false; //Diable ALL
                    break;
            }
            #endregion

            #region Enable/Disable Button on Conditions

            // This runs after the permission switch, so for administrators the lock button ends up
            // visible and enabled even when the switch disabled the toolbar. It also writes both
            // lock flags onto the shared login info, so later readers of CurrentLoginInfo see them
            // set.
            if (cEI.Items.ContainsKey(BLL.Shared.LockRecords) && DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
            {
                cEI.Items[BLL.Shared.LockRecords].Enabled = cEI.Items[BLL.Shared.LockRecords].Visible = true;
                DataHandle.Instance.CurrentLoginInfo.LockRecords = true;
                DataHandle.Instance.CurrentLoginInfo.UnlockRecords = true;
            }

            if (cdS == EntityTypes.Utility)
            {
                SecurityEntityInfo seInfo = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityUtility_Readings);
                // If the readings rights are neither ReadOnly nor allow Add, ceJ is hidden. If
                // they are Full with Add, ceJ is shown. ReadOnly without Add matches neither
                // branch and leaves the earlier visibility in place.
                if(seInfo.PermissionSet != SecurityEntityInfo.Permissions.ReadOnly && !seInfo.AllowAdd)
                {
                    ceJ.Visible = false;
                }
                else if (seInfo.PermissionSet == SecurityEntityInfo.Permissions.Full && seInfo.AllowAdd == true)
                {
                    ceJ.Visible = true;
                }
            }

            cEE.Visible = SupportCopyForm();

            ToolStripButton btnEdit1 = cEB, btnDelete1 = cEC, btnCancel1 = cEA;
            // Everything below resets enabled states to the view-mode baseline, with edit, delete,
            // cancel and save off. SwitchToEditMode later flips these for editing. ceJ is switched
            // off here and then back on a few lines later, so its final state is enabled.
            cED.Enabled = ceJ.Enabled = false;
            btnCancel1.Enabled = btnDelete1.Enabled = btnEdit1.Enabled = false;

            switch (cdS)
            {
                case EntityTypes.People:
                case EntityTypes.Utility:
                case EntityTypes.Vehicle:
                    cEe.Visible = DataHandle.Instance.SetupInfo.EmailEnabled;
                    break;
                default:
                    cEe.Visible = false;
                    break;
            }

            ceJ.Enabled = true;
            ToolStripSplitButton item1 = cEW;
            cEb.Enabled = item1.Enabled = true;
            cEd.Enabled = false;
            // Delete is enabled only when cdT is set, overriding the false assigned above.
            cEC.Enabled = cdT;

            #endregion
        }



        /// <summary>
        /// The base version passes the incoming error flag through unchanged. Overrides can return
        /// true to report an error before saving.
        /// </summary>
        protected virtual bool OnBeforeSave(bool error)
        {
            return error;          
        }

        /// <summary>
        /// Marks the Attachments tab with an image when the details set holds at least one
        /// attachment row, and clears it when there are none. It does nothing when the details set
        /// has no Attachments table.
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
        /// The three detail tabs are shared by several entities and are relabelled per entity. For
        /// Vehicle, "Licenses" shows Services and "Related" shows Characteristics.
        /// </summary>
        protected virtual void OnApplyTabVisibility()
        {
            if (cdS == EntityTypes.People)
            {
                cEy.Tabs[BLL.Shared.Demographics].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDemographics, BLL.Shared.English);
                cEy.Tabs[BLL.Shared.Licenses].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblPersonID, BLL.Shared.English);
                cEy.Tabs[BLL.Shared.Related].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblRelated, BLL.Shared.English);
                // For People the Demographics tab is always hidden, even though its label is set
                // just above.
                cEy.Tabs[BLL.Shared.Demographics].Visible = false;
                cEy.Tabs[BLL.Shared.Licenses].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityPerson_PersonLicense).PermissionSet != SecurityEntityInfo.Permissions.None;
                cEy.Tabs[BLL.Shared.Related].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityPeopleRelation).PermissionSet != SecurityEntityInfo.Permissions.None;
                // cec is shown only while ceC holds at least one entry.
                if (ceC.Count > 0)
                {
                    cec.Visible = true;
                }
                else
                {
                    cec.Visible = false;
                }
            }
            else if (cdS == EntityTypes.Vehicle)
            {
                cEy.Tabs[BLL.Shared.Demographics].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDemographics, BLL.Shared.English);
                cEy.Tabs[BLL.Shared.Licenses].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblServices, BLL.Shared.English);
                cEy.Tabs[BLL.Shared.Related].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblCharacteristics, BLL.Shared.English);
                // Passing true makes Vehicle demographics depend on whether any field on that tab
                // page is not hidden.
                cEy.Tabs[BLL.Shared.Demographics].Visible = CheckTabVisibility(true, BLL.Shared.Demographics);
                cEy.Tabs[BLL.Shared.Licenses].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityVehicle_Services).PermissionSet != SecurityEntityInfo.Permissions.None;
                cEy.Tabs[BLL.Shared.Related].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityVehicle_Characteristic).PermissionSet != SecurityEntityInfo.Permissions.None;
                if (ceC.Count > 0)
                {
                    cec.Visible = true;
                }
                else
                {
                    cec.Visible = false;
                }
            }
            else if (cdS == EntityTypes.Utility)
            {
                // Utility never changes the Demographics visibility here, so it keeps whatever
                // state it already has.
                cEy.Tabs[BLL.Shared.Demographics].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblUtility, BLL.Shared.English);
                cEy.Tabs[BLL.Shared.Licenses].Text = DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblLicense, BLL.Shared.English);
                cEy.Tabs[BLL.Shared.Licenses].Visible = DataHandle.Instance.GetEntitySecurityInfo(BLL.Shared.EntityUtility_License).PermissionSet != SecurityEntityInfo.Permissions.None;
                cEy.Tabs[BLL.Shared.Related].Visible = false;
                cec.Visible = false;
            }
            else
            {
                cEy.Tabs[BLL.Shared.Demographics].Visible = false;
                cEy.Tabs[BLL.Shared.Licenses].Visible = false;
                cEy.Tabs[BLL.Shared.Related].Visible = false;
                cec.Visible = false;
            }

            // The audit history tab needs the view-audit right or administrator status.
            cEh.Tab.Visible = DataHandle.Instance.CurrentLoginInfo.ViewAuditHistory || DataHandle.Instance.CurrentLoginInfo.IsAdministrator;
        }

        /// <summary>
        /// Returns false straight away when showOnlyForAdmin is false. If the tab key does not
        /// exist, the result is showOnlyForAdmin unchanged. Otherwise the tab is shown only if at
        /// least one control on its page is not hidden, so a page with no controls stays hidden.
        /// </summary>
        private bool CheckTabVisibility(bool showOnlyForAdmin, string tabKey)
        {
            bool showTab = showOnlyForAdmin;

            if (showOnlyForAdmin && cEy.Tabs.Exists(tabKey))
            {
                UltraTab tab = cEy.Tabs[tabKey];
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
        bool IEntityViewBase.IsBusy
        {
            get
            {
                return cdz.IsBusy;
            }
            set
            {
                cdz.IsBusy = value;
            }
        }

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
            ToolStripButton itemTasks = cEE, itemUndo = cEe, itemsave = cEd;
            bool p;
            // p carries true to save, undo, cancel, cED and the tasks item, then carries false to
            // edit and delete. The names on the left are local aliases of the cE fields.
            cEA.Enabled = p = cED.Enabled = true;
            itemsave.Enabled = p;
            itemUndo.Enabled = p;
            itemTasks.Enabled = p;

            ToolStripButton itemDelete = cEC;
            cEB.Enabled = p = false;
            itemDelete.Enabled = p;

            // The mode switch is skipped when the view is already editing or is in a temporary
            // add, so it is not raised twice.
            if (cdr != SmartPanel.Mode.SwitchToEdit && cdr != SmartPanel.Mode.AddNewTempararily)
            {
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        EntityTypes IEntityViewBase.Entity { get { return cdS; } }

        void IEntityView.UpdateAttachmentCount(int value)
        {
            if (EntityDetailsDataSet.Tables.Contains(BLL.Shared.Attachments))
            {
                // Rewrites the selected row's second title as the attachment count combined with
                // Title2, using the AttachmentTitle format, before the tab image is refreshed.
                cdz.UpdateSeletedRow(ContextRow.Title1, string.Format(BLL.Shared.AttachmentTitle, value, ContextRow.Title2), BLL.Shared.English);
                OnAttachmentTabUpdate();
            }
        }

        bool IEntityView.AllowSubEnitytRecordEdit
        {
            get { return cdy; }
            set { cdy = value; }
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Both add paths only proceed when there are no unsaved changes, so pending edits are
        /// never lost. Nothing is shown to the user when the view is dirty.
        /// </summary>
        private void OnAddNew(object sender, EventArgs e)
        {
            if (!IsDirty())
            {
                OnImport(false);
            }
        }

        private void OnAdd(object sender, EventArgs e)
        {
            if (!IsDirty())
            {
                OnAddNew(false);
            }
        }

        private void OnQuickMergePeople(object sender, EventArgs e)
        {
            QuickMergePersons quickMergePersons = new QuickMergePersons();

            if (cdz.SelectedRow != null)
            {
                quickMergePersons.SelectedRecordID = cdz.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
                quickMergePersons.SelectedRecord = cdz.SelectedRowTitle;
            }

            if (quickMergePersons.ShowDialog() == DialogResult.OK)
            {
                DataTable dataTable = DataHandle.Instance.GetEntityTable(cdS.ToString(), quickMergePersons.SelectedRecordID).Tables[BLL.Shared.People];
                // If the people table has no Name column, Name and DateOfBirth display columns are
                // built from the first row. This assumes at least one row is returned. Middle and
                // DOB are optional columns.
                if (!dataTable.Columns.Contains(BLL.Shared.Name))
                {
                    dataTable.Columns.Add(BLL.Shared.Name);
                    dataTable.Columns.Add(BLL.Shared.DateOfBirth);
                    dataTable.Rows[0][BLL.Shared.Name] = string.Format(BLL.Shared.FirstLastMiddle, dataTable.Rows[0][BLL.Shared.First],
                        dataTable.Rows[0][BLL.Shared.Last], dataTable.Columns.Contains(BLL.Shared.Middle) ? dataTable.Rows[0][BLL.Shared.Middle] : BLL.Shared.English);

                    if (dataTable.Columns.Contains(BLL.Shared.DOB))
                    {
                        // A null DOB shows the DOB label followed by the unknown label. Otherwise
                        // the value is parsed and shown as a short date in the current culture.
                        dataTable.Rows[0][BLL.Shared.DateOfBirth] = dataTable.Rows[0][BLL.Shared.DOB] == DBNull.Value ?
                            DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDOB, BLL.Shared.English) + BLL.Shared.CommandSpace + DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblUnknown, BLL.Shared.English) :
                            DataHandle.Instance.GetLanguageLabelbyID(BLL.Shared.lblDOB, BLL.Shared.English) + BLL.Shared.CommandSpace + DateTime.Parse(dataTable.Rows[0][BLL.Shared.DOB].ToString()).ToShortDateString();
                    }
                }
                // After a merge, the list is repopulated with the surviving record, which is then
                // selected and loaded. The removed duplicate is dropped only if it is still
                // listed, and the view then moves into edit mode.
                cdz.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.Name, BLL.Shared.DateOfBirth, BLL.Shared.English, BLL.Shared.Color, BLL.Shared.English);
                cdz.SelectRowByGuid(quickMergePersons.SelectedRecordID);
                OnRowSelected(quickMergePersons.SelectedRecordID, false, false, false);
                if (cdz.Contains(quickMergePersons.DeletedRecord))
                {
                    cdz.RemoveRowByGuid(quickMergePersons.DeletedRecord);
                }
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        private void OnQuickMergeVehicles(object sender, EventArgs e)
        {
            QuickMergeVehicles quickMergeVehicles = new QuickMergeVehicles();

            if (cdz.SelectedRow != null)
            {
                quickMergeVehicles.SelectedRecordID = cdz.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
                quickMergeVehicles.SelectedRecord = cdz.SelectedRowTitle;
            }

            if (quickMergeVehicles.ShowDialog() == DialogResult.OK)
            {
                DataTable dataTable = DataHandle.Instance.GetEntityTable(cdS.ToString(), quickMergeVehicles.SelectedRecordID).Tables[BLL.Shared.Vehicle];
                cdz.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.LicensePlate, BLL.Shared.State, BLL.Shared.English, BLL.Shared.VehicleColor, BLL.Shared.English);
                cdz.SelectRowByGuid(quickMergeVehicles.SelectedRecordID);
                OnRowSelected(quickMergeVehicles.SelectedRecordID, false, false, false);
                if (cdz.Contains(quickMergeVehicles.DeletedRecord))
                {
                    cdz.RemoveRowByGuid(quickMergeVehicles.DeletedRecord);
                }
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        private void OnQuickMergeOrganization(object sender, EventArgs e)
        {
            QuickMergeOrganizations quickMergeOrganizations = new QuickMergeOrganizations();
            if (cdz.SelectedRow != null)
            {
                quickMergeOrganizations.SelectedRecordId = cdz.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
                quickMergeOrganizations.SelectedRecord = cdz.SelectedRowTitle;
            }
            if (quickMergeOrganizations.ShowDialog() == DialogResult.OK)
            {
                // Organizations and items look up the returned table by the entity's enum name,
                // unlike people and vehicles, which use fixed table names.
                DataTable dataTable = DataHandle.Instance.GetEntityTable(cdS.ToString(), quickMergeOrganizations.SelectedRecordId).Tables[cdS.ToString()];
                
                cdz.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.OrganizationName, BLL.Shared.OrganizationAlias, BLL.Shared.English, BLL.Shared.Description, BLL.Shared.English);
                cdz.SelectRowByGuid(quickMergeOrganizations.SelectedRecordId);
                OnRowSelected(quickMergeOrganizations.SelectedRecordId, false, false, false);
                if (cdz.Contains(quickMergeOrganizations.DeletedRecord))
                {
                    cdz.RemoveRowByGuid(quickMergeOrganizations.DeletedRecord);
                }
                OnBeforeModeSwitch(SmartPanel.Mode.SwitchToEdit, false);
            }
        }

        private void OnQuickMergeItems(object sender, EventArgs e)
        {
            QuickMergeItems quickMergeItems = new QuickMergeItems();
            if (cdz.SelectedRow != null)
            {
                quickMergeItems.SelectedRecord = cdz.SelectedRowTitle;
                quickMergeItems.SelectedRecordID = cdz.SelectedRow[BLL.Shared.ItemIdentifierKey].ToString();
            }
            if (quickMergeItems.ShowDialog() == DialogResult.OK)
            {
                DataTable dataTable = DataHandle.Instance.GetEntityTable(cdS.ToString(), quickMergeItems.SelectedRecordID).Tables[cdS.ToString()];

                cdz.PopulateList(dataTable, BLL.Shared.ItemIdentifierKey, null, BLL.Shared.PrimaryReferenceNumber, BLL.Shared.EvidenceSubType, BLL.Shared.English, BLL.Shared.EvidenceType, BLL.Shared.English);
                cdz.SelectRowByGuid(quickMergeItems.SelectedRecordID);
                OnRowSelected(quickMergeItems.SelectedRecordID, false, false, false);
                if (cdz.Contains(quickMergeItems.DeletedRecord))
                {
                    cdz.RemoveRowByGuid(quickMergeItems.DeletedRecord);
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
            cdz.SetFocus();
        }

        public void HideDock()
        {
            // Toggles the record-list pane: unpins all panes when it is pinned, otherwise pins all
            // of them.
            DockableControlPane pane = cES.PaneFromControl(cdz);
            if (pane.Pinned)
            {
                cES.UnpinAll();
                return;
            }
            cES.PinAll();
        }

        private void OnRecordListPreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Shift+Tab moves focus out of the record list to the host's legal link instead.
            if (e.Shift && e.KeyCode == Keys.Tab)
            {
                Host.SetLegalLinkFocus();
            }
        }
    }
}
