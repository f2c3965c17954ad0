/*
 * Instance and static helpers that send query and lookup tasks to the task runner through
 * DataAccess, plus accessors for login info and rollup-type conversion. Reads either log and
 * rethrow, or log, show a localized message box and return null. Writes that take a DataSet wrap
 * it in a TaskMessage and throw with the response message when the task fails. CloneQuery and
 * SaveQuery report failure through their return value instead of throwing, and the string overload
 * of DeleteQuery returns the task's success flag. Unlike AeTaskFacade.GetLookups, SelectLookups
 * does not use the memory cache.
 */
using System;
using Zalterel.Shared;
using Zalterel.Data;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;

namespace AnalysisExpert
{
    public class TaskRouter
    {
        public static ROLLUPTYPE ToRollupType(string val)
        {
            return PerpectiveCommonDefinition.ConvertToROLLUPTYPE(val);            
        }

        public static string CurrentUser()
        {
            // Both user accessors read the login info held by DataHandle.Instance at the time of
            // the call.
            return DataHandle.Instance.CurrentLoginInfo.CurrentUser;
        }

        public static string CurrentUserPK()
        {
            return DataHandle.Instance.CurrentLoginInfo.CurrentUserPK;
        }

        public DataTable SelectOneQuery(string queryId)
        {
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.Add("queryid", queryId);
            taskRequest.TargetMethod = "SelectOneQuery";
            try
            {
                // A failed task and a transport error both reach the catch; unlike
                // AeTaskFacade.GetSingleQuery, this logs under event 6078 and rethrows instead of
                // returning null.
                DataSet ds= DataAccess.GetDataSet(taskRequest);
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                Logger.Log(ResourceLookup.ANALYSIS_EXPERT_GET_QUERY_ERROR + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6078);                
                throw;
            }
        }
        public DataSet SelectQueryList()
        {
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.TargetMethod = "SelectQueryList";
            DataSet ds = null;
            try
            {
                // On failure ds stays null and the user sees the localized message, so callers
                // such as AeTaskFacade.GetQueryEntityList must check for null.
                ds = DataAccess.GetDataSet(taskRequest);
            }
            catch (Exception ex)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_get_queryList_fromdb, "");
                Logger.Log(ResourceLookup.ERROR_GETTING_QUERYLIST + message + Environment.NewLine +StringLookup.MESSAGE_TAG + ex.ToString(), LoggerEventTypes.Error, 6078);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
            return ds;
        }

        public static void SaveQueries(DataSet ds, bool isReportQuery = false)
        {
            // The whole DataSet travels as the task payload; isReportQuery only chooses which
            // update task receives it.
            TaskMessage taskRequest = new TaskMessage(ds);            

            if (isReportQuery)
            {
                taskRequest.TargetMethod = ResourceLookup.TASK_SPDUPDATEREPORTQUERY;
            }
            else
            {
                taskRequest.TargetMethod = ResourceLookup.TASK_SPDUPDATEQUERY;
            }
            TaskMessage taskResponse = DataAccess.ProcessAeTask(taskRequest);
            if (!taskResponse.IsTaskSuccessfull)
            {
                // Only the response's Message is carried, not the FormatErrorMessage text used in
                // AeTaskFacade.
                throw new Exception(taskResponse.Message);
            }
        }

        public static DataSet SelectLookups()
        {
            DataSet ds;
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.TargetMethod = "GetLookups";
            try
            {
                // Lookups are fetched on every call; on failure the same localized label as a
                // failed query read is shown and null is returned.
                ds = DataAccess.GetDataSet(taskRequest);
            }
            catch (Exception ex)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_get_query_fromdb, "");
                Logger.Log(ResourceLookup.ERROR_GETTING_LOOKUPS + message + Environment.NewLine +StringLookup.MESSAGE_TAG + ex.ToString(), LoggerEventTypes.Error, 6079);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return null;
            }
            return ds;
        }

        public static void AddQuery(DataSet ds)
        {

            TaskMessage taskRequest = new TaskMessage(ds);
            // Sends to the same update task that SaveQueries uses for a non-report query, and
            // throws with the response message on failure.
            taskRequest.TargetMethod = ResourceLookup.TASK_SPDUPDATEQUERY;
            TaskMessage taskResponse = DataAccess.ProcessAeTask(taskRequest);
            if (!taskResponse.IsTaskSuccessfull)
            {
                throw new Exception(taskResponse.Message);
            }
        }

        public static void DeleteQuery(DataSet ds)
        {
            TaskMessage taskRequest = new TaskMessage(ds);
            // Sends the whole DataSet to the delete task; a failed task throws with the response
            // message.
            taskRequest.TargetMethod = ResourceLookup.TASK_SPGENDELETEQUERY;
            TaskMessage taskResponse = DataAccess.ProcessAeTask(taskRequest);
            if (!taskResponse.IsTaskSuccessfull)
            {
                throw new Exception(taskResponse.Message);
            }
        }

        public static bool DeleteQuery(string queryId)
        {
            bool retVal;
            TaskMessage taskRequest = new TaskMessage();
            taskRequest.Add("queryid", queryId);
            taskRequest.TargetMethod = ResourceLookup.TASK_SPGENDELETEQUERY;
            // Only the success flag is returned; an exception from the task runner is not caught
            // here and reaches the caller.
            TaskMessage taskResponse = DataAccess.ProcessAeTask(taskRequest);
            retVal = taskResponse.IsTaskSuccessfull;
            return retVal;
        }

        /// <summary>
        /// Invokes the data service to clone query components (tbl_defhdr, tbl_deftbl, tbl_defexp) 
        /// </summary>
        /// <param name="queryId">The Unique identifier for the parent query.</param>
        /// <param name="queryName">New name of the cloned query.</param>
        /// <param name="newQueryId">The Unique identifier for the query..</param>
        /// <param name="newQueryName">The cloned queryname.</param>
        /// <returns> A boolean. True if successfull.</returns>
        public static bool CloneQuery(string queryId, string queryName, out string newQueryId, out string newQueryName)
        {
            bool retVal = false;
            TaskMessage taskRequest = new TaskMessage();
            newQueryId = string.Empty;
            newQueryName = string.Empty;
            try
            {
                // Parameter names and the task come from ResourceLookup constants, not the literal
                // names AeTaskFacade.CloneQuery uses.
                taskRequest.Add(ResourceLookup.TASK_PARAM_QUERYID, queryId);
                taskRequest.Add(ResourceLookup.TASK_PARAM_NEWQUERYNAME, queryName);
                taskRequest.TargetMethod = ResourceLookup.TASK_SPGENQUERYCLONE;
                TaskMessage taskResponse = DataAccess.ProcessAeTask(taskRequest);
                if (!taskResponse.IsTaskSuccessfull)
                {
                    // A failed task returns false with both outputs still empty and no dialog;
                    // only exceptions show the message box.
                    return retVal;
                }
                // Outputs are filled from the response only after the success check, and true is
                // returned.
                newQueryId = taskResponse[ResourceLookup.CLONEDQUERYID];
                newQueryName = taskResponse[ResourceLookup.TASK_PARAM_CLONEDQUERYNAME];
                retVal = true;
            }
            catch (Exception ex)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_cloned_query_fromdb, "");
                Logger.Log(ResourceLookup.ERROR_CLONING_QUERY + message + Environment.NewLine +StringLookup.MESSAGE_TAG + ex.ToString(), LoggerEventTypes.Error, 6080);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return retVal;
            }
            return retVal;
        }
        public static bool SaveQuery(DataSet ds)
        {
            TaskMessage taskRequest = new TaskMessage(ds);            
            try
            {
                taskRequest.TargetMethod = ResourceLookup.TASK_SPDUPDATEQUERY;
                TaskMessage taskResponse = DataAccess.ProcessAeTask(taskRequest);
                if (!taskResponse.IsTaskSuccessfull)
                {
                    // A failed task is turned into an exception so it shares the catch path:
                    // logged under event 6081, shown to the user, and reported as false.
                    throw (new Exception(taskResponse.Message));
                }
            }
            catch (Exception ex)
            {
                string message = DataHandle.Instance.GetLanguageLabelbyID((int)LanguageLables.ae_queries_error_save_query_fromdb, "");
                Logger.Log(ResourceLookup.ERROR_SAVING_QUERY + message + Environment.NewLine +StringLookup.MESSAGE_TAG + ex.ToString(), LoggerEventTypes.Error, 6081);
                MessageBoxView.Show(message, ResourceLookup.ANALYSISEXPERT, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return false;
            }
            return true;

        }
    }
}
