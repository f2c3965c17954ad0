using System;
using System.Windows.Data;
using System.Globalization;
using DispatchClient.Data.DataConverters;
using Zalterel.WpfControls.Maps.Helpers;

namespace Zalterel.WpfControls.Maps.Converters
{
    /// <summary>
    /// Convert a Dispatch time Long to a DateTime as string and back
    /// </summary>
    [ValueConversion(typeof(DateTime), typeof(String))]
    internal class LongToDateTimeAsStringConverter : IValueConverter
    {
        #region IValueConverter members

        /// <summary>
        /// Convert Long to DateTime as string using DispatchTime
        /// </summary>
        /// <param name="value">Value to be converted (Long)</param>
        /// <param name="targetType">Null</param>
        /// <param name="parameter">Null</param>
        /// <param name="culture">CultureInfo reference</param>
        /// <returns>The converted value (string)</returns>
        public object Convert(object value,
                                Type targetType,
                                object parameter,
                                CultureInfo culture)
        {
            var str = "";
            // A boxed long? with a value boxes to a plain long, so this branch takes every
            // non-null long, and the else-if below never runs.
            if (value is long?)
            {
                if (value != null)
                {
                    var datetimevalue = DispatchTime.GetLongAsDispatchTime(value as long?);
                    if (datetimevalue.HasValue)
                    {
                        if (datetimevalue.HasValue)
                        {
                            // Local short date and short time patterns joined by a space, for
                            // example "3/4/2021 2:05 PM" in en-US.
                            str = datetimevalue.Value.ToLocalTime().ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern)
                                   + " "
                                   + datetimevalue.Value.ToLocalTime().ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern);
                        }
                    }
                }
            }
            else if (value is long)
            {
                DateTime val = DispatchTime.GetLongAsDispatchTime(value as long?).Value;
                str = val.ToLocalTime().ToString(culture);
            }

            return str;
        }
        /// <summary>
        /// Convert DateTime value to Long value using DispatchTime
        /// </summary>
        /// <param name="value">Value to be converted</param>
        /// <param name="targetType">Null</param>
        /// <param name="parameter">Null</param>
        /// <param name="culture">CultureInfo reference</param>
        /// <returns>The converted value</returns>
        public object ConvertBack(object value,
                                    Type targetType,
                                    object parameter,
                                    CultureInfo culture)
        {
            long? val = new long?();

            if (value != null)
            {
                if (value is DateTime)
                {
                    DateTime createDt = (DateTime)value;
                    // Adds the current time of day to the picked value, so a date-only pick of
                    // midnight becomes today's clock time on that date.
                    TimeSpan timeSpan = DateTime.Now.TimeOfDay;

                    createDt = createDt.AddSeconds(timeSpan.TotalSeconds);

                    val = DispatchTime.GetDipsatchTimeAsLong(createDt);
                }

                // A string is parsed with the current culture. Unparseable text throws a
                // FormatException.
                if (value is string)
                {
                    val = DispatchTime.GetDipsatchTimeAsLong(System.Convert.ToDateTime(value.ToString()));
                }

            }

            // Returns null when the value is null or of any other type.
            return val;
        }

        #endregion
    }
}
