/*
 * Lets a tree node report its id, kind and parent's kind.
 */
namespace AnalysisExpert;

public interface IAeNode
{
	string AeId
	{
		get;
	}
	bool IsSelectionRootNode
	{
		get;
	}
	AeNodeType GetAeNodeType();
	AeNodeType GetAeNodeParentType();
}
