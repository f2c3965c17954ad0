/*
 * Decides whether a newer build is available. It downloads a plain-text version file of name=value
 * lines and compares its build number with the running one. Callers set ServiceUrl and
 * CurrentBuildVersion first, then call RequireUpdate. The parse fills Updateurl, Updatefile and
 * UpdateBuildVersion, and pushes several values into the application's Host object. All state
 * lives in static fields, so the values from the last check are shared across the process.
 */
using System;
using System.Text;
using A;
using System.Net;
using static Zalterel.UI.App;
using Zalterel.Data;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using Zalterel.Utilities;

namespace Zalterel.Common
{
    public static class AppUpdate
    {
        #region Static Fields
        private static int builderVersion;
        private static string upgradeName = string.Empty;
        private static string upgradeUrl = string.Empty;
        private static string checkVerUrl = string.Empty;
        private static string _CurrentVersion = string.Empty;
        private static string _UpdatedVersion = string.Empty;
        private static string _CurrentCSRVersion = "3.28.0.0";
        #endregion

        #region Static Methods
        public static bool RequireUpdate()
        {
            // Fails before any download when ServiceUrl is unset or the URL check rejects it. A
            // string that is not a valid URI throws from the Uri constructor instead; download
            // errors from DownloadData propagate to the caller.
            if (checkVerUrl.Length == 0 || !Zalterel.Utilities.ConnectionStatus.IsUrlValid(new Uri(checkVerUrl)))
            {
                throw new Exception("The service update URL has not been set");
            }

            using (WebClient wc = new WebClient())
            {
                wc.UseDefaultCredentials = true;
                wc.Credentials = CredentialCache.DefaultCredentials;
                return checkVersion(wc);
            }
        }

        #region Private Methods
        /// <summary>
        /// Parses the text line by line after lowercasing and trimming it, so names match
        /// case-insensitively and every value, including URLs and file names, arrives lowercased.
        /// Lines without exactly one '=' are skipped. The result is true only when the file says
        /// update is true and its build is higher than the running one, so both lines are needed.
        /// </summary>
        private static bool checkVersion(WebClient wb)
        {
            bool reqUpdate = false;
            bool testBuilderVer = false;

            wb.Credentials = CredentialCache.DefaultNetworkCredentials;

            byte[] plaintext = wb.DownloadData(checkVerUrl);

            UTF8Encoding encoding = new UTF8Encoding();
            // Get the string from the byte[] ...
            string text = encoding.GetString(plaintext).ToLower().Trim();

            string[] lines = text.Split('\n');//bytes to lines separators decoded as UTF8.

            foreach (string line in lines)
            {
                string[] values = line.Split('=');//var=value separator

                if (2 == values.Length)
                {
                    string param = values[0].ToLower().Trim();
                    string paramval = values[1].Replace("?build=?", string.Empty);

                    if (param.StartsWith("prestatus")) continue;

                    if (param == "updateurl")
                    {
                        // Strips the version file name and adds a trailing backslash, so
                        // server/app/ver.txt becomes server/app\. Host receives the value without
                        // these changes.
                        Updateurl = paramval.Replace("/ver.txt", string.Empty).Trim();
                        if (!Updateurl.EndsWith("\\"))
                        {
                            Updateurl += "\\";
                        }
                        Host.UpdateUrl = paramval;
                    }
                    else if (param == "updatefile")
                    {
                        Updatefile = paramval;
                    }
                    else if (param == "update")
                    {
                        reqUpdate = paramval.IsStringTrue();
                    }
                    else if (param == "build")
                    {
                        _UpdatedVersion = paramval;

                        testBuilderVer = paramval.Replace(".", "").Trim().ToPositiveNumeric() > builderVersion;
                    }
                    else if (param == "csr")
                    {
                        // Goes straight to Host, so the CurrentCSRVersion property of this class
                        // keeps its earlier value.
                        Host.CurrentCSRVersion = paramval;
                    }
                    else if (param == "prelogin")
                    {
                        Host.PrelogCondtion = paramval;
                    }
                }
            }
            return reqUpdate && testBuilderVer;
        }
        #endregion
        #endregion

        #region Public Properties
        public static string EmailSettings { get; set; } = string.Empty;

        /// <summary>
        /// This is the URL to the file of the latest application release
        /// </summary>
        public static string Updatefile
        {
            get { return upgradeName; }
            set { upgradeName = value; }
        }

        /// <summary>
        /// This is the URL to the root directory of the latest release
        /// It's the URL to the directory where the latest version of installed software is located.
        /// </summary>
        public static string Updateurl
        {
            get { return upgradeUrl; }
            internal set { upgradeUrl = value; }
        }

        /// <summary>
        /// This is the URL of the version file checked for updates.
        /// </summary>
        public static string ServiceUrl
        {
            set
            {
                checkVerUrl = value;
                // Turns a ?build=? placeholder into a ?build= query parameter. The stored URL is
                // only read by RequireUpdate.
                checkVerUrl = checkVerUrl.Replace("?build=?", "?build=");
            }
        }

        public static string CurrentCSRVersion
        {
            get
            {
                return _CurrentCSRVersion;
            }
            set
            {
                _CurrentCSRVersion = value;
                Zalterel.UI.App.Host.CurrentCSRVersion = _CurrentCSRVersion;
            }
        }

        /// <summary>
        /// This is the build date we show for the running build
        /// </summary>
        public static string CurrentBuildDate { get; set; }

        /// <summary>
        /// This is the current build version
        /// </summary>
        public static string CurrentBuildVersion
        {
            get
            {
                return _CurrentVersion;
            }
            set
            {
                // int.Parse throws if any non-digit is left after the dots are removed, or if the
                // joined number exceeds int range. Nothing has been assigned before it, so the
                // previous version stays in place.
                builderVersion = int.Parse(value.Replace(".", string.Empty).Trim());
                _CurrentVersion = value;
                Zalterel.UI.App.Host.CurrentBuildVersion = _CurrentVersion;
            }
        }

        /// <summary>
        /// This is the new build version we can upgrade to.
        /// </summary>
        public static string UpdateBuildVersion => _UpdatedVersion;
        #endregion
    }
}
