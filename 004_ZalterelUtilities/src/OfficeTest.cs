/*
 * Tests whether an Office application is installed by resolving a COM ProgID built from the Suites
 * enum name plus a fixed suffix; for Outlook it also checks that a current-user registry key
 * exists and has at least one subkey.
 */
namespace Zalterel.Utilities
{
    using System;
    using Microsoft.Win32;

    /// <summary>
    /// Carries out test for the availability of MS-Office Suites.
    /// This class can not be inherited.
    /// </summary>
    public sealed class OfficeTest
    {
        public static bool IsExist(Suites AppName)
        {
            return (Type.GetTypeFromProgID(AppName.ToString() + ch.cm.bl()) != null);
        }
      
        public static bool IsOutlookExistAndConfigured
        {
            get
            {
                if (IsExist(Suites.Outlook))
                {
                    RegistryKey Outlook = Registry.CurrentUser.OpenSubKey(ch.cm.bM()
                        , RegistryKeyPermissionCheck.ReadSubTree);

                    // A missing key or one without subkeys counts as not configured, even when the
                    // Outlook ProgID resolves.
                    if ((Outlook == null) || (Outlook.SubKeyCount <= 0))
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }
}
