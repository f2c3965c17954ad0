/*
 * Holds one criteria line that a criteria list addresses by its symbol, with paired display and
 * underlying values: the display values build the readable formula text and the underlying values
 * build the SQL text. Also declares a plain string list type.
 */
namespace Zalterel.Common
{
    public sealed class CCriteriaLine
    {
        /// <summary>
        /// The key for lookups, removal and substitution in CCriteriaLineList. Add fills it with
        /// the next free symbol when it is empty.
        /// </summary>
        public string CriteriaLineSymbol = "";
        public string FieldNameDisplaying = "";
        /// <summary>
        /// The underlying name, operator, value and type feed the SQL text; the type and value go
        /// to AEUtils.FNGetSQLEquation together with the operator.
        /// </summary>
        public string FieldNameUnderlying = "";
        public string FieldTypeUnderlying = "";
        public string OpteratorDisplaying = "";
        public string OpteratorUnderlying = "";
        public string FieldValueDisplaying = "";
        public string FieldValueUnderlying = "";

        public string AESearchEntityType = "";
        public string AESearchReturnFieldName = "";

        public CCriteriaLine(string strCriteriaLineSymbol, string strFieldNameDisplaying, 
            string strFieldNameUnderlying, string strFieldTypeUnderlying, 
            string strOpteratorDisplaying, string strOpteratorUnderlying, 
            string strFieldValueDisplaying, string strFieldValueUnderlying,
            string strAESearchEntityType,string strAESearchReturnFieldName)
        {
            this.CriteriaLineSymbol = strCriteriaLineSymbol;
            this.FieldNameDisplaying = strFieldNameDisplaying;
            this.FieldNameUnderlying = strFieldNameUnderlying;
            this.FieldTypeUnderlying = strFieldTypeUnderlying;
            this.OpteratorDisplaying = strOpteratorDisplaying;
            this.OpteratorUnderlying = strOpteratorUnderlying;
            this.FieldValueDisplaying = strFieldValueDisplaying;
            this.FieldValueUnderlying = strFieldValueUnderlying;
            this.AESearchEntityType = strAESearchEntityType;
            this.AESearchReturnFieldName = strAESearchReturnFieldName;
        }
    }

    /// <summary>
    /// A List of strings with only an empty constructor; it holds no CCriteriaLine objects and has
    /// no extra behaviour.
    /// </summary>
    public sealed class CriteriaLineList: System.Collections.Generic.List<string>
    {
        public CriteriaLineList()
        { }
    }
}
