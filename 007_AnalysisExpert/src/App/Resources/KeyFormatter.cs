using System;
using Zalterel.Shared;
using Zalterel.Data;
using AnalysisExpert;

namespace AppResources
{
    /// <summary>
    /// Static methods Container for builing predefined table rows expressions
    /// </summary>
    internal sealed class KeyFormatter
    {
        /// <summary>
        /// builds row filter expression comparing Key field with the given value
        /// </summary>
        internal static string FormatName(String b)
        {
            // Produces a DataView RowFilter string; the value goes inside single quotes unescaped,
            // so a value holding a quote changes the expression. Example: "A1" gives "Key = 'A1'".
            return string.Format("{0} = '{1}'", "Key", b);
        }

        /// <summary>
        /// builds row filter expression comparing Label field with the given value
        /// </summary>
        internal static string FormatValue(String b)
        {
            // Same shape as FormatName but on the Label column, with single quotes in the value doubled;
            // "North" gives "Label = 'North'".
            return string.Format("{0} = '{1}'", "Label", (b ?? string.Empty).Replace("'", "''"));
        }

        /// <summary>
        /// builds row filter expression matching empty or header Key values
        /// </summary>
        internal static string GetTemplate()
        {
            // Matches blank keys and a row whose key equals the column name itself, so both
            // placeholder rows can be found together.
            return "Key = '' or Key = 'Key'";
        }

        /// <summary>
        /// builds row filter expression matching empty or header Label values
        /// </summary>
        internal static string GetFallbackTemplate()
        {
            // Label counterpart of GetTemplate, matching blank labels or the literal "Label".
            return "Label = '' or Label = 'Label'";
        }

        /// <summary>
        /// builds row filter expression comparing SysEntityId and EntityId fields with their values
        /// </summary>
        internal static string FormatPair(String b, String c)
        {
            // The trailing space is kept so further clauses can be appended directly. Example:
            // ("3","7") gives "SysEntityId = '3' and AeEntityId = '7' ".
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "SysEntityId", b, "AeEntityId", c);
        }

        /// <summary>
        /// builds row filter expression comparing SysEntityId and EntityId fields with their AeFormRow rows values
        /// </summary>
        internal static string FormatFormRow(AeFormRow b)
        {
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "SysEntityId", b.SysEntityId, "AeEntityId", b.AeEntityId);
        }

        /// <summary>
        /// builds row filter expression comparing SysEntityId and EntityId fields with their NULL values
        /// </summary>
        internal static string FormatEmpty()
        {
            // Matches rows where both ids are unset; comparing to '' would not find DBNull values.
            return string.Format("{0} IS NULL AND {1} IS NULL ", "SysEntityId", "AeEntityId");
        }

        /// <summary>
        /// builds row filter expression comparing SysEntityId and EntityId fields with their Entity row values
        /// </summary>
        internal static string FormatEntityKey(Entity b)
        {
            // Column order here is AeEntityId then SysEntityId, and the result of sy.A() is
            // appended after the trailing space.
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.EntityId, "SysEntityId", b.SysEntityId) + sy.A();
        }

        /// <summary>
        /// builds row filter expression comparing SysEntityId and EntityId fields with their AeFormRow rows values
        /// </summary>
        internal static string FormatFormRowKey(AeFormRow b)
        {
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.AeEntityId, "SysEntityId", b.SysEntityId) + sy.A();
        }

        /// <summary>
        /// builds row filter expression comparing SysEntityId and EntityId fields with their AeEntity rows values
        /// </summary>
        internal static string FormatAeEntityKey(AeEntity b)
        {
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.AeEntityId, "SysEntityId", b.SysEntityId) + sy.A();
        }

        /// <summary>
        /// builds row filter expression comparing EntityId and FieldEntityId fields with their AeFieldRow rows values
        /// </summary>
        internal static string FormatFieldRow(AeFieldRow b)
        {
            // Both values are quoted, so the columns are compared as strings even if the ids are
            // numeric.
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.AeEntityId, "FieldEntityId", b.FieldEntityId);
        }

        /// <summary>
        /// builds row filter expression comparing EntityId and FieldEntityId fields with their Field rows values
        /// </summary>
        internal static string FormatField(Field b)
        {
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.EntityId, "FieldEntityId", b.FieldEntityId);
        }

        /// <summary>
        /// builds row filter expression comparing EntityId and FieldEntityId fields with their AeFieldRow rows values
        /// </summary>
        internal static string FormatFieldRowId(AeFieldRow b)
        {
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.AeEntityId, "FieldEntityId", b.FieldEntityId);
        }

        /// <summary>
        /// builds row filter expression comparing EntityId and FieldEntityId fields with their AeField rows values
        /// </summary>
        internal static string FormatAeField(AeField b)
        {
            // The entity value comes from AeRelationEntityId and the field value from FieldId, not
            // from same-named members.
            return string.Format("{0} = '{1}' and {2} = '{3}' ", "AeEntityId", b.AeRelationEntityId, "FieldEntityId", b.FieldId);
        }

        /// <summary>
        /// builds row filter expression comparing EntityId and DisplayFieldGroupId fields with their Field rows values
        /// </summary>
        internal static string FormatFieldGroup(Field b)
        {
            // Only EntityId goes through a placeholder for its column name; the second column name
            // is written inline.
            return string.Format("{0} = '{1}' and AeParentDisplayType = '{2}' ", "EntityId", b.EntityId, b.DisplayFieldGroupId);
        }
    }
}
