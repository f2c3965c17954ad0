/*
 * Lists navigator node kinds; Root has Group's value, so they compare equal.
 */
namespace AnalysisExpert;
using System.Windows.Forms;

public enum NavigatorNodeType
{
	Group,
	Entity,
	PrivateQuery,
	SharedQuery,
	Root = Group
}
