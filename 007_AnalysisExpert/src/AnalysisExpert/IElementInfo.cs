using System.Data;

namespace AnalysisExpert;

/// <summary>
/// Provides each element with an identifier and a tag to say if it is part of the select.
/// </summary>
public interface IElementInfo
{
	string AeId();

	/// <summary>
	/// Only the getter is exposed, but the returned DataRow is a reference, so its contents remain
	/// editable.
	/// </summary>
	DataRow Row
	{
		get;
	}

	bool IsEntitySelected
	{
		get;
		set;
	}

	bool IsAggregated
	{
		get;
		set;
	}
}
