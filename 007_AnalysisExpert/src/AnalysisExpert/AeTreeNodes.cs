/*
 * Declares the shared vocabulary of the analysis tree: callbacks for adding a tree node and for
 * showing a context menu at a point, the node kinds, the grouping relations, and a pair of lookup
 * and search types.
 */
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;

namespace AnalysisExpert;

public delegate int AddNodeDelegate(TreeNode node);
public delegate void ShowContextMenuDelegate(TreeNode node, Point loc);
#pragma warning disable CA1027 // ja: Enum（列挙型）に FlagsAttribute をマークしてください
public enum AeNodeType
{
	Entity = 0,
	Field,
	Aggregate,
	SubField,
	SelectionRoot,
	Display,
	Summary,
	GroupBy,
	Series,
	SortBy,
	/// <summary>
	/// None has the value 10, so the five kinds after it take 11 to 15, and inserting a member
	/// before None shifts them.
	/// </summary>
	None,
	// the node types of AeNodeBase's version
	ActionModifiers,
	EntityFilters,
	PageOptions,
	SortOptions,
	SqlFilters
}
public enum AeGroupingRelations
{
	SELF = 0,
	SELF_COUNTALL,
	BROTHER_BROTHER,
	BROTHERS_BROTHERS,
	PARENT_CHILD_MERGE,
	PARENT_CHILDREN_NOMERGE,
	CHILD_PARENT_MERGE,
	CHILDREN_PARENT_NOMERGE,
	ROLLUPS,
	UNKOWN
}

public struct TypeInfo
{
	public LOOKUPTYPE lookType;
	public SearchType searchType;
}
#pragma warning restore CA1027 // ja: Enum（列挙型）に FlagsAttribute をマークしてください
