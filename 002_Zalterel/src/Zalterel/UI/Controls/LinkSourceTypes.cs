/*
 * Kinds of link source; None is zero, the enum's default value.
 */
namespace Zalterel.UI.Controls {
  public enum LinkSourceTypes {
    None = 0,
    TXTextControl = 1,
    HyperLink = 2,
  }
}
