/*
 * Gives ucPersonFilter a private, stateless table of text values with one static getter per entry,
 * so every call returns the same string literal whatever the order or thread of the calls.
 */
namespace Zalterel.Common.Entity_Import
{
    public partial class ucPersonFilter
    {
        /// <summary>
        /// The named string table that ucPersonFilter reads (hidden strings, GUIDE.md): its data is not in the source, so
        /// each getter returns its own name as a placeholder. Nothing is decoded.
        /// </summary>
        private static class StringTable
        {
            /// <summary>
            /// Entries come in sets sharing a stem, such as Activated, Bbcode, Bbfbbcode, City,
            /// CreateDate, Email, Fax, PersonId and WorkPhone, each with some of the suffixes
            /// Clause, Field, LabelId or Default; a new entry of a set should keep the stem
            /// identical across its getters.
            /// </summary>
            public static string ActivatedClause() { return "ActivatedClause"; }
            public static string ActivatedField() { return "ActivatedField"; }
            public static string AddAndTextLabelId() { return "AddAndTextLabelId"; }
            public static string AddOrTextLabelId() { return "AddOrTextLabelId"; }
            /// <summary>
            /// AndJoin and OrJoin, like AndOptionValue and OrOptionValue, return different text, so
            /// code that branches on which one a value equals can tell them apart.
            /// </summary>
            public static string AndJoin() { return "AndJoin"; }
            public static string AndOptionLabelId() { return "AndOptionLabelId"; }
            public static string AndOptionValue() { return "AndOptionValue"; }
            public static string BbcodeClause() { return "BbcodeClause"; }
            public static string BbcodeField() { return "BbcodeField"; }
            public static string BbcodeLabelId() { return "BbcodeLabelId"; }
            public static string BbfbbcodeClause() { return "BbfbbcodeClause"; }
            public static string BbfbbcodeField() { return "BbfbbcodeField"; }
            public static string BbfbbcodeLabelId() { return "BbfbbcodeLabelId"; }
            /// <summary>
            /// The Operator getters (BeginsWith, DoesContain, DoesNotContain, GreaterThan,
            /// LessThan, Null, Pattern, SpecialSingleNullEqual) are spread alphabetically through
            /// the class rather than kept together, so search by the Operator suffix when adding or
            /// changing one.
            /// </summary>
            public static string BeginsWithOperator() { return "BeginsWithOperator"; }
            public static string BooleanTypeName() { return "BooleanTypeName"; }
            public static string CharTypeName() { return "CharTypeName"; }
            public static string CityClause() { return "CityClause"; }
            public static string CityField() { return "CityField"; }
            /// <summary>
            /// The quote getters form two pairs, OpenQuote with CloseQuote and OpenQuoteWildcard
            /// with CloseQuoteWildcard, each pair sharing its name apart from Open or Close.
            /// </summary>
            public static string CloseQuote() { return "CloseQuote"; }
            public static string CloseQuoteWildcard() { return "CloseQuoteWildcard"; }
            public static string ConditionBeginsWithLabelId() { return "ConditionBeginsWithLabelId"; }
            public static string ConditionCaptionLabelId() { return "ConditionCaptionLabelId"; }
            public static string ConditionEqualLabelId() { return "ConditionEqualLabelId"; }
            public static string ConditionGreaterThanLabelId() { return "ConditionGreaterThanLabelId"; }
            /// <summary>
            /// ConditionLessThanText ends in Text, as does ConditionSpecialSingleNullEqualText,
            /// where the other Condition getters end in LabelId.
            /// </summary>
            public static string ConditionLessThanText() { return "ConditionLessThanText"; }
            public static string ConditionNotEqualLabelId() { return "ConditionNotEqualLabelId"; }
            public static string ConditionNullLabelId() { return "ConditionNullLabelId"; }
            public static string ConditionSpecialSingleNullEqualText() { return "ConditionSpecialSingleNullEqualText"; }
            public static string CreateDateClause() { return "CreateDateClause"; }
            public static string CreateDateField() { return "CreateDateField"; }
            /// <summary>
            /// DateFormat returns fixed text rather than the current culture's pattern, so its
            /// value does not follow regional settings.
            /// </summary>
            public static string DateFormat() { return "DateFormat"; }
            public static string DateTimeTypeName() { return "DateTimeTypeName"; }
            public static string DoesContainLabelId() { return "DoesContainLabelId"; }
            public static string DoesContainOperator() { return "DoesContainOperator"; }
            public static string DoesNotContainLabelId() { return "DoesNotContainLabelId"; }
            public static string DoesNotContainOperator() { return "DoesNotContainOperator"; }
            public static string EmailClause() { return "EmailClause"; }
            public static string EmailDefault() { return "EmailDefault"; }
            public static string EmailLabelId() { return "EmailLabelId"; }
            public static string EntryFieldLabelId() { return "EntryFieldLabelId"; }
            public static string FaxClause() { return "FaxClause"; }
            public static string FaxField() { return "FaxField"; }
            public static string FieldCaptionDefault() { return "FieldCaptionDefault"; }
            public static string FieldCaptionLabelId() { return "FieldCaptionLabelId"; }
            public static string GreaterThanOperator() { return "GreaterThanOperator"; }
            public static string GuidTypeName() { return "GuidTypeName"; }
            public static string LessThanOperator() { return "LessThanOperator"; }
            public static string NullOperator() { return "NullOperator"; }
            public static string OpenQuote() { return "OpenQuote"; }
            public static string OpenQuoteWildcard() { return "OpenQuoteWildcard"; }
            public static string OrJoin() { return "OrJoin"; }
            public static string OrOptionLabelId() { return "OrOptionLabelId"; }
            public static string OrOptionValue() { return "OrOptionValue"; }
            public static string PatternOperator() { return "PatternOperator"; }
            public static string PersonIdClause() { return "PersonIdClause"; }
            public static string PersonIdField() { return "PersonIdField"; }
            public static string SpecialSingleNullEqualOperator() { return "SpecialSingleNullEqualOperator"; }
            public static string StringTypeName() { return "StringTypeName"; }
            public static string WorkPhoneClause() { return "WorkPhoneClause"; }
            public static string WorkPhoneDefault() { return "WorkPhoneDefault"; }
            public static string WorkPhoneLabelId() { return "WorkPhoneLabelId"; }
        }
    }
}
