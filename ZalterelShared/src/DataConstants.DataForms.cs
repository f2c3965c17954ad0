/*
 * Supplies string keys on the shared DataConstants class, each const set to the text of its own
 * identifier; the class is partial, so its members may be spread across several files.
 */
namespace Zalterel.Shared
{
    /// <summary>The names that 012's NewOfficerResponse and ItemView read here (another version's members). Missing code:
    /// each value is its own name.</summary>
    public static partial class DataConstants
    {
        /// <summary>
        /// The Column-suffixed keys and the TABLE keys below, such as RECORDTYPES_TABLE and
        /// RESREC_TABLE, are independent string constants; nothing in the code ties a column key to
        /// a table key.
        /// </summary>
        public const string ACTENDTIMEColumn = "ACTENDTIMEColumn";
        public const string ACTSTRTIMEColumn = "ACTSTRTIMEColumn";
        public const string AdditionalInformationText = "AdditionalInformationText";
        public const string ApplicationName = "ApplicationName";
        public const string Blank = "Blank";
        public const string ColonSymbol = "ColonSymbol";
        public const string DESCRIPTIONColumn = "DESCRIPTIONColumn";
        public const string DataFormLabelLanguageKey = "DataFormLabelLanguageKey";
        public const string DataFormZeroTapType_CreateNewText = "DataFormZeroTapType_CreateNewText";
        public const string DescriptionColumnConstant = "DescriptionColumnConstant";
        public const string FullStop = "FullStop";
        /// <summary>
        /// LockedByUser, LockedForEdit and LockedOn are three separate keys, and nothing here
        /// groups them together.
        /// </summary>
        public const string LockedByUser = "LockedByUser";
        public const string LockedForEdit = "LockedForEdit";
        public const string LockedOn = "LockedOn";
        public const string LookupCodeColumnConstant = "LookupCodeColumnConstant";
        public const string NR_HoursText = "NR_HoursText";
        public const string NR_MinutesText = "NR_MinutesText";
        public const string NR_SecondsText = "NR_SecondsText";
        public const string ORG_UNIT_IDColumn = "ORG_UNIT_IDColumn";
        public const string RECORDTYPES_TABLE = "RECORDTYPES_TABLE";
        public const string RECORDTYPE_IDColumn = "RECORDTYPE_IDColumn";
        public const string RESREC_TABLE = "RESREC_TABLE";
        public const string ValueError_DateLimitText1 = "ValueError_DateLimitText1";
        /// <summary>
        /// Three similar ValueError keys, each with its own value, so choosing one has no effect on
        /// the others.
        /// </summary>
        public const string ValueError_MustbeBeforeOrSameEndText = "ValueError_MustbeBeforeOrSameEndText";
        public const string ValueError_MustbeBeforeOrSameText = "ValueError_MustbeBeforeOrSameText";
        public const string WarningMessage = "WarningMessage";
    }
}
