/*
 * Formats the gap between two dates as localized text. It can show the days, hours and minutes of
 * a TimeSpan, or a year, month and day count built from calendar fields with borrowing. Each
 * formatter first calls ValidateDate. On a start after the end it returns a fixed language label
 * (GetTimeSpanInDaysHoursMins) or an empty string (GetDateDiffInYearMonthsDays). Unit words come
 * from DataHandle.Instance.GetLanguageLabelbyID.
 */
using System;
using Zalterel.Data;
using Zalterel.Shared;

namespace Zalterel.Utilities
{
    public static class DateRangeValidator
    {
        #region Public Functions
        //TimeSpanInterval enum for time format control
        public enum TimeSpanInterval
        {
            /// <summary>
            /// Automatic is 0, so a default TimeSpanInterval selects the Automatic layout.
            /// </summary>
            Automatic = 0,
            HoursMins,
            DaysHours,
            DaysHoursMins,
            YearMonthsDays,
            // other versions' names (012, 015)
            Minutes,
            /// <summary>
            /// Shares the value of DaysHoursMins, so the switch handles it in that case; Minutes
            /// has no case and falls to the default label.
            /// </summary>
            DaysHoursMinutes = DaysHoursMins
        }

        public static bool IsValidRange(DateTime DateFrom, DateTime DateTo)
        {
            return ValidateDate(DateFrom, DateTo);
        }

        public static string GetTimeSpanInDaysHoursMins(DateTime DateFrom, DateTime DateTo, TimeSpanInterval SpanFormat)
        {
            string _ReturnResult = string.Empty;

            if (ValidateDate(DateFrom, DateTo))
            {
                TimeSpan diffResult = DateTo.Subtract(DateFrom);
                switch (SpanFormat)
                {
                    case TimeSpanInterval.Automatic:
                        {
                            // Compares total hours, so a gap of 23 h 30 min (TotalHours 23.5)
                            // already uses the day layout: 0 days 23 hours 30 minutes.
                            if (diffResult.TotalHours > 23)
                            {
                                _ReturnResult = Math.Truncate((decimal)diffResult.TotalDays) + " " + DataHandle.Instance.GetLanguageLabelbyID("Days", string.Empty) +
                                                " " + diffResult.Hours + " " + DataHandle.Instance.GetLanguageLabelbyID("Hours", string.Empty) + " " +
                                               diffResult.Minutes + " " + DataHandle.Instance.GetLanguageLabelbyID("Minutes", string.Empty);
                            }
                            else
                            {
                                // Here TotalHours is at most 23, so the Hours component equals the
                                // whole hours.
                                _ReturnResult = Math.Truncate((decimal)diffResult.Hours) + " " + DataHandle.Instance.GetLanguageLabelbyID("Hours", string.Empty) + " " +
                                                  diffResult.Minutes + " " + DataHandle.Instance.GetLanguageLabelbyID("Minutes", string.Empty);
                            }
                        }
                        break;
                    case TimeSpanInterval.HoursMins:
                        {
                            // Truncated total hours absorb the days: 2 days 3 h 15 min shows as 51
                            // hours 15 minutes.
                            _ReturnResult = Math.Truncate((decimal)diffResult.TotalHours) + " " + DataHandle.Instance.GetLanguageLabelbyID("Hours", string.Empty) + " " +
                                              diffResult.Minutes + " " + DataHandle.Instance.GetLanguageLabelbyID("Minutes", string.Empty);
                        }
                        break;
                    case TimeSpanInterval.DaysHours:
                        {
                            _ReturnResult = Math.Truncate((decimal)diffResult.TotalDays) + " " + DataHandle.Instance.GetLanguageLabelbyID("Days", string.Empty) + " " +
                                               diffResult.Hours + " " + DataHandle.Instance.GetLanguageLabelbyID("Hours", string.Empty) + " ";
                        }
                        break;
                    case TimeSpanInterval.DaysHoursMins:
                        {
                            _ReturnResult = Math.Truncate((decimal)diffResult.TotalDays) + " " + DataHandle.Instance.GetLanguageLabelbyID("Days", string.Empty) + " " +
                                              diffResult.Hours + " " + DataHandle.Instance.GetLanguageLabelbyID("Hours", string.Empty) + " " +
                                             diffResult.Minutes + " " + DataHandle.Instance.GetLanguageLabelbyID("Minutes", string.Empty);
                        }
                        break;
                    case TimeSpanInterval.YearMonthsDays:
                        {
                            // Passes the later date first, matching SpanInYearsMonthsDays, which
                            // subtracts the fields of its second argument from those of its first.
                            _ReturnResult = SpanInYearsMonthsDays(DateTo, DateFrom);
                        }
                        break;
                    default:
                        {
                            _ReturnResult = DataHandle.Instance.GetLanguageLabelbyID("262", string.Empty);
                        }
                        break;
                }// Switch Ends Here
            }
            else
            {
                // A start after the end returns this label instead of any span.
                _ReturnResult = DataHandle.Instance.GetLanguageLabelbyID("263", string.Empty);
            }

            return _ReturnResult;
        }

        public static string GetDateDiffInYearMonthsDays(DateTime DateFrom, DateTime DateTo, TimeSpanInterval SpanFormat)
        {
            string _ReturnResult = string.Empty;

            if (ValidateDate(DateFrom, DateTo))
            {
                _ReturnResult = SpanInYearsMonthsDays(DateTo, DateFrom);
            }
            return _ReturnResult;
        }

        /// <summary>
        /// Days per month, indexed by Month - 1; February is 28 and is raised for leap years below.
        /// </summary>
        static int[] monthDays = new int[12] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        /// <summary>
        /// Expects dtFrom to be the later date. days first holds a borrowed month length, then acts
        /// as a 0/1 borrow flag for the next field. Example: dtFrom 2021-03-05, dtTo 2020-01-10.
        /// Day 10 &gt; 5 borrows January's 31, giving 5 + 31 - 10 = 26 days. Month 1 + 1 = 2 is not
        /// above 3, giving 1 month. Years are 2021 - 2020 = 1.
        /// </summary>
        public static string SpanInYearsMonthsDays(DateTime dtFrom, DateTime dtTo)
        {
            int days = 0;
            DateTime finishDay = dtTo;
            DateTime startDay = dtFrom;
            int differenceInDays = 0;
            int differenceInMonths = 0;
            int differenceInYears = 0;

            //add no of days of the finish date's month
            if (finishDay.Day > startDay.Day)
            {
                days = monthDays[finishDay.Month - 1];
            }

            //adjust if february and leap year
            if (days == 28 && DateTime.IsLeapYear(finishDay.Year))
            {
                days = 29;
            }

            if (days != 0)
            {
                differenceInDays = startDay.Day + days - finishDay.Day;

                days = 1;
            }
            else
            {
                differenceInDays = startDay.Day - finishDay.Day;
            }

            // With dtFrom 2021-03-15 and dtTo 2020-11-10 no day is borrowed; 11 > 3 borrows a
            // year: 3 + 12 - 11 = 4 months, then 2021 - (2020 + 1) = 0 years.
            if ((finishDay.Month + days) > startDay.Month)
            {
                differenceInMonths = startDay.Month + 12 - (finishDay.Month + days);

                days = 1;
            }
            else
            {
                differenceInMonths = startDay.Month - (finishDay.Month + days);

                days = 0;
            }

            differenceInYears = startDay.Year - (finishDay.Year + days);

            string strDifferenceInYears = string.Empty;
            string strDifferenceInMonths = string.Empty;
            string strDifferenceInDays = string.Empty;

            // Zero parts are left out, so equal dates give an empty string; each part passes its
            // count as the format argument to text built from "-", the label and a space.
            if (!differenceInYears.Equals(0))
                strDifferenceInYears = string.Format("-" + DataHandle.Instance.GetLanguageLabelbyID("Years", string.Empty) + " ", differenceInYears);

            if (!differenceInMonths.Equals(0))
                strDifferenceInMonths = string.Format("-" + DataHandle.Instance.GetLanguageLabelbyID("Months", string.Empty) + " ", differenceInMonths);

            if (!differenceInDays.Equals(0))
                strDifferenceInDays = string.Format("-" + DataHandle.Instance.GetLanguageLabelbyID("Days", string.Empty) + " ", differenceInDays);

            return (strDifferenceInYears + strDifferenceInMonths + strDifferenceInDays);
        }

        #endregion

        #region Private Functions
        //Validate Date
        public static bool ValidateDate(DateTime DateFrom, DateTime DateTo)
        {
            DateTime _temp, _fromDate;
            bool _valid = false;

            // Both values are turned into their default string form and parsed back before
            // comparing; equal dates count as valid.
            if (DateTime.TryParse(DateFrom.ToString(), out _fromDate) && DateTime.TryParse(DateTo.ToString(), out _temp)
                && DateTime.Compare(_fromDate, _temp) <= 0)
                _valid = true;

            return _valid;
        }

        public static bool ValidateDate(string DateFrom, string DateTo)
        {
            DateTime _temp = DateTime.MinValue;
            DateTime _fromDate = DateTime.MinValue;
            bool _valid = false;

            if (DateTime.TryParse(DateFrom, out _fromDate) && DateTime.TryParse(DateTo, out _temp)
                && DateTime.Compare(_fromDate, _temp) <= 0)
                _valid = true;
            // A failed TryParse leaves its result at DateTime.MinValue, so an empty or unparsable
            // string on either side makes the range valid; false comes only when both parse and
            // the start is later.
            if (_temp == DateTime.MinValue || _fromDate == DateTime.MinValue)
                _valid = true;
            return _valid;
        }
        #endregion
    }
}
