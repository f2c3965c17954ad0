namespace Zalterel.UI.Controls {
  //This interface provides the behaviors of the browse list view item.
  public interface IBrowserBox {
    /// <summary>
    /// Settable, so an item can show or hide its view button at runtime.
    /// </summary>
    bool ViewButtonVisible { get; set; }
  }
}
