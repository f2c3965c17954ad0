/*
 * Loads and saves stored report settings through DataHandle's report-settings calls. Each public
 * method builds a DataTransfer, sets the server method name in TargetMethod and any parameters,
 * and passes the transfer to LoadSettings or SaveSettings. It does this inside a using block that
 * disposes the transfer afterwards. LoadSettings turns the returned XML string into a DataSet, or
 * null when nothing came back. SaveSettings reports success only when the returned string is
 * empty.
 */
using Zalterel.Data;
using Zalterel.Shared;
using System.Data;
using System.IO;

namespace ReportDataAccess
{
    internal static class ReportSettingsStore
    {
        #region Public Methods...

        public static DataSet GetDefaultReportSettings()
        {
            DataTransfer transfer = new DataTransfer();
            transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (DataTransfer dataTransfer = transfer)
            {
                dataTransfer.TargetMethod = "GetAllAuditReports";
                return LoadSettings(dataTransfer);
            }
        }

        public static DataSet GetAlternateReportSettings()
        {
            DataTransfer transfer = new DataTransfer();
            transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (DataTransfer dataTransfer = transfer)
            {
                dataTransfer.TargetMethod = "GetUserAuditReports";
                return LoadSettings(dataTransfer);
            }
        }
        /// <summary>
        /// arrString is sent unchanged as the CheckList parameter, the same parameter name the user
        /// lookup, save and delete calls use.
        /// </summary>
        public static DataSet GetReportSettingsByKey(string arrString)
        {
            DataTransfer transfer = new DataTransfer();
            transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (DataTransfer dataTransfer = transfer)
            {
                dataTransfer.Parameters.Add("CheckList", arrString);
                dataTransfer.TargetMethod = "GetReportSettingsWhereID";
                return LoadSettings(dataTransfer);
            }
        }

        public static DataSet GetReportSettingsByUser(string arrString)
        {
            DataTransfer transfer = new DataTransfer();
            transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (DataTransfer dataTransfer = transfer)
            {
                dataTransfer.Parameters.Add("CheckList", arrString);
                dataTransfer.TargetMethod = "GetReportSettingsWhereExist";
                return LoadSettings(dataTransfer);
            }
        }

        /// <summary>
        /// A null data set, or one with no tables, counts as success and makes no call. The
        /// transfer wraps the data set itself, and no encryption key is set on it here.
        /// </summary>
        public static bool SaveReportSettingsFromDataSet(DataSet dataSet, string arrString)
        {
            if (dataSet == null)
                return true;
            if (dataSet.Tables.Count == 0)
                return true;
            using (DataTransfer dataTransfer = new DataTransfer(dataSet))
            {
                dataTransfer.Parameters.Add("CheckList", arrString);
                dataTransfer.TargetMethod = "GetReportSettingsWhereExist";
                return SaveSettings(dataTransfer);
            }
        }

        public static bool DeleteReportSettings(string arrString)
        {
            DataTransfer transfer = new DataTransfer();
            transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (DataTransfer dataTransfer = transfer)
            {
                dataTransfer.Parameters.Add("CheckList", arrString);
                dataTransfer.TargetMethod = "DeleteReportSettings";
                return SaveSettings(dataTransfer);
            }
        }
        /// <summary>
        /// The three values go out as ReportDescription, ReportName and ReportCriteria; xmlSetting
        /// is passed exactly as given.
        /// </summary>
        public static bool SaveReportSettingsEntry(string strDescription, string strReportName, string xmlSetting)
        {
            DataTransfer transfer = new DataTransfer();
            transfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
            using (DataTransfer dataTransfer = transfer)
            {
                dataTransfer.Parameters.Add("ReportDescription", strDescription);
                dataTransfer.Parameters.Add("ReportName", strReportName);
                dataTransfer.Parameters.Add("ReportCriteria", xmlSetting);
                dataTransfer.TargetMethod = "SaveReportSettings";
                return SaveSettings(dataTransfer);
            }
        }

        #endregion

        #region Private Methods...

        /// <summary>
        /// DataHandle reports the outcome as text. Only an empty string means success, so a null
        /// return counts as failure.
        /// </summary>
        private static bool SaveSettings(DataTransfer dataTransfer)
        {
            string text = DataHandle.Instance.SaveReportSettings(dataTransfer);
            return (text == "") ? true : false;
        }
        /// <summary>
        /// A null or empty reply gives null. Otherwise the XML is read into a new DataSet, and
        /// AcceptChanges marks every loaded row unchanged so later edits are tracked against the
        /// loaded state.
        /// </summary>
        private static DataSet LoadSettings(DataTransfer dataTransfer)
        {
            string s = DataHandle.Instance.GetReportSettings(dataTransfer);
            if (!string.IsNullOrEmpty(s))
            {
                using (StringReader reader = new StringReader(s))
                {
                    using (DataSet dataSet = new DataSet())
                    {
                        dataSet.ReadXml(reader);
                        dataSet.AcceptChanges();
                        return dataSet;
                    }
                }
            }
            else
                return null;
        }

        #endregion
    }
}
