using Zalterel.Data;

namespace Zalterel.Common
{
    // Overloads of another version that the records module (012) calls without naming the task: a task of its own
    // (Custom), with no task message.
    public partial class CommonUtils
    {
        /// <summary>True when the transfer came back successful; otherwise shows its error, with no task message.</summary>
        public static bool DataTransferStatusCheck(Zalterel.Shared.DataTransfer dtResult)
        {
            return DataTransferStatusCheck(dtResult, DataTransferTask.Custom);
        }

        /// <summary>Shows the error of the transfer's status, with no task message.</summary>
        public static void DataTransferErrorHandler(string statusResult, Zalterel.Shared.DataTransfer dtResult)
        {
            DataTransferErrorHandler(statusResult, dtResult, DataTransferTask.Custom);
        }
    }
}
