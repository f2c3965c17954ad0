/*
 * A WinForms user control for one officer-response record: responsible officer, status, flag,
 * notes and four timestamps (received, dispatched, arrived, left). Setting DataRow pushes every
 * column of the row into the matching controls through DataFormHelper and refreshes the two
 * duration labels. GetChanges copies the control values back into that same row, so DataRow must
 * be set first. Leave handlers on the time pickers recompute durations only when the relevant pair
 * is in order. IsValidDateTimes checks ordering and year bounds, warning on the first problem.
 * Picking an officer looks up settings for that org unit and may fill in the status.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Zalterel.Common;
using Zalterel.Data;

namespace DataForms.Activity
{
    public partial class NewOfficerResponse : UserControl
	{
        /// <summary>
        /// The bound row; it stays null until the DataRow setter runs, and GetChanges dereferences
        /// it.
        /// </summary>
        private DataRow dataRow;
        private DataFormHelper formHelper;
        /// <summary>
        /// Lower and upper date bounds used by IsAfterYear1000 and IsBeforeYear3000; they are also
        /// shown in the warnings through ToShortDateString.
        /// </summary>
        private DateTime dtActionStart = new DateTime(1000, 01, 01);
        private DateTime dtActionEnd = new DateTime(3000, 01, 01);

        public NewOfficerResponse()
        {
            InitializeComponent();

            // When a selection completes, CheckForRelatedPersonFacility receives the chosen text
            // and value.
            cnbResponsibleOfficer.EnableAutoComplete(EntityTypes.HR_ORG_UNIT, new pcBrowserBox.OnBrowserComplete( CheckForRelatedPersonFacility));

            // The combo shows each lookup's description but stores its code as the selected value.
            cboResponseStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.RESPONSE_RESOLUTION_STATUS, true);
            cboResponseStatus.DisplayMember = Zalterel.Shared.DataConstants.DescriptionColumnConstant;
            cboResponseStatus.ValueMember = Zalterel.Shared.DataConstants.LookupCodeColumnConstant;

            // This helper is bound to the response table; it applies field permissions and maps
            // columns to controls by column name.
            this.formHelper = new DataFormHelper(Zalterel.Shared.DataConstants.RESREC_TABLE);

            formHelper.SetFieldLevelsPermissions(this);

            // Label keys are built as prefix plus column name. The two duration labels take their
            // captions from the start-time and end-time column keys.
            string langKeyprefix = Zalterel.Shared.DataConstants.DataFormLabelLanguageKey + "_" + Zalterel.Shared.DataConstants.RESREC_TABLE + "_";

            lblResponseDuration.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(langKeyprefix + Zalterel.Shared.DataConstants.ACTSTRTIMEColumn);
            lblOnSceneDuration.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(langKeyprefix + Zalterel.Shared.DataConstants.ACTENDTIMEColumn);
            cnbResponsibleOfficer.NullText = DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.DataFormZeroTapType_CreateNewText);
        }

        public DataRow DataRow
        {
            get
            {
                return this.dataRow;
            }
            set
            {
                // A null value throws when Table is read. Durations are recomputed after all
                // columns load so the labels show the loaded times instead of "--".
                this.dataRow = value;

                foreach (DataColumn dc in this.dataRow.Table.Columns)
                {
                    this.formHelper.SetDataToControl(ref this.dataRow, dc.ColumnName, this);
                }

                this.UpdateDateLabels();
            }
        }

        /// <summary>
        /// Writes into the row passed by ref; GetChanges edits the caller's row in place and
        /// returns nothing.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in this.dataRow.Table.Columns)
            {
                this.formHelper.GetDataFromControl(ref this.dataRow, this, dc.ColumnName);
            }
        }

        /// <summary>
        /// Checks run in a fixed order: received ≤ dispatched, dispatched ≤ arrived, arrived ≤
        /// left, then the bounds. Only the first failing check shows a warning, and the method then
        /// returns true; it returns false when every check passes. Values that are empty or cannot
        /// be parsed pass every check.
        /// </summary>
        public bool IsValidDateTimes()
        {
            if (!this.DateTimeCompare(pdtimeResponseReceived.FieldValue, pcdtimeResponseDispatch.FieldValue))
            {
                // The format arguments are the later field's label followed by the earlier field's
                // label.
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText) + Zalterel.Shared.DataConstants.FullStop + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameEndText), pcdtimeResponseDispatch.FieldLabel, pdtimeResponseReceived.FieldLabel), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            if (!this.DateTimeCompare(pcdtimeResponseDispatch.FieldValue, pdtimeResponseArrival.FieldValue))
            {
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText) + Zalterel.Shared.DataConstants.FullStop + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameEndText), pdtimeResponseArrival.FieldLabel, pcdtimeResponseDispatch.FieldLabel), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            if (!this.DateTimeCompare(pdtimeResponseArrival.FieldValue, pdtimeResponseLeft.FieldValue))
            {
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText) + Zalterel.Shared.DataConstants.FullStop + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameEndText), pdtimeResponseLeft.FieldLabel, pdtimeResponseArrival.FieldLabel), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            // Only received and dispatched are checked against the lower bound, and only arrived
            // and left against the upper bound.
            if (!this.IsAfterYear1000(pdtimeResponseReceived.FieldValue))
            {
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText, Zalterel.Shared.DataConstants.ValueError_DateLimitText1) + Zalterel.Shared.DataConstants.FullStop, pdtimeResponseReceived.FieldLabel, dtActionStart.ToShortDateString()), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            if (!this.IsAfterYear1000(pcdtimeResponseDispatch.FieldValue))
            {
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText, Zalterel.Shared.DataConstants.ValueError_DateLimitText1) + Zalterel.Shared.DataConstants.FullStop, pcdtimeResponseDispatch.FieldLabel, dtActionStart.ToShortDateString()), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            if (!this.IsBeforeYear3000(pdtimeResponseArrival.FieldValue))
            {
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText, Zalterel.Shared.DataConstants.ValueError_DateLimitText1) + Zalterel.Shared.DataConstants.FullStop, pdtimeResponseArrival.FieldLabel, dtActionEnd.ToShortDateString()), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            if (!this.IsBeforeYear3000(pdtimeResponseLeft.FieldValue))
            {
                MessageBoxView.Show(string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.ValueError_MustbeBeforeOrSameText, Zalterel.Shared.DataConstants.ValueError_DateLimitText1) + Zalterel.Shared.DataConstants.FullStop, pdtimeResponseLeft.FieldLabel, dtActionEnd.ToShortDateString()), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only a boxed DateTime yields a value; strings and null fall through and count as valid.
        /// For example, 31 Dec 0999 is earlier than dtActionStart, so this returns false.
        /// </summary>
        private bool IsAfterYear1000(object value)
        {
            bool result = true;
            DateTime? dtResult = value as DateTime?;
            if (dtResult.HasValue && dtActionStart > dtResult.Value)
                result = false;
            return result;
        }

        /// <summary>
        /// The comparison is strict, so exactly 1 Jan 3000 still passes.
        /// </summary>
        private bool IsBeforeYear3000(object value)
        {
            bool result = true;
            DateTime? dtResult = value as DateTime?;
            if (dtResult.HasValue && dtResult.Value > dtActionEnd)
                result = false;
            return result;
        }

        /// <summary>
        /// Unlike the Leave handlers, this runs without an order check, so reversed times produce a
        /// negative duration here.
        /// </summary>
        private void UpdateDateLabels()
        {
            this.lblResponseDuration.FieldText = GetResponseDuration(pcdtimeResponseDispatch.FieldValue, pdtimeResponseArrival.FieldValue);
            lblOnSceneDuration.FieldText = GetResponseDuration(pdtimeResponseArrival.FieldValue, pdtimeResponseLeft.FieldValue);
        }

        /// <summary>
        /// Runs on leaving the arrival time. Arrival ends the response span and starts the on-scene
        /// span, so both labels may change. Each label updates only when its own pair is in order;
        /// otherwise it keeps its old text.
        /// </summary>
        private void OnTimeAtResponseEndLeaveEvent(object sender, EventArgs e)
        {
            if (this.DateTimeCompare(pcdtimeResponseDispatch.FieldValue, pdtimeResponseArrival.FieldValue))
            {
                this.lblResponseDuration.FieldText = GetResponseDuration(pcdtimeResponseDispatch.FieldValue, pdtimeResponseArrival.FieldValue);
            }

            if (this.DateTimeCompare(pdtimeResponseArrival.FieldValue, pdtimeResponseLeft.FieldValue))
            {
                this.lblOnSceneDuration.FieldText = GetResponseDuration(pdtimeResponseArrival.FieldValue, pdtimeResponseLeft.FieldValue);
            }
        }

        /// <summary>
        /// Runs on leaving the left time; only the on-scene span depends on that field.
        /// </summary>
        private void OnTimeAtOnSceneLeaveEvent(object sender, EventArgs e)
        {
            if (this.DateTimeCompare(pdtimeResponseArrival.FieldValue, pdtimeResponseLeft.FieldValue))
            {
                lblOnSceneDuration.FieldText = GetResponseDuration(pdtimeResponseArrival.FieldValue, pdtimeResponseLeft.FieldValue);
            }
        }

        /// <summary>
        /// Runs on leaving the dispatch time. If received is later than dispatched it returns at
        /// once, leaving the response label as it was.
        /// </summary>
        private void OnTimeAtDispatchLeaveEvent(object sender, EventArgs e)
        {
            if (!this.DateTimeCompare(pdtimeResponseReceived.FieldValue, pcdtimeResponseDispatch.FieldValue))
                return;

            if (this.DateTimeCompare(pcdtimeResponseDispatch.FieldValue, pdtimeResponseArrival.FieldValue))
            {
                this.lblResponseDuration.FieldText = GetResponseDuration(pcdtimeResponseDispatch.FieldValue, pdtimeResponseArrival.FieldValue);
            }
        }

        /// <summary>
        /// Runs on leaving the received time. Neither duration uses the received time, so there is
        /// nothing to recompute.
        /// </summary>
        private void OnTimeAtResponseEndLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs as the autocomplete callback. An empty value does nothing. If the settings request
        /// fails its status check, the method returns before the officer is set.
        /// </summary>
        private void CheckForRelatedPersonFacility(string text, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer();
                dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dataTransfer.TargetMethod = DataMethods.GetDataFormsApplicationSettings.ToString();
                dataTransfer.Parameters.Add(Zalterel.Shared.DataConstants.ORG_UNIT_IDColumn, value);
                Zalterel.Shared.DataTransfer dataTransferResult = DataHandle.Instance.GetSystemSettings(dataTransfer);
                if (!CommonUtils.DataTransferStatusCheck(dataTransferResult, CommonUtils.DataTransferTask.DataHandler))
                    return;

                DataSet dsResult = dataTransferResult.GetDataSet();
                dsResult.AcceptChanges();

                // Yes is the default, so an empty status is filled without asking. If a status is
                // already present, the user is asked first; answering No sets the officer but
                // keeps the current status.
                DialogResult dlgResult = DialogResult.Yes;
                if (!string.IsNullOrEmpty(cboResponseStatus.FieldText))
                {
                    dlgResult = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.AdditionalInformationText), Zalterel.Shared.DataConstants.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                }

                if (dlgResult == DialogResult.Cancel)
                    return;

                cnbResponsibleOfficer.FieldText = text;
                cnbResponsibleOfficer.FieldValue = value;

                if (dlgResult == DialogResult.Yes)
                {
                    // Takes the id and description from the first record-type row, so the result
                    // needs at least one row in that table.
                    cboResponseStatus.FieldValue = dsResult.Tables[Zalterel.Shared.DataConstants.RECORDTYPES_TABLE].Rows[0][Zalterel.Shared.DataConstants.RECORDTYPE_IDColumn].ToString();
                    cboResponseStatus.FieldText = dsResult.Tables[Zalterel.Shared.DataConstants.RECORDTYPES_TABLE].Rows[0][Zalterel.Shared.DataConstants.DESCRIPTIONColumn].ToString();
                }
            }
        }

        /// <summary>
        /// Both arguments are converted with ToString, so neither may be null. The hours come from
        /// truncating TotalHours; minutes and seconds are components. For example, 08:00:00 to
        /// 10:05:30 gives 2, 5, 30, and a span of -1.5 hours gives -1 and -30. If either value
        /// fails to parse, the hour and minute captions come back without numbers.
        /// </summary>
        private string GetResponseDuration(object startTime, object endTime)
        {
            DateTime dtStartTime;
            DateTime dtEndTime;

            if (
                    DateTime.TryParse(startTime.ToString(), out dtStartTime)
                    && DateTime.TryParse(endTime.ToString(), out dtEndTime)
                )
            {
                TimeSpan diff = dtEndTime.Subtract(dtStartTime);
                return string.Format(Zalterel.Shared.DataConstants.WarningMessage + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.NR_HoursText) + Zalterel.Shared.DataConstants.ColonSymbol + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.NR_MinutesText) + Zalterel.Shared.DataConstants.Blank + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.NR_SecondsText), Math.Truncate((decimal)diff.TotalHours), diff.Minutes, diff.Seconds);
            }

            return Zalterel.Shared.DataConstants.Blank + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.NR_HoursText) + Zalterel.Shared.DataConstants.Blank + DataHandle.Instance.GetLanguageLabelbyID(Zalterel.Shared.DataConstants.NR_MinutesText);
        }

        /// <summary>
        /// Returns false only when both values parse and the first is strictly later; for example,
        /// 10:00 against 09:59 gives false. Equal times pass, and unparseable input returns true.
        /// Both arguments must be non-null for ToString.
        /// </summary>
        private bool DateTimeCompare(object arrivalValue, object leftValue)
        {
            DateTime dtArrivalValue;
            DateTime dtLeftValue;
            bool bCompared = DateTime.TryParse(arrivalValue.ToString(), out dtArrivalValue);

            if (bCompared && DateTime.TryParse(leftValue.ToString(), out dtLeftValue))
            {
                if (DateTime.Compare(dtArrivalValue, dtLeftValue) > 0)
                    return false;

                return true;
            }
             
            return true;
        }
    }
}
