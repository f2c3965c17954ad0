/*
 * Client-side gateway to two SOAP services. A cached plain proxy serves unauthenticated calls such
 * as boot info, public key, setup info and labels. Each secure call builds a fresh proxy whose
 * credential header carries business, database, session token and client version. Login
 * RSA-encrypts the password and a new symmetric key, then decrypts the reply to fill a LoginInfo
 * and to capture the session token that later secure calls send. A name-based dispatcher and
 * per-operation wrappers turn failures into connection-state changes or into transfers with a
 * failure status. Both proxies share one cookie container, and encrypted calls depend on the
 * EncryptionKey that Login sets.
 */
using ada;
using Zalterel.Data.ZalterelSecureService;
using Zalterel.Data.ZalterelService;
using Zalterel.Shared;
using Zalterel.UI;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;

namespace Zalterel.Data
{
    /// <summary>
    /// Fixed COM GUID for the class, applied through GuidAttribute; keep it unchanged so anything
    /// that identifies the class by this GUID still finds it.
    /// </summary>
    [GuidAttribute("275D7947-D09D-424C-99F6-B3C80E0B80E0")]
    public class ServiceProxy
    {
        #region Fields (15) 

        /// <summary>
        /// Base service address as supplied by a constructor or the ServiceURL setter. The second
        /// constructor and new_SecureService may replace it with a rewritten Uri, and it stays null
        /// when the second constructor is given null.
        /// </summary>
        private Uri _ServiceURL = null;
        /// <summary>
        /// Business id sent in setup requests and in the credential header of every secure proxy;
        /// set from boot info or the constructor, and left at its adj.D() start value if boot info
        /// fails before reaching it.
        /// </summary>
        private string _businessID = adj.D();
        /// <summary>
        /// Authentication mode passed to the most recent Login call.
        /// </summary>
        private AuthenticationType _authenticationType;
        /// <summary>
        /// One cookie container, created by whichever of Service() or new_SecureService runs first
        /// and then assigned to the plain proxy and to every secure proxy, so cookies the server
        /// sets during login travel with later calls.
        /// </summary>
        private CookieContainer _cookieContainer = null;
        private const string _legacyServiceName = "Service.asmx";
        /// <summary>
        /// Database id for setup requests and the secure header; new_SecureService overwrites it
        /// from the current login info whenever that value is non-null.
        /// </summary>
        private string _databaseID = adj.D();
        /// <summary>
        /// Language id sent with setup requests, replaced by the user's language once a login reply
        /// is decoded.
        /// </summary>
        private string _languageID = adj.D();
        /// <summary>
        /// Password text from the last Login call, copied into LoginInfo.LoggedOnPass when a login
        /// succeeds.
        /// </summary>
        private string _loggedOnPassPlaintext = adj.D();
        private const string _secureServiceName = "SecureService.asmx";
        // security

        private string _sessionToken = adj.D();

        /// <summary>
        /// User id given to the last Login call.
        /// </summary>
        private string _userID = adj.D();
        /// <summary>
        /// Symmetric session key created by Login and handed to each DataTransfer before its
        /// EncryptedXML is read or set; null until Login gets past the public key check, and
        /// replaced by every later Login.
        /// </summary>
        public byte[] EncryptionKey;
        /// <summary>
        /// True after Logout has sent its request, which stops a second Logout from calling the
        /// server again; most login outcomes set it back to false.
        /// </summary>
        private bool _proxtUserLoggedOut = false;
        /// <summary>
        /// Plain-service proxy, built once by Service() and reused for every unsecured call.
        /// </summary>
        private ZalterelService.Service _service = null;

        #endregion Fields 

        #region Constructors (2) 

        /// <summary>
        /// Builds a proxy from the server's boot information: it calls BootInfo on the plain
        /// service and copies the business, database and language ids into its own fields and into
        /// the host defaults. Any failure, whether a network error or a missing parameter, is
        /// swallowed, so the object is still returned with adj.D() values for the ids that were not
        /// reached.
        /// </summary>
        public ServiceProxy(Uri serviceURL)
        {
            try
            {
                DetectProxy();
                DataTransfer dt = new DataTransfer();
                // The URL must be stored before Service() runs, because Service() reads it to
                // build the plain proxy's address and the proxy keeps that address for its
                // lifetime.
                _ServiceURL = serviceURL;
                dt.XML = this.Service().BootInfo();
                // Each chained assignment updates the host default and the field together; if a
                // later one throws, the earlier ones stay applied.
                App.Host.DefaultBusiness = _businessID = dt.Parameters[adj.dk()].ToString();
                App.Host.DefaultDatabase = _databaseID = dt.Parameters[adj.dL()].ToString();
                App.Host.DefaultLanguage = _languageID = dt.Parameters[adj.bT()].ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds a proxy from explicit ids without any network call. A blank or whitespace
        /// language id is replaced by adj.T(); a null one throws at Trim.
        /// </summary>
        public ServiceProxy(
            string businessID,
            string databaseID,
            string languageId,
            Uri serviceURL
            )
        {
            DetectProxy();
            _businessID = businessID;
            _databaseID = databaseID;
            _languageID = languageId;
            if (languageId.Trim().Length == 0) _languageID = adj.T();

            // A null URL, or one already ending in the adj.c() suffix (compared
            // case-insensitively), is stored unchanged; any other URL is passed as the first
            // argument to the adj.dl() format string and the result is parsed as the new Uri.
            if (null == serviceURL
                || serviceURL.ToString().EndsWith(adj.c(), true, System.Globalization.CultureInfo.InvariantCulture))
                _ServiceURL = serviceURL;
            else
                _ServiceURL = new Uri(String.Format(adj.dl(), serviceURL.ToString()));
        }

        #endregion Constructors 

        #region Properties (3) 

        /// <summary>
        /// Reads and writes the field directly; a new value reaches the server in the header of the
        /// next secure proxy and in the next GetSetupInfo call.
        /// </summary>
        public string BusinessID
        {
            get { return _businessID; }
            set { _businessID = value; }
        }

        /// <summary>
        /// A value set here is replaced by the current login's database id the next time
        /// new_SecureService runs, if that id is non-null.
        /// </summary>
        public string DatabaseID
        {
            get { return _databaseID; }
            set { _databaseID = value; }
        }

        /// <summary>
        /// The getter does not return the stored value: it rewrites the URL with AddAsmxIfNecessary
        /// and appends adj.dj(), the same address Service() gives the plain proxy. The setter
        /// stores the raw Uri, and a plain proxy that is already built keeps its old address.
        /// </summary>
        public Uri ServiceURL
        {
            get { return new Uri(AddAsmxIfNecessary (_ServiceURL) + adj.dj()); }
            set { _ServiceURL = value; }
        }

        #endregion Properties 
        /// <summary>
        /// Client version number sent in each secure credential header and with every setup
        /// request.
        /// </summary>
        private string _clientVersionNo = adj.dK();
        #region Methods (1) 

        // Public Methods (1) 

        public SubSecureService GetSecureServiceHandle()
        {
            // Hands callers a new secure proxy carrying the current credential header, for calls
            // this class does not wrap; a handle taken before a login does not see the token that
            // login obtains.
            return new_SecureService (_proxtUserLoggedOut);
        }

        #endregion Methods 
        #region Methods (42) 

        // Private Methods (40) 

        private ZalterelService.Service Service()
        {
            // The proxy is created on first use, with decompression and the process's default
            // network credentials; its Url is computed only here, so later changes to _ServiceURL
            // do not move it.
            if (_service == null)
            {
                _service = new ZalterelService.Service();
                _service.EnableDecompression = true;
                _service.Credentials = CredentialCache.DefaultNetworkCredentials;
                _service.UseDefaultCredentials = true;
                // Address is the rewritten base URL followed by adj.dj().
                _service.Url = AddAsmxIfNecessary(_ServiceURL) + adj.dj();
            }
            if (_cookieContainer == null)
                _cookieContainer = new CookieContainer();

            // Reassigned on each call so the plain proxy uses the shared container even if it was
            // created before the container existed.
            _service.CookieContainer = _cookieContainer;
            return _service;
        }

        private void DetectProxy()
        {
        }

        /// <summary>
        /// Rewrites a service address in three steps. First, every occurrence of adj.dM() in
        /// AbsoluteUri becomes adj.c(). If that text ends with adj.dm() (ignoring case), the result
        /// is rebuilt from the original AbsoluteUri with adj.dm() replaced by adj.D(), so the first
        /// replacement is not part of it. Last, if the text does not end with adj.c() under an
        /// ordinal, case-sensitive check, adj.c() is appended to url.ToString(), the unescaped
        /// form, and not to the text built so far.
        /// </summary>
        private string AddAsmxIfNecessary(Uri url)
        {
            string urlString = url.AbsoluteUri.Replace(adj.dM(), adj.c());
            if (urlString.EndsWith(adj.dm(), StringComparison.InvariantCultureIgnoreCase))
                urlString = url.AbsoluteUri.Replace(adj.dm(), adj.D());
            if (!urlString.EndsWith(adj.c()))
                urlString = url + adj.c();

            return urlString;
        }

        /// <summary>
        /// Creates a fresh secure proxy for one call. Nothing is cached, so each proxy carries the
        /// session token, ids and client version current at the moment it is built. Building it
        /// also has lasting effects on this object: _databaseID may be refreshed from the current
        /// login, and _ServiceURL may be rewritten to its suffixed form. A null _ServiceURL throws
        /// in the suffix check, so every secure call needs a base URL.
        /// </summary>
        private SubSecureService new_SecureService(bool proxyUserLoggedOut)
        {
            SubSecureService service = new SubSecureService();

            service.EnableDecompression = true;
            if (_cookieContainer == null)
                _cookieContainer = new CookieContainer();

            service.CookieContainer = _cookieContainer;
            // Prefers the database id of the logged-in session over the one given at construction;
            // a null login database id leaves the field as it is.
            _databaseID = DataHandle.Instance.CurrentLoginInfo.DatabaseID == null ? _databaseID : DataHandle.Instance.CurrentLoginInfo.DatabaseID;

            // Same suffix rule as the second constructor, but here the rewritten Uri is saved back
            // into the field.
            if (!_ServiceURL.ToString().EndsWith(adj.c(), true, System.Globalization.CultureInfo.InvariantCulture))
                _ServiceURL = new Uri(String.Format(adj.dl(), _ServiceURL.ToString()));

            // Secure address is the base URL text with adj.dN() appended; AddAsmxIfNecessary is
            // not applied on this path.
            service.Url = _ServiceURL?.ToString() + adj.dN();

            // Credential header sent with the call; the session token holds its adj.D() start
            // value until a login reply supplies one, and Logout clears it.
            CredentialSoapHeader SoapHeader = new CredentialSoapHeader();
            SoapHeader.BusinessID = _businessID;
            SoapHeader.DatabaseID = _databaseID;
            SoapHeader.SessionToken = _sessionToken;
            SoapHeader.ClientVersionNo = _clientVersionNo;

            service.Credentials = CredentialCache.DefaultNetworkCredentials;
            service.CredentialSoapHeaderValue = SoapHeader;

            return service;
        }

        /// <summary>
        /// Dispatches a named operation to the secure service and returns its string reply.
        /// methodName is compared with the adj.* names in order, and the first match wins; an
        /// unknown name returns string.Empty without any call. Operations that send
        /// dataTransfer.EncryptedXML need a non-null dataTransfer. Where the failure type or
        /// message allows it, failures become connection-state changes on App.Host instead of
        /// exceptions, so callers may get an empty string or null in place of an error.
        /// </summary>
        private string POSecurityMethod(bool useLegacyService, string methodName, DataTransfer dataTransfer)
        {
            // Start value, returned for an unknown name, for a skipped logout and after a
            // WebException.
            string result = string.Empty;
            // The caller's DataTransfer receives the session key here, before any branch reads its
            // EncryptedXML.
            if (dataTransfer != null)
                dataTransfer.EncryptionKey = this.EncryptionKey;

            try
            {
                // Logout is not sent while the host connection is in the Error state; the result
                // then stays empty.
                if (methodName == adj.dn()) //Logout()
                {
                    if (App.Host.CurrentConnectionState != ServiceConnectionState.Error)
                        result = new_SecureService(useLegacyService).Logout();
                }
                else if (methodName == adj.dO()) // SetMsReportServiceDataSource
                    result = new_SecureService(useLegacyService).SetMsReportServiceDataSource().ToString();
                else if (methodName == adj.@do()) // GetMsReportServiceHostName
                    result = new_SecureService(useLegacyService).GetMsReportServiceHostName();
                else if (methodName == adj.dP()) // SaveReport
                    result = new_SecureService(useLegacyService).SaveReport(dataTransfer.EncryptedXML);
                else if (methodName == adj.dp()) //GetReport
                    result = new_SecureService(useLegacyService).GetReport(dataTransfer.EncryptedXML);
                else if (methodName == adj.dQ()) //SaveAE
                    result = new_SecureService(useLegacyService).SaveAE(dataTransfer.EncryptedXML);
                else if (methodName == adj.dq()) //SaveDataForm
                    result = new_SecureService(useLegacyService).SaveDataForm(dataTransfer.EncryptedXML);
                else if (methodName == adj.dR()) //GetDataFormList
                    result = new_SecureService(useLegacyService).GetSearchRecords(dataTransfer.EncryptedXML);
                else if (methodName == adj.dr()) //GetClientStatus
                    result = new_SecureService(useLegacyService).GetClientStatus();
                else if (methodName == adj.dS()) //SaveLookupsRollups
                    result = new_SecureService(useLegacyService).SaveLookupsRollups(dataTransfer.EncryptedXML);
                else if (methodName == adj.ds()) //GetLookupsRollups 
                    result = new_SecureService(useLegacyService).GetLookupsRollups(dataTransfer.EncryptedXML);
                else if (methodName == adj.dT()) //GetUserSettings 
                    result = new_SecureService(useLegacyService).GetUserSettings(dataTransfer.EncryptedXML);
                else if (methodName == adj.dt()) //GetSystemSettings
                    result = new_SecureService(useLegacyService).GetSystemSettings(dataTransfer.EncryptedXML);
                else if (methodName == adj.dU()) //SaveSystemSettings
                    result = new_SecureService(useLegacyService).SaveSystemSettings(dataTransfer.EncryptedXML);
                else if (methodName == adj.du()) //SaveUserSettings
                    result = new_SecureService(useLegacyService).SaveUserSettings(dataTransfer.EncryptedXML);
                else if (methodName == adj.dV()) //GetDataForm
                    result = new_SecureService(useLegacyService).GetDataForm(dataTransfer.EncryptedXML);
                else if (methodName == adj.dv()) //GetDispatchLogData
                    result = new_SecureService(useLegacyService).GetDispatchLogData(dataTransfer.EncryptedXML);
                else if (methodName == adj.dW())
                    result = new_SecureService(useLegacyService).GetDispatchLogData(dataTransfer.EncryptedXML);
                else if (methodName == adj.dw()) //GetReportData
                    result = new_SecureService(useLegacyService).GetReportData(dataTransfer.EncryptedXML);
                else if (methodName == adj.dX()) //UpdateDashboard
                    result = new_SecureService(useLegacyService).UpdateDashboard(dataTransfer.EncryptedXML);
                else if (methodName == adj.DH()) //GetEntitySearchList
                    result = new_SecureService(useLegacyService).GetEntitySearchList(dataTransfer.EncryptedXML);
                else if (methodName == adj.dx()) //GetMaxAttachmentSize
                {
                    result = new_SecureService(useLegacyService).GetMaxAttachmentSize();
                    // The size reply is a plain string. It is stored in the caller's DataTransfer
                    // under adj.dy(), and the whole transfer, original parameters included, is
                    // returned in encrypted form, so the caller's object is changed as a side
                    // effect.
                    dataTransfer.Parameters.Add(adj.dy(), result);
                    result = dataTransfer.EncryptedXML;
                }
                else if (methodName == adj.dY()) //CleanupOrphanAttachments
                    new_SecureService(useLegacyService).CleanupOrphanAttachments(App.Host.DefaultDatabase);
            }
            catch (WebException)
            {
                // set online status to offline on communications error
                App.Host.ChangeConnectionStatus(new App.ConnectionStatusEventArgs(ServiceConnectionState.Offline));
            }
            catch (Exception ex)
            {
                // Other errors are sorted by message text. A match on adj.dZ() or adj.dz() moves
                // the host to the Error state, raising no second event if it is already there, and
                // returns the empty result. A match on adj.EA() returns null. Anything else is
                // rethrown to the public wrapper.
                if ((ex.Message.Contains(adj.dZ())) || (ex.Message.Contains(adj.dz())))
                {
                    if (App.Host.CurrentConnectionState != ServiceConnectionState.Error)
                        App.Host.ChangeConnectionStatus(new App.ConnectionStatusEventArgs(ServiceConnectionState.Error));
                }
                else if ((ex.Message.Contains(adj.EA()))
                    || (ex.Message.Contains(adj.dz()))
                    )
                    result = null;
                else
                    throw ex;
            }
            // Reached on success and on every handled failure; callers can tell them apart only by
            // the content of the string.
            return result;
        }

        /// <summary>
        /// Fetches the server's public key from the plain service; exceptions reach the caller.
        /// </summary>
        public string GetPublicKey()
        {
            return this.Service().GetPublicKey();
        }
        /// <summary>
        /// Turns an unencrypted login reply into LoginInfo. A missing status element, or one of the
        /// listed lock and license codes, ends with failure status adj.u() and a message in Tag.
        /// The success code adj.U() extracts the session token, checks through a secure
        /// GetUserSettings call whether secure services are available, then copies the user's
        /// profile. Unlike GetLoginInformation, it does not decrypt its input, does not copy the
        /// token into loginInfo and does not read the dispatch-log read-only flag.
        /// </summary>
        internal LoginInfo GetUserInformation(string userInfoXml, LoginInfo loginInfo)
        {
            XmlDocument responseDoc = new XmlDocument();
            responseDoc.LoadXml(userInfoXml);
            // XPath is evaluated against the root element; LoadXml above throws on malformed
            // input, and nothing here catches it.
            XmlNode nodeError = responseDoc.DocumentElement.SelectSingleNode(adj.Ea());

            if (nodeError == null)
            {
                loginInfo.Tag = adj.EB();
                loginInfo.Status = adj.u();
                return loginInfo;
            }

            // The presence of a session-token element alone clears the logged-out flag, even when
            // the status that follows is a failure.
            if (responseDoc.DocumentElement.SelectSingleNode(adj.Eb()) != null)
                _proxtUserLoggedOut = false;

            string nodeErrorValue = nodeError.InnerText.Trim();
            // The first three codes are compared exactly. Each failure message comes from the
            // server's setup info, and the adj.* text is used only when that message is null or
            // empty.
            if (nodeErrorValue == adj.EC())		// RoleLocked
            {
                string ls = DataHandle.Instance.SetupInfo.RoleLocked;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ec();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
            if (nodeErrorValue == adj.ED())		// AccountLocked
            {
                string ls = DataHandle.Instance.SetupInfo.AccountLocked;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ed();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
            if (nodeErrorValue == adj.EE())	// AccountLockedTemporary
            {
                string ls = DataHandle.Instance.SetupInfo.AccountLockedTemporary;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ee();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
            // For license failures the logged-out flag is also cleared, so a later Logout still
            // sends its request.
            if (nodeErrorValue == adj.EF())	// LicenseExceeded
            {
                string ls = DataHandle.Instance.SetupInfo.LicenseExceeded;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ef();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                this._proxtUserLoggedOut = false;
                return loginInfo;
            }
            // These two checks lowercase the server text first, so they match only if adj.EG() and
            // adj.EH() contain no uppercase letters.
            if (nodeErrorValue.ToLower() == adj.EG())	// NotLicensedUser
            {
                string ls = DataHandle.Instance.SetupInfo.NotLicensedUser;
                if (string.IsNullOrEmpty(ls)) ls = adj.Eg();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                this._proxtUserLoggedOut = false;
                return loginInfo;
            }
            // Failure with a fixed message; no setup-info text is consulted.
            if (nodeErrorValue.ToLower() == adj.EH())
            {
                string ls = adj.Eh();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                this._proxtUserLoggedOut = false;
                return loginInfo;
            }

            // Success path. The session token must be present and non-blank, because every secure
            // call that follows, including the check here, sends it in the header.
            if (nodeErrorValue == adj.U()) //Everything is going well here
            {
                nodeError = responseDoc.DocumentElement.SelectSingleNode(adj.Eb());
                if (nodeError == null)	// logged in user but not  SessionToken
                {
                    loginInfo.Tag = adj.EI();
                    loginInfo.Status = adj.u();
                    return loginInfo;
                }

                // Saved before the blank check, so a blank token still replaces the previous one.
                _sessionToken = nodeError.InnerText.Trim(); // retrieve the sessionToken

                if (_sessionToken.Length == 0 ) // logged in user but with blank SessionToken
                {
                    loginInfo.Tag = adj.Ei();
                    loginInfo.Status = adj.u();
                    return loginInfo;
                }

                //if license doesnt' have SecureService, let them know, otherwise conitn
                DataTransfer dt = new DataTransfer();
                // The request carries only a target method name and the session key; the status in
                // the reply tells whether secure services are available.
                dt.EncryptionKey = EncryptionKey;
                dt.TargetMethod = adj.EJ();
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = this.EncryptionKey;

                // [retrieve user settings
                dataTransfer.EncryptedXML = new_SecureService(this._proxtUserLoggedOut).GetUserSettings(dt.EncryptedXML);

                // The reply is loaded into a second transfer with the same key so its parameters
                // can be read; the status sits under adj.t().
                var dtUserSettings = new DataTransfer();
                dtUserSettings.EncryptionKey = this.EncryptionKey;
                dtUserSettings.EncryptedXML = dataTransfer.EncryptedXML;

                // check the result status
                string resultMessage = dtUserSettings.Parameters[adj.t()].ToString();
                // does the license support secure services
                if ((resultMessage == adj.Ej()) || (resultMessage == adj.EK()))
                {
                    // Either of the two refusal codes yields status adj.br() with message
                    // adj.Ek(); the language is still taken from the reply and falls back to the
                    // host default when its element is empty.
                    loginInfo.Tag = adj.Ek();
                    loginInfo.Status = adj.br();
                    loginInfo.CurrentUserLanguage = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText) ? App.Host.DefaultLanguage : responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText;
                    _languageID = loginInfo.CurrentUserLanguage;
                    _proxtUserLoggedOut = false;
                    return loginInfo;
                }
                // Full success: Tag is cleared and Status is set to the same adj.U() code the
                // server used.
                loginInfo.Tag = null;
                loginInfo.Status = adj.U();
                // When the server sends an empty business, the host default is kept. When it
                // sends one, the host default is replaced. Either way the result is copied into
                // loginInfo.BusinessID.
                loginInfo.BusinessID = App.Host.DefaultBusiness = !string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.dk()].InnerText) ? responseDoc.SelectSingleNode(adj.EL())[adj.dk()].InnerText : App.Host.DefaultBusiness;
                // An empty database element falls back to the host default, but unlike the
                // business id the host default is not updated.
                loginInfo.DatabaseID = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.dL()].InnerText) ? App.Host.DefaultDatabase : responseDoc.SelectSingleNode(adj.EL())[adj.dL()].InnerText;
                // Elements read without a null check must exist in the reply: XmlNode's string
                // indexer returns null for a missing child, and InnerText on it throws, leaving
                // loginInfo partly filled.
                loginInfo.DefaultWorkgroup = responseDoc.SelectSingleNode(adj.EL())[adj.El()].InnerText;
                loginInfo.CurrentUserLanguage = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText) ? App.Host.DefaultLanguage : responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText;
                _languageID = loginInfo.CurrentUserLanguage;
                // The authentication type comes from the two flags Login sends. adj.EM() equal to
                // adj.cJ() together with adj.Em() equal to adj.EN() gives adj.En(); any other
                // combination, the reverse one included, gives adj.EO().
                if ((responseDoc.SelectSingleNode(adj.EL())[adj.EM()].InnerText.ToLower() == adj.cJ())
                    && (responseDoc.SelectSingleNode(adj.EL())[adj.Em()].InnerText.ToLower() == adj.EN())
                    )
                    loginInfo.AuthenticationType = adj.En();
                else if ((responseDoc.SelectSingleNode(adj.EL())[adj.EM()].InnerText.ToLower() == adj.EN())
                    && (responseDoc.SelectSingleNode(adj.EL())[adj.Em()].InnerText.ToLower() == adj.cJ())
                    )
                    loginInfo.AuthenticationType = adj.EO();
                else
                    loginInfo.AuthenticationType = adj.EO();
                // The same user element fills both the current user and the login user.
                loginInfo.CurrentUser = responseDoc.SelectSingleNode(adj.EL())[adj.Eo()].InnerText;
                loginInfo.ISLoginUser = responseDoc.SelectSingleNode(adj.EL())[adj.Eo()].InnerText;
                // LoggedOnPassPlainText is taken from the server reply, while LoggedOnPass below
                // comes from the value given to Login.
                loginInfo.LoggedOnPassPlainText = responseDoc.SelectSingleNode(adj.EL())[adj.EP()].InnerText;
                loginInfo.WinUserID = responseDoc.SelectSingleNode(adj.EL())[adj.Ep()].InnerText;
                loginInfo.CurrentUserPK = responseDoc.SelectSingleNode(adj.EL())[adj.EQ()].InnerText;
                loginInfo.CurrentUserRole = responseDoc.SelectSingleNode(adj.EL())[adj.Eq()].InnerText;
                loginInfo.CurrentUserLanguage = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText) ? App.Host.DefaultLanguage : responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText;
                // bool.Parse accepts only True or False in any letter case, with surrounding
                // whitespace allowed; any other text, empty included, throws FormatException out
                // of this method.
                loginInfo.IsServiceAccountLocked = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ER()].InnerText);
                loginInfo.AccessLevel = responseDoc.SelectSingleNode(adj.EL())[adj.Er()].InnerText;
                loginInfo.CurrentUserOrgID = responseDoc.SelectSingleNode(adj.EL())[adj.ES()].InnerText;
                loginInfo.CurrentUserOrgRollupDescription = responseDoc.SelectSingleNode(adj.EL())[adj.Es()].InnerText;
                loginInfo.LogonPersonName = responseDoc.SelectSingleNode(adj.EL())[adj.ET()].InnerText;
                if (loginInfo.LogonPersonName.Trim().Length == 0) loginInfo.LogonPersonName = adj.Et();	// prevent empty name case
                loginInfo.LogonPersonID = responseDoc.SelectSingleNode(adj.EL())[adj.EU()].InnerText;
                loginInfo.LoggedOnPass = this._loggedOnPassPlaintext;
                loginInfo.IsAdministrator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Eu()].InnerText);
                loginInfo.IsPSVAdministrator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EV()].InnerText);
                loginInfo.IsSubAdministrator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ev()].InnerText);
                loginInfo.IsSupervisor = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EW()].InnerText);
                loginInfo.IsInvestigator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ew()].InnerText);
                loginInfo.IsEReportingAdmin = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EX()].InnerText);
                loginInfo.IsEReportingApprover = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ex()].InnerText);
                loginInfo.LockRecords = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EY()].InnerText);
                loginInfo.UnlockRecords = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ey()].InnerText);
                loginInfo.SealNarratives = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EZ()].InnerText);
                loginInfo.ViewAuditHistory = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ez()].InnerText);
                loginInfo.AllowedEditingNonAuthorNarratives = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eA()].InnerText);
                loginInfo.FontInfo = responseDoc.SelectSingleNode(adj.EL())[adj.ea()].InnerText;
                loginInfo.MaxAttachmentSize = responseDoc.SelectSingleNode(adj.EL())[adj.eB()].InnerText;
                loginInfo.MetricMeasurement = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eb()].InnerText);
                // Optional elements go to the shared DataHandle singleton, not to loginInfo. When
                // one is absent, the matching setting keeps whatever value it had before, possibly
                // from an earlier login.
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eC()] != null)
                    DataHandle.Instance.CustomSearchParameter = responseDoc.SelectSingleNode(adj.EL())[adj.eC()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ec()] != null)
                    DataHandle.Instance.MaxListPaneRecords = short.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ec()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eD()] != null)
                    DataHandle.Instance.MassNotificationUrl = new Uri(responseDoc.SelectSingleNode(adj.EL())[adj.eD()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ed()] != null)
                    DataHandle.Instance.IntegrationUrl = responseDoc.SelectSingleNode(adj.EL())[adj.ed()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eE()] != null)
                    DataHandle.Instance.MassNotificationUserName = responseDoc.SelectSingleNode(adj.EL())[adj.eE()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ee()] != null)
                    DataHandle.Instance.MassNotificationPassword = responseDoc.SelectSingleNode(adj.EL())[adj.ee()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eF()] != null)
                    DataHandle.Instance.EverbridgeUrl = new Uri(responseDoc.SelectSingleNode(adj.EL())[adj.eF()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ef()] != null)
                    DataHandle.Instance.EverbridgeUser = responseDoc.SelectSingleNode(adj.EL())[adj.ef()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eG()] != null)
                    DataHandle.Instance.EverbridgePassword = responseDoc.SelectSingleNode(adj.EL())[adj.eG()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eg()] != null)
                    DataHandle.Instance.EverbridgeOrganization = responseDoc.SelectSingleNode(adj.EL())[adj.eg()].InnerText;

                // Optional flags on loginInfo; when the element is absent, the property keeps its
                // existing value.
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eH()] != null)
                    loginInfo.IsAllowPrivacyStatement = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eH()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eh()] != null)
                    loginInfo.IsAllowLegalNotice = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eh()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eI()] != null)
                    loginInfo.IsHideViewAllRecords = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eI()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ei()] != null)
                    loginInfo.IsAllowFormatEmail = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ei()].InnerText);

                // A blank currency element leaves DefaultCurrencyID unchanged; non-blank text must
                // parse as a Guid, or the constructor throws FormatException.
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eJ()].InnerText.Trim().Length > 0)
                    loginInfo.DefaultCurrencyID = new Guid(responseDoc.SelectSingleNode(adj.EL())[adj.eJ()].InnerText);
                loginInfo.LogonUserCurrencySymbol = responseDoc.SelectSingleNode(adj.EL())[adj.CR()].InnerText;

                // These flags are required, so a missing element or non-boolean text throws.
                loginInfo.AllowEditCities = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ej()].InnerText);
                loginInfo.AssignToOtherWorkgroupsOnNew = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eK()].InnerText);
                loginInfo.ChangeAccessLevelOnNew = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ek()].InnerText);
                loginInfo.ChangeOrganizationLevelOnNew = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eL()].InnerText);
                loginInfo.AllowVisualAnalysis = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.el()].InnerText);

                if (responseDoc.SelectSingleNode(adj.EL())[adj.eM()] != null)
                    loginInfo.AllowDispatcherAccess = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eM()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.em()] != null)
                    loginInfo.AllowQuickFindAccess = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.em()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eN()] != null)
                    loginInfo.AllowQuickFindPreview = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eN()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.en()] != null)
                    loginInfo.AllowMergeEntities = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.en()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eO()] != null)
                    loginInfo.IsAllowCustomSearchAccess = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eO()].InnerText);

                // Success clears the logged-out flag, so the next Logout sends its request.
                _proxtUserLoggedOut = false;
                return loginInfo;
            }

            // if something else goes wrong
            _proxtUserLoggedOut = false;
            // Any other status code: nodeError still points at the status element here, so Tag and
            // Status both receive its trimmed text.
            loginInfo.Tag = nodeError.InnerText.Trim();
            loginInfo.Status = nodeErrorValue;
            return loginInfo;
        }

        /// <summary>
        /// Logs in against the secure service. It fetches the server's RSA public key from the
        /// plain service and creates a new symmetric key. It then sends the user id, the password
        /// and the symmetric key, the last two encrypted under the public key, with authentication
        /// flags, session token, app type and GMT offset. GetLoginInformation decodes the encrypted
        /// reply. The method returns null only when the secure Login call returns null; other
        /// failures, thrown or reported, come back as a LoginInfo with status adj.u().
        /// </summary>
        public LoginInfo Login(AuthenticationType authenticationType, string userId, string password)
        {
            LoginInfo loginInfo = new LoginInfo();
            _userID = userId;
            // Stored before any network call, so GetLoginInformation can copy it into LoggedOnPass
            // once the reply arrives.
            _loggedOnPassPlaintext = password;
            _authenticationType = authenticationType;
            loginInfo.LoggedOnPassPlainText = password;

            try
            {
                RSAParameters rsaParameters;

                // An empty key ends the login with failure message adj.eo() before the secure
                // service is called; a null key throws at Equals and is handled by the catch
                // below.
                string publicKey = this.Service().GetPublicKey();
                if (publicKey.Equals(string.Empty))
                {
                    _proxtUserLoggedOut = false;
                    loginInfo.Status = adj.u();
                    loginInfo.IsUserLoggedIn = false;
                    loginInfo.Tag = adj.eo();
                    return loginInfo;
                }
                rsaParameters = EncryptionUtils.GetEncryptionParametersFromKeyString(publicKey);

                // New key for every login, replacing the one later calls use.
                this.EncryptionKey = EncryptionUtils.GenerateSymmetricKey();

                DataTransfer dt = new DataTransfer();

                // Exactly one of the three flags adj.Em(), adj.EM() and adj.eP() is set to
                // adj.cJ(), and the other two get adj.EN(): Windows marks adj.Em(), Amp marks
                // adj.EM(), IntegratedWindows marks adj.eP(). A type not listed here adds none of
                // them.
                if (authenticationType == AuthenticationType.Windows)
                {
                    dt.Parameters.Add(adj.Em(), adj.cJ());
                    dt.Parameters.Add(adj.EM(), adj.EN());
                    dt.Parameters.Add(adj.eP(), adj.EN());
                }
                else if (authenticationType == AuthenticationType.Amp)
                {
                    dt.Parameters.Add(adj.Em(), adj.EN());
                    dt.Parameters.Add(adj.EM(), adj.cJ());
                    dt.Parameters.Add(adj.eP(), adj.EN());
                }
                else if (authenticationType == AuthenticationType.IntegratedWindows)
                {
                    dt.Parameters.Add(adj.Em(), adj.EN());
                    dt.Parameters.Add(adj.EM(), adj.EN());
                    dt.Parameters.Add(adj.eP(), adj.cJ());
                    // Debug entry with event id 13023 records an integrated Windows attempt.
                    Logger.Log(adj.ep(), LoggerEventTypes.Debug, 13023, null, null, DateTime.Now);
                }

                dt.Parameters.Add(adj.Eo(), userId);
          
                // The password is encrypted with the RSA public key before it is placed in the
                // request.
                string encryptionPassword = EncryptionUtils.PublicKeyEncrypt(password, rsaParameters);
                dt.Parameters.Add(adj.EP(), encryptionPassword);

                // The symmetric key is Base64-encoded and RSA-encrypted so the server receives it;
                // GetLoginInformation then decrypts the reply with the same key.
                string encryptionSymmetricKey = EncryptionUtils.PublicKeyEncrypt(Convert.ToBase64String(EncryptionKey), rsaParameters);
                dt.Parameters.Add(adj.eQ(), encryptionSymmetricKey);
                // The current token is sent: the adj.D() start value on a first login, empty after
                // Logout, or the previous session's token otherwise.
                dt.Parameters.Add(adj.eq(), _sessionToken);
                dt.Parameters.Add(adj.eR(), StringUtil.AppTypes.Desktop);
                // Set from the argument now; a successful reply overwrites it with the server's
                // value.
                loginInfo.CurrentUser = userId;
                //get GMT value
                var misc = new MiscUtils();
                var now1 = DateTime.Now;
                // Offset from MiscUtils for the current local time, cast to short; the same value
                // is sent to the server as text.
                loginInfo.GMTOffset = (short)misc.GetGMTOffset(now1);
                dt.Parameters.Add(adj.er(), loginInfo.GMTOffset.ToString());
                //add domain name to trigger Windows Authentication
                if (authenticationType == AuthenticationType.Windows)
                {
                    // The machine's DNS domain, from the IP global properties, is sent only for
                    // Windows authentication.
                    dt.Parameters.Add(adj.eS(), IPGlobalProperties.GetIPGlobalProperties().DomainName);
                }

                // The request goes as plain XML; the secret values in it are already encrypted one
                // by one.
                string result = new_SecureService(_proxtUserLoggedOut).Login(dt.XML);

                // A null reply is passed on as a null LoginInfo, so callers must handle null apart
                // from a failure status.
                if (result == null)
                {
                    return null;
                }

                loginInfo = GetLoginInformation(result, loginInfo);

                return loginInfo;
            }
            catch (Exception ex)
            {
                // Any exception, including XML, parse or decryption failures from
                // GetLoginInformation, is logged and reported through Tag with status adj.u().
                Logger.Log(ex, LoggerEventTypes.Debug);
                string innerMessage = adj.es();
                // Without an inner exception, the resulting NullReferenceException is swallowed
                // and adj.es() stays as the inner text.
                try { innerMessage = ex.InnerException.ToString(); }
                catch { }
                loginInfo.Tag = adj.eT() + ex.Message + adj.et() + innerMessage;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
        }

        /// <summary>
        /// Decrypts an encrypted login reply with EncryptionKey and fills loginInfo, or a new
        /// LoginInfo when none is given, following the same status steps as GetUserInformation. It
        /// also refreshes the GMT offset, copies the session token into loginInfo.sessionToken and
        /// reads the optional dispatch-log read-only flag. EncryptionKey must be the key generated
        /// by the Login that produced the reply for the text to decrypt.
        /// </summary>
        public LoginInfo GetLoginInformation(string result, LoginInfo loginInfo = null)
        {
            // A null argument yields a fresh LoginInfo, so the method can decode a reply obtained
            // outside Login.
            if (loginInfo == null) loginInfo = new LoginInfo();
            //get GMT value
            var misc = new MiscUtils();
            var now1 = DateTime.Now;
            // The GMT offset is computed again here so direct callers get it too.
            loginInfo.GMTOffset = (short)misc.GetGMTOffset(now1);

            // Decryption comes before XML parsing; any failure here throws to the caller, which
            // for Login is its catch block.
            string returnResult = EncryptionUtils.SymmetricKeyDecrypt(result, this.EncryptionKey);

            XmlDocument responseDoc = new XmlDocument();
            responseDoc.LoadXml(returnResult);
            XmlNode nodeError = responseDoc.DocumentElement.SelectSingleNode(adj.Ea());

            // A reply without a status element is treated as a failure with message adj.EB().
            if (nodeError == null)
            {
                loginInfo.Tag = adj.EB();
                loginInfo.Status = adj.u();
                return loginInfo;
            }

            // The presence of a token element alone resets the logged-out flag, as in
            // GetUserInformation.
            if (responseDoc.DocumentElement.SelectSingleNode(adj.Eb()) != null)
                _proxtUserLoggedOut = false;

            string nodeErrorValue = nodeError.InnerText.Trim();
            // Lock codes map to texts from the server's setup info, with built-in fallbacks when
            // those are empty.
            if (nodeErrorValue == adj.EC())		// RoleLocked
            {
                string ls = DataHandle.Instance.SetupInfo.RoleLocked;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ec();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
            if (nodeErrorValue == adj.ED())		// AccountLocked
            {
                string ls = DataHandle.Instance.SetupInfo.AccountLocked;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ed();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
            if (nodeErrorValue == adj.EE())	// AccountLockedTemporary
            {
                string ls = DataHandle.Instance.SetupInfo.AccountLockedTemporary;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ee();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                return loginInfo;
            }
            if (nodeErrorValue == adj.EF())	// LicenseExceeded
            {
                string ls = DataHandle.Instance.SetupInfo.LicenseExceeded;
                if (string.IsNullOrEmpty(ls)) ls = adj.Ef();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                this._proxtUserLoggedOut = false;
                return loginInfo;
            }
            if (nodeErrorValue.ToLower() == adj.EG())	// NotLicensedUser
            {
                string ls = DataHandle.Instance.SetupInfo.NotLicensedUser;
                if (string.IsNullOrEmpty(ls)) ls = adj.Eg();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                this._proxtUserLoggedOut = false;
                return loginInfo;
            }
            if (nodeErrorValue.ToLower() == adj.EH())
            {
                string ls = adj.Eh();
                loginInfo.Tag = ls;
                loginInfo.Status = adj.u();
                this._proxtUserLoggedOut = false;
                return loginInfo;
            }

            // Success: the token is checked, stored for later secure calls and given to loginInfo
            // before the check below.
            if (nodeErrorValue == adj.U())
            {
                nodeError = responseDoc.DocumentElement.SelectSingleNode(adj.Eb());
                if (nodeError == null)	// logged in user but not  SessionToken
                {
                    loginInfo.Tag = adj.EI();
                    loginInfo.Status = adj.u();
                    return loginInfo;
                }

                // Saved before the blank check, so a blank token replaces the previous one.
                _sessionToken = nodeError.InnerText.Trim(); // retrieve the sessionToken

                if (_sessionToken.Length == 0) // logged in user but with blank SessionToken
                {
                    loginInfo.Tag = adj.Ei();
                    loginInfo.Status = adj.u();
                    return loginInfo;
                }

                //set sessionToken for the upcoming requests
                loginInfo.sessionToken = _sessionToken;
                //if license doesnt' have SecureService, let them know, otherwise conitn
                DataTransfer dt = new DataTransfer();
                // The secure check reuses the freshly stored token; an exception from it leaves
                // this method.
                dt.EncryptionKey = EncryptionKey;
                dt.TargetMethod = adj.EJ();
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = this.EncryptionKey;

                // [retrieve user settings
                dataTransfer.EncryptedXML = new_SecureService(this._proxtUserLoggedOut).GetUserSettings(dt.EncryptedXML);

                var dtUserSettings = new DataTransfer();
                dtUserSettings.EncryptionKey = this.EncryptionKey;
                dtUserSettings.EncryptedXML = dataTransfer.EncryptedXML;

                // check the result status
                string resultMessage = dtUserSettings.Parameters[adj.t()].ToString();
                // does the license support secure services
                if ((resultMessage == adj.Ej()) || (resultMessage == adj.EK()))
                {
                    // Secure services refused: status adj.br(), with the language still applied.
                    loginInfo.Tag = adj.Ek();
                    loginInfo.Status = adj.br();
                    loginInfo.CurrentUserLanguage = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText) ? App.Host.DefaultLanguage : responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText;
                    _languageID = loginInfo.CurrentUserLanguage;
                    _proxtUserLoggedOut = false;
                    return loginInfo;
                }
                // The success status mirrors the server's adj.U() code.
                loginInfo.Tag = null;
                loginInfo.Status = adj.U();
                // When the server's business element is empty, the current host default is kept.
                // Otherwise the host default takes the server value. Either way the result is
                // copied into loginInfo.BusinessID.
                loginInfo.BusinessID = App.Host.DefaultBusiness = !string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.dk()].InnerText) ? responseDoc.SelectSingleNode(adj.EL())[adj.dk()].InnerText : App.Host.DefaultBusiness;
                // The host default database is only used as a fallback here; it is not changed.
                loginInfo.DatabaseID = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.dL()].InnerText) ? App.Host.DefaultDatabase : responseDoc.SelectSingleNode(adj.EL())[adj.dL()].InnerText;
                loginInfo.DefaultWorkgroup = responseDoc.SelectSingleNode(adj.EL())[adj.El()].InnerText;
                loginInfo.CurrentUserLanguage = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText) ? App.Host.DefaultLanguage : responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText;
                _languageID = loginInfo.CurrentUserLanguage;
                if ((responseDoc.SelectSingleNode(adj.EL())[adj.EM()].InnerText.ToLower() == adj.cJ())
                    && (responseDoc.SelectSingleNode(adj.EL())[adj.Em()].InnerText.ToLower() == adj.EN())
                    )
                    loginInfo.AuthenticationType = adj.En();
                else if ((responseDoc.SelectSingleNode(adj.EL())[adj.EM()].InnerText.ToLower() == adj.EN())
                    && (responseDoc.SelectSingleNode(adj.EL())[adj.Em()].InnerText.ToLower() == adj.cJ())
                    )
                    loginInfo.AuthenticationType = adj.EO();
                else
                    loginInfo.AuthenticationType = adj.EO();
                loginInfo.CurrentUser = responseDoc.SelectSingleNode(adj.EL())[adj.Eo()].InnerText;
                loginInfo.ISLoginUser = responseDoc.SelectSingleNode(adj.EL())[adj.Eo()].InnerText;
                loginInfo.LoggedOnPassPlainText = responseDoc.SelectSingleNode(adj.EL())[adj.EP()].InnerText;
                loginInfo.WinUserID = responseDoc.SelectSingleNode(adj.EL())[adj.Ep()].InnerText;
                loginInfo.CurrentUserPK = responseDoc.SelectSingleNode(adj.EL())[adj.EQ()].InnerText;
                loginInfo.CurrentUserRole = responseDoc.SelectSingleNode(adj.EL())[adj.Eq()].InnerText;
                loginInfo.CurrentUserLanguage = string.IsNullOrEmpty(responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText) ? App.Host.DefaultLanguage : responseDoc.SelectSingleNode(adj.EL())[adj.bT()].InnerText;
                loginInfo.IsServiceAccountLocked = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ER()].InnerText);
                loginInfo.AccessLevel = responseDoc.SelectSingleNode(adj.EL())[adj.Er()].InnerText;
                loginInfo.CurrentUserOrgID = responseDoc.SelectSingleNode(adj.EL())[adj.ES()].InnerText;
                loginInfo.CurrentUserOrgRollupDescription = responseDoc.SelectSingleNode(adj.EL())[adj.Es()].InnerText;
                loginInfo.LogonPersonName = responseDoc.SelectSingleNode(adj.EL())[adj.ET()].InnerText;
                if (loginInfo.LogonPersonName.Trim().Length == 0) loginInfo.LogonPersonName = adj.Et();	// prevent empty name case
                loginInfo.LogonPersonID = responseDoc.SelectSingleNode(adj.EL())[adj.EU()].InnerText;
                loginInfo.LoggedOnPass = this._loggedOnPassPlaintext;
                loginInfo.IsAdministrator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Eu()].InnerText);
                loginInfo.IsPSVAdministrator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EV()].InnerText);
                loginInfo.IsSubAdministrator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ev()].InnerText);
                loginInfo.IsSupervisor = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EW()].InnerText);
                loginInfo.IsInvestigator = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ew()].InnerText);
                loginInfo.IsEReportingAdmin = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EX()].InnerText);
                loginInfo.IsEReportingApprover = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ex()].InnerText);
                loginInfo.LockRecords = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EY()].InnerText);
                loginInfo.UnlockRecords = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ey()].InnerText);
                loginInfo.SealNarratives = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.EZ()].InnerText);
                loginInfo.ViewAuditHistory = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.Ez()].InnerText);
                loginInfo.AllowedEditingNonAuthorNarratives = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eA()].InnerText);
                loginInfo.FontInfo = responseDoc.SelectSingleNode(adj.EL())[adj.ea()].InnerText;
                loginInfo.MaxAttachmentSize = responseDoc.SelectSingleNode(adj.EL())[adj.eB()].InnerText;
                loginInfo.MetricMeasurement = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eb()].InnerText);
                // DataHandle settings are written only when the element exists, so values from an
                // earlier login survive a reply that omits them.
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eC()] != null)
                    DataHandle.Instance.CustomSearchParameter = responseDoc.SelectSingleNode(adj.EL())[adj.eC()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ec()] != null)
                    DataHandle.Instance.MaxListPaneRecords = short.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ec()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eD()] != null)
                    DataHandle.Instance.MassNotificationUrl = new Uri(responseDoc.SelectSingleNode(adj.EL())[adj.eD()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ed()] != null)
                    DataHandle.Instance.IntegrationUrl = responseDoc.SelectSingleNode(adj.EL())[adj.ed()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eE()] != null)
                    DataHandle.Instance.MassNotificationUserName = responseDoc.SelectSingleNode(adj.EL())[adj.eE()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ee()] != null)
                    DataHandle.Instance.MassNotificationPassword = responseDoc.SelectSingleNode(adj.EL())[adj.ee()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eF()] != null)
                    DataHandle.Instance.EverbridgeUrl = new Uri(responseDoc.SelectSingleNode(adj.EL())[adj.eF()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ef()] != null)
                    DataHandle.Instance.EverbridgeUser = responseDoc.SelectSingleNode(adj.EL())[adj.ef()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eG()] != null)
                    DataHandle.Instance.EverbridgePassword = responseDoc.SelectSingleNode(adj.EL())[adj.eG()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eg()] != null)
                    DataHandle.Instance.EverbridgeOrganization = responseDoc.SelectSingleNode(adj.EL())[adj.eg()].InnerText;
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eH()] != null)
                    loginInfo.IsAllowPrivacyStatement = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eH()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eh()] != null)
                    loginInfo.IsAllowLegalNotice = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eh()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eI()] != null)
                    loginInfo.IsHideViewAllRecords = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eI()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.ei()] != null)
                    loginInfo.IsAllowFormatEmail = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ei()].InnerText);

                if (responseDoc.SelectSingleNode(adj.EL())[adj.eJ()].InnerText.Trim().Length > 0)
                    loginInfo.DefaultCurrencyID = new Guid(responseDoc.SelectSingleNode(adj.EL())[adj.eJ()].InnerText);
                loginInfo.LogonUserCurrencySymbol = responseDoc.SelectSingleNode(adj.EL())[adj.CR()].InnerText;

                loginInfo.AllowEditCities = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ej()].InnerText);
                loginInfo.AssignToOtherWorkgroupsOnNew = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eK()].InnerText);
                loginInfo.ChangeAccessLevelOnNew = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.ek()].InnerText);
                loginInfo.ChangeOrganizationLevelOnNew = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eL()].InnerText);
                loginInfo.AllowVisualAnalysis = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.el()].InnerText);

                if (responseDoc.SelectSingleNode(adj.EL())[adj.eM()] != null)
                    loginInfo.AllowDispatcherAccess = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eM()].InnerText);
                // Optional dispatch-log read-only flag; of the two reply parsers, only this one
                // reads it.
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eU()] != null)
                    loginInfo.DispatchLogReadOnly = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eU()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.em()] != null)
                    loginInfo.AllowQuickFindAccess = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.em()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eN()] != null)
                    loginInfo.AllowQuickFindPreview = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eN()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.en()] != null)
                    loginInfo.AllowMergeEntities = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.en()].InnerText);
                if (responseDoc.SelectSingleNode(adj.EL())[adj.eO()] != null)
                    loginInfo.IsAllowCustomSearchAccess = bool.Parse(responseDoc.SelectSingleNode(adj.EL())[adj.eO()].InnerText);

                _proxtUserLoggedOut = false;
                return loginInfo;
            }

            // Unknown status: Tag and Status both carry the trimmed status text.
            _proxtUserLoggedOut = false;
            loginInfo.Tag = nodeError.InnerText.Trim();
            loginInfo.Status = nodeErrorValue;
            return loginInfo;
        }
        /// <summary>
        /// Changes the password through the secure GetUserSettings operation, with target method
        /// adj.eu(), the new password under adj.EP() and the old one under adj.eV(). Both travel
        /// inside the encrypted transfer, not RSA-encrypted. The same loginInfo is updated through
        /// the ref parameter and returned, and exceptions are not caught here.
        /// </summary>
        public LoginInfo ChangePassword(string newPassword, string oldPassword, ref LoginInfo loginInfo)
        {
            DataTransfer dt = new DataTransfer();
            dt.EncryptionKey = this.EncryptionKey;
            dt.TargetMethod = adj.eu();
            dt.Parameters.Add(adj.EP(), newPassword);
            dt.Parameters.Add(adj.eV(), oldPassword);
            DataTransfer dataTransfer = new DataTransfer();
            dataTransfer.EncryptionKey = EncryptionKey;
            dataTransfer.EncryptedXML = new_SecureService(_proxtUserLoggedOut).GetUserSettings(dt.EncryptedXML);

            DataTransfer dtUserSettings = new DataTransfer();
            dtUserSettings.EncryptionKey = EncryptionKey;
            dtUserSettings.EncryptedXML = dataTransfer.EncryptedXML;

            // Status adj.U() means success and clears Tag; any other status text becomes Tag, with
            // status adj.u().
            string loginResult = dtUserSettings.Parameters[adj.t()].ToString();
            if (loginResult == adj.U())
            {
                loginInfo.Tag = null;
                loginInfo.Status = adj.U();
            }
            else
            {
                loginInfo.Tag = loginResult;
                loginInfo.Status = adj.u();
            }
            return loginInfo;
        }
        /// <summary>
        /// Sends logout at most once per session. The flag is set before the call, so a failed call
        /// still counts. The token is cleared after the call because the logout request itself must
        /// carry it. Later calls return adj.U() without contacting the server until a login clears
        /// the flag.
        /// </summary>
        public string Logout()
        {
            if (!_proxtUserLoggedOut)
            {
                _proxtUserLoggedOut = true;
                // Returns string.Empty when the connection is in the Error state or when the call
                // fails with a handled error.
                string result = this.POSecurityMethod(false, adj.dn(), null);
                this._sessionToken = string.Empty;
                return result;
            }
            return adj.U();
        }
        /// <summary>
        /// Goes through the dispatcher with no payload; a communication failure yields an empty
        /// string and an offline state.
        /// </summary>
        public string GetClientStatus()
        {
            return this.POSecurityMethod(false, adj.dr(), null);
        }
        /// <summary>
        /// Loads default labels from the plain service. languageID is parsed to short inside the
        /// try, so a non-numeric id is reported like any other failure: status adj.u() under
        /// adj.t() and a prefixed message under adj.CA().
        /// </summary>
        public DataTransfer GetDefaultLabels(string languageID)
        {
            DataTransfer dt = new DataTransfer();
            try
            {
                dt.XML = this.Service().GetDefaultLabels(short.Parse(languageID));
            }
            catch (WebException eWeb)
            {
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.ev() + eWeb.Message);
            }
            catch (SoapException eSoap)
            {
                dt.Parameters.Add(adj.t(), adj.u());
                // For SOAP faults the message is followed by adj.N() and
                // SoapException.ServerFaultCode, a fixed qualified name, not the code carried by
                // eSoap.
                dt.Parameters.Add(adj.CA(), adj.eW() + eSoap.Message + adj.N() + SoapException.ServerFaultCode.ToString());
            }
            catch (Exception eFinal)
            {
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.ew() + eFinal.Message);
            }
            return dt;
        }
        /// <summary>
        /// Asks the plain service for setup information using lowercased business, database and
        /// language ids plus the client version. Failures come back as a DataTransfer with status
        /// adj.u() and a prefixed message; a null id throws at ToLower and lands in the final
        /// catch.
        /// </summary>
        public DataTransfer GetSetupInfo()
        {
            DataTransfer dt = new DataTransfer();
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.Parameters.Add(adj.dk(), _businessID.ToLower());
                dataTransfer.Parameters.Add(adj.dL(), _databaseID.ToLower());
                dataTransfer.Parameters.Add(adj.bT(), _languageID.ToLower());
                dataTransfer.Parameters.Add(adj.eX(), _clientVersionNo);
                dt.XML = this.Service().SetupInfo(dataTransfer.XML);
                return dt;
            }
            catch (WebException eWeb)
            {
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.ev() + eWeb.Message);
                return dt;
            }
            catch (SoapException eSoap)
            {
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.eW() + eSoap.Message + adj.N() + SoapException.ServerFaultCode.ToString());
                return dt;
            }
            catch (Exception eFinal)
            {
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.ew() + eFinal.Message);
                return dt;
            }
        }
        /// <summary>
        /// Passes the transfer's XML to the plain service's validation call; any exception becomes
        /// failure XML with status adj.u() and message prefix adj.ex().
        /// </summary>
        public string POValidation(DataTransfer dt)
        {
            try
            {
                return this.Service().POValidation((String)dt.XML);
            }
            catch (Exception eFinal)
            {
                DataTransfer dtjf = new DataTransfer();
                dtjf.Parameters.Add(adj.t(), adj.u());
                dtjf.Parameters.Add(adj.CA(), adj.ex() + eFinal.Message);
                return dtjf.XML;
            }
        }
        /// <summary>
        /// Goes through the dispatcher, which passes App.Host.DefaultDatabase and not _databaseID;
        /// the reply is discarded.
        /// </summary>
        public void CleanupOrphanAttachments()
        {
            this.POSecurityMethod(false, adj.dY(), null);
        }
        /// <summary>
        /// Returns the dispatcher's raw string: encrypted reply text, or an empty or null result
        /// after a handled failure.
        /// </summary>
        public string GetLookupsRollups(DataTransfer dt)
        {
            return this.POSecurityMethod(false, adj.ds(), dt);
        }
        /// <summary>
        /// Same dispatcher pattern for saving; the caller's transfer supplies the encrypted
        /// payload.
        /// </summary>
        public string SaveLookupsRollups(DataTransfer dt)
        {
            return this.POSecurityMethod(false, adj.dS(), dt);
        }
        /// <summary>
        /// The dispatcher reply is loaded through the XML property, not EncryptedXML. Exceptions
        /// that leave the dispatcher are returned as failure transfers with message prefix adj.eY()
        /// or adj.ey().
        /// </summary>
        public DataTransfer UpdateDashboard(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.XML = this.POSecurityMethod(false, adj.dX(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {

                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.eY() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.ey() + eFinal.Message);
                return dataTransfer;
            }
        }
        /// <summary>
        /// Fetches the dictionary list from the plain service; the success transfer has no key,
        /// while the failure transfers carry EncryptionKey.
        /// </summary>
        public DataTransfer GetDictionaryList()
        {
            try
            {
                DataTransfer dt = new DataTransfer();
                dt.XML = this.Service().DictionaryList();
                return dt;
            }
            catch (WebException eWeb)
            {
                DataTransfer dt = new DataTransfer();
                dt.EncryptionKey = EncryptionKey;
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.eZ() + eWeb.Message);
                return dt;
            }
            catch (Exception eFinal)
            {
                DataTransfer dt = new DataTransfer();
                dt.EncryptionKey = EncryptionKey;
                dt.Parameters.Add(adj.t(), adj.u());
                dt.Parameters.Add(adj.CA(), adj.ez() + eFinal.Message);
                return dt;
            }
        }
        /// <summary>
        /// Any exception is logged under the connection category and reported as false, so false
        /// covers both a missing file and a failed call.
        /// </summary>
        public bool CheckFileExists(string Path)
        {
            bool fileExists = false;
            try
            {
                fileExists = this.Service().CheckFileExists(Path);
            }
            catch (Exception e)
            {
                Logger.Log(e, LoggerEventTypes.Connection);
                fileExists = false;
            }
            return fileExists;
        }
        /// <summary>
        /// Direct plain-service call; exceptions reach the caller.
        /// </summary>
        public string getResource(string Location)
        {
            return this.Service().GetResource(Location);
        }
        /// <summary>
        /// Calls the secure SendEmail directly, not through the dispatcher, so its failures do not
        /// change the connection state; they are logged with context id and machine name and
        /// returned with status adj.u().
        /// </summary>
        public DataTransfer SendEmail(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.EncryptedXML = this.new_SecureService(false).SendEmail(dt.EncryptedXML);
                return dataTransfer;
            }
            catch (Exception e)//Everything else
            {
                Logger.Log(e, LoggerEventTypes.Debug, 0, Thread.CurrentContext.ContextID, System.Environment.MachineName, DateTime.Now);
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FA() + e.Message);
                return dataTransfer;
            }
        }
        /// <summary>
        /// On success returns the caller's own DataTransfer with its EncryptedXML replaced by the
        /// reply, so the caller's key reads it. Failure transfers are new and carry no key.
        /// </summary>
        public DataTransfer GetDataForm(DataTransfer dt)
        {
            try
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = this.EncryptionKey;
                dt.EncryptedXML = POSecurityMethod(false, adj.dV(), dt);
                return dt;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.Fa() + eWeb.Message);
                return dataResult;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.FB() + eFinal.Message);
                return dataResult;
            }
        }
        /// <summary>
        /// Same pattern as GetDataForm, for the dispatch-log operation adj.dv().
        /// </summary>
        public DataTransfer GetDispatchLogMain(DataTransfer dt)
        {
            try
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = this.EncryptionKey;
                dt.EncryptedXML = POSecurityMethod(false, adj.dv(), dt);
                return dt;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.Fb() + eWeb.Message);
                return dataResult;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.FC() + eFinal.Message);
                return dataResult;
            }
        }
        /// <summary>
        /// Same pattern, but here the failure transfers do carry EncryptionKey.
        /// </summary>
        public DataTransfer GetEntitySearchList(DataTransfer dt)
        {
            try
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = EncryptionKey;
                dt.EncryptedXML = POSecurityMethod(false, adj.DH(), dt);
                return dt;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = EncryptionKey;
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.Fc() + eWeb.Message);
                return dataResult;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = EncryptionKey;
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.FD() + eFinal.Message);
                return dataResult;
            }
        }
        /// <summary>
        /// Replaces the caller's EncryptedXML with the report data reply and returns the same
        /// object.
        /// </summary>
        public DataTransfer GetReportData(DataTransfer dt)
        {
            try
            {
                dt.EncryptedXML = POSecurityMethod(false, adj.dw(), dt);
                return dt;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = EncryptionKey;
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.Fd() + eWeb.Message);
                return dataResult;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.FE() + eFinal.Message);
                return dataResult;
            }
        }
        /// <summary>
        /// Goes to the secure GetSearchRecords operation and returns a new keyed transfer.
        /// </summary>
        public DataTransfer GetDataFormList(DataTransfer dt)
        {
            try
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = this.EncryptionKey;
                dataResult.EncryptedXML = POSecurityMethod(false, adj.dR(), dt);
                return dataResult;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = EncryptionKey;
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.Fe() + eWeb.Message);
                return dataResult;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataResult = new DataTransfer();
                dataResult.EncryptionKey = EncryptionKey;
                dataResult.Parameters.Add(adj.t(), adj.u());
                dataResult.Parameters.Add(adj.CA(), adj.FF() + eFinal.Message);
                return dataResult;
            }
        }
        /// <summary>
        /// The reply is read into a new keyed transfer; besides the prefixed message, the final
        /// failure case stores the bare exception message under adj.Fg().
        /// </summary>
        public DataTransfer SaveDataForm(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = this.EncryptionKey;
                dataTransfer.EncryptedXML = POSecurityMethod(false, adj.dq(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = this.EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.Ff() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = this.EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FG() + eFinal.Message);
                dataTransfer.Parameters.Add(adj.Fg(), eFinal.Message);

                return dataTransfer;
            }
        }
        /// <summary>
        /// Wrapper over the dispatcher's settings read; the reply is loaded into a new keyed
        /// transfer.
        /// </summary>
        public DataTransfer GetUserSettings(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = this.EncryptionKey;
                dataTransfer.EncryptedXML = POSecurityMethod(false, adj.dT(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FH() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.Fh() + eFinal.Message);
                return dataTransfer;
            }
        }
        /// <summary>
        /// Same wrapper shape for system settings, with message prefixes adj.FI() and adj.Fi().
        /// </summary>
        public DataTransfer GetSystemSettings(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.EncryptedXML = POSecurityMethod(false, adj.dt(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FI() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.Fi() + eFinal.Message);
                return dataTransfer;
            }
        }
        /// <summary>
        /// Same wrapper shape for saving user settings.
        /// </summary>
        public DataTransfer SaveUserSettings(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.EncryptedXML = POSecurityMethod(false, adj.du(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FJ() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.Fj() + eFinal.Message);
                return dataTransfer;
            }
        }
        /// <summary>
        /// Same wrapper shape for saving system settings.
        /// </summary>
        public DataTransfer SaveSystemSettings(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.EncryptedXML = POSecurityMethod(false, adj.dU(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FK() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.Fk() + eFinal.Message);
                return dataTransfer;
            }
        }
        /// <summary>
        /// Runs a quick search on the secure service. Search text, first record, batch size,
        /// fuzziness and phonetic flag are sent as strings, the flag as True or False, inside an
        /// encrypted request. The request transfer is disposed once its encrypted form is captured.
        /// Success and failure share one return object, so after a failure it holds only the status
        /// and message parameters.
        /// </summary>
        public DataTransfer QuickSearch(string searchString, int firstRecord, int batchSize, int fuzziness = 0, bool phonetic = false)
        {
            var returnTransferObj = new DataTransfer();
            returnTransferObj.EncryptionKey = this.EncryptionKey;
            try
            {
                string requestXml = string.Empty;
                using (var requestTransferObj = new DataTransfer())
                {
                    requestTransferObj.EncryptionKey = this.EncryptionKey;
                    requestTransferObj.Parameters.Add(adj.FL(), searchString);
                    requestTransferObj.Parameters.Add(adj.Fl(), firstRecord.ToString());
                    requestTransferObj.Parameters.Add(adj.FM(), batchSize.ToString());
                    requestTransferObj.Parameters.Add(adj.Fm(), fuzziness.ToString());
                    requestTransferObj.Parameters.Add(adj.FN(), phonetic.ToString());
                    requestXml = requestTransferObj.EncryptedXML;
                }
                // Called directly, not through the dispatcher, so network failures are reported
                // here and do not change the connection state.
                var compressedres = this.new_SecureService(false).QuickSearch(requestXml);
                returnTransferObj.EncryptedXML = compressedres;
            }
            catch (WebException eWeb) //Connection error
            {
                returnTransferObj.Parameters.Add(adj.t(), adj.u());
                returnTransferObj.Parameters.Add(adj.CA(), adj.Fn() + eWeb.Message);
            }
            catch (SoapException eSoap)
            {
                returnTransferObj.Parameters.Add(adj.t(), adj.u());
                returnTransferObj.Parameters.Add(adj.CA(), adj.FO() + eSoap.Message + adj.N() + SoapException.ServerFaultCode.ToString());
            }
            catch (Exception eFinal) //Everything else
            {
                returnTransferObj.Parameters.Add(adj.t(), adj.u());
                returnTransferObj.Parameters.Add(adj.CA(), adj.Fo() + eFinal.Message);
            }
            return returnTransferObj;
        }
        /// <summary>
        /// On success the decrypted reply holds the caller's parameters plus the size under
        /// adj.dy(); failure messages use the adj.FI() and adj.Fi() prefixes.
        /// </summary>
        public DataTransfer GetMaxAttachmentSize(DataTransfer dt)
        {
            try
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.EncryptedXML = POSecurityMethod(false, adj.dx(), dt);
                return dataTransfer;
            }
            catch (WebException eWeb) //Connection error
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.FI() + eWeb.Message);
                return dataTransfer;
            }
            catch (Exception eFinal) //Everything else
            {
                DataTransfer dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = EncryptionKey;
                dataTransfer.Parameters.Add(adj.t(), adj.u());
                dataTransfer.Parameters.Add(adj.CA(), adj.Fi() + eFinal.Message);
                return dataTransfer;
            }
        }

        /// <summary>
        /// Encrypts the TaskMessage text with the session key, calls the secure GetAE and returns
        /// the decrypted reply. Failures come back as a serialized TaskMessage with boundary
        /// NoLoad, IsTaskSuccessfull false and a localized message. Out-of-memory and timeouts each
        /// get their own label, and the message text picks the label for other exceptions.
        /// </summary>
        public string GetAE(TaskMessage dt)
        {
            try
            {
                var encryptedData = EncryptionUtils.SymmetricKeyEncrypt(dt.ToString(), this.EncryptionKey);
                var result = new_SecureService(false).GetAE(encryptedData);
                return (EncryptionUtils.SymmetricKeyDecrypt(result, this.EncryptionKey));
            }
            catch (OutOfMemoryException)
            {
                var task = new TaskMessage
                {
                    ErrorBoundry = ErrorBoundry.NoLoad,
                    Message = DataHandle.Instance.GetLanguageLabelbyID(adj.FP(), adj.Fp()),
                    IsTaskSuccessfull = false
                };
                return task.ToString();
            }
            catch (TimeoutException)
            {
                var task = new TaskMessage
                {
                    ErrorBoundry = ErrorBoundry.NoLoad,

                    Message = DataHandle.Instance.GetLanguageLabelbyID(adj.FQ(), adj.Fq()),
                    IsTaskSuccessfull = false
                };
                return task.ToString();
            }
            catch (Exception ex)
            {
                var task = new TaskMessage
                {
                    ErrorBoundry = ErrorBoundry.NoLoad,
                    IsTaskSuccessfull = false
                };
                // A message containing adj.Fs() gets the same label as a TimeoutException;
                // unmatched messages get adj.FT() plus the raw message.
                if (ex.Message.Contains(adj.FR()))
                {
                    task.Message = DataHandle.Instance.GetLanguageLabelbyID(adj.Fr(), adj.FS());
                }
                else if (ex.Message.Contains(adj.Fs()))
                {
                    task.Message = DataHandle.Instance.GetLanguageLabelbyID(adj.FQ(), adj.Fq());
                }
                else
                    task.Message = adj.FT() + ex.Message;
                return task.ToString();
            }


        }
        /// <summary>
        /// Encrypted save through the dispatcher; returns its raw reply string.
        /// </summary>
        public string SaveAE(DataTransfer dt)
        {
           return this.POSecurityMethod(false, adj.dQ(), dt);
        }

        /// <summary>
        /// From here on the typed secure calls skip the dispatcher, so their exceptions reach the
        /// caller unchanged, and each call uses a new proxy with the current header.
        /// </summary>
        internal GetShareListResponse GetAEReportShareList(GetShareListRequest requestObj)
        {
            return this.new_SecureService(false).GetAEReportShareList(requestObj);
        }
        #endregion 

        #region Query methods
        /// <summary>
        /// Passes the request object straight to the secure service and returns its response
        /// object.
        /// </summary>
        internal GetQueriesResponse GetAEQueries(GetAEQueriesRequest requestObj)
        {
            return this.new_SecureService(false).GetAEQueries(requestObj);
        }

        internal GetQueriesResponse GetReportQueries(GetReportQueriesRequest requestObj)
        {
            return this.new_SecureService(false).GetReportQueries(requestObj);
        }

        /// <summary>
        /// Cloning goes through the same direct path, with no error mapping.
        /// </summary>
        internal CloneAeQueryResponse CloneAeQuery(CloneAeQueryRequest dataObj)
        {
            return this.new_SecureService(false).CloneAeQuery(dataObj);
        }

        internal GetProviderCollectionResponse GetProviderCollection(GetProviderCollectionRequest dataObj)
        {
            return new_SecureService(false).GetProviderCollection(dataObj);
        }

        internal ShareEntityResponse ShareQuery(ShareEntityRequest requestObj)
        {
            return this.new_SecureService(false).ShareAEQuery(requestObj);
        }

        internal ShareEntityResponse ShareReport(ShareEntityRequest requestObj)
        {
            return this.new_SecureService(false).ShareCustomReport(requestObj);

        }

        internal CloneCustomReportResponse CloneCustomReport(CloneCustomReportRequest dataObj)
        {
            return this.new_SecureService(false).CloneCustomReport(dataObj);
        }

        internal DeleteAEQueryResponse DeleteAEQueries(DeleteAEQueryRequest dataObj)
        {
            return this.new_SecureService(false).DeleteAEQueries(dataObj);
        }

        internal GetShareListResponse GetAEQueryShareList(GetShareListRequest requestObj)
        {
            return this.new_SecureService(false).GetAEQueryShareList(requestObj);
        }


        #endregion

        #region ZalterelSecureService methods

        /// <summary>
        /// The report definition calls below follow the same direct pattern, each on a fresh proxy.
        /// </summary>
        internal ListReportsResponse ListReports(ListReportsRequest requestObj)
        {
            return this.new_SecureService(false).ListReports(requestObj);
        }

        internal GetReportDefinitionResponse GetReportDefinition(GetReportDefinitionRequest requestObj)
        {
            return this.new_SecureService(false).GetReportDefinition(requestObj);
        }

        internal SaveReportDefinitionResponse SaveReportDefinition(SaveReportDefinitionRequest requestObj)
        {
            return this.new_SecureService(false).SaveReportDefinition(requestObj);
        }

        internal ExecuteReportResponse ExecuteReport(ExecuteReportRequest requestObj)
        {
            return this.new_SecureService(false).ExecuteReport(requestObj);
        }

        internal DeleteReportDefinitionResponse DeleteReport(DeleteReportDefinitionRequest requestObj)
        {
            return this.new_SecureService(false).DeleteReport(requestObj);
        }

        /// <summary>
        /// Returns the base response type for query updates.
        /// </summary>
        internal ResponseBase UpdateReportQueries(UpdateReportQueriesRequest requestObj)
        {
            return new_SecureService(false).UpdateReportQueries(requestObj);
        }
        #endregion
        /// <summary>
        /// Goes to the dispatcher's report read operation adj.dp().
        /// </summary>
        public string GetReportSettings(DataTransfer dt)
        {
            return this.POSecurityMethod(false, adj.dp(), dt);
        }
        /// <summary>
        /// Goes to the dispatcher's report save operation adj.dP().
        /// </summary>
        public string SaveReportSettings(DataTransfer dt)
        {
            return this.POSecurityMethod(false, adj.dP(), dt);
        }
        /// <summary>
        /// No payload; returns the host name string, or an empty or null result after a handled
        /// failure.
        /// </summary>
        public string GetMsReportServiceHostName()
        {
            return this.POSecurityMethod(false, adj.@do(), null);
        }
        public bool SetReportDatasource()
        {
            // The reply must be "True" or "False". A failed call returns an empty or null string,
            // which is reported as false.
            bool parsed;
            // bool.TryParse also accepts any letter case and surrounding whitespace.
            return bool.TryParse(this.POSecurityMethod(false, adj.dO(), null), out parsed) && parsed;
        }

        /// <summary>
        /// Secure proxy subclass that adjusts each outgoing HTTP request; DesignTimeVisible(false)
        /// keeps it out of design-time component lists.
        /// </summary>
        [DesignTimeVisibleAttribute(false)]
        public class SubSecureService : SecureService
        {
            #region Constructors (1) 

            public SubSecureService()
                : base()
            {
            }

            #endregion Constructors 
            #region Methods (1) 

            // Protected Methods (1) 

            protected override WebRequest GetWebRequest(Uri uri)
            {
                WebRequest w = base.GetWebRequest(uri);
                // The cast needs an HTTP or HTTPS address; any other scheme throws
                // InvalidCastException.
                HttpWebRequest hw = (HttpWebRequest)w;
                // 420000 ms is a seven-minute timeout for each request.
                hw.Timeout = 420000;
                // Uses the system default proxy.
                hw.Proxy = WebRequest.DefaultWebProxy;
                // Each occurrence of adj.GB() in the framework's user-agent string is replaced
                // with adj.Gb() on every request.
                hw.UserAgent = hw.UserAgent.Replace(adj.GB(), adj.Gb());
                // Keeps the connection open for reuse across calls.
                hw.KeepAlive = true;
                return w;
            }

            #endregion Methods 
        }
    }
}
