namespace Zalterel.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;
    using global::Zalterel.Data.ZalterelSecureService;
    using global::Zalterel.Data.Data;
    using global::Zalterel.Data.Data.Enums;
    using global::Zalterel.Shared;
    using ICSharpCode.SharpZipLib.Zip;
    using Zalterel.Shared.Extensions;
    using Zalterel.Shared.QuickSearch;
    using static Zalterel.Shared.StringUtil;
    using Zalterel.Utilities;
    using Zalterel.UI;

    using static global::Zalterel.Shared.StringUtil.DropdownTypes;
    using static global::Zalterel.Utilities.ConnectionStatus;
    using static global::Zalterel.Utilities.MiscUtils;

    /// <summary>
    /// Application metadata is load in this class.
    /// </summary>
    public sealed partial class DataHandle : IDisposable
    {
        #region Constants
        /// <summary>
        /// File extension for cached label files; it is part of both the per-version file names and
        /// the wildcard mask used to purge older versions.
        /// </summary>
        public const string LanguagesExtension = ".lang";
        #endregion Constants

        #region Static Fields
        /// <summary>
        /// Languages Folder Name.
        /// </summary>
        public static readonly string LanguagesFolder = Path.Combine(Application.UserAppDataPath, AsyncHandlerConstants.LanguagesFolderName);

        /// <summary>
        /// Languages Schema File Name.
        /// </summary>
        private static readonly string LanguagesSchemaFile = Path.Combine(Application.UserAppDataPath, DataHandleConstants.LanguageSchemaFileName);

        /// <summary>
        /// The User My Documents path.
        /// </summary>
        public static readonly string SpellCheckDictionaryFolder = UserMyDocumentsPath;

        /// <summary>
        /// Directory where the lookup/rollups will be cached
        /// </summary>
        private static readonly string CachedPath = Application.UserAppDataPath;

        /// <summary>
        /// DataHandle instance
        /// </summary>
        private static volatile DataHandle instance = null;

        /// <summary>
        /// Zalterel Service Client object
        /// </summary>
        private static ServiceProxy service;

        /// <summary>
        /// MIR3 Service Client object
        /// </summary>
        private static MIR3ServiceProxy mir3Service;

        /// <summary>
        /// Everbridge Service Client object
        /// </summary>
        private static EverbridgeProxy everbridgeService;

        /// <summary>
        /// Object lock to support multithreading
        /// </summary>
        private static object lockThread = new object();

        #endregion Static Fields

        #region Fields
        /// <summary>
        /// Setup information.
        /// </summary>
        private LoginInfo.SetupInfo si;

        /// <summary>
        /// Login information.
        /// </summary>
        private LoginInfo li;

        /// <summary>
        /// Lookup Rollups Handle.
        /// </summary>
        private Lookup.LookUps lrh;

        /// <summary>
        /// Table and Field translation schema.
        /// </summary>
        private DataSet languageLabelSchema;

        /// <summary>
        /// Access levels table.
        /// </summary>
        private DataTable accessLevels;

        /// <summary>
        /// Table and Field translation Hashtable.
        /// </summary>
        private Hashtable languageLabels;

        /// <summary>
        /// Variable for Custom Search Parameters
        /// </summary>
        private string customSearchParameter;

        /// <summary>
        /// Variable to store invalid download path
        /// </summary>
        private string invalidDownloadPath;

        /// <summary>
        /// Variable to keep invalid download path
        /// </summary>
        public string InvalidDownloadPath
        {
            get { return this.invalidDownloadPath; }
            set { this.invalidDownloadPath = value; }
        }

        /// <summary>
        /// MIR3 Service URL
        /// </summary>
        private Uri massNotificationUrl;

        /// <summary>
        /// Integration Adapter Service URL
        /// </summary>
        private string integrationUrl;

        /// <summary>
        /// MIR3 Service account userName
        /// </summary>
        private string massNotificationUserName;

        /// <summary>
        /// MIR3 Service account password
        /// </summary>
        private string massNotificationPassword;

        /// <summary>
        /// Everbridge Service URL
        /// </summary>
        private Uri everbridgeUrl;

        /// <summary>
        /// Everbridge Service account userName
        /// </summary>
        private string everbridgeUser;

        /// <summary>
        /// Everbridge Service account password
        /// </summary>
        private string everbridgePassword;

        /// <summary>
        ///Everbridge Service account organization
        /// </summary>
        private string everbridgeOrganization;

        /// <summary>
        /// Base currency identifier
        /// </summary>
        private Guid baseCurrencyID = Guid.Empty;

        /// <summary>
        /// Maximum list pane records
        /// </summary>
        private short maxListPaneRecords;

        
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Prevents a default instance of the <see cref="DataHandle"/> class from being created.
        /// </summary>
        private DataHandle()
        {
            // The label table is created once here and only cleared later, so callers that hold
            // LanguageLabels keep the same instance across reloads.
            this.languageLabels = new Hashtable();

            // When boot information comes from the server, the proxy is built from the URL alone;
            // otherwise the locally configured business, database and language are normalised
            // first.
            if (App.Host.BootInfoRequiredFromServer)
            {
                service = new ServiceProxy(App.Host.ServiceUrl);
            }
            else
            {
                // Blank or whitespace-only settings fall back to the wildcard (business, database)
                // or the default language, so the proxy never receives an empty identifier.
                App.Host.DefaultBusiness = App.Host.DefaultBusiness.Trim().Length == 0 ? DataHandleConstants.WildCard : App.Host.DefaultBusiness;
                App.Host.DefaultDatabase = App.Host.DefaultDatabase.Trim().Length == 0 ? DataHandleConstants.WildCard : App.Host.DefaultDatabase;
                App.Host.DefaultLanguage = App.Host.DefaultLanguage.Trim().Length == 0 ? DataHandleConstants.DefaultLanguage : App.Host.DefaultLanguage;
                // The normalised values are also written back to App.Host, so they become the
                // defaults for later calls to ResetConnectionInfo.
                service = new ServiceProxy(App.Host.DefaultBusiness, App.Host.DefaultDatabase, App.Host.DefaultLanguage, App.Host.ServiceUrl);
            }

            // Login and setup records start from the host defaults, so BusinessID, DatabaseID and
            // UserLanguageID have values before any login.
            this.si = new LoginInfo.SetupInfo();
            this.li = new LoginInfo();
            this.li.BusinessID = App.Host.DefaultBusiness;
            this.li.CurrentUserLanguage = App.Host.DefaultLanguage;
            this.li.DatabaseID = App.Host.DefaultDatabase;

            // The logger needs the service URL to send entries; it is set here so logging works
            // even before login.
            Logger.ZalterelServiceUrl = App.Host.ServiceUrl;
        }
        #endregion Constructors

        /// <summary>
        /// Gets the DataHandle instance
        /// </summary>
        public static DataHandle Instance
        {
            // Double-checked locking. The outer null test avoids taking the lock on every call.
            // The inner test stops two threads that both passed the outer test from each building
            // an instance. The field is volatile, so a thread never sees a reference to a
            // half-built instance.
            get
            {
                if (instance == null)
                {
                    lock (lockThread)
                    {
                        if (instance == null)
                        {
                            instance = new DataHandle();
                        }
                    }
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets UserLanguageID.
        /// </summary>
        /// <value>The user language identifier.</value>
        public string UserLanguageID
        {
            get
            {
                // Returns null instead of throwing after Dispose has cleared the login record.
                string languageID = null;
                if (this.li != null)
                {
                    languageID = this.li.CurrentUserLanguage;
                }

                return languageID;
            }
        }

        #region IDisposable Members
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        public void Dispose()
        {
            // The proxies are static, so this affects every caller of Instance. The singleton
            // reference itself is kept, so Instance returns this same object with its login and
            // setup cleared.
            service = null;
            mir3Service = null;
            this.li = null;
            this.si = null;
            this.lrh = null;
        }
        #endregion IDisposable Members

        #region Public Methods

        /// <summary>
        /// Gets EncryptionKey.
        /// </summary>
        public byte[] EncryptionKey
        {
            // The key belongs to the shared service proxy; it stays null until
            // GetClientSymmetricKey creates one.
            get { return service.EncryptionKey; }
        }

        /// <summary>
        /// Gets SetupInfo.
        /// </summary>
        /// <value>Setup information record.</value>
        public LoginInfo.SetupInfo SetupInfo
        {
            get { return this.si; }
        }

        /// <summary>
        /// Gets CurrentLoginInfo.
        /// </summary>
        /// <value>
        /// Login Information.
        /// </value>
        public LoginInfo CurrentLoginInfo
        {
            get { return this.li; }
        }

        /// <summary>
        /// Checks whether <c>Service URL</c> is accessible or not.
        /// </summary>
        /// <returns>
        /// Xml string containing login Service information.
        /// </returns>
        public DataTransfer GetInitSetupInfo()
        {
            // The proxy URL is re-synced from App.Host before each call, because the user can
            // change the service URL on the settings screen between calls.
            service.ServiceURL = App.Host.ServiceUrl;

            return service.GetSetupInfo();
        }

        /// <summary>
        /// Gets or sets BusinessID.
        /// </summary>
        /// <value>
        /// Business ID of the instance where login is made available through Service.
        /// </value>
        public string BusinessID
        {
            get { return service.BusinessID; }
            // The assignment chains, so the login record and the proxy always receive the same
            // business ID.
            set { this.li.BusinessID = service.BusinessID = value; }
        }

        /// <summary>
        /// Gets or sets DatabaseID.
        /// </summary>
        /// <value>
        /// Database ID of the instance where login is made available through Service.
        /// </value>
        public string DatabaseID
        {
            get { return service.DatabaseID; }
            // The login record and the proxy are kept in step, as with BusinessID.
            set { this.li.DatabaseID = service.DatabaseID = value; }
        }

        /// <summary>
        /// Calls <c>Service </c> <c>GetSetupInfo</c> method and gets the <c>Setup Information</c>.
        /// </summary>
        public void GetServerSetupInfo()
        {
            DataTransfer dataTransferSetup = service.GetSetupInfo();

            // A non-success return code marks the login record as failed and leaves the current
            // setup record unchanged.
            if (dataTransferSetup.Parameters[BusinessConstants.ReturnCode].ToString() != BusinessConstants.ReturnCodeSuccess)
            {
                this.li.Status = BusinessConstants.ReturnCodeFail;
                this.li.IsUserLoggedIn = false;
                return;
            }

            this.ParseSetupInfo(dataTransferSetup.Data);
        }

        /// <summary>
        /// Checks purchase order validation from Integration adapter service.
        /// </summary>
        /// <param name="dt">DataTransfer object containing parameters.</param>
        /// <returns>
        /// DataTransfer object.
        /// </returns>
        public string POValidation(DataTransfer dt)
        {
            return service.POValidation(dt);
        }

        /// <summary>
        /// Calls Setup Information Parser.
        /// </summary>
        /// <param name="setupInfoXML"> XML string containing setup information.</param>
        public void ParseSetupInfo(string setupInfoXML)
        {
            // stepInformation records the last step reached, so a wrapped exception names the
            // section of the setup XML that failed.
            string stepInformation = string.Empty;
            // The result is built in a local record and assigned to this.si only at the end. A
            // parse failure therefore leaves the previous setup record in place.
            var setup = new LoginInfo.SetupInfo();
            try
            {
                var xmlDoc = new XmlDocument();
                // Before parsing, the step text includes the raw XML, so a malformed document
                // appears in the error message.
                stepInformation = DataHandleConstants.DataHandleExceptionString + setupInfoXML;
                xmlDoc.LoadXml(setupInfoXML);
                stepInformation = DataHandleConstants.DataHandleErrorDataHandlingCoreSettings;
                setup.Tag = null;
                // The company element and its name and display name attributes are required. If
                // any is missing, a NullReferenceException occurs and is wrapped by the catch
                // below.
                XmlNode objNode = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[AbsenceConstant.CompanyString];
                setup.CompanyName = objNode.Attributes[ApplicationConstants.CompanyNameAttribute].Value.ToString();
                setup.CompanyDisplayName = objNode.Attributes["displayName"].Value.ToString();
                objNode = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[AbsenceConstant.Enabled];
                bool enabled;
                bool persAuthEnabled = false;
                bool winAuthEnabled = false;
                // The authentication flags default to false when the attribute text is not a valid
                // boolean. A missing attribute still throws, because .Value is read from a null
                // node.
                if (bool.TryParse(objNode.Attributes["zalterelAuthentication"].Value, out enabled))
                {
                    persAuthEnabled = enabled;
                }

                if (bool.TryParse(objNode.Attributes["windowsAuthentication"].Value, out enabled))
                {
                    winAuthEnabled = enabled;
                }

                var ssoAuth = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[ApplicationConstants.ssoAuthenticationString];
                // SSO is optional. Its name and endpoint are read only when the element exists and
                // says enabled, so SSOAuthenticationEnabled is never set to false here; it keeps
                // the default of a new record.
                if (ssoAuth != null && bool.TryParse(ssoAuth.Attributes["enabled"].Value, out enabled) && enabled)
                {
                    setup.SSOAuthenticationEnabled = enabled;
                    setup.SSOName = ssoAuth.Attributes["displayName"].GetStringValue();
                    setup.ADFSEndpoint = ssoAuth.Attributes[ApplicationConstants.AdfsEndpointAttribute].GetStringValue();
                }

                setup.ZalterelAuthentication = persAuthEnabled;
                setup.WindowsAuthentication = winAuthEnabled;
                // objNode still refers to the enabled element at this point, so the redirect URLs
                // come from the same element as the authentication flags.
                setup.PSVServiceRedirectURL = objNode.Attributes[ApplicationConstants.ServiceRedirectUrlAttribute].GetStringValue();
                setup.ISRedirectURL = objNode.Attributes["ISRedirectUrl"].GetStringValue();
                stepInformation = DataHandleConstants.DataHandleErrorSettingsLicenseInfo;
                // The database ID comes from the current proxy, not from the XML.
                setup.DatabaseID = service.DatabaseID;
                setup.ClientSideReportversion = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[DataHandleConstants.ClientReportsUpdateUrlElement]?.InnerText;
                setup.ZalterelRealTimeURL = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[DataHandleConstants.ZalterelRealTimeUrlElement]?.InnerText;
                bool parsedValue;
                // This flag is optional: it is false when the element is missing or its text is
                // not a boolean.
                if (bool.TryParse(xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[DataHandleConstants.ZalterelRealTimeUsesWildcardNodeElement]?.InnerText, out parsedValue))
                {
                    setup.ZalterelRealTimeUsesWildcard = parsedValue;
                }
                else
                {
                    setup.ZalterelRealTimeUsesWildcard = false;
                }

                // Unlike the neighbouring flags, this one uses bool.Parse. A missing element
                // passes null and throws, which makes the email element required.
                setup.EmailEnabled = bool.Parse(xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[DataHandleConstants.EmailEnabledElement]?.InnerText);
                setup.ClientReportsUpdateUrl = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[DataHandleConstants.ClientReportsUpdateUrlString]?.InnerText;
                objNode = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath)[DataHandleConstants.LicenseSettingElement];
                setup.LicenseEdition = objNode.Attributes[ApplicationConstants.LicenseEditionAttribute].Value.ToString();
                setup.LicenseDescription = objNode.Attributes["displayName"].Value.ToString();
                setup.DeploymentType = objNode.Attributes[ApplicationConstants.DeploymentTypeAttribute].Value.ToString();
                // Named licensing defaults to false when the text is not a boolean.
                setup.UsingNamedLicences = bool.TryParse(objNode.Attributes[ApplicationConstants.UsingNamedLicensesAttribute].Value.ToString(), out enabled) ? enabled : false;
                setup.LicenseCount = objNode.Attributes["usedLicenseCount"].Value.ToString();
                stepInformation = DataHandleConstants.DataHandleErrorSettingsDatabases;
                // The first databases node is required; Item(0) is null when it is absent, and the
                // loop then throws. Entries are appended in document order.
                foreach (XmlNode xmlNode in xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath).SelectNodes(ApplicationConstants.DatabasesXPath).Item(0).ChildNodes)
                {
                    setup.Databases.Add(xmlNode.InnerText);
                }

                stepInformation = ApplicationConstants.ParseSetupStepStringsNode;
                XmlNodeList xmlList = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath).SelectNodes(ApplicationConstants.SetupStringsXPath);
                stepInformation = DataHandleConstants.DataHandleErrorSettingsStringInfo;
                // Each child of the strings node is matched by element name. Unknown names are
                // ignored, and when a name repeats, the last occurrence wins.
                foreach (XmlNode xmlNode in xmlList.Item(0).ChildNodes)
                {
                    var key = xmlNode.Name;
                    switch (key)
                    {
                        case ApplicationConstants.GetServerSetupInfoZalterelString:
                            setup.ZalterelSetup = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.WelcomeLabelElement:
                            setup.WelcomeLabel = xmlNode.InnerText;
                            break;
                        case AbsenceConstant.AccountLocked15:
                            setup.AccountLocked = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AccountLockedTemporaryElement:
                            setup.AccountLockedTemporary = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.RoleLockedElement:
                            setup.RoleLocked = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LicenseExceededElement:
                            setup.LicenseExceeded = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AgreementBthElement:
                            setup.AgreementBth = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.EnterValidPathElement:
                            setup.EnterValidPath = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ZalterelUpdateElement:
                            setup.ZalterelUpdate = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.UpdateElement:
                            setup.Update = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LocalElement:
                            setup.Local = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ShowFewerButtonsElement:
                            setup.ShowFewerButtons = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ShowMoreButtonsElement:
                            setup.ShowMoreButtons = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ConfigureButtonsElement:
                            setup.ConfigureButtons = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.YesLabelElement:
                            setup.YesLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.NoLabelElement:
                            setup.NoLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.FailedToRetriveConfigElement:
                            setup.FailedToRetriveConfig = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.DBVersionNotSupportedElement:
                            setup.DBVersionNotSupported = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ClientVersionNotSupportedElement:
                            setup.ClientVersionNotSupported = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.OnlineBusinessInfoElement:
                            setup.OnlineBusinessInfo = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.EnterBusinessIDElement:
                            setup.EnterBusinessID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.EmptyBusinessIDElement:
                            setup.EmptyBusinessID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.DatabaseNameElement:
                            setup.DatabaseName = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AutoUpdateFailedElement:
                            setup.AutoUpdateFailed = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.InvalidDownloadPathElement:
                            setup.InvalidDownloadPath = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AuthenticationModeElement:
                            setup.AuthenticationMode = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.CheckUrlAndDBElement:
                            setup.CheckUrlAndDB = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ErrorTestingConnectionElement:
                            setup.ErrorTestingConnection = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.DBConnectionFailedElement:
                            setup.DBConnectionFailed = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ContactDBAdminElement:
                            setup.ContactDBAdmin = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.InvalidBusinessIDElement:
                            setup.InvalidBusinessID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ContactForBusinessIDElement:
                            setup.ContactForBusinessID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.BusinessValidationFailedElement:
                            setup.BusinessValidationFailed = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.DBSelectionMissingElement:
                            setup.DBSelectionMissing = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.StatusConnectionFailedElement:
                            setup.lblStatusConnectionFailed = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.StatusConnectionSuccessElement:
                            setup.lblStatusConnectionSuccess = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.StatusConnectionElement:
                            setup.lblStatusConnection = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.InvalidUrlElement:
                            setup.InvalidUrl = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ConnectionSuccessfulMessageElement:
                            setup.ConnectionSuccessfulMessage = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ExitingElement:
                            setup.Exiting = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ConnectingToServiceElement:
                            setup.ConnectingToService = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.CheckUpdatesElement:
                            setup.CheckUpdates = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LookingForServiceElement:
                            setup.LookingForService = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoadingWaitElement:
                            setup.LoadingWait = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ReadingServiceInfoElement:
                            setup.ReadingServiceInfo = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.UserAlreadyLoggedInElement:
                            setup.UserAlreadyLoggedIn = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginWithNewPasswordElement:
                            setup.LoginWithNewPassword = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.PasswordChangeSuccessElement:
                            setup.PasswordChangeSuccess = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ClientUpToDateElement:
                            setup.ClientUpToDate = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.WantToExitElement:
                            setup.WantToExit = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ZalterelBusyElement:
                            setup.ZalterelBusy = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ConnectionDBErrorElement:
                            setup.ConnectionDBError = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.CheckValidUrlElement:
                            setup.CheckValidUrl = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.SystemNotConfiguredElement:
                            setup.SystemNotConfigured = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LicenseValidationErrorElement:
                            setup.LicenseValidationError = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ContactZalterelAdminElement:
                            setup.ContactZalterelAdmin = xmlNode.InnerText;
                            break;
                        // The primary and alternate element names both fill DBConnectionFailed;
                        // whichever appears later in the document wins.
                        case ApplicationConstants.DBConnectionFailedAlternateElement:
                            setup.DBConnectionFailed = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.TryAgainConnectionElement:
                            setup.TryAgainConnection = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.TryAgainElement:
                            setup.TryAgain = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ErrorConnectingToPSElement:
                            setup.ErrorConnectingToPS = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ServerNotReadyElement:
                            setup.ServerNotReady = xmlNode.InnerText;
                            break;
                        // Two element names map to ServerNotReady as well; the last one in
                        // document order wins.
                        case ApplicationConstants.ServerNotReadyAlternateElement:
                            setup.ServerNotReady = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ConfigErrorElement:
                            setup.ConfigError = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AuthenticationWindowsLabelModeElement:
                            setup.AuthenticationWindowsLabelMode = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ErrorEstablishingConnectionElement:
                            setup.ErrorEstablishingConnection = xmlNode.InnerText;
                            break;
                        case AbsenceConstant.WaitConnecting26:
                            setup.WaitConnecting = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.RestartAppLabelElement:
                            setup.RestartAppLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LogonButtonLabelElement:
                            setup.LogonButtonLabel = xmlNode.InnerText;
                            break;
                        case AbsenceConstant.CancelButtonLabel:
                            setup.CancelButtonLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.SaveButtonLabelElement:
                            setup.SaveButtonLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.UserIdPromptLabelElement:
                            setup.UserIdPromptLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.PasswordPromptLabelElement:
                            setup.PasswordPromptLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginMessageLabelElement:
                            setup.LoginMessageLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.InvalidLoginMessageLabelElement:
                            setup.InvalidLoginMessageLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.TestLabelElement:
                            setup.TestLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AuthenticationLabelElement:
                            setup.AuthenticationLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.OKLabelElement:
                            setup.OKLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginOptionMessageElement:
                            setup.LoginOptionMessage = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ServiceUrlLabelElement:
                            setup.ServiceUrlLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.BusinessIDLabelElement:
                            setup.BusinessIDLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.ProxyEnabledLabelElement:
                            setup.ProxyEnabledLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.DatabaseLabelElement:
                            setup.DatabaseLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.VersionLabelElement:
                            setup.VersionLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.EmptyUserLabelElement:
                            setup.EmptyUserLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.EmptyPasswordLabelElement:
                            setup.EmptyPasswordLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AppStandardLabelElement:
                            setup.AppStandardLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.HideShowLabelElement:
                            setup.HideShowLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.NotifyLabelElement:
                            setup.NotifyLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.MinimizeElement:
                            setup.Minimize = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.CloseElement:
                            setup.Close = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.NotifyTitleElement:
                            setup.NotifyTitle = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AuthenticationLabelModeElement:
                            setup.AuthenticationLabelMode = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.UnAuthorizedElement:
                            setup.UnAuthorized = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.NotLicensedUserElement:
                            setup.NotLicensedUser = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginWithElement:
                            setup.LoginWith = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginWithZalterelElement:
                            setup.LoginWithZalterel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.OrLabelElement:
                            setup.OrLabel = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.AuthenticationDisabledElement:
                            setup.AuthenticationDisabled = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.SpecifyServerTabElement:
                            setup.SpecifyServerTab_lbl = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.MyIncidentsTabElement:
                            setup.MyIncidentsTab_lbl = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginRememberMeElement:
                            setup.LoginRememberMe = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginBackButtonElement:
                            setup.Login_BackBtnlbl = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsMissingUrlElement:
                            setup.LoginSettings_missingURL = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsValidUrlElement:
                            setup.LoginSettings_validURL = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsInvalidUrlElement:
                            setup.LoginSettings_invalidURL = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsMissingBusIDElement:
                            setup.LoginSettings_missingBusID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsValidBusIDElement:
                            setup.LoginSettings_validBusID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsInvalidBusIDElement:
                            setup.LoginSettings_invalidBusID = xmlNode.InnerText;
                            break;
                        case ApplicationConstants.LoginSettingsButtonElement:
                            setup.Login_SettingsBtnlbl = xmlNode.InnerText;
                            break;
                    }
                }

                stepInformation = ApplicationConstants.ParseSetupStepConfiguration;
                var configNode = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath).SelectSingleNode(DataHandleConstants.GetServerConfigurationCachingElement);
                // The configuration block is optional. When it is present, its log-level child is
                // required, and the logger verbosity changes at once, even if a later step fails.
                if (configNode != null)
                {
                    setup.LogLevel = configNode.SelectSingleNode(DataHandleConstants.GetServerConfigurationCachingLogLevelElement).InnerText;
                    Logger.SetLoggingVerbosity(setup.LogLevel);
                }

                stepInformation = ApplicationConstants.ParseSetupStepCaching;
                var cachingNode = xmlDoc.SelectSingleNode(DataHandleConstants.GetServerCompanyXpath).SelectSingleNode(ApplicationConstants.CachingElement);
                if (cachingNode != null)
                {
                    // The dictionary is created only when the record has none. A new record is
                    // built above, so each parse starts empty.
                    if (setup.CachedVersions == null)
                    {
                        setup.CachedVersions = new Dictionary<string, Guid>();
                    }

                    foreach (XmlAttribute xmlAttribute in cachingNode.Attributes)
                    {
                        // Every caching attribute must be a valid Guid. A malformed value, or a
                        // duplicate attribute name, throws and the whole parse fails.
                        setup.CachedVersions.Add(xmlAttribute.Name, Guid.Parse(xmlAttribute.Value));
                    }
                }

                stepInformation = ApplicationConstants.ParseSetupStepCompleted;
                // Commit point: the setup record is replaced only after every step succeeded.
                this.si = setup;
            }

            catch (Exception ex)
            {
                // The original exception type and stack are not kept. The message is the fixed
                // prefix, then the inner message, then the separator and the last step reached.
                throw new Exception(DataHandleConstants.DataHandleErrorRetrivingSetupInformation + ex.Message + ApplicationConstants.ParseSetupStepSeparator + stepInformation);
            }
        }

        /// <summary>
        /// Calls service's <c>Login</c> method and loads login Information.
        /// </summary>
        /// <param name="authenticationType">Type of the authentication.</param>
        /// <param name="userID">User ID.</param>
        /// <param name="password">User password string.</param>
        /// <param name="isChangePassword">Flag indicating whether password should be change for the user or not.</param>
        /// <param name="oldPassword">User password string.</param>
        public void Login(AuthenticationType authenticationType, string userID, string password, bool isChangePassword, string oldPassword = null)
        {
            // A password change passes the current login record by reference, and the proxy's
            // result replaces this.li either way.
            if (isChangePassword)
            {
                this.li = service.ChangePassword(password, oldPassword, ref this.li);
            }
            else
            {
                this.li = service.Login(authenticationType, userID, password);
            }

            if (this.li != null)
            {
                // A user counts as logged in only when the service returned a primary key; the
                // status code alone does not decide this.
                this.li.IsUserLoggedIn = !string.IsNullOrEmpty(this.li.CurrentUserPK);

                if (this.li.Status == BusinessConstants.ReturnCodeSuccess)
                {
                    // This must run before the proxies are rebuilt, while the setup record still
                    // belongs to the session that just authenticated.
                    this.ConfigureMassNotificationService();

                    // An empty business ID in the response keeps the host's existing default
                    // instead of clearing it.
                    App.Host.DefaultBusiness = string.IsNullOrEmpty(this.li.BusinessID) ? App.Host.DefaultBusiness : this.li.BusinessID;
                    App.Host.DefaultLanguage = this.li.CurrentUserLanguage;
                    // The service response does not fill CurrentUser, so the ID typed by the user
                    // is stored here.
                    this.li.CurrentUser = userID;

                    // The notification proxies are rebuilt on every successful login from the URL
                    // and credential properties. Those are internal settable, so they must be
                    // filled before login or the proxies get nulls.
                    mir3Service = new MIR3ServiceProxy(this.MassNotificationUrl, this.MassNotificationUserName, this.MassNotificationPassword);
                    everbridgeService = new EverbridgeProxy(this.EverbridgeUrl, this.EverbridgeUser, this.EverbridgePassword, this.EverbridgeOrganization);
                }
                else if (this.li.Status == DataHandleConstants.ChangePasswordResponse)
                {
                    DataTransfer dataTransferSetup = service.GetSetupInfo();

                    if (dataTransferSetup.Parameters[BusinessConstants.ReturnCode].ToString() != BusinessConstants.ReturnCodeSuccess)
                    {
                        this.li.Status = BusinessConstants.ReturnCodeFail;
                        this.li.IsUserLoggedIn = false;
                    }
                    else
                    {
                        App.Host.DefaultBusiness = string.IsNullOrEmpty(this.li.BusinessID) ? App.Host.DefaultBusiness : this.li.BusinessID;
                        App.Host.DefaultLanguage = this.li.CurrentUserLanguage;
                        this.li.CurrentUser = userID;

                        mir3Service = new MIR3ServiceProxy(this.MassNotificationUrl, this.MassNotificationUserName, this.MassNotificationPassword);
                        everbridgeService = new EverbridgeProxy(this.EverbridgeUrl, this.EverbridgeUser, this.EverbridgePassword, this.EverbridgeOrganization);

                        // The setup is parsed last, after the host defaults and proxies are
                        // updated. A parse exception then leaves those updates in place.
                        this.ParseSetupInfo(dataTransferSetup.Data);
                    }
                }

                // The cache loads only for a logged-in user whose service account is not locked. A
                // locked account skips the labels, permissions and lookups entirely.
                if (this.li.IsUserLoggedIn && !this.li.IsServiceAccountLocked)
                {
                    this.LoadCacheData();
                }
            }
        }

        /// <summary>
        /// Logins the with claims.
        /// </summary>
        /// <param name="result">The result.</param>
        public void LoginWithClaims(string result)
        {
            // Claims login mirrors Login, but it does not set CurrentUser, because no user ID is
            // passed in.
            this.li = service.GetLoginInformation(result, null);
            if (this.li != null)
            {
                this.li.IsUserLoggedIn = !string.IsNullOrEmpty(this.li.CurrentUserPK);
                // The SSO flag mirrors the logged-in state at this moment. Later failure handling
                // changes IsUserLoggedIn, not this flag.
                this.li.IsUserLoggedInSSO = this.li.IsUserLoggedIn;

                if (this.li.Status == BusinessConstants.ReturnCodeSuccess)
                {
                    this.ConfigureMassNotificationService();

                    App.Host.DefaultBusiness = string.IsNullOrEmpty(this.li.BusinessID) ? App.Host.DefaultBusiness : this.li.BusinessID;
                    App.Host.DefaultLanguage = this.li.CurrentUserLanguage;

                    mir3Service = new MIR3ServiceProxy(this.MassNotificationUrl, this.MassNotificationUserName, this.MassNotificationPassword);
                    everbridgeService = new EverbridgeProxy(this.EverbridgeUrl, this.EverbridgeUser, this.EverbridgePassword, this.EverbridgeOrganization);
                }
                else if (this.li.Status == DataHandleConstants.ChangePasswordResponse)
                {
                    DataTransfer dataTransferSetup = service.GetSetupInfo();

                    if (dataTransferSetup.Parameters[BusinessConstants.ReturnCode].ToString() != BusinessConstants.ReturnCodeSuccess)
                    {
                        this.li.Status = BusinessConstants.ReturnCodeFail;
                        this.li.IsUserLoggedIn = false;
                    }
                    else
                    {
                        App.Host.DefaultBusiness = string.IsNullOrEmpty(this.li.BusinessID) ? App.Host.DefaultBusiness : this.li.BusinessID;
                        App.Host.DefaultLanguage = this.li.CurrentUserLanguage;

                        mir3Service = new MIR3ServiceProxy(this.MassNotificationUrl, this.MassNotificationUserName, this.MassNotificationPassword);
                        everbridgeService = new EverbridgeProxy(this.EverbridgeUrl, this.EverbridgeUser, this.EverbridgePassword, this.EverbridgeOrganization);

                        this.ParseSetupInfo(dataTransferSetup.Data);
                    }
                }

                if (this.li.IsUserLoggedIn && !this.li.IsServiceAccountLocked)
                {
                    this.LoadCacheData();
                }
            }
        }

        /// <summary>
        /// Changes the password.
        /// </summary>
        /// <param name="userID">The user identifier.</param>
        /// <param name="password">The password.</param>
        /// <param name="oldPassword">The old password.</param>
        public void ChangePassword(string userID, string password, string oldPassword = null)
        {
            // The proxy result replaces this.li; a null result skips all follow-up, so no cache is
            // loaded.
            this.li = service.ChangePassword(password, oldPassword, ref this.li);
            if (this.li != null)
            {
                this.CompletePasswordChange(this.li, userID);
            }
        }

        /// <summary>
        /// Completes change password activity.
        /// </summary>
        /// <param name="objLI">The obj li.</param>
        /// <param name="userID">The user identifier.</param>
        private void CompletePasswordChange(LoginInfo objLI, string userID)
        {
            // This shares the post-login sequence with Login. It works on the record passed in,
            // which callers have already stored in this.li.
            objLI.IsUserLoggedIn = !string.IsNullOrEmpty(objLI.CurrentUserPK);

            if (objLI.Status == BusinessConstants.ReturnCodeSuccess)
            {
                this.ConfigureMassNotificationService();

                App.Host.DefaultBusiness = string.IsNullOrEmpty(objLI.BusinessID) ? App.Host.DefaultBusiness : objLI.BusinessID;
                App.Host.DefaultLanguage = objLI.CurrentUserLanguage;
                objLI.CurrentUser = userID;

                mir3Service = new MIR3ServiceProxy(this.MassNotificationUrl, this.MassNotificationUserName, this.MassNotificationPassword);
                everbridgeService = new EverbridgeProxy(this.EverbridgeUrl, this.EverbridgeUser, this.EverbridgePassword, this.EverbridgeOrganization);
            }
            else if (objLI.Status == DataHandleConstants.ChangePasswordResponse)
            {
                DataTransfer dataTransferSetup = service.GetSetupInfo();

                if (dataTransferSetup.Parameters[BusinessConstants.ReturnCode].ToString() != BusinessConstants.ReturnCodeSuccess)
                {
                    objLI.Status = BusinessConstants.ReturnCodeFail;
                    objLI.IsUserLoggedIn = false;
                }
                else
                {
                    App.Host.DefaultBusiness = string.IsNullOrEmpty(objLI.BusinessID) ? App.Host.DefaultBusiness : objLI.BusinessID;
                    App.Host.DefaultLanguage = objLI.CurrentUserLanguage;
                    objLI.CurrentUser = userID;

                    mir3Service = new MIR3ServiceProxy(this.MassNotificationUrl, this.MassNotificationUserName, this.MassNotificationPassword);
                    everbridgeService = new EverbridgeProxy(this.EverbridgeUrl, this.EverbridgeUser, this.EverbridgePassword, this.EverbridgeOrganization);

                    this.ParseSetupInfo(dataTransferSetup.Data);
                }
            }

            if (objLI.IsUserLoggedIn && !objLI.IsServiceAccountLocked)
            {
                this.LoadCacheData();
            }
        }

        /// <summary>
        /// Stores the report service host name in the setup information.
        /// </summary>
        private void ConfigureMassNotificationService()
        {
           // Instance is used, not this. Both resolve to the singleton; the value is written into
           // the current setup record.
           Instance.SetupInfo.MsReportServiceHostName = this.GetMsReportServiceHostName();
        }

        /// <summary>
        /// Processes the login result.
        /// </summary>
        /// <param name="decryptedResult">The decrypted result.</param>
        public void ProcessLoginResult(string decryptedResult)
        {
            // The decrypted payload is the log-on reply XML that the proxy parses into a LoginInfo.
            // Its CurrentUser value is passed back as the user ID, so that field keeps its value.
            LoginInfo objLI = service.GetUserInformation(decryptedResult, new LoginInfo());
            this.li = objLI;
            this.CompletePasswordChange(objLI, objLI.CurrentUser);
        }

        /// <summary>
        /// Unpacks system LabelID and dictionary from login information.
        /// </summary>
        /// <returns> Returns true if login information is valid.</returns>
        private bool SetupLabels()
        {
            // This returns true only when the label table was read and added to the schema set. A
            // failed or unsuccessful service call returns false without retrying.
            bool userLabelSet = false;
            string userLabelFileName = string.Empty;
            bool mustLoadData = true;
            // The loop runs again only while no labels are set and mustLoadData is true. Any
            // exception clears mustLoadData, so the loop makes at most one pass that ends in the
            // catch.
            do
            {
                try
                {
                    DataTable languageLabelTable = null;

                    // Retrieve data transfer object
                    DataTransfer dataTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                    dataTransfer.EncryptionKey = service.EncryptionKey;
                    dataTransfer.TargetMethod = DataHandleConstants.GetDefaultLabels;
                    DataTransfer dataTransferResult;

                    // Get the user settings
                    dataTransferResult = service.GetUserSettings(dataTransfer);

                    // Fail and any other non-success code are handled the same way: this returns
                    // false without showing a message.
                    string returnCode = dataTransferResult.Parameters[BusinessConstants.ReturnCode].ToString();
                    if (returnCode == BusinessConstants.ReturnCodeFail)
                    {
                        return userLabelSet;
                    }
                    else if (returnCode != BusinessConstants.ReturnCodeSuccess)
                    {
                        return userLabelSet;
                    }

                    // The settings data set replaces languageLabelSchema, so earlier tables are
                    // dropped here even if the label load fails later.
                    this.languageLabelSchema = dataTransferResult.GetDataSet();
                    this.languageLabelSchema.AcceptChanges();

                    // Create language label objects from the result
                    if (this.languageLabelSchema.Tables.Contains(DataHandleConstants.SecurityUserParametersTextString))
                    {
                        string languageID = string.Empty, workgroupid = string.Empty, versionID = string.Empty;
 
                        DataTable userParameterTable = this.languageLabelSchema.Tables[DataHandleConstants.SecurityUserParametersTextString];
                        // Only the first user parameter row is read. With no rows, the IDs stay
                        // empty and no file name is built.
                        if (1 <= userParameterTable.Rows.Count)
                        {
                            languageID = userParameterTable.Rows[0][DataHandleConstants.UserLanguageName].ToString();
                            workgroupid = userParameterTable.Rows[0][DataHandleConstants.DefaultWorkgroupElement].ToString();
                            versionID = userParameterTable.Rows[0][DataHandleConstants.GetIncidentVersionElement].ToString();
                            if (this.li != null)
                            {
                                // The default workgroup value goes into CurrentUserDictionary, and
                                // the same value is passed to DictionaryLookUp below.
                                this.li.CurrentUserDictionary = workgroupid;
                            }

                            if (mustLoadData)
                            {
                                // build labels file name.
                                userLabelFileName = Path.Combine(LanguagesFolder, string.Format(DataHandleConstants.UserLanguageFileFilterFormat, versionID, languageID, LanguagesExtension));
                            }
                            else
                            {
                                // Build labels default file name.
                                // If version is empty, this is a new instance, look for the initial file to download
                                userLabelFileName = Path.Combine(LanguagesFolder, string.Format(DataHandleConstants.DefaultLanguageFileFilterFormat, versionID, languageID, LanguagesExtension));
                            }
                        }

                        // Load spelling dictionary
                        this.DictionaryLookUp(workgroupid);

                        // The file checks run only when a file name was built, that is, when the
                        // user parameter table had a row.
                        if (!string.IsNullOrEmpty(userLabelFileName))
                        {
                            // get latest language file name and remove the rest
                            FileInfo labelsFileInfo = null;
                            FileInfo labelsSchemaInfo = null;

                            // Default Download these files, remove them if we can load from user folder or updated ones exists
                            bool bDownload = false;
                            bool mustLoadLabelsSchema = true;
                            bool mustLoadLabels = true;
                            if (File.Exists(userLabelFileName))
                            {
                                labelsFileInfo = new FileInfo(userLabelFileName);
                            }
                            else
                            {
                                bDownload = true;
                            }

                            if (File.Exists(LanguagesSchemaFile))
                            {
                                labelsSchemaInfo = new FileInfo(LanguagesSchemaFile);
                            }
                            else
                            {
                                bDownload = true;
                            }

                            // Make sure that the schema file is valid
                            try
                            {
                                XmlDocument validateDoc = new XmlDocument();
                                validateDoc.Load(labelsSchemaInfo.FullName);
                                mustLoadLabelsSchema = false;
                            }
                            catch
                            {
                            }

                            // Make sure that the user labels file is valid
                            try
                            {
                                XmlDocument validateDoc = new XmlDocument();
                                validateDoc.Load(labelsFileInfo.FullName);
                                mustLoadLabels = false;
                            }
                            catch
                            {
                            }

                            bool fileNotFound = false;

                            // If the user value file doesn't exist, we should download it. (can happen after a cache clean)
                            if (!File.Exists(Path.Combine(LanguagesFolder, string.Format(DataHandleConstants.UserLanguageFileFilterFormat, versionID, languageID, LanguagesExtension))))
                            {
                                fileNotFound = true;
                            }

                            // The non-short-circuit | evaluates all four flags. Any one of them
                            // triggers a server fetch.
                            if (fileNotFound | mustLoadLabelsSchema | mustLoadLabels | bDownload)
                            {
                                // The version is passed as the third argument and the language as
                                // the fourth, in that order, into GetLabelsFromServer.
                                this.GetLabelsFromServer(labelsSchemaInfo, labelsFileInfo, versionID, languageID, true, mustLoadLabelsSchema, mustLoadLabels);
                            }
                        }
                    }

                    // Now load labels
                    if (languageLabelTable == null)
                    {
                        languageLabelTable = new DataTable();
                    }

                    // The schema must be read before the data. Without it, ReadXml infers column
                    // types and the label lookups no longer match.
                    languageLabelTable.ReadXmlSchema(LanguagesSchemaFile);
                    languageLabelTable.ReadXml(userLabelFileName);

                    // The label table replaces the reply's copy of it in the same data set as the
                    // security tables, so all label and permission lookups share this one DataSet.
                    this.languageLabelSchema.Tables.Remove(DataHandleConstants.SecurityUserParametersTextString);
                    this.languageLabelSchema.Tables.Add(languageLabelTable);
                    this.languageLabelSchema.AcceptChanges();
                    userLabelSet = true;

                    DataSet systemSettings = new DataSet();
                    DataTransfer dataTransferSystemSettings = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
                    dataTransferSystemSettings.EncryptionKey = service.EncryptionKey;
                    dataTransferSystemSettings.TargetMethod = DataHandleConstants.GetSystemSettingsReTryMethodString;

                    DataTransfer dataTransferResultSystemSettings = this.GetSystemSettings(dataTransferSystemSettings);
                    if (BusinessConstants.ReturnCodeSuccess.ToUpperInvariant() == dataTransferResultSystemSettings.Parameters[BusinessConstants.ReturnCode].ToString().ToUpperInvariant())
                    {
                        systemSettings = dataTransferResultSystemSettings.GetDataSet();

                        // The user's language number is used as a row index into the help table.
                        // This relies on that table having one row per language, in language
                        // order, starting at zero.
                        int languageID = Convert.ToInt32(this.li.CurrentUserLanguage);

                        this.li.HelpAdminPath = systemSettings.Tables[DataHandleConstants.GetSystemHelpEntryFieldName].Rows[languageID][DataHandleConstants.GetSystemHelpEntryAdminSite].ToString();
                        this.li.HelpUserPath = systemSettings.Tables[DataHandleConstants.GetSystemHelpEntryFieldName].Rows[languageID][DataHandleConstants.GetSystemHelpEntryUserSite].ToString();
                    }
                }
                catch
                {
                    // On any failure, the label file is deleted so the next call downloads it
                    // fresh, and mustLoadData is cleared to end the loop.
                    try
                    {
                        mustLoadData = false;
                        File.Delete(userLabelFileName);
                    }
                    catch
                    {
                    }
                }
            }
            while (!userLabelSet & mustLoadData);

            return userLabelSet;
        }

        /// <summary>
        /// Gets the labels from server.
        /// </summary>
        /// <param name="labelsSchemaFileInfo">The labels schema file information.</param>
        /// <param name="labelsFileInfo">The labels file information.</param>
        /// <param name="languageID">The language identifier.</param>
        /// <param name="versionID">The version identifier.</param>
        /// <param name="loggedin">if set to <c>true</c> [loggedin].</param>
        /// <param name="mustLoadSchema">if set to <c>true</c> [must load schema].</param>
        /// <param name="mustLoadLabels">if set to <c>true</c> [must load labels].</param>
        /// <returns>
        /// A value indicating success or failure.
        /// </returns>
        public bool GetLabelsFromServer(FileInfo labelsSchemaFileInfo, FileInfo labelsFileInfo, string languageID, string versionID, bool loggedin = true, bool mustLoadSchema = false, bool mustLoadLabels = false)
        {
            // Without a key, one is generated locally before the request is built.
            if (DataHandle.Instance.EncryptionKey == null)
            {
                // It means, call service directly and generate a new key if needed
                this.GetClientSymmetricKey();
            }

            // Retrieve data transfer object
            DataTransfer dataTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dataTransfer.EncryptionKey = service.EncryptionKey;
            dataTransfer.TargetMethod = DataHandleConstants.GetDefaultLabels;
            DataTransfer dataTransferResult;

            // A logged-in fetch uses the user settings call. An anonymous fetch uses the default
            // labels call, and its response supplies the version to use.
            if (loggedin)
            {
                // Get the user settings
                dataTransferResult = service.GetUserSettings(dataTransfer);
            }
            else
            {
                dataTransferResult = service.GetDefaultLabels(languageID);
                versionID = dataTransferResult.Parameters[DataHandleConstants.GetIncidentVersionElement].ToString();
            }

            string returnCode = dataTransferResult.Parameters[BusinessConstants.ReturnCode].ToString();
            if (returnCode == BusinessConstants.ReturnCodeFail)
            {
                return false;
            }
            else if (returnCode != BusinessConstants.ReturnCodeSuccess)
            {
                // Only codes other than Fail show a message box. This makes the method UI-bound,
                // so callers must be on a thread that can show one.
                MessageBox.Show(DataHandleConstants.FoundaErrorOnTheDataString + dataTransferResult.Parameters[BusinessConstants.ReturnMessage].ToString());
                return false;
            }

            // The folder is created on demand, so a cleared cache does not break the writes below.
            if (!Directory.Exists(LanguagesFolder))
            {
                Directory.CreateDirectory(LanguagesFolder);
            }

            // If no schema file, create it
            if (labelsSchemaFileInfo == null)
            {
                labelsSchemaFileInfo = new FileInfo(Path.Combine(LanguagesFolder, LanguagesSchemaFile));
            }

            if (!labelsSchemaFileInfo.Exists | mustLoadSchema)
            {
                // The schema is always written to the fixed schema path, whichever FileInfo was
                // passed in.
                dataTransferResult.GetDataSet().Tables[DataHandleConstants.SecurityUserParametersTextString].WriteXmlSchema(LanguagesSchemaFile);
                if (!labelsSchemaFileInfo.IsReadOnly)
                {
                    // The file is marked read-only after writing, which guards against accidental
                    // edits. The cleanup below clears that attribute before it deletes.
                    labelsSchemaFileInfo.Attributes = FileAttributes.ReadOnly;
                }
            }

            // If no labels file, create it and remove pre-existing ones
            if (labelsFileInfo == null)
            {
                // The new file name puts languageID and versionID in the format string's argument
                // order.
                labelsFileInfo = new FileInfo(Path.Combine(LanguagesFolder, string.Format(DataHandleConstants.UserLanguageFileFilterFormat, languageID, versionID, LanguagesExtension)));
            }

            if (!labelsFileInfo.Exists | mustLoadLabels)
            {
                // The wildcard mask matches every version of this language's label file. Only
                // files whose name does not contain the current version are deleted.
                string filter = string.Format(DataHandleConstants.UserLanguageFileWildCardMaskFormat, languageID, LanguagesExtension);

                dataTransferResult.GetDataSet().Tables[DataHandleConstants.SecurityUserParametersTextString].WriteXml(labelsFileInfo.FullName);

                if (!labelsFileInfo.IsReadOnly)
                {
                    labelsFileInfo.Attributes = FileAttributes.ReadOnly;
                }

                string[] labelFiles = Directory.GetFiles(LanguagesFolder, filter, SearchOption.TopDirectoryOnly);

                foreach (string file in labelFiles)
                {
                    try
                    {
                        if (!file.Contains(versionID))
                        {
                            if (File.GetAttributes(file).HasFlag(FileAttributes.ReadOnly))
                            {
                                // The read-only flag must be cleared first; File.Delete fails on
                                // read-only files.
                                File.SetAttributes(file, FileAttributes.Normal);
                            }

                            // Failures here are swallowed one file at a time, so a locked old file
                            // does not stop the remaining cleanup or fail the download.
                            File.Delete(file);
                        }
                    }
                    catch
                    {
                    }
                }
            }

            return true;
        }
        /// <summary>
        /// Calls Setup Labels Method.
        /// </summary>
        public void ReloadUserSettings()
        {
            // If labels were never initialised, there is nothing to reload.
            if (this.languageLabelSchema == null)
            {
                return;
            }

            // Clear empties every table but keeps the tables in the set. SetupLabels then replaces
            // the whole set.
            this.languageLabelSchema.Clear();

            this.SetupLabels();
        }

        /// <summary>
        /// Initializes user settings to start fresh.
        /// </summary>
        public void InitUserSettings()
        {
            this.languageLabelSchema = new DataSet();

            // Permissions, currencies and access levels are rebuilt only when the labels loaded.
            // Otherwise the existing dictionaries are left as they were.
            bool labelsDictionaryLoaded = this.SetupLabels();
            if (labelsDictionaryLoaded)
            {
                DataTable languageLabelTable = this.languageLabelSchema.Tables[DataHandleConstants.SecurityUserParametersTextString];

                string fieldName = DataHandleConstants.DataHandleClassNullString;
                string labelName = DataHandleConstants.DataHandleClassNullString;

                this.languageLabels.Clear();

                foreach (DataRow dr in languageLabelTable.Rows)
                {
                    fieldName = dr[BusinessConstants.ID].ToString();
                    labelName = dr[DataHandleConstants.LabelString].ToString();

                    // When an ID repeats, the first label wins, so duplicate rows from the server
                    // never throw.
                    if (!this.languageLabels.ContainsKey(fieldName))
                    {
                        this.languageLabels.Add(fieldName, labelName);
                    }
                }

                this.accessLevels = new DataTable(DataHandleConstants.GetAccessLevels);
                DataColumn dc = new DataColumn();
                dc.DataType = System.Type.GetType(DataHandleConstants.AccessLevelElement);
                dc.ColumnName = BusinessConstants.ID;
                this.accessLevels.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType(LookupsConstants.NameGuidString);
                dc.ColumnName = LookupsConstants.ModelDescriptionGlobalFieldName;
                this.accessLevels.Columns.Add(dc);

                DataRow levelRow = this.accessLevels.NewRow();
                // Level 0 is always the fixed no-access entry. Levels 1 to 5 take their names from
                // labels keyed by the prefix plus the number, for example prefix + "3". A missing
                // label gives a null name.
                levelRow[BusinessConstants.ID] = 0;
                levelRow[LookupsConstants.ModelDescriptionGlobalFieldName] = BusinessConstants.NoAccess;
                this.accessLevels.Rows.Add(levelRow);

                for (short i = 1; i <= 5; i++)
                {
                    levelRow = this.accessLevels.NewRow();
                    levelRow[BusinessConstants.ID] = i;
                    levelRow[LookupsConstants.ModelDescriptionGlobalFieldName] = this.languageLabels[DataHandleConstants.AccessLevelLabelPrefix + i.ToString()];
                    this.accessLevels.Rows.Add(levelRow);
                }

                // Build entity security table
                foreach (DataRow drEntity in this.languageLabelSchema.Tables[DataHandleConstants.SecurityEntityPermissionsElement].Rows)
                {
                    // Each permission column is cast to bool directly, so a DBNull value throws an
                    // InvalidCastException.
                    var usrEntity = new UserEntityPrivs(drEntity[DataHandleConstants.EntityIDElement].ToString(), (bool)drEntity[BusinessConstants.AccessElement], (bool)drEntity["fullcontrol"], (bool)drEntity["readonly"], (bool)drEntity["allowadd"], (bool)drEntity["allowedit"], (bool)drEntity[Tasks.TaskConstants.ProtectElement], (bool)drEntity[EmailsConstants.DeleteElement], (bool)drEntity[ApplicationConstants.SecondaryPermissionElement], (bool)drEntity[ApplicationConstants.TertiaryPermissionElement]);
                    // The privilege dictionaries live on the login record and are not cleared
                    // here. Entries from an earlier load win over the new ones until
                    // ClearUserCache runs.
                    if (!this.li.EntityPrivs.ContainsKey(usrEntity.EntityID))
                    {
                        this.li.EntityPrivs.Add(usrEntity.EntityID, usrEntity);
                    }

                    usrEntity = null;
                }

                foreach (DataRow drField in this.languageLabelSchema.Tables[DataHandleConstants.SecurityFieldPermsElement].Rows)
                {
                    var usrField = new UserFieldPrivs(drField[DataHandleConstants.EntityIDElement].ToString(), drField[DataHandleConstants.FieldIDElement].ToString(), (bool)drField["access"], (bool)drField["readwrite"], (bool)drField["write"], (bool)drField["read"], (bool)drField["deletemask"]);
                    // Field privileges are keyed by entity ID, then the separator, then field ID.
                    // Lookups must build the key the same way.
                    if (!this.li.FieldPrivs.ContainsKey(usrField.EntityID + DataHandleConstants.DataHandleClassFieldSeparator + usrField.FieldID))
                    {
                        this.li.FieldPrivs.Add(usrField.EntityID + DataHandleConstants.DataHandleClassFieldSeparator + usrField.FieldID, usrField);
                    }

                    usrField = null;
                }

                foreach (DataRow drRPT in this.languageLabelSchema.Tables[DataHandleConstants.DataHandleReportDefinitions].Rows)
                {
                    var usrReport = new UserReportPrivs((Guid)drRPT[BusinessConstants.ID], (bool)drRPT[BusinessConstants.AccessElement]);
                    if (!this.li.ReportPrivs.ContainsKey(usrReport.ReportID))
                    {
                        this.li.ReportPrivs.Add(usrReport.ReportID, usrReport);
                    }

                    usrReport = null;
                }

                // LicensedModules is replaced on each load. A duplicate key ID throws, unlike the
                // privilege tables.
                this.LicensedModules = new Dictionary<string, ModuleKey>();
                foreach (DataRow drModule in this.languageLabelSchema.Tables["SecurityModuleKeys"].Rows)
                {
                    var modKey = new ModuleKey();
                    modKey.KeyID = drModule["keyID"].ToString();
                    modKey.ModuleDescription = drModule["moduleDescription"].ToString();
                    modKey.LicenseCount = (int)drModule["usedLicenseCount"];

                    this.LicensedModules.Add(modKey.KeyID, modKey);
                }

                // Currencies are replaced on each load and keyed by the Guid string. When several
                // rows are flagged as base currency, the last one wins.
                this.Currencies = new Dictionary<string, SysCurrency>();

                foreach (DataRow currencyRow in this.languageLabelSchema.Tables["SysCurrency"].Rows)
                {
                    var currency = new SysCurrency();
                    currency.ID = (Guid)currencyRow[BusinessConstants.ID];
                    currency.CurrencyLongName = currencyRow["currencyLongName"].ToString();
                    currency.CurrencyShortName = currencyRow["currencyShortName"].ToString();
                    currency.CurrencySymbol = currencyRow["currencySymbol"].ToString();
                    currency.BaseCurrencyExchangeRate = (decimal)currencyRow["baseCurrencyExchangeRate"];
                    currency.IsBaseCurrency = (bool)currencyRow["isBaseCurrency"];
                    this.Currencies.Add(currency.ID.ToString(), currency);

                    if (currency.IsBaseCurrency)
                    {
                        this.baseCurrencyID = currency.ID;
                    }
                }
            }
        }

        /// <summary>
        /// Method compatible with ThreadPool that will invoke the spell checker SetDictionary method.
        /// </summary>
        /// <param name="languageID">The language ID.</param>
        private void DictionaryLookUp(object languageID)
        {
            // Called with the workgroup value from SetupLabels; the object parameter lets it be
            // queued on the ThreadPool.
            string dictioanryMame = languageID as string;
            if (!string.IsNullOrEmpty(dictioanryMame))
            {
                WebClient webclient = null;
                Stream zipped = null;
                ZipInputStream stream = null;
                string instanceDictionaryPath = null;
                try
                {
                    // Get the name from DataBase
                    dictioanryMame = dictioanryMame.Substring(dictioanryMame.IndexOf('\\') + 1);
                    // Characters matching the invalid-name pattern are removed, so the name can be
                    // used as a file name.
                    dictioanryMame = System.Text.RegularExpressions.Regex.Replace(dictioanryMame, ApplicationConstants.DictionaryNameInvalidCharsPattern, DataHandleConstants.DataHandleClassNullString);

                    // Validate if instance Dictionary exists
                    instanceDictionaryPath = Path.Combine(SpellCheckDictionaryFolder, dictioanryMame);
                    // The download happens when the dictionary file is missing, or when the stored
                    // client version is older than the server's.
                    if (!File.Exists(instanceDictionaryPath) || this.IsCurrentClientVersionHigher())
                    {
                        // Delete the old dictionary file
                        if (File.Exists(instanceDictionaryPath))
                        {
                            File.Delete(instanceDictionaryPath);
                        }

                        // Get the dicctionary from server and save it in MyDocuments
                        string auxURL = App.Host.ServiceUrl.ToString();
                        if (!auxURL.EndsWith(StringConstants.ForwardSlash))
                        {
                            auxURL += StringConstants.ForwardSlash;
                        }

                        // The URL is built from the service root plus a resource path. It includes
                        // the name without extension and the full file name.
                        auxURL += string.Format(DataHandleConstants.BackSlashSpellCheckUnderScoreResourcesFormat, Path.GetFileNameWithoutExtension(dictioanryMame), dictioanryMame);

                        // The download is attempted only when the URL answers; otherwise the
                        // method returns without changes.
                        if (IsUrlValid(new Uri(auxURL)))
                        {
                            if (!Directory.Exists(SpellCheckDictionaryFolder))
                            {
                                Directory.CreateDirectory(SpellCheckDictionaryFolder);
                            }

                            webclient = new WebClient();
                            webclient.UseDefaultCredentials = true;
                            webclient.Credentials = CredentialCache.DefaultCredentials;
                            // The zip is saved under the dictionary name, and its entries are
                            // extracted beside it.
                            webclient.DownloadFile(auxURL, instanceDictionaryPath);
                            zipped = new FileStream(instanceDictionaryPath, FileMode.Open, FileAccess.Read, FileShare.Read);
                            stream = new ZipInputStream(zipped);

                            // Extract the contents of the zip file
                            ZipEntry zipEntry;
                            do
                            {
                                zipEntry = stream.GetNextEntry();
                                if (zipEntry != null)
                                {
                                    // Only the file name of each entry is used. Folder paths
                                    // inside the archive are flattened into the dictionary folder.
                                    using (FileStream streamWriter = new FileStream(Path.Combine(Path.GetDirectoryName(instanceDictionaryPath), Path.GetFileName(zipEntry.Name)), FileMode.Create, FileAccess.Write, FileShare.Read))
                                    {
                                        stream.CopyTo(streamWriter);
                                    }
                                }
                            }
                            while (zipEntry != null);
                        }
                    }
                }
                catch
                {
                    // Dictionary name was no valid, etc
                }
                finally
                {
                    // The streams and client are disposed in finally, so the downloaded file is
                    // released even when extraction fails.
                    if (webclient != null)
                    {
                        webclient.Dispose();
                    }

                    if (stream != null)
                    {
                        stream.Dispose();
                    }

                    if (zipped != null)
                    {
                        zipped.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether [is current client version higher].
        /// </summary>
        /// <returns>Returns true if the dictionary is new otherwise false.</returns>
        private bool IsCurrentClientVersionHigher()
        {
            try
            {
                string serverVer = Instance.SetupInfo.ClientSideReportversion;
                string clientVerPath = Path.Combine(Path.GetTempPath(), DataHandleConstants.ForeTextFileName);
                string clientVer = DataHandleConstants.DataHandleClassNullString;

                // A missing version file counts as "client newer", which forces a dictionary
                // download.
                if (!File.Exists(clientVerPath))
                {
                    return true;
                }

                using (FileStream fs = new FileStream(clientVerPath, FileMode.Open))
                {
                    byte[] source = new byte[fs.Length];
                    fs.Read(source, 0, source.Length);
                    clientVer = Encoding.ASCII.GetString(source);
                }

                if (string.IsNullOrEmpty(clientVer))
                {
                    return true;
                }

                // The fixed product texts are removed from both strings before the numbers are
                // compared.
                clientVer = clientVer.Replace(DataHandleConstants.DataHandleClassScannerName, DataHandleConstants.DataHandleClassNullString).Trim().Replace(DataHandleConstants.DataHandleClassZalterelText, DataHandleConstants.DataHandleClassNullString);
                serverVer = serverVer.Replace(DataHandleConstants.DataHandleClassZalterelText, DataHandleConstants.DataHandleClassNullString).Trim();

                // When either version is empty after cleanup, no download is forced.
                if (serverVer.Length == 0 || clientVer.Length == 0)
                {
                    return false;
                }

                // Up to six leading digits are compared as integers. For example, client "202105"
                // against server "202201x" gives 202105 < 202201, which returns true. A server
                // string shorter than six characters throws, and the catch then returns false.
                int maxLength = clientVer.Length < 6 ? clientVer.Length : 6;

                if (Convert.ToInt32(clientVer.Substring(0, maxLength)) < Convert.ToInt32(serverVer.Substring(0, 6)))
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                // Parse or IO errors are logged and treated as "not newer".
                Logger.Log(ex, LoggerEventTypes.Error, 0, Thread.CurrentContext.ContextID, Environment.MachineName, DateTime.Now);
            }

            return false;
        }

        /// <summary>
        /// Loads data cache.
        /// </summary>
        public void LoadCacheData()
        {
            // Labels must be loaded before lookups. InitLookupRollup reads li.DefaultWorkgroup and
            // the workgroup table from the label data set.
            this.InitUserSettings();
            this.InitLookupRollup();

            if ((this.li.DefaultWorkgroup != null) && (this.li.DefaultWorkgroup.Length > 0))
            {
                // The workgroup name is found by a DataTable.Select on the ID. It uses the first
                // match and stays unchanged when there is none.
                DataRow[] workgroupTable = this.GetAllWorkgroups().Select(DataHandleConstants.GetIncidentGlobalIDEqualsFieldName + this.li.DefaultWorkgroup + AssignResourceConstants.ClosedBracket);
                if (1 <= workgroupTable.Length)
                {
                    this.li.DefaultWorkgroupName = workgroupTable[0][LookupsConstants.NameGlobalFieldName].ToString();
                }
            }
        }

        /// <summary>
        /// Clears User cache.
        /// </summary>
        private void ClearUserCache()
        {
            // The privilege dictionaries are cleared here because InitUserSettings only adds
            // entries that are not already present.
            this.li.ReportPrivs.Clear();
            this.li.FieldPrivs.Clear();
            this.li.EntityPrivs.Clear();

            if (this.languageLabelSchema != null)
            {
                this.languageLabelSchema.Dispose();
            }

            // After this, label and lookup calls see null. GetLanguageLabelbyID and
            // GetLanguageLabels reload on demand; most other getters do not.
            this.lrh = null;
            this.languageLabelSchema = null;
        }

        /// <summary>
        /// Resets connection info.
        /// </summary>
        public void ResetConnectionInfo()
        {
            // The same normalisation as the constructor: blanks become the wildcard or the default
            // language, and the results are pushed to the proxy and the login record.
            App.Host.DefaultBusiness = App.Host.DefaultBusiness.Trim().Length == 0 ? DataHandleConstants.WildCard : App.Host.DefaultBusiness;
            App.Host.DefaultDatabase = App.Host.DefaultDatabase.Trim().Length == 0 ? DataHandleConstants.WildCard : App.Host.DefaultDatabase;
            App.Host.DefaultLanguage = App.Host.DefaultLanguage.Trim().Length == 0 ? DataHandleConstants.DefaultLanguage : App.Host.DefaultLanguage;
            service.BusinessID = App.Host.DefaultBusiness;
            service.DatabaseID = App.Host.DefaultDatabase;
            service.ServiceURL = App.Host.ServiceUrl;
            this.li.BusinessID = App.Host.DefaultBusiness;
            this.li.CurrentUserLanguage = App.Host.DefaultLanguage;
            this.li.DatabaseID = App.Host.DefaultDatabase;
        }

        /// <summary>
        /// Hashes the input string.
        /// </summary>
        /// <param name="password">The password.</param>
        /// <returns>passed string in Hashed.</returns>
        public string CheckHashPass(string password)
        {
            return HashStringMD5(password);
        }

        /// <summary>
        /// Gets ServiceUrl.
        /// </summary>
        public Uri ServiceUrl
        {
            get
            {
                service.ServiceURL = App.Host.ServiceUrl;
                return service.ServiceURL;
            }
        }

        /// <summary>
        /// Logouts this instance.
        /// </summary>
        /// <returns>string variable containing log out status.</returns>
        public string Logout()
        {
            // The local cache is cleared before the service call. A failed logout still leaves the
            // client without labels or permissions.
            this.ClearUserCache();

            string status = service.Logout();
            if (status == BusinessConstants.ReturnCodeSuccess)
            {
                // IsUserLoggedIn is cleared only on success. On failure a fixed status replaces
                // the service's text.
                this.li.IsUserLoggedIn = false;

                // User has been logged out successfully
                return status;
            }

            // User can not be logged out
            status = DataHandleConstants.LogoutFailedStatus;

            return status;
        }

        /// <summary>
        /// Get Dictionary names from server.
        /// </summary>
        /// <returns>
        /// Entity information in the form of xml string.
        /// </returns>
        public string[] GetDictionaryList()
        {
            List<string> dictValues = new List<string>();
            DataTransfer dt = new DataTransfer();

            dt = service.GetDictionaryList();

            XmlDocument xDoc = new XmlDocument();
            xDoc.LoadXml(dt.XML);

            XmlNodeList xNodes = xDoc.SelectNodes(DataHandleConstants.GetDictionaryLookDataRow);

            foreach (XmlNode node in xNodes)
            {
                // Rows whose ID equals the zero value are left out of the returned list.
                if (node.Attributes[BusinessConstants.ID].Value != BusinessConstants.ZeroForLogger)
                {
                    dictValues.Add(node.Attributes[BusinessConstants.ID].Value);
                }
            }

            return dictValues.ToArray();
        }

        /// <summary>
        /// Gets a value indicating whether retrieving is language enabled or not.
        /// </summary>
        /// <returns>Boolean representing whether the current language is enabled or not</returns>
        public bool GetLanguageEnabled()
        {
            bool languageIsEnabled = false;

            // CurrentUserLanguage must be numeric; it is used as a row index into the system help
            // table.
            int languageID = Convert.ToInt32(this.li.CurrentUserLanguage);

            // Retrieve data transfer object
            DataTransfer dataTransfer = new DataTransfer {EncryptionKey = DataHandle.Instance.EncryptionKey};
            dataTransfer.EncryptionKey = service.EncryptionKey;
            dataTransfer.TargetMethod = DataHandleConstants.GetSystemSettingsReTryMethodString;

            // Get the system settings
            DataTransfer dataTransferResult = DataHandle.Instance.GetSystemSettings(dataTransfer);

            if (BusinessConstants.ReturnCodeSuccess.ToUpperInvariant() == dataTransferResult.Parameters[BusinessConstants.ReturnCode].ToString().ToUpperInvariant())
            {
                languageIsEnabled = (bool)dataTransferResult.GetDataSet().Tables[DataHandleConstants.GetSystemHelpEntryFieldName].Rows[languageID][DataHandleConstants.SysSpellEnabled]; 
            }

            return languageIsEnabled;
        }

        /// <summary>
        /// Get/Generate symmetric key from/to the server
        /// </summary>
        /// <returns>symmetric Key</returns>
        public byte[] GetClientSymmetricKey()
        {
            // The key is generated once per proxy and then reused. It is replaced only after the
            // proxy's key is reset to null.
            if (service.EncryptionKey == null)
            {
                service.EncryptionKey = Zalterel.Shared.EncryptionUtils.GenerateSymmetricKey();
            }

            return service.EncryptionKey;
        }

        /// <summary>
        /// Gets from server the encryption key (public key)
        /// </summary>
        /// <returns>A string with the pulic key to encrypt</returns>
        public string GetServerPublicEncryptionKey()
        {
            string serverkey = service.GetPublicKey();
            return serverkey;
        }

        /// <summary>
        /// Gets table and field translations hashtable.
        /// </summary>
        /// <value>
        /// The language labels.
        /// </value>
        public Hashtable LanguageLabels
        {
            get { return this.languageLabels; }
        }

        /// <summary>
        /// Gets specified Language Label value
        /// </summary>
        /// <param name="labelId">Label that references the id of the language label to be retrieved.
        /// Eg: A100, CARS100, etc,</param>
        /// <param name="defaultString">The default string.</param>
        /// <returns>
        /// A string with value of specified Language Label id
        /// </returns>
        public string GetLanguageLabelbyID(string labelId, string defaultString = "")
        {
            string labelValue = string.Empty;

            // Labels are looked up only for a logged-in user. Otherwise the default string is
            // returned directly.
            if (!string.IsNullOrEmpty(labelId) && this.li.IsUserLoggedIn)
            {
                // A missing schema triggers a full cache reload. If that still leaves it null, the
                // method returns empty without logging.
                if (this.languageLabelSchema == null)
                {
                    this.LoadCacheData();
                    if (this.languageLabelSchema == null)
                    {
                        return labelValue;
                    }
                }

                if (0 < this.languageLabelSchema.Tables.Count && this.languageLabelSchema.Tables.Contains(DataHandleConstants.SecurityUserParametersTextString))
                {
                    // labelId is placed into the Select filter as is. IDs containing quotes or
                    // brackets change the filter expression.
                    DataRow[] label = this.languageLabelSchema.Tables[DataHandleConstants.SecurityUserParametersTextString].Select(DataHandleConstants.ButtonIDEqualsFieldName + labelId + AssignResourceConstants.ClosedBracket);
                    if (1 <= label.Length)
                    {
                        labelValue = label[0][DataHandleConstants.LabelString].ToString();
                    }
                }
            }

            if (string.IsNullOrEmpty(labelValue))
            {
                // A missing label is logged with the call stack. The finally block makes sure the
                // default is returned even if logging throws.
                try
                {
                    StackTrace t = new StackTrace();
                    Logger.Log(DataHandleConstants.GetLanguageLabelbyIDMethodName + labelId + DataHandleConstants.LabelLogSuffix + System.Environment.NewLine + DataHandleConstants.LabelLogDefaultPrefix + defaultString + DataHandleConstants.LabelLogSuffix + System.Environment.NewLine + ClassConstants.StackTrace + t.ToString(), LoggerEventTypes.Information, 0, 0, Environment.MachineName, DateTime.UtcNow);
                }
                finally
                {
                    labelValue = defaultString;
                }
            }

            return labelValue;
        }

        /// <summary>
        /// Gets entity info data view.
        /// </summary>
        /// <param name="entityNamespace">The entity namespace.</param>
        /// <returns>
        /// Data View.
        /// </returns>
        public DataView GetLanguageLabels(string entityNamespace)
        {
            if (this.languageLabelSchema == null)
            {
                this.LoadCacheData();
                if (this.languageLabelSchema == null)
                {
                    return null;
                }
            }

            // Returns null when the cache cannot be rebuilt. The view shows original rows only,
            // filtered by namespace and sorted by ID.
            return new DataView(this.languageLabelSchema.Tables[DataHandleConstants.SecurityUserParametersTextString], DataHandleConstants.DataHandleClassPageQueryChoice + entityNamespace + DataHandleConstants.DataHandleQuotationMark, BusinessConstants.ID, DataViewRowState.OriginalRows);
        }

        /// <summary>
        /// Gets the drop downs label.
        /// </summary>
        /// <param name="ID">The identifier.</param>
        /// <param name="type">The type.</param>
        /// <param name="ColumnName">Name of the column.</param>
        /// <returns>returns the dropdown label.</returns>
        public string GetDropDownsLabel(string ID, DropdownTypes.TYPES type, string ColumnName)
        {
            string name = DataHandleConstants.DataHandleClassNullString;

            // An empty ID returns the empty name without touching the caches.
            if (string.IsNullOrEmpty(ID))
            {
                return name;
            }

            // site query
            if (ColumnName == DataHandleConstants.SiteColumnName)
            {
                DataTable dtSites = this.GetRollupTablebyType(ROLLUPTYPE.SITEROLLUPS);
                if (dtSites != null)
                {
                    // IDs are compared after lower-casing and trimming on both sides.
                    var siteRows = from dr in dtSites.Rows.Cast<DataRow>() where dr[BusinessConstants.ID].ToString().ToLower().Trim() == ID.Trim().ToLower() select dr;

                    if (siteRows.Count() > 0)
                    {
                        name = siteRows.First()[DataHandleConstants.SiteDisplayNameField].ToString();
                    }
                }

                return name;
            }

            switch (type)
            {
                // rollup query
                case TYPES.ROLLUP:
                    ROLLUPTYPE rollupType;
                    DataTable dtRollUps = null;

                    // The rollup type is derived from the column name, upper-cased, plus a fixed
                    // suffix. Names that do not match an enum value produce no lookup.
                    if (Enum.TryParse(ColumnName.ToUpper() + DataHandleConstants.IncidentComboBoxFormatString, out rollupType))
                    {
                        dtRollUps = this.GetRollupTableNoSecuritybyType(rollupType);
                    }

                    if (dtRollUps != null)
                    {
                        var rollupRows = from dr in dtRollUps.Rows.Cast<DataRow>() where dr[BusinessConstants.ID].ToString().ToLower().Trim() == ID.ToLower().Trim() select dr;

                        if (rollupRows.Count() > 0)
                        {
                            string fieldName = rollupRows.First()[ClassConstants.GlobalIDSQLFieldName].ToString();
                            name = rollupRows.First()[LookupsConstants.ModelDescriptionGlobalFieldName].ToString();

                            // The display path is built by walking parent links up to the root,
                            // prefixing each parent's name. For example, a child "Bay 3" whose
                            // parent is "Dock" and grandparent is "North" gives "North/Dock/Bay
                            // 3". The walk stops when a parent ID is empty or not found. A cycle
                            // in parent links would never end.
                            while (!string.IsNullOrEmpty(fieldName))
                            {
                                var parentRollupRows = from dr in dtRollUps.Rows.Cast<DataRow>() where dr[BusinessConstants.ID].ToString().ToLower().Trim() == fieldName.ToLower() select dr;

                                if (parentRollupRows.Count() > 0)
                                {
                                    name = parentRollupRows.First()[LookupsConstants.ModelDescriptionGlobalFieldName].ToString() + StringConstants.ForwardSlash + name;
                                    fieldName = parentRollupRows.First()[ClassConstants.GlobalIDSQLFieldName].ToString();
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }

                    break;

                // lookup query
                case TYPES.LOOKUP:
                    // Several column names are aliases for a shared lookup type; they are remapped
                    // before the enum parse.
                    if (ColumnName.ToLower() == LookupsConstants.AuthorityID)
                    {
                        ColumnName = LookupsConstants.Agency;
                    }

                    if (ColumnName.ToLower() == LookupsConstants.Boro)
                    {
                        ColumnName = LookupsConstants.Borough;
                    }

                    if (ColumnName.ToLower() == DataHandleConstants.DataHandleColumnNameJurisdiction)
                    {
                        ColumnName = LookupsConstants.Agency;
                    }

                    if (ColumnName.ToLower() == DataHandleConstants.DispatchAreaDataField)
                    {
                        ColumnName = LookupsConstants.DispatchSubDistrict;
                    }

                    if (ColumnName.ToLower() == DataHandleConstants.DataHandleColumnNameQuickCAD2Area)
                    {
                        ColumnName = LookupsConstants.Agency;
                    }

                    LOOKUPTYPE lookupType;
                    DataTable dtLookUps = null;
                    // The enum parse is case-sensitive. Column names that fail it produce an empty
                    // name.
                    if (Enum.TryParse(ColumnName, out lookupType))
                    {
                        dtLookUps = this.GetLookupNoSecuritybyType(lookupType, false);
                    }

                    if (dtLookUps != null)
                    {
                        var lookUpRows = from dr in dtLookUps.Rows.Cast<DataRow>() where dr[BusinessConstants.ID].ToString().ToLower().Trim() == ID.Trim().ToLower() select dr;

                        if (lookUpRows.Count() > 0)
                        {
                            name = lookUpRows.First()[LookupsConstants.ModelDescriptionGlobalFieldName].ToString();
                        }
                    }

                    break;

                default:
                    break;
            }

            return name;
        }

        /// <summary>
        /// Gets base currency identifier.
        /// </summary>
        public Guid GetBaseCurrencyID
        {
            get
            {
                // This stays Guid.Empty until InitUserSettings finds a row flagged as base
                // currency.
                return this.baseCurrencyID;
            }
        }

        /// <summary>
        /// Gets user currency code.
        /// </summary>
        public string GetUserCurrencyCode
        {
            get
            {
                return this.GetSelectedCurrencyCode();
            }
        }

        /// <summary>
        /// Gets the selected currency code.
        /// </summary>
        /// <returns>returns the selected currency code.</returns>
        private string GetSelectedCurrencyCode()
        {
            string code = DataHandleConstants.DataHandleClassNullString;

            using (DataTable currency = this.languageLabelSchema.Tables["SysCurrency"])
            {
                // The login record must have a default currency ID, and at least one matching row
                // must exist; otherwise this throws.
                code = currency.Select(DataHandleConstants.GetIncidentGlobalIDEqualsFieldName + this.CurrentLoginInfo.DefaultCurrencyID.Value.ToString() + AssignResourceConstants.ClosedBracket)[0]["currencyShortName"].ToString();
            }

            return code;
        }

        /// <summary>
        /// Gets entity level security handle.
        /// </summary>
        /// <returns>returns the entity level security.</returns>
        public DataTable GetEntityLevelSecurity()
        {
            return this.languageLabelSchema.Tables[DataHandleConstants.SecurityEntityPermissionsElement];
        }

        /// <summary>
        /// Gets field level security of the requested entity.
        /// </summary>
        /// <param name="entityId">The entity id.</param>
        /// <returns>returns the field level security.</returns>
        public DataView GetFieldLevelSecurity(string entityId)
        {
            return new DataView(this.languageLabelSchema.Tables[DataHandleConstants.SecurityFieldPermsElement], ClassConstants.SecurityEntityIDnamespaceName + entityId + AssignResourceConstants.ClosedBracket, DataHandleConstants.DataHandleClassNullString, DataViewRowState.OriginalRows);
        }

        /// <summary>
        /// Gets field level security handle.
        /// </summary>
        /// <returns>returns the field level security.</returns>
        public DataTable GetFieldLevelSecurity()
        {
            return this.languageLabelSchema.Tables[DataHandleConstants.SecurityFieldPermsElement];
        }

        /// <summary>
        /// Gets lookup and rollup data.
        /// </summary>
        /// <param name="dt">Data Transfer Object.</param>
        /// <returns>
        /// Lookup and Rollups data in the form of xml.
        /// </returns>
        public string GetLookupsRollups(DataTransfer dt)
        {
            // Not logged in returns the empty string rather than calling the service.
            if (!this.li.IsUserLoggedIn)
            {
                return DataHandleConstants.DataHandleClassNullString;
            }

            return service.GetLookupsRollups(dt);
        }

        /// <summary>
        /// Gets copy of lookup xml in datatable.
        /// </summary>
        /// <returns>Returns copy of lookup xml in datatable</returns>
        public DataTable GetLookupList()
        {
            return this.lrh.GetlookupList();
        }

        /// <summary>
        /// Gets copy of specified lookup in datatable.
        /// </summary>
        /// <param name="lookUpTyp">Type of the look up.</param>
        /// <param name="withBlankRow">Whether the data table should have a blank row</param>
        /// <returns>
        /// Returns specified copy of lookup in datatable
        /// </returns>
        public DataTable GetLookupbyType(LOOKUPTYPE lookUpTyp, bool withBlankRow)
        {
            return this.lrh.GetlookupbyType(lookUpTyp, withBlankRow);
        }

        /// <summary>
        /// Gets the lookup by type.
        /// </summary>
        /// <param name="lookUpTyp">The look up typ.</param>
        /// <param name="withBlankRow">if set to <c>true</c> [with blank row].</param>
        /// <param name="languageId">The language identifier.</param>
        /// <returns>returns the lookup data</returns>
        public DataTable GetLookupbyType(LOOKUPTYPE lookUpTyp, bool withBlankRow, int languageId)
        {
            return this.lrh.GetlookupbyType(lookUpTyp, withBlankRow, languageId);
        }

        /// <summary>
        /// Gets copy of specified lookup in datatable, no security.
        /// </summary>
        /// <param name="lookUpTyp">Type of the look up.</param>
        /// <param name="withBlankRow">Whether the data table should have a blank row</param>
        /// <returns>
        /// Returns specified copy of lookup in datatable
        /// </returns>
        public DataTable GetLookupNoSecuritybyType(LOOKUPTYPE lookUpTyp, bool withBlankRow)
        {
            return this.lrh.GetlookupNoSecuritybyType(lookUpTyp, withBlankRow);
        }

        /// <summary>
        /// Gets the language lookupby string type.
        /// </summary>
        /// <param name="lookupType">Type of the lookup.</param>
        /// <param name="withBlankRow">if set to <c>true</c> [with blank row].</param>
        /// <param name="languageId">The language identifier.</param>
        /// <returns>returns the lookup data.</returns>
        public DataTable GetLookupbyType(string lookupType, bool withBlankRow, int languageId)
        {
            // The languageId argument is not forwarded; this overload behaves like the
            // two-argument string overload.
            return this.lrh.GetlookupbyType(lookupType, withBlankRow);
        }

        /// <summary>
        /// Gets the language lookupby string type.
        /// </summary>
        /// <param name="lookupType">Type of the lookup.</param>
        /// <param name="withBlankRow">if set to <c>true</c> [with blank row].</param>
        /// <returns>returns the lookup data.</returns>
        public DataTable GetLookupbyType(string lookupType, bool withBlankRow)
        {
            return this.lrh.GetlookupbyType(lookupType, withBlankRow);
        }

        /// <summary>
        /// Gets copy of lookup visibility in datatable.
        /// </summary>
        /// <param name="lookUpType">Type of the look up.</param>
        /// <returns>Returns copy of lookup visibility in datatable</returns>
        public DataTable GetLookupVisibilitybyType(string lookUpType)
        {
            return this.lrh.GetlookupVisibilitybyType(lookUpType);
        }

        /// <summary>
        /// Gets copy of specified lookup visibility in datatable.
        /// </summary>
        /// <param name="lookUpTyp">Lookup Type.</param>
        /// <returns>Returns copy of specified lookup visibility in datatable</returns>
        public DataTable GetLookupVisibilitybyType(LOOKUPTYPE lookUpTyp)
        {
            return this.lrh.GetlookupVisibilitybyType(lookUpTyp);
        }

        /// <summary>
        /// Gets copy of specified rollup in datatable.
        /// </summary>
        /// <param name="rollUpTyp">Rollup Type.</param>
        /// <param name="id">The incident type id.</param>
        /// <param name="withBlankRow">Whether the data table should have a blank row</param>
        /// <returns>
        /// Returns specified copy of rollup in datatable
        /// </returns>
        public DataTable GetRollupbyType(ROLLUPTYPE rollUpTyp, Guid id, bool withBlankRow)
        {
            return this.lrh.GetRollupbyType(rollUpTyp, id, withBlankRow);
        }

        /// <summary>
        /// Gets the rollup row by filter.
        /// </summary>
        /// <param name="condition">The condition.</param>
        /// <returns>returns the rollup data.</returns>
        public string GetRollupRowByFilter(string condition)
        {
            return this.lrh.GetRollupRowByFilter(condition);
        }

        /// <summary>
        /// Recursively get the site rollup ids until there is no parent (top of tree)
        /// </summary>
        /// <param name="rollupID">The rollup ID.</param>
        /// <returns>
        /// returns set of rollup ids.
        /// </returns>
        public List<string> GetSiteRollupByChildID(string rollupID)
        {
            return this.lrh.GetSiteRollupByChildID(rollupID);
        }

        /// <summary>
        /// Return the requested rollup instance
        /// </summary>
        /// <param name="rollupID">The rollup ID.</param>
        /// <returns>
        /// returns the obj rollup.
        /// </returns>
        public Rollup GetSiteRollupByID(string rollupID)
        {
            return this.lrh.GetSiteRollupByID(rollupID);
        }

        /// <summary>
        /// Gets copy of specified rollup in datatable.
        /// </summary>
        /// <param name="rollUpTyp">Rollup Type.</param>
        /// <returns>
        /// returns the rollup table
        /// </returns>
        public DataTable GetRollupTablebyType(ROLLUPTYPE rollUpTyp)
        {
            return this.lrh.GetRollupTablebyType(rollUpTyp);
        }

        /// <summary>
        /// Gets copy of specified rollup in datatable no security check.
        /// </summary>
        /// <param name="rollUpTyp">Rollup Type.</param>
        /// <returns>
        /// returns the rollup table
        /// </returns>
        public DataTable GetRollupTableNoSecuritybyType(ROLLUPTYPE rollUpTyp)
        {
            return this.lrh.GetRollupTableNoSecuritybyType(rollUpTyp);
        }

        /// <summary>
        /// Gets copy of rollup visibility in datatable.
        /// </summary>
        /// <param name="rollUpTyp">Rollup Type.</param>
        /// <returns>Returns copy of rollup visibility in datatable</returns>
        public DataTable GetRollupVisibilitybyType(ROLLUPTYPE rollUpTyp)
        {
            return this.lrh.GetRollupVisibilitybyType(rollUpTyp);
        }

        /// <summary>
        /// Clears any cached lookup source files, safe if there is no cache directory.
        /// </summary>
        /// <param name="cacheType">Type of the cache.</param>
        public void ClearCachedFiles(string cacheType = "")
        {
            var fileList = new List<string>();

            // The user's cache folder is named after the user's primary key, so the login record
            // must have one.
            string userPath = Path.Combine(CachedPath, Instance.li.CurrentUserPK);
            if (Directory.Exists(userPath))
            {
                // Cache files are removed from both the per-user folder and the shared root.
                // cacheType narrows the wildcard, and an empty value matches all cache files.
                fileList.AddRange(Directory.GetFiles(userPath, DataHandleConstants.CacheFileWildcard + cacheType + DataHandleConstants.CacheFileExtension, SearchOption.TopDirectoryOnly).ToList());
            }

            fileList.AddRange(Directory.GetFiles(CachedPath, DataHandleConstants.CacheFileWildcard + cacheType + DataHandleConstants.CacheFileExtension, SearchOption.TopDirectoryOnly).ToList());

            foreach (var file in fileList)
            {
                try
                {
                    // Deletion is best effort; a locked file is skipped.
                    File.Delete(file);
                }
                catch
                {
                    // best effort, move on
                }
            }
        }

        /// <summary>
        /// Gets or accesses lookup/rollup data from the cache
        /// </summary>
        /// <param name="methodName">Name of the service method.</param>
        /// <param name="keyElementName">Name of the key element.</param>
        /// <param name="versionID">The version identifier.</param>
        /// <param name="dataTable">The cached data referred to by the parameter..</param>
        private void GetCachedLRData(string methodName, string keyElementName, Guid versionID, ref DataSet dataTable)
        {
            // Determine whether the type of data is already cached and of the correct version
            var userPath = Path.Combine(CachedPath, Instance.li.CurrentUserPK);

            if (!Directory.Exists(userPath))
            {
                Directory.CreateDirectory(userPath);
            }

            // All cached versions of this key are listed before the current file name is built, so
            // older versions can be removed at the end.
            var fileList = Directory.GetFiles(userPath, DataHandleConstants.CachedVersionWildcard + keyElementName + DataHandleConstants.CacheFileExtension, SearchOption.TopDirectoryOnly);
            // The file name combines the version Guid from setup info with the key. A new server
            // version never matches, which forces a refetch.
            var cacheFilePath = Path.Combine(userPath, string.Format(DataHandleConstants.CachedFileNameFormat, versionID.ToString(), keyElementName));
            // SingleOrDefault is null when no current-version file exists; that triggers a fetch.
            var dataSetText = fileList.SingleOrDefault(p => p == cacheFilePath);

            string xmlData = string.Empty;
            // Up to three attempts are made. Each one either reads a valid file or fetches from
            // the service and writes it back.
            int tryGetDataCount = 3;

            while (string.IsNullOrEmpty(xmlData) && 0 < tryGetDataCount--)
            {
                // if the data set is in the cache, unpack it
                if (!string.IsNullOrEmpty(dataSetText))
                {
                    try
                    {
                        xmlData = File.ReadAllText(dataSetText);
                    }
                    catch
                    {
                        xmlData = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(xmlData))
                    {
                        try
                        {
                            XmlDocument lookupDataXml = new XmlDocument();
                            lookupDataXml.LoadXml(xmlData);

                            // A cached file whose root element does not match the service method
                            // is treated as stale.
                            if (lookupDataXml.DocumentElement.Name.ToUpperInvariant() != methodName.ToUpperInvariant())
                            {
                                xmlData = string.Empty;
                            }
                        }
                        catch
                        {
                            xmlData = string.Empty;
                        }
                    }
                }

                // if not in cache, retrieve it and update the cache
                if (string.IsNullOrEmpty(xmlData))
                {
                    // From here on the path always points at the current-version file, so a
                    // fetched result is written under the correct name.
                    if (dataSetText != cacheFilePath)
                    {
                        dataSetText = cacheFilePath;
                    }

                    // Retrieve data transfer object
                    using (DataTransfer dataStore = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
                    {
                        dataStore.EncryptionKey = service.EncryptionKey;
                        dataStore.TargetMethod = methodName;

                        // Rollup requests carry the edit flag and the rollup name. Plain lookup
                        // requests send only the method.
                        if (DataHandleConstants.GetRollupProbe == methodName)
                        {
                            dataStore.Parameters.Add(AATrainSettings.EditFlag, BusinessConstants.NaText);
                            dataStore.Parameters.Add(BusinessConstants.LookupName, keyElementName);
                        }

                        // Get lookup data
                        xmlData = service.GetLookupsRollups(dataStore);

                        try
                        {
                            File.WriteAllText(dataSetText, xmlData);
                        }
                        catch
                        {
                            // A failed write empties the data, which forces another attempt even
                            // though the service answered.
                            xmlData = string.Empty;
                        }
                    }
                }
            }

            // if ref variable has a value at this point we have valid xmlData, write it to the dataTable
            if (!string.IsNullOrEmpty(xmlData))
            {
                // Older token forms in cached or fetched XML are rewritten before ReadXml, so the
                // data set schema matches.
                if (xmlData.Contains(DataHandleConstants.CacheLegacyToken1))
                {
                    xmlData = xmlData.Replace(DataHandleConstants.CacheLegacyToken1, DataHandleConstants.CacheTokenReplacement1);
                }

                if (xmlData.Contains(DataHandleConstants.CacheLegacyToken2))
                {
                    xmlData = xmlData.Replace(DataHandleConstants.CacheLegacyToken2, DataHandleConstants.CacheTokenReplacement2);
                }

                if (xmlData.Contains(DataHandleConstants.CacheLegacyToken3))
                {
                    xmlData = xmlData.Replace(DataHandleConstants.CacheLegacyToken3, DataHandleConstants.CacheTokenReplacement3);
                }

                if (xmlData.Contains(DataHandleConstants.CacheLegacyToken4))
                {
                    xmlData = xmlData.Replace(DataHandleConstants.CacheLegacyToken4, DataHandleConstants.CacheTokenReplacement4);
                }

                if (xmlData.Contains(DataHandleConstants.CacheLegacyToken5))
                {
                    xmlData = xmlData.Replace(DataHandleConstants.CacheLegacyToken5, DataHandleConstants.CacheTokenReplacement5);
                }

                using (StringReader reader = new StringReader(xmlData))
                {
                    // The ref data set is replaced only when data was obtained. After three failed
                    // attempts the caller's value is left unchanged.
                    dataTable = new DataSet();
                    dataTable.ReadXml(reader, XmlReadMode.ReadSchema);
                }
            }

            // clear out legacy cache files for this type of data
            foreach (var file in fileList)
            {
                try
                {
                    // Every other cached version of this key is deleted, leaving only the current
                    // file.
                    if (file != dataSetText)
                    {
                        File.Delete(file);
                    }
                }
                catch
                {
                    // best effort, move on
                }
            }
        }

        /// <summary>
        /// Gets from Application data path this <c>User Settings</c> file if exists
        /// </summary>
        /// <returns>
        /// User Information from User Settings saved file
        /// </returns>
        private string GetArchivedUser()
        {
            string fileData = string.Empty;

            try
            {
                string userFileName = Path.Combine(Application.UserAppDataPath, Instance.li.CurrentUserPK, DataHandleConstants.ArchivedUserFileName);

                if (File.Exists(userFileName))
                {
                    fileData = File.ReadAllText(userFileName);
                    // The archived user file is read once and deleted, so its workgroup counts
                    // only for the next cache check.
                    File.Delete(userFileName);
                }
            }
            catch
            {
                fileData = string.Empty;
            }

            return fileData;
        }

        /// <summary>
        /// 'Read cache files from the user's appdata folder and pull them into memory.
        /// </summary>
        public void InitLookupRollup()
        {
            // Lookup and rollup
            DataSet cndsSecurity = null;
            DataTable lktbTable = null;
            DataTable fttbTable = null;
            DataTable rrtbTable = null;
            DataTable frttTable = null;
            DataTable fmttTable = null;
            DataTable rttbTable = null;
            try
            {
                string keyElementName = ClassConstants.SecurityEntityPermsNamespaceName;
                var lrTypes = Enum.GetValues(typeof(ROLLUPTYPE)).Cast<ROLLUPTYPE>().Distinct();
                bool isRollupMember;

                // check the workgroup, and if different than the app setting, and new workgroup file, force refresh of this cache file
                var lastWG = this.GetArchivedUser();
                if (string.IsNullOrEmpty(lastWG))
                {
                    lastWG = App.Host.LastWorkgroup;
                }

                // A workgroup change, whether against the archived value or the host setting,
                // clears the base cache files. Lookups are then refetched for the new workgroup's
                // security.
                if (lastWG != this.li.DefaultWorkgroup)
                {
                    Instance.ClearCachedFiles(BusinessConstants.ZeroForLogger);
                    App.Host.LastWorkgroup = this.li.DefaultWorkgroup;
                }

                // Get, manage cached version
                this.GetCachedLRData(DataHandleConstants.GetLookupsProbe, keyElementName, this.SetupInfo.CachedVersions[keyElementName], ref cndsSecurity);
                if (cndsSecurity != null)
                {
                    // The lookup data set is expected to hold at least three tables, in this
                    // order: lookups, visibility, then the third table.
                    lktbTable = cndsSecurity.Tables[0];
                    fttbTable = cndsSecurity.Tables[1];
                    fmttTable = cndsSecurity.Tables[2];
                    lktbTable.AcceptChanges();
                    fttbTable.AcceptChanges();
                    fmttTable.AcceptChanges();
                }

                string lookUps;
                using (DataTransfer dataTransfer = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
                {
                    dataTransfer.EncryptionKey = service.EncryptionKey;
                    dataTransfer.TargetMethod = DataHandleConstants.ActiveIndicatorFieldDisplayElementName;
                    // The lookup list is always fetched live, never from the file cache.
                    lookUps = service.GetLookupsRollups(dataTransfer);
                }

                // Create Data tables from the lookup xml result string
                var tbList = new DataTable(DataHandleConstants.ActiveIndicatorFieldDisplayElementName);
                tbList.ReadXml(new StringReader(lookUps));
                tbList.AcceptChanges();

                // Every enum value is visited. Only the types listed below are rollups; the rest
                // are skipped.
                foreach (ROLLUPTYPE tableType in lrTypes)
                {
                    // Handle those types that are not rollups (here)
                    isRollupMember = true;

                    // Handle those types that are rollup (here)
                    switch (tableType)
                    {
                        case ROLLUPTYPE.BUSINESSUNITROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleBusinessUnitRollups;
                            break;

                        case ROLLUPTYPE.CALLCATEGORYROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleCallCategoryRollups;
                            break;

                        case ROLLUPTYPE.CLASSROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleClassRollups;
                            break;

                        case ROLLUPTYPE.GEOROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleGeoRollups;
                            break;

                        case ROLLUPTYPE.ITEMCLASSROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleItemClassRollups;
                            break;

                        case ROLLUPTYPE.ITEMMAKEMODELROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleItemMakeModelRollups;
                            break;

                        case ROLLUPTYPE.MAKEMODELROLLUPS:
                            keyElementName = DataHandleConstants.MakeModelRollupsIDFieldName;
                            break;

                        case ROLLUPTYPE.SITEROLLUPS:
                            keyElementName = DataHandleConstants.SiteRollupsIDFieldName;
                            break;

                        case ROLLUPTYPE.ORGROLLUPS:
                            keyElementName = DataHandleConstants.DataHandleOrgRollups;
                            break;

                        default:
                            isRollupMember = false;
                            break;
                    }

                    // Handle rollups
                    if (isRollupMember)
                    {
                        // Each rollup type needs an entry in setup info's cached versions under
                        // its key name. The ref variable is reused, so an earlier rollup's data
                        // set stays if this fetch fails.
                        this.GetCachedLRData(DataHandleConstants.GetRollupProbe, tableType.ToString(), this.si.CachedVersions[keyElementName], ref cndsSecurity);
                        if (cndsSecurity != null)
                        {
                            foreach (DataTable dt in cndsSecurity.Tables)
                            {
                                // Make/Model rollup table names carry a suffix; strip it so their visibility tables are matched too
                                var rollup = tableType == ROLLUPTYPE.MAKEMODELROLLUPS ? dt.TableName.Replace(DataHandleConstants.MakeModelTableSuffix, string.Empty) : dt.TableName;

                                if (rollup == tableType.ToString())
                                {
                                    // Should the rollup type be needed per row, add it
                                    if (!dt.Columns.Contains(BusinessConstants.LookupName))
                                    {
                                        // Tables without a type column get one, filled with the
                                        // enum name, so rows from different rollups stay
                                        // distinguishable after merging.
                                        dt.Columns.Add(new DataColumn(BusinessConstants.LookupName));
                                        foreach (DataRow drCol in dt.Rows)
                                        {
                                            drCol[BusinessConstants.LookupName] = tableType.ToString();
                                        }
                                    }

                                    // The first matching table is taken as is; later ones are
                                    // merged into it. The combined table keeps the first table's
                                    // schema plus any merged columns.
                                    if (rrtbTable == null)
                                    {
                                        rrtbTable = dt;
                                    }
                                    else
                                    {
                                        rrtbTable.Merge(dt);
                                    }
                                }
                                else if (rollup == tableType.ToString() + DataHandleConstants.DataHandleClassVisibilityName)
                                {
                                    if (!dt.Columns.Contains(BusinessConstants.LookupName))
                                    {
                                        if (!dt.Columns.Contains(BusinessConstants.LookupName))
                                        {
                                            dt.Columns.Add(new DataColumn(BusinessConstants.LookupName));
                                        }

                                        foreach (DataRow drCol in dt.Rows)
                                        {
                                            drCol[BusinessConstants.LookupName] = tableType.ToString();
                                        }
                                    }

                                    if (frttTable == null)
                                    {
                                        frttTable = dt;
                                    }
                                    else
                                    {
                                        frttTable.Merge(dt);
                                    }
                                }
                                else if (rollup == DataHandleConstants.DataHandleClassVisibility)
                                {
                                    if (rttbTable == null)
                                    {
                                        rttbTable = dt;
                                    }
                                    else
                                    {
                                        rttbTable.Merge(dt);
                                    }
                                }
                            }
                        }
                    }
                }

                // All three combined tables must exist by now. If no rollup produced one,
                // AcceptChanges throws and lrh keeps its old value.
                rrtbTable.AcceptChanges();
                frttTable.AcceptChanges();
                rttbTable.AcceptChanges();
                this.lrh = new Lookup.LookUps(lktbTable, fttbTable, rrtbTable, frttTable, tbList, fmttTable, rttbTable);
            }
            finally
            {
                if (cndsSecurity != null)
                {
                    // The last data set used is disposed; the tables already taken from it remain
                    // usable.
                    cndsSecurity.Dispose();
                }
            }
        }

        /// <summary>
        /// Reloads lookup rollup data.
        /// </summary>
        public void ReloadLookupRollup()
        {
            // This runs a full rebuild, including the workgroup check and cache purge.
            this.InitLookupRollup();
        }

        /// <summary>
        /// Saves lookup and rollup data.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Output file location in the form of string.
        /// </returns>
        public string SaveLookupsRollups(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                return DataHandleConstants.DataHandleClassNullString;
            }

            return service.SaveLookupsRollups(dt);
        }

        /// <summary>
        /// Gets Dispatch info in the form of xml.
        /// </summary>
        /// <param name="dt">Data transfer object containing parameters.</param>
        /// <returns>
        /// Dispatch info in the form of data transfer object.
        /// </returns>
        public DataTransfer GetDispatchLogMain(DataTransfer dt)
        {
            // Guarded calls return a Fail code instead of throwing when nobody is logged in.
            // Callers must check the return code.
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetDispatchLogMain(dt);
        }

        /// <summary>
        /// fixed operational statuses based on the dto's searchtype parameter
        /// </summary>
        /// <param name="dt">Data transfer object containing parameters.</param>
        /// <returns>
        /// Dispatch info in the form of data transfer object.
        /// </returns>
        public DataTransfer GetDispatchLogSOP(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            // For a logged-in user this returns null, so callers must handle a null result.
            return null;
        }

        /// <summary>
        /// Gets the dispatch log officers history.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns>returns the dispatch log officers history.</returns>
        public DataTransfer GetDispatchLogOfficersHistory(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            // This sends the same service call as GetDispatchLogMain; the request contents decide
            // which history is returned.
            return service.GetDispatchLogMain(dt);
        }

        /// <summary>
        /// Gets the MIR3 notification types.
        /// </summary>
        /// <param name="withBlankRow">if set to <c>true</c> [with blank row].</param>
        /// <returns>returns notification types.</returns>
        public DataTable GetMIR3NotificationTypes(bool withBlankRow)
        {
            // The notification proxies exist only after a successful login; before that these
            // calls dereference null.
            return mir3Service.GetNotifications(withBlankRow);
        }

        /// <summary>
        /// Gets the Everbridge notification templates.
        /// </summary>
        /// <returns>returns Everbridge notification templates.</returns>
        public IEnumerable<EverbridgeNotificationTemplate> GetEverbridgeNotificationTemplates()
        {
            return everbridgeService.GetNotificationTemplates();
        }

        /// <summary>
        /// Sends the notification.
        /// </summary>
        /// <param name="notificationId">The notification identifier.</param>
        /// <returns>
        /// returns true if the notification was sent successfully.
        /// </returns>
        public string SendNotification(string notificationId)
        {
            return mir3Service.SendNotification(notificationId);
        }

        /// <summary>
        /// Gets the notification response summary.
        /// </summary>
        /// <param name="reportId">The report identifier.</param>
        /// <returns>returns the notification response summary.</returns>
        public NotificationResponseSummary GetNotificationResponseSummary(string reportId)
        {
            return mir3Service.GetNotoficationResponseSummary(reportId);
        }

        /// <summary>
        /// Set internally and read by search callers.
        /// </summary>
        public string CustomSearchParameter
        {
            get { return this.customSearchParameter; }
            internal set { this.customSearchParameter = value; }
        }
        /// <summary>
        /// Gets or sets the mir3 service URL.
        /// </summary>
        /// <value>
        /// The mir3 service URL.
        /// </value>
        public Uri MassNotificationUrl
        {
            get { return this.massNotificationUrl; }
            internal set { this.massNotificationUrl = value; }
        }

        /// <summary>
        /// Gets or sets the integration service URL.
        /// </summary>
        /// <value>
        /// The integration service URL.
        /// </value>
        public string IntegrationUrl
        {
            get { return this.integrationUrl; }
            internal set { this.integrationUrl = value; }
        }

        /// <summary>
        /// Gets or sets the mir3 user name.
        /// </summary>
        public string MassNotificationUserName
        {
            get { return this.massNotificationUserName; }
            internal set { this.massNotificationUserName = value; }
        }

        /// <summary>
        /// Gets or sets the mir3 password.
        /// </summary>
        public string MassNotificationPassword
        {
            get { return this.massNotificationPassword; }
            internal set { this.massNotificationPassword = value; }
        }

        /// <summary>
        /// Gets or sets the everbridge service URL.
        /// </summary>
        /// <value>
        /// The everbridge service URL.
        /// </value>
        public Uri EverbridgeUrl
        {
            get { return this.everbridgeUrl; }
            internal set { this.everbridgeUrl = value; }
        }

        /// <summary>
        /// Gets or sets the everbridge user.
        /// </summary>
        public string EverbridgeUser
        {
            get { return this.everbridgeUser; }
            internal set { this.everbridgeUser = value; }
        }

        /// <summary>
        /// Gets or sets the everbridge password.
        /// </summary>
        public string EverbridgePassword
        {
            get { return this.everbridgePassword; }
            internal set { this.everbridgePassword = value; }
        }

        /// <summary>
        /// Gets or sets the everbridge organization.
        /// </summary>
        public string EverbridgeOrganization
        {
            get { return this.everbridgeOrganization; }
            internal set { this.everbridgeOrganization = value; }
        }

        /// <summary>
        /// Dictionary with the currencies available in the database
        /// </summary>
        public Dictionary<string, SysCurrency> Currencies = new Dictionary<string, SysCurrency>();

        /// <summary>
        /// The module key collection for retrieving module key information
        /// </summary>
        public Dictionary<string, ModuleKey> LicensedModules = new Dictionary<string, ModuleKey>();

        /// <summary>
        /// Saves the user settings.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Encrypted OutPut file location in the form of xml string.
        /// </returns>
        public DataTransfer SaveUserSettings(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.SaveUserSettings(dt);
        }

        /// <summary>
        /// Saves the system settings.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// the Encrypted XML string containing error messages in case of failure.
        /// </returns>
        public DataTransfer SaveSystemSettings(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.SaveSystemSettings(dt);
        }

        /// <summary>
        /// Saves the data form and gets in DataTransfer.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns>returns the dt.</returns>
        public DataTransfer SaveDataForm(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.SaveDataForm(dt);
        }

        /// <summary>
        /// Saves the report settings.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns>returns the report settings.</returns>
        public string SaveReportSettings(DataTransfer dt)
        {
            return service.SaveReportSettings(dt);
        }

        /// <summary>
        /// Gets the AE query share permissions.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>returns the AE query share permissions.</returns>
        public GetShareListResponse GetAEQuerySharePermissions(GetShareListRequest request)
        {
            return service.GetAEQueryShareList(request);
        }

        /// <summary>
        /// Gets a collection of queries based off of a given principal.
        /// </summary>
        /// <param name="request">The fetch request.</param>
        /// <returns>A response containing collection of queries or error response details.</returns>
        public GetQueriesResponse GetAEQueries(GetAEQueriesRequest request)
        {
            return service.GetAEQueries(request);
        }

        /// <summary>
        /// Gets a collection of report queries.
        /// </summary>
        /// <param name="request">The fetch request.</param>
        /// <returns>A response containing collection of queries or error response details.</returns>
        public GetQueriesResponse GetReportQueries(GetReportQueriesRequest request)
        {
            return service.GetReportQueries(request);
        }

        /// <summary>
        /// Deletes a saved query.
        /// </summary>
        /// <param name="request">The delete request.</param>
        /// <returns>A response containing delete query response or error response details.</returns>
        public DeleteAEQueryResponse DeleteAEQueries(DeleteAEQueryRequest request)
        {
            return service.DeleteAEQueries(request);
        }

        /// <summary>
        /// Clones a saved query.
        /// </summary>
        /// <param name="request">The clone request.</param>
        /// <returns>A response containing cloned query response, at least the identifier, or error response details.</returns>
        public CloneAeQueryResponse CloneAeQuery(CloneAeQueryRequest request)
        {
            return service.CloneAeQuery(request);
        }

        /// <summary>
        /// Shares an ae query.
        /// </summary>
        /// <param name="request">The share request.</param>
        /// <returns>A response containing if the share has occurred or error response details.</returns>
        public ShareEntityResponse ShareAEQuery(ShareEntityRequest request)
        {
            return service.ShareQuery(request);
        }

        /// <summary>
        /// Get Map providers
        /// </summary>
        /// <param name="request">The distinct request</param>
        /// <returns>A response containing map provider collection or error response details</returns>
        public GetProviderCollectionResponse GetProviderCollection(GetProviderCollectionRequest request)
        {
            return service.GetProviderCollection(request);
        }

        /// <summary>
        /// This method is used to retrieve Report Access List.
        /// </summary>
        /// <param name="getShareListRequest">Request record</param>
        /// <returns>Handle to the Response record.</returns>
        public GetShareListResponse GetCustomReportSharePermissions(GetShareListRequest getShareListRequest)
        {
            return service.GetAEReportShareList(getShareListRequest);
        }

        /// <summary>
        /// This method gets the request and passes to Service
        /// </summary>
        /// <param name="request">Handle to the Request record.</param>
        /// <returns> handle to the request.</returns>
        public CloneCustomReportResponse CloneCustomReport(CloneCustomReportRequest request)
        {
            return service.CloneCustomReport(request);
        }

        /// <summary>
        /// This will called when user clicked Share Custom Report Save.
        /// </summary>
        /// <param name="request">Request handle.</param>
        /// <returns>Response Handle.</returns>
        public ShareEntityResponse ShareAEReport(ShareEntityRequest request)
        {
            return service.ShareReport(request);
        }

        /// <summary>
        /// Lists the reports.
        /// </summary>
        /// <param name="request">The list request</param>
        /// <returns>Returns definitions in the system</returns>
        public ListReportsResponse ListReports(ListReportsRequest request)
        {
            return service.ListReports(request);
        }

        /// <summary>
        /// Gets the report definition.
        /// </summary>
        /// <param name="request">The report definition fetch request</param>
        /// <returns>A report definition or error response details</returns>
        public GetReportDefinitionResponse GetReportDefinition(GetReportDefinitionRequest request)
        {
            return service.GetReportDefinition(request);
        }

        /// <summary>
        /// Saves the report definition.
        /// </summary>
        /// <param name="request">The report definition save request</param>
        /// <returns>A response about a save or error message details</returns>
        public SaveReportDefinitionResponse SaveReportDefinition(SaveReportDefinitionRequest request)
        {
            return service.SaveReportDefinition(request);
        }

        /// <summary>
        /// Executes the report.
        /// </summary>
        /// <param name="request">The report execute request</param>
        /// <returns>A response about a execute or error message details</returns>
        public ExecuteReportResponse ExecuteReport(ExecuteReportRequest request)
        {
            return service.ExecuteReport(request);
        }

        /// <summary>
        /// Deletes the report.
        /// </summary>
        /// <param name="request">The report delete request</param>
        /// <returns>A response about a delete or error message details</returns>
        public DeleteReportDefinitionResponse DeleteReport(DeleteReportDefinitionRequest request)
        {
            return service.DeleteReport(request);
        }

        /// <summary>
        /// Updates the report queries.
        /// </summary>
        /// <param name="request">The report query update request</param>
        /// <returns>A response about a update or error message details</returns>
        public ResponseBase UpdateReportQueries(UpdateReportQueriesRequest request)
        {
            return service.UpdateReportQueries(request);
        }

        /// <summary>
        /// Sends the email.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Encrypted Result File path in the form of data transfer object.
        /// </returns>
        public DataTransfer SendEmail(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.SendEmail(dt);
        }

        /// <summary>
        /// Gets the system settings.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Xml string with information of details parsed from DataBase.
        /// </returns>
        public DataTransfer GetSystemSettings(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetSystemSettings(dt);
        }

        /// <summary>
        /// Gets the maximum attachment size.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Xml string with information of details parsed from DataBase.
        /// </returns>
        public DataTransfer GetMaxAttachmentSize(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetMaxAttachmentSize(dt);
        }

        /// <summary>
        /// Gets the user settings.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Xml string with information of details parsed from DataBase.
        /// </returns>
        public DataTransfer GetUserSettings(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetUserSettings(dt);
        }

        /// <summary>
        /// Gets the report data.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Xml string with information of details parsed from DataBase.
        /// </returns>
        public DataTransfer GetReportData(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetReportData(dt);
        }

        /// <summary>
        /// Gets the data form.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Xml string with information of details parsed from DataBase.
        /// </returns>
        public DataTransfer GetDataForm(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetDataForm(dt);
        }

        /// <summary>
        /// Gets the data form list.
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns>gets the data form list.</returns>
        public DataTransfer GetDataFormList(DataTransfer dt)
        {
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.EncryptionKey = DataHandle.Instance.EncryptionKey;
                output.EncryptionKey = service.EncryptionKey;
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.GetDataFormList(dt);
        }

        /// <summary>
        /// Gets the status of current client.
        /// </summary>
        /// <returns>
        /// Status of current client.
        /// </returns>
        public string GetClientStatus()
        {
            if (!this.li.IsUserLoggedIn)
            {
                return DataHandleConstants.DataHandleClassNullString;
            }

            return service.GetClientStatus();
        }

        /// <summary>
        /// Updates the dashboard.
        /// </summary>
        /// <param name="dt">Data transfer object.</param>
        /// <returns>
        /// Handle to Data transfer object.
        /// </returns>
        public DataTransfer UpdateDashboard(DataTransfer dt)
        {
            // Unlike the other guards, this failure result carries no encryption key.
            if (!this.li.IsUserLoggedIn)
            {
                DataTransfer output = new DataTransfer();
                output.Parameters.Add(BusinessConstants.ReturnCode, BusinessConstants.ReturnCodeFail);

                return output;
            }

            return service.UpdateDashboard(dt);
        }

        /// <summary>
        /// Gets the AE data.
        /// </summary>
        /// <param name="dt">the task message.</param>
        /// <returns>
        /// returns the AE data.
        /// </returns>
        public string GetAE(TaskMessage dt)
        {
            return service.GetAE(dt);
        }

        /// <summary>
        /// Save AE query data
        /// </summary>
        /// <param name="dt">The dt.</param>
        /// <returns>returns the entity body.</returns>
        public string SaveAE(DataTransfer dt)
        {
            return service.SaveAE(dt);
        }

        /// <summary>
        /// Gets the report settings.
        /// </summary>
        /// <param name="dt">Encrypted data transfer object.</param>
        /// <returns>
        /// Xml string containing error messages in case of failure.
        /// </returns>
        public string GetReportSettings(DataTransfer dt)
        {
            return service.GetReportSettings(dt);
        }

        /// <summary>
        /// Gets the report service host name.
        /// </summary>
        /// <returns>gets the report service host name.</returns>
        public string GetMsReportServiceHostName()
        {
            return service.GetMsReportServiceHostName();
        }

        /// <summary>
        /// Gets copy of Access Levels
        /// </summary>
        /// <value>Returns copy of Access Levels</value>
        public DataTable GetAccessLevels
        {
            get
            {
                return this.accessLevels;
            }
        }

        /// <summary>
        /// Gets copy of User Workgroups.
        /// </summary>
        /// <returns>
        /// Copy of User Workgroups
        /// </returns>
        public DataTable GetUserWorkgroups()
        {
            return this.languageLabelSchema.Tables["SecurityUserWorkgroups"];
        }

        /// <summary>
        /// Gets All Workgroups of all Users.
        /// </summary>
        /// <returns>
        /// All Workgroups of all Users
        /// </returns>
        public DataTable GetAllWorkgroups()
        {
            return this.languageLabelSchema.Tables["agency"];
        }

        /// <summary>
        /// Gets All Workgroups of all Users.
        /// </summary>
        /// <param name="withBlankRow">of set to <c>true</c> [blank row].</param>
        /// <returns>
        /// All Workgroups of all Users
        /// </returns>
        public DataTable GetAllWorkgroups(bool withBlankRow)
        {
            if (withBlankRow)
            {
                DataTable tableWBlankRow;
                DataTable workgroups = this.languageLabelSchema.Tables["agency"].Copy();
                DataRow dr = workgroups.NewRow();
                // The blank row uses Guid.Empty and an empty name and is appended at the end of a
                // copy. The cached table is not changed.
                dr[BusinessConstants.ID] = Guid.Empty;
                dr[LookupsConstants.NameGlobalFieldName] = string.Empty;

                workgroups.Rows.Add(dr);

                tableWBlankRow = workgroups;

                return tableWBlankRow;
            }

            // Without a blank row this returns null, not the table. Use the parameterless overload
            // for the plain table.
            return null;
        }

        /// <summary>
        /// This method is used to get Entity Fields from instance Database.
        /// </summary>
        /// <returns>
        /// Returns Entity Fields based on the data type.
        /// </returns>
        public DataTable GetSystemEntityFields()
        {
            // A copy is returned, so callers can change it freely.
            return this.languageLabelSchema.Tables["SystemEntityFields"].Copy();
        }

        /// <summary>
        /// Gets copy of System Entity fields.
        /// </summary>
        /// <param name="entityId">The entity identifier.</param>
        /// <returns>
        /// Returns Copy of entity-fields in dataview.
        /// </returns>
        public DataView GetSystemEntityFields(string entityId)
        {
            return new DataView(this.languageLabelSchema.Tables["SystemEntityFields"], ClassConstants.SecurityEntityIDnamespaceName + entityId + AssignResourceConstants.ClosedBracket, DataHandleConstants.DataHandleClassNullString, DataViewRowState.OriginalRows);
        }

        /// <summary>
        /// Gets the person flag list.
        /// </summary>
        /// <returns>
        /// returns the person flag list.
        /// </returns>
        public DataTable GetPersonFlagList()
        {
            // Returns null on an empty data set; the null test on the data set itself is not made
            // here.
            if (this.languageLabelSchema.Tables.Count == 0)
            {
                return null;
            }

            return this.languageLabelSchema.Tables["person_flag"];
        }

        /// <summary>
        /// Gets the incident flag list.
        /// </summary>
        /// <returns>returns the dt</returns>
        public DataTable GetIncidentFlagList()
        {
            if (this.languageLabelSchema.Tables.Count == 0)
            {
                return null;
            }

            return this.languageLabelSchema.Tables["incident_flag"];
        }

        /// <summary>
        /// Gets the entity security information.
        /// </summary>
        /// <param name="entityId">The entity identifier.</param>
        /// <returns>returns the entity security information</returns>
        public SecurityEntityInfo GetEntitySecurityInfo(string entityId)
        {
            if (string.IsNullOrEmpty(entityId))
            {
                return null;
            }
            else
            {
                if (this.languageLabelSchema == null)
                {
                    return null;
                }
            }

            DataRow[] entityInfo = this.languageLabelSchema.Tables[DataHandleConstants.SecurityEntityPermissionsElement].Select(DataHandleConstants.AgencyIDFieldName + entityId.ToString() + AssignResourceConstants.ClosedBracket);

            SecurityEntityInfo security = new SecurityEntityInfo();
            security.PermissionSet = SecurityEntityInfo.Permissions.None;

            if (entityInfo.Length == 0)
            {
                return security;
            }

            // Flags are applied in order: readonly overrides full control, and any add, edit or
            // delete right overrides both with Custom. An entity with no row, or with access
            // false, is None.
            if ((bool)entityInfo[0][BusinessConstants.AccessElement])
            {
                if ((bool)entityInfo[0]["fullcontrol"])
                {
                    security.PermissionSet = SecurityEntityInfo.Permissions.FullControl;
                }

                if ((bool)entityInfo[0]["readonly"])
                {
                    security.PermissionSet = SecurityEntityInfo.Permissions.ReadOnly;
                }

                security.AllowAdd = (bool)entityInfo[0]["allowadd"];
                security.AllowEdit = (bool)entityInfo[0]["allowedit"];
                // AllowDelete comes from the protect column.
                security.AllowDelete = (bool)entityInfo[0][Tasks.TaskConstants.ProtectElement];

                if (security.AllowAdd || security.AllowEdit || security.AllowDelete)
                {
                    security.PermissionSet = SecurityEntityInfo.Permissions.Custom;
                }
            }

            return security;
        }

        /// <summary>
        /// Gets the saved queries.
        /// </summary>
        /// <param name="entityID">The entity identifier.</param>
        /// <returns>
        /// the saved queries in the form of data table
        /// </returns>
        public DataTable GetSavedQueries(string entityID)
        {
            DataTable savedQueriesTable = null;
            if (this.languageLabelSchema != null)
            {
                savedQueriesTable = new DataView(this.languageLabelSchema.Tables[DataHandleConstants.SecurityAggregateQueriesElement], DataHandleConstants.namespaceString + entityID + AssignResourceConstants.ClosedBracket, DataHandleConstants.DataHandleClassNullString, DataViewRowState.OriginalRows).ToTable();
            }

            return savedQueriesTable;
        }

        /// <summary>
        /// Gets the default query.
        /// </summary>
        /// <param name="entityID">The entity identifier.</param>
        /// <param name="queryName">Name of the query.</param>
        /// <param name="saveQueryXml">The save query XML.</param>
        public void GetDefaultQuery(string entityID, ref string queryName, ref string saveQueryXml)
        {
            // With no stored default, the fixed default name and empty XML are returned.
            DataRow[] queryNameRow = this.GetSavedQueries(entityID).Select(DataHandleConstants.DefaultQueryFilter);
            if (queryNameRow.Length != 0)
            {
                queryName = queryNameRow[0][DataHandleConstants.QueryNameColumn].ToString();
                saveQueryXml = queryNameRow[0][DataHandleConstants.QueryXmlColumn].ToString();
            }
            else
            {
                queryName = DataHandleConstants.DefaultQueryName;
                saveQueryXml = string.Empty;
            }
        }

        /// <summary>
        /// Gets service.
        /// </summary>
        /// <returns>returns the service object</returns>
        public ServiceProxy.SubSecureService ServiceProxy()
        {
            return service.GetSecureServiceHandle();
        }

        /// <summary>
        /// Gets the saved queries.
        /// </summary>
        /// <param name="entityId">The entity identifier.</param>
        /// <param name="queryId">The query identifier.</param>
        /// <returns>returns the saved queries.</returns>
        public string GetSavedQueries(string entityId, string queryId)
        {
            string saveQueryXml = DataHandleConstants.DataHandleClassNullString;

            var dtSavedQueries = this.GetSavedQueries(entityId);

            if (dtSavedQueries != null)
            {
                DataRow[] dr = dtSavedQueries.Select(DataHandleConstants.ButtonIDEqualsFieldName + queryId + AssignResourceConstants.ClosedBracket);
                if (dr.Length != 0)
                {
                    // The first row matching the query ID wins; no match returns the empty string.
                    saveQueryXml = dr[0][DataHandleConstants.QueryXmlColumn].ToString();
                }
            }

            return saveQueryXml;
        }

        /// <summary>
        /// Gets the bookmarks.
        /// </summary>
        /// <param name="entityID">The entity identifier.</param>
        /// <returns>bookmarks in the form of data view</returns>
        public DataView GetBookmarks(string entityID)
        {
            return new DataView(this.languageLabelSchema.Tables[DataHandleConstants.SecurityNamedformsElement], DataHandleConstants.namespaceString + entityID + AssignResourceConstants.ClosedBracket, DataHandleConstants.DataHandleClassNullString, DataViewRowState.OriginalRows);
        }

        /// <summary>
        /// Gets the entity table.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="table">The table.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>returns the entity table</returns>
        public DataTable GetEntityTable(string entity, string table, string id)
        {
            // Retrieve data transfer object
            DataTransfer dataStore = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dataStore.EncryptionKey = service.EncryptionKey;
            dataStore.TargetMethod = DataHandleConstants.GetDataForm;
            dataStore.Parameters.Add(BusinessConstants.Entity, entity);
            dataStore.Parameters.Add(DataHandleConstants.EntityTablesParameter, DataHandleConstants.EntityTablesValue);
            dataStore.Parameters.Add(ClassConstants.AttachmentsSQLFieldName, DataHandleConstants.AttachmentsValue);
            dataStore.Parameters.Add(DataHandleConstants.ActivationElementRegEx, id);

            // Get data form.
            DataTransfer dataResult = DataHandle.Instance.GetDataForm(dataStore);

            string returnCode = dataResult.Parameters[BusinessConstants.ReturnCode].ToString();
            // Any non-success code returns null; the caller cannot tell a service failure from a
            // missing table.
            if (returnCode != BusinessConstants.ReturnCodeSuccess)
            {
                return null;
            }

            DataSet dsEntity = new DataSet();

            // Get table data.
            dsEntity = dataResult.GetDataSet();
            dsEntity.AcceptChanges();

            if (dsEntity.Tables.Contains(table))
            {
                return dsEntity.Tables[table];
            }

            return null;
        }

        /// <summary>
        /// Gets the entity table.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="id">The identifier.</param>
        /// <returns>returns the entity table</returns>
        public DataSet GetEntityTable(string entity, string id)
        {
            // Retrieve data transfer object
            DataTransfer dataStore = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dataStore.EncryptionKey = service.EncryptionKey;
            dataStore.TargetMethod = DataHandleConstants.GetDataForm;
            dataStore.Parameters.Add(BusinessConstants.Entity, entity);
            dataStore.Parameters.Add(ClassConstants.AttachmentsSQLFieldName, DataHandleConstants.AttachmentsValue);
            dataStore.Parameters.Add(DataHandleConstants.ActivationElementRegEx, id);

            // Get data form.
            DataTransfer dataResult = DataHandle.Instance.GetDataForm(dataStore);

            string returnCode = dataResult.Parameters[BusinessConstants.ReturnCode].ToString();
            if (returnCode != BusinessConstants.ReturnCodeSuccess)
            {
                return null;
            }

            DataSet dsEntity = new DataSet();

            // Get table data.
            dsEntity = dataResult.GetDataSet();
            dsEntity.AcceptChanges();

            return dsEntity;
        }
        /// <summary>
        /// Gets the user workgroups information.
        /// </summary>
        /// <returns>returns the user work group information.</returns>
        public string GetUserWorkgroupsInfo()
        {
            string workgroupInfo = DataHandleConstants.DataHandleClassNullString;

            if (this.languageLabelSchema != null)
            {
                if (this.languageLabelSchema.Tables["SecurityUserWorkgroups"] != null)
                {
                    foreach (DataRow dr in this.languageLabelSchema.Tables["SecurityUserWorkgroups"].Rows)
                    {
                        // The default workgroup is moved to the front, and the others follow in
                        // row order, each followed by the separator.
                        if (dr[BusinessConstants.ID].ToString() == this.CurrentLoginInfo.DefaultWorkgroup)
                        {
                            workgroupInfo = dr[LookupsConstants.NameGlobalFieldName].ToString() + DataHandleConstants.DataHandleClassCollectionElementType + workgroupInfo;
                        }
                        else
                        {
                            workgroupInfo = workgroupInfo + dr[LookupsConstants.NameGlobalFieldName].ToString() + DataHandleConstants.DataHandleClassCollectionElementType;
                        }
                    }
                }
            }

            workgroupInfo = workgroupInfo.Trim();

            // Only one trailing separator character is removed after trimming.
            if (workgroupInfo.EndsWith(DataHandleConstants.WorkgroupInfoTrailingSeparator))
            {
                workgroupInfo = workgroupInfo.Remove(workgroupInfo.Length - 1, 1);
            }

            return workgroupInfo;
        }

        /// <summary>
        /// Gets the entity search list.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="filter">The filter.</param>
        /// <param name="updatableRecordsOnly">if set to <c>true</c> [updatable records only].</param>
        /// <returns>
        /// Search list in the form of data table.
        /// </returns>
        public DataTable GetEntitySearchList(string entity, string filter, bool updatableRecordsOnly)
        {
            DataTable dtSearchResults = null;

            using (DataTransfer dataStore = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey })
            {
                dataStore.EncryptionKey = service.EncryptionKey;

                dataStore.TargetMethod = DataHandleConstants.GetEntitySearchListMethodName;
                dataStore.Parameters.Add(DataHandleConstants.DataHandleClassEntityParameter, entity);
                dataStore.Parameters.Add(DataHandleConstants.DataHandleClassFilter, filter);
                if (updatableRecordsOnly)
                {
                    dataStore.Parameters.Add(DataHandleConstants.UpdatableRecordsOnlyParameter, BusinessConstants.NaText);
                }

                try
                {
                    DataTransfer dataResult = service.GetEntitySearchList(dataStore);

                    string returnCode = dataResult.Parameters[BusinessConstants.ReturnCode].ToString();
                    if (returnCode != BusinessConstants.ReturnCodeSuccess)
                    {
                        // Non-success returns null. Exceptions are also swallowed and return null
                        // or the table read so far.
                        return null;
                    }

                    dtSearchResults = dataResult.GetDataSet().Tables[entity];
                    dtSearchResults.AcceptChanges();
                }
                catch
                {
                }
            }

            return dtSearchResults;
        }

        /// <summary>
        /// Quick Search raw string input.
        /// </summary>
        /// <param name="searchString">The Quick Search string as received from the user.</param>
        /// <param name="firstRecord">The first record to be returned in the response.</param>
        /// <param name="batchSize">The number of records to be returned in the response.</param>
        /// <param name="fuzziness">The amount of fuzziness to use when searching.</param>
        /// <param name="phonetic">Whether to use phonetic searching when searching.</param>
        /// <returns>quick Search Result.</returns>
        public object QuickSearch(string searchString, int firstRecord, int batchSize, int fuzziness, bool phonetic)
        {
            object searchResult = null;

            using (DataTransfer response = service.QuickSearch(searchString, firstRecord, batchSize, fuzziness, phonetic))
            {
                if ((string)response.Parameters[BusinessConstants.ReturnCode] != BusinessConstants.ReturnCodeFail)
                {
                    string serializedQSResult = (string)response.Parameters[DataHandleConstants.QuickSearchResultParameter];
                    string errorMessage = (string)response.Parameters[DataHandleConstants.QuickSearchResultError];

                    if (!string.IsNullOrEmpty(serializedQSResult))
                    {
                        var resultObject = new QuickSearchResult();
                        var deserializer = new XmlSerializer(typeof(QuickSearchResult));
                        using (TextReader txtReader = new StringReader(serializedQSResult))
                        {
                            resultObject = (QuickSearchResult)deserializer.Deserialize(txtReader);
                        }

                        searchResult = resultObject;
                    }

                    // When both a result and an error list come back, the error list replaces the
                    // result, so callers must check the type.
                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        // The error text is split on commas into a list of messages.
                        searchResult = errorMessage.Split(new[] { ',' }).ToList();
                    }
                }
                else
                {
                    // Some sort of failure occurred service side.
                    searchResult = new QuickSearchResult { ErrorMessage = (string)response.Parameters[BusinessConstants.ReturnMessage] };
                }
            }

            return searchResult;
        }

        /// <summary>
        /// Cleanups the orphan attachments.
        /// </summary>
        public void CleanupOrphanAttachments()
        {
            service.CleanupOrphanAttachments();
        }

        /// <summary>
        /// Runs an AE task.
        /// </summary>
        /// <param name="dt">The task message.</param>
        /// <returns>returns the task message</returns>
        public TaskMessage AeRunTask(TaskMessage dt)
        {
            return (TaskMessage)service.GetAE(dt);
        }

        /// <summary>
        /// Sets the report datasource.
        /// </summary>
        /// <returns>returns the status.</returns>
        public bool SetReportDatasource()
        {
            return service.SetReportDatasource();
        }

        /// <summary>
        /// Refreshes the saved queries.
        /// </summary>
        public void RefreshSavedQueries()
        {
            // Retrieve data transfer object
            DataTransfer dataStore = new DataTransfer { EncryptionKey = DataHandle.Instance.EncryptionKey };
            dataStore.EncryptionKey = service.EncryptionKey;
            dataStore.TargetMethod = DataHandleConstants.SecurityAggregateQueriesElement;

            // Get the saved queries
            DataTransfer dataTransferResult = DataHandle.Instance.GetUserSettings(dataStore);

            string returnCode = dataTransferResult.Parameters[BusinessConstants.ReturnCode].ToString();
            if (returnCode != BusinessConstants.ReturnCodeSuccess)
            {
                MessageBox.Show(DataHandleConstants.DataHandleErrorRefreshQueryInformation + dataTransferResult.Parameters[BusinessConstants.ReturnCode].ToString());
                return;
            }

            var tmpDataSet = dataTransferResult.GetDataSet();
            tmpDataSet.AcceptChanges();

            // A DataTable can belong to only one DataSet. The old tables are removed here and the
            // new ones detached from the temporary set before they are added.
            this.languageLabelSchema.Tables.Remove(DataHandleConstants.SecurityAggregateQueriesElement);
            this.languageLabelSchema.Tables.Remove(DataHandleConstants.SecurityNamedformsElement);

            DataTable tmpSecurityAggregateQueriesTable = tmpDataSet.Tables[DataHandleConstants.SecurityAggregateQueriesElement];
            DataTable tmpSecurityNamedformsTable = tmpDataSet.Tables[DataHandleConstants.SecurityNamedformsElement];

            // These must be removed from the temporary set before the Add calls below, or those
            // calls throw.
            tmpDataSet.Tables.Remove(DataHandleConstants.SecurityAggregateQueriesElement);
            tmpDataSet.Tables.Remove(DataHandleConstants.SecurityNamedformsElement);

            this.languageLabelSchema.Tables.Add(tmpSecurityAggregateQueriesTable);
            this.languageLabelSchema.Tables.Add(tmpSecurityNamedformsTable);
        }

        /// <summary>
        /// Gets or sets the maximum list pane records.
        /// </summary>
        /// <value>
        /// The list records max.
        /// </value>
        public short MaxListPaneRecords
        {
            get { return this.maxListPaneRecords; }
            internal set { this.maxListPaneRecords = value; }
        }

        /// <summary>
        /// Checks File Exists or not.
        /// </summary>
        /// <param name="Path">File path</param>
        /// <returns>Returns true if File exists</returns>
        public bool CheckFileExists(string Path)
        {
            return service.CheckFileExists(Path);
        }

        /// <summary>
        /// Gets Resource.
        /// </summary>
        /// <param name="Location">Resource path.</param>
        /// <returns>Returns base 64 string.</returns>
        public string GetResource(string Location)
        {
            return service.getResource(Location);
        }

        #endregion Public Methods
    }
}
