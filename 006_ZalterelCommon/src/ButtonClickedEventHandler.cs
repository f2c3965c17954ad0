/*
 * Callback raised for a button event that returns a bool to whoever raised it.
 */
namespace Zalterel.Common
{
    public delegate bool ButtonClickedEventHandler(object sender, ButtonEventArgs e);

}
