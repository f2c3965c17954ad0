/*
 * Static helpers for the WinForms client: an accessibility flag persisted as text in the per-user
 * app data folder, Infragistics grid and tab selection helpers, control-tree walking and disposal,
 * the local offset from GMT via the Win32 time zone call, XML serialization in both directions, an
 * MD5 Base64 hash, string helpers, a calendar text builder and a fixed colour palette. The
 * accessibility flag is the shared state: SelectUltraTabAccessiblity acts only when it is set, and
 * SaveIsGridsAccessible writes it to disk. Every member is static except GetGMTOffset, which needs
 * an instance.
 */
namespace Zalterel.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;

    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;

    public class MiscUtils
    {
        /// <summary>
        /// Process-wide flag read and written through IsGridsAccessible; it starts false.
        /// </summary>
        private static bool _IsGridsAccessible;

        public static string IsGridAccessibleFileName
        {
            get { return ch.cm.Bx(); }
        }

        /// <summary>
        /// The database of the current log-on (another version's member, 006's dispatch assignment sends it with its
        /// requests).
        /// </summary>
        public static string GetCurrentDbName()
        {
            return Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.DatabaseID;
        }

        public static bool IsGridsAccessible
        {
            get { return _IsGridsAccessible; }
            set { _IsGridsAccessible = value; }
        }

        public static void SaveIsGridsAccessible()
        {
            try
            {
                // Stores the flag as bool.ToString ("True" or "False") under a fixed file name in
                // the per-user app data path; any IO failure is ignored, so the flag simply stays
                // unsaved.
                File.WriteAllText(Path.Combine(UserAppDataPath, IsGridAccessibleFileName), _IsGridsAccessible.ToString());
            }
            catch { }
        }


        /// <summary>
        /// Sequential Unicode layout mirroring the Win32 TIME_ZONE_INFORMATION structure: the two
        /// 32-character ByValTStr names and the unread SystemTime fields keep the bias fields at
        /// their native offsets, so none of these fields can be dropped or reordered.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct TimeZoneInformation
        {
            public int bias;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=32)]
            public string standardName;
            SystemTime systemTimeUnused1;
            public int standardBias;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string daylightName;
            SystemTime systemTimeUnused2;
            public int daylightBias;
        }

        /// <summary>
        /// Eight 16-bit fields in the same order as Win32 SYSTEMTIME; only its size and position
        /// matter to the structure above.
        /// </summary>
        public struct SystemTime
        {
            public short wYear;
            public short wMonth;
            public short wDayOfWeek; // not used
            public short wDay;
            public short wHour;
            public short wMinute;
            public short wSecond;
            public short wMilliseconds;
        }

        /// <summary>
        /// Fills the structure with the system's current time zone settings; GetGMTOffset ignores
        /// the returned status code and reads only the bias fields.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetTimeZoneInformation")]
        public static extern uint GetTimeZoneInformation([Out] out TimeZoneInformation lpTimeZoneInformation);

        /// <summary>
        ///Method to auto select active cell in UIGrid
        /// </summary>
        /// <param name="grid"></param>
        public static void SelectActiveRowCell(UltraGrid grid)
        {
            // Nothing happens without an active row; otherwise the row is selected and the first
            // cell whose column is not hidden is activated, so focus lands on a visible cell.
            if (grid.ActiveRow != null)
            {
                grid.ActiveRow.Selected = true;

                foreach (UltraGridCell c in grid.ActiveRow.Cells)
                {
                    if (c.Column.Hidden == false)
                    {
                        c.Activate();
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Dispose Children 
        /// </summary>
        /// <param name="controls"></param>
        public static void DisposeControlCollectionControls(Control.ControlCollection controls)
        {
            // Same reverse walk as ClearAndDispose, since each Dispose removes the child from the
            // collection.
            for (int i = controls.Count - 1; i >= 0; i--)
            {
                controls[i].Dispose();
            }
        }
        /// <summary>
        /// Gets all controls.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns></returns>
        public static IEnumerable<Control> GetAllControls(Control control)
        {
            // Recursive depth-first walk that yields each child's descendants before the direct
            // children themselves; for a form holding a panel that holds a button, the order is
            // button, then panel. The query is lazy, so the Controls collections are read only
            // when the result is enumerated.
            var controls = control.Controls.Cast<Control>();
            return controls.SelectMany(ctrl => GetAllControls(ctrl))
                       .Concat(controls);
        }
        /// <summary>
        /// Gets all controls.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="control">The control.</param>
        /// <returns></returns>
        public static IEnumerable<T> GetAllControls<T>(Control control)
        {
            // Filters the full walk by type, keeping the same nested-first order.
            return GetAllControls(control).OfType<T>();
        }
        /// <summary>
        /// Method to set selected ultratab if Accesssebility in on.
        /// </summary>
        /// <param name="tabs"></param>
        /// <param name="parent"></param>
        public static void SelectUltraTabAccessiblity(UltraTabControl tabs, Control parent)
        {
            // Acts only when the accessibility flag is on; drawing is suspended so the brief null
            // selection below is never painted.
            if (IsGridsAccessible)
            {
                parent.SuspendDrawing();

                if (tabs.ActiveTab != null)
                {
                    UltraTab activeTab = tabs.ActiveTab;
                    // Clearing SelectedTab and setting it back makes the control select the active
                    // tab again rather than treating the assignment as no change.
                    tabs.SelectedTab = null;
                    tabs.SelectedTab = activeTab;
                }
                else
                {
                    // With no active tab the first tab is chosen, which requires the control to
                    // have at least one tab.
                    tabs.SelectedTab = tabs.Tabs[0];
                }
                parent.ResumeDrawing();
            }
        }

        /// <summary>
        /// Returns the local offset in minutes east of UTC; Win32 biases count UTC minus local
        /// time, hence the negation. For a zone at UTC+1 with bias -60 and standardBias 0 the
        /// result is 60, and in daylight time with daylightBias -60 it is -(-60 + -60) = 120.
        /// </summary>
        public int GetGMTOffset(DateTime dt)
        {
            // This structure contains information about the current state of daylight saving time.
            TimeZoneInformation tzInfo;

            // Copy the time zone information to the buffer. Where kernel32 is missing (Mono on Linux)
            // the framework's time zone gives the same offset in minutes.
            try { GetTimeZoneInformation(out tzInfo); }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException) { return (int)TimeZone.CurrentTimeZone.GetUtcOffset(dt).TotalMinutes; }

            // Whether daylight time applies is decided by the framework's current zone for dt,
            // while the biases come from the current system settings.
            if (TimeZone.CurrentTimeZone.IsDaylightSavingTime(dt))
            {
                return -(tzInfo.bias + tzInfo.daylightBias);
            }
            return -(tzInfo.bias + tzInfo.standardBias);

        }
        /// <summary>
        /// Launchs the custom search.
        /// </summary>
        /// <param name="targetUrl">The target URL.</param>
        /// <param name="username">The username.</param>
        /// <param name="accessLevel">The access level.</param>
        /// <param name="workgroupVisibility">The workgroup visibility.</param>
        /// <param name="organizationRollup">The organization rollup.</param>
        public static void LaunchCustomSearch(string targetUrl, string username, string accessLevel, string workgroupVisibility, string organizationRollup)
        {

            ExternalSearch.LaunchSearch(targetUrl, username, accessLevel, workgroupVisibility, organizationRollup);
        }
        /// <summary>
        ///Method to  Deserialize to object
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="xmlData"></param>
        /// <returns></returns>
        public static object DeSerializedObject(object obj, string xmlData)
        {
            // obj only supplies the runtime type to deserialize into; the XML is parsed into a DOM
            // and the serializer reads from its document element. Malformed XML or a root that
            // does not match the type throws, and a null obj throws on GetType.
            XmlDocument xmlDocument = new XmlDocument();

            xmlDocument.LoadXml(xmlData);

            XmlNodeReader nodeReader = new XmlNodeReader(xmlDocument.DocumentElement);

            XmlSerializer serializer = new XmlSerializer(obj.GetType());

            return serializer.Deserialize(nodeReader);

        }

        /// <summary>
        /// Method to Serlize object
        /// /// </summary>
        /// <param name="obj"></param>
        /// <returns>XmlDocument</returns>
        public static XmlDocument GetSerializedObject(object obj)
        {
            // A null object yields an empty XmlDocument with no root element instead of an
            // exception.
            if (obj == null)
            {
                return (new XmlDocument());
            }
            // Serializes to an in-memory string and parses it back, so callers receive a DOM
            // rather than text.
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            StringBuilder stringToSerializeObject = new StringBuilder();
            StringWriter stringWriter = new StringWriter(stringToSerializeObject);

            serializer.Serialize(stringWriter, obj);

            XmlDocument xmlDocument = new XmlDocument();

            xmlDocument.LoadXml(stringToSerializeObject.ToString());

            return xmlDocument;

        }


        /// <summary>
        /// Create Hash Function
        /// </summary>
        /// <param name="textToHash"></param>
        /// <returns></returns>
        public static string HashStringMD5(string textToHash)
        {
            // Hashes the UTF-8 bytes of the text and returns the 16-byte MD5 digest as 24 Base64
            // characters ending in "=="; Clear releases the provider, and a null text throws on
            // GetBytes.
            MD5CryptoServiceProvider cryptoServiceProvider = new System.Security.Cryptography.MD5CryptoServiceProvider();

            byte[] textToHashBytes = System.Text.Encoding.UTF8.GetBytes(textToHash);

            byte[] hashBytes = cryptoServiceProvider.ComputeHash(textToHashBytes);

            cryptoServiceProvider.Clear();

            return Convert.ToBase64String(hashBytes);
        }

        /// <summary>
        /// Gets the Logged-in User My Documents folder path
        /// </summary>
        public static string UserMyDocumentsPath
        {
            // Joins the user's Personal (My Documents) folder with a fixed subfolder name; the
            // folder is not created here.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ch.cm.BY()); }
        }

        /// <summary>
        /// Gets the User AppData folder path
        /// </summary>
        public static string UserAppDataPath
        {
            get { return Application.UserAppDataPath; }
        }


        /// <summary>
        /// Removes the unwanted character from the string.
        /// </summary>
        /// <param name="param">The param.</param>
        /// <param name="character">The character.</param>
        /// <returns></returns>
        public static string RemoveChar(string param, string character)
        {
            // Each character is compared as a one-character string, so only a single-character
            // argument can match; a longer one leaves every character in place. For "a-b" with
            // "-", the kept characters "ab" are appended in order to the initial value.
            string retVal = ch.cm.A();

            foreach (char c in param)
            {
                if (!c.ToString().Equals(character))
                    retVal += c.ToString();
            }
            return retVal;
        }

        /// <summary>
        /// Creates the string by following the configured standard.
        /// </summary>
        /// <param name="phrase"></param>
        /// <param name="trimLength"></param>
        /// <returns></returns>
        public static string AddEllipsis(string phrase, int trimLength)
        {
            // Strings no longer than trimLength pass through unchanged; longer ones keep their
            // first trimLength characters plus a fixed suffix, so the result is longer than
            // trimLength by the suffix length. For "abcdef" with 4 the result is "abcd" plus the
            // suffix; a null phrase throws.
            if (phrase.Length > trimLength)
            {
                phrase = phrase.Remove(trimLength);
                phrase += ch.cm.By();
            }

            return phrase;
        }

        /// <summary>
        /// Creates the Mail task.
        /// </summary>
        /// <param name="start">The start.</param>
        /// <param name="end">The end.</param>
        /// <param name="subject">The subject.</param>
        /// <param name="msgBody">The MSG body.</param>
        /// <returns></returns>
        public static string CreateMailTask(string start, string end, string subject, string msgBody)
        {
            // Builds the calendar text one line at a time, appending the same fixed separator
            // after each header line.
            StringBuilder vCalendar = new StringBuilder();

            vCalendar.Append(ch.cm.BZ());
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.Bz());
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.bA());
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.ba());
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.bB());
            vCalendar.Append(ch.cm.aI());
            // A non-empty end replaces start and is then cleared, so when both are given the date
            // line written below comes from end.
            if (!string.IsNullOrEmpty(end))
            {
                start = end;
                end = string.Empty;
            }

            DateTime dt;
            // An unparseable start writes no date line. Otherwise each component is given a fixed
            // prefix when it is a single digit (minute 7 gets it, minute 42 does not), and the
            // parts are joined as year, month, day, a fixed separator, then 24-hour hour, minute
            // and second.
            if (DateTime.TryParse(start, out dt))
            {
                vCalendar.Append(ch.cm.bb());

                string hour = dt.Hour.ToString();
                if (hour.Length < 2)
                    hour = ch.cm.bC() + hour;
                string min = dt.Minute.ToString();
                if (min.Length < 2)
                    min = ch.cm.bC() + min;
                string sec = dt.Second.ToString();
                if (sec.Length < 2)
                    sec = ch.cm.bC() + sec;
                string month = dt.Month.ToString();
                if (month.Length < 2)
                    month = ch.cm.bC() + month;
                string day = dt.Day.ToString();
                if (day.Length < 2)
                    day = ch.cm.bC() + day;
                vCalendar.Append(dt.Year.ToString() + month + day + ch.cm.bc() + hour + min + sec);
                
                vCalendar.Append(ch.cm.aI());
            }

            DateTime dt2;
            if (!string.IsNullOrEmpty(end) && DateTime.TryParse(end, out dt2))
            {
                vCalendar.Append(ch.cm.bD());
                string hour = dt2.Hour.ToString();
                if (hour.Length < 2)
                    hour = ch.cm.bC() + hour;
                string min = dt2.Minute.ToString();
                if (min.Length < 2)
                    min = ch.cm.bC() + min;
                string sec = dt2.Second.ToString();
                if (sec.Length < 2)
                    sec = ch.cm.bC() + sec;
                string month = dt2.Month.ToString();
                if (month.Length < 2)
                    month = ch.cm.bC() + month;
                string day = dt2.Day.ToString();
                if (day.Length < 2)
                    day = ch.cm.bC() + day;
                if (hour == ch.cm.bd() && min == ch.cm.bd())
                    day = (dt2.Day + 1).ToString();
                vCalendar.Append(dt2.Year.ToString() + month + day + ch.cm.bc() + hour + min + sec);
                vCalendar.Append(ch.cm.aI());
            }

            vCalendar.Append(ch.cm.bE() + string.Empty);
            vCalendar.Append(ch.cm.aI());
            // Body and subject are appended as given after their fixed prefixes.
            vCalendar.Append(ch.cm.be() + msgBody);
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.bF() + subject);

            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.bf());
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.bG());
            vCalendar.Append(ch.cm.aI());
            vCalendar.Append(ch.cm.bg());
            vCalendar.Append(ch.cm.aI());

            return vCalendar.ToString();
        }


        #region GetTitleCase
        /// <summary>
        /// Gets the title case.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns></returns>
        public static string GetTitleCase(string text)
        {
            // Null or empty text is returned unchanged, so callers may pass either; otherwise a
            // fixed regex replacement is applied.
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            else
            {
                return Regex.Replace(text, ch.cm.bH(), ch.cm.bh());
            }
        }
        #endregion
        #region IsInDesignMode
        public static bool IsInDesignMode
        {
            get
            {
                // Hard-coded false, so LoadDictionaries always takes its loading path.
                return false;
            }
        }
        #endregion

        #region Miscellaneous Colors
        public static Color RequiredTitleColor
        {
            get { return Color.Red; }
        }

        /// <summary>
        /// Several of these map to the system Window and ControlDark colours, so they follow the
        /// user's Windows colour scheme rather than fixed RGB values.
        /// </summary>
        public static Color RequiredBackColor
        {
            get { return Color.FromKnownColor(KnownColor.Window); }
        }

        public static Color ViewModeBackColor
        {
            get { return Color.FromKnownColor(KnownColor.Window); }
        }

        public static Color EditModeBackColor
        {
            get { return Color.FromKnownColor(KnownColor.Window); }
        }

        public static Color ViewModeBorderColor
        {
            get { return Color.FromKnownColor(KnownColor.ControlDark); }
        }

        public static Color EditModeBorderColor
        {
            get { return Color.FromKnownColor(KnownColor.ControlDark); }
        }

        public static Color RequiredBorderColor
        {
            get { return Color.FromKnownColor(KnownColor.Red); }
        }

        #endregion

        #region Miscellaneous Entity Colors
        public static Color EntityThemeColor(string entity)
        {
            Color themeColor = Color.WhiteSmoke;

            // The name is lower-cased with the current culture and compared against seven fixed
            // names in order; the first match picks its RGB colour, and any other name, including
            // an empty one, falls through to light blue (208, 232, 255). A null entity throws on
            // ToLower.
            string entityName = entity.ToLower();

            if (entityName == ch.cm.bI())
            {
                themeColor = Color.FromArgb(248, 151, 28);
            }
            else if (entityName == ch.cm.bi())
            {
                themeColor = Color.FromArgb(95, 138, 203);
            }
            else if (entityName == ch.cm.bJ())
            {
                themeColor = Color.FromArgb(187, 102, 37);
            }
            else if (entityName == ch.cm.bj())
            {
                themeColor = Color.FromArgb(247, 221, 79);
            }
            else if (entityName == ch.cm.bK())
            {
                themeColor = Color.FromArgb(117, 128, 148);
            }
            else if (entityName == ch.cm.bk())
            {
                themeColor = Color.FromArgb(70, 145, 1);
            }
            else if (entityName == ch.cm.bL())
            {
                themeColor = Color.FromArgb(221, 92, 92);
            }
            else
            {
                themeColor = Color.FromArgb(208, 232, 255);
            }

            return themeColor;
        }
        #endregion
    }
}
