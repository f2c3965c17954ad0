/*
 * A WinForms control that edits a duration in three numeric editors for hours, minutes and
 * seconds. It exposes the duration as total seconds through FieldValue and as text through
 * FieldText. In view mode the editors are hidden and a LabelEx shows the label and text instead.
 * SwitchMode snapshots the editor values in AddNew, Design and ViewSave. Edit restores those
 * snapshots, and IsDirty compares the editors against them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Utilities;
using static Zalterel.UI.Controls.SmartPanel;

namespace Zalterel.UI.Controls
{
    [DesignTimeVisible(true)]
    public partial class pcHourMinuteSecond : UserControl, IZalterelControl
    {
        #region Private Variables
        /// <summary>
        /// Total seconds, set by the FieldText parse or by the FieldValue setter.
        /// </summary>
        private double FieldData;
        /// <summary>
        /// IntFieldData, IntHoursData and IntMinutesData hold the snapshots of FieldHours,
        /// FieldMinutes and FieldSeconds respectively.
        /// </summary>
        private object IntFieldData;
        private object IntHoursData;
        private object IntMinutesData;
        private LabelEx labelEx1;
        private string _FieldText;
        private string _SecondaryColumnName;
        private string _ColumnName;
        private pcCommonFieldPermissions _FieldPermissions;
        #endregion

        #region Constructor
        public pcHourMinuteSecond()
        {
            InitializeComponent();
            // In the designer the constructor stops here, so labelEx1 stays null and the captions
            // keep their designer text.
            if (MiscUtils.IsInDesignMode == true)
                return;
            SetLanguageDependentLabels();
            //Use for view mode
            labelEx1 = new LabelEx();
            labelEx1.Dock = DockStyle.Fill;
            labelEx1.Visible = false;
            // Runs before labelEx1 joins Controls, so the visibility loop covers only the designer
            // controls; AddNew also snapshots the initial empty editors.
            SwitchMode(Mode.AddNew);
            this.Controls.Add(labelEx1);
        }
        #endregion

        #region Public Implementation

        public event EventHandler<EventArgs> FieldTextChanged = delegate { };

        public string FieldLabel
        {
            get { return lblFieldLabel.Text; }
            set { lblFieldLabel.Text = value; }
        }

        public string FieldText
        {
            get { return _FieldText; }
            set
            {
                _FieldText = value;
                double FieldDuration = 0.0;
                // Strips parentheses, "h" and spaces before parsing, so "(1.5 h)" gives 1.5; text
                // that still fails to parse leaves 0. The editors are not touched.
                double.TryParse(
                    value.ToString().Replace("(", "").Replace(")", "").Trim().Replace("h", "").Trim().Replace(" ", "").Trim()
                    , out FieldDuration);
                FieldData = FieldDuration;
            }
        }

        public object FieldValue
        {
            get
            {
                // All editors empty gives 0; otherwise a null or DBNull part counts as zero, so 1,
                // empty, 30 gives TimeSpan(1, 0, 30) and 3630.
                if (FieldHours.Value == null && FieldMinutes.Value == null && FieldSeconds.Value == null)
                {
                    return 0;
                }
                else
                {
                    TimeSpan time = new TimeSpan((FieldHours.Value == null || FieldHours.Value == DBNull.Value) ? 0 : int.Parse((FieldHours.Value).ToString()),
                        (FieldMinutes.Value == null || FieldMinutes.Value == DBNull.Value) ? 0 : int.Parse(FieldMinutes.Value.ToString()),
                        (FieldSeconds.Value == null || FieldSeconds.Value == DBNull.Value) ? 0 : int.Parse(FieldSeconds.Value.ToString()));

                    return (int)time.TotalSeconds;
                }
            }
            set
            {
                // Null and DBNull leave the editors as they are; other text that double.Parse
                // cannot read throws.
                if (value == DBNull.Value) return;
                if (value == null) return;

                TimeSpan timeSpan = TimeSpan.FromSeconds(double.Parse(value.ToString()));
                // Hours come from TotalHours rather than the Hours component, so whole days fold
                // into hours: 90000 seconds gives 25, 0, 0, while 3725 gives 1, 2, 5 and the text
                // "1h (2m) (5s)".
                FieldHours.Value =Math.Truncate(timeSpan.TotalHours);
                FieldMinutes.Value = timeSpan.Minutes;
                FieldSeconds.Value = timeSpan.Seconds;

                FieldData = timeSpan.TotalSeconds;
                _FieldText = FieldHours.Value.ToString() + "h (" + FieldMinutes.Value.ToString() + "m) (" + FieldSeconds.Value.ToString() + "s)";
            }
        }

        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }

        public string SecondaryColumnName
        {
            get { return _SecondaryColumnName; }
            set { _SecondaryColumnName = value; }
        }

        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _FieldPermissions; }
            set
            {
                _FieldPermissions = value;
                // A null value is stored without changing colors; a required field gets a red
                // caption.
                if (value != null)
                {
                    lblFieldLabel.ForeColor = value.IsRequired ? Color.Red : SystemColors.WindowText;
                    FieldHours.Appearance.BackColor = FieldMinutes.Appearance.BackColor = FieldSeconds.Appearance.BackColor = value.IsRequired ? SystemColors.Window : SystemColors.Window;
                }
            }
        }
        #endregion

        #region Private Functions
        private void SetLanguageDependentLabels()
        {
            // Replaces the designer captions with language labels looked up by id.
            lblFieldLabel1.Text = DataHandle.Instance.GetLanguageLabelbyID("Hours", string.Empty);
            lblFieldLabel2.Text = DataHandle.Instance.GetLanguageLabelbyID("Minutes", string.Empty);
            lblFieldLabel3.Text = DataHandle.Instance.GetLanguageLabelbyID("Seconds", string.Empty);
        }
        #endregion

        #region Switch State
        public void SwitchMode(Mode ChangeMode)
        {
            // Restores the snapshots, discarding editor changes made since the last AddNew, Design
            // or ViewSave, and refreshes labelEx1 for a later view.
            if (ChangeMode == Mode.Edit)
            {
                FieldHours.Value = IntFieldData;
                FieldMinutes.Value = IntHoursData;
                FieldSeconds.Value = IntMinutesData;
                labelEx1.FieldLabel = FieldLabel;
                labelEx1.FieldText = FieldText;
                labelEx1.SetContentHeightWidth(FieldHours.Height, Width);
                // Shows the label, every editor and its caption again, and hides labelEx1.
                ReadOnly = false;
                foreach (Control control in Controls)
                    control.Visible = true;

                labelEx1.Visible = false;
            }
            if (ChangeMode == Mode.ViewMode)
            {
                // Hides every child, including labelEx1 once it has been added, before showing
                // only labelEx1 with the current label and text.
                foreach (Control control in Controls)
                    control.Visible = false;

                labelEx1.FieldLabel = FieldLabel;
                labelEx1.FieldText = FieldText;
                labelEx1.SetContentHeightWidth(FieldHours.Height, Width);
                ReadOnly = true;
                labelEx1.Visible = true;
            }
            if (ChangeMode == Mode.Design || ChangeMode == Mode.AddNew)
            {
                IntFieldData = FieldHours.Value;
                IntHoursData = FieldMinutes.Value;
                IntMinutesData = FieldSeconds.Value;

                ReadOnly = false;
                foreach (Control control in Controls)
                    control.Visible = true;

                labelEx1.Visible = false;
            }
            if (ChangeMode == Mode.ViewSave)
            {
                // Records the current values as the new baseline for IsDirty and Edit and
                // refreshes the view text, without changing visibility.
                IntFieldData = FieldHours.Value;
                IntHoursData = FieldMinutes.Value;
                IntMinutesData = FieldSeconds.Value;

                labelEx1.FieldText = FieldText;

            }
            if (ChangeMode == Mode.Clear)
            {
                // Clears the editors and the snapshots together, so IsDirty returns false right
                // afterwards.
                FieldHours.Value = null;
                IntFieldData = null;
                FieldMinutes.Value = null;
                IntHoursData = null;
                FieldSeconds.Value = null;
                IntMinutesData = null;
            }
        }

        public bool ReadOnly { get { return FieldMinutes.ReadOnly; } set { } }

        public bool IsDirty()
        {
            return FieldHours.Value != IntFieldData || FieldMinutes.Value != IntHoursData || FieldSeconds.Value != IntMinutesData;
        }
        #endregion
    }
}
