/*
 * Declares a void event-handler delegate that takes a sender object and
 * HandleShortcutKeyEventArgs.
 */
namespace Zalterel.Utilities
{
  public delegate void ShortCutKeyEnteredEventHandler(object sender, HandleShortcutKeyEventArgs args);
}
