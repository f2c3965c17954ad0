/*
 * Gives UCLookupEditor a private nested StringConstants holding its lookup and rollup keys and a
 * few literal values. Inside the class, the short name StringConstants binds to this nested type
 * before any namespace type of the same name.
 */
namespace Zalterel.Common
{
    public partial class UCLookupEditor
    {
        /// <summary>
        /// The texts and keys UCLookupEditor reads under StringConstants (missing code, GUIDE.md): each value is its own
        /// name unless the name spells it. Nested, so Zalterel.Shared.StringConstants keeps its name for the other files.
        /// </summary>
        private static class StringConstants
        {
            public const string ColumnName = "ColumnName";
            /// <summary>
            /// Table keys come in pairs per area, ApplyTo and Rollup, for Common, FiscalYear,
            /// General, GLAccount, Language, Period, TapController and TapList. The two strings of
            /// each pair differ, so picking the wrong member reads the other table's key.
            /// </summary>
            public const string CommonApplyToTableKey = "CommonApplyToTableKey";
            public const string CommonRollupTableKey = "CommonRollupTableKey";
            public const string EmptyGUID = "EmptyGUID";
            /// <summary>
            /// The one empty value, equal to string.Empty, so an equality test against it is true
            /// only for a zero-length string and never for null.
            /// </summary>
            public const string EmptyString = "";
            public const string FiscalYear = "FiscalYear";
            public const string FiscalYearApplyToTableKey = "FiscalYearApplyToTableKey";
            public const string FiscalYearRollupTableKey = "FiscalYearRollupTableKey";
            public const string GeneralApplyToTableKey = "GeneralApplyToTableKey";
            public const string GeneralRollupTableKey = "GeneralRollupTableKey";
            public const string GetLookups = "GetLookups";
            public const string GetRollups = "GetRollups";
            public const string GetUdfLookups = "GetUdfLookups";
            public const string GLAccountApplyToTableKey = "GLAccountApplyToTableKey";
            public const string GLAccountRollupTableKey = "GLAccountRollupTableKey";
            public const string IsUdfLookup = "IsUdfLookup";
            public const string LakCurrency = "LakCurrency";
            public const string LanguageApplyToTableKey = "LanguageApplyToTableKey";
            public const string LanguageRollupTableKey = "LanguageRollupTableKey";
            /// <summary>
            /// LookupAppliesToTableKey and LookupApplyToTableKey on the next line are two distinct
            /// strings, so code must use whichever one the data was stored under.
            /// </summary>
            public const string LookupAppliesToTableKey = "LookupAppliesToTableKey";
            public const string LookupApplyToTableKey = "LookupApplyToTableKey";
            public const string LookupEditor = "LookupEditor";
            public const string LookupTableKey = "LookupTableKey";
            public const string PeriodApplyToTableKey = "PeriodApplyToTableKey";
            public const string PeriodRollupTableKey = "PeriodRollupTableKey";
            /// <summary>
            /// ROLLUPTYPE and UDFREFKEY are upper case while most keys here are mixed case; under
            /// ordinal comparison the casing is part of the key.
            /// </summary>
            public const string ROLLUPTYPE = "ROLLUPTYPE";
            public const string SaveLookups = "SaveLookups";
            public const string TapControllerApplyToTableKey = "TapControllerApplyToTableKey";
            public const string TapControllerRollupTableKey = "TapControllerRollupTableKey";
            public const string TapListApplyToTableKey = "TapListApplyToTableKey";
            public const string TapListRollupTableKey = "TapListRollupTableKey";
            public const string UcTextBox = "UcTextBox";
            public const string UDFREFKEY = "UDFREFKEY";
            public const string Value = "Value";
            /// <summary>
            /// ZERO is the one-character text "0", not a number, so comparing it with an int needs
            /// a parse or a ToString first.
            /// </summary>
            public const string ZERO = "0";
        }
    }
}
