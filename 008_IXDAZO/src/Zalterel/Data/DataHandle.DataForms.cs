namespace Zalterel.Data
{
    using System.Globalization;

    /// <summary>
    /// Members that the records module (012) calls on DataHandle under another version's names: label look-ups with a
    /// number as default, and the table, column and method names it reads here (missing code: each is its own name).
    /// </summary>
    public sealed partial class DataHandle
    {
        public const string ActivityTableName = "ActivityTableName";
        public const string COL_INCIDENTID = "COL_INCIDENTID";
        public const string COL_LINKNOTES = "COL_LINKNOTES";
        public const string COL_LINKTYPEID = "COL_LINKTYPEID";
        public const string COL_LINK_DATETIME = "COL_LINK_DATETIME";
        public const string COL_REFID = "COL_REFID";
        public const string COL_REFID_DESCRIPTION = "COL_REFID_DESCRIPTION";
        public const string COL_TO_REFID = "COL_TO_REFID";
        public const string ConsequenceTableName = "ConsequenceTableName";
        public const string CurrentRealityTableName = "CurrentRealityTableName";
        public const string EntityLinkActionTableName = "EntityLinkActionTableName";
        public const string EntityLinkActivityTableName = "EntityLinkActivityTableName";
        public const string EntityLinkConsequenceTableName = "EntityLinkConsequenceTableName";
        public const string EntityLinkCurrentRealityTableName = "EntityLinkCurrentRealityTableName";
        public const string EntityLinkRelationshipMeasureTableName = "EntityLinkRelationshipMeasureTableName";
        public const string FROM_REFID = "FROM_REFID";
        public const string ID = "ID";
        public const string LOOKUPDISPLAYMEMBER = "LOOKUPDISPLAYMEMBER";
        public const string NAMECOLUMNNAME = "NAMECOLUMNNAME";
        public const string RelationshipBreakDownTableName = "RelationshipBreakDownTableName";
        public const string REQUEST_ACTION = "REQUEST_ACTION";
        public const string STATUS_SUCCESS = "STATUS_SUCCESS";
        public const string TO_REFID = "TO_REFID";

        public static class PhoneNumberColumnSet
        {
            public const string View_Columns = "View_Columns";
        }

        public static class Schema
        {
            public static class COLUMN
            {
                public const string ACTIVITYINVOLVEDORGID = "ACTIVITYINVOLVEDORGID";
                public const string ACTIVITYLOCATIONID = "ACTIVITYLOCATIONID";
                public const string CASEACTIVITYID = "CASEACTIVITYID";
                public const string CASENUMBER = "CASENUMBER";
                public const string ORGANIZATIONID = "ORGANIZATIONID";
                public const string OSEID = "OSEID";
                public const string RECUSERRIVERROAD = "RECUSERRIVERROAD";
            }

            public static class METHOD
            {
                public const string GOTORECORD = "GOTORECORD";
            }

            public static class TABLE
            {
                public const string ACTIVITYINVOLVEDORGANIZATION = "ACTIVITYINVOLVEDORGANIZATION";
                public const string ORGANIZATION = "ORGANIZATION";
            }
        }

        /// <summary>The text of a language label of the logged-on user.</summary>
        public static string GetLabel(string labelId)
        {
            return Instance.GetLanguageLabelbyID(labelId);
        }

        /// <summary>The text of a language label, or the number passed as its default.</summary>
        public string GetLanguageLabelbyID(string labelId, int defaultValue)
        {
            return this.GetLanguageLabelbyID(labelId, defaultValue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>The text of a language label given by its number, or the number passed as its default.</summary>
        public string GetLanguageLabelbyID(int labelId, int defaultValue)
        {
            return this.GetLanguageLabelbyID(labelId.ToString(CultureInfo.InvariantCulture), defaultValue.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Builds a new incident from the activity's data (the activity record's values mapped onto the structure of a
        /// new incident), as the data form helper does it; the incident comes back in the second data set.
        /// </summary>
        public Zalterel.Common.DataTransferStatus CreateIncidentFromActivityData(ref System.Data.DataSet activityData, ref System.Data.DataSet incidentData)
        {
            using (var helper = new Zalterel.Common.DataFormHelper())
                return helper.CreateIncidentFromActivityData(ref activityData, ref incidentData);
        }
    }

    public partial class SecurityEntityInfo
    {
        /// <summary>The security entity ids of the organization record's parts (012 OrganizationView; own names).</summary>
        public static class EntityIDs
        {
            public const string Organization = "Organization";
            public const string OrganizationComment = "OrganizationComment";
            public const string OrganizationContactInfo = "OrganizationContactInfo";
            public const string OrganizationHistory = "OrganizationHistory";
        }
    }
}
