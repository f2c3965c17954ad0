namespace Zalterel.Utilities
{
    /// <summary>Formats of the directory queries: an operator followed by its value.</summary>
    internal static class DataProvider
    {
        internal const string FilterOperatorFormat = "{0}{1}";
    }
}
