/*
 * Static helpers that convert a nullable DateTime to epoch seconds and back through a fresh
 * DateTimeConvert per call.
 */
using System;

namespace DispatchClient.Data.DataConverters {
    public static class DispatchTime {
        public static Nullable<long> GetDipsatchTimeAsLong(Nullable<DateTime> time) {
            DateTimeConvert dtc = new DateTimeConvert();
            dtc.SetTime(time);
            // Only _time is set, so seconds count from the value as given, with no zone shift.
            return dtc.GetJavaTime();
        }

        public static Nullable<DateTime> GetLongAsDispatchTime(long? time)
        {
            DateTimeConvert dtc = new DateTimeConvert();
            dtc.SetTime(time);

            DateTime? tmpDate = dtc.GetDateTime();

            if(tmpDate != null)
            {
                // e.g. 0 becomes 1970-01-01 00:00 marked UTC; null or the sentinel yields null.
                tmpDate = DateTime.SpecifyKind(tmpDate.Value, DateTimeKind.Utc);
            }

            return tmpDate;
        }


    }
}
