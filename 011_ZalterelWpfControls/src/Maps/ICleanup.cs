namespace Zalterel.UI.Maps
{
    /// <summary>
    /// A view model that drops its subscriptions when its view goes away.
    /// </summary>
    public interface ICleanup
    {
        void Cleanup();
    }
}
