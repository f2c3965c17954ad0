/*
 * Static client-side entry points for analysis queries, lookups and security-filtered entity
 * lists. Most methods pack their arguments into a TaskMessage, name a TargetMethod, and hand it to
 * the task runner through DataAccess.GetDataSet or ProcessAeTask, both of which end in
 * DataHandle.Instance.AeRunTask. Failure handling differs by method: the query readers log, show a
 * localized message box and return null, while delete, clone, lookup, execute and cancel log and
 * rethrow. Lookups and the query entity list are read from MemoryCache.Default, and the entity
 * list is filtered through the entity-level security table. A group of thin wrappers also exposes
 * rollup and lookup tables held by DataHandle.
 */
using System;
using Zalterel.Shared;
using Zalterel.Data;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.WpfControls;
using System.Runtime.Caching;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisExpert
{
    public static class AeTaskFacade
    {
        #region query related methods
        /// <summary>
        /// Invokes the data service to get the query components (tbl_defhdr, tbl_deftbl, tbl_defexp) 
        /// required to load the attributes and values into the UI controls.
        /// </summary>
        /// <param name="queryId">The Unique identifier for the query.</param>
        /// <returns>A Datatable containing the header rows of the query.</returns>
        public static DataTable GetSingleQuery(string queryId)
        {
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.Add("queryid", queryId);
            taskRequest.TargetMethod = "SelectOneQuery";
            try
            {
                // GetDataSet throws when the task reports failure, so both a failed task and a
                // transport error land in the catch below; only the first table of the returned
                // set is used.
                DataSet ds = DataAccess.GetDataSet(taskRequest);
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                // The user sees the localized label, and the log gets that label plus the full
                // exception under event id 6072; null is returned, so callers must test for null
                // before using the table.
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_get_query_fromdb, "");
                Logger.Log("Error getting query: " + message + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6072);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return null;
            }
        }
        /// <summary>
        /// Invokes the data service to get the report parameters from query components (tbl_defhdr, tbl_deftbl, tbl_defexp) 
        /// </summary>
        /// <param name="queryId">The Unique identifier for the query.</param>
        /// <returns>A Datatable containing the report query.</returns>
        public static DataTable GetReportQuery(string queryId)
        {
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.Add("queryid", queryId);
            // Same flow as GetSingleQuery, but routed to the report-query task; it shares the
            // error label and event id 6072.
            taskRequest.TargetMethod = "GetReportQuery";
            try
            {
                DataSet ds = DataAccess.GetDataSet(taskRequest);
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_get_query_fromdb, "");
                Logger.Log("Error getting report query: " + message + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6072);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return null;
            }
        }
        /// <summary>
        /// Invokes the data service to get the list of the saved queries. 
        /// </summary>
        /// <returns>A Datatable containing the list of queries to load in the nevigator. </returns>
        public static DataTable GetQueryList()
        {
            TaskMessage taskRequest = new TaskMessage();
            // No parameters are sent; on failure the list error label is shown, event 6073 is
            // logged and null is returned.
            taskRequest.TargetMethod = "SelectQueryList";
            try
            {
                DataSet ds = DataAccess.GetDataSet(taskRequest);
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_get_queryList_fromdb, "");
                Logger.Log("Error getting query list: " + message + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6073);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return null;
            }
        }
        /// <summary>
        /// Invokes the data service to delete the query components (tbl_defhdr, tbl_deftbl, tbl_defexp) 
        /// </summary>
        /// <param name="queryId">The Unique identifier for the query.</param>
        public static void DeleteQuery(string queryId)
        {
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.Add("queryid", queryId);
            taskRequest.TargetMethod = "DeleteQuery";
            try
            {
                // ProcessAeTask does not throw on a failed task, so the response flag is checked
                // and turned into an exception that carries the formatted error text.
                TaskMessage taskResponse = ProcessAeTask(taskRequest);
                if (!taskResponse.IsTaskSuccessfull)
                {
                    throw new Exception(TaskMessage.FormatErrorMessage(taskResponse));
                }
            }
            catch (Exception ex)
            {
                // The failure is logged under event id 6074 and rethrown, so the caller decides
                // how to report it.
                Logger.Log(ResourceLookup.ANALYSIS_EXPERT_ERROR_DELETING_QUERY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6074);
                throw;
            }
        }

        /// <summary>
        /// Invokes the data service to clone query components (tbl_defhdr, tbl_deftbl, tbl_defexp) 
        /// </summary>
        /// <param name="queryId">The Unique identifier for the parent query.</param>
        /// <param name="queryName">New name of the cloned query.</param>
        /// <param name="newQueryId">The Unique identifier for the query..</param>
        /// <param name="newQueryName">The cloned queryname.</param>
        public static void CloneQuery(string queryId, string queryName, out string newQueryId, out string newQueryName)
        {
            TaskMessage taskRequest = new TaskMessage();
            // Both outputs start empty and get the service's values only after a successful
            // response.
            newQueryId = string.Empty;
            newQueryName = string.Empty;
            try
            {
                taskRequest.Add("queryid", queryId);
                taskRequest.Add("newqueryname", queryName);
                taskRequest.TargetMethod = "CloneQuery";
                TaskMessage taskResponse = ProcessAeTask(taskRequest);
                if (!taskResponse.IsTaskSuccessfull)
                {
                    throw new Exception(TaskMessage.FormatErrorMessage(taskResponse));
                }
                // The new id and name are read from the response parameters, only after the
                // success check above.
                newQueryId = taskResponse["newqueryid"];
                newQueryName = taskResponse[ResourceLookup.NEWQUERYNAME];
            }
            catch (Exception ex)
            {
                Logger.Log(ResourceLookup.ERROR_CLONING_QUERY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6075);
                throw;
            }
        }

        /// <summary>
        /// Invokes the data service to suck in the lookups to the AE cache. We cache these in the client, 
        /// and then apply a filter based on the users security profile. 
        /// </summary>      
        public static DataSet GetLookups(bool isReportLookup = false, int languageId = 0)
        {
            DataSet theLookupDataSet = null;
            try
            {
                TaskMessage taskRequest = new TaskMessage();
                taskRequest.TargetMethod = "GetLookups";
                // The language id is sent only for report lookups; for plain lookups, languageId
                // plays no part in either the request or the cache key.
                if (isReportLookup)
                    taskRequest.Add("languageid", languageId.ToString());

                // The cache key is the method name, extended with the language for report lookups,
                // so each kind and language has its own entry.
                MemoryCache memCache = MemoryCache.Default;
                string cacheKey = isReportLookup ? taskRequest.TargetMethod + "_report_" + languageId.ToString() : taskRequest.TargetMethod;
                if (memCache.Contains(cacheKey))
                    theLookupDataSet = (DataSet)memCache[cacheKey];

                // A cached set with no tables counts as a miss, so an empty result is fetched
                // again on the next call instead of being served from the cache.
                if (theLookupDataSet == null || theLookupDataSet.Tables.Count == 0)
                {
                    TaskMessage taskResponse = ProcessAeTask(taskRequest);
                    if (taskResponse.IsTaskSuccessfull)
                    {
                        theLookupDataSet = taskResponse.DataResult;
                        // An existing entry is overwritten; a new one is added with a default
                        // CacheItemPolicy, which sets no expiration, so it lasts for the process
                        // unless the cache evicts it.
                        if (memCache.Contains(cacheKey))
                            memCache[cacheKey] = theLookupDataSet;
                        else
                            memCache.Add(cacheKey, theLookupDataSet, new CacheItemPolicy());
                    }
                    else
                    {
                        throw new Exception(TaskMessage.FormatErrorMessage(taskResponse));
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed task and a transport error are both logged under event id 6076 and
                // rethrown, so no DataSet is returned on failure.
                Logger.Log(ResourceLookup.ERROR_RETRIEVING_LOOKUP + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6076);
                throw;
            }
            return theLookupDataSet;
        }
        /// <summary>
        /// Invokes the data service to load the result set of the query with security applied. 
        /// </summary>
        /// <param name="strQueryID">The Unique identifier for the query.</param>        
        /// <returns>The response message of the task.</returns>
        public static TaskMessage Execute(string strQueryID, string targetMethod = "ExecuteQuery", int languageId = 0, bool onlyTopTen = false)
        {
            try
            {
                // The response is returned without checking IsTaskSuccessfull, so callers must
                // inspect it; only exceptions are logged and rethrown. The flags travel as
                // strings: onlyTopTen false is sent as "False", languageId 0 as "0".
                TaskMessage taskMsg = new TaskMessage();
                taskMsg.Add("queryid", strQueryID);
                taskMsg.TargetMethod = targetMethod;
                taskMsg.Add("languageid", languageId.ToString());
                taskMsg.Add("onlyTopTen", onlyTopTen.ToString());

                return ProcessAeTask(taskMsg);
            }
            catch (Exception ex)
            {
                Logger.Log(ResourceLookup.ERROR_EXECUTING_QUERY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6077);
                throw;
            }
        }

        /// <summary>
        /// Returns the task's success flag for the cancel request; exceptions share the execute
        /// error text and event id 6077.
        /// </summary>
        public static bool Cancel(string strQueryID)
        {
            try
            {
                TaskMessage taskMsg = new TaskMessage();
                taskMsg.Add("queryid", strQueryID);
                taskMsg.TargetMethod = "CancelQuery";
                return ProcessAeTask(taskMsg).IsTaskSuccessfull;
            }
            catch (Exception ex)
            {
                Logger.Log(ResourceLookup.ERROR_EXECUTING_QUERY + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6077);
                throw;
            }
        }
        #endregion
        #region methods to interact with the Task Processor
        /// <summary>
        /// Direct task calls in this class go through here to DataHandle.Instance.AeRunTask;
        /// DataAccess.ProcessAeTask makes the same call.
        /// </summary>
        public static TaskMessage ProcessAeTask(TaskMessage taskRequest)
        {
            return DataHandle.Instance.AeRunTask(taskRequest);
        }
        #endregion
        #region  method to gain access to the rollup lookup tables
        /// <summary>
        /// These wrappers pass straight through to DataHandle.Instance; GetLookupbyType always asks
        /// with false as its second argument.
        /// </summary>
        public static DataTable RollupTableByType(ROLLUPTYPE type)
        {
            return DataHandle.Instance.GetRollupTablebyType(type);
        }
        public static DataTable RollupVisibilitybyType(ROLLUPTYPE type)
        {
            return DataHandle.Instance.GetRollupVisibilitybyType(type);
        }
        public static DataTable GetLookupbyType(LOOKUPTYPE type)
        {
            return DataHandle.Instance.GetLookupbyType(type, false);
        }
        public static DataTable GetRollupVisibilitybyType(LOOKUPTYPE type)
        {
            return DataHandle.Instance.GetLookupVisibilitybyType(type);
        }
        /// <summary>
        /// The field type is lowercased before the operator lookup, so dbFieldType must not be
        /// null, and "VARCHAR" and "varchar" give the same operators.
        /// </summary>
        public static string[] GetTypeOperators(string dbFieldType)
        {
            return AEUtils.FNGetOperatorsByFieldType(dbFieldType.ToLower());
        }
        #endregion

        /// <summary>
        /// Returns pairs of base-entity value and query description for saved queries whose entity
        /// the security table allows, preferring a list already held in MemoryCache.Default.
        /// </summary>
        public static List<KeyValuePair<string, string>> GetQueryEntityList()
        {
            
            List<KeyValuePair<string, string>> retVal = new List<KeyValuePair<string, string>>();
            MemoryCache memCache = MemoryCache.Default;
            bool flag = memCache.Contains(ResourceLookup.QUERY_ENTITY_LIST);
            if (flag)
            {
                // If the cached entry is not a list of string pairs, the as cast yields null, and
                // the null check at the end turns it into an empty list.
                retVal = memCache[ResourceLookup.QUERY_ENTITY_LIST] as List<KeyValuePair<string, string>>;
            }
            else
            {
                // On a miss, the headers come from TaskRouter.SelectQueryList, which returns null
                // after showing a message on failure; the guard below then leaves the list empty.
                TaskRouter taskRouter = new TaskRouter();
                DataSet ds = taskRouter.SelectQueryList();
                DataRowCollection drCollection;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables.Contains(ZalterelConstants.TABLE_QUERY_HEADER))
                {
                    drCollection = ds.Tables[ZalterelConstants.TABLE_QUERY_HEADER].Rows;
                    // Rows are walked from last to first, so the list holds the headers in reverse
                    // table order.
                    for (int i = drCollection.Count - 1; i >= 0; i--)
                    {
                        // The first two characters of the base-entity value are dropped before the
                        // security check, while the pair's key keeps the full value; a value
                        // "xy42" is checked as "42" but stored as "xy42".
                        if (IsEntityAccessible(drCollection[i][ZalterelConstants.COL_BASE_ENTITY].ToString().Substring(2)))
                        {
                            retVal.Add(new KeyValuePair<string, string>(drCollection[i][ZalterelConstants.COL_BASE_ENTITY].ToString(), drCollection[i][ZalterelConstants.COL_QUERY_DESCRIPTION].ToString()));
                        }
                    }
                }
            }
            if (retVal == null)
                retVal = new List<KeyValuePair<string, string>>();
            return retVal;
        }

        public static string GetDisplayNameFromID(Guid id)
        {
            // The id is sent through DataHandle.Instance.GetAE, and the answer is read back from
            // the response parameter named id.
            string retVal = string.Empty;
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.TargetMethod = "GetDisplayNameFromID";
            taskRequest.ParameterList.Add(new KeyValueParameter("id", id.ToString()));
            try
            {
                taskRequest = (TaskMessage)(DataHandle.Instance.GetAE(taskRequest));
                retVal = taskRequest.ParameterList.SingleOrDefault(t => t.name == "id").value;
            }
            catch (Exception e)
            {
                // Any exception, including one from SingleOrDefault when several id parameters
                // come back or from reading value when none does, is logged, and an empty string
                // is returned.
                Logger.Log(e, LoggerEventTypes.Error);
            }
            return retVal;
        }
        public static Guid GetIDFromDisplayName(string displayName)
        {
            // Guid.Empty is returned both after a logged exception and when the returned id text
            // does not parse, since TryParse sets retVal to Guid.Empty on failure.
            Guid retVal = Guid.Empty;
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.TargetMethod = "GetIDFromDisplayName";
            taskRequest.ParameterList.Add(new KeyValueParameter("displayName", displayName));
            try
            {
                taskRequest = (TaskMessage)(DataHandle.Instance.GetAE(taskRequest));
                Guid.TryParse(taskRequest.ParameterList.SingleOrDefault(t => t.name == "id").value, out retVal);                
            }
            catch (Exception e)
            {
                Logger.Log(e, LoggerEventTypes.Error);
            }
            return retVal;
        }
        private static bool IsEntityAccessible(string entityId)
        {
            bool result = false;
            // An entity with no row in the entity-level security table is treated as inaccessible;
            // if several rows match, only the first row's gsec_access decides.
            DataRow[] drEntityLevelSecurityData = DataHandle.Instance.GetEntityLevelSecurity().Select("gsec_entity = '" + entityId + "'");
            if (drEntityLevelSecurityData.Length > 0)
            {
                result = (bool)drEntityLevelSecurityData[0]["gsec_access"];
            }
            return result;
        }
    }
}
