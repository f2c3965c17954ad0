/*
 * Builds the grid editor cell for one criteria row. The constructor splits a search entity type
 * string on ':' into a search type and, for most types, a subtype or default value, stored in
 * public fields. GetFieldGridViewCell switches on that stored type to build a text, combo, rollup
 * tree, dual calendar, entity list or ID lookup cell from the Criteria passed in. Lookup rows come
 * through the GetLookupTable overloads and ConvertRowCollection. A final step resets the cell's
 * value type and value by the criteria's database field type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zalterel.Data;
using Zalterel.Common;
using System.Windows.Forms;
using Resources;
namespace AnalysisExpert
{
    /// <summary>
    /// DataGridViewRow that contains data cell provider.
    /// </summary>
    public class DataGridCellProvider
    {

        /// <summary>
        /// Lookup type.
        /// </summary>
        public LOOKUPTYPE lookType;
        /// <summary>
        /// Roll up type.
        /// </summary>
        public ROLLUPTYPE rollType;
        /// <summary>
        /// Search type.
        /// </summary>
        public SearchType searchType;
        /// <summary>
        /// User defined field type.
        /// </summary>
        public string udfLookType;

        /// <summary>
        /// Searchable entity type.
        /// </summary>
        public SearchableEntityType searchableEntityType;

        /// <summary>
        /// Default display value.
        /// </summary>
        public string defaultValueDisplay = string.Empty;
        /// <summary>
        /// Behind the default value.
        /// </summary>
        public string defaultValueUnderlying = string.Empty;

        /// <summary>
        /// Set up data for cell provider.
        /// </summary>
        /// <param name="searchEntityType" cref="System.String">Search Entity Type.</param>
        /// <param name="dataValues" cref="System.String">The data values.</param>
        public DataGridCellProvider(string searchEntityType, string dataValues)
        {
            // Part 0 is the search type. Part 1, when present, is either the default text or the
            // lookup, rollup or searchable entity type name.
            string[] entityTypes = searchEntityType.Split(':');

            searchType = PerpectiveCommonDefinition.ConvertToSearchType(entityTypes[0]);
            switch (searchType)
            {
                case SearchType.ConstantValue:
                    // With no second part, both default strings stay empty and the constructor
                    // returns early.
                    if (entityTypes.Length < 2)
                        return;

                    defaultValueDisplay = entityTypes[1];
                    // The second part is the shown text, while dataValues is the value behind it.
                    defaultValueUnderlying = dataValues;

                    break;
                case SearchType.CheckBox:
                    // Check boxes take fixed texts from the string table and ignore any second
                    // part.
                    defaultValueDisplay = StringTable.ep();
                    defaultValueUnderlying = StringTable.dv();
                    break;

                case SearchType.Calendar:
                case SearchType.Dollar:
                case SearchType.TwoDecimalQuantity:
                case SearchType.LimitedText:
                    if (entityTypes.Length < 2)
                        return;
                    defaultValueDisplay = entityTypes[1];
                    defaultValueUnderlying = defaultValueDisplay;
                    break;

                case SearchType.Lookup:
                    udfLookType = string.Empty;
                    // Lookup, Rollups, GroupRepParts and SearchableEntity read part 1 without a
                    // length check, so the string must contain one. When the lowercased name holds
                    // the marker substring, the raw name is kept as a user defined lookup type.
                    // lookType is still converted from the same name either way.
                    if (entityTypes[1].ToLower().Contains(StringTable.eQ()))
                    {
                        udfLookType = entityTypes[1];  //user defined field lookup type
                    }
                    lookType = PerpectiveCommonDefinition.ConvertToLOOKUPTYPE(entityTypes[1]);
                    break;

                case SearchType.Rollups:
                    rollType = PerpectiveCommonDefinition.ConvertToROLLUPTYPE(entityTypes[1]);
                    break;
                case SearchType.GroupRepParts:
                case SearchType.SearchableEntity:
                    searchableEntityType = PerpectiveCommonDefinition.ConvertToSearchableEntityType(entityTypes[1]);
                    break;
            }
        }

        /// <summary>
        /// Reads the last character as a single digit: a name ending in "5" gives 5. A non-digit
        /// gives 0, because TryParse sets the out value to 0 on failure. The string must be
        /// non-empty.
        /// </summary>
        private int GetTimeWitdhLimit(string pFormat)
        {
            int limit = 0;
            int.TryParse(pFormat[pFormat.Length - 1].ToString(), out limit);
            return limit;
        }

        /// <summary>
        /// To provider cell ready to be added into cell
        /// </summary>
        /// <param name="criteria" cref="Zalterel.Shared.Criteria">Criteria object which contains all kinds of info for cell to be displayed</param>
        /// <param name="isReportMode" cref="System.Boolean">Flag indicate whether it needs to be converted into specific language.</param>
        /// <param name="languageId" cref="System.Int32">Target language.</param>
        /// <returns> Return a DataGridViewCell object based on the cell provider.</returns>
        public DataGridViewCell GetFieldGridViewCell(
            Criteria criteria, 
            bool isReportMode = false,
            int languageId = 0)
        {
            // Every branch assigns cell, with default covering types the constructor did not set
            // up.
            DataGridViewCell cell = null;

            switch (searchType)
            {
                case SearchType.ConstantValue:
                    cell = AeCriteriaDataGridRow.GetConstComboCell(this, criteria.CriteriaShowValue1);
                    break;
                case SearchType.Calendar:
                    // Calendar shows the criteria's current value, while the types below show the
                    // constructor's default text.
                    cell = AeCriteriaDataGridRow.GetTextCell(criteria.CriteriaShowValue1);
                    break;
                case SearchType.Dollar:
                case SearchType.CheckBox:
                case SearchType.TwoDecimalQuantity:
                case SearchType.LimitedText:
                    cell = AeCriteriaDataGridRow.GetTextCell(defaultValueDisplay);
                    break;
                case SearchType.Lookup:
                    DataTable dt;
                    // The string overload is used only when a user defined type was recorded and
                    // lookType converted to FORMS. Otherwise the enum overload is used, localized
                    // in report mode.
                    if(!string.IsNullOrEmpty(udfLookType) && lookType == LOOKUPTYPE.FORMS)          //user defined field lookup type - for when a field has 2 lookup types.
                        dt = GetLookupTable(udfLookType, LOOKUPEDITORSHOWTYPE.LOOKUP);
                    else
                        dt = GetLookupTable(lookType, LOOKUPEDITORSHOWTYPE.LOOKUP, isReportMode, languageId);

                    // A null or empty table falls back to a plain text cell rather than an empty
                    // combo.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        cell = AeCriteriaDataGridRow.GetLookupComboCell(ConvertRowCollection(dt.Rows), criteria.CriteriaShowValue1);
                    }
                    else
                    {
                        cell = AeCriteriaDataGridRow.GetTextCell(StringTable.GetString6());
                    }
                    break;
                case SearchType.Rollups:
                    DataTable rollTable = AeTaskFacade.RollupTableByType(rollType);
                    DataTable rollVisibility = AeTaskFacade.RollupVisibilitybyType(rollType);
                    // The width limit is the last character of the database field name, parsed by
                    // GetTimeWitdhLimit.
                    cell = AeCriteriaDataGridRow.GetTreeFormCell(rollTable, rollVisibility, criteria.CriteriaShowValue1, GetTimeWitdhLimit(criteria.DbFieldName));
                    break;
                case SearchType.Dualcalendar:
                    DateCalendarStates calendarState = DateCalendarStates.SingleDate;
                    // An operator containing the string-table token switches to two values; any
                    // other operator keeps a single date.
                    if (criteria.CriteriaOperator.Contains(StringTable.Eb()))
                        calendarState = DateCalendarStates.DualDateTime;
                    DataGridViewDualCalendarCell dualCell = new DataGridViewDualCalendarCell(criteria);
                    // Empty values are filled with the cell's default and written back into the
                    // criteria, so showing the cell changes the criteria. In a date range each
                    // value is one end, so it gets one date and time, not the two-date default.
                    string defaultValue = calendarState == DateCalendarStates.DualDateTime
                        ? DateTime.Now.ToZalterelDisplayDateTimeString() : dualCell.DefaultNewRowValue.ToString();
                    if (string.IsNullOrEmpty(criteria.CriteriaShowValue1))
                        criteria.CriteriaShowValue1 = defaultValue;

                    string strValue = criteria.CriteriaShowValue1;
                    if (calendarState == DateCalendarStates.DualDateTime)
                    {
                        if (string.IsNullOrEmpty(criteria.CriteriaShowValue2))
                            criteria.CriteriaShowValue2 = defaultValue;
                        // Both ends are joined into one string as first value, separator, second
                        // value.
                        strValue += StringTable.GetString41() + criteria.CriteriaShowValue2;
                    }
                    if (!string.IsNullOrEmpty(strValue))
                        dualCell.Value = strValue;
                    cell = dualCell;
                    
                    break;
                case SearchType.GroupRepParts:
                    cell = new FormEntityListCell();
                    break;
                case SearchType.SearchableEntity:
                    cell = AeCriteriaDataGridRow.GetIDLookupCell(criteria, searchableEntityType);
                    break;
                default:
                    cell = AeCriteriaDataGridRow.GetTextCell(defaultValueDisplay);
                    break;
            }
            // These checks run after the switch. For matching field types they set the value type
            // and replace the value with CriteriaShowValue1 alone. This replaces defaults chosen
            // above and, for a dual calendar, the joined second value. Other field types keep the
            // cell exactly as the switch built it.
            if (criteria.DbFieldType == StringTable.eD())
            {
                cell.ValueType = typeof(decimal);
                cell.Value = criteria.CriteriaShowValue1;
            }
            else if (criteria.DbFieldType == StringTable.ec() || criteria.DbFieldType == StringTable.eC())
            {
                cell.ValueType = typeof(Int32);
                cell.Value = criteria.CriteriaShowValue1;
            }
            else if (criteria.DbFieldType == StringTable.eB())
            {
                cell.ValueType = typeof(String);
                cell.Value = criteria.CriteriaShowValue1;
            }

            return cell;
        }

        //For Lookup datasource before binding.
        private DataTable GetLookupTable(string lookType, LOOKUPEDITORSHOWTYPE pShowType, bool isReportMode = false, int languageId = 0)
        {
            // Fetches the lookup table by the raw user defined type name through the shared data
            // handle.
            return DataHandle.Instance.GetLookupbyType(lookType, false);
        }

        private string[] ConvertRowCollection(DataRowCollection rows)
        {
            // The row collection is copied into an array so Array.ConvertAll can map it, keeping
            // row order.
            DataRow[] dataRows = new DataRow[rows.Count];
            rows.CopyTo(dataRows, 0);
            // Column index 1 supplies each display string, so the table needs at least two
            // columns.
            return Array.ConvertAll<DataRow, string>(dataRows, delegate(DataRow pRow) { return pRow[1].ToString(); });
        }

        //For Lookup datasource before binding.
        private DataTable GetLookupTable(LOOKUPTYPE lookType, LOOKUPEDITORSHOWTYPE pShowType, bool isReportMode = false, int languageId = 0)
        {
            DataTable dt;
            // Only report mode passes the language id, so lookup text can come back in that
            // language.
            if (isReportMode)
                dt = DataHandle.Instance.GetLookupbyType(lookType, false, languageId);
            else
                dt = DataHandle.Instance.GetLookupbyType(lookType, false);

            return dt;
        }
    }
}
