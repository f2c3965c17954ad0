/*
 * Shows a read-only caption and value pair on one row: the caption fills the left, the value label
 * is docked right and sized to its text, and a one-pixel separator runs along the bottom. The
 * value label's TextChanged drives two handlers: the one wired in InitializeComponent refreshes
 * the tooltip, then the one wired in the constructor raises FieldTextChanged with this control as
 * sender. FieldValue, SwitchMode and FieldPermissions all act on that value label, and IsDirty
 * always returns false, so the control never reports a change.
 */
using System;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    public class pcLabelBoxHoriz : UserControl, IZalterelControl
    {
        public event EventHandler<EventArgs> FieldTextChanged;

        public string ColumnName { get; set; }

        public string SecondaryColumnName { get; set; }

        public string ColumnNameID { get; set; }

        private System.ComponentModel.IContainer components = null;
        private Label lblFieldValue;
        private Label lblSeparator;
        private Label label1;
        private ToolTip toolTip;

        public pcLabelBoxHoriz()
        {
            InitializeComponent();
            this.lblFieldValue.TextChanged += new EventHandler(this.textBoxControl1_TextChanged);
            // Windows Forms rejects a transparent BackColor unless this style is set, so it must
            // come before the next line.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            lblFieldValue.BackColor = label1.BackColor = this.BackColor = System.Drawing.Color.Transparent;

        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            label1.Text = label1.Text.Trim();
            // The tooltip carries the trimmed caption, since AutoEllipsis can cut a long caption
            // short on screen.
            toolTip.SetToolTip(this.label1, label1.Text);
        }
        public string FieldLabel
        {
            get
            {
                return label1.Text;
            }
            set
            {
                label1.Text = value;
            }
        }

        public string FieldText
        {
            get
            {
                return lblFieldValue.Text;

            }
            set
            {
                lblFieldValue.Text = value;
            }
        }

        public object FieldValue
        {
            get
            {
                // A Tag set elsewhere takes precedence over the text; the setter below changes
                // only the text, so it never replaces that Tag.
                if (lblFieldValue.Tag != null)
                {
                    return lblFieldValue.Tag;
                }
                return lblFieldValue.Text;
            }
            set
            {
                // Each value assigned becomes the display text.
                if (value == null) return;

                lblFieldValue.Text = value.ToString();
            }
        }

        public System.Drawing.Color LabelForeColor
        {
            get
            {
                return lblFieldValue.ForeColor;
            }
            set
            {
                lblFieldValue.ForeColor = value;
            }
        }

        public bool IsRequiredField { get; set; }

        private void textBoxControl1_TextChanged(object sender, EventArgs e)
        {
            if (FieldTextChanged != null)
            {
                FieldTextChanged(this, EventArgs.Empty);
            }
        }

        private pcCommonFieldPermissions _fieldPermisions;

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return _fieldPermisions;
            }
            set
            {
                _fieldPermisions = value;
                if (_fieldPermisions != null)
                {

                    // Required fields show red value text; the background is SystemColors.Control
                    // in either case.
                    lblFieldValue.ForeColor = _fieldPermisions.IsRequired ? System.Drawing.Color.Red : System.Drawing.SystemColors.WindowText;
                    lblFieldValue.BackColor = _fieldPermisions.IsRequired ? System.Drawing.SystemColors.Control : System.Drawing.SystemColors.Control;

                }
            }
        }

        /// <summary>
        /// New and Reset both set the value text to V(); any other mode leaves it as it is.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            if (ChangeMode == SmartPanel.Mode.New)
            {
                lblFieldValue.Text = Localization.UiStrings.V();
            }
            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                lblFieldValue.Text = Localization.UiStrings.V();
            }
        }

        public bool IsDirty()
        {
            return false;
        }

        /// <summary>
        /// Wired to the value label's TextChanged, not the caption's: it re-trims the caption and
        /// sets the value label's tooltip to its new text.
        /// </summary>
        private void label1_TextChanged(object sender, EventArgs e)
        {
            label1.Text = label1.Text.Trim();
            toolTip.SetToolTip(this.lblFieldValue, lblFieldValue.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblFieldValue = new Label();
            this.lblSeparator = new Label();
            this.label1 = new Label();
            this.toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // lblFieldValue
            // 
            this.lblFieldValue.AutoSize = true;
            this.lblFieldValue.Dock = DockStyle.Right;
            this.lblFieldValue.Location = new System.Drawing.Point(-36, 2);
            this.lblFieldValue.MaximumSize = new System.Drawing.Size(0, 15);
            this.lblFieldValue.MinimumSize = new System.Drawing.Size(0, 15);
            this.lblFieldValue.Name = Localization.UiStrings.hj();
            this.lblFieldValue.Size = new System.Drawing.Size(34, 15);
            this.lblFieldValue.TabIndex = 0;
            this.lblFieldValue.Text = Localization.UiStrings.GD();
            this.lblFieldValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFieldValue.TextChanged += new EventHandler(this.label1_TextChanged);
            // 
            // lblSeparator
            // 
            this.lblSeparator.BackColor = System.Drawing.Color.Gainsboro;
            this.lblSeparator.Dock = DockStyle.Bottom;
            this.lblSeparator.Location = new System.Drawing.Point(2, 19);
            this.lblSeparator.Name = Localization.UiStrings.hK();
            this.lblSeparator.Padding = new Padding(3, 0, 3, 3);
            this.lblSeparator.Size = new System.Drawing.Size(0, 1);
            this.lblSeparator.TabIndex = 14;
            this.lblSeparator.Text = Localization.UiStrings.hk();
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(2, 2);
            this.label1.MaximumSize = new System.Drawing.Size(0, 15);
            this.label1.MinimumSize = new System.Drawing.Size(0, 15);
            this.label1.Name = Localization.UiStrings.fk();
            this.label1.Size = new System.Drawing.Size(0, 15);
            this.label1.TabIndex = 15;
            this.label1.Text = Localization.UiStrings.dw();
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pcLabelBoxHoriz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblFieldValue);
            this.Controls.Add(this.lblSeparator);
            this.MaximumSize = new System.Drawing.Size(0, 2);
            this.MinimumSize = new System.Drawing.Size(0, 22);
            this.Name = Localization.UiStrings.hL();
            this.Padding = new Padding(2);
            this.Size = new System.Drawing.Size(0, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
