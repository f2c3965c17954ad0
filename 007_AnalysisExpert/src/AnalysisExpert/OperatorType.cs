/*
 * Lists the logical joins Or and And, plus None for neither.
 */
namespace AnalysisExpert;

public enum OperatorType
{
	Or,
	And,
	None
}
