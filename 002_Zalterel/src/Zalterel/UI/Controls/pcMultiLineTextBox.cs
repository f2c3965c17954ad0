/*
 * A labelled text field that shows either an editable TextBox or a read-only LabelEx display,
 * depending on the mode passed to SwitchMode. Entering Edit or New records the current text in
 * _prevValue. Cancel puts that text back, Save refreshes it, Reset clears both, and IsDirty
 * compares the live text against it. Text edits reach listeners through FieldTextChanged, and
 * SetDataSource can bind the text to one column of a DataRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Shared.DBUtils;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    public class pcMultiLineTextBox : UserControl, IZalterelControl
    {
        public event EventHandler<EventArgs> FieldTextChanged;

        /// <summary>
        /// Snapshot used for Cancel and IsDirty; it starts empty, so before the first Edit, New or
        /// Save any non-empty text counts as dirty.
        /// </summary>
        private string _prevValue = StringFunctions.EmptyString;
        Label lblFieldLabel;
        TextBox tbxMultiLineTextBox;
        private string _sColumnName;
        private string _sSecondaryColumnName;
        private pcCommonFieldPermissions _fieldPermissions = null;
        private LabelEx lblCustomFieldText;
        private System.ComponentModel.IContainer components = null;

        #region CTOR
        public pcMultiLineTextBox()
        {
            InitializeComponent();

            // Created after InitializeComponent and docked to fill the whole control, not just the
            // text area; it stays hidden until View or Cancel swaps it in for the TextBox.
            lblCustomFieldText = new LabelEx();
            lblCustomFieldText.Dock = DockStyle.Fill;
            lblCustomFieldText.Visible = false;
            this.Controls.Add(lblCustomFieldText);
        }

        #endregion
        #region Properties

        public string FieldLabel
        {
            get { return lblFieldLabel.Text; }
            set { lblFieldLabel.Text = value; }
        }

        public string FieldText
        {
            get { return tbxMultiLineTextBox.Text; }
            set { tbxMultiLineTextBox.Text = value; }
        }
        public object FieldValue
        {
            get
            {
                return tbxMultiLineTextBox.Text;
            }
            set
            {
                // ToString is called on value, so callers must pass a non-null object; equal text
                // is not reassigned.
                if(tbxMultiLineTextBox.Text != value.ToString())
                    tbxMultiLineTextBox.Text = value.ToString();
            }
        }

        public int MaxLength
        {
            get { return tbxMultiLineTextBox.MaxLength; }
            set { tbxMultiLineTextBox.MaxLength = value; }
        }

        public String ColumnName
        {
            get { return _sColumnName; }
            set { _sColumnName = value; }
        }

        public String SecondaryColumnName
        {
            get { return _sSecondaryColumnName; }
            set { _sSecondaryColumnName = value; }
        }

        /// <summary>
        /// Only the binding at index 0 is removed, so the TextBox holds a single binding only as
        /// long as every binding is added through this method.
        /// </summary>
        public void SetDataSource(DataRow dr, String columnName)
        {
            // Remove existing bindings before adding the new one
            if (tbxMultiLineTextBox.DataBindings.Count > 0)
                tbxMultiLineTextBox.DataBindings.RemoveAt(0);

            // Binds the TextBox property named by FrameworkUtils.ThisIsText to columnName of dr.
            tbxMultiLineTextBox.DataBindings.Add(FrameworkUtils.ThisIsText, dr, columnName);
        }

        public bool Multiline
        {
            get { return tbxMultiLineTextBox.Multiline; }
            set { tbxMultiLineTextBox.Multiline = value; }
        }

        public bool ReadOnly
        {
            get { return tbxMultiLineTextBox.ReadOnly; }
            set { tbxMultiLineTextBox.ReadOnly = value; }
        }

        public Color LabelForeColor
        {
            get { return lblFieldLabel.ForeColor; }
            set { lblFieldLabel.ForeColor = value; }
        }


        public bool IsRequiredField
        {
            // The getter reads the label text's suffix, while the setter only recolours the label
            // and leaves its text unchanged.
            get { return lblFieldLabel.Text.EndsWith(FrameworkUtils.ThisIsRequiredFieldText); }
            set
            {
                lblFieldLabel.ForeColor = (value ? Color.Red : SystemColors.WindowText);
            }
        }

        #endregion

        /// <summary>
        /// Re-raises the inner TextBox change as FieldTextChanged, with this control as sender and
        /// empty event args.
        /// </summary>
        private void _valueChanged(object o, EventArgs EA)
        {
            if (FieldTextChanged != null)
                FieldTextChanged(this, EventArgs.Empty);
        }

        #region() IZalterelControl properties

        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set
            {
                _fieldPermissions = value;
                if (_fieldPermissions != null)
                {
                    lblFieldLabel.ForeColor = (_fieldPermissions.IsRequired ? Color.Red : SystemColors.WindowText);
                    // A required field gets a pale yellow edit background; any other field gets
                    // SystemColors.Control.
                    tbxMultiLineTextBox.BackColor = (_fieldPermissions.IsRequired ? Color.FromArgb(255, 255, 225) : SystemColors.Control);
                }
            }
        }

        #endregion

        #region() IZalterelControl methods from the interface


        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            // display original values
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {

                // Cancel restores the snapshot first, so the display label copies the restored
                // text rather than the edited text.
                tbxMultiLineTextBox.Text = _prevValue;
                lblCustomFieldText.FieldLabel = this.FieldLabel;
                lblCustomFieldText.FieldText = this.FieldText;
                lblCustomFieldText.Scrollable = tbxMultiLineTextBox.Multiline;
                lblCustomFieldText.SetContentHeightWidth(tbxMultiLineTextBox.Height, tbxMultiLineTextBox.Width);
                tbxMultiLineTextBox.Visible = false;
                lblCustomFieldText.Visible = true;
            }

            // make all controls read only
            if (ChangeMode == SmartPanel.Mode.View)
            {
                // This hides every child, including the field label, because the LabelEx shows its
                // own copy of the label text.
                foreach (Control control in this.Controls)
                    control.Visible = false;

                lblCustomFieldText.FieldLabel = this.FieldLabel;
                lblCustomFieldText.FieldText = this.FieldText;
                lblCustomFieldText.SetContentHeightWidth(tbxMultiLineTextBox.Height, tbxMultiLineTextBox.Width);
                lblCustomFieldText.Visible = true;
            }

            // save the previous values and then make editable
            /* If in New/Edit, and ReadOnly = false,
             * we will make all children as visible..else, it will leave it as it is and won't make any difference
             */
            if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
            {
                // The snapshot is taken even when ReadOnly is true, so IsDirty always measures
                // against the text at entry.
                _prevValue = tbxMultiLineTextBox.Text;
                if (!ReadOnly)
                {
                    foreach (Control control
                    in this.Controls)
                        control.Visible = true;
                    // The loop above also made the LabelEx visible, so it must be hidden again to
                    // leave only the editable parts.
                    lblCustomFieldText.Visible = false;
                }
            }
            /* Update prev Value when changes are saved..
             * else next time the moment control gets in Edit mode, prevValue will be empty
             */
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                // The saved text becomes the new baseline and is pushed into the display label, so
                // a later Cancel or View shows the saved value.
                _prevValue = this.tbxMultiLineTextBox.Text;
                this.FieldText = this.tbxMultiLineTextBox.Text;
                lblCustomFieldText.FieldText = this.FieldText;
            }

            // resets the control to its empty state
            if (ChangeMode == SmartPanel.Mode.Reset)
                _prevValue = tbxMultiLineTextBox.Text = StringFunctions.EmptyString;
        }

        /// <summary>
        /// The comparison ignores case, so changing "Abc" to "abc" does not count as dirty.
        /// </summary>
        public bool IsDirty()
        {
            return (tbxMultiLineTextBox.Text.ToLower() != _prevValue.ToLower());
        }

        #endregion


        protected override void Dispose(bool disposing)
        {
            // The LabelEx was created in the constructor rather than through the designer
            // container, so it is disposed here explicitly.
            if (disposing && lblCustomFieldText!=null)
            {
                lblCustomFieldText.Dispose();
            }
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// 
        /// Just set the lblFieldLabel Font to what the Framework uses..
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.tbxMultiLineTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.AutoSize = true;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFieldLabel.Location = new System.Drawing.Point(0, 0);
            this.lblFieldLabel.Name = "Multi Line Text";
            this.lblFieldLabel.Size = new System.Drawing.Size(35, 13);
            this.lblFieldLabel.TabIndex = 0;
            this.lblFieldLabel.Text = "Multi Line Text";
            this.lblFieldLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxMultiLineTextBox
            // 
            this.tbxMultiLineTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxMultiLineTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxMultiLineTextBox.Location = new System.Drawing.Point(0, 13);
            this.tbxMultiLineTextBox.Name = "tbxMultiLineTextBox";
            this.tbxMultiLineTextBox.Size = new System.Drawing.Size(243, 20);
            this.tbxMultiLineTextBox.TabIndex = 0;
            this.tbxMultiLineTextBox.TextChanged += new System.EventHandler(this._valueChanged);
            // 
            // pcMultiLineTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tbxMultiLineTextBox);
            this.Controls.Add(this.lblFieldLabel);
            this.Name = "pcMultiLineTextBox";
            this.Size = new System.Drawing.Size(243, 34);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
