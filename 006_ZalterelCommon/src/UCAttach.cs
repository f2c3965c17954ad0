/*
 * Edits one attachment record shown inside a parent panel: the control binds to a DataRow and
 * shows its title, description, type, option flag and file details. The DataSourceRow setter must
 * run first, since it fills every control and records audit info. GetChanges later copies control
 * values back into that same row, and ValidateData and GetDirtyStatus let the caller check the
 * edit. File content enters through the browse link, the view button writes it to a temporary
 * file, and confirming close deletes the row and its link row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel;

namespace Zalterel.Common
{
    /// <summary>
    /// Hides the control from the forms designer toolbox while it still works at run time.
    /// </summary>
    [DesignTimeVisible(false)]
    public class UCAttach : Zalterel.Common.ucControlBase
    {
        /// <summary>
        /// Attachment row that the DataSourceRow setter loads into the controls and GetChanges
        /// writes back to; most methods assume it is set.
        /// </summary>
        private System.Data.DataRow dataSourceRow = null;
        /// <summary>
        /// Companion row, deleted together with dataSourceRow when closing is confirmed.
        /// </summary>
        private System.Data.DataRow dataSourceLinkRow = null;

        private System.Guid attachmentGuid = System.Guid.Empty;

        /// <summary>
        /// Current file content; null means no file yet, which ValidateData reports and GetChanges
        /// treats as nothing to write.
        /// </summary>
        private byte[] attachmentBytes = null;
        /// <summary>
        /// Set only by the browse link, to the same array as attachmentBytes; btnView opens a file
        /// only when this is set, so bytes loaded from a row cannot be viewed.
        /// </summary>
        private byte[] loadedFileBytes = null;

        /// <summary>
        /// Picks which parameter key btnView adds for the row's ID.
        /// </summary>
        private bool isGatewayAttachment;

        private Zalterel.UI.Controls.pcComboBox cboAttachmentType;

        private Zalterel.UI.Controls.pcTextBox txtDescription;

        private System.Windows.Forms.LinkLabel lnkBrowse;

        private Zalterel.UI.Controls.pcTextBox txtTitle;

        private System.Windows.Forms.Label lblFileNameValue;

        private System.Windows.Forms.Label lblExtensionValue;

        private System.Windows.Forms.Label lblSizeValue;

        private System.Windows.Forms.OpenFileDialog openFileDialog;

        private System.Windows.Forms.Label lblSizeCaption;

        private System.Windows.Forms.Label lblExtensionCaption;

        private System.Windows.Forms.Label lblFileNameCaption;

        private System.Windows.Forms.Label lineFileName;

        private System.Windows.Forms.Label lineExtension;

        private System.Windows.Forms.Label lineSize;

        private System.Windows.Forms.Button btnView;

        private Zalterel.UI.Controls.pcCheckBox chkOption;

        public const string ATTACHMENTUNIT = "Bytes";
        public const string NEWATTACHMENTTITLE = "<New Attachment>";

        /// <summary>
        /// InitializeComponent must run first, because every later line uses the controls it
        /// creates; the 500 limit replaces the 32767 set in the designer code.
        /// </summary>
        public UCAttach()
        {
            this.InitializeComponent();

            this.txtTitle.IsRequiredField = true;
            this.cboAttachmentType.DisplayStyle = ComboBoxStyle.DropDown;
            this.LoadAttachmentTypes();
            this.txtDescription.MaxLength = 500;

            base.BuildWorkgroupSetControl(new System.EventHandler(this.OnCloseConfirmed));
        }

        /// <summary>
        /// Chains to the default constructor, so all controls exist before the flag is stored.
        /// </summary>
        public UCAttach(bool isEIncidentType) : this()
        {
            this.isGatewayAttachment = isEIncidentType;
        }

        public bool IsGatewayAttachment {
            get { return this.isGatewayAttachment; }
            set { this.isGatewayAttachment = value; }
        }

        /// <summary>
        /// The sender carries the confirmation as a boxed bool; only true deletes both rows and
        /// detaches the control, which needs the parent to be a Panel and both rows to be set.
        /// </summary>
        private void OnCloseConfirmed(object sender, System.EventArgs e)
        {
            if ((bool)sender)
            {
                dataSourceRow.Delete();
                dataSourceLinkRow.Delete();

                ((Panel)Parent).Controls.Remove(this);
            }
        }

        /// <summary>
        /// Builds one message from fragments, one per failed check: a blank title after trimming
        /// and a missing file each add text, so an unchanged starting value means both checks
        /// passed.
        /// </summary>
        public string ValidateData()
        {
            string message = baa.bbn.b();

            if (txtTitle.FieldText.Trim() == baa.bbn.b() || txtTitle.FieldText.Trim() == baa.bbn.alC())
            {
                message += txtTitle.FieldLabel + baa.bbn.alc();
            }

            if (this.attachmentBytes == null)
            {
                message += baa.bbn.alD() + lnkBrowse.Text + baa.bbn.ald();
            }

            return message;
        }

        /// <summary>
        /// Copies control values into dataSourceRow; file columns are written only when bytes
        /// exist, and text columns only when they differ ignoring case, so a change of letter case
        /// alone is not saved.
        /// </summary>
        public void GetChanges()
        {
            if (this.attachmentBytes != null)
            {
                dataSourceRow[baa.bbn.Fp()] = this.attachmentBytes;
                dataSourceRow[baa.bbn.mp()] = this.lblFileNameValue.Text;
                dataSourceRow[baa.bbn.Oj()] = lblExtensionValue.Text;
                dataSourceRow[baa.bbn.OK()] = this.attachmentBytes.Length;
            }

            if (string.Compare(dataSourceRow[baa.bbn.Ok()].ToString(), txtTitle.FieldText, true) != 0)
            {
                dataSourceRow[baa.bbn.Ok()] = txtTitle.FieldText;
            }
            if (string.Compare(dataSourceRow[baa.bbn.aiO()].ToString(), txtDescription.FieldText, true) != 0)
            {
                dataSourceRow[baa.bbn.aiO()] = txtDescription.FieldText;
            }

            // A null type clears the column; a non-null one must box a Guid, and Guid.Empty leaves
            // the stored value alone.
            if (this.cboAttachmentType.FieldValue != null)
            {
                if (string.Compare(dataSourceRow[baa.bbn.aJc()].ToString(), this.cboAttachmentType.FieldValue.ToString(), true) != 0)
                {
                    if( (Guid)cboAttachmentType.FieldValue != Guid.Empty)
                        dataSourceRow[baa.bbn.aJc()] = cboAttachmentType.SelectedValue;
                }
            }
            else
            {
                dataSourceRow[baa.bbn.aJc()] = DBNull.Value;
            }

            // A null flag is set to false first so the bool cast in the next test can unbox it.
            if (dataSourceRow[baa.bbn.td()] == DBNull.Value)
            {
                dataSourceRow[baa.bbn.td()] = false;
            }
            if ((bool)dataSourceRow[baa.bbn.td()] != this.chkOption.FieldChecked)
            {
                dataSourceRow[baa.bbn.td()] = this.chkOption.FieldChecked;
            }

            // Refreshes the header texts from the values just saved.
            TitleRight = this.cboAttachmentType.FieldText;
            Title = txtTitle.FieldText;
        }

        public DataRow DataSourceLinkRow {
            get { return dataSourceLinkRow; }
            set { dataSourceLinkRow = value; }
        }

        /// <summary>
        /// Returns true if the control's own flag is set or any direct child implementing
        /// IZalterelControl reports a change; controls nested deeper are not examined.
        /// </summary>
        public bool GetDirtyStatus()
        {
            if (IsDirty == true)
            {
                return true;
            }

            foreach (Control controlItem in this.Controls)
            {
                IZalterelControl ipcItem = controlItem as IZalterelControl;

                if (ipcItem != null)
                {
                    if (ipcItem.IsDirty() == true)
                    {
                        return ipcItem.IsDirty();
                    }
                }
            }

            return false;
        }
        public DataRow DataSourceRow
        {
            get
            {
                return dataSourceRow;
            }
            // Loads every control from the new row; columns holding DBNull are skipped, so those
            // controls keep whatever they showed before.
            set
            {
                dataSourceRow = value;

                if (dataSourceRow[baa.bbn.Fp()] == DBNull.Value)
                {
                    attachmentBytes = null;
                }
                else
                {
                    this.attachmentBytes = (byte[])this.dataSourceRow[baa.bbn.Fp()];
                }

                // The header title starts from the description column and is replaced further down
                // when the title column has a value.
                Title = dataSourceRow[baa.bbn.aiO()].ToString();

                // With no type the combo falls back to its default and the right header is
                // cleared; otherwise the type name comes from the Cx column, and the close button
                // is hidden when the type value equals alE.
                if (dataSourceRow[baa.bbn.aJc()] == DBNull.Value)
                {
                    cboAttachmentType.SelectDefault();
                    TitleRight = baa.bbn.b();
                }
                else
                {
                    cboAttachmentType.FieldText = dataSourceRow[baa.bbn.Cx()].ToString();
                    TitleRight = cboAttachmentType.FieldText;
                    if (cboAttachmentType.FieldValue != null)
                    {
                        CloseButtonVisible = ((cboAttachmentType.FieldValue.ToString() == baa.bbn.alE()) ? false : true);
                    }
                }
                if (dataSourceRow[baa.bbn.Ok()] != DBNull.Value)
                {
                    txtTitle.FieldText = dataSourceRow[baa.bbn.Ok()].ToString();
                    Title = txtTitle.FieldText;
                }
                if (dataSourceRow[baa.bbn.aiO()] != DBNull.Value)
                {
                    txtDescription.FieldText = dataSourceRow[baa.bbn.aiO()].ToString();
                }
                if (dataSourceRow[baa.bbn.aJc()] != DBNull.Value)
                {
                    cboAttachmentType.FieldValue = dataSourceRow[baa.bbn.aJc()].ToString();
                }
                if (dataSourceRow[baa.bbn.td()] != DBNull.Value)
                {
                    chkOption.FieldChecked = (bool)dataSourceRow[baa.bbn.td()];
                }
                if (dataSourceRow[baa.bbn.mp()] != DBNull.Value)
                {
                    lblFileNameValue.Text = dataSourceRow[baa.bbn.mp()].ToString();
                }
                if (dataSourceRow[baa.bbn.Oj()] != DBNull.Value)
                {
                    lblExtensionValue.Text = dataSourceRow[baa.bbn.Oj()].ToString();
                }
                if (dataSourceRow[baa.bbn.OK()] != DBNull.Value)
                {
                    lblSizeValue.Text = dataSourceRow[baa.bbn.OK()].ToString() + baa.bbn.ale();
                }
                // A row whose type ID, trimmed and lower-cased, equals aip is shown read-only with
                // browse and type hidden; LoadAttachmentTypes removes that same ID from the list,
                // so users can't pick it.
                if (dataSourceRow[baa.bbn.aJc()].ToString().Trim().ToLower() == baa.bbn.aip())
                {
                    CloseButtonVisible = false;
                    cboAttachmentType.Visible = false;
                    lnkBrowse.Visible = false;
                    txtTitle.ReadOnly = true;
                    txtDescription.ReadOnly = true;
                    TitleRight = dataSourceRow[baa.bbn.Cx()].ToString();
                }

                // An empty right header marks a new record for auditing; otherwise the row is
                // audited under the type name.
                if (TitleRight.Length == 0)
                {
                    RecordNewAuditInfo();
                }
                else
                {
                    RecordAuditInfo(dataSourceRow, TitleRight);
                }
            }
        }
        /// <summary>
        /// Binds the attachment-type lookup table to the combo, selects the first row, then drops
        /// the item whose ID column matches aip.
        /// </summary>
        void LoadAttachmentTypes()
        {
            DataTable dtItem = null;

            dtItem = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.AttachmentTypes, true);
            cboAttachmentType.DataSource = dtItem;
            cboAttachmentType.DisplayMember = baa.bbn.GQ();
            cboAttachmentType.ValueMember = baa.bbn.Es();
            cboAttachmentType.SelectedItemIndex = 0;
            cboAttachmentType.RemoveItem(baa.bbn.Es(), baa.bbn.aip());
        }
        /// <summary>
        /// Sizes the buffer from the stream length and reads the whole file in one call, closing
        /// the stream before returning.
        /// </summary>
        private byte[] ReadFileBytes(string filePath)
        {
            byte[] bytes;

            FileStream fsItem = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.Read);
            bytes = new byte[fsItem.Length];
            fsItem.Read(bytes, 0, bytes.Length);
            fsItem.Close();
            fsItem.Dispose();

            return bytes;
        }

        /// <summary>
        /// Writes the bytes to a fresh temporary path and returns that path for the view button to
        /// start.
        /// </summary>
        private string WriteTempFile(byte[] bytesArray)
        {
            string tempPath = CreateTempFilePath();

            FileStream fsItem = new FileStream(tempPath, FileMode.OpenOrCreate, FileAccess.Write);

            BinaryWriter bwItem = new BinaryWriter(fsItem);
            bwItem.Write(bytesArray);
            bwItem.Close();
            fsItem.Close();
            fsItem.Dispose();

            return tempPath;
        }

        /// <summary>
        /// Path.GetTempFileName creates an empty, uniquely named file; the alF part of its name is
        /// replaced by the extension label and the file is moved, so the returned path already
        /// exists. The label also gains the BH prefix when it lacks it, which changes the displayed
        /// text.
        /// </summary>
        private string CreateTempFilePath()
        {
            string tempPath;

            tempPath = Path.GetTempFileName();

            lblExtensionValue.Text = (!lblExtensionValue.Text.StartsWith(baa.bbn.BH())) ? baa.bbn.BH() + lblExtensionValue.Text : lblExtensionValue.Text;
            string fileName = tempPath.Replace(baa.bbn.alF(), lblExtensionValue.Text);

            File.Move(tempPath, fileName);

            return fileName;
        }

        private void AttachmentType_ValueChanged(object sender, EventArgs e)
        {
			TitleRight = cboAttachmentType.FieldText;
        }

        /// <summary>
        /// After the dialog returns OK, files larger than 5242880 bytes (5 × 1024 × 1024) are
        /// refused with a message and leave the current bytes untouched; a file of exactly that
        /// size is accepted.
        /// </summary>
        private void BrowseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (this.openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filePath = this.openFileDialog.FileName;

                    FileInfo FI = new FileInfo(filePath);

                    if (FI.Length > 5242880)
                    {
						MessageBoxView.Show(baa.bbn.alf(), baa.bbn.Bs(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    }
                    else
                    {
                        // Both fields share one array, so viewing shows exactly the bytes
                        // GetChanges will save.
                        this.attachmentBytes = ReadFileBytes(filePath);
                        loadedFileBytes = this.attachmentBytes;

                        lblExtensionValue.Text = Path.GetExtension(filePath);
                        lblExtensionValue.Text = (!lblExtensionValue.Text.StartsWith(baa.bbn.BH())) ? baa.bbn.BH() : lblExtensionValue.Text;
                        // Updates the name and size labels; the size is the byte count followed by
                        // the ale suffix, so a 2048-byte file shows 2048 plus that suffix.
                        this.lblFileNameValue.Text = Path.GetFileName(filePath);
                        this.lblSizeValue.Text = FI.Length.ToString() + baa.bbn.ale();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading is shown with its message and stack trace instead of
                // propagating.
                MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace);
            }
        }

        /// <summary>
        /// Keeps the header title in step with the text in the title box.
        /// </summary>
        private void Title_TextChanged(object sender, EventArgs e)
        {
            Title = txtTitle.FieldText;
        }

        /// <summary>
        /// Looks up the three field labels by ID, passing b() as the second argument to each
        /// lookup.
        /// </summary>
        void ApplyLanguageLabels()
        {
			txtTitle.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Ok(), baa.bbn.b());
			cboAttachmentType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ain(), baa.bbn.b());
			txtDescription.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alG(), baa.bbn.b());
        }

        /// <summary>
        /// Only bytes chosen through browse in this session can be opened; otherwise a message is
        /// shown, and errors are caught and reported in a message box.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                if (loadedFileBytes == null)
                {
                    DataTransfer dataTransferItem = new DataTransfer
                    { EncryptionKey = DataHandle.Instance.EncryptionKey };

                    if (isGatewayAttachment)
                    {
                        dataTransferItem.Parameters.Add(baa.bbn.alg(), dataSourceRow[baa.bbn.Es()].ToString());
                    }
                    else
                    {
                        dataTransferItem.Parameters.Add(baa.bbn.gA(), dataSourceRow[baa.bbn.Es()].ToString());
                    }
                }

                // The bytes go to a temporary file whose path is handed to Process.Start.
                if (loadedFileBytes != null)
                {
                    Process.Start(WriteTempFile(loadedFileBytes));
                }
                else
                {
					MessageBoxView.Show(baa.bbn.alH(), baa.bbn.Fp(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, baa.bbn.dJ(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Designer layout: creates each child control, sets its properties and event handlers and
        /// adds it, then sets each child index to 0 in turn, so the last one set ends up in front;
        /// SuspendLayout and ResumeLayout batch the layout work.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDescription = new Zalterel.UI.Controls.pcTextBox();
            this.cboAttachmentType = new Zalterel.UI.Controls.pcComboBox();
            this.txtTitle = new Zalterel.UI.Controls.pcTextBox();
            this.lnkBrowse = new System.Windows.Forms.LinkLabel();
            this.lblFileNameValue = new System.Windows.Forms.Label();
            this.lblExtensionValue = new System.Windows.Forms.Label();
            this.lblSizeValue = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.lblSizeCaption = new System.Windows.Forms.Label();
            this.lblExtensionCaption = new System.Windows.Forms.Label();
            this.lblFileNameCaption = new System.Windows.Forms.Label();
            this.lineFileName = new System.Windows.Forms.Label();
            this.lineExtension = new System.Windows.Forms.Label();
            this.lineSize = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.chkOption = new Zalterel.UI.Controls.pcCheckBox();
            this.SuspendLayout();
            // 
            // txtDescription
            // 
            this.txtDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDescription.ColumnName = baa.bbn.aiO();
            this.txtDescription.FieldLabel = baa.bbn.GR();
            this.txtDescription.FieldPermissions = null;
            this.txtDescription.FieldText = baa.bbn.b();
            this.txtDescription.FieldValue = baa.bbn.b();
            this.txtDescription.IsEmail = false;
            this.txtDescription.IsPassword = false;
            this.txtDescription.IsRequiredField = false;
            this.txtDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescription.LabelTextInOneLine = false;
            this.txtDescription.LabelWidthRatio = 3;
            this.txtDescription.Location = new System.Drawing.Point(27, 109);
            this.txtDescription.MaxLength = 32767;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = baa.bbn.Lk();
            this.txtDescription.NullText = baa.bbn.b();
            this.txtDescription.OverRideBackColor = System.Drawing.Color.White;
            this.txtDescription.ReadOnly = false;
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.SecondaryColumnName = baa.bbn.aiO();
            this.txtDescription.Size = new System.Drawing.Size(396, 75);
            this.txtDescription.TabIndex = 5;
            // 
            // cboAttachmentType
            // 
            this.cboAttachmentType.ColumnName = baa.bbn.Cx();
            this.cboAttachmentType.ColumnNameID = baa.bbn.aJc();
            this.cboAttachmentType.DataSource = null;
            this.cboAttachmentType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboAttachmentType.FieldLabel = baa.bbn.aJr();
            this.cboAttachmentType.FieldPermissions = null;
            this.cboAttachmentType.FieldText = baa.bbn.b();
            this.cboAttachmentType.FieldValue = (object)null;
            this.cboAttachmentType.IsRequiredField = false;
            this.cboAttachmentType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.cboAttachmentType.Location = new System.Drawing.Point(290, 41);
            this.cboAttachmentType.MaxLength = 0;
            this.cboAttachmentType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cboAttachmentType.Name = baa.bbn.aJS();
            this.cboAttachmentType.ReadOnly = false;
            this.cboAttachmentType.SecondaryColumnName = baa.bbn.aJc();
            this.cboAttachmentType.SelectedItemIndex = -1;
            this.cboAttachmentType.SelectedText = baa.bbn.b();
            this.cboAttachmentType.SelectedValue = (object)null;
            this.cboAttachmentType.Size = new System.Drawing.Size(143, 38);
            this.cboAttachmentType.TabIndex = 2;
            this.cboAttachmentType.TabStop = false;
			cboAttachmentType.ValueChanged += new System.EventHandler(AttachmentType_ValueChanged);
			// 
			// txtTitle
			// 
			this.txtTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.txtTitle.ColumnName = baa.bbn.Ok();
			this.txtTitle.FieldLabel = baa.bbn.aJq();
			this.txtTitle.FieldPermissions = (Zalterel.UI.Controls.pcCommonFieldPermissions)null;
			this.txtTitle.FieldText = baa.bbn.b();
			this.txtTitle.FieldValue = baa.bbn.b();
			this.txtTitle.IsEmail = false;
			this.txtTitle.IsPassword = false;
			this.txtTitle.IsRequiredField = false;
			this.txtTitle.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.txtTitle.LabelTextInOneLine = false;
			this.txtTitle.LabelWidthRatio = 3;
			this.txtTitle.Location = new System.Drawing.Point(27, 41);
			this.txtTitle.MaxLength = 32767;
			this.txtTitle.Multiline = false;
			this.txtTitle.Name = baa.bbn.aJR();
			this.txtTitle.NullText = baa.bbn.b();
			this.txtTitle.OverRideBackColor = System.Drawing.Color.White;
			this.txtTitle.ReadOnly = false;
			this.txtTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtTitle.SecondaryColumnName = baa.bbn.Ok();
			this.txtTitle.Size = new System.Drawing.Size(145, 38);
			this.txtTitle.TabIndex = 0;
			// 
			// lnkBrowse
			// 
			this.lnkBrowse.Image = global::A.L.aA();
			this.lnkBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lnkBrowse.Location = new System.Drawing.Point(176, 54);
			this.lnkBrowse.Name = baa.bbn.aJF();
			this.lnkBrowse.Size = new System.Drawing.Size(80, 20);
			this.lnkBrowse.TabIndex = 1;
			this.lnkBrowse.TabStop = true;
			this.lnkBrowse.Text = baa.bbn.alh();
			this.lnkBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lnkBrowse.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.BrowseLink_LinkClicked);
			// 
			// lblFileNameValue
			// 
			this.lblFileNameValue.AutoSize = true;
			this.lblFileNameValue.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.lblFileNameValue.Location = new System.Drawing.Point(90, 198);
			this.lblFileNameValue.Name = baa.bbn.aJL();
			this.lblFileNameValue.Size = new System.Drawing.Size(54, 13);
			this.lblFileNameValue.TabIndex = 7;
			this.lblFileNameValue.Text = baa.bbn.aJp();
			// 
			// lblExtensionValue
			// 
			this.lblExtensionValue.AutoSize = true;
			this.lblExtensionValue.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.lblExtensionValue.Location = new System.Drawing.Point(90, 224);
			this.lblExtensionValue.Name = baa.bbn.aJk();
			this.lblExtensionValue.Size = new System.Drawing.Size(53, 13);
			this.lblExtensionValue.TabIndex = 10;
			this.lblExtensionValue.Text = baa.bbn.alI();
			// 
			// lblSizeValue
			// 
			this.lblSizeValue.AutoSize = true;
			this.lblSizeValue.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.lblSizeValue.Location = new System.Drawing.Point(90, 249);
			this.lblSizeValue.Name = baa.bbn.aJK();
			this.lblSizeValue.Size = new System.Drawing.Size(27, 13);
			this.lblSizeValue.TabIndex = 13;
			this.lblSizeValue.Text = baa.bbn.ali();
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = baa.bbn.alJ();
			this.openFileDialog.FilterIndex = 0;
			this.openFileDialog.Title = baa.bbn.aJu();
			// 
			// lblSizeCaption
			// 
			this.lblSizeCaption.AutoSize = true;
			this.lblSizeCaption.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.lblSizeCaption.Location = new System.Drawing.Point(23, 249);
			this.lblSizeCaption.Name = baa.bbn.aJH();
			this.lblSizeCaption.Size = new System.Drawing.Size(27, 13);
			this.lblSizeCaption.TabIndex = 12;
			this.lblSizeCaption.Text = baa.bbn.ali();
			// 
			// lblExtensionCaption
			// 
			this.lblExtensionCaption.AutoSize = true;
			this.lblExtensionCaption.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.lblExtensionCaption.Location = new System.Drawing.Point(23, 224);
			this.lblExtensionCaption.Name = baa.bbn.aJI();
			this.lblExtensionCaption.Size = new System.Drawing.Size(53, 13);
			this.lblExtensionCaption.TabIndex = 9;
			this.lblExtensionCaption.Text = baa.bbn.alI();
			// 
			// lblFileNameCaption
			// 
			this.lblFileNameCaption.AutoSize = true;
			this.lblFileNameCaption.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.lblFileNameCaption.Location = new System.Drawing.Point(23, 198);
			this.lblFileNameCaption.Name = baa.bbn.aJJ();
			this.lblFileNameCaption.Size = new System.Drawing.Size(54, 13);
			this.lblFileNameCaption.TabIndex = 6;
			this.lblFileNameCaption.Text = baa.bbn.aJp();
			// 
			// lineFileName
			// 
			this.lineFileName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lineFileName.Location = new System.Drawing.Point(93, 213);
			this.lineFileName.Name = baa.bbn.aV();
			this.lineFileName.Size = new System.Drawing.Size(326, 1);
			this.lineFileName.TabIndex = 8;
			// 
			// lineExtension
			// 
			this.lineExtension.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lineExtension.Location = new System.Drawing.Point(93, 239);
			this.lineExtension.Name = baa.bbn.i();
			this.lineExtension.Size = new System.Drawing.Size(326, 1);
			this.lineExtension.TabIndex = 11;
			// 
			// lineSize
			// 
			this.lineSize.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lineSize.Location = new System.Drawing.Point(93, 264);
			this.lineSize.Name = baa.bbn.iv();
			this.lineSize.Size = new System.Drawing.Size(326, 1);
			this.lineSize.TabIndex = 14;
			// 
			// btnView
			// 
			this.btnView.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnView.Image = global::A.L.c();
			this.btnView.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnView.Location = new System.Drawing.Point(27, 79);
			this.btnView.Name = baa.bbn.afI();
			this.btnView.Size = new System.Drawing.Size(59, 22);
			this.btnView.TabIndex = 3;
			this.btnView.Text = baa.bbn.xT();
			this.btnView.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnView.UseVisualStyleBackColor = true;
			this.btnView.Click += new System.EventHandler(this.btnView_Click);
			// 
			// chkOption
			// 
			this.chkOption.AutoSize = true;
			this.chkOption.ColumnName = null;
			this.chkOption.ColumnNameID = baa.bbn.b();
			this.chkOption.FieldChecked = false;
			this.chkOption.FieldLabel = baa.bbn.alj();
			this.chkOption.FieldPermissions = (Zalterel.UI.Controls.pcCommonFieldPermissions)null;
			this.chkOption.FieldText = baa.bbn.b();
			this.chkOption.FieldValue = false;
			this.chkOption.Location = new System.Drawing.Point(290, 83);
			this.chkOption.Name = baa.bbn.aJT();
			this.chkOption.ReadOnly = false;
			this.chkOption.SecondaryColumnName = null;
			this.chkOption.Size = new System.Drawing.Size(133, 20);
			this.chkOption.TabIndex = 4;
			// 
			// UCAttach
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.chkOption);
			this.Controls.Add(this.btnView);
			this.Controls.Add(this.lineSize);
			this.Controls.Add(this.lineExtension);
			this.Controls.Add(this.lineFileName);
			this.Controls.Add(this.lblSizeCaption);
			this.Controls.Add(this.lblExtensionCaption);
			this.Controls.Add(this.lblFileNameCaption);
			this.Controls.Add(this.lblSizeValue);
			this.Controls.Add(this.lblExtensionValue);
			this.Controls.Add(this.lblFileNameValue);
			this.Controls.Add(this.txtTitle);
			this.Controls.Add(this.lnkBrowse);
			this.Controls.Add(this.cboAttachmentType);
			this.Controls.Add(this.txtDescription);
			this.Font = new System.Drawing.Font(baa.bbn.f(), 8.25f);
			this.MaximizedSize = 290;
			this.MinimumSize = new System.Drawing.Size(290, 0);
			this.Name = baa.bbn.alK();
			this.Padding = new System.Windows.Forms.Padding(0, 1, 3, 0);
			this.Size = new System.Drawing.Size(455, 290);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtDescription, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.cboAttachmentType, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lnkBrowse, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.txtTitle, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblFileNameValue, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblExtensionValue, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblSizeValue, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblFileNameCaption, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblExtensionCaption, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lblSizeCaption, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lineFileName, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lineExtension, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.lineSize, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.btnView, 0);
			this.Controls.SetChildIndex((System.Windows.Forms.Control)this.chkOption, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
