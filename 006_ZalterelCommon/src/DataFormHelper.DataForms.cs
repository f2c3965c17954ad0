using System;
using System.Data;
using Zalterel.Data;

namespace Zalterel.Common
{
    // Members of another version of DataFormHelper that the records module (012) reads: its text constants are their own
    // names (missing code), its related-incidents list is the incident search of the data handle.
    public partial class DataFormHelper
    {
        /// <summary>Between a label and its value in the records' tooltips.</summary>
        public string LABEL_VALUE_DELIMITER
        {
            get { return "LABEL_VALUE_DELIMITER"; }
        }

        /// <summary>Between the label-value pairs of the records' tooltips.</summary>
        public string PIPE_SEPARATOR
        {
            get { return "PIPE_SEPARATOR"; }
        }

        /// <summary>The folder, under the temporary folder, of the records' report files.</summary>
        public string CrystalReportPath
        {
            get { return "CrystalReportPath"; }
        }

        /// <summary>The incident table's column of the case an incident belongs to (the name the incident record writes).</summary>
        private const string RelatedIncidentsCaseColumn = "CASE_ID";

        /// <summary>
        /// The incidents that belong to the case: the incident entity's records whose case column holds the case's id
        /// (an empty table when the search brings none back).
        /// </summary>
        public DataTable LoadRelatedIncidents(Guid caseId)
        {
            string filter = RelatedIncidentsCaseColumn + " = '" + caseId.ToString() + "'";
            return DataHandle.Instance.GetEntitySearchList(CommonFieldNames.Inc_Incident, filter, false)
                ?? new DataTable(CommonFieldNames.Inc_Incident);
        }

        // The query, column and filter names of the healthcare build's involved-person class that the records module
        // carries (012 Incident/InvolvedPerson.Designer.cs): each its own name (missing code).
        public string AgemonthdetColumnname { get { return "AgemonthdetColumnname"; } }
        public string AgeyeardetColumnname { get { return "AgeyeardetColumnname"; } }
        public string AgeyearsColumnname { get { return "AgeyearsColumnname"; } }
        public string BoardallotmentIdColumnname { get { return "BoardallotmentIdColumnname"; } }
        public string BoardallotmentIdOutbreakManagementIdColumnname { get { return "BoardallotmentIdOutbreakManagementIdColumnname"; } }
        public string BoardallotmentIdQueryEqualQuote { get { return "BoardallotmentIdQueryEqualQuote"; } }
        public string BodypartinjuriedColumnname { get { return "BodypartinjuriedColumnname"; } }
        public string ContactidColumnname { get { return "ContactidColumnname"; } }
        public string DEFAULT_COLUMN_ALIGN { get { return "DEFAULT_COLUMN_ALIGN"; } }
        public string InvolvedperonQueryName { get { return "InvolvedperonQueryName"; } }
        public string PatientidintimscoColumname { get { return "PatientidintimscoColumname"; } }
        public string PersonidQueryEqualQuote { get { return "PersonidQueryEqualQuote"; } }
        public string ProvisionstaffbhidColumname { get { return "ProvisionstaffbhidColumname"; } }
        public string ProvisionstaffcomnameColumname { get { return "ProvisionstaffcomnameColumname"; } }
        public string ProvisionstaffstaffnoColumname { get { return "ProvisionstaffstaffnoColumname"; } }
        public string QueryNameAssessment { get { return "QueryNameAssessment"; } }
        public string QueryNameHepatitisscreening { get { return "QueryNameHepatitisscreening"; } }
        public string QueryNameIbd { get { return "QueryNameIbd"; } }
        public string QueryNameImmunisationhistoryresult { get { return "QueryNameImmunisationhistoryresult"; } }
        public string QueryNameInfluenzarapidtestresult { get { return "QueryNameInfluenzarapidtestresult"; } }
        public string QueryNameMedication { get { return "QueryNameMedication"; } }
        public string QueryNamePatient { get { return "QueryNamePatient"; } }
        public string QueryNameProperty { get { return "QueryNameProperty"; } }
        public string RIGHT_COLUMN_ALIGN { get { return "RIGHT_COLUMN_ALIGN"; } }
        public string ResipersonhealthepisodeidcolumnNameEqualQuote { get { return "ResipersonhealthepisodeidcolumnNameEqualQuote"; } }
        public string ResipersonidentityIdColumnname { get { return "ResipersonidentityIdColumnname"; } }
        public string ResipersonidequalQuote { get { return "ResipersonidequalQuote"; } }
        public string ResipersonidequalQuoteNsoorgansystemQuote { get { return "ResipersonidequalQuoteNsoorgansystemQuote"; } }
        public string ResipersonsprodivisionColumname { get { return "ResipersonsprodivisionColumname"; } }
        public string ResipersonstaffnoColumname { get { return "ResipersonstaffnoColumname"; } }
        public string ResipersonteamColumname { get { return "ResipersonteamColumname"; } }
        public string ResipersonunitColumname { get { return "ResipersonunitColumname"; } }
        public string RoleColumname { get { return "RoleColumname"; } }
        public string RsoadmincodeColumnname { get { return "RsoadmincodeColumnname"; } }
        public string RsocondurConColumnname { get { return "RsocondurConColumnname"; } }
        public string RsofaceConColumnname { get { return "RsofaceConColumnname"; } }
        public string RsofunccodeColumnname { get { return "RsofunccodeColumnname"; } }
        public string RsoinjuryConColumnname { get { return "RsoinjuryConColumnname"; } }
        public string RsoorganconColumnname { get { return "RsoorganconColumnname"; } }
        public string RsoothercodeColumnname { get { return "RsoothercodeColumnname"; } }
        public string RsopaininjuryConColumnname { get { return "RsopaininjuryConColumnname"; } }
        public string RsostatusConColumnname { get { return "RsostatusConColumnname"; } }
        public string SexColumnname { get { return "SexColumnname"; } }
        public string SvcunitcodeColumname { get { return "SvcunitcodeColumname"; } }
    }
}
