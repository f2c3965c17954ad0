/*
 * Opens an external search in the browser. LaunchSearch builds a form body from the user, access
 * level, organization roll-up and workgroup plus a millisecond timestamp, encrypts the whole body
 * with CallariaEncryption, and POSTs it to the given host. The host is expected to answer with a
 * redirect, and its Location header is opened with the default handler when it is an absolute http
 * or https address. CallariaEncryption holds a Triple DES provider that Encrypt configures on each
 * call from a constant Base64 key.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;

namespace Zalterel.Utilities
{
    /// <summary>
    /// External Search logic
    /// </summary>
    public static class ExternalSearch
    {
        #region Public Methods

        /// <summary>
        /// Launches the external search.
        /// </summary>
        /// <param name="hostName">Name of the host.</param>
        /// <param name="username">The username.</param>
        /// <param name="accessLevel">The access level.</param>
        /// <param name="workgroupVisibility">The workgroup visibility.</param>
        /// <param name="organizationalRollup">The organizational rollup.</param>
        public static void LaunchSearch(string hostName, string username, string accessLevel, string workgroupVisibility, string organizationalRollup)
        {
            if (string.IsNullOrEmpty(hostName))
                return;
            var req = (HttpWebRequest)WebRequest.Create(hostName);
            req.Method = "POST";
            req.ContentType = "application/x-www-form-urlencoded";
            // since is the current UTC time as whole milliseconds after the Unix epoch; for
            // example, 2.5 seconds after the epoch gives since=2500.
            var z = "UserId="+username+"&since=" + Math.Round((DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0)).TotalMilliseconds, 0).ToString() 
                + "&AccessLevel=" + accessLevel + "&OrganizationRollUp=" +organizationalRollup+ "&Workgroup=" +workgroupVisibility;
            var encryptor = new CallariaEncryption();
            // Encrypt returns a string in every case, so if it fails, its Error: text becomes the
            // request body.
            z = encryptor.Encrypt(z);
            byte[] bytes = System.Text.Encoding.Default.GetBytes(z);
            req.ContentLength = bytes.Length;
            // Redirects are not followed, so the response keeps its Location header for reading
            // below.
            req.AllowAutoRedirect = false;
            req.Proxy = WebRequest.DefaultWebProxy;
            using (Stream requestStream = req.GetRequestStream())
            {
                requestStream.Write(bytes, 0, bytes.Length);
            }
            try
            {
                using (var response = req.GetResponse())
                {
                    string launchUrl = response.Headers.Get("Location");
                    if (!string.IsNullOrEmpty(launchUrl.Trim()))
                    {
                        Uri launchUri;
                        // Only absolute http or https addresses are started, so a Location that
                        // holds a relative path or uses another scheme opens nothing.
                        if (Uri.TryCreate(launchUrl.Trim(), UriKind.Absolute, out launchUri)
                            && (launchUri.Scheme == Uri.UriSchemeHttp || launchUri.Scheme == Uri.UriSchemeHttps))
                            Process.Start(launchUri.AbsoluteUri);
                    }
                }
            }
            catch (WebException ex)
            {
                throw ex;
            }
        }

        #endregion
    }

    /// <summary>
    /// Encryption Class
    /// </summary>
    public class CallariaEncryption
    {
        #region Class Data Members

        /// <summary>
        /// Holds the key which can be used to decrypt the text.
        /// </summary>
        byte[] desKey;

        /// <summary>
        /// Provides the logic reqired for triples des cryptography
        /// </summary>
        System.Security.Cryptography.TripleDESCryptoServiceProvider tDESAlgorithm = new System.Security.Cryptography.TripleDESCryptoServiceProvider();

        #endregion

        #region Public Methods

        /// <summary>
        /// Encrypts the text
        /// </summary>
        /// <param name="plainText">string that you wish to encrypt</param>
        /// <returns>an encrypted string</returns>
        public string Encrypt(string plainText)
        {
            // Key, mode and padding are reapplied on every call, so the shared provider field
            // always encrypts with the constant key in CBC mode with PKCS7 padding.
            try
            {
                byte[] input = Encoding.UTF8.GetBytes(plainText);
                const string key = "REPLACE_WITH_BASE64_TRIPLEDES_KEY";
                desKey = Convert.FromBase64String(key);
                tDESAlgorithm.Key = desKey;
                tDESAlgorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
                tDESAlgorithm.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                // The output is Base64 so it can travel as text; PKCS7 pads to a multiple of 8
                // bytes, so 20 bytes of UTF-8 become 24 bytes of cipher text, which is 32 Base64
                // characters.
                return Convert.ToBase64String(tDESAlgorithm.CreateEncryptor().TransformFinalBlock(input, 0, input.Length));
            }
            catch (Exception e)
            {
                return "Error:" + e.Message;
            }
        }

        /// <summary>
        /// decrypts the text
        /// </summary>
        /// <param name="cipherText">encrypted string that you wish to decrypt.</param>
        /// <returns>a decrypted string</returns>
        private string Decrypt(string cipherText)
        {
            try
            {
                byte[] input = Encoding.ASCII.GetBytes(cipherText);

                if (tDESAlgorithm.Key == null)
                {
                    tDESAlgorithm.Key = desKey;
                    tDESAlgorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
                    tDESAlgorithm.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                }
                byte[] arr = tDESAlgorithm.CreateDecryptor().TransformFinalBlock(input, 0, input.Length);
                return Encoding.ASCII.GetString(arr);
            }
            catch (Exception e)
            {
                return "Error:" + e.Message;
            }
        }

        #endregion
    }
}
