/*
 * Toggle states, where uppercase DOWN and UP alias Down and Up with equal values.
 */
namespace Zalterel.UI.Controls {
  public enum ToggleStatus {
    Down = 0,
    Up = 1,
    DOWN = Down,
    UP = Up,
  }
}
