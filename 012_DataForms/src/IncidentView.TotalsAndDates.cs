/*
 * Builds the incident form's investigation totals, lag time and date checks, and handles links,
 * lookups and grid rows tied to them. UpdateInvestigateTotals reads the tables in
 * EntityDetailsDataSet and writes formatted strings into ucInvestigationTotals. GetLagTime turns
 * the report and incident dates into whole minutes, and both report-date handlers store that value
 * in saveDataRow and toggle acLagTime. The remaining handlers open related entity forms between
 * SetBusy flags, refuse grid row deletions, fill the related-incidents list view, reject end dates
 * that precede the start date and route image add, edit and remove requests.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace DataForms
{
    public sealed partial class IncidentView : DefaultView
    {
        #region [Grid Display Logic/Formats/Calculations]
        /// <summary>
        /// Refreshes every figure on the investigation totals control from the tables currently
        /// loaded; the totals link handler calls it on demand.
        /// </summary>
        private void UpdateInvestigateTotals()
        {
            double totalAllTimeSpent = 0;
            decimal totalExpenseValue;
            totalExpenseValue = new decimal();
            // A missing table or a None permission leaves both sums at zero, so the control then
            // shows zero hours and a zero expense.
            if (EntityDetailsDataSet.Tables[InvestigationTabTable.OutgoingTimeExpenses] != null)
            {
                // Time and expense rows are summed only when the user holds some permission on the
                // time and expense entity.
                if (DataHandle.Instance.GetEntitySecurityInfo(InvestigationTabTable.OutgoingTimeExpenses).PermissionSet != SecurityEntityInfo.Permissions.None)
                {

                    foreach (DataRow row in EntityDetailsDataSet.Tables[InvestigationTabTable.OutgoingTimeExpenses].Rows)
                    {
                        //Time spent
                        if (row.Table.Columns.Contains(OTE.TimeSpent) && row[OTE.TimeSpent] != System.DBNull.Value)
                        {
                            // TimeSpent holds minutes and is summed as hours, so 90 and 50 minutes
                            // give 2.333 hours, shown as 2.3 after rounding.
                            TimeSpan timeAmountSpan = TimeSpan.FromMinutes(double.Parse(row[OTE.TimeSpent].ToString()));
                            totalAllTimeSpent = totalAllTimeSpent + timeAmountSpan.TotalHours;
                        }

                        //Expenses
                        if (row.Table.Columns.Contains(OTE.Expense) && row[OTE.Expense] != System.DBNull.Value)
                        {
                            // Each non-null expense is parsed from its string form and added as a
                            // decimal, so currency amounts are not summed in floating point.
                            totalExpenseValue = totalExpenseValue + decimal.Parse(row[OTE.Expense].ToString());
                        }
                    }
                }
            }
            if (EntityDetailsDataSet.Tables[InvestigationTabTable.Evidence] != null)
            {
                // Evidence and interviews are counted through GetRowCount with
                // DataViewRowState.CurrentRows, so the filter is on current row states.
                ucInvestigationTotals.TotalEvidences = CommonUtils.GetRowCount(EntityDetailsDataSet.Tables[InvestigationTabTable.Evidence], DataViewRowState.CurrentRows).ToString();
            }
            if (EntityDetailsDataSet.Tables[InvestigationTabTable.Interviews] != null)
            {
                ucInvestigationTotals.TotalInterviews = CommonUtils.GetRowCount(EntityDetailsDataSet.Tables[InvestigationTabTable.Interviews], DataViewRowState.CurrentRows).ToString();
            }
            if (EntityDetailsDataSet.Tables[InvestigationTabTable.Investigators] != null)
            {
                // Investigators use the raw Rows.Count of the table with no row-state filter.
                ucInvestigationTotals.TotalInvestigators = EntityDetailsDataSet.Tables[InvestigationTabTable.Investigators].Rows.Count.ToString();
            }

            // Hours are rounded to one decimal place and joined to the localized hours label with
            // a colon.
            ucInvestigationTotals.TotalTimeSpent = Math.Round(totalAllTimeSpent, 1) + Constants.Colon + DataHandle.Instance.GetLanguageLabelbyID(Resource.labl_Hours, LanguageSite);
            ucInvestigationTotals.TotalExpense = string.Format(Resource.ExpenseAndGlobalCurrency, DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, totalExpenseValue.ToString(NumberFormats.PrimaryCurrency), DataHandle.Instance.GetUserCurrencyCode);

            // An end date that will not parse falls back to the current time, so an open
            // investigation runs up to now.
            DateTime toDate;
            if (!DateTime.TryParse(acTimeEndDate.FieldValue.ToString(), out toDate))
                toDate = DateTime.Now;

            // Without a parseable start date no duration is possible and the field is set to a
            // non-breaking space.
            DateTime fromDate;
            if (DateTime.TryParse(acINCTimeStartDate.FieldValue.ToString(), out fromDate))
                ucInvestigationTotals.TotalInvestigationDuration = DateRangeValidator.GetTimeSpanInDaysHoursMins(fromDate, toDate, DateRangeValidator.TimeSpanInterval.Minutes);
            else
                ucInvestigationTotals.TotalInvestigationDuration = Constants.NBSP;
        }

        /// <summary>
        /// Shows the lag time, given in minutes, as hours and minutes.
        /// </summary>
        private void SetLagTimeText(string lagMinutes)
        {
            int hours = 0;
            int minutes = 0;
            // Blank or non-numeric input leaves both parts at zero, because a failed TryParse
            // resets minutes to 0; 135 becomes 2 hours and 15 minutes.
            if (lagMinutes.Trim().Length > 0 && int.TryParse(lagMinutes.Trim(), out minutes))
            {
                hours = minutes / 60;
                minutes = minutes % 60;
            }
            acLagTime.FieldText = string.Format(Resource.LagTimeHoursMinutesFormat, hours, minutes);
        }

        /// <summary>
        /// Sets mQueryCalled the first time the related incidents table is found in the data set
        /// and leaves it set after that.
        /// </summary>
        private void MarkQueryCalled()
        {
            DataTable relatedTable = EntityDetailsDataSet.Tables[InvestigationTabTable.RelatedIncidents];
            if (relatedTable != null && !mQueryCalled)
            {
                mQueryCalled = true;
            }
        }
        #endregion

        #region [Methods for location]
        void ReLoadLocationLinkBrowserBox(string locationText, string locationValue)
        {
            // Empty or null text and value are both replaced with Constants.Nothing before they
            // reach the location box.
            pcBrowserBoxLocation.FieldText = ((System.String.IsNullOrEmpty(locationText))) ? Constants.Nothing : locationText;
            pcBrowserBoxLocation.FieldValue = ((System.String.IsNullOrEmpty(locationValue))) ? Constants.Nothing : locationValue;
        }
        #endregion

        #region [Event Handler for location linkbrowserbox HyperLink]
        void HandleLocationLinkBrowserBoxHyperLink(object sender, EventArgs e)
        {
            // Opens the linked location's record as an incident form only when the box holds a
            // non-empty value, with the host marked busy while it opens.
            if (pcBrowserBoxLocation.FieldValue != null && pcBrowserBoxLocation.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;

                App.Host.ShowGeneralEntityDataForm(EntityTypes.Incident, pcBrowserBoxLocation.FieldValue.ToString());
                App.Host.SetBusy = false;

            }
        }
        #endregion

        #region [Function for calculating Lag Time]
        /// <summary>
        /// Calculates lag time from report date and incident start date.
        /// </summary>
        /// <returns></returns>
        private object GetLagTime()
        {
            // Both dates start at the current time, so a report date field that is null is treated
            // as now, while a null incident date returns null.
            DateTime tempIncidentDate = System.DateTime.Now;
            DateTime tempReportDate = System.DateTime.Now;
            if (acReportDate.FieldValue != null)
            {
                // Text that will not parse returns null at once, which the report-date handlers
                // treat as no lag time.
                if (System.DateTime.TryParse(acReportDate.Text, out tempReportDate) == false)
                    return null;
            }
            if (acIncidentDate.FieldValue != null)
            {
                if (System.DateTime.TryParse(acIncidentDate.Text, out tempIncidentDate) == false)
                    return null;
            }
            else return null;
            // Days, hours and minutes of the difference are added into whole minutes and seconds
            // are dropped; a report one day and 2 hours 5 minutes after the incident gives 1440 +
            // 120 + 5 = 1565.
            System.TimeSpan tsDifference = tempReportDate.Subtract(tempIncidentDate);
            int iMins = tsDifference.Minutes;
            iMins += (tsDifference.Hours * 60);
            iMins += (tsDifference.Days * 1440);
            // A zero or negative difference, as when the report precedes the incident, yields null
            // instead of a number.
            if (iMins > 0)
                return iMins;
            else
                return null;
        }
        #endregion

        #region [Report Data Event Handlers]
        /// <summary>
        /// On a report date change the lag time is recomputed and shown unless the field privilege
        /// marks it Hidden or HiddenOnNew.
        /// </summary>
        private void ReportDataExpirationChanged(object sender, EventArgs e)
        {
            object dtValue = GetLagTime();
            if (dtValue != null)
            {
                if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(Fields.ReportDataExpiration))
                {
                    if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ReportDataExpiration].Hidden || DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ReportDataExpiration].HiddenOnNew)
                        acLagTime.Visible = false;
                    else
                        acLagTime.Visible = true;
                }
                // The minutes go into LAG_TIME only when the save row has that column; with no lag
                // the column is set to DBNull and the field is hidden and cleared.
                if (saveDataRow.Table.Columns.Contains(IncidentsBase.LAG_TIME))
                    saveDataRow[IncidentsBase.LAG_TIME] = dtValue;
            }
            else
            {
                if (saveDataRow.Table.Columns.Contains(IncidentsBase.LAG_TIME))
                    saveDataRow[IncidentsBase.LAG_TIME] = System.DBNull.Value;
                acLagTime.Visible = false;
                acLagTime.FieldText = System.String.Empty;
            }
        }

        /// <summary>
        /// Works like the change handler, except that in New mode the field is shown again unless
        /// the privilege sets HiddenOnNew.
        /// </summary>
        private void ReportDataExpirationValidating(object sender, EventArgs e)
        {
            object dtValue = GetLagTime();
            if (dtValue != null)
            {
                if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs.ContainsKey(Fields.ReportDataExpiration))
                {
                    if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ReportDataExpiration].Hidden || DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ReportDataExpiration].HiddenOnNew)
                    {
                        acLagTime.Visible = false;
                        // Only a privilege that is Hidden but not HiddenOnNew reaches the inner
                        // check and becomes visible again for a new record.
                        if (CurrentEditMode == SmartPanel.Mode.New)
                            if (DataHandle.Instance.CurrentLoginInfo.FieldPrivs[Fields.ReportDataExpiration].HiddenOnNew == false)
                                acLagTime.Visible = true;
                    }
                    else
                        acLagTime.Visible = true;
                }
                if (saveDataRow.Table.Columns.Contains(IncidentsBase.LAG_TIME))
                    saveDataRow[IncidentsBase.LAG_TIME] = dtValue;
            }
            else
            {
                if (saveDataRow.Table.Columns.Contains(IncidentsBase.LAG_TIME))
                    saveDataRow[IncidentsBase.LAG_TIME] = System.DBNull.Value;
                acLagTime.Visible = false;
                acLagTime.FieldText = System.String.Empty;
            }
        }
        #endregion

        #region [Investigation Totals EH]
        /// <summary>
        /// Recomputes all investigation totals when the totals link is clicked.
        /// </summary>
        private void HandleInvestigationTotalsLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UpdateInvestigateTotals();
        }
        #endregion

        /// <summary>
        /// Investigator LinkBox Browsing
        /// </summary>
        private void HandleInvestigatorRowConditions(object sender, EventArgs e)
        {
            // Opens the investigator search dialog centred on the form, preselecting the
            // investigator already in the box when there is one.
            FormEntityListDialog entityListDialog = new FormEntityListDialog();
            entityListDialog.StartPosition = FormStartPosition.CenterParent;
            entityListDialog.SearchableEntityType = SearchableEntityType.Investigators;
            if (pcBrowserBoxInvestigator.FieldValue.ToString().Length > 0)
                entityListDialog.SelectID = pcBrowserBoxInvestigator.FieldValue.ToString();


            // The box changes only on OK with a non-empty selected text; cancelling or an empty
            // pick leaves the previous investigator.
            if (entityListDialog.ShowDialog() == DialogResult.OK && entityListDialog.SelectText.Length > 0)
            {
                pcBrowserBoxInvestigator.FieldText = entityListDialog.SelectText;
                pcBrowserBoxInvestigator.FieldValue = entityListDialog.SelectID;
            }
        }

        //function to open Respective investigator form on main screen
        private void HandleInvestigatorHyperLink(object sender, EventArgs e)
        {
            // Opens the investigator as a person record, with the host busy flag set around the
            // call.
            if (pcBrowserBoxInvestigator.FieldValue != null && pcBrowserBoxInvestigator.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;

                App.Host.ShowGeneralEntityDataForm(EntityTypes.Persons, pcBrowserBoxInvestigator.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        //Event Handlers to restrict deleting rows in investigation totals, investigator and related incident grids
        private void HandleIncInvestigationTotalRowConditions(object sender, BeforeRowsDeletedEventArgs e) { e.Cancel = true; }
        /// <summary>
        /// These three delete handlers set Cancel on every request, so rows in the totals,
        /// investigator and related incident grids cannot be deleted.
        /// </summary>
        private void HandleIncInvestigatorRowConditions(object sender, BeforeRowsDeletedEventArgs e) { e.Cancel = true; }
        private void HandleRelatedIncidentRowConditions(object sender, BeforeRowsDeletedEventArgs e) { e.Cancel = true; }

        private void HandleRelatedIncidentHyperLink(object sender, EventArgs e)
        {
            // Opens the selected related incident in its own incident form when the box holds a
            // non-empty value.
            if (pcBrowserBoxRelatedIncident.FieldValue != null && pcBrowserBoxRelatedIncident.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;

                App.Host.ShowGeneralEntityDataForm(EntityTypes.Incident, pcBrowserBoxRelatedIncident.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        private void HandleRelatedIncidentListWaitForIEmailOperator_AddRow(DataRow sender)
        {
            // Columns are read by position: index 4 is the account type, 2 the annual total, 3 the
            // group key and 1 the fallback label.
            DataRow rw = sender as DataRow;
            string accountType = rw[4].ToString();
            string annualTotal = rw[2].ToString();
            string accountTypeValue;
            string accountValue;
            // The type is lower-cased before matching, so the match against the AccountType
            // constants ignores the case of the stored text.
            switch (accountType.ToLower())
            {
                case AccountType.expense_account:
                    accountTypeValue = DataHandle.Instance.GetLanguageLabelbyID(Resource.sb_Expense, LanguageSite);
                    break;
                case AccountType.revenue_account:
                    accountTypeValue = DataHandle.Instance.GetLanguageLabelbyID(Resource.loss_event_category, LanguageSite);
                    break;
                case AccountType.payables_account:
                    accountTypeValue = DataHandle.Instance.GetLanguageLabelbyID(Resource.cap_Outflow_Type, LanguageSite);
                    break;
                case AccountType.insurance_account:
                    accountTypeValue = DataHandle.Instance.GetLanguageLabelbyID(Resource.insurance_account, LanguageSite);
                    break;
                case AccountType.legal_case:
                    accountTypeValue = DataHandle.Instance.GetLanguageLabelbyID(Resource.labl_LegalCase, LanguageSite);
                    break;
                // A type outside the listed cases shows the row's own text from column 1 instead
                // of a localized label.
                default:
                    accountTypeValue = rw[1].ToString();
                    break;
            }
            // An empty total skips currency formatting and is shown as an empty cell.
            if (!string.IsNullOrEmpty(annualTotal))
            {
                annualTotal = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol.Trim(), annualTotal, DataHandle.Instance.GetUserCurrencyCode);
            }
            accountValue = rw[3].ToString();
            ListViewItem lvItemAccount = new ListViewItem(Constants.EmptyString);
            // Without turning this off the list view would use the item's style and ignore the
            // gray bold font given to the total cell.
            lvItemAccount.UseItemStyleForSubItems = false;
            lvItemAccount.SubItems.Add(accountTypeValue);
            ListViewItem.ListViewSubItem subitem = new ListViewItem.ListViewSubItem(lvItemAccount, annualTotal);
            subitem.ForeColor = Color.Gray;
            subitem.Font = new Font(subitem.Font, FontStyle.Bold);
            lvItemAccount.SubItems.Add(subitem);
            // The item joins the group whose key matches column 3; the string indexer returns null
            // for an unknown key, leaving the item ungrouped.
            lvItemAccount.Group = lvRelatedIncidents.Groups[accountValue];
            lvRelatedIncidents.Items.Add(lvItemAccount);
        }

        /// <summary>
        /// Hides this view by delegating to the base class's HideDock.
        /// </summary>
        public void HidePane()
        {
            HideDock();
        }

        /// <summary>
        /// Returns true when the start date is later than the end date, so true means the range is
        /// invalid; an empty date on either side returns false.
        /// </summary>
        private bool ValidateEndDate()
        {
            bool returnFlag = false;

            string incidentToDate = acTimeEndDate.FieldValue.ToString();
            string incidentFromDate = acINCTimeStartDate.FieldValue.ToString();

            if (!string.IsNullOrEmpty(incidentToDate) && !string.IsNullOrEmpty(incidentFromDate))
            {
                // DateTime.Compare above zero means the start date falls after the end date; equal
                // dates are accepted.
                if (DateTime.Compare(DateTime.Parse(incidentFromDate), DateTime.Parse(incidentToDate)) > 0)
                {
                    returnFlag = true;
                }
            }

            return returnFlag;
        }

        private void ValidateEndDate(object sender, EventArgs e)
        {
            // Changes made while the control is binding data are skipped, so loading a record
            // never raises the error message.
            if (!((pcDateTime)sender).Binding)
            {
                if (!ValidateEndDate())
                {
                    return;
                }

                ((pcDateTime)sender).ClosePopUpContainer();
                // The popup is closed before the error box is shown, and the entered date is then
                // cleared so an invalid range is not kept.
                MessageBoxView.ShowByLabelId(Resource.InvalidEndDate, Resource.TitleError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, 400, 182, true);
                ((pcDateTime)sender).FieldValue = null;
            }
        }

        /// <summary>
        /// Switches to the related incidents tab first, then selects the row passed as sender in
        /// the accounts panel.
        /// </summary>
        private void Incident_RelatedViewCallingForm_HandleSelectedEntities(object sender, EventArgs e)
        {
            DataRow rw = sender as DataRow;
            incTabControl.SelectedTab = RelatedIncidentsTabPage.Tab;
            smartPanelAccounts.SelectRow(rw);
        }

        /// <summary>
        /// Event Handler for image records updation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void acImageBrowser_PopUpFormSaveRecordRequest(object sender, EditAddRemoveEventArgs e)
        {
            // Routes the popup's save request to the image browser by action string; add passes a
            // table with row IDs, edit and remove pass a single row, and other actions do nothing.
            string currentWorkMode = e.EditAddRemove;
            switch (currentWorkMode)
            {
                case Constants.AddActionString:
                    imageBrowser.AddData(e.Data as System.Data.DataTable, e.RowIDs);
                    break;
                case Constants.EditActionString:
                    imageBrowser.UpdateData(e.Data as System.Data.DataRow);
                    break;


                case Constants.RemoveActionString:
                    imageBrowser.RemoveData(e.Data as System.Data.DataRow);
                    break;
            }
        }

        /// <summary>
        /// Releases the managed resources used by the <see cref="IncidentView"/> class and optionally releases the unmanaged resources.
        /// </summary>
        /// <param name="disposing">
        /// Set to <c>true</c> to release both managed and unmanaged resources; <c>false</c>  to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose call and
            // only when it was created, before the base class cleans up.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    } // IncidentView
} // root namespace
