namespace AnalysisExpert.Properties
{
    /// <summary>
    /// The strings resource of the criteria model and presenter (its .resx is not in the repository).
    /// Each string is a placeholder with its own name; the two log formats carry the three format items
    /// their callers fill.
    /// </summary>
    internal static class Resources
    {
        internal static string AeCaption { get { return "AeCaption"; } }
        internal static string AeCriteriaSet_AddCriteria { get { return "AeCriteriaSet_AddCriteria {0} {1} {2}"; } }
        internal static string AeCriteriaSet_AddCriteriaSymbol { get { return "AeCriteriaSet_AddCriteriaSymbol {0} {1} {2}"; } }
        internal static string AeCriteriaSet_AddCriteriaSetError { get { return "AeCriteriaSet_AddCriteriaSetError"; } }
        internal static string AeCriteriaSet_RemoveCriteria { get { return "AeCriteriaSet_RemoveCriteria"; } }
        internal static string AeCriteriaUserView_AddCriteria { get { return "AeCriteriaUserView_AddCriteria"; } }
        internal static string AeCriteriaUserView_AddCriteriaSymbol { get { return "AeCriteriaUserView_AddCriteriaSymbol"; } }
        internal static string CriteriaModelAdd { get { return "CriteriaModelAdd"; } }
        internal static string CriteriaModelConstructor { get { return "CriteriaModelConstructor"; } }
        internal static string Exception { get { return "Exception"; } }
    }
}
