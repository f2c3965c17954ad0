/*
 * Carries a grid cell change: the row index, the grid row, and the underlying value that
 * CriteriaModel stores as CriteriaLyingValue1.
 */
using System;


namespace AnalysisExpert
{
    public class CriteriaValuesEventArgs : EventArgs
    {
       public CriteriaValuesEventArgs(int rowIndex, AeCriteriaDataGridRow row, string underlyingValue)
        {
            RowIndex = rowIndex;
            Row = row;
            UnderlyingValue = underlyingValue;
        }

       public AeCriteriaDataGridRow Row { get; private set; }

       public int RowIndex { get; private set; }

       public string UnderlyingValue { get; private set; }
    }
}
