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
    }
}
