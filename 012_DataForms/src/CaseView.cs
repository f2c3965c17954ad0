/*
 * Fills the case screen and its tabs from server data and the shared EntityDetailsDataSet, and
 * reformats several loaded values for display. LoadCaseDetails requests the case record, pushes
 * the first returned row into field controls through attachmentDataHelper, then rewrites duration,
 * active time, inactive time and currency fields in place. LoadDetails, LoadSecondaryTabs and
 * LoadCaseLinks hand tables keyed by constant names to child views, bind the case-link and
 * assign-time grids, and build summary labels from row counts, summed minutes and distinct case
 * values. InitializeDataFormHelper must run before LoadCaseDetails, and AddAverageTimeColumn
 * expects the case-link grid to be bound already. The remaining helpers count grid rows by a cell
 * value, or add unbound columns and copy values into them from matching rows of a dataset table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Data;
using System.Data;
using Zalterel.Common;
using Zalterel.UI.Controls;
using System.Globalization;

using Zalterel.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Shared;
using Zalterel.WpfControls.ImageBrowser;

using Infragistics.Win.CalcEngine;
using Infragistics.Win.Misc;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using DataForms.Case;
using System.Linq;

namespace DataForms
{
    public partial class CaseView : DefaultView
    {
        #region Private Methods

        /// <summary>
        /// Creates the helper that LoadCaseDetails later uses to copy row values into controls, so
        /// this has to run before any details load.
        /// </summary>
        private void InitializeDataFormHelper()
        {
            // The helper is built for the ATTACHMENT form name, and field-level permissions for
            // the controls under cpw are applied through it right away.
            attachmentDataHelper = new DataFormHelper(CommonConstants.ATTACHMENT);
            attachmentDataHelper.SetFieldLevelsPermissions(cpw);
        }

        /// <summary>
        /// loads case detail into view
        /// </summary>
        private void LoadCaseDetails()
        {
            // Builds a request for the current case (form name CASE plus ContextRow.ID), sends it
            // through DataHandle, and returns early when the status check fails or no DataSet
            // comes back. After the controls are filled, the later steps rewrite the duration,
            // time and currency fields using the control values, so they also act on values
            // already on screen when the result table is empty.
            DataTransfer dt = new DataTransfer();
            dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
            dt.TargetMethod = DMMethods.GetCaseDetails;

            dt.Parameters.Add(DMConstants.FormName, CommonConstants.CASE);
            dt.Parameters.Add(DMConstants.ID, ContextRow.ID.ToString());
            // The reply is a separate DataTransfer; the one built above is only the request.
            DataTransfer ndts = DataHandle.Instance.GetDataForm(dt);
            if (!CommonUtils.DataTransferStatusCheck(ndts, CommonUtils.DataTransferTask.Search))
                return;
            System.Data.DataSet rds = ndts.GetDataSet();
            if (rds == null)
                return;
            // Only the table stored under the ATTACHMENT key is read, and only its first row is
            // used; any further rows are ignored.
            System.Data.DataTable sourceTable = rds.Tables[CommonConstants.ATTACHMENT];
            if (sourceTable != null && sourceTable.Rows.Count > 0)
            {
                // The row is passed by ref because SetDataToControl takes a ref parameter. Each
                // column name must match a control field name in cpw for its value to show.
                DataRow dr = sourceTable.Rows[0];
                // Iterate over each column in result set, and set value to corresponding field control (matches on column/control Fieldname)
                foreach (DataColumn col in sourceTable.Columns)
                    attachmentDataHelper.SetDataToControl(ref dr, col.ColumnName, this.cpw);
            }
            //Actual case duration
            if( !DateTime.TryParse(receivedDateField.FieldValue.ToString(), out DateTime caseReceivedDate))
            {
                // When the received date is missing or unparsable, the current time stands in for
                // it so a span can still be computed.
                caseReceivedDate = DateTime.Now;
            }

            // The duration is only recalculated when a closed date parses; otherwise durationField keeps its
            // loaded text and falls back to the default below if that is empty.
            if (DateTime.TryParse(closedDateField.FieldValue.ToString(), out DateTime caseClosedDate))
            {
                // The later of the two dates is always passed first: if the closed date is on or
                // before the received date, the received date goes first, otherwise the closed
                // date does.
                if (DateTime.Compare(caseClosedDate, caseReceivedDate) <= 0)
                    durationField.FieldText = DateRangeValidator.SpanInYearsMonthsDays(caseReceivedDate, caseClosedDate);
                else
                    durationField.FieldText = DateRangeValidator.SpanInYearsMonthsDays(caseClosedDate, caseReceivedDate);
            }
            // Covers both an unparsable closed date that left the field blank and an empty span
            // result.
            if (string.IsNullOrEmpty(durationField.FieldText))
            {
                durationField.FieldText = DataFormResource.CaseDataWindowDefault;
            }

            // populate the Active Time in hours and minutes
            int hours = 0, min = 0;
            // The field is expected to hold a whole number of minutes; non-integer text leaves the
            // field unchanged.
            if (int.TryParse(activeTimeField.FieldText, out min))
            {
                // Parses the same text a second time and gives the same value TryParse already
                // produced.
                min = int.Parse(activeTimeField.FieldText);
                // Splits the total into hours and remaining minutes, e.g. 135 gives hours 2 and
                // min 135 - 120 = 15. For 45, hours stays 0 and min stays 45.
                if (min > 60)
                    hours = min / 60;
                min -= hours * 60;
                // With no hours only the minutes template is used; otherwise the template takes
                // hours as {0} and minutes as {1}. The labels are looked up in the login language.
                activeTimeField.FieldText = (hours <= 0) ?
                      string.Format(DataFormResource.CaseDataWindowActiveTime + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowMins, CommonUtils.LoginLanguageID), min.ToString()) :
                      activeTimeField.FieldText = string.Format(DataFormResource.CaseDataWindowActiveTime + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowHoursShort, CommonUtils.LoginLanguageID) + DataFormResource.CaseDataWindowEmptyString + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowMins, CommonUtils.LoginLanguageID), hours.ToString(), min.ToString());
            }

            //populate inactive time in days
            double Inacminutes = 0;
            // The field holds minutes; text that does not parse as a number is left as it is.
            if (Double.TryParse(inactiveTimeField.FieldText, out Inacminutes))
            {
                // Converts minutes to days (1440 per day), drops the sign and rounds to two
                // places, e.g. 2880 gives 2 and 720 gives 0.5.
                double inacdays = Math.Round(Math.Abs(Inacminutes / 1440), 2);
                // Three outcomes: a positive value under one day shows the fixed less-than-a-day
                // text, one day or more shows the formatted day count, and zero shows the
                // zero-days text with the day label.
                if (inacdays > 0)
                    inactiveTimeField.FieldText = (inacdays < 1) ?
                                    DataFormResource.CaseDataWindowInclessoneday :
                                    inactiveTimeField.FieldText = string.Format(DataFormResource.CaseDataWindowInactiveTime + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowDays, CommonUtils.LoginLanguageID), inacdays.ToString());
                else
                    inactiveTimeField.FieldText = DataFormResource.CaseDataWindowZerodays + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowDays, CommonUtils.LoginLanguageID);
            }

            //Convert the bill amount to user currency

            cpq.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, cpq.FieldText.Trim(), DataHandle.Instance.GetUserCurrencyCode);
            // Each of these six fields is reformatted the same way: its current text is trimmed
            // and formatted with the logged-in user's currency symbol and currency code.
            cpZ.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, cpZ.FieldText.Trim(), DataHandle.Instance.GetUserCurrencyCode);
            cpV.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, cpV.FieldText.Trim(), DataHandle.Instance.GetUserCurrencyCode);
            cpP.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, cpP.FieldText.Trim(), DataHandle.Instance.GetUserCurrencyCode);
            cpo.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, cpo.FieldText.Trim(), DataHandle.Instance.GetUserCurrencyCode);
            cpO.FieldText = StringUtil.FormatCurrency(DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol, cpO.FieldText.Trim(), DataHandle.Instance.GetUserCurrencyCode);
        }

        /// <summary>
        /// Load the secondary tabs with their respective Datatables
        /// </summary>
        private void LoadSecondaryTabs()
        {
            //Assignment
            assignmentsView.A(EntityDetailsDataSet.Tables[CommonConstants.ASSIGNMENT], ContextRow, CommonConstants.ASSIGNMENT);
            //Review
            reviewsView.A(EntityDetailsDataSet.Tables[CommonConstants.REVIEW], ContextRow, CommonConstants.REVIEW);
            //Case Events
            System.Data.DataTable dtLinkTable = EntityDetailsDataSet.Tables[CommonConstants.ENTITYCASELINK];
            // The entity type is set before populating, so the workgroup view loads its rows as
            // events.
            this.workgroupView.EntityType = SearchableEntityType.Event;
            // The case ID and the case-link table are passed by ref, as PopulateDataWG requires.
            this.workgroupView.PopulateDataWG(ref _contextRow.ID, ref dtLinkTable);
        }

        /// <summary>
        /// Saves all the grid changes
        /// </summary>
        private void SaveGridChanges()
        {
            // Changes are gathered from the workgroup view twice: first with the current record
            // save action, then through the overload with no arguments.
            this.workgroupView.GetChangesWG(_recordSaveAction);
            this.workgroupView.GetChangesWG();
        }

        /// <summary>
        /// Load all the Details
        /// </summary>
        private void LoadDetails()
        {
            // Each child view receives its tables from EntityDetailsDataSet by constant key, along
            // with ContextRow; tables missing from the set are passed as null.
            this.activitiesView.A(EntityDetailsDataSet.Tables[CommonConstants.ACTIVITY], EntityDetailsDataSet.Tables[CommonConstants.ACTIVITYEXPLR], EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENT], ContextRow);
            this.cpd.A(EntityDetailsDataSet.Tables[CommonConstants.CASE], EntityDetailsDataSet.Tables[CommonConstants.CALENDAR], EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENT], ContextRow);
            // attachmentsView has to be loaded here before its MergedAttachmentsView is used as
            // the grid's data source below.
            attachmentsView.A(EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENTVIEW], EntityDetailsDataSet.Tables[CommonConstants.ENTITYLINK], EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENTUSAGE], EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENT], ContextRow);
            //set Mergeattachment dataview
            attachmentsGrid.DataSource = attachmentsView.MergedAttachmentsView;
            // The attachments grid is bound to the merged view that attachmentsView builds from the tables
            // passed in above.
            attachmentsGrid.DataBind();
            this.interviewsView.A(EntityDetailsDataSet.Tables[CommonConstants.INTERVIEW], EntityDetailsDataSet.Tables[CommonConstants.INTERVIEWEXPLR], EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENT], ContextRow);
            // The chain-of-custody evidence table is passed only when the logged-in user's
            // chain-of-custody privilege is visible; otherwise the view gets null for that
            // argument.
            this.evidenceView.A(EntityDetailsDataSet.Tables[CommonConstants.EVIDENCE], EntityDetailsDataSet.Tables[CommonConstants.EVIDENCELOG], EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENT], EntityDetailsDataSet.Tables[CommonConstants.CHAINOFCUSTODY], DataHandle.Instance.CurrentLoginInfo.EntityPrivs[CommonConstants.CHAINOFCUSTODY].Visible ? EntityDetailsDataSet.Tables[CommonConstants.COCEVIDENCE] : null, ContextRow);

            //load entity links grid
            caseLinksGrid.DataSource = EntityDetailsDataSet.Tables[CommonConstants.CASELINK];
            // Clearing the active row before binding leaves no row selected after the new data
            // appears.
            caseLinksGrid.ActiveRow = null;
            caseLinksGrid.DataBind();

            // The NO column is added unbound only if the data did not already provide one, so
            // repeated loads do not add it twice.
            if (!caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.NO))
                caseLinksGrid.DisplayLayout.Bands[0].Columns.Add(CommonConstants.NO).Header.Caption = DataFormResource.CaseDataWindowNo;
            if (caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.DESCRIPTION))
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.DESCRIPTION].CellAppearance.TextHAlignAsString = HAlignAsString.Left;
            if (caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.RECEIVED))
            {
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.RECEIVED].CellAppearance.TextHAlignAsString = HAlignAsString.Left;
                // Date columns use the current culture's short date pattern and are left-aligned;
                // each is styled only if the bound table has that column.
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.RECEIVED].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
            }
            if (caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.STARTDATE))
            {
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.STARTDATE].CellAppearance.TextHAlignAsString = HAlignAsString.Left;
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.STARTDATE].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
            }
            if (caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.DUEDATE))
            {
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.DUEDATE].CellAppearance.TextHAlignAsString = HAlignAsString.Left;
                caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.DUEDATE].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
            }
            caseLinksGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Counts distinct CASE values in the ASSIGNTIME table via SelectDistinct, e.g. rows
            // with cases 7, 7 and 9 give 2. SelectDistinct needs the table to contain a CASE
            // column.
            int totalcaseCount = SelectDistinct(CommonConstants.ASSIGNTIME, EntityDetailsDataSet.Tables[CommonConstants.ASSIGNTIME], CommonConstants.CASE).Rows.Count;

            double avgtime = 0;
            double hours = 0;
            double minutes = 0;
            DataTable totalCaseLinks = EntityDetailsDataSet.Tables[CommonConstants.CASELINK];
            object assigntime =null;

            // The sum is computed only when the table exists and has a MINUTES column; otherwise
            // assigntime stays null.
            if (totalCaseLinks != null && totalCaseLinks.Columns.Contains(CommonConstants.MINUTES))
            {
                assigntime = totalCaseLinks.Compute(CommonConstants.SUM_MINUTES, string.Empty);
            }
            // A null or DBNull sum converts to an empty string, which fails to parse, so hours
            // stays 0.
            if (double.TryParse(Convert.ToString(assigntime), out minutes))
            {
                // Converts the summed minutes to days (1440 per day), rounded to two places, e.g.
                // 4320 minutes gives 3.
                hours = Math.Round(minutes / 1440, 2);
            }

            // Guards the division: with no case-link rows, avgtime stays 0. For example, hours 3
            // over 4 rows gives 0.75.
            if (caseLinksGrid.Rows.Count > 0)
                avgtime = Math.Round(hours / caseLinksGrid.Rows.Count, 2);
            // Builds the case-link summary label from the row count, then fills a format template
            // with hours as {0} and avgtime as {1}, each followed by the localized day label.
            cQM.Text = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.B0c, CommonUtils.LoginLanguageID) + DataFormResource.CaseDataWindowOpillist + caseLinksGrid.Rows.Count.ToString() + DataFormResource.CaseDataWindowClparseqhours + string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.X, CommonUtils.LoginLanguageID) + DataFormResource.AAaIl + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowDays, CommonUtils.LoginLanguageID) + DataFormResource.CaseDataWindowClparseqhours + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowaverage, CommonUtils.LoginLanguageID) + DataFormResource.CaseDataWindowSpace + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowDays, CommonUtils.LoginLanguageID), hours.ToString(), avgtime.ToString());

            //load case assigntime grid
            assignTimeGrid.DataSource = EntityDetailsDataSet.Tables[CommonConstants.ASSIGNTIME];
            assignTimeGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            // LOGGEDDATE and WORKDATE get the short date format and left alignment only when
            // present in the bound table.
            if (assignTimeGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.LOGGEDDATE))
            {
                assignTimeGrid.DisplayLayout.Bands[0].Columns[CommonConstants.LOGGEDDATE].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
                assignTimeGrid.DisplayLayout.Bands[0].Columns[CommonConstants.LOGGEDDATE].CellAppearance.TextHAlignAsString = HAlignAsString.Left;
            }
            if (assignTimeGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.WORKDATE))
            {
                assignTimeGrid.DisplayLayout.Bands[0].Columns[CommonConstants.WORKDATE].CellAppearance.TextHAlignAsString = HAlignAsString.Left;
                assignTimeGrid.DisplayLayout.Bands[0].Columns[CommonConstants.WORKDATE].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern;
            }

            // Adds an ascending sort on the CASE column so rows of the same case appear together.
            if (assignTimeGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.CASE))
                assignTimeGrid.DisplayLayout.Bands[0].SortedColumns.Add(CommonConstants.CASE, false);

            // The ID column is indexed without an existence check, so the assign-time table must
            // contain it.
            assignTimeGrid.DisplayLayout.Bands[0].Columns[CommonConstants.ID].Header.Appearance.TextHAlign = HAlign.Left;
            assignTimeGrid.ActiveRow = null;

            if (!assignTimeGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.NO))
                assignTimeGrid.DisplayLayout.Bands[0].Columns.Add(CommonConstants.NO).Header.Caption = DataFormResource.CaseDataWindowNo;
            assignTimeGrid.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // The assign-time label shows the grid's row count followed by the number of distinct
            // cases computed earlier.
            cQm.Text = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.F, CommonUtils.LoginLanguageID) + DataFormResource.CaseDataWindowOpillist + assignTimeGrid.Rows.Count.ToString() + DataFormResource.CaseDataWindowClparseqhours + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindownoofcases, CommonUtils.LoginLanguageID) + DataFormResource.CaseDataWindowOpillist + totalcaseCount.ToString();

            //set column visibility based on columnprivs per entity
            DataHelper.SetGridColvisibilityAndHeaderLabel(caseLinksGrid, CommonConstants.CASELINK);
            // Column visibility and headers are applied per entity before the average column is
            // added, so the computed column is added afterwards.
            DataHelper.SetGridColvisibilityAndHeaderLabel(assignTimeGrid, CommonConstants.ASSIGNTIME);
            // Runs last because it needs the case-link grid bound and its MINUTES column present.
            AddAverageTimeColumn();


        }

        /// <summary>
        /// Selects distinct Cases
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="sourceTable"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public DataTable SelectDistinct(string tableName, DataTable sourceTable, string fieldName)
        {
            // Returns a one-column table holding each distinct value of fieldName once, in sorted
            // order. With a null source it returns an empty table with no columns.
            DataTable dt = new DataTable(tableName);
            if (sourceTable != null)
            {
                // The new column copies the source column's data type, so the source must contain
                // fieldName.
                dt.Columns.Add(fieldName, sourceTable.Columns[fieldName].DataType);

                object lastValue = null;
                // Rows are fetched sorted by fieldName, which makes equal values adjacent. Keeping
                // a value only when it differs from the previous one then removes duplicates, e.g.
                // 3, 1, 3, 2 sorts to 1, 2, 3, 3 and yields 1, 2, 3.
                foreach (DataRow dr in sourceTable.Select(string.Empty, fieldName))
                {
                    // lastValue is null only before the first row, so the first sorted value is
                    // always kept; DBNull values are compared through ColumnEqual.
                    if (lastValue == null || !ColumnEqual(lastValue, dr[fieldName]))
                    {
                        lastValue = dr[fieldName];
                        dt.Rows.Add(new object[] { lastValue });
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Used by SelectDistinct to decide whether two neighbouring sorted values are the same.
        /// </summary>
        private bool ColumnEqual(object A, object B)
        {
            // Compares two values to see if they are equal. Also compares DBNULL.Value.
            // Note: If your DataTable contains object fields, then you must extend this
            // function to handle them in a meaningful way if you intend to group on them.
            if (A == DBNull.Value && B == DBNull.Value) //  both are DBNull.Value
                return true;
            if (A == DBNull.Value || B == DBNull.Value) //  only one is DBNull.Value
                return false;
            // For non-null values, equality falls back to the runtime type's Equals, so boxed
            // values of different types compare unequal.
            return A.Equals(B);
        }

        /// <summary>
        /// Adds, once per grid layout, an unbound formula column that replaces the MINUTES column
        /// on screen. It takes over MINUTES' position, caption and header color and shows values in
        /// the day unit. Right alignment is reapplied on every call.
        /// </summary>
        private void AddAverageTimeColumn()
        {
            string key = DataFormResource.CaseDataWindowAverageTime;
            // The column key is a resource string, and the existence check stops repeated loads
            // from adding the column again.
            if (!caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(key))
            {
                // The grid gets the calc manager before the formula is set, since that is what
                // evaluates column formulas.
                caseLinksGrid.CalcManager = calcManager;
                // Add a column
                caseLinksGrid.DisplayLayout.Bands[0].Columns.Add(key);
                // Swapping moves the new column into MINUTES' position; this line and the caption
                // copy below need the MINUTES column to exist.
                caseLinksGrid.DisplayLayout.Bands[0].Columns[key].Swap(caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.MINUTES]);
                // The display format joins a numeric format constant with the localized day label.
                caseLinksGrid.DisplayLayout.Bands[0].Columns[key].Format = CommonConstants.DF2 + DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.CaseDataWindowDays, CommonUtils.LoginLanguageID);
                caseLinksGrid.DisplayLayout.Bands[0].Columns[key].Header.Caption = caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.MINUTES].Header.Caption;

                // The formula text comes from a resource and is evaluated per row by the calc
                // manager.
                caseLinksGrid.DisplayLayout.Bands[0].Columns[key].Formula = DataFormResource.CaseDataWindowMinutesLogAVGDays;
                // MINUTES stays in the band, since the formula can refer to it, but is hidden so
                // only the computed column shows.
                if (caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(CommonConstants.MINUTES))
                    caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.MINUTES].Hidden = true;
                caseLinksGrid.DisplayLayout.Bands[0].Columns[key].Header.Appearance.ForeColor = caseLinksGrid.DisplayLayout.Bands[0].Columns[CommonConstants.MINUTES].Header.Appearance.ForeColor;

            }
            if (caseLinksGrid.DisplayLayout.Bands[0].Columns.Exists(DataFormResource.CaseDataWindowAverageTime))
                caseLinksGrid.DisplayLayout.Bands[0].Columns[DataFormResource.CaseDataWindowAverageTime].CellAppearance.TextHAlignAsString = HAlignAsString.Right;
        }

        /// <summary>
        /// Loads the min case links and the case links
        /// </summary>
        private void LoadCaseLinks()
        {
            // The cQY flag is reset before anything else, so it is false even when the method
            // returns early.
            cQY = false;
            // Without the review-link table nothing is loaded, including the entity links below.
            if (EntityDetailsDataSet.Tables[DMConstants.ENTITYREVIEWLINK] == null)
                return;

            reviewLinksView.EntityType = EntityTypes.MinCase;
            // Review links load as MinCase entities and entity links as Case entities; each view
            // is given its entity type before its table.
            reviewLinksView.A(EntityDetailsDataSet.Tables[DMConstants.ENTITYREVIEWLINK], ContextRow, DMConstants.ENTITYREVIEWLINK);
            entityLinksView.EntityType = EntityTypes.Case;
            if (EntityDetailsDataSet.Tables[DMConstants.ENTITYLINK] != null)
                entityLinksView.A(EntityDetailsDataSet.Tables[DMConstants.ENTITYLINK], ContextRow, DMConstants.ENTITYLINK);

        }

        /// <summary>
        /// Processes queued window messages so the form can repaint and respond before the calling
        /// code continues.
        /// </summary>
        private void ProcessPendingEvents()
        {
            Application.DoEvents();
        }


        /// <summary>
        /// Returns no of assigned mincases & caseoftcases 
        /// </summary>
        /// <param name="grid"></param>
        /// <returns> count of key 0 is mincases,key1 is casegroups </returns>
        private static int[] GetAssignedLinkCounts(UltraGrid grid)
        {
            // Returns a two-element array: index 0 counts top-level rows whose MIN_CASE_GROUP cell
            // text equals CaseViewMincase, and index 1 counts those equal to CaseViewMinCaseGroup.
            // Rows without the cell, with a null value or with any other text are not counted, so
            // an empty grid gives [0, 0].
            int[] linkcount = new int[2];
            foreach (UltraGridRow row in grid.DisplayLayout.Rows)
            {
                if (row.Cells.Exists(MIN_CASE_GROUP) && row.Cells[MIN_CASE_GROUP].Value != null)
                {

                    // Comparison is exact and case-sensitive on the cell value's string form.
                    if (row.Cells[MIN_CASE_GROUP].Value.ToString() == DataFormResource.CaseViewMincase)
                        linkcount[0]++;
                    else if (row.Cells[MIN_CASE_GROUP].Value.ToString() == DataFormResource.CaseViewMinCaseGroup)
                        linkcount[1]++;
                }
            }
            return linkcount;

        }
        /// <summary>
        /// Returns no of assigned mincases & caseoftcases 
        /// </summary>
        /// <param name="grid"></param>
        /// <returns> count of key 0 is mincases,key1 is casegroups </returns>
        private static int[] GetLinkedEntityCounts(UltraGrid grid)
        {
            // Same counting scheme as GetAssignedLinkCounts, but over the a4w cell, with index 0
            // for a1_ and index 1 for MinCaseGroup; other values and null cells are skipped.
            int[] linkcount = new int[2];
            foreach (UltraGridRow row in grid.DisplayLayout.Rows)
            {
                if (row.Cells.Exists(DataFormResource.a4w) && row.Cells[DataFormResource.a4w].Value != null)//EntityType
                {
                    if (row.Cells[DataFormResource.a4w].Value.ToString() == DataFormResource.a1_)
                        linkcount[0]++;
                    else if (row.Cells[DataFormResource.a4w].Value.ToString() == DataFormResource.MinCaseGroup)
                        linkcount[1]++;
                }
            }
            return linkcount;

        }

        /// <summary>
        /// Adds columns and load them into assignment Page
        /// </summary>
        /// <param name="grid"></param>
        private void LoadAssignmentColumns(UltraGrid grid)
        {
            // VERBAL_APPEAL_NAME serves as the marker: when it already exists, none of the eight
            // unbound columns are added again. The others are assumed to exist with it, because
            // the captions below index them directly.
            if (!grid.DisplayLayout.Bands[0].Columns.Exists(VERBAL_APPEAL_NAME))
            {
                grid.DisplayLayout.Bands[0].Columns.Add(VERBAL_APPEAL_NAME);
                grid.DisplayLayout.Bands[0].Columns.Add(MIN_CASE_GROUP);
                grid.DisplayLayout.Bands[0].Columns.Add(LINGUAGELABELID);
                grid.DisplayLayout.Bands[0].Columns.Add(DUEDATE);
                grid.DisplayLayout.Bands[0].Columns.Add(CASE_GROUP_NAME);
                grid.DisplayLayout.Bands[0].Columns.Add(GROUP_DESCRIPTIONS);
                grid.DisplayLayout.Bands[0].Columns.Add(LAST_REVIEW_DATE);
                grid.DisplayLayout.Bands[0].Columns.Add(LAST_ASSIGNMENT_DATE);
            }
            // Captions are reset on every call from localized labels, so they follow the current
            // login language even when the columns already exist.
            grid.DisplayLayout.Bands[0].Columns[LINGUAGELABELID].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.L, CommonUtils.LoginLanguageID);
            grid.DisplayLayout.Bands[0].Columns[VERBAL_APPEAL_NAME].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.J, CommonUtils.LoginLanguageID);
            grid.DisplayLayout.Bands[0].Columns[LAST_ASSIGNMENT_DATE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.P, CommonUtils.LoginLanguageID);
            grid.DisplayLayout.Bands[0].Columns[DUEDATE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.Q, CommonUtils.LoginLanguageID);
            grid.DisplayLayout.Bands[0].Columns[GROUP_DESCRIPTIONS].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.O, CommonUtils.LoginLanguageID);
            grid.DisplayLayout.Bands[0].Columns[LAST_REVIEW_DATE].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.N, CommonUtils.LoginLanguageID);
            grid.DisplayLayout.Bands[0].Columns[CASE_GROUP_NAME].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(DataFormResource.M, CommonUtils.LoginLanguageID);

            //Get Case List
            DataTable dt = EntityDetailsDataSet.Tables[CommonConstants.ATTACHMENT];
            // Each grid row is matched against the ATTACHMENT table with a filter built from
            // LINK_ID, the row's CASELINK cell text and ASSIGNMENT. Only the first match is used.
            foreach (UltraGridRow row in grid.DisplayLayout.Rows)
            {
                DataRow[] rows = dt.Select(LINK_ID + row.Cells[CommonConstants.CASELINK].Text + ASSIGNMENT);
                // Rows with no match keep whatever values their added cells already had.
                if (rows.Length == 0)
                    continue;
                // Values are copied as strings, including DUEDATE and the two date columns, so the
                // cells hold text, not dates.
                row.Cells[VERBAL_APPEAL_NAME].Value = rows[0][VERBAL_APPEAL_NAME].ToString();
                row.Cells[MIN_CASE_GROUP].Value = rows[0][MIN_CASE_GROUP].ToString();
                row.Cells[LINGUAGELABELID].Value = rows[0][LINGUAGELABELID].ToString();
                row.Cells[DUEDATE].Value = rows[0][DUEDATE].ToString();
                row.Cells[CASE_GROUP_NAME].Value = rows[0][CASE_GROUP_NAME].ToString();
                row.Cells[GROUP_DESCRIPTIONS].Value = rows[0][GROUP_DESCRIPTIONS].ToString();
                row.Cells[LAST_REVIEW_DATE].Value = rows[0][LAST_REVIEW_DATE].ToString();
                row.Cells[LAST_ASSIGNMENT_DATE].Value = rows[0][LAST_ASSIGNMENT_DATE].ToString();
            }
        }

        /// <summary>
        /// Adds the columns and data into evidence page
        /// </summary>
        /// <param name="grid"></param>
        private void LoadEvidenceColumns(UltraGrid grid)
        {
            // The Status column is the marker for this set: when it exists, none of the seven
            // columns are added again.
            if (!grid.DisplayLayout.Bands[0].Columns.Exists(DataFormResource.Status))
            {
                grid.DisplayLayout.Bands[0].Columns.Add(DataFormResource.Status);
                grid.DisplayLayout.Bands[0].Columns.Add(LOCATION);
                grid.DisplayLayout.Bands[0].Columns.Add(DataFormResource.e);
                grid.DisplayLayout.Bands[0].Columns.Add(DataFormResource.C);
                grid.DisplayLayout.Bands[0].Columns.Add(DataFormResource.HasCOC);
                grid.DisplayLayout.Bands[0].Columns.Add(VERBAL_APPEAL_NAME);
                grid.DisplayLayout.Bands[0].Columns.Add(DataFormResource.a4w);
            }

            //Get assignment List
            DataTable dt = EntityDetailsDataSet.Tables[DataFormResource.HasCOC];
            // The lookup table is the one stored under the HasCOC resource key. Each grid row is
            // matched with a filter built from Vc, the row's Desc cell text and B.
            foreach (UltraGridRow row in grid.DisplayLayout.Rows)
            {
                DataRow[] rows = dt.Select(DataFormResource.Vc + row.Cells[DataFormResource.Desc].Text + DataFormResource.B);
                // Rows without a matching lookup row are skipped and keep their current cell
                // values.
                if (rows.Length == 0)
                    continue;
                row.Cells[DataFormResource.Status].Value = rows[0][DataFormResource.Status].ToString();
                row.Cells[LOCATION].Value = rows[0][LOCATION].ToString();
                row.Cells[DataFormResource.e].Value = rows[0][DataFormResource.e].ToString();
                row.Cells[DataFormResource.C].Value = rows[0][DataFormResource.C].ToString();
                row.Cells[DataFormResource.HasCOC].Value = rows[0][DataFormResource.HasCOC].ToString();
                // This cell is filled from the t53 column of the lookup row, not from a column of
                // the same name; all the other cells copy the like-named column.
                row.Cells[VERBAL_APPEAL_NAME].Value = rows[0][DataFormResource.t53].ToString();
                row.Cells[DataFormResource.a4w].Value = rows[0][DataFormResource.a4w].ToString();
            }
        }
        #endregion
    }
}
