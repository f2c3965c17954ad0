/*
 * Exposes the data row that holds an entity's field data.
 */
using System.Data;

namespace AnalysisExpert;

public interface IEntity
{
	 DataRow FieldDataRow
	{
		get;
	}
}
