/*
 * Holds the dialog's state and setup: the bound DataRow and its link row, the selected file paths,
 * the parent context and the entity type. The constructor fills in the language labels and the
 * type list. Files then come in through SelectedFilePath, which loads one file straight into the
 * editor and the table's last row, or through PopulateListView, which adds up to 20 grid rows.
 * btnSave_Click checks that every row not marked for delete has a title, then for each one appends
 * a table row, reloads the editor from it and runs UploadAttachment.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common.AttachmentManager
{
    public partial class AttachmentAddTasks : Form
    {
        public const string ATTACHMENTUNIT = "KB";

        /// <summary>
        /// Only ever tested for null. It is set to a zero-length array once a file is loaded, which
        /// lets UpdateAttachmentRow refresh the file columns.
        /// </summary>
        private byte[] PrvtthumbNail;

        /// <summary>
        /// Row bound through DataSource; new attachment rows are appended to its table, and the
        /// table's last row is read from there.
        /// </summary>
        private DataRow AddTasksDataRow;

        private string PrvtDatasource;

        /// <summary>
        /// Link row that SaveNewAttachment commits along with AddTasksDataRow.
        /// </summary>
        private DataRow dsLinkDataRow;

        /// <summary>
        /// The last batch passed to PopulateListView, including files that were skipped.
        /// </summary>
        private string[] PrvtSelectedFilePaths;

        private Guid PrvtParentContext = Guid.Empty;

        private string PrvtEntityType = string.Empty;

        /// <summary>
        /// Path of the file being worked on; btnSave_Click points it at each row's file in turn
        /// before uploading.
        /// </summary>
        private string PrvtFilePath = string.Empty;

        public AttachmentAddTasks()
        {
            InitializeComponent();
            // In the designer nothing after InitializeComponent runs, so no labels or lookup data
            // are fetched.
            if (MiscUtils.IsInDesignMode)
                return;
            ApplyLanguageLabels();
            _cbType.DisplayStyle = ComboBoxStyle.DropDownList;
            FillAttachmentType();
            _tbDescription.MaxLength = 500;
            SetAttachmentLabelTexts();
            _tbTitle.IsRequiredField = true;
            _tbTitle.SwitchMode(SmartPanel.Mode.Edit);
            _tbDescription.SwitchMode(SmartPanel.Mode.Edit);
            HighLightExtensions.SetHighlightEvent(_dgFiles);
            _btnFileOK.Select();
        }

        public object DataSource
        {
            get => AddTasksDataRow;
            set
            {
                AddTasksDataRow = value as DataRow;
                // Expects a DataRow. A detached row means a new attachment: Save mode is set,
                // Download is hidden and Save stays disabled until files are picked.
                if (AddTasksDataRow.RowState == DataRowState.Detached)
                {
                    _btnSave.Tag = enButtonSave.Save.ToString();
                    _btnDownload.Visible = _btnSave.Enabled = false;
                    _btnFileOK.Enabled = true;
                }
            }
        }

        public string Datasource
        {
            get => PrvtDatasource;
            set => PrvtDatasource = value;
        }

        /// <summary>
        /// Each text comes from the language table by ID, with an empty string as the fallback,
        /// except the OK caption, which falls back to OK.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            _btnSave.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.cbSave,
                string.Empty);
            _btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.aaCancel,
                string.Empty);
            _btnFileOK.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.cbOK,
                "OK");
            Text = DataHandle.Instance.GetLanguageLabelbyID(enums.aaAddAttachment,
                string.Empty);
            _tsInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.cbInfo,
                string.Empty);
            _btnDownload.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.cbDownload,
                string.Empty);
            _btnDelete.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.cbMarkForDelete,
                string.Empty);
            _lblDeleteInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.lbDeleteit,
                string.Empty);
            _lblFileList.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.lbFilelist,
                string.Empty);
        }

        /// <summary>
        /// Grid column headers and tooltips use the same translated text as the matching editor
        /// fields.
        /// </summary>
        private void SetAttachmentLabelTexts()
        {
            _tbTitle.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(enums.aaTitle,
                string.Empty);
            _cbType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(enums.aaType,
                string.Empty);
            _tbDescription.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(enums.aaDescription,
                string.Empty);
            _lblFileVersionDescr.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.aaFilePathDescr,
                string.Empty);
            _lblTypeDescr.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.aaTypeDescr,
                string.Empty);
            _lblTitleDescr.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.aaTitleDescr,
                string.Empty);
            _chkIsMailAttachment.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(enums.aaIsMailAttach,
                string.Empty);
            _dgFiles.Columns[enums.pcHEADERDELETE].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(enums.cbMarkForDelete,
                string.Empty);
            _dgFiles.Columns[enums.pcHEADERDELETE].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(enums.cbMarkForDelete,
                string.Empty);
            _dgFiles.Columns[enums.ColumnHeaderTitle].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaTitle,
                string.Empty);
            _dgFiles.Columns[enums.ColumnHeaderTitle].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaTitle,
                string.Empty);
            _dgFiles.Columns[enums.pcHEADERTYPE].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaType,
                string.Empty);
            _dgFiles.Columns[enums.pcHEADERTYPE].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaType,
                string.Empty);
            _dgFiles.Columns[enums.ColumnHeaderDescription].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaDescription,
                string.Empty);
            _dgFiles.Columns[enums.ColumnHeaderDescription].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaDescription,
                string.Empty);
            _dgFiles.Columns[enums.pcHEADERMAIL].HeaderText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaIsMailAttach,
                string.Empty);
            _dgFiles.Columns[enums.pcHEADERMAIL].ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(enums.aaIsMailAttach,
                string.Empty);
        }

        public DataRow DataSourceLinkRow
        {
            get => dsLinkDataRow;
            set => dsLinkDataRow = value;
        }

        /// <summary>
        /// Context Id of the parent Entity for which this link to be created.
        /// </summary>
        public Guid ParentContextID
        {
            get => PrvtParentContext;
            set => PrvtParentContext = value;
        }

        /// <summary>
        /// Entity Type of the parent Entity for which this link to be created.
        /// </summary>
        public string EntityType
        {
            get => PrvtEntityType;
            set
            {
                PrvtEntityType = value;
                // The mail checkbox is hidden when the entity type equals the cUSATTACHMENT
                // constant, and shown for any other value.
                _chkIsMailAttachment.Visible = value != enumMessageLanguage.cUSATTACHMENT;
            }
        }

        private void FillAttachmentType()
        {
            // Binds the combo to the Task_Type lookup entries and selects item 0 before RemoveItem
            // runs.
            var dTaAtt = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Task_Type, true);
            _cbType.DataSource = dTaAtt;
            _cbType.DisplayMember = enums.cUSTITLE;
            _cbType.ValueMember = enums.cUSATTACHMENTID;
            _cbType.SelectedItemIndex = 0;
            _cbType.RemoveItem(enums.cUSATTACHMENTID, enums.cLookuppLookupID);
        }

        public string SelectedFilePath
        {
            get => PrvtFilePath;
            // Assignments go through SetSelectedFile, so blank paths are ignored and oversize
            // files are refused.
            set => SetSelectedFile(value);
        }

        public string[] SelectedFilePaths
        {
            get => PrvtSelectedFilePaths;
            // Assignments are ignored; only PopulateListView sets this value.
            set { }
        }

        private void btnFileOK_Click(object sender, EventArgs e)
        {
            try
            {
                _ofdAttachment.Filter = enUploadFileDialog.enUploadFiles.ToString();
                _ofdAttachment.FilterIndex = 0;
                _ofdAttachment.Title = DataHandle.Instance.GetLanguageLabelbyID(enums.aaSelectFile,
                    string.Empty);
                // The dialog allows several files. The chosen files fill the grid, and the first
                // row is selected and loaded into the editor. Save is enabled whether or not any
                // files were picked.
                if (_ofdAttachment.ShowDialog() == DialogResult.OK)
                {
                    var files = _ofdAttachment.FileNames;
                    PopulateListView(files);
                    if (_dgFiles.RowCount > 0)
                        _dgFiles.Rows[0].Selected = true;
                    if (_dgFiles.RowCount > 0)
                        SaveAndSelectRow(_dgFiles.Rows[0]);
                    _btnSave.Enabled = true;
                }
                else
                {
                    _btnSave.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(ex.Message,
                    enums.aaAttachmentManager,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error, 400, 182, true);
            }
        }

        private void SetSelectedFile(string sFilePath)
        {
            // A path of only spaces is ignored and leaves the current file in place.
            if (string.IsNullOrEmpty(sFilePath.Trim()))
                return;

            PrvtFilePath = sFilePath;

            var fi = new System.IO.FileInfo(PrvtFilePath);
            // A zero-length array, needed only so that PrvtthumbNail is non-null for
            // UpdateAttachmentRow.
            PrvtthumbNail = new byte[Convert.ToByte(0)];

            _lblFileExtension.Text = System.IO.Path.GetExtension(PrvtFilePath);

            // MaxAttachmentSize counts units of 1024 * 1024 bytes: a value of 2 allows 2097152
            // bytes, so a 3000000-byte file is refused and the editor's file fields are cleared.
            // An empty setting skips the check.
            if (!string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize))
            {
                var iFileLength = fi.Length.ToString();

                if ((decimal.Parse(DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize) * 1024 * 1024) < decimal.Parse(iFileLength))
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(enums.aaFileSizeMSG,
                            string.Empty),
                        enums.aaAttachmentManager,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error, 400, 182, true);

                    PrvtFilePath = string.Empty;
                    _tbTitle.FieldText = string.Empty;
                    _lblFileName.Text = string.Empty;
                    _lblFileSize.Text = string.Empty;
                    _lblFileExtension.Text = string.Empty;
                    return;
                }
            }

            // A non-empty extension is kept when it starts with the dot constant; otherwise it is
            // replaced by that constant alone.
            if (Convert.ToString(_lblFileExtension.Text).Length != 0)
                _lblFileExtension.Text = Convert.ToString(_lblFileExtension.Text).StartsWith(enumMessageLanguage.ATTACHDOT)
                    ? Convert.ToString(_lblFileExtension.Text)
                    : enumMessageLanguage.ATTACHDOT;
            // The label gets the title-cased file name with its extension, and the title gets the
            // bare name, so C:\docs\Report.pdf gives the title Report.
            _lblFileName.Text = MiscUtils.GetTitleCase(System.IO.Path.GetFileName(PrvtFilePath));
            _tbTitle.FieldText = System.IO.Path.GetFileNameWithoutExtension(PrvtFilePath);
            // Same KB rule as UpdateAttachmentRow: up to 1024 bytes shows the one-KB text, and
            // anything larger shows whole KB.
            if (fi.Length <= 1024)
                _lblFileSize.Text = enumMessageLanguage.c1KB;
            else
            {
                _lblFileSize.Text = (fi.Length / 1024).ToString(enumMessageLanguage.N2);
                _lblFileSize.Text = _lblFileSize.Text + enumMessageLanguage.cKB;
            }
            _chkIsMailAttachment.Enabled = _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.BMP ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPG ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPEG ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.PNG ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.GIF;
            // A file type that cannot be a mail attachment also clears the mail flag.
            if (!_chkIsMailAttachment.Enabled)
                _chkIsMailAttachment.FieldChecked = false;
            _btnSave.Enabled = true;
            // Pushes the new file facts into the table's last row.
            UpdateAttachmentRow();
        }

        private void LoadFileFromRow(DataGridViewRow dgvRow)
        {
            if (dgvRow == null) return;
            // The full path comes from the hidden pcHEADERCOLUMNAME cell, and the same size limit
            // as in SetSelectedFile is applied.
            PrvtFilePath = dgvRow.Cells[enums.pcHEADERCOLUMNAME].Value.ToString();

            var fi = new System.IO.FileInfo(PrvtFilePath);
            PrvtthumbNail = new byte[Convert.ToByte(0)];

            _lblFileExtension.Text = System.IO.Path.GetExtension(PrvtFilePath);

            if (!string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize))
            {
                var iFileLength = fi.Length.ToString();

                if ((decimal.Parse(DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize) * 1024 * 1024) < decimal.Parse(iFileLength))
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(enums.aaFileSizeMSG,
                            string.Empty),
                        enums.aaAttachmentManager,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error, 400, 182, true);

                    PrvtFilePath = string.Empty;
                    _tbTitle.FieldText = string.Empty;
                    _lblFileName.Text = string.Empty;
                    _lblFileSize.Text = string.Empty;
                    _lblFileExtension.Text = string.Empty;
                    return;
                }
            }

            // The editor fields come from the grid cells; the file name and size labels set here
            // are then replaced with values worked out from the file itself.
            _tbTitle.FieldText =
                dgvRow.Cells[enums.ColumnHeaderTitle].Value.ToString();
            _cbType.SelectedText =
                dgvRow.Cells[enums.pcHEADERTYPE].Value.ToString();
            _cbType.SelectedValue =
                dgvRow.Cells[enums.aaidColumnTypeID].Value;
            _chkIsMailAttachment.FieldChecked =
                bool.Parse(
                    dgvRow.Cells[enums.pcHEADERMAIL]
                        .Value
                        .ToString());
            _tbDescription.FieldText =
                dgvRow.Cells[enums.ColumnHeaderDescription].Value
                    .ToString();

            _lblFileName.Text = dgvRow.Cells[enums.pcHEADERFILENAME].Value.ToString();
            _lblFileExtension.Text = dgvRow.Cells[enums.pcHEADERFILEEXT].Value.ToString();

            _lblFileSize.Text = dgvRow.Cells[enums.pcFILESIZE].Value.ToString();

            // Records the grid's current row, not the index of dgvRow.
            _lblRowIndex.Text = _dgFiles.CurrentRow.Index.ToString();
            _lblRowIndex.Visible = false;

            if (Convert.ToString(_lblFileExtension.Text).Length != 0)
                _lblFileExtension.Text = Convert.ToString(_lblFileExtension.Text).StartsWith(enumMessageLanguage.ATTACHDOT)
                    ? Convert.ToString(_lblFileExtension.Text)
                    : enumMessageLanguage.ATTACHDOT;

            _lblFileName.Text = MiscUtils.GetTitleCase(System.IO.Path.GetFileName(PrvtFilePath));

            if (fi.Length <= 1024)
                _lblFileSize.Text = enumMessageLanguage.c1KB;
            else
            {
                _lblFileSize.Text = (fi.Length / 1024).ToString(enumMessageLanguage.N2);
                _lblFileSize.Text = _lblFileSize.Text + enumMessageLanguage.cKB;
            }
            _chkIsMailAttachment.Enabled = _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.BMP ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPG ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPEG ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.PNG ||
                          _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.GIF;
            if (!_chkIsMailAttachment.Enabled)
                _chkIsMailAttachment.FieldChecked = false;
            _btnSave.Enabled = true;
            // btnSave_Click calls this right after AddAttachmentRow, so this updates the row just
            // appended.
            UpdateAttachmentRow();
        }

        /// <summary>
        /// Populate the list view with selected files
        /// </summary>
        /// <param name="fileNames">selected file names. possibly possible from multiple selection</param>
        public void PopulateListView(string[] fileNames)
        {
            // A null array is ignored.
            if (fileNames == null) return;
            var largeDocFileNames = new System.Collections.Generic.List<string>();
            var count = 0;
            PrvtSelectedFilePaths = fileNames;
            // New rows start after the existing ones, and count includes those existing rows, so
            // the 20-row cap covers the whole grid.
            var itemRow = _dgFiles.RowCount;
            count = _dgFiles.RowCount;
            foreach (var file in PrvtSelectedFilePaths)
            {
                // Once 20 rows exist, the remaining names go to the overflow list. For example, 18
                // rows plus 5 dropped files: two are added, three are listed, count ends at 23 and
                // the message below is shown.
                if (count < 20 && count != -1)
                {
                    var fi = new System.IO.FileInfo(file);
                    PrvtthumbNail = new byte[Convert.ToByte(0)];

                    var iFileLength = fi.Length.ToString();
                    var strType = System.IO.Path.GetExtension(file);

                    // Oversize files are reported by name and skipped. The continue also skips the
                    // itemRow and count increments, so itemRow stays on the next free row.
                    if (!string.IsNullOrEmpty(DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize))
                        if ((decimal.Parse(DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize) * 1024 * 1024) < decimal.Parse(iFileLength))
                        {
                            MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(enums.aaFileSizeMSG,
                                                string.Empty) +
                                            Environment.NewLine +
                                            System.IO.Path.GetFileName(
                                                file),
                                enums.aaAttachmentManager,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error, 400, 182, true);
                            continue;
                        }

                    // A new row gets the title from the bare file name, an empty type and
                    // description, no mail flag, no delete mark, the full path in the hidden path
                    // column and the raw byte size.
                    _dgFiles.Rows.Add();
                    if (strType.Length != 0)
                        strType = strType.StartsWith(enumMessageLanguage.ATTACHDOT)
                            ? strType
                            : enumMessageLanguage.ATTACHDOT;
                    _dgFiles.Rows[itemRow].Cells[enums.ColumnHeaderTitle].Value =
                        System.IO.Path.GetFileNameWithoutExtension(file);
                    _dgFiles.Rows[itemRow].Cells[enums.pcHEADERTYPE].Value =
                        string.Empty;
                    _dgFiles.Rows[itemRow].Cells[enums.aaidColumnTypeID].Value =
                        string.Empty;
                    _dgFiles.Rows[itemRow].Cells[enums.pcHEADERMAIL].Value = false;
                    _dgFiles.Rows[itemRow].Cells[enums.ColumnHeaderDescription].Value =
                        string.Empty;
                    _dgFiles.Rows[itemRow].Cells[enums.pcHEADERFILENAME].Value =
                        MiscUtils.GetTitleCase(
                            System.IO.Path.GetFileName(file));
                    _dgFiles.Rows[itemRow].Cells[enums.pcHEADERCOLUMNAME].Value =
                        file;
                    _dgFiles.Rows[itemRow].Cells[enums.pcHEADERFILEEXT].Value =
                        strType;
                    _dgFiles.Rows[itemRow].Cells[enums.pcFILESIZE].Value =
                        iFileLength.ToString();
                    _dgFiles.Rows[itemRow].Cells[enums.pcHEADERDELETE]
                        .Value = false;
                    count++;
                }
                else
                {
                    largeDocFileNames.Add(System.IO.Path.GetFileName(
                        file));
                    count++;
                }

                itemRow++;
            }

            // The overflow list is shown only when the cap was passed; skipped oversize files do
            // not count toward it.
            if (count > 20)
            {
                ScrollableMessageBox.Show(DataHandle.Instance.GetLanguageLabelbyID(enums.aaSelect20Files,
                        string.Empty) +
                    Environment.NewLine +
                    DataHandle.Instance.GetLanguageLabelbyID(enums.aaRemainingFiles,
                        string.Empty),
                    largeDocFileNames,
                    enums.aaAttachmentManager,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    true);
            }

            _btnSave.Enabled = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The flag stays true only while every checked title is present; true leads to the
            // upload, and false to the error message.
            var bNeedToShowErrorMessage = true;
            // With an empty grid, the click does nothing.
            if (_dgFiles.RowCount > 0)
            {
                // Rows whose delete cell reads as the NotMarkedDelete constant are the ones that
                // get uploaded.
                var dgvRows = _dgFiles.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[enums.pcHEADERDELETE].Value.ToString().ToLower() == enums.NotMarkedDelete).ToList();
                var dgvRow = _dgFiles.CurrentRow;
                // An empty title on the current row blocks the save; otherwise the editor is first
                // written back into that row, so the last edits are kept.
                if (dgvRow.Cells[enums.ColumnHeaderTitle].Value != null && dgvRow.Index < _dgFiles.RowCount)
                    if (string.IsNullOrEmpty(dgvRow.Cells[enums.ColumnHeaderTitle].Value.ToString()) &&
                        dgvRow.Index < _dgFiles.RowCount)
                    {
                        bNeedToShowErrorMessage = false;
                    }
                    else
                    {
                        SaveAndSelectRow(dgvRow);
                    }

                if (bNeedToShowErrorMessage &&
                    !string.IsNullOrEmpty(dgvRow.Cells[enums.ColumnHeaderTitle].Value.ToString()))
                {
                    // Any kept row with a null or blank title clears the flag and stops the scan.
                    foreach (DataGridViewRow row in dgvRows)
                    {
                        if (row.Cells[enums.ColumnHeaderTitle].Value != null)
                        {
                            if (!string.IsNullOrEmpty(row.Cells[enums.ColumnHeaderTitle].Value.ToString().Trim()))
                                continue;
                            bNeedToShowErrorMessage = false;
                            break;
                        }

                        bNeedToShowErrorMessage = false;
                        break;
                    }

                    if (bNeedToShowErrorMessage)
                    {
                        // iCount numbers the uploads from 1 to n for the progress form, where n is
                        // the number of kept rows.
                        var iCount = 1;
                        _btnSave.Tag = enButtonSave.Save.ToString();

                        foreach (DataGridViewRow row in dgvRows)
                        {
                            if (row.Cells[enums.ColumnHeaderTitle].Value != null)
                            {
                                _tbTitle.FieldText = row.Cells[enums.ColumnHeaderTitle].Value.ToString();
                                _cbType.SelectedText = row.Cells[enums.pcHEADERTYPE].Value.ToString();
                                _cbType.SelectedValue = row.Cells[enums.aaidColumnTypeID].Value;
                                _chkIsMailAttachment.FieldChecked = bool.Parse(row.Cells[enums.pcHEADERMAIL].Value.ToString());
                                _tbDescription.FieldText =
                                    row.Cells[enums.ColumnHeaderDescription].Value.ToString();
                                _lblFileName.Text = row.Cells[enums.pcHEADERFILENAME].Value.ToString();
                                _lblFileExtension.Text = row.Cells[enums.pcHEADERFILEEXT].Value.ToString();
                                _lblFileSize.Text = row.Cells[enums.pcFILESIZE].Value.ToString();
                                _lblRowIndex.Text = _dgFiles.CurrentRow.Index.ToString();
                                _lblRowIndex.Visible = false;

                                // Order matters here. PrvtFilePath must point at this row's file
                                // before AddAttachmentRow reads its size, and the appended table
                                // row must exist before LoadFileFromRow and UploadAttachment read
                                // the table's last row.
                                PrvtFilePath = row.Cells[enums.pcHEADERCOLUMNAME].Value.ToString();
                                AddAttachmentRow(row);
                                LoadFileFromRow(row);
                                UploadAttachment(iCount.ToString(), dgvRows.Count.ToString());
                                iCount++;
                            }

                            _btnSave.Tag = enButtonSave.Save.ToString();
                        }

                        // Every kept row has been processed, so the dialog closes with OK.
                        DialogResult = DialogResult.OK;
                        Close();
                        return;
                    }

                    // Reached when a kept row has no title.
                    MessageBoxView.Show(
                        DataHandle.Instance.GetLanguageLabelbyID(enums.aaUploadFileMsg, string.Empty),
                        enums.aaAttachmentManager, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return;
                }

                // Reached when the current row's title is empty.
                MessageBoxView.Show(
                    DataHandle.Instance.GetLanguageLabelbyID(enums.aaUploadFileMsg, string.Empty),
                    enums.aaAttachmentManager, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }
    }
}
