/*
 * Base class for service proxies that keeps the session state, an IDHash and a security context
 * token, and builds one WCF client per service on first use. Subclasses supply the credentials,
 * database, business and URL through the abstract properties. Authenticate trades these, or a
 * session token, for the token that every call passes. _CreateChannel maps each client type to a
 * binding name and address, and ExpirySafeInvoke wraps calls so that a session-not-found failure
 * leads to a retry and, if needed, a fresh login.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Zalterel.Data;
using Zalterel.IntegrationService.Extensions;

using V = Zalterel.IntegrationService.Constants.Validation;

namespace Zalterel.IntegrationService.IntegrationService
{
    public abstract class IntegrationServicesProxyBase
    {
        /// <summary>
        /// Sent with every authentication request; Authenticate replaces a null or empty value with
        /// a new GUID string.
        /// </summary>
        private string _IDHash;
        /// <summary>
        /// Token taken from the ISID message of a successful authentication and passed to each
        /// service call. Authenticate sets it to null first, so a failed attempt leaves the proxy
        /// unauthenticated.
        /// </summary>
        private string _SecurityContext;

        /// <summary>
        /// Guards only the retry and re-authentication path of ExpirySafeInvoke; the first attempt
        /// of every call runs unlocked.
        /// </summary>
        private Object _ExpirySafeInvokeLock = new Object();

        /// <summary>
        /// Each client is created on first use by its property below and then reused, so its URL
        /// and binding are fixed by the values in effect at that first use.
        /// </summary>
        private IntegrationServiceClient _IntegrationServiceClient;
        private AdministrationClient _AdministrationClient;
        private SystemWideClient _SystemWideClient;
        private ActivitiesClient _ActivitiesClient;
        private MediaClient _MediaClient;
        private GatewayClient _GatewayClient;
        private ModuleConfigClient _ModuleConfigClient;

        #region Abstract Members

        protected abstract string UserName { get; }
        protected abstract string Password { get; }
        protected abstract string DatabaseID { get; }
        protected abstract string BusinessID { get; }
        protected abstract string ServicesUrl { get; }

        #endregion

        protected IntegrationServicesProxyBase() { }

        /// <summary>
        /// Authenticates with user name and password during construction, which reads the abstract
        /// properties before any derived constructor body runs.
        /// </summary>
        protected IntegrationServicesProxyBase(string IdHash)
        {
            IDHash = IdHash;
            Authenticate();
        }

        #region Properties

        public string IDHash
        {
            private get { return _IDHash; }
            set { _IDHash = value; }
        }

        protected string SecurityContext
        {
            get { return _SecurityContext; }
            private set { _SecurityContext = value; }
        }

        #endregion

        #region Properties - Private

        /// <summary>
        /// Built by _CreateChannel from this type's name and given the process's default network
        /// credentials for Windows authentication; the other client properties follow the same
        /// pattern.
        /// </summary>
        protected IntegrationServiceClient IntegrationServiceClient
        {
            get
            {
                if (_IntegrationServiceClient == null)
                {
                    _IntegrationServiceClient = _CreateChannel<IntegrationServiceClient>(ServicesUrl);
                    _IntegrationServiceClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                return _IntegrationServiceClient;
            }
        }

        protected AdministrationClient AdministrationClient
        {
            get
            {
                if (_AdministrationClient == null)
                {
                    _AdministrationClient = _CreateChannel<AdministrationClient>(ServicesUrl);
                    _AdministrationClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                return _AdministrationClient;
            }
        }

        protected SystemWideClient SystemWideClient
        {
            get
            {
                if (_SystemWideClient == null)
                {
                    _SystemWideClient = _CreateChannel<SystemWideClient>(ServicesUrl);
                    _SystemWideClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                return _SystemWideClient;
            }
        }

        protected ActivitiesClient ActivitiesClient
        {
            get
            {
                if (_ActivitiesClient == null)
                {
                    _ActivitiesClient = _CreateChannel<ActivitiesClient>(ServicesUrl);
                    _ActivitiesClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                return _ActivitiesClient;
            }
        }

        protected MediaClient MediaClient
        {
            get
            {
                if (_MediaClient == null)
                {
                    _MediaClient = _CreateChannel<MediaClient>(ServicesUrl);
                    _MediaClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }
                return _MediaClient;
            }
        }

        protected GatewayClient GatewayClient
        {
            get
            {
                if (_GatewayClient == null)
                {
                    _GatewayClient = _CreateChannel<GatewayClient>(ServicesUrl);
                    _GatewayClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                return _GatewayClient;
            }
        }

        protected ModuleConfigClient ModuleConfigClient
        {
            get
            {
                if (_ModuleConfigClient == null)
                {
                    _ModuleConfigClient = _CreateChannel<ModuleConfigClient>(ServicesUrl);
                    _ModuleConfigClient.ClientCredentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
                }

                return _ModuleConfigClient;
            }
        }


        #endregion

        #region Methods

        /// <summary>
        /// Logs in with user name and password through the SystemWide service. It sends the local
        /// time zone id and that zone's current UTC offset in minutes; for example, a zone five
        /// hours behind UTC sends "-300".
        /// </summary>
        protected void Authenticate()
        {
            SecurityContext = null;

            if (IDHash.IsNullOrEmpty())
                IDHash = Guid.NewGuid().ToString();

            var contextSettings = new List<KeyValue>();
            contextSettings.Add(new KeyValue { Key = V.NET_TIMEZONE, Value = System.TimeZoneInfo.Local.Id });
            contextSettings.Add(new KeyValue { Key = V.NET_TIMEZONE_OFFSET, Value = Convert.ToString(System.TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalMinutes) });

            Response resp = SystemWideClient.Authenticate2(UserName, Password, DatabaseID, BusinessID, IDHash, contextSettings.ToArray());
            // On failure the exception carries the URL, user name, business id, database id and
            // IDHash; the password is not among them.
            resp.VerifySuccess(new Dictionary<string, string>
            {
                { V.SERVICES_URL, ServicesUrl },
                { V.USERNAME, UserName },
                { V.BUSINESS_ID, BusinessID },
                { V.DATABASEE_ID, DatabaseID },
                { V.IDHASH, IDHash },
            });

            // Single throws unless exactly one message has the ISID field name, so a successful
            // response without that token still fails here.
            SecurityContext = resp.Messages.Single(c => c.FieldName == V.ISID).Message;
        }

        /// <summary>
        /// Exchanges an existing session token for a security context and sends no time zone
        /// settings. A null token skips the call and leaves the proxy unauthenticated.
        /// </summary>
        protected void Authenticate(string sessionToken)
        {
            SecurityContext = null;

            if (IDHash.IsNullOrEmpty())
                IDHash = Guid.NewGuid().ToString();

            if (sessionToken != null)
            {
                var resp = SystemWideClient.PSVtoISAuthenticate(sessionToken, IDHash, BusinessID,
                    DatabaseID, new KeyValue[0]);
                resp.VerifySuccess();

                SecurityContext = resp.Messages.Single(c => c.FieldName == V.ISID).Message;
            }
        }

        public bool IsAuthenticated
        {
            get { return !String.IsNullOrWhiteSpace(SecurityContext); }
        }

        /// <summary>
        /// Any exception from Logoff is caught and null is returned, so null means the logoff
        /// failed; SecurityContext is left unchanged. Reading IntegrationServiceClient here creates
        /// that client if it does not exist yet.
        /// </summary>
        public Response EndSession()
        {
            Response resp = null;
            if (IntegrationServiceClient != null)
            {
                try
                {
                    resp = IntegrationServiceClient.Logoff(SecurityContext);
                }
                catch (Exception)
                {
                    resp = null;
                }
            }

            return resp;
        }

        #region Helpers

        /// <summary>
        /// Derives the binding name and address from A's type name. A needs a public constructor
        /// taking those two strings, or CreateInstance throws. For example, ActivitiesClient with a
        /// non-ntlm login and an https URL gives Binding.SecureBasicActivities at the URL plus
        /// /ZalterelActivities.
        /// </summary>
        private A _CreateChannel<A>(string ServicesUrl) where A : class
        {
            Type theType = typeof(A);
            string ServiceName = theType.Name.Replace("Client", "");
            string BindingName = string.Empty;

            // The comparison is exact and case-sensitive, so only the string ntlm selects the
            // Binding.Secure prefix without Basic.
            if (Data.DataHandle.Instance.CurrentLoginInfo.AuthenticationType == "ntlm")
                BindingName = "Binding.Secure" + ServiceName;
            else
            {
                BindingName = (ServicesUrl.StartsWith("https://") ? "Binding.Secure" : "Binding.") + "Basic" + ServiceName;
            }

            string serviceSubUrl = null;
            switch (ServiceName)
            {
                case "IntegrationService":
                    serviceSubUrl = "";
                    break;
                case "Administration":
                    serviceSubUrl = "/Administration";
                    break;
                case "SystemWide":
                    serviceSubUrl = "/SystemWide";
                    break;
                case "Media":
                    serviceSubUrl = "/MediaService";
                    break;
                default:
                    // Any service not listed above gets a /Zalterel prefix, for example
                    // ActivitiesClient becomes /ZalterelActivities.
                    serviceSubUrl = "/Zalterel" + ServiceName;
                    break;
            }

            return (A)Activator.CreateInstance(theType, BindingName, 
                ServicesUrl.TrimEnd('/') + serviceSubUrl);
        }

        /// <summary>
        /// Runs the call, and if it fails with the session-not-found message, runs it again under
        /// the lock. Only if that also reports session not found does it re-authenticate and try a
        /// third time. Any other failure is returned as is for the caller to check, and the
        /// delegate must tolerate running up to three times.
        /// </summary>
        protected Response ExpirySafeInvoke(Func<Response> thingy)
        {
            Response thingyResp = thingy();

            if (!thingyResp.Success)
            {
                if (thingyResp.Messages.Any(c => c.Message == V.SESSION_NOT_FOUND_MESSAGE))
                {
                    lock (_ExpirySafeInvokeLock)
                    {
                        // Another thread that held the lock may already have re-authenticated, so
                        // retrying first can succeed without a new login.
                        thingyResp = thingy();
                        if (!thingyResp.Success)
                        {
                            // Likely a timeout...
                            if (thingyResp.Messages.Any(c => c.Message == V.SESSION_NOT_FOUND_MESSAGE))
                            {
                                // Always uses the user name and password login, even for a proxy
                                // first authenticated by session token. The delegate reads
                                // SecurityContext when it runs, so the next call sends the new
                                // token. Authenticate throws if the login fails.
                                Authenticate();
                                thingyResp = thingy();
                            }
                        }
                    }
                }
            }

            return thingyResp;
        }

        #endregion

        #endregion
    }
}
