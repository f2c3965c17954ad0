/*
 * Answers hierarchy and lookup queries over DataTables that the caller passes to the constructor.
 * Most methods share one pattern: select rows with a filter built from DataConstants, clone a
 * source table's schema and import the matches. When asked, and only if matches exist, a "none"
 * row is added as well. Parent walking uses a dictionary that the constructor fills once, and only
 * from location-type rows, so GetParentId, GetAllAncestors and GetRollupById see only those rows.
 * Some lookup overloads call the DataHandle singleton for workgroups or parse XML it returns,
 * while others read only the cached tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace Zalterel.Data
{
    using Zalterel.Shared;

    /// <summary>
    /// Read-only view over tables supplied by the caller. Only rows whose LocationType is the
    /// site rollup type (ROLLUPTYPE.Location) are indexed for parent walking.
    /// </summary>
    class Rollups
    {

        /// <summary>
        /// Schema and row source for the generic lookup overloads and for GetRollupsByParent; it
        /// comes from the first constructor argument.
        /// </summary>
        private DataTable _WorkgroupTable = null;
        private DataTable rollupWorkgroupDataTable = null;
        private DataTable rollupLocationDataTable = null;
        /// <summary>
        /// Taken from the rollupLocDateTable argument. It serves as the parent-child table for both
        /// the dictionary and the filter queries.
        /// </summary>
        private DataTable hierarchyTable = null;
        private DataTable locationTable = null;
        /// <summary>
        /// Keyed by the row's Id text. It holds only rows whose LocationType is the upper-cased
        /// name of ROLLUPTYPE.Location, and null columns are stored as empty strings.
        /// </summary>
        private Dictionary<string, Rollup> locationRollupsSearchDictionary;
        private DataTable lookupdata = null;
        private DataTable rollupLookupDataTable;

        /// <summary>
        /// The arguments do not map in order to the fields: wgTable goes to
        /// rollupWorkgroupDataTable, rollupLocDateTable to hierarchyTable, and rollupLocationTable
        /// to rollupLocationDataTable. Only rollupLocDateTable is read here, so the other tables
        /// are used only when later queries run.
        /// </summary>
        public Rollups(DataTable workgroupTable, DataTable wgTable, DataTable rollupLocDateTable, DataTable locTable, DataTable rollupLookupTable,
            DataTable lookupTable, DataTable rollupLocationTable)
        {
            try
            {
                this._WorkgroupTable = workgroupTable;
                this.rollupWorkgroupDataTable = wgTable;
                this.hierarchyTable = rollupLocDateTable;
                this.locationRollupsSearchDictionary = new Dictionary<string, Rollup>();
                // Dictionary.Add throws ArgumentException when two location rows share an Id. The
                // catch below rethrows it, so construction fails.
                foreach (DataRow loctyperef in rollupLocDateTable.Rows)
                {
                    // The stored value must already be upper case: ROLLUPTYPE.Location gives
                    // "Location", which ToUpper turns into "LOCATION", and the string compare is
                    // exact.
                    if (loctyperef["LocationType"].ToString() == ROLLUPTYPE.Location.ToString().ToUpper())
                    {
                        this.locationRollupsSearchDictionary.Add(loctyperef["Id"].ToString(), new Rollup
                        {
                            Id = loctyperef["Id"].ToString(),
                            ParentId = loctyperef.IsNull(DataConstants._LOCATION_ROLLUP_PARENT_COLUMN) ? string.Empty : loctyperef[DataConstants._LOCATION_ROLLUP_PARENT_COLUMN].ToString(),
                            Address1 = loctyperef.IsNull(DataConstants._LOCATION_ROLLUP_ADDRESS1_COLUMN) ? string.Empty : loctyperef[DataConstants._LOCATION_ROLLUP_ADDRESS1_COLUMN].ToString(),
                            Address2 = loctyperef.IsNull(DataConstants._LOCATION_ROLLUP_ADDRESS2_COLUMN) ? string.Empty : loctyperef[DataConstants._LOCATION_ROLLUP_ADDRESS2_COLUMN].ToString(),
                            GeoName = loctyperef.IsNull(DataConstants._LOCATION_ROLLUP_GEONAME_COLUMN) ? string.Empty : loctyperef[DataConstants._LOCATION_ROLLUP_GEONAME_COLUMN].ToString(),
                            GeoId = loctyperef.IsNull(DataConstants._LOCATION_ROLLUP_GEOID_COLUMN) ? string.Empty : loctyperef[DataConstants._LOCATION_ROLLUP_GEOID_COLUMN].ToString(),
                            Code = loctyperef.IsNull(DataConstants._LOCATION_ROLLUP_CODE_COLUMN) ? string.Empty : loctyperef[DataConstants._LOCATION_ROLLUP_CODE_COLUMN].ToString(),
                            LatitudeCoordinates = loctyperef.IsNull(DataConstants._LOCATION_LATITUDE_COORDINATES_COL) ? string.Empty : loctyperef[DataConstants._LOCATION_LATITUDE_COORDINATES_COL].ToString(),
                            LongitudeCoordinates = loctyperef.IsNull(DataConstants._LOCATION_LONGITUDE_COORDINATES_COL) ? string.Empty : loctyperef[DataConstants._LOCATION_LONGITUDE_COORDINATES_COL].ToString()
                        });
                    }
                }
                this.locationTable = locTable;
                this.lookupdata = lookupTable;
                this.rollupLocationDataTable = rollupLocationTable;
                this.rollupLookupDataTable = rollupLookupTable;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the locationTable rows whose type matches the given rollup type, in a table with
        /// locationTable's schema. Clone replaces the named table created just before, so the
        /// result takes the source table's name.
        /// </summary>
        public DataTable GetRollupByType(ROLLUPTYPE type)
        {

            string rollupType = type.ToString();

            DataTable table = new DataTable(rollupType);
            table = this.locationTable.Clone();
            // The upper-cased type name is placed between the type filter prefix and the
            // _SINGLE_QUOTE constant to build the Select expression.
            foreach (DataRow row in this.locationTable.Select(DataConstants._ROLLUP_TYPE_FILTER_EXPRESSION + rollupType.ToUpper() + DataConstants._SINGLE_QUOTE))
            {
                table.ImportRow(row);
            }
            return table;
        }

        /// <summary>
        /// Searches every hierarchyTable row, of any LocationType, and returns the parent column of
        /// the first row whose Id matches. It returns null when no row matches, and an empty string
        /// when the parent cell is DBNull.
        /// </summary>
        public string GetParentRollupId(string childLocationRollupId)
        {
            DataRow[] dataRows = this.hierarchyTable.AsEnumerable().Where(myRow => myRow[DataConstants._LOOKUP_DATA_ID_COLUMN].ToString() == childLocationRollupId).ToArray();
            if (dataRows.Length > 0)
            {
                return dataRows[0][DataConstants._LOCATION_ROLLUP_PARENT_COLUMN].ToString();
            }
            return null;
        }

        /// <summary>
        /// Walks up through the dictionary and lists ancestors nearest first. If C has parent B, B
        /// has parent A, and A has no parent, the result for C is [B, A]. The loop stops only at an
        /// empty or unknown parent, so the chain must reach a root.
        /// </summary>
        public List<string> GetAllAncestors(string locationRollupId)
        {
            List<string> ancestors = new List<string>();
            string parentId1 = this.GetParentId(locationRollupId);
            while (!string.IsNullOrEmpty(parentId1))
            {
                ancestors.Add(parentId1);
                parentId1 = this.GetParentId(parentId1);
            }
            return ancestors;
        }

        /// <summary>
        /// Like GetParentRollupId, but it also requires the given rollup type and a non-null
        /// parent, and it returns an empty string instead of null when nothing matches.
        /// </summary>
        private string GetRollupParentIdfromRollupTable
            (ROLLUPTYPE rollupType, string locationRollupId)
        {
            EnumerableRowCollection<DataRow> source = from myRow in this.hierarchyTable.AsEnumerable()
                                                      where myRow[DataConstants._LOOKUP_DATA_ID_COLUMN].ToString() == locationRollupId &&
                                                      myRow["LocationType"].ToString() == rollupType.ToString().ToUpper() &&
                                                      myRow[DataConstants._LOCATION_ROLLUP_PARENT_COLUMN] != DBNull.Value
                                                      select myRow;
            {
                if (source.Count() > 0)
                {
                    return source.FirstOrDefault()[DataConstants._LOCATION_ROLLUP_PARENT_COLUMN].ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Unlike GetParentRollupId, this uses only the dictionary. It returns an empty string for
        /// unknown ids and for roots, which is the stop signal GetAllAncestors checks. A null id
        /// throws from ContainsKey.
        /// </summary>
        private string GetParentId(string locationRollupId)
        {
            if (this.locationRollupsSearchDictionary.Count > 0 && this.locationRollupsSearchDictionary.ContainsKey(locationRollupId))
            {
                Rollup loctyperef = this.locationRollupsSearchDictionary[locationRollupId];
                if (loctyperef != null && loctyperef.ParentId != string.Empty)
                {
                    return loctyperef.ParentId;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Same filtering as GetRollupByType, but over hierarchyTable, so the result keeps that
        /// table's schema.
        /// </summary>
        public DataTable GetRollupWorkgroups(ROLLUPTYPE type)
        {

            string rollupType = type.ToString();
            DataTable targetTable = new DataTable(rollupType);

            targetTable = this.hierarchyTable.Clone();

            this.hierarchyTable
                .Select(DataConstants._ROLLUP_TYPE_FILTER_EXPRESSION + rollupType.ToUpper() + DataConstants._SINGLE_QUOTE)
                .ToList()
                .ForEach(row => targetTable.ImportRow(row));
            return targetTable;

        }
        /// <summary>
        /// Same filtering as GetRollupWorkgroups, applied to rollupLocationDataTable.
        /// </summary>
        public DataTable GetRollupWorkgroupsForSearch(ROLLUPTYPE type)
        {

            string rollupType = type.ToString();
            DataTable targetTable = new DataTable(rollupType);

            targetTable = this.rollupLocationDataTable.Clone();

            this.rollupLocationDataTable
                .Select(DataConstants._ROLLUP_TYPE_FILTER_EXPRESSION + rollupType.ToUpper() + DataConstants._SINGLE_QUOTE)
                .ToList()
                .ForEach(row => targetTable.ImportRow(row));
            return targetTable;

        }

        /// <summary>
        /// Builds a child list for one parent. Guid.Empty selects rows with no parent, and any
        /// other value selects rows under that parent. Either way the rows are sorted by the
        /// list-order column.
        /// </summary>
        public DataTable GetRollupsByParent(ROLLUPTYPE type, Guid parentId, bool insertBlankRow)
        {
            string rollupType = type.ToString();
            DataRow[] dataRows = null;
            DataTable targetTable = new DataTable(rollupType);

            targetTable = this._WorkgroupTable.Clone();
            // The extra parent-name column is added to the result schema only; this method never
            // fills it.
            targetTable.Columns.Add(DataConstants._ROLLUP_PARENT_NAME_COLUMN, typeof(string));

            if (parentId == Guid.Empty)
            {
                dataRows = this.hierarchyTable
                    .Select(DataConstants._ROLLUP_TYPE_FILTER_EXPRESSION + rollupType.ToUpper() + DataConstants._ROLLUP_NO_PARENT_FILTER, DataConstants._LIST_ORDER_COLUMN);
            }
            else
            {
                dataRows = this.hierarchyTable
                    .Select(DataConstants._ROLLUP_TYPE_FILTER_EXPRESSION + rollupType.ToUpper() + DataConstants._ROLLUP_PARENT_FILTER_EXPRESSION + parentId.ToString() + DataConstants._ROLLUP_PARENT_FILTER_END, DataConstants._LIST_ORDER_COLUMN);
            }

            // The blank row goes in before the imported rows, so it sits first. It is skipped when
            // nothing matched, so an empty result stays empty.
            if (dataRows.Length > 0 && insertBlankRow)
            {

                DataRow blankRow = targetTable.NewRow();
                blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = Guid.Empty;
                blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = rollupType;
                targetTable.Rows.Add(blankRow);
            }

            dataRows
                .ToList()
                .ForEach(row => targetTable.ImportRow(row));
            return targetTable;
        }



        /// <summary>
        /// Upper-cases the type name first, so the workgroup, access-level and language checks
        /// ignore case; "language", for example, returns null. Any other type is filtered from
        /// rollupWorkgroupDataTable using the upper-cased name.
        /// </summary>
        public DataTable GetLookupDataByType(string dataType)
        {
            dataType = dataType.ToUpper();
            DataTable targetTable = new DataTable(dataType);

            if ((dataType == LOOKUPTYPE.WORKGROUP.ToString().ToUpper()) || (dataType == LOOKUPTYPE.AccessLevel.ToString().ToUpper()) || (dataType == LOOKUPTYPE.Language.ToString().ToUpper()))
            {
                return null;
            }

            DataRow[] dataRows = this.rollupWorkgroupDataTable.Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE);

            targetTable = this.rollupWorkgroupDataTable.Clone();

            foreach (DataRow row in dataRows)
            {
                targetTable.ImportRow(row);
            }

            return targetTable;
        }


        /// <summary>
        /// Same as the string overload, except the filter uses the enum name without upper-casing
        /// it.
        /// </summary>
        public DataTable GetLookupDataByType(LOOKUPTYPE lookupType)
        {
            string dataType = lookupType.ToString();

            DataTable targetTable = new DataTable(dataType);
            if (lookupType == LOOKUPTYPE.WORKGROUP || lookupType == LOOKUPTYPE.AccessLevel || lookupType == LOOKUPTYPE.Language)
            {
                return null;
            }

            DataRow[] dataRows = this.rollupWorkgroupDataTable
                .Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE);

            targetTable = this.rollupWorkgroupDataTable.Clone();

            foreach (DataRow row in dataRows)
            {
                targetTable.ImportRow(row);
            }

            return targetTable;
        }


        /// <summary>
        /// Emits one header row for each run of equal type values in _WorkgroupTable, in table
        /// order. Types A, A, B, A give rows A, B, A, so repeats are merged only when they are
        /// adjacent. Each header has Guid.Empty as its id, and its type and description columns
        /// hold the type value.
        /// </summary>
        public DataTable GetLookupDataFromRollups()
        {
            DataTable lookupTypesTable = this._WorkgroupTable.Clone();
            // Starting from the _NONE constant means a first row whose type equals that constant
            // produces no header.
            string previousType = DataConstants._NONE;
            foreach (DataRow row in this._WorkgroupTable.Rows)
            {
                if (row[DataConstants._LOOKUP_TYPE_COLUMN].ToString() != previousType)
                {
                    DataRow typeRow = lookupTypesTable.NewRow();
                    typeRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = Guid.Empty;
                    typeRow[DataConstants._LOOKUP_TYPE_COLUMN] = typeRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = row[DataConstants._LOOKUP_TYPE_COLUMN];
                    lookupTypesTable.Rows.Add(typeRow);
                    previousType = row[DataConstants._LOOKUP_TYPE_COLUMN].ToString();
                }
            }
            return lookupTypesTable;
        }

        /// <summary>
        /// Fetches fresh data on each call. Workgroups come from DataHandle. Access levels and
        /// languages come from XML returned for _ROLLUPS_METHOD, and every other type from XML
        /// returned for the lookup procedure, both for the given language.
        /// </summary>
        public DataTable GetLookupDataByTypeFromDB(LOOKUPTYPE lookupType, bool insertBlankRow, int LanguageID)
        {
            string dataType = lookupType.ToString();
            DataTable targetTable = new DataTable(dataType);
            if (lookupType == LOOKUPTYPE.WORKGROUP)
            {

                // Copy detaches the rows from DataHandle's table, so renaming the workgroup-name
                // column to the description column does not change that table.
                targetTable = DataHandle.Instance.GetUserWorkgroups().Copy();
                targetTable.Columns[DataConstants._WORKGROUP_NAME].ColumnName = DataConstants._LOOKUP_DESCRIPTION_COLUMN;
                // Here the blank row has id 0 and is added after the rows already copied, so it
                // comes last. The other branches put it first.
                if (targetTable.Rows.Count > 0 && insertBlankRow)
                {

                    DataRow blankRow = targetTable.NewRow();
                    blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = 0;
                    blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                    blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                    targetTable.Rows.Add(blankRow);
                }
                return targetTable;
            }
            else if (lookupType == LOOKUPTYPE.AccessLevel || lookupType == LOOKUPTYPE.Language)
            {
                DataTransfer iDataTransfer = new DataTransfer
                {
                    EncryptionKey = DataHandle.Instance.EncryptionKey
                };
                iDataTransfer.TargetMethod = DataConstants._ROLLUPS_METHOD;
                iDataTransfer.Parameters.Add(DataConstants._LANGUAGE_ID, LanguageID.ToString());
                DataSet iDataSet = new DataSet();
                string encryptedData = DataHandle.Instance.GetLookupsRollups(iDataTransfer);

                // The string returned by GetLookupsRollups is parsed directly as XML, and only its
                // first table is filtered.
                iDataSet.ReadXml(new StringReader(encryptedData));

                DataRow[] rowData1 = iDataSet.Tables[0]
                       .Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE, DataConstants._LIST_ORDER_COLUMN);
                // Rows taken from the XML are imported into rollupLookupDataTable's schema, not
                // into the parsed table's schema.
                targetTable = this.rollupLookupDataTable.Clone();

                if (rowData1.Length > 0 && insertBlankRow)
                {

                    DataRow blankRow = targetTable.NewRow();
                    blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = 0;
                    blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                    blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                    targetTable.Rows.Add(blankRow);
                }
                foreach (DataRow row1 in rowData1)
                {
                    targetTable.ImportRow(row1);
                }
                return targetTable;
            }

            DataTransfer iDataTransfer1 = new DataTransfer
            {
                EncryptionKey = DataHandle.Instance.EncryptionKey
            };
            iDataTransfer1.TargetMethod = DataConstants._LOOKUPSTOREDPROCEDURENAME;
            iDataTransfer1.Parameters.Add(DataConstants._LANGUAGE_ID, LanguageID.ToString());
            DataSet iDataSet1 = new DataSet();
            string encryptedData1 = DataHandle.Instance.GetLookupsRollups(iDataTransfer1);

            iDataSet1.ReadXml(new StringReader(encryptedData1));

            DataRow[] rowData = iDataSet1.Tables[0]
                .Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE, DataConstants._LIST_ORDER_COLUMN);


            // Other lookup types use _WorkgroupTable's schema, and their blank row id is
            // Guid.Empty rather than 0.
            targetTable = this._WorkgroupTable.Clone();

            if (rowData.Length > 0 && insertBlankRow)
            {

                DataRow blankRow = targetTable.NewRow();
                blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = Guid.Empty;
                blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                targetTable.Rows.Add(blankRow);
            }
            foreach (DataRow row in rowData)
            {
                targetTable.ImportRow(row);
            }

            return targetTable;
        }


        /// <summary>
        /// Makes the same three-way split as the language overload, but only the workgroup branch
        /// calls DataHandle. Access levels and languages come from the cached
        /// rollupLookupDataTable, and other types from _WorkgroupTable.
        /// </summary>
        public DataTable GetLookupDataByTypeFromDB(LOOKUPTYPE lookupType, bool insertBlankRow)
        {
            string dataType = lookupType.ToString();
            DataTable targetTable = new DataTable(dataType);
            if (lookupType == LOOKUPTYPE.WORKGROUP)
            {

                targetTable = DataHandle.Instance.GetUserWorkgroups().Copy();
                targetTable.Columns[DataConstants._WORKGROUP_NAME].ColumnName = DataConstants._LOOKUP_DESCRIPTION_COLUMN;
                if (targetTable.Rows.Count > 0 && insertBlankRow)
                {

                    DataRow blankRow = targetTable.NewRow();
                    blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = 0;
                    blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                    blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                    targetTable.Rows.Add(blankRow);
                }
                return targetTable;

            }

            else if (lookupType == LOOKUPTYPE.AccessLevel || lookupType == LOOKUPTYPE.Language)
            {
                DataRow[] rowData1 = this.rollupLookupDataTable
                    .Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE, DataConstants._LIST_ORDER_COLUMN);
                targetTable = this.rollupLookupDataTable.Clone();

                if (rowData1.Length > 0 && insertBlankRow)
                {

                    DataRow blankRow = targetTable.NewRow();
                    blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = 0;
                    blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                    blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                    targetTable.Rows.Add(blankRow);
                }
                foreach (DataRow row1 in rowData1)
                {
                    targetTable.ImportRow(row1);
                }
                return targetTable;

            }
            else
            {
                DataRow[] rowData = this._WorkgroupTable
                .Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE, DataConstants._LIST_ORDER_COLUMN);


                targetTable = this._WorkgroupTable.Clone();

                if (rowData.Length > 0 && insertBlankRow)
                {

                    DataRow blankRow = targetTable.NewRow();
                    blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = Guid.Empty;
                    blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                    blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                    targetTable.Rows.Add(blankRow);
                }
                foreach (DataRow row in rowData)
                {
                    targetTable.ImportRow(row);
                }

                return targetTable;
            }
        }


       
        /// <summary>
        /// Only the workgroup check upper-cases dataType. Access-level and language names must
        /// match their constants exactly, or they fall through to the _WorkgroupTable filter with
        /// the raw name.
        /// </summary>
        public DataTable GetLookupDataByType(string dataType, bool insertBlankRow)
        {
            if (dataType.ToUpper() == DataConstants._TABLE_WORKGROUP_NAME)
            {
                return this.GetLookupDataByTypeFromDB(LOOKUPTYPE.WORKGROUP, insertBlankRow);
            }
            if (dataType == DataConstants._TABLE_ACCESSLEVEL_NAME)
            {
                return this.GetLookupDataByTypeFromDB(LOOKUPTYPE.AccessLevel, insertBlankRow);
            }
            if (dataType == DataConstants._TABLE_LANGUAGE_NAME)
            {
                return this.GetLookupDataByTypeFromDB(LOOKUPTYPE.Language, insertBlankRow);
            }
            DataTable targetTable = new DataTable(dataType);

            DataRow[] dataRows = this._WorkgroupTable.Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE, DataConstants._LIST_ORDER_COLUMN);

            targetTable = this._WorkgroupTable.Clone();

            if (dataRows.Length > 0 && insertBlankRow)
            {


                DataRow blankRow = targetTable.NewRow();
                blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = Guid.Empty;
                blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                targetTable.Rows.Add(blankRow);
            }
            foreach (DataRow row in dataRows)
            {
                targetTable.ImportRow(row);
            }
            return targetTable;
        }
        /// <summary>
        /// Same select, clone and blank-row pattern, applied to the lookupdata table for the given
        /// type.
        /// </summary>
        public DataTable GetNoteTypes(LOOKUPTYPE lookupType, bool insertBlankRow)
        {
            string dataType = lookupType.ToString();
            DataTable targetTable = new DataTable(dataType);

            DataRow[] dataRows = this.lookupdata
            .Select(DataConstants._LOOKUP_TYPE_FILTER_EXPRESSION + dataType + DataConstants._SINGLE_QUOTE, DataConstants._LIST_ORDER_COLUMN);

            targetTable = this.lookupdata.Clone();

            if (dataRows.Length > 0 && insertBlankRow)
            {

                DataRow blankRow = targetTable.NewRow();
                blankRow[DataConstants._LOOKUP_DATA_ID_COLUMN] = Guid.Empty;
                blankRow[DataConstants._LOOKUP_DESCRIPTION_COLUMN] = DataConstants._NONE;
                blankRow[DataConstants._LOOKUP_TYPE_COLUMN] = dataType;
                targetTable.Rows.Add(blankRow);
            }
            foreach (DataRow row in dataRows)
            {
                targetTable.ImportRow(row);
            }

            return targetTable;
        }

        /// <summary>
        /// Returns the cached location entry for the id, or null if absent. Rollups of other types
        /// are never found because the dictionary holds none.
        /// </summary>
        internal Rollup GetRollupById(string id)
        {
            if (this.locationRollupsSearchDictionary.Count > 0 && this.locationRollupsSearchDictionary.ContainsKey(id))
            {
                Rollup loctyperef = this.locationRollupsSearchDictionary[id];
                if (loctyperef != null)
                {
                    return loctyperef;
                }
            }
            return null;
        }
    }
}
