/*
 * Provides the filter expressions and checks that decide which entities, fields and queries are
 * inaccessible or valid. The three row methods each build a DataTable.Select expression from
 * StringTable fragments and return the matching rows of the table passed in, or an empty array
 * when none match. A shared instance is reached through Instance. The two query filter methods
 * only hand back their StringTable expressions for callers to apply.
 */
using System.Linq;
using System.Data;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Resources;

namespace AnalysisExpert
{
    public class AeRulesProvider
    {
        public AeRulesProvider()
        { 
        }

        public static AeRulesProvider Instance
        {
            get { return SharedInstanceHolder.SharedInstance; }
        }

        public DataRow[] GetNotAccessableEntityRows(DataTable entitySecurityTable)
        {
            string filter = StringTable.GetNotAccessibleEntityFilter();
            return entitySecurityTable.Select(filter);
        }

        public DataRow[] GetNotAccessableFieldRows(DataTable fieldSecurityTable)
        {
            string filter = StringTable.GetNotAccessibleFieldFilter();
            return fieldSecurityTable.Select(filter);
        }

        public DataRow[] GetSecurityFieldRowsById(DataTable fieldSecurityTable, string sysFieldId)
        {
            // The id is placed between a leading and a trailing StringTable fragment to form a
            // single Select expression.
            string filter = StringTable.GetSecurityFieldIdFilterStart() + sysFieldId + StringTable.GetString348();
            return fieldSecurityTable.Select(filter);
        }

        public string PrivateQueryFilter()
        {
            return StringTable.GetPrivateQueryFilter();
        }

        public string SharedQueryFilter()
        {
            return StringTable.GetSharedQueryFilter();
        }

        public bool IsValidQueryId(string queryId)
        {
            // A query id is rejected only when it equals one of these two StringTable values. Any
            // other string passes.
            return !(queryId == StringTable.GetEmptyQueryId() || queryId == StringTable.GetString6());
        }

        /// <summary>
        /// The holder's static constructor runs on first use of SharedInstance, so the shared
        /// object is created when Instance is first read and is reused after that. The public
        /// constructor still lets callers create separate instances.
        /// </summary>
        private class SharedInstanceHolder
        {
            internal static readonly AeRulesProvider SharedInstance;

            static SharedInstanceHolder()
            {
                SharedInstance = new AeRulesProvider();
            }
        }
    }
}
