using Zalterel.Data;

namespace DataForms
{
    /// <summary>The records module's program-wide values under another version's names.</summary>
    internal static class Program
    {
        /// <summary>The program's title, for message box captions.</summary>
        internal static string AppTitle
        {
            get { return DataHandle.Instance.AppName; }
        }
    }
}
