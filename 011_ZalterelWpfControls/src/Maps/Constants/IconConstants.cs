/*
 * Constant string keys naming the map icons, such as dispatch, map, refresh, search and settings;
 * NA holds an empty string.
 */
namespace Zalterel.WpfControls.Maps.Constants
{
    internal class IconConstants
    {
        public const string DispatchIconKey = "MyDispatch";
        public const string MapIconKey = "Map";
        public const string RefreshIconKey = "Refresh";
        public const string SOPIconKey = "SOP";
        public const string SearchIconKey = "Search";
        public const string SaveLayoutIconKey = "SaveLayout";
        public const string OfficerIconKey = "Officer";
        public const string SettingsIconKey = "Settings";
        public const string NA = "";
    }
}
