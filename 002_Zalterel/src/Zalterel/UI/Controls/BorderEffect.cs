/*
 * Names border drawing effects; None is zero, the enum's default value.
 */
namespace Zalterel.UI.Controls {
  public enum BorderEffect {
    None = 0,
    DropShawdow = 1,
    Glow = 2,
    OutGlow = 3,
    DiagonalCenter = 4,
  }
}
