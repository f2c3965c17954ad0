
namespace Zalterel.UI.Controls {
  /// <summary>
  /// Custom event raised whenever a navigate button is clicked.
  /// </summary>
  public delegate void NavigateButtonEventHandler(NavButtons button, bool enabled);
  /// <summary>
  /// Custom event raised whenever a navigate button should take the 
  /// workspace control to a specific control (typically the first 
  /// control when moving backward, and the last control when moving
  /// forward.
  /// </summary>
  public delegate void NavigateToControlEventHandler(NavItem navItem);
}
