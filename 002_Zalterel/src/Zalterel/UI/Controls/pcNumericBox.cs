/*
 * A labelled numeric input built on an Infragistics masked editor (uneData), with a read-only text
 * editor (unetxtData) placed over it to show the value outside edit modes. SwitchMode chooses
 * which of the two is shown and keeps _prevValue, a snapshot of the masked text that Cancel
 * restores and IsDirty compares against. NumericType reconfigures the editor's type and mask, and
 * FieldValue converts its value into a boxed number. The label's tooltip appears only when the
 * label text is wider than the control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    public class pcNumericBox : UserControl, IZalterelControl
    {
        #region[Properties]
        public Color TextColor { get; set; }

	    /// <summary>
	    /// Only Integer and Double change the editor's setup or FieldValue's conversion; every
	    /// other member takes the default paths. Int shares Integer's underlying value.
	    /// </summary>
	    public enum NumericTypes
        {
            Integer,
            Double,
            // types that the callers in other parts use
            Decimal,
            Integer_Blank_Over_Zero,
            Standard,
            UInteger,
            Int = Integer
        }

        public event EventHandler<EventArgs> FieldTextChanged;

        /// <summary>
        /// Holds uneData.Text (the masked text, not Value) as it stood at the last View, Edit, New
        /// or Save.
        /// </summary>
        private string _prevValue = FrameworkUtils.EmptyString;
        private NumericTypes _nType;
        /// <summary>
        /// When true, Double values are parsed from the displayed Text instead of the editor's
        /// Value.
        /// </summary>
        private bool _useValueWithOutRounding = false;
        private string _sColumnName;
        private string _sSecondaryColumnName;
        private pcCommonFieldPermissions _fieldPermissions = null;

        #endregion

        #region CTOR Methods
        public pcNumericBox()
        {
            InitializeComponent();

            uneData.Appearance.BackColor = MiscUtils.EditModeBackColor;
            uneData.Appearance.BorderColor = MiscUtils.EditModeBorderColor;
        }
        #endregion

        #region Properties

        public string FieldLabel
        {
            get { return lblFieldLabel.Text; }
            set 
            {
                // The label text is also used as the accessible description and as the label's
                // tooltip text.
                this.AccessibleDescription = value;
                lblFieldLabel.Text = value;
                this.pcNumericBoxTooltip.SetToolTip(this.lblFieldLabel, value);
            }
        }

        public string FieldText
        {
            get 
            {
                // An empty editor yields an empty string.
                if (uneData.Value == null || uneData.Value == DBNull.Value) 
                    return FrameworkUtils.EmptyString;

                // Both branches return Value.ToString(), so the text is the same for every numeric
                // type.
                switch (NumericType)
                {
                    case NumericTypes.Integer:
                        return uneData.Value.ToString();

                    default:
                        return uneData.Value.ToString();
                }
            }
            // Writing Text lets the masked editor parse the string through its current mask.
            set { uneData.Text = value; }
        }

        public object MaxValue
        {
            get { return uneData.MaxValue; }
            set { uneData.MaxValue = value; }
        }

        public object MinValue
        {
            get { return uneData.MinValue; }
            set { uneData.MinValue = value; }
        }

        /// <summary>
        /// The custom mask is applied only inside the NumericType setter, so InputMask must be set
        /// before NumericType to take effect.
        /// </summary>
        string _inputMask = FrameworkUtils.EmptyString;
        public string InputMask
        {
            get { return _inputMask; }
            set { _inputMask = value; }
        }

        public NumericTypes NumericType
        {
            get { return _nType; }
            set { 
                _nType = value;
                // Changing the type clears the snapshot, so IsDirty compares against empty text
                // until the next View, Edit, New or Save.
                _prevValue = FrameworkUtils.EmptyString;
                if (value == NumericTypes.Integer)
                {
                    // Integer clears the mask first, so the designer's default "nnnnnn.nn" does
                    // not carry over when no custom mask is given.
                    uneData.InputMask = FrameworkUtils.EmptyString;

                    if (!string.IsNullOrEmpty(_inputMask))
                        uneData.InputMask = _inputMask;

                    uneData.EditAs = EditAsType.Integer;
                    uneData.PromptChar = ' ';
                }

                if (value == NumericTypes.Double)
                {
                    // Double does not clear the mask, so the existing mask (the designer default
                    // at first) stays unless a custom one is set.
                    if (!string.IsNullOrEmpty(_inputMask))
                        uneData.InputMask = _inputMask;

                    uneData.EditAs = EditAsType.Double;
                }
            }
        }

        public Boolean GetValueWithOutRounding
        {
            get { return _useValueWithOutRounding; }
            set { _useValueWithOutRounding = value; }
        }

        /// <summary>
        /// A null Value gives 0.0 for Double and int 0 otherwise. DBNull turns into an empty string
        /// and takes the same zero paths. A non-empty Double is returned as a boxed decimal, so
        /// Value 12.5 yields 12.5m, while an empty one yields double 0.0. Other types return Value
        /// unchanged.
        /// </summary>
        public object FieldValue
        {
            get 
            {
                if (uneData.Value == null)
                {
                    if (NumericType == NumericTypes.Double)
                        return 0.0;
                    return 0;
                }

                if (NumericType == NumericTypes.Double)
                {
                    if (uneData.Value.ToString().Length == 0)
                        return 0.0;
                    return (GetValueWithOutRounding ? decimal.Parse(uneData.Text.ToString()) : decimal.Parse(uneData.Value.ToString()));
                }
                else
                {
                    if(uneData.Value.ToString().Length == 0)
                        return 0;
                    return (uneData.Value);
                }
            }
            set
            {
                // The trimmed masked text is copied to the display box so both editors show the
                // same value.
                this.uneData.Text = value.ToString();
                this.unetxtData.Text = uneData.Text.Trim();
            }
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

        public bool ReadOnly
        {
            get { return uneData.ReadOnly; }
            set { uneData.ReadOnly = value; }
        }

        //SPIN BUTTONS SIT UNDER THE MASK TEXT BOX ON THE RIGHT
        public bool ShowSpinButton
        {
            // The spin button is either on the right or not shown at all.
            get { return uneData.SpinButtonDisplayStyle == Infragistics.Win.SpinButtonDisplayStyle.OnRight; }
            set { uneData.SpinButtonDisplayStyle = (value ? Infragistics.Win.SpinButtonDisplayStyle.OnRight : Infragistics.Win.SpinButtonDisplayStyle.None); }
        }
        #endregion

        #region() IZalterelControl properties

        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set
            {
                _fieldPermissions = value;
                if (_fieldPermissions != null)
                {
                    // The background reflects only whether the field is required; the label colour
                    // is set separately in SwitchMode.
                    uneData.Appearance.BackColor = (_fieldPermissions.IsRequired ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor);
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
                // The snapshot is restored through FieldText, and the trimmed text is then copied
                // to the display box, which is brought over the editor.
                FieldText = _prevValue;
                unetxtData.Text = uneData.Text.Trim();

                //brings the read-only text box in front of the spin button editor
                this.unetxtData.BringToFront();

                //show the regular text box
                unetxtData.Show();
            }

            // make all controls read only
            if (ChangeMode == SmartPanel.Mode.View)
            {
                // This hides every child, including the label, which is made visible again at the
                // end of the method.
                foreach (Control child in this.Controls)
                    child.Visible = false;

                unetxtData.Text = uneData.Text.Trim();
                //brings the read-only text box in front of the spin button editor
                this.unetxtData.BringToFront();

                //show the regular text box
                unetxtData.Show();
                // View also refreshes the snapshot, so a later Cancel returns to the value shown
                // here.
                _prevValue = uneData.Text;
            }

            // save the previous values and then make editable
            /* If in New/Edit, and ReadOnly = false,
             * we will make all children as visible..else, it will leave it as it is and won't make any difference
             */
            if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
            {
                // The snapshot is taken before any edit; when ReadOnly is true, the display box
                // stays in front.
                _prevValue = uneData.Text;
                if (!ReadOnly)
                {
                    //sets the focus from Read Only Text Box to regular text box with spin button on it
                    foreach (Control child in this.Controls)
                        child.Visible = true;
                    // Sending the display box back and hiding it leaves the spin editor as the
                    // visible input.
                    this.unetxtData.SendToBack();
                    //Hide the read only text box
                    unetxtData.Hide();
                }
            }

            // Update prev Value when changes are saved..
            //else next time the moment control gets in Edit mode, prevValue will be empty
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                _prevValue = this.uneData.Text;
                unetxtData.Text = FieldText;
                // Save returns early, so the label colour and label visibility steps below are
                // skipped.
                return;
            }

            // resets pcNumericBox to its empty state
            if (ChangeMode == SmartPanel.Mode.Reset)
                _prevValue = this.uneData.Text = FrameworkUtils.EmptyString;

            // A required label gets RequiredTitleColor in Edit or New and OrangeRed in other
            // modes; a non-required label gets WindowText.
            if (_fieldPermissions != null)
            {
                lblFieldLabel.ForeColor =
                _fieldPermissions.IsRequired
                ? (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New
                    ? MiscUtils.RequiredTitleColor
                    : Color.OrangeRed)
                : SystemColors.WindowText;
            }

            // This restores the label that View hid together with the other children.
            lblFieldLabel.Visible = true;
        }

        public bool IsDirty()
        {
            // In the designer, the control never reports unsaved changes.
            if(MiscUtils.IsInDesignMode)
            {
                return false;
            }

            // The masked text is compared ignoring case with the snapshot from the last mode
            // switch.
            return uneData.Text.ToLower() != _prevValue.ToLower();
        }

        #endregion

        #region User Interface Events

        /// <summary>
        /// The inner editor's sender and args are passed through unchanged, so the sender is
        /// uneData rather than this control.
        /// </summary>
        private void _valueChanged(object o, EventArgs EA)
        {
            if (FieldTextChanged != null)
                FieldTextChanged(o, EA);
        }

        private void _popup(object sender, PopupEventArgs e)
        {
            // calculate the size of the text
            System.Drawing.SizeF stringSize;

            // Measures the label text in the label's font to see whether it fits on one line.
            stringSize = this.CreateGraphics().MeasureString(lblFieldLabel.Text, lblFieldLabel.Font);

            //compare single line height so the tooltip does not popup if the text can fit
            if (stringSize.Width <= this.Width)
            {
                // Cancelling the popup hides the tooltip whenever the measured width is no more
                // than the control's width.
                e.Cancel = true;
            }
        }
        #endregion

        #region User Generated Code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer Generated Code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFieldLabel;
        /// <summary>
        /// The editable masked editor, shown in Edit and New modes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uneData;
        /// <summary>
        /// A read-only display editor at the same position as uneData, shown in front of it in View
        /// and Cancel modes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor unetxtData;
        private System.Windows.Forms.ToolTip pcNumericBoxTooltip;

        /// <summary>
        /// By default the editor has EditAs Double and mask "nnnnnn.nn" until NumericType changes
        /// them. The display editor is read-only, has no tab stop, and is anchored to all sides
        /// over the editor's area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.uneData = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.unetxtData = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pcNumericBoxTooltip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.unetxtData)).BeginInit();
            this.SuspendLayout();
            // 
            // pcNumericBoxTooltip
            // 
            this.pcNumericBoxTooltip.Popup += new System.Windows.Forms.PopupEventHandler(this._popup);
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFieldLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFieldLabel.Location = new System.Drawing.Point(0, 0);
            this.lblFieldLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFieldLabel.MaximumSize = new System.Drawing.Size(0, 18);
            this.lblFieldLabel.Name = "Control Label";
            this.lblFieldLabel.Size = new System.Drawing.Size(173, 18);
            this.lblFieldLabel.TabIndex = 0;
            this.lblFieldLabel.Text = "Control Label";
            // 
            // uneData
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BackColor2 = System.Drawing.SystemColors.Window;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance4.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance4.TextHAlignAsString = "Right";
            this.uneData.Appearance = appearance4;
            this.uneData.AutoSize = false;
            this.uneData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uneData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uneData.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.uneData.InputMask = "nnnnnn.nn";
            this.uneData.Location = new System.Drawing.Point(0, 18);
            this.uneData.Margin = new System.Windows.Forms.Padding(4);
            this.uneData.Name = "Numeric Field";
            this.uneData.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.uneData.Size = new System.Drawing.Size(173, 24);
            this.uneData.SpinButtonDisplayStyle = Infragistics.Win.SpinButtonDisplayStyle.OnRight;
            this.uneData.SpinButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
            this.uneData.TabIndex = 1;
            this.uneData.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uneData.ValueChanged += new System.EventHandler(this._valueChanged);
            // 
            // unetxtData
            // 
            this.unetxtData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BorderColor = System.Drawing.Color.Gainsboro;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.unetxtData.Appearance = appearance5;
            this.unetxtData.BackColor = System.Drawing.SystemColors.Control;
            this.unetxtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.unetxtData.Location = new System.Drawing.Point(0, 18);
            this.unetxtData.Margin = new System.Windows.Forms.Padding(4);
            this.unetxtData.Name = "unetxtData";
            appearance6.ForeColor = System.Drawing.Color.Silver;
            this.unetxtData.NullTextAppearance = appearance6;
            this.unetxtData.ReadOnly = true;
            this.unetxtData.Size = new System.Drawing.Size(173, 19);
            this.unetxtData.TabIndex = 3;
            this.unetxtData.TabStop = false;
            this.unetxtData.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pcNumericBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.unetxtData);
            this.Controls.Add(this.uneData);
            this.Controls.Add(this.lblFieldLabel);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "pcNumericBox";
            this.Size = new System.Drawing.Size(173, 42);
            ((System.ComponentModel.ISupportInitialize)(this.unetxtData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
