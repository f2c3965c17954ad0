/*
 * Lists toolbox states: startup, one per selected node kind, one per action, and designer dirty or
 * clean.
 */
namespace AnalysisExpert;

public enum ToolState
{
	Initialize,
	PrivateGroupNode,
	ShareGroupNode,
	PrivateEntityNode,
	ShareEntityNode,
	PrivateQueryNode,
	ShareQueryNode,
	Save,
	Add,
	Remove,
	Rename,
	Clone,
	Share,
	DesignerDirty,
	DesignerClean
}
