namespace DataForms.Incident
{
    /// <summary>
    /// The hidden-string helper of the incident links and damages: table, column and label names. Its data is not in
    /// the project, and the project decodes none: each member is its own name as a placeholder.
    /// </summary>
    internal static class dll
    {
        internal static readonly string Aa8 = "Aa8";
        internal static readonly string BJ = "BJ";
        internal static readonly string Ba8 = "Ba8";
        internal static readonly string DX = "DX";
        internal static readonly string EffectiveTimeColumn = "EffectiveTimeColumn";
        internal static readonly string EffectiveTimeLabel = "EffectiveTimeLabel";
        internal static readonly string LinkIdColumn = "LinkIdColumn";
        internal static readonly string LinkIncidentLabel = "LinkIncidentLabel";
        internal static readonly string LinkNameColumn = "LinkNameColumn";
        internal static readonly string LinkNullText = "LinkNullText";
        internal static readonly string LinkTypeIdColumn = "LinkTypeIdColumn";
        internal static readonly string LinkTypeLabel = "LinkTypeLabel";
        internal static readonly string LinkTypeNameColumn = "LinkTypeNameColumn";
        internal static readonly string MZ = "MZ";
        internal static readonly string NJ = "NJ";
        internal static readonly string NotesColumn = "NotesColumn";
        internal static readonly string QA = "QA";
        internal static readonly string SJ = "SJ";
        internal static readonly string TO = "TO";
        internal static readonly string TQ = "TQ";
        internal static readonly string UQ = "UQ";
        internal static readonly string cN = "cN";
        internal static readonly string wW = "wW";
        internal static readonly string wX = "wX";
        internal static string r() { return "r"; }
        internal static string s8() { return "s8"; }
    }
}
