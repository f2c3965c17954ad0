namespace AppResources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.1.0.0")]
    internal sealed class AppSettings : global::System.Configuration.ApplicationSettingsBase
    {
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static AppSettings Instance()
        {
            return defaultInstance;
        }

        public AppSettings() {
        }

        private static AppSettings defaultInstance = ((AppSettings)(global::System.Configuration.SettingsBase.Synchronized(new AppSettings())));
    }
}
