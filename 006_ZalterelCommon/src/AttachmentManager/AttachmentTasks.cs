/*
 * Dialog for editing one attachment record held in a DataRow. The caller assigns DataSource, and
 * optionally the link row, parent context and entity type. A detached row puts the form in add
 * mode and an attached row in modify mode, and btnSave.Tag carries that mode. In add mode
 * SelectFile checks the chosen file against the login's size limit and fills the labels; Save then
 * copies the UI values into the row through SetDataDirtyFlag and gives FormStartAttachmentProcess
 * an XML from GetUpdateXML plus UpdateDataRow as its row callback. In modify mode Save only writes
 * UI values into the row, and Download passes the stored name, size and id to the same process
 * form; closing without an OK result prompts to save whenever IsDirty reports a change.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Zalterel.Data;
using Zalterel.Utilities;

namespace Zalterel.Common.AttachmentManager
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class AttachmentTasks : System.Windows.Forms.Form
    {

        #region Vars ------------------->

        /// <summary>
        /// Written into the upload XML as the PARENTCONTEXTID element; it stays Guid.Empty unless
        /// ParentContextID is set.
        /// </summary>
        private Guid parentContextID = Guid.Empty;
        /// <summary>
        /// Binary content read from the row's BINARYATTACHMENT column when that column exists, with
        /// null meaning none. SelectFile replaces it with an empty but non-null array, and any
        /// non-null value makes SetDataDirtyFlag sync name, extension and size into the row.
        /// </summary>
        private byte[] fileBin;
        private string entityType = string.Empty;
        /// <summary>
        /// Unit suffix appended to sizes shown in whole kilobytes, both in lblFileSize and in the
        /// row's display size column.
        /// </summary>
        public const string ATTACHMENTUNIT = "KB";
        /// <summary>
        /// Attachment row being edited. Most methods index it without a null check, so DataSource
        /// must be assigned before Save, Download or SelectFile run.
        /// </summary>
        private DataRow dataSource = null;
        private string dataSourceUID = null;
        /// <summary>
        /// Companion link row. UpdateDataRow adds it to its own table together with dataSource, and
        /// does nothing while it is null.
        /// </summary>
        private DataRow dataSourceLNK = null;
        /// <summary>
        /// Full path of the chosen file. It is empty until SelectFile accepts a file and is reset
        /// to empty when the size limit rejects one; add-mode Save refuses to continue while it is
        /// empty.
        /// </summary>
        private string selectedFilePath = string.Empty;


        #endregion

        #region constructor

        public AttachmentTasks()
        {
            InitializeComponent();

            // In the designer there is no live DataHandle, so the data-driven setup below is
            // skipped there.
            if (MiscUtils.IsInDesignMode)
                return;

            ApplyLanguageLabels();
            cboAttachmentType.DisplayStyle = ComboBoxStyle.DropDownList;
            // Loads the type lookup before labels are translated and the title is made required.
            Initialise();
            // Replaces the designer value of 32767, capping remarks at 500 characters.
            txtRemark.MaxLength = 500;

            SetLabels();

            // Save also checks for an empty title itself and shows its own message.
            txtAttachmentTitle.IsRequiredField = true;
            txtAttachmentTitle.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.ReadWrite);
            txtRemark.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.ReadWrite);
        }
        #endregion

        #region retranslate

        /// <summary>
        /// Replaces the designer captions with translated text looked up by sentence id. The status
        /// label takes its text from the same table.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            btnSave.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.SAVE_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            btnExitUpload.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.EXIT_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            btnClear.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.CLEAR_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.ATTACHMENT_MANAGER_TITLE_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            tssPanel.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.ATTACHMENT_TASKS_INVISIBLE_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            btnDownload.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.DOWNLOAD_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
        }
        #endregion

        #region properties

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                // A value that is not a DataRow leaves dataSource null, and the column check below
                // then throws NullReferenceException.
                dataSource = value as DataRow;

                // Not every attachment table has the binary column, so it is read only when
                // present; DBNull maps to null.
                if (dataSource.Table.Columns.Contains(Zalterel.Data.FRAMEWORKFIELDNAME.BINARYATTACHMENT))
                {
                    if (dataSource[FRAMEWORKFIELDNAME.BINARYATTACHMENT] == DBNull.Value)
                        fileBin = null;
                    else
                        fileBin = (byte[])dataSource[FRAMEWORKFIELDNAME.BINARYATTACHMENT];
                }

                // RowState picks the mode: a Detached row is not yet in its table, so this is a
                // new attachment. Save stays disabled until SelectFile accepts a file, and
                // Download is hidden because nothing is stored yet.
                if (dataSource.RowState == DataRowState.Detached)
                {
                    btnSave.Tag = FRAMEWORKFIELDNAME.POPUP_ADD;

                    btnDownload.Visible = btnSave.Enabled = false;
                    btnClear.Enabled = true;
                }
                else
                {
                    // An attached row enables Save at once because only metadata can change.
                    // Download is shown and btnClear, which opens the file picker, is hidden, so
                    // the file itself cannot be replaced.
                    btnSave.Tag = FRAMEWORKFIELDNAME.POPUP_MODIFY;

                    btnDownload.Visible = btnSave.Enabled = true;
                    btnClear.Visible = false;
                    btnExitUpload.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.EXIT_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
                }

                // With no type id the combo falls back to SelectDefault; otherwise the stored name
                // is shown, and the id is also set a few lines below.
                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPEID] == DBNull.Value)
                    this.cboAttachmentType.SelectDefault();
                else
                    cboAttachmentType.FieldText = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPENAME].ToString();

                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTEXT] != DBNull.Value)
                    txtAttachmentTitle.FieldText = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTEXT].ToString();

                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTREMARK] != DBNull.Value)
                    txtRemark.FieldText = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTREMARK].ToString();

                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPEID] != DBNull.Value)
                    cboAttachmentType.FieldValue = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPEID].ToString();

                // DBNull leaves the checkbox as it is, which the designer sets to unchecked.
                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] != DBNull.Value)
                    chkResctrictedDownload.FieldChecked = (bool)dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD];

                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ORIGINALNAME] != DBNull.Value)
                    lblAttachmentName.Text = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ORIGINALNAME].ToString();

                if (dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.EXTENSION] != DBNull.Value)
                    lblExtension.Text = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.EXTENSION].ToString();

                // The display size column is optional, hence the Contains check before reading it.
                if (dataSource.Table.Columns.Contains(ApplicationColumns.FILESIZE) && dataSource[ApplicationColumns.FILESIZE] != DBNull.Value)
                    lblFileSize.Text = dataSource[Zalterel.Data.ApplicationColumns.FILESIZE].ToString();

                // Restricted download can be toggled only for these five extensions. The test
                // trims and lower-cases first, so ' .DOCX' qualifies.
                chkResctrictedDownload.Enabled = lblExtension.Text.Trim().ToLower() == ".rpt" ||
                                                 lblExtension.Text.Trim().ToLower() == ".rtf" ||
                                                 lblExtension.Text.Trim().ToLower() == ".txt" ||
                                                 lblExtension.Text.Trim().ToLower() == ".doc" ||
                                                 lblExtension.Text.Trim().ToLower() == ".docx";

                // Rows whose type id, trimmed and lower-cased, equals RULATTACHMENT hide Clear and
                // the type combo and lock the remark. IsDirty then skips the type comparison
                // because the combo is hidden.
                if ((dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPEID]).ToString().Trim().ToLower() == FRAMEWORKFIELDNAME.RULATTACHMENT)
                {
                    btnClear.Visible = cboAttachmentType.Visible = false;
                    txtRemark.ReadOnly = true;
                }
                else
                {
                    cboAttachmentType.Visible = true;
                    txtRemark.ReadOnly = txtAttachmentTitle.ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// String holder separate from the DataRow-based DataSource above; its getter and setter
        /// touch only dataSourceUID.
        /// </summary>
        public string Datasource
        {
            get { return dataSourceUID; }
            set { dataSourceUID = value; }
        }

        /// <summary>
        /// Set Attachment tasks tool labels from 
        /// metadata language translation table.
        /// </summary>
        private void SetLabels()
        {
            this.txtAttachmentTitle.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.ATTACHMENT_TITLE_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            this.cboAttachmentType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(ApplicationLanguageSentenceConst.ATTACHMENT_TYPE_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            this.txtRemark.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.REMARK_1, FRAMEWORKFIELDNAME.EMPTYSTRING);

            // Captions for the three value labels that SelectFile and the DataSource setter fill.
            lblAttachmentNameInvisible.Text = DataHandle.Instance.GetLanguageLabelbyID(ApplicationLanguageSentenceConst.NAME_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            lblExtensionInvisible.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.EXTENSION_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            lblFileSizeInvisible.Text = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.SIZE_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
            chkResctrictedDownload.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.RESTRICTED_DOWNLOAD_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
        }

        /// <summary>
        /// UpdateDataRow adds rows only when both this and DataSource are non-null.
        /// </summary>
        public DataRow DataSourceLinkRow
        {
            get { return dataSourceLNK; }
            set { dataSourceLNK = value; }
        }

        /// <summary>
        /// Used only as the PARENTCONTEXTID value in GetUpdateXML.
        /// </summary>
        public Guid ParentContextID
        {
            get { return parentContextID; }
            set { parentContextID = value; }
        }

        /// <summary>
        /// Besides hiding the restricted-download checkbox for LKP_ENTITY, the value becomes the
        /// ENTITYKEY element of the upload XML after GetEntityName strips whitespace.
        /// </summary>
        public string EntityType
        {
            get { return this.entityType; }
            set
            {
                this.entityType = value;
                this.chkResctrictedDownload.Visible = value != FRAMEWORKMETAFIELDTABLE.LKP_ENTITY;
            }
        }
        #endregion

        #region functions

        /// <summary>
        /// Fills the type combo from the ATTACHMENTTYPE lookup, showing NAME and using ID as the
        /// value.
        /// </summary>
        private void Initialise()
        {
            //populate the attachment type combobox
            DataTable dt = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ATTACHMENTTYPE, true);
            cboAttachmentType.DataSource = dt;
            cboAttachmentType.DisplayMember = Zalterel.Data.FRAMEWORKFIELDNAME.NAME;
            cboAttachmentType.ValueMember = Zalterel.Data.FRAMEWORKFIELDNAME.ID;

            // Starts with the first lookup entry selected; the DataSource setter later applies the
            // row's type or SelectDefault.
            cboAttachmentType.SelectedItemIndex = 0;

            // Removes the RULATTACHMENT entry so users cannot pick that type. Rows that already
            // have it get the combo hidden by the DataSource setter.
            cboAttachmentType.RemoveItem(Zalterel.Data.FRAMEWORKFIELDNAME.ID, FRAMEWORKFIELDNAME.RULATTACHMENT);
        }

        /// <summary>
        /// Assigning runs the same validation as the file dialog. Reading after a rejected file
        /// returns an empty string.
        /// </summary>
        public string SelectedFilePath
        {
            get { return selectedFilePath; }
            set { SelectFile(value); }
        }

        /// <summary>
        /// Click handler of btnClear, wired in InitializeComponent. It opens an all-files dialog;
        /// with Multiselect on, FileName still returns a single path, and that path goes to
        /// SelectFile.
        /// </summary>
        private void CmdSelectFile_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.FileName = FRAMEWORKFIELDNAME.EMPTYSTRING;
                openFileDialog1.Filter = "Any File |*.*";
                openFileDialog1.FilterIndex = 0;
                openFileDialog1.Title = "Select a file to attach...";

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    SelectFile(openFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(ex.Message,
                    Zalterel.Common.AttachmentManager.ApplicationStrings.DIALOG_TITLE_VALIDATION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    400,
                    182);
            }
        }

        /// <summary>
        /// Shows details for a chosen path. A blank path is ignored and a null one throws on Trim.
        /// A file over the size limit is rejected and the fields cleared; otherwise name,
        /// extension, size and title are filled, Save is enabled and the UI values are copied into
        /// the row.
        /// </summary>
        private void SelectFile(string value)
        {
            if (string.IsNullOrEmpty(value.Trim()))
                return;

            selectedFilePath = value;

            FileInfo fileinfo = new FileInfo(selectedFilePath);
            // Empty but non-null, so SetDataDirtyFlag treats the row as carrying a file and syncs
            // its name, extension and size.
            fileBin = new byte[Convert.ToByte(0)];
            lblExtension.Text = Path.GetExtension(selectedFilePath);

            // MaxAttachmentSize is a string scaled by 1024*1024. '2' gives 2,097,152 bytes, so a
            // 3,000,000-byte file is rejected while an exactly 2,097,152-byte file passes because
            // the test is strictly greater. An empty setting skips the check, and a non-numeric
            // one makes decimal.Parse throw.
            if (!string.IsNullOrEmpty(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize))
            {
                string sFileSize = fileinfo.Length.ToString();
                decimal MaxFileSize = decimal.Parse(Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.MaxAttachmentSize) * 1024 * 1024;
                decimal SelectedFileSize = decimal.Parse(sFileSize);

                if (MaxFileSize < SelectedFileSize)
                {
                    MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.CAN_NOT_UPLOAD_ATTACHMENT_BCZ_SIZE_EXCED_SETTING_1, FRAMEWORKFIELDNAME.EMPTYSTRING),
                        Zalterel.Common.AttachmentManager.ApplicationStrings.DIALOG_TITLE_VALIDATION,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        400,
                        182);

                    // Clears the path and display fields, so neither Save nor IsDirty sees the
                    // rejected file.
                    selectedFilePath = FRAMEWORKFIELDNAME.EMPTYSTRING;
                    txtAttachmentTitle.FieldText = FRAMEWORKFIELDNAME.EMPTYSTRING;
                    lblFileSize.Text = FRAMEWORKFIELDNAME.EMPTYSTRING;
                    lblAttachmentName.Text = FRAMEWORKFIELDNAME.EMPTYSTRING;
                    lblExtension.Text = FRAMEWORKFIELDNAME.EMPTYSTRING;
                    return;
                }
            }

            // Puts FRAMEWORKFIELDNAME.DOT in front of an extension that lacks it. A file without
            // an extension leaves the label empty.
            lblExtension.Text = lblExtension.Text.Length == 0 ? lblExtension.Text : !lblExtension.Text.StartsWith(FRAMEWORKFIELDNAME.DOT) ? FRAMEWORKFIELDNAME.DOT + lblExtension.Text : lblExtension.Text;
            // The name label gets the file name with its extension, while the editable title gets
            // it without.
            lblAttachmentName.Text = Zalterel.Utilities.MiscUtils.GetTitleCase(Path.GetFileName(selectedFilePath));
            txtAttachmentTitle.FieldText = Path.GetFileNameWithoutExtension(selectedFilePath);
            // Sizes up to 1024 bytes show FRAMEWORKFIELDNAME.DEFAULT. Larger files show whole
            // kilobytes by integer division: 5,000 bytes gives 5000 / 1024 = 4, formatted with NUM
            // and then suffixed with KB.
            if (fileinfo.Length <= 1024)
            {
                lblFileSize.Text = FRAMEWORKFIELDNAME.DEFAULT;
            }
            else
            {
                lblFileSize.Text = (fileinfo.Length / 1024).ToString(FRAMEWORKFIELDNAME.NUM); // giving file size in KB
                lblFileSize.Text = lblFileSize.Text + ATTACHMENTUNIT;
            }

            // Same enabling rule as in the DataSource setter, tested here against the five
            // ATTCHMNTCONST values.
            chkResctrictedDownload.Enabled = lblExtension.Text.Trim().ToLower() == FRAMEWORKFIELDNAME.ATTCHMNTCONST_1 ||
                                             lblExtension.Text.Trim().ToLower() == FRAMEWORKFIELDNAME.ATTCHMNTCONST_2 ||
                                             lblExtension.Text.Trim().ToLower() == FRAMEWORKFIELDNAME.ATTCHMNTCONST_3 ||
                                             lblExtension.Text.Trim().ToLower() == FRAMEWORKFIELDNAME.ATTCHMNTCONST_4 ||
                                             lblExtension.Text.Trim().ToLower() == FRAMEWORKFIELDNAME.ATTCHMNTCONST_5;
            // Unchecks the box when the new extension disallows restriction, so a flag left from
            // an earlier file cannot stay set while the box is disabled.
            if (!chkResctrictedDownload.Enabled)
            {
                chkResctrictedDownload.FieldChecked = false;

            }
            

            btnSave.Enabled = true;

            // Writes the new file metadata and the current title into the row straight away.
            SetDataDirtyFlag();
        }

        private void CmdSaveSelect_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Returns false when validation or an exception stops it. The mode comes from btnSave.Tag,
        /// set by the DataSource setter. Add mode uploads through FormStartAttachmentProcess;
        /// modify mode only writes the UI values into the row and sets DialogResult OK.
        /// </summary>
        private Boolean Save()
        {
            try
            {
                // An empty or whitespace-only title is rejected first, in both modes.
                if (string.IsNullOrEmpty(txtAttachmentTitle.FieldText.Trim()))
                {
                    MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.PLEASE_ENTER_VALID_ATTACHMENT_TITLE_1, FRAMEWORKFIELDNAME.EMPTYSTRING),
                    Zalterel.Common.AttachmentManager.ApplicationStrings.DIALOG_TITLE_VALIDATION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    400,
                    182);

                    return false;
                }

                // Tag holds POPUP_ADD or POPUP_MODIFY. If DataSource was never assigned, Tag is
                // null, and ToString throws into the catch below.
                if (btnSave.Tag.ToString() == FRAMEWORKFIELDNAME.POPUP_ADD)
                {

                    if (!string.IsNullOrEmpty(selectedFilePath))
                    {
                        using (FormStartAttachmentProcess ofrm = new FormStartAttachmentProcess())
                        {
                            ofrm.StartPosition = FormStartPosition.CenterParent;

                            // Has to run before the assignments below, because AttachmentTitle is
                            // read from the row and only this call copies the edited title into
                            // it.
                            SetDataDirtyFlag();

                            ofrm.AttachmentTitle = dataSource[Zalterel.Data.ApplicationColumns.ATTACHMENTTEXT].ToString();
                            ofrm.AttchmentID = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ID].ToString();
                            ofrm.SelectedFilePath = selectedFilePath;
                            // GetUpdateXML reads the file's extension and length from disk. If
                            // that fails it shows the error and returns an empty string.
                            ofrm.UploadXML = GetUpdateXML();
                            // UpdateDataRow is handed over as the upload form's UpdateRow
                            // delegate.
                            ofrm.UpdateRow = new FormStartAttachmentProcess.DelUpdateRow(UpdateDataRow);

                            ofrm.Mode = AttachmentMode.UPLOAD;

                            // On OK the form switches to its modify state and closes with
                            // DialogResult OK, which makes FormClosing skip the unsaved-changes
                            // prompt.
                            if (ofrm.ShowDialog() == DialogResult.OK)
                            {
                                btnExitUpload.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.EXIT_1, FRAMEWORKFIELDNAME.EMPTYSTRING);
                                btnSave.Tag = FRAMEWORKFIELDNAME.POPUP_MODIFY;
                                btnDownload.Visible = btnSave.Enabled = true;
                                btnClear.Visible = false;
                                DialogResult = DialogResult.OK;
                                this.Close();
                            }
                        }

                    }
                    else
                    {
                        // Add mode without a selected file stops here with a prompt to pick one.
                        MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.PLEASE_SELECT_FILE_TO_UPLOAD_1, FRAMEWORKFIELDNAME.EMPTYSTRING),
                             Zalterel.Common.AttachmentManager.ApplicationStrings.DIALOG_TITLE_VALIDATION,
                             MessageBoxButtons.OK,
                             MessageBoxIcon.Error,
                             400,
                             182);
                        return false;
                    }
                }
                else if (btnSave.Tag.ToString() == FRAMEWORKFIELDNAME.POPUP_MODIFY)
                {

                    // Modify mode sends nothing from here; it copies the UI values into the row
                    // and marks the result OK.
                    SetDataDirtyFlag();
                    DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(ex.Message,
                    Zalterel.Common.AttachmentManager.ApplicationStrings.DIALOG_TITLE_VALIDATION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    400,
                    182);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Locks the remark, the restricted-download checkbox and the type combo in one step.
        /// </summary>
        private void Control_State()
        {

            txtRemark.ReadOnly = true;

            chkResctrictedDownload.Enabled = cboAttachmentType.Enabled = false;

        }

        /// <summary>
        /// Sets a button's enabled state and text from any thread. Off the UI thread it re-invokes
        /// itself through Control.Invoke, which waits until the UI thread has run it. btnDownload
        /// is also made visible, but only while the form itself is enabled.
        /// </summary>
        private void SetButton(bool pBool, Button pObject, string pText)
        {
            if (pObject.InvokeRequired == true)
            {
                SetButtonInvokeCallback d = new SetButtonInvokeCallback(SetButton); // invoke function in the datasource thread
                this.Invoke(d, new object[] { pBool, pObject, pText });
            }
            else
            {
                pObject.Enabled = pBool;
                pObject.Text = pText;

                if (pObject.Name == "btnDownload" && this.Enabled == true)
                {
                    pObject.Visible = true;
                }
            }
        }

        /// <summary>
        /// Same signature as SetButton, so SetButton can be wrapped for Control.Invoke.
        /// </summary>
        delegate void SetButtonInvokeCallback(bool pBool, Button pObject, string pText);

        /// <summary>
        /// Add DataRow for the attachment if the row
        /// is not yet added.
        /// </summary>
        private void UpdateDataRow()
        {
            // Acts only for a new attachment whose row and link row are both set; an already
            // attached row is left alone.
            if (dataSource != null && dataSourceLNK != null)
                if (dataSource.RowState == DataRowState.Detached)
                {

                    // Copies the latest UI values into the row before it joins its table.
                    SetDataDirtyFlag();

                    dataSource.Table.Rows.Add(dataSource);
                    // Table-level AcceptChanges marks every row in the table Unchanged. SetAdded
                    // below throws unless the row is Unchanged, so this has to come first. The
                    // row-level AcceptChanges after SetAdded returns the row to Unchanged.
                    dataSource.Table.AcceptChanges();

                    // The link row joins its own table the same way, right after the attachment
                    // row.
                    dataSourceLNK.Table.Rows.Add(dataSourceLNK);
                    dataSourceLNK.Table.AcceptChanges();

                    dataSource.SetAdded();
                    dataSource.AcceptChanges();

                    #region Backup.

                    // Recursively deletes the BACKUPATTACHMENT folder under the temp path. Any
                    // failure is swallowed, so the row update still completes.
                    if (Directory.Exists(Path.GetTempPath() + FRAMEWORKFIELDNAME.BACKUPATTACHMENT))
                    {
                        try
                        {
                            Directory.Delete(Path.GetTempPath() + FRAMEWORKFIELDNAME.BACKUPATTACHMENT, true);
                        }
                        catch { }
                    }
                    #endregion Backup.
                }
        }

        /// <summary>
        /// Constructs an xml string from the attachment
        /// values defined from the singleton form.  
        /// </summary>
        private string GetUpdateXML()
        {
            XmlDocument xmldoc = new XmlDocument();

            try
            {
                // The root is appended to the document only at the end, so an exception at any
                // step leaves the document empty and OuterXml returns an empty string.
                XmlElement root = xmldoc.CreateElement(FRAMEWORKFIELDNAME.EMPTYSTRING, Zalterel.Data.FRAMEWORKMETAFIELDTABLE.INS_ATTACHMENT, FRAMEWORKFIELDNAME.EMPTYSTRING);

                XmlElement elemRoot;
                elemRoot = xmldoc.CreateElement(Zalterel.Data.ApplicationColumns.ID);
                // A new Guid on every call, so two calls produce two different ids.
                elemRoot.InnerText = Guid.NewGuid().ToString();
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTEXT);
                elemRoot.InnerText = txtAttachmentTitle.FieldText;
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTREMARK);
                elemRoot.InnerText = txtRemark.FieldText;
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD);
                // Lower-cased so the flag is written as 'true' or 'false'.
                elemRoot.InnerText = chkResctrictedDownload.FieldValue.ToString().ToLower();
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKFIELDNAME.EXTENSION);
                // Extension and size come from the file on disk, not from the labels. A missing
                // file throws here and takes the empty-result path.
                elemRoot.InnerText = new FileInfo(selectedFilePath).Extension;
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKCONSTANTS.ENTITYKEY);
                elemRoot.InnerText = GetEntityName(EntityType);
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKFIELDNAME.ORIGINALNAME);
                elemRoot.InnerText = Path.GetFileNameWithoutExtension(selectedFilePath);
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.ApplicationColumns.ENTITYINSTANCEID);
                // The entity instance id is the attachment row's own ID, the same value Save
                // passes as AttchmentID.
                elemRoot.InnerText = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ID].ToString();
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.ApplicationColumns.PARENTCONTEXTID);
                elemRoot.InnerText = parentContextID.ToString();
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.FRAMEWORKFIELDNAME.FILESIZE);
                elemRoot.InnerText = new FileInfo(selectedFilePath).Length.ToString();
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.ApplicationColumns.ATTACHMENTTYPEID);
                // A null or Guid.Empty selection is written as an empty element rather than left
                // out.
                if (cboAttachmentType.FieldValue != null && cboAttachmentType.FieldValue.ToString() != Guid.Empty.ToString())
                    elemRoot.InnerText = cboAttachmentType.FieldValue.ToString();
                else
                    elemRoot.InnerText = FRAMEWORKFIELDNAME.EMPTYSTRING;
                root.AppendChild(elemRoot);

                elemRoot = xmldoc.CreateElement(Zalterel.Data.ApplicationColumns.ACTIONID);
                elemRoot.InnerText = Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTEVENT;
                root.AppendChild(elemRoot);

                xmldoc.AppendChild(root);
            }
            catch (Exception ex)
            {
                MessageBoxView.Show(ex.Message,
                    Zalterel.Common.AttachmentManager.ApplicationStrings.DIALOG_TITLE_VALIDATION,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error,
                    400,
                    182);
            }

            return xmldoc.OuterXml;
        }

        /// <summary>
        /// Replace whitespaces with empty strings.
        /// </summary>
        /// <param name="pEntityType"> entity type </param>
        private string GetEntityName(string pEntityType)
        {
            if (string.IsNullOrEmpty(pEntityType))
                return FRAMEWORKFIELDNAME.EMPTYSTRING;

            // Removes every occurrence of FRAMEWORKFIELDNAME.WHITESPACE and then trims; null or
            // empty input has already returned EMPTYSTRING.
            return pEntityType.Replace(FRAMEWORKFIELDNAME.WHITESPACE, FRAMEWORKFIELDNAME.EMPTYSTRING).Trim();
        }
        #endregion

        #region events

        /// <summary>
        /// Setting DialogResult closes a form shown with ShowDialog and raises FormClosing. Because
        /// the result is Cancel, unsaved changes still trigger the save prompt there.
        /// </summary>
        private void CmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Reports unsaved changes for FormClosing. A Detached or Added row with a non-empty
        /// selected file counts as dirty at once. Otherwise the row's title, remark and restricted
        /// flag, plus the type name while the combo is visible, are compared with the trimmed UI
        /// values.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                bool FileChanged = false;

                // With no row assigned there is nothing to lose.
                if (dataSource == null) return false;

                if (!string.IsNullOrEmpty(selectedFilePath))
                {
                    // FileInfo.Length reads the file from disk, so a file deleted after selection
                    // throws here.
                    FileInfo fi = new FileInfo(selectedFilePath);

                    if (dataSource.RowState == DataRowState.Added || dataSource.RowState == DataRowState.Detached)
                    {
                        // A zero-byte file does not count on its own; the field comparisons below
                        // still decide.
                        if (fi.Length != 0)
                        {
                            return true;
                        }
                    }
                }

                // The type is compared only while its combo is visible; for RULATTACHMENT rows it
                // is hidden and ignored. A DBNull RESTRICTEDDOWNLOAD is treated as false.
                if (cboAttachmentType.Visible)
                    FileChanged = (dataSource[Zalterel.Data.ApplicationColumns.ATTACHMENTTEXT].ToString() != txtAttachmentTitle.FieldText.Trim() ||
                                  dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ATTACHMENTTYPENAME].ToString() != cboAttachmentType.SelectedText.Trim() ||
                                  dataSource[FRAMEWORKFIELDNAME.ATTACHMENTREMARK].ToString() != txtRemark.FieldText.Trim() ||
                                  !((dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] != DBNull.Value && (bool)dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD]) == (bool)chkResctrictedDownload.FieldValue));

                else
                    FileChanged = (dataSource[Zalterel.Data.ApplicationColumns.ATTACHMENTTEXT].ToString() != txtAttachmentTitle.FieldText.Trim() ||
                                   dataSource[FRAMEWORKFIELDNAME.ATTACHMENTREMARK].ToString() != txtRemark.FieldText.Trim() ||
                                   !((dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] != DBNull.Value && (bool)dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD]) == (bool)chkResctrictedDownload.FieldValue));


                return FileChanged;
            }
            // Assigning false accepts the row's pending changes, so its RowState becomes
            // Unchanged; assigning true does nothing.
            set
            {
                if (!value)
                    if (dataSource != null)
                        dataSource.AcceptChanges();
            }
        }

        /// <summary>
        /// Set any modified data to "Modified" indicator.
        /// </summary>
        private void SetDataDirtyFlag()
        {
            // File metadata is synced only when fileBin is non-null, which holds after SelectFile
            // or when the row came with binary content.
            if (fileBin != null)
            {
                // The comparison is case-insensitive and uses the full label text, but the value
                // stored drops the extension: a label 'Report.docx' stores 'Report'.
                if (string.Compare(dataSource[FRAMEWORKFIELDNAME.ORIGINALNAME].ToString(), lblAttachmentName.Text.Trim(), true) != 0)
                    dataSource[FRAMEWORKFIELDNAME.ORIGINALNAME] = Path.GetFileNameWithoutExtension(lblAttachmentName.Text.Trim());

                if (string.Compare(dataSource[FRAMEWORKFIELDNAME.EXTENSION].ToString(), lblExtension.Text, true) != 0)
                    dataSource[FRAMEWORKFIELDNAME.EXTENSION] = lblExtension.Text.Trim();

                if (!string.IsNullOrEmpty(selectedFilePath))
                {
                    FileInfo fi = new FileInfo(selectedFilePath);
                    long iFileSize = fi.Length;
                    // The FILESIZE column keeps raw bytes. The ApplicationColumns.FILESIZE column,
                    // when present, gets the same KB text as lblFileSize: 2,048 bytes gives 2 with
                    // the KB suffix, and 1,024 or fewer gives DEFAULT.
                    if (dataSource[FRAMEWORKFIELDNAME.FILESIZE].ToString() != iFileSize.ToString())
                    {
                        dataSource[FRAMEWORKFIELDNAME.FILESIZE] = iFileSize;

                        if (dataSource.Table.Columns.Contains(Zalterel.Data.ApplicationColumns.FILESIZE))
                        {
                            if (long.Parse(dataSource[FRAMEWORKFIELDNAME.FILESIZE].ToString()) <= 1024)
                                dataSource[ApplicationColumns.FILESIZE] = FRAMEWORKFIELDNAME.DEFAULT;
                            else
                            {
                                dataSource[ApplicationColumns.FILESIZE] = (long.Parse(dataSource[FRAMEWORKFIELDNAME.FILESIZE].ToString()) / 1024).ToString(FRAMEWORKFIELDNAME.NUM);
                                dataSource[ApplicationColumns.FILESIZE] = dataSource[ApplicationColumns.FILESIZE] + ATTACHMENTUNIT;
                            }
                        }
                    }
                }
            }

            // Comparisons ignore case, so changing only the letter case of the title or remark
            // does not update the row.
            if (string.Compare(dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTEXT].ToString(), txtAttachmentTitle.FieldText, true) != 0)
                dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTEXT] = txtAttachmentTitle.FieldText.Trim();

            if (string.Compare(dataSource[FRAMEWORKFIELDNAME.ATTACHMENTREMARK].ToString(), txtRemark.FieldText, true) != 0)
                dataSource[FRAMEWORKFIELDNAME.ATTACHMENTREMARK] = txtRemark.FieldText.Trim();

            // A selected type overwrites the stored id and name only when it differs and is not
            // Guid.Empty; FieldValue is unboxed as a Guid for that test. A null selection clears a
            // stored id to DBNull.
            if (cboAttachmentType.FieldValue != null)
            {
                if (string.Compare(dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTYPEID].ToString(), cboAttachmentType.FieldValue.ToString(), true) != 0
                    && (Guid)cboAttachmentType.FieldValue != Guid.Empty)
                {
                    dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTYPEID] = cboAttachmentType.SelectedValue;
                    dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTYPENAME] = cboAttachmentType.SelectedText;
                }
            }
            else
            {
                if (dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTYPEID] != DBNull.Value)
                {
                    dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTYPEID] = DBNull.Value;
                    dataSource[FRAMEWORKFIELDNAME.ATTACHMENTTYPENAME] = cboAttachmentType.SelectedText;
                }
            }

            // DBNull is replaced by false first so the bool cast below cannot fail.
            if (dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] == DBNull.Value)
                dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] = false;

            if ((bool)dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] != chkResctrictedDownload.FieldChecked)
                dataSource[FRAMEWORKFIELDNAME.RESTRICTEDDOWNLOAD] = chkResctrictedDownload.FieldChecked;
        }

        /// <summary>
        /// Passes the stored name, size, title and id to FormStartAttachmentProcess in DOWNLOAD
        /// mode. A missing leading DOT is added to the extension, so name 'Report' with extension
        /// 'pdf' becomes 'Report' + DOT + 'pdf'.
        /// </summary>
        private void CmdDownload_Click(object sender, EventArgs e)
        {
            using (FormStartAttachmentProcess ofrm = new FormStartAttachmentProcess())
            {
                ofrm.StartPosition = FormStartPosition.CenterParent;

                string Extension = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.EXTENSION].ToString();
                if (!string.IsNullOrEmpty(Extension) && !Extension.StartsWith(FRAMEWORKFIELDNAME.DOT))
                    Extension = FRAMEWORKFIELDNAME.DOT + Extension;

                ofrm.FileName = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ORIGINALNAME].ToString() + Extension;
                ofrm.FileSize = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.FILESIZE].ToString();
                ofrm.AttachmentTitle = dataSource[Zalterel.Data.ApplicationColumns.ATTACHMENTTEXT].ToString();
                ofrm.AttchmentID = dataSource[Zalterel.Data.FRAMEWORKFIELDNAME.ID].ToString();
                ofrm.Mode = AttachmentMode.DOWNLOAD;
                ofrm.ShowDialog();
            }
        }

        /// <summary>
        /// An OK result means Save already ran, so the close goes ahead. Otherwise, when IsDirty is
        /// true the user is asked: Yes runs Save and cancels the close if it fails, while No closes
        /// without saving.
        /// </summary>
        private void AttachmentTasks_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK) return;

            if (IsDirty)
            {
                if (MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Data.ApplicationLanguageSentenceConst.DCMNT_UPLD_HAS_NOT_BEEN_SAVE_1, FRAMEWORKFIELDNAME.EMPTYSTRING), ApplicationStrings.DIALOG_TITLE_VALIDATION, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182) == DialogResult.Yes)
                {
                    if (!Save())
                        e.Cancel = true;
                }
            }
        }
        #endregion
    }
}
