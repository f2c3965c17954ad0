/*
 * Contract for a control that applies its own multi-language handling.
 */
namespace Zalterel.UI.Controls {
  public interface IDoMyOwnMultiLanguage {
    void ApplyMultiLanguage();
  }
}
