using System;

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

        // 009's report criteria: a formula of criteria symbols (A, B, ..., AA) with AND, OR, NOT and brackets,
        // each symbol replaced by its SQL condition. The safe form marks every symbol, so replacing one symbol
        // leaves the operators and the other symbols (A inside AND, A inside AA) alone.
        private const string SafeMark = "{Safe}";

        /// <summary>The formula with each criteria symbol marked (the operators and brackets as they are).</summary>
        public static string FNConvertFormularToSafeString(string formular)
        {
            return System.Text.RegularExpressions.Regex.Replace(formular ?? string.Empty, @"\b(?!(?:AND|OR|NOT)\b)[A-Za-z]+\b",
                m => SafeMark + m.Value + SafeMark, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        /// <summary>A criteria symbol as it stands in the safe form of a formula.</summary>
        public static string FNConvertSymbolToSafeSymbol(string symbol)
        {
            return SafeMark + symbol + SafeMark;
        }

        /// <summary>
        /// The SQL condition that follows a field name for a criteria operator and its value(s), e.g. " = 'x'",
        /// " BETWEEN 'a' AND 'b'", " LIKE '%x%'"; numbers unquoted, dates in the given format; empty for an
        /// operator that sets no condition.
        /// </summary>
        public static string FNGetSQLEquation(string operatorCode, string fromValue, string toValue, string fieldType, string dateFormat)
        {
            Func<string, string> value = v =>
            {
                DateTime date;
                if (!string.IsNullOrEmpty(dateFormat) && DateTime.TryParse(v, out date))
                    v = date.ToString(dateFormat, System.Globalization.CultureInfo.InvariantCulture);
                return KindOf(fieldType) == FieldKind.Number ? v : "'" + (v ?? string.Empty).Replace("'", "''") + "'";
            };
            string text = (fromValue ?? string.Empty).Replace("'", "''");
            switch ((operatorCode ?? string.Empty).Trim().ToLowerInvariant())
            {
                case "=":
                case "on":
                    return " = " + value(fromValue);
                case "<>":
                case ">":
                case ">=":
                case "<":
                case "<=":
                    return " " + operatorCode.Trim() + " " + value(fromValue);
                case "between":
                    return " BETWEEN " + value(fromValue) + " AND " + value(toValue);
                case "like":
                    return " LIKE '%" + text + "%'";
                case "not like":
                    return " NOT LIKE '%" + text + "%'";
                case "startswith":
                    return " LIKE '" + text + "%'";
                case "endswith":
                    return " LIKE '%" + text + "'";
                case "isempty":
                    return " IS NULL";
                default:
                    return string.Empty;
            }
        }
    }
}
