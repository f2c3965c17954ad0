using System;
using System.Collections;
using Infragistics.Win.UltraWinGrid;

namespace SystemSettings
{
    /// <summary>
    /// Sorts the cells of a number column by their numbers, so that step 10 comes after step 9. A cell that holds no
    /// number sorts first.
    /// </summary>
    internal class SortComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            return Number(x).CompareTo(Number(y));
        }

        private static int Number(object value)
        {
            UltraGridCell cell = value as UltraGridCell;
            int number;
            return int.TryParse(Convert.ToString(cell != null ? cell.Value : value), out number) ? number : int.MinValue;
        }
    }
}
