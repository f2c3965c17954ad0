using System;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Labelled single- or multi-line text field: an editable text box in New/Edit and a read-only
    /// LabelEx overlay in View/Cancel. The text as of the last Edit, New or Save is kept, so Cancel
    /// can restore it and IsDirty can compare against it.
    /// </summary>
    public class pcTextBox : UserControl, IZalterelControl
    {
        public event EventHandler<EventArgs> FieldTextChanged;

        private System.ComponentModel.IContainer components = null;
        private Label lblFieldLabel;
        private TextBox tbxTextBox;
        private LabelEx lblCustomFieldText;

        private string _prevValue = FrameworkUtils.EmptyString;
        private string _sColumnName;
        private string _sSecondaryColumnName;
        private pcCommonFieldPermissions _fieldPermissions = null;
        private string _nullText = FrameworkUtils.EmptyString;
        private bool _isRequiredField;
        private bool _isEmail;
        private bool _isCaseSensitive;
        private bool _ignoreSpellCheck;
        private bool _labelTextInOneLine;
        private int _labelWidthRatio = 3;
        private Color _overRideBackColor = Color.Empty;
        private Infragistics.Win.UIElementBorderStyle _borderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;

        public pcTextBox()
        {
            InitializeComponent();

            // The overlay fills the control and stays hidden until View or Cancel.
            lblCustomFieldText = new LabelEx();
            lblCustomFieldText.Dock = DockStyle.Fill;
            lblCustomFieldText.Visible = false;
            this.Controls.Add(lblCustomFieldText);

            // Keys typed in the box are the field's keys for the screens that handle them.
            tbxTextBox.KeyPress += (s, e) => OnKeyPress(e);
            tbxTextBox.KeyDown += (s, e) => OnKeyDown(e);
            tbxTextBox.KeyUp += (s, e) => OnKeyUp(e);
        }

        #region Properties

        public string FieldLabel
        {
            get { return lblFieldLabel.Text; }
            set { lblFieldLabel.Text = value; }
        }

        public string FieldText
        {
            get { return tbxTextBox.Text; }
            set { tbxTextBox.Text = value; }
        }

        /// <summary>
        /// The text of the box; null and DBNull set it empty. The text is only reassigned when it
        /// differs, so an unchanged value raises no FieldTextChanged.
        /// </summary>
        public object FieldValue
        {
            get { return tbxTextBox.Text; }
            set
            {
                string text = Convert.ToString(value);
                if (tbxTextBox.Text != text)
                    tbxTextBox.Text = text;
            }
        }

        public string ColumnName
        {
            get { return _sColumnName; }
            set { _sColumnName = value; }
        }

        public string SecondaryColumnName
        {
            get { return _sSecondaryColumnName; }
            set { _sSecondaryColumnName = value; }
        }

        public int MaxLength
        {
            get { return tbxTextBox.MaxLength; }
            set { tbxTextBox.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return tbxTextBox.Multiline; }
            set { tbxTextBox.Multiline = value; }
        }

        public bool ReadOnly
        {
            get { return tbxTextBox.ReadOnly; }
            set { tbxTextBox.ReadOnly = value; }
        }

        public ScrollBars ScrollBars
        {
            get { return tbxTextBox.ScrollBars; }
            set { tbxTextBox.ScrollBars = value; }
        }

        public CharacterCasing CharacterCasing
        {
            get { return tbxTextBox.CharacterCasing; }
            set { tbxTextBox.CharacterCasing = value; }
        }

        /// <summary>Text shown in View for an empty field.</summary>
        public string NullText
        {
            get { return _nullText; }
            set { _nullText = value ?? FrameworkUtils.EmptyString; }
        }

        /// <summary>Masks the typed characters, and the value shown in View.</summary>
        public bool IsPassword
        {
            get { return tbxTextBox.UseSystemPasswordChar; }
            set { tbxTextBox.UseSystemPasswordChar = value; }
        }

        /// <summary>SmartPanel checks the value of an e-mail field for an address form.</summary>
        public bool IsEmail
        {
            get { return _isEmail; }
            set { _isEmail = value; }
        }

        /// <summary>Whether a change of letter case alone makes the field dirty.</summary>
        public bool IsCaseSensitive
        {
            get { return _isCaseSensitive; }
            set { _isCaseSensitive = value; }
        }

        /// <summary>Kept for the screens that set it; this text box does no spell checking.</summary>
        public bool IngonreSpellCheck
        {
            get { return _ignoreSpellCheck; }
            set { _ignoreSpellCheck = value; }
        }

        public Color LabelForeColor
        {
            get { return lblFieldLabel.ForeColor; }
            set { lblFieldLabel.ForeColor = value; }
        }

        public ContentAlignment LabelTextAlign
        {
            get { return lblFieldLabel.TextAlign; }
            set { lblFieldLabel.TextAlign = value; }
        }

        /// <summary>The label is drawn bold.</summary>
        public bool TitleBold
        {
            get { return lblFieldLabel.Font.Bold; }
            set { lblFieldLabel.Font = new Font(lblFieldLabel.Font, value ? FontStyle.Bold : FontStyle.Regular); }
        }

        /// <summary>Puts the label to the left of the box instead of above it.</summary>
        public bool LabelTextInOneLine
        {
            get { return _labelTextInOneLine; }
            set
            {
                _labelTextInOneLine = value;
                LayoutLabel();
            }
        }

        /// <summary>On one line, the label takes this fraction (1/ratio) of the width.</summary>
        public int LabelWidthRatio
        {
            get { return _labelWidthRatio; }
            set
            {
                _labelWidthRatio = value;
                LayoutLabel();
            }
        }

        /// <summary>
        /// The back colour of the box; Color.Empty keeps the permission colouring. A see-through colour (which designers
        /// set) goes to the control around the box: a text box cannot show one.
        /// </summary>
        public Color OverRideBackColor
        {
            get { return _overRideBackColor; }
            set
            {
                _overRideBackColor = value;
                if (!value.IsEmpty && value.A < 255)
                    BackColor = value;
                else if (!value.IsEmpty)
                    tbxTextBox.BackColor = value;
            }
        }

        public Infragistics.Win.UIElementBorderStyle BorderStyleTextBox
        {
            get { return _borderStyleTextBox; }
            set
            {
                _borderStyleTextBox = value;
                tbxTextBox.BorderStyle = value == Infragistics.Win.UIElementBorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle;
            }
        }

        /// <summary>Required fields show a red label.</summary>
        public bool IsRequiredField
        {
            get { return _isRequiredField; }
            set
            {
                _isRequiredField = value;
                lblFieldLabel.ForeColor = value ? Color.Red : SystemColors.WindowText;
            }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set
            {
                _fieldPermissions = value;
                if (_fieldPermissions != null)
                {
                    lblFieldLabel.ForeColor = _fieldPermissions.IsRequired ? Color.Red : SystemColors.WindowText;
                    if (_overRideBackColor.IsEmpty)
                        tbxTextBox.BackColor = _fieldPermissions.IsRequired ? Color.FromArgb(255, 255, 225) : SystemColors.Window;
                }
            }
        }

        #endregion

        private void LayoutLabel()
        {
            if (_labelTextInOneLine)
            {
                lblFieldLabel.Dock = DockStyle.Left;
                lblFieldLabel.AutoSize = false;
                lblFieldLabel.Width = _labelWidthRatio > 0 ? this.Width / _labelWidthRatio : lblFieldLabel.Width;
            }
            else
            {
                lblFieldLabel.Dock = DockStyle.Top;
                lblFieldLabel.AutoSize = true;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_labelTextInOneLine)
                LayoutLabel();
        }

        private void _valueChanged(object o, EventArgs EA)
        {
            if (FieldTextChanged != null)
                FieldTextChanged(this, EventArgs.Empty);
        }

        /// <summary>Shows the label and the text (masked for a password) in the read-only overlay.</summary>
        private void ShowOverlay()
        {
            string text = tbxTextBox.Text;
            if (text.Length == 0)
                text = _nullText;
            else if (IsPassword)
                text = new string('*', text.Length);
            lblCustomFieldText.FieldLabel = this.FieldLabel;
            lblCustomFieldText.FieldText = text;
            lblCustomFieldText.Scrollable = tbxTextBox.Multiline;
            lblCustomFieldText.SetContentHeightWidth(tbxTextBox.Height, tbxTextBox.Width);
            foreach (Control control in this.Controls)
                control.Visible = false;
            lblCustomFieldText.Visible = true;
        }

        #region IZalterelControl methods

        /// <summary>
        /// View shows the overlay; Cancel restores the text of the last Edit/New/Save and shows
        /// the overlay; Edit and New keep the text as the baseline and show the box (unless
        /// read-only); Save moves the baseline; Reset empties the field.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                tbxTextBox.Text = _prevValue;
                ShowOverlay();
            }

            if (ChangeMode == SmartPanel.Mode.View)
                ShowOverlay();

            if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
            {
                _prevValue = tbxTextBox.Text;
                if (!ReadOnly)
                {
                    foreach (Control control in this.Controls)
                        control.Visible = true;
                    lblCustomFieldText.Visible = false;
                }
            }

            if (ChangeMode == SmartPanel.Mode.Save)
            {
                _prevValue = tbxTextBox.Text;
                lblCustomFieldText.FieldText = tbxTextBox.Text;
            }

            if (ChangeMode == SmartPanel.Mode.Reset)
                _prevValue = tbxTextBox.Text = FrameworkUtils.EmptyString;
        }

        public bool IsDirty()
        {
            return !string.Equals(tbxTextBox.Text, _prevValue,
                _isCaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && lblCustomFieldText != null)
                lblCustomFieldText.Dispose();
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.tbxTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.AutoSize = true;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.Location = new System.Drawing.Point(0, 0);
            this.lblFieldLabel.Name = "lblFieldLabel";
            this.lblFieldLabel.Size = new System.Drawing.Size(35, 13);
            this.lblFieldLabel.TabIndex = 0;
            this.lblFieldLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxTextBox
            // 
            this.tbxTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxTextBox.Location = new System.Drawing.Point(0, 13);
            this.tbxTextBox.Name = "tbxTextBox";
            this.tbxTextBox.Size = new System.Drawing.Size(188, 20);
            this.tbxTextBox.TabIndex = 1;
            this.tbxTextBox.TextChanged += new System.EventHandler(this._valueChanged);
            // 
            // pcTextBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tbxTextBox);
            this.Controls.Add(this.lblFieldLabel);
            this.Name = "pcTextBox";
            this.Size = new System.Drawing.Size(188, 34);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
