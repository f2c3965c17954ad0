using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common.AttachmentManager
{
    [DesignTimeVisible(false)]
    public partial class AttachmentAddTasks : Form
    {
        #region NEW MULTAFILEADD AttachmentAdd FORM DESIGNER
        
        private IContainer components;

        private StatusStrip _ssAttachment;

        private ToolStripStatusLabel _tsInfo;

        private Button _btnFileOK;

        private Button _btnSave;

        private OpenFileDialog _ofdAttachment;

        private Button _btnDownload;

        private UltraPanel _ultraPanelAttachmentFile;

        private Label _lblFileVersionDescr;

        private Label _lblTypeDescr;

        private Label _lblFileName;

        private Label _lblFileExtension;

        private Label _lblFileSize;

        private Label _lblTitleDescr;

        private Button _btnCancel;

        private Button _btnDelete;

        private pcTextBox _tbTitle;

        private pcComboBox _cbType;

        private pcCheckBox _chkIsMailAttachment;

        private pcTextBox _tbDescription;

        private Label _lblDeleteInfo;

        private Label _lblFileList;

        private Label _lblRowIndex;

        private DataGridView _dgFiles;

        private DataGridViewCheckBoxColumn _colDelete;

        private DataGridViewTextBoxColumn _colTitle;

        private DataGridViewTextBoxColumn _colType;

        private DataGridViewTextBoxColumn _colFileType;

        private DataGridViewCheckBoxColumn _colMailAttachment;

        private DataGridViewTextBoxColumn _colDescription;

        private DataGridViewTextBoxColumn _colFileName;

        private DataGridViewTextBoxColumn _colFullPath;

        private DataGridViewTextBoxColumn _colFileExtension;

        private DataGridViewTextBoxColumn _colFileSize;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachmentAddTasks));
            this._btnFileOK = new System.Windows.Forms.Button();
            this._btnSave = new System.Windows.Forms.Button();
            this._ssAttachment = new System.Windows.Forms.StatusStrip();
            this._tsInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this._btnDownload = new System.Windows.Forms.Button();
            this._lblTitleDescr = new System.Windows.Forms.Label();
            this._lblTypeDescr = new System.Windows.Forms.Label();
            this._lblFileVersionDescr = new System.Windows.Forms.Label();
            this._lblFileSize = new System.Windows.Forms.Label();
            this._lblFileExtension = new System.Windows.Forms.Label();
            this._lblFileName = new System.Windows.Forms.Label();
            this._ofdAttachment = new System.Windows.Forms.OpenFileDialog();
            this._btnCancel = new System.Windows.Forms.Button();
            this._ultraPanelAttachmentFile = new Infragistics.Win.Misc.UltraPanel();
            this._lblDeleteInfo = new System.Windows.Forms.Label();
            this._lblFileList = new System.Windows.Forms.Label();
            this._lblRowIndex = new System.Windows.Forms.Label();
            this._dgFiles = new System.Windows.Forms.DataGridView();
            this._colDelete = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this._colTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colFileType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colMailAttachment = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this._colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colFullPath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colFileExtension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._colFileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._btnDelete = new System.Windows.Forms.Button();
            this._tbTitle = new Zalterel.UI.Controls.pcTextBox();
            this._cbType = new Zalterel.UI.Controls.pcComboBox();
            this._chkIsMailAttachment = new Zalterel.UI.Controls.pcCheckBox();
            this._tbDescription = new Zalterel.UI.Controls.pcTextBox();
            this._ssAttachment.SuspendLayout();
            this._ultraPanelAttachmentFile.ClientArea.SuspendLayout();
            this._ultraPanelAttachmentFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dgFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // _btnFileOK
            // 
            this._btnFileOK.AutoEllipsis = true;
            this._btnFileOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this._btnFileOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._btnFileOK.Location = new System.Drawing.Point(500, 2);
            this._btnFileOK.Name = "_btnFileOK";
            this._btnFileOK.Size = new System.Drawing.Size(75, 23);
            this._btnFileOK.TabIndex = 8;
            this._btnFileOK.Text = "OK";
            this._btnFileOK.UseVisualStyleBackColor = true;
            this._btnFileOK.Click += new System.EventHandler(this.btnFileOK_Click);
            // 
            // _btnSave
            // 
            this._btnSave.AutoEllipsis = true;
            this._btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this._btnSave.Location = new System.Drawing.Point(445, 625);
            this._btnSave.Name = "_btnSave";
            this._btnSave.Size = new System.Drawing.Size(75, 23);
            this._btnSave.TabIndex = 0;
            this._btnSave.Text = "Save";
            this._btnSave.UseVisualStyleBackColor = true;
            this._btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // _ssAttachment
            // 
            this._ssAttachment.BackColor = System.Drawing.Color.Transparent;
            this._ssAttachment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._ssAttachment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._tsInfo});
            this._ssAttachment.Location = new System.Drawing.Point(0, 657);
            this._ssAttachment.Name = "_ssAttachment";
            this._ssAttachment.Size = new System.Drawing.Size(615, 22);
            this._ssAttachment.TabIndex = 19;
            // 
            // _tsInfo
            // 
            this._tsInfo.AutoToolTip = true;
            this._tsInfo.BackColor = System.Drawing.Color.Transparent;
            this._tsInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this._tsInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._tsInfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._tsInfo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this._tsInfo.LinkColor = System.Drawing.SystemColors.HotTrack;
            this._tsInfo.Name = "_tsInfo";
            this._tsInfo.Size = new System.Drawing.Size(42, 17);
            this._tsInfo.Text = "Info...";
            this._tsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _btnDownload
            // 
            this._btnDownload.AutoEllipsis = true;
            this._btnDownload.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this._btnDownload.Location = new System.Drawing.Point(500, 382);
            this._btnDownload.Margin = new System.Windows.Forms.Padding(2);
            this._btnDownload.Name = "_btnDownload";
            this._btnDownload.Size = new System.Drawing.Size(75, 23);
            this._btnDownload.TabIndex = 3;
            this._btnDownload.Text = "Download";
            this._btnDownload.UseVisualStyleBackColor = true;
            this._btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // _lblTitleDescr
            // 
            this._lblTitleDescr.AutoEllipsis = true;
            this._lblTitleDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._lblTitleDescr.ForeColor = System.Drawing.SystemColors.WindowText;
            this._lblTitleDescr.Location = new System.Drawing.Point(10, 569);
            this._lblTitleDescr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblTitleDescr.Name = "_lblTitleDescr";
            this._lblTitleDescr.Size = new System.Drawing.Size(177, 13);
            this._lblTitleDescr.TabIndex = 26;
            this._lblTitleDescr.Text = "Title : ";
            // 
            // _lblTypeDescr
            // 
            this._lblTypeDescr.AutoEllipsis = true;
            this._lblTypeDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._lblTypeDescr.ForeColor = System.Drawing.SystemColors.WindowText;
            this._lblTypeDescr.Location = new System.Drawing.Point(10, 556);
            this._lblTypeDescr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblTypeDescr.Name = "_lblTypeDescr";
            this._lblTypeDescr.Size = new System.Drawing.Size(177, 13);
            this._lblTypeDescr.TabIndex = 23;
            this._lblTypeDescr.Text = "File Type : ";
            // 
            // _lblFileVersionDescr
            // 
            this._lblFileVersionDescr.AutoEllipsis = true;
            this._lblFileVersionDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._lblFileVersionDescr.ForeColor = System.Drawing.SystemColors.WindowText;
            this._lblFileVersionDescr.Location = new System.Drawing.Point(10, 543);
            this._lblFileVersionDescr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblFileVersionDescr.Name = "_lblFileVersionDescr";
            this._lblFileVersionDescr.Size = new System.Drawing.Size(177, 13);
            this._lblFileVersionDescr.TabIndex = 20;
            this._lblFileVersionDescr.Text = "File Path :";
            // 
            // _lblFileSize
            // 
            this._lblFileSize.AutoEllipsis = true;
            this._lblFileSize.AutoSize = true;
            this._lblFileSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblFileSize.Location = new System.Drawing.Point(293, 569);
            this._lblFileSize.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblFileSize.Name = "_lblFileSize";
            this._lblFileSize.Size = new System.Drawing.Size(0, 13);
            this._lblFileSize.TabIndex = 27;
            // 
            // _lblFileExtension
            // 
            this._lblFileExtension.AutoEllipsis = true;
            this._lblFileExtension.AutoSize = true;
            this._lblFileExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblFileExtension.Location = new System.Drawing.Point(293, 556);
            this._lblFileExtension.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblFileExtension.Name = "_lblVersion";
            this._lblFileExtension.Size = new System.Drawing.Size(0, 13);
            this._lblFileExtension.TabIndex = 24;
            // 
            // _lblFileName
            // 
            this._lblFileName.AutoEllipsis = true;
            this._lblFileName.AutoSize = true;
            this._lblFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblFileName.Location = new System.Drawing.Point(293, 543);
            this._lblFileName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblFileName.Name = "_lblTitle";
            this._lblFileName.Size = new System.Drawing.Size(0, 13);
            this._lblFileName.TabIndex = 8;
            // 
            // _ofdAttachment
            // 
            this._ofdAttachment.Multiselect = true;
            // 
            // _btnCancel
            // 
            this._btnCancel.AutoEllipsis = true;
            this._btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this._btnCancel.Location = new System.Drawing.Point(531, 625);
            this._btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(75, 23);
            this._btnCancel.TabIndex = 1;
            this._btnCancel.Text = "Cancel";
            this._btnCancel.UseVisualStyleBackColor = true;
            this._btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // _ultraPanelAttachmentFile
            // 
            this._ultraPanelAttachmentFile.AllowDrop = true;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.SystemColors.ScrollBar;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ultraPanelAttachmentFile.Appearance = appearance1;
            this._ultraPanelAttachmentFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
            // 
            // _ultraPanelAttachmentFile.ClientArea
            // 
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblDeleteInfo);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblFileList);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblRowIndex);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._dgFiles);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._btnDelete);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._btnFileOK);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._btnDownload);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._tbTitle);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._cbType);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblTitleDescr);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._chkIsMailAttachment);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblTypeDescr);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._tbDescription);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblFileVersionDescr);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblFileName);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblFileSize);
            this._ultraPanelAttachmentFile.ClientArea.Controls.Add(this._lblFileExtension);
            this._ultraPanelAttachmentFile.Location = new System.Drawing.Point(10, 23);
            this._ultraPanelAttachmentFile.Name = "_ultraPanelAttachmentFile";
            this._ultraPanelAttachmentFile.Size = new System.Drawing.Size(596, 596);
            this._ultraPanelAttachmentFile.TabIndex = 83;
            this._ultraPanelAttachmentFile.UseAppStyling = false;
            this._ultraPanelAttachmentFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._ultraPanelAttachmentFile.PaintClient += new System.Windows.Forms.PaintEventHandler(this.ultraPanelAttachmentFile_PaintClient);
            // 
            // _lblDeleteInfo
            // 
            this._lblDeleteInfo.AutoEllipsis = true;
            this._lblDeleteInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._lblDeleteInfo.ForeColor = System.Drawing.SystemColors.WindowText;
            this._lblDeleteInfo.Location = new System.Drawing.Point(429, 9);
            this._lblDeleteInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblDeleteInfo.Name = "_lblDleteInfo";
            this._lblDeleteInfo.Size = new System.Drawing.Size(54, 13);
            this._lblDeleteInfo.TabIndex = 88;
            this._lblDeleteInfo.Text = "Mark delete";
            this._lblDeleteInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _lblFileList
            // 
            this._lblFileList.AutoEllipsis = true;
            this._lblFileList.BackColor = System.Drawing.Color.Transparent;
            this._lblFileList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblFileList.ForeColor = System.Drawing.SystemColors.WindowText;
            this._lblFileList.Location = new System.Drawing.Point(9, 8);
            this._lblFileList.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblFileList.Name = "_lblFileList";
            this._lblFileList.Size = new System.Drawing.Size(151, 18);
            this._lblFileList.TabIndex = 87;
            this._lblFileList.Text = "File List";
            this._lblFileList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _lblRowIndex
            // 
            this._lblRowIndex.AutoEllipsis = true;
            this._lblRowIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this._lblRowIndex.ForeColor = System.Drawing.SystemColors.WindowText;
            this._lblRowIndex.Location = new System.Drawing.Point(133, 343);
            this._lblRowIndex.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._lblRowIndex.Name = "_lblRowIndex";
            this._lblRowIndex.Size = new System.Drawing.Size(70, 17);
            this._lblRowIndex.TabIndex = 86;
            this._lblRowIndex.Visible = false;
            // 
            // _dgFiles
            // 
            this._dgFiles.AllowDrop = true;
            this._dgFiles.AllowUserToAddRows = false;
            this._dgFiles.AllowUserToOrderColumns = true;
            this._dgFiles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this._dgFiles.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this._dgFiles.BackgroundColor = System.Drawing.SystemColors.Window;
            this._dgFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dgFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._colDelete,
            this._colTitle,
            this._colType,
            this._colFileType,
            this._colMailAttachment,
            this._colDescription,
            this._colFileName,
            this._colFullPath,
            this._colFileExtension,
            this._colFileSize});
            this._dgFiles.Location = new System.Drawing.Point(1, 30);
            this._dgFiles.Margin = new System.Windows.Forms.Padding(2);
            this._dgFiles.Name = "_dgFiles";
            this._dgFiles.RowHeadersVisible = false;
            this._dgFiles.RowTemplate.Height = 24;
            this._dgFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this._dgFiles.Size = new System.Drawing.Size(587, 294);
            this._dgFiles.StandardTab = true;
            this._dgFiles.TabIndex = 9;
            this._dgFiles.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgFiles_CellClick);
            this._dgFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.dgFiles_DragDrop);
            this._dgFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.dgFiles_DragEnter);
            this._dgFiles.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgFiles_KeyDown);
            // 
            // _colDelete
            // 
            this._colDelete.HeaderText = "Mark delete";
            this._colDelete.Name = "Mark delete";
            this._colDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._colDelete.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // _colTitle
            // 
            this._colTitle.HeaderText = "Title";
            this._colTitle.Name = "Title";
            this._colTitle.ReadOnly = true;
            // 
            // _colType
            // 
            this._colType.HeaderText = "Type";
            this._colType.Name = "Type";
            this._colType.ReadOnly = true;
            // 
            // _colFileType
            // 
            this._colFileType.HeaderText = "File Type";
            this._colFileType.Name = "File Type";
            this._colFileType.ReadOnly = true;
            this._colFileType.Visible = false;
            // 
            // _colMailAttachment
            // 
            this._colMailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._colMailAttachment.HeaderText = "Mail Attachment";
            this._colMailAttachment.Name = "Mail Attachment";
            this._colMailAttachment.ReadOnly = true;
            this._colMailAttachment.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this._colMailAttachment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // _colDescription
            // 
            this._colDescription.HeaderText = "Description";
            this._colDescription.Name = "Description";
            this._colDescription.ReadOnly = true;
            // 
            // _colFileName
            // 
            this._colFileName.HeaderText = "File Name";
            this._colFileName.Name = "File Name";
            this._colFileName.ReadOnly = true;
            this._colFileName.Visible = false;
            // 
            // _colFullPath
            // 
            this._colFullPath.HeaderText = "Full Path";
            this._colFullPath.Name = "Full Path";
            this._colFullPath.ReadOnly = true;
            this._colFullPath.Visible = false;
            // 
            // _colFileExtension
            // 
            this._colFileExtension.HeaderText = "FileExtension";
            this._colFileExtension.Name = "FileExtension";
            this._colFileExtension.ReadOnly = true;
            this._colFileExtension.Visible = false;
            // 
            // _colFileSize
            // 
            this._colFileSize.HeaderText = "FileSize";
            this._colFileSize.Name = "FileSize";
            this._colFileSize.ReadOnly = true;
            this._colFileSize.Visible = false;
            // 
            // _btnDelete
            // 
            this._btnDelete.AutoEllipsis = true;
            this._btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this._btnDelete.Location = new System.Drawing.Point(1, 337);
            this._btnDelete.Margin = new System.Windows.Forms.Padding(2);
            this._btnDelete.Name = "_btnDelete";
            this._btnDelete.Size = new System.Drawing.Size(75, 23);
            this._btnDelete.TabIndex = 10;
            this._btnDelete.Text = "Mark delete";
            this._btnDelete.UseVisualStyleBackColor = true;
            this._btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // _tbTitle
            // 
            this._tbTitle.BackColor = System.Drawing.Color.Transparent;
            this._tbTitle.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this._tbTitle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this._tbTitle.ColumnName = "Title";
            this._tbTitle.FieldLabel = "Title";
            this._tbTitle.FieldPermissions = null;
            this._tbTitle.FieldText = "";
            this._tbTitle.FieldValue = "";
            this._tbTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this._tbTitle.IngonreSpellCheck = false;
            this._tbTitle.IsCaseSensitive = false;
            this._tbTitle.IsEmail = false;
            this._tbTitle.IsPassword = false;
            this._tbTitle.IsRequiredField = false;
            this._tbTitle.LabelForeColor = System.Drawing.Color.Red;
            this._tbTitle.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._tbTitle.LabelTextInOneLine = false;
            this._tbTitle.LabelWidthRatio = 3;
            this._tbTitle.Location = new System.Drawing.Point(12, 369);
            this._tbTitle.Margin = new System.Windows.Forms.Padding(4);
            this._tbTitle.MaxLength = 100;
            this._tbTitle.Multiline = false;
            this._tbTitle.Name = "_tbTitle";
            this._tbTitle.NullText = "";
            this._tbTitle.OverRideBackColor = System.Drawing.SystemColors.Window;
            this._tbTitle.ReadOnly = false;
            this._tbTitle.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this._tbTitle.SecondaryColumnName = "Title";
            this._tbTitle.Size = new System.Drawing.Size(471, 36);
            this._tbTitle.TabIndex = 11;
            this._tbTitle.TitleBold = false;
            // 
            // _cbType
            // 
            this._cbType.BackColor = System.Drawing.SystemColors.Control;
            this._cbType.ColumnName = "Type";
            this._cbType.ColumnNameID = "TypeID";
            this._cbType.DataSource = null;
            this._cbType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbType.DropDownListWidth = 0;
            this._cbType.FieldLabel = "Type";
            this._cbType.FieldPermissions = null;
            this._cbType.FieldText = "";
            this._cbType.FieldValue = null;
            this._cbType.ForeColor = System.Drawing.SystemColors.ControlText;
            this._cbType.IsRequiredField = false;
            this._cbType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this._cbType.Location = new System.Drawing.Point(12, 413);
            this._cbType.Margin = new System.Windows.Forms.Padding(4);
            this._cbType.MaxLength = 0;
            this._cbType.MinimumSize = new System.Drawing.Size(0, 29);
            this._cbType.Name = "_cbType";
            this._cbType.ReadOnly = false;
            this._cbType.SecondaryColumnName = "TypeID";
            this._cbType.SelectedItemIndex = -1;
            this._cbType.SelectedText = "";
            this._cbType.SelectedValue = null;
            this._cbType.Size = new System.Drawing.Size(174, 37);
            this._cbType.TabIndex = 12;
            // 
            // _chkIsMailAttachment
            // 
            this._chkIsMailAttachment.AutoElipses = true;
            this._chkIsMailAttachment.AutoSize = true;
            this._chkIsMailAttachment.BackColor = System.Drawing.Color.Transparent;
            this._chkIsMailAttachment.ColumnName = null;
            this._chkIsMailAttachment.ColumnNameID = "";
            this._chkIsMailAttachment.FieldChecked = false;
            this._chkIsMailAttachment.FieldLabel = "Is Mail Attachment";
            this._chkIsMailAttachment.FieldPermissions = null;
            this._chkIsMailAttachment.FieldText = "";
            this._chkIsMailAttachment.FieldValue = false;
            this._chkIsMailAttachment.ForeColor = System.Drawing.SystemColors.WindowText;
            this._chkIsMailAttachment.Location = new System.Drawing.Point(227, 422);
            this._chkIsMailAttachment.Margin = new System.Windows.Forms.Padding(4);
            this._chkIsMailAttachment.Name = "_chkIsMailAttachemnt";
            this._chkIsMailAttachment.ReadOnly = false;
            this._chkIsMailAttachment.SecondaryColumnName = null;
            this._chkIsMailAttachment.Size = new System.Drawing.Size(253, 28);
            this._chkIsMailAttachment.TabIndex = 13;
            // 
            // _tbDescription
            // 
            this._tbDescription.BackColor = System.Drawing.SystemColors.Control;
            this._tbDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this._tbDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this._tbDescription.ColumnName = "Description";
            this._tbDescription.FieldLabel = "Description";
            this._tbDescription.FieldPermissions = null;
            this._tbDescription.FieldText = "";
            this._tbDescription.FieldValue = "";
            this._tbDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this._tbDescription.IngonreSpellCheck = false;
            this._tbDescription.IsCaseSensitive = false;
            this._tbDescription.IsEmail = false;
            this._tbDescription.IsPassword = false;
            this._tbDescription.IsRequiredField = false;
            this._tbDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this._tbDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._tbDescription.LabelTextInOneLine = false;
            this._tbDescription.LabelWidthRatio = 3;
            this._tbDescription.Location = new System.Drawing.Point(12, 451);
            this._tbDescription.Margin = new System.Windows.Forms.Padding(4);
            this._tbDescription.MaxLength = 32767;
            this._tbDescription.Multiline = true;
            this._tbDescription.Name = "_tbDescription";
            this._tbDescription.NullText = "";
            this._tbDescription.OverRideBackColor = System.Drawing.SystemColors.Window;
            this._tbDescription.ReadOnly = false;
            this._tbDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this._tbDescription.SecondaryColumnName = "Description";
            this._tbDescription.Size = new System.Drawing.Size(576, 88);
            this._tbDescription.TabIndex = 14;
            this._tbDescription.TitleBold = false;
            // 
            // AttachmentAddTasks
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(615, 679);
            this.Controls.Add(this._ultraPanelAttachmentFile);
            this.Controls.Add(this._btnCancel);
            this.Controls.Add(this._btnSave);
            this.Controls.Add(this._ssAttachment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "AttachmentAddTasks";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Attachment Add";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AttachmentAddTasks_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AttachmentAddTasks_FormClosed);
            this._ssAttachment.ResumeLayout(false);
            this._ssAttachment.PerformLayout();
            this._ultraPanelAttachmentFile.ClientArea.ResumeLayout(false);
            this._ultraPanelAttachmentFile.ClientArea.PerformLayout();
            this._ultraPanelAttachmentFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dgFiles)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
