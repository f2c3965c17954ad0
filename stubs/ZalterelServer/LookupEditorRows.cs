// Stand-in for the application server (see StandInServer.cs): the lookup rows as the lookup editor
// (006 UCLookupEditor, hosted by 005's ucLookups) reads and saves them.
using System;
using System.Data;
using System.Linq;
using Zalterel.Data.Data;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class DataStore
    {
        /// <summary>The editor's names of a lookup row's id, text, type and tree level.</summary>
        private const string EditorId = "LookupGUID", EditorValue = "Value", EditorType = "Type", EditorLevel = "Level", EditorParent = "ParentId";

        /// <summary>The lookup editor's call for its rows (its own name for it).</summary>
        public const string UCLookupEditorGetLookups = "GetLookups";

        /// <summary>
        /// The lookup values under the editor's names as well: a value sits under its type, one level down
        /// (the editor lists the levels other than 1 and 4 of a type as its flat values), which a plain lookup
        /// names as its parent; none is a system value. The stand-in keeps
        /// one text a value, so no text per language is sent.
        /// </summary>
        private static void AddEditorColumns(DataTable values)
        {
            values.Columns.Add(EditorId, typeof(Guid));
            values.Columns.Add(EditorValue, typeof(string));
            values.Columns.Add(EditorType, typeof(string));
            values.Columns.Add(EditorLevel, typeof(int));
            values.Columns.Add(EditorParent, typeof(string));
            values.Columns.Add("SystemFlag", typeof(bool));
            foreach (DataRow row in values.Rows)
            {
                row[EditorParent] = row[DataConstants._LOOKUP_TYPE_COLUMN];
                row["SystemFlag"] = false;
                row[EditorId] = row[BusinessConstants.ID];
                row[EditorValue] = row[DataConstants._LOOKUP_DESCRIPTION_COLUMN];
                row[EditorType] = row[DataConstants._LOOKUP_TYPE_COLUMN];
                row[EditorLevel] = 2;
            }
        }

        /// <summary>
        /// The lookup editor's rows (GetLookups): the values, and which workgroups each applies to. The
        /// stand-in shows every value to every workgroup: one "applies to all" row a value.
        /// </summary>
        public string LookupEditorRows()
        {
            DataSet lookups = Lookups();
            DataTable values = lookups.Tables[0];
            // the editor adds a row before it gives it an id, so the rows have no key
            values.PrimaryKey = new DataColumn[0];
            values.Columns[BusinessConstants.ID].AllowDBNull = true;
            DataTable applyTo = Table("LookupApplyTo", EditorId, typeof(Guid), "UICommonLookUpGuid", typeof(Guid), "WorkgroupLookupGUID", typeof(Guid),
                "WorkgroupGUID", typeof(Guid), "IsDefault", typeof(bool), "HasApply", typeof(bool));
            foreach (DataRow row in values.Rows)
                applyTo.Rows.Add(Guid.NewGuid(), row[EditorId], row[EditorId], DBNull.Value, true, true);
            var data = new DataSet(UCLookupEditorGetLookups);
            lookups.Tables.Remove(values);
            data.Tables.Add(values);
            data.Tables.Add(applyTo);
            return WithSchema(text => data.WriteXml(text, XmlWriteMode.WriteSchema));
        }

        /// <summary>
        /// Rows the editor saved carry its names: its id, text and type (a new value holds its type in
        /// ParentId) become the stored ones; its apply-to rows are not kept. Returns whether any table came from
        /// the editor.
        /// </summary>
        public static bool FromLookupEditor(DataSet changes)
        {
            bool editor = changes.Tables.Cast<DataTable>().Any(t => t.Columns.Contains(EditorId));
            foreach (DataTable table in changes.Tables.Cast<DataTable>().Where(t => t.Columns.Contains(EditorValue)))
            {
                foreach (string column in new[] { BusinessConstants.ID, DataConstants._LOOKUP_DESCRIPTION_COLUMN, DataConstants._LOOKUP_TYPE_COLUMN })
                    if (!table.Columns.Contains(column))
                        table.Columns.Add(column);
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                {
                    row[BusinessConstants.ID] = row[EditorId];
                    row[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = row[EditorValue];
                    row[DataConstants._LOOKUP_TYPE_COLUMN] = table.Columns.Contains(EditorType) && !row.IsNull(EditorType) ? row[EditorType] : row[EditorParent];
                }
            }
            return editor;
        }
    }

    public sealed partial class StandInServer
    {
        /// <summary>
        /// Saves lookup and rollup rows. The lookup editor reads "0" as saved; the other callers get the
        /// success code.
        /// </summary>
        private string SaveLookupsRollups(Session session, DataTransfer request)
        {
            Count("SaveLookupsRollups/" + request.TargetMethod);
            DataSet changes = request.GetDiffGramDataSet();
            bool editor = DataStore.FromLookupEditor(changes);
            Store.SaveLookupsRollups(changes);
            if (editor)
                return "0";
            DataTransfer answer = Success();
            answer.EncryptionKey = session.Key;
            return answer.EncryptedXML;
        }
    }
}
