/*
 * A user control that edits one officer-response data row: it copies the row's columns into its
 * child controls through a DataFormHelper, shows elapsed times between the received, arrival and
 * assignment date fields, checks that the four date fields are in time order, and can fill the
 * response type when a unit is picked. The constructor must finish before the DataRow setter runs,
 * because the setter uses the helper it creates. GetChanges writes back into whatever row the
 * setter last stored. Both the time labels and the order checks rely on IsBefore and
 * CalculateTime, which parse the controls' FieldValue text.
 */
using Zalterel.Data;
using Zalterel.Shared;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    public partial class DispatchNewOfficerResponse : UserControl
    {
        /// <summary>
        /// Gets or sets DataRow
        /// </summary>
        private DataRow _dispatch;
        /// <summary>
        /// helper class
        /// </summary>
        private DataFormHelper _helper;

        public DispatchNewOfficerResponse()
        {
            // Creates the child controls; every line below reads or configures them, so this call
            // has to come first.
            MyInitialize();

            this.OfficerPickup_browserbox.EnableAutoComplete(EntityTypes.Officers, new pcBrowserBox.OnBrowserComplete(this.OfficerPickup_browserbox_OnComplete));
            // Fills the response-type combo from a lookup table; the display and value members
            // below pick which lookup columns it shows and stores.
            this.ResponseTypes_pccombobox.DataSource = DataHandle.Instance.GetLookupbyType(Data.LOOKUPTYPE.OFFICERREQUESTRESPONSETYPES, true);
            this.ResponseTypes_pccombobox.DisplayMember = Fields.OrganizedDisplayfield;
            this.ResponseTypes_pccombobox.ValueMember = Fields.ResponseTypeid;
            this._helper = new DataFormHelper(Tables.OfficerResponses);
            // Field permissions are applied to this control's children, so this runs after they
            // exist and after the helper is bound to the OfficerResponses table.
            this._helper.SetFieldLevelsPermissions(this);
            // The two elapsed-time labels are looked up by the lookup type's enum name joined with
            // a field suffix, with an empty string as the fallback.
            string LabelPkey = LOOKUPTYPE.CALLOUTCONTACTTYPES.ToString();
            this.Assign_customLabelBoxHoriz.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID((LabelPkey + Fields.Assign), string.Empty);
            this.Response_customLabelBoxHoriz.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID((LabelPkey + Fields.Response), string.Empty);
        }

        /// <summary>
        /// dispatch data row
        /// </summary>
        public DataRow DataRow
        {
            get { return _dispatch; }
            set
            {
                _dispatch = value;
                // Reads value.Table, so the new row must not be null; each column name is handed
                // to the helper, which places that column's value into the matching control.
                foreach (DataColumn col in _dispatch.Table.Columns)
                {
                    _helper.SetDataToControl(ref _dispatch, col.ColumnName, this);
                }

                // Runs after the controls are filled, because the elapsed-time labels are computed
                // from their current values.
                this.SetResponseTime();
            }
        }

        /// <summary>
        /// gets the data row changes
        /// </summary>
        public void GetChanges()
        {
            // get any changes from form
            foreach (DataColumn col in _dispatch.Table.Columns)
            {
                // Reverse of the setter: copies each control's value back into the same row passed
                // by reference, so DataRow must have been set first.
                _helper.GetDataFromControl(ref _dispatch, this, col.ColumnName);
            }
        }


        /// <summary>
        /// Checks Reqresponse, Received, Arrival, Assignment in that order and stops at the first
        /// pair out of order. It shows a warning for that pair and returns true, and returns false
        /// only when every pair is in order or cannot be parsed. Equal times pass.
        /// </summary>
        public bool IsValidDateTimes()
        {
            if (!this.IsBefore(this.Reqresponse_pcdatetime.FieldValue, this.Received_pcdateTime.FieldValue))
            {
                // The format string puts the later field's label in the first slot and the earlier
                // field's label in the second.
                MessageBoxView.Show(string.Format(SystemStrings.FirstFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.StartTimeWasAfter, string.Empty) + SystemStrings.SecondFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Time, string.Empty), this.Received_pcdateTime.FieldLabel, this.Reqresponse_pcdatetime.FieldLabel),
                SystemStrings.ValidationMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            else if (!this.IsBefore(this.Received_pcdateTime.FieldValue, this.Arrival_pcdatetime.FieldValue))
            {
                MessageBoxView.Show(string.Format(SystemStrings.FirstFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.StartTimeWasAfter, string.Empty) + SystemStrings.SecondFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Time, string.Empty), this.Arrival_pcdatetime.FieldLabel, this.Received_pcdateTime.FieldLabel),
                       SystemStrings.ValidationMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            else if (!this.IsBefore(this.Arrival_pcdatetime.FieldValue, this.Assingmentime_pcdatetime.FieldValue))
            {
                MessageBoxView.Show(string.Format(SystemStrings.FirstFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.StartTimeWasAfter, string.Empty) + SystemStrings.SecondFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Time, string.Empty), this.Assingmentime_pcdatetime.FieldLabel, this.Arrival_pcdatetime.FieldLabel),
                       SystemStrings.ValidationMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning, 400, 182, true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sets the response time and travel time
        /// </summary>
        private void SetResponseTime()
        {
            // Response label is received→arrival; the travel label on the next line is
            // arrival→assignment.
            this.Response_customLabelBoxHoriz.FieldText = this.CalculateTime(this.Received_pcdateTime.FieldValue, this.Arrival_pcdatetime.FieldValue);
            this.Assign_customLabelBoxHoriz.FieldText = this.CalculateTime(this.Arrival_pcdatetime.FieldValue, this.Assingmentime_pcdatetime.FieldValue);

        }
        /// <summary>
        /// calculates the response time and travel time when arrival time changes
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void Arrival_pcdatetime_Leave(object sender, EventArgs e)
        {
            // Each label is refreshed only when its pair is in order; an out-of-order pair keeps
            // the label's previous text.
            if (this.IsBefore(this.Received_pcdateTime.FieldValue, this.Arrival_pcdatetime.FieldValue))
            {
                this.Response_customLabelBoxHoriz.FieldText = this.CalculateTime(this.Received_pcdateTime.FieldValue, this.Arrival_pcdatetime.FieldValue);
            }
            if (this.IsBefore(this.Arrival_pcdatetime.FieldValue, this.Assingmentime_pcdatetime.FieldValue))
            {
                this.Assign_customLabelBoxHoriz.FieldText = this.CalculateTime(this.Arrival_pcdatetime.FieldValue, this.Assingmentime_pcdatetime.FieldValue);
                return;
            }

        }
        /// <summary>
        /// calculates the travel time when assignment time changes
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event arguments</param>
        private void Assignment_pcdatetime_Leave(object sender, EventArgs e)
        {
            // Only the arrival→assignment label depends on the assignment time, so only that one
            // is refreshed.
            if (this.IsBefore(this.Arrival_pcdatetime.FieldValue, this.Assingmentime_pcdatetime.FieldValue))
            {
                this.Assign_customLabelBoxHoriz.FieldText = this.CalculateTime(this.Arrival_pcdatetime.FieldValue, this.Assingmentime_pcdatetime.FieldValue);
                return;
            }

        }

        /// <summary>
        /// calculates the response time when received time changes
        /// </summary>
        /// <param name="s">sender object</param>
        /// <param name="e">event argumanets</param>
        private void Received_pcdateTime_Leave(object s, EventArgs e)
        {
            // If the Reqresponse time is later than the received time, the response label is left
            // as it was.
            if (!this.IsBefore(this.Reqresponse_pcdatetime.FieldValue, this.Received_pcdateTime.FieldValue))
                return;

            if (this.IsBefore(this.Received_pcdateTime.FieldValue, this.Arrival_pcdatetime.FieldValue))
            {
                this.Response_customLabelBoxHoriz.FieldText = this.CalculateTime(this.Received_pcdateTime.FieldValue, this.Arrival_pcdatetime.FieldValue);
                return;
            }


        }
        private void Reqresponse_pcdatetime_Leave(object s, EventArgs e)
        {
        }

        private void OfficerPickup_browserbox_OnComplete(string text, string id)
        {
            // An empty id, such as from a cleared box, changes nothing.
            if (!string.IsNullOrEmpty(id))
            {
                Shared.DataTransfer request = new Shared.DataTransfer();
                request.EncryptionKey = DataHandle.Instance.EncryptionKey;
                request.TargetMethod = (Methods.GetSystemSettings);
                request.Parameters.Add(Fields.Agencyid, id);
                // Fetches system settings by passing the selected id as the Agencyid parameter;
                // the returned data set supplies the default response type.
                Shared.DataTransfer response = DataHandle.Instance.GetSystemSettings(request);
                // When the status check fails, the handler returns before the unit or response
                // type is changed.
                if (!CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.Loading))
                    return;

                DataSet ds = response.GetDataSet();
                // After written to dataset, accept changes to retain
                // added rows since we just selected them from db
                ds.AcceptChanges();

                // Defaults to Yes, so an empty response-type combo is filled without asking the
                // user.
                DialogResult autofill = System.Windows.Forms.DialogResult.Yes;

                if (!string.IsNullOrEmpty(this.ResponseTypes_pccombobox.FieldText))
                {
                    autofill = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.ResponseTypeRelplaceWithOfficerTypeMessage,
                        string.Empty), SystemStrings.ValidationMessageCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                }
                if (autofill == DialogResult.Cancel)
                    return;

                this.OfficerPickup_browserbox.FieldText = text;
                this.OfficerPickup_browserbox.FieldValue = id;
                // The unit is set whatever the answer; the response type is replaced only on Yes.
                // For example, if the combo shows a type and the user answers No, the new unit is
                // stored and the type is kept.
                if (autofill == DialogResult.Yes)
                {
                    // Both the id and the text come from the first row of the returned Agencies
                    // table.
                    this.ResponseTypes_pccombobox.FieldValue = ds.Tables[Tables.Agencies].Rows[0][Fields.OfficerResponseTypeTypeid].ToString();
                    this.ResponseTypes_pccombobox.FieldText = ds.Tables[Tables.Agencies].Rows[0][Fields.OfficerResponseTypeType].ToString();
                }
            }
        }
        /// <summary>
        /// Creats a duration string in hours:minutes format
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        private string CalculateTime(object begin, object end)
        {
            DateTime start;
            DateTime finish;
            // Both values are parsed from their ToString text; if either fails, the placeholder in
            // the else branch is returned instead of a duration.
            if (DateTime.TryParse(begin.ToString(), out start) && DateTime.TryParse(end.ToString(), out finish))
            {
                TimeSpan elapsed = finish.Subtract(start);
                // Whole hours are truncated and the minute component is added: 08:15 to 10:50
                // gives 2 hours 35 minutes. A finish 90 minutes before the start gives -1 hours
                // -30 minutes.
                return string.Format(SystemStrings.FirstFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Hours, string.Empty) + UsedFor.Space + SystemStrings.SecondFormatItem + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Minutes, string.Empty), Math.Truncate((decimal)elapsed.TotalHours), elapsed.Minutes);
            }
            else
                return Symbols.LeftParen + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Hours, string.Empty) + Symbols.ForwardSlash + DataHandle.Instance.GetLanguageLabelbyID(LanguageLabels.Minutes, string.Empty);
        }
        /// <summary>
        /// checks the datetimevalues are before one another
        /// </summary>
        /// <param name="begin">start time</param>
        /// <param name="end">end time</param>
        /// <returns>true if before</returns>
        private bool IsBefore(object begin, object end)
        {
            DateTime start;
            DateTime finish;
            // Returns true when start is at or before finish (a comparison result of 0 or less).
            // It also returns true when either value fails to parse, so a blank field never counts
            // as out of order.
            if (DateTime.TryParse(begin.ToString(), out start) && DateTime.TryParse(end.ToString(), out finish))
            {
                int compareResult = DateTime.Compare(start, finish);
                if (compareResult > 0)
                    //finish Time was before start time
                    return false;
                else
                    //start Time was before finish time
                    return true;
            }
            else
                return true;
        }
    }
}
