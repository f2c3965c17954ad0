/*
 * Shows a labelled value: a caption label docked above an Infragistics text editor, which the
 * designer makes read-only and removes from the tab order. Callers set the caption, the text or
 * value and the required state. They can subscribe to FieldTextChanged, which is raised from the
 * editor's TextChanged event wired in the constructor. IsRequiredField and FieldPermissions both
 * write the caption color, so whichever is set last decides it. SwitchMode clears the text for New
 * and Reset, and IsDirty always returns false.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Zalterel.UI.Controls
{    
    public class pcLabelBox : System.Windows.Forms.UserControl, IZalterelControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFieldLabel; 
        /// <summary>
        /// The column names are only stored and returned; nothing in this class reads them.
        /// </summary>
        private string _ColumnName;
        private string _SecondaryColumnName;
        public string ColumnName
        {
            get
            {
                return _ColumnName;
            }
            set
            {
                _ColumnName = value;
            }
        }
        public string SecondaryColumnName
        {
            get
            {
                return _SecondaryColumnName;
            }
            set
            {
                _SecondaryColumnName = value;
            }
        }
        
        /// <summary>
        /// The designer sets ReadOnly to true and TabStop to false on this editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor fieldTextBox;
        private bool _IsRequiredField;
        private pcCommonFieldPermissions _FieldPermissions = null;

        public event System.EventHandler<System.EventArgs> FieldTextChanged;

        public pcLabelBox()
        {
            InitializeComponent();
            // Wired here instead of in InitializeComponent; FieldTextChanged depends on this
            // subscription.
            this.fieldTextBox.TextChanged += new System.EventHandler(this.fieldTextBox_TextChanged);
        }

        public string FieldLabel
        {            
            get
            {
                return lblFieldLabel.Text;
            }
            set
            {                
                lblFieldLabel.Text = value;
            }
        }

        public string FieldText
        {
            get
            {
                return fieldTextBox.Text;
            }
            set
            {
                fieldTextBox.Text = value;
            }
        }

        /// <summary>
        /// The getter returns the text as an object, so a number set here comes back as its string.
        /// The setter writes only when the string form differs, so an equal value raises no
        /// TextChanged.
        /// </summary>
        public object FieldValue
        {
            get
            {
                return fieldTextBox.Text;
            }
            set
            {
                if (fieldTextBox.Text != value.ToString())
                {
                    fieldTextBox.Text = value.ToString();
                }
            }
        }

        public string NullText
        {
            get
            {
                return fieldTextBox.NullText;
            }
            set
            {
                fieldTextBox.NullText = value;
            }
        }

        public int MaxLength
        {
            get
            {
                return fieldTextBox.MaxLength;
            }
            set
            {
                fieldTextBox.MaxLength = value;
            }
        }

        /// <summary>
        /// The getter reports the editor's ReadOnly, which the designer sets to true. Setting true
        /// only takes the editor out of the tab order, and setting false changes nothing.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return fieldTextBox.ReadOnly;
            }
            set
            {
                if(value) 
                {
                    fieldTextBox.TabStop = false ;
                
                }
            }
        }

        public Color LabelForeColor
        {
            get
            {
                return lblFieldLabel.ForeColor;
            }
            set
            {
                lblFieldLabel.ForeColor = value;
            }
        }
        
        public bool IsRequiredField
        {
            get
            {
                return _IsRequiredField;
            }
            set
            {
                _IsRequiredField = value;
                // The caption is red when the field is required and WindowText otherwise;
                // FieldPermissions writes the same color.
                this.lblFieldLabel.ForeColor = _IsRequiredField ? Color.Red : SystemColors.WindowText;
            }
        }
                
        private void fieldTextBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Raised again with this control as the sender and empty args, so handlers see the
            // pcLabelBox and not the inner editor.
            if (this.FieldTextChanged != null)
            {
                FieldTextChanged(this, System.EventArgs.Empty);
            }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return _FieldPermissions;
            }
            set
            {
                // A null value is stored but leaves the colors unchanged. A non-null value makes
                // the caption red when IsRequired and black otherwise, and gives the editor the
                // Control back color.
                _FieldPermissions = value;
                if (_FieldPermissions != null)
                {
                    this.lblFieldLabel.ForeColor = _FieldPermissions.IsRequired ? Color.Red : Color.Black;
                    this.fieldTextBox.BackColor = SystemColors.Control;
                }                
            }
        }

        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            // New and Reset both clear the text through the editor's Text, so either can raise
            // FieldTextChanged; other modes do nothing.
            if (ChangeMode == SmartPanel.Mode.New)
            {
                fieldTextBox.Text = string.Empty;
            }

            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                fieldTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Always false, so this control never reports unsaved changes.
        /// </summary>
        public bool IsDirty()
        {
            return false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.fieldTextBox = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.Location = new System.Drawing.Point(0, 0);
            this.lblFieldLabel.MaximumSize = new System.Drawing.Size(0, 15);
            this.lblFieldLabel.MinimumSize = new System.Drawing.Size(0, 15);
            this.lblFieldLabel.Name = "lblFieldLabel";
            this.lblFieldLabel.Size = new System.Drawing.Size(135, 15);
            this.lblFieldLabel.TabIndex = 0;
            this.lblFieldLabel.Text = "Label:";
            this.lblFieldLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fieldTextBox
            // 
            Appearance11.BackColor = System.Drawing.SystemColors.Control;
            Appearance11.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.fieldTextBox.Appearance = Appearance11;
            this.fieldTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.fieldTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.fieldTextBox.CausesValidation = false;
            this.fieldTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fieldTextBox.ImageTransparentColor = System.Drawing.SystemColors.Control;
            this.fieldTextBox.Location = new System.Drawing.Point(0, 15);
            this.fieldTextBox.Name = "fieldTextBox";
            Appearance39.ForeColor = System.Drawing.Color.Silver;
            this.fieldTextBox.NullTextAppearance = Appearance39;
            this.fieldTextBox.ReadOnly = true;
            this.fieldTextBox.ShowOverflowIndicator = true;
            this.fieldTextBox.Size = new System.Drawing.Size(135, 22);
            this.fieldTextBox.TabIndex = 1;
            this.fieldTextBox.TabStop = false;
            this.fieldTextBox.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pcLabelBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.fieldTextBox);
            this.Controls.Add(this.lblFieldLabel);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "pcLabelBox";
            this.Size = new System.Drawing.Size(135, 45);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
