using System.Data;
using Zalterel.Common;

namespace DataForms.Incident
{
    // The load steps that IncidentView's obfuscated partial (.3) calls on the involved and loss tabs under other
    // versions' names, each joined to the tab's own load member. Tables the tab's own load has no place for (the
    // referral assignments, the organization categories and role types) are not passed on.

    public partial class InvolvedOrganization
    {
        /// <summary>Loads the incident's involved organizations into the tab (no witness or citation tables).</summary>
        internal void GetReferralAvailability(DataTable involvedOrganizations, DataTable organizationCategories, DataTable organizationTypeRoles, DataTable referralAssignments, ContextRowInfo contextRow)
        {
            PopulateData(involvedOrganizations, null, null, null, contextRow);
        }
    }

    public partial class InvolvedPerson
    {
        /// <summary>Loads the incident's involved persons (and the tables that go with them) from the record's data set.</summary>
        internal void GetReferralAvailability(DataSet record, ContextRowInfo contextRow, bool preventSaveRefreshToRecalculate)
        {
            PopulateData(record, contextRow, preventSaveRefreshToRecalculate);
        }
    }

    public partial class InvolvedVehicle
    {
        /// <summary>Loads the incident's involved vehicles into the tab (no vehicle views).</summary>
        internal void GetReferralAvailability(DataTable vehicles, DataTable referralAssignments, ContextRowInfo contextRow)
        {
            SetSource(vehicles, null, contextRow);
        }
    }

    public partial class IncidentViewLosses
    {
        /// <summary>Loads the incident's losses into the tab.</summary>
        internal void GetLosses(DataTable losses, ContextRowInfo contextRow)
        {
            PopulateData(losses, contextRow);
        }
    }
}
