/*
 * Runs a DataTable.Select filter, but returns an empty array without evaluating the filter when
 * the table is null or has no rows.
 */
using System.Data;
using System.Windows.Forms;

namespace AnalysisExpert
{
    public static class DataUtility
    {
        public static DataRow[] SelectRows(DataTable dt, string filter)
        {
            if (dt == null || dt.Rows.Count == 0)
                return new DataRow[0];
            else
                return dt.Select(filter);
        }
    }
}
