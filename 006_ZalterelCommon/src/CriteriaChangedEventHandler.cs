/*
 * Callback raised when criteria change that returns a bool to whoever raised it.
 */
namespace Zalterel.Common
{
    public delegate bool CriteriaChangedEventHandler(object sender, CriteriaChangedEventArgs e);
}
