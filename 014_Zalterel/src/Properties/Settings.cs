using System.Configuration;

namespace Zalterel.Properties
{
    /// <summary>
    /// The program's user settings (the generated settings class is not in the project): the dispatch log window's
    /// last state, size and location.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string DispatchFormInfo
        {
            get { return (string)this["DispatchFormInfo"]; }
            set { this["DispatchFormInfo"] = value; }
        }
    }
}
