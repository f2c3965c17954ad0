/*
 * Lists root node kinds, from GroupBy at zero to Display.
 */
namespace AnalysisExpert;

public enum RootNodeType
{
	GroupBy,
	Aggregate,
	Series,
	Summary,
	SortAZ,
	Display
}
