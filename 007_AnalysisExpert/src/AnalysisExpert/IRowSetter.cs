/*
 * Lets an object receive the data row it works on.
 */
using System.Data;

namespace AnalysisExpert;

public interface IRowSetter
{
	void SetRow(DataRow row);
}
