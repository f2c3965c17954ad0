/*
 * Extends element info with a root-group flag and a designer node kind.
 */
using AnalysisExpert.Remove;

namespace AnalysisExpert;

public interface IDesignerNode :
	IElementInfo
{
	bool IsRootGroup
	{
		get;
	}
	DesignerNodeType GetNodeType();
}
