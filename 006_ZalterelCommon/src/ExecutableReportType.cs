/*
 * Report kinds numbered implicitly from 0 with no aliases, so INCIDENT is 0 and Vehicle, the last
 * of 51 members, is 50.
 */
namespace Zalterel.Common
{
    public enum ExecutableReportType
    {
        INCIDENT,
        INVESTIGATION,
        CONDENSEDPORTRAIT,
        CONDENSEDLANDSCAPE,
        EXECUTIVESUMMARY,
        CASE,
        PERSON,
        ITEM,
        ORGANIZATION,
        /// <summary>
        /// VEHICLE and the later Vehicle are separate members because C# names are case-sensitive,
        /// and they hold 9 and 50.
        /// </summary>
        VEHICLE,
        ACTIVITYLANDSCAPE,
        ACTIVITYPORTRAIT,
        // another version's reports (Analysis Expert navigator)
        ProblemReport,
        ArrestReport,
        VehicleReport,
        NamedPartyReport,
        OtherPartyReport,
        ContactCardReport,
        UnitReport,
        ActivityReport,
        // other versions' reports (003, 009, 012)
        AccountsPayable_Vendors,
        AccountsReceivable_Customers,
        Analyze,
        ChartOfAccount,
        Contracts,
        Customers_Groups,
        DataEntry,
        Equipment,
        Investigate,
        Invoices,
        ItemInformationReport,
        OrganizationProfile,
        Persons,
        PlanActivity,
        PlanComplete,
        PlanInvestigateAct,
        PlanInvestigateObjective,
        PlanObjective,
        PlanObjectiveWithInvAct,
        PlanSummary,
        Products,
        RE_BasicIncidentData,
        RE_ClaimReport,
        RE_DelayReport,
        RE_GenericReport,
        RE_IncidentReport,
        RE_InvestigativeFollowUpReport,
        RE_ReasonableCauseReport,
        SinglePerson,
        Startup,
        Vehicle
    }
}
