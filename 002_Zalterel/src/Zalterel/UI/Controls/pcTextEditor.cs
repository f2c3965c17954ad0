using System;
using System.Drawing;
using System.Windows.Forms;
using TXTextControl;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Labelled narrative field: a rich-text control that the data forms fill from, and save to,
    /// a record's Word-format column (with RTF and plain-text copies). FormTextEditor can be
    /// opened on what it holds.
    /// </summary>
    public class pcTextEditor : UserControl, IZalterelControl
    {
        public event EventHandler<EventArgs> FieldTextChanged;

        private System.ComponentModel.IContainer components = null;
        private Label lblFieldLabel;
        private TextControl txControl;
        private FileStreamTypeInfo _fileTypeInfo;
        private string _prevValue = string.Empty;
        private string _columnName;
        private string _secondaryColumnName;
        private string _columnNameRTF;
        private pcCommonFieldPermissions _fieldPermissions;

        public pcTextEditor()
        {
            InitializeComponent();
            _fileTypeInfo.type = StreamType.PlainText;
        }

        /// <summary>The narrative as last loaded, or as saved by SaveWordText.</summary>
        public FileStreamTypeInfo CurrentFileTypeInfo
        {
            get { return _fileTypeInfo; }
        }

        public string FieldLabel
        {
            get { return lblFieldLabel.Text; }
            set { lblFieldLabel.Text = value; }
        }

        /// <summary>The plain text; setting it replaces the document with unformatted text.</summary>
        public string FieldText
        {
            get { return txControl.Text; }
            set
            {
                txControl.Text = value ?? string.Empty;
                _fileTypeInfo.text = txControl.Text;
                _fileTypeInfo.type = StreamType.PlainText;
            }
        }

        /// <summary>The document as rich text.</summary>
        public string FieldTextRTF
        {
            get
            {
                string rtf;
                txControl.Save(out rtf, StringStreamType.RichTextFormat);
                return rtf;
            }
        }

        /// <summary>The document in Word format.</summary>
        public object FieldValue
        {
            get
            {
                byte[] data;
                txControl.Save(out data, BinaryStreamType.WordprocessingML);
                return data;
            }
            set
            {
                if (value is byte[])
                    LoadWordText((byte[])value);
                else
                    FieldText = Convert.ToString(value);
            }
        }

        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }

        public string SecondaryColumnName
        {
            get { return _secondaryColumnName; }
            set { _secondaryColumnName = value; }
        }

        /// <summary>The column that holds the RTF copy, read when the Word column is empty.</summary>
        public string ColumnNameRTF
        {
            get { return _columnNameRTF; }
            set { _columnNameRTF = value; }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set
            {
                _fieldPermissions = value;
                if (_fieldPermissions != null)
                    lblFieldLabel.ForeColor = _fieldPermissions.IsRequired ? Color.Red : SystemColors.WindowText;
            }
        }

        /// <summary>Loads a Word-format document; the loaded text is the baseline for IsDirty.</summary>
        public void LoadWordText(byte[] data)
        {
            txControl.Load(data, BinaryStreamType.WordprocessingML);
            _fileTypeInfo.bites = data;
            _fileTypeInfo.text = txControl.Text;
            _fileTypeInfo.type = StreamType.WordprocessingML;
            _prevValue = txControl.Text;
        }

        /// <summary>Loads an RTF document; the loaded text is the baseline for IsDirty.</summary>
        public void LoadRTFText(string rtf)
        {
            txControl.Load(rtf, StringStreamType.RichTextFormat);
            _fileTypeInfo.richtext = rtf;
            _fileTypeInfo.text = txControl.Text;
            _fileTypeInfo.type = StreamType.RichTextFormat;
            _prevValue = txControl.Text;
        }

        /// <summary>
        /// Puts the document in Word format into data, and keeps its RTF and text; an empty
        /// editor that never held a document gives null, so the record keeps what it has.
        /// </summary>
        public void SaveWordText(ref byte[] data)
        {
            if (txControl.Text.Length == 0 && _fileTypeInfo.bites == null && _fileTypeInfo.richtext == null)
            {
                data = null;
                return;
            }
            txControl.Save(out _fileTypeInfo.bites, BinaryStreamType.WordprocessingML);
            txControl.Save(out _fileTypeInfo.richtext, StringStreamType.RichTextFormat);
            _fileTypeInfo.text = txControl.Text;
            _fileTypeInfo.type = StreamType.WordprocessingML;
            data = _fileTypeInfo.bites;
        }

        /// <summary>
        /// View and Cancel make the text read-only (Cancel first restores the text of the last
        /// Edit/New/Save); Edit and New make it editable and keep its text as the baseline; Save
        /// moves the baseline; Reset empties it.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode mode)
        {
            if (mode == SmartPanel.Mode.Cancel && txControl.Text != _prevValue)
                FieldText = _prevValue;
            if (mode == SmartPanel.Mode.View || mode == SmartPanel.Mode.Cancel)
                txControl.EditMode = EditMode.ReadAndSelect;
            if (mode == SmartPanel.Mode.Edit || mode == SmartPanel.Mode.New)
            {
                _prevValue = txControl.Text;
                txControl.EditMode = EditMode.Edit;
            }
            if (mode == SmartPanel.Mode.Save)
                _prevValue = txControl.Text;
            if (mode == SmartPanel.Mode.Reset)
            {
                FieldText = string.Empty;
                _fileTypeInfo = new FileStreamTypeInfo();
                _prevValue = string.Empty;
            }
        }

        public bool IsDirty()
        {
            return txControl.Text != _prevValue;
        }

        private void txControl_TextChanged(object sender, EventArgs e)
        {
            if (FieldTextChanged != null)
                FieldTextChanged(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.txControl = new TXTextControl.TextControl();
            this.SuspendLayout();
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.Name = "lblFieldLabel";
            this.lblFieldLabel.Size = new System.Drawing.Size(300, 15);
            this.lblFieldLabel.TabIndex = 0;
            // 
            // txControl
            // 
            this.txControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txControl.Name = "txControl";
            this.txControl.TabIndex = 1;
            this.txControl.TextChanged += new System.EventHandler(this.txControl_TextChanged);
            // 
            // pcTextEditor
            // 
            this.Controls.Add(this.txControl);
            this.Controls.Add(this.lblFieldLabel);
            this.Name = "pcTextEditor";
            this.Size = new System.Drawing.Size(300, 150);
            this.ResumeLayout(false);
        }
    }
}
