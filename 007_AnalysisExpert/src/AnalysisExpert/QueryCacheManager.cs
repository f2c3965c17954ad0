using System;
using System.Data;
using Zalterel.Shared;

namespace AnalysisExpert
{
    /// <summary>
    /// Keeps query rows in one DataTable keyed by QUERYID, fetches missing rows on demand, and
    /// pushes pending changes to the server.
    /// </summary>
    public class QueryCacheManager
    {
        private System.Data.DataTable queryTable;
        private bool isDirty = false;

        public QueryCacheManager()
            : this(AeTaskFacade.GetSingleQuery(Guid.NewGuid().ToString()))
        { }

        public QueryCacheManager(System.Data.DataTable table)
        {
            // If the table is null or has no QUERYID column, the failure is only logged. Later
            // Find calls then throw, because no primary key is set.
            try
            {
                queryTable = table;

                System.Data.DataColumn col = table.Columns["QUERYID"];
                table.PrimaryKey = new System.Data.DataColumn[] { col };
            }
            catch (Exception ex)
            {
                Logger.Log("Cache manager set with empty table" + Environment.NewLine + "Error: " + ex.ToString(), LoggerEventTypes.Exception, 6069, null, null, DateTime.Now);
            }
        }

        /// <summary>
        /// Use this to query the manager for a particular query based on its id.
        /// Returns a query object based on the data row.
        /// </summary>
        public Query this[System.Guid id]
        {
            get
            {
                System.Data.DataRow r = this.Search(id);
                if (r == null)
                {
                    //need to check if in database, but only one time
                    DataTable querytable = AeTaskFacade.GetSingleQuery(id.ToString());
                    // A missing query throws instead of returning null, so callers must be ready
                    // to handle the exception.
                    if (querytable == null || querytable.Rows.Count == 0)
                        throw new Exception("Query with ID: " + id.ToString() + " - not Found.");

                    // Accepting the changes first makes the imported row arrive Unchanged, so the
                    // next Save does not send it back as an insert.
                    querytable.AcceptChanges();
                    queryTable.ImportRow(querytable.Rows[0]);
                    r = Search(id);
                }
                return new Query(r);
            }
        }

        public Query this[string id]
        {
            get
            {
                DataRow r = this.Search(id);
                if (r == null)
                {
                    // need to check if in database, but only one time
                    DataTable querytable = AeTaskFacade.GetSingleQuery(id);
                    // Unlike the Guid indexer, this path does not check for a null or empty
                    // result. A missing ID throws from Rows[0], and a non-GUID string throws in
                    // Search.
                    querytable.AcceptChanges();
                    queryTable.ImportRow(querytable.Rows[0]);
                    r = queryTable.Rows.Find(id);
                }
                return new Query(r);
            }
        }

        /// <summary>
        /// Add a query to the manager. This object was created with the NewRow Method
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public bool AddQuery(Query query)
        {
            // Duplicate IDs are ignored, and the method always reports success. The row must
            // belong to this table, or Add throws.
            if (!queryTable.Rows.Contains(query.QueryId))
            {
                queryTable.Rows.Add(query.GetRow());
            }
            return true;
        }

        public void DeleteQuery(Query query)
        {
            // If the row is not in this table, IndexOf returns -1 and the indexer throws.
            int index = queryTable.Rows.IndexOf(query.GetRow());
            queryTable.Rows[index].Delete();
        }

        /// <summary>
        /// You must call this to maintain changes to the Query, otherwise the changes are saved only as long as
        /// the application is open.
        /// </summary>
        public bool Save(bool isReportQuery = false)
        {
            bool retVal = false;
            try
            {
                // GetChanges returns null when nothing changed, and in that case Save returns
                // false without calling the server.
                DataTable changes = queryTable.GetChanges();

                if (changes != null)
                {
                    var dsFinal = new DataSet("ALLQUERIES") { Tables = { changes } };
                    TaskRouter.SaveQueries(dsFinal, isReportQuery);
                    // Changes are accepted only after SaveQueries returns. If it fails, the rows
                    // stay dirty and the exception is rethrown to the caller.
                    queryTable.AcceptChanges();
                    retVal = true;
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Failed to save query in cache" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Exception, 6070, null, null, DateTime.Now);
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Get a new row from the database.
        /// </summary>
        /// <returns></returns>
        public System.Data.DataRow NewRow()
        {
            return queryTable.NewRow();
        }

        #region helpers

        private System.Data.DataRow Search(string id)
        {
            return this.Search(new System.Guid(id));
        }

        private System.Data.DataRow Search(System.Guid id)
        {
            if (queryTable == null)
                return null;
            return queryTable.Rows.Find(id.ToString());
        }

        #endregion

        /// <summary>
        /// event handler for exiting the application, call this to save your queries. Otherwise they are lost.
        /// </summary>
        public void OnApplicationExit(object sender, System.EventArgs e)
        {
            this.Save();
        }

        /// <summary>
        /// Removes all rows from the manager.
        /// </summary>
        public void ClearCache()
        {
            queryTable.Clear();
        }

        /// <summary>
        /// Saves the pending changes directly to the database without accepting them in the cache.
        /// </summary>
        /// <returns></returns>
        public bool DatabaseSave()
        {
            DataSet dataSet = new DataSet("ALLQUERIES");
            // This does not AcceptChanges, so the same rows are sent again on the next Save. With
            // no changes, it returns false without calling the server.
            DataTable changes = queryTable.GetChanges();
            if (changes == null)
                return false;
            dataSet.Tables.Add(changes);
            return TaskRouter.SaveQuery(dataSet);
        }

        /// <summary>
        /// gets or sets a value that indicates whether this cache manager has unsaved data
        /// </summary>
        public bool IsDirty { get => isDirty; set => isDirty = value; }

        /// <summary>
        /// Returns the number of rows in the query table
        /// </summary>
        public int Count 
        { 
            get
            {
                if (this.queryTable == null)
                    return 0;
                else
                    return this.queryTable.Rows.Count;
            }
        }
    }
}
