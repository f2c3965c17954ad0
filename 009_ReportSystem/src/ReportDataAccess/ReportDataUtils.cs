/*
 * Fetches report schema data through the shared DataHandle service and reshapes report definitions
 * built from the Rdl types. GetReportDataTable and GetReportDataForItems both send a
 * "GetTableSchema" request in a DataTransfer carrying the handle's encryption key; they differ in
 * how the table parameter is built and in what they return. GetDataSetQueryTexts and
 * ApplyFieldsToReport find the DataSets entry through the report's parallel ItemsElementName and
 * Items arrays. They pair each data set's query with its fields and read the command text from the
 * query's second item. CreateDataSet and its helpers build a new data set from a command text and
 * column expressions, cutting aliases and table prefixes from each name.
 */
using Zalterel.Data;
using Zalterel.Shared;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ReportDataAccess
{
	internal class ReportDataUtils
	{
		/// <summary>
		/// Groups the setting key names as static fields; the struct carries no instance state and
		/// serves only as a holder for these names.
		/// </summary>
		public struct SettingKeys
		{
			public static string PrimaryKeyOne = "audit_status";
			public static string PrimaryKeyTwo = "search_based_on";
			public static string PrimaryKeyThree = "use_logged_in_user_workgroup";
			public static string PrimaryKeyFour = "return_type";
			public static string PrimaryKeyFive = "search_criteria";
			public static string PrimaryKeySix = "search_text";
			public static string PrimaryKeySeven = "audit_entity_name";
			public static string PrimaryKeyEight = "process_name";
			public static string PrimaryKeyNine = "search_state_names";
		}

        /// <summary>
        /// Returns null without sending anything when tableName is null or empty. On any exception
        /// it logs, shows the inner exception's message (or the outer one when there is no inner),
        /// and also returns null, so callers must handle null.
        /// </summary>
        public static DataTable GetReportDataTable(string tableName, string reportTable) {
			if (!string.IsNullOrEmpty(tableName)) {
				try {
					DataTransfer transfer = new DataTransfer();
					transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
					// The using disposes the transfer after the request is made and its result
					// read, including on the early return.
					using (DataTransfer dataTransfer = transfer) {
						dataTransfer.TargetMethod = "GetTableSchema";
						dataTransfer.Parameters.Add("TableName", tableName);
						dataTransfer.Parameters.Add("ReportTable", reportTable);
						// Only the first table of the returned data set is used, and it is renamed
						// to reportTable so callers can find it under that name.
						using (DataTable table = DataHandle.Instance.GetReportData(dataTransfer).GetDataSet().Tables[0]) {
							table.TableName = reportTable;
							return table;
						}
					}
				}
				catch (Exception ex) {
					Logger.Log("Error:" + ex.ToString(), LoggerEventTypes.Error, 11004, null, null, DateTime.Now);
					MessageBox.Show((ex.InnerException ?? ex).Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Reads only row 0, so the table needs at least one row and the named column must exist. A
		/// non-empty value is returned as text; an empty one, including DBNull whose text is empty,
		/// falls through to the date check.
		/// </summary>
		public static string GetFirstRowValue(string columnName, DataTable table) {
			if (!string.IsNullOrEmpty(table.Rows[0][columnName].ToString())) {
				return table.Rows[0][columnName].ToString();
			}
			// An empty DateTime column whose name contains "date" in any case gives a fixed early
			// date, formatted with the current culture, instead of an empty string. For example, a
			// null start_date yields a date string, while a null name column yields "".
			if (table.Columns[columnName].DataType.FullName == "System.DateTime" && columnName.ToLower().Contains("date")) {
				DateTime minDate = new DateTime(1500, 1, 1);
				return minDate.ToString();
			}
			return string.Empty;
		}
        public static string ReplaceText(string text, string oldValue, string newValue) {
			return text.Replace(oldValue, newValue);
		}
		/// <summary>
		/// Sends one request per table name and keeps the first cell of each result that reports
		/// TableFound as true. Missing tables are skipped, so the result can be shorter than
		/// tableNames and positions then no longer line up.
		/// </summary>
		public static List<string> GetReportDataForItems(List<string> tableNames, string language) {
			List<string> result = new List<string>();
			foreach (string tableName in tableNames) {
				DataTransfer transfer = new DataTransfer();
				transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
				using (DataTransfer dataTransfer = transfer) {
					string tableParameter = string.Empty;
					dataTransfer.TargetMethod = "GetTableSchema";
					// The parameter is a '#'-terminated key=value string. A null or empty language
					// falls back to the logged-in user's language; for example, table X with
					// language en gives "tablename=X#language=en#".
					if (string.IsNullOrEmpty(language)) {
						tableParameter = "tablename=" + tableName + "#language=" + DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage + "#";
					}
					else {
						tableParameter = "tablename=" + tableName + "#language=" + language + "#";
					}
					dataTransfer.Parameters.Add("TableName", tableParameter);
					dataTransfer.Parameters.Add("ReportTable", "SchemaTable");
					using (DataTransfer reportData = DataHandle.Instance.GetReportData(dataTransfer)) {
						// The TableFound value is compared case-insensitively as text, so "True"
						// also counts as found.
						if (reportData.Parameters["TableFound"].ToString().ToLower() == "true") {
							using (DataTable dataTable = reportData.GetDataSet().Tables[0]) {
								result.Add(dataTable.Rows[0][0].ToString());
							}
						}
					}
				}
			}
			return result;
		}
        /// <summary>
        /// itemTypes must be the report's ItemsElementName so its indexes line up with
        /// report.Items. Without a DataSets entry the index is -1 and the lookup throws. Names come
        /// back through dataSetNames in the same order as the returned query texts.
        /// </summary>
        public static string[] GetDataSetQueryTexts(Rdl.Report report, List<Rdl.ItemsChoiceType37> itemTypes, out string[] dataSetNames) {
			List<string> queryTexts = new List<string>();
			List<Rdl.DataSetType> dataSets = null;
			List<Rdl.QueryType> queryTypes = new List<Rdl.QueryType>();
			int dataSetsIndex = itemTypes.IndexOf(Rdl.ItemsChoiceType37.DataSets);
			Rdl.DataSetsType dataSetsType = new Rdl.DataSetsType();
			dataSetsType = (Rdl.DataSetsType)report.Items[dataSetsIndex];
			dataSets = new List<Rdl.DataSetType>(dataSetsType.DataSet.Length);
			dataSetNames = new string[dataSetsType.DataSet.Length];
			for (int i = 0; i < dataSetsType.DataSet.Length; i++) {
				dataSets.Add(dataSetsType.DataSet[i]);
				dataSetNames[i] = dataSetsType.DataSet[i].Name;
			}
			foreach (Rdl.DataSetType dataSet in dataSets) {
				// A data set's query sits in either its first or its second item, told apart by
				// runtime type name. When slot 0 is not a query, slot 1 is cast to QueryType, so
				// that slot must hold one.
				if (dataSet.Items[0].GetType().ToString().ToLower() == "rdl.querytype") {
					queryTypes.Add((Rdl.QueryType)dataSet.Items[0]);
				}
				else {
					queryTypes.Add((Rdl.QueryType)dataSet.Items[1]);
				}
			}
			foreach (Rdl.QueryType queryType in queryTypes) {
				// Item 1 of a query is read as its command text, which matches the layout
				// CreateQuery writes: data source name first, then command text.
				queryTexts.Add(queryType.Items[1].ToString());
			}
			return queryTexts.ToArray();
		}
		/// <summary>
		/// Rewrites the report in place and also returns it. It appends whereClause to the result
		/// data set's command text, replaces that data set's field list, and appends every data
		/// set's name and final query text to queries.
		/// </summary>
		public static Rdl.Report ApplyFieldsToReport(string whereClause, List<string> fieldNames, Rdl.Report report, ref List<KeyValuePair<string, string>> queries) {
			List<string> queryTexts = new List<string>();
			List<Rdl.ItemsChoiceType37> itemTypes = new List<Rdl.ItemsChoiceType37>(report.ItemsElementName);
			int dataSetsIndex = itemTypes.IndexOf(Rdl.ItemsChoiceType37.DataSets);
			Rdl.DataSetsType dataSetsType = new Rdl.DataSetsType();
			dataSetsType = (Rdl.DataSetsType)report.Items[dataSetsIndex];
			int resultIndex = 0;
			List<Rdl.DataSetType> dataSets = new List<Rdl.DataSetType>(dataSetsType.DataSet.Length);
			for (int i = 0; i < dataSetsType.DataSet.Length; i++) {
				dataSets.Add(dataSetsType.DataSet[i]);
				// The name match ignores case. With no data set named result, resultIndex stays 0
				// and the first data set is changed; with several matches, the last one wins.
				if (dataSets[i].Name.ToLower() == "result") {
					resultIndex = i;
				}
			}
			List<Rdl.QueryType> queryTypes = new List<Rdl.QueryType>();
			List<Rdl.FieldsType> dataSetFields = new List<Rdl.FieldsType>();
			foreach (Rdl.DataSetType dataSet in dataSets)
			{
				// The fields are taken from whichever slot does not hold the query, so queryTypes
				// and dataSetFields stay index-aligned with dataSets.
				if (dataSet.Items[0].GetType().ToString().ToLower() == "rdl.querytype")
				{
					queryTypes.Add((Rdl.QueryType)dataSet.Items[0]);
					dataSetFields.Add((Rdl.FieldsType)dataSet.Items[1]);
				}
				else
				{
					queryTypes.Add((Rdl.QueryType)dataSet.Items[1]);
					dataSetFields.Add((Rdl.FieldsType)dataSet.Items[0]);
				}
			}
			foreach (Rdl.QueryType query in queryTypes)
			{
				queryTexts.Add(query.Items[1].ToString());
			}
			if (whereClause.Length != 0)
			{
				// The clause goes in just before the last ')' of the result query. For example,
				// "SELECT * FROM (SELECT a FROM t)" with " WHERE x=1" becomes "SELECT * FROM
				// (SELECT a FROM t WHERE x=1)". A query with no ')' gives index -1, and Insert
				// throws.
				queryTexts[resultIndex] = queryTexts[resultIndex].Insert(queryTexts[resultIndex].ToLower().LastIndexOf(")"), whereClause);
			}
			for (int j = 0; j < dataSets.Count; j++)
			{
				// Entries are appended, so any pairs already in the caller's list remain ahead of
				// these.
				queries.Add(new KeyValuePair<string, string>(dataSets[j].Name, queryTexts[j]));
			}
			List<Rdl.FieldType> resultFields = new List<Rdl.FieldType>();
			List<Rdl.FieldsType> remainingFields = new List<Rdl.FieldsType>();
			Rdl.FieldsType fieldsType = new Rdl.FieldsType();
			int keyFieldsIndex = 0;
			Rdl.FieldType keyFieldTemplate = new Rdl.FieldType();
			// Scans every data set for a field named entity_key. Both the template items and
			// keyFieldsIndex end up taken from the last such field found; with none,
			// keyFieldsIndex stays 0.
			for (int k = 0; k < dataSetFields.Count; k++)
			{
				remainingFields.Add(dataSetFields[k]);
				foreach (Rdl.FieldType field in dataSetFields[k].Field)
				{
					if (field.Name == "entity_key")
					{
						if (keyFieldTemplate.Name == null)
						{
							keyFieldTemplate.Items = field.Items;
							keyFieldTemplate.ItemsElementName = field.ItemsElementName;
						}
						keyFieldsIndex = k;
					}
				}
			}
			// The new list starts with every field of the data set that holds entity_key. It then
			// gets one field per requested name, each cloned from the template with its DataField
			// set to the cleaned name.
			foreach (Rdl.FieldType existingField in dataSetFields[keyFieldsIndex].Field)
			{
				resultFields.Add(existingField);
			}
			foreach (string fieldName in fieldNames)
			{
				resultFields.Add(CreateFieldFromTemplate(fieldName, keyFieldTemplate));
			}
			remainingFields.RemoveAt(keyFieldsIndex);
			fieldsType.Field = new Rdl.FieldType[resultFields.Count];
			for (int l = 0; l < fieldsType.Field.Length; l++)
			{
				fieldsType.Field[l] = resultFields[l];
			}
			// The combined list replaces the fields of the result data set, not those of the key
			// data set it was copied from.
			dataSetFields.RemoveAt(resultIndex);
			dataSetFields.Insert(resultIndex, fieldsType);
			List<object> queryItems = new List<object>();
			List<Rdl.ItemsChoiceType2> queryItemNames = new List<Rdl.ItemsChoiceType2>();
			Rdl.QueryType queryType = new Rdl.QueryType();
			// The result query is rebuilt as a new QueryType with the same items and element
			// names; only item 1 takes the possibly extended command text.
			queryType = queryTypes[resultIndex];
			for (int m = 0; m < queryType.Items.Length; m++)
			{
				queryItems.Add(queryType.Items[m]);
				queryItemNames.Add(queryType.ItemsElementName[m]);
			}
			queryItems[1] = queryTexts[resultIndex];
			queryType = new Rdl.QueryType();
			queryType.Items = new object[queryItems.Count];
			queryType.ItemsElementName = new Rdl.ItemsChoiceType2[queryItems.Count];
			for (int n = 0; n < queryItems.Count; n++)
			{
				queryType.Items[n] = queryItems[n];
				queryType.ItemsElementName[n] = queryItemNames[n];
			}
			queryTypes.RemoveAt(resultIndex);
			queryTypes.Insert(resultIndex, queryType);
			// Writes the query to slot 0 and the fields to slot 1 for every data set. Afterwards
			// each data set has the query-first layout whatever its earlier order, and each must
			// already have at least two items.
			for (int index = 0; index < queryTypes.Count; index++)
			{
				dataSets[index].Items[0] = queryTypes[index];
				dataSets[index].Items[1] = dataSetFields[index];
			}
			dataSetsType.DataSet = dataSets.ToArray();
			report.Items[dataSetsIndex] = dataSetsType;
			return report;
		}
        /// <summary>
        /// The data set is always named AEReport, and its query uses the AuditEntity data source.
        /// CreateFields rewrites the caller's fieldNames entries to their cleaned names.
        /// </summary>
        public static Rdl.DataSetType CreateDataSet(string commandText, string dataSetKey, List<string> fieldNames) {
			Rdl.DataSetType dataSet = new Rdl.DataSetType();
			dataSet.Name = "AEReport";
			dataSet.Items = new object[]
			{
				CreateQuery(commandText, dataSetKey),
				CreateFields(fieldNames)
			};
			return dataSet;
		}
        private static Rdl.QueryType CreateQuery(string commandText, string dataSetKey) {
            Rdl.QueryType query = new Rdl.QueryType();
			query.Items = new object[]
			{
				"AuditEntity",
				commandText
			};
			query.ItemsElementName = new Rdl.ItemsChoiceType2[]
			{
				Rdl.ItemsChoiceType2.DataSourceName,
				Rdl.ItemsChoiceType2.CommandText
			};
			return query;
		}
        /// <summary>
        /// Each entry loses any " AS alias" part (case-sensitive, ordinal), then everything up to
        /// and including its first '.'. For example, "t.amount AS Total" becomes "amount". The
        /// cleaned name is written back into fieldNames.
        /// </summary>
        private static Rdl.FieldsType CreateFields(List<string> fieldNames) {
			Rdl.FieldsType fields = new Rdl.FieldsType();
			fields.Field = new Rdl.FieldType[fieldNames.Count];
			for (int i = 0; i < fieldNames.Count; i++) {
				if (fieldNames[i].Contains(" AS ")) {
					fieldNames[i] = fieldNames[i].Remove(fieldNames[i].IndexOf(" AS ", StringComparison.Ordinal)).Trim();
				}
				if (fieldNames[i].Contains(".")) {
					fieldNames[i] = fieldNames[i].Substring(fieldNames[i].IndexOf(".") + 1);
				}
				fields.Field[i] = CreateField(fieldNames[i]);
			}
			return fields;
		}
        /// <summary>
        /// Applies the same cleaning to the name again, then creates a field whose Name and single
        /// DataField item are both that name.
        /// </summary>
        private static Rdl.FieldType CreateField(string fieldName) {
			Rdl.FieldType field = new Rdl.FieldType();
			if (fieldName.Contains(" AS ")) {
				fieldName = fieldName.Remove(fieldName.IndexOf(" AS ", StringComparison.Ordinal)).Trim();
			}
			if (fieldName.Contains(".")) {
				fieldName = fieldName.Substring(fieldName.IndexOf(".") + 1);
			}
			field.Name = fieldName;
			field.Items = new object[]
			{
				fieldName
			};
			field.ItemsElementName = new Rdl.ItemsChoiceType1[]
			{
				Rdl.ItemsChoiceType1.DataField
			};
			return field;
		}
        /// <summary>
        /// Copies the template's items and element names one by one, then puts fieldName into every
        /// DataField slot and leaves the other items as they were. The template must have items, or
        /// reading its length fails.
        /// </summary>
        private static Rdl.FieldType CreateFieldFromTemplate(string fieldName, Rdl.FieldType template) {
			Rdl.FieldType fieldType = new Rdl.FieldType();
			if (fieldName.Contains(" AS ")) {
				fieldName = fieldName.Remove(fieldName.IndexOf(" AS ", StringComparison.Ordinal)).Trim();
			}
			if (fieldName.Contains(".")) {
				fieldName = fieldName.Substring(fieldName.IndexOf(".") + 1);
			}
			fieldType.Name = fieldName;
			fieldType.ItemsElementName = new Rdl.ItemsChoiceType1[template.Items.Length];
			fieldType.Items = new object[template.Items.Length];
			for (int i = 0; i < template.Items.Length; i++) {
				fieldType.Items[i] = template.Items[i];
				fieldType.ItemsElementName[i] = template.ItemsElementName[i];
			}
			for (int j = 0; j < fieldType.Items.Length; j++) {
				if (fieldType.ItemsElementName[j].ToString().ToLower() == "datafield") {
					fieldType.Items[j] = fieldName;
				}
			}
			return fieldType;
		}
	}
}
