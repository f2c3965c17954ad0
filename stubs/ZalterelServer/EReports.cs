// Stand-in for the application server of the Zalterel client: the reports submitted online that the Gateway module
// reviews (ereports.xml of the data folder), and the empty forms of new records (forms.xml, each table marked with its entity).
using System;
using System.Data;
using System.IO;
using System.Linq;
using Localization;
using Zalterel.Shared;

namespace ZalterelServer
{
    /// <summary>
    /// The submitted e-incidents with the rows of their other tables, and the submitted person, organization, vehicle
    /// and item records. The names are the program's own (Localization.StringTable's placeholders): the e-incidents
    /// are table Text85 with the key ID; a row of another table belongs to the e-incident whose ID its Text279 holds;
    /// Text341 is an e-incident's workflow status. The entity records are in tables named by their entity code, each
    /// with its status in AccountStandard.
    /// </summary>
    public sealed class EReports
    {
        private const string EntityStatusColumn = "AccountStandard";
        // forms.xml marks each table with the entity whose form it belongs to, and the form's details table
        private const string FormEntity = "Entity", FormDetails = "Details";
        private readonly string path;
        private readonly string formsPath;
        private readonly object sync;

        public EReports(string folder, object sync)
        {
            path = Path.Combine(folder, "ereports.xml");
            formsPath = Path.Combine(folder, "forms.xml");
            this.sync = sync;
        }

        private static string Parameter(DataTransfer request, string key)
        {
            return request.Parameters.ContainsKey(key) ? Convert.ToString(request.Parameters[key]) : null;
        }

        private DataSet Load(string file)
        {
            var data = new DataSet();
            if (File.Exists(file))
                data.ReadXml(file, XmlReadMode.ReadSchema);
            return data;
        }

        /// <summary>The number that follows the first of the prefixes in a condition the program built, or -1.</summary>
        private static int NumberAfter(string condition, params string[] prefixes)
        {
            foreach (string prefix in prefixes)
            {
                int at = (condition ?? string.Empty).IndexOf(prefix, StringComparison.Ordinal);
                if (at < 0)
                    continue;
                string digits = new string(condition.Substring(at + prefix.Length).TakeWhile(char.IsDigit).ToArray());
                return digits.Length == 0 ? -1 : int.Parse(digits);
            }
            return -1;
        }

        /// <summary>The rows of a table with the given status (all rows for -1), in a table of the given name.</summary>
        private static DataSet Rows(DataTable table, string statusColumn, int status, string name)
        {
            DataTable result = table.Clone();
            result.TableName = name;
            foreach (DataRow row in table.Rows)
                if (status < 0 || Convert.ToInt32(row[statusColumn]) == status)
                    result.ImportRow(row);
            var data = new DataSet();
            data.Tables.Add(result);
            return data;
        }

        /// <summary>How many rows of a table have each status: the status in Text341, the count in Text335.</summary>
        private static DataSet Counts(DataTable table, string statusColumn)
        {
            var counts = new DataTable("Counts");
            counts.Columns.Add(StringTable.Text341(), typeof(short));
            counts.Columns.Add(StringTable.Text335(), typeof(int));
            if (table != null)
                foreach (var status in table.Rows.Cast<DataRow>().GroupBy(r => Convert.ToInt16(r[statusColumn])).OrderBy(g => g.Key))
                    counts.Rows.Add(status.Key, status.Count());
            var data = new DataSet();
            data.Tables.Add(counts);
            return data;
        }

        /// <summary>
        /// The answer to one of the Gateway's list requests (GetSearchRecords), or null for any other request: the
        /// e-incidents' counts by status; the e-incidents of one status (the status follows Text102 in the
        /// condition); an entity's records of one status ("Records", the status follows Text97 or Text99 in the
        /// conditions) and their counts ("GetEntityCount").
        /// </summary>
        public DataSet Search(DataTransfer request)
        {
            lock (sync)
            {
                DataSet reports = Load(path);
                string method = request.TargetMethod;
                if (method == StringTable.Text1083())
                    return Counts(reports.Tables[StringTable.Text85()], StringTable.Text341());
                if (method == StringTable.Text86() && Parameter(request, StringTable.Text110()) == StringTable.Text85())
                    return Rows(reports.Tables[StringTable.Text85()], StringTable.Text341(),
                        NumberAfter(Parameter(request, StringTable.Text111()), StringTable.Text102()), StringTable.Text85());
                string entity = (Parameter(request, "@ENTITY") ?? string.Empty).ToLowerInvariant();
                DataTable records = reports.Tables.Cast<DataTable>().FirstOrDefault(t => t.TableName.ToLowerInvariant() == entity);
                if (method == "Records" && records != null)
                    return Rows(records, EntityStatusColumn,
                        NumberAfter(Parameter(request, "@CONDITIONS"), StringTable.Text97(), StringTable.Text99()), "Records");
                if (method == "GetEntityCount")
                    return Counts(records, EntityStatusColumn);
                return null;
            }
        }

        private static bool IsEIncident(string entity)
        {
            return entity == StringTable.Text85();
        }

        /// <summary>
        /// An e-incident: its row and the rows of the other tables that belong to it (null if there is none); for an
        /// entity whose form forms.xml holds, the empty form with its details row, if it has a details table; otherwise null.
        /// </summary>
        public DataSet Record(string entity, string id)
        {
            lock (sync)
            {
                if (IsEIncident(entity))
                {
                    DataSet reports = Load(path);
                    DataTable incidents = reports.Tables[StringTable.Text85()];
                    if (incidents == null || incidents.Select("ID = '" + id.Replace("'", "''") + "'").Length == 0)
                        return null;
                    var record = new DataSet(reports.DataSetName);
                    foreach (DataTable table in reports.Tables)
                    {
                        string key = table == incidents ? "ID" : StringTable.Text279();
                        if (!table.Columns.Contains(key))
                            continue;
                        DataTable part = table.Clone();
                        foreach (DataRow row in table.Select(key + " = '" + id.Replace("'", "''") + "'"))
                            part.ImportRow(row);
                        record.Tables.Add(part);
                    }
                    return record;
                }
                DataSet forms = Load(formsPath);
                foreach (DataTable other in forms.Tables.Cast<DataTable>().Where(t => (string)t.ExtendedProperties[FormEntity] != entity).ToList())
                    forms.Tables.Remove(other);
                if (forms.Tables.Count == 0)
                    return null;
                forms.Clear();
                // the details row that the entity's screen reads, as its schema makes it, under the id asked for
                foreach (DataTable details in forms.Tables.Cast<DataTable>().Where(t => t.ExtendedProperties.ContainsKey(FormDetails)))
                {
                    DataRow row = details.NewRow();
                    row[details.PrimaryKey[0]] = details.PrimaryKey[0].DataType == typeof(Guid) ? (object)new Guid(id) : id;
                    details.Rows.Add(row);
                }
                return forms;
            }
        }

        /// <summary>The entity whose form (forms.xml) holds the table named; null when none does.</summary>
        public string EntityOfTable(string table)
        {
            lock (sync)
                return table == null ? null : (string)Load(formsPath).Tables[table]?.ExtendedProperties[FormEntity];
        }

        /// <summary>Takes the saved rows of an e-incident into ereports.xml; false for any other entity.</summary>
        public bool Save(string entity, string id, DataSet changes)
        {
            if (!IsEIncident(entity))
                return false;
            lock (sync)
            {
                DataSet reports = Load(path);
                reports.Merge(changes, false, MissingSchemaAction.Ignore);
                reports.AcceptChanges();
                reports.WriteXml(path, XmlWriteMode.WriteSchema);
                return true;
            }
        }
    }
}
