/*
 * Holds the keys that UCLink2 works with as private compile-time constants. Any part of the
 * partial class UCLink2 can read them, and the compiler inlines their text at each use. Nothing
 * outside the class can see them.
 */
namespace Zalterel.Common
{
    public partial class UCLink2
    {
        // The column names and labels the link editor reads (missing code, GUIDE.md): each value is its own name.
        private const string bLinkToCase = "bLinkToCase";
        /// <summary>
        /// With bLinkToCase above and bReversLink below, this is one of three b-prefixed keys, kept
        /// apart from the c-prefixed column keys that follow.
        /// </summary>
        private const string bLinkToIncident = "bLinkToIncident";
        private const string bReversLink = "bReversLink";
        /// <summary>
        /// The c-prefixed keys from here on include the entity keys cPerson, cOrganization and
        /// cVehicle, pair IDs such as cLinkPersonPersonID, and the link notes and type keys. Their
        /// order in the source carries no meaning, since each is used by its text.
        /// </summary>
        private const string cLinkNotes = "cLinkNotes";
        private const string cLinkOrganizationOrganizationID = "cLinkOrganizationOrganizationID";
        private const string cLinkOrganizationPersonID = "cLinkOrganizationPersonID";
        private const string cLinkPersonPersonID = "cLinkPersonPersonID";
        private const string cLinkTypeID = "cLinkTypeID";
        private const string cLinkTypeName = "cLinkTypeName";
        private const string cLinkVehicleOrganizationID = "cLinkVehicleOrganizationID";
        private const string cLinkVehiclePersonID = "cLinkVehiclePersonID";
        private const string cLinkVehicleVehicleID = "cLinkVehicleVehicleID";
        private const string cLinkedOrganizationObjectID = "cLinkedOrganizationObjectID";
        private const string cLinkedOrganizationSubjectID = "cLinkedOrganizationSubjectID";
        private const string cLinkedPersonID = "cLinkedPersonID";
        private const string cLinkedPersonObjectID = "cLinkedPersonObjectID";
        private const string cLinkedVehicleID = "cLinkedVehicleID";
        private const string cLinkedVehicleObjectID = "cLinkedVehicleObjectID";
        /// <summary>
        /// Date keys come in From and To pairs, one pair per combination: org-org, org-person,
        /// person-person, vehicle-organization, vehicle-person and vehicle-vehicle. That makes six
        /// pairs in all, each From sitting just above its To.
        /// </summary>
        private const string cOrgOrgDateFrom = "cOrgOrgDateFrom";
        private const string cOrgOrgDateTo = "cOrgOrgDateTo";
        private const string cOrgPersonDateFrom = "cOrgPersonDateFrom";
        private const string cOrgPersonDateTo = "cOrgPersonDateTo";
        private const string cOrganization = "cOrganization";
        private const string cPerson = "cPerson";
        private const string cPersonPersonDateFrom = "cPersonPersonDateFrom";
        private const string cPersonPersonDateTo = "cPersonPersonDateTo";
        private const string cVehicle = "cVehicle";
        private const string cVehicleOrganizationDateFrom = "cVehicleOrganizationDateFrom";
        private const string cVehicleOrganizationDateTo = "cVehicleOrganizationDateTo";
        private const string cVehiclePersonDateFrom = "cVehiclePersonDateFrom";
        private const string cVehiclePersonDateTo = "cVehiclePersonDateTo";
        private const string cVehicleVehicleDateFrom = "cVehicleVehicleDateFrom";
        private const string cVehicleVehicleDateTo = "cVehicleVehicleDateTo";
    }
}
