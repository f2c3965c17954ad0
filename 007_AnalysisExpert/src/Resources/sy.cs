/// <summary>
/// Hides a string of KeyFormatter from a reader; the hidden table is not in the repository. A()
/// returns a placeholder with its own name, in the form KeyFormatter needs: a clause appended to a
/// DataTable row filter. Nothing is decoded.
/// </summary>
internal static class sy
{
    internal static string A() { return "AND 'A' = 'A'"; }
}
