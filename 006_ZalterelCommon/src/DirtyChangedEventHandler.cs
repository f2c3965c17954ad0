/*
 * Callback that receives the new dirty state as its only argument.
 */
namespace Zalterel.Common
{
    public delegate void DirtyChangedEventHandler(bool Dirty);
}
