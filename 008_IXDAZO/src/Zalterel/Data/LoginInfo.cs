/*
 * Holds what a log-on produces for the current user, and in the nested SetupInfo what the server
 * sends before log-on, including the list of databases it offers. Most LoginInfo members are
 * stored values filled inside this assembly. AllowVisualAnalysis and AllowMappingAccess are worked
 * out again on every read, from DataHandle.Instance.LicensedModules and the administrator flag of
 * DataHandle.Instance.CurrentLoginInfo. Both ToString overloads build a localized, multi-line
 * summary from GlobalResources labels. LoginInfo.ToString also reads those computed flags and the
 * singleton's currency code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Zalterel.Shared;

namespace Zalterel.Data
{
    /// <summary>
    /// Session snapshot of the signed-in user: identity, roles, organisation, currency, permissions
    /// and help paths. Most members have internal setters, so only this assembly fills them. The
    /// licence-based getters and both ToString overloads read the DataHandle singleton and
    /// Zalterel.UI.App.Host. These must exist before those members are used.
    /// </summary>
    public partial class LoginInfo
    {
        /// <summary>
        /// Status is the only member in this leading group with a public setter; every other value
        /// from here to IsEReportingApprover can be set only inside this assembly.
        /// </summary>
        public string Status { get; set; }
        public string AuthenticationType { get; internal set; }
        public string CurrentUserRole { get; internal set; }
        public string CurrentUserLanguage { get; internal set; }
        public string CurrentUserLanguageVersion { get; internal set; }
        public string DatabaseID { get; internal set; }
        public string sessionToken { get; internal set; }
        /// <summary>
        /// The role flags are independent booleans, and nothing here keeps them exclusive, so a
        /// user can be both administrator and supervisor. The licence-based getters below read
        /// IsAdministrator from DataHandle.Instance.CurrentLoginInfo rather than from this
        /// instance, so this flag affects them only when this object is that current login.
        /// </summary>
        public bool IsAdministrator { get; internal set; }
        public bool IsPSVAdministrator { get; internal set; }
        public bool IsSubAdministrator { get; internal set; }
        public bool IsSupervisor { get; internal set; }
        public bool IsInvestigator { get; internal set; }
        public bool IsEReportingAdmin { get; internal set; }
        public bool IsEReportingApprover { get; internal set; }

        /// <summary> Gets a value indicating whether this instance is service account locked. </summary>
        public bool IsServiceAccountLocked { get; set; }
        /// <summary> Gets or sets a value indicating whether the user may lock records. </summary>
        public bool LockRecords { get; set; }
        /// <summary> Gets or sets a value indicating whether the user may unlock records. </summary>
        public bool UnlockRecords { get; set; }
        public bool SealNarratives { get; internal set; }
        public bool AllowedEditingNonAuthorNarratives { get; internal set; }
                        
        public bool AllowQuickFindAccess { get; internal set; }
        public bool AllowQuickFindPreview { get; internal set; }
        public bool AllowMergeEntities { get; internal set; }
        public bool IsAllowCustomSearchAccess { get; internal set; }
        public string FontInfo { get; internal set; }
        public bool IsHideViewAllRecords { get; internal set; }       
        public bool IsAllowFormatEmail { get; internal set; }
        public bool IsAllowPrivacyStatement { get; internal set; }
        public bool IsAllowLegalNotice { get; internal set; }
        /// <summary>
        /// Kept as text rather than a number, so any size comparison needs the caller to parse it
        /// first.
        /// </summary>
        public string MaxAttachmentSize { get; internal set; }
        public bool ViewAuditHistory { get; internal set; }
        public string AccessLevel { get; internal set; }
        public string BusinessID { get; internal set; }
        public string CurrentUser { get; internal set; }
        public string ISLoginUser { get; internal set; }

        public string LogonPersonName { get; internal set; }
        public string LogonPersonID { get; internal set; }
        public string WinUserID { get; internal set; }
        /// <summary>
        /// Only the symbol is stored here; the currency code printed by ToString is read from
        /// DataHandle.Instance.GetUserCurrencyCode instead.
        /// </summary>
        public string LogonUserCurrencySymbol { get; internal set; }
        public string CurrentUserPK { get; internal set; }
        public string CurrentUserOrgID { get; internal set; }
        public string CurrentUserOrgRollupDescription { get; internal set; }
        public string CurrentUserOrganizationID { get; internal set; }

        public bool AllowEditCities { get; internal set; }
        public bool ChangeAccessLevelOnNew { get; internal set; }
        public bool ChangeOrganizationLevelOnNew { get; internal set; }
        public bool AssignToOtherWorkgroupsOnNew { get; internal set; }
        public string CurrentUserDictionary { get; internal set; }
        /// <summary>
        /// The three privilege maps start as empty dictionaries, so lookups work before any
        /// privileges are loaded. They are public fields, so callers can add to them or replace
        /// them outright. The string keys use the default ordinal, case-sensitive comparer.
        /// </summary>
        public Dictionary<string, UserEntityPrivs> EntityPrivs = new Dictionary<string, UserEntityPrivs>();
        public Dictionary<string, UserFieldPrivs> FieldPrivs = new Dictionary<string, UserFieldPrivs>();
        /// <summary>
        /// Report privileges are keyed by Guid, unlike the entity and field maps, which are keyed
        /// by string.
        /// </summary>
        public Dictionary<Guid, UserReportPrivs> ReportPrivs = new Dictionary<Guid, UserReportPrivs>();
        string _HelpAdminPath;

        /// <summary>Gets or sets the help admin path.</summary>
        public string HelpAdminPath { get { return _HelpAdminPath; } set { _HelpAdminPath = value; } }

        /// <summary>Gets or sets the help user path.</summary>
        string _HelpUserPath;

        /// <summary>Gets or sets the help user path.</summary>
        public string HelpUserPath { get { return _HelpUserPath; } set { _HelpUserPath = value; } }

        /// <summary>Gets a value indicating whether this instance is allow visual analysis.</summary>
        public bool AllowVisualAnalysis {
            // Worked again on every read rather than cached, so a change to the licensed modules
            // or the current login shows up on the next access.
            get {
                // The licence check comes first: if the PSV dashboard key is absent, the result is
                // false whatever the administrator flag or stored permission.
                if(DataHandle.Instance.LicensedModules.ContainsKey(MiscConstants.PSVDashBoardLicenseKey))
                {
                    // Example: licensed, not an administrator, and the setter given true gives
                    // true. The same case with an administrator, or with the setter never called,
                    // gives false.
                    if(DataHandle.Instance.CurrentLoginInfo.IsAdministrator || _PSVAllowed == false)
                    {
                        return false;
                    }
                    
                    return true;
                }

                return false;
            } 
            // The setter stores only the permission; the getter still filters it through the
            // licence and administrator checks, so reading back what was set can give false.
            set { _PSVAllowed = value; } }

        /// <summary>
        /// Defaults to false, so AllowVisualAnalysis reads false until the setter runs with true.
        /// </summary>
        bool _PSVAllowed;

        /// <summary>Gets a value indicating whether this instance is allow mapping access.</summary>
        public bool AllowMappingAccess
        {
            get
            {
                // The result depends on the mapping licence key and the current login's
                // administrator flag. Example: licensed and not an administrator gives true;
                // licensed and an administrator gives false; unlicensed gives false.
                if (DataHandle.Instance.LicensedModules.ContainsKey(MiscConstants.MappingLicenseKey))
                {
                    // As in AllowVisualAnalysis, this reads the administrator flag of the
                    // singleton's current login, not of this instance.
                    if(DataHandle.Instance.CurrentLoginInfo.IsAdministrator)
                   {
                          return false;
                   }
                    return true;
                }
                
                return false;
            }
            set { _MappingAllowed = value; }
        }


        /// <summary>Gets or sets a value indicating whether this instance is allow dispatcher access.</summary>
        public bool AllowDispatcherAccess { get; set; }

        bool _MappingAllowed;
        public bool MetricMeasurement { get; internal set; }

        public Guid? DefaultCurrencyID { get; internal set; }
        public string DefaultWorkgroup { get; internal set; }
        public string DefaultWorkgroupName { get; internal set; }
        public bool IsUserLoggedIn { get; internal set; }
        public bool IsUserLoggedInSSO { get; internal set; }
        public object Tag { get; internal set; }
        /// <summary>Gets or sets the logged in user pass word.</summary>
        public string LoggedOnPass { get; set; }
        public string LoggedOnPassPlainText { get; set; }

        /// <summary>Gets or sets the isurl.</summary>
        public string ISURL { get; set; }

        /// <summary>Gets or sets the LoggedInUserGMTOffset.</summary>
        public short GMTOffset { get; internal set; }

        private bool _DispatchLogReadOnly;

        public bool DispatchLogReadOnly
        {
            get { return _DispatchLogReadOnly; }
            set { _DispatchLogReadOnly = value; }
        }

        private string _DispatchLogReadOnlyMsg = String.Empty;

        /// <summary>
        /// Builds the user's log-on summary as localized, labelled lines in fixed groups. The
        /// groups cover identity and organisation, then currency and locale, then roles, record
        /// locking, audit and visual analysis, and finally narrative and new-record options.
        /// </summary>
        public override string ToString()
        {
            // The builder starts with the heading label; the two AppendLine calls end the heading
            // and leave one blank line before the first entry.
            StringBuilder sb = new StringBuilder(GlobalResources.LogonSettinsLabel);
            sb.AppendLine();
            sb.AppendLine();
            // Each label is joined into the format string itself, so a label containing a brace
            // would be read as a format item. A null value such as an unset CurrentUser prints as
            // empty text.
            sb.AppendFormat(GlobalResources.UserLabel + " {0} " + GlobalResources.NameLabel + " {1}", CurrentUser, LogonPersonName);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.WinUserIdLabel + " {0}", WinUserID);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.UserOrgLabel + " {0}", CurrentUserOrgRollupDescription);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.LevelLabel + " {0}", AccessLevel);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.DefaultWorkgroupLabel + " {0}", DefaultWorkgroupName);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.UserRoleLabel + " {0}", CurrentUserRole);
            sb.AppendLine();
            // A second AppendLine after an entry leaves a blank line, and these blank lines
            // separate the groups.
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.CurrencySymbolLabel + " {0}", LogonUserCurrencySymbol);
            sb.AppendLine();
            // The currency code comes from the DataHandle singleton, so that instance must exist
            // even when only stored values are wanted.
            sb.AppendFormat(GlobalResources.CurrencyCodeLabel + " {0}", DataHandle.Instance.GetUserCurrencyCode);
            sb.AppendLine();
            // MetricMeasurement is the only flag shown with the localized Yes or No labels; every
            // other boolean prints through Boolean.ToString as "True" or "False".
            sb.AppendFormat(GlobalResources.MetricMeasurementLabel + " {0}", MetricMeasurement ? GlobalResources.Yes : GlobalResources.No);
            sb.AppendLine();
            // The short offset prints as a plain integer, so an offset of -5 appears as "-5".
            sb.AppendFormat(GlobalResources.GMTOffsetLabel + " {0}", GMTOffset);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.UserLanguageLabel + " {0}", CurrentUserLanguage);
            sb.AppendLine();
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.AdministratorLabel + " {0}", IsAdministrator);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.PSVAdministratorLabel + " {0}", IsPSVAdministrator);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.SubAdministratorLabel + " {0}", IsSubAdministrator);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.SupervisorLabel + " {0}", IsSupervisor);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.InvestigatorLabel + " {0}", IsInvestigator);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.EReportsAdmin + " {0}", IsEReportingAdmin);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.EReportsApprover + " {0}", IsEReportingApprover);
            sb.AppendLine();
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.LockRecordsLabel + " {0}", LockRecords);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.UnlockRecordsLabel + " {0}", UnlockRecords);
            sb.AppendLine();
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.ViewAuditHistoryLabel + " {0}", ViewAuditHistory);
            sb.AppendLine();
            // Reading AllowVisualAnalysis here runs its licence and administrator checks, so the
            // summary shows the computed result rather than the stored permission.
            sb.AppendFormat(GlobalResources.AllowVisualAnalysisLabel + " {0}", AllowVisualAnalysis);
            sb.AppendLine();
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.SealNarrativesLabel + " {0}", SealNarratives);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.AllowEditNonAuthorNarrativesLabel + " {0}", AllowedEditingNonAuthorNarratives);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.AllowEditCitiesLabel + " {0}", AllowEditCities);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.ChangeAccessLevelOnNewLabel + " {0}", ChangeAccessLevelOnNew);
            sb.AppendLine();
            sb.AppendFormat(GlobalResources.ChangeOrganizationLevelOnNewLabel + " {0}", ChangeOrganizationLevelOnNew);
            sb.AppendLine();
            // The last entry gets no AppendLine, so the returned text does not end with a line
            // break.
            sb.AppendFormat(GlobalResources.AssignToOtherWorkgroupsOnNewLabel + " {0}", AssignToOtherWorkgroupsOnNew);

            return sb.ToString();
        }

        /// <summary>
        /// Carries the server's reply before log-on: the available authentication modes, licence
        /// text, offered databases and report and redirect addresses. It also carries a large set
        /// of localized strings for the log-on and connection screens. Most members are settable
        /// properties with public setters. Some, such as BusinessIDLabel, VersionLabel and the
        /// notify and minimize texts, are public fields, so code that looks only at properties will
        /// not see them.
        /// </summary>
        public class SetupInfo
        {
            public string WelcomeLabel { get; set; }
            /// <summary>
            /// A public field rather than a property, kept apart from the BusinessID property
            /// further down.
            /// </summary>
            public string BusinessIDLabel;
            public string ProxyEnabledLabel { get; set; }
            public string VersionLabel;
            public string NotifyLabel;
            public string MinimizeToolTip;
            public string EmptyUserLabel;
            public string EmptyPasswordLabel;
            public string AppStandardLabel;
            public string HideShowLabel;
            public string DatabaseID { get; set; }
            public string CompanyName { get; set; }
            public string CompanyDisplayName { get; set; }
            /// <summary>
            /// The three authentication switches are independent, so any combination can be true at
            /// once, and ToString prints each one separately.
            /// </summary>
            public bool ZalterelAuthentication { get; set; }
            public bool WindowsAuthentication { get; set; }
            public bool SSOAuthenticationEnabled { get; set; }
            public string SSOName { get; set; }
            public string ADFSEndpoint { get; set; }
            public string LicenseEdition { get; set; }
            public string LicenseDescription { get; set; }

            /// <summary>
            /// Starts as an empty list. Because of the implicit conversion below, a plain name can
            /// be added directly, as in Databases.Add("Main").
            /// </summary>
            public List<WSDatabaseTag> Databases = new List<WSDatabaseTag>();

            /// <summary>
            /// A database that the server offers for log-on, known by its name (the setup reply lists the names).
            /// </summary>
            public class WSDatabaseTag
            {
                public string Name { get; set; }

                /// <summary>
                /// A tag shows as its bare name; a tag whose Name was never set gives null.
                /// </summary>
                public override string ToString()
                {
                    return Name;
                }

                /// <summary>
                /// Wraps any string, null included: converting a null string gives a tag whose Name
                /// is null, not a null tag.
                /// </summary>
                public static implicit operator WSDatabaseTag(string name)
                {
                    return new WSDatabaseTag { Name = name };
                }

                /// <summary>
                /// Converting a null tag gives null instead of throwing. Example: "Main" converted
                /// to a tag and back again gives "Main".
                /// </summary>
                public static implicit operator string(WSDatabaseTag database)
                {
                    return database == null ? null : database.Name;
                }
            }
            public string ZalterelSetup { get; set; }
            public bool UsingNamedLicences { get; set; }

            public string DeploymentType { get; set; }
            public string DebugLevel { get; set; }
            public string ClientSettingsOverride { get; set; }
            public object Tag { get; set; }
            /// <summary>
            /// Minimize, Close, NotifyText and NotifyTitle are public fields, not properties, like
            /// the label fields near the top of this class.
            /// </summary>
            public string Minimize;
            public string Close;
            public string NotifyText;
            public string NotifyTitle;
            public string LogonButtonLabel { get; set; }
            public string CancelButtonLabel { get; set; }
            public string UserIdPromptLabel { get; set; }
            public string PasswordPromptLabel { get; set; }
            public string ApplicationTypeLabel { get; set; }
            public string ServiceUrlLabel { get; set; }
            public string DatabaseLabel { get; set; }
            public string BusinessID { get; set; }
            public string AuthenticationLabelMode { get; set; }
            public string ErrorEstablishingConnection { get; set; }
            public string ServerNotReady { get; set; }
            public string ConfigError { get; set; }
            public string AuthenticationWindowsLabelMode { get; set; }
            public string AuthenticationZalterelLabelMode { get; set; }
            public string WaitConnecting { get; set; }
            public string UnknownMode { get; set; }
            public string EmptyPassswordLabel { get; set; }
            public string ErrorConnectingToPS { get; set; }
            /// <summary>
            /// Only these six SetupInfo members have internal setters, so only this assembly can
            /// fill them; every other property here can be set from outside.
            /// </summary>
            public string LoginMessageLabel { get; internal set; }
            public string InvalidLoginMessageLabel { get; internal set; }
            public string TestLabel { get; internal set; }
            public string AuthenticationLabel { get; internal set; }
            public string OKLabel { get; internal set; }
            public string LoginOptionMessage { get; internal set; }
            public string RestartAppLabel { get; set; }
            public string ConnectionSuccessfulMessage { get; set; }
            public string MsReportServiceHostName { get; set; }
            public string ClientSideReportversion { get; set; }
            public string ZalterelRealTimeURL { get; set; }
            public bool ZalterelRealTimeUsesWildcard { get; set; }
            public bool EmailEnabled { get; set; }
            public string ClientReportsUpdateUrl { get; set; }
            public string TryAgain { get; set; }
            public object TryAgainConnection { get; set; }
            public string DBConnectionFailed { get; set; }
            public string ContactZalterelAdmin { get; set; }
            public string UnAuthorized { get; set; }
            public string LicenseValidationError { get; set; }
            public string SystemNotConfigured { get; set; }
            public string CheckValidUrl { get; set; }
            public string ConnectionDBError { get; set; }
            public string ZalterelBusy { get; set; }
            public string WantToExit { get; set; }
            public string Exit { get; set; }
            public string ClientUpToDate { get; set; }
            public string Update { get; set; }
            public string PasswordChanged { get; set; }
            public string PasswordChangeSuccess { get; set; }
            public string LoginWithNewPassword { get; set; }
            public string UserAlreadyLoggedIn { get; set; }
            public string ReadingServiceInfo { get; set; }
            public string LoadingWait { get; set; }
            public string LookingForService { get; set; }
            public string CheckUpdates { get; set; }
            public string ConnectingToService { get; set; }
            public string Exiting { get; set; }
            public string InvalidUrl { get; set; }
            public string lblStatusConnection { get; set; }
            public string lblStatusConnectionSuccess { get; set; }
            public string lblStatusConnectionFailed { get; set; }
            public string StatusConnectToService { get; set; }
            public string DBSelectionMissing { get; set; }
            public string BusinessValidationFailed { get; set; }
            public string ContactForBusinessID { get; set; }
            public string InvalidBusinessID { get; set; }
            public string ContactDBAdmin { get; set; }
            public string ErrorTestingConnection { get; set; }
            public string CheckUrlAndDB { get; set; }
            public string DBFailedConnect { get; set; }
            public string AuthenticationMode { get; set; }
            public string DatabaseName { get; set; }
            public string Version { get; set; }
            public string DBLabelNullText { get; set; }
            public string BusinessIDNullText { get; set; }
            public string ClientVersionNotSupported { get; set; }
            public string DBVersionNotSupported { get; set; }
            public string FailedToRetriveConfig { get; set; }
            public string NoLabel { get; set; }
            public string YesLabel { get; set; }
            public string ConfigureButtons { get; set; }
            public string ShowMoreButtons { get; set; }
            public string ShowFewerButtons { get; set; }
            public string AutoUpdateFailed { get; set; }
            public string Local { get; set; }
            public string ZalterelUpdate { get; set; }
            public string EnterValidPath { get; set; }
            public string InvalidDownloadPath { get; set; }
            public string AgreementBth { get; set; }
            public string OnlineBusinessInfo { get; set; }
            public string EnterBusinessID { get; set; }
            public string SaveButtonLabel { get; set; }
            public string EmptyBusinessID { get; set; }
            public string RoleLocked { get; set; }
            public string AccountLocked { get; set; }
            public string AccountLockedTemporary { get; set; }
            public string LicenseExceeded { get; set; }
            public string LicenseCount { get; set; }
            public string NotLicensedUser { get; set; }
            public string LogLevel { get; set; }
            public string PSVServiceRedirectURL { get; set; }
            public string ISRedirectURL { get; set; }
            public string PortalRedirectURL { get; set; }
            public string LoginWith { get; set; }
            public string LoginWithZalterel { get; set; }
            public string OrLabel { get; set; }
            public string AuthenticationDisabled { get; set; }
            /// <summary>
            /// Unlike Databases, this map has no initializer, so it stays null until assigned, and
            /// callers must check before looking up a version.
            /// </summary>
            public Dictionary<string, Guid> CachedVersions { get; set; }
            public string SpecifyServerTab_lbl { get; set; }
            public string MyIncidentsTab_lbl { get; set; }
            public string LoginRememberMe { get; set; }
            public string Login_BackBtnlbl { get; set; }
            public string Login_SettingsBtnlbl { get; set; }
            public string LoginSettings_missingURL { get; set; }
            public string LoginSettings_validURL { get; set; }
            public string LoginSettings_invalidURL { get; set; }
            public string LoginSettings_missingBusID { get; set; }
            public string LoginSettings_validBusID { get; set; }
            public string LoginSettings_invalidBusID { get; set; }
            /// <summary>An address that mails to the assignees also go to.</summary>
            public string MailTo { get; set; }

            /// <summary>
            /// Summary of the local connection settings. The service URL comes from
            /// Zalterel.UI.App.Host, not this object, so that host must be set up before this is
            /// called.
            /// </summary>
            public override string ToString()
            {
                // The builder starts with the local-settings heading and leaves a blank line after
                // it. As in LoginInfo.ToString, labels become part of the format string, and null
                // values print as empty text.
                StringBuilder sb = new StringBuilder(GlobalResources.LocalSettingsLabel);
                sb.AppendLine();
                sb.AppendLine();
                sb.AppendFormat(GlobalResources.CompanyNameLabel + " {0}", CompanyName);
                sb.AppendLine();
                // The service URL is the only value read from outside this object.
                sb.AppendFormat(GlobalResources.PSVServiceURLLabel + " {0}", Zalterel.UI.App.Host.ServiceUrl);
                sb.AppendLine();
                sb.AppendFormat(GlobalResources.DatabaseIDLabel + " {0}", DatabaseID);
                sb.AppendLine();
                // The authentication booleans print as "True" or "False", not as localized Yes or
                // No labels.
                sb.AppendFormat(GlobalResources.ZalterelLoginLabel + " {0}", ZalterelAuthentication);
                sb.AppendLine();
                sb.AppendFormat(GlobalResources.WindowsLoginLabel + " {0}", WindowsAuthentication);
                sb.AppendLine();
                sb.AppendFormat(GlobalResources.SSOLoginLabel + " {0}", SSOAuthenticationEnabled);
                sb.AppendLine();
                // The licence edition is the last line and gets no AppendLine, so the result ends
                // without a line break.
                sb.AppendFormat(GlobalResources.LicenseEditionLabel + " {0}", LicenseEdition);

                return sb.ToString();
            }
        }
    }
}
