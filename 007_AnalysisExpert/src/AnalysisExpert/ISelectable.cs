/*
 * Lets a selectable item report its entity, kind and entity, field and text order; ISelectionNode
 * gives a selection kind.
 */
using AnalysisExpert.Remove;

namespace AnalysisExpert;

public interface ISelectable
{
	EntityNode Entity
	{
		get;
	}
	int EntityOrder();
	int FieldOrder
	{
		get;
		set;
	}
	string TextOrder();
	AeNodeType SelectableType
	{
		get;
	}
}

public interface ISelectionNode
{
	SelectionNodeType SelectionType
	{
		get;
	}
}
