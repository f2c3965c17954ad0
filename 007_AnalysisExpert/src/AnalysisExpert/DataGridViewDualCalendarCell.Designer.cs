using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Imaging;
using Zalterel.Shared;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.Common;
using WPF= System.Windows.Controls;
using AppResources;


using System;
using System.ComponentModel;
namespace AnalysisExpert
{
    /// <summary>
    /// Represents a cell for the columns containing calendar date/ calendar date as text
    /// </summary>
    public sealed class DataGridViewDualCalendarCell : System.Windows.Forms.DataGridViewTextBoxCell
    {
        #region Private Members
        private DateCalendarStates dualCalenderValState;
        private DateCalendarEditingControl cellTemplateControl;
        private decimal calculatedVal;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DataGridViewDualCalendarCell"/> class.
        /// </summary>
        /// <param name="criteriaRow">The criteria row.</param>
        public DataGridViewDualCalendarCell(Criteria criteriaRow = null)
        {
            if (criteriaRow != null)
            {
                this.SetDateCalenderState(criteriaRow.CriteriaOperator);
            }

            // Format Date time to Zalterel display string format
            this.Style.Format =  ConstantStrings.dateShortPatternWithTime.ToString() ;
        }

        /// <summary>
        /// Overrriden property to return value to string
        /// </summary>
        public override Type ValueType
        {
            get
            {
                return typeof(String);
            }
        }

        /// <summary>
        /// To get the cell editing control
        /// </summary>
        /// <value>The type of the edit.</value>
        public override Type EditType
        {
            get
            {
                return typeof(DateCalendarEditingControl);
            }
        }

        /// <summary>
        /// Defines default new row value.
        /// </summary>
        /// <value>The default new row value.</value>
        public override Object DefaultNewRowValue
        {
            get
            {
                String defaultVal;
                switch (dualCalenderValState)
                {
                    case DateCalendarStates.DualDateTime:
                        DateTime date = DateTime.Now;
                        defaultVal = date.ToZalterelDisplayDateTimeString() + ConstantStrings.dateTimeDelimiter + date.ToZalterelDisplayDateTimeString();
                        break;
                    case DateCalendarStates.None:
                        defaultVal = ConstantStrings.typeSomeText; 
                        break;
                    case DateCalendarStates.Numeric:
                        defaultVal = ConstantStrings.defaultIntegerValue; 
                        break;
                    default:
                        defaultVal = DateTime.Now.ToZalterelDisplayDateString();
                        break;
                }
                return defaultVal;
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Sets the state of the date calendar.
        /// </summary>
        /// <param name="operatorValue">The operator value.</param>
        public void SetDateCalenderState(string operatorValue)
        {
            if (operatorValue == ConstantStrings.operatorLike || operatorValue == ConstantStrings.operatorLikeCaptial ||
                operatorValue == ConstantStrings.operatornotLike || operatorValue == ConstantStrings.operatornotLikeCapital ||
                operatorValue == ConstantStrings.constOperEndswith || operatorValue == ConstantStrings.EndsWith)
            {
                dualCalenderValState = DateCalendarStates.None;

                if (this.DataGridView != null)
                    this.ReadOnly = true;
            }
            else if (operatorValue.StartsWith(ConstantStrings.topTwo))
            {
                dualCalenderValState = DateCalendarStates.Numeric;
                if (operatorValue.Contains(ConstantStrings.Day))
                {
                    calculatedVal = Convert.ToDecimal((DateTime.Now.Date - DateTime.MinValue.Date).TotalDays - 1);
                }
                else if (operatorValue.Contains(ConstantStrings.Week))
                {
                    calculatedVal = Convert.ToDecimal((DateTime.Now.Date - DateTime.MinValue.Date).TotalDays / 7 - 1);
                }
                else if (operatorValue.Contains(ConstantStrings.Month))
                {
                    int val = 12 * (DateTime.Now.Year - 1) + (DateTime.Now.Month - 1);
                    calculatedVal = Convert.ToDecimal(val);
                }
                else if (operatorValue.Contains(ConstantStrings.Year))
                {
                    calculatedVal = Convert.ToDecimal(DateTime.Now.Year - 1);
                }
                else
                {
                    calculatedVal = Decimal.MaxValue;
                }
                if (this.DataGridView != null)
                    this.ReadOnly = false;
            }
            else if (operatorValue.Contains(ConstantStrings.betweenCap))
            {
                dualCalenderValState = DateCalendarStates.DualDateTime;
                if (this.DataGridView != null)
                    this.ReadOnly = false;
            }
            else
            {
                dualCalenderValState = DateCalendarStates.SingleDate;
                if (this.DataGridView != null)
                    this.ReadOnly = false;
            }

            if (cellTemplateControl != null)
            {
                cellTemplateControl.NumericMaximum = calculatedVal;
                cellTemplateControl.CalendarState = dualCalenderValState;
            }
            if (this.DataGridView != null)
                this.DataGridView.InvalidateCell(this);
        }

        /// <summary>
        /// Initializes the editing control.
        /// </summary>
        /// <param name="rowIndex">Index of the row.</param>
        /// <param name="initialFormattedValue">The initial formatted value.</param>
        /// <param name="dataGridViewCellStyle">The data grid view cell style.</param>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            try
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                this.cellTemplateControl = this.DataGridView.EditingControl as DateCalendarEditingControl;
                this.cellTemplateControl.NumericMaximum = this.calculatedVal;
                this.cellTemplateControl.CalendarState = this.dualCalenderValState;
                this.cellTemplateControl.EditingControlFormattedValue = this.Value.ToString();

            }
            catch (Exception ex)
            {
                Logger.Log("Exception in DataGridViewDualCalendarCell.cs in InitializeEditingControl" +
                           System.Environment.NewLine + "Error Message: " + ex.ToString(), LoggerEventTypes.Error);
                throw;
            }
        }

        /// <summary>
        /// Gets formatted value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="rowIndex">Index of the row.</param>
        /// <param name="cellStyle">The cell style.</param>
        /// <param name="valueTypeConverter">The value type converter.</param>
        /// <param name="formattedValueTypeConverter">The formatted value type converter.</param>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            object formValue = null;

            if (this.IsInEditMode)
            {
                formValue = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
            else
            {
                string val = value as string;
                if (!string.IsNullOrEmpty(val))
                {
                    DateTime date = DateTime.MinValue;

                    if (this.dualCalenderValState == DateCalendarStates.SingleDate)
                    {
                        if (!val.TryParseZalterelDisplayDateString(out date))
                        {
                            formValue = DateTime.Now.ToZalterelDisplayDateString();
                        }
                        else
                        {
                            formValue = date.ToZalterelDisplayDateString();
                        }
                    }
                    else if (this.dualCalenderValState == DateCalendarStates.None)
                    {
                        formValue =  ConstantStrings.typeSomeText; 
                    }
                    else if (this.dualCalenderValState == DateCalendarStates.DualDateTime)
                    {
                        string[] s = val.Split(',');
                        if (s.Length > 0)
                        {
                            if (s[0].Trim().TryParseZalterelDisplayDateTimeString(out date))
                                formValue = date.ToZalterelDisplayDateTimeString();
                            else
                                formValue = DateTime.Now.ToZalterelDisplayDateTimeString();
                        }
                        formValue = formValue + ConstantStrings.dateTimeDelimiter;

                        if (1 < s.Length)
                        {
                            if (s[1].Trim().TryParseZalterelDisplayDateTimeString(out date))
                                formValue = formValue + date.ToZalterelDisplayDateTimeString();
                            else
                                formValue = formValue + DateTime.Now.AddDays(1).ToZalterelDisplayDateTimeString();
                        }
                        else
                        {
                            if (date == DateTime.MinValue)
                                date = DateTime.Now;

                            formValue = formValue + date.AddDays(1).ToZalterelDisplayDateTimeString();
                        }
                    }
                    else if (this.dualCalenderValState == DateCalendarStates.Numeric)
                    {
                        int val1 = 0;
                        formValue = int.TryParse(val, out val1) ? val1.ToString() : ConstantStrings.defaultIntegerValue;
                    }
                }
            }
            return formValue;
        }
        #endregion
    }
}
