/*
 * Exposes the activity-status keys defined on DataRow as named properties, and turns a status
 * lookup id into its description. Descriptions come from a lookup table that is loaded once when
 * the class is first used, then filtered by id with DataTable.Select.
 */
using System;
using System.Linq;
using Zalterel.Shared.Data;
namespace Dispatchlog.Repository
{
    public static class ActivityStatus
    {
        public static string Wait
        {
            get { return DataRow.WAIT_KEY; }
        }
        public static string OnRoute
        {
            get { return DataRow.ONROUTE_KEY; }
        }
        public static string OnScene
        {
            get { return DataRow.ONSCENE_KEY; }
        }
        public static string Suspend
        {
            get { return DataRow.SUSPEND_KEY; }
        }
        public static string Hold
        {
            get { return DataRow.HOLD_KEY; }
        }
        public static string Clear
        {
            get { return DataRow.CLEAR_KEY; }
        }
        public static string Available
        {
            get { return DataRow.AVAILABLE_KEY; }
        }
        public static string Busy
        {
            get { return DataRow.BUSY_KEY; }
        }
        public static string OutOfService
        {
            get { return DataRow.OUTOFSERVICE_KEY; }
        }
        public static string Custom
        {
            get { return DataRow.ATTENTION_KEY; }
        }
        
        
        /// <summary>
        /// Loaded by the static initializer, so a failure here surfaces as a
        /// TypeInitializationException on the first use of any member.
        /// </summary>
        private static System.Data.DataTable lookupData = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.ACTIVITY_STATUS, false);
        public static string GetLabel(string statusLookupId)
        {
            // A null id becomes an empty string, and single quotes are doubled to keep the value a
            // quoted filter literal; for example, O'Neil becomes 'O''Neil'.
            System.Data.DataRow[] dr = lookupData.Select(string.Format(Zalterel.Shared.DataConstants._LOOKUP_DATA_ID_COLUMN + " = '{0}'", (statusLookupId ?? "").Replace("'", "''")));
            // An unknown id yields an empty string, and if ids repeat, only the first matching
            // row's description is returned.
            if (dr.Count() > 0)
            {
                return dr.First()[Zalterel.Shared.DataConstants._LOOKUP_DESCRIPTION_COLUMN].ToString();
            }
            else
            {
                return "";
            }
        }

    }
}
