/*
 * Holds one report criteria line as public string fields. The field name, operator and value are
 * each kept twice: as the text shown to the user and as the underlying value.
 */
namespace ReportSystem
{
    public sealed class CReportCriteriaLine
    {
        public string CriteriaLineSymbol = "";
		public string FieldNameDisplaying = "";
		public string FieldNameUnderlying = "";
		public string FieldTypeUnderlying = "";
		public string OpteratorDisplaying = "";
		public string OpteratorUnderlying = "";
		public string FieldValueDisplaying = "";
        public string FieldValueUnderlying = "";

        /// <summary>
        /// Copies each argument into its field in the same order. The fields start as "", but a
        /// null argument leaves its field null.
        /// </summary>
        public CReportCriteriaLine(string criteriaLineSymbol, string fieldNameDisplaying, string fieldNameUnderlying, string fieldTypeUnderlying, string operatorDisplaying, string operatorUnderlying, string fieldValueDisplaying, string fieldValueUnderlying)
        {
            CriteriaLineSymbol = criteriaLineSymbol;
            FieldNameDisplaying = fieldNameDisplaying;
            FieldNameUnderlying = fieldNameUnderlying;
            FieldTypeUnderlying = fieldTypeUnderlying;
            OpteratorDisplaying = operatorDisplaying;
            OpteratorUnderlying = operatorUnderlying;
            FieldValueDisplaying = fieldValueDisplaying;
            FieldValueUnderlying = fieldValueUnderlying;
        }
    }
}
