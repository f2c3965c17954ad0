using Localization;

namespace Zalterel.Common
{
    public partial class FormInterviewEditor
    {
        // The keys, labels and column names the interview editor reads (missing code, GUIDE.md): each value is its own
        // name, except where plain code shows it. The ribbon keys are those of FormTextEditor's ribbon: the properties
        // tool (which shows the interview fields) in the form tab's narrative group, the seal group beside it with the
        // narrative editor's seal check tool, and the status bar's view-only panel; the lookup columns are those of
        // every lookup table (ucUDF binds them).
        internal const string PathGroupSealName = "PathGroupSealName";
        private const string PathGroupName = "Narrative";
        private const string PathTabToolName = "PropertiesWindow";
        private const string PathPanelSealToolName = RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox;
        private const string PathStatusSealinterview = StatusBarPanelKey.ViewOnly;
        private const string PathTabCaption = "PathTabCaption";
        private const string FieldsDescription = "LOOK_UP_DESC";
        private const string FieldsValue = "LOOK_UP_ID";
        private const string LANG_ID = "LANG_ID";
        private const string TX_INTERVIEW_NARRATIVE = "TX_INTERVIEW_NARRATIVE";
        private const string TX_TAB_INTERVIEW = "TX_TAB_INTERVIEW";
        private const string TX_INTERVIEW_SEALINTERVIEW = "TX_INTERVIEW_SEALINTERVIEW";
        private const string TX_INCIDENT_SEALINTERVIEW = "TX_INCIDENT_SEALINTERVIEW";
        private const string TX_ERROR_FORM_REQUIRE_FIELDS = "TX_ERROR_FORM_REQUIRE_FIELDS";
        private const string TX_MSG_SAVECHANGE = "TX_MSG_SAVECHANGE";
        private const string REQUIRED_FIELDS_SEPARATOR = "REQUIRED_FIELDS_SEPARATOR";
        internal const string FLD_ISSEALED = "FLD_ISSEALED";
        private const string FLD_REMARKS = "FLD_REMARKS";
        internal const string FLD_WORDSTRING = "FLD_WORDSTRING";
        internal const string FLD_RTFSTRING = "FLD_RTFSTRING";
        private const string CASES_INTERVIEW_TABLENAME = "CASES_INTERVIEW_TABLENAME";
        private const string Incidents_INTERVIEW_TABLENAME = "Incidents_INTERVIEW_TABLENAME";

        private static string PathTabName
        {
            get { return UiStrings.TabForm; }
        }
    }
}
