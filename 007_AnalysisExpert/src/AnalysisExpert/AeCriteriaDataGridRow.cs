/*
 * Builds one criteria-grid row from a Criteria object and supplies static factories for the cell
 * that goes in the value column. The constructor adds four cells in order: symbol, entity, field
 * and operator. The value cell at index 4 is read by DisplayValue and DataValue but is not added
 * here, so it must be appended before those properties are used. DataValue answers only for
 * SearchType.None, and then that cell must be an AeComboDataGridCell.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.WpfControls;

namespace AnalysisExpert
{
	public class AeCriteriaDataGridRow : DataGridViewRow
	{
		/// <summary>
		/// Both indexes follow the constructor's add order (symbol 0, entity 1, field 2, operator
		/// 3), with the value cell at 4 appended after construction.
		/// </summary>
		internal const int CriteriaOperatorColumn = 3;
		internal const int CriteriaValueColumn = 4;

		private string aeEntityDbFieldType;
		private String underLyingValue;
		private SearchType fieldSearchType;

		public AeCriteriaDataGridRow(Criteria criteria, string[] operatorList, SearchType fieldSearchType)
		{
			this.aeEntityDbFieldType = criteria.DbFieldType;
			this.fieldSearchType = fieldSearchType;

			// Criteria Symbol
			Cells.Add(CreateTextCell(criteria.CriteriaSymbol));

			// Entity
			Cells.Add(CreateTextCell(criteria.AeEntityLabel));

			// Field
			Cells.Add(CreateLabelCell(criteria.AeFieldLabel));

			// Operator
			DataGridViewComboBoxCell operatorCell = null;
			// When the stored operator is not in operatorList, the cell falls back to the first
			// entry; for example, the list {"=", "<>"} with a stored "LIKE" gives "=". This path
			// reads the first item, so operatorList must not be empty here.
			if (Array.IndexOf(operatorList, criteria.CriteriaOperator) < 0)
			{
				operatorCell = CreateComboCell(operatorList, string.Empty);

				if (aeEntityDbFieldType == AnalyticEntityDbFieldType.BooleanType)
				{
                    //NOTE: For some reason if this is not set no default value is set...
					operatorCell.Value = operatorList[0];
				}
				// Items was filled from operatorList in the same order, so this picks
				// operatorList[0] for every field type.
				operatorCell.Value = operatorCell.Items[0];
				Cells.Add(operatorCell);
			}
			else
			{
				Cells.Add(CreateComboCell(operatorList, criteria.CriteriaOperator));
			}

		}

		public string OperatorValue
		{
			get
			{
				DataGridViewComboBoxCell cell = Cells[CriteriaOperatorColumn] as DataGridViewComboBoxCell;
				if (cell.Value != null)
				{
					return cell.Value.ToString();
				}
				return string.Empty;
			}
		}

		public string DisplayValue
		{
			get
			{
				if (Cells[CriteriaValueColumn].Value != null)
				{
					return Cells[CriteriaValueColumn].Value.ToString();
				}
				return string.Empty;
			}
			set
			{
				Cells[CriteriaValueColumn].Value = value;
			}
		}

        public string DataValue
        {
            get
            {
                // Only SearchType.None rows carry a coded combo value, and then the value cell
                // must be an AeComboDataGridCell; every other search type returns an empty string.
                if (fieldSearchType == SearchType.None)
                {
                    return (Cells[CriteriaValueColumn] as AeComboDataGridCell).DataValue;
                }
                return String.Empty;
            }
        }

		/// <summary>
		/// The constructor does not set this, so it stays null until a caller assigns it.
		/// </summary>
		public string UnderLyingValue
		{
			get { return underLyingValue; }
			set { underLyingValue = value; }
		}

		public string DbFieldType
		{
			get { return aeEntityDbFieldType; }
			set { aeEntityDbFieldType = value; }
		}

		public SearchType FieldSearchType
		{
            get { return fieldSearchType; }
            set { fieldSearchType = value; }
		}


		private DataGridViewTextBoxCell CreateTextCell(char value)
		{
			return GetTextCell(value.ToString());
		}

		private DataGridViewTextBoxCell CreateTextCell(string value)
		{
			return GetTextCell(value);
		}

		private DataGridViewTextBoxCell CreateLabelCell(String value)
		{
			return GetTextCell(value);
		}

		private DataGridViewComboBoxCell CreateComboCell(string[] values, string value)
		{
			return GetComboCell(values, value);
		}

		
		public static DataGridViewTextBoxCell GetTextCell(string value)
		{
			DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
			cell.Value = value;

			return cell;
		}

		public static DataGridViewComboBoxCell GetComboCell(string[] values, string value)
		{
			DataGridViewComboBoxCell cell = new DataGridViewComboBoxCell();
			cell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			cell.Items.AddRange(values);
			// The value is set even when it is not among values; unlike GetLookupComboCell, there
			// is no membership check here.
			cell.Value = value;
			return cell;
		}

        public static AeComboDataGridCell GetConstComboCell(DataGridCellProvider info, string value)
        {
            // Both lists are split on commas without trimming and handed over by position, so
            // "Yes,No" with "1,0" gives {"Yes","No"} and {"1","0"}, while "Yes, No" keeps a
            // leading space on " No".
            string[] displayValues = info.defaultValueDisplay.Split(',');
            string[] underLyingvalues = info.defaultValueUnderlying.Split(',');

            return new AeComboDataGridCell(displayValues, underLyingvalues, value);
        }

		/// <summary>
		/// Used to display a list of Static Values
		/// </summary>
		public static DataGridViewComboBoxCell GetLookupComboCell(string[] elements, string value)
		{
			DataGridViewComboBoxCell cell = new DataGridViewComboBoxCell();
			cell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
			cell.Items.AddRange(elements);

			// Only select the value when it is one of the elements
			if (Array.IndexOf(elements, value) >= 0)
			{
				cell.Value = value;
			}

			return cell;
		}

		/// <summary>
		/// Used to display Dates
		/// </summary>
		/// <param name="value">Value to set cell to</param>
		/// <returns>Calendar Cell</returns>
		public static DataGridViewDualCalendarCell GetCalendarCell(string value)
		{
			DataGridViewDualCalendarCell cell = new DataGridViewDualCalendarCell(null);
			cell.Value = value;

			return cell;
		}

		/// <summary>
		/// Used to display lookup dialogs
		/// </summary>
		public static CriterialLookupCell GetTreeFormCell(DataTable dt, DataTable dv, string value, int level)
		{
			// Display this cell
			CriterialLookupCell treeCell = new CriterialLookupCell();
			treeCell.Value = value;

			// Setup the rollup tag, pass that to the cell
			RollUpTag tag = new RollUpTag(level, dt);
			// The cell's Tag carries the level and dt together as one RollUpTag.
			treeCell.Tag = tag;

			return treeCell;
		}

		public static IDLookupCell GetIDLookupCell(Criteria criteria, SearchableEntityType searchableEntityType)
		{
			IDLookupCell cell = new IDLookupCell();
			// The entity id goes in Tag. Setting SearchableEntityType also pushes it onto the
			// shared static editing control held by IDLookupCell.
			cell.Tag = criteria.AeEntityId;

			cell.SearchableEntityType = searchableEntityType;

			Guid id;
			// A CriteriaLyingValue1 that is not a GUID leaves Value null; a parsed id is shown as
			// its display name, not as the id.
			if (Guid.TryParse(criteria.CriteriaLyingValue1, out id))
			{
				cell.Value = AeTaskFacade.GetDisplayNameFromID(id);
			}

			return cell;
		}

	}
}
