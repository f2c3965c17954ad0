/*
 * Static helpers that forms use around the DataRow and DataSet records they edit. They format
 * audit stamps, turn audit history codes into language labels, count and remove rows, and decide
 * from field content whether report suppression allows an upload. Server calls are built as
 * DataTransfer objects and sent through the shared DataHandle.Instance singleton. The data fetch
 * checks its result with DataTransferStatusCheck, which sends every failure to
 * DataTransferErrorHandler so that it can show a message box. The same singleton supplies login
 * settings, the currency cache and label text, so each helper reads the current session state when
 * it is called. The email helpers build an HTML body from row fields and send the message through
 * a server call, with any attachments embedded as base64 text.
 */
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Zalterel.Common
{
    public partial class CommonUtils
    {
        /// <summary>
        /// Assigns created and last modified by text from row of table
        /// </summary>
        /// <param name="dr">Row verifyObject can provide details from</param>
        /// <param name="createdByShort">Holder for created by information</param>
        /// <param name="createdByExtended">Holder for extended created by information</param>
        /// <param name="lastModifiedByShort">Holder for last modified information</param>
        /// <param name="lastModifiedExtended">Holder for extended last modified information</param>
        public static void GetAuditInfo(DataRow dr, ref string createdByShort, ref string createdByExtended, ref string lastModifiedByShort, ref string lastModifiedExtended)
        {
            // Any exception is swallowed, for example a GMTOffset value that is not stored as
            // Int16 or a missing CreatedBy column. Outputs assigned before the failure keep their
            // text and the later ones stay empty, so callers can receive a partly filled set.
            try
            {
                // All four outputs are cleared first. A row without the GMTOffset column, or with
                // a null offset, therefore returns four empty strings rather than the values the
                // caller passed in.
                createdByShort = lastModifiedByShort = createdByExtended = lastModifiedExtended = string.Empty;
                if (!dr.Table.Columns.Contains("GMTOffset")) { return; }
                // A null offset skips every string, even when the created and modified columns
                // hold values. The short strings shift the stored time only by the logged-in
                // user's GMTOffset, while the extended strings also use the row's own offset.
                if (dr["GMTOffset"] != DBNull.Value)
                {
                    // The unboxing cast needs the column to hold a short exactly; an Int32 value
                    // throws InvalidCastException and ends in the empty catch. iOffset is the
                    // row's own offset in minutes and is used only for the first DateTime part of
                    // the extended texts.
                    short iOffset = (short)dr["GMTOffset"];

                    //created by
                    createdByShort = DataHandle.Instance.LanguageLabels[LanguageLabelConstants.CreatedBylabelConstant].ToString()
                        + " " + dr["CreatedBy"] + " - " + (dr["CreatedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["CreatedDateTime"]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() : "???");
                    //last modified by
                    lastModifiedByShort = DataHandle.Instance.LanguageLabels[LanguageLabelConstants.LastModifedBylabelConstant].ToString()
                        + " " + dr["LastModifiedBy"] + " - " + (dr["LastModifiedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["LastModifiedDateTime"]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() : "???");

                    // The extended text shows each time three ways: shifted by the row's offset,
                    // shifted by the login's offset, and unshifted as the server value. For a
                    // CreatedDateTime of 10:00, a row offset of -300 and a login offset of 60, the
                    // three parts read 05:00, 11:00 and 10:00. A null date prints ??? in all three
                    // places. The IP address is printed as stored, and DBNull gives empty text.
                    createdByExtended = DataHandle.Instance.LanguageLabels[LabelConstants.CreatedByLabelConstant].ToString()
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.UserNameLabelConstant].ToString()
                        + ": " + dr["CreatedBy"]
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.DateTimeLabelConstant].ToString()
                        + ": " + (dr["CreatedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["CreatedDateTime"]).AddMinutes(iOffset).ToString() : "???")
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.ClientDateTimeLabelConstant].ToString()
                        + ": " + (dr["CreatedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["CreatedDateTime"]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() : "???")
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.ServerDateTimeLabelConstant].ToString()
                        + ": " + (dr["CreatedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["CreatedDateTime"]).ToString() : "???")
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.IpAddressLabelConstant].ToString()
                        + ": " + dr["CreatedIpAddress"]
                        + " ";

                    // Built exactly like createdByExtended, with the same labels in the same
                    // order, but from the LastModified columns and ModifiedIpAddress. Callers
                    // showing both texts therefore get matching layouts.
                    lastModifiedExtended = DataHandle.Instance.LanguageLabels[LabelConstants.LastModifiedByLabelConstant].ToString()
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.UserNameLabelConstant].ToString()
                        + ": " + dr["LastModifiedBy"]
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.DateTimeLabelConstant].ToString()
                        + ": " + (dr["LastModifiedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["LastModifiedDateTime"]).AddMinutes(iOffset).ToString() : "???")
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.ClientDateTimeLabelConstant].ToString()
                        + ": " + (dr["LastModifiedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["LastModifiedDateTime"]).AddMinutes(DataHandle.Instance.CurrentLoginInfo.GMTOffset).ToString() : "???")
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.ServerDateTimeLabelConstant].ToString()
                        + ": " + (dr["LastModifiedDateTime"] != DBNull.Value
                        ? ((DateTime)dr["LastModifiedDateTime"]).ToString() : "???")
                        + " " + DataHandle.Instance.LanguageLabels[LanguageLabelConstants.IpAddressLabelConstant].ToString()
                        + ": " + dr["ModifiedIpAddress"]
                        + " ";
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Removes the given child rows from the named table of the dataset of the parent row
        /// </summary>
        /// <param name="rowData">Child rows to remove</param>
        /// <param name="drRemove">Row whose dataset holds the child table</param>
        /// <param name="tableName">Name of the child table</param>
        public static void RemoveChildRecord(ref DataRow[] rowData, ref DataRow drRemove, string tableName)
        {
            // The target table is found through drRemove.Table.DataSet, so drRemove must belong to
            // a table inside a DataSet that holds tableName. rowData is taken by ref but is never
            // reassigned here.
            if (rowData.Length != 0)
            {
                foreach (DataRow drChild in rowData)
                {
                    // Rows.Remove takes each row out of the table instead of marking it Deleted.
                    // The removal therefore leaves no Deleted row for a later GetChanges or save
                    // to pick up. Each row in rowData must be a row of that named table.
                    drRemove.Table.DataSet.Tables[tableName].Rows.Remove(drChild);
                }
            }
        }

        /// <summary>
        /// Sets the language label to the given column of the rows
        /// </summary>
        /// <param name="rowData">Rows to update</param>
        /// <param name="len">Number of rows to update</param>
        /// <param name="value">Column to set</param>
        /// <param name="languageID">Language label id</param>
        public static void SetLanguage(ref DataRow[] rowData, int len, string value, string languageID)
        {
            // Only the first len rows are written. len must not exceed rowData.Length, and zero or
            // a negative len leaves every row untouched.
            for (int i = 0; i < len; i++)
            {
                // Every row receives the same label text, looked up once per row by languageID.
                // The value parameter names the column that is written, not the text that is
                // stored.
                rowData[i][value] = DataHandle.Instance.GetLanguageLabelbyID(languageID, String.Empty);
            }
        }

        /// <summary>
        /// Populate the currency data for the entity
        /// </summary>
        /// <param name="currentRow">Row to populate</param>
        public static void PopulateCurrencyData(DataRow currentRow)
        {
            //Values are DBNull
            if (currentRow[SystemFieldConstants.CurrencyIDFieldConstant].Equals(System.DBNull.Value)
                || currentRow[SystemFieldConstants.ExchangeRateFieldConstant].Equals(System.DBNull.Value))
            {
                //Check if a user default currenc has been specified
                if (DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID.HasValue)
                {
                    //Then use the user default currency
                    currentRow[SystemFieldConstants.CurrencyIDFieldConstant] = DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID;
                    //Does the user currency exist in the currency cache?
                    if (DataHandle.Instance.Currencies.ContainsKey(DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID.ToString()))
                    {
                        //Then default the user currency
                        currentRow[SystemFieldConstants.ExchangeRateFieldConstant] = DataHandle.Instance.Currencies[DataHandle.Instance.CurrentLoginInfo.DefaultCurrencyID.ToString()].BaseCurrencyExchangeRate;
                    }
                }
                else
                {
                    //No user default currency exists so use the base currency
                    currentRow[SystemFieldConstants.CurrencyIDFieldConstant] = DataHandle.Instance.GetBaseCurrencyID;
                    //Does the base currency exist in the currency cache?
                    if (DataHandle.Instance.Currencies.ContainsKey(DataHandle.Instance.GetBaseCurrencyID.ToString()))
                    {
                        //Then default the base currency
                        currentRow[SystemFieldConstants.ExchangeRateFieldConstant] = DataHandle.Instance.Currencies[DataHandle.Instance.GetBaseCurrencyID.ToString()].BaseCurrencyExchangeRate;
                    }
                }
            }
        }

        /// <summary>
        /// Check if DataTransfer has an error and handle setting the messgae to the user
        /// </summary>
        /// <param name="dtResult">dtResult</param>
        /// <param name="dtTask">dtTask</param>
        /// <returns></returns>
        public static bool DataTransferStatusCheck(DataTransfer dtResult, DataTransferTask dtTask)
        {
            // Passes an empty custom message. The handler uses that message as the caption only
            // for tasks other than Loading and Saving.
            return DataTransferStatusCheck(dtResult, dtTask, string.Empty);
        }

        /// <summary>
        /// Check if DataTransfer has an error and handle setting the messgae to the user
        /// </summary>
        /// <param name="dtResult">dtResult</param>
        /// <param name="dtTask">dtTask</param>
        /// <param name="customTaskErrorMessage">Custom error message if prefered</param>
        /// <returns></returns>
        public static bool DataTransferStatusCheck(DataTransfer dtResult, DataTransferTask dtTask, string customTaskErrorMessage)
        {
            // The status is compared as text with the success and failure constants. Any other
            // value, such as an exception status, reaches the handler unchanged.
            string dataTransferStatus = dtResult.Parameters[DataTransferConstants.DataTransferParamStatus].ToString();
            // Only the success status returns true. Every other status goes through
            // DataTransferErrorHandler and returns false. The handler itself stays silent while
            // the host is offline or when an exception message is marked not to be displayed.
            if (!dataTransferStatus.Equals(DataTransferConstants.DataTransferParamStatusSuccess))
            {
                if (dataTransferStatus.Equals(DataTransferConstants.DataTransferParamStatusFailure))
                {
                    // For the failure status the caller's message is replaced by the custom error
                    // constant, and that same constant is passed as the status. The handler's
                    // status checks then fall through to its undefined-error branch, which appends
                    // this constant.
                    customTaskErrorMessage = DataTransferConstants.DataTransferParamStatusCustomError;
                    DataTransferErrorHandler(DataTransferConstants.DataTransferParamStatusCustomError, dtResult, dtTask, customTaskErrorMessage);
                    return false;
                }
                else
                {
                    // Other non-success statuses, such as the exception, SQL exception and
                    // security exception statuses that the handler recognises, are passed through
                    // as received together with the caller's custom message.
                    DataTransferErrorHandler(dataTransferStatus, dtResult, dtTask, customTaskErrorMessage);
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Handles the error message to display based on the DataTransfer result object
        /// </summary>
        /// <param name="statusResult">DataTransfer Status</param>
        /// <param name="dtResult">Data Transfer</param>
        /// <param name="dtTask">Data Transfer Task</param>
        public static void DataTransferErrorHandler(string statusResult, DataTransfer dtResult, DataTransferTask dtTask)
        {
            // Convenience overload with an empty custom message. A task other than Loading or
            // Saving then has an empty caption unless a client-token error or an explicit
            // error-message parameter replaces it.
            DataTransferErrorHandler(statusResult, dtResult, dtTask, string.Empty);
        }

        /// <summary>
        /// Handles the error message to display based on the DataTransfer result object
        /// </summary>
        /// <param name="statusResult">DataTransfer Status</param>
        /// <param name="dtResult">Data Transfer</param>
        /// <param name="dtTask">Data Transfer Task</param>
        /// <param name="customTaskErrorMessage">Prefered custom task error message</param>
        public static void DataTransferErrorHandler(string statusResult, DataTransfer dtResult, DataTransferTask dtTask, string customTaskErrorMessage)
        {
            // The caption starts from the task. Loading and Saving use fixed label constant
            // values, and any other task, including Custom and its aliases, uses the caller's
            // text.
            string taskErrorMessage;
            if (dtTask.Equals(DataTransferTask.Loading))
            {
                taskErrorMessage = ErrorHandlerConstants.LoadingErrorMessageLabelConstant;
            }
            else if (dtTask.Equals(DataTransferTask.Saving))
            {
                taskErrorMessage = ErrorHandlerConstants.SavingErrorMessageLabelConstant;
            }
            else
            {
                taskErrorMessage = customTaskErrorMessage;
            }
            // statusError is used only to recognise the client-token error further down. The
            // dialog receives detailError as its detail text and taskErrorMessage as its caption.
            string statusError = string.Empty;
            string detailError = string.Empty;
            // Only the exception status takes its detail text from the message parameter. For the
            // SQL exception status the server detail goes into statusError instead and is not
            // shown directly.
            if (statusResult.Equals(DataTransferConstants.DataTransferParamStatusException))
            {
                detailError = dtResult.Parameters[DataTransferConstants.DataTransferParamMessage].ToString();
            }
            // This silent return is checked before the client-token step and the explicit
            // error-message step. An exception result marked not to be displayed therefore never
            // opens a dialog, whatever else the result carries.
            if (detailError == ErrorHandlerConstants.DoNotDisplayErrorMessageConstant) { return; } //Do not display error
            if (statusResult.Equals(DataTransferConstants.DataTransferParamStatusSqlException))
            {
                statusError = dtResult.Parameters[DataTransferConstants.DataTransferParamDetail].ToString();
            }
            else if (statusResult.Equals(DataTransferConstants.DataTransferParamStatusSecurityException))
            {
                statusError = DataTransferConstants.DataTransferParamStatusSecurityExceptionMessage;
            }
            else
            {
                // Any status that is not recognised becomes the undefined-error prefix followed by
                // the raw status text. It can still be matched against the client-token marker
                // below.
                statusError = DataTransferConstants.DataTransferParamUndefinedError + statusResult;
            }
            // When the status text contains the client-token marker, the detail becomes two
            // resolution labels, each on its own line. The caption becomes the generic error
            // caption and replaces whatever the task had chosen.
            if (statusError.Contains(ErrorHandlerConstants.ClientTokenErrorMessageLabelConstant))
            {
                detailError = Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.ClientTokenErrorResolutionLabelConstant, String.Empty)
                    + Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.ClientTokenErrorResolutionSubLabelConstant, String.Empty);
                statusError = ErrorHandlerConstants.ClientTokenErrorMessageConstant;
                taskErrorMessage = DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.ErrorMessageCaptionLabelConstant, String.Empty);
            }
            // An explicit error-message parameter in the result overrides everything above,
            // including a client-token error. The caption becomes the generic error caption and
            // the detail becomes that message's text.
            if (dtResult.Parameters[ErrorHandlerConstants.ErrorMessageConstant] != null)
            {
                taskErrorMessage = DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.ErrorMessageCaptionLabelConstant, String.Empty);
                if (dtResult.Parameters[ErrorHandlerConstants.ErrorMessageConstant] != null)
                {
                    detailError = dtResult.Parameters[ErrorHandlerConstants.ErrorMessageConstant].ToString();
                }
                else
                {
                    detailError = string.Empty;
                }
            }
            // No dialog appears while the host is offline. In that state a failure shows up only
            // as the false return of DataTransferStatusCheck.
            if (App.Host.CurrentConnectionState != ServiceConnectionState.Offline)
            {
                // The main text is a fixed English sentence. The localized parts are carried in
                // the caption and in the detail argument.
                MessageBoxEx.Show("An error occurred while processing the request.", taskErrorMessage, string.Empty, detailError, true, false, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks if population of UDF's based on report is allowed
        /// </summary>
        /// <param name="ds">DataSet to check</param>
        /// <param name="entityID">Entity id</param>
        /// <param name="sectionID">Table section id</param>
        /// <returns></returns>
        public static bool ReportSuppressionPopulatedUDFCheck(DataSet ds, string entityID,string sectionID)
        {
            // Any exception makes the method return true, so a broken setup never blocks the
            // caller, for example a missing table named entityID in ds or a missing column in the
            // system field table.
            try
            {
                // The filter is set on the DefaultView of the table returned by
                // GetSystemEntityFields. It stays on that view after this call until some other
                // code changes it.
                DataView dv = Zalterel.Data.DataHandle.Instance.GetSystemEntityFields().DefaultView;
                // Selects the UDF field rows defined for this entity and table section. Both ids
                // are inserted into the filter expression as quoted text.
                dv.RowFilter = "EntityID='" + entityID + "' AND TableSectionID='" + sectionID + "' AND IsUDF=True";
                // When the section defines no UDF fields the answer is false, meaning no populated
                // field was found.
                if(dv.Count>0)
                {
                    // Only FieldName is collected. It must match a column name in the record table
                    // for CheckForPopulatedField to test it, and names that are not columns are
                    // ignored.
                    List<string> listFields = new List<string>();
                    foreach (DataRowView row in dv)
                    {
                        string sFieldName = row["FieldName"].ToString();
                        string sDataViewFieldName = row["DataViewFieldName"].ToString();
                        listFields.Add(sFieldName);
                    }
                    // entityID also serves as the name of the record table in ds. The first record
                    // that has any populated UDF ends the scan with true, and an empty table gives
                    // false.
                    foreach (DataRow row in ds.Tables[entityID].Rows)
                    {
                        if (CheckForPopulatedField(row, listFields))
                        {
                            return true;
                        }
                    }
                    return false;
                }
                return false;
            }
            catch
            {
                //Dont stop execution on check setup failure
                return true;
            }
        }

        /// <summary>
        /// Checks if population of fields on report suppression checkbox is enouogh to allow upload
        /// </summary>
        /// <param name="ds">DataSet to check</param>
        /// <param name="entityID">Entity id</param>
        /// <param name="fields">List of String fields to check</param>
        /// <returns></returns>
        public static bool ReportSuppressionPopulatedFieldCheck(DataSet ds, string entityID, List<string> fields)
        {
            // Same rule as the UDF check, but with the caller's own field list. The result is true
            // as soon as one row has one populated field, false when none do or the table has no
            // rows, and true on any exception.
            try
            {
                foreach (DataRow row in ds.Tables[entityID].Rows)
                {
                    if (CheckForPopulatedField(row, fields))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                //Dont stop execution on check setup failure
                return true;
            }
        }

        /// <summary>
        /// Checks if any field is populated on data row
        /// </summary>
        /// <param name="row">Datarow to check</param>
        /// <param name="fields">List of String fields to check</param>
        /// <returns></returns>
        private static bool CheckForPopulatedField(DataRow row,List<string> fields)
        {
            // Fields are tested in list order and the first populated one decides. A field whose
            // column is missing, or whose value is DBNull, counts as empty and the next field is
            // tried.
            foreach(string field in fields)
            {
                if(row.Table.Columns.Contains(field) && row[field]!=null
                    && row[field]!=DBNull.Value)
                {
                    // The test depends on the runtime type of the stored value, compared by its
                    // full type name. Any type not handled below, such as DateTime or Guid, counts
                    // as populated at once.
                    string sType = row[field].GetType().ToString();
                    // A boolean true counts as populated, and false counts as empty.
                    if (sType =="System.Boolean")
                    {
                        if ((bool)row[field])
                        {
                            return true;
                        }
                        else
                        {
                            continue; //False skip
                        }
                    }
                    else if (sType =="System.String")
                    {
                        // Text that is empty or only whitespace counts as empty, so a cell holding
                        // only spaces does not count.
                        if (row[field].ToString().Trim().Length > 0)
                        {
                            return true;
                        }
                        else
                        {
                            continue; //Empty string skip
                        }
                    }
                    else if (sType == "System.Double" 
                        || sType == "System.Int32" 
                        || sType == "System.Decimal")
                    {
                        // Numbers count only when they are positive. The text is read back with
                        // int.Parse, so 5 gives true and 0 or -3 are skipped. A fractional value
                        // such as 2.5 throws FormatException, which both public callers catch and
                        // answer with true.
                        if(int.Parse(row[field].ToString())>0)
                        {
                            return true;
                        }
                        else
                        {
                            continue; //0 represents false skip
                        }
                    }
                    else
                    {
                        //Unexepcted type exception, default to enable reports
                        return true;
                    }
                }
            }
            // Reached only when no listed field was populated, which includes an empty list.
            return false;
        }

        /// <summary>
        /// Execute get datatable cat for required param
        /// </summary>
        /// <param name="tableName">Table name to execute dynamic cat</param>
        /// <param name="uniqueIdentifier">Unique id of row to get</param>
        /// <returns>Datatable with results</returns>
        private static DataTable ExecuteGetDataTableCat(string tableName, string uniqueIdentifier)
        {
            // Builds a server request for the GetDataTableCat method, filtered by the record's
            // identifier. The encryption key comes from the session held by DataHandle.
            DataTransfer dtTarget = new DataTransfer();
            dtTarget.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dtTarget.TargetMethod = DataTransferConstants.DataTransferMethodGetDataTableCat;
            dtTarget.Parameters.Add(DataTransferConstants.DataTransferParamTableName, tableName);
            dtTarget.Parameters.Add(DataTransferConstants.DataTransferParamFilterId, uniqueIdentifier);
            // GetDataForm runs the request and returns a DataTransfer whose Parameters carry the
            // status that is checked next.
            DataTransfer dtResult = DataHandle.Instance.GetDataForm(dtTarget);
            // The result is checked as a Loading task, so a failure shows the loading caption and
            // this method returns null instead of a table.
            bool status = CommonUtils.DataTransferStatusCheck(dtResult, DataTransferTask.Loading);
            if (!status)
            {
                return null;
            }
            // DataTableCollection returns null when the name is absent. The caller therefore gets
            // null both for a failed call and for a result without this table, and must also allow
            // for an empty table.
            return dtResult.GetDataSet().Tables[DataTransferConstants.DataTransferResultTableName];
        }

        /// <summary>
        /// Return formatted text as html string to pass to email.
        /// </summary>
        /// <param name="drData">DataRow to parse data from.</param>
        /// <param name="listValues">String, String (fieldname, value) >Field name parameter<</param>
        /// <param name="entity">Type of entity</param>
        /// <param name="entityHeader">Entity header Text if available</param>
        /// <param name="headerValue">Value for the entity header.</param>
        /// <param name="subHeaderValue">Value for the 2 fields to use for top line description header, if not specified will ignore.</param>
        /// <param name="entityNumber">Entity number</param>
        /// <returns></returns>
        public static string ReturnEmailBody(DataRow drData,
            List<KeyValuePair<string, string>> listValues, EntityTypes entity, 
            string entityHeader, string headerValue, string subHeaderValue, string entityNumber)
        {
            // The body starts with a style block and an opening table tag. The closing table tag
            // is added only when labels were found for the entity.
            StringBuilder sbTarget = new StringBuilder("<head><style type='text/css'>"
                + "TABLE, TH, TD { border: 0px solid black; border-collapse: collapse; }"
                + "TH, TD { padding: 5px; text-align: left; }"
                + "</style></head><table style='width:100% border:0px'>");

            // Labels are loaded only for incidents, cases and activities. Any other entity leaves
            // dtLabels null, and the body is returned as just the style block and the opening
            // table tag, with no rows.
            DataTable dtLabels = null;

            switch (entity)
            {
                case EntityTypes.Incidents:
                    dtLabels = DataHandle.Instance.GetLanguageLabels(ZalterelFrameworkRawDataNames.LanguageLabelsDatasetIncidents).ToTable();
                    break;
                case EntityTypes.Cases:
                    dtLabels = DataHandle.Instance.GetLanguageLabels(ZalterelFrameworkRawDataNames.LanguageLabelsDatasetCases).ToTable();
                    break;
                case EntityTypes.Activities:
                    dtLabels = DataHandle.Instance.GetLanguageLabels(ZalterelFrameworkRawDataNames.LanguageLabelsDatasetActivities).ToTable();
                    break;
            }

            if (dtLabels != null)
            {
                //Header
                if (!String.IsNullOrEmpty(headerValue))
                {
                    // headerValue names a column. The header cell shows entityHeader, a dash and
                    // that column's HTML-encoded value, or entityNumber when the value is blank
                    // after trimming.
                    if (drData.Table.Columns.Contains(headerValue))
                    {
                        sbTarget.Append("<tr><th width='10px'>" + entityHeader + " - "
                            + WebUtility.HtmlEncode(drData[headerValue].ToString().Trim().Length > 0 ? drData[headerValue].ToString() : entityNumber)
                            + "</th></tr>");
                    }
                    // subHeaderValue is either one column name or two names joined by a colon.
                    // With columns Code and Title holding A1 and Pump, the colon form writes
                    // A1:Pump into a highlighted cell.
                    if (drData.Table.Columns.Contains(subHeaderValue) || subHeaderValue.Contains(":"))
                    {
                        if (subHeaderValue.Contains(":"))
                        {
                            // Only the first two names of a colon list are used. Both must be
                            // columns of the row, or the row indexer throws.
                            sbTarget.Append("<br/><td style='background-color: #DBF1FC;' colspan=2>" + WebUtility.HtmlEncode(drData[subHeaderValue.Split(':')[0].ToString()].ToString()) + ":" + WebUtility.HtmlEncode(drData[subHeaderValue.Split(':')[1].ToString()].ToString()) + "</td>");
                        }
                        else
                        {
                            sbTarget.Append("<br/><td style='background-color: #DBF1FC;' colspan=2>" + WebUtility.HtmlEncode(drData[subHeaderValue].ToString()) + "</td>");
                        }
                        sbTarget.Append("</tr>");
                    }
                    else
                    {
                        sbTarget.Append("</tr>");
                    }
                }
                else
                {
                    // Without a header column the header row shows entityHeader alone.
                    sbTarget.Append("<tr><th width='10px'>" + entityHeader + "</th></tr>");
                    sbTarget.Append("</tr>");
                }

                //Fields
                foreach (KeyValuePair<string, string> kvp in listValues)
                {
                    // A listed field is written only if the row has that column and it is neither
                    // the header column nor the whole sub header value. With a colon sub header
                    // its two parts are not excluded and can appear again as field rows.
                    if (drData.Table.Columns.Contains(kvp.Key) && kvp.Key != headerValue && kvp.Key != subHeaderValue) 
                    {
                        // DescriptionField2 follows the login's field privileges and is left out
                        // of the email when it is hidden. Every other field is written without a
                        // privilege check.
                        if (kvp.Key == SystemFieldConstants.DescriptionField2FieldConstant) //Check hiden setting
                        {
                            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[SystemFieldConstants.DescriptionField2FieldConstant].Hidden) //Check hidden
                            {
                                //Add email body info
                                AppendEmailBodyField(drData, entity, sbTarget, dtLabels, kvp);
                            }
                        }
                        else //Default for all other fields
                        {
                            //Add email body info
                            AppendEmailBodyField(drData, entity, sbTarget, dtLabels, kvp);
                        }
                    }
                }
                // Closes the table only in the branch where labels exist.
                sbTarget.Append("</table>");
            }

            return sbTarget.ToString();
        }

        /// <summary>
        /// Appends a field row of the email body.
        /// </summary>
        /// <param name="drData">DataRow to parse data from.</param>
        /// <param name="entity">Type of entity</param>
        /// <param name="sbTarget">Email body being built</param>
        /// <param name="dtLabels">Language labels of the entity</param>
        /// <param name="kvp">Field name and label field name</param>
        private static void AppendEmailBodyField(DataRow drData, EntityTypes entity, StringBuilder sbTarget, DataTable dtLabels, KeyValuePair<string, string> kvp)
        {
            // Each call writes one table row that holds a label cell and a value cell. kvp.Key is
            // always the column whose value is shown.
            sbTarget.Append("<tr>");
            // For activities, a label value in brackets such as [FieldA] names a boolean field.
            // Its label is shown only when that field holds true, and otherwise the label cell is
            // left blank.
            if (kvp.Value.Contains("[") && entity == EntityTypes.Activities)
            {
                //Label comes from the checked field
                string labelFieldName = kvp.Value.Replace("[", String.Empty).Replace("]", String.Empty);
                if (drData[labelFieldName].ToString() == "True")
                {
                    // The label is the trimmed LanguageLabel of the first label row whose
                    // FieldName matches. If no label row matches, indexing the empty Select result
                    // with [0] throws.
                    sbTarget.Append("<th width='200px'>" + dtLabels.Select(string.Format("FieldName='{0}'", labelFieldName))[0]["LanguageLabel"].ToString().Trim() + "</th>");
                }
                else
                {
                    sbTarget.Append("<th width='200px'></th>");
                }
            }
            else
            {
                // For other fields kvp.Value is the label's field name, and an empty value gives
                // an empty label cell. A non-empty name with no label row throws, just as in the
                // bracket case.
                sbTarget.Append("<th width='200px'>" + (kvp.Value.Length > 0 ? dtLabels.Select("FieldName='" + kvp.Value + "'")[0]["LanguageLabel"].ToString().Trim() : String.Empty) + "</th>");
            }
            // Boolean cells are recognised by their text, so a string column holding exactly True
            // or False is also shown as the localized yes or no.
            if (drData[kvp.Key].ToString() == "True" || drData[kvp.Key].ToString() == "False")
            {
                //Boolean values are shown as yes or no
                if (drData[kvp.Key].ToString() == "True")
                {
                    sbTarget.AppendFormat("<td width='300px'>{0}</td>", DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.YesLabelConstant, String.Empty));
                }
                else
                {
                    sbTarget.AppendFormat("<td width='300px'>{0}</td>", DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.NoLabelConstant, String.Empty));
                }
            }
            else
            {
                // All other values are HTML-encoded, so markup stored in a field appears as plain
                // text in the email.
                sbTarget.Append("<td width='300px'>" + WebUtility.HtmlEncode(drData[kvp.Key].ToString()) + "</td>");
            }
            sbTarget.Append("</tr>");
        }

        /// <summary>
        /// Sends the email through the server rather than from this machine. The message is
        /// serialized to XML and passed to DataHandle.SendEmail, with the from and bcc addresses
        /// left empty.
        /// </summary>
        public static void SendSMTPMail(string toAddress, string ccAddress, string mailBody, string mailSubject, List<string> attachments, string priority = "")
        {
            // Any failure, including an attachment path that cannot be opened, shows a localized
            // error dialog and logs the exception with event id 1001 instead of throwing to the
            // caller.
            try
            {
                DataTransfer dtTarget = new DataTransfer();
                dtTarget.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dtTarget.TargetMethod = DataTransferConstants.DataTransferMethodSendEmailSMTP;
                Zalterel.Shared.ZalterelEmail.ZalterelEmailMessage emailParams = new Zalterel.Shared.ZalterelEmail.ZalterelEmailMessage
                {
                    ToAddresses = toAddress,
                    CcAddresses = ccAddress,
                    BccAddresses = string.Empty,
                    Body = mailBody,
                    FromAddress = string.Empty,
                    Subject = mailSubject
                };
                // A null or empty attachment list sends the message with Attachments left as the
                // message object created it.
                if (attachments != null && attachments.Count > 0)
                {
                    if (emailParams.Attachments == null) { emailParams.Attachments = new List<Shared.ZalterelEmail.ZalterelEmailAttachment>(); }
                    foreach (string attachment in attachments)
                    {
                        // FileShare.ReadWrite lets this read a file that another program still has
                        // open for writing.
                        using (FileStream fstream = new FileStream(attachment, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            // Each file is read whole into memory and stored as base64 text under
                            // its bare file name. Two paths ending in the same file name produce
                            // two entries with the same name.
                            byte[] buffer = new byte[fstream.Length];
                            fstream.Read(buffer, 0, (int)fstream.Length);
                            emailParams.Attachments.Add(new Shared.ZalterelEmail.ZalterelEmailAttachment
                            {
                                AttachmentName = Path.GetFileName(attachment),
                                AttachmentContent = Convert.ToBase64String(buffer)
                            });
                        }
                    }
                }
                // The whole message travels as one serialized XML parameter of the request.
                dtTarget.Parameters.Add(DataTransferConstants.DataTransferParamEmail, XmlSerialization.GetXmlString(emailParams));
                DataHandle.Instance.SendEmail(dtTarget);
            }
            catch (Exception x)
            {
                // The dialog uses localized error and advice labels under the product name, so the
                // user sees a message even though the exception detail goes only to the log.
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.EmailErrorMessageLabelConstant, String.Empty)
                    + Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID(LabelConstants.EmailErrorAdviceLabelConstant, String.Empty),
                    ZalterelFrameworkConstants.ClientFacingProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, 400, 182, true);
                Zalterel.Shared.Logger.Log(x, LoggerEventTypes.Error, 1001, null, null, DateTime.Now, null);
            }
        }

        /// <summary>
        /// Configures a ZIP file with the given attachments, overriding if ZIP
        /// already exists.
        /// </summary>
        /// <param name="attachments">The files to place in the ZIP file</param>
        /// <returns>Path to the ZIP file</returns>
        private static string GenerateAttachmentsZIP(List<string> attachments)
        {
            // Builds one ZIP file from the attachment list and returns its path. If any step fails
            // it returns an empty string, and the failure is logged rather than thrown.
            string toReturn = string.Empty;
            try
            {
                // Works in the machine-wide application data folder. The temp folder is deleted
                // recursively on each call, so the archive holds only the files from this call.
                string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                string tempDirectoryPath = Path.Combine(appDataFolder, ZalterelFrameworkRawDataNames.TemporaryDirectoryForFilesAttachmentsNameConstantCS);
                if (Directory.Exists(tempDirectoryPath))
                {
                    Directory.Delete(tempDirectoryPath, true);
                }
                Directory.CreateDirectory(tempDirectoryPath);

                //Copy all files that are to be zipped into the temp directory
                foreach (string attachment in attachments)
                {
                    // Files are copied by bare name without overwriting. Two attachments with the
                    // same file name make File.Copy throw, and the whole method then returns an
                    // empty string.
                    File.Copy(attachment, Path.Combine(tempDirectoryPath, Path.GetFileName(attachment)));
                }

                //Then zip the temp directory no prefix
                toReturn = Path.Combine(appDataFolder, ZalterelFrameworkRawDataNames.TemporaryDirectoryForFilesAttachmentsNameConstantCS + ZIPStringConstant);
                // The archive sits beside the temp folder and is named after it plus
                // ZIPStringConstant. An older archive is deleted first because
                // ZipFile.CreateFromDirectory throws IOException when the target file already
                // exists.
                if (File.Exists(toReturn))
                {
                    File.Delete(toReturn);
                }
                // CreateFromDirectory stores the folder's contents without the folder name as an
                // entry prefix. The temp folder stays on disk until the next call deletes it.
                ZipFile.CreateFromDirectory(tempDirectoryPath, toReturn);
            }
            catch (Exception ex)
            {
                // The path is reset, so a failure after toReturn was set still returns an empty
                // string.
                toReturn = string.Empty;
                Logger.Log(ex, LoggerEventTypes.Error, 0, null,
                    Environment.MachineName, DateTime.Now, "Error attempting to create zip attachment");
            }

            return toReturn;
        }

        /// <summary>
        /// Call update on table xfr function and scalar on header from value in fieldvalue.
        /// </summary>
        /// <param name="dr">Datarow to parse data from</param>
        /// <param name="tableName">Entity table name</param>
        public static void UpdateRowColumnsWithFullWordFile(ref DataRow dr,string tableName)
        {
            // Fills the scalar link of an already saved row from the server when neither the
            // scalar ID nor the scalar value is set. The row is changed in place and the ref is
            // never used to replace it.
            DataRow drScalar = null;
                // New and detached rows are skipped because they have no server copy to look up by
                // Number.
                if (dr.RowState != DataRowState.Added && dr.RowState != DataRowState.Detached)
                {
                    if (dr[SystemFieldConstants.ScalarIDFieldConstant] == DBNull.Value
                         && dr[SystemFieldConstants.ScalarFieldConstant] == DBNull.Value)
                    {
                        // The host is marked busy only around the server call and the copy.
                        App.Host.SetBusy = true;

                        // The lookup key is the row's Number. A failed call has already shown a
                        // loading error and yields null, and an empty result leaves drScalar null,
                        // so the row is not changed.
                        DataTable dtResults = ExecuteGetDataTableCat(tableName, dr[SystemFieldConstants.NumberFieldConstant].ToString());
                        if (dtResults != null && dtResults.Rows.Count > 0)
                        {
                            drScalar = dtResults.Rows[0];
                        }
                        
                        if (drScalar != null)
                        {
                            // Exactly one value is copied, in priority order: scalar ID, then
                            // internal scalar ID, then scalar text. Result columns that are
                            // missing or hold DBNull are passed over.
                            if (drScalar.Table.Columns.Contains(SystemFieldConstants.ScalarIDFieldConstant)
                                && drScalar[SystemFieldConstants.ScalarIDFieldConstant] != DBNull.Value)
                            {
                                dr[SystemFieldConstants.ScalarIDFieldConstant] = drScalar[SystemFieldConstants.ScalarIDFieldConstant];
                            }
                            else if (drScalar.Table.Columns.Contains(SystemFieldConstants.InternalScalarIDFieldConstant)
                                && drScalar[SystemFieldConstants.InternalScalarIDFieldConstant] != DBNull.Value)
                            {
                                // The internal ID is read from the InternalScalarIDFieldConstant
                                // column of the result but written to the
                                // ScalarInternalIDFieldConstant column of the row.
                                dr[SystemFieldConstants.ScalarInternalIDFieldConstant] = drScalar[SystemFieldConstants.InternalScalarIDFieldConstant];
                            }
                            else if (drScalar.Table.Columns.Contains(SystemFieldConstants.ScalarFieldConstant)
                                && drScalar[SystemFieldConstants.ScalarFieldConstant] != DBNull.Value)
                            {
                                dr[SystemFieldConstants.ScalarFieldConstant] = drScalar[SystemFieldConstants.ScalarFieldConstant];
                            }
                            // AcceptChanges makes the filled value part of the row's original
                            // state, so it is not reported as an edit. It also accepts any other
                            // pending change on this row.
                            dr.AcceptChanges();
                        }
                        App.Host.SetBusy = false;
                    }
                }
        }

        /// <summary>
        /// Handles checking for removal of empty rows created from grid cells for full document compliance 
        /// incase no updates were performed to the cells.
        /// </summary>
        /// <param name="dt">Datatable from dataview from grid to check</param>
        /// <param name="dr">Row of cell command occurred on.</param>
        public static void CheckAndClearRow(ref DataTable dt, DataRow dr)
        {
            // A null table or a null row is ignored.
            if (dt == null || dr == null)
            {
                return;
            }
            // Only rows that are new or detached are removed. A row that has already been saved
            // stays, even if its cells were never changed.
            if (dr.RowState == DataRowState.Added || dr.RowState == DataRowState.Detached)
            {
                // The match uses the Number column among current rows, and only the first match is
                // deleted. A detached dr is found only if a row with the same Number is in dt.
                DataRow[] drRow = dt.Select("Number='" + dr[SystemFieldConstants.NumberFieldConstant].ToString() + "'", "", DataViewRowState.CurrentRows);
                if (drRow.Length != 0)
                {
                    // When the match is an Added row, Delete removes it outright instead of
                    // leaving a Deleted row to be sent on save.
                    drRow[0].Delete();
                }
            }
        }

        /// <summary>
        /// Gets the row count from datatable filtered by view row state
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <param name="dvRowState">Row state filter</param>
        /// <returns></returns>
        public static int GetRowCount(DataTable dt, DataViewRowState dvRowState)
        {
            // An empty filter and an empty sort select every row in the given states. For example,
            // Added counts only new rows and Deleted counts rows marked for deletion.
            if (dt != null)
            {
                return dt.Select("", "", dvRowState).Length;
            }
            return 0;
        }

        /// <summary>
        /// Gets the row count from datatable filtered by view row state and custom filter string
        /// </summary>
        /// <param name="dt">DataTable</param>
        /// <param name="dataColumnId">Column Id</param>
        /// <param name="dataColumnValue">Column value</param>
        /// <returns></returns>
        public static int GetRowCount(DataTable dt, string dataColumnId, string dataColumnValue, DataViewRowState dvRowState)
        {
            // Returns 0 for a null table or an unknown column. Otherwise it counts rows in the
            // given states whose column equals the value as text, for example Status='Open'.
            if (dt == null || !dt.Columns.Contains(dataColumnId))
            {
                return 0;
            }
            if (dt != null)
            {
                return dt.Select(dataColumnId + "='" + dataColumnValue + "'", "", dvRowState).Length;
            }
            return 0;
        }

        /// <summary>
        /// Sets the appropriate language labels to the passed in dataset value.
        /// </summary>
        /// <param name="_dsAuditList">DataSet to set Audit History to</param>
        public static void SetAuditHistory(ref DataSet _dsAuditList)
        {
            // Requires a table named AuditHistory. For every row, each column that is present has
            // its stored codes replaced by language labels for the current login, and missing
            // columns are skipped.
            foreach (DataRow dr in _dsAuditList.Tables["AuditHistory"].Rows)
            {
                if (_dsAuditList.Tables["AuditHistory"].Columns.Contains("AuditActionString"))
                {
                    DataColumn dc = _dsAuditList.Tables["AuditHistory"].Columns["AuditActionString"];
                    // Replacements run in the order written. A code whose text contains another
                    // code is therefore affected by whichever replacement comes first.
                    string dataToChange = dr[dc].ToString();
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryCreateNewRecord,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryCreateNewRecordLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryInsertNewRecord,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryInsertNewRecordLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryUpdateRecord,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryUpdateRecordLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryDeleteRecord,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryDeleteRecordLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryUndeleteRecord,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryUndeleteRecordLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryEditMode,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryEditModeLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryInsertMode,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryInsertModeLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryDeleteMode,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryDeleteModeLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryUndeleteMode,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryUndeleteModeLabelConstant, String.Empty));
                    dr[dc] = dataToChange;
                }
                if (_dsAuditList.Tables["AuditHistory"].Columns.Contains("AuditDescription"))
                {
                    DataColumn dc = _dsAuditList.Tables["AuditHistory"].Columns["AuditDescription"];
                    string dataToChange = dr[dc].ToString();
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryAddNote,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryAddNoteLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryEditNote,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryEditNoteLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryChangeNote,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryChangeNoteLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryDeleteNote,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryDeleteNoteLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryUndeleteNote,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryUndeleteNoteLabelConstant, String.Empty));
                    dr[dc] = dataToChange;
                }
                if (_dsAuditList.Tables["AuditHistory"].Columns.Contains("AuditFieldName"))
                {
                    // The note marker is replaced inside the field name text rather than matched
                    // as a whole value.
                    DataColumn dc = _dsAuditList.Tables["AuditHistory"].Columns["AuditFieldName"];
                    dr[dc] = dr[dc].ToString().Replace(AuditHistoryConstants.AuditHistoryNote, DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryNoteLabelConstant, String.Empty));
                }
                if (_dsAuditList.Tables["AuditHistory"].Columns.Contains("AuditModeInsEdDel"))
                {
                    // This column holds a comma-separated list of mode codes that are matched
                    // whole, not replaced in place.
                    DataColumn dc = _dsAuditList.Tables["AuditHistory"].Columns["AuditModeInsEdDel"];
                    string dataToChange = dr[dc].ToString();
                    // The split is on commas only. A space after a comma stops the next code from
                    // matching, and that code is dropped.
                    string[] datasToChange = dataToChange.Split(',');
                    dataToChange = string.Empty;
                    // Each known code becomes a label and unknown codes are left out. The new-mode
                    // code shares the add label and the insert-mode code shares the edit label. A
                    // value with the add code and the delete code becomes the add label, a comma
                    // and a space, then the delete label.
                    foreach (string data in datasToChange)
                    {
                        if (data == AuditHistoryConstants.AuditHistoryAddModeValue)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryAddModeLabelConstant, String.Empty);
                        }
                        else if (data == AuditHistoryConstants.AuditHistoryNewModeValue)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryAddModeLabelConstant, String.Empty);
                        }
                        else if (data == AuditHistoryConstants.AuditHistoryEditModeValue)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryEditModeLabelConstant, String.Empty);
                        }
                        else if (data == AuditHistoryConstants.AuditHistoryInsertModeValue)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryEditModeLabelConstant, String.Empty);
                        }
                        else if (data == AuditHistoryConstants.AuditHistoryDeleteModeValue)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryDeleteModeLabelConstant, String.Empty);
                        }
                        else if (data == AuditHistoryConstants.AuditHistoryCreateNewRecord)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryCreateNewRecordLabelConstant, String.Empty);
                        }
                        else if (data == AuditHistoryConstants.AuditHistoryInsertNewRecord)
                        {
                            dataToChange = dataToChange + ", " + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryInsertNewRecordLabelConstant, String.Empty);
                        }
                    }
                    // Every label was added with a leading comma and space, so the first two
                    // characters are removed. With no known codes the value becomes empty.
                    if (dataToChange.StartsWith(", "))
                    {
                        dataToChange = dataToChange.Remove(0, 2);
                    }
                    dr[dc] = dataToChange;
                }
                if (_dsAuditList.Tables["AuditHistory"].Columns.Contains("AuditNewValue"))
                {
                    DataColumn dc = _dsAuditList.Tables["AuditHistory"].Columns["AuditNewValue"];
                    string dataToChange = dr[dc].ToString();
                    // New values use their own set of codes, each replaced by its own label,
                    // separate from the description and action labels above.
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryAddNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryAddNoteAddedLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryEditNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryEditNoteEditedLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryChangeNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryChangeNoteChangedLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryDeleteNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryDeleteNoteDeletedLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryUndeleteNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryUndeleteNoteUndeletedLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryCreateNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryCreatedNewLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryInsertNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryInsertedNewLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryUpdateNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryUpdatedNewLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryBeginEditNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryEditInBeginLabelConstant, String.Empty));
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistorySaveRecordNewValue,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistorySaveRecordLabelConstant, String.Empty));
                    dr[dc] = dataToChange;
                }
                // Only the attachment-deletion text is translated in the schema description.
                if (_dsAuditList.Tables["AuditHistory"].Columns.Contains("XmlSchemaDescription"))
                {
                    DataColumn dc = _dsAuditList.Tables["AuditHistory"].Columns["XmlSchemaDescription"];
                    string dataToChange = dr[dc].ToString();
                    dataToChange = dataToChange.Replace(AuditHistoryConstants.AuditHistoryDeteteAttachmentDescription,
                        DataHandle.Instance.GetLanguageLabelbyID(LanguageLabelConstants.AuditHistoryDeleteAttachmentDescriptionLabelConstant, string.Empty));
                    dr[dc] = dataToChange;
                }
            }
        }

        /// <summary>
        /// Task performed by a DataTransfer call
        /// </summary>
        public enum DataTransferTask
        {
            /// <summary>
            /// Loading, Saving and Custom carry the distinct values 0, 1 and 2.
            /// DataTransferErrorHandler chooses its caption by comparing with Loading and Saving,
            /// so each alias below behaves exactly like the member it is set to.
            /// </summary>
            Loading = 0,
            Saving = 1,
            Custom = 2,
            // other versions' names (003, 005, 012, 015, 016) for the tasks above
            Load = Loading, LOAD = Loading, Get = Loading, GetData = Loading, Fetch = Loading, Retrieve = Loading,
            /// <summary>
            /// Because the aliases share values, Enum.ToString on such a value may return any of
            /// its names. Code should therefore compare values rather than names.
            /// </summary>
            RetrievalOfData = Loading, Receive = Loading, ReadData = Loading, LoadForm = Loading, LoadEntity = Loading,
            LoadFormData = Loading, LoadTitle = Loading, SimpleDataRetrieve = Loading, ListGet = Loading, List = Loading,
            Search = Loading, SELECTTION = Loading, INIT = Loading,
            /// <summary>
            /// Delete and Link are aliases of Saving, so a failed delete or link gets the saving
            /// error caption.
            /// </summary>
            Save = Saving, SAVE = Saving, SaveData = Saving, UPDATE = Saving, UpdateData = Saving, UpdateFormData = Saving,
            Delete = Saving, Link = Saving,
            /// <summary>
            /// GeneralTask and DataHandler equal Custom, so they use the caller's custom message as
            /// the caption.
            /// </summary>
            GeneralTask = Custom, DataHandler = Custom
        }
    }
}
