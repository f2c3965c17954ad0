/*
 * A dialog for staging officers into the shared officers table from Repository.Data.GetOfficers()
 * and then saving or discarding them. On construction it loads workgroups into a checked list (all
 * workgroups for supervisors, otherwise the user's own). A search turns the checked workgroups
 * into a filter, calls GetDispatchLogMain and binds the on-duty result to the grid. The add and
 * remove buttons insert and delete rows in the shared table and mirror them in the staging list
 * box. The Add Officers toolbar tool saves through SaveOnDuty, and closing with any result other
 * than OK rejects the table's pending changes. The _InternalSelection flag keeps the "show all"
 * checkbox and the checked list from re-triggering each other while code changes their state.
 */
using Dispatchlog.Repository;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Dispatchlog.View
{
    public class FormBrowseOfficers : Form
    {
        /// <summary>
        /// Result table of the last successful search; it is replaced, never merged, on each search
        /// and is the grid's data source.
        /// </summary>
        private DataTable _OnDutyOfficers;
        /// <summary>
        /// Staged officers as ListItems: the text is the visible callsign and the value is the grid
        /// row's WorkgroupsTable.PK cell, the same key written to the new row's OfficersTable.PK.
        /// It blocks duplicate adds and lets a removal find its entry.
        /// </summary>
        private List<ListItem> _SelectedWorkgroups;
        /// <summary>
        /// Re-entrancy guard, true while code itself is changing check states, so ItemCheck and
        /// DoShowAllWorkgroupsCheck do not cascade into each other.
        /// </summary>
        private bool _InternalSelection;
        /// <summary>
        /// When true, InitializeData filters on every listed workgroup whatever their check state.
        /// </summary>
        private bool _AllWorkgroupsSelected;
        /// <summary>
        /// IDs of the currently checked workgroups, kept up to date by WorkgroupsList_ItemCheck;
        /// DisplayWorkgroupsInWorkgroupsListBox re-checks these when the list is rebuilt.
        /// </summary>
        private List<string> _OriginallySelectedWorkgroups = new List<string>();

        /// <summary>
        /// The grid starts empty because nothing here runs a search; data appears only after the
        /// lookup box's button or Enter calls InitializeData.
        /// </summary>
        public FormBrowseOfficers()
        {
            this.InitializeComponent();

            this._SelectedWorkgroups = new List<ListItem>();

            // LoadWorkgroups checks every item and sets the show-all box, so the ItemCheck and
            // CheckedChanged handlers already run here, before the combo is disabled and the
            // labels are localized.
            this.LoadWorkgroups();

            this.callsignWorkgroupComboBox.Enabled = false;
            this.ApplyLanguage();
        }

        /// <summary>
        /// Replaces the designer's literal captions, tooltips and placeholder texts with labels for
        /// the current interface language. The tool lookups depend on the ToolConstants keys given
        /// to the tools in InitializeComponent.
        /// </summary>
        private void ApplyLanguage()
        {
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.BrowseOfficersFormTitle, LanguageString.InterfaceLanguage);

            var addOfficerTool = this.dockerManager.Tools[ToolConstants.AddOfficersTool];
            var removeOfficerTool = this.dockerManager.Tools[ToolConstants.RemoveOfficersTool];

            // The chained assignment gives the caption and the tooltip the same localized text.
            addOfficerTool.SharedProps.Caption = addOfficerTool.SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.AddOfficerToolbarTool, LanguageString.InterfaceLanguage);
            removeOfficerTool.SharedProps.Caption = removeOfficerTool.SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.RemoveOfficerToolbarTool, LanguageString.InterfaceLanguage);

            // Index 0 is the single editor button added to the lookup box in InitializeComponent.
            this.officerLookupBox.ButtonsRight[0].Text = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.Search, LanguageString.InterfaceLanguage);
            this.officerLookupBox.NullText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.OfficerEnterNameDepartmentID, LanguageString.InterfaceLanguage);
            this.showAllWorkgroupsCheck.Text = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.ShowAllWorkgroups, LanguageString.InterfaceLanguage);
            this.callsignWorkgroupComboBox.NullText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.SearchByCallsign, LanguageString.InterfaceLanguage);

            var addOfficerToolTip = this.uToolTipManager1.GetUltraToolTip(this.addOfficerButton);
            var removeOfficerToolTip = this.uToolTipManager1.GetUltraToolTip(this.removeOfficerButton);
            var searchCallsignButtonToolTip = this.uToolTipManager1.GetUltraToolTip(this.searchCallsignButton);

            addOfficerToolTip.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.AddOfficerTooltip, LanguageString.InterfaceLanguage);
            removeOfficerToolTip.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.RemoveOfficerTooltip, LanguageString.InterfaceLanguage);
            searchCallsignButtonToolTip.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.SearchByCallsignTooltip, LanguageString.InterfaceLanguage);
        } 

        /// <summary>
        /// Supervisors see every workgroup; other users see only the workgroups returned for their
        /// login.
        /// </summary>
        private void LoadWorkgroups()
        {
            DataTable workgroupsTable;
            
            if (DataHandle.Instance.CurrentLoginInfo.IsSupervisor)
            {
                workgroupsTable = DataHandle.Instance.GetAllWorkgroups();
            }
            else
            {
                workgroupsTable = DataHandle.Instance.GetUserWorkgroups();
            }

            // The table is disposed when this block ends, so both lists copy its Name and ID
            // values into ListItems and keep no reference to the rows.
            using (workgroupsTable)
            {
                this.workgroupsList.Items.Clear();
                this.workgroupsList.CheckOnClick = true;
                this.DisplayWorkgroupsInWorkgroupsListBox(workgroupsTable,true);

                //add the workgroups to the workgroups in callsign dropdown
                this.callsignWorkgroupComboBox.Items.Clear();
                foreach (DataRow row in workgroupsTable.Rows)
                {
                    this.callsignWorkgroupComboBox.Items.Add(new ListItem(row[WorkgroupsTable.Name].ToString(), row[WorkgroupsTable.ID].ToString()));
                }

                // The buttons stay disabled until a grid cell is clicked or a staged item is
                // selected.
                this.addOfficerButton.Enabled = this.removeOfficerButton.Enabled = this.searchCallsignButton.Enabled = false;

                // If this changes the box's state, CheckedChanged calls
                // DoShowAllWorkgroupsCheck(true), which sets _AllWorkgroupsSelected.
                this.showAllWorkgroupsCheck.Checked = true;
            }
        }

        /// <summary>
        /// Clears and rebuilds the checked list from the table. Items are checked either because
        /// checkAll is set or because their ID is in _OriginallySelectedWorkgroups, so earlier
        /// selections survive a rebuild. Each check fires WorkgroupsList_ItemCheck.
        /// </summary>
        private void DisplayWorkgroupsInWorkgroupsListBox(DataTable table,bool checkAll=false)
        {
            this.workgroupsList.Items.Clear();

            foreach (DataRow row in table.Rows)
            {
                var item = new ListItem(row[WorkgroupsTable.Name].ToString(), row[WorkgroupsTable.ID].ToString());
                this.workgroupsList.Items.Add(item);

                // The login's default workgroup is matched case-insensitively and ignoring
                // surrounding spaces, and its display text gets " **" plus a localized marker. The
                // ListItem value stays the raw ID.
                if (row[WorkgroupsTable.ID].ToString().ToLower().Trim() == DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroup.ToLower().Trim())
                {
                    item.Text = item.Text + " **" + DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.WorkgroupDefaultText, LanguageString.InterfaceLanguage);
                }

                if (checkAll)
                {
                    // The item was added just above, so IndexOf finds its position.
                    this.workgroupsList.SetItemChecked(this.workgroupsList.Items.IndexOf(item), true);                    
                }

                if (this._OriginallySelectedWorkgroups.Count > 0 && item !=null && this._OriginallySelectedWorkgroups.Contains(item.Value))
                {
                    this.workgroupsList.SetItemChecked(this.workgroupsList.Items.IndexOf(item),true);
                }
            }
        }

        /// <summary>
        /// Runs the officer search. It needs at least one checked workgroup or the show-all flag;
        /// with neither, it shows a warning and leaves the grid unchanged.
        /// </summary>
        private void InitializeData()
        {
            if(this.workgroupsList.CheckedItems.Count>0 || this._AllWorkgroupsSelected)
            {
                // Adding stays disabled after a new search until a row is clicked again.
                this.addOfficerButton.Enabled = this.callsignWorkgroupComboBox.Enabled = false;

                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                // With show-all set, every listed workgroup is used even if some are unchecked;
                // otherwise only the checked ones.
                if (!this._AllWorkgroupsSelected)
                {
                    foreach (ListItem item in this.workgroupsList.CheckedItems)
                    {
                        stringBuilder.Append(string.Format(ConstantStrings.WildCardValueFormatter, item.Value));
                    }
                }
                else
                {
                    foreach (ListItem item in this.workgroupsList.Items)
                    {
                        stringBuilder.Append(string.Format(ConstantStrings.WildCardValueFormatter, item.Value));
                    }
                }             
                var workgroupFilter = stringBuilder.ToString();
                // Cuts the string from the last occurrence of WorkgroupInWildCardFormatter to its
                // end, dropping the trailing joiner. This needs the built string to contain that
                // marker, because Remove(-1) throws ArgumentOutOfRangeException.
                workgroupFilter = workgroupFilter.Remove( workgroupFilter.LastIndexOf(ConstantStrings.WorkgroupInWildCardFormatter));                
                
                using (DataTransfer dataOut = new DataTransfer())
                {
                    dataOut.TargetMethod = "Dispatchlog.Repository.DispatchUtils.GetDispatchLogMain";
                    dataOut.Parameters.Add(ParameterName.Workgroup, workgroupFilter);
                    // The lookup text is trimmed, so an empty box searches only by workgroup.
                    dataOut.Parameters.Add(ParameterName.SearchText, this.officerLookupBox.Text.Trim());
                    using (DataTransfer dataIn = DataHandle.Instance.GetDispatchLogMain(dataOut))
                    {
                        // The Result parameter is compared lowercased and trimmed with
                        // BOOLEAN.TRUE; any other value leaves the grid showing its previous data.
                        if (dataIn.Parameters[ParameterName.Result].ToString().ToLower().Trim() == BOOLEAN.TRUE)
                        {
                            this._OnDutyOfficers = dataIn.GetDataSet().Tables[TABLES.TBOfficersOnDuty];
                            // The table is passed through CleanupTable before binding, and the
                            // grid binds to the returned table.
                            this._OnDutyOfficers = DispatchUtils.CleanupTable(this._OnDutyOfficers);
                            this.availableOfficersGrid.DataSource = this._OnDutyOfficers;
                            this.availableOfficersGrid.DataBind();
                        }
                    }
                }                
            }
            else
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.NoWorkgroupSelected, LanguageString.InterfaceLanguage), Dispatchlog.Controls.LabelConstants.ModuleName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, 400, 182, true);
                
            }
        }

        /// <summary>
        /// Unless the form closes with OK, for example after a successful save, RejectChanges rolls
        /// back every pending change in the shared officers table, which removes the rows staged
        /// here.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {  
            if(this.DialogResult != DialogResult.OK)
            {
                Repository.Data.GetOfficers().RejectChanges();
            }
            
            base.OnClosing(e);
        }

        /// <summary>
        /// Builds a new officer row from a grid row and appends it to the shared table, where its
        /// Added state marks it for the save step. An empty or whitespace callsign falls back to
        /// the grid's Name cell, and an empty callsign ID falls back to the CallSignID cell.
        /// </summary>
        private void InsertNewOfficer(string newCallSign, string newCallSignID, string newCallSignNotes, UltraGridRow row)
        {
            var newRow = Repository.Data.GetOfficers().NewRow();
            newRow[DispatchOfficersTable.PK] = Guid.NewGuid(); 
            // This key is the value that RemoveOfficerButton_Click and SearchCallsignButton_Click
            // later use to find the row.
            newRow[OfficersTable.PK] = row.Cells[WorkgroupsTable.PK].Value;
            newRow[DispatchOfficersTable.CallSign] = newCallSign.Trim().Length ==0 ? row.Cells[OfficersTable.Name].Value.ToString() : newCallSign;
            newRow[DispatchOfficersTable.CallSignID] = newCallSignID.Trim().Length == 0 ? row.Cells[OfficersTable.CallSignID].Value.ToString() : newCallSignID;
            newRow[DispatchOfficersTable.AgencyPK] = row.Cells[AgencyUsers.AgencyPK].Value;
            newRow[UserTable.UserPK] = row.Cells[UserTable.UserPK].Value;
            newRow[DispatchOfficersTable.isInactive] = false;
            // The notes from the callsign dialog go into the CreateWorkgroup column.
            newRow[DispatchOfficersTable.CreateWorkgroup] = newCallSignNotes;
            newRow[DispatchOfficersTable.Status] = row.Cells[OfficersTable.STRVisibleOfficerColNameDepartmentID].Value.ToString(); 
            // Uses the PK of the first status lookup row matching DEFAULTSTATUSFILTER. First()
            // throws InvalidOperationException if no lookup row matches.
            newRow[DispatchOfficersTable.Priority] = DataHandle.Instance
                .GetLookupbyType(LOOKUPTYPE.DispatchOfficerStatus, false)
                .Select(DispatchConstants.DEFAULTSTATUSFILTER).First()[LookupTable.PK];
            newRow[DispatchOfficersTable.Workgroup] = DispatchConstants.DEFAULTWORKGROUP;
            newRow[DispatchOfficersTable.WorkgroupName] = row.Cells[DispatchOfficersTable.WorkgroupName].Value;
            newRow[DispatchOfficersTable.CreateSource] = DispatchConstants.DEFAULTSOURCE;
            newRow[DispatchOfficersTable.VisibleCallSign] = row.Cells[OfficersTable.AVVisibleOfficerColNameCallSignID].Value;
            newRow[DispatchOfficersTable.DepartmentPK] = row.Cells[OfficersTable.DepartmentPK].Value;
            newRow[DispatchOfficersTable.FMT] = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.RegularTableNameDispatchOfficers, LanguageString.InterfaceLanguage);
            newRow[DispatchOfficersTable.STR_key_lookup_PK] = Guid.NewGuid();
            newRow[DispatchOfficersTable.STR_updated] = DateTime.Now.ToUniversalTime();
            newRow[DispatchOfficersTable.STR_visible] = true;
            newRow[DispatchOfficersTable.STRUpdatedUTC] = DateTime.UtcNow;
            
            // Adding the row makes its RowState Added, which is what DockManagerToolClickHandler
            // looks for before saving.
            Repository.Data.GetOfficers().Rows.Add(newRow);
        }
        
        /// <summary>
        /// Stages every selected grid row (the grid allows extended multi-row selection). It is
        /// also called from the double-click handler, with a null sender.
        /// </summary>
        private void AddOfficerButton_Click(object sender, EventArgs e)
        {

            if (this.availableOfficersGrid.Selected.Rows != null)
            {
                foreach (UltraGridRow row in this.availableOfficersGrid.Selected.Rows)
                {
                    var newOfficer = new ListItem(row.Cells[OfficersTable.AVVisibleOfficerColNameCallSignID].Value.ToString(), row.Cells[WorkgroupsTable.PK].Value.ToString()); 
                    // An already staged key makes the method return at once, skipping the
                    // remaining selected rows as well as the rebind and refresh at the end.
                    if (this._SelectedWorkgroups.Exists(workgroup => workgroup.Value.ToLower().Trim() == newOfficer.Value.ToLower().Trim()))
                    {
                        return;
                    }

                    // The available call signs are fetched again for each row, so a callsign taken
                    // by an earlier row in the same loop can be seen by later rows.
                    var availableCallSigns = DispatchUtils.GetAvailableCallSigns();

                    // Three paths: IsCallSignValid accepts the row; it rejects the row but a
                    // default callsign is available; or neither holds and the user must pick a
                    // callsign in a dialog.
                    if (!DispatchUtils.IsCallSignValid(((DataRowView)row.ListObject).Row, availableCallSigns))
                    {
                        if (!DispatchUtils.IsDefaultCallSignAvailable(((DataRowView)row.ListObject).Row, availableCallSigns))
                        {
                            using (FormUpdateCallSign frmCallSign = new FormUpdateCallSign(availableCallSigns, row.Cells[OfficersTable.AVVisibleOfficerColNameCallSignID].Value.ToString()))
                            {
                                // The dialog requires a callsign. If it is cancelled the row is
                                // not staged, but the add button is still disabled.
                                frmCallSign.CallSignRequired = true;

                                if (frmCallSign.ShowDialog() == DialogResult.OK)
                                {
                                    this.InsertNewOfficer(frmCallSign.CallSign, frmCallSign.CallSignID, frmCallSign.CallSignNotes, row);

                                    this._SelectedWorkgroups.Add(newOfficer);
                                    this.workgroupsBeingAddedList.Items.Add(newOfficer);
                                    // Hiding the grid row keeps it from being selected and staged
                                    // again, and enabling the combo lets a department be chosen
                                    // for the staged rows.
                                    this.callsignWorkgroupComboBox.Enabled = row.Hidden = true;                                   
                                }
                                this.addOfficerButton.Enabled = false;
                            }
                        }
                        else
                        {
                            this.InsertNewOfficer(ConstantStrings.Empty, ConstantStrings.Empty, ConstantStrings.Empty, row);
                            this._SelectedWorkgroups.Add(newOfficer);
                            this.workgroupsBeingAddedList.Items.Add(newOfficer);
                            this.callsignWorkgroupComboBox.Enabled = row.Hidden = true;
                            this.addOfficerButton.Enabled = false;
                        }                        
                    }
                    else
                    {
                        // Even on this path an empty call-sign list stops the add with a warning,
                        // and the return also skips any remaining selected rows.
                        if (availableCallSigns.Count == 0)
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.NoAvailableCallSigns, LanguageString.InterfaceLanguage), Dispatchlog.Controls.LabelConstants.ModuleName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, 400, 182, true);
                            return;
                        }

                        this.InsertNewOfficer(ConstantStrings.Empty, ConstantStrings.Empty, ConstantStrings.Empty, row);
                        this._SelectedWorkgroups.Add(newOfficer);
                        this.workgroupsBeingAddedList.Items.Add(newOfficer);
                        row.Hidden = true;
                        // Clearing the active row keeps the now-hidden row from staying the target
                        // of later actions.
                        this.availableOfficersGrid.ActiveRow = null;
                    }
                }

                this.availableOfficersGrid.DataBind();
                this.workgroupsBeingAddedList.Refresh();
            }
        }

        /// <summary>
        /// Deletes the first officer row whose OfficersTable.PK matches the selected staged item,
        /// case-insensitively and ignoring surrounding spaces, then removes the item from
        /// _SelectedWorkgroups and the list box. For a row still in Added state, Delete removes it
        /// from the table entirely.
        /// </summary>
        private void RemoveOfficerButton_Click(object sender, EventArgs e)
        {
            if (this.workgroupsBeingAddedList.SelectedItem != null)
            {
                var rows = from row in Repository.Data.GetOfficers().Rows.Cast<DataRow>()
                           where row[OfficersTable.PK].ToString().ToLower().Trim() == ((ListItem)this.workgroupsBeingAddedList.SelectedItem).Value.ToLower().Trim()
                           select row;

                if (rows.Count() > 0)
                {
                    rows.First().Delete();

                    var workgroup = this._SelectedWorkgroups.Find(workgroupItem => workgroupItem.Value.ToLower().Trim() == ((ListItem)this.workgroupsBeingAddedList.SelectedItem).Value.ToLower().Trim());

                    if(workgroup !=null)
                    {
                        this._SelectedWorkgroups.Remove(workgroup);
                    }

                    this.workgroupsBeingAddedList.Items.Remove(this.workgroupsBeingAddedList.SelectedItem);
                    // The department combo stays enabled only while something is still staged.
                    this.callsignWorkgroupComboBox.Enabled = this.workgroupsBeingAddedList.Items.Count > 0;
                    this.searchCallsignButton.Enabled = true;
                    this.removeOfficerButton.Enabled = false;
                }
            }

            // The grid is rebound even when nothing was selected or matched.
            this.availableOfficersGrid.DataBind();
            this.workgroupsBeingAddedList.Refresh();
        }

        /// <summary>
        /// The Add Officers tool saves; any other tool cancels. When the form is shown with
        /// ShowDialog, setting DialogResult closes it, and a result other than OK makes OnClosing
        /// reject the pending changes.
        /// </summary>
        private void DockManagerToolClickHandler(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            if (e.Tool.Key == ToolConstants.AddOfficersTool)
            {
                // Nothing pending means nothing to save, so the dialog closes as cancelled.
                if (Repository.Data.GetOfficers().GetChanges() == null)
                {
                    this.DialogResult = DialogResult.Cancel;
                    return;
                }
                Repository.Data.GetOfficers();
                foreach (DataRow row in Repository.Data.GetOfficers().Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        row[DispatchOfficersTable.STRUpdatedUTC] = DateTime.UtcNow;
                        // CreateStation is filled with the ParameterName.Result constant.
                        row[DispatchOfficersTable.CreateStation] = ParameterName.Result; 
                        row[DispatchOfficersTable.CreateDateUTC] = DateTime.UtcNow;
                        row[DispatchOfficersTable.STR_updated] = DateTime.Now.ToUniversalTime();
                        // A department chosen in the combo overwrites DepartmentPK on every added
                        // row, replacing the value copied from the grid in InsertNewOfficer.
                        if (this.callsignWorkgroupComboBox.SelectedIndex != -1)
                        {
                            row[DispatchOfficersTable.DepartmentPK] = ((ListItem)this.callsignWorkgroupComboBox.SelectedItem.DataValue).Value.ToString();
                        }             
                    }
                }
                if (Repository.Data.GetOfficers().GetChanges() != null)
                {
                    // Only a successful SaveOnDuty returns OK, which lets OnClosing keep the
                    // changes.
                    if (Repository.Data.SaveOnDuty())
                    {
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    else
                    {

                        // On failure the staging lists are cleared, the repository data is
                        // reloaded and the search is run again, so the user starts over from fresh
                        // data with the dialog still open.
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.OperationFailure, "Failed to save changes, try again"), Dispatchlog.Controls.LabelConstants.ModuleName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk, 400, 182,true);
                        this.workgroupsBeingAddedList.Items.Clear();
                        this._SelectedWorkgroups.Clear();
                        Repository.Data.ReloadData();
                        this.InitializeData();
                        this.workgroupsBeingAddedList.Refresh();

                    }

                }
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Only four columns stay visible, each with a localized header; every other column in the
        /// first band is hidden. The AgencyPK column is shown under the workgroup label.
        /// </summary>
        private void AvailableOfficersGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
            {
                switch (col.Key)
                {
                    case OfficersTable.AVVisibleOfficerColNameCallSignID:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.OfficerCallSign, LanguageString.InterfaceLanguage);
                        break;
                    case OfficersTable.Name:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.OfficerName, LanguageString.InterfaceLanguage);
                        break;
                    case AgencyUsers.AgencyPK:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.OfficerWorkgroup, LanguageString.InterfaceLanguage);
                        break;
                    case OfficersTable.STRVisibleOfficerColNameDepartmentID:
                        col.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DisplayStringID.OfficerDepartment, LanguageString.InterfaceLanguage);
                        break;
                    default:
                        col.Hidden = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Passes the new check state straight to DoShowAllWorkgroupsCheck.
        /// </summary>
        private void ShowAllWorkgroupsCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (this.showAllWorkgroupsCheck.Checked)
            {
                this.DoShowAllWorkgroupsCheck(true);
            }
            else
            {
                this.DoShowAllWorkgroupsCheck(false);
            }
        }

        /// <summary>
        /// After a new search the selection and active row are cleared, so the next add acts only
        /// on rows picked from the fresh result.
        /// </summary>
        private void OfficerLookupBox_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.InitializeData();
            this.availableOfficersGrid.Selected.Rows.Clear();
            this.availableOfficersGrid.ActiveRow = null;
        }

        private void WorkgroupListBoxCreditHeading_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lets the user choose a different callsign for a staged officer. The row is matched by
        /// exact, case-sensitive string comparison on OfficersTable.PK, unlike the trimmed,
        /// case-insensitive match used for removal.
        /// </summary>
        private void SearchCallsignButton_Click(object sender, EventArgs e)
        {
            if (this.workgroupsBeingAddedList.SelectedIndex == -1)
            {
                return;
            }

            var rows = from row in Repository.Data.GetOfficers().Rows.Cast<DataRow>()
                       where row[OfficersTable.PK].ToString() == ((ListItem)this.workgroupsBeingAddedList.SelectedItem).Value
                       select row;

            if (rows.Count() == 0)
            {
                return;
            }

            var availableCallSigns = DispatchUtils.GetAvailableCallSigns();
            var row1 = rows.FirstOrDefault();
            // With no call signs available nothing happens and no message is shown.
            if (availableCallSigns.Count > 0)
            {
                using (FormUpdateCallSign frmCallSign = new FormUpdateCallSign(availableCallSigns, row1[DispatchOfficersTable.VisibleCallSign].ToString()))
                {
                    frmCallSign.CallSignRequired = true;

                    if (frmCallSign.ShowDialog() == DialogResult.OK)
                    {
                        // Only the row's CallSign and CallSignID change; the staged list box text,
                        // taken from the visible callsign, stays as it was.
                        row1[DispatchOfficersTable.CallSign] = frmCallSign.CallSign;
                        row1[DispatchOfficersTable.CallSignID] = frmCallSign.CallSignID;

                    }
                }
            }
        }

        private void SearchByCallsignComboBox_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void OfficerLookupBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter's hash code is its numeric value 13, which is the carriage return
            // character that KeyPress reports for Enter.
            if (e.KeyChar == Keys.Enter.GetHashCode())
            {
                this.InitializeData();
                this.availableOfficersGrid.Selected.Rows.Clear();
                this.availableOfficersGrid.ActiveRow = null;
                
            }
        }

        /// <summary>
        /// Double-clicking stages the current grid selection through the same path as the add
        /// button.
        /// </summary>
        private void AvailableOfficersGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.AddOfficerButton_Click(null,EventArgs.Empty);
        }

        /// <summary>
        /// Runs before the check state changes, so e.NewValue is the coming state. It first updates
        /// _OriginallySelectedWorkgroups, then, unless the change came from code, syncs the
        /// show-all box with whether every item is checked.
        /// </summary>
        private void WorkgroupsList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            var selectedWorkgroup = ((ListItem)this.workgroupsList.Items[e.Index]).Value;

            if (e.NewValue == System.Windows.Forms.CheckState.Checked)
            {
                if (!this._OriginallySelectedWorkgroups.Contains(selectedWorkgroup))
                {
                    this._OriginallySelectedWorkgroups.Add(selectedWorkgroup);
                }
            }
            else if(this._OriginallySelectedWorkgroups.Contains(selectedWorkgroup))
            {
                this._OriginallySelectedWorkgroups.Remove(selectedWorkgroup);
            }

            if (this._InternalSelection)
            {
                return;
            }

            // Not all checked: the guard is raised before clearing the show-all box, so
            // DoShowAllWorkgroupsCheck(false) only resets the flag and does not uncheck every
            // other item.
            if (this._OriginallySelectedWorkgroups.Count != this.workgroupsList.Items.Count)
            {
                this._InternalSelection = true;
                this.showAllWorkgroupsCheck.Checked = false;

                this._AllWorkgroupsSelected = false;
                this._InternalSelection = false;
            }
            else
            {
                // All checked: the guard is lowered before setting the box, so when the box
                // actually changes, DoShowAllWorkgroupsCheck(true) runs fully and sets
                // _AllWorkgroupsSelected.
                this._InternalSelection = true;
                this._AllWorkgroupsSelected = false;

                this._InternalSelection = false;
                this.showAllWorkgroupsCheck.Checked = true;
            }
        }

        private void WorkgroupsList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void ShowAllWorkgroupsCheck_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        /// <summary>
        /// Records the show-all state and, unless called from a programmatic change, sets every
        /// item to match. The guard is raised during the loop so each resulting ItemCheck only
        /// updates _OriginallySelectedWorkgroups and returns.
        /// </summary>
        private void DoShowAllWorkgroupsCheck(bool selectAllWorkgroupsInListBox = true)
        {
            this._AllWorkgroupsSelected = selectAllWorkgroupsInListBox;

            if (this._InternalSelection)
            {
                return;
            }

            this._InternalSelection = true;

            for (int i = 0; i < this.workgroupsList.Items.Count; i++)
            {
                this.workgroupsList.SetItemChecked(i, selectAllWorkgroupsInListBox);
            }

            this._InternalSelection = false;
        }

        private void CallsignWorkgroupComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// With a staged item selected, the callsign and remove buttons are enabled; with none,
        /// they and the department combo are disabled.
        /// </summary>
        private void WorkgroupsBeingAddedList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.workgroupsBeingAddedList.SelectedIndex != -1)
            {
                this.searchCallsignButton.Enabled = this.removeOfficerButton.Enabled = true;
            }
            else
            {
                this.callsignWorkgroupComboBox.Enabled = this.searchCallsignButton.Enabled = this.removeOfficerButton.Enabled = false;
            }
        }

        private void AvailableOfficersGrid_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // Any cell click enables adding. The click also selects the row, because
            // CellClickAction is RowSelect.
            this.addOfficerButton.Enabled = e.Cell.Row != null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: workgroups and lookup on the left, the results grid in the middle,
        /// add/remove/callsign buttons beside the staged list on the right, and a toolbar holding
        /// the two keyed tools. It also wires the event handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(270349407);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(ConstantStrings.Empty, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolConstants.AddOfficersTool);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolConstants.RemoveOfficersTool);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolConstants.AddOfficersTool);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolConstants.RemoveOfficersTool);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolConstants.AddOfficersTool);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(ToolConstants.RemoveOfficersTool);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Layout.GridBagConstraint gridBagConstraint1 = new Infragistics.Win.Layout.GridBagConstraint();
            Infragistics.Win.Layout.GridBagConstraint gridBagConstraint2 = new Infragistics.Win.Layout.GridBagConstraint();
            Infragistics.Win.Layout.GridBagConstraint gridBagConstraint3 = new Infragistics.Win.Layout.GridBagConstraint();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBrowseOfficers));
            this.availableOfficersGroupBox = new System.Windows.Forms.GroupBox();
            this.availableOfficersGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.workgroupsBeingAddedList = new System.Windows.Forms.ListBox();
            this.workgroupsGroupBox = new System.Windows.Forms.GroupBox();
            this.workgroupsList = new System.Windows.Forms.CheckedListBox();
            this.workgroupsSpacerLabel = new Infragistics.Win.Misc.UltraLabel();
            this.workgroupsSeparatorLabel = new Infragistics.Win.Misc.UltraLabel();
            this.officerLookupBox = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.workgroupsBottomSeparatorLabel = new Infragistics.Win.Misc.UltraLabel();
            this.showAllWorkgroupsCheck = new System.Windows.Forms.CheckBox();
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.dockerManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.officersBeingAddedGroupBox = new System.Windows.Forms.GroupBox();
            this.callsignWorkgroupComboBox = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.leftSplitter = new System.Windows.Forms.Splitter();
            this.officerButtonsPanel = new Infragistics.Win.Misc.UltraGridBagLayoutPanel();
            this.searchCallsignButton = new System.Windows.Forms.Button();
            this.removeOfficerButton = new System.Windows.Forms.Button();
            this.addOfficerButton = new System.Windows.Forms.Button();
            this.rightSplitter = new System.Windows.Forms.Splitter();
            this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.availableOfficersGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.availableOfficersGrid)).BeginInit();
            this.workgroupsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.officerLookupBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockerManager)).BeginInit();
            this.officersBeingAddedGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.callsignWorkgroupComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officerButtonsPanel)).BeginInit();
            this.officerButtonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // availableOfficersGroupBox
            // 
            this.availableOfficersGroupBox.Controls.Add(this.availableOfficersGrid);
            this.availableOfficersGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.availableOfficersGroupBox.Location = new System.Drawing.Point(205, 31);
            this.availableOfficersGroupBox.Name = "availableOfficersGroupBox";
            this.availableOfficersGroupBox.Size = new System.Drawing.Size(476, 459);
            this.availableOfficersGroupBox.TabIndex = 12;
            this.availableOfficersGroupBox.TabStop = false;
            // 
            // availableOfficersGrid
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.availableOfficersGrid.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.availableOfficersGrid.DisplayLayout.Appearances.Add(appearance2);
            this.availableOfficersGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.availableOfficersGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.availableOfficersGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.availableOfficersGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.availableOfficersGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = System.Drawing.Color.Green;
            appearance3.BorderColor = System.Drawing.Color.Green;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.availableOfficersGrid.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.availableOfficersGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.availableOfficersGrid.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.availableOfficersGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.availableOfficersGrid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.availableOfficersGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.availableOfficersGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.availableOfficersGrid.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.availableOfficersGrid.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            this.availableOfficersGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.availableOfficersGrid.DisplayLayout.Override.CellPadding = 3;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.availableOfficersGrid.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.availableOfficersGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.availableOfficersGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance7.BorderColor = System.Drawing.Color.LightGray;
            this.availableOfficersGrid.DisplayLayout.Override.RowAppearance = appearance7;
            this.availableOfficersGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            this.availableOfficersGrid.DisplayLayout.Override.SelectedCellAppearance = appearance8;
            this.availableOfficersGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.availableOfficersGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.availableOfficersGrid.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.availableOfficersGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.availableOfficersGrid.DisplayLayout.Override.TipStyleScroll = Infragistics.Win.UltraWinGrid.TipStyle.Hide;
            this.availableOfficersGrid.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            this.availableOfficersGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.availableOfficersGrid.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.availableOfficersGrid.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.availableOfficersGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.availableOfficersGrid.Font = new System.Drawing.Font(global::Resources.StringPool.PooledString276(), 8.25F);
            this.availableOfficersGrid.Location = new System.Drawing.Point(3, 16);
            this.availableOfficersGrid.Name = "availableOfficersGrid";
            this.availableOfficersGrid.Size = new System.Drawing.Size(470, 440);
            this.availableOfficersGrid.TabIndex = 96;
            this.availableOfficersGrid.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.availableOfficersGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.AvailableOfficersGrid_InitializeLayout);
            this.availableOfficersGrid.AfterRowActivate += new System.EventHandler(this.CallsignWorkgroupComboBox_SelectedIndexChanged);
            this.availableOfficersGrid.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.AvailableOfficersGrid_ClickCell);
            this.availableOfficersGrid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.AvailableOfficersGrid_DoubleClickRow);
            this.availableOfficersGrid.Enter += new System.EventHandler(this.SearchByCallsignComboBox_SelectedValueChanged);
            // 
            // workgroupsBeingAddedList
            // 
            this.workgroupsBeingAddedList.BackColor = System.Drawing.SystemColors.Control;
            this.workgroupsBeingAddedList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.workgroupsBeingAddedList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workgroupsBeingAddedList.FormattingEnabled = true;
            this.workgroupsBeingAddedList.Location = new System.Drawing.Point(6, 41);
            this.workgroupsBeingAddedList.Name = "workgroupsBeingAddedList";
            this.workgroupsBeingAddedList.Size = new System.Drawing.Size(188, 414);
            this.workgroupsBeingAddedList.TabIndex = 1;
            this.workgroupsBeingAddedList.SelectedIndexChanged += new System.EventHandler(this.WorkgroupsBeingAddedList_SelectedIndexChanged);
            this.workgroupsBeingAddedList.Enter += new System.EventHandler(this.WorkgroupListBoxCreditHeading_Leave);
            // 
            // workgroupsGroupBox
            // 
            this.workgroupsGroupBox.Controls.Add(this.workgroupsList);
            this.workgroupsGroupBox.Controls.Add(this.workgroupsSpacerLabel);
            this.workgroupsGroupBox.Controls.Add(this.workgroupsSeparatorLabel);
            this.workgroupsGroupBox.Controls.Add(this.officerLookupBox);
            this.workgroupsGroupBox.Controls.Add(this.workgroupsBottomSeparatorLabel);
            this.workgroupsGroupBox.Controls.Add(this.showAllWorkgroupsCheck);
            this.workgroupsGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.workgroupsGroupBox.Location = new System.Drawing.Point(2, 31);
            this.workgroupsGroupBox.Name = "workgroupsGroupBox";
            this.workgroupsGroupBox.Padding = new System.Windows.Forms.Padding(6, 46, 6, 26);
            this.workgroupsGroupBox.Size = new System.Drawing.Size(200, 459);
            this.workgroupsGroupBox.TabIndex = 0;
            this.workgroupsGroupBox.TabStop = false;
            // 
            // workgroupsList
            // 
            this.workgroupsList.BackColor = System.Drawing.SystemColors.Control;
            this.workgroupsList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.workgroupsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workgroupsList.FormattingEnabled = true;
            this.workgroupsList.Location = new System.Drawing.Point(6, 64);
            this.workgroupsList.Name = "workgroupsList";
            this.workgroupsList.Size = new System.Drawing.Size(188, 368);
            this.workgroupsList.TabIndex = 3;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.False;
            this.uToolTipManager1.SetUltraToolTip(this.workgroupsList, ultraToolTipInfo1);
            this.workgroupsList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.WorkgroupsList_ItemCheck);
            // 
            // workgroupsSpacerLabel
            // 
            this.workgroupsSpacerLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.workgroupsSpacerLabel.Location = new System.Drawing.Point(6, 60);
            this.workgroupsSpacerLabel.Name = "workgroupsSpacerLabel";
            this.workgroupsSpacerLabel.Padding = new System.Drawing.Size(0, 6);
            this.workgroupsSpacerLabel.Size = new System.Drawing.Size(188, 4);
            this.workgroupsSpacerLabel.TabIndex = 98;
            // 
            // workgroupsSeparatorLabel
            // 
            appearance9.BackColor = System.Drawing.SystemColors.ControlDark;
            this.workgroupsSeparatorLabel.Appearance = appearance9;
            this.workgroupsSeparatorLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.workgroupsSeparatorLabel.Location = new System.Drawing.Point(6, 59);
            this.workgroupsSeparatorLabel.Name = "workgroupsSeparatorLabel";
            this.workgroupsSeparatorLabel.Padding = new System.Drawing.Size(0, 6);
            this.workgroupsSeparatorLabel.Size = new System.Drawing.Size(188, 1);
            this.workgroupsSeparatorLabel.TabIndex = 97;
            // 
            // officerLookupBox
            // 
            appearance10.TextHAlignAsString = global::Resources.StringPool.PooledString266();
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton1.Text = "Search";
            this.officerLookupBox.ButtonsRight.Add(editorButton1);
            this.officerLookupBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.officerLookupBox.Location = new System.Drawing.Point(7, 13);
            this.officerLookupBox.Name = "officerLookupBox";
            this.officerLookupBox.NullText = "Enter name or department ID";
            appearance11.ForeColor = System.Drawing.Color.Silver;
            this.officerLookupBox.NullTextAppearance = appearance11;
            this.officerLookupBox.Size = new System.Drawing.Size(189, 21);
            this.officerLookupBox.TabIndex = 0;
            this.officerLookupBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OfficerLookupBox_EditorButtonClick);
            this.officerLookupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OfficerLookupBox_KeyPress);
            // 
            // workgroupsBottomSeparatorLabel
            // 
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.workgroupsBottomSeparatorLabel.Appearance = appearance12;
            this.workgroupsBottomSeparatorLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workgroupsBottomSeparatorLabel.Location = new System.Drawing.Point(6, 432);
            this.workgroupsBottomSeparatorLabel.Name = "workgroupsBottomSeparatorLabel";
            this.workgroupsBottomSeparatorLabel.Padding = new System.Drawing.Size(0, 6);
            this.workgroupsBottomSeparatorLabel.Size = new System.Drawing.Size(188, 1);
            this.workgroupsBottomSeparatorLabel.TabIndex = 101;
            // 
            // showAllWorkgroupsCheck
            // 
            this.showAllWorkgroupsCheck.AutoEllipsis = true;
            this.showAllWorkgroupsCheck.Location = new System.Drawing.Point(7, 40);
            this.showAllWorkgroupsCheck.Name = "showAllWorkgroupsCheck";
            this.showAllWorkgroupsCheck.Size = new System.Drawing.Size(184, 17);
            this.showAllWorkgroupsCheck.TabIndex = 1;
            this.showAllWorkgroupsCheck.Text = "Show all workgroups";
            this.showAllWorkgroupsCheck.UseVisualStyleBackColor = true;
            this.showAllWorkgroupsCheck.CheckedChanged += new System.EventHandler(this.ShowAllWorkgroupsCheck_CheckedChanged);
            // 
            // _FormBrowseOfficers_Toolbars_Dock_Area_Top
            // 
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(2, 0);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.Name = "_FormBrowseOfficers_Toolbars_Dock_Area_Top";
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(924, 31);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Top.ToolbarsManager = this.dockerManager;
            // 
            // dockerManager
            // 
            this.dockerManager.DesignerFlags = 1;
            this.dockerManager.DockWithinContainer = this;
            this.dockerManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.dockerManager.IsGlassSupported = false;
            this.dockerManager.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.dockerManager.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.dockerManager.NavigationToolbar.Settings.BackButtonAppearance = appearance13;
            this.dockerManager.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance14;
            this.dockerManager.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance15;
            this.dockerManager.NavigationToolbar.Settings.ButtonAreaAppearance = appearance16;
            this.dockerManager.NavigationToolbar.Settings.ForwardButtonAppearance = appearance17;
            this.dockerManager.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance18;
            this.dockerManager.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance19;
            this.dockerManager.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance20;
            this.dockerManager.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance21;
            this.dockerManager.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance22;
            appearance23.AlphaLevel = ((short)(255));
            this.dockerManager.NavigationToolbar.Settings.ToolAppearance = appearance23;
            this.dockerManager.NavigationToolbar.Settings.ToolSpacing = 4;
            this.dockerManager.Office2007UICompatibility = false;
            this.dockerManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.dockerManager.ShowFullMenusDelay = 500;
            this.dockerManager.ShowQuickCustomizeButton = false;
            this.dockerManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = "UltraToolbar1";
            this.dockerManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool5.SharedPropsInternal.Caption = "Add Officers";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedPropsInternal.ToolTipText = "Add Officers";
            buttonTool5.SharedPropsInternal.ToolTipTitle = global::Resources.StringPool.PooledString298();
            buttonTool6.SharedPropsInternal.Caption = "Cancel";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedPropsInternal.ToolTipText = "Cancel";
            buttonTool6.SharedPropsInternal.ToolTipTitle = global::Resources.StringPool.PooledString146();
            this.dockerManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            this.dockerManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.DockManagerToolClickHandler);
            // 
            // _FormBrowseOfficers_Toolbars_Dock_Area_Bottom
            // 
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(2, 490);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.Name = "_FormBrowseOfficers_Toolbars_Dock_Area_Bottom";
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(924, 0);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.dockerManager;
            // 
            // _FormBrowseOfficers_Toolbars_Dock_Area_Left
            // 
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(2, 31);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.Name = "_FormBrowseOfficers_Toolbars_Dock_Area_Left";
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 459);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Left.ToolbarsManager = this.dockerManager;
            // 
            // _FormBrowseOfficers_Toolbars_Dock_Area_Right
            // 
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(926, 31);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.Name = "_FormBrowseOfficers_Toolbars_Dock_Area_Right";
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 459);
            this._FormBrowseOfficers_Toolbars_Dock_Area_Right.ToolbarsManager = this.dockerManager;
            // 
            // officersBeingAddedGroupBox
            // 
            this.officersBeingAddedGroupBox.BackColor = System.Drawing.SystemColors.Control;
            this.officersBeingAddedGroupBox.Controls.Add(this.callsignWorkgroupComboBox);
            this.officersBeingAddedGroupBox.Controls.Add(this.workgroupsBeingAddedList);
            this.officersBeingAddedGroupBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.officersBeingAddedGroupBox.Location = new System.Drawing.Point(726, 31);
            this.officersBeingAddedGroupBox.Name = "officersBeingAddedGroupBox";
            this.officersBeingAddedGroupBox.Padding = new System.Windows.Forms.Padding(6, 28, 6, 4);
            this.officersBeingAddedGroupBox.Size = new System.Drawing.Size(200, 459);
            this.officersBeingAddedGroupBox.TabIndex = 1;
            this.officersBeingAddedGroupBox.TabStop = false;
            // 
            // callsignWorkgroupComboBox
            // 
            this.callsignWorkgroupComboBox.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.callsignWorkgroupComboBox.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.callsignWorkgroupComboBox.Location = new System.Drawing.Point(5, 13);
            this.callsignWorkgroupComboBox.Name = "callsignWorkgroupComboBox";
            this.callsignWorkgroupComboBox.NullText = "Search by callsign";
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.callsignWorkgroupComboBox.NullTextAppearance = appearance24;
            this.callsignWorkgroupComboBox.Size = new System.Drawing.Size(189, 21);
            this.callsignWorkgroupComboBox.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.callsignWorkgroupComboBox.TabIndex = 0;
            // 
            // leftSplitter
            // 
            this.leftSplitter.Location = new System.Drawing.Point(202, 31);
            this.leftSplitter.Name = "leftSplitter";
            this.leftSplitter.Size = new System.Drawing.Size(3, 459);
            this.leftSplitter.TabIndex = 32;
            this.leftSplitter.TabStop = false;
            // 
            // officerButtonsPanel
            // 
            this.officerButtonsPanel.Controls.Add(this.searchCallsignButton);
            this.officerButtonsPanel.Controls.Add(this.removeOfficerButton);
            this.officerButtonsPanel.Controls.Add(this.addOfficerButton);
            this.officerButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.officerButtonsPanel.Location = new System.Drawing.Point(684, 31);
            this.officerButtonsPanel.MaximumSize = new System.Drawing.Size(42, 0);
            this.officerButtonsPanel.MinimumSize = new System.Drawing.Size(42, 0);
            this.officerButtonsPanel.Name = "officerButtonsPanel";
            this.officerButtonsPanel.Size = new System.Drawing.Size(42, 459);
            this.officerButtonsPanel.TabIndex = 33;
            // 
            // searchCallsignButton
            // 
            gridBagConstraint1.Fill = Infragistics.Win.Layout.FillType.Both;
            gridBagConstraint1.OriginX = 0;
            gridBagConstraint1.OriginY = 2;
            this.officerButtonsPanel.SetGridBagConstraint(this.searchCallsignButton, gridBagConstraint1);
            this.searchCallsignButton.Image = global::ActivityManagement.ImageResources.LoadPicture14();
            this.searchCallsignButton.Location = new System.Drawing.Point(5, 245);
            this.searchCallsignButton.Name = "searchCallsignButton";
            this.officerButtonsPanel.SetPreferredSize(this.searchCallsignButton, new System.Drawing.Size(31, 31));
            this.searchCallsignButton.Size = new System.Drawing.Size(31, 31);
            this.searchCallsignButton.TabIndex = 7;
            this.searchCallsignButton.UseVisualStyleBackColor = true;
            this.searchCallsignButton.Click += new System.EventHandler(this.SearchCallsignButton_Click);
            // 
            // removeOfficerButton
            // 
            gridBagConstraint2.Fill = Infragistics.Win.Layout.FillType.Both;
            gridBagConstraint2.OriginX = 0;
            gridBagConstraint2.OriginY = 1;
            this.officerButtonsPanel.SetGridBagConstraint(this.removeOfficerButton, gridBagConstraint2);
            this.removeOfficerButton.Image = global::ActivityManagement.ImageResources.LoadPicture52();
            this.removeOfficerButton.Location = new System.Drawing.Point(5, 214);
            this.removeOfficerButton.Name = "removeOfficerButton";
            this.officerButtonsPanel.SetPreferredSize(this.removeOfficerButton, new System.Drawing.Size(31, 31));
            this.removeOfficerButton.Size = new System.Drawing.Size(31, 31);
            this.removeOfficerButton.TabIndex = 5;
            this.removeOfficerButton.UseVisualStyleBackColor = true;
            this.removeOfficerButton.Click += new System.EventHandler(this.RemoveOfficerButton_Click);
            // 
            // addOfficerButton
            // 
            gridBagConstraint3.Fill = Infragistics.Win.Layout.FillType.Both;
            gridBagConstraint3.OriginX = 0;
            gridBagConstraint3.OriginY = 0;
            this.officerButtonsPanel.SetGridBagConstraint(this.addOfficerButton, gridBagConstraint3);
            this.addOfficerButton.Image = global::ActivityManagement.ImageResources.LoadPicture05();
            this.addOfficerButton.Location = new System.Drawing.Point(5, 183);
            this.addOfficerButton.Name = "addOfficerButton";
            this.officerButtonsPanel.SetPreferredSize(this.addOfficerButton, new System.Drawing.Size(31, 31));
            this.addOfficerButton.Size = new System.Drawing.Size(31, 31);
            this.addOfficerButton.TabIndex = 4;
            this.addOfficerButton.UseVisualStyleBackColor = true;
            this.addOfficerButton.Click += new System.EventHandler(this.AddOfficerButton_Click);
            // 
            // rightSplitter
            // 
            this.rightSplitter.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightSplitter.Location = new System.Drawing.Point(681, 31);
            this.rightSplitter.Name = "rightSplitter";
            this.rightSplitter.Size = new System.Drawing.Size(3, 459);
            this.rightSplitter.TabIndex = 96;
            this.rightSplitter.TabStop = false;
            // 
            // uToolTipManager1
            // 
            this.uToolTipManager1.AutoPopDelay = 6000;
            this.uToolTipManager1.ContainingControl = this;
            this.uToolTipManager1.InitialDelay = 0;
            // 
            // FormBrowseOfficers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(928, 492);
            this.Controls.Add(this.availableOfficersGroupBox);
            this.Controls.Add(this.rightSplitter);
            this.Controls.Add(this.officerButtonsPanel);
            this.Controls.Add(this.leftSplitter);
            this.Controls.Add(this.officersBeingAddedGroupBox);
            this.Controls.Add(this.workgroupsGroupBox);
            this.Controls.Add(this._FormBrowseOfficers_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormBrowseOfficers_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormBrowseOfficers_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FormBrowseOfficers_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormBrowseOfficers";
            this.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Browse Officers";
            this.availableOfficersGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.availableOfficersGrid)).EndInit();
            this.workgroupsGroupBox.ResumeLayout(false);
            this.workgroupsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.officerLookupBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockerManager)).EndInit();
            this.officersBeingAddedGroupBox.ResumeLayout(false);
            this.officersBeingAddedGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.callsignWorkgroupComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officerButtonsPanel)).EndInit();
            this.officerButtonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox availableOfficersGroupBox;
        private System.Windows.Forms.Button removeOfficerButton;
        /// <summary>
        /// Shows the officers staged in this session; its items are the same ListItem objects held
        /// in _SelectedWorkgroups.
        /// </summary>
        private System.Windows.Forms.ListBox workgroupsBeingAddedList;
        private System.Windows.Forms.Button addOfficerButton;
        private System.Windows.Forms.GroupBox workgroupsGroupBox;
        private System.Windows.Forms.CheckedListBox workgroupsList;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager dockerManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormBrowseOfficers_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormBrowseOfficers_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormBrowseOfficers_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FormBrowseOfficers_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.CheckBox showAllWorkgroupsCheck;
        private Infragistics.Win.Misc.UltraGridBagLayoutPanel officerButtonsPanel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor officerLookupBox;
        private System.Windows.Forms.Splitter leftSplitter;
        private System.Windows.Forms.GroupBox officersBeingAddedGroupBox;
        private Infragistics.Win.Misc.UltraLabel workgroupsSpacerLabel;
        private Infragistics.Win.Misc.UltraLabel workgroupsSeparatorLabel;
        /// <summary>
        /// Filled with workgroups by LoadWorkgroups. Its selected item supplies the DepartmentPK
        /// written to every added row at save time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor callsignWorkgroupComboBox;
        private System.Windows.Forms.Splitter rightSplitter;
        private Infragistics.Win.UltraWinGrid.UltraGrid availableOfficersGrid;
        private System.Windows.Forms.Button searchCallsignButton;
        private Infragistics.Win.Misc.UltraLabel workgroupsBottomSeparatorLabel;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager1;
    }
}
