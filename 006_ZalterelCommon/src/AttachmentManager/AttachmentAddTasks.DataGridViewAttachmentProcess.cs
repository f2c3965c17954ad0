/*
 * Drives the multi-file attachment dialog. A grid holds one row per chosen file, and one editor
 * panel (title, type, mail flag and description) shows whichever row is current. SaveAndSelectRow
 * copies the editor back into the grid row shown before, whose index is kept in the hidden
 * _lblRowIndex label, and only then loads the next row, so edits survive moving between rows. On
 * save, each kept row becomes a DataRow appended to the bound table. UpdateAttachmentRow,
 * BuildUploadXml and UploadAttachment all read the table's last row, so that row must be appended
 * before its upload runs. The upload itself goes to FormStartAttachmentProcess in UPLOAD mode,
 * with SaveNewAttachment as its row callback.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Zalterel.Data;

namespace Zalterel.Common.AttachmentManager
{
    public partial class AttachmentAddTasks : Form
    {
        /// <summary>
        /// Delegate type that EnableButton uses to call itself again on the UI thread through
        /// Control.Invoke.
        /// </summary>
        private delegate void EnableButtonDelegate(bool blnEnable, Button btnButton, string strText);

        /// <summary>
        /// Uploads the attachment described by the editor and by the table's last row; iselected
        /// and itotal are only passed on as the file N of M counters. Returns false when the title
        /// is empty, or when Save mode has no file path. Every other path returns true, including a
        /// caught exception.
        /// </summary>
        private bool UploadAttachment(string iselected, string itotal)
        {
            try
            {
                // The title is required in both modes, and because of the Trim a title of only
                // spaces counts as empty.
                if (string.IsNullOrEmpty(_tbTitle.FieldText.Trim()))
                {
                    MessageBoxView.Show(
                        DataHandle.Instance.GetLanguageLabelbyID(enums.aaUploadFileMsg, string.Empty),
                        enums.aaAttachmentManager, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    return false;
                }

                // The Save button's Tag holds the mode as an enButtonSave name: Save uploads a new
                // file, while Edit only rewrites the row's fields.
                if (_btnSave.Tag.ToString() == enButtonSave.Save.ToString())
                {
                    if (!string.IsNullOrEmpty(PrvtFilePath))
                    {
                        using (var fs = new FormStartAttachmentProcess())
                        {
                            fs.StartPosition = FormStartPosition.CenterParent;

                            // Runs before the title and ID are read below, so the last row already
                            // carries the edited title, plus a fresh ID in column 0 if the title
                            // changed.
                            UpdateAttachmentRow();

                            fs.CurrentFileNumber = iselected;
                            fs.TotalFiles = itotal;
                            // Reads from the table's last row, which AddAttachmentRow has just
                            // appended, not from AddTasksDataRow itself.
                            fs.AttachmentTitle = AddTasksDataRow.Table.Rows[AddTasksDataRow.Table.Rows.Count - 1][enums.ColumnHeaderTitle].ToString();
                            fs.AttchmentID = AddTasksDataRow.Table.Rows[AddTasksDataRow.Table.Rows.Count - 1][enums.cUSATTACHMENTID].ToString();


                            fs.SelectedFilePath = PrvtFilePath;
                            fs.UploadXML = BuildUploadXml();
                            // Hands SaveNewAttachment to the process form as the callback that
                            // commits AddTasksDataRow and the link row.
                            fs.UpdateRow = SaveNewAttachment;
                            fs.Mode = AttachmentMode.UPLOAD;
                            // A cancelled upload removes the row that was appended for it, so the
                            // table keeps no entry for a file that was not sent.
                            if (fs.ShowDialog() == DialogResult.Cancel)
                                AddTasksDataRow.Table.Rows.Remove(AddTasksDataRow.Table.Rows[AddTasksDataRow.Table.Rows.Count - 1]);
                            // Resets the buttons to Save mode and sets OK, whether the upload
                            // finished or was cancelled.
                            _btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(enums.aaCancel,
                                string.Empty);
                            _btnSave.Tag = enButtonSave.Save.ToString();
                            _btnDownload.Visible = _btnSave.Enabled = true;

                            DialogResult = DialogResult.OK;
                            Close();
                        }
                    }
                    else
                    {
                        // Save mode with no file picked: the user is told, and the method returns
                        // false without touching the table.
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(enums.aaUploadSelectFile,
                                string.Empty),
                            enums.aaAttachmentManager, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        return false;
                    }
                }
                else if (_btnSave.Tag.ToString() == enButtonSave.Edit.ToString())
                {
                    // Edit mode writes the editor fields into the last row and sets OK, with no
                    // upload.
                    UpdateAttachmentRow();
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Any exception from file access, XML building or the dialogs is shown to the user
                // and swallowed, and the method still returns true below.
                MessageBoxView.Show(ex.Message,
                    enums.aaAttachmentManager,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error, 400, 182, true);
            }

            return true;
        }

        /// <summary>
        /// Locks the type, mail flag and description against edits; the title box is left as it is.
        /// </summary>
        private void DisableEditing()
        {
            _chkIsMailAttachment.Enabled = _cbType.Enabled = false;
            _tbDescription.ReadOnly = true;
        }

        /// <summary>
        /// Sets a button's enabled state and caption from any thread. Called off the UI thread, it
        /// calls itself again through Invoke and returns, so the property writes below run only on
        /// the UI thread.
        /// </summary>
        private void EnableButton(bool blnEnable, Button btnButton, string strText)
        {
            if (btnButton.InvokeRequired)
            {
                EnableButtonDelegate delfun = EnableButton;
                Invoke(delfun, new object[] { blnEnable, btnButton, strText });
                return;
            }

            btnButton.Enabled = blnEnable;
            btnButton.Text = strText;
            // The browse button is also made visible, but only while the form itself is enabled;
            // other buttons keep their visibility.
            if (btnButton.Name == enums.cUSBROWSEFILE && Enabled)
                btnButton.Visible = true;
        }

        /// <summary>
        /// Commit callback passed to the upload form. It acts only while AddTasksDataRow is still
        /// detached, so a second call after the row has been added does nothing.
        /// </summary>
        private void SaveNewAttachment()
        {
            // Needs both the attachment row and its link row; if either is missing, nothing is
            // committed.
            if (AddTasksDataRow == null || dsLinkDataRow == null) return;
            if (AddTasksDataRow.RowState == DataRowState.Detached)
            {
                // Copies the editor into the table's last row before the detached row is attached.
                UpdateAttachmentRow();
                AddTasksDataRow.Table.Rows.Add(AddTasksDataRow);
                // Accepting on the table leaves the new row Unchanged, which SetAdded requires.
                AddTasksDataRow.Table.AcceptChanges();
                dsLinkDataRow.Table.Rows.Add(dsLinkDataRow);
                dsLinkDataRow.Table.AcceptChanges();
                // SetAdded throws unless the row is Unchanged, which is why both tables accept
                // their changes first.
                AddTasksDataRow.SetAdded();
                // Accepting the row again leaves it in the Unchanged state at the end.
                AddTasksDataRow.AcceptChanges();
                // Removes the temporary working folder under the user temp path; any failure to
                // delete it, such as a locked file, is ignored.
                if (Directory.Exists(Path.GetTempPath() + enums.TEMPPATH))
                    try
                    {
                        Directory.Delete(Path.GetTempPath() + enums.TEMPPATH, true);
                    }
                    catch
                    {
                    }
            }
        }

        // Populate the Add Tasks XML Data to pass to the Process

        private string BuildUploadXml()
        {
            // Builds one root element whose children carry the insert action, the editor fields,
            // file facts read from disk at PrvtFilePath, the entity name, the parent context and
            // the upload mode. The root is added to the document only at the end, so an exception
            // part-way leaves the document empty and OuterXml returns an empty string.
            var xmlDoc = new XmlDocument();
            try
            {
                var root = xmlDoc.CreateElement(string.Empty, enums.alAttachmentRoot, string.Empty);
                var node = xmlDoc.CreateElement(enums.pcACTION);
                node.InnerText = enums.pcACTIONINSERT;
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.ColumnHeaderTitle);
                node.InnerText = _tbTitle.FieldText;
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.ColumnHeaderDescription);
                node.InnerText = _tbDescription.FieldText;
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.pcIsMailAttachment);
                // The mail flag is written in lower case, so True becomes true.
                node.InnerText = _chkIsMailAttachment.FieldValue.ToString().ToLower();
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.cUSFILEEXTENSION);
                // FileInfo.Extension keeps the leading dot, so C:\docs\Report.pdf gives .pdf, and
                // the file name element below gets Report.
                node.InnerText = new FileInfo(PrvtFilePath).Extension;
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.pcEntityType);
                node.InnerText = GetEntityName(EntityType);
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.pcHEADERFILENAME);
                node.InnerText = Path.GetFileNameWithoutExtension(PrvtFilePath);
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.TieAttachmentId);
                // Takes the attachment ID from the table's last row, the same row UploadAttachment
                // reads its ID from.
                node.InnerText = AddTasksDataRow.Table.Rows[AddTasksDataRow.Table.Rows.Count - 1][enums.cUSATTACHMENTID].ToString();
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.alParentContextID);
                node.InnerText = ParentContextID.ToString();
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.pcFILESIZE);
                // The size is the raw byte count, read from disk when the XML is built.
                node.InnerText = new FileInfo(PrvtFilePath).Length.ToString();
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.pcAttachmentTypeID);
                // An unset type or the empty Guid is sent as an empty element, not as a zero Guid.
                if (_cbType.FieldValue != null &&
                    _cbType.FieldValue.ToString() != Guid.Empty.ToString())
                    node.InnerText = _cbType.FieldValue.ToString();
                else
                    node.InnerText = string.Empty;
                root.AppendChild(node);
                node = xmlDoc.CreateElement(enums.pcMODE);
                node.InnerText = enums.pcMODEUPLOAD;
                root.AppendChild(node);
                xmlDoc.AppendChild(root);
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(ex.Message,
                    enums.aaAttachmentManager,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error, 400, 182, true);
            }

            return xmlDoc.OuterXml;
        }

        /// <summary>
        /// Strips every occurrence of the table prefix constant from the entity type and trims the
        /// rest; null or empty input gives an empty string.
        /// </summary>
        private string GetEntityName(string strEntityType)
        {
            if (string.IsNullOrEmpty(strEntityType)) return string.Empty;
            return strEntityType.Replace(enums.cTABLEPREFIX, string.Empty).Trim();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and FormClosing then decides whether
            // to ask first.
            DialogResult = DialogResult.Cancel;
        }

        private void AttachmentAddTasks_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Reports unsaved work. A null row is never dirty. A selected non-empty file on a row that
        /// is still new (Added or Detached) counts as dirty by itself; otherwise the editor fields
        /// are compared with the row's stored values.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                var bRetVal = false;

                if (AddTasksDataRow == null)
                    return false;

                FileInfo fi;

                if (!string.IsNullOrEmpty(PrvtFilePath))
                {
                    fi = new System.IO.FileInfo(PrvtFilePath);

                    if (AddTasksDataRow.RowState == DataRowState.Added ||
                        AddTasksDataRow.RowState == DataRowState.Detached)
                        if (fi.Length != 0)
                            return true;
                }

                var bMailAttachment = false;
                // The comparison runs only when the row's mail flag parses as a boolean; a DBNull
                // or any other value leaves the result false.
                if (bool.TryParse(AddTasksDataRow[enums.pcIsMailAttachment].ToString(), out bMailAttachment))
                {
                    // The type is compared only while the type combo is visible; when it is
                    // hidden, the type is ignored.
                    if (_cbType.Visible)
                        bRetVal =
                            AddTasksDataRow[enums.ColumnHeaderTitle].ToString() != _tbTitle.FieldText.Trim() ||
                            AddTasksDataRow[enums.ColumnHeaderType].ToString() != _cbType.SelectedText.Trim() ||
                            AddTasksDataRow[enums.ColumnHeaderDescription].ToString() != _tbDescription.FieldText.Trim() ||
                            bMailAttachment != _chkIsMailAttachment.FieldChecked;
                    else
                        bRetVal =
                            AddTasksDataRow[enums.ColumnHeaderTitle].ToString() != _tbTitle.FieldText.Trim() ||
                            AddTasksDataRow[enums.ColumnHeaderDescription].ToString() != _tbDescription.FieldText.Trim() ||
                            bMailAttachment != _chkIsMailAttachment.FieldChecked;
                }

                return bRetVal;
            }
            set
            {
                // Assigning false accepts the row's pending changes; assigning true does nothing.
                if (!value) AddTasksDataRow?.AcceptChanges();
            }
        }

        /// <summary>
        /// Save the modified attachment data to the data row
        /// </summary>
        private void UpdateAttachmentRow()
        {
            // Always edits the table's last row, which is not necessarily AddTasksDataRow; with an
            // empty table nothing happens.
            if (AddTasksDataRow.Table.Rows.Count > 0)
            {
                var dRow = AddTasksDataRow.Table.Rows[AddTasksDataRow.Table.Rows.Count - 1];

                // PrvtthumbNail becomes non-null once a file has been selected or loaded, so the
                // file name, extension and size are refreshed only after that.
                if (PrvtthumbNail != null)
                {
                    // These comparisons ignore case, so a value that differs only in case is left
                    // alone.
                    if (string.Compare(dRow[enums.pcHEADERFILENAME].ToString(), _lblFileName.Text.Trim(), true) != 0)
                        dRow[enums.pcHEADERFILENAME] =
                            System.IO.Path.GetFileNameWithoutExtension(_lblFileName.Text.Trim());
                    if (string.Compare(dRow[enums.cUSFILEEXTENSION].ToString(), _lblFileExtension.Text, true) != 0)
                        dRow[enums.cUSFILEEXTENSION] = _lblFileExtension.Text.Trim();

                    if (!string.IsNullOrEmpty(PrvtFilePath))
                    {
                        var iFileLength = new FileInfo(PrvtFilePath).Length;
                        if (dRow[enums.pcFILESIZE].ToString() != iFileLength.ToString())
                        {
                            dRow[enums.pcFILESIZE] = iFileLength;
                            if (AddTasksDataRow.Table.Columns.Contains(enums.cUSATTACHMENT_FILESIZE_DISPLAY))
                            {
                                // Files up to 1024 bytes show the fixed one-KB text; larger ones
                                // use whole KB. For example, 5000 bytes gives 5000 / 1024 = 4
                                // before formatting, and the remainder is dropped.
                                if (long.Parse(dRow[enums.pcFILESIZE].ToString()) <= 1024)
                                    dRow[enums.cUSATTACHMENT_FILESIZE_DISPLAY] = enumMessageLanguage.c1KB;
                                else
                                    dRow[enums.cUSATTACHMENT_FILESIZE_DISPLAY] =
                                        (long.Parse(dRow[enums.pcFILESIZE].ToString()) /
                                         1024).ToString(enumMessageLanguage.N2) +
                                        enumMessageLanguage.cKB;
                            }
                        }
                    }
                }

                // A changed title also gives column 0 a new Guid, so the row's ID follows title
                // edits.
                if (string.Compare(dRow[enums.ColumnHeaderTitle].ToString(), _tbTitle.FieldText, true) != 0)
                {
                    dRow[enums.ColumnHeaderTitle] = _tbTitle.FieldText.Trim();
                    dRow[0] = Guid.NewGuid();
                }

                if (string.Compare(dRow[enums.ColumnHeaderDescription].ToString(), _tbDescription.FieldText, true) != 0)
                    dRow[enums.ColumnHeaderDescription] = _tbDescription.FieldText.Trim();

                // A selected type that is not the empty Guid and differs from the stored ID
                // replaces both the ID and the type text. FieldValue must hold a Guid here, or the
                // cast throws.
                if (_cbType.FieldValue != null)
                {
                    if (string.Compare(dRow[enums.pcAttachmentTypeID].ToString(), _cbType.FieldValue.ToString(), true) !=
                        0 && (Guid)_cbType.FieldValue != Guid.Empty)
                    {
                        dRow[enums.pcAttachmentTypeID] = _cbType.SelectedValue;
                        dRow[enums.ColumnHeaderType] = _cbType.SelectedText;
                    }
                }
                else if (dRow[enums.pcAttachmentTypeID] != DBNull.Value)
                {
                    dRow[enums.pcAttachmentTypeID] = DBNull.Value;
                    dRow[enums.ColumnHeaderType] = _cbType.SelectedText;
                }

                // A DBNull mail flag is set to false first, so the bool cast below cannot fail.
                if (dRow[enums.pcIsMailAttachment] == DBNull.Value)
                    dRow[enums.pcIsMailAttachment] = false;
                if ((bool)dRow[enums.pcIsMailAttachment] != _chkIsMailAttachment.FieldChecked)
                    dRow[enums.pcIsMailAttachment] = _chkIsMailAttachment.FieldChecked;

                // Accepting at the end keeps these edits from showing as pending row changes.
                AddTasksDataRow.Table.AcceptChanges();
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Opens the process form in DOWNLOAD mode for the attachment in AddTasksDataRow. The
            // stored extension gets the dot constant in front when it lacks it, so the name is
            // always the base name, then the dot constant, then the extension.
            using (var fs = new FormStartAttachmentProcess())
            {
                fs.StartPosition = FormStartPosition.CenterParent;
                var strFileType = AddTasksDataRow[enums.cUSFILEEXTENSION].ToString();
                if (!string.IsNullOrEmpty(strFileType) &&
                    !strFileType.StartsWith(enumMessageLanguage.ATTACHDOT))
                    strFileType = enumMessageLanguage.ATTACHDOT + strFileType;
                fs.FileName = AddTasksDataRow[enums.pcHEADERFILENAME].ToString() + strFileType;
                fs.FileSize = AddTasksDataRow[enums.pcFILESIZE].ToString();
                fs.AttachmentTitle = AddTasksDataRow[enums.ColumnHeaderTitle].ToString();
                fs.AttchmentID = AddTasksDataRow[enums.cUSATTACHMENTID].ToString();
                fs.Mode = AttachmentMode.DOWNLOAD;
                fs.ShowDialog();
            }
        }

        private void AttachmentAddTasks_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing with OK skips the check; any other close asks only when IsDirty is true.
            // Answering Yes cancels the close and keeps the dialog open.
            if (DialogResult == DialogResult.OK) return;

            if (IsDirty)
                if (MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(enums.aaCloseFileWindowMsg,
                            string.Empty),
                        enums.aaAttachmentManager,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
                {
                    e.Cancel = true;
                }
        }

        private void dgFiles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Writes the editor back into the row shown before, then loads the clicked row into
            // the editor.
            if (_dgFiles.CurrentRow != null)
            {
                var dgvRow = _dgFiles.CurrentRow;
                SaveAndSelectRow(dgvRow);
                _btnSave.Enabled = true;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removes every row whose delete cell reads as the Delete constant, and skips rows
            // with a null title. It walks from the end, so RemoveAt does not shift rows still to
            // be visited.
            for (var i = _dgFiles.Rows.Count - 1; i > -1; i--)
            {
                var row = _dgFiles.Rows[i];
                if (row.Cells[enums.ColumnHeaderTitle].Value != null &&
                    row.Cells[enums.pcHEADERDELETE].Value.ToString().ToLower() == enums.Delete)
                    _dgFiles.Rows.RemoveAt(i);
            }

            // The editor then shows the grid's current row, or is cleared when no row remains, so
            // it never shows a removed row.
            if (_dgFiles.CurrentRow != null)
            {
                _tbTitle.FieldText = _dgFiles.CurrentRow.Cells[enums.ColumnHeaderTitle].Value.ToString();
                _cbType.SelectedText = _dgFiles.CurrentRow.Cells[enums.pcHEADERTYPE].Value.ToString();
                _cbType.SelectedValue = _dgFiles.CurrentRow.Cells[enums.aaidColumnTypeID].Value;
                _chkIsMailAttachment.FieldChecked = bool.Parse(_dgFiles.CurrentRow.Cells[enums.pcHEADERMAIL].Value.ToString());
                _tbDescription.FieldText =
                    _dgFiles.CurrentRow.Cells[enums.ColumnHeaderDescription].Value.ToString();
                _lblFileName.Text = _dgFiles.CurrentRow.Cells[enums.pcHEADERFILENAME].Value.ToString();
                _lblFileExtension.Text = _dgFiles.CurrentRow.Cells[enums.pcHEADERFILEEXT].Value.ToString();
                // The mail checkbox is enabled only for the BMP, JPG, JPEG, PNG and GIF extension
                // constants, compared after trimming and lower-casing.
                _chkIsMailAttachment.Enabled = _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.BMP ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPEG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.PNG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.GIF;
                _lblFileSize.Text = _dgFiles.CurrentRow.Cells[enums.pcFILESIZE].Value.ToString();
                // The hidden label records which grid row the editor now shows; SaveAndSelectRow
                // writes back to that index.
                _lblRowIndex.Text = _dgFiles.CurrentRow.Index.ToString();
                _lblRowIndex.Visible = false;
            }
            else
            {
                _tbTitle.FieldText = string.Empty;
                _cbType.SelectedText = string.Empty;
                _cbType.SelectedValue = string.Empty;
                _chkIsMailAttachment.FieldChecked = false;
                _tbDescription.FieldText = string.Empty;
                _lblFileName.Text = string.Empty;
                _lblFileExtension.Text = string.Empty;
                // Works out the checkbox state again from the extension that was just cleared.
                _chkIsMailAttachment.Enabled = _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.BMP ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPEG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.PNG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.GIF;
                _lblFileSize.Text = string.Empty;
                _lblRowIndex.Text = string.Empty;
                _lblRowIndex.Visible = false;
            }
        }

        /// <summary>
        /// Save the current changes before changing the current attachment item
        /// </summary>
        /// <param name="dgvRow"></param>
        private void SaveAndSelectRow(DataGridViewRow dgvRow)
        {
            // The stored index is used only while it still falls inside the grid, because rows may
            // have been removed since it was recorded.
            if (!string.IsNullOrEmpty(_lblRowIndex.Text) &&
                int.Parse(_lblRowIndex.Text) < _dgFiles.RowCount)
            {
                var dgvRowIndex = int.Parse(_lblRowIndex.Text);

                if (_dgFiles.Rows[dgvRowIndex].Cells[enums.ColumnHeaderTitle].Value != null)
                {
                    // An empty title is refused with a message, but the other fields are still
                    // written back.
                    if (!string.IsNullOrEmpty(_tbTitle.FieldText.ToString()))
                    {
                        _dgFiles.Rows[dgvRowIndex].Cells[enums.ColumnHeaderTitle].Value =
                            _tbTitle.FieldText.ToString();
                    }
                    else
                    {
                        MessageBoxView.Show(
                            DataHandle.Instance.GetLanguageLabelbyID(enums.aaUploadFileMsg,
                                string.Empty),
                            enums.aaAttachmentManager, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    }

                    // The type text and ID are written only when a type is selected; otherwise the
                    // row keeps its old type.
                    if (_cbType.SelectedValue != null)
                    {
                        _dgFiles.Rows[dgvRowIndex].Cells[enums.pcHEADERTYPE].Value =
                            _cbType.SelectedText.ToString();
                        _dgFiles.Rows[dgvRowIndex].Cells[enums.aaidColumnTypeID].Value =
                            _cbType.SelectedValue.ToString();
                    }

                    _dgFiles.Rows[dgvRowIndex].Cells[enums.pcHEADERMAIL].Value =
                        _chkIsMailAttachment.FieldChecked;
                    _dgFiles.Rows[dgvRowIndex].Cells[enums.ColumnHeaderDescription].Value =
                        _tbDescription.FieldText.ToString();
                }
            }

            // Loads the target row only if its title cell is set; otherwise the editor and the
            // stored index stay as they were.
            if (dgvRow.Cells[enums.ColumnHeaderTitle].Value !=
                null)
            {
                _tbTitle.FieldText = dgvRow
                    .Cells[enums.ColumnHeaderTitle].Value
                    .ToString();
                _cbType.SelectedText = dgvRow
                    .Cells[enums.pcHEADERTYPE].Value
                    .ToString();
                _cbType.SelectedValue =
                    dgvRow.Cells[enums.aaidColumnTypeID].Value;
                _chkIsMailAttachment.FieldChecked = bool.Parse(dgvRow.Cells[enums.pcHEADERMAIL].Value
                    .ToString());
                _tbDescription.FieldText = dgvRow
                    .Cells[enums.ColumnHeaderDescription].Value
                    .ToString();

                _lblFileName.Text = dgvRow.Cells[enums.pcHEADERFILENAME].Value.ToString();
                _lblFileExtension.Text = dgvRow.Cells[enums.pcHEADERFILEEXT].Value.ToString();
                _chkIsMailAttachment.Enabled = _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.BMP ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.JPEG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.PNG ||
                              _lblFileExtension.Text.Trim().ToLower() == enumMessageLanguage.GIF;
                _lblFileSize.Text = dgvRow.Cells[enums.pcFILESIZE].Value.ToString();

                // Setting the index last makes the next call write back into this row.
                _lblRowIndex.Text = dgvRow.Index.ToString();
                _lblRowIndex.Visible = false;
            }
        }

        /// <summary>
        /// Add Attachment fields to new data row.
        /// </summary>
        /// <param name="dgvRow">DataGridViewRows which has the new attchment values</param>
        private void AddAttachmentRow(DataGridViewRow dgvRow)
        {
            //create new data row
            var dr = AddTasksDataRow.Table.NewRow();
            // The grid's file name cell holds the title-cased full name, so the extension is
            // stripped here; a null cell stores DBNull.
            if (dgvRow.Cells[enums.pcHEADERFILENAME].Value != null)
                dr[enums.pcHEADERFILENAME] =
                    System.IO.Path.GetFileNameWithoutExtension(
                        dgvRow.Cells[enums.pcHEADERFILENAME].Value.ToString().Trim());
            else
                dr[enums.pcHEADERFILENAME] = DBNull.Value;

            if (dgvRow.Cells[enums.pcHEADERFILEEXT].Value != null)
                dr[enums.cUSFILEEXTENSION] = dgvRow.Cells[enums.pcHEADERFILEEXT].Value.ToString().Trim();
            else
                dr[enums.cUSFILEEXTENSION] = DBNull.Value;

            // The size is read from disk at PrvtFilePath, so the caller must first point
            // PrvtFilePath at this row's file, as btnSave_Click does.
            var iFileLength = new System.IO.FileInfo(PrvtFilePath).Length;
            dr[enums.pcFILESIZE] = iFileLength;
            if (AddTasksDataRow.Table.Columns.Contains(enums.cUSATTACHMENT_FILESIZE_DISPLAY))
            {
                if (long.Parse(dr[enums.pcFILESIZE].ToString()) <= 1024)
                    dr[enums.cUSATTACHMENT_FILESIZE_DISPLAY] = enumMessageLanguage.c1KB;
                else
                    dr[enums.cUSATTACHMENT_FILESIZE_DISPLAY] =
                        (long.Parse(dr[enums.pcFILESIZE].ToString()) / 1024).ToString(
                            enumMessageLanguage.N2) + enumMessageLanguage.cKB;
            }

            // The title cell must be non-null here; btnSave_Click calls this only for rows that
            // have a title.
            dr[enums.ColumnHeaderTitle] =
                dgvRow.Cells[enums.ColumnHeaderTitle].Value.ToString().Trim();
            // Column 0 gets a fresh Guid as the new attachment's ID.
            dr[0] =
                Guid.NewGuid();
            if (dgvRow.Cells[enums.ColumnHeaderDescription].Value != null)
                dr[enums.ColumnHeaderDescription] =
                    dgvRow.Cells[enums.ColumnHeaderDescription].Value.ToString().Trim();
            else
                dr[enums.ColumnHeaderDescription] = DBNull.Value;
            // An empty type ID string, which PopulateListView puts in new rows, stores DBNull in
            // both type columns.
            if (dgvRow.Cells[enums.aaidColumnTypeID].Value != null &&
                !string.IsNullOrEmpty(dgvRow.Cells[enums.aaidColumnTypeID].Value.ToString()))
            {
                dr[enums.pcAttachmentTypeID] = dgvRow.Cells[enums.aaidColumnTypeID].Value.ToString();
                dr[enums.ColumnHeaderType] = dgvRow.Cells[enums.pcHEADERTYPE].Value.ToString().Trim();
            }
            else
            {
                dr[enums.pcAttachmentTypeID] = DBNull.Value;
                dr[enums.ColumnHeaderType] = DBNull.Value;
            }

            // The mail flag is stored from the cell's text.
            if (dgvRow.Cells[enums.pcHEADERMAIL].Value != null)
                dr[enums.pcIsMailAttachment] =
                    dgvRow.Cells[enums.pcHEADERMAIL].Value.ToString().Trim();
            else
                dr[enums.pcIsMailAttachment] = DBNull.Value;

            // The new row becomes the table's last row, which UpdateAttachmentRow, BuildUploadXml
            // and UploadAttachment then read; AcceptChanges leaves it Unchanged.
            AddTasksDataRow.Table.Rows.Add(dr);
            AddTasksDataRow.Table.AcceptChanges();
        }
        private void dgFiles_DragDrop(object sender, DragEventArgs e)
        {
            // Only file drops are handled. The files take the same path as the file dialog: they
            // fill the grid, then the first row is selected and loaded into the editor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);
                PopulateListView(fileNames);
                if (_dgFiles.RowCount > 0)
                    _dgFiles.Rows[0].Selected = true;
                if (_dgFiles.RowCount > 0)
                    SaveAndSelectRow(_dgFiles.Rows[0]);
                _btnSave.Enabled = true;
            }
        }

        private void dgFiles_DragEnter(object sender, DragEventArgs e)
        {
            // Offers Copy for any drag, whatever data it holds; DragDrop then ignores data that is
            // not a file list.
            e.Effect = DragDropEffects.Copy;
        }

        private void dgFiles_KeyDown(object sender, KeyEventArgs e)
        {
            // Down and Up write the editor back and load the next or previous row, without going
            // past either end of the grid. Space toggles the current row's delete mark.
            if (_dgFiles.RowCount != 0)
                if (e.KeyCode == Keys.Down)
                {
                    if (_dgFiles.CurrentRow.Index + 1 < _dgFiles.RowCount)
                    {
                        var dgvRow = _dgFiles.Rows[_dgFiles.CurrentRow.Index + 1];

                        SaveAndSelectRow(dgvRow);

                        _btnSave.Enabled = true;
                    }
                }
                else if (e.KeyCode == Keys.Up)
                {
                    if (_dgFiles.CurrentRow.Index - 1 >= 0)
                    {
                        var dgvRow = _dgFiles.Rows[_dgFiles.CurrentRow.Index - 1];

                        SaveAndSelectRow(dgvRow);

                        _btnSave.Enabled = true;
                    }
                }
                else if (e.KeyCode == Keys.Space)
                {
                    // The mark is flipped only when the delete column exists and its cell already
                    // holds a bool.
                    if(_dgFiles.CurrentRow != null &&
                       _dgFiles.Columns.Contains(enums.pcHEADERDELETE))
                        if (_dgFiles.CurrentRow.Cells[enums.pcHEADERDELETE].Value != null &&
                            _dgFiles.CurrentRow.Cells[enums.pcHEADERDELETE].Value is bool)
                            _dgFiles.CurrentRow.Cells[enums.pcHEADERDELETE].Value =
                                !Convert.ToBoolean(_dgFiles.CurrentRow.Cells[enums.pcHEADERDELETE].Value);
                }
        }
    }
}
