/*
 * Provides a date-range picker for reports. In plain mode it shows one pair of from/to dates. In
 * MultiDateRange mode it shows a first range and an optional second range, whose lengths are tied
 * to a chosen period of one year, three months or one month. In that mode the DateChanged and
 * LostFocus handlers fill the opposite end of each pair from the end the user set. They use
 * bIgnoreEvent2 for the first pair and bIgnoreEvent3 for the second, so a value written by one
 * handler is not pushed back by its partner. Assigning MultiDateRange clears the dates and lays
 * out the fields, and SingleDateRange affects that layout only when it is set before
 * MultiDateRange; results are then read through ValidateData, the GetDate methods and
 * ArrayListDateRangeParams.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using Zalterel.Utilities;

namespace ReportSystem
{
    /// <summary>
    /// Marked as not visible at design time, so the control is not offered on design-time surfaces
    /// such as the toolbox.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class UCDateRange : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backs MultiDateRange; every DateChanged and LostFocus handler does nothing while it is
        /// false, so in plain mode the two pickers are independent.
        /// </summary>
        private bool m_bMultiDateRange = false;
        /// <summary>
        /// Scratch date shared by all handlers and by the GetDate methods, which use it as the
        /// TryParse output; its value is only meaningful inside the method that just wrote it.
        /// </summary>
        private DateTime localTempDate = new DateTime();
        /// <summary>
        /// Hold the parsed start (dtAuxiliar1) and end (dtAuxiliar2) while ValidateData compares a
        /// pair.
        /// </summary>
        private DateTime dtAuxiliar1 = new DateTime();
        private DateTime dtAuxiliar2 = new DateTime();
        /// <summary>
        /// Raised by DateDisable only while it nulls all four fields; only ctrDateFrom_DateChanged
        /// reads it, so the clearing does not make that handler recompute ctrPlus.
        /// </summary>
        private bool bIgnoreEvent = false;
        /// <summary>
        /// Re-entry guard for the first pair (ctrMinus and dtePickerTo): a handler sets it just
        /// before writing the partner field, and a partner handler that finds it set skips its own
        /// computation and, in most handlers, clears it instead of writing back.
        /// </summary>
        private bool bIgnoreEvent2 = false;
        /// <summary>
        /// Same guard for the second pair, ctrPlus and ctrDateFrom.
        /// </summary>
        private bool bIgnoreEvent3 = false;
        /// <summary>
        /// Backs SingleDateRange; it is only consulted when MultiDateRange is true.
        /// </summary>
        private bool specialCondition = false;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// End of the first range; in MultiDateRange mode its value is derived from ctrMinus and
        /// ctrMinus from it.
        /// </summary>
        private pcDateTime dtePickerTo;
        private System.Windows.Forms.Label lblTo;
        /// <summary>
        /// End of the second range, paired with ctrPlus.
        /// </summary>
        private pcDateTime ctrDateFrom;
        /// <summary>
        /// Period selectors: the checked one decides how far the opposite end of a pair is moved
        /// and which number Series returns.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtMinus3Months;
        private System.Windows.Forms.RadioButton rbtMinus1Month;
        private System.Windows.Forms.RadioButton rbtMinus1Year;
        /// <summary>
        /// Start of the first range.
        /// </summary>
        private pcDateTime ctrMinus;
        private System.Windows.Forms.Label lblDays;
        /// <summary>
        /// Start of the second range; it stays disabled until the first range's end has been
        /// handled.
        /// </summary>
        private pcDateTime ctrPlus;
        /// <summary>
        /// Numbers sent in the Series report parameter; Series returns the same values as plain
        /// ints, so changing a value here requires changing Series too.
        /// </summary>
        public enum SeriesType
        {
            YEARLY = 1,
            QUARTLY = 2,
            MONTHLY = 3,
        }
        /// <summary>
        /// InitializeComponent leaves the designer layout, with the two-range arrangement,
        /// rbtMinus1Year checked and the second range disabled, while m_bMultiDateRange is false;
        /// the layout matches the mode only after MultiDateRange is assigned.
        /// </summary>
        public UCDateRange()
        {
            InitializeComponent();
           
        }
        /// <summary>
        /// Applys the language labels to lblTo, rbtMinus1Year, rbtMinus1Month, rbtMinus3Months, lblDays, ctrMinus and ctrPlus.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            lblTo.Text = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_TO, (int)FieldID.dtDate);
            lblTo.AutoEllipsis = true;
            rbtMinus1Year.Text = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.LAST_YEAR, (int)FieldID.dtDate);
            rbtMinus1Month.Text = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.LAST_MONTH, (int)FieldID.dtDate);
            rbtMinus3Months.Text = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.LAST_QUARTER, (int)FieldID.dtDate);
            // lblDays, placed between the first pair's pickers, takes the same DATE_RANGE_TO label
            // as lblTo.
            lblDays.Text = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_TO, (int)FieldID.dtDate);

            // ctrMinus receives the range-start label here; setting MultiDateRange to false
            // replaces it with APPLY_DATE, so calling this method after that setter undoes the
            // plain-mode label.
            ctrMinus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_FROM, (int)FieldID.dtDate);
            ctrPlus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_TO, (int)FieldID.dtDate);
        }

        /// <summary>
        /// When ctrMinus loses focus in MultiDateRange mode, parses its date, enables dtePickerTo
        /// and sets dtePickerTo to the end of the checked period (1 year, 1 month or 3 months, minus 1 day).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrMinus_LostFocus(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                if (!this.bIgnoreEvent2)
                {
                    // TryParse writes into the shared localTempDate; if the text is not a date,
                    // nothing else changes and dtePickerTo keeps its value.
                    if (DateTime.TryParse(this.ctrMinus.FieldValue.ToString(), out this.localTempDate))
                    {
                        // dtePickerTo is enabled even when no period button is checked; in that
                        // case no end is computed.
                        this.dtePickerTo.Enabled = true;
                        if (this.rbtMinus1Year.Checked)
                        {
                            // End = start + 1 year - 1 day, an inclusive one-year span; for
                            // example a start of 15 March becomes 15 March of the next year, then
                            // 14 March.
                            this.localTempDate = this.localTempDate.AddYears(1);
                            this.localTempDate = this.localTempDate.AddDays(-1);
                            // Set before writing dtePickerTo so that its handlers skip recomputing
                            // ctrMinus; this method never clears the flag, which is left to the
                            // dtePickerTo handlers or ctrMinus_DateChanged.
                            this.bIgnoreEvent2 = true;
                            this.dtePickerTo.FieldValue = this.localTempDate;
                        }
                        else if (this.rbtMinus1Month.Checked)
                        {
                            // AddMonths keeps the day of month where possible and otherwise clamps
                            // to the month's last day, so 31 January plus one month becomes the
                            // last day of February, and minus one day the day before it.
                            this.localTempDate = this.localTempDate.AddMonths(1);
                            this.localTempDate = this.localTempDate.AddDays(-1);
                            this.bIgnoreEvent2 = true;
                            this.dtePickerTo.FieldValue = this.localTempDate;
                        }
                        else if (this.rbtMinus3Months.Checked)
                        {
                            // Three months minus one day: a start of 1 April gives 1 July, then 30
                            // June.
                            this.localTempDate = this.localTempDate.AddMonths(3);
                            this.localTempDate = this.localTempDate.AddDays(-1);
                            this.bIgnoreEvent2 = true;
                            this.dtePickerTo.FieldValue = this.localTempDate;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When dtePickerTo loses focus in MultiDateRange mode, unless bIgnoreEvent2 is set,
        /// sets ctrMinus to the start of the checked period (1 year, 1 month or 3 months back, plus 1 day)
        /// and enables lblTo, ctrPlus and ctrDateFrom. Otherwise resets bIgnoreEvent2.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtePickerTo_LostFocus(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                // When the flag is set, dtePickerTo was just written by a ctrMinus handler, so the
                // else branch only clears the flag.
                if (!this.bIgnoreEvent2)
                {
                    // The value is read back as text and parsed, so a FieldValue whose text is not
                    // a date leaves every field untouched.
                    if (DateTime.TryParse(this.dtePickerTo.FieldValue.ToString(), out this.localTempDate))
                    {
                        if (this.rbtMinus1Year.Checked)
                        {
                            // Subtracting a year from a date in year 1 would fall below
                            // DateTime.MinValue and throw, so such an end gets no computed start.
                            if (this.localTempDate.Year > 1)
                            {
                                // Start = end - 1 year + 1 day: an end of 14 March gives 14 March
                                // of the previous year, then 15 March, matching the ctrMinus
                                // example.
                                this.localTempDate = this.localTempDate.AddYears(-1);
                                this.localTempDate = this.localTempDate.AddDays(1);
                                // Set before writing ctrMinus so that its handlers skip
                                // recomputing dtePickerTo.
                                this.bIgnoreEvent2 = true;
                                this.ctrMinus.FieldValue = localTempDate;
                            }
                        }
                        else if (this.rbtMinus1Month.Checked)
                        {
                            // One month back plus one day: an end of 31 May gives 30 April after
                            // clamping, then 1 May.
                            this.localTempDate = this.localTempDate.AddMonths(-1);
                            this.localTempDate = this.localTempDate.AddDays(1);
                            this.bIgnoreEvent2 = true;
                            this.ctrMinus.FieldValue = localTempDate;
                        }
                        else if (this.rbtMinus3Months.Checked)
                        {
                            // Three months back plus one day: an end of 30 June gives 30 March,
                            // then 31 March.
                            this.localTempDate = this.localTempDate.AddMonths(-3);
                            this.localTempDate = this.localTempDate.AddDays(1);
                            this.bIgnoreEvent2 = true;
                            this.ctrMinus.FieldValue = localTempDate;
                        }
                        // Runs whenever dtePickerTo parses, even if the year check skipped the
                        // write, so once the first range has an end the second range becomes
                        // editable.
                        this.lblTo.Enabled = this.ctrPlus.Enabled = this.ctrDateFrom.Enabled = true;
                    }
                }
                else
                {
                    // Consumes the flag set by a ctrMinus handler.
                    this.bIgnoreEvent2 = false;
                }
            }
        }

        /// <summary>
        /// When ctrPlus loses focus in MultiDateRange mode, unless bIgnoreEvent3 is set,
        /// enables ctrDateFrom and sets it to the end of the checked period (1 year, 1 month or 3 months, minus 1 day).
        /// Otherwise resets bIgnoreEvent3.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrPlus_LostFocus(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                // Same scheme as the first pair, guarded by bIgnoreEvent3, with ctrPlus as the
                // start and ctrDateFrom as the end.
                if (!this.bIgnoreEvent3)
                {
                    if (DateTime.TryParse(this.ctrPlus.FieldValue.ToString(), out this.localTempDate))
                    {
                        // ctrDateFrom is enabled as soon as ctrPlus holds a date.
                        this.ctrDateFrom.Enabled = true;
                        if (this.rbtMinus1Year.Checked)
                        {
                            // Inclusive end as for dtePickerTo: start + 1 year - 1 day.
                            this.localTempDate = this.localTempDate.AddYears(1);
                            this.localTempDate = this.localTempDate.AddDays(-1);
                            // Set before writing ctrDateFrom so that its handlers skip the reverse
                            // computation.
                            this.bIgnoreEvent3 = true;
                            this.ctrDateFrom.FieldValue = this.localTempDate;
                        }
                        else if (this.rbtMinus1Month.Checked)
                        {
                            this.localTempDate = this.localTempDate.AddMonths(1);
                            this.localTempDate = this.localTempDate.AddDays(-1);
                            this.bIgnoreEvent3 = true;
                            this.ctrDateFrom.FieldValue = this.localTempDate;
                        }
                        else if (this.rbtMinus3Months.Checked)
                        {
                            this.localTempDate = this.localTempDate.AddMonths(3);
                            this.localTempDate = this.localTempDate.AddDays(-1);
                            this.bIgnoreEvent3 = true;
                            this.ctrDateFrom.FieldValue = this.localTempDate;
                        }
                    }
                }
                else
                {
                    // Consumes the flag set by a ctrDateFrom handler that wrote ctrPlus.
                    this.bIgnoreEvent3 = false;
                }
            }
        }

        /// <summary>
        /// When ctrDateFrom loses focus in MultiDateRange mode, unless bIgnoreEvent3 is set,
        /// sets ctrPlus to the start of the checked period (1 year, 1 month or 3 months back, plus 1 day).
        /// Otherwise resets bIgnoreEvent3.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrDateFrom_LostFocus(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                if (!this.bIgnoreEvent3)
                {
                    if (DateTime.TryParse(this.ctrDateFrom.FieldValue.ToString(), out this.localTempDate))
                    {
                        if (this.rbtMinus1Year.Checked)
                        {
                            // Same year-1 guard as in dtePickerTo_LostFocus.
                            if (this.localTempDate.Year > 1)
                            {
                                // Start of the second range = end - 1 year + 1 day.
                                this.localTempDate = this.localTempDate.AddYears(-1);
                                this.localTempDate = this.localTempDate.AddDays(1);
                                this.bIgnoreEvent3 = true;
                                this.ctrPlus.FieldValue = this.localTempDate;
                            }
                        }
                        else if (this.rbtMinus1Month.Checked)
                        {
                            this.localTempDate = this.localTempDate.AddMonths(-1);
                            this.localTempDate = this.localTempDate.AddDays(1);
                            this.bIgnoreEvent3 = true;
                            this.ctrPlus.FieldValue = this.localTempDate;
                        }
                        else if (this.rbtMinus3Months.Checked)
                        {
                            this.localTempDate = this.localTempDate.AddMonths(-3);
                            this.localTempDate = this.localTempDate.AddDays(1);
                            this.bIgnoreEvent3 = true;
                            this.ctrPlus.FieldValue = this.localTempDate;
                        }
                    }
                }
                else
                {
                    // Consumes the flag set by a ctrPlus handler that wrote ctrDateFrom.
                    this.bIgnoreEvent3 = false;
                }
            }
        }

        /// <summary>
        /// Sets and Gets the value of SingleDateRange. When set, only the first date range is shown and validated in MultiDateRange mode.
        /// </summary>
        public bool SingleDateRange
        {
            get
            {
                return specialCondition;
            }
            set
            {
                // Only stored here; the layout uses it the next time MultiDateRange is assigned,
                // while ValidateData and ArrayListDateRangeParams read it on each call.
                specialCondition = value;
            }
        }

        /// <summary>
        /// Sets and Gets the value for MultiDateRange: clears and resets the dates, then arranges the controls.
        /// If false, only ctrMinus, lblDays and dtePickerTo are shown with black labels.
        /// If true, the radio buttons and, unless SingleDateRange, the second range (ctrPlus, lblTo, ctrDateFrom)
        /// are shown with red labels and rbtMinus1Year is checked.
        /// </summary>
        public bool MultiDateRange
        {
            get
            {
                return this.m_bMultiDateRange;
            }
            set
            {
                // Stored before DateDisable and the layout code, which both depend on the new
                // mode.
                this.m_bMultiDateRange = value;
                // All four dates are cleared on every assignment, even when the value does not
                // change.
                DateDisable();
                if (!this.m_bMultiDateRange)
                {
                    this.ctrMinus.LabelForeColor = System.Drawing.Color.Black;
                    this.ctrMinus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.APPLY_DATE, (int)FieldID.dtDate);
                    // m_bMultiDateRange is false here, so this chain hides the second range, lblTo
                    // and all three period buttons.
                    this.ctrPlus.Visible = this.ctrDateFrom.Visible = this.rbtMinus1Month.Visible = this.rbtMinus3Months.Visible = this.rbtMinus1Year.Visible = this.lblTo.Visible = this.m_bMultiDateRange;
                    this.lblDays.ForeColor = System.Drawing.Color.Black;
                    // The first pair moves up into the row the radio buttons use in MultiDateRange
                    // mode, and the control shrinks to 70 pixels high.
                    this.ctrMinus.Location = new System.Drawing.Point(3, 0);
                    this.lblDays.Location = new System.Drawing.Point(191, 20);
                    this.dtePickerTo.Location = new System.Drawing.Point(236, 0);
                    this.lblDays.Size = new System.Drawing.Size(49, 13);
                    this.Size = new System.Drawing.Size(425, 70);
                    return;
                }
                this.ctrMinus.LabelForeColor = System.Drawing.Color.Red;
                // ctrMinus shows the range-start label in red, replacing the APPLY_DATE label of
                // plain mode.
                this.ctrMinus.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_FROM, (int)FieldID.dtDate);
                if (this.SingleDateRange)
                {
                    // With SingleDateRange only the first range stays visible, yet the control
                    // still takes the 112-pixel height set below.
                    this.ctrPlus.Visible = this.ctrDateFrom.Visible = this.lblTo.Visible =  false;
                }
                else
                {
                    this.ctrPlus.Visible = this.ctrDateFrom.Visible = this.lblTo.Visible = this.m_bMultiDateRange;
                }
                this.rbtMinus3Months.Visible = this.rbtMinus1Month.Visible = this.rbtMinus1Year.Visible = this.m_bMultiDateRange;
                this.lblDays.ForeColor = System.Drawing.Color.Red;
                this.ctrMinus.Location = new System.Drawing.Point(3, 27);
                this.lblDays.Location = new System.Drawing.Point(191, 45);
                this.dtePickerTo.Location = new System.Drawing.Point(236, 27);
                this.ctrPlus.Location = new System.Drawing.Point(3, 68);
                this.lblTo.Location = new System.Drawing.Point(191, 87);
                this.ctrDateFrom.Location = new System.Drawing.Point(236, 69);
                this.lblTo.Size = new System.Drawing.Size(49, 13);
                this.Size = new System.Drawing.Size(425, 112);
                // If rbtMinus1Year was not already checked, its CheckedChanged handler runs
                // DateDisable again, which repeats the clearing.
                this.rbtMinus1Year.Checked = true;
            }
        }

        /// <summary>
        /// Returns the formatted date of ctrMinus, or the default value when ctrMinus is disabled, empty or invalid.
        /// </summary>
        /// <returns></returns>
        public string GetDate1()
        {
            // A field counts only if it is enabled, non-null and parseable; the TryParse also
            // overwrites localTempDate, and the text is then parsed again and formatted with
            // MyGlobal.DateFormat.
            if (this.ctrMinus.Enabled && this.ctrMinus.FieldValue != null && DateTime.TryParse(this.ctrMinus.FieldValue.ToString(), out this.localTempDate))
            {
                return DateTime.Parse(this.ctrMinus.FieldValue.ToString()).ToString(MyGlobal.DateFormat);
            }
            // Used when ctrMinus is disabled, null or not a date; ArrayListDateRangeParams appends
            // a time only when the returned string is non-empty.
            return MyGlobal.DefaultDateFrom;
        }

        /// <summary>
        /// Returns the formatted date of dtePickerTo, or the default value when dtePickerTo is disabled, empty or invalid.
        /// </summary>
        /// <returns></returns>
        public string GetDate2()
        {
            // Same checks for dtePickerTo, falling back to the end default DefaultDateTo.
            if (this.dtePickerTo.Enabled && this.dtePickerTo.FieldValue != null && DateTime.TryParse(this.dtePickerTo.FieldValue.ToString(), out this.localTempDate))
            {
                return DateTime.Parse(this.dtePickerTo.FieldValue.ToString()).ToString(MyGlobal.DateFormat);
            }
            return MyGlobal.DefaultDateTo;
        }

        /// <summary>
        /// Returns the formatted date of ctrPlus, or the default value when ctrPlus is disabled, empty or invalid.
        /// </summary>
        /// <returns></returns>
        public string GetDate3()
        {
            // ctrPlus is the second range's start and falls back to DefaultDateFrom, which is what
            // is returned while it is still disabled.
            if (this.ctrPlus.Enabled && this.ctrPlus.FieldValue != null && DateTime.TryParse(this.ctrPlus.FieldValue.ToString(), out this.localTempDate))
            {
                return DateTime.Parse(this.ctrPlus.FieldValue.ToString()).ToString(MyGlobal.DateFormat);
            }
            return MyGlobal.DefaultDateFrom;
        }

        /// <summary>
        /// Returns the formatted date of ctrDateFrom, or the default value when ctrDateFrom is disabled, empty or invalid.
        /// </summary>
        /// <returns></returns>
        public string GetDate4()
        {
            // ctrDateFrom is the second range's end and falls back to DefaultDateTo.
            if (this.ctrDateFrom.Enabled && this.ctrDateFrom.FieldValue != null && DateTime.TryParse(this.ctrDateFrom.FieldValue.ToString(), out this.localTempDate))
            {
                return DateTime.Parse(this.ctrDateFrom.FieldValue.ToString()).ToString(MyGlobal.DateFormat);
            }
            return MyGlobal.DefaultDateTo;
        }

        /// <summary>
        /// Returns all the process of validation of dates 
        /// If not MultiDateRange then ctrMinus and dtePickerTo must both be empty, or both hold dates
        /// with dtePickerTo not before ctrMinus, else the error message is returned.
        /// If MultiDateRange then dtePickerTo must be after ctrMinus and, unless SingleDateRange,
        /// ctrDateFrom must not be before ctrPlus.
        /// </summary>
        /// <returns></returns>
        public string ValidateData()
        {
            // r1 records whether the first range is valid and r2 the second; r2 stays false unless
            // the second range is checked and passes.
            bool r1=false, r2=false;
            if (this.m_bMultiDateRange)
            {
                // In MultiDateRange mode the first range needs both dates and an end strictly
                // after the start, so a one-day range fails here, while the second range and plain
                // mode accept equal dates.
                if (DateTime.TryParse(this.ctrMinus.FieldValue.ToString(), out this.dtAuxiliar1) && DateTime.TryParse(this.dtePickerTo.FieldValue.ToString(), out this.dtAuxiliar2) && DateTime.Compare(this.dtAuxiliar2, this.dtAuxiliar1) > 0)
                {
                    r1 = true;
                }
                else
                {
                    r1 = false;
                }
                // With SingleDateRange a valid first range returns at once; an invalid one falls
                // through to the final check, where r2 is still false, so the error is returned.
                if (SingleDateRange)
                { 
                    if(r1==true)                    
                        return "";
                                                
                }
                else
                {
                    // If either second-range field is empty r2 stays false, so in two-range mode
                    // both ranges must be filled to succeed.
                    if ((ctrPlus.FieldValue.ToString() != "") && (ctrDateFrom.FieldValue.ToString() != ""))
                    {
                        // The second range accepts an end equal to its start.
                        if (DateTime.TryParse(this.ctrPlus.FieldValue.ToString(), out this.dtAuxiliar1) && DateTime.TryParse(this.ctrDateFrom.FieldValue.ToString(), out this.dtAuxiliar2) && DateTime.Compare(this.dtAuxiliar2, this.dtAuxiliar1) >= 0)
                        {
                            r2 = true;
                        }
                        else
                        {
                            r2 = false;
                        }
                    }                    
                }
                // Both ranges must pass; the error text in this mode ends with
                // MyGlobal.NewLineChar, unlike the plain-mode message.
                if (r1 == true && r2 == true)
                    return "";
                else
                    return DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_SOMEFIELDS, (int)FieldID.dtDate) + MyGlobal.NewLineChar;               
            }
            else
            {
                // In plain mode both fields empty is accepted.
                if ((ctrMinus.FieldValue.ToString() == "") && (dtePickerTo.FieldValue.ToString() == ""))
                    return "";
                else if ((ctrMinus.FieldValue.ToString() != "") || (dtePickerTo.FieldValue.ToString() != ""))
                {
                    // If either field is filled, both must parse and the end may equal the start,
                    // so one filled field with the other empty fails here.
                    if (DateTime.TryParse(this.ctrMinus.FieldValue.ToString(), out this.dtAuxiliar1) && DateTime.TryParse(this.dtePickerTo.FieldValue.ToString(), out this.dtAuxiliar2) && DateTime.Compare(this.dtAuxiliar2, this.dtAuxiliar1) >= 0)
                    {
                        return "";
                    }
                    else
                    {
                        return DataHandle.Instance.GetLanguageLabelbyID((int)LabelID.DATE_RANGE_SOMEFIELDS, (int)FieldID.dtDate);
                    }
                }
                else
                {
                    return "";
                }

            }
        }

        /// <summary>
        /// Gets an ArrayList with all the dates params.
        /// </summary>
        /// <returns></returns>
        public ArrayList ArrayListDateRangeParams()
        {
            // Date1 and Date2 are always added; Date3, Date4 and Series are added only in
            // MultiDateRange mode without SingleDateRange.
            ArrayList arrayList = new ArrayList();
            CSimplParam cSimplParam = new CSimplParam();
            cSimplParam.Name = "Date1";
            cSimplParam.Value = this.GetDate1();
            // Start dates get a midnight time and end dates the last second of the day, so the
            // whole end day is covered; a non-empty default value gets the same suffix.
            if (cSimplParam.Value != "")
                cSimplParam.Value = cSimplParam.Value + " 00:00:00";// Adding 00:00:00 to Date1
            arrayList.Add(cSimplParam);
            cSimplParam = new CSimplParam();
            cSimplParam.Name = "Date2";
            cSimplParam.Value = this.GetDate2();
            if (cSimplParam.Value != "")
                cSimplParam.Value = cSimplParam.Value + " 23:59:59";// Adding 23:59:59 to Date2
            arrayList.Add(cSimplParam);
            if (m_bMultiDateRange && !SingleDateRange)
            {
                cSimplParam = new CSimplParam();
                cSimplParam.Name = "Date3";
                cSimplParam.Value = this.GetDate3();
                if (cSimplParam.Value != "")
                    cSimplParam.Value = cSimplParam.Value + " 00:00:00";// Adding 00:00:00 to Date3
                arrayList.Add(cSimplParam);
                cSimplParam = new CSimplParam();
                cSimplParam.Name = "Date4";
                cSimplParam.Value = this.GetDate4();
                if (cSimplParam.Value != "")
                    cSimplParam.Value = cSimplParam.Value + " 23:59:59";// Adding 23:59:59 to Date4
                arrayList.Add(cSimplParam);
                cSimplParam = new CSimplParam();
                cSimplParam.Name = "Series";
                // Series is sent as the decimal text of the number from Series, for example "1"
                // when one year is checked.
                cSimplParam.Value = this.Series().ToString();
                arrayList.Add(cSimplParam);
            }
            return arrayList;
        }

        /// <summary>
        /// Checks which radiobutton Monthly, Yearly or Quarterly is checked
        /// and returns the matching SeriesType value
        /// </summary>
        /// <returns></returns>
        public int Series()
        {
            // Stays 0 when no period button is checked; otherwise one month gives MONTHLY (3), one
            // year YEARLY (1) and three months QUARTLY (2).
            int result = 0;
            if (this.rbtMinus1Month.Checked)
            {
                result = 3;
            }
            else if (this.rbtMinus1Year.Checked)
            {
                result = 1;
            }
            else if (this.rbtMinus3Months.Checked)
            {
                result = 2;
            }
            return result;
        }

        /// <summary>
        /// Sets ctrMinus.Enabled=true, dtePickerTo.Enabled=true,
        /// ctrPlus.Enabled=false, ctrDateFrom.Enabled=false, lblTo.Enabled=false, and clears all the dates.
        /// </summary>
        private void DateDisable()
        {
            // Returns the control to its starting state, with only the first pair editable and the
            // second pair and lblTo disabled until the first pair has an end again.
            this.ctrMinus.Enabled = this.dtePickerTo.Enabled = true;
            this.ctrPlus.Enabled = this.ctrDateFrom.Enabled = this.lblTo.Enabled = false;
            // bIgnoreEvent brackets the clearing so ctrDateFrom_DateChanged ignores it;
            // bIgnoreEvent2 and bIgnoreEvent3 keep whatever value they had.
            this.bIgnoreEvent = true;
            this.ctrMinus.FieldValue = this.ctrPlus.FieldValue = this.dtePickerTo.FieldValue = this.ctrDateFrom.FieldValue = null;
            this.bIgnoreEvent = false;
        }

        /// <summary>
        /// Calls DateDisable() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtMinus1Year_CheckedChanged(object sender, System.EventArgs e)
        {
            // Checking a radio button in a WinForms group unchecks the previous one and
            // CheckedChanged fires on both, so every period switch clears the dates and no range
            // computed for the old period stays.
            this.DateDisable();
        }

        /// <summary>
        /// Calls DateDisable() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtMinus1Month_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same as rbtMinus1Year_CheckedChanged.
            this.DateDisable();
        }

        /// <summary>
        /// Calls DateDisable() function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtMinus3Months_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same as rbtMinus1Year_CheckedChanged.
            this.DateDisable();
        }

        /// <summary>
        /// When dtePickerTo.DateChanged rised in MultiDateRange mode, unless bIgnoreEvent2 is set,
        /// sets ctrMinus to the start of the checked period (1 year, 1 month or 3 months back, plus 1 day)
        /// and enables lblTo, ctrPlus and ctrDateFrom. Otherwise enables them and resets bIgnoreEvent2.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtePickerTo_DateChanged(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                // Mirrors dtePickerTo_LostFocus but wraps the work in try/catch, logging any
                // exception and showing its message instead of letting it leave the event.
                if (!this.bIgnoreEvent2)
                {
                    try
                    {
                        if (DateTime.TryParse(this.dtePickerTo.FieldValue.ToString(), out this.localTempDate))
                        {
                            if (this.rbtMinus1Year.Checked)
                            {
                                // Year-1 guard as in the LostFocus handler.
                                if (this.localTempDate.Year > 1)
                                {
                                    this.localTempDate = this.localTempDate.AddYears(-1);
                                    this.localTempDate = this.localTempDate.AddDays(1);
                                    this.bIgnoreEvent2 = true;
                                    this.ctrMinus.FieldValue = this.localTempDate;
                                }
                            }
                            else if (this.rbtMinus1Month.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(-1);
                                this.localTempDate = this.localTempDate.AddDays(1);
                                this.bIgnoreEvent2 = true;
                                this.ctrMinus.FieldValue = this.localTempDate;
                            }
                            else if (this.rbtMinus3Months.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(-3);
                                this.localTempDate = this.localTempDate.AddDays(1);
                                this.bIgnoreEvent2 = true;
                                this.ctrMinus.FieldValue = this.localTempDate;
                            }
                            // The second range is enabled whenever the end parses.
                            this.lblTo.Enabled = this.ctrPlus.Enabled = this.ctrDateFrom.Enabled = true;
                        }
                    }
                    catch (Exception theException)
                    {
                        // Logged as VERBOSE with this handler's own event number; each sibling
                        // DateChanged handler passes a different one.
                        Logger.Log(MyGlobal.NameOfTheFunction() + Environment.NewLine + MyGlobal.AnyText() + theException.ToString(), LoggerEventTypes.VERBOSE, 11034, null, null, DateTime.Now);
                        MessageBox.Show(theException.Message, "DateChanged", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // Here ctrMinus's handler wrote dtePickerTo, and the second range is still
                    // enabled, whereas dtePickerTo_LostFocus only clears the flag in this case.
                    this.lblTo.Enabled = this.ctrPlus.Enabled = this.ctrDateFrom.Enabled = true;
                    this.bIgnoreEvent2 = false;
                }
            }
        }

        /// <summary>
        /// When ctrMinus.DateChanged rised in MultiDateRange mode, unless bIgnoreEvent2 is set,
        /// enables dtePickerTo and sets it to the end of the checked period (1 year, 1 month or 3 months, minus 1 day).
        /// Otherwise resets bIgnoreEvent2.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrMinus_DateChanged(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                // Does the same as ctrMinus_LostFocus under try/catch, and additionally clears
                // bIgnoreEvent2 when it finds it set.
                if (!this.bIgnoreEvent2)
                {
                    try
                    {
                        if (DateTime.TryParse(this.ctrMinus.FieldValue.ToString(), out this.localTempDate))
                        {
                            this.dtePickerTo.Enabled = true;
                            if (this.rbtMinus1Year.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddYears(1);
                                this.localTempDate = this.localTempDate.AddDays(-1);
                                // Set before writing so that the dtePickerTo handlers skip
                                // recomputing ctrMinus.
                                this.bIgnoreEvent2 = true;
                                this.dtePickerTo.FieldValue = this.localTempDate;
                            }
                            else if (this.rbtMinus1Month.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(1);
                                this.localTempDate = this.localTempDate.AddDays(-1);
                                this.bIgnoreEvent2 = true;
                                this.dtePickerTo.FieldValue = this.localTempDate;
                            }
                            else if (this.rbtMinus3Months.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(3);
                                this.localTempDate = this.localTempDate.AddDays(-1);
                                this.bIgnoreEvent2 = true;
                                this.dtePickerTo.FieldValue = this.localTempDate;
                            }
                        }
                    }
                    catch (Exception theException)
                    {
                        Logger.Log(MyGlobal.NameOfTheFunction() + Environment.NewLine + MyGlobal.AnyText() + theException.ToString(), LoggerEventTypes.VERBOSE, 11035, null, null, DateTime.Now);
                        MessageBox.Show(theException.Message, "DateChanged", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // Consumes the flag left by a dtePickerTo handler that wrote ctrMinus.
                    this.bIgnoreEvent2 = false;
                }
            }
        }

        /// <summary>
        /// When ctrPlus.DateChanged rised in MultiDateRange mode, unless bIgnoreEvent3 is set,
        /// enables ctrDateFrom and sets it to the end of the checked period (1 year, 1 month or 3 months, minus 1 day).
        /// Otherwise resets bIgnoreEvent3.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrPlus_DateChanged(object sender, System.EventArgs e)
        {
            // if m_bMultiDateRange is 'false' then the following logic is not necessary
            if (m_bMultiDateRange)
            {
                // Second-pair counterpart of ctrMinus_DateChanged, guarded by bIgnoreEvent3.
                if (!this.bIgnoreEvent3)
                {
                    try
                    {
                        if (DateTime.TryParse(this.ctrPlus.FieldValue.ToString(), out this.localTempDate))
                        {
                            this.ctrDateFrom.Enabled = true;
                            if (this.rbtMinus1Year.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddYears(1);
                                this.localTempDate = this.localTempDate.AddDays(-1);
                                // Set before writing so that the ctrDateFrom handlers skip
                                // recomputing ctrPlus.
                                this.bIgnoreEvent3 = true;
                                this.ctrDateFrom.FieldValue = this.localTempDate;
                            }
                            else if (this.rbtMinus1Month.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(1);
                                this.localTempDate = this.localTempDate.AddDays(-1);
                                this.bIgnoreEvent3 = true;
                                this.ctrDateFrom.FieldValue = this.localTempDate;
                            }
                            else if (this.rbtMinus3Months.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(3);
                                this.localTempDate = this.localTempDate.AddDays(-1);
                                this.bIgnoreEvent3 = true;
                                this.ctrDateFrom.FieldValue = this.localTempDate;
                            }
                        }
                    }
                    catch (Exception theException)
                    {
                        Logger.Log(MyGlobal.NameOfTheFunction() + Environment.NewLine + MyGlobal.AnyText() + theException.ToString(), LoggerEventTypes.VERBOSE, 11036, null, null, DateTime.Now);
                        MessageBox.Show(theException.Message, "DateChanged", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // Consumes the flag left by a ctrDateFrom handler that wrote ctrPlus.
                    this.bIgnoreEvent3 = false;
                }
            }
        }

        /// <summary>
        /// When ctrDateFrom.DateChanged rised in MultiDateRange mode and the dates are not being cleared,
        /// unless bIgnoreEvent3 is set, sets ctrPlus to the start of the checked period
        /// (1 year, 1 month or 3 months back, plus 1 day). Otherwise resets bIgnoreEvent3.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ctrDateFrom_DateChanged(object sender, System.EventArgs e)
        {
            // The only handler that also checks bIgnoreEvent, so the clearing done by DateDisable
            // does not trigger it.
            if (!this.bIgnoreEvent && m_bMultiDateRange)
            {
                if (!this.bIgnoreEvent3)
                {
                    try
                    {
                        if (DateTime.TryParse(this.ctrDateFrom.FieldValue.ToString(), out this.localTempDate))
                        {
                            if (this.rbtMinus1Year.Checked)
                            {
                                // Same year-1 guard as the other end-to-start computations.
                                if (this.localTempDate.Year > 1)
                                {
                                    this.localTempDate = this.localTempDate.AddYears(-1);
                                    this.localTempDate = this.localTempDate.AddDays(1);
                                    // Set before writing so that the ctrPlus handlers skip
                                    // recomputing ctrDateFrom.
                                    this.bIgnoreEvent3 = true;
                                    this.ctrPlus.FieldValue = this.localTempDate;
                                }
                            }
                            else if (this.rbtMinus1Month.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(-1);
                                this.localTempDate = this.localTempDate.AddDays(1);
                                this.bIgnoreEvent3 = true;
                                this.ctrPlus.FieldValue = this.localTempDate;
                            }
                            else if (this.rbtMinus3Months.Checked)
                            {
                                this.localTempDate = this.localTempDate.AddMonths(-3);
                                this.localTempDate = this.localTempDate.AddDays(1);
                                this.bIgnoreEvent3 = true;
                                this.ctrPlus.FieldValue = this.localTempDate;
                            }
                        }
                    }
                    catch (Exception theException)
                    {
                        Logger.Log(MyGlobal.NameOfTheFunction() + Environment.NewLine + MyGlobal.AnyText() + theException.ToString(), LoggerEventTypes.VERBOSE, 11037, null, null, DateTime.Now);
                        MessageBox.Show(theException.Message, "DateChanged", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    // Consumes the flag left by a ctrPlus handler that wrote ctrDateFrom.
                    this.bIgnoreEvent3 = false;
                }
            }
        }

        /// <summary>
        /// Releases the used resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call, not from the
            // finalizer path; the base class then releases the child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportSystem.UCDateRange));
            this.lblTo = new System.Windows.Forms.Label();
            this.rbtMinus1Year = new System.Windows.Forms.RadioButton();
            this.rbtMinus1Month = new System.Windows.Forms.RadioButton();
            this.rbtMinus3Months = new System.Windows.Forms.RadioButton();
            this.lblDays = new System.Windows.Forms.Label();
            this.dtePickerTo = new Zalterel.UI.Controls.pcDateTime();
            this.ctrMinus = new Zalterel.UI.Controls.pcDateTime();
            this.ctrDateFrom = new Zalterel.UI.Controls.pcDateTime();
            this.ctrPlus = new Zalterel.UI.Controls.pcDateTime();
            this.SuspendLayout();
            // 
            // lblTo
            // 
            this.lblTo.AutoEllipsis = true;
            this.lblTo.Enabled = false;
            this.lblTo.ForeColor = System.Drawing.Color.Red;
            this.lblTo.Location = new System.Drawing.Point(183, 87);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(49, 13);
            this.lblTo.TabIndex = 1;
            this.lblTo.Text = "Hasta";
            // 
            // rbtMinus1Year
            // 
            this.rbtMinus1Year.AutoEllipsis = true;
            this.rbtMinus1Year.Checked = true;
            this.rbtMinus1Year.Location = new System.Drawing.Point(9, 4);
            this.rbtMinus1Year.Name = "rbtMinus1Year";
            this.rbtMinus1Year.Size = new System.Drawing.Size(110, 17);
            this.rbtMinus1Year.TabIndex = 1;
            this.rbtMinus1Year.TabStop = true;
            this.rbtMinus1Year.Text = "Último año";
            this.rbtMinus1Year.UseVisualStyleBackColor = true;
            this.rbtMinus1Year.CheckedChanged += new System.EventHandler(this.rbtMinus1Year_CheckedChanged);
            // 
            // rbtMinus1Month
            // 
            this.rbtMinus1Month.AutoEllipsis = true;
            this.rbtMinus1Month.Location = new System.Drawing.Point(245, 5);
            this.rbtMinus1Month.Name = "rbtMinus1Month";
            this.rbtMinus1Month.Size = new System.Drawing.Size(110, 17);
            this.rbtMinus1Month.TabIndex = 3;
            this.rbtMinus1Month.Text = "Último mes";
            this.rbtMinus1Month.UseVisualStyleBackColor = true;
            this.rbtMinus1Month.CheckedChanged += new System.EventHandler(this.rbtMinus1Month_CheckedChanged);
            // 
            // rbtMinus3Months
            // 
            this.rbtMinus3Months.AutoEllipsis = true;
            this.rbtMinus3Months.Location = new System.Drawing.Point(127, 5);
            this.rbtMinus3Months.Name = "rbtMinus3Months";
            this.rbtMinus3Months.Size = new System.Drawing.Size(110, 17);
            this.rbtMinus3Months.TabIndex = 2;
            this.rbtMinus3Months.Text = "Último trimestre";
            this.rbtMinus3Months.UseVisualStyleBackColor = true;
            this.rbtMinus3Months.CheckedChanged += new System.EventHandler(this.rbtMinus3Months_CheckedChanged);
            // 
            // lblDays
            // 
            this.lblDays.AutoEllipsis = true;
            this.lblDays.ForeColor = System.Drawing.Color.Red;
            this.lblDays.Location = new System.Drawing.Point(183, 45);
            this.lblDays.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(49, 13);
            this.lblDays.TabIndex = 7;
            this.lblDays.Text = "Hasta";
            // 
            // dtePickerTo
            // 
            this.dtePickerTo.ColumnName = null;
            this.dtePickerTo.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateWithDateTimePicker;
            this.dtePickerTo.FieldLabel = "";
            this.dtePickerTo.FieldPermissions = null;
            this.dtePickerTo.FieldText = "";
            this.dtePickerTo.FieldValue = ((object)(resources.GetObject("dtePickerTo.FieldValue")));
            this.dtePickerTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dtePickerTo.IsMaskValidationFailed = false;
            this.dtePickerTo.LabelForeColor = System.Drawing.Color.Red;
            this.dtePickerTo.Location = new System.Drawing.Point(234, 27);
            this.dtePickerTo.MinimumSize = new System.Drawing.Size(175, 35);
            this.dtePickerTo.Name = "dtePickerTo";
            this.dtePickerTo.ReadOnly = false;
            this.dtePickerTo.SecondaryColumnName = null;
            this.dtePickerTo.Size = new System.Drawing.Size(175, 36);
            this.dtePickerTo.TabIndex = 5;
            this.dtePickerTo.DateChanged += new System.EventHandler(this.dtePickerTo_DateChanged);
            this.dtePickerTo.LostFocus += new System.EventHandler(this.dtePickerTo_LostFocus);
            // 
            // ctrMinus
            // 
            this.ctrMinus.ColumnName = null;
            this.ctrMinus.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateWithDateTimePicker;
            this.ctrMinus.FieldLabel = "Desde:";
            this.ctrMinus.FieldPermissions = null;
            this.ctrMinus.FieldText = "";
            this.ctrMinus.FieldValue = ((object)(resources.GetObject("ctrMinus.FieldValue")));
            this.ctrMinus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrMinus.IsMaskValidationFailed = false;
            this.ctrMinus.LabelForeColor = System.Drawing.Color.Red;
            this.ctrMinus.Location = new System.Drawing.Point(3, 27);
            this.ctrMinus.MinimumSize = new System.Drawing.Size(175, 35);
            this.ctrMinus.Name = "ctrMinus";
            this.ctrMinus.ReadOnly = false;
            this.ctrMinus.SecondaryColumnName = null;
            this.ctrMinus.Size = new System.Drawing.Size(175, 36);
            this.ctrMinus.TabIndex = 4;
            this.ctrMinus.DateChanged += new System.EventHandler(this.ctrMinus_DateChanged);
            this.ctrMinus.LostFocus += new System.EventHandler(this.ctrMinus_LostFocus);
            // 
            // ctrDateFrom
            // 
            this.ctrDateFrom.ColumnName = null;
            this.ctrDateFrom.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateWithDateTimePicker;
            this.ctrDateFrom.Enabled = false;
            this.ctrDateFrom.FieldLabel = "";
            this.ctrDateFrom.FieldPermissions = null;
            this.ctrDateFrom.FieldText = "";
            this.ctrDateFrom.FieldValue = ((object)(resources.GetObject("ctrDateFrom.FieldValue")));
            this.ctrDateFrom.IsMaskValidationFailed = false;
            this.ctrDateFrom.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.ctrDateFrom.Location = new System.Drawing.Point(234, 69);
            this.ctrDateFrom.MinimumSize = new System.Drawing.Size(175, 35);
            this.ctrDateFrom.Name = "ctrDateFrom";
            this.ctrDateFrom.ReadOnly = false;
            this.ctrDateFrom.SecondaryColumnName = null;
            this.ctrDateFrom.Size = new System.Drawing.Size(175, 35);
            this.ctrDateFrom.TabIndex = 7;
            this.ctrDateFrom.DateChanged += new System.EventHandler(this.ctrDateFrom_DateChanged);
            this.ctrDateFrom.LostFocus += new System.EventHandler(this.ctrDateFrom_LostFocus);
            // 
            // ctrPlus
            // 
            this.ctrPlus.ColumnName = null;
            this.ctrPlus.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.DateWithDateTimePicker;
            this.ctrPlus.Enabled = false;
            this.ctrPlus.FieldLabel = "Hasta:";
            this.ctrPlus.FieldPermissions = null;
            this.ctrPlus.FieldText = "";
            this.ctrPlus.FieldValue = ((object)(resources.GetObject("ctrPlus.FieldValue")));
            this.ctrPlus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrPlus.IsMaskValidationFailed = false;
            this.ctrPlus.LabelForeColor = System.Drawing.Color.Red;
            this.ctrPlus.Location = new System.Drawing.Point(3, 68);
            this.ctrPlus.MinimumSize = new System.Drawing.Size(175, 35);
            this.ctrPlus.Name = "ctrPlus";
            this.ctrPlus.ReadOnly = false;
            this.ctrPlus.SecondaryColumnName = null;
            this.ctrPlus.Size = new System.Drawing.Size(175, 35);
            this.ctrPlus.TabIndex = 6;
            this.ctrPlus.DateChanged += new System.EventHandler(this.ctrPlus_DateChanged);
            this.ctrPlus.LostFocus += new System.EventHandler(this.ctrPlus_LostFocus);
            // 
            // UCDateRange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.Controls.Add(this.dtePickerTo);
            this.Controls.Add(this.lblDays);
            this.Controls.Add(this.ctrMinus);
            this.Controls.Add(this.rbtMinus1Month);
            this.Controls.Add(this.rbtMinus3Months);
            this.Controls.Add(this.rbtMinus1Year);
            this.Controls.Add(this.ctrDateFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.ctrPlus);
            this.Name = "UCDateRange";
            this.Size = new System.Drawing.Size(448, 123);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
