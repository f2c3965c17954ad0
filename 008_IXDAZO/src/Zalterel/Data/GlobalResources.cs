/*
 * Provides the fixed texts that the login summary and three other classes put into their messages.
 * They live in one internal class of label properties and in a private nested Resources class
 * inside each of SecurityEntityInfo, ServiceCounters and Timings. Every getter returns the same
 * literal on each call, with no lookup by culture, so the texts stay the same whatever the
 * thread's UI culture. Each Resources class is private and nested in its own partial class, so
 * only that class's code can reach it, and the three can share the name Resources without a clash.
 */
namespace Zalterel.Data
{
    /// <summary>
    /// The labels of the login summaries (a generated resource in its plainest form). Each text is its own name,
    /// as the hidden-strings rule of the project gives for resources whose data is not in the project.
    /// </summary>
    internal static class GlobalResources
    {
        /// <summary>
        /// Each property's get returns a string literal. The runtime interns literals, so repeated
        /// reads return the same instance, and two reads compare equal both by value and by
        /// reference. A read costs one call, with no allocation.
        /// </summary>
        internal static string AdministratorLabel { get { return "AdministratorLabel"; } }
        internal static string AllowEditCitiesLabel { get { return "AllowEditCitiesLabel"; } }
        internal static string AllowEditNonAuthorNarrativesLabel { get { return "AllowEditNonAuthorNarrativesLabel"; } }
        internal static string AllowVisualAnalysisLabel { get { return "AllowVisualAnalysisLabel"; } }
        internal static string AssignToOtherWorkgroupsOnNewLabel { get { return "AssignToOtherWorkgroupsOnNewLabel"; } }
        internal static string ChangeAccessLevelOnNewLabel { get { return "ChangeAccessLevelOnNewLabel"; } }
        internal static string ChangeOrganizationLevelOnNewLabel { get { return "ChangeOrganizationLevelOnNewLabel"; } }
        internal static string CompanyNameLabel { get { return "CompanyNameLabel"; } }
        internal static string CurrencyCodeLabel { get { return "CurrencyCodeLabel"; } }
        internal static string CurrencySymbolLabel { get { return "CurrencySymbolLabel"; } }
        internal static string DatabaseIDLabel { get { return "DatabaseIDLabel"; } }
        internal static string DefaultWorkgroupLabel { get { return "DefaultWorkgroupLabel"; } }
        /// <summary>
        /// EReportsAdmin and EReportsApprover lack the Label suffix of their neighbours, but their
        /// texts equal their names just the same.
        /// </summary>
        internal static string EReportsAdmin { get { return "EReportsAdmin"; } }
        internal static string EReportsApprover { get { return "EReportsApprover"; } }
        internal static string GMTOffsetLabel { get { return "GMTOffsetLabel"; } }
        internal static string InvestigatorLabel { get { return "InvestigatorLabel"; } }
        internal static string LevelLabel { get { return "LevelLabel"; } }
        internal static string LicenseEditionLabel { get { return "LicenseEditionLabel"; } }
        internal static string LocalSettingsLabel { get { return "LocalSettingsLabel"; } }
        internal static string LockRecordsLabel { get { return "LockRecordsLabel"; } }
        internal static string LogonSettinsLabel { get { return "LogonSettinsLabel"; } }
        internal static string MetricMeasurementLabel { get { return "MetricMeasurementLabel"; } }
        internal static string NameLabel { get { return "NameLabel"; } }
        /// <summary>
        /// No and Yes return the words "No" and "Yes" unchanged. With no culture lookup, the same
        /// two words appear in every language setting.
        /// </summary>
        internal static string No { get { return "No"; } }
        internal static string PSVAdministratorLabel { get { return "PSVAdministratorLabel"; } }
        internal static string PSVServiceURLLabel { get { return "PSVServiceURLLabel"; } }
        internal static string SSOLoginLabel { get { return "SSOLoginLabel"; } }
        internal static string SealNarrativesLabel { get { return "SealNarrativesLabel"; } }
        internal static string SubAdministratorLabel { get { return "SubAdministratorLabel"; } }
        internal static string SupervisorLabel { get { return "SupervisorLabel"; } }
        internal static string UnlockRecordsLabel { get { return "UnlockRecordsLabel"; } }
        internal static string UserLabel { get { return "UserLabel"; } }
        internal static string UserLanguageLabel { get { return "UserLanguageLabel"; } }
        internal static string UserOrgLabel { get { return "UserOrgLabel"; } }
        internal static string UserRoleLabel { get { return "UserRoleLabel"; } }
        internal static string ViewAuditHistoryLabel { get { return "ViewAuditHistoryLabel"; } }
        internal static string WinUserIdLabel { get { return "WinUserIdLabel"; } }
        /// <summary>
        /// WindowsLoginLabel, SSOLoginLabel and ZalterelLoginLabel are separate texts. A caller
        /// that picks one per logon kind gets exactly that property's name back.
        /// </summary>
        internal static string WindowsLoginLabel { get { return "WindowsLoginLabel"; } }
        internal static string Yes { get { return "Yes"; } }
        internal static string ZalterelLoginLabel { get { return "ZalterelLoginLabel"; } }
    }

    public partial class SecurityEntityInfo
    {
        /// <summary>The texts of the permission summary (a generated resource in its plainest form): each is its own name; ENTITY_FORMAT keeps the three places its caller fills.</summary>
        private static class Resources
        {
            /// <summary>
            /// This is a composite format string with three placeholders. For example,
            /// string.Format(ENTITY_FORMAT, "a", "b", "c") gives "ENTITY_FORMAT a b c". Fewer than
            /// three arguments make string.Format throw FormatException, and a fourth argument is
            /// ignored. A null argument formats as an empty string, which leaves two spaces in a
            /// row.
            /// </summary>
            internal static string ENTITY_FORMAT { get { return "ENTITY_FORMAT {0} {1} {2}"; } }
            /// <summary>
            /// The three ENTITY_ texts hold no braces. Passed as a format string, each one comes
            /// back unchanged and any arguments are dropped.
            /// </summary>
            internal static string ENTITY_FULL_CONTROL { get { return "ENTITY_FULL_CONTROL"; } }
            internal static string ENTITY_NO_ACCESS { get { return "ENTITY_NO_ACCESS"; } }
            internal static string ENTITY_READONLY { get { return "ENTITY_READONLY"; } }
            /// <summary>
            /// The six FORMAT_ texts hold no placeholders despite their prefix.
            /// string.Format(FORMAT_ALLOW_ADD, x) returns "FORMAT_ALLOW_ADD" whatever x is. A
            /// literal brace added to any of them would need doubling to survive string.Format.
            /// </summary>
            internal static string FORMAT_ALLOW_ADD { get { return "FORMAT_ALLOW_ADD"; } }
            internal static string FORMAT_ALLOW_DELETE { get { return "FORMAT_ALLOW_DELETE"; } }
            internal static string FORMAT_ALLOW_EDIT { get { return "FORMAT_ALLOW_EDIT"; } }
            internal static string FORMAT_DENY_ADD { get { return "FORMAT_DENY_ADD"; } }
            internal static string FORMAT_DENY_DELETE { get { return "FORMAT_DENY_DELETE"; } }
            internal static string FORMAT_DENY_EDIT { get { return "FORMAT_DENY_EDIT"; } }
        }
    }

    public partial class ServiceCounters
    {
        /// <summary>The texts of the counters message (a generated resource in its plainest form): each is its own name.</summary>
        private static class Resources
        {
            /// <summary>
            /// The four counter texts hold no placeholders. Counts a caller wants shown must be
            /// joined to them, because a format call with these texts drops its arguments.
            /// </summary>
            internal static string INFO_HEADER { get { return "INFO_HEADER"; } }
            internal static string SERVICE_CALLBACKS { get { return "SERVICE_CALLBACKS"; } }
            internal static string SERVICE_CALLS { get { return "SERVICE_CALLS"; } }
            internal static string SERVICE_COUNTERS { get { return "SERVICE_COUNTERS"; } }
        }
    }

    public partial class Timings
    {
        /// <summary>The texts of the timings message (a generated resource in its plainest form): each is its own name.</summary>
        private static class Resources
        {
            /// <summary>
            /// TIMING_IN_MILLISECONDS and TIMING_IN_MS are two separate keys with different texts.
            /// A caller that chooses between them gets exactly one of the two names, and none of
            /// the three timing texts holds a placeholder.
            /// </summary>
            internal static string TIMING_IN_MILLISECONDS { get { return "TIMING_IN_MILLISECONDS"; } }
            internal static string TIMING_IN_MS { get { return "TIMING_IN_MS"; } }
            internal static string TIMING_IN_SECONDS { get { return "TIMING_IN_SECONDS"; } }
        }
    }

}
