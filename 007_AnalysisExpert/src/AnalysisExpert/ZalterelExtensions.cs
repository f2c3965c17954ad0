/*
 * Extension helpers for the query designer's dates and logs. Date values are written in two forms:
 * a display form built from the current culture's short patterns, and a fixed invariant form.
 * Dates can also be snapped to the first or last day of their week, month or year. Both display
 * parsers share one exact-format reader that tries a list of patterns in turn, so either display
 * form is accepted. The display patterns are read from CultureInfo.CurrentCulture on every call,
 * so a culture change applies at once, and text written under one culture may not parse under
 * another.
 */
using System;
using System.Globalization;

namespace AnalysisExpert
{
    /// <summary>
    /// Date forms of the query designer: the display form follows the user's culture (short date, and
    /// short time for date-times), the underlying form sent with a criterion is culture-free.
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Invariant patterns with a 24-hour clock: 5 March 2024 at 14:07:09 becomes "2024-03-05"
        /// and "2024-03-05 14:07:09" under every culture.
        /// </summary>
        private const string DateStringFormat = "yyyy-MM-dd";
        private const string DateTimeStringFormat = "yyyy-MM-dd HH:mm:ss";

        public static string ZalterelDisplayDateStringFormat
        {
            get { return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; }
        }

        public static string ZalterelDisplayDateTimeStringFormat
        {
            // Two culture patterns joined by one space; under en-US this gives "M/d/yyyy h:mm tt".
            get { return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern; }
        }

        public static string ToZalterelDisplayDateString(this DateTime value)
        {
            return value.ToString(ZalterelDisplayDateStringFormat, CultureInfo.CurrentCulture);
        }

        public static string ToZalterelDisplayDateTimeString(this DateTime value)
        {
            return value.ToString(ZalterelDisplayDateTimeStringFormat, CultureInfo.CurrentCulture);
        }

        public static string ToZalterelDateString(this DateTime value)
        {
            return value.ToString(DateStringFormat, CultureInfo.InvariantCulture);
        }

        public static string ToZalterelDateTimeString(this DateTime value)
        {
            return value.ToString(DateTimeStringFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>Reads a display date; a display date-time is read as its date.</summary>
        public static bool TryParseZalterelDisplayDateString(this string text, out DateTime value)
        {
            // The date pattern is tried before the date-time one, and any matched time is then cut
            // off, so under en-US "3/5/2024 2:07 PM" yields 5 March 2024 at 00:00.
            if (TryParseDisplay(text, out value, ZalterelDisplayDateStringFormat, ZalterelDisplayDateTimeStringFormat))
            {
                value = value.Date;
                return true;
            }
            return false;
        }

        /// <summary>Reads a display date-time; a display date alone is read as its midnight.</summary>
        public static bool TryParseZalterelDisplayDateTimeString(this string text, out DateTime value)
        {
            // The pattern order is reversed here, and a bare date parses with a zero time of day.
            return TryParseDisplay(text, out value, ZalterelDisplayDateTimeStringFormat, ZalterelDisplayDateStringFormat);
        }

        private static bool TryParseDisplay(string text, out DateTime value, params string[] formats)
        {
            // Assigned first so the out value is defined on the null path; TryParseExact also
            // leaves MinValue when it fails.
            value = DateTime.MinValue;
            // Null is rejected before Trim is reached, and AllowWhiteSpaces also lets extra inner
            // spaces through.
            return text != null
                && DateTime.TryParseExact(text.Trim(), formats, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out value);
        }

        public static DateTime FirstDateOfWeek(this DateTime value)
        {
            // Counts days back to the culture's first weekday; the +7 keeps the left operand
            // non-negative before %. With Monday first, a Wednesday gives (3-1+7)%7=2 and a Sunday
            // gives (0-1+7)%7=6.
            int offset = ((int)value.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7;
            return value.Date.AddDays(-offset);
        }

        public static DateTime LastDateOfWeek(this DateTime value)
        {
            // Six days after the first day, so the result is the start of that last day, not its
            // end.
            return value.FirstDateOfWeek().AddDays(6);
        }

        public static DateTime FirstDateOfMonth(this DateTime value)
        {
            // The time of day is dropped, and the result has DateTimeKind.Unspecified.
            return new DateTime(value.Year, value.Month, 1);
        }

        public static DateTime LastDateOfMonth(this DateTime value)
        {
            // The next month's first day less one: for February 2024 this gives 29 February.
            return value.FirstDateOfMonth().AddMonths(1).AddDays(-1);
        }

        public static DateTime FirstDateOfYear(this DateTime value)
        {
            return new DateTime(value.Year, 1, 1);
        }

        public static DateTime LastDateOfYear(this DateTime value)
        {
            return new DateTime(value.Year, 12, 31);
        }
    }

    public static class StringExtensions
    {
        public const string Empty = "";
        public const string Comma = ",";
    }

    public static class ExceptionExtensions
    {
        /// <summary>The log form of an exception: its type, message and stack, inner exceptions included.</summary>
        public static string ToZalterelString(this Exception exception)
        {
            // Null yields empty text instead of throwing.
            return exception == null ? string.Empty : exception.ToString();
        }
    }
}
