// Stand-in for the application server of the Zalterel client: the report settings and report data that the
// reporting module (009) reads and saves.
using System;
using System.Collections.Concurrent;
using System.Data;
using System.IO;
using System.Linq;

namespace ZalterelServer
{
    /// <summary>
    /// reports/ in the data folder: the report settings the client saves, one DataSet a request kind
    /// (TargetMethod) and key (the CheckList parameter), and the tables the report queries return.
    /// </summary>
    public sealed class ReportStore
    {
        private readonly object sync = new object();
        private readonly string folder;

        public ReportStore(string dataFolder)
        {
            folder = Path.Combine(dataFolder, "reports");
        }

        /// <summary>The table each report query (its text) returns; a query that is not here returns no rows.</summary>
        public ConcurrentDictionary<string, DataTable> QueryResults { get; } = new ConcurrentDictionary<string, DataTable>();

        /// <summary>The text of a label table (the data schema requests), by table name.</summary>
        public ConcurrentDictionary<string, string> TableLabels { get; } = new ConcurrentDictionary<string, string>();

        private string PathOf(string targetMethod, string key)
        {
            Func<string, string> name = s => string.Concat((s ?? string.Empty).Select(c => Path.GetInvalidFileNameChars().Contains(c) || c == '.' ? '_' : c));
            return Path.Combine(folder, name(targetMethod), name(key) + ".xml");
        }

        /// <summary>The settings saved for this request kind and key, or null.</summary>
        public DataSet Settings(string targetMethod, string key)
        {
            string path = PathOf(targetMethod, key);
            lock (sync)
            {
                if (!File.Exists(path))
                    return null;
                var data = new DataSet();
                data.ReadXml(path, XmlReadMode.ReadSchema);
                return data;
            }
        }

        /// <summary>Merges the changes into the saved settings (rows by primary key, else added); new tables are added.</summary>
        public void SaveSettings(string targetMethod, string key, DataSet changes)
        {
            string path = PathOf(targetMethod, key);
            lock (sync)
            {
                DataSet saved = File.Exists(path) ? Settings(targetMethod, key) : null;
                if (saved == null)
                    saved = changes;
                else
                    saved.Merge(changes, false, MissingSchemaAction.Add);
                saved.AcceptChanges();
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                saved.WriteXml(path, XmlWriteMode.WriteSchema);
            }
        }

        public void DeleteSettings(string targetMethod, string key)
        {
            lock (sync)
                File.Delete(PathOf(targetMethod, key));
        }

        /// <summary>The rows of a report query, in a table named as the client asked.</summary>
        public DataSet QueryResult(string query, string tableName)
        {
            DataTable result;
            result = QueryResults.TryGetValue(query ?? string.Empty, out result) ? result.Copy() : new DataTable();
            result.TableName = string.IsNullOrEmpty(tableName) ? "Table" : tableName;
            var data = new DataSet();
            data.Tables.Add(result);
            return data;
        }
    }
}
