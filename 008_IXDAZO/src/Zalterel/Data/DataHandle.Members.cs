namespace Zalterel.Data
{
    using System.IO;
    using System.Windows.Forms;
    using Zalterel.Shared;

    /// <summary>Members that the other parts call on DataHandle under the names of their versions.</summary>
    public sealed partial class DataHandle
    {
        /// <summary>
        /// The access level of administrators, as the log-on reply gives access levels: the highest of the
        /// levels 0 to 5 that InitUserSettings lists.
        /// </summary>
        public string AdminNrn
        {
            get { return "5"; }
        }

        /// <summary>A language label by its numeric id (the ids are the label table's numbers).</summary>
        public string GetLanguageLabelbyID(int labelId, string defaultString = "")
        {
            return this.GetLanguageLabelbyID(labelId.ToString(System.Globalization.CultureInfo.InvariantCulture), defaultString);
        }

        /// <summary>The program's name, for message box captions.</summary>
        public string AppName
        {
            get { return Application.ProductName; }
        }

        /// <summary>
        /// The default text that another version's callers (006 PerpectiveCommonDefinition) pass with a label id: its
        /// own name (missing code).
        /// </summary>
        public const string LANGUAGEID = "LANGUAGEID";

        /// <summary>
        /// The column names of the lookup tables, as another version's callers (006 VisualAlertsSettings) bind lists
        /// with them: the lookup tables' id and description columns; Name is its own name (missing code).
        /// </summary>
        public static class ColumnNames
        {
            public const string LookupID = DataConstants._LOOKUP_DATA_ID_COLUMN;
            public const string Description = DataConstants._LOOKUP_DESCRIPTION_COLUMN;
            public const string Name = "Name";
        }

        /// <summary>A lookup without the blank row (another version's callers, 006 UCFlagList).</summary>
        public System.Data.DataTable GetLookupbyType(LOOKUPTYPE lookUpTyp)
        {
            return GetLookupbyType(lookUpTyp, false);
        }

        /// <summary>The folder of the program's log file.</summary>
        public string LogFolder
        {
            get { return Path.GetDirectoryName(Path.GetFullPath(Logger.LogFile)); }
        }

        /// <summary>The language of the logged-on user.</summary>
        public string MruLanguageID
        {
            get { return this.UserLanguageID; }
        }

        /// <summary>The language of the logged-on user.</summary>
        public string ProfileClient
        {
            get { return this.UserLanguageID; }
        }

        /// <summary>The language of the logged-on user.</summary>
        public EmployeeLanguageContainer CurrentEmployeeLanguageContainer
        {
            get { return new EmployeeLanguageContainer { LanguageId = this.UserLanguageID }; }
        }

        public LocalizationTexts CurrentLocalization
        {
            get { return new LocalizationTexts(); }
        }

        public ReservedTags DotNetReservedTags
        {
            get { return new ReservedTags(); }
        }

        /// <summary>The user's language as the other parts read it.</summary>
        public sealed class EmployeeLanguageContainer
        {
            public string LanguageId { get; set; }
        }

        /// <summary>Texts of the query result dialog. Missing code: each is its own name, shaped as its caller needs.</summary>
        public sealed class LocalizationTexts
        {
            public string LeftParenthesis
            {
                get { return "("; }
            }

            public string RightParenthesis
            {
                get { return ")"; }
            }

            /// <summary>Shaped: a file dialog filter.</summary>
            public string XmlFilesOneTable
            {
                get { return "XmlFilesOneTable|*.xml"; }
            }

            /// <summary>Shaped: a file dialog filter.</summary>
            public string XmlFilesTwoOrThreeTables
            {
                get { return "XmlFilesTwoOrThreeTables|*.xml"; }
            }
        }

        /// <summary>The grid column that holds a row's own key. Missing code: values are their own names.</summary>
        public sealed class ReservedTags
        {
            public string Tag
            {
                get { return "Tag"; }
            }

            public string TagCaption
            {
                get { return "TagCaption"; }
            }
        }

        /// <summary>Label ids and text parts. Missing code: values are their own names, shaped as their callers need.</summary>
        public static class ConfigConsts
        {
            public const string LanguageLabelPhoneCount = "LanguageLabelPhoneCount";

            /// <summary>Shaped: ends a text that string.Format fills with a count.</summary>
            public const string LanguageLabelPhoneCountEnd = " {0}";
        }
    }

    /// <summary>Members that the other parts call on LoginInfo under the names of their versions.</summary>
    public partial class LoginInfo
    {
        /// <summary>The user's language (CurrentUserLanguage).</summary>
        public string Language
        {
            get { return CurrentUserLanguage; }
        }
    }
}
