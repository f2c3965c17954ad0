namespace Zalterel.UI.Controls {
  //This interface provides the actions of the associated toolbar buttons.
  public interface IToolbarActions {
    /// <summary>
    /// Each method backs one toolbar button; what it does is left to implementers.
    /// </summary>
    void Add();
    void Edit();
    void Delete();
    void Cancel();
  }
}
