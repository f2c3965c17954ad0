namespace Zalterel.UI.Controls {
  //This interface controls a group panel object.
  public interface IGroupPanel {

    bool IsCollapsed {
      get;
      set;
    }

    /// <summary>
    /// Text for the title's right side; TitleRightVisible controls its display separately.
    /// </summary>
    string TitleRight {
      get;
      set;
    }

    bool TitleRightVisible {
      get;
      set;
    }
  }
}
