// Stand-in for the application server of the Zalterel client: its Analysis Expert task processor (the GetAE
// call), which keeps the users' queries in files of the data folder and runs them over the stored records.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AnalysisExpert;
using Zalterel.Shared;
using Strings = Resources.StringTable;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        /// <summary>An Analysis Expert task: a TaskMessage encrypted with the session key, answered the same way.</summary>
        private string AeTask(Session session, string data)
        {
            var request = (TaskMessage)EncryptionUtils.SymmetricKeyDecrypt(data, session.Key);
            Count("GetAE/" + request.TargetMethod);
            TaskMessage answer;
            try
            {
                answer = Store.AeTask(session.User, request);
            }
            catch (Exception e)
            {
                answer = new TaskMessage { Message = e.Message };
            }
            answer.TargetMethod = request.TargetMethod;
            return EncryptionUtils.SymmetricKeyEncrypt(answer.ToString(), session.Key);
        }
    }

    /// <summary>
    /// The Analysis Expert part of the data folder: aequeries/ holds one file per saved query (the row the client
    /// saves, owned by its creator), and the catalogue of entities and fields is read from the stored records.
    /// Tables and columns are named in the client's own vocabulary.
    /// </summary>
    public sealed partial class DataStore
    {
        private const string QueryTableName = "AEQUERY";

        public TaskMessage AeTask(XElement user, TaskMessage task)
        {
            string id = task["queryid"] ?? task[ResourceLookup.TASK_PARAM_QUERYID];
            string method = task.TargetMethod;
            if (method == "ExecuteQuery" || method == Strings.Mh())
                return Done(ExecuteAeQuery(id));
            // the data a custom report's designer shows for a query (on an edit, the report's own query): its first ten rows
            if (method == "GetReportDesignTimeQuery" || method == "GetReportEditQuery")
                return Done(ExecuteAeQuery(method == "GetReportEditQuery" ? ReportQueryOrigin(id) : id, bool.TrueString.Equals(task["onlyTopTen"], StringComparison.OrdinalIgnoreCase) ? 10 : int.MaxValue));
            switch (method)
            {
                case "SelectOneQuery":
                case "GetReportQuery":
                    return Done(InSet(AeQueryTable(id == null ? null : ReadAeQuery(new Guid(id)))));
                case "SelectQueryList":
                    return Done(AeQueryList(user));
                case "GetLookups":
                    return Done(AeCatalogue());
                case ResourceLookup.TASK_SPDUPDATEQUERY:
                case ResourceLookup.TASK_SPDUPDATEREPORTQUERY:
                    SaveAeQueries(user, task.DataResult.Tables[0]);
                    return Done(null);
                case "DeleteQuery":
                case ResourceLookup.TASK_SPGENDELETEQUERY:
                    IEnumerable<string> ids = task.DataResult == null ? new[] { id }
                        : task.DataResult.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["QUERYID", r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current]));
                    foreach (string gone in ids.ToList())
                        DeleteAeQuery(user, new Guid(gone));
                    return Done(null);
                case "CloneQuery":
                case ResourceLookup.TASK_SPGENQUERYCLONE:
                    DataRow clone = CloneAeQuery(user, new Guid(id), task["newqueryname"] ?? task[ResourceLookup.TASK_PARAM_NEWQUERYNAME]);
                    TaskMessage cloned = Done(null);
                    foreach (string name in new[] { "newqueryid", ResourceLookup.CLONEDQUERYID })
                        cloned.Add(name, clone["QUERYID"].ToString());
                    foreach (string name in new[] { ResourceLookup.NEWQUERYNAME, ResourceLookup.TASK_PARAM_CLONEDQUERYNAME })
                        cloned.Add(name, (string)clone["QueryName"]);
                    return cloned;
                default:
                    return new TaskMessage { Message = method + " is not served by the stand-in." };
            }
        }

        private static TaskMessage Done(DataSet data)
        {
            return new TaskMessage(data) { IsTaskSuccessfull = true };
        }

        /// <summary>The columns of a saved query, as the client's Query and QueryHeader read them.</summary>
        private static DataTable AeQueryTable(DataRow query)
        {
            DataTable table = Table(QueryTableName, "QUERYID", typeof(Guid), "QueryName", typeof(string), "QueryDesc", typeof(string),
                "QUERYTYPE", typeof(string), "QueryTypeEntity", typeof(string), "QUERYCATEGORY", typeof(string), "QueryIsForReport", typeof(bool),
                "CreatedDateTime", typeof(DateTime), "CreatedBy", typeof(string), "CreatedByUserID", typeof(Guid), "CreatedInVersion", typeof(string),
                "FirstRowToReturn", typeof(int), "SerializedQuery", typeof(string), "ReportSetting", typeof(string), "ChartSetting", typeof(string),
                "GroupChartSetting", typeof(string), "Formula", typeof(string), "FormulaTree", typeof(string), "QueryGroupBy", typeof(string));
            if (query != null)
                table.ImportRow(query);
            table.AcceptChanges();
            return table;
        }

        private static DataSet InSet(DataTable table)
        {
            var data = new DataSet();
            data.Tables.Add(table);
            return data;
        }

        private string AeQueryPath(Guid id)
        {
            return Path.Combine(folder, "aequeries", id.ToString("N") + ".xml");
        }

        private DataRow ReadAeQuery(Guid id)
        {
            string path = AeQueryPath(id);
            lock (sync)
            {
                if (!File.Exists(path))
                    return null;
                var table = new DataTable();
                table.ReadXml(path);
                return table.Rows[0];
            }
        }

        private IEnumerable<DataRow> AeQueries()
        {
            string directory = Path.Combine(folder, "aequeries");
            return Directory.Exists(directory)
                ? Directory.GetFiles(directory, "*.xml").Select(f => ReadAeQuery(new Guid(Path.GetFileNameWithoutExtension(f)))).Where(r => r != null).ToList()
                : new List<DataRow>();
        }

        private static bool Owns(XElement user, DataRow query)
        {
            return string.Equals(query["CreatedByUserID"].ToString(), (string)user.Attribute("PK"), StringComparison.OrdinalIgnoreCase);
        }

        private void WriteAeQuery(DataRow query)
        {
            DataTable table = AeQueryTable(query);
            string path = AeQueryPath((Guid)query["QUERYID"]);
            lock (sync)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                table.WriteXml(path, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>Takes the saved rows: a new query becomes the user's, a changed one must be the user's, a deleted one goes.</summary>
        public void SaveAeQueries(XElement user, DataTable changes)
        {
            foreach (DataRow row in changes.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    DeleteAeQuery(user, (Guid)row["QUERYID", DataRowVersion.Original]);
                    continue;
                }
                DataRow stored = ReadAeQuery((Guid)row["QUERYID"]);
                if (stored != null && !Owns(user, stored))
                    throw new InvalidOperationException("The query " + row["QUERYID"] + " belongs to another user.");
                DataRow saved = AeQueryTable(row).Rows[0];
                saved["CreatedByUserID"] = stored == null ? new Guid((string)user.Attribute("PK")) : stored["CreatedByUserID"];
                WriteAeQuery(saved);
            }
        }

        public void DeleteAeQuery(XElement user, Guid id)
        {
            DataRow stored = ReadAeQuery(id);
            if (stored == null || !Owns(user, stored))
                throw new InvalidOperationException("The user has no query " + id + ".");
            lock (sync)
                File.Delete(AeQueryPath(id));
        }

        /// <summary>Copies a query into a new one of the user's, under the given name or else the original's.</summary>
        public DataRow CloneAeQuery(XElement user, Guid id, string name)
        {
            DataRow clone = ReadAeQuery(id) ?? throw new InvalidOperationException("There is no query " + id + ".");
            clone["QUERYID"] = Guid.NewGuid();
            clone["QueryName"] = string.IsNullOrEmpty(name) ? clone["QueryName"] : name;
            clone["CreatedByUserID"] = new Guid((string)user.Attribute("PK"));
            clone["CreatedDateTime"] = DateTime.Now;
            WriteAeQuery(clone);
            return clone;
        }

        /// <summary>The user's queries for the navigator (node text in the column it reads), and the entities a query can be based on.</summary>
        public DataSet AeQueryList(XElement user)
        {
            DataTable list = Table("FETCHASOFRAQUERY", "QUERYID", typeof(Guid), "QUERYNAME", typeof(string), Strings.Kn(), typeof(string),
                "QUERYTYPE", typeof(string), "QUERYTYPEENTITY", typeof(string), "CREATEDBY", typeof(string), "CreatedInVersion", typeof(string),
                "QUERYDESC", typeof(string), "QUERYCATEGORY", typeof(string), "QUERYISFORREPORT", typeof(int));
            foreach (DataRow query in AeQueries().Where(q => Owns(user, q)).OrderBy(q => (string)q["QueryName"]))
                list.Rows.Add(query["QUERYID"], query["QueryName"], query["QueryName"], query["QUERYTYPE"], query["QueryTypeEntity"], query["CreatedBy"],
                    query["CreatedInVersion"], query["QueryDesc"], query["QUERYCATEGORY"], true.Equals(query["QueryIsForReport"]) ? 1 : 0);
            // the entities a query can be based on: the AE id, and as the label the system id (the catalogue's key),
            // which the query-type list hands to the designer as the query's entity
            DataTable entities = Table("ENTITIES", "AEENTITYID", typeof(string), "ENTITYLABEL", typeof(string));
            foreach (string entity in RecordEntities())
                entities.Rows.Add(AeEntityId(entity), entity);
            DataSet data = InSet(list);
            data.Tables.Add(entities);
            return data;
        }

        /// <summary>
        /// An entity's id in the Analysis Expert: its system id behind a two-character prefix, which the client drops
        /// to read the system id (entity list, query list); a query's entity (QueryTypeEntity) is the system id.
        /// </summary>
        private static string AeEntityId(string entity)
        {
            return "AE" + entity;
        }

        private IEnumerable<string> RecordEntities()
        {
            string directory = Path.Combine(folder, "records");
            return Directory.Exists(directory) ? Directory.GetDirectories(directory).Select(Path.GetFileName).OrderBy(e => e).ToList() : new List<string>();
        }

        private static string FieldType(Type type)
        {
            if (type == typeof(DateTime))
                return Criteria.DateFieldType;
            if (type == typeof(long))
                return Criteria.BigIntFieldType;
            if (type == typeof(short))
                return Criteria.SmallIntFieldType;
            if (type == typeof(byte))
                return Criteria.TinyIntFieldType;
            if (type == typeof(int))
                return Criteria.IntFieldType;
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
                return "decimal";
            return type == typeof(bool) ? "bit" : Criteria.TextFieldType;
        }

        /// <summary>
        /// The catalogue the designer builds queries from: an entity row per stored entity, a field row per column
        /// of its records (none chosen yet), and the empty criteria table.
        /// </summary>
        public DataSet AeCatalogue()
        {
            DataTable entities = Table(Strings.GetString344(), "Key", typeof(string), "EntityId", typeof(string), Strings.GetString341(), typeof(string),
                "EntityName", typeof(string), "DBTableName", typeof(string), "ImageType", typeof(string), "Chosed", typeof(bool), "Aggregated", typeof(bool),
                // for the designer's entity tree: the top entities of a query type (its Key) name it as their Label, and
                // an entity's fields are found by its AE and system entity ids
                "Label", typeof(string), "AeEntityId", typeof(string), "SysEntityId", typeof(string), "DBLinkField", typeof(string), "ProcessOrder", typeof(int),
                // the column that the designer's (hidden) filter of unused entities names: the catalogue marks none
                Strings.GetString345(), typeof(bool));
            DataTable fields = Table(Strings.GetString346(), Strings.GetString341(), typeof(string), Strings.GetString353(), typeof(string),
                Strings.GetString354(), typeof(string), Strings.ft(), typeof(string), Strings.jI(), typeof(string), Strings.ji(), typeof(string),
                Strings.jf(), typeof(string), Strings.jG(), typeof(string), Strings.jg(), typeof(string), Strings.jH(), typeof(string),
                Strings.jh(), typeof(int), Strings.jj(), typeof(string), Strings.jK(), typeof(string), Strings.jk(), typeof(string),
                Strings.GetString352(), typeof(string), Strings.jJ(), typeof(bool), Strings.jL(), typeof(bool), Strings.GetString349(), typeof(bool),
                Strings.GetString355(), typeof(bool), Strings.GetString357(), typeof(bool), Strings.GetString350(), typeof(bool),
                Strings.GetString351(), typeof(bool), Strings.GetString356(), typeof(int), "AeEntityId", typeof(string), "SysEntityId", typeof(string),
                // the field group that a sub-field is shown under: none, every field stands alone
                "EntityId", typeof(string), "AeParentDisplayType", typeof(string));
            foreach (string entity in RecordEntities())
            {
                DataTable records = Search(entity, null).Tables[0];
                entities.Rows.Add(entity, AeEntityId(entity), entity, entity, entity, string.Empty, false, false, entity, AeEntityId(entity), entity, null, entities.Rows.Count, false);
                int order = 0;
                foreach (DataColumn column in records.Columns)
                {
                    DataRow field = fields.NewRow();
                    field[Strings.GetString341()] = entity;
                    field["AeEntityId"] = AeEntityId(entity);
                    field["SysEntityId"] = entity;
                    field[Strings.GetString353()] = field[Strings.GetString354()] = entity + "." + column.ColumnName;
                    field[Strings.ft()] = field[Strings.jI()] = column.ColumnName;
                    field[Strings.ji()] = FieldType(column.DataType);
                    field[Strings.jh()] = field[Strings.GetString356()] = order++;
                    field[Strings.jJ()] = field[Strings.jL()] = true;
                    field[Strings.GetString349()] = field[Strings.GetString355()] = field[Strings.GetString357()] = field[Strings.GetString350()] = false;
                    field[Strings.GetString351()] = true;
                    fields.Rows.Add(field);
                }
            }
            DataTable criteria = Table(Strings.MH());
            foreach (string column in new[] { Strings.jl(), Strings.jM(), Strings.GetString341(), Strings.jm(), Strings.jN(), Strings.jn(), Strings.Fb(),
                Strings.jI(), Strings.ji(), Strings.jO(), Strings.jo(), Strings.jP(), Strings.jp(), Strings.jQ(), Strings.jK(), Strings.jk() })
                criteria.Columns.Add(column, typeof(string));
            DataSet catalogue = InSet(entities);
            catalogue.Tables.Add(fields);
            catalogue.Tables.Add(criteria);
            return catalogue;
        }

        /// <summary>
        /// Runs a saved query over the stored records of its entity: the rows that meet every criterion of the
        /// query (the formula's own language is the client's; the stand-in applies all criteria), with the chosen
        /// fields, or all fields when none is chosen. The table is named after the entity; at most the given number of rows.
        /// </summary>
        private DataSet ExecuteAeQuery(string id, int most = int.MaxValue)
        {
            DataRow query = ReadAeQuery(new Guid(id)) ?? throw new InvalidOperationException("There is no query " + id + ".");
            string entity = (string)query["QueryTypeEntity"];
            var selection = new DataSet();
            if (!string.IsNullOrEmpty(query["SerializedQuery"] as string))
                selection.ReadXml(new StringReader((string)query["SerializedQuery"]));
            DataTable records = Search(entity, null).Tables[0];
            IEnumerable<DataRow> criteria = selection.Tables.Contains(Strings.MH()) ? selection.Tables[Strings.MH()].Rows.Cast<DataRow>() : new DataRow[0];
            string filter = string.Join(" AND ", criteria.Select(c => Condition(c, records)));
            List<string> chosen = !selection.Tables.Contains(Strings.GetString346()) ? new List<string>()
                : selection.Tables[Strings.GetString346()].Rows.Cast<DataRow>()
                    .Where(f => f[Strings.GetString341()] as string == entity && bool.TrueString.Equals(f[Strings.GetString349()] as string, StringComparison.OrdinalIgnoreCase))
                    .Select(f => ((string)f[Strings.GetString353()]).Substring(entity.Length + 1)).ToList();
            DataTable result = (chosen.Count == 0 ? records : new DataView(records).ToTable(false, chosen.ToArray())).Clone();
            result.TableName = entity;
            foreach (DataRow row in records.Select(filter).Take(most))
                result.Rows.Add(chosen.Count == 0 ? row.ItemArray : chosen.Select(c => row[c]).ToArray());
            result.AcceptChanges();
            return InSet(result);
        }

        /// <summary>The row filter of one criterion: its field, operator and underlying value(s), quoted for the field's type.</summary>
        private static string Condition(DataRow criterion, DataTable records)
        {
            string name = (string)criterion[Strings.jI()];
            DataColumn column = records.Columns[name] ?? throw new InvalidOperationException("The records have no field " + name + ".");
            string field = "[" + name.Replace("\\", "\\\\").Replace("]", "\\]") + "]";
            string first = Value(criterion, Strings.jP(), Strings.jo());
            string second = Value(criterion, Strings.jQ(), Strings.jp()) ?? first;
            string op = criterion[Strings.jO()] as string;
            string like = string.Concat((first ?? string.Empty).Select(c => "[]*%".IndexOf(c) >= 0 ? "[" + c + "]" : c.ToString())).Replace("'", "''");
            switch (op)
            {
                case "=":
                case "<>":
                case ">":
                case ">=":
                case "<":
                case "<=":
                    return field + " " + op + " " + Literal(column, first);
                case "Like":
                    return field + " LIKE '%" + like + "%'";
                case "Not Like":
                    return "NOT (" + field + " LIKE '%" + like + "%')";
                case "StartsWith":
                    return field + " LIKE '" + like + "%'";
                case "EndsWith":
                    return field + " LIKE '%" + like + "'";
                case "IsEmpty":
                    return "(" + field + " IS NULL OR CONVERT(" + field + ", 'System.String') = '')";
                case CriteriaOperator.Today:
                case CriteriaOperator.Yesterday:
                    DateTime day = DateTime.Parse(first, CultureInfo.InvariantCulture).Date;
                    return field + " >= " + Literal(column, day) + " AND " + field + " < " + Literal(column, day.AddDays(1));
                case CriteriaOperator.On:
                case CriteriaOperator.Between:
                    return field + " >= " + Literal(column, first) + " AND " + field + " <= " + Literal(column, second);
                case CriteriaOperator.ThisWeek:
                case CriteriaOperator.ThisMonth:
                case CriteriaOperator.ThisYear:
                    return field + " >= " + Literal(column, first) + " AND " + field + " < "
                        + Literal(column, DateTime.Parse(second, CultureInfo.InvariantCulture).Date.AddDays(1));
                default:
                    throw new NotSupportedException("The stand-in does not run the operator " + op + ".");
            }
        }

        private static string Value(DataRow criterion, string underlying, string shown)
        {
            string value = criterion.Table.Columns.Contains(underlying) ? criterion[underlying] as string : null;
            return string.IsNullOrEmpty(value) && criterion.Table.Columns.Contains(shown) ? criterion[shown] as string : value;
        }

        private static string Literal(DataColumn column, object value)
        {
            if (column.DataType == typeof(DateTime))
                return "#" + Convert.ToDateTime(value, CultureInfo.InvariantCulture).ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }
    }
}
