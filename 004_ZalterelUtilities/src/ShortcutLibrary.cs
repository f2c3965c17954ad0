/*
 * Holds the application's keyboard shortcut table as static state shared by all callers.
 * CommandDictionary maps a command name to a binding string made of a section prefix followed by
 * the text of a Keys value. The table must be filled by SetCommandLibrary, LoadDictionary or
 * LoadFromXml before any lookup, because GetCommandActionValue, GetCommands and ToXml read it
 * directly. SetNavigation takes a pressed key, looks up a Global binding, stores the matched
 * command in SectionFocus and raises ModifierActivated. The table is saved to and loaded from a
 * config file through ShortcutDictionary and XmlSerialization, and the built-in defaults are used
 * whenever loading yields nothing usable. NavigationSections supplies the section prefixes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Zalterel.Shared;

namespace Zalterel.Utilities
{
    public class ShortcutLibrary
    {
        public const string GLOBAL_NAVIGATION_KEY = "NavigationSection";
        public const string ALT_OR_F10 = "AltOrF10";

        /// <summary>
        /// Null until SetCommandLibrary, LoadDictionary or LoadFromXml assigns it; every lookup
        /// here dereferences it.
        /// </summary>
        public static Dictionary<string, string> CommandDictionary { get; set; }
        /// <summary>
        /// Written by SectionDefinedFocus, which SetNavigation also calls.
        /// </summary>
        public static string SectionFocus { get; set; }
        /// <summary>
        /// Set true by SetNavigation when a Global binding matches; nothing in this class clears
        /// it.
        /// </summary>
        public static bool ModifierActivated { get; set; }
        /// <summary>
        /// Reset to false by SetCommandLibrary, including when LoadDictionary falls back to the
        /// defaults.
        /// </summary>
        public static bool MenuActive { get; set; }
        public static bool HideRecordListPane { get; set; }
        #region Public Methods

        /// <summary> Gets the path of the key binding file located in the app data directory</summary>
        public static string KeyBindingConfigPath
        {
            // Recomputed on every read from the user app data folder and the configured file name.
            get { return Path.Combine(MiscUtils.UserAppDataPath, Strings.ShortcutConfigFile); }
        }

        /// <summary>Compares the argument to currently loaded command dictionary</summary>
        /// <param name="dict">Dictionary to compare against the currently assigned dictionary</param>
        /// <returns>Returns true if the passed in dictionary equals the default dictionary</returns>
        public static bool CheckIsDefault(IDictionary<string,string> dict)
        {
            // A fresh default table is built for each comparison; a null dict throws.
            var defaultDictionary = DefaultDictionary();

            var isDefault = true;

            // The || short-circuits, so the indexer lookup on the right runs only after every key
            // is known to exist in the defaults, and it cannot throw KeyNotFoundException.
            if (dict.Where(kvp => !defaultDictionary.ContainsKey(kvp.Key)).Count() > 0
                || dict.Where(kvp => defaultDictionary[kvp.Key] != kvp.Value).Any())
            {
                isDefault = false;
            }

            // Catches a dictionary that is a strict subset of the defaults, e.g. every entry but
            // one, which passes the checks above.
            if (dict.Count != defaultDictionary.Count)
            {
                isDefault = false;
            }

            return isDefault;

        }

        /// <summary> Creates and sets the default command library required for the application. </summary>
        public static void SetCommandLibrary()
        {
            // Discards any loaded or customized bindings in favour of a new default table.
            CommandDictionary = DefaultDictionary();
            MenuActive = false;
        }

        private static Dictionary<string, string> DefaultDictionary()
        {
            // Returns a new instance on each call, so callers can change it without affecting
            // later defaults. Keys is a flags enum, so combined values print as a comma-separated
            // list, e.g. Keys.R | Keys.Control gives "R, Control", and lookups must produce
            // exactly that text. Keys must be unique or the collection initializer throws
            // ArgumentException; command names used in both the Views and ListPane sections carry
            // the section prefix in their key so they stay distinct.
            return new Dictionary<string, string> 
            {
                 {Strings.SwitchDimensionPane, NavigationSections.Navigation + Keys.D.ToString()},
                 {Strings.SwitchRecordPane, NavigationSections.Navigation + Keys.L.ToString()},
                 {Strings.SwitchHeaderViewPane, NavigationSections.Navigation + Keys.H.ToString()},
                 {Strings.SwitchExpandViewPane, NavigationSections.Navigation + Keys.E.ToString()},
                 {Strings.SwitchGripCtrlViewPane, NavigationSections.Navigation + Keys.G.ToString()},
                 {Strings.SwitchMapPane, NavigationSections.Navigation + Keys.M.ToString()},
                 {Strings.SwitchAETreeView, NavigationSections.AESubModule + (Keys.R | Keys.Control).ToString()},
                 {Strings.SwitchAEQuestion, NavigationSections.AESubModule + (Keys.Q | Keys.Control).ToString()},
                 {Strings.SwitchAEEditor, NavigationSections.AESubModule + (Keys.E | Keys.Control).ToString()},
                 {Strings.SwitchAssignmentPane, NavigationSections.Navigation + Keys.A.ToString()},
                 {Strings.SwitchInventoryPane, NavigationSections.Navigation + Keys.I.ToString()},
                 {Strings.SwitchCourtesyPane, NavigationSections.Navigation + Keys.C.ToString()},
                 {Strings.SwitchSearchPane, NavigationSections.Navigation + Keys.S.ToString()},
                 {Strings.SwitchPersonPane, NavigationSections.Navigation + Keys.P.ToString()},
                 {Strings.SwitchOrgPane, NavigationSections.Navigation + Keys.O.ToString()},
                 {Strings.SwitchServicePane, NavigationSections.Navigation + Keys.V.ToString()},
                 {Strings.SwitchWebPane, NavigationSections.Navigation + Keys.W.ToString()},
                 {Strings.SwitchRmsSearch, NavigationSections.Navigation + Keys.Q.ToString()},
                 {Strings.SwitchAskPader, NavigationSections.Navigation + Keys.K.ToString()},
                 {Strings.SwitchFavorites, NavigationSections.Navigation + Keys.F.ToString()},
                 {Strings.SwitchStaffPane, NavigationSections.Navigation + Keys.Y.ToString()},
                 {Strings.HistoryBackOne, NavigationSections.Navigation + Keys.D1.ToString()},
                 {Strings.HistoryForwardOne, NavigationSections.Navigation + Keys.D2.ToString()},
                 {Strings.HistoryLatest, NavigationSections.Navigation + Keys.D8.ToString()},
                 {Strings.HistoryEarliest, NavigationSections.Navigation + Keys.D9.ToString()},
                 {Strings.OpenNoteBrowser, NavigationSections.Navigation + Keys.D3.ToString()},
                 {Strings.OpenNoteComposer, NavigationSections.Navigation + Keys.D4.ToString()},
                 {Strings.OpenTab, NavigationSections.Navigation + Keys.D5.ToString()},
                 {Strings.OpenRewards, NavigationSections.Navigation + Keys.D6.ToString()},
                 {Strings.ShowOptions, NavigationSections.Navigation + Keys.D7.ToString()},
                 {Strings.Close, NavigationSections.Navigation + Keys.D0.ToString()},
                 {Strings.CloseAllExceptActive, NavigationSections.Navigation + Keys.OemMinus.ToString()},
                 {Strings.ShowNoteBrowserTooltip, NavigationSections.Navigation + Keys.F3.ToString()},
                 {Strings.ShowOptionsTooltip, NavigationSections.Navigation + Keys.F2.ToString()},
                 {Strings.Refresh, NavigationSections.Navigation + Keys.F5.ToString()},
                 {Strings.ToggleMapTooltip, NavigationSections.Navigation + Keys.F6.ToString()},
                 //Navigation sections in Load Record List FilterTypeUserControl
                 {Strings.Search_RadToggleShowTOTCLIMESATRN, NavigationSections.Views + (Keys.S | Keys.Control).ToString() }, //Show EPDB Client Time Saved
                 {NavigationSections.Views + Strings.Search_RadToggleShowTRN, NavigationSections.Views + (Keys.E | Keys.Control).ToString() }, //Show Total Record Count
                 {Strings.Search_GripButtonMCTOA, NavigationSections.Views + (Keys.U | Keys.Control).ToString() }, //Toggle Match Type of Any
                 {Strings.Search_LvOptionsButtonToggleGroupSupervised, NavigationSections.Views + (Keys.G | Keys.Control).ToString() }, //Toggle Group supervised clients
                 {NavigationSections.Views + Strings.Search_btnReset , NavigationSections.Views + (Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Control).ToString() }, //Reset Navigation
                 {NavigationSections.Views + Strings.Search_ButtonResetTimingControls, NavigationSections.Views + (Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Control).ToString() }, //Reset Timing Controls
                 {Strings.Search_GripBtnToggleWaitList, NavigationSections.Views + (Keys.K | Keys.Control).ToString() }, //Toggle Wait st Navigation
                 {Strings.Search_LvOptionsButtonTogglePersistentServices, NavigationSections.Views + (Keys.I | Keys.Control).ToString() }, //Toggle Persistent services
                 {Strings.Search_GripBtnToggleLoadDateRange, NavigationSections.Views + (Keys.L | Keys.Control).ToString() }, //Toggle Load Date Range
                 {Strings.Search_GripButtonPinView , NavigationSections.Views + (Keys.P | Keys.Control).ToString() }, //Toggle Pin View
                 {Strings.Search_GripBtnToggleManualLoad, NavigationSections.Views + (Keys.M | Keys.Control).ToString() }, //Toggle Manual Load Options
                 {Strings.Search_UltraToolTipManager, NavigationSections.Views + (Keys.ShiftKey | Keys.Space | Keys.Control).ToString() }, //Clear Pinned Tooltips
                 {NavigationSections.Views + Strings.Search_LvLoadOptionToggleHomelessClients , NavigationSections.Views + (Keys.F | Keys.Control).ToString() }, //Toggle Show homeless clients
                 {Strings.Search_GripBtnToggleFilterOptions, NavigationSections.Views + (Keys.B | Keys.Control).ToString() }, //Toggle Filter Options
                //Navigation sections in Load Record List Control
                 {Strings.FocusTab, NavigationSections.ListPane + (Keys.T | Keys.Control).ToString() }, //Focus on the currently viewing tab
                 {Strings.FocusListView, NavigationSections.ListPane + (Keys.P | Keys.Control).ToString() }, //Focus on the list view
                 {Strings.FocusSearchCriteria , NavigationSections.ListPane + (Keys.O | Keys.Control).ToString() }, //Focus on the search criteria
                 {Strings.FocusNavTab, NavigationSections.ListPane + (Keys.LButton | Keys.RButton | Keys.MButton | Keys.Space | Keys.Control).ToString() }, //Focus on the currently viewing nav bar tab
                 {Strings.FocusNavTabSubTabs, NavigationSections.ListPane + (Keys.Back | Keys.Space | Keys.Control).ToString() }, //Focus on the subtabs of the currently viewing nav bar tab
                 {Strings.FocusAskAPader, NavigationSections.ListPane + (Keys.LButton | Keys.MButton | Keys.Space | Keys.Control).ToString() }, //Focus on the Ask a Pader nav bar tab
                 {Strings.FocusRmsResources, NavigationSections.ListPane + (Keys.RButton | Keys.MButton | Keys.Space | Keys.Control).ToString() }, //Focus on the Rms Resources nav bar tab
                 {Strings.FocusStaff, NavigationSections.ListPane + (Keys.LButton | Keys.ShiftKey | Keys.Space | Keys.Control).ToString() }, //Focus on the staff nav bar tab
                 {Strings.CloseTab, NavigationSections.ListPane + (Keys.L | Keys.Control).ToString() }, //Close currently viewing tab
                 {Strings.RefreshTab,  NavigationSections.ListPane + (Keys.Q | Keys.Control).ToString() }, //Refresh the currently viewing tab
                 {NavigationSections.ListPane + Strings.Search_ButtonResetTimingControls, NavigationSections.ListPane + (Keys.LButton | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Control).ToString() }, //Reset Timing Controls
                 {NavigationSections.ListPane + Strings.Search_RadToggleShowTRN, NavigationSections.ListPane + (Keys.E | Keys.Control).ToString() }, //Show Total Record Count
                 {NavigationSections.ListPane + Strings.Search_LvLoadOptionToggleHomelessClients , NavigationSections.ListPane + (Keys.F | Keys.Control).ToString() }, //Toggle Show homeless clients
                 {NavigationSections.ListPane + Strings.Search_btnReset , NavigationSections.ListPane + (Keys.LButton | Keys.MButton | Keys.Back | Keys.ShiftKey | Keys.Space | Keys.F17 | Keys.Control).ToString() }, //Reset Navigation
                 {Strings.WebBrowser_EnterKey, NavigationSections.PcBrowserbox + (Keys.W | Keys.Control).ToString() }, //Enter URL in browser control
                 {Strings.FocusOnTextbox, NavigationSections.PcBrowserbox + (Keys.Q | Keys.Control).ToString() }, //Focus on the last textbox
                 {Strings.FocusOnBrowserbox, NavigationSections.PcTextbox + (Keys.Q | Keys.Control).ToString() }, //Focus on browser box
                 {Strings.FocusOnUrlBrowserBox, NavigationSections.PcUrlBrowserBox + (Keys.Q | Keys.Control).ToString() }, //Focus on Url Browser box
                 {Strings.OpenFolderBrowserDialog, NavigationSections.NarrativeCtrl + (Keys.F | Keys.Control).ToString() }, //Open the fordler and file browser
                 {Strings.ResetKeyboardShortcuts, NavigationSections.Global + (Keys.N | Keys.Control).ToString() }, //Sets key bindings to their default
                 {Strings.EnterMenu, NavigationSections.Global + Keys.Alt.ToString() + Strings.ShortcutSeparator + Keys.F10.ToString() }, //Activate Load Record Navigation
            };
        }

        /// <summary> Gets the commands action value from streamed key</summary>
        /// <param name="keyStroke">The key stroke being used</param>
        /// <returns>Key in the key, value pair corresponding to the shortcut definition</returns>
        public static string GetCommandActionValue(Keys keyStroke, string section)
        {
            // Stays empty when no binding matches.
            var returnValue = string.Empty;
            // An exact match on the value gates the lookup. The search below then uses Contains
            // and returns the first key, in enumeration order, whose value contains the text; that
            // is the exact entry unless an earlier value also contains it. E.g. Keys.N |
            // Keys.Control with the Global section gives Global's prefix followed by "N, Control",
            // which matches ResetKeyboardShortcuts.
            if (CommandDictionary.ContainsValue(section + keyStroke.ToString()))
            {
                returnValue = CommandDictionary
                    .FirstOrDefault(kvp => kvp.Value.Contains(section + keyStroke.ToString()))
                    .Key;
            }
            return returnValue;
        }

        /// <summary>
        /// Stores the name as given, with no check against known controls or commands.
        /// </summary>
        public static void SectionDefinedFocus(string control)
        {
            SectionFocus = control;
        }

        public static void SetNavigation(Keys keyData)
        {
            // This is a text test on the key's name, e.g. "Q, Control", so any Keys value whose
            // name contains Control passes, ControlKey among them.
            if (keyData.ToString().Contains(Keys.Control.ToString()))
            {
                var action = GetCommandActionValue(keyData, NavigationSections.Global);

                // The matched command name, with any Strings.ShortcutSubModule text removed,
                // becomes SectionFocus.
                if (!string.IsNullOrEmpty(action))
                {
                    //Set UserControl Focus
                    SectionDefinedFocus(action.Replace(Strings.ShortcutSubModule, string.Empty));

                    //Used to change focus when DataGridView is shared.
                    ModifierActivated = true;
                }
            }
        }

        /// <summary> Gets a Dictionary of commands based on a section</summary>
        /// <param name="section">The section of the program corresponding to the KeyBinding</param>
        /// <returns>A Dictionary of Keystroke and CommandKey values based on the argument</returns>
        public static IEnumerable<KeyValuePair<string, string>> GetCommands(string section)
        {
            // Matches section anywhere in the binding value, not only as its prefix. The query
            // runs when it is enumerated, against the dictionary instance current at the time of
            // this call.
            return CommandDictionary.Where(kvp => kvp.Value.Contains(section));
        }


        public static String ToXml()
        {
            // Wraps the table in ShortcutDictionary so XmlSerialization can turn it into an XML
            // string.
            var shortcutDictionary = new ShortcutDictionary(CommandDictionary);
            return XmlSerialization.GetXmlString(shortcutDictionary);
        }

        public static void LoadFromXml(string xml)
        {
            // Replaces the whole table with the parsed one; parse errors reach the caller, unlike
            // in LoadDictionary.
            CommandDictionary = XmlSerialization.DeSerializeFromXml<ShortcutDictionary>(xml).ConvertToDictionary();
        }

        public static bool SaveXml()
        {
            var saveSuccessful = false;
            // Failures while building the XML are swallowed and reported as false, the same as
            // write failures.
            try {saveSuccessful = SaveXml(ToXml()); }catch (Exception){}

            return saveSuccessful;
        }

        /// <summary>
        /// Saves the XML to file.
        /// </summary>
        /// <param name="xml">The XML.</param>
        public static bool SaveXml(string xml)
        {
            var saveSuccessful = false;
            try
            {
                // Overwrites any existing file; a missing folder or denied access lands in the
                // catch and yields false.
                File.WriteAllText(KeyBindingConfigPath, xml);
                saveSuccessful = true;
            }
            catch (Exception){}
            return saveSuccessful;
        }

        /// <summary>
        /// Loads the dictionary.
        /// </summary>
        public static bool LoadDictionary()
        {
            return LoadDictionary(KeyBindingConfigPath);
        }

        /// <summary>
        /// Loads the dictionary.
        /// </summary>
        public static bool LoadDictionary(string path)
        {
            // True only when a file was read and gave at least one binding. Every other outcome
            // installs the defaults and returns false, so a false result never leaves the table
            // empty.
            var hasKeys = false;

            try
            {
                if (File.Exists(path))
                {
                    using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                    {
                        // The table is replaced before the count check, so an empty load is
                        // overwritten by the defaults just below.
                        CommandDictionary = XmlSerialization.DeSerializeFromStream<ShortcutDictionary>(stream).ConvertToDictionary();
                    }
                    hasKeys = CommandDictionary.Count > 0;
                    if (!hasKeys)
                    {
                        SetCommandLibrary();
                    }
                }
                else
                {
                    SetCommandLibrary();
                }
            }
            catch (Exception)
            {
                // Any failure, such as an unreadable file or malformed XML, falls back to the
                // defaults.
                SetCommandLibrary();
            }
            return hasKeys;
        }
        #endregion
    }

    /// <summary>
    /// String constants whose values equal their own names.
    /// </summary>
    public class DuplicateKeys
    {
        //Constants
        public const string Add = "Add";
        public const string Remove = "Remove";
        public const string Edit = "Edit";
        public const string FocusTab = "FocusTab";
    }

    public class ShortcutKeyValues
    {

        public static string SubModule
        {
            get { return Strings.ShortcutValue; }
        }
    }

    /// <summary>
    /// Each property returns a prefix that is placed before key text in binding values; most read
    /// from Strings, while Admin and PcSectionLabelID return fixed literals.
    /// </summary>
    public class NavigationSections
    {

        public static string Navigation
        {
            get { return Strings.Section_Navigation; }
        }
        public static string Views
        {
            get { return Strings.Section_Views; }
        }
        public static string ListPane
        {
            get { return Strings.Section_ListPane; }
        }
        public static string PcBrowserbox
        {
            get { return Strings.Section_PcBrowser; }
        }
        public static string PcTextbox
        {
            get { return Strings.Section_PcTextbox; }
        }
        public static string PcUrlBrowserBox
        {
            get { return Strings.Section_PcUrlBrowserbox; }
        }
        public static string NarrativeCtrl
        {
            get { return Strings.Section_NarrativeCtrl; }
        }
        public static string Global
        {
            get { return Strings.Section_Global; }
        }
        public static string AESubModule
        {
            get { return Strings.Section_AE; }
        }

        /// <summary>The sections another version's key bindings (006 ucKeyBindings) hide when unlicensed.</summary>
        public static string Admin
        {
            get { return "Section_Admin"; }
        }
        public static string PcSectionLabelID
        {
            get { return "PcSectionLabelID"; }
        }

        /// <summary> The specified section is a valid prefix for any key binding.</summary>
        /// <param name="section">Section linked to a key string</param>
        /// <returns>True if the section property exists for the NavigationSection class</returns>
        public static bool HasSection(string section)
        {
            // Compares against property names, not the prefixes they return, ignoring case through
            // ToLower; e.g. "listpane" matches ListPane, while the text ListPane returns matches
            // only if it equals some property name. GetProperties() includes these public static
            // properties; a null section throws.
            return typeof(NavigationSections).GetProperties().ToList().Any(a => a.Name.ToLower().Equals(section.ToLower()));
        }

    }
}
