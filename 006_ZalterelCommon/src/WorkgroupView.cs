/*
 * Edits a record's workgroup links: which workgroup owns the record, how visible it is, and
 * per-workgroup exceptions in a grid. PopulateDataWG binds the links table, finds the assigned
 * row, sets the visibility text from the default rows and enables controls by login role.
 * Exceptions are added through FormWorkgroupList calling back into AddWorkgroups, and removed with
 * the delete link. GetChangesWG writes the combo choices back into the table and returns only its
 * pending changes. The table, the assigned row, the applied visibility text and the parent id are
 * shared by these methods; until PopulateDataWG runs with a table, most of them return early or
 * null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    public partial class WorkgroupView : UserControl
    {
        #region "Variables"

        /// <summary>
        /// Id of the record being edited. PopulateDataWG sets it, and AddNewWorkGroup writes it
        /// into the link column that matches the entity type.
        /// </summary>
        private Guid parentID = Guid.Empty;
        /// <summary>
        /// Links table from PopulateDataWG: the grid shows it, exceptions are added to or deleted
        /// from it, and GetChangesWG returns its changes. It is null until PopulateDataWG gets a
        /// non-null table.
        /// </summary>
        private System.Data.DataTable dtWorkgroup;
        /// <summary>
        /// Row of the assigned workgroup. PopulateDataWG finds it by matching ConstData.NoXList, or
        /// AddNewData(DataRow) hands it in; GetChangesWG writes the combo values into it.
        /// </summary>
        private DataRow dr;
        /// <summary>
        /// Visibility text last applied to the default rows. GetChangesWG rewrites those rows only
        /// when the combo text differs from this.
        /// </summary>
        private string defaultWorkgroup = ConstData.GroupReadOnly;
        private SearchableEntityType entityTyp;
        /// <summary>
        /// Visibility text as it stood just before the visibility combo changed value.
        /// </summary>
        private string selectedWorkgroup = string.Empty;
        /// <summary>
        /// Grid of link rows, rebuilt on every PopulateDataWG call. The delete link reads its
        /// selected row.
        /// </summary>
        private GridWrkGroupVisibility visibilityGrid;

        #endregion

        /// <summary>
        /// In the designer only the layout is built. At run time the labels are localized and the
        /// assigned workgroup combo gets a fresh permissions object marked required.
        /// </summary>
        public WorkgroupView()
        {
            this.InitializeComponent();

            //Populate Data
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            SetLabels();
            this.lkExceptionsAdd.Visible = true;
            pcCommonFieldPermissions fi = new pcCommonFieldPermissions();
            fi.IsRequired = true;
            this.pcAssignedWorkgroup.FieldPermissions = fi;
        }

        /// <summary>
        /// Set language labels
        /// </summary>
        private void SetLabels()
        {
            // Each label is read from the language table for Globals.LanguageID, replacing the
            // designer's text.
            this.pcAssignedWorkgroup.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.ASSIGNED_WORKGROUP, Globals.LanguageID);
            this.pcWrkGroupVisiblity.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WRKGROUP_VISIBILITY, Globals.LanguageID);
            this.lkExceptionsAdd.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.EXCEPTIONS, Globals.LanguageID);
            this.lkExceptionDelete.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.REMOVE_SELECTED_WRKGROUPS, Globals.LanguageID);
        }

        /// <summary>
        /// On load 
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Combo contents need DataHandle, so they are loaded at load time and skipped in the
            // designer.
            base.OnLoad(e);

            //Populate Data
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            LoadData();
        }

        /// <summary>
        /// EntityType Property
        /// </summary>
        public SearchableEntityType EntityType
        {
            get { return this.entityTyp; }
            set { this.entityTyp = value; }
        }

        /// <summary>
        /// Hides the exception panel and both links; the strip that holds the links stays visible.
        /// </summary>
        public void HideWorkgroupExceptionContainer()
        {
            this.pnlWrkGroupException.Visible = this.lkExceptionsAdd.Visible = this.lkExceptionDelete.Visible = false;
        }

        /// <summary>
        /// For a new record, AcceptChanges followed by SetAdded makes dr count as an added row, so
        /// GetChanges treats it as an insert. SetAdded only accepts an Unchanged row, which is why
        /// AcceptChanges runs first; dr must already be set.
        /// </summary>
        public void GetChangesWG(RecordSaveActions recordSaveAction)
        {
            if (recordSaveAction == RecordSaveActions.NewRecord)
            {
                dr.AcceptChanges();
                dr.SetAdded();

            }
        }

        /// <summary>
        /// Returns null when no table or assigned row is present; otherwise returns only added,
        /// edited or deleted rows.
        /// </summary>
        public DataTable GetChangesWG()
        {
            if (dr == null || dtWorkgroup == null)
            {
                return null;
            }
            // The assigned row is updated only when its combo reports edits. Example: visibility
            // text equal to the read-only label gives DLLINKSRO true and DLLINKOVR false; the
            // no-access label gives both false.
            if (pcAssignedWorkgroup.IsDirty())
            {
                dr[ColumnStrings.DLLINKOVR] = (pcWrkGroupVisiblity.FieldText == DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READWRITE, Globals.LanguageID));
                dr[ColumnStrings.DLLINKSRO] = (pcWrkGroupVisiblity.FieldText == DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READONLY, Globals.LanguageID));
                if (pcAssignedWorkgroup.FieldValue != null)
                {
                    // The combo value is cast to Guid, so here it must hold a Guid.
                    dr[ColumnStrings.LINK_TO_WORKGROUP_ID] = (Guid)pcAssignedWorkgroup.FieldValue;
                }
                if (pcAssignedWorkgroup.FieldText != null)
                {
                    dr[ColumnStrings.LINK_TO_WORKGROUP_NAME] = pcAssignedWorkgroup.FieldText; //For bug fix 3584
                }
                // Marks this as a default row, the kind the loop below and PopulateDataWG look
                // for.
                dr[ColumnStrings.DLDEFLT] = true;
            }

            // Default rows are rewritten only after the visibility text has changed. Deleted rows
            // are skipped because reading their values throws.
            if (defaultWorkgroup != pcWrkGroupVisiblity.FieldText)
            {
                if (dtWorkgroup.Rows.Count > 0)
                {
                    for (int i = 0; i < dtWorkgroup.Rows.Count; i++)
                    {
                        // The cast needs a non-null boolean in DLDEFLT for every row that is not
                        // deleted.
                        if (dtWorkgroup.Rows[i].RowState != DataRowState.Deleted && (bool)dtWorkgroup.Rows[i][ColumnStrings.DLDEFLT])
                        {
                            dtWorkgroup.Rows[i][ColumnStrings.DLLINKSRO] = (pcWrkGroupVisiblity.FieldText == DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READWRITE, Globals.LanguageID) ||
                                                                                pcWrkGroupVisiblity.FieldText == DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READONLY, Globals.LanguageID));

                            dtWorkgroup.Rows[i][ColumnStrings.DLLINKOVR] = (pcWrkGroupVisiblity.FieldText == DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READWRITE, Globals.LanguageID));

                            dtWorkgroup.Rows[i][ColumnStrings.DLLINKSRO] = (pcWrkGroupVisiblity.FieldText == DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READONLY, Globals.LanguageID));

                        }
                    }
                }

                // Records the applied text, so the next call leaves the default rows alone unless
                // the combo changes again.
                defaultWorkgroup = pcWrkGroupVisiblity.FieldText;
            }
            this.pnlWorkgroup.Focus(); //To set focus
            // GetChanges returns null when nothing has changed since the last AcceptChanges.
            return dtWorkgroup.GetChanges();
        }

        /// <summary>
        /// Returns the live table with its pending changes, not a copy.
        /// </summary>
        public DataTable GetWorkGroupTable()
        {
            return this.dtWorkgroup;
        }


        /// <summary>
        /// Method to re-initialize
        /// </summary>
        internal void ResetNewRow()
        {
            // Disposes the collapse panels, clears the exception panel, resets visibility to
            // ConstData.GroupReadOnly and leaves no assigned workgroup selected.
            HideExceptions();
            pnlWrkGroupException.Controls.Clear();
            pcWrkGroupVisiblity.FieldText = ConstData.GroupReadOnly;
            pcAssignedWorkgroup.SelectedItemIndex = -1;
        }

        /// <summary>
        /// Reverts the rows of the datatable back 
        /// </summary>
        internal void RejectRow()
        {
            if (dtWorkgroup != null)
            {
                // Removes rows added since the last AcceptChanges and restores rows that were
                // edited or deleted.
                dtWorkgroup.RejectChanges();
            }
        }

        /// <summary>
        /// The grid is rebuilt on each call. When the table is null the method returns with the
        /// panel empty, and the earlier table and assigned row stay as they were.
        /// </summary>
        public void PopulateDataWG(ref Guid contextParentID, ref DataTable dtDataWGLinks)
        {
            //Clear controls
            this.pnlWrkGroupException.Controls.Clear();

            // The stripe colour key is the lower-cased entity type plus
            // LanguageStrings.STRIPE_BACKCOLOR; for PERSON it starts with "person". AllowUpdate is
            // passed in so the grid can ask whether edits are allowed.
            visibilityGrid = new GridWrkGroupVisibility(new GridWrkGroupVisibility.AllowGridUpadte(this.AllowUpdate), MiscUtils.EntityThemeColor((entityTyp.ToString().ToLower() + LanguageStrings.STRIPE_BACKCOLOR)));
            visibilityGrid.EntityName = LanguageStrings.WRKGROUP_VISIBILITY;

            if (dtDataWGLinks != null)
            {
                // The default view shows only rows where either flag equals 1.
                dtDataWGLinks.DefaultView.RowFilter = ColumnStrings.DLLINKOVR + " = 1 OR " + ColumnStrings.DLLINKSRO + " = 1";
            }
            else
            {
                return;
            }

            // add a new column to get the exceptions           
            if (!dtDataWGLinks.Columns.Contains(DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID)))
            {
                dtDataWGLinks.Columns.Add(DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID), typeof(bool));

            }

            //The grid view should only show the exceptions
            //All others should have unchecked exceptions
            foreach (DataRow drw in dtDataWGLinks.Rows)
            {
                // The no-access flag is the opposite of "either flag set": a row with DLLINKOVR
                // and DLLINKSRO both false gets no-access true. Both casts need non-null booleans.
                if ((bool)drw[ColumnStrings.DLLINKOVR] || (bool)drw[ColumnStrings.DLLINKSRO])
                {

                    drw[DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID)] = false;

                }
                else
                {
                    drw[DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID)] = true;

                }
            }
            // Accepting here keeps the flags just written from counting as user edits.
            dtDataWGLinks.AcceptChanges();
            dtDataWGLinks.DefaultView.Sort = ColumnStrings.LINK_TO_WORKGROUP_NAME;
            visibilityGrid.DataSource = dtDataWGLinks;
            visibilityGrid.Dock = DockStyle.Fill;
            visibilityGrid.TabStop = true;
            visibilityGrid.TabIndex = 0;

            this.pnlWrkGroupException.Controls.Add(visibilityGrid);
            parentID = contextParentID;
            dtWorkgroup = dtDataWGLinks;

            pcWrkGroupVisiblity.FieldText = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID);
            defaultWorkgroup = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID);
            // The assigned row is the first row whose workgroup id equals ConstData.NoXList. When
            // no row matches, the combo falls back to the login's default workgroup and dr keeps
            // its earlier value.
            DataRow[] selectedRow = dtDataWGLinks.Select(ColumnStrings.LINK_TO_WORKGROUP_ID + "= '" + ConstData.NoXList + "'");
            if (selectedRow.Length != 0)
            {
                pcAssignedWorkgroup.FieldValue = selectedRow[0][ColumnStrings.LINK_TO_WORKGROUP_ID];
                if (selectedRow[0].Table.Columns.Contains(ColumnStrings.LINK_TO_WORKGROUP_NAME))
                {
                    pcAssignedWorkgroup.FieldText = selectedRow[0][ColumnStrings.LINK_TO_WORKGROUP_NAME].ToString();
                }
                dr = selectedRow[0];
            }
            else
            {
                pcAssignedWorkgroup.FieldValue = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup;
                pcAssignedWorkgroup.FieldText = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
                pcWrkGroupVisiblity.FieldText = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID);
            }

            if (dtDataWGLinks != null)
            {
                // Each default row sets the visibility text to no-access, then read-only if
                // DLLINKSRO is set, then read-write if DLLINKOVR is set, so read-write wins when
                // both are true. With several default rows the last one decides. defaultWorkgroup
                // is set to match, so GetChangesWG sees no change yet.
                foreach (DataRow row in dtDataWGLinks.Rows)
                {
                    if ((bool)row[ColumnStrings.DLDEFLT])
                    {
                        pcWrkGroupVisiblity.FieldText = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID);
                        if ((bool)row[ColumnStrings.DLLINKSRO])
                        {
                            pcWrkGroupVisiblity.FieldText = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READONLY, Globals.LanguageID);
                        }
                        if ((bool)row[ColumnStrings.DLLINKOVR])
                        {
                            pcWrkGroupVisiblity.FieldText = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READWRITE, Globals.LanguageID);
                        }
                        defaultWorkgroup = pcWrkGroupVisiblity.FieldText;
                    }
                }
            }

            // Only PSV administrators, supervisors and administrators can edit; for anyone else
            // the control starts disabled.
            this.Enabled = DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator
                            || DataHandle.Instance.CurrentLoginInfo.IsSupervisor
                                || DataHandle.Instance.CurrentLoginInfo.IsAdministrator;

            // For other users, a table named actreporttable is enabled for e-reporting admins. A
            // field privilege keyed by the table name plus the workgroup id column name can lock
            // the visibility combo.
            if (!DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator
                            && !DataHandle.Instance.CurrentLoginInfo.IsSupervisor
                            && !DataHandle.Instance.CurrentLoginInfo.IsAdministrator) //For bug fix 3616
            {
                string tableName = dtWorkgroup.TableName;

                if (tableName == "actreporttable" && DataHandle.Instance.CurrentLoginInfo.IsEReportingAdmin) //For bug fix 3616
                {
                    this.Enabled = true;
                }

                if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(tableName + ColumnStrings.LINK_TO_WORKGROUP_ID))  //For bug fix 3616
                {
                    pcWrkGroupVisiblity.Enabled = !DataHandle.Instance.CurrentLoginInfo.FieldPrivs[tableName + ColumnStrings.LINK_TO_WORKGROUP_ID].Locked;
                }
            }

            visibilityGrid.SetColumnVisibility(pcWrkGroupVisiblity.SelectedText, false);

            // The values set during population become the baseline that GetChanges compares
            // against.
            dtWorkgroup.AcceptChanges();
        }

        /// <summary>
        /// Make it accessible publicly
        /// </summary>
        /// <returns>bool</returns>
        public bool AllowUpdate()
        {
            // The grid's update check follows the add link's Enabled state, which
            // ApplySecurityOnAdd, EnableExceptionGrid and ToggleControls set.
            return this.lkExceptionsAdd.Enabled;
        }

        /// <summary>
        /// Hides the whole link strip and the exception panel.
        /// </summary>
        public void HideExceptionGrid()
        {
            this.panel1.Visible = false;
            this.pnlWrkGroupException.Visible = false;
        }

        public void EnableExceptionGrid()
        {
            // Locks the workgroup panel and its parent while the exception panel stays enabled,
            // with both links turned off.
            pnlWorkgroup.Parent.Enabled = pnlWorkgroup.Enabled = false;
            pcAssignedWorkgroup.ReadOnly = pcWrkGroupVisiblity.ReadOnly = true;
            pnlWrkGroupException.Enabled = true;
            this.lkExceptionsAdd.Enabled = this.lkExceptionDelete.Enabled = false;
        }

        /// <summary>
        /// Load data
        /// </summary>
        private void LoadData()
        {
            DataTable workgroupData = null;
            // Fills the assigned combo with all workgroups sorted by name and keyed by DOCUMENTID.
            // The visibility combo gets three localized choices in this order: no access,
            // read-only, read-write.
            workgroupData = DataHandle.Instance.GetAllWorkgroups();
            workgroupData.DefaultView.Sort = ColumnStrings.WORKGROUP_NAME;

            // set control datasource
            this.pcAssignedWorkgroup.DataSource = workgroupData;
            this.pcAssignedWorkgroup.ValueMember = ColumnStrings.DOCUMENTID;
            this.pcAssignedWorkgroup.DisplayMember = ColumnStrings.WORKGROUP_NAME;

            this.pcWrkGroupVisiblity.ClearItems();
            this.pcWrkGroupVisiblity.AddItem(DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID));
            this.pcWrkGroupVisiblity.AddItem(DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READONLY, Globals.LanguageID));
            this.pcWrkGroupVisiblity.AddItem(DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_READWRITE, Globals.LanguageID));
        }

        #region "Display/Add new row - empty workgroup "

        /// <summary>
        /// Clear exception
        /// </summary>
        /// <param name="ctrlCompany"></param>
        private void HideExceptions(Panel ctrlCompany)
        {
            //Clear all controls
            this.pnlWrkGroupException.Controls.Clear();
        }

        /// <summary>
        /// Add Custom control
        /// </summary>
        /// <param name="row"></param>
        private UCWorkgroup AddWorkgroup(DataRow row, bool isVisible)
        {
            UCWorkgroup uc_workgroup = new UCWorkgroup();
            uc_workgroup.Dock = DockStyle.Top;

            uc_workgroup.OwnerWorkgroupID = this.pcAssignedWorkgroup.SelectedValue == null ? string.Empty : this.pcAssignedWorkgroup.SelectedValue.ToString();
            uc_workgroup.ParentID = this.parentID;
            uc_workgroup.EntityType = this.entityTyp;
            uc_workgroup.DataSourceRow = row;
            uc_workgroup.Expand(isVisible);

            this.pnlWrkGroupException.Controls.Add(uc_workgroup);

            return uc_workgroup;
        }

        /// <summary>
        /// Add Custom control
        /// </summary>
        /// <param name="row"></param>
        private UCWorkgroup AddWorkgroup(DataRow row, bool isVisible, bool isExistingRowPopulated)
        {
            UCWorkgroup uc_workgroup = new UCWorkgroup();
            uc_workgroup.Dock = DockStyle.Top;
            uc_workgroup.OwnerWorkgroupID = this.pcAssignedWorkgroup.SelectedValue == null ? string.Empty : this.pcAssignedWorkgroup.SelectedValue.ToString();
            uc_workgroup.ParentID = this.parentID;
            uc_workgroup.EntityType = this.entityTyp;
            uc_workgroup.IsExistingRowPopulated = isExistingRowPopulated;
            uc_workgroup.DataSourceRow = row;
            uc_workgroup.Expand(isVisible);

            this.pnlWrkGroupException.Controls.Add(uc_workgroup);

            return uc_workgroup;
        }

        public void AddNewData()
        {
            // For new records the control is also enabled for logins allowed to assign other
            // workgroups on new.
            this.Enabled = DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator
                            || DataHandle.Instance.CurrentLoginInfo.IsAdministrator 
                            || DataHandle.Instance.CurrentLoginInfo.IsSupervisor
                            || DataHandle.Instance.CurrentLoginInfo.AssignToOtherWorkgroupsOnNew;
        }

        public void ApplySecurityOnAdd(SmartPanel.Mode mode)
        {
            // Re-enables the workgroup panel and its parent, which EnableExceptionGrid turned off,
            // and switches the assigned combo to the given mode.
            this.pnlWorkgroup.Parent.Enabled = pnlWorkgroup.Enabled = true;
            pcAssignedWorkgroup.SwitchMode(mode);
            pcAssignedWorkgroup.ReadOnly = false;

            if (mode == SmartPanel.Mode.AddNewRow)
            {
                // This local table hides the field, so only the combo's source changes and the
                // links table stays as it was.
                System.Data.DataTable dtWorkgroup;


                //Get only the workgroup assigned to the login credentials if not with special permissions
                if (DataHandle.Instance.CurrentLoginInfo.AssignToOtherWorkgroupsOnNew)
                {
                    dtWorkgroup = DataHandle.Instance.GetAllWorkgroups();
                }
                else
                {
                    dtWorkgroup = DataHandle.Instance.GetUserWorkgroups();
                }

                dtWorkgroup.DefaultView.Sort = ColumnStrings.WORKGROUP_NAME;

                // set control datasource
                this.pcAssignedWorkgroup.DataSource = dtWorkgroup;
                this.pcAssignedWorkgroup.ValueMember = ColumnStrings.DOCUMENTID;
                this.pcAssignedWorkgroup.DisplayMember = ColumnStrings.WORKGROUP_NAME;

                //Set it to enabled
                pnlWrkGroupException.Enabled = lkExceptionsAdd.Enabled = lkExceptionDelete.Enabled = true;
            }
            else
            {
                // Outside AddNewRow mode, exceptions cannot be added or deleted.
                pnlWrkGroupException.Enabled = lkExceptionsAdd.Enabled = lkExceptionDelete.Enabled = false;
            }
            //Workgroup Visibility permission
            pcWrkGroupVisiblity.ReadOnly = false;
        }

        public void AddNewData(DataRow dr)
        {
            // A null row leaves the current assigned row in place.
            if (dr != null)
            {
                this.dr = dr;
            }
        }

        #endregion

        /// <summary>
        /// The getter reports only the panel's Enabled state; the setter also shows or hides both
        /// links.
        /// </summary>
        public bool VisiblityExceptionEnabled
        {
            get
            {
                return pnlWrkGroupException.Enabled;
            }
            set
            {
                lkExceptionDelete.Visible = this.lkExceptionsAdd.Visible = value;
                pnlWrkGroupException.Enabled = value;
            }
        }

        /// <summary>
        /// This method sets all controls to the given 
        /// value of the parameter enable
        /// </summary>
        /// <param name="enable"></param>
        public void ToggleControls(bool onOffSwitch)
        {
            pnlWrkGroupException.Enabled = lkExceptionsAdd.Enabled = lkExceptionDelete.Enabled = onOffSwitch;
        }
        public void SaveData()
        {
            // Call after a successful save so the saved changes stop showing up in GetChangesWG.
            // It needs PopulateDataWG to have set the table first.
            dtWorkgroup.AcceptChanges();
        }
        /// <summary>
        /// Used to initialize the table for adding new rows
        /// </summary>
        public DataTable ToPopulate
        {
            get
            {
                // Reading this property discards every pending edit before the table is returned.
                if (dtWorkgroup != null)
                {
                    this.dtWorkgroup.RejectChanges();
                }
                return this.dtWorkgroup;
            }
        }
        /// <summary>
        /// Reloads data to ensure that we are working with the latest copies from the server.
        /// This method should be called after all updates are done.       
        /// </summary>
        public void ReLoadData()
        {
            // Rebinds both combos from DataHandle, the same way as on load.
            this.LoadData();
        }

        /// <summary>
        /// AddWorkgroup linklabel clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddWorkGroupsclicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog gets the current table, AddWorkgroups as its callback and the visibility
            // text. It is disposed once it closes.
            if (dtWorkgroup == null)
            {
                return;
            }
            using (var formWorkgroup = new FormWorkgroupList(this.dtWorkgroup, new FormWorkgroupList.AddWorkgroup(AddWorkgroups), this.pcWrkGroupVisiblity.SelectedText))
            {
                formWorkgroup.StartPosition = FormStartPosition.CenterParent;
                formWorkgroup.ShowDialog();
            }
        }



        /// <summary>
        /// To add a new workgroup row
        /// </summary>
        /// <returns></returns>
        private DataRow AddNewWorkGroup()
        {
            if (dtWorkgroup == null)
            {
                return null;
            }
            // A new row gets a fresh DOCUMENTID and is non-default. parentID goes into the link
            // column for the entity type; other types get no parent column. The caller must add
            // the row to the table.
            DataRow row = dtWorkgroup.NewRow();
            row[ColumnStrings.DOCUMENTID] = Guid.NewGuid();
            row[ColumnStrings.DLDEFLT] = false;
            switch (entityTyp)
            {
                case SearchableEntityType.ITEM:
                    row[ColumnStrings.LINK_TO_ITEM_ID] = this.parentID;
                    break;
                case SearchableEntityType.ORGANIZATION:
                    row[ColumnStrings.LINK_TO_ORGANIZATION_ID] = this.parentID;
                    break;
                case SearchableEntityType.VEHICLE:
                    row[ColumnStrings.DLLINKVEH] = this.parentID;
                    break;
                case SearchableEntityType.PERSON:
                    row[ColumnStrings.LINK_TO_PERSON_ID] = this.parentID;
                    break;
                case SearchableEntityType.INCIDENT:
                    row[ColumnStrings.DLLINKARREST] = this.parentID;
                    break;
                case SearchableEntityType.CASE:
                    row[ColumnStrings.LINK_TO_CASE_ID] = this.parentID;
                    break;

                case SearchableEntityType.ACTIVITY:
                    row[ColumnStrings.LINK_TO_ACTIVITY] = this.parentID;
                    break;
            }


            return row;
        }

        /// <summary>
        /// Method to add workgroup records in the datatable
        /// </summary>
        /// <param name="addSelectedgroups"></param>
        public void AddWorkgroups(DataTable addSelectedgroups)
        {
            // Only selected rows with at least one of the three flags set become links. Each link
            // copies the flags and takes its name and id from WORKGROUP_NAME and DOCUMENTID. The
            // no-access column must already exist, as PopulateDataWG ensures; with no table,
            // AddNewWorkGroup returns null and rows are skipped.
            DataRow drWorkgroup = null;

            if (addSelectedgroups == null)
            {
                return;
            }
            foreach (DataRow dr in addSelectedgroups.Rows)
            {
                if ((bool)dr[ColumnStrings.DLLINKSRO] || (bool)dr[ColumnStrings.DLLINKOVR] || (bool)dr[DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID)])
                {
                    drWorkgroup = AddNewWorkGroup();
                    if (drWorkgroup != null)
                    {
                        drWorkgroup[ColumnStrings.DLLINKOVR] = dr[ColumnStrings.DLLINKOVR];
                        drWorkgroup[DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID)] = dr[DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID)];
                        drWorkgroup[ColumnStrings.DLLINKSRO] = dr[ColumnStrings.DLLINKSRO];
                        drWorkgroup[ColumnStrings.LINK_TO_WORKGROUP_NAME] = dr[ColumnStrings.WORKGROUP_NAME];
                        drWorkgroup[ColumnStrings.LINK_TO_WORKGROUP_ID] = dr[ColumnStrings.DOCUMENTID];
                        dtWorkgroup.Rows.Add(drWorkgroup);
                    }

                }
            }
        }

        #region "Events"

        private void cboAssignedWorkgroup_SelectionChangeCommitted(object sender, EventArgs e)
        {

            // Nothing happens without an assigned row or a selection, or when the choice equals
            // the stored id.
            if (dr == null)
            {
                return;
            }
            if (this.pcAssignedWorkgroup.SelectedValue == null)
            {
                return;
            }

            if (this.pcAssignedWorkgroup.SelectedValue.ToString() == dr[ColumnStrings.LINK_TO_WORKGROUP_ID].ToString())
            {
                return;
            }


            // On Yes, a link row for the new workgroup is deleted, but only when exactly one
            // matches, and dr takes the new id. On No the combo reverts to the stored id.
            if (MessageBoxView.ShowByLabelId(LanguageStrings.ASSIGNED_WRKGROUP_CHANGE_CONFIRM, LanguageStrings.CONFIRMATION,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
            {
                
                var selectedWrkGroup = this.pcAssignedWorkgroup.SelectedValue.ToString();
                // Select skips deleted rows, so a link that is already deleted is not matched
                // again.
                DataRow[] foundRows = dtWorkgroup.Select(ColumnStrings.LINK_TO_WORKGROUP_ID + "= '" + selectedWrkGroup + "'");
                if (foundRows.Length == 1)
                {
                    foundRows[0].Delete(); //Remove from exception list if in list
                }
                if (dr == null)
                {
                    return;
                }
                dr[ColumnStrings.LINK_TO_WORKGROUP_ID] = this.pcAssignedWorkgroup.SelectedValue;
            }
            else
            {
                this.pcAssignedWorkgroup.SelectedValue = dr[ColumnStrings.LINK_TO_WORKGROUP_ID];
            }
        }

        internal void SetCotrolFocus(string focusField)
        {
            // Only UCWorkgroup children are checked; other controls in the panel are skipped.
            foreach (Control c in pnlWrkGroupException.Controls)
            {
                UCWorkgroup uCat = c as UCWorkgroup;
                // Only the first child missing required fields is expanded and asked to focus the
                // field.
                if (uCat != null && uCat.IsMissingRequiredFiled.Length > 0)
                {
                    uCat.Expand(true);
                    uCat.SetCotrolFocus(focusField);
                    break;
                }
            }
        }

        internal void HideExceptions()
        {
            // Disposes each CollapsePanel child; other children are left in place.
            foreach (var c in pnlWrkGroupException.Controls)
            {
                CollapsePanel cp = c as CollapsePanel;
                if (cp != null)
                {
                    cp.Dispose();
                }
            }
        }

        /// <summary>
        /// Needs the grid's selected row with a value in its first cell. Only non-default rows
        /// match, so the assigned workgroup's row cannot be removed here.
        /// </summary>
        private void lblExceptionDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (visibilityGrid == null)
            {
                return;
            }

            var grdRow = visibilityGrid.SelectedRow();
            if (grdRow == null)
            {
                return;
            }
            if (grdRow.Cells[0].Value != null)
            {
                string guid = grdRow.Cells[ColumnStrings.LINK_TO_WORKGROUP_ID].Value.ToString();
                // Select returns current rows only, so clicking again on a deleted workgroup finds
                // nothing.
                DataRow[] foundRows = dtWorkgroup.Select(ColumnStrings.LINK_TO_WORKGROUP_ID + "= '" + guid + "' AND " + ColumnStrings.DLDEFLT + " = 0");
                if (foundRows.Length > 0)
                {
                    foundRows[0].Delete(); //Delete remaining exception rows
                }
            }
            // Selection returns to the first grid row after a deletion.
            visibilityGrid.SelectRow(0);
            this.lkExceptionDelete.Focus(); //To set focus
        }

        private void cboVisibility_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void cboVisibility_BeforeComboValueChanged(object sender, pcComboBox.ComboValueChangedEventArgs e)
        {
            selectedWorkgroup = pcWrkGroupVisiblity.SelectedText;
        }


        private void cboAssignedWorkgroup_SelectionChange(object sender, EventArgs e)
        {
            // Nothing is restored until an assigned row exists.
            if (this.pcAssignedWorkgroup.SelectedValue == null && dr != null)
            {
                // An empty selection is put back to the stored owner once a default row is set.
                this.pcAssignedWorkgroup.SelectedValue = dr[ColumnStrings.LINK_TO_WORKGROUP_ID];
            }
        }

        #endregion
    }
}
