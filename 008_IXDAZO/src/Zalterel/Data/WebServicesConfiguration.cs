using System.Configuration;
using System.Reflection;
using System.Web.Services.Configuration;

namespace Zalterel.Data
{
    /// <summary>
    /// On its first use, Mono's System.Web.Services replaces the process's configuration system with the web one, which
    /// reads only the machine's configuration: the program's own App.config (the integration service endpoints that
    /// 013 opens by name) would be lost from then on. The SOAP proxies load the web services settings here first and
    /// then put the program's configuration system back. Where the field is not there (the .NET Framework), nothing
    /// is changed.
    /// </summary>
    internal static class WebServicesConfiguration
    {
        internal static void Load()
        {
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object own = field?.GetValue(null);
            WebServicesSection settings = WebServicesSection.Current;
            if (own != null && field.GetValue(null) != own)
                field.SetValue(null, own);
        }
    }
}
