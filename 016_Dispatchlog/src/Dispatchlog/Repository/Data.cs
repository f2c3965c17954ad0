/*
 * Loads the dispatch log dataset from the server through DataHandle into the shared DataSetStore,
 * hands its tables to callers, merges change sets received from real-time dispatch, and saves
 * pending edits back. Loading and reloading replace the stored dataset and accept its changes.
 * ApplyDataChanges fills label columns, sets primary keys and merges incoming tables into the
 * stored dataset. The save methods wrap the stored dataset, or one from the caller, in a
 * DataTransfer and send its diffgram through SaveDataForm; on success they push changes to
 * RealTimeDispatch and accept the saved changes. Outcomes reach callers through return values, the
 * static SavedSuccessfull flag, the OnUpdateData delegate and the RefreshRequired event, and these
 * can fire from inside a save call.
 */
using ActivityManagement;
using Zalterel.Common;
using Zalterel.Shared;
using Zalterel.Utilities;
using Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Data.Dispatch;
using System.Xml;

namespace Dispatchlog.Repository
{
    /// <summary>
    /// The Repository provides a facade layer that ensures that data access information 
    ///  is refactored for easier maintenance, adds a layer of abstraction to aid testing and 
    ///  makes easier to understand and maintain the logic of business objects.
    ///  A Repository component contains all the database querying code needed for a form. 
    ///  Use it as a template to further customize select, update and save logic for your forms.  
    ///  Simple, staightforward select, and save methods are already provided. 
    ///  Put the code necessary to expose the data for the form. 
    /// </summary>
    public static class Data
    {
        #region Private fields
        /// <summary>
        /// Cached reference to the stored table that GetOfficers returns; ReloadData and
        /// GetOfficers reassign it, so it follows whichever of those two calls ran last.
        /// </summary>
        private static DataTable _officers;
        /// <summary>
        /// Holds the activities table last returned by GetActivites; it is reassigned on each call,
        /// not copied.
        /// </summary>
        private static DataTable _dispatchlog;
        private static DataTable _alerttable;
        private static volatile bool _stalePopupShow = false;
        #endregion

        /// <summary>
        /// Public delegate field rather than an event, so outside code can assign, replace or clear
        /// it; the save methods check it for null and invoke it with a null sender after a
        /// successful save.
        /// </summary>
        public static EventHandler<EventArgs> OnUpdateData;

        #region Public methods
        /// <summary>
        /// Gets the rows requested.
        /// </summary>
        public static void InitializeData()
        {
            // When MiscUtils.IsInDesignMode is set, no request is sent and the stored dataset is
            // left as it was.
            if (MiscUtils.IsInDesignMode)
                return;
            else
            {
                using (DataTransfer dtTransfer = new DataTransfer())
                {

                    // Requests the main dispatch log for today, sending the whole date as one
                    // string and also as separate parts; the whole date is formatted by ToString
                    // in the current culture. ReloadData and GetLatestChange use the same target
                    // method but send a different parameter in place of these.
                    dtTransfer.TargetMethod = StringPool.PooledString1155();
                    dtTransfer.Parameters.Add(StringPool.PooledString28(), DateTime.Today.Date.ToString());
                    dtTransfer.Parameters.Add(StringPool.PooledString1156(), DateTime.Today.Date.Year.ToString());
                    dtTransfer.Parameters.Add(StringPool.PooledString1157(), DateTime.Today.Date.Month.ToString());
                    dtTransfer.Parameters.Add(StringPool.PooledString1158(), DateTime.Today.Date.Day.ToString());
                    dtTransfer.Parameters.Add(StringPool.PooledString1159(), DateTime.Today.Date.Hour.ToString());
                    dtTransfer.Parameters.Add(StringPool.PooledString1160(), DateTime.Today.Date.Minute.ToString());
                    dtTransfer.Parameters.Add(StringPool.PooledString1161(), DateTime.Today.Date.Second.ToString());

                    // GetDispatchLogMain returns a new transfer, and its status parameter decides
                    // whether the dataset it carries is used.
                    DataTransfer returnedDataTransfer = Zalterel.Data.DataHandle.Instance.GetDispatchLogMain(dtTransfer);

                    // Only a status equal to PooledString758 stores the result. Any other status
                    // goes to CommonUtils.DataTransferStatusCheck for the INIT task and leaves the
                    // previous stored dataset in place.
                    if (returnedDataTransfer.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {
                        // Replaces the whole stored dataset and then accepts changes, so every
                        // loaded row starts Unchanged and HasChanges reports false until something
                        // edits the data.
                        DataSetStore.GetInstance().SetDataSet(returnedDataTransfer.GetDataSet());
                        DataSetStore.GetInstance().GetDataSet().AcceptChanges();
                    }
                    else
                    {
                        CommonUtils.DataTransferStatusCheck(returnedDataTransfer, CommonUtils.DataTransferTask.INIT);
                        return;
                    }
                }
            }
        }

        /// <summary>Accepts an incoming dataset containing changes from Real Time Dispatch.</summary>
        /// <param name="changesDataSet">Dataset of changes.</param>
        public static void ApplyDataChanges(DataSet changesDataSet)
        {


            // The local offset is taken once for the whole batch and converted to minutes, for
            // example -300 for five hours behind UTC. It is compared below with the offset stored
            // in each incoming activity row.
            TimeSpan localzone = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now);
            double offset = localzone.TotalMinutes;
            // The stored dataset that receives the merge; incoming tables are matched against it
            // by name.
            var originalChanges = DataSetStore.GetInstance().GetDataSet();

            // Incoming tables whose names are absent from the stored dataset get no labels and no
            // keys in this loop. Merge below still adds them, because its default schema handling
            // adds tables it does not find.
            foreach (DataTable table in changesDataSet.Tables)
            {
                if (DataSetStore.GetInstance().GetDataSet().Tables.Contains(table.TableName))
                {
                    // Fills label columns of the incoming rows from their key columns before keys
                    // are assigned. This reads the stored table of the same name, which the check
                    // above guarantees exists.
                    SetDataTableMetaKeys(table);
                    // Chooses which column becomes the primary key on both the incoming and the
                    // stored table. Only the comparisons with PooledString798 lower-case the table
                    // name; the others are case-sensitive. A table that has the PooledString55
                    // column and none of the three excluded names is keyed on that column.
                    if ((table.TableName.ToString().ToLower() != StringPool.PooledString798()) &&
                       (table.TableName.ToString() != StringPool.PooledString683()) &&
                       (table.TableName.ToString() != StringPool.PooledString510()) &&
                       (table.Columns.Contains(StringPool.PooledString55())))
                    {
                        // Only the PooledString0 table, the one GetActivites returns, has its time
                        // column shifted into the local zone.
                        if (table.TableName.ToString() == StringPool.PooledString0())
                        {
                            foreach (DataRow row in changesDataSet.Tables[StringPool.PooledString0()].Rows)
                            {
                                // Deleted rows are skipped because their current values can be
                                // neither read nor written.
                                if (row.RowState != DataRowState.Deleted)
                                {
                                    // Rows with an empty offset value keep their time exactly as
                                    // sent.
                                    if (!String.IsNullOrEmpty(row[StringPool.PooledString1162()].ToString()))
                                    {
                                        double row_utcOffset = Convert.ToDouble(row[StringPool.PooledString1162()].ToString());
                                        // Converts the local UTC offset and the row's offset into
                                        // a minute shift. Worked example: local offset -300 and
                                        // row offset -360 give -300 - (-360) = 60, so the time
                                        // moves forward 60 minutes. The signed offsets are
                                        // subtracted directly, so each zone keeps its sign.
                                        double calc_offset = offset - row_utcOffset;

                                        // When both offsets are equal, the time value is not
                                        // reassigned at all instead of being rewritten with a zero
                                        // shift.
                                        if (offset != row_utcOffset)
                                        {
                                            // The value is parsed and re-formatted with the
                                            // current culture. For example, a row time of 10:00
                                            // with a shift of 60 is assigned back as the text for
                                            // 11:00.
                                            row[StringPool.PooledString28()] = DateTime.Parse(row[StringPool.PooledString28()].ToString()).AddMinutes(calc_offset).ToString();
                                        }
                                    }
                                }
                            }
                        }

                        // Both sides get the same key column, so Merge updates a stored row whose
                        // key matches instead of appending a second copy. A row with a new key is
                        // added.
                        table.PrimaryKey = new DataColumn[] { table.Columns[StringPool.PooledString55()] };
                        originalChanges.Tables[table.TableName].PrimaryKey = new DataColumn[] { originalChanges.Tables[table.TableName].Columns[StringPool.PooledString55()] };

                    }
                    else if ((table.TableName.ToString() == StringPool.PooledString683()) && (table.Columns.Contains(StringPool.PooledString1163())))
                    {
                        // A PooledString683 table is keyed on PooledString1163. If it lacks that
                        // column, it reaches the final branch and is keyed on PooledString408 when
                        // that column exists.
                        table.PrimaryKey = new DataColumn[] { table.Columns[StringPool.PooledString1163()] };
                        originalChanges.Tables[table.TableName].PrimaryKey = new DataColumn[] { originalChanges.Tables[table.TableName].Columns[StringPool.PooledString1163()] };

                    }
                    else if ((table.TableName.ToString().ToLower() == StringPool.PooledString798()) && (table.Columns.Contains(StringPool.PooledString93())))
                    {
                        // For the PooledString798 table the test is on column PooledString93, but
                        // the key set is PooledString55, the same column the first branch uses.
                        table.PrimaryKey = new DataColumn[] { table.Columns[StringPool.PooledString55()] };
                        originalChanges.Tables[table.TableName].PrimaryKey = new DataColumn[] { originalChanges.Tables[table.TableName].Columns[StringPool.PooledString55()] };
                    }
                    else
                    {
                        // Any table not handled above, including PooledString510, is keyed on
                        // PooledString408 when it has that column. Otherwise no key is assigned
                        // here, and matching during Merge depends on whatever keys the tables
                        // already carry.
                        if (table.Columns.Contains(StringPool.PooledString408()))
                        {
                            table.PrimaryKey = new DataColumn[] { table.Columns[StringPool.PooledString408()] };
                            originalChanges.Tables[table.TableName].PrimaryKey = new DataColumn[] { originalChanges.Tables[table.TableName].Columns[StringPool.PooledString408()] };
                        }
                    }
                }
            }

            // Logs the stored dataset's XML before the merge (event 9111) and the incoming
            // dataset's XML (event 9112), so both states can be compared in the log. GetXml
            // serializes every table, so these entries grow with the data.
            Zalterel.Shared.Logger.Log((StringPool.PooledString1164() + originalChanges.GetXml()), LoggerEventTypes.INFORMATION, 9111, 0, System.Environment.MachineName, DateTime.Now);
            Zalterel.Shared.Logger.Log((StringPool.PooledString1165() + changesDataSet.GetXml()), LoggerEventTypes.INFORMATION, 9112, 0, System.Environment.MachineName, DateTime.Now);

            //Apply changes
            originalChanges.Merge(changesDataSet);
            // Accepting after Merge marks merged rows Unchanged, so changes that arrived from
            // outside do not show up as pending local edits. Rows that Merge marked Deleted are
            // removed from the tables at this point.
            originalChanges.AcceptChanges();
            DataSetStore.GetInstance().SetDataSet(originalChanges);

            return;

        }

        /// <summary>
        /// Reads a column as text whatever the row state. A Deleted row has only an Original
        /// version, and reading its default version throws, so the Original value is used for it.
        /// For other states the current value is returned, and DBNull becomes an empty string
        /// through ToString.
        /// </summary>
        private static string GetRowValue(DataRow row, string column)
        {
            string result = string.Empty;

            if (row.RowState == DataRowState.Deleted)
            {
                result = row[column, DataRowVersion.Original].ToString();
            }
            else
            {
                result = row[column].ToString();
            }
            return result;
        }

        /// <summary>
        /// Removes from the stored table every row whose first column matches the given row's
        /// original first-column value, compared case-insensitively. The given row must have an
        /// Original version, as Deleted or Modified rows do; otherwise the indexer throws. For the
        /// PooledString798 table both the first column and PooledString94 must match, so rows that
        /// share only the first value are kept.
        /// </summary>
        private static void RemoveDataFromTable(DataRow row, string tableName)
        {
            // Matches are collected first and removed after the loop, because removing rows while
            // enumerating the same Rows collection throws.
            List<DataRow> rowsToRemove = new List<DataRow>();

            if (tableName.ToLower() != StringPool.PooledString798())
            {
                foreach (DataRow dr in DataSetStore.GetInstance().GetDataSet().Tables[tableName].Rows)
                {
                    if (row[0, DataRowVersion.Original].ToString().ToLower() == dr[0].ToString().ToLower())
                    {
                        rowsToRemove.Add(dr);
                    }
                }
            }
            else
            {
                foreach (DataRow dr in DataSetStore.GetInstance().GetDataSet().Tables[tableName].Rows)
                {
                    if (row[0, DataRowVersion.Original].ToString().ToLower() == dr[0].ToString().ToLower() && row[StringPool.PooledString94(), DataRowVersion.Original].ToString().ToLower() == dr[StringPool.PooledString94()].ToString().ToLower())
                    {
                        rowsToRemove.Add(dr);
                    }
                }
            }

            // Rows.Remove takes the row out of the table at once. The AcceptChanges after each
            // removal also accepts every other pending change in that table.
            foreach (DataRow toremove in rowsToRemove)
            {
                DataSetStore.GetInstance().GetDataSet().Tables[tableName].Rows.Remove(toremove);
                DataSetStore.GetInstance().GetDataSet().Tables[tableName].AcceptChanges();
            }
        }

        /// <summary>
        /// This will request to be associated the description to the dropdownvalues
        /// </summary>
        /// <param name="dt"></param>
        private static void SetDataTableMetaKeys(DataTable dt)
        {

            // The PooledString0 table gets a PooledString73 column if it lacks one. Columns.Add
            // with only a name creates a string column, and a second label is written into it
            // below.
            if ((dt.TableName == StringPool.PooledString0()) && !dt.Columns.Contains(StringPool.PooledString73()))
            {
                dt.Columns.Add(StringPool.PooledString73());
            }

            // Picks the columns that have a label source: either the incoming table has a
            // companion column named with the PooledString55 suffix, or the stored table has a
            // column named by replacing PooledString1168 with PooledString1 and appending
            // PooledString1169. The list is built once, before any row is visited.
            var dropdownFieldsToCheck = dt.Columns.OfType<DataColumn>().Where(c => dt.Columns.Contains(c.ColumnName + StringPool.PooledString55()) || DataSetStore.GetInstance().GetDataSet().Tables[dt.TableName].Columns.Contains(c.ColumnName.Replace(StringPool.PooledString1168(), StringPool.PooledString1()) + StringPool.PooledString1169())).ToList();

            // Deleted rows are left out because their values cannot be changed. ToList takes a
            // snapshot of the rows before any of them are written.
            foreach (var datarow in dt.Rows.OfType<DataRow>().Where(x => x.RowState != DataRowState.Deleted).ToList())
            {
                foreach (DataColumn dropdownfield in dropdownFieldsToCheck)
                {
                    String coldropdown = dropdownfield.ColumnName;
                    if (dt.Columns.Contains(coldropdown))
                    {
                        // A suffixed key column in the incoming table takes precedence over the
                        // stored-table rule below. Its key text is turned into a label through
                        // GetDropDownsLabel, and the column name decides the lookup kind.
                        if (dt.Columns.Contains(coldropdown + StringPool.PooledString55()))
                        {
                            String metakeyvalue = datarow[coldropdown + StringPool.PooledString55()].ToString();
                            // Names containing PooledString1166 are resolved as TYPE labels. For
                            // the PooledString0 table's PooledString34 column, the same key also
                            // yields a second label written to the PooledString73 column added
                            // above. A name that matches neither this nor PooledString1167 keeps
                            // its value.
                            if (coldropdown.Contains(StringPool.PooledString1166()))
                            {
                                datarow[coldropdown] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue, StringUtil.DropdownTypes.TYPES.TYPE, coldropdown);

                                if (dt.TableName == StringPool.PooledString0() && coldropdown == StringPool.PooledString34()) datarow[StringPool.PooledString73()] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue, StringUtil.DropdownTypes.TYPES.TYPE, StringPool.PooledString73());

                            }
                            else if (coldropdown.Contains(StringPool.PooledString1167()))
                            {
                                datarow[coldropdown] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue, StringUtil.DropdownTypes.TYPES.LOOKUP, coldropdown);
                            }
                        }
                        else if (DataSetStore.GetInstance().GetDataSet().Tables[dt.TableName].Columns.Contains(coldropdown.Replace(StringPool.PooledString1168(), StringPool.PooledString1()) + StringPool.PooledString1169()))
                        {
                            String metakeyvalue = datarow[coldropdown.Replace(StringPool.PooledString1168(), StringPool.PooledString1()) + StringPool.PooledString1169()].ToString();
                            datarow[coldropdown] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue, StringUtil.DropdownTypes.TYPES.LOOKUP, coldropdown);
                        }
                    }

                }

            }



        }

        /// <summary>
        /// Based on the column name, it will set the description to the dropdown value
        /// </summary>
        /// <param name="incomingDataRowToAddToDBCache"></param>
        /// <param name="table"></param>
        private static void SetDropDownValuesOnDatarow(DataRow incomingDataRowToAddToDBCache, String table)
        {
            // Builds a new row for the stored table from an incoming row, visiting the stored
            // table's columns, so the incoming row needs every column name read below. NewRow
            // creates a detached row that is only added at the end, so an exception midway leaves
            // the table unchanged.
            DataRow addedrow = DataSetStore.GetInstance().GetDataSet().Tables[table].NewRow();

            foreach (var columnobject in DataSetStore.GetInstance().GetDataSet().Tables[table].Columns)
            {
                String columnName = columnobject.ToString();
                if (DataSetStore.GetInstance().GetDataSet().Tables[table].Columns.Contains(columnName))
                {
                    // With a suffixed key column, the label comes from GetDropDownsLabel: TYPE for
                    // names containing PooledString1166 and LOOKUP for PooledString1167. Any other
                    // name copies the incoming value unchanged. Unlike SetDataTableMetaKeys, the
                    // name is not rewritten with PooledString1168 before the suffix is added.
                    if (DataSetStore.GetInstance().GetDataSet().Tables[table].Columns.Contains(columnName + StringPool.PooledString55()))
                    {
                        String metakeyvalue = incomingDataRowToAddToDBCache[columnName + StringPool.PooledString55()].ToString();
                        if (columnName.Contains(StringPool.PooledString1166()))
                        {
                            addedrow[columnName] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue, StringUtil.DropdownTypes.TYPES.TYPE, columnName);
                        }
                        else if (columnName.Contains(StringPool.PooledString1167()))
                        {
                            addedrow[columnName] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue, StringUtil.DropdownTypes.TYPES.LOOKUP, columnName);
                        }
                        else
                        {
                            addedrow[columnName] = incomingDataRowToAddToDBCache[columnName];
                        }
                    }
                    else if (DataSetStore.GetInstance().GetDataSet().Tables[table].Columns.Contains(columnName + StringPool.PooledString1169()))
                    {
                        // For a column with a PooledString1169 companion in the stored table, the
                        // key is read from that companion in the incoming row and resolved as a
                        // LOOKUP label.
                        if (incomingDataRowToAddToDBCache[columnName + StringPool.PooledString1169()] != null)
                        {
                            String metakeyvalue = incomingDataRowToAddToDBCache[columnName + StringPool.PooledString1169()].ToString();
                            addedrow[columnName] = DataHandle.Instance.GetDropDownsLabel(metakeyvalue.ToString(), StringUtil.DropdownTypes.TYPES.LOOKUP, columnName);
                        }
                    }
                    else if (incomingDataRowToAddToDBCache[columnName].GetType() == typeof(bool))
                    {
                        // Boolean values are unboxed and copied. Any other value is assigned as
                        // the object it is, and the target column converts it or throws.
                        addedrow[columnName] = (bool)incomingDataRowToAddToDBCache[columnName];
                    }
                    else
                    {
                        addedrow[columnName] = incomingDataRowToAddToDBCache[columnName];
                    }
                }
            }

            // Rows.Add throws if the new row breaks a table constraint, such as a primary key
            // value that already exists.
            DataSetStore.GetInstance().GetDataSet().Tables[table].Rows.Add(addedrow);
        }
        /// <summary>
        /// Searches the N1 rollup table for the row whose PooledString55 value equals activityid,
        /// with both sides trimmed and lower-cased, and returns that row's PooledString529 value.
        /// For example, an id of " A1 " matches a stored "a1". With no match, PooledString1051 is
        /// returned.
        /// </summary>
        private static string GetUOMFromActivity(string activityid)
        {
            var rows = from DataRow row in DataHandle.Instance.GetRollupTablebyType((ROLLUPTYPE.N1)).Rows
                       where row[StringPool.PooledString55()].ToString().ToLower().Trim() == activityid.Trim().ToLower()
                       select row;

            if (rows.Count() > 0)
            {
                return rows.First()[StringPool.PooledString529()].ToString();
            }
            else
            {
                return StringPool.PooledString1051();
            }
        }

        /// <summary>
        /// Reloads the activity data from the server.
        /// </summary>
        public static bool ReloadData()
        {
            // Returns false in design mode and whenever the status is not PooledString758. Unlike
            // InitializeData, a failure is not passed to DataTransferStatusCheck, and the stored
            // dataset stays as it was.
            bool retVal = false;
            if (MiscUtils.IsInDesignMode)
                return retVal;
            else
            {
                //Request from Database new updates.
                using (DataTransfer dtTransfer = new DataTransfer())
                {

                    // Same target method as InitializeData, but with the single PooledString62
                    // parameter instead of the date values.
                    dtTransfer.TargetMethod = StringPool.PooledString1155();
                    dtTransfer.Parameters.Add(StringPool.PooledString62(), StringPool.PooledString358());

                    DataTransfer returnedDataTransfer = Zalterel.Data.DataHandle.Instance.GetDispatchLogMain(dtTransfer);

                    if (returnedDataTransfer.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {
                        // On success the whole stored dataset is replaced and accepted, so edits
                        // that were not saved before the reload are lost.
                        DataSetStore.GetInstance().SetDataSet(returnedDataTransfer.GetDataSet());
                        DataSetStore.GetInstance().GetDataSet().AcceptChanges();

                        // The officers table is cached only when the response contains it;
                        // otherwise _officers still points at the table from the earlier dataset.
                        if (DataSetStore.GetInstance().GetDataSet().Tables.Contains(StringPool.PooledString209()))
                        {
                            _officers = DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString209()];
                        }

                        retVal = true;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Gets all _Dispatch team changes synched updates. 
        /// </summary>
        public static DataTable GetLatestChange()
        {
            // Sends the same request as ReloadData, but leaves DataSetStore untouched and returns
            // only the PooledString209 table of the response. The result is an empty DataTable,
            // not null, in design mode, on failure, or when the response lacks that table.
            DataSet tempResults = new DataSet();

            DataTable returnedResults = new DataTable();

            if (MiscUtils.IsInDesignMode) return returnedResults;

            using (DataTransfer dtTransfer = new DataTransfer())
            {
                dtTransfer.TargetMethod = StringPool.PooledString1155();
                dtTransfer.Parameters.Add(StringPool.PooledString62(), StringPool.PooledString358());

                DataTransfer returnedDataTransfer = Zalterel.Data.DataHandle.Instance.GetDispatchLogMain(dtTransfer);

                if (returnedDataTransfer.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                {
                    tempResults = returnedDataTransfer.GetDataSet();
                    // Accepting marks the returned rows Unchanged before the table is handed out.
                    tempResults.AcceptChanges();

                    if (tempResults.Tables.Contains(StringPool.PooledString209()))
                    {
                        returnedResults = tempResults.Tables[StringPool.PooledString209()];
                    }
                }

            }

            return returnedResults;
        }

        /// <summary>
        /// Gets the details of an activity
        /// </summary>
        /// <param name="recordID"></param>
        /// <param name="sopOnly"></param>
        public static DataSet GetActivityDetails(string recordID, bool sopOnly)
        {

            // Returns null in design mode or when the status is not PooledString758; such failures
            // are not reported through DataTransferStatusCheck.
            if (MiscUtils.IsInDesignMode) return null;

            using (DataTransfer dataTransfer = new DataTransfer())
            {
                // Requests one record of the PooledString0 form by recordID. sopOnly is sent as
                // the text that bool.ToString gives, "True" or "False".
                dataTransfer.TargetMethod = StringPool.PooledString1170();
                dataTransfer.Parameters.Add(StringPool.PooledString1171(), StringPool.PooledString0());
                dataTransfer.Parameters.Add(StringPool.PooledString1172(), sopOnly.ToString());
                dataTransfer.Parameters.Add(StringPool.PooledString1173(), StringPool.PooledString515());
                dataTransfer.Parameters.Add(StringPool.PooledString1174(), recordID);
                var result = DataHandle.Instance.GetDispatchLogMain(dataTransfer);
                if (result.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                {


                    using (DataSet response = result.GetDataSet())
                    {
                        response.AcceptChanges();
                        return response;

                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Helper function to automatically close an Activity
        /// </summary>
        /// <param name="recordID"></param>
        public static bool CloseActivities(string recordID)
        {

            // Wraps the whole stored dataset, and its diffgram, not a single row, is what the
            // inner transfer sends to SaveDataForm along with recordID. There is no design-mode
            // check here.
            using (DataTransfer dataTransfer = new DataTransfer(DataSetStore.GetInstance().GetDataSet()))
            {
                bool retValue = false;

                //the saved details.
                using (DataTransfer dataTransfer2 = new DataTransfer(dataTransfer.GetDiffGramDataSet()))
                {
                    dataTransfer2.TargetMethod = StringPool.PooledString1170();
                    dataTransfer2.Parameters.Add(StringPool.PooledString1171(), StringPool.PooledString0());
                    dataTransfer2.Parameters.Add(StringPool.PooledString1173(), StringPool.PooledString515());
                    dataTransfer2.Parameters.Add(StringPool.PooledString1174(), recordID);

                    // SaveDataForm returns a transfer whose status parameter selects the success
                    // or failure path below.
                    DataTransfer returnedDataTransfer2 = DataHandle.Instance.SaveDataForm(dataTransfer2);

                    if (returnedDataTransfer2.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {
                        retValue = true;
                        // SavedSuccessfull is a shared static flag, so it reflects the most recent
                        // save of any kind, not only this one.
                        SavedSuccessfull = true;

                        //Send to the Real Time Dispatch
                        RealTimeDispatch.Instance.PushChanges(dataTransfer.GetDiffGramDataSet());

                        // The push to RealTimeDispatch happens before the stored changes are
                        // accepted. After AcceptChanges the stored rows no longer count as
                        // pending.
                        DataSetStore.GetInstance().GetDataSet().AcceptChanges();

                        // When the response carries PooledString62 with a value equal to its own
                        // name, RefreshRequired is raised. The event starts with an empty handler,
                        // so it can be raised without a null check.
                        if ((returnedDataTransfer2.Parameters.ContainsKey(StringPool.PooledString62())) && (returnedDataTransfer2.Parameters[StringPool.PooledString62()].ToString() == StringPool.PooledString62()))
                        {
                            RefreshRequired(null, new EventArgs());
                        }
                    }
                    else
                    {

                        // On failure, the flags and the refresh change only when the response has
                        // a PooledString1175 error parameter. Without it, SavedSuccessfull keeps
                        // its earlier value, no refresh is raised, and false is returned. In both
                        // cases the stored changes are not accepted, so they stay pending.
                        if (returnedDataTransfer2.Parameters.ContainsKey(StringPool.PooledString1175()))
                        {
                            if (returnedDataTransfer2.Parameters[StringPool.PooledString1175()].ToString() == StringPool.PooledString62())
                            {
                                // Event 9113 is logged only when the error value equals the
                                // PooledString62 text. Any other error value still sets the flags
                                // and raises the refresh.
                                Zalterel.Shared.Logger.Log(StringPool.PooledString1176(), LoggerEventTypes.INFORMATION, 9113, null, System.Environment.MachineName, DateTime.Now);
                            }

                            retValue = false;
                            SavedSuccessfull = false;
                            RefreshRequired(null, new EventArgs());
                        }
                    }
                }


                return retValue;
            }
        }


        /// <summary>
        /// Helper function to save the current activity
        /// </summary>
        /// <param name="dsResult"></param>
        /// <param name="action"></param>
        /// <param name="subDataformId"></param>
        /// <param name="recordId"></param>
        public static SaveActivityResult SaveActivityDetails(ref DataSet dsResult, RecordSaveActions action, String subDataformId, String recordId)
        {

            // Unlike the other saves, this wraps the caller's dataset rather than the stored one,
            // and sends subDataformId as the PooledString1177 parameter.
            using (DataTransfer dataTransfer = new DataTransfer(dsResult))
            {
                // The result starts with default values, and that is what the caller gets when the
                // save fails without a recognised error.
                SaveActivityResult retValue = new SaveActivityResult();

                //the saved details.
                using (DataTransfer dataTransfer2 = new DataTransfer(dataTransfer.GetDiffGramDataSet()))
                {
                    dataTransfer2.TargetMethod = StringPool.PooledString1170();
                    dataTransfer2.Parameters.Add(StringPool.PooledString1171(), StringPool.PooledString0());
                    dataTransfer2.Parameters.Add(StringPool.PooledString1177(), subDataformId);
                    dataTransfer2.Parameters.Add(StringPool.PooledString1173(), StringPool.PooledString515());
                    dataTransfer2.Parameters.Add(StringPool.PooledString1174(), recordId);

                    DataTransfer returnedDataTransfer2 = DataHandle.Instance.SaveDataForm(dataTransfer2);

                    // The success path pushes the diffgram, copies server values into dsResult and
                    // accepts it, may save officer changes, and then raises RefreshRequired and
                    // OnUpdateData, in that order.
                    if (returnedDataTransfer2.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {

                        SavedSuccessfull = true;
                        //Send to the Real Time Dispatch
                        RealTimeDispatch.Instance.PushChanges(dataTransfer.GetDiffGramDataSet());

                        // A returned PooledString20 value becomes ReturnValue1 and is written into
                        // the dsResult row chosen by formatting PooledString470 with recordId.
                        // Select(...)[0] throws when no row matches, so that row must exist in
                        // dsResult.
                        if (returnedDataTransfer2.Parameters.Contains(StringPool.PooledString20()))
                        {
                            retValue.ReturnValue1 = returnedDataTransfer2.Parameters[StringPool.PooledString20()].ToString();
                            dsResult.Tables[StringPool.PooledString0()].Select(String.Format(StringPool.PooledString470(), recordId))[0][StringPool.PooledString20()] = retValue.ReturnValue1;
                        }

                        // The value is lower-cased and parsed with XmlConvert.ToBoolean, so
                        // "True", "1" and "false" are accepted. An empty value, or one that is not
                        // a string, gives false, and any other text throws FormatException.
                        if (returnedDataTransfer2.Parameters.Contains(StringPool.PooledString765()))
                        {
                            retValue.ReturnValue2 = (!String.IsNullOrEmpty(returnedDataTransfer2.Parameters[StringPool.PooledString765()] as String) ? XmlConvert.ToBoolean((returnedDataTransfer2.Parameters[StringPool.PooledString765()] as String).ToLower()) : false);
                        }

                        // Accepting dsResult here keeps the server value written above from being
                        // left as a pending change in the caller's dataset.
                        dsResult.AcceptChanges();
                        var needToCleanup = false;
                        // DataTableCollection returns null for an unknown name, so the scan is
                        // skipped when dsResult has no PooledString604 table.
                        if (dsResult.Tables[StringPool.PooledString604()] != null)
                        {
                            foreach (DataRow rowTrial in dsResult.Tables[StringPool.PooledString604()].Rows)
                            {

                                // Only rows with an empty PooledString1178 value are compared. A
                                // stored PooledString209 row takes the incoming PooledString65
                                // text when its PooledString94 matches, its PooledString93 equals
                                // the incoming PooledString915, and the incoming text is longer.
                                // For example, stored "ab" against incoming "abc" is replaced, but
                                // stored "abc" against incoming "ab" is kept.
                                if (string.IsNullOrEmpty(rowTrial[StringPool.PooledString1178()].ToString()))
                                {
                                    foreach (DataRow rowTrialMaster in DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString209()].Rows)
                                    {
                                        if ((rowTrialMaster[StringPool.PooledString94()].ToString() == rowTrial[StringPool.PooledString94()].ToString()) && (rowTrialMaster[StringPool.PooledString93()].ToString() == rowTrial[StringPool.PooledString915()].ToString()) && (rowTrial[StringPool.PooledString65()].ToString().Length > rowTrialMaster[StringPool.PooledString65()].ToString().Length))
                                        {
                                            rowTrialMaster[StringPool.PooledString65()] = rowTrial[StringPool.PooledString65()].ToString();
                                            needToCleanup = true;
                                        }
                                    }
                                }
                            }
                        }

                        // These edits to the stored officers table are pending changes, so
                        // SaveOnDuty is called to save the stored dataset. Its return value is not
                        // checked here.
                        if (needToCleanup)
                        {
                            SaveOnDuty();
                        }

                        // A successful detail save raises RefreshRequired unconditionally.
                        // CloseActivities and SaveOnDuty raise it only on the PooledString62
                        // marker.
                        RefreshRequired(null, new EventArgs());

                        if (OnUpdateData != null)
                        {
                            OnUpdateData(null, EventArgs.Empty);
                        }

                    }
                    else
                    {

                        // On failure dsResult is not accepted, so its edits remain pending.
                        SavedSuccessfull = false;
                        if (returnedDataTransfer2.Parameters.ContainsKey(StringPool.PooledString1175()))
                        {
                            // An error equal to PooledString1179 after lower-casing is logged
                            // under event 9114, and the diffgram under 9115. ReturnValue1 is set
                            // to that same PooledString1179 text, which the caller can compare
                            // against, and the method returns after raising RefreshRequired.
                            if (returnedDataTransfer2.Parameters[StringPool.PooledString1175()].ToString().ToLower() == StringPool.PooledString1179())
                            {


                                Zalterel.Shared.Logger.Log(StringPool.PooledString1180(), LoggerEventTypes.INFORMATION, 9114, null, System.Environment.MachineName, DateTime.Now);
                                Zalterel.Shared.Logger.Log(StringPool.PooledString1181() + System.Environment.NewLine + dataTransfer.GetDiffGramDataSet()?.ToString(), LoggerEventTypes.INFORMATION, 9115, 0, System.Environment.MachineName, DateTime.Now);
                                retValue.ReturnValue1 = StringPool.PooledString1179();
                                RefreshRequired(null, new EventArgs());

                                return retValue;


                            }
                            else if (returnedDataTransfer2.Parameters[StringPool.PooledString1175()].ToString().ToLower().Contains(StringPool.PooledString1182()))
                            {
                                // An error whose lower-cased text contains PooledString1182 shows
                                // an error message from label PooledString1183, then returns the
                                // same PooledString1179 marker as the case above.
                                MessageBoxView.ShowByLabelId(StringPool.PooledString1183(), StringPool.PooledString67(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);

                                retValue.ReturnValue1 = StringPool.PooledString1179();
                                RefreshRequired(null, new EventArgs());

                                return retValue;
                            }
                            else
                            {
                                // Any other error goes to DataTransferStatusCheck for the UPDATE
                                // task. This path raises no refresh and returns the default
                                // result.
                                CommonUtils.DataTransferStatusCheck(returnedDataTransfer2, CommonUtils.DataTransferTask.UPDATE);
                            }
                        }
                    }
                }

                return retValue;
            }
        }

        /// <summary>
        /// Saves the stored dataset's pending changes for recordID. On success, server-issued
        /// values are copied into both the sent diffgram and the stored activity row, and then the
        /// changes are accepted and optionally pushed. The optional flags choose the action sent to
        /// the server and whether RealTimeDispatch is notified.
        /// </summary>
        public static SaveActivityResult SaveActivities(string recordID, bool isNew, bool isDelete = false, bool SendNotification = true)
        {
            using (DataTransfer dataTransfer = new DataTransfer(DataSetStore.GetInstance().GetDataSet()))
            {
                //the object if this save returns a return value.
                SaveActivityResult retValue = new SaveActivityResult();
                String kname = String.Empty;
                //the saved details.
                using (DataTransfer returnRowsTransfer = new DataTransfer(dataTransfer.GetDiffGramDataSet()))
                {
                    returnRowsTransfer.TargetMethod = StringPool.PooledString1170();
                    returnRowsTransfer.Parameters.Add(StringPool.PooledString1171(), StringPool.PooledString0());

                    // isDelete overrides isNew: a delete sends PooledString1184 whatever isNew
                    // says. Otherwise a new record sends PooledString1185 and an existing one
                    // sends PooledString515, the same action the other saves use.
                    if (isDelete)
                    {
                        returnRowsTransfer.Parameters.Add(StringPool.PooledString1173(), StringPool.PooledString1184());
                    }
                    else
                    {
                        returnRowsTransfer.Parameters.Add(StringPool.PooledString1173(), (isNew ? StringPool.PooledString1185() : StringPool.PooledString515()));
                    }

                    returnRowsTransfer.Parameters.Add(StringPool.PooledString1174(), recordID);
                    // The diffgram kept here is the dataset that is patched with server values
                    // below and then pushed to RealTimeDispatch.
                    System.Data.DataSet incomingDataset = dataTransfer.GetDiffGramDataSet();
                    DataTransfer returnedDataTransfer = DataHandle.Instance.SaveDataForm(returnRowsTransfer);

                    if (returnedDataTransfer.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {
                        SavedSuccessfull = true;

                        if (returnedDataTransfer.Parameters.Contains(StringPool.PooledString20()))
                        {
                            // The returned PooledString20 value, and PooledString765 when present,
                            // are written into the diffgram's row for recordID, so the pushed
                            // changes carry them. Select(...)[0] throws if the diffgram has no
                            // such row.
                            var row = incomingDataset.Tables[StringPool.PooledString0()].Select(String.Format(StringPool.PooledString470(), recordID))[0];
                            row[StringPool.PooledString20()] = returnedDataTransfer.Parameters[StringPool.PooledString20()].ToString();
                            if (returnedDataTransfer.Parameters.Contains(StringPool.PooledString765()))
                            {
                                row[StringPool.PooledString765()] = (!String.IsNullOrEmpty(returnedDataTransfer.Parameters[StringPool.PooledString765()] as String) ? XmlConvert.ToBoolean((returnedDataTransfer.Parameters[StringPool.PooledString765()] as String).ToLower()) : false);
                            }

                            retValue.ReturnValue1 = returnedDataTransfer.Parameters[StringPool.PooledString20()].ToString();
                            // The cached row gets the value returned by the server.
                            DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString0()].Select(String.Format(StringPool.PooledString470(), recordID))[0][StringPool.PooledString20()] = retValue.ReturnValue1;
                        }

                        // Parsed as in SaveActivityDetails, and set whether or not PooledString20
                        // came back.
                        if (returnedDataTransfer.Parameters.Contains(StringPool.PooledString765()))
                        {
                            retValue.ReturnValue2 = (!String.IsNullOrEmpty(returnedDataTransfer.Parameters[StringPool.PooledString765()] as String) ? XmlConvert.ToBoolean((returnedDataTransfer.Parameters[StringPool.PooledString765()] as String).ToLower()) : false);
                        }

                        // The stored dataset is accepted after the server value was written into
                        // it, so that write is not left pending. The push then uses the diffgram
                        // captured before the save, and it is skipped entirely when
                        // SendNotification is false.
                        DataSetStore.GetInstance().GetDataSet().AcceptChanges();
                        if (SendNotification) RealTimeDispatch.Instance.PushChanges(incomingDataset);

                        // This success path raises no RefreshRequired; only OnUpdateData is
                        // invoked.
                        if (OnUpdateData != null)
                        {
                            OnUpdateData(null, EventArgs.Empty);
                        }

                    }
                    else
                    {
                        // Every failure raises RefreshRequired exactly once. The PooledString1179
                        // case raises it and returns, and all other failures, including those
                        // without an error parameter, reach the call at the end of this block. The
                        // stored changes are not accepted, so they stay pending.
                        SavedSuccessfull = false;

                        if (returnedDataTransfer.Parameters.ContainsKey(StringPool.PooledString1175()))
                        {
                            if (returnedDataTransfer.Parameters[StringPool.PooledString1175()].ToString().ToLower() == StringPool.PooledString1179())
                            {
                                // Event 9116 is logged only for an existing record; for a new
                                // record the same error is not logged.
                                if (!isNew)
                                {
                                    Zalterel.Shared.Logger.Log(StringPool.PooledString1186(), LoggerEventTypes.INFORMATION, 9116, null, System.Environment.MachineName, DateTime.Now);
                                }

                                RefreshRequired(null, new EventArgs());

                                return retValue;
                            }
                            else
                            {
                                // Other errors go to DataTransferStatusCheck for the UPDATE task
                                // before the refresh below.
                                CommonUtils.DataTransferStatusCheck(returnedDataTransfer, CommonUtils.DataTransferTask.UPDATE);
                            }
                        }
                        RefreshRequired(null, new EventArgs());
                    }
                }

                return retValue;
            }
        }

        /// <summary>
        /// Helper function to save the DispatchTeam data to the DB - we need to be able to perform the save independently
        /// to save a propagation of DispatchTeam changes to Activity at the same time.
        /// </summary>
        public static bool SaveOnDuty()
        {
            DataSetStore.GetInstance().GetDataSet().GetChanges();
            // Like CloseActivities, this wraps the whole stored dataset and sends its diffgram,
            // here with PooledString209 as the PooledString1177 value and action PooledString515.
            using (DataTransfer dataTransfer = new DataTransfer(DataSetStore.GetInstance().GetDataSet()))
            {
                using (DataTransfer dataTransfer2 = new DataTransfer(dataTransfer.GetDiffGramDataSet()))
                {
                    dataTransfer2.TargetMethod = StringPool.PooledString1170();
                    dataTransfer2.Parameters.Add(StringPool.PooledString1171(), StringPool.PooledString0());
                    dataTransfer2.Parameters.Add(StringPool.PooledString1177(), StringPool.PooledString209());
                    dataTransfer2.Parameters.Add(StringPool.PooledString1173(), StringPool.PooledString515());

                    DataTransfer returnedDataTransfer2 = DataHandle.Instance.SaveDataForm(dataTransfer2);

                    if (returnedDataTransfer2.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                    {
                        RealTimeDispatch.Instance.PushChanges(dataTransfer.GetDiffGramDataSet());

                        // After the push, the PooledString406 column of every non-deleted
                        // PooledString209 row is set to PooledString471. The AcceptChanges that
                        // follows keeps this reset from being left as a pending change. Deleted
                        // rows are skipped because they cannot be written.
                        foreach (DataRow row in DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString209()].Rows)
                        {
                            if (row.RowState != DataRowState.Deleted)
                            {
                                row[StringPool.PooledString406()] = StringPool.PooledString471();
                            }
                        }

                        DataSetStore.GetInstance().GetDataSet().AcceptChanges();

                        if (OnUpdateData != null)
                        {
                            OnUpdateData(null, EventArgs.Empty);
                        }

                        // SavedSuccessfull is set only on success; the failure path returns false
                        // without changing it.
                        SavedSuccessfull = true;

                        // As in CloseActivities, RefreshRequired is raised on success only when
                        // PooledString62 comes back equal to its own name.
                        if ((returnedDataTransfer2.Parameters.ContainsKey(StringPool.PooledString62())) && (returnedDataTransfer2.Parameters[StringPool.PooledString62()].ToString() == StringPool.PooledString62()))
                        {
                            RefreshRequired(null, new EventArgs());
                        }
                    }
                    else
                    {
                        // The error parameter is read only when it exists; a failure that lacks
                        // it still returns false and raises a refresh.
                        if (returnedDataTransfer2.Parameters.ContainsKey(StringPool.PooledString1175()) && returnedDataTransfer2.Parameters[StringPool.PooledString1175()].ToString().ToLower().Trim() == StringPool.PooledString1179())
                        {
                            // Event 9117 is logged when the trimmed, lower-cased error equals
                            // PooledString1179. The refresh below is raised either way.
                            Zalterel.Shared.Logger.Log(StringPool.PooledString1187(), LoggerEventTypes.INFORMATION, 9117, null, System.Environment.MachineName, DateTime.Now);
                        }

                        RefreshRequired(null, new EventArgs());

                        return false;
                    }
                    return true;
                }


            }
        }

        /// <summary>
        /// Fetches SOP data for activityId through GetDispatchLogSOP with target PooledString1188,
        /// sending PooledString107 as the PooledString1177 value. Returns null in design mode and
        /// on any status other than PooledString758, without calling DataTransferStatusCheck. The
        /// stored dataset is not touched.
        /// </summary>
        public static DataSet GetSOPDetails(string activityId)
        {
            if (MiscUtils.IsInDesignMode) return null;
            DataSet returnedResults = null;

            using (DataTransfer dtTransfer = new DataTransfer())
            {
                dtTransfer.TargetMethod = StringPool.PooledString1188();
                dtTransfer.Parameters.Add(StringPool.PooledString1171(), StringPool.PooledString0());
                dtTransfer.Parameters.Add(StringPool.PooledString1177(), StringPool.PooledString107());
                dtTransfer.Parameters.Add(StringPool.PooledString94(), activityId);

                DataTransfer returnedDataTransfer = Zalterel.Data.DataHandle.Instance.GetDispatchLogSOP(dtTransfer);

                if (returnedDataTransfer.Parameters[StringPool.PooledString121()].ToString() == StringPool.PooledString758())
                {
                    returnedResults = returnedDataTransfer.GetDataSet();
                    returnedResults.AcceptChanges();
                }
            }

            return returnedResults;
        }

        /// <summary>
        /// Return the results to be set in the grid
        /// </summary>
        public static DataTable GetOfficers()
        {
            // Reads the PooledString209 table from the stored dataset on each call and refreshes
            // _officers with it. The result is null when that table is absent, because the
            // collection indexer returns null for unknown names.
            if (MiscUtils.IsInDesignMode) return null;
            _officers = DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString209()];
            return _officers;
        }

        /// <summary>
        /// Return the results to be set in the grid
        /// </summary>
        public static DataTable GetVisualAlerts()
        {
            if (MiscUtils.IsInDesignMode) return null;

            // Returns the live stored table, not a copy, so grid edits change the stored dataset
            // directly and show up in HasChanges.
            return DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString1189()];
        }

        /// <summary>
        /// Return the results to be set in the grid
        /// </summary>
        public static DataTable GetAttachments()
        {
            if (MiscUtils.IsInDesignMode) return null;
            // Null when the stored dataset has no PooledString606 table; otherwise the live table
            // is returned.
            return DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString606()];
        }

        /// <summary> Gets the activities.</summary>
        /// <returns>results in a datatable</returns>
        public static DataTable GetActivites()
        {
            // Loads the dataset through InitializeData the first time the store is empty, then
            // returns the live PooledString0 table.
            if (MiscUtils.IsInDesignMode) return null;

            if (_dispatchlog == null)
                _dispatchlog = new DataTable();

            if (DataSetStore.GetInstance().GetDataSet() == null) InitializeData();

            // The field is reassigned on every call, so it follows whatever dataset the store
            // holds at that moment.
            _dispatchlog = DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString0()];

            return _dispatchlog;
        }

        /// <summary> Gets the activity master dataset.</summary>
        /// <returns>DataSet</returns>
        public static DataSet GetActivityMaster()
        {
            if (MiscUtils.IsInDesignMode) return null;
            // Returns the stored DataSet itself, so changes made through it are changes to the
            // shared store.
            return DataSetStore.GetInstance().GetDataSet();
        }

        /// <summary>
        /// Backing field for SiteNotes. It is held only in memory; nothing in this class saves or
        /// loads it.
        /// </summary>
        static string _SiteNotes;

        public static string SiteNotes
        {
            get
            {
                return _SiteNotes;
            }
            set
            {
                _SiteNotes = value;
            }
        }

        /// <summary>Accepts the changes.</summary>
        public static void AcceptChanges()
        {
            // A store that has not been loaded yet is treated as having nothing to accept.
            if (DataSetStore.GetInstance().GetDataSet() == null) return;
            DataSetStore.GetInstance().GetDataSet().AcceptChanges();
        }

        /// <summary>Determines whether any table holds changes.</summary>
        public static bool HasChanges()
        {
            // Stops at the first table whose GetChanges is not null, since DataTable.GetChanges
            // returns null when a table has no added, modified or deleted rows. A dataset with no
            // tables gives false.
            DataTable ds = null;

            foreach (DataTable dt in DataSetStore.GetInstance().GetDataSet().Tables)
            {
                ds = dt.GetChanges();
                if (ds != null) break;
            }

            return ds != null;
        }

        /// <summary>
        /// Same table as GetOfficers, typed as object, and without updating _officers.
        /// </summary>
        internal static object GetOfficersTable()
        {
            if (MiscUtils.IsInDesignMode) return null;

            return DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString209()];
        }

        /// <summary>Gets the lookup table.</summary>
        /// <returns>DataTable</returns>
        internal static DataTable GetLookupTable()
        {
            if (MiscUtils.IsInDesignMode) return null;
            // Null when the stored dataset has no PooledString1190 table.
            return DataSetStore.GetInstance().GetDataSet().Tables[StringPool.PooledString1190()];
        }

        /// <summary>
        /// Gets the valid status from the incoming category
        /// </summary>
        /// <param name="categories"></param>
        internal static List<KeyValuePair<string, string>> GetStatusListForKey(string categories)//Return statuses based on the passed squad category ID
        {
            // An empty string returns null rather than an empty list, and a null argument throws
            // on Length. PooledString439 and PooledString438 map to the Assigned list; any other
            // non-empty value, known or not, maps to the OnDuty list.
            if (categories.Length == 0) return null;
            var validStatus = new List<KeyValuePair<string, string>>();

            if (categories == StringPool.PooledString439() || categories == StringPool.PooledString438())
            {
                validStatus = ValidStatus(GridType.Assigned);
            }
            else
            {
                validStatus = ValidStatus(GridType.OnDuty);
            }

            return validStatus;
        }

        /// <summary>
        /// Valid Status On All Grids
        /// </summary>
        /// <param name="gridType"></param>
        public static List<KeyValuePair<string, string>> ValidStatus(GridType gridType)
        {
            // Builds a fresh list of key and label pairs on each call, in the order the entries
            // are added. A GridType without a case returns an empty list.
            var validStatusList = new List<KeyValuePair<string, string>>();

            switch (gridType)
            {
                // Activity lists six statuses. Assigned lists four of the same keys with the same
                // labels, in a different order.
                case GridType.Activity:
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString522(), StringPool.PooledString114()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString441(), StringPool.PooledString1191()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString439(), StringPool.PooledString1192()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString438(), StringPool.PooledString965()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString440(), StringPool.PooledString1193()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString523(), StringPool.PooledString1194()));
                    break;

                case GridType.Assigned:
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString439(), StringPool.PooledString1192()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString438(), StringPool.PooledString965()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString441(), StringPool.PooledString1191()));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString440(), StringPool.PooledString1193()));
                    break;
                // OnDuty starts with three fixed statuses labelled through
                // ActivityStatus.GetLabel. It then adds one entry for each GR lookup row whose
                // PooledString1360 value parses as false, keyed by PooledString55 and labelled by
                // PooledString77. bool.Parse throws on anything but true or false in any letter
                // case, so that column must hold such text.
                case GridType.OnDuty:
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString449(), ActivityStatus.GetLabel(ActivityStatus.Available)));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString1195(), ActivityStatus.GetLabel(ActivityStatus.Busy)));
                    validStatusList.Add(new KeyValuePair<string, string>(StringPool.PooledString1196(), ActivityStatus.GetLabel(ActivityStatus.OutOfService)));

                    var rows = from DataRow row in DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.GR, false).Rows
                               where bool.Parse(row[StringPool.PooledString1360()].ToString()) == false
                               select row;

                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            validStatusList.Add(new KeyValuePair<string, string>(row[StringPool.PooledString55()].ToString(), row[StringPool.PooledString77()].ToString()));
                        }
                    }
                    break;
            }

            return validStatusList;
        }
        #endregion

        /// <summary>
        /// Raised with a null sender by CloseActivities and the save methods. The empty default
        /// handler means raising it works even when nothing has subscribed.
        /// </summary>
        public static event EventHandler RefreshRequired = (sender, e) => { };


        /// <summary>
        /// Reads the store once, when the class's static fields are initialized, and is not
        /// reassigned anywhere in this class.
        /// </summary>
        private static DataSet _activityMasterDataset = DataSetStore.GetInstance().GetDataSet();

        /// <summary>
        /// Public static flag written by the save methods and read after a save to learn its
        /// outcome. Some failure paths leave it unchanged, so it can still hold the result of an
        /// earlier save.
        /// </summary>
        public static bool SavedSuccessfull = false;
        public static bool MessageAlreadyShown = false;


    }
}
