/*
 * Edits a time of day with hour and minute spinners and an AM/PM list, choosing 12-hour or 24-hour
 * entry once at construction; the Time setter fills the editors and FieldLabel sets the caption.
 */
using System;
using System.Windows.Forms;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    public partial class pcTimeControl : UserControl
    {
        private bool bHour24 = false;

        public pcTimeControl()
        {
            InitializeComponent();
            this.cboAMPM.Visible = true;
            this.nudHour.Minimum = 1;
            this.nudHour.Maximum = 12;

            // The mode follows the local clock at construction: hours 1 to 12 give 12-hour mode, 0
            // or 13 to 23 give 24-hour mode. Built at 15:00, the hour range is 0 to 23 and the
            // AM/PM list is hidden.
            this.bHour24 = true;
            if (DateTime.Now.ToLocalTime().Hour <= 12 && DateTime.Now.ToLocalTime().Hour != 0 )
            {
                this.bHour24 = false;
            }

            if (this.bHour24)
            {
                this.cboAMPM.Visible = false;
                this.nudHour.Minimum = 0;
                this.nudHour.Maximum = 23;
            }
            else
            {
                this.cboAMPM.Visible = true;
                this.nudHour.Minimum = 1;
                this.nudHour.Maximum = 12;
            }
        }

        #region properties

        public DateTime Time
        {
            set
            {
                // In 12-hour mode a value at hour 0 is ignored and the editors keep their values.
                if ( (!this.bHour24) && 
                     (value.Hour == 0) 
                   ) 
                {
                    return;
                }
                int iHour = value.Hour;
                if (!this.bHour24)
                {
                    // Hours of 12 and above select item 1, others item 0; hours past 12 drop by
                    // 12, so 15:40 becomes 3 and 40 with item 1, while 12:05 stays 12.
                    this.cboAMPM.SelectedIndex = iHour >= 12 ? 1 : 0;
                    if (iHour > 12)
                    {
                        iHour -= 12;
                    }
                }
                this.nudHour.Value = decimal.Parse(iHour.ToString());
                this.nudMinute.Value = decimal.Parse(value.Minute.ToString());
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
                this.lblLabel.Text = value;
                // An empty caption hides the label; a null value throws on Length.
                this.lblLabel.Visible = value.Length > 0;
            }
        }
        #endregion  properties
    }
}
