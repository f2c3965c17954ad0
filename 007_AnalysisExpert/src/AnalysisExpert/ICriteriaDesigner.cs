/*
 * Abstracts the criteria editor for a presenter: it holds a formula, adds, removes and reorders
 * rows by index, and raises cell value changes.
 */
using System.Windows.Forms;

namespace AnalysisExpert;

public interface ICriteriaDesigner
{
	string Formula
	{
		get;
		set;
	}

	void Clear();

	void SetExecuteOnly();

	void Add(DataGridViewRow row);
	void Remove(int indx);
	void MoveUp(int index);
	void MoveDown(int index);
	void SetPresenter(CriteriaPresenter presenter);
	event CriteriaGridCellChangeEventHandler CellValueChange;
	void CommitChanges();
}
