/*
 * Holds the navigator's data table and adds a query under a given tree node.
 */
using System.Data;
using System.Windows.Forms;

namespace AnalysisExpert;

public interface IQueryNavigatorModel
{
	DataTable Table { get; set; }
	TreeNode AddQuery(TreeNode node, AddQueryTask task);
}
