/*
 * Holds the setup data for a client session: the connected company, database, authentication,
 * licence and deployment values, plus many user-facing labels and messages. Other code fills the
 * members and reads them back, since nothing here sets any value except the empty database list.
 * ToString writes a short multi-line summary of the connection settings.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Zalterel.Data
{
    public class SetupInfo
    {
        #region Properties
        public string WelcomeLabel { get; set; }
        /// <summary>
        /// BusinessIDLabel and the other members declared without accessors are plain public
        /// fields, not properties, so code that enumerates only properties through reflection will
        /// not see them.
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
        public string Minimize;
        public string Close;
        public string NotifyText;
        public string NotifyTitle;

        public string DatabaseID { get; set; }

        public string CompanyName { get; set; }

        public string CompanyDisplayName { get; set; }
        public string AuthenticationType { get; set; }
        public string LicenseEdition { get; set; }
        public string LicenseDescription { get; set; }
        public string ZalterelSetup { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new instance can be enumerated or added to straight away;
        /// assigning null later would undo that.
        /// </summary>
        public List<string> Databases = new List<string>();
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool UsingNamedLicences { get; set; }
        /// <summary>
        /// Valid values: Thick, Thin
        /// </summary>
        public string DeploymentType { get; set; }

        /// <summary>
        /// Set level of logging required
        /// </summary>
        public string DebugLevel { get; set; }

        /// <summary>
        /// Reserved field for json client setting override
        /// </summary>
        public string ClientSettingsOverride { get; set; }
        /// <summary>
        /// Typed as object, so it can carry any caller-supplied value; this class never reads it.
        /// </summary>
        public object Tag { get; set; }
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
        /// This and the next five properties have internal setters, so code outside this assembly
        /// can read them but cannot assign them.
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
        public string EmailSettings { get; set; }
        public string ClientReportsUpdateUrl { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool DispatchLogEvents { get; set; }
        /// <summary>
        /// Holds a Windows Forms Keys value, which may combine a key code with modifier flags.
        /// </summary>
        public Keys DispatchLogEventsKey { get; set; }
        public string TryAgain { get; set; }
        /// <summary>
        /// Typed as object, unlike the string message members around it.
        /// </summary>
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

        /// <summary>
        /// Not initialised, so it stays null until assigned and callers must check before use.
        /// </summary>
        public Dictionary<string, Guid> CachedVersions { get; set; }

        /// <summary>
        /// Builds a summary with a heading line, a blank line, one line each for company, service
        /// URL, database, authentication type and licence edition, and a final line that reports
        /// whether a client settings override exists. Each detail line uses the text from an
        /// ada.adj call as the composite format and passes the value as argument {0}.
        /// </summary>
        public override string ToString()
        {
            // The heading comes from the first ada.adj call; the interpolation only turns that
            // result into a string.
            var sb = new StringBuilder($"{ada.adj.Ft()}");
            // Two AppendLine calls in a row end the heading and then leave one empty line before
            // the details.
            sb.AppendLine();
            sb.AppendLine();
            // The value is formatted as argument {0}, so a null CompanyName is written as empty
            // text rather than throwing.
            sb.AppendFormat($"{ada.adj.FU()}", CompanyName); sb.AppendLine();
            // The service URL comes from static application state on Zalterel.UI.App.Host, not
            // from this object, so the summary depends on that state being reachable when ToString
            // is called.
            sb.AppendFormat($"{ada.adj.Fu()}", Zalterel.UI.App.Host.ServiceUrl); sb.AppendLine();
            sb.AppendFormat($"{ada.adj.FV()}", DatabaseID); sb.AppendLine();
            sb.AppendFormat($"{ada.adj.Fv()}", AuthenticationType); sb.AppendLine();
            sb.AppendFormat($"{ada.adj.FW()}", LicenseEdition); sb.AppendLine();
            // Passes a bool, so the line shows True or False for whether an override is present
            // and never includes the override text itself. For example, an empty
            // ClientSettingsOverride gives False. No AppendLine follows, so the result has no
            // trailing newline.
            sb.AppendFormat($"{ada.adj.Fw()}", !string.IsNullOrEmpty(ClientSettingsOverride));


            // Returns the finished text; nothing on the instance is changed.
            return sb.ToString();
        }
        #endregion
    }
}
