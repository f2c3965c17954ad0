using System;
using Zalterel.Data.ZalterelSecureService;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace Analyze_and_Report.Core
{
    /// <summary>
    /// How the Analysis and Reporting screens take the server's typed replies and their own errors.
    /// </summary>
    internal static class ResponseHandling
    {
        /// <summary>
        /// Whether the server did the work; a reply that did not is logged.
        /// </summary>
        internal static bool HandleResponse(ResponseBase response)
        {
            if (response != null && response.Success)
            {
                return true;
            }

            Logger.Log((response == null ? typeof(ResponseBase) : response.GetType()).Name + " did not succeed", LoggerEventTypes.Error);
            return false;
        }

        /// <summary>
        /// Logs the error under the source that caught it and shows it in the program's error window.
        /// </summary>
        internal static void HandleException(Exception exception, string source)
        {
            Logger.Log(source + Environment.NewLine + exception, LoggerEventTypes.Error);
            using (var dialog = new FormExceptionDialog())
            {
                dialog.DetailErrorMessage = exception.ToString();
                dialog.ShortErrorMessage = exception.Message;
                dialog.ShowDialog();
            }
        }
    }
}
