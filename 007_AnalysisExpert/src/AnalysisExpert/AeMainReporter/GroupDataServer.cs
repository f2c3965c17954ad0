/*
 * Builds summary tables from an ADO.NET DataTable by grouping rows on one or two fields and
 * totalling a third. For one key, GenerateDistinctValuesForAField walks sorted rows to collect
 * each distinct key, then SumarizeByGroupByAndAggregate runs DataTable.Compute once per key;
 * GetTableWithNewAggregatedColumnAdded copies those totals into another table by row position. For
 * two keys, GroupByTwoFields makes a single control-break pass over rows sorted on both keys. Null
 * or empty keys are gathered under one placeholder string from the resource table.
 */
using System.Collections.Generic;
using System.Data;
using System;

namespace AnalysisExpert.AeMainReporter
{
	public class GroupDataServer
	{
		/// <summary>
		/// Table passed to the constructor; every Compute call in SumarizeByGroupByAndAggregate
		/// runs against it, whatever table is passed as an argument.
		/// </summary>
		private DataTable _dataTable;

		
		public GroupDataServer(DataTable table)
		{
			_dataTable = table;
		}

		/// <summary>
		/// RemoveField(DataTable dt, string fieldName), Removes field name from the DataTable
		/// </summary>
		/// <param name="dt">Table from which is removes column</param>
		/// <param name="fieldName">Field name to be removed</param>
		/// <returns>DataTable</returns>
		public DataTable RemoveField(DataTable dt, string fieldName)
		{
			// Changes and returns the same instance; Columns.Remove throws ArgumentException if no
			// column has that name.
			dt.Columns.Remove(fieldName);
			return dt;
		}

		/// <summary>
		/// GetTableWithGroupingAndAggregation(string fieldGrouped,string FieldAggregated), Returns new summarized table.
		/// </summary>
		/// <param name="FieldGrouped">Field to be grouped by</param>
		/// <param name="FieldAggregated">Field to be aggregated</param>
		/// <returns>DataTable</returns>
		public DataTable GetTableWithGroupingAndAggregation(string fieldGrouped, string FieldAggregated)
		{
			// The result is named after the constructor's table and has a string key column and a
			// decimal total column.
			DataTable dt = SumarizeByGroupByAndAggregate(
				_dataTable.TableName, _dataTable, fieldGrouped, FieldAggregated
				);
		
			return dt;
		}



		/// <summary>
		/// GetTableWithNewAggregatedColumnAdded(DataTable dt,string fieldGrouped,string FieldAggregated), 
		/// Returns summarized table with new column aggregated.
		/// </summary>
		/// <param name="FieldGrouped">Field to group by</param>
		/// <param name="FieldAggregated">Field to be aggregated</param>
		/// <returns>DataTable</returns>
		public DataTable GetTableWithNewAggregatedColumnAdded(DataTable dt, string fieldGrouped, string FieldAggregated)
		{
			// Totals are matched to rows by index only, so dt must hold its rows in the same order
			// as the distinct keys and have at least as many rows as there are keys, or the row
			// indexer throws; calling twice with the same name makes Columns.Add throw
			// DuplicateNameException.
			dt.Columns.Add(FieldAggregated,typeof(decimal));
			DataTable dtNew = SumarizeByGroupByAndAggregate(
				_dataTable.TableName, _dataTable, fieldGrouped, FieldAggregated
				);

			for (int i = 0; i < dtNew.Rows.Count; i++)
			{
				dt.Rows[i][FieldAggregated] = dtNew.Rows[i][FieldAggregated];
			}
			return dt;
		}

		/// <summary>
		/// DBNull and any value whose text is empty count as missing, so empty strings and database
		/// nulls fall into the same group; value itself must not be a C# null.
		/// </summary>
		private bool IsDbNull(object value)
		{			
			return value == DBNull.Value || string.IsNullOrEmpty(value.ToString());
		}

		private List<string> GenerateDistinctValuesForAField(DataTable dt, string fieldName)
		{
			if (dt == null) { return null; }
			// Rows come back sorted on the field, which lets the loop find distinct values by
			// comparing each row only with the previous one.
			DataRow[] rows = dt.Select(Resources.StringTable.GetString6(), fieldName);
			object oldValue = null;
			List<string> list = new List<string>();
			foreach (DataRow r in rows)
			{
				// Example: sorted values DBNull, 'A', 'A', 'B' give the placeholder, 'A', 'B'. The
				// first row is always taken because oldValue starts as null, and two missing
				// values next to each other count as equal.
				if (oldValue == null || !(IsEqual(oldValue, r[fieldName]) || (IsDbNull(oldValue) && IsDbNull(r[fieldName]))))
				{
					oldValue = r[fieldName];
					list.Add(IsDbNull(r[fieldName]) ? Resources.StringTable.GetString1209() : r[fieldName].ToString());
				}
			}
			return list;
		}

		/// <summary>
		/// SumarizeByGroupByAndAggregate(string tableName, DataTable dataTable,string groupByField,string aggregateField), 
		/// outputs new dataTable with aggregated by and aggregated field summarized.
		/// </summary>
		public DataTable SumarizeByGroupByAndAggregate(string tableName, DataTable dataTable, string groupByField, string aggregateField)
		{
			DataTable dt = new DataTable(tableName);
			List<string> lDistinctValuesGroupByField = GenerateDistinctValuesForAField(dataTable, groupByField);
			// Resolves to the DataColumn overload: true for any column type except string, Guid,
			// DateTime or bool, which selects the first of the two compute expressions.
			bool isSumColumnDecimal = IsDbNull(dataTable.Columns[aggregateField]);

			dt.Columns.Add(groupByField, typeof(string));
			dt.Columns.Add(aggregateField, typeof(decimal));
			string computeExpr;
			if (isSumColumnDecimal)
				computeExpr = string.Format(Resources.StringTable.GetString1210(), aggregateField);
			else
				computeExpr = string.Format(Resources.StringTable.GetString1211(), aggregateField);

			string filter;
			foreach (string e in lDistinctValuesGroupByField)
			{
				// The placeholder key gets a filter built from the field name alone; any other key
				// is embedded with single quotes doubled, as DataTable expression strings require.
				if (e == Resources.StringTable.GetString1209())
					filter = string.Format(Resources.StringTable.GetString1212(), groupByField);
				else
					filter = string.Format(Resources.StringTable.GetString1213(), groupByField, e.Replace("'", "''"));

				// The dataTable argument only supplies the distinct keys and the column type;
				// Compute always runs on the constructor's table.
				object rowSummarized = _dataTable.Compute(computeExpr, filter);
				
				DataRow dr = dt.NewRow();
				dr[0] = e;
				// A DBNull result from Compute is stored as 0.
				dr[1] = rowSummarized == DBNull.Value ? decimal.Zero : Convert.ToDecimal(rowSummarized);
				dt.Rows.Add(dr);
			}

			return dt;
		}

		private bool IsEqual(object val1, object val2)
		{
			if (val1 is DBNull && val2 is DBNull)
			{
				return true;
			}
			else if (val1 is DBNull || val2 is DBNull)
			{
				return false;
			}
			else
			{
				// Non-null values are compared through IComparable, so val1 must implement it and
				// accept val2's type, or CompareTo throws.
				return ((IComparable)val1).CompareTo(val2) == 0;
			}
		}

		private object AddTwoDBNullValues(object val1, object val2)
		{
			if (val1 is DBNull)
			{
				return val2;
			}
			else if (val2 is DBNull)
			{
				return val1;
			}
			else
			{
				// Unboxing to int succeeds only when both values are boxed Int32.
				return (int)val1 + (int)val2;
			}
		}

		private bool IsEqualRows(DataRow dr1, DataRow dr2, string field1, string field2)
		{
			return IsEqual(dr1[field1],dr2[field1]) && IsEqual(dr1[field2],dr2[field2]);
		}

		/// <summary>
		/// Returns the value itself (DBNull as 0) or 1 per row, so the running total in
		/// GroupByTwoFields is a sum for numeric columns and a row count otherwise.
		/// </summary>
		private decimal GetTotalInValue(object val,bool isNumeric)
		{
			if (isNumeric)
			{
				if (val is DBNull)
				{
					return 0;
				}
				else
				{
					return Convert.ToDecimal(val);
				}
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// GroupByTwoFields(DataTable Source,string groupByOne,string groupByTwo, string aggregateField), 
		/// outputs new dataTable with grouped by values summarized and aggregated.
		/// </summary>
		public DataTable GroupByTwoFields(DataTable source, string groupByOne, string groupByTwo, string aggregateField)
		{
			if (source == null) { return null; }
			decimal total = new decimal();

			DataTable result = new DataTable();
			// Sorting on both keys makes every group contiguous, which the single pass below
			// relies on.
			DataRow[] rows = source.Select(Resources.StringTable.GetString6(), string.Format(Resources.StringTable.GetString1214(),groupByOne,groupByTwo));
			result.Columns.AddRange(
			   new System.Data.DataColumn[] { 
				   new DataColumn(source.Columns[groupByOne].ColumnName, typeof(string)),
					new DataColumn(source.Columns[groupByTwo].ColumnName, typeof(string)),
					new DataColumn(string.Format(Resources.StringTable.GetString1215(), aggregateField), typeof(decimal))
			   }
			);

			DataRow oldRow = null;
			DataRow newRow = null;
			bool isSumColumnDecimal = IsDbNull(source.Columns[aggregateField]);
			foreach (DataRow dr in rows)
			{
				if (oldRow == null)
				{
					// The first row's keys are copied into a detached row of the source so later
					// rows can be compared with it through IsEqualRows.
					oldRow = source.NewRow();
					oldRow[groupByOne] = dr[groupByOne];
					oldRow[groupByTwo] = dr[groupByTwo];
					total = GetTotalInValue(dr[aggregateField],isSumColumnDecimal);
				}
				else if (IsEqualRows(oldRow, dr, groupByOne, groupByTwo))
				{					
					total += GetTotalInValue(dr[aggregateField],isSumColumnDecimal);
				}
				else
				{
					// A key change closes the current group: its keys and total become a result
					// row and the current row starts the next group. Example: (X,1,5), (X,1,3),
					// (Y,2,4) on a numeric column give (X,1,8) and (Y,2,4); on a text column they
					// give counts 2 and 1.
					newRow = result.NewRow();
					newRow[groupByOne] = oldRow[groupByOne].ToString();
					newRow[groupByTwo] = oldRow[groupByTwo].ToString();
					newRow[aggregateField] = total;
					result.Rows.Add(newRow);					
					newRow = null;
					oldRow = dr;
					total = GetTotalInValue(dr[aggregateField], isSumColumnDecimal);
				}						
			}
			// newRow is always null here, so this emits the last group whenever at least one row
			// was read; an empty source yields an empty table.
			if (newRow == null && oldRow != null)
			{
				newRow = result.NewRow();
				newRow[groupByOne] = oldRow[groupByOne].ToString();
				newRow[groupByTwo] = oldRow[groupByTwo].ToString();
				newRow[aggregateField] = total;
				result.Rows.Add(newRow);
			}

			// Keys read from DBNull became empty strings through ToString, so they also receive
			// the placeholder here.
			foreach (DataRow dr in result.Rows)
			{
				if (string.IsNullOrEmpty(dr[groupByOne].ToString()))
					dr[groupByOne] = Resources.StringTable.GetString1209();

				if (string.IsNullOrEmpty(dr[groupByTwo].ToString()))
					dr[groupByTwo] = Resources.StringTable.GetString1209();
				
			}
			// Only the DefaultView is sorted; result.Rows keeps the order in which groups were
			// emitted.
			result.DefaultView.Sort = string.Format(Resources.StringTable.GetString1214(),groupByOne,groupByTwo);
			return result;
		}

		private bool IsDbNull(DataColumn column)
		{
			return !(column.DataType == typeof(string) || column.DataType == typeof(Guid) || column.DataType == typeof(DateTime) || column.DataType == typeof(bool));
		}
	}
}
