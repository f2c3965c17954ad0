
/*
 * Contract for a field control that switches between SmartPanel modes and exposes its label, text,
 * value, column names and field permissions.
 */
namespace Zalterel.UI.Controls {
  //This interface controls a zalterel control object.
  public interface IZalterelControl {
    void SwitchMode(SmartPanel.Mode mode);
    string FieldLabel {
      get;
      set;
    }
    string FieldText {
      get;
      set;
    }
    /// <summary>
    /// Typed as object, so value-type field values are boxed.
    /// </summary>
    object FieldValue {
      get;
      set;
    }

    string ColumnName {
      get;
      set;
    }

    string SecondaryColumnName {
      get;
      set;
    }

    bool IsDirty();

    pcCommonFieldPermissions FieldPermissions {
      get;
      set;
    }
  }
}
