namespace Dispatchlog
{
    /// <summary>
    /// The hidden-string helper of the activity details (GUIDE.md, hidden strings): its strings are not in the
    /// project and none is decoded. Each key returns itself as the placeholder, so the tab keys that are set and
    /// read through it agree.
    /// </summary>
    internal static class LR
    {
        internal static string GetString(string name)
        {
            return name;
        }
    }
}
