namespace Zalterel.Common
{
    /// <summary>
    /// Values are implicit from 0 in order. Adding a member anywhere but the end shifts the number
    /// of every later report type.
    /// </summary>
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
        ActivityReport
    }
}
