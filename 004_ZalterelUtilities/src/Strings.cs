/*
 * Supplies the names of the keyboard commands, the section names, and the shortcut configuration
 * file name read by the key bindings. Each property is expression-bodied over a string literal, so
 * every read returns the same interned text. Command entries return their own names. Section
 * entries return the name of their NavigationSections property, and that name is not always the
 * member name.
 */
namespace Zalterel.Utilities
{
    /// <summary>
    /// The string resources that the key bindings read. The resource file is not in the project: each string is its
    /// own name, and the configuration file name has the form of a file name. A section's text is the name of its
    /// NavigationSections property, as the key bindings read a binding's section back by that name.
    /// </summary>
    internal static class Strings
    {
        /// <summary>
        /// Each command's value equals its member name, so a command saved or looked up by this
        /// text matches the member exactly.
        /// </summary>
        internal static string Close => "Close";
        internal static string CloseAllExceptActive => "CloseAllExceptActive";
        internal static string CloseTab => "CloseTab";
        internal static string EnterMenu => "EnterMenu";
        internal static string FocusAskAPader => "FocusAskAPader";
        internal static string FocusListView => "FocusListView";
        internal static string FocusNavTab => "FocusNavTab";
        internal static string FocusNavTabSubTabs => "FocusNavTabSubTabs";
        internal static string FocusOnBrowserbox => "FocusOnBrowserbox";
        internal static string FocusOnTextbox => "FocusOnTextbox";
        internal static string FocusOnUrlBrowserBox => "FocusOnUrlBrowserBox";
        internal static string FocusRmsResources => "FocusRmsResources";
        internal static string FocusSearchCriteria => "FocusSearchCriteria";
        internal static string FocusStaff => "FocusStaff";
        internal static string FocusTab => "FocusTab";
        internal static string HistoryBackOne => "HistoryBackOne";
        internal static string HistoryEarliest => "HistoryEarliest";
        internal static string HistoryForwardOne => "HistoryForwardOne";
        internal static string HistoryLatest => "HistoryLatest";
        internal static string OpenFolderBrowserDialog => "OpenFolderBrowserDialog";
        internal static string OpenNoteBrowser => "OpenNoteBrowser";
        internal static string OpenNoteComposer => "OpenNoteComposer";
        internal static string OpenRewards => "OpenRewards";
        internal static string OpenTab => "OpenTab";
        internal static string Refresh => "Refresh";
        internal static string RefreshTab => "RefreshTab";
        internal static string ResetKeyboardShortcuts => "ResetKeyboardShortcuts";
        /// <summary>
        /// The Search_ prefix is part of each value, so these search commands keep names distinct
        /// from similarly named general commands.
        /// </summary>
        internal static string Search_ButtonResetTimingControls => "Search_ButtonResetTimingControls";
        internal static string Search_GripBtnToggleFilterOptions => "Search_GripBtnToggleFilterOptions";
        internal static string Search_GripBtnToggleLoadDateRange => "Search_GripBtnToggleLoadDateRange";
        internal static string Search_GripBtnToggleManualLoad => "Search_GripBtnToggleManualLoad";
        internal static string Search_GripBtnToggleWaitList => "Search_GripBtnToggleWaitList";
        internal static string Search_GripButtonMCTOA => "Search_GripButtonMCTOA";
        internal static string Search_GripButtonPinView => "Search_GripButtonPinView";
        internal static string Search_LvLoadOptionToggleHomelessClients => "Search_LvLoadOptionToggleHomelessClients";
        internal static string Search_LvOptionsButtonToggleGroupSupervised => "Search_LvOptionsButtonToggleGroupSupervised";
        internal static string Search_LvOptionsButtonTogglePersistentServices => "Search_LvOptionsButtonTogglePersistentServices";
        internal static string Search_RadToggleShowTOTCLIMESATRN => "Search_RadToggleShowTOTCLIMESATRN";
        internal static string Search_RadToggleShowTRN => "Search_RadToggleShowTRN";
        /// <summary>
        /// Returns its own name even though it names a tooltip manager rather than an action.
        /// </summary>
        internal static string Search_UltraToolTipManager => "Search_UltraToolTipManager";
        internal static string Search_btnReset => "Search_btnReset";
        /// <summary>
        /// The value differs from the member name here: Section_AE gives "AESubModule". Lookups by
        /// section text therefore have to use this value, not the name after "Section_".
        /// </summary>
        internal static string Section_AE => "AESubModule";
        internal static string Section_Global => "Global";
        internal static string Section_ListPane => "ListPane";
        internal static string Section_NarrativeCtrl => "NarrativeCtrl";
        internal static string Section_Navigation => "Navigation";
        /// <summary>
        /// The value's casing differs from the member name: Section_PcBrowser gives "PcBrowserbox"
        /// and Section_PcUrlBrowserbox gives "PcUrlBrowserBox". Since the text is matched by name,
        /// the exact casing matters.
        /// </summary>
        internal static string Section_PcBrowser => "PcBrowserbox";
        internal static string Section_PcTextbox => "PcTextbox";
        internal static string Section_PcUrlBrowserbox => "PcUrlBrowserBox";
        internal static string Section_Views => "Views";
        /// <summary>
        /// The only entry with a file extension, so it can be used directly as a file name.
        /// </summary>
        internal static string ShortcutConfigFile => "ShortcutConfigFile.xml";
        /// <summary>
        /// The value is the whole word "ShortcutSeparator", not a single separator character.
        /// </summary>
        internal static string ShortcutSeparator => "ShortcutSeparator";
        internal static string ShortcutSubModule => "ShortcutSubModule";
        internal static string ShortcutValue => "ShortcutValue";
        internal static string ShowNoteBrowserTooltip => "ShowNoteBrowserTooltip";
        internal static string ShowOptions => "ShowOptions";
        internal static string ShowOptionsTooltip => "ShowOptionsTooltip";
        /// <summary>
        /// The three SwitchAE commands share the AE prefix with Section_AE's member name, though
        /// that section's text is "AESubModule".
        /// </summary>
        internal static string SwitchAEEditor => "SwitchAEEditor";
        internal static string SwitchAEQuestion => "SwitchAEQuestion";
        internal static string SwitchAETreeView => "SwitchAETreeView";
        internal static string SwitchAskPader => "SwitchAskPader";
        internal static string SwitchAssignmentPane => "SwitchAssignmentPane";
        internal static string SwitchCourtesyPane => "SwitchCourtesyPane";
        internal static string SwitchDimensionPane => "SwitchDimensionPane";
        internal static string SwitchExpandViewPane => "SwitchExpandViewPane";
        internal static string SwitchFavorites => "SwitchFavorites";
        internal static string SwitchGripCtrlViewPane => "SwitchGripCtrlViewPane";
        internal static string SwitchHeaderViewPane => "SwitchHeaderViewPane";
        internal static string SwitchInventoryPane => "SwitchInventoryPane";
        internal static string SwitchMapPane => "SwitchMapPane";
        internal static string SwitchOrgPane => "SwitchOrgPane";
        internal static string SwitchPersonPane => "SwitchPersonPane";
        internal static string SwitchRecordPane => "SwitchRecordPane";
        internal static string SwitchRmsSearch => "SwitchRmsSearch";
        internal static string SwitchSearchPane => "SwitchSearchPane";
        internal static string SwitchServicePane => "SwitchServicePane";
        internal static string SwitchStaffPane => "SwitchStaffPane";
        internal static string SwitchWebPane => "SwitchWebPane";
        internal static string ToggleMapTooltip => "ToggleMapTooltip";
        /// <summary>
        /// The last command entry; like the others, its text is its own name, underscore included.
        /// </summary>
        internal static string WebBrowser_EnterKey => "WebBrowser_EnterKey";
    }
}
