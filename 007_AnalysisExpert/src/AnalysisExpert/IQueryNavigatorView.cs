/*
 * Abstracts the query navigator view: it exposes its tree view, raises events for initialising and
 * for showing, renaming, saving, adding, cloning, removing, sharing, executing and describing
 * queries, and accepts a toolbox state.
 */
using System;
using System.Windows.Forms;

namespace AnalysisExpert;

public interface IQueryNavigatorView
{
	event EventHandler InitNavigator;
	event QueryActionEventHanlder ShowQuery;
	event QueryActionEventHanlder RenameQuery;
	event EventHandler SaveQuery;
	event NodeQueryEventHanlder AddQuery;
	event NodeQueryEventHanlder CloneQuery;
	event NodeQueryEventHanlder RemoveQuery;
	event NodeQueryEventHanlder ShareQuery;
	event NodeQueryEventHanlder ExecuteQuery;
	event QueryActionEventHanlder EditQueryDescription;
	TreeView AeNavigatorTree
	{
		get;
	}
	void SetToolBoxState(ToolState state);
	bool IgnoreEvent
	{
		get;
		set;
	}
}
