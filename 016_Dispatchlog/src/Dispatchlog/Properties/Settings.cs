using System.Configuration;

namespace Dispatchlog.Properties
{
    /// <summary>The dispatch log's user settings (generated settings class, plainest form).</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>Whether the standard operating procedures stay closed when an activity is selected.</summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool PreventSOPpopup
        {
            get { return (bool)this["PreventSOPpopup"]; }
            set { this["PreventSOPpopup"] = value; }
        }
    }
}
