/*
 * Turns root-entity rows into label/id pairs for a combo box, cuts a designer DataSet down to the
 * entities and columns still in use, and flattens a group-by tree into one string. The only state
 * is the view, used to reach its lookup manager. GetSelectedEntitiesNFields chains the two trim
 * steps, and both change the passed DataSet in place and return that same object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Zalterel.Common;
using Zalterel.Data;
using Resources;

namespace AnalysisExpert
{
	[DesignTimeVisible(false)]
	public class AeDesignerPresenter
	{
		private AeDesignerView view;

		public AeDesignerPresenter(AeDesignerView view)
		{
			this.view = view;
		}

		public List<KeyValuePair<string, string>> QueryTypeList()
		{
			DataRow[] rows = view.LookupManager.GetAllRootEntities();
			List<KeyValuePair<string, string>> returnList = new List<KeyValuePair<string, string>>();
			foreach (DataRow row in rows) {
				returnList.Add(new KeyValuePair<string, string>(
					row[StringTable.GetString340()].ToString(), row[StringTable.GetString341()].ToString()));
			}
			return returnList;
		}

		/// <summary>
		/// Returns an empty string for no rows. One row is selected by the binding and its id is
		/// returned; with several rows the selection is cleared so the user has to choose, and the
		/// result stays empty.
		/// </summary>
		public string PopulateQueryTypeComboBox(DataRow[] rows, ComboBox queryTypeComboBox)
		{
			string returnVal = string.Empty;
			if (rows.Length == 0) {
				return returnVal;
			}

			List<KeyValuePair<string, string>> queryTypeList = new List<KeyValuePair<string, string>>();
			foreach (DataRow row in rows) {
				queryTypeList.Add(new KeyValuePair<string, string>(
					row[StringTable.GetString340()].ToString(), row[StringTable.GetString341()].ToString()));
			}

			queryTypeComboBox.DataSource = queryTypeList;
			queryTypeComboBox.DisplayMember = StringTable.GetString342();
			queryTypeComboBox.ValueMember = StringTable.GetString343();

			if (rows.Length > 1) {
				queryTypeComboBox.SelectedIndex = -1;
			} else {
				returnVal = queryTypeComboBox.SelectedValue.ToString();
			}
			return returnVal;
		}


		/// <summary>
		/// Binds a one-item list of the given pair; unlike the row overload it returns nothing and
		/// leaves the selection to the binding.
		/// </summary>
		public void PopulateQueryTypeComboBox(string key, string value, ComboBox queryTypeComboBox)
		{
			List<KeyValuePair<string, string>> queryTypeList = new List<KeyValuePair<string, string>>();
			queryTypeList.Add(new KeyValuePair<string, string>(key, value));
			queryTypeComboBox.DataSource = queryTypeList;
			queryTypeComboBox.DisplayMember = StringTable.GetString342();
			queryTypeComboBox.ValueMember = StringTable.GetString343();
		}

		public DataSet GetSelectedEntitiesNFields(DataSet ds)
		{
			// Rows are dropped first, so the row filter and the entity-id lookups run before any
			// column is removed.
			return TrimStaticColumns(TrimUnUsedEntitiesAndFields(ds));
		}

		public DataSet TrimUnUsedEntitiesAndFields(DataSet ds)
		{
			// Select returns an array, so removing rows from the table inside these loops does not
			// disturb the iteration; each matched entity loses its field rows, matched on the
			// entity id, and then itself.
			DataRow[] rows = ds.Tables[StringTable.GetString344()].Select(StringTable.GetString345());
			if (rows.Length == 0) {
				return ds;
			}
			foreach (DataRow row in rows) {
				string entityId = row[StringTable.GetString341()].ToString();
				DataRow[] fieldRows = ds.Tables[StringTable.GetString346()].Select(StringTable.GetString347() + entityId + StringTable.GetString348());
				if (fieldRows.Length != 0) {
					foreach (DataRow fieldRow in fieldRows) {
						ds.Tables[StringTable.GetString346()].Rows.Remove(fieldRow);
					}
				}
				ds.Tables[StringTable.GetString344()].Rows.Remove(row);
			}
			return ds;
		}

		public DataSet TrimStaticColumns(DataSet ds)
		{
			// Columns are walked from the end so removing one does not shift those still to visit;
			// only the id, selection, aggregation and security columns survive in the entity
			// table.
			for (int i = ds.Tables[StringTable.GetString344()].Columns.Count - 1; i >= 0; i--) {
				DataColumn col = ds.Tables[StringTable.GetString344()].Columns[i];
				if (col.ColumnName != StringTable.GetString341() &&
					col.ColumnName != StringTable.GetString349() &&
					col.ColumnName != StringTable.GetString350() &&
					col.ColumnName != StringTable.GetString351()) {
					ds.Tables[StringTable.GetString344()].Columns.Remove(col);
				}
			}
			// The field table keeps the entity id, field id and system entity id, the
			// aggregate-function, selected, display-order and grouped columns, and the three
			// shared flags.
			for (int i = ds.Tables[StringTable.GetString346()].Columns.Count - 1; i >= 0; i--) {
				DataColumn col = ds.Tables[StringTable.GetString346()].Columns[i];
				if (col.ColumnName != StringTable.GetString341() &&
					col.ColumnName != StringTable.GetString352() &&
					col.ColumnName != StringTable.GetString353() &&
					col.ColumnName != StringTable.GetString354() &&
					col.ColumnName != StringTable.GetString349() &&
					col.ColumnName != StringTable.GetString355() &&
					col.ColumnName != StringTable.GetString356() &&
					col.ColumnName != StringTable.GetString357() &&
					col.ColumnName != StringTable.GetString350() &&
					col.ColumnName != StringTable.GetString351()) {
					ds.Tables[StringTable.GetString346()].Columns.Remove(col);
				}
			}
			return ds;
		}

		/// <summary>
		/// Joins one entry per top-level node as index, entity id and field id with string-table
		/// separators, entries split by another separator. The GetString6 value marks nothing
		/// written yet and is also the result for an empty tree. Every node Tag must be an
		/// AEFieldData or the cast throws.
		/// </summary>
		public string GetChangesOnGroupByTree(TreeView groupByTreeView)
		{
			string returnVal = StringTable.GetString6();
			DataRow dataRow = null;
			foreach (TreeNode node in groupByTreeView.Nodes) {
				dataRow = ((AEFieldData)node.Tag).FieldDataRow;
				if (returnVal == StringTable.GetString6()) {
					returnVal = node.Index.ToString() + StringTable.GetString358() + dataRow[StringTable.GetString341()].ToString() + StringTable.GetString359() + dataRow[StringTable.GetString354()].ToString();
				} else {
					returnVal += StringTable.GetString360() + node.Index.ToString() + StringTable.GetString358() + dataRow[StringTable.GetString341()].ToString() + StringTable.GetString359() + dataRow[StringTable.GetString354()].ToString();
				}
			}
			return returnVal;
		}
	}
}
