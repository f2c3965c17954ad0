/*
 * Edits a duration as separate hour and minute editors and stores it as a whole number of minutes,
 * while a hidden LabelEx stands in for the editors when the field is only shown. FieldValue
 * converts between the minute total and the two editors, and its setter also builds the text that
 * FieldText returns. SwitchMode drives the visible state: Edit, New and Save snapshot both editor
 * values, Cancel writes that snapshot back, Reset clears it, and IsDirty compares the editors
 * against it. FieldPermissions colours the label and both editors for required fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Utilities;
using Infragistics.Win.UltraWinEditors;


namespace Zalterel.UI.Controls
{
    public partial class pcHourMinuteControl : UserControl, IZalterelControl
    {
        #region Members

        /// <summary>
        /// Starts as a no-op delegate, so the field is never null, and removing every handler added
        /// through FieldTextChanged leaves that no-op behind.
        /// </summary>
        private event EventHandler<EventArgs> FieldTextChangedEvent = delegate { };
        /// <summary>
        /// Written by the FieldText setter (whatever number it parsed) and by the FieldValue setter
        /// (the minute total).
        /// </summary>
        private double dblNewValue;
        private LabelEx ControlMockup;
        /// <summary>
        /// Text returned by FieldText; only the FieldValue setter rebuilds it, in the form
        /// "hours:minutes Minutes".
        /// </summary>
        private string sFieldText = "0";
        private pcCommonFieldPermissions m_FieldPermissions;
        private string m_ColumnName;
        private string m_SecondaryColumnName;
        /// <summary>
        /// Editor values captured by SwitchMode on Edit, New or Save; Cancel writes them back and
        /// IsDirty compares against them.
        /// </summary>
        private object oOldHour;
        private object oOldMinutes;
        /// <summary>
        /// False after Reset, so IsDirty reports clean until the next snapshot.
        /// </summary>
        private bool bHasSnapshot;

        #endregion

        public pcHourMinuteControl()
        {
            InitializeComponent();
            ControlMockup = new LabelEx();
            ControlMockup.Dock = DockStyle.Fill;
            ControlMockup.Visible = false;
            // Takes the first snapshot of the editors' initial values and shows them; this runs
            // before the mockup is added to Controls, so the loop in SwitchMode does not reach it.
            SwitchMode(SmartPanel.Mode.New);
            this.Controls.Add(ControlMockup);
            // In design mode the constructor stops here, keeping the captions from
            // InitializeComponent instead of App.Host labels.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            this.lblHours.Text = App.Host.GetLanguageLabelById(Localization.UiStrings.ig());
            this.numUltraHour.AccessibleName = this.lblHours.Text;
            this.lblMinutes.Text = App.Host.GetLanguageLabelById(Localization.UiStrings.iH());
            this.numUltraMinute.AccessibleName = this.lblMinutes.Text;
        }

        #region Properties

        public event EventHandler<EventArgs> FieldTextChanged
        {
            add
            {
                this.FieldTextChangedEvent = (EventHandler<EventArgs>)Delegate.Combine(this.FieldTextChangedEvent, value);
            }
            remove
            {
                this.FieldTextChangedEvent = (EventHandler<EventArgs>)Delegate.Remove(this.FieldTextChangedEvent, value);
            }
        }

        public string FieldLabel
        {
            get
            {
                return this.lblLabel.Text;
            }
            set
            {
                this.AccessibleDescription = value;
                this.lblLabel.Text = value;
            }
        }

        public string FieldText
        {
            get
            {
                return sFieldText;
            }
            set
            {
                // Quotes are stripped and whitespace trimmed before parsing; text that still fails
                // leaves dTime at 0. sFieldText is not changed, so FieldText keeps returning its
                // previous text.
                value = value.ToString().Replace("'", "").Replace("\"", "").Trim(); 
                double dTime;
                Double.TryParse(value, out dTime);
                dblNewValue = dTime;
            }
        }

        public object FieldValue
        {
            get
            {
                // Only when both editors are empty does this return 0; if just one is empty, that
                // editor counts as zero.
                if (this.numUltraHour.Value == null && this.numUltraMinute.Value == null) return 0;
                // Example: hour 2 and minute 30 give 150; hours above 23 carry through
                // TotalMinutes, so 25 and 0 give 1500.
                var time = new TimeSpan((int)(this.numUltraHour.Value ?? 0), (int)(this.numUltraMinute.Value ?? 0), 0);
                return (int)time.TotalMinutes;
            }
            set
            {
                // Null or DBNull leaves the editors, dblNewValue and sFieldText unchanged.
                if ((value != System.DBNull.Value) && (value != null))
                {
                    var time = new TimeSpan();
                    // Example 150: time.Minutes is 30, numMinutes is 120, newtime.TotalHours is 2,
                    // so the editors get 2 and 30 and the text is "2:30 Minutes". TotalHours lets
                    // 1500 give 25 hours instead of wrapping at a day. The value's text must also
                    // parse as an integer, or int.Parse throws.
                    time = TimeSpan.FromMinutes(double.Parse(value.ToString()));
                    var numMinutes = int.Parse(value.ToString()) - time.Minutes;
                    var newtime = TimeSpan.FromMinutes(double.Parse(numMinutes.ToString()));
                    this.numUltraHour.Value = newtime.TotalHours;
                    this.numUltraMinute.Value = time.Minutes;
                    dblNewValue = time.TotalMinutes;
                    sFieldText = this.numUltraHour.Value.ToString() + ":" + this.numUltraMinute.Value.ToString() + " Minutes";
                }
            }
        }

        public string ColumnName
        {
            get
            {
                return m_ColumnName;
            }
            set
            {
                m_ColumnName = value;
            }
        }

        public string SecondaryColumnName
        {
            get
            {
                return m_SecondaryColumnName;
            }
            set
            {
                m_SecondaryColumnName = value;
            }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get
            {
                return m_FieldPermissions;
            }
            set
            {
                m_FieldPermissions = value;
                if (m_FieldPermissions != null)
                {
                    // Required fields get a red label and a pale yellow background on both
                    // editors; a null value leaves the current colours in place.
                    this.lblLabel.ForeColor = (m_FieldPermissions.IsRequired) ? Color.Red : SystemColors.WindowText;
                    this.numUltraHour.Appearance.BackColor = this.numUltraMinute.Appearance.BackColor =
                            (m_FieldPermissions.IsRequired) ? Color.FromArgb(255, 255, 225) : SystemColors.Window;
                }
            }
        }

        #endregion Properties

        #region Methods

        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            // The modes are tested in turn but at most one branch matches a call. Cancel writes
            // the snapshot back, then shows the mockup with the current label and text and hides
            // the editors and field label; lblHours and lblMinutes keep their visibility.
            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                this.numUltraHour.Value = this.oOldHour;
                this.numUltraMinute.Value = this.oOldMinutes;
                ControlMockup.FieldLabel = this.FieldLabel;
                ControlMockup.FieldText = this.FieldText;
                ControlMockup.SetContentHeightWidth(this.numUltraHour.Height, this.Width);
                bool newVisibility;
                // The chain sets ControlMockup.Visible to true, then assigns its negation, false,
                // to newVisibility, lblLabel and both editors.
                this.numUltraMinute.Visible = this.numUltraHour.Visible = lblLabel.Visible = newVisibility = !(ControlMockup.Visible = true);
            }

            if (ChangeMode == SmartPanel.Mode.Display)
            {
                // Hides every child, the mockup included, which is then shown alone and fills the
                // control.
                foreach (Control c in this.Controls)
                {
                    c.Visible = false;
                }
                ControlMockup.FieldLabel = this.FieldLabel;
                ControlMockup.FieldText = this.FieldText;
                ControlMockup.SetContentHeightWidth(this.numUltraHour.Height, this.Width);
                ControlMockup.Visible = true;
            }
            if ((ChangeMode == SmartPanel.Mode.Edit) || (ChangeMode == SmartPanel.Mode.New))
            {
                this.bHasSnapshot = true;
                this.oOldHour = this.numUltraHour.Value;
                this.oOldMinutes = this.numUltraMinute.Value;
                // The loop also makes the mockup visible, so it is hidden again after it.
                foreach (Control c in this.Controls)
                {
                    c.Visible = true;
                }
                ControlMockup.Visible = false;
            }
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                // A fresh snapshot makes IsDirty false; the mockup text is refreshed but
                // visibility is left as it was.
                this.bHasSnapshot = true;
                this.oOldHour = this.numUltraHour.Value;
                this.oOldMinutes = this.numUltraMinute.Value;

                ControlMockup.FieldText = this.FieldText;
            }
            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                // Clears both editors and the snapshot.
                this.bHasSnapshot = false;
                this.oOldHour = this.numUltraHour.Value = null;
                this.oOldMinutes = this.numUltraMinute.Value = null;
            }
        }

        public bool IsDirty()
        {
            if (!this.bHasSnapshot) return false;

            // Compares string forms; Convert.ToString turns null into an empty string, so a null
            // snapshot against a current 0 counts as dirty, while null against null does not.
            return ((Convert.ToString(this.numUltraHour.Value) != Convert.ToString(this.oOldHour).ToLower()) ||
                    (Convert.ToString(this.numUltraMinute.Value) != Convert.ToString(this.oOldMinutes).ToLower()));
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                 // The mockup is created in the constructor rather than in InitializeComponent, so
                 // it is disposed here apart from components.
                 this.ControlMockup.Dispose();
            }
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
