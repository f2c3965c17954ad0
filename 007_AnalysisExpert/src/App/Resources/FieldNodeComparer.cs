/*
 * Compare turns each side's ProcessOrder into a double and returns 1 or -1 when they differ; only
 * equal numbers fall through to the tooltip text.
 */
using System.Collections.Generic;

using AnalysisExpert;

namespace AppResources
{
    /// <summary>
    /// Orders field nodes by the process order of their owning entity, then by tooltip text.
    /// </summary>
    internal class FieldNodeComparer : IComparer<FieldNode>
    {
        public int Compare(FieldNode x, FieldNode y)
        {
            // 0.9999 is used when ProcessOrder equals int.MinValue. Otherwise the StringTable
            // prefix is joined to the number's digits and parsed with double.Parse in the current
            // culture.
            double xOrder = 0.9999;
            double yOrder = 0.9999;

            if (x.OwningEntity.ProcessOrder != int.MinValue)
            {
                xOrder = double.Parse(global::Resources.StringTable.GetString676() + x.OwningEntity.ProcessOrder);
            }

            if (y.OwningEntity.ProcessOrder != int.MinValue)
            {
                yOrder = double.Parse(global::Resources.StringTable.GetString676() + y.OwningEntity.ProcessOrder);
            }

            if (xOrder > yOrder)
            {
                return 1;
            }

            if (xOrder < yOrder)
            {
                return -1;
            }

            // This string.Compare is culture-sensitive and orders a null tooltip before any other
            // text.
            return string.Compare(x.ToolTipText, y.ToolTipText);
        }
    }
}
