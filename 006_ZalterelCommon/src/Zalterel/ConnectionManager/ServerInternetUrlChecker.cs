using Zalterel.UI;
using System;
using System.Net;

namespace Zalterel.ConnectionManager
{
    public class ServerInternetUrlChecker
    {
        /// <summary>
        /// Checks whether the server url answers with status OK.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static ServiceConnectionState IsServerUrlAvailable(Uri url)
        {
            try
            {
                //Creating the HttpWebRequest
                HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
                //Getting the Web Response.
                request.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                request.Proxy = System.Net.WebRequest.DefaultWebProxy;
                HttpWebResponse response = request.GetResponse() as HttpWebResponse;
                //Returns Online if the Status code == 200
                using (response)
                {
                    if (HttpStatusCode.OK == response.StatusCode)
                    {
                        return ServiceConnectionState.Online;
                    }
                    else if (HttpStatusCode.NotFound == response.StatusCode)
                    {
                        return ServiceConnectionState.Offline;
                    }
                    else if (HttpStatusCode.BadRequest == response.StatusCode)
                    {
                        return ServiceConnectionState.Offline;
                    }
                    else
                    {
                        return ServiceConnectionState.Offline;
                    }
                }
            }
            catch (WebException ex)
            {
                // This matches on the status code of the error response.
                HttpWebResponse errorResponse = ex.Response as HttpWebResponse;
                if (errorResponse != null && HttpStatusCode.NotFound == errorResponse.StatusCode)
                //in case of not found page
                {
                    return ServiceConnectionState.NotFound;
                }
                    return ServiceConnectionState.Offline;
            }
            catch (Exception)
            {
                return ServiceConnectionState.Offline;
            }
        }
    }
}
