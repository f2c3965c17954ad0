/*
 * Edits one height or weight field in metric or imperial units. It keeps the stored value in
 * centimetres or kilograms and shows it as centimetres, feet-and-inches, kilograms or pounds.
 * Incoming values go through FieldValue or FieldText, are converted by CalcHeightDisplay or
 * CalcWeightDisplay, and land in the masked editor. Reading FieldValue sends the editor text back
 * through CalcHeightSave or CalcWeightSave. SwitchMode swaps between the editor and a read-only
 * label and keeps oldValue, which IsDirty compares against alongside bIsTouched.
 * CurrentDisplayMode has to be set before values are assigned, because the masks and conversions
 * depend on it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using ComboBox = Infragistics.Win.UltraWinEditors.UltraComboEditor;

namespace Zalterel.Common
{
    /// <summary>
    /// Hidden from the designer toolbox. It runs as an editor holding the title label and masked
    /// input from InitializeComponent, plus a LabelEx added at runtime that replaces them in View
    /// and NoPermission modes.
    /// </summary>
    [DesignTimeVisible(false)]
    public class UCHeightWeight : UserControl, IZalterelControl
    {
        /// <summary>
        /// Feet and Pounds share the underlying values of Height and Weight, so every switch on
        /// CurrentDisplayMode treats them the same.
        /// </summary>
        public enum ControlMode { Height, Weight, None,
            // another version's names (015): a height shown in feet, a weight in pounds
            Feet = Height, Pounds = Weight }

        /// <summary>
        /// Read once in the constructor from the current login, so a later change to that setting
        /// does not affect an existing control.
        /// </summary>
        bool sbIsMetric = false;
        /// <summary>
        /// Docked to fill the control and hidden until SwitchMode enters View or NoPermission,
        /// where it shows FieldLabel and FieldText in place of the editor.
        /// </summary>
        LabelEx sm_DisplayControl;
        /// <summary>
        /// Scratch holder for the text converted in either direction by FieldValue.
        /// </summary>
        string _strValue = "";
        /// <summary>
        /// Last mode passed to SwitchMode. The FieldValue setter checks it to decide whether an
        /// assignment counts as a user change.
        /// </summary>
        SmartPanel.Mode sbMode;
        string _colName = "#";
        //Events
        public event EventHandler<EventArgs> FieldTextChanged = delegate { };
        //End of events

        /// <summary>
        /// Current mode as set in UI
        /// </summary>
        public ControlMode CurrentDisplayMode { get; set; } = ControlMode.None;
        
        /// <summary>
        /// Display text last written to the editor by a setter. The FieldText getter returns this
        /// field rather than the live editor text, so typing alone does not change it.
        /// </summary>
        private string _strControlText = "";

        private pcCommonFieldPermissions _FieldPermissions;

        public UCHeightWeight()
        {
            this.InitializeComponent();
            // In the designer there is no login data, so the runtime setup below is skipped.
            if (MiscUtils.IsInDesignMode)
                return;

            this.sbMode = SmartPanel.Mode.Edit;
            // The first focus captures the baseline that IsDirty compares against.
            this.ucInput.GotFocus += new EventHandler(this.Control_GotFocus);
            this.sbIsMetric = DataHandle.Instance.CurrentLoginInfo.MetricMeasurement;
            this.sm_DisplayControl = new LabelEx();
            this.sm_DisplayControl.Dock = DockStyle.Fill;
            this.sm_DisplayControl.Visible = false;
            this.Controls.Add(this.sm_DisplayControl);
        }

        /// <summary>
        /// Common information about the field
        /// </summary>
        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return this._FieldPermissions;
            }
            set
            {
                this._FieldPermissions = value;
                // A null value is stored as is, and the editor keeps its current background.
                if (null != _FieldPermissions)
                {
                    // Required fields get the Control background and optional ones the Window
                    // background.
                    this.ucInput.Appearance.BackColor = (_FieldPermissions.IsRequired) ? SystemColors.Control : SystemColors.Window;
                }
            }
        }


        /// <summary>
        /// Gets or Sets the field text of this instance of the User Control
        /// </summary>
        public string FieldText
        {
            get
            {
                // Only weights get a unit suffix, for example stored text "154" comes back as "154
                // lb". Text already ending in the unit is returned unchanged.
                if (this.CurrentDisplayMode == ControlMode.Weight)
                {
                    if (sbIsMetric == true)
                    {
                        if (this._strControlText.EndsWith("kg"))
                            return this._strControlText;
                        else
                            return this._strControlText + " kg";
                    }
                    else
                    {
                        if (this._strControlText.EndsWith("lb"))
                            return this._strControlText;
                        else
                            return this._strControlText + " lb";
                    }
                }
                else
                    return this._strControlText;

            }
            set
            {
                switch (this.CurrentDisplayMode)
                {
                    // The imperial mask is one feet digit and two inch digits, the layout
                    // CalcHeightSave slices by position.
                    case ControlMode.Height:
                        if (sbIsMetric == true)
                            this.ucInput.InputMask = "####";
                        else
                            this.ucInput.InputMask = "#\\\'-##\\\"";
                        // The incoming value is treated as centimetres and converted, for example
                        // 175 becomes 5'-09" in imperial mode.
                        this._strControlText = this.CalcHeightDisplay(value.ToString(), sbIsMetric).ToString();
                        break;

                    case ControlMode.Weight:
                        if (sbIsMetric == true)
                            this.ucInput.InputMask = "###.##";
                        else
                            this.ucInput.InputMask = "###.##";
                        // The incoming value is treated as kilograms, for example 70 becomes 154
                        // in pounds mode. The suffix is added later by the getter.
                        this._strControlText = this.CalcWeightDisplay(value.ToString(), sbIsMetric).ToString();
                        break;

                    case ControlMode.None:
                        break;
                }

                // The text is read back after writing it, so the stored text matches what the
                // masked editor reports.
                this.ucInput.Text = this._strControlText;
                this._strControlText = this.ucInput.Text;
            }
        }

        /// <summary>
        /// Calculate the display of the Weight take from the database only needed if in display Mode
        /// </summary>
        /// <param name="valu">Weight in Metric</param>
        /// <param name="isMetric">Based on current configuration will this thigs be in metric or not</param>
        /// <returns>Converted weight from configured database setting to user display format</returns>
        public int CalcWeightDisplay(string valu, bool isMetric)
        {
            // Empty text counts as zero. Any other text that does not parse as a number, once the
            // unit is stripped, throws from double.Parse.
            if (valu.Length == 0)
                return 0;

            if (valu.Length > 0 && valu.Contains("kg"))
                valu = valu.Replace("kg", "").Trim();

            if (valu.Length > 0 && valu.Contains("lb"))
                valu = valu.Replace("lb", "").Trim();

            double result = double.Parse(valu, CultureInfo.InvariantCulture);
            if (result == 0)
                return 0;

            if (isMetric == true)
            {
                // Math.Round rounds halves to even, so 70.5 kg shows as 70.
                Double retVal1 = Math.Round(result);
                return (int)retVal1;
            }
            else
            {
                // Kilograms to pounds: 70 / 0.4536 = 154.3, which rounds to 154.
                int retVal = Convert.ToInt32((result / 0.4536));
                return retVal;
            }
        }

        /// <summary>
        /// Calculate the correct save value for the height, weight form the current unit of measurement
        /// </summary>
        /// <param name="valu">String value of the input from the User Interface</param>
        /// <returns>System Units Display Format</returns>
        public double CalcWeightSave(string valu, bool isMetric)
        {
            if (valu.Length > 0 && valu.Contains("kg"))
                valu = valu.Replace("kg", "").Trim();

            if (valu.Length > 0 && valu.Contains("lb"))
                valu = valu.Replace("lb", "").Trim();

            double iType = 0;
            int iDisplay = 0;


            // The text is parsed as a decimal and rounded to a whole number, so an entry such as
            // "72.5" is accepted as the weight mask allows.
            if (valu == "")
                iDisplay = 0;
            else
                iDisplay = Convert.ToInt32(double.Parse(valu, CultureInfo.InvariantCulture));

            if (valu.Length == 0)
                iType = 0;
            else
                iType = double.Parse(valu);

            // Metric text is already in kilograms. The parsed value is returned, or the rounded
            // whole number when the two parses disagree.
            if (isMetric == true)
            {
                if (Convert.ToInt32(iType) != iDisplay)
                {
                    iType = iDisplay;
                    return iType;
                }
            }
            else
            {
                // For an entry of 154 lb, 154 / 0.4536 rounds to 340, which does not equal 154.
                // The branch then returns 154 * 0.4536 = 69.85 kg, and a zero entry returns 0.
                iType = iType / 0.4536;
                if (Convert.ToInt32(iType) != iDisplay)
                {
                    iType = iDisplay * 0.4536;
                    return iType;
                }
            }

            return iType;
        }


        /// <summary>
        /// Calculate the display of the Height take from the database only needed if in display Mode
        /// </summary>
        /// <param name="valu">String value of the input from the database</param>
        /// <param name="isMetric">Based on current configuration will this thigs be in metric or not</param>
        public string CalcHeightDisplay(string valu, bool isMetric)
        {
            double iDisplay;
            if (valu.Length == 0)
                iDisplay = 0;
            else
            {
                if (valu.Length > 0 && valu.Contains("cm"))
                    valu = valu.Replace("cm", "").Trim();

                if (valu.Length > 0 && valu.Contains("lb"))
                    valu = valu.Replace("lb", "").Trim();

                // Feet and inch marks and spaces are stripped before the number is parsed.
                if (valu.Contains(@"'") || valu.Contains(@""""))
                {
                    valu = valu.Replace(@"'", "");
                    valu = valu.Replace(@"""", "");
                    valu = valu.Replace(" ", "").Trim();
                }
                iDisplay = double.Parse(valu, CultureInfo.InvariantCulture);
            }

            if (isMetric == true)
            {
                int iMetricReturn;
                if (iDisplay != 0)
                    iMetricReturn = (int)iDisplay;
                else
                    iMetricReturn = 0;
                return iMetricReturn.ToString();
            }
            else
            {
                string sReturn = "";
                int iReturnFt = 0;
                int iReturnIn = 0;
                if (iDisplay != 0)
                {
                    // Example: 175 cm / 30.48 = 5.74, which floors to 5 ft. The remaining 22.6 cm
                    // / 2.54 = 8.9 rounds to 9 in, giving 5'-09".
                    iReturnFt = (int)Math.Floor(iDisplay / 30.48);
                    iReturnIn = Convert.ToInt32(((iDisplay - (iReturnFt * 30.48)) / 2.54));
                    sReturn = iReturnFt + "'-" + iReturnIn.ToString("00") + @"""";
                }
                else
                    sReturn = "0'-0\"";

                return sReturn;
            }
        }

        /// <summary>
        /// Cals the Height/Weight value going back to the database, only needed in Edit/Add Mode
        /// </summary>
        /// <param name="value">String value entered in the User Interface</param>
        /// <returns>Value of the fixed to entered in the database</returns>
        public double CalcHeightSave(string value, bool isMetric)
        {
            double iType = 0;
            if (isMetric == true)
            {
                int iDisplay = 0;

                if (value.Length > 0 && value.Contains("cm"))
                    value = value.Replace("cm", "").Trim();

                if (value.Length > 0 && value.Contains("lb"))
                    value = value.Replace("lb", "").Trim();

                // Blank text, or the text "  -", counts as zero.
                if (value == "" || value == "  -")
                    iDisplay = 0;
                else
                    iDisplay = int.Parse(value);

                // iType is still 0 here, so any nonzero entry is returned as whole centimetres and
                // a zero entry falls through to return 0.
                if (Convert.ToInt32(iType) != iDisplay)
                {
                    iType = iDisplay;
                    return iType;
                }
            }
            else
            {
                double iDisplay = 0;
                if (value == "")
                {
                    iDisplay = 0;
                }
                else
                {
                    // The text has to follow the #'-##" mask. Feet are read from position 0 and
                    // inches from positions 3 and 4, and blank pieces fall back to 0.
                    if (value.Length >= 5 && value.IndexOf(@"'") != -1 && value.IndexOf(@"""") != -1)
                    {
                        string sFt = "", sIn = "";
                        sFt = value.Substring(0, 1);
                        sIn = value.Substring(3, 2);

                        sFt = sFt.Remove(@"'");
                        sIn = sIn.Remove(@"""");

                        if (sFt.Trim().Length == 0)
                            sFt = "0";
                        if (sIn.Trim().Length == 0)
                            sIn = "0";

                        // Example: 5'-09" gives 5 * 30.48 + 9 * 2.54 = 175.26 cm, which FieldValue
                        // then formats as 175.
                        iDisplay = (double.Parse(sFt) * 30.48) + (double.Parse(sIn) * 2.54);
                    }
                    else
                        iDisplay = 0;
                }

                // A height that rounds to 0 cm returns 0 instead of the small fraction.
                if (Convert.ToInt32(iType) != Convert.ToInt32(iDisplay))
                {
                    return iDisplay;
                }
            }
            return iType;
        }

        private void Control_MouseEnter(object sender, EventArgs e)
        {
            this.ucInput.SelectionStart = 0;
        }

        /// <summary>
        /// Unused
        /// </summary>
        private void DoNotChange(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        #region IZalterelControl Members

        /// <summary>
        /// Each mode is handled by its own if block. Save returns early, and every other mode ends
        /// by recolouring the title.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode changeMode)
        {
            this.sbMode = changeMode;
            if (changeMode == SmartPanel.Mode.View)
            {
                // "#" means no baseline has been captured yet. Otherwise the baseline value is
                // restored, which drops edits that were not saved before the field becomes
                // read-only.
                if (!"#".Equals(oldValue))
                    this.FieldValue = oldValue;
                this.sm_FieldTitle.Visible = this.ucInput.Visible = false;
                this.sm_DisplayControl.FieldLabel = this.FieldLabel;
                this.sm_DisplayControl.FieldText = this.FieldText;
                // The label takes the editor's size so the layout does not shift when they swap.
                this.sm_DisplayControl.SetContentHeightWidth(this.ucInput.Height, this.ucInput.Width);
                this.sm_DisplayControl.Visible = true;
            }

            if (changeMode == SmartPanel.Mode.NoPermission)
            {
                this.sm_FieldTitle.Visible = this.ucInput.Visible = false;
                this.sm_DisplayControl.FieldLabel = this.FieldLabel;
                this.sm_DisplayControl.FieldText = this.FieldText;
                this.sm_DisplayControl.SetContentHeightWidth(this.ucInput.Height, this.ucInput.Width);
                this.sm_DisplayControl.Visible = true;
            }

            if (changeMode == SmartPanel.Mode.AddNew || changeMode == SmartPanel.Mode.Edit)
            {
                // Entering edit takes the current value as the baseline for IsDirty and for a
                // later View restore.
                oldValue = this.FieldValue.ToString();
                this.sm_FieldTitle.Visible = this.ucInput.Visible = true;
                this.sm_DisplayControl.Visible = false;
            }

            if (changeMode == SmartPanel.Mode.Save)
            {
                // Saving makes the current value the new baseline. Assigning it back through
                // FieldText reformats the display text, for example 175 becomes 5'-09", and the
                // label is refreshed.
                oldValue = this.FieldValue.ToString();
                this.FieldText = this.FieldValue.ToString();
                this.sm_DisplayControl.FieldText = this.FieldText;
                return;//no need to do this below
            }

            if (changeMode == SmartPanel.Mode.Clear)
            {
                // Clearing empties both the value and the baseline. The FieldValue setter then
                // receives "", which converts to 0.
                this.FieldValue = this.oldValue = "";
            }

            // Required titles use MiscUtils.RequiredTitleColor while editable and OrangeRed
            // otherwise. Optional titles use WindowText.
            if (this.FieldPermissions != null)
                this.sm_FieldTitle.ForeColor = (FieldPermissions.IsRequired) ? (changeMode == SmartPanel.Mode.AddNew || changeMode == SmartPanel.Mode.Edit) ? MiscUtils.RequiredTitleColor : Color.OrangeRed : SystemColors.WindowText;
        }

        /// <summary>
        /// Becomes true on the first focus or on a value assignment while in AddNew or Edit mode.
        /// IsDirty reports nothing until then.
        /// </summary>
        bool bIsTouched = false;
        private void Control_GotFocus(object sender, EventArgs e)
        {
            // Only the first focus records the baseline, so later focus changes keep the original
            // value.
            if (bIsTouched == false)
                oldValue = this.FieldValue.ToString();
            bIsTouched = true;
        }

        public bool IsDirty()
        {
            // The comparison ignores case, and both sides are in storage units.
            return this.bIsTouched && (this.FieldValue.ToString().ToLower() != oldValue.ToString().ToLower());
        }

        /// <summary>
        /// Current value as set in UI
        /// </summary>
        public object FieldValue
        {
            get
            {
                // The editor text is converted back to storage units.
                _strValue = this.ucInput.Text;
                if (_strValue == null)
                {
                    return string.Empty;
                }
                switch (CurrentDisplayMode)
                {
                    case ControlMode.Height:
                        // The "#" format gives a whole number and turns zero into an empty string,
                        // so an empty height reads back as "".
                        _strValue = (this.CalcHeightSave(_strValue, this.sbIsMetric)).ToString("#", CultureInfo.InvariantCulture);
                        break;
                    case ControlMode.Weight:
                        _strValue = (this.CalcWeightSave(_strValue.ToString(), this.sbIsMetric)).ToString("#", CultureInfo.InvariantCulture);
                        break;
                    case ControlMode.None:
                        break;
                }

                return _strValue;
            }
            set
            {
                // A null value is treated as zero.
                if (value == null)
                {
                    value = 0;
                }
                this._colName = value.ToString();

                switch (CurrentDisplayMode)
                {
                    case ControlMode.Height:
                        if (sbIsMetric == true)
                            this.ucInput.InputMask = "####";
                        else
                            this.ucInput.InputMask = "#\\\'-##\\\"";
                        this._strValue = (this.CalcHeightDisplay(value.ToString(), sbIsMetric)).ToString();
                        // Assigning while in AddNew or Edit mode marks the field touched, so
                        // IsDirty can report the change.
                        if (sbMode == SmartPanel.Mode.AddNew || sbMode == SmartPanel.Mode.Edit)
                            bIsTouched = true;
                        break;

                    case ControlMode.Weight:
                        if (sbIsMetric == true)
                            this.ucInput.InputMask = "###.##";
                        else
                            this.ucInput.InputMask = "###.##";
                        this._strValue = (this.CalcWeightDisplay(value.ToString(), sbIsMetric)).ToString();
                        if (sbMode == SmartPanel.Mode.AddNew || sbMode == SmartPanel.Mode.Edit)
                            bIsTouched = true;
                        break;

                    case ControlMode.None:
                        break;
                }

                this.ucInput.Text = this._strValue;
                // As in FieldText, this keeps the text FieldText returns in step with the editor.
                this._strControlText = this.ucInput.Text;
            }
        }

        public string FieldLabel
        {
            get { return sm_FieldTitle.Text; }
            set
            {
                this.AccessibleDescription = value;
                this.sm_FieldTitle.Text = value;
            }
        }

        public string ColumnName { get { return this._ColumnName; } set { _ColumnName = value; } }

        public string SecondaryColumnName
        {
            get
            {
                return _strIDColumn;
            }
            set
            {
                _strIDColumn = value;
            }
        }
        #endregion

        private string _ColumnName = "";
        private string _strIDColumn;
        /// <summary>
        /// Starts as "#" so SwitchMode can tell that no baseline has been captured yet.
        /// </summary>
        private object oldValue = "#";

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label sm_FieldTitle;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucInput;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.sm_FieldTitle = new System.Windows.Forms.Label();
            this.ucInput = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.SuspendLayout();
            // 
            // sm_FieldTitle
            // 
            this.sm_FieldTitle.AutoEllipsis = true;
            this.sm_FieldTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.sm_FieldTitle.Location = new System.Drawing.Point(0, 0);
            this.sm_FieldTitle.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.sm_FieldTitle.Name = "sm_FieldTitle";
            this.sm_FieldTitle.Size = new System.Drawing.Size(81, 15);
            this.sm_FieldTitle.TabIndex = 4;
            this.sm_FieldTitle.Text = "Field Title";
            this.sm_FieldTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucInput
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.SystemColors.ControlDark;
            appearance1.TextHAlignAsString = "Left";
            this.ucInput.Appearance = appearance1;
            this.ucInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ucInput.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.ucInput.InputMask = "#####";
            this.ucInput.Location = new System.Drawing.Point(0, 19);
            this.ucInput.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.ucInput.Name = "ucInput";
            this.ucInput.Size = new System.Drawing.Size(81, 20);
            this.ucInput.TabIndex = 5;
            this.ucInput.Text = "0'-00\"";
            this.ucInput.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // UCHeightWeight
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.ucInput);
            this.Controls.Add(this.sm_FieldTitle);
            this.Name = "UCHeightWeight";
            this.Size = new System.Drawing.Size(81, 45);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
