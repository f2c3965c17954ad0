// Stand-in for the application server of the Zalterel client: the dispatch log (dispatchlog.xml of the data folder)
// that the Dispatch log window (016) reads and saves.
using System;
using System.Data;
using System.IO;
using Zalterel.Shared;
using StringPool = global::Resources.StringPool;

namespace ZalterelServer
{
    /// <summary>
    /// The dispatch log as one DataSet: the activities, officers and the other tables of the window. The names are the
    /// program's own (Resources.StringPool's placeholders): the request's TargetMethod PooledString1155 asks for the
    /// whole log, PooledString1170 for one record (PooledString1174) or, with SaveDataForm, saves the rows the request
    /// carries; rows are matched by the key column PooledString55. The reply's status is PooledString121.
    /// </summary>
    public sealed class DispatchLog
    {
        private readonly string path;
        private readonly object sync;

        public DispatchLog(string folder, object sync)
        {
            path = Path.Combine(folder, "dispatchlog.xml");
            this.sync = sync;
        }

        /// <summary>Whether a request is one of the dispatch log's.</summary>
        public static bool Handles(DataTransfer request)
        {
            return request.TargetMethod == StringPool.PooledString1155() || request.TargetMethod == StringPool.PooledString1170();
        }

        private static string Parameter(DataTransfer request, string key)
        {
            return request.Parameters.ContainsKey(key) ? Convert.ToString(request.Parameters[key]) : null;
        }

        private DataSet Load()
        {
            var log = new DataSet();
            if (File.Exists(path))
                log.ReadXml(path, XmlReadMode.ReadSchema);
            foreach (DataTable table in log.Tables)
                if (table.PrimaryKey.Length == 0 && table.Columns.Contains(StringPool.PooledString55()))
                    table.PrimaryKey = new[] { table.Columns[StringPool.PooledString55()] };
            // Who sees each activity: the rows the new-activity form adds (016 FormNewActivity.AddVisibilityRecord).
            if (!log.Tables.Contains("PSVActivityVisibility"))
            {
                DataTable visibility = log.Tables.Add("PSVActivityVisibility");
                foreach (string column in new[] { "ID", "PSVActivityID", "WorkgroupID" })
                    visibility.Columns.Add(column, typeof(Guid));
                visibility.Columns.Add("WorkgroupText", typeof(string));
                foreach (string column in new[] { "Src_WorkgroupChanged", "IsAllWorkgroups", "IsAllSites", "Src_ExecuteStoredProcedures" })
                    visibility.Columns.Add(column, typeof(bool));
                visibility.PrimaryKey = new[] { visibility.Columns["ID"] };
            }
            return log;
        }

        private static DataTransfer Reply(DataSet data, bool success)
        {
            DataTransfer reply = data == null ? new DataTransfer() : new DataTransfer(data);
            reply.Parameters.Add(StringPool.PooledString121(), success ? StringPool.PooledString758() : Zalterel.Data.Data.BusinessConstants.ReturnCodeFail);
            return reply;
        }

        /// <summary>The whole log, or the rows of every table that belong to the requested record.</summary>
        public DataTransfer Read(DataTransfer request)
        {
            lock (sync)
            {
                DataSet log = Load();
                if (request.TargetMethod == StringPool.PooledString1155())
                    return Reply(log, true);
                string id = Parameter(request, StringPool.PooledString1174());
                var record = new DataSet(log.DataSetName);
                foreach (DataTable table in log.Tables)
                {
                    DataTable part = table.Clone();
                    if (table.Columns.Contains(StringPool.PooledString55()))
                        foreach (DataRow row in table.Rows)
                            if (Convert.ToString(row[StringPool.PooledString55()]) == id)
                                part.ImportRow(row);
                    record.Tables.Add(part);
                }
                return Reply(record, record.Tables.Count > 0 && record.Tables[StringPool.PooledString0()]?.Rows.Count > 0);
            }
        }

        /// <summary>Saves the added, changed and deleted rows of a save request and answers with the saved activity's PooledString20.</summary>
        public DataTransfer Save(DataTransfer request)
        {
            lock (sync)
            {
                DataSet log = Load();
                DataSet changes = request.GetDiffGramDataSet();
                foreach (DataTable table in changes.Tables)
                    if (table.PrimaryKey.Length == 0 && table.Columns.Contains(StringPool.PooledString55()))
                        table.PrimaryKey = new[] { table.Columns[StringPool.PooledString55()] };
                log.Merge(changes, false, MissingSchemaAction.Add);
                log.AcceptChanges();
                log.WriteXml(path, XmlWriteMode.WriteSchema);
                // The reply names the saved activity by its PooledString20 as it was saved.
                DataTransfer reply = Reply(null, true);
                DataTable activities = log.Tables[StringPool.PooledString0()];
                DataRow saved = activities?.PrimaryKey.Length > 0 ? activities.Rows.Find(Parameter(request, StringPool.PooledString1174()) ?? string.Empty) : null;
                if (saved != null && activities.Columns.Contains(StringPool.PooledString20()))
                    reply.Parameters.Add(StringPool.PooledString20(), Convert.ToString(saved[StringPool.PooledString20()]));
                return reply;
            }
        }
    }
}
