/*
 * Lists the calendar input states, with None at zero as default.
 */
namespace AnalysisExpert;

public enum DateCalendarStates
{
	None = 0,
	SingleDate = 1,
	DualDateTime = 2,		//Between
	Numeric = 3
}
