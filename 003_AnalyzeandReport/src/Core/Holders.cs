namespace Analyze_and_Report.Core
{
    /// <summary>
    /// The empty text of the query list
    /// </summary>
    internal static class MiscellaneousStrings
    {
        internal static string GetEmpty()
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// The empty message of a failed query run
    /// </summary>
    internal static class ResponseErrors
    {
        internal static string GetEmpty()
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// The entity codes of the user's rights and of the query results; each is its own name.
    /// </summary>
    internal static class EntityLookup
    {
        internal static class Codes
        {
            internal const string AE = "AE";
            internal const string AP = "AP";
            internal const string AR = "AR";
            internal const string CC = "CC";
            internal const string GC = "GC";
            internal const string IV = "IV";
            internal const string LG = "LG";
            internal const string PE = "PE";
            internal const string PR = "PR";
        }
    }
}
