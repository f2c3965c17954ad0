// Stand-in for the application server (see StandInServer.cs): the record list searches of the list pane
// (006 ListViewQuerySelector) and of the open-records dialog (006 OpenRecordsDialog), and the entity fields that
// the dialog filters by.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Zalterel.Common;
using Zalterel.Data.Data;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class DataStore
    {
        /// <summary>The fields of fields.xml as rows of the system's entity fields: entity, column, data type, label, lookup type.</summary>
        private DataTable WithSearchFields(DataTable fields)
        {
            foreach (string column in new[] { "COLUMN_NAME", "DATA_TYPE", "DISPLAY_LABEL_ID", "LOOK_UP_TYPE" })
                fields.Columns.Add(column, typeof(string));
            foreach (XElement field in Load("fields.xml").Elements("Field"))
            {
                DataRow row = fields.NewRow();
                row[DataHandleConstants.EntityIDElement] = (string)field.Attribute("Entity");
                row["COLUMN_NAME"] = (string)field.Attribute("Column");
                row["DATA_TYPE"] = (string)field.Attribute("Type");
                row["DISPLAY_LABEL_ID"] = (string)field.Attribute("Label");
                row["LOOK_UP_TYPE"] = (string)field.Attribute("Lookup") ?? string.Empty;
                fields.Rows.Add(row);
            }
            return fields;
        }

        /// <summary>
        /// One page of the entity's records that the open-records filter keeps (its ORFilter lines: field, condition,
        /// value, joined by And/Or to the lines before), and the number of pages. A size of 0 is one page of all.
        /// </summary>
        public DataSet RecordPage(string entity, string filter, int page, int size, out int pages)
        {
            DataSet data = Search(entity, null);
            DataTable table = data.Tables[0];
            List<DataRow> kept = table.Rows.Cast<DataRow>().Where(row => Keeps(row, filter)).ToList();
            size = size > 0 ? size : Math.Max(1, kept.Count);
            pages = (kept.Count + size - 1) / size;
            foreach (DataRow row in table.Rows.Cast<DataRow>().Except(kept.Skip(page * size).Take(size)).ToList())
                table.Rows.Remove(row);
            data.AcceptChanges();
            return data;
        }

        private static bool Keeps(DataRow row, string filter)
        {
            if (string.IsNullOrEmpty(filter) || !filter.TrimStart().StartsWith("<"))
                return true;
            bool? kept = null;
            foreach (XElement line in XElement.Parse(filter).Elements(Labels.Constants.ORFilter))
            {
                string field = (string)line.Element(Labels.Constants.FieldID);
                bool match = row.Table.Columns.Contains(field) && Matches(row[field], (string)line.Element(Labels.Constants.ORCondition), (string)line.Element(Labels.Constants.Value));
                kept = kept == null ? match : (string)line.Element(Labels.Constants.IN) == Labels.Constants.ORConditionalInOrField ? kept.Value || match : kept.Value && match;
            }
            return kept ?? true;
        }

        private static bool Matches(object cell, string condition, string value)
        {
            string text = Convert.ToString(cell, CultureInfo.InvariantCulture);
            decimal left, right;
            int order = decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out left) && decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out right)
                ? left.CompareTo(right) : string.Compare(text, value, StringComparison.OrdinalIgnoreCase);
            switch (condition)
            {
                case Constants.ConditionalNotEqualValue: return order != 0;
                case Constants.ConditionalGreaterEqualValue: return order >= 0;
                case Constants.ConditionalLesserEqualValue: return order <= 0;
                case Constants.ConditionalGreaterValue: return order > 0;
                case Constants.ConditionalLesserValue: return order < 0;
                default: return order == 0;
            }
        }
    }

    public sealed partial class StandInServer
    {
        // The open-records dialog's search goes under names of its own (OpenRecordsDialog.ExportAndSearch, hidden strings that the
        // stand-in takes as they are): the call, its entity, filter, page and page size, and the reply's status, its
        // success value and the page count.
        private const string DialogSearch = "KYPsiGN9CHgVSrIHAh", DialogEntity = "KYPwOv4F7O5yPEVYJ1", DialogFilter = "KYPIZdhBKrvY15mTtM",
            DialogPage = "KYP8s9NDAw9QWe1ntF", DialogSize = "KYPxufKs3UmWndG7YB", DialogStatus = "KYPME9e8NkU53vn4sE",
            DialogSuccess = "KYPufrx3PNEOQvj6w7", DialogPages = "KYPh6s04sqQcXb4Dm9";

        /// <summary>A page of records for the list pane (Get_DataForList) or the open-records dialog; null for other searches.</summary>
        private DataTransfer RecordList(DataTransfer request)
        {
            bool list = request.TargetMethod == SerializationMethod.Get_DataForList;
            if (!list && request.TargetMethod != DialogSearch)
                return null;
            int page, size, pages;
            int.TryParse(Parameter(request, list ? SerializationConstants.Offset : DialogPage), out page);
            int.TryParse(Parameter(request, list ? SerializationConstants.Fetch : DialogSize), out size);
            DataSet records = Store.RecordPage(Parameter(request, list ? SerializationConstants.EntityType : DialogEntity),
                Parameter(request, list ? SerializationConstants.View : DialogFilter), page, size, out pages);
            var reply = new DataTransfer(records);
            reply.Parameters.Add(list ? SerializationConstants.Status : DialogStatus, list ? SerializationConstants.Success : DialogSuccess);
            reply.Parameters.Add(list ? SerializationConstants.ConfMaxListPane : DialogPages, pages.ToString(CultureInfo.InvariantCulture));
            return reply;
        }
    }
}
