namespace Zalterel.UI.Controls {
  /// <summary>
  /// Enumerable identifying the buttons on the navigation toolbar.
  /// </summary>
  public enum NavButtons {
    Backward = 0,
    /// <summary>
    /// Forward gets the implicit value 1, following Backward's explicit 0.
    /// </summary>
    Forward
  }
}
