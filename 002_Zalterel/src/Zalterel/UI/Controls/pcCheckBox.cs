/*
 * Check box that shows an editable CheckBox in edit modes and a label with a checked or unchecked
 * image otherwise. Both are docked to fill the same area, and z-order and visibility decide which
 * one shows. SwitchMode drives the changes between modes and keeps bolCancelChecked as a snapshot,
 * which Cancel restores and IsDirty compares against. Required field permissions turn the caption
 * red. The inner CheckBox's CheckedChanged and Click are passed on as this control's own events.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Zalterel permission based checkbox.
    /// </summary>
    public class pcCheckBox : UserControl, IZalterelControl
    {
        #region private member variables

        /// <summary>
        /// Checked state snapshot, taken by Edit, New and Save and cleared by Reset.
        /// </summary>
        bool bolCancelChecked;
        bool bolAutoTextSize = true;
        bool bolAutoElipses;
        string _sFieldText = Localization.UiStrings.V();
        string _sColumnName;
        string _sSecondaryColumnName;
        string _sColumnNameID = string.Empty;
        pcCommonFieldPermissions _fieldPermissions;

        #endregion

        public pcCheckBox()
        {
            InitializeComponent();
            // Puts the label behind the CheckBox, so the editable box is what shows until a view
            // mode is set.
            ultraLabel1.SendToBack();
        }

        #region public members

        [DefaultValue(true)]
        public bool AutoTextSize
        {
            get
            {
                return bolAutoTextSize;
            }

            set
            {
                bolAutoTextSize = value;
                ultraLabel1.AutoSize = value;
                checkControl.AutoSize = value;
                // Trimming is turned on here only if AutoElipses is already true, so AutoElipses
                // must be set before AutoTextSize is set to false.
                if ((!value) && AutoElipses)
                    ultraLabel1.Appearance.TextTrimming = Infragistics.Win.TextTrimming.Word;
            }
        }

        public bool AutoElipses
        {
            get
            {
                return bolAutoElipses;
            }

            set
            {
                bolAutoElipses = value;
            }
        }

        public string FieldLabel
        {
            get
            {
                return checkControl.Text;
            }

            set
            {
                checkControl.Text = value;
                // Ellipsis is applied only when AutoElipses was set earlier; clearing AutoElipses
                // afterwards does not turn it off again.
                if (AutoElipses)
                    checkControl.AutoEllipsis = true;
            }
        }

        public string FieldText
        {
            get
            {
                return _sFieldText;
            }
            set
            {
                _sFieldText = value;
            }
        }

        public object FieldValue
        {
            get
            {
                return checkControl.Checked;
            }
            set
            {
                bool blnTryParse;
                // The out value is the parsed boolean, not a success flag, so the box ends checked
                // only when the text parses as true. "True" checks it, while "False", "1" or "yes"
                // clear it, and a null value throws at ToString.
                bool.TryParse(value.ToString(), out blnTryParse);
                if (blnTryParse)
                    checkControl.Checked = bool.Parse(value.ToString());
                else
                    checkControl.Checked = false;
                setLabelImage();
            }
        }

        public bool FieldChecked
        {
            get 
            {
                return checkControl.Checked;
            }
            set
            {
                checkControl.Checked = value;
            }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return _fieldPermissions;
            }
            set
            {
                _fieldPermissions = value;
                // A null permissions object leaves the caption colour as it was.
                if (_fieldPermissions != null)
                    checkControl.ForeColor = _fieldPermissions.IsRequired ? Color.Red : SystemColors.WindowText;
            }
        }

        public string ColumnName
        {
            get
            {
                return _sColumnName;
            }
            set
            {
                _sColumnName = value;
            }
        }

        public string SecondaryColumnName
        {
            get
            {
                return _sSecondaryColumnName;
            }
            set
            {
                _sSecondaryColumnName = value;
            }
        }

        public string ColumnNameID
        {
            get
            {
                return _sColumnNameID;
            }
            set
            {
                _sColumnNameID = value;
            }
        }

        #endregion

        #region events

        /// <summary>
        /// Starts with an empty handler, so it can be raised without a null check, unlike
        /// CheckedChanged.
        /// </summary>
        public event EventHandler<EventArgs> FieldTextChanged = delegate { };

        #endregion

        #region private/protected event handlers

        public event EventHandler<EventArgs> CheckedChanged;

        private void OnCheckedChanged(object sender, EventArgs e)
        {
            if (CheckedChanged != null)
                CheckedChanged(sender, e);
        }

        #endregion

        #region public methods

        public bool ReadOnly
        {
            get
            {
                return !checkControl.Enabled;
            }
            set
            {
                checkControl.Enabled = !value;
            }
        }

        /// <summary>
        /// Cancel restores the snapshot and shows the label. View refreshes and shows the label.
        /// Edit and New take a new snapshot and show the CheckBox unless ReadOnly. Save takes a
        /// snapshot, so IsDirty turns false. Reset unchecks the box and clears the snapshot.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                checkControl.Checked = bolCancelChecked;
                setLabelImage();
                checkControl.Visible = false;
                ultraLabel1.BringToFront();
            }
            if (ChangeMode == SmartPanel.Mode.View)
            {
                setLabelImage();
                checkControl.Visible = false;
                ultraLabel1.BringToFront();
            }

            if ((ChangeMode == SmartPanel.Mode.Edit) || (ChangeMode == SmartPanel.Mode.New))
            {
                bolCancelChecked = checkControl.Checked;
                // A read-only control keeps showing the label in edit modes, since its disabled
                // CheckBox is not brought forward.
                if (!ReadOnly)
                {
                    ultraLabel1.SendToBack();
                    checkControl.Visible = true;
                }
            }

            if (ChangeMode == SmartPanel.Mode.Save)
            {
                bolCancelChecked = checkControl.Checked;
                setLabelImage();
            }
            else if (ChangeMode == SmartPanel.Mode.Reset)
            {
                // Reset brings the label forward but leaves the CheckBox's Visible flag as it was.
                checkControl.Checked = bolCancelChecked = false;
                ultraLabel1.BringToFront();
            }
        }

        /// <summary>
        /// True when the box differs from the snapshot taken at the last Edit, New, Save or Reset,
        /// or restored by Cancel.
        /// </summary>
        public bool IsDirty()
        {
            return checkControl.Checked != bolCancelChecked;
        }

        #endregion

        #region private methods

        private void setLabelImage()
        {
            ultraLabel1.Text = checkControl.Text;
            // While the CheckBox is hidden, this image is what shows the checked state.
            ultraLabel1.Appearance.Image = checkControl.Checked ? global::Resources.ImageResources.LoadBitmap033() : global::Resources.ImageResources.LoadBitmap034();
            // The tooltip shows the full caption when fixed sizing may cut it short with ellipses.
            if (AutoElipses && !AutoTextSize)
                toolTip1.SetToolTip(ultraLabel1, ultraLabel1.Text);
        }

        private void OnClick(object sender, EventArgs e)
        {
            // Calls the inherited OnClick(EventArgs), which raises this control's Click for clicks
            // on the inner CheckBox.
            OnClick(e);
        }

        #endregion

        #region Component Members

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.CheckBox checkControl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ToolTip toolTip1;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.checkControl = new System.Windows.Forms.CheckBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip();
            this.SuspendLayout();
            // 
            // checkControl
            // 
            this.checkControl.BackColor = System.Drawing.Color.Transparent;
            this.checkControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkControl.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlText;
            this.checkControl.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.checkControl.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            this.checkControl.Location = new System.Drawing.Point(0, 0);
            this.checkControl.Name = Localization.UiStrings.hq();
            this.checkControl.Size = new System.Drawing.Size(92, 20);
            this.checkControl.TabIndex = 1;
            this.checkControl.Text = Localization.UiStrings.dw();
            this.checkControl.UseVisualStyleBackColor = false;
            this.checkControl.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            this.checkControl.Click += new System.EventHandler(this.OnClick);
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance1.TextHAlignAsString = Localization.UiStrings.Bz();
            appearance1.TextVAlignAsString = Localization.UiStrings.bA();
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel1.Name = Localization.UiStrings.hR();
            this.ultraLabel1.Padding = new System.Drawing.Size(3, 0);
            this.ultraLabel1.Size = new System.Drawing.Size(92, 20);
            this.ultraLabel1.TabIndex = 23;
            this.ultraLabel1.WrapText = false;
            // 
            // pcCheckBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.checkControl);
            this.Controls.Add(this.ultraLabel1);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = Localization.UiStrings.hr();
            this.Size = new System.Drawing.Size(92, 20);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
