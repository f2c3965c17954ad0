namespace fa
{
    /// <summary>
    /// The hidden-string helper of the navigation pane. Its data is not in the project, and the project decodes none:
    /// each member returns its own name as a placeholder.
    /// </summary>
    internal static class gg
    {
        internal static string A() { return "A"; }
        internal static string B() { return "B"; }
        internal static string Cq() { return "Cq"; }
        internal static string ED() { return "ED"; }
        internal static string EE() { return "EE"; }
        internal static string EF() { return "EF"; }
        internal static string EG() { return "EG"; }
        internal static string EH() { return "EH"; }
        internal static string EI() { return "EI"; }
        internal static string Ed() { return "Ed"; }
        internal static string Ee() { return "Ee"; }
        internal static string Ef() { return "Ef"; }
        internal static string Eg() { return "Eg"; }
        internal static string Eh() { return "Eh"; }
        internal static string a() { return "a"; }
        internal static string bt() { return "bt"; }
        internal static string v() { return "v"; }
    }
}
