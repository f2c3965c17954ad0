using System;

namespace Zalterel.IntegrationService.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Converts a DateTime to a Unix Epoch timestamp.
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static Int64 ToEpochTimestamp(this DateTime dt)
        {
            // DateTime.Kind is ignored, so the result is only a true Unix time when dt is already
            // UTC. Floor rounds times before 1970 down, so half a second before the epoch gives
            // -1, not 0.
            return (Int64) Math.Floor((dt - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds);
        }

        /// <summary>
        /// Converts a Unix Epoch timestamp to a DateTime object.
        /// </summary>
        /// <param name="epochTimestamp"></param>
        /// <returns></returns>
        public static DateTime? ToDateTime(this Int64 epochTimestamp)
        {
            // This one timestamp value maps to null; every other value becomes a DateTime.
            // AddSeconds throws if the result falls outside the DateTime range.
            return epochTimestamp == -2144967296
                ? null
                : (DateTime?) new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds(epochTimestamp);
        }

        /// <summary>
        /// Attempts to parse given date and time strings into a single DateTime value.
        /// </summary>
        /// <param name="dateComponent"></param>
        /// <param name="timeComponent"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static Boolean TryParse(String dateComponent, String timeComponent, out DateTime dt)
        {
            // Declare result
            dt = DateTime.MinValue;

            // Parse given dates
            if (DateTime.TryParse(dateComponent, out DateTime dateResult) == false)
                return false;

            // Only the time of day is taken from this value, and only the date from the first, so
            // a date inside the time text is dropped.
            if (DateTime.TryParse(timeComponent, out DateTime timeResult) == false)
                return false;

            // Return result
            dt = new DateTime(dateResult.Year, dateResult.Month, dateResult.Day,
                timeResult.Hour, timeResult.Minute, timeResult.Second, timeResult.Millisecond);

            return true;
        }
    }
}
