namespace Zalterel.UI.Controls {
  public interface ISupportSmartPanel {
    /// <summary>
    /// The tag name is a free string; nothing here enforces its format.
    /// </summary>
    string ControlTagName {
      get;
      set;
    }

    //Flag to indicate whether the editing data has been changed.
    bool IsDirty {
      get;
      set;
    }
  }
}
