using System;
using System.Text.RegularExpressions;

namespace Zalterel.Shared
{
    /// <summary>
    /// The operators that Analysis Expert offers for a field, chosen by the field's database type: dates get the
    /// calendar operators, numbers the comparisons, Boolean fields equality, everything else the text operators.
    /// </summary>
    public static class AEUtils
    {
        private static readonly string[] DateOperators =
            { "On", "Between", "Today", "Yesterday", "ThisWeek", "ThisMonth", "ThisYear", "LastDays", "LastWeeks", "LastMonths", "LastYears", "IsEmpty" };
        private static readonly string[] NumberOperators = { "=", "<>", ">", ">=", "<", "<=", "Between", "IsEmpty" };
        private static readonly string[] BooleanOperators = { "=", "IsEmpty" };
        private static readonly string[] TextOperators = { "=", "<>", "Like", "Not Like", "StartsWith", "EndsWith", "IsEmpty" };

        // the aggregate names the selection tree's menu knows
        private static readonly string[] NumberAggregates = { "Max", "Min", "Avg", "Sum", "Count", "Distinct Count", "None" };
        private static readonly string[] DateAggregates = { "Max", "Min", "Count", "Distinct Count", "None" };
        private static readonly string[] OtherAggregates = { "Count", "Distinct Count", "None" };

        private enum FieldKind { Text, Date, Number, Boolean }

        private static FieldKind KindOf(string fieldType)
        {
            string type = (fieldType ?? string.Empty).ToLowerInvariant();
            if (type.Contains("date") || type.Contains("time"))
                return FieldKind.Date;
            if (type.Contains("bit") || type.Contains("bool"))
                return FieldKind.Boolean;
            foreach (string number in new[] { "int", "decimal", "numeric", "money", "float", "real", "double", "number", "currency" })
            {
                if (type.Contains(number))
                    return FieldKind.Number;
            }
            return FieldKind.Text;
        }

        /// <summary>The criteria operators of a field type (a copy the caller may change).</summary>
        public static string[] FNGetOperatorsByFieldType(string fieldType)
        {
            switch (KindOf(fieldType))
            {
                case FieldKind.Date: return (string[])DateOperators.Clone();
                case FieldKind.Number: return (string[])NumberOperators.Clone();
                case FieldKind.Boolean: return (string[])BooleanOperators.Clone();
                default: return (string[])TextOperators.Clone();
            }
        }

        /// <summary>
        /// The safe form of a criteria symbol (A..Z, AA..ZZ) in a formula: set apart, so that replacing one symbol
        /// leaves longer symbols and the operator words of the formula alone.
        /// </summary>
        public static string FNConvertSymbolToSafeSymbol(string symbol)
        {
            return "{" + symbol + "}";
        }

        /// <summary>A criteria formula with every criteria symbol (a whole word of one or two capitals) in its safe form.</summary>
        public static string FNConvertFormularToSafeString(string formular)
        {
            return Regex.Replace(formular ?? string.Empty, @"\b[A-Z]{1,2}\b", m => FNConvertSymbolToSafeSymbol(m.Value));
        }

        /// <summary>A safe formula with one criteria symbol replaced by the criteria it stands for.</summary>
        public static string FNReplaceSymbolWithCriteria(string safeFormular, string symbol, string criteria)
        {
            return (safeFormular ?? string.Empty).Replace(FNConvertSymbolToSafeSymbol(symbol), criteria);
        }

        /// <summary>The condition a criteria line puts on its field: the operator and the value it compares with.</summary>
        public static string FNGetSQLEquation(string operatorUnderlying, string valueUnderlying, string fieldTypeUnderlying)
        {
            return (operatorUnderlying + " " + valueUnderlying).Trim();
        }

        /// <summary>The aggregate functions a field of this type can be summarised with.</summary>
        public static string[] FNGetAggregateOperatorsByFieldType(string fieldType)
        {
            switch (KindOf(fieldType))
            {
                case FieldKind.Number: return (string[])NumberAggregates.Clone();
                case FieldKind.Date: return (string[])DateAggregates.Clone();
                default: return (string[])OtherAggregates.Clone();
            }
        }

        /// <summary>
        /// 009's stored criteria rows: the condition after a field name, the operator with the row's value, or with
        /// its from and to values for a range ("from AND to"); the format is not used.
        /// </summary>
        public static string FNGetSQLEquation(string operatorUnderlying, string fromValue, string toValue, string fieldTypeUnderlying, string format)
        {
            string value = string.IsNullOrEmpty(toValue) ? fromValue : fromValue + " AND " + toValue;
            return " " + FNGetSQLEquation(operatorUnderlying, value, fieldTypeUnderlying);
        }
    }
}
