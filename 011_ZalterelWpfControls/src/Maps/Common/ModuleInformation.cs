/*
 * Holds the map module's shared static state: a lazily created integration-services proxy tied to
 * the current login, a logout that ends that proxy's session, helpers that read typed values out
 * of string key/value dictionaries, and a fallback that builds a WPF Application with the map
 * resource dictionaries when none exists. Callers reach the proxy through IntegrationServices,
 * which creates it on first use once a user is logged in. Logout discards the proxy after a
 * successful end of session, so the next access after a later login builds a fresh one with the
 * new session token.
 */
using Zalterel.Data;
using Zalterel.IntegrationService.IntegrationService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Resources;

namespace Zalterel.WpfControls.Maps.Common
{
    public class ModuleInformation
    {

        /// <summary>
        /// Lock object guarding creation of the proxy, so that concurrent first accesses build only
        /// one instance.
        /// </summary>
        static object _sync = new object();

        /// <summary>
        /// Module identifier passed, together with the session token, to the proxy constructor.
        /// </summary>
        internal const string MODULE_ID = "d617c13d-0f3d-4ca4-984f-694290518c18";
        private static Zalterel.IntegrationService.IntegrationService.IntegrationServicesProxy _integrationServiceProxy = null;
        /// <summary>
        /// Set by Logout to the inverse of its result: false after a successful logout, true when
        /// ending the session failed.
        /// </summary>
        private static bool _isAlive = false;

        public static bool IsAuthenticated
        {
            get
            {
                return IntegrationServices.IsAuthenticated;
            }
        }

        /// <summary>
        /// Double-checked lazy creation: the outer null test skips the lock on the common path, and
        /// the inner test stops a thread that waited on the lock from replacing a proxy another
        /// thread just built. While no user is logged in nothing is created and null is returned;
        /// creation is tried again on the next access.
        /// </summary>
        public static Zalterel.IntegrationService.IntegrationService.IntegrationServicesProxy IntegrationServices
        {
            get
            {
                if (_integrationServiceProxy == null)
                {
                    lock (_sync)
                    {
                        if (_integrationServiceProxy == null && DataHandle.Instance.CurrentLoginInfo.IsUserLoggedIn)
                        {
                            _integrationServiceProxy = new IntegrationService.IntegrationService.IntegrationServicesProxy(MODULE_ID, DataHandle.Instance.CurrentLoginInfo.sessionToken);
                        }
                    }
                }
                return _integrationServiceProxy;
            }
        }

        /// <summary>
        /// Returns true when there is no proxy, or when EndSession reports success; only in that
        /// second case is the proxy cleared. A null or unsuccessful response keeps the proxy and
        /// returns false.
        /// </summary>
        public static bool Logout()
        {
            bool result = false;
            if (_integrationServiceProxy != null)
            {
                Response response = _integrationServiceProxy.EndSession();
                if (response != null)
                {
                    result = response.Success;
                    if (result)
                    {
                        _integrationServiceProxy = null;
                    }
                }
            }
            else
            {
                result = true;
            }
            _isAlive = !result;
            return result;
        }

        /// <summary>
        /// Scans the pairs for an exact, case-sensitive key match and returns null when the key is
        /// absent.
        /// </summary>
        public static string GetValue(Dictionary<string, string> keyVal, string key)
        {
            return keyVal.Where(kv => kv.Key == key).Select(kv => kv.Value).FirstOrDefault();
        }

        /// <summary>
        /// A missing or empty value gives Guid.Empty; a non-empty value that is not a valid Guid
        /// string makes the Guid constructor throw FormatException.
        /// </summary>
        public static Guid GetPropertyGuid(Dictionary<string, string> keyVal, string key)
        {
            Guid result = Guid.Empty;
            string value = GetValue(keyVal, key);
            if (!string.IsNullOrEmpty(value))
            {
                result = new Guid(value);
            }
            return result;
        }

        /// <summary>
        /// Missing, empty or unparsable values all give 0, so a stored "0" and a bad value look the
        /// same; for example "12a" gives 0.
        /// </summary>
        public static long GetPropertyLong(Dictionary<string, string> keyVal, string key)
        {
            long result = 0;
            string value = GetValue(keyVal, key);
            if (string.IsNullOrEmpty(value) || !long.TryParse(value, out result))
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Parses with the invariant culture and allows thousands separators, so "1,234.5" gives
        /// 1234.5 whatever the user's locale; missing or unparsable values give 0.
        /// </summary>
        public static double GetPropertyDouble(Dictionary<string, string> keyVal, string key)
        {
            double result = 0;
            string value = GetValue(keyVal, key);
            if (string.IsNullOrEmpty(value) || !double.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out result))
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Turns a missing key or empty value into an empty string, so callers never receive null.
        /// </summary>
        public static string GetPropertyString(Dictionary<string, string> keyVal, string key)
        {
            string result = GetValue(keyVal, key);
            if (string.IsNullOrEmpty(result))
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Acts only when no Application exists; constructing one sets Application.Current, which
        /// the following lines rely on. The seven dictionaries are merged in order, and for a key
        /// defined in several of them WPF uses the one added last. When an Application already
        /// exists, nothing is merged here.
        /// </summary>
        public static void EnsureApplicationResources()
        {
            if (System.Windows.Application.Current == null)
            {
                System.Windows.Application _app = new System.Windows.Application();
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                    System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/CheckBoxResourceDictionary.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                    System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/ColorResourceDictionary.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                   System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/IconResourceDictionary.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                   System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/ContentControlResourceDictionary.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                   System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/ComboBoxResourceDictionary.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                   System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/PushPinResourceDictionary.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
                System.Windows.Application.Current.Resources.MergedDictionaries.Add(
                   System.Windows.Application.LoadComponent(new System.Uri(@"/Zalterel;component/011_ZalterelWpfControls/src/Maps/Dictionaries/ChartTypeSliderResource.xaml", System.UriKind.Relative)) as System.Windows.ResourceDictionary);
            }
        }

    }
}
