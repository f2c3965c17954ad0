
/*
 * Contract for a control that exposes settable entity names and entity permissions.
 */
namespace Zalterel.UI.Controls {
  public interface IEntityContainerControl {
    string EntityNames {
      get;
      set;
    }

    pcCommonEntityPermissions EntityPermissions {
      get;
      set;
    }
  }
}
