/*
 * Checks connectivity at two levels. IsSystemOnline asks wininet whether the machine has any
 * network connection. IsUrlValid sends a GET to a service address and treats only an HTTP 200
 * reply as success. When IsUrlValid's request throws, it also sets the shared static UnAuthorized
 * flag to show whether the failure was a 401, so callers read that flag right after a false
 * result.
 */
using System;
using System.Runtime.InteropServices;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace Zalterel.Utilities
{
    /// <summary>
    /// Class contains extensions to check connection status
    /// </summary>
    public static class ConnectionStatus
    {
        /// <summary>
        /// retrieves the connected state of the local system
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int lpdwFlags, int dwReserved);

        /// <summary>
        /// Gets or sets identifier if Web Service url is unauthorized
        /// </summary>
        public static bool UnAuthorized { get; set; }


        /// <summary>
        /// if we are connected to the internet
        /// </summary>
        /// <returns>boolean value indicating if we are connected to the internet... E.G. this does not test
        /// for active connectivity to the actual WEB url</returns>
        public static bool IsSystemOnline()
        {
            // The connection flags are returned but not examined; only the function's bool result
            // is used.
            int flags = 0;
            return InternetGetConnectedState(out flags, 0);
        }

        /// <summary>
        /// Validate Server Certificate
        /// </summary>
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Determines if the configured service url is a valid url
        /// </summary>
        /// <param name="ServiceURL">the config service url</param>
        /// <returns>true if we could connect, false if we had issues brother</returns>
        public static bool IsUrlValid(Uri ServiceURL)
        {
            try
            {
                HttpWebRequest request;

                // For addresses containing esb, the text is cut at its final slash and every
                // "internal" substring is removed, so an address ending in /Svc is probed at its
                // parent path instead.
                if (ServiceURL.ToString().Trim().Contains("esb"))
                {
                    request =
                        (HttpWebRequest)WebRequest.Create(
                        new Uri(ServiceURL.ToString().Trim().Remove(ServiceURL.ToString().Trim().LastIndexOf("/"))
                        .Replace("internal", string.Empty)));
                }
                else
                {
                    request = (HttpWebRequest)WebRequest.Create(ServiceURL);
                }

                request.Credentials = CredentialCache.DefaultCredentials;
                // The timeout is in milliseconds, so the probe waits up to 20 seconds.
                request.Timeout = 20000;
                request.Proxy = WebRequest.DefaultWebProxy;

                var response = (HttpWebResponse)request.GetResponse();

                if (response.StatusCode == HttpStatusCode.OK)
                {
                    response.Close();
                    return true;
                }
                return false;
            }
            catch (WebException w)
            {
                Shared.Logger.Log(w, Shared.LoggerEventTypes.Error, Shared.LoggerEventIDs.UserError, null,
                    Environment.MachineName, DateTime.Now, "Web Service URL: " + ServiceURL.ToString());
                // Only a message containing (401) sets the flag; any other web failure clears it,
                // and a non-200 reply that does not throw leaves it unchanged.
                if (w.Message.Contains("(401)"))
                {
                    UnAuthorized = true;
                }
                else
                {
                    UnAuthorized = false;
                }
                return false;
            }
        }
    }
}
