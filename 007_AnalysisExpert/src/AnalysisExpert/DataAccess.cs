#region Using Directives
using System;
using System.Data;
using Zalterel.Shared;
using Zalterel.Data;

#endregion

namespace AnalysisExpert
{
    /// <summary>
    /// A class for accessing data
    /// </summary>
    public static class DataAccess
    {
        /// <summary>
        /// Performs general tasks such as retrieving searches (fl) by calling the GeneralTaskProcessor.
        /// </summary>
        /// <param name="taskRequest">A TaskMessage to use when calling the method of the GeneralTaskProcessor</param>
        private static DataTable GetTable(TaskMessage taskRequest)
        {
            // Assumes at least one table; an empty result throws IndexOutOfRange.
            return GetDataSet(taskRequest).Tables[0];
        }

        /// <summary>
        /// Performs general tasks such as retrieving searches (fl) by calling the GeneralTaskProcessor.
        /// </summary>
        /// <param name="taskRequest">A TaskMessage to use when calling the method of the GeneralTaskProcessor</param>
        public static DataSet GetDataSet(TaskMessage taskRequest)
        {
            // Turns an unsuccessful task into an exception, so callers never see a failed
            // response.
            TaskMessage taskResponse = ProcessAeTask(taskRequest);
            if (taskResponse.IsTaskSuccessfull)
            {
                return taskResponse.DataResult;
            }
            throw new Exception(TaskMessage.FormatErrorMessage(taskResponse));
        }

        #region methods to interact with the Task Processor
        public static TaskMessage ProcessAeTask(TaskMessage taskRequest)
        {
            return DataHandle.Instance.AeRunTask(taskRequest);
        }
        #endregion


    }
}
