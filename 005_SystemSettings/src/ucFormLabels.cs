/*
 * Shows the column language labels from the system settings service in an editable grid, with a
 * side panel that narrows which rows are shown. LoadData fetches a data set holding a languages
 * table and a label table, binds the grid to the label table, fills the group view, and then
 * builds the column picker in cboLanguage. ApplyFilter rebuilds the grid's filters from two shared
 * fields: filterColumn, taken from the picker and matched with the filter text, and tableIdFilter,
 * a table id prefix set by the group view or by clicking rows. SaveData sends only the changed
 * label rows and then accepts them, and the toolbar also runs Excel export and import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

using Zalterel.UI.Controls;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.Common;

namespace SystemSettings
{
    [DesignTimeVisible(false)]
    public partial class ucFormLabels : UserControl, ICommon
    {
        #region PRIVATE MEMBERS 
        /// <summary>
        /// Holds the languages table and the label table from the last successful LoadData. The
        /// grid binds to the label table, so grid edits change this data set, and its HasChanges
        /// decides whether SaveData sends anything.
        /// </summary>
        private DataSet dsLanguageLabels;
        private DataTable dtLanguageList;
        /// <summary>
        /// DataRow behind the grid's active row, captured by SaveData and by the SELECTROW toolbar
        /// case; null when no row is active.
        /// </summary>
        private DataRow drCurrentRow;
        private DataTable dtColumnLabels = null;
        private string informationText;
        private string groupCaption;
        private UltraGridRow selectedRow = null;
        /// <summary>
        /// Picker index worked out from the user's language in SetupData, and reused by the filter
        /// reset.
        /// </summary>
        private int languageIndex;
        private int selectTabIndex;
        /// <summary>
        /// Key of the grid column the text filter matches and the column tinted light yellow; it
        /// changes to the picker's value in ApplySelectedColumn.
        /// </summary>
        private string filterColumn = DefaultFilter;
        /// <summary>
        /// Prefix matched against the COLTABLEID column with StartsWith; an empty value adds no
        /// table id condition.
        /// </summary>
        private string tableIdFilter = DefaultFilterValue;
        /// <summary>
        /// Index of the row last painted light gray by ClickCell; -1 means no row has been painted
        /// yet.
        /// </summary>
        private int highlightedRowIndex = -1;
        #endregion

        #region CONTROLS
        private IContainer components;
        private ToolStripButton btnUpdate;
        private Panel pnlMain;
        private ToolStrip toolStrip;
        private ToolStripButton btnResetFilters;
        private UltraLabel lblSeparator;
        private UltraGrid grdLanguageLabels;
        private UltraPanel pnlFilter;
        private ToolStripButton btnImportFromExcel;
        private UltraGridExcelExporter excelExporter;
        private UltraSplitter splitter;
        private pcDisplayGroupView groupView;
        private UltraComboEditor cboLanguage;
        private UltraTextEditor txtFilter;
        private UltraDataSource udsColumns;
        private UltraDataSource udsLanguageLabels;
        private GroupBox grpFilter;
        private System.Windows.Forms.Label lblCopyLabels;
        #endregion

        #region CONSTRUCTOR        
        /// <summary>
        /// InitScreenLabels must run after InitializeComponent because it writes into controls
        /// created there. No data is loaded here; LoadData or PullData has to be called before the
        /// grid has rows.
        /// </summary>
        public ucFormLabels()
        {
            InitializeComponent();
            InitScreenLabels();            
            groupView.SelectedFilterValueEvent += new EventHandler<EventArgs>(groupView_SelectedFilterValueEvent);
        }
        #endregion

        #region PRIVATE METHODS
        /// <summary>
        /// Sets localized texts on the toolbar buttons and the label, looked up by id within the
        /// language labels settings section.
        /// </summary>
        private void InitScreenLabels()
        {
            lblCopyLabels.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_COPYTOCLIPBOARD, LanguageDataType.SETTINGS_LANGUAGELABELS);//"Copy Labels to Clipboard";             
            btnUpdate.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_UPDATE, LanguageDataType.SETTINGS_LANGUAGELABELS);
            btnUpdate.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_UPDATE, LanguageDataType.SETTINGS_LANGUAGELABELS);
            btnResetFilters.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_RESETFILTERS, LanguageDataType.SETTINGS_LANGUAGELABELS);
            btnImportFromExcel.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_IMPORTFROMEXCEL, LanguageDataType.SETTINGS_LANGUAGELABELS);             
            informationText = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_INFORMATION, LanguageDataType.SETTINGS_LANGUAGELABELS);
            grpFilter.Text = groupCaption;
        }
        /// <summary>
        /// Builds the value/display table behind cboLanguage, in this order: keyword column,
        /// DefaultFilter column, one entry for each language row after the first, then the table id
        /// column. For a languages table of 3 rows, rowCount runs 1, 2, 3: row 1 is skipped, 2 adds
        /// "LanguageID_1" with the description of Rows[1], and 3 adds "LanguageID_2" with Rows[2].
        /// The picker then holds indexes 0 to 4, with TABLEID last.
        /// </summary>
        private void SetupData()
        {
            DataTable dtLanguages = new DataTable();
            List<KeyValuePair<string, string>> keyValuePairs = new List<KeyValuePair<string, string>>();
            keyValuePairs.Add(new KeyValuePair<string, string>(GridColumns.COLUMNKEYWORD, DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_COLUMNKEYWORD, LanguageDataType.SETTINGS_LANGUAGELABELS)));
            keyValuePairs.Add(new KeyValuePair<string, string>(DefaultFilter, DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_INFORMATION, LanguageDataType.SETTINGS_LANGUAGELABELS)));

            int rowCount = 1;
            foreach (DataRow item in dsLanguageLabels.Tables[LanguageDataType.LANGUAGES].Rows)
            {
                if (rowCount != 1)
                {
                    keyValuePairs.Add(new KeyValuePair<string, string>("LanguageID_" + (rowCount - 1), dsLanguageLabels.Tables[LanguageDataType.LANGUAGES].Rows[rowCount - 1][LanguageDataType.COLTABLE_DESCRIPTION].ToString().Trim()));
                }
                rowCount++;
            }
            keyValuePairs.Add(new KeyValuePair<string, string>(GridColumns.TABLEID, DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_EXCELEXPORT_COLTABLEID, LanguageDataType.SETTINGS_LANGUAGELABELS)));
            dtLanguages.Columns.Add(GridColumns.VALUE);
            dtLanguages.Columns.Add(GridColumns.DISPLAY);
            foreach (var item in keyValuePairs)
            {
                DataRow drow = dtLanguages.NewRow();
                drow[GridColumns.VALUE] = item.Key;
                drow[GridColumns.DISPLAY] = item.Value;
                dtLanguages.Rows.Add(drow);
            }
            cboLanguage.ValueMember = GridColumns.VALUE;
            cboLanguage.DataSource = dtLanguages;
            cboLanguage.DisplayMember = GridColumns.DISPLAY;
            cboLanguage.ValueMember = GridColumns.VALUE;
            // Maps the user's language id onto a picker index. Id 0 gives index 1, the
            // DefaultFilter entry. Any other id n gives n + 1, so id 1 gives index 2, which is
            // "LanguageID_1" in the list built above.
            languageIndex = System.Convert.ToInt32(DataHandle.Instance.UserLanguageID);
            if (languageIndex == 0)            
                languageIndex = 1;            
            else            
                languageIndex = languageIndex + 1;
            cboLanguage.SelectedIndex = languageIndex;
            // Clears the text filter; when this changes the text, txtFilter_ValueChanged reapplies
            // the filters.
            txtFilter.Text = DefaultFilterValue;
        }
        /// <summary>
        /// Replaces the design-time data source with the loaded label table, which makes the grid
        /// raise InitializeLayout and set up its columns again.
        /// </summary>
        private void LoadGridData()
        {
            grdLanguageLabels.DataSource = dtColumnLabels;
        }
        private void PopulateTree(DataTable dtLabels)
        {           
            groupView.PopulateView(dtLabels);
        }   
        /// <summary>
        /// Rebuilds band 0's filters from scratch, so conditions never pile up across calls. A
        /// non-empty tableIdFilter keeps only rows whose COLTABLEID starts with it. Non-empty
        /// FilterText keeps only rows whose filterColumn contains it. When both are set, a row must
        /// pass both.
        /// </summary>
        private void ApplyFilter(string FilterText)
        {
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[GridColumns.COLTABLEID].ClearFilterConditions();
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[filterColumn].ClearFilterConditions();
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

            if (!string.IsNullOrEmpty(tableIdFilter))
                grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[GridColumns.COLTABLEID].FilterConditions.Add(FilterComparisionOperator.StartsWith, tableIdFilter);

            if (!string.IsNullOrEmpty(FilterText))
                grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[filterColumn].FilterConditions.Add(FilterComparisionOperator.Contains, FilterText);

            if(btnResetFilters.Enabled)// this controls wehen to bring back selected to active because reset also sets active
            {
                // selectedRow keeps its old value when nothing is selected now, so the last
                // selected row is scrolled back into view if it is still visible; a VisibleIndex
                // of -1 means the filter has hidden it.
                if (grdLanguageLabels.Selected.Rows.Count > 0)
                    selectedRow = grdLanguageLabels.Selected.Rows[0];
                if (selectedRow != null && selectedRow.VisibleIndex != -1)
                    grdLanguageLabels.ActiveRowScrollRegion.ScrollRowIntoView(selectedRow);
            }
        }

        /// <summary>
        /// The old filter column is set back to white before filterColumn is overwritten; in the
        /// other order the old column would keep its tint. The filter is then reapplied to the new
        /// column, and that column is tinted. A null picker value leaves the column, the filter and
        /// the tints as they were.
        /// </summary>
        private void ApplySelectedColumn()
        {
            if (cboLanguage.Value != null)
            {
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[filterColumn].CellAppearance.BackColor = Color.White;
                filterColumn = cboLanguage.Value.ToString();
                ApplyFilter(txtFilter.Text.Trim());
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[filterColumn].CellAppearance.BackColor = Color.LightGoldenrodYellow;
            }
        }
        #endregion
        #region PUBLIC METHOD  
        /// <summary>
        /// If the service call fails the status check, the method returns and the grid keeps its
        /// previous data.
        /// </summary>
        public void LoadData()
        {            
            DataTransfer dt = new DataTransfer();            
            dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dt.TargetMethod = LanguageDataType.COLUMNLANGUAGELABEL;
            DataTransfer dtResult = DataHandle.Instance.GetSystemSettings(dt);
            if (!CommonUtils.DataTransferStatusCheck(dtResult, CommonUtils.DataTransferTask.SELECTTION))
                return;

            cboLanguage.Text = DefaultFilterValue;

            // AcceptChanges marks every loaded row unchanged, so HasChanges in SaveData reports
            // only edits made after this load.
            dsLanguageLabels = dtResult.GetDataSet();
            dsLanguageLabels.AcceptChanges();
            dtLanguageList = dsLanguageLabels.Tables[LanguageDataType.LANGUAGES];
            dtLanguageList.AcceptChanges();
            dtColumnLabels = dsLanguageLabels.Tables[LanguageDataType.COLUMNLANGUAGELABEL];
            dtColumnLabels.AcceptChanges();

            // The order matters. dsLanguageLabels must be set before LoadGridData, because
            // InitializeLayout reads its languages table for the column captions. SetupData comes
            // last because selecting a picker entry looks up grid columns by key.
            PopulateTree(dsLanguageLabels.Tables[LanguageDataType.LANGUAGES]);
            LoadGridData();
            SetupData();
        }
        public void SaveData()
        {
            // Keeps the active row's underlying DataRow so any row-level edit still open on it can
            // be committed before the grid pushes its own pending cell edits.
            if (grdLanguageLabels.ActiveRow != null)
                drCurrentRow = ((DataRowView)grdLanguageLabels.ActiveRow.ListObject).Row;
            else
                drCurrentRow = null;

            if (drCurrentRow != null)
                drCurrentRow.EndEdit();

            // Ends any cell still in edit mode and writes pending grid edits into the bound rows,
            // so HasChanges below sees them.
            grdLanguageLabels.PerformAction(UltraGridAction.ExitEditMode);
            grdLanguageLabels.UpdateData();

            if (!dsLanguageLabels.HasChanges())
                return;

            // GetChanges returns only the added, modified or deleted label rows, or null when
            // there are none. The returned table belongs to no data set, which is why it can be
            // added to the new one that is sent.
            DataTable dt = dsLanguageLabels.Tables[LanguageDataType.COLUMNLANGUAGELABEL].GetChanges();
            DataSet ds = new DataSet();

            if (dt != null)
            {
                ds.Tables.Add(dt);

                DataTransfer dtTransfer = new DataTransfer(ds);
                dtTransfer.TargetMethod = LanguageDataType.COLUMNLANGUAGELABEL;
                DataTransfer dtResult = DataHandle.Instance.SaveSystemSettings(dtTransfer);

                // On a failed save the method returns before AcceptChanges, so the edits stay
                // pending and are sent again on the next save.
                if (!CommonUtils.DataTransferStatusCheck(dtResult, CommonUtils.DataTransferTask.SAVE))
                    return;
            }

            // Marks everything as saved. Changes in any other table of the data set are also
            // accepted here without being sent.
            dsLanguageLabels.AcceptChanges();
        }

        public int SelectTabIndex
        {
            get { return selectTabIndex; }
            set { selectTabIndex = value; }
        }
        #endregion
        #region EVENT HANDLES
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            SaveData();
        }
        /// <summary>
        /// The button stays disabled while the reset runs, so the ApplyFilter calls set off by the
        /// text and picker changes below skip restoring the old selection. tableIdFilter is cleared
        /// before the text, so those calls already use the default prefix.
        /// </summary>
        private void btnResetFilters_Click(object sender, EventArgs e)
        {
            btnResetFilters.Enabled = false;

            tableIdFilter = DefaultFilterValue;
            txtFilter.Text = DefaultFilterValue;
            groupView.SetupComboValuesByPath(DefaultFilterValue);

            // An index of 0 or 1 becomes 1, the DefaultFilter entry; any other index keeps the
            // value SetupData worked out.
            if (languageIndex == 0 || languageIndex == 1)
                languageIndex = 1;
            cboLanguage.SelectedIndex = languageIndex;

            if (grdLanguageLabels.ActiveRow != null)
                grdLanguageLabels.ActiveRow.Selected = false;
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[GridColumns.COLTABLEID].ClearFilterConditions();
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[filterColumn].ClearFilterConditions();
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            grdLanguageLabels.Refresh();
            // Scrolls back to the first row once all filters are cleared.
            grdLanguageLabels.ActiveRowScrollRegion.ScrollRowIntoView(grdLanguageLabels.Rows[0]);

            txtFilter.Focus();
            btnResetFilters.Enabled = true;
        }
        private void grdLanguageLabels_MouseClick(object sender, MouseEventArgs e)
        {
            // A middle click makes the table id and keyword cells activate-only and shows them in
            // gray.
            if (e.Button == MouseButtons.Middle)
            {
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[GridColumns.TABLEID].CellActivation = Activation.ActivateOnly;
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[GridColumns.TABLEID].CellAppearance.ForeColor = Color.Gray;
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[GridColumns.COLUMNKEYWORD].CellActivation = Activation.ActivateOnly;
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[GridColumns.COLUMNKEYWORD].CellAppearance.ForeColor = Color.Gray;
            }
        }
        /// <summary>
        /// Undoes the light gray row highlight left by ClickCell, then tints the filter column
        /// again. highlightedRowIndex is not reset here, so ClickCell resets the same row once
        /// more.
        /// </summary>
        private void grdLanguageLabels_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (highlightedRowIndex != -1)
            {
                grdLanguageLabels.Rows[highlightedRowIndex].CellAppearance.ResetBackColor();
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[filterColumn].CellAppearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (grdLanguageLabels.Selected.Rows.Count <= 0)
                return;

            // A selected row with a table id moves the group view to that id and stores it as
            // tableIdFilter. The grid is not filtered by it until ApplyFilter next runs. A row
            // without a table id resets the group view and leaves tableIdFilter as it was.
            if (!string.IsNullOrEmpty(grdLanguageLabels.Selected.Rows[0].Cells[GridColumns.TABLEID].Text))
            {
                groupView.SetupComboValuesByPath(grdLanguageLabels.Selected.Rows[0].Cells[GridColumns.TABLEID].Text);
                tableIdFilter = grdLanguageLabels.Selected.Rows[0].Cells[GridColumns.TABLEID].Text;
                return;
            }

            groupView.SetupComboValuesByPath(DefaultFilterValue);
        }
        /// <summary>
        /// Follows the same table id rules as AfterSelectChange. It also records the clicked row's
        /// index and paints that row light gray; a later click or selection change removes the
        /// gray.
        /// </summary>
        private void grdLanguageLabels_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (highlightedRowIndex != -1)
            {
                grdLanguageLabels.Rows[highlightedRowIndex].CellAppearance.ResetBackColor();
                grdLanguageLabels.DisplayLayout.Bands[0].Columns[filterColumn].CellAppearance.BackColor = Color.LightGoldenrodYellow;
            }

            highlightedRowIndex = e.Cell.Row.Index;
            if (highlightedRowIndex <= -1)
                return;

            if (!string.IsNullOrEmpty(grdLanguageLabels.Rows[highlightedRowIndex].Cells[GridColumns.TABLEID].Text))
            {
                groupView.SetupComboValuesByPath(grdLanguageLabels.Rows[highlightedRowIndex].Cells[GridColumns.TABLEID].Text);
                tableIdFilter = grdLanguageLabels.Rows[highlightedRowIndex].Cells[GridColumns.TABLEID].Text;
            }
            else
                groupView.SetupComboValuesByPath(DefaultFilterValue);

            grdLanguageLabels.Rows[highlightedRowIndex].CellAppearance.BackColor = Color.LightGray;
        }
        private void toolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are matched by their lower-cased Name against the ToolbarKeys constants.
            string itemName = e.ClickedItem.Name.ToLower();
            switch (itemName)
            {
                case ToolbarKeys.SAVE:
                    SaveData();
                    break;
                case ToolbarKeys.REFRESH:
                    LoadData();
                    break;
                case ToolbarKeys.SELECTROW:
                    if (grdLanguageLabels.ActiveRow != null)
                        drCurrentRow = ((DataRowView)grdLanguageLabels.ActiveRow.ListObject).Row;
                    else
                        drCurrentRow = null;
                    break;
                // Writes the grid to an .xls file chosen by the user. excelExporter_BeginExport
                // unhides every column first, so columns hidden in the grid are exported too.
                case ToolbarKeys.EXCELEXPORT:
                    using (SaveFileDialog excelSaveFileDialog = new SaveFileDialog())
                    {
                        excelSaveFileDialog.Filter = "Excel documents (.xls)|*.xls";
                        excelSaveFileDialog.Title = "Export UltraGrid to Excel File";
                        if (excelSaveFileDialog.ShowDialog() == DialogResult.OK)
                            excelExporter.Export(grdLanguageLabels, excelSaveFileDialog.FileName);
                    }
                    break;
                // An item whose Name is empty runs the Excel import, reading the first worksheet
                // of the chosen file.
                case "":
                    using (OpenFileDialog excelOpenFileDialog = new OpenFileDialog())
                    {
                        excelOpenFileDialog.Filter = "Excel documents (.xls)|*.xls";
                        excelOpenFileDialog.Title = "Import Excel File to UltraGrid";
                        bool blnHeaderColumnsMatch = true;

                        if (excelOpenFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                Workbook excelWorkbookData = Workbook.Load(excelOpenFileDialog.FileName);

                                if (excelWorkbookData.Worksheets.Count > 0)
                                {
                                    // The first row is treated as the header, and only its cell
                                    // count is checked against the label table's column count. The
                                    // message does not stop the loop, so the rows that follow are
                                    // still read.
                                    foreach (WorksheetRow item in excelWorkbookData.Worksheets[0].Rows)
                                    {
                                        if (blnHeaderColumnsMatch)
                                        {
                                            blnHeaderColumnsMatch = false;
                                            if (item.Cells.Count() != dtColumnLabels.Columns.Count)
                                                MessageBoxView.Show("Invalid file,\nIncorrect Header Column(s)", "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                                        }
                                        else
                                        {
                                            // Cell 0 is matched, trimmed and case-insensitively,
                                            // against column 0 of the label table, and the first
                                            // match becomes the target row. The other cells are
                                            // written to columns of the same position, with empty
                                            // or null cells written as DefaultFilterValue. Rows
                                            // with no match are skipped. The writes leave rows
                                            // modified, so the next SaveData sends them.
                                            DataRow drDataRow = null;
                                            for (int intIndex = 0; intIndex < item.Cells.Count(); intIndex++)
                                            {
                                                if (intIndex == 0)
                                                {
                                                    IEnumerable<DataRow> dr = dtColumnLabels.Rows.Cast<DataRow>().Where(i => i[0].ToString().Trim().ToLower() == item.Cells[intIndex].Value.ToString().Trim().ToLower());
                                                    if (dr.Count() > 0)
                                                        drDataRow = dr.FirstOrDefault();
                                                }
                                                else if (drDataRow != null)
                                                {
                                                    if (item.Cells[intIndex] != null && item.Cells[intIndex].Value != null && item.Cells[intIndex].Value.ToString().Length > 0)
                                                        drDataRow[intIndex] = item.Cells[intIndex].Value.ToString();
                                                    else
                                                        drDataRow[intIndex] = DefaultFilterValue;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Any exception while loading or copying is logged with the full
                                // exception text and reported to the user. Rows already copied
                                // before the exception keep their new values.
                                Logger.Log("Error:" + Environment.NewLine + ex.ToString(), LoggerEventTypes.ERROR, 12008, null, null, DateTime.Now);
                                MessageBoxView.Show("Invalid or Corrupted Excel File", "Information", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                                return;
                            }
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Each change of the text reapplies both filters, using the trimmed text.
        /// </summary>
        private void txtFilter_ValueChanged(object sender, EventArgs e)
        {
            ApplyFilter(txtFilter.Text.Trim());
        }
        private void cboLanguage_SelectionChanged(object sender, EventArgs e)
        {
            // The condition is true whenever either argument is non-null, so it only skips a call
            // made with both null.
            if (e != null || sender != null)
            {
                ApplySelectedColumn();
                txtFilter.Focus();
            }
        }
        /// <summary>
        /// An editor button keyed "X" empties the filter text, reapplies the filters and returns
        /// focus to the text box.
        /// </summary>
        private void cboLanguage_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "X")
            {
                txtFilter.Text = DefaultFilterValue;

                ApplyFilter(txtFilter.Text);

                txtFilter.Focus();
            }
        }
        private void groupView_SelectedFilterValueEvent(object sender, EventArgs e)
        {
            //clears column filter
            grdLanguageLabels.DisplayLayout.Bands[0].ColumnFilters[GridColumns.COLTABLEID].ClearFilterConditions();
            // The sender's string form is taken as the table id prefix picked in the group view,
            // and the filters are rebuilt with the current text.
            tableIdFilter = sender.ToString();
            ApplyFilter(txtFilter.Text);
        }

        #endregion

        #region ICommon
        internal void PullData()
        {
            LoadData();            
        }

        /// <summary>
        /// Disposes the control itself, which also disposes the components container below.
        /// </summary>
        public void Logoff()
        {
            this.Dispose();
        }
        /// <summary>
        /// Returns false whether or not LoadData has run.
        /// </summary>
        public bool IsDataLoaded
        {
            get { return false; }
        }
        #endregion

        #region OUTLOOK LIKE CONTROLS
        /// <summary>
        /// Makes every band 0 column in the layout passed to the export visible, so the file holds
        /// all columns, including the hidden ones.
        /// </summary>
        private void excelExporter_BeginExport(object sender, BeginExportEventArgs e)
        {
            foreach (var item in e.Layout.Bands[0].Columns)            
                item.Hidden = false;            
        }

        /// <summary>
        /// Configures band 0 each time the grid is bound. The table id, keyword and description
        /// columns get localized captions, a width of 100 and no row filtering, and table id and
        /// keyword are also read-only and select the whole row. Language columns are expected under
        /// keys COLUMNLANGUAGEID + 1, + 2 and so on, in order. A matching column takes its caption
        /// from that row of the languages table, or the localized default when the description is
        /// blank, and moves languageCount on to the next key. Any column that matches nothing,
        /// including one out of sequence, is hidden.
        /// </summary>
        private void grdLanguageLabels_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            int languageCount = 1;
            string columnName = string.Empty, defaultColumName = string.Empty;

            foreach (var item in e.Layout.Bands[0].Columns)
            {
                columnName = GridColumns.COLUMNLANGUAGEID + languageCount.ToString();
                defaultColumName = LanguageDataType.LANGUAGELABELS_LANGUAGEID + languageCount.ToString();

                if (languageCount <= e.Layout.Bands[0].Columns.Count)
                {
                    // Each key is lower-cased before the comparison, so a key matches only a
                    // constant written in lower case.
                    if (item.Key.ToString().ToLower() == GridColumns.TABLEID)
                    {
                        item.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_EXCELEXPORT_COLTABLEID, LanguageDataType.SETTINGS_LANGUAGELABELS);

                        item.AllowRowFiltering = DefaultableBoolean.False;
                        item.CellClickAction = CellClickAction.RowSelect;
                        item.CellActivation = Activation.NoEdit;
                        item.MinWidth = 100;
                        item.Width = 100;
                    }
                    else if (item.Key.ToString().ToLower() == GridColumns.COLUMNKEYWORD)
                    {
                        item.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_COLUMNKEYWORD, LanguageDataType.SETTINGS_LANGUAGELABELS);

                        item.AllowRowFiltering = DefaultableBoolean.False;
                        item.MinWidth = 100;
                        item.Width = 100;
                        item.CellActivation = Activation.NoEdit;
                        item.CellClickAction = CellClickAction.RowSelect;
                    }
                    else if (item.Key.ToString().ToLower() == GridColumns.COLUMNDESCRIPTION)
                    {
                        item.Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageDataType.LANGUAGELABELS_INFORMATION, LanguageDataType.SETTINGS_LANGUAGELABELS);

                        item.AllowRowFiltering = DefaultableBoolean.False;
                        item.MinWidth = 100;
                        item.Width = 100;
                    }
                    else if (item.Key.ToString().ToLower() == columnName)
                    {
                        // languageCount starts at 1, so the first language column uses Rows[1];
                        // Rows[0] is never used for a caption, the same as it is left out of the
                        // picker built by SetupData.
                        item.Header.Caption = string.IsNullOrEmpty(dsLanguageLabels.Tables[LanguageDataType.LANGUAGES].Rows[languageCount][GridColumns.COLTABLE_DESCRIPTION].ToString().Trim()) ? DataHandle.Instance.GetLanguageLabelbyID(defaultColumName, LanguageDataType.SETTINGS_LANGUAGELABELS) : dsLanguageLabels.Tables[LanguageDataType.LANGUAGES].Rows[languageCount][GridColumns.COLTABLE_DESCRIPTION].ToString().Trim();
                        item.AllowRowFiltering = DefaultableBoolean.False;
                        item.MinWidth = 100;
                        item.Width = 100;
                        item.AutoSizeEdit = DefaultableBoolean.True;
                        languageCount++;
                    }
                    else
                    {
                        item.Hidden = true;
                    }
                }
            }
            // Sets the column at position 1 to select the row on click, whatever its key is.
            e.Layout.Bands[0].Columns[1].CellClickAction = CellClickAction.RowSelect;
        }   
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the toolbar at the top, a one-pixel separator and the main panel, which holds
        /// the filter panel on the left, the splitter and the grid filling the rest. It also hooks
        /// up the event handlers above. The grid starts bound to an empty design-time source until
        /// LoadGridData replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance(441914844);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFormLabels));
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column0");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(DefaultFilter);
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Column6");
            this.pnlMain = new System.Windows.Forms.Panel();
            this.grdLanguageLabels = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.udsLanguageLabels = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.splitter = new Infragistics.Win.Misc.UltraSplitter();
            this.pnlFilter = new Infragistics.Win.Misc.UltraPanel();
            this.groupView = new Zalterel.UI.Controls.pcDisplayGroupView();
            this.grpFilter = new System.Windows.Forms.GroupBox();
            this.lblCopyLabels = new System.Windows.Forms.Label();
            this.txtFilter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboLanguage = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSeparator = new Infragistics.Win.Misc.UltraLabel();
            this.excelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnResetFilters = new System.Windows.Forms.ToolStripButton();
            this.btnImportFromExcel = new System.Windows.Forms.ToolStripButton();
            this.udsColumns = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdLanguageLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsLanguageLabels)).BeginInit();
            this.pnlFilter.ClientArea.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLanguage)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udsColumns)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlMain.Controls.Add(this.grdLanguageLabels);
            this.pnlMain.Controls.Add(this.splitter);
            this.pnlMain.Controls.Add(this.pnlFilter);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 25);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(2);
            this.pnlMain.Size = new System.Drawing.Size(862, 610);
            this.pnlMain.TabIndex = 0;
            // 
            // grdLanguageLabels
            // 
            this.grdLanguageLabels.DataSource = this.udsLanguageLabels;
            appearance1.BackColor = System.Drawing.Color.White;
            this.grdLanguageLabels.DisplayLayout.Appearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.grdLanguageLabels.DisplayLayout.Appearances.Add(appearance2);
            this.grdLanguageLabels.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.grdLanguageLabels.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdLanguageLabels.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.grdLanguageLabels.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.grdLanguageLabels.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdLanguageLabels.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.grdLanguageLabels.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdLanguageLabels.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.grdLanguageLabels.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdLanguageLabels.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.grdLanguageLabels.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.grdLanguageLabels.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdLanguageLabels.DisplayLayout.Override.CellAppearance = appearance6;
            this.grdLanguageLabels.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdLanguageLabels.DisplayLayout.Override.CellPadding = 3;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdLanguageLabels.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.grdLanguageLabels.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BorderColor = System.Drawing.Color.LightGray;
            appearance8.TextVAlignAsString = "Middle";
            this.grdLanguageLabels.DisplayLayout.Override.RowAppearance = appearance8;
            this.grdLanguageLabels.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.grdLanguageLabels.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.grdLanguageLabels.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdLanguageLabels.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdLanguageLabels.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdLanguageLabels.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.grdLanguageLabels.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.grdLanguageLabels.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.grdLanguageLabels.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdLanguageLabels.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.grdLanguageLabels.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdLanguageLabels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLanguageLabels.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grdLanguageLabels.Location = new System.Drawing.Point(219, 2);
            this.grdLanguageLabels.Name = "grdLanguageLabels";
            this.grdLanguageLabels.Size = new System.Drawing.Size(641, 606);
            this.grdLanguageLabels.TabIndex = 6;
            this.grdLanguageLabels.UseAppStyling = false;
            this.grdLanguageLabels.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.grdLanguageLabels.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grdLanguageLabels_InitializeLayout);
            this.grdLanguageLabels.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdLanguageLabels_AfterSelectChange);
            this.grdLanguageLabels.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.grdLanguageLabels_ClickCell);
            this.grdLanguageLabels.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grdLanguageLabels_MouseClick);
            // 
            // splitter
            // 
            this.splitter.Location = new System.Drawing.Point(212, 2);
            this.splitter.Name = "splitter";
            this.splitter.RestoreExtent = 186;
            this.splitter.Size = new System.Drawing.Size(7, 606);
            this.splitter.TabIndex = 43;
            // 
            // pnlFilter
            // 
            // 
            // pnlFilter.ClientArea
            // 
            this.pnlFilter.ClientArea.Controls.Add(this.groupView);
            this.pnlFilter.ClientArea.Controls.Add(this.grpFilter);
            this.pnlFilter.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlFilter.Location = new System.Drawing.Point(2, 2);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(210, 606);
            this.pnlFilter.TabIndex = 0;
            // 
            // groupView
            // 
            this.groupView.Location = new System.Drawing.Point(6, 100);
            this.groupView.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupView.Name = "groupView";
            this.groupView.Size = new System.Drawing.Size(191, 489);
            this.groupView.TabIndex = 5;
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.lblCopyLabels);
            this.grpFilter.Controls.Add(this.txtFilter);
            this.grpFilter.Controls.Add(this.cboLanguage);
            this.grpFilter.Location = new System.Drawing.Point(6, 9);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(200, 85);
            this.grpFilter.TabIndex = 12;
            this.grpFilter.TabStop = false;
            // 
            // lblCopyLabels
            // 
            this.lblCopyLabels.AutoEllipsis = true;
            this.lblCopyLabels.Location = new System.Drawing.Point(6, 0);
            this.lblCopyLabels.Name = "lblCopyLabels";
            this.lblCopyLabels.Size = new System.Drawing.Size(156, 13);
            this.lblCopyLabels.TabIndex = 20;
            this.lblCopyLabels.Text = "Copy Labels to Clipboard";
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(3, 48);
            this.txtFilter.MaxLength = 100;
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(188, 21);
            this.txtFilter.TabIndex = 3;
            this.txtFilter.ValueChanged += new System.EventHandler(this.txtFilter_ValueChanged);
            // 
            // cboLanguage
            // 
            this.cboLanguage.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            this.cboLanguage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.cboLanguage.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLanguage.Location = new System.Drawing.Point(3, 19);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Size = new System.Drawing.Size(188, 21);
            this.cboLanguage.TabIndex = 4;
            this.cboLanguage.SelectionChanged += new System.EventHandler(this.cboLanguage_SelectionChanged);
            this.cboLanguage.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cboLanguage_EditorButtonClick);
            // 
            // lblSeparator
            // 
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSeparator.Appearance = appearance10;
            this.lblSeparator.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSeparator.Location = new System.Drawing.Point(0, 25);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(862, 1);
            this.lblSeparator.TabIndex = 38;
            // 
            // excelExporter
            // 
            this.excelExporter.BeginExport += new Infragistics.Win.UltraWinGrid.ExcelExport.BeginExportEventHandler(this.excelExporter_BeginExport);
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(220, 227, 238);
            this.toolStrip.BackgroundImage = Properties.Resources.ToolStripBackground;
            this.toolStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnUpdate,
            this.btnResetFilters,
            this.btnImportFromExcel});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip.Size = new System.Drawing.Size(862, 25);
            this.toolStrip.TabIndex = 34;
            this.toolStrip.Text = "toolStrip";
            this.toolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip_ItemClicked);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(51, 22);
            this.btnUpdate.Text = "Update";
            this.btnUpdate.ToolTipText = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnResetFilters
            // 
            this.btnResetFilters.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnResetFilters.Image = Properties.Resources.ResetFilter;
            this.btnResetFilters.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnResetFilters.Name = "btnResetFilters";
            this.btnResetFilters.Size = new System.Drawing.Size(66, 22);
            this.btnResetFilters.Text = "Reset Filters";
            this.btnResetFilters.Click += new System.EventHandler(this.btnResetFilters_Click);
            // 
            // btnImportFromExcel
            // 
            this.btnImportFromExcel.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnImportFromExcel.Image = Properties.Resources.ExcelImport;
            this.btnImportFromExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImportFromExcel.Name = "btnImportFromExcel";
            this.btnImportFromExcel.Size = new System.Drawing.Size(103, 22);
            this.btnImportFromExcel.Text = "Import from Excel";
            this.btnImportFromExcel.Visible = false;
            // 
            // udsColumns
            // 
            ultraDataColumn2.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn3.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn4.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn5.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
            ultraDataColumn6.ReadOnly = Infragistics.Win.DefaultableBoolean.False;
            this.udsColumns.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            // 
            // ucFormLabels
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.lblSeparator);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.toolStrip);
            this.Name = "ucFormLabels";
            this.Size = new System.Drawing.Size(862, 635);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdLanguageLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udsLanguageLabels)).EndInit();
            this.pnlFilter.ClientArea.ResumeLayout(false);
            this.pnlFilter.ResumeLayout(false);
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLanguage)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udsColumns)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
