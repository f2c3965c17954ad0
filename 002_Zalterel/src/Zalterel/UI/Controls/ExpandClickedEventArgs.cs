using System;

// This is the declaration of our custom event.

namespace Zalterel.UI.Controls {
  /// <summary>
  /// Returns bool, so with several subscribers the caller gets only the last handler's result.
  /// </summary>
  public delegate bool ExpandClickedEventHandler(object sender, EventArgs e);
}
