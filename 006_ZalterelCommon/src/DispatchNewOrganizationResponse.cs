/*
 * Shows a data row in a form of linked-entity pickers, lookup combo boxes, three date fields, a
 * comments box and two elapsed-time labels. The constructor binds the lookups, autocomplete and
 * permissions. The DataRow setter copies each column into the controls through DataFormHelper, and
 * GetChanges copies the controls back into the same row, so the setter must run before GetChanges.
 * Leaving a date field refreshes the elapsed-time labels when the date pair is in order.
 * IsValidDateTimes shows a message for an out-of-order pair. The view buttons on the picker boxes
 * open the selected entity's form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    public partial class DispatchNewOrganizationResponse : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The row set through DataRow; GetChanges writes back into this same instance.
        /// </summary>
        private DataRow m_dataRow;
        /// <summary>
        /// Maps controls to columns of the dispatch request referral table and applies field-level
        /// permissions.
        /// </summary>
        private DataFormHelper m_helper;

        public DispatchNewOrganizationResponse()
        {
            // Must run first, because every statement below uses controls created there.
            InitializeComponent();

            // The completion callback ignores its text and id arguments; OpenEntityForm reads the
            // key from pbAssociation.FieldValue.
            pbAssociation.EnableAutoComplete(EntityTypes.Organizations, new pcBrowserBox.OnBrowserComplete((text, id) => OnOrganizationComplete(pbAssociation, EventArgs.Empty)));
            pbOriginator.EnableAutoComplete(EntityTypes.Persons);
            pbResponseFromOrganization.EnableAutoComplete(EntityTypes.Persons);
            pbRepresentativeSent.EnableAutoComplete(EntityTypes.Persons);


            // Overrides the designer's auto-size and 121x33 size so the check box text is clipped
            // with an ellipsis at a fixed 175x21.
            tbStreetAddress.AutoElipses = true;
            tbStreetAddress.AutoSize = false;
            tbStreetAddress.Size = new System.Drawing.Size(175, 21);

            //Pouplate combo boxes
            cbTitle.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.NameWashingTons, true);
            // Each combo box shows the lookup's name column and stores its LookupID column, which
            // links to the control's ColumnNameID.
            cbTitle.DisplayMember = BConstants.C_LOOKUP_COLUMN_NameWashingtons;
            cbTitle.ValueMember = BConstants.C_LOOKUP_COLUMN_LookupID;

            cbPhoneType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PhoneTypes, true);
            cbPhoneType.DisplayMember = BConstants.C_LOOKUP_COLUMN_NameWashingtons;
            cbPhoneType.ValueMember = BConstants.C_LOOKUP_COLUMN_LookupID;

            cbState.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.UsStatesProvinences, true);
            cbState.DisplayMember = BConstants.C_LOOKUP_COLUMN_NameWashingtons;
            cbState.ValueMember = BConstants.C_LOOKUP_COLUMN_LookupID;

            string langLabel = BConstants.C_LANGUAGE_DynamicLabel;

            lblResponseBeginEndDates.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(langLabel + BConstants.C_DYNLABEL_ResponseBeginEndDatesTitle, BConstants.C_LANGUAGE_DEFAULT);
            lblmethod.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(langLabel + BConstants.C_DYNLABEL_ResponseDatesTitle, BConstants.C_LANGUAGE_DEFAULT);

            // Both labels start with the "from/to same date" text until ResetResponseDates or a
            // Leave handler replaces it with a computed duration.
            lblmethod.FieldText = BConstants.C_SPACE + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGLABEL_FromToSameDate, BConstants.C_LANGUAGE_DEFAULT);
            lblResponseBeginEndDates.FieldText = BConstants.C_SPACE + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGLABEL_FromToSameDate, BConstants.C_LANGUAGE_DEFAULT);

            // Created after InitializeComponent, so SetFieldLevelsPermissions can walk this
            // control's existing children.
            m_helper = new DataFormHelper(BConstants.C_TABLE_DispatchRequestReferral);
            m_helper.SetFieldLevelsPermissions(this);

        }

        /// <summary>
        /// Handler for the view button on each picker box: opens the form for the entity key the
        /// box currently holds, as an organization or a person.
        /// </summary>
        private void OnOrganizationComplete(object sender, EventArgs e)
        {
            OpenEntityForm(pbAssociation.FieldValue, EntityTypes.Organizations);
        }

        private void OnOriginatorComplete(object sender, EventArgs e)
        {
            OpenEntityForm(pbOriginator.FieldValue, EntityTypes.Persons);
        }

        private void OnRepresentativeresponsefromOrganizationComplete(object sender, EventArgs e)
        {
            OpenEntityForm(pbResponseFromOrganization.FieldValue, EntityTypes.Persons);
        }

        private void OnRepresentativesentComplete(object sender, EventArgs e)
        {
            OpenEntityForm(pbRepresentativeSent.FieldValue, EntityTypes.Persons);
        }

        /// <summary>
        /// Returns at once when the key's text is empty, so an empty picker opens nothing.
        /// Otherwise it shows the busy cursor around the host call and clears it after.
        /// </summary>
        private void OpenEntityForm(object value, EntityTypes entityType)
        {
            //Exit if there no association key
            if (string.IsNullOrEmpty(value.ToString())) return;

            //Turn on busy cursor while the form is being opened
            Host.SetBusy = true;

            Host.ShowGeneralEntityDataForm(entityType, value.ToString());

            //Turn busy cursor off
            Host.SetBusy = false;
        }

        /// <summary>
        /// Refreshes both labels without the order check the Leave handlers use, so a reversed pair
        /// shows a negative duration.
        /// </summary>
        private void ResetResponseDates()
        {
            lblResponseBeginEndDates.FieldText = GetElapsedTime(dtResponseBeginDate.FieldValue, dtResponseEndDate.FieldValue);
            lblmethod.FieldText = GetElapsedTime(dtResponseEndDate.FieldValue, dtTransactionCompleteDate.FieldValue);
        }

        /// <summary>
        /// True when any of street, city, trimmed state text or photo holds a value.
        /// </summary>
        private bool HasOrganizationBeenCleared()
        {
            return (tbTelephoneStreet.FieldText.Length > 0 || tbCity.FieldText.Length > 0 || cbState.FieldText.Trim().Length > 0 || pbPhoto.PhotoImage != null);
        }

        private void GetOrganizationDetails(string name, string key)
        {
            DialogResult answer = DialogResult.Yes;
            if (HasOrganizationBeenCleared())
            {
                answer = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGMESSAGE_ClearContactDetailsPrompt, BConstants.C_LANGUAGE_DEFAULT), Host.GetProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                if (answer == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (answer == DialogResult.Yes || answer == DialogResult.No)
            {
                pbAssociation.FieldText = name;
                pbAssociation.FieldValue = key;
            }

            if (answer == DialogResult.Yes)
            {
                DataSet dsRespondee = DataHandle.Instance.GetEntityTable(BConstants.C_TABLE_Organizations, key);
                pbPhoto.ClearImage();

                DataRow row = dsRespondee.Tables[BConstants.C_TABLE_Organizations].Rows[0];
                tbCity.FieldText = row.Table.Columns.Contains(BConstants.C_COLUMN_CITY) ? row[BConstants.C_COLUMN_CITY].ToString() : BConstants.C_EMPTY_STRING;
                tbTelephoneStreet.FieldText = row.Table.Columns.Contains(BConstants.C_COLUMN_StreetAddress) ? row[BConstants.C_COLUMN_StreetAddress].ToString() : BConstants.C_EMPTY_STRING;

                // Set photo if there is one on the organization record
                if (row.Table.Columns.Contains(BConstants.C_COLUMN_Photo) && row[BConstants.C_COLUMN_Photo] != System.DBNull.Value)
                {
                    pbPhoto.SetPhotoImage((byte[])row[BConstants.C_COLUMN_Photo], true);
                    pbPhoto.MakeDirty();
                }

                // Set pop up state combo box
                if (row.Table.Columns.Contains(BConstants.C_COLUMN_StateProvinceLookupID) && row.Table.Columns.Contains(BConstants.C_COLUMN_USSTATEPROVINCE))
                {
                    cbState.FieldValue = row[BConstants.C_COLUMN_StateProvinceLookupID].ToString();
                    cbState.FieldText = row[BConstants.C_COLUMN_USSTATEPROVINCE].ToString();
                }
            }
        }

        public DataRow DataRow
        {
            get { return m_dataRow; }
            // Each column is pushed to the control whose ColumnName matches, then the labels are
            // recalculated from the loaded dates.
            set
            {
                m_dataRow = value;

                foreach (DataColumn column in m_dataRow.Table.Columns)
                {
                    m_helper.SetDataToControl(ref m_dataRow, column.ColumnName, this);
                }
                ResetResponseDates();
            }
        }

        /// <summary>
        /// Walks the columns of the row last given to DataRow and lets the helper copy each
        /// matching control's value into it.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn column in m_dataRow.Table.Columns)
            {
                m_helper.GetDataFromControl(ref m_dataRow, this, column.ColumnName);
            }
        }

        /// <summary>
        /// Checks begin against end, then end against complete. It shows a message for the first
        /// pair out of order and returns true at once, so at most one message appears. It returns
        /// false when both pairs pass.
        /// </summary>
        public bool IsValidDateTimes()
        {
            if (!IsValidDate(dtResponseBeginDate.FieldValue, dtResponseEndDate.FieldValue))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGMESSAGE_ResponseBeginDateTitle, BConstants.C_LANGUAGE_DEFAULT) + BConstants.C_COMMA + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGMESSAGE_ResponseBeginEndDateAlert, BConstants.C_LANGUAGE_DEFAULT), Host.GetProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                return true;
            }

            if (!IsValidDate(dtResponseEndDate.FieldValue, dtTransactionCompleteDate.FieldValue))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGMESSAGE_ResponseEndDateTitle, BConstants.C_LANGUAGE_DEFAULT) + BConstants.C_COMMA + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGMESSAGE_ResponseBeginEndDateAlert, BConstants.C_LANGUAGE_DEFAULT), Host.GetProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                return true;
            }

            return false;
        }

        #region *** Events ***

        /// <summary>
        /// Updates only the begin-to-end label. If the order check fails, the label keeps its
        /// previous text.
        /// </summary>
        private void OnResponseBeginDateTimeLeave(object sender, EventArgs e)
        {
            if (IsValidDate(dtResponseBeginDate.FieldValue, dtResponseEndDate.FieldValue))
            {
                lblResponseBeginEndDates.FieldText = GetElapsedTime(dtResponseBeginDate.FieldValue, dtResponseEndDate.FieldValue);
            }
        }

        /// <summary>
        /// The end date belongs to both pairs, so both labels are checked and refreshed on their
        /// own.
        /// </summary>
        private void OnResponseEndDateTimeLeave(object sender, EventArgs e)
        {
            if (IsValidDate(dtResponseBeginDate.FieldValue, dtResponseEndDate.FieldValue))
            {
                lblResponseBeginEndDates.FieldText = GetElapsedTime(dtResponseBeginDate.FieldValue, dtResponseEndDate.FieldValue);
            }

            if (IsValidDate(dtResponseEndDate.FieldValue, dtTransactionCompleteDate.FieldValue))
            {
                lblmethod.FieldText = GetElapsedTime(dtResponseEndDate.FieldValue, dtTransactionCompleteDate.FieldValue);
            }       
        }

        /// <summary>
        /// Updates only the end-to-complete label.
        /// </summary>
        private void OnCompleteDateTimeLeave(object sender, EventArgs e)
        {
            if (IsValidDate(dtResponseEndDate.FieldValue, dtTransactionCompleteDate.FieldValue))
            {
                lblmethod.FieldText = GetElapsedTime(dtResponseEndDate.FieldValue, dtTransactionCompleteDate.FieldValue);
            }
        }

        #endregion *** Events ***

        #region *** Utilities ***

        /// <summary>
        /// Parses both values as text. Hours come from TotalHours truncated, so spans over a day
        /// keep counting up: 08:00 to 10:30 the next day gives 26 hours and 30 minutes. When either
        /// value does not parse, for example an empty date, it returns the fixed "nulled" prefix
        /// with the duration labels instead.
        /// </summary>
        private string GetElapsedTime(object beginDate, object endDate)
        {
            DateTime dtBegin, dtEnd;
            if (DateTime.TryParse(beginDate.ToString(), out dtBegin) && DateTime.TryParse(endDate.ToString(), out dtEnd))
            {
                TimeSpan span = dtEnd.Subtract(dtBegin);

                // The time-duration language label is used as the format string, with truncated
                // hours as argument 0 and minutes as argument 1.
                return string.Format(BConstants.C_SPACE + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGUAGE_DURATION, BConstants.C_LANGUAGE_DEFAULT) + BConstants.C_EQUAL_SIGN + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGUAGE_TIMEDURATION, BConstants.C_LANGUAGE_DEFAULT),
                    Math.Truncate(span.TotalHours).ToString(), span.Minutes.ToString());
            }

            return BConstants.C_NulledString + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGUAGE_DURATION, BConstants.C_LANGUAGE_DEFAULT) + BConstants.C_COLON + DataHandle.Instance.GetLanguageLabelbyID(BConstants.C_LANGUAGE_TIMEDURATION, BConstants.C_LANGUAGE_DEFAULT);
        }

        /// <summary>
        /// Returns false only when both values parse and the first is later than the second. Equal
        /// dates pass, and so does any pair where either side does not parse, such as an empty
        /// field.
        /// </summary>
        private bool IsValidDate(object d1, object d2)
        {
            DateTime dtBegin, dtEnd;
            if (DateTime.TryParse(d1.ToString(), out dtBegin) && DateTime.TryParse(d2.ToString(), out dtEnd))
            {
                if (DateTime.Compare(dtBegin, dtEnd) > 0) return false;
                return true;
            }
            return true;
        }

        #endregion *** Utilities ***

    }
}
