/*
 * Supplies the fixed strings of the setup and logon stage, a regular expression, two licence keys
 * and the enum of logon kinds. Every string except the pattern equals its constant's name, so all
 * the keys are distinct and each caller gets exactly the text of the identifier it uses. The
 * pattern is a regex character class that matches one character from nine: backslash, forward
 * slash, colon, asterisk, question mark, double quote, less-than, greater-than and vertical bar.
 * In the verbatim literal, the doubled quote gives one quote and the doubled backslash escapes a
 * backslash for the regex. Used with Regex.Replace and an empty replacement, it turns "Case:1/2*"
 * into "Case12". All members are const fields or enum values, which the compiler copies into each
 * caller, so a changed value reaches another assembly only after that assembly is rebuilt.
 */
namespace Zalterel.Data
{
    /// <summary>
    /// Element, attribute and step names of the setup reply, and texts of the data layer. Missing code: each
    /// value is its own name unless plain code shows its form.
    /// </summary>
    public static class ApplicationConstants
    {
        /// <summary>
        /// Apart from ENUSLanguageCode, the constants run in ordinal, case-sensitive order. For
        /// example, DBVersionNotSupportedElement sorts before DatabaseLabelElement because 'B' (66)
        /// is below 'a' (97). ssoAuthenticationString comes last because every lowercase letter
        /// sorts after every capital. Placing a new name by the same comparison keeps the list in
        /// that order.
        /// </summary>
        public const string AccountLockedTemporaryElement = "AccountLockedTemporaryElement";
        public const string AdfsEndpointAttribute = "AdfsEndpointAttribute";
        public const string AgreementBthElement = "AgreementBthElement";
        public const string AppStandardLabelElement = "AppStandardLabelElement";
        public const string AuthenticationDisabledElement = "AuthenticationDisabledElement";
        public const string AuthenticationLabelElement = "AuthenticationLabelElement";
        public const string AuthenticationLabelModeElement = "AuthenticationLabelModeElement";
        public const string AuthenticationModeElement = "AuthenticationModeElement";
        public const string AuthenticationWindowsLabelModeElement = "AuthenticationWindowsLabelModeElement";
        public const string AutoUpdateFailedElement = "AutoUpdateFailedElement";
        public const string BusinessIDLabelElement = "BusinessIDLabelElement";
        public const string BusinessValidationFailedElement = "BusinessValidationFailedElement";
        public const string CachingElement = "CachingElement";
        public const string CheckUpdatesElement = "CheckUpdatesElement";
        public const string CheckUrlAndDBElement = "CheckUrlAndDBElement";
        public const string CheckValidUrlElement = "CheckValidUrlElement";
        public const string ClientUpToDateElement = "ClientUpToDateElement";
        public const string ClientVersionNotSupportedElement = "ClientVersionNotSupportedElement";
        public const string CloseElement = "CloseElement";
        /// <summary>
        /// Names ending in Attribute and names ending in Element follow the same rule: each value
        /// is the constant's own name, with no namespace prefix or path. Any match against them is
        /// only as exact as the comparison the reader uses.
        /// </summary>
        public const string CompanyNameAttribute = "CompanyNameAttribute";
        public const string ConfigErrorElement = "ConfigErrorElement";
        public const string ConfigureButtonsElement = "ConfigureButtonsElement";
        /// <summary>Another version's name (015 VehicleMain): the default of its label lookups.</summary>
        public const string ENUSLanguageCode = "ENUSLanguageCode";
        public const string ConnectingToServiceElement = "ConnectingToServiceElement";
        public const string ConnectionDBErrorElement = "ConnectionDBErrorElement";
        public const string ConnectionSuccessfulMessageElement = "ConnectionSuccessfulMessageElement";
        public const string ContactDBAdminElement = "ContactDBAdminElement";
        public const string ContactForBusinessIDElement = "ContactForBusinessIDElement";
        public const string ContactZalterelAdminElement = "ContactZalterelAdminElement";
        public const string DBConnectionFailedAlternateElement = "DBConnectionFailedAlternateElement";
        public const string DBConnectionFailedElement = "DBConnectionFailedElement";
        public const string DBSelectionMissingElement = "DBSelectionMissingElement";
        public const string DBVersionNotSupportedElement = "DBVersionNotSupportedElement";
        public const string DatabaseLabelElement = "DatabaseLabelElement";
        public const string DatabaseNameElement = "DatabaseNameElement";
        /// <summary>
        /// DatabasesXPath and SetupStringsXPath hold their own names like the other constants, not
        /// composed path expressions.
        /// </summary>
        public const string DatabasesXPath = "DatabasesXPath";
        public const string DeploymentTypeAttribute = "DeploymentTypeAttribute";
        /// <summary>Shaped: the characters that a file name cannot hold, removed from dictionary names.</summary>
        public const string DictionaryNameInvalidCharsPattern = @"[\\/:*?""<>|]";
        public const string EmptyBusinessIDElement = "EmptyBusinessIDElement";
        public const string EmptyPasswordLabelElement = "EmptyPasswordLabelElement";
        public const string EmptyUserLabelElement = "EmptyUserLabelElement";
        public const string EnterBusinessIDElement = "EnterBusinessIDElement";
        public const string EnterValidPathElement = "EnterValidPathElement";
        public const string ErrorConnectingToPSElement = "ErrorConnectingToPSElement";
        public const string ErrorEstablishingConnectionElement = "ErrorEstablishingConnectionElement";
        public const string ErrorTestingConnectionElement = "ErrorTestingConnectionElement";
        public const string ExitingElement = "ExitingElement";
        public const string FailedToRetriveConfigElement = "FailedToRetriveConfigElement";
        /// <summary>
        /// GetServerSetupInfoZalterelString and ssoAuthenticationString end in String rather than
        /// Element or Attribute. Their values still follow the same rule and equal their names.
        /// </summary>
        public const string GetServerSetupInfoZalterelString = "GetServerSetupInfoZalterelString";
        public const string HideShowLabelElement = "HideShowLabelElement";
        public const string InvalidBusinessIDElement = "InvalidBusinessIDElement";
        public const string InvalidDownloadPathElement = "InvalidDownloadPathElement";
        public const string InvalidLoginMessageLabelElement = "InvalidLoginMessageLabelElement";
        public const string InvalidUrlElement = "InvalidUrlElement";
        public const string LicenseEditionAttribute = "LicenseEditionAttribute";
        public const string LicenseExceededElement = "LicenseExceededElement";
        public const string LicenseValidationErrorElement = "LicenseValidationErrorElement";
        public const string LoadingWaitElement = "LoadingWaitElement";
        public const string LocalElement = "LocalElement";
        public const string LoginBackButtonElement = "LoginBackButtonElement";
        public const string LoginMessageLabelElement = "LoginMessageLabelElement";
        public const string LoginOptionMessageElement = "LoginOptionMessageElement";
        public const string LoginRememberMeElement = "LoginRememberMeElement";
        public const string LoginSettingsButtonElement = "LoginSettingsButtonElement";
        public const string LoginSettingsInvalidBusIDElement = "LoginSettingsInvalidBusIDElement";
        public const string LoginSettingsInvalidUrlElement = "LoginSettingsInvalidUrlElement";
        public const string LoginSettingsMissingBusIDElement = "LoginSettingsMissingBusIDElement";
        public const string LoginSettingsMissingUrlElement = "LoginSettingsMissingUrlElement";
        public const string LoginSettingsValidBusIDElement = "LoginSettingsValidBusIDElement";
        public const string LoginSettingsValidUrlElement = "LoginSettingsValidUrlElement";
        public const string LoginWithElement = "LoginWithElement";
        public const string LoginWithNewPasswordElement = "LoginWithNewPasswordElement";
        public const string LoginWithZalterelElement = "LoginWithZalterelElement";
        public const string LogonButtonLabelElement = "LogonButtonLabelElement";
        public const string LookingForServiceElement = "LookingForServiceElement";
        public const string MinimizeElement = "MinimizeElement";
        public const string MyIncidentsTabElement = "MyIncidentsTabElement";
        public const string NoLabelElement = "NoLabelElement";
        public const string NotLicensedUserElement = "NotLicensedUserElement";
        public const string NotifyLabelElement = "NotifyLabelElement";
        public const string NotifyTitleElement = "NotifyTitleElement";
        public const string OKLabelElement = "OKLabelElement";
        public const string OnlineBusinessInfoElement = "OnlineBusinessInfoElement";
        public const string OrLabelElement = "OrLabelElement";
        /// <summary>
        /// The five ParseSetupStep names are listed in ordinal order, not in the order the steps
        /// take place. Nothing here records that sequence. Each one's value is its own name, so
        /// ParseSetupStepSeparator holds that word, not a separator character.
        /// </summary>
        public const string ParseSetupStepCaching = "ParseSetupStepCaching";
        public const string ParseSetupStepCompleted = "ParseSetupStepCompleted";
        public const string ParseSetupStepConfiguration = "ParseSetupStepConfiguration";
        public const string ParseSetupStepSeparator = "ParseSetupStepSeparator";
        public const string ParseSetupStepStringsNode = "ParseSetupStepStringsNode";
        public const string PasswordChangeSuccessElement = "PasswordChangeSuccessElement";
        public const string PasswordPromptLabelElement = "PasswordPromptLabelElement";
        public const string ProxyEnabledLabelElement = "ProxyEnabledLabelElement";
        public const string ReadingServiceInfoElement = "ReadingServiceInfoElement";
        public const string RestartAppLabelElement = "RestartAppLabelElement";
        public const string RoleLockedElement = "RoleLockedElement";
        public const string SaveButtonLabelElement = "SaveButtonLabelElement";
        public const string SecondaryPermissionElement = "SecondaryPermissionElement";
        public const string ServerNotReadyAlternateElement = "ServerNotReadyAlternateElement";
        public const string ServerNotReadyElement = "ServerNotReadyElement";
        /// <summary>
        /// ServiceRedirectUrlAttribute sorts before ServiceUrlLabelElement because 'R' (82) is
        /// below 'U' (85). ServerNotReadyAlternateElement sorts before both because "Serve" is
        /// below "Servi".
        /// </summary>
        public const string ServiceRedirectUrlAttribute = "ServiceRedirectUrlAttribute";
        public const string ServiceUrlLabelElement = "ServiceUrlLabelElement";
        public const string SetupStringsXPath = "SetupStringsXPath";
        public const string ShowFewerButtonsElement = "ShowFewerButtonsElement";
        public const string ShowMoreButtonsElement = "ShowMoreButtonsElement";
        public const string SpecifyServerTabElement = "SpecifyServerTabElement";
        public const string StatusConnectionElement = "StatusConnectionElement";
        public const string StatusConnectionFailedElement = "StatusConnectionFailedElement";
        public const string StatusConnectionSuccessElement = "StatusConnectionSuccessElement";
        public const string SystemNotConfiguredElement = "SystemNotConfiguredElement";
        public const string TertiaryPermissionElement = "TertiaryPermissionElement";
        public const string TestLabelElement = "TestLabelElement";
        public const string TryAgainConnectionElement = "TryAgainConnectionElement";
        public const string TryAgainElement = "TryAgainElement";
        public const string UnAuthorizedElement = "UnAuthorizedElement";
        public const string UpdateElement = "UpdateElement";
        public const string UserAlreadyLoggedInElement = "UserAlreadyLoggedInElement";
        public const string UserIdPromptLabelElement = "UserIdPromptLabelElement";
        public const string UsingNamedLicensesAttribute = "UsingNamedLicensesAttribute";
        public const string VersionLabelElement = "VersionLabelElement";
        public const string WantToExitElement = "WantToExitElement";
        public const string WelcomeLabelElement = "WelcomeLabelElement";
        public const string YesLabelElement = "YesLabelElement";
        /// <summary>
        /// ZalterelBusyElement and ZalterelUpdateElement come just before the lowercase
        /// ssoAuthenticationString because every capital letter, Z included, sorts below every
        /// lowercase one.
        /// </summary>
        public const string ZalterelBusyElement = "ZalterelBusyElement";
        public const string ZalterelUpdateElement = "ZalterelUpdateElement";
        public const string ssoAuthenticationString = "ssoAuthenticationString";
    }

    /// <summary>Module licence keys. Missing code: each value is its own name.</summary>
    public static class MiscConstants
    {
        /// <summary>
        /// Each key equals its constant's name, so the two keys differ and a lookup by one never
        /// returns the other's entry. Under an ordinal comparison, a key spelled with a different
        /// case, such as PSVDashboardLicenseKey, matches neither.
        /// </summary>
        public const string MappingLicenseKey = "MappingLicenseKey";
        public const string PSVDashBoardLicenseKey = "PSVDashBoardLicenseKey";
    }

    /// <summary>How a user logs on.</summary>
    public enum AuthenticationType
    {
        /// <summary>
        /// The members take the implicit values Windows = 0, Amp = 1 and IntegratedWindows = 2, so
        /// default(AuthenticationType) and an unset field read as Windows. A value stored or sent
        /// as its number keeps its meaning only while this order stays, so a new member belongs at
        /// the end. A cast from any int succeeds, even outside 0 to 2: (AuthenticationType)5 is a
        /// value that matches no member, and Enum.IsDefined returns false for it.
        /// </summary>
        Windows,
        Amp,
        IntegratedWindows,
    }
}
