/*
 * Asks the Windows WinINet library whether a connection to a given URL can be made.
 */
using System;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;

namespace Zalterel.ConnectionManager
{
   public class HostInternetConnectionChecker
    {
           //Creating the extern function...
        [DllImport("wininet.dll")]
        private extern static bool InternetCheckConnection(string url, int Description, int ReservedValue);

        /// <summary>
        /// Passes 1 as the flags and 0 as the reserved value; a null url throws before the call.
        /// </summary>
        public bool IsConnectionAvialable(Uri url) {
            return InternetCheckConnection(url.AbsoluteUri, 1, 0);
        }
    }
}
