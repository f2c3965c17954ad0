/*
 * Declares the criteria grid's cell-change callback and the two cell kinds, numbered from three.
 */
namespace AnalysisExpert;

public delegate void CriteriaGridCellChangeEventHandler(object sender, CriteriaValuesEventArgs e);

public enum CriteriaGridCellType
{
	Operator = 3,
	Value = 4
}
