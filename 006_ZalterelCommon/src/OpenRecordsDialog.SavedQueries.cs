/*
 * Manages saved queries and result paging for the open-records dialog. BuildSavedList fills
 * cboSavedQueries from the data handle, and SetFilters rebuilds that list along with the sort and
 * filter combos. saveQuery either adds or updates a query by sending a DataTransfer to
 * SaveUserSettings, and openSelectedQuery asks to save unsaved changes before closing with OK.
 * fetchRecordDataPage runs the search on searchWorker, displayRecordsPage shows one page in
 * grdResults, and showPopup fills a filter textbox from a lookup or user picker. Methods share
 * activeRecordID, pageIndex, pageCount and rebindingLists. Whether btnNewQuery is enabled tells
 * saveQuery whether it is adding a query or updating one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Zalterel.Data;
using Zalterel.Shared;


namespace Zalterel.Common
{
    public partial class OpenRecordsDialog : Zalterel.UI.Controls.CustomFormEx
    {
        #region Public variables

        /// <summary>
        /// The value is the ID string that BuildSavedList stored as a ListItem Value. The blank
        /// first entry carries the Guid.Empty string.
        /// </summary>
        public string SelectedQueryID
        {
            get
            {
                return cboSavedQueries.SelectedValue.ToString();
            }
            set
            {
                cboSavedQueries.SelectedValue = value;
                // SelectionChangeCommitted is raised only by user selection, not by code, so the
                // handler is called directly to load the chosen query.
                cbSplitOpen_SavedQuery_SelectionChangeCommitted(null, EventArgs.Empty);
            }
        }
        /// <summary>
        /// The selected query
        /// </summary>
        public string SelectedQuery
        {
            get { return cboSavedQueries.Text; }
            set
            {
                // FindStringExact matches display text without regard to case. A default query is
                // shown with QUERY_POSTFIX, so its name must include that postfix to be found.
                int index = cboSavedQueries.FindStringExact(value);
                if (index >= 0)
                {
                    cboSavedQueries.SelectedIndex = index;
                }
                else
                {
                    // An unknown name falls back to index 0, the blank Guid.Empty entry that
                    // BuildSavedList always puts first.
                    cboSavedQueries.SelectedIndex = 0;
                }
                cbSplitOpen_SavedQuery_SelectionChangeCommitted(null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Resets the filter controls and reloads the saved queries and the sort lists.
        /// </summary>
        public void SetFilters()
        {
            resetFilterDialog();
            //no data visible
            grdResults.DataSource = null;
            btnOpenRecords.Enabled = false;
            // rebindingLists is raised for the whole rebuild and lowered at the end, so handlers that check
            // it can skip work while the lists are rebound.
            rebindingLists = true;
            // No grid row counts as selected until the user picks one again.
            activeRecordID = BuildResourceString.EMPTY_ID;
            btnQueryAction.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.ADD_NEW_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID);
            btnQueryAction.Tag = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.ADD_NEW_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID);
            // These settings put the dialog back in browse mode: combo shown, name box hidden and
            // btnNewQuery enabled. saveQuery relies on that last setting to choose the update
            // path.
            btnNewQuery.Enabled = true;
            txtQueryName.Visible = false;
            cboSavedQueries.Visible = true;
            lblQueryName.Visible = false;
            chkDefaultQuery.Checked = false;
            chkDefaultQuery.Enabled = false;
            btnQueryAction.Enabled = false;
            btnStoreQuery.Enabled = false;
            chkInvert.Checked = false;
            awU.Checked = false;

            // Sets the AND or OR checkbox for the current entity type.
            setRecordTypeAndText();
            BuildSavedList();
            // cut is the entity key compared against each ORFilter.DataformEntity below.
            string cut = DataFormType.ToString();
            cboCriteria1Field.Text = string.Empty;
            cboCriteria2Field.Text = string.Empty;
            cboCriteria3Field.Text = string.Empty;
            cboCriteria4Field.Text = string.Empty;
            // Data sources are cleared before the lists are rebuilt and rebound below.
            cboCriteria1Field.DataSource = null;
            cboCriteria2Field.DataSource = null;
            cboCriteria3Field.DataSource = null;
            cboCriteria4Field.DataSource = null;

            // Each combo gets its own list instance. Binding one list to several combos in the
            // same BindingContext would share a CurrencyManager, so their selections would move
            // together.
            List<ORFilter> orderbyFilterListCompHigher = new List<ORFilter>();
            List<ORFilter> orderbyFilterListRecHigher = new List<ORFilter>();
            List<ORFilter> orderbyFilterListCompLower = new List<ORFilter>();
            List<ORFilter> orderbyFilterListRecLower = new List<ORFilter>();
            List<ORFilter> orderbyFilterList = new List<ORFilter>();
            foreach (ORFilter item in orFilters)
            {
                if (item.DataformEntity.Equals(cut))
                {
                    orderbyFilterListCompHigher.Add(item);
                    orderbyFilterListRecHigher.Add(item);
                    orderbyFilterListCompLower.Add(item);
                    orderbyFilterListRecLower.Add(item);
                    // The cboFilterIn list is narrower than the four sort lists: it only takes filters
                    // flagged AllowInOrderBy.
                    if (item.AllowInOrderBy)
                    {
                        orderbyFilterList.Add(item);
                    }
                }
            }

            // DisplayMember and ValueMember name the ORFilter properties used for the shown text
            // and the value.
            cboCriteria1Field.DataSource = orderbyFilterListCompHigher;
            cboCriteria1Field.DisplayMember = ColumnName.FFNAME;
            cboCriteria1Field.ValueMember = ColumnName.ID;

            cboCriteria2Field.DataSource = orderbyFilterListRecHigher;
            cboCriteria2Field.DisplayMember = ColumnName.FFNAME;
            cboCriteria2Field.ValueMember = ColumnName.ID;

            cboCriteria3Field.DataSource = orderbyFilterListCompLower;
            cboCriteria3Field.DisplayMember = ColumnName.FFNAME;
            cboCriteria3Field.ValueMember = ColumnName.ID;

            cboCriteria4Field.DataSource = orderbyFilterListRecLower;
            cboCriteria4Field.DisplayMember = ColumnName.FFNAME;
            cboCriteria4Field.ValueMember = ColumnName.ID;

            cboFilterIn.DataSource = orderbyFilterList;
            cboFilterIn.DisplayMember = ColumnName.FFNAME;
            cboFilterIn.ValueMember = ColumnName.ID;

            // A count of zero resets paging for the now-empty grid.
            calculateNumberOfPages(0);
            // The default state covers all global lookups, so the individual checklist is
            // disabled.
            chkAllGlobalLookups.Checked = true;
            clbGlobalLookups.Enabled = false;
            // This is lowered only after every rebind, so an exception above leaves rebindingLists set.
            rebindingLists = false;
        }

        /// <summary>
        /// Method to build the lists while refreshing
        /// </summary>
        private void BuildSavedList()
        {
            // The result of ToString on the DataFormType value is the record-type key for saved queries.
            DataTable dt = Zalterel.Data.DataHandle.Instance.GetSavedQueries(DataFormType.ToString());
            string queryName = string.Empty;
            // Setting DataSource to null can raise combo events that change chkDefaultQuery, so its checked
            // state is saved here and put back afterwards.
            bool check = chkDefaultQuery.Checked;
            cboSavedQueries.DataSource = null;
            chkDefaultQuery.Checked = check;
            List<ListItem> listItems = new List<ListItem>();
            // Index 0 is a blank entry whose value is Guid.Empty. It stands for "no saved query",
            // and openSelectedQuery turns it into Guid.Empty.
            listItems.Add(new ListItem(queryName, Guid.Empty.ToString()));
            foreach (DataRow row in dt.Rows)
            {
                queryName = row["QueryName"].ToString();
                // Rows named like the reserved QUERY_NEW_QUERY or QUERY_NOT_USED labels are left
                // out, and saveQuery refuses those same names.
                if (queryName.ToUpper() != BuildResourceString.QUERY_NEW_QUERY && queryName.ToUpper() != BuildResourceString.QUERY_NOT_USED)
                {
                    // A default query is shown with QUERY_POSTFIX appended, which is why name
                    // lookups elsewhere also try name plus postfix.
                    if ((Boolean)row["DefaultQuery"])
                        queryName += BuildResourceString.QUERY_POSTFIX;

                    ListItem item = new ListItem(queryName, row["ID"].ToString());
                    listItems.Add(item);
                }
            }
            //add list listItems to listbox
            cboSavedQueries.DataSource = listItems;
            // ListItem exposes Name for the shown text and Value for the query ID.
            cboSavedQueries.DisplayMember = "Name";
            cboSavedQueries.ValueMember = "Value";
        }

        /// <summary>
        /// Grid Selection.
        /// </summary>
        public string SelectedRecordID
        {
            get { return activeRecordID; }
            set { activeRecordID = value; }
        }

        public object DataSource
        {
            // Returns the filter string built from the current controls, not the grid's data.
            get { return buildOpenRecordDataTransferString(); }
        }

        /// <summary>
        /// Record_page selected.
        /// </summary>
        public int PageNumber
        {
            // pageIndex is zero-based; displayRecordsPage adds one for display.
            get { return pageIndex; }
        }

        #endregion

        #region Public / Private methods

        #region userCodeBehind

        /// <summary>
        /// Before closing, checks whether the selected saved query differs from the current
        /// filters. Yes saves and marks ModifiedSave, No clears the combo text and marks
        /// ModifiedCancel, and any other answer keeps the dialog open.
        /// </summary>
        private void openSelectedQuery()
        {
            Guid newID = Guid.Empty;
            // With no selection the ID stays Guid.Empty. Otherwise the stored value must parse as
            // a GUID.
            if (cboSavedQueries.SelectedIndex != -1)
                newID = new Guid(cboSavedQueries.SelectedValue.ToString());

            RecordDialogResult = OpenRecordDialogResult.None;

            if (this.grpSavedQueries.Visible == true)
            {
                // The stored text of the selected query and the current filter string are both
                // lowercased, so a change in case alone does not count as a change. Empty stored
                // text, such as for the blank entry, leaves only the default-checkbox condition
                // able to prompt.
                string oldText = Zalterel.Data.DataHandle.Instance.GetSavedQueries(DataFormType.ToString(), newID.ToString()).ToLowerInvariant();
                string newText = this.buildOpenRecordDataTransferString().ToLowerInvariant();

                // The prompt shows when an existing query (combo text without the add-query label)
                // has Default checked, or when the stored text exists and differs. Example: stored
                // "a=1" versus current "a=2" prompts.
                if ((!cboSavedQueries.Text.Contains(BuildResourceString.CBSPLITOPEN_ADD_QUERY) && chkDefaultQuery.Checked)
                     || (oldText.Length > 0 && oldText != newText))
                {
                    FormSavePrompt fsave = new FormSavePrompt();
                    // The prompt's checkbox starts from the dialog's Default state, and the user's
                    // answer is copied back before saving.
                    fsave.IsCheckOnPrompt = chkDefaultQuery.Checked;

                    DialogResult result = fsave.ShowDialog(this);
                    if (result == DialogResult.Yes)
                    {
                        chkDefaultQuery.Checked = fsave.IsCheckOnPrompt;
                        saveQuery();//Saves the new query updates the selction then saves the selected query
                        RecordDialogResult = OpenRecordDialogResult.ModifiedSave;
                    }
                    else if (result == DialogResult.No)
                    {
                        cboSavedQueries.Text = string.Empty;
                        RecordDialogResult = OpenRecordDialogResult.ModifiedCancel;
                    }
                    else
                    {
                        // Returning here skips setting DialogResult, so the dialog stays open.
                        return;
                    }
                }
            }

            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Adds a new query when the name box is in use, otherwise updates the selected one. After
        /// a save with Default checked, it rebuilds the list so the postfix shows.
        /// </summary>
        private void saveQuery()
        {
            // The query must contain something: either the chkAllGlobalLookups option is checked or at least one
            // clbGlobalLookups item is ticked.
            if (chkAllGlobalLookups.Checked == false && clbGlobalLookups.CheckedItems.Count == 0)
            {
                MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.EMPTY_SAVED_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID), BuildResourceString.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
            else
            {
                // While btnNewQuery is disabled the name box is in use, so a new query is being added;
                // otherwise the selected query is updated.
                if (!btnNewQuery.Enabled)
                {
                    // Surrounding spaces are dropped, so a name of only spaces counts as empty.
                    string queryName = txtQueryName.Text.Trim();
                    if (queryName.Length == 0)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.EMPTY_SAVED_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID), BuildResourceString.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return;
                    }
                    else if (queryName.ToUpper() == BuildResourceString.QUERY_NEW_QUERY || queryName.ToUpper() == BuildResourceString.QUERY_NOT_USED)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.ENTRY_NOT_VALID, Zalterel.Data.DataHandle.Instance.MruLanguageID), Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.INVALID_SAVED_QUERY_TITLE, Zalterel.Data.DataHandle.Instance.MruLanguageID), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return;
                    }


                    //if not default query authority check if query name exists
                    bool nameExists = false;
                    // Both forms are checked because a default query is listed with the postfix.
                    // For example, a default "Weekly" is shown as "Weekly" plus postfix, and a
                    // plain exact search for "Weekly" would miss it.
                    if (cboSavedQueries.FindStringExact(queryName) >= 0)
                        nameExists = true;
                    else if (cboSavedQueries.FindStringExact(queryName + BuildResourceString.QUERY_POSTFIX) >= 0)
                        nameExists = true;

                    if (nameExists)
                    {
                        //query exists with name already inform user
                        MessageBoxView.Show(queryName + BuildResourceString.SPACE +
                            Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.QUERY_EXISTS, Zalterel.Data.DataHandle.Instance.MruLanguageID),
                            Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.QUERY_NAME_EXISTS_TITLE, Zalterel.Data.DataHandle.Instance.MruLanguageID), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return;
                    }

                    // The request carries the task (add), the entity type, the name and an
                    // optional default flag as parameters, with the filter string as Data.
                    DataTransfer transfer = new DataTransfer();
                    bool isDefault = false;

                    // Set the encryption key so that data transfers in the API are encrypted.
                    transfer.EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey;

                    //Save the new record
                    transfer.TargetMethod = BuildResourceString.API_WRITE_SAVED_QUERY;
                    transfer.Parameters.Add(BuildResourceString.API_TASK, BuildResourceString.API_ADD_SAVED_QUERY);
                    transfer.Parameters.Add(BuildResourceString.API_TYPE, DataFormType.ToString());
                    transfer.Parameters.Add(BuildResourceString.API_QUERY_NAME, queryName);

                    // The default flag is sent only when the checkbox is both enabled and checked.
                    if (this.chkDefaultQuery.Enabled == true && this.chkDefaultQuery.Checked)
                    {
                        isDefault = true;
                        transfer.Parameters.Add(BuildResourceString.API_DEFAULT, BuildResourceString.DEFAULT_QUERY);
                    }

                    // An empty filter string stops the save before anything is sent.
                    string data = buildOpenRecordDataTransferString();

                    if (data == string.Empty)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.ERROR_SAVING_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID), Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.NO_FILTER_SELECTED_TITLE, Zalterel.Data.DataHandle.Instance.MruLanguageID), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return;
                    }

                    transfer.Data = data;

                    // On failure this returns before the UI goes back to browse mode, so the typed
                    // name stays for another try.
                    if (!CommonUtils.DataTransferStatusCheck(Zalterel.Data.DataHandle.Instance.SaveUserSettings(transfer), CommonUtils.DataTransferTask.Saving))
                        return;

                    btnQueryAction.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.ADD_NEW_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID);
                    btnQueryAction.Tag = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.ADD_NEW_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID);
                    btnNewQuery.Enabled = true;
                    txtQueryName.Visible = false;
                    cboSavedQueries.Visible = true;
                    lblQueryName.Visible = false;

                    // The data handle is refreshed first so that BuildSavedList, which reads
                    // GetSavedQueries, picks up the new query.
                    Zalterel.Data.DataHandle.Instance.RefreshSavedQueries();
                    BuildSavedList();
                    // The postfix is added so the search matches the name as BuildSavedList
                    // displays it.
                    if (isDefault)
                        queryName += BuildResourceString.QUERY_POSTFIX;

                    int index = cboSavedQueries.FindStringExact(queryName);
                    // If the name is not found, the selection and loaded query are left unchanged.
                    if (index >= 0) //Guarantees that something got selected
                    {
                        cboSavedQueries.SelectedIndex = index;
                        cbSplitOpen_SavedQuery_SelectionChangeCommitted(null, EventArgs.Empty);
                    }
                }
                else
                {
                    // The update path keys on the selected query's ID and sends no name, so the
                    // name checks above are not needed.
                    DataTransfer transfer2 = new DataTransfer();
                    //update the existing record
                    transfer2.TargetMethod = BuildResourceString.API_WRITE_SAVED_QUERY;

                    // Set the encryption key so that data transfers in the API are encrypted.
                    transfer2.EncryptionKey = Zalterel.Data.DataHandle.Instance.EncryptionKey;

                    transfer2.Parameters.Add(BuildResourceString.API_TASK, BuildResourceString.API_UPDATE_SAVED_QUERY);
                    transfer2.Parameters.Add(BuildResourceString.API_TYPE, DataFormType.ToString());
                    transfer2.Parameters.Add(BuildResourceString.API_QUERY_ID, cboSavedQueries.SelectedValue.ToString());
                    if (this.chkDefaultQuery.Enabled && this.chkDefaultQuery.Checked)
                    {
                        //If a default query save it as such
                        transfer2.Parameters.Add(BuildResourceString.API_DEFAULT, BuildResourceString.DEFAULT_QUERY);
                    }

                    string data = buildOpenRecordDataTransferString();
                    if (data == string.Empty)
                    {
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.EMPTY_QUERY, Zalterel.Data.DataHandle.Instance.MruLanguageID), Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.NO_FILTER_SELECTED_TITLE, Zalterel.Data.DataHandle.Instance.MruLanguageID), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return;
                    }

                    transfer2.Data = data;

                    if (!CommonUtils.DataTransferStatusCheck(Zalterel.Data.DataHandle.Instance.SaveUserSettings(transfer2), CommonUtils.DataTransferTask.Saving))
                        return;

                    // The list itself is rebuilt only by the Default branch below.
                    Zalterel.Data.DataHandle.Instance.RefreshSavedQueries();
                }
                // The index is read before the rebuild and restored by position, which assumes the
                // query keeps its place in the rebuilt list.
                if (chkDefaultQuery.Enabled && chkDefaultQuery.Checked)
                {
                    int index = cboSavedQueries.SelectedIndex;
                    BuildSavedList();
                    // chkDefaultQuery is disabled so that the same query is not flagged default again.
                    chkDefaultQuery.Enabled = false;
                    cboSavedQueries.SelectedIndex = index;
                    cbSplitOpen_SavedQuery_SelectionChangeCommitted(null, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Puts the criteria back to defaults: every sort combo goes to the record-date field, all
        /// global lookups are used, the grid and paging are cleared, the first filter is selected,
        /// and the toggles are reset.
        /// </summary>
        private void cls()
        {
            //Set OrderBy to the record date
            cboCriteria1Field.SelectedValue = DataFormType.ToString() + ZalterelFields.RecordDate;
            // The value is the entity key joined with RecordDate, matched against the ORFilter
            // values bound in SetFilters.
            cboCriteria2Field.SelectedValue = DataFormType.ToString() + ZalterelFields.RecordDate;
            cboCriteria3Field.SelectedValue = DataFormType.ToString() + ZalterelFields.RecordDate;
            cboCriteria4Field.SelectedValue = DataFormType.ToString() + ZalterelFields.RecordDate;
            // Each item in the lookup checklist is unchecked, since chkAllGlobalLookups covers
            // them all.
            for (int i = 0; i < clbGlobalLookups.Items.Count; i++)
            {
                this.clbGlobalLookups.SetItemChecked(i, false);
            }
            chkAllGlobalLookups.Checked = true;
            grdResults.DataSource = null;

            this.calculateNumberOfPages(0);
            // Throws if cboFilterIn has no items, because index 0 then does not exist.
            cboFilterIn.SelectedIndex = 0;
            setRecordTypeAndText();
            this.awU.Checked = false;
            this.chkInvert.Checked = false;
            this.btnOpenRecords.Enabled = false;
        }

        private void setRecordTypeAndText()
        {
            // Incidents and Cases default to OR; Persons, Items, Organizations and Vehicles
            // default to AND. Any other type leaves both checkboxes as they are.
            switch (DataFormType)
            {
                case EntityTypes.Incidents:
                case EntityTypes.Cases:
                    chkOrFields.Checked = true;
                    break;
                case EntityTypes.Persons:
                case EntityTypes.Items:
                case EntityTypes.Organizations:
                case EntityTypes.Vehicles:
                    chkAndFields.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Binds one result page to grdResults, updates the page count and the navigation buttons,
        /// makes the view read-only, formats dates, relabels date headers and clears any row
        /// selection.
        /// </summary>
        private void displayRecordsPage(DataTable dt)
        {
            // Populate the page
            grdResults.SuspendLayout();
            // Any sort left from the previous page is cleared before the new data is bound.
            grdResults.DisplayLayout.Bands[0].SortedColumns.Clear();

            buildOpenRecordDataTransferString();

            grdResults.DataSource = dt;

            // calculateNumberOfPages uses the row count to set pageCount, which the label and
            // Next/Last check read.
            calculateNumberOfPages(dt.Rows.Count);
            shownPageNumber = pageIndex;
            // shownPageNumber is one-based for display, while pageIndex is zero-based.
            shownPageNumber++;
            lblRecordCount.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.LB_RECORDCOUNT, Zalterel.Data.DataHandle.Instance.MruLanguageID) + BuildResourceString.SPACE + pageCount.ToString();


            // Next and Last need a full page and a page that is not the last. Example: with
            // MaxListPaneRecords 100, 100 rows, pageIndex 0 and pageCount 3, the shown page is 1
            // and both are enabled; with 40 rows they are disabled.
            btnLastResultsPage.Enabled = btnNextResultsPage.Enabled = (dt.Rows.Count >= Zalterel.Data.DataHandle.Instance.MaxListPaneRecords) && (shownPageNumber != pageCount);
            // First and Previous are enabled only after the first page.
            btnFirstResultsPage.Enabled = btnPreviousResultsPage.Enabled = (pageIndex > 0);

            dfHelper.SetGridColvisibilityAndHeaderLabel(grdResults, DataFormType.ToString(), true);
            // A bound DataTable is exposed through its DataView, which is then locked against
            // adding, editing and deleting rows.
            cm = (CurrencyManager)BindingContext[grdResults.DataSource];
            ((DataView)cm.List).AllowNew = false;
            ((DataView)cm.List).AllowEdit = false;
            ((DataView)cm.List).AllowDelete = false;

            // Opening is possible only when the page has rows.
            btnOpenRecords.Enabled = (grdResults.Rows.Count > 0);

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in grdResults.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    // DateTime columns get the shared date-time display format.
                    if (column.DataType.ToString() == BuildResourceString.SYSTEM_DATETIME)
                        column.Format = BuildResourceString.DATE_TIME_FORMAT;
                    // Captions are lowercased before they are compared with the date-column
                    // constants.
                    string caption = column.Header.Caption.ToLower();
                    if (caption == BuildResourceString.STARTDATETIME)
                        column.Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.REC, Zalterel.Data.DataHandle.Instance.MruLanguageID);
                    else if (caption == BuildResourceString.CREATEDDATETIME)
                        column.Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.CREATED, Zalterel.Data.DataHandle.Instance.MruLanguageID);
                    else if (caption == BuildResourceString.UPDATEDDATETIME)
                        column.Header.Caption = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(BuildResourceString.UPDATED, Zalterel.Data.DataHandle.Instance.MruLanguageID);
                }
            }

            this.grdResults.ResumeLayout();
            // activeRecordID, ActiveRow and btnViewRecord are all reset so no record is
            // preselected on a new page.
            activeRecordID = BuildResourceString.EMPTY_ID;

            // The second column of the first band is sized to its content after layout resumes.
            grdResults.DisplayLayout.Bands[0].Columns[1].PerformAutoResize();
            grdResults.ActiveRow = null;
            btnViewRecord.Enabled = false;

        }

        /// <summary>
        /// A call is ignored while searchWorker is busy. Otherwise it locks the open, view and
        /// criteria controls and shows progress and the wait cursor, then passes the current filter
        /// string to the worker.
        /// </summary>
        private void fetchRecordDataPage()
        {
            if (!searchWorker.IsBusy)
            {
                btnOpenRecords.Enabled = btnViewRecord.Enabled = splitCriteriaResults.Panel1.Enabled = false;
                this.pbSearch.Visible = true;
                Cursor = Cursors.WaitCursor;
                // This clears any earlier cancel request so it cannot affect the new run.
                cancellingSearch = false;
                searchWorker.RunWorkerAsync(buildOpenRecordDataTransferString());
            }
        }
        #endregion

        #region UtilityUIFunctions


        /// <summary>
        /// Lookup field types map LookupRollupID to a LOOKUPTYPE, or to the user picker for the
        /// user-related IDs. Other field types use getRollupType. The chosen text goes into
        /// tbox.Text and its value into tbox.Tag.
        /// </summary>
        private void showPopup(TextBox tbox, Button btn, ORFilter thisOrFilter)
        {
            LookupEditor editor = new LookupEditor();
            LOOKUPTYPE entityName = LOOKUPTYPE.ALL;
            ROLLUPTYPE rollupType = ROLLUPTYPE.ALL;
            bool userEntity = false;
            bool UseUserNameID = false;
            bool includePersonnelORInmates = false;
            bool showBothPersonnelandInmates = false;
            // Blank text clears Tag, so a stale value is not passed on as the preselection.
            if (tbox.Text.Trim().Length == 0)
                tbox.Tag = null;

            if (thisOrFilter.ORFieldType == ORFieldType.LOOKUP || thisOrFilter.ORFieldType == ORFieldType.LOOKUPINT)
            {
                switch (thisOrFilter.LookupRollupID)
                {
                    case ZalterelFields.ASSIGNED_BY: entityName = LOOKUPTYPE.CONTACTS; break;
                    case ZalterelFields.CASE_TYPE: entityName = LOOKUPTYPE.ITEMS; break;
                    case FilterConstants.PersonType: entityName = LOOKUPTYPE.RACE; break;
                    case ZalterelFields.Race: entityName = LOOKUPTYPE.VEHICLE_TYPES; break;
                    // The user-related IDs set flags rather than a LOOKUPTYPE, which sends them to
                    // FormEntityListDialog below.
                    case ZalterelFields.LastModifiedBy: userEntity = true; break;
                    case ZalterelFields.CreatedBy: userEntity = true; UseUserNameID = true; break;
                    case FilterConstants.Org_PersonnelAndInmates:
                        includePersonnelORInmates = true;
                        userEntity = true;
                        UseUserNameID = true; break;
                    case FilterConstants.PersonnelRank:
                        userEntity = showBothPersonnelandInmates = true; break;
                    case ZalterelFields.State: entityName = LOOKUPTYPE.VEHICLE_MAKES; break;
                    case FilterConstants.OrganizationType: entityName = LOOKUPTYPE.ALTERNATE_AGENCY_NAMES; break;
                    case ZalterelFields.Gender: entityName = LOOKUPTYPE.AGENCY; break;
                    case ZalterelFields.OwnerID: entityName = LOOKUPTYPE.DEPARTMENT; break;
                    case FilterConstants.PersonRank: entityName = LOOKUPTYPE.TIMEZONE; break;
                    case ZalterelFields.DefCoordSystem: entityName = LOOKUPTYPE.SEVERITY; break;
                    case ZalterelFields.DefCoordUserSystem: entityName = LOOKUPTYPE.COMMODITY_CLASSES_AND_UNITS; break;
                    case ZalterelFields.DefDistanceSystem: entityName = LOOKUPTYPE.SECURITY_GROUPS; break;
                    default: entityName = LOOKUPTYPE.ALL; break;
                }
            }
            else
            {
                // This path is for non-lookup fields, which open the editor by rollup type.
                rollupType = getRollupType(thisOrFilter.LookupRollupID);
            }

            if (userEntity == false)
            {
                Rectangle rct = this.RectangleToScreen(btn.Bounds);
                // The editor is right-aligned to the button, 6 pixels in, just below it. Example:
                // button at screen Left 500 with Width 20 and an editor 300 wide gives x = 500 +
                // 20 - 300 - 6 = 214.
                Point pnt = new Point(rct.Left + rct.Width - editor.Width - 6, rct.Bottom);
                editor.Location = pnt;
                // The current Tag is used as the editor's starting selection.
                editor.SelectedValue = (tbox.Tag == null) ? string.Empty : tbox.Tag.ToString();

                if (thisOrFilter.ORFieldType == ORFieldType.LOOKUP || thisOrFilter.ORFieldType == ORFieldType.LOOKUPINT)
                {
                    // Any exception from Show is caught and dropped; the finally block restores
                    // the cursor either way.
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        editor.Show(SHOWMODE.SELECT, entityName);
                    }
                    catch
                    {
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
                else
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        editor.Show(SHOWMODE.SELECT, rollupType);
                    }
                    catch
                    {
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
                // The textbox changes only when the editor closes with OK.
                if (editor.DialogResult == DialogResult.OK)
                {
                    tbox.Text = editor.SelectedText;
                    tbox.Tag = editor.SelectedValue;
                }
            }
            else
            {
                FormEntityListDialog x = new FormEntityListDialog();
                // Example traces: LastModifiedBy sets UseUserNameID on the dialog and loads USER.
                // CreatedBy loads USER filtered by FS.Personnel. Org_PersonnelAndInmates loads
                // PERSON. PersonnelRank sets UseUserNameID, then clears it at the showBoth branch
                // and loads USER.
                if (!UseUserNameID && !includePersonnelORInmates)
                {
                    x.UseUserNameID = true;
                }
                if (UseUserNameID && !includePersonnelORInmates)
                {
                    x.LoadList(SearchableEntityType.USER, FS.Personnel.ToString());
                }
                else if (showBothPersonnelandInmates == true)
                {
                    x.UseUserNameID = false;
                    x.LoadList(SearchableEntityType.USER, string.Empty);
                }
                else if (!includePersonnelORInmates)
                {
                    x.LoadList(SearchableEntityType.USER, string.Empty);
                }
                else
                {
                    x.LoadList(SearchableEntityType.PERSON, string.Empty);
                }
                x.StartPosition = FormStartPosition.CenterParent;
                if (x.ShowDialog() == DialogResult.OK)
                {
                    // Closing with OK but no selection leaves the textbox unchanged.
                    if (x.SelectText.Length > 0)
                    {
                        tbox.Text = x.SelectText;
                        // PersonnelRank always stores the selected ID. Otherwise CreatedBy and
                        // Org_PersonnelAndInmates store the ID, while LastModifiedBy stores the
                        // text.
                        if (thisOrFilter.LookupRollupID == FilterConstants.PersonnelRank)
                        {
                            tbox.Tag = x.SelectID;
                        }
                        else
                        {
                            tbox.Tag = (UseUserNameID ? x.SelectID : x.SelectText);
                        }

                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
