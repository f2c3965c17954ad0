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

        public static DataTable GetReportDataTable(string tableName, string reportTable) {
			if (!string.IsNullOrEmpty(tableName)) {
				try {
					DataTransfer transfer = new DataTransfer();
					transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
					using (DataTransfer dataTransfer = transfer) {
						dataTransfer.TargetMethod = "GetTableSchema";
						dataTransfer.Parameters.Add("TableName", tableName);
						dataTransfer.Parameters.Add("ReportTable", reportTable);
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
		public static string GetFirstRowValue(string columnName, DataTable table) {
			if (!string.IsNullOrEmpty(table.Rows[0][columnName].ToString())) {
				return table.Rows[0][columnName].ToString();
			}
			if (table.Columns[columnName].DataType.FullName == "System.DateTime" && columnName.ToLower().Contains("date")) {
				DateTime minDate = new DateTime(1500, 1, 1);
				return minDate.ToString();
			}
			return string.Empty;
		}
        public static string ReplaceText(string text, string oldValue, string newValue) {
			return text.Replace(oldValue, newValue);
		}
		public static List<string> GetReportDataForItems(List<string> tableNames, string language) {
			List<string> result = new List<string>();
			foreach (string text in tableNames) {
				DataTransfer transfer = new DataTransfer();
				transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
				using (DataTransfer dataTransfer = transfer) {
					string text2 = string.Empty;
					dataTransfer.TargetMethod = "GetTableSchema";
					if (string.IsNullOrEmpty(language)) {
						text2 = "tablename=" + text + "#language=" + DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage + "#";
					}
					else {
						text2 = "tablename=" + text + "#language=" + language + "#";
					}
					dataTransfer.Parameters.Add("TableName", text2);
					dataTransfer.Parameters.Add("ReportTable", "SchemaTable");
					using (DataTransfer reportData = DataHandle.Instance.GetReportData(dataTransfer)) {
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
        public static string[] GetDataSetQueryTexts(Rdl.Report report, List<Rdl.ItemsChoiceType37> itemTypes, out string[] dataSetNames) {
			List<string> list = new List<string>();
			List<Rdl.DataSetType> list2 = null;
			List<Rdl.QueryType> list3 = new List<Rdl.QueryType>();
			int dataSetsIndex = itemTypes.IndexOf(Rdl.ItemsChoiceType37.DataSets);
			Rdl.DataSetsType dataSetsType = new Rdl.DataSetsType();
			dataSetsType = (Rdl.DataSetsType)report.Items[dataSetsIndex];
			list2 = new List<Rdl.DataSetType>(dataSetsType.DataSet.Length);
			dataSetNames = new string[dataSetsType.DataSet.Length];
			for (int i = 0; i < dataSetsType.DataSet.Length; i++) {
				list2.Add(dataSetsType.DataSet[i]);
				dataSetNames[i] = dataSetsType.DataSet[i].Name;
			}
			foreach (Rdl.DataSetType current in list2) {
				if (current.Items[0].GetType().ToString().ToLower() == "rdl.querytype") {
					list3.Add((Rdl.QueryType)current.Items[0]);
				}
				else {
					list3.Add((Rdl.QueryType)current.Items[1]);
				}
			}
			foreach (Rdl.QueryType current2 in list3) {
				list.Add(current2.Items[1].ToString());
			}
			return list.ToArray();
		}
		public static Rdl.Report ApplyFieldsToReport(string whereClause, List<string> fieldNames, Rdl.Report report, ref List<KeyValuePair<string, string>> queries) {
			List<string> list = new List<string>();
			List<Rdl.ItemsChoiceType37> itemTypes = new List<Rdl.ItemsChoiceType37>(report.ItemsElementName);
			int dataSetsIndex = itemTypes.IndexOf(Rdl.ItemsChoiceType37.DataSets);
			Rdl.DataSetsType dataSetsType = new Rdl.DataSetsType();
			dataSetsType = (Rdl.DataSetsType)report.Items[dataSetsIndex];
			int num = 0;
			List<Rdl.DataSetType> list2 = new List<Rdl.DataSetType>(dataSetsType.DataSet.Length);
			for (int i = 0; i < dataSetsType.DataSet.Length; i++) {
				list2.Add(dataSetsType.DataSet[i]);
				if (list2[i].Name.ToLower() == "result") {
					num = i;
				}
			}
			List<Rdl.QueryType> list3 = new List<Rdl.QueryType>();
			List<Rdl.FieldsType> list4 = new List<Rdl.FieldsType>();
			foreach (Rdl.DataSetType current in list2)
			{
				if (current.Items[0].GetType().ToString().ToLower() == "rdl.querytype")
				{
					list3.Add((Rdl.QueryType)current.Items[0]);
					list4.Add((Rdl.FieldsType)current.Items[1]);
				}
				else
				{
					list3.Add((Rdl.QueryType)current.Items[1]);
					list4.Add((Rdl.FieldsType)current.Items[0]);
				}
			}
			foreach (Rdl.QueryType current2 in list3)
			{
				list.Add(current2.Items[1].ToString());
			}
			if (whereClause.Length != 0)
			{
				list[num] = list[num].Insert(list[num].ToLower().LastIndexOf(")"), whereClause);
			}
			for (int j = 0; j < list2.Count; j++)
			{
				queries.Add(new KeyValuePair<string, string>(list2[j].Name, list[j]));
			}
			List<Rdl.FieldType> list5 = new List<Rdl.FieldType>();
			List<Rdl.FieldsType> list6 = new List<Rdl.FieldsType>();
			Rdl.FieldsType fieldsType = new Rdl.FieldsType();
			int num2 = 0;
			Rdl.FieldType fieldType = new Rdl.FieldType();
			for (int k = 0; k < list4.Count; k++)
			{
				list6.Add(list4[k]);
				foreach (Rdl.FieldType current3 in list4[k].Field)
				{
					if (current3.Name == "entity_key")
					{
						if (fieldType.Name == null)
						{
							fieldType.Items = current3.Items;
							fieldType.ItemsElementName = current3.ItemsElementName;
						}
						num2 = k;
					}
				}
			}
			foreach (Rdl.FieldType current4 in list4[num2].Field)
			{
				list5.Add(current4);
			}
			foreach (string current5 in fieldNames)
			{
				list5.Add(CreateFieldFromTemplate(current5, fieldType));
			}
			list6.RemoveAt(num2);
			fieldsType.Field = new Rdl.FieldType[list5.Count];
			for (int l = 0; l < fieldsType.Field.Length; l++)
			{
				fieldsType.Field[l] = list5[l];
			}
			list4.RemoveAt(num);
			list4.Insert(num, fieldsType);
			List<object> list7 = new List<object>();
			List<Rdl.ItemsChoiceType2> list8 = new List<Rdl.ItemsChoiceType2>();
			Rdl.QueryType queryType = new Rdl.QueryType();
			queryType = list3[num];
			for (int m = 0; m < queryType.Items.Length; m++)
			{
				list7.Add(queryType.Items[m]);
				list8.Add(queryType.ItemsElementName[m]);
			}
			list7[1] = list[num];
			queryType = new Rdl.QueryType();
			queryType.Items = new object[list7.Count];
			queryType.ItemsElementName = new Rdl.ItemsChoiceType2[list7.Count];
			for (int n = 0; n < list7.Count; n++)
			{
				queryType.Items[n] = list7[n];
				queryType.ItemsElementName[n] = list8[n];
			}
			list3.RemoveAt(num);
			list3.Insert(num, queryType);
			for (int num3 = 0; num3 < list3.Count; num3++)
			{
				list2[num3].Items[0] = list3[num3];
				list2[num3].Items[1] = list4[num3];
			}
			dataSetsType.DataSet = list2.ToArray();
			report.Items[dataSetsIndex] = dataSetsType;
			return report;
		}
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
