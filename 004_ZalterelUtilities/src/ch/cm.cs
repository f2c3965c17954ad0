/*
 * Hands out fixed strings through parameterless static methods. Each call builds nothing and reads
 * no state, so the methods can be called in any order and any number of times with the same
 * result. Being internal, they are reachable only from inside this assembly.
 */
namespace ch
{
    /// <summary>
    /// The hidden-string helper of this part. Its data is not in the project, and the project decodes none:
    /// each member returns its own name as a placeholder.
    /// </summary>
    internal static class cm
    {
        /// <summary>
        /// A is the only one-letter member. Like the rest, it returns a string literal, so repeated
        /// calls give the same interned instance, and results compare equal by value and by
        /// reference.
        /// </summary>
        internal static string A() { return "A"; }
        /// <summary>
        /// The upper-case BU through BZ and the mixed-case Bu through Bz are separate members with
        /// separate results, since C# names are case-sensitive: BU() gives "BU" while Bu() gives
        /// "Bu".
        /// </summary>
        internal static string BU() { return "BU"; }
        internal static string BV() { return "BV"; }
        internal static string BW() { return "BW"; }
        internal static string BX() { return "BX"; }
        internal static string BY() { return "BY"; }
        internal static string BZ() { return "BZ"; }
        internal static string Bu() { return "Bu"; }
        internal static string Bv() { return "Bv"; }
        internal static string Bw() { return "Bw"; }
        internal static string Bx() { return "Bx"; }
        internal static string By() { return "By"; }
        internal static string Bz() { return "Bz"; }
        /// <summary>
        /// aI sits outside the runs around it; its result, like every other here, is exactly two
        /// characters long.
        /// </summary>
        internal static string aI() { return "aI"; }
        internal static string bA() { return "bA"; }
        internal static string bB() { return "bB"; }
        internal static string bC() { return "bC"; }
        internal static string bD() { return "bD"; }
        internal static string bE() { return "bE"; }
        internal static string bF() { return "bF"; }
        internal static string bG() { return "bG"; }
        internal static string bH() { return "bH"; }
        internal static string bI() { return "bI"; }
        internal static string bJ() { return "bJ"; }
        internal static string bK() { return "bK"; }
        internal static string bL() { return "bL"; }
        internal static string bM() { return "bM"; }
        /// <summary>
        /// The lower-case run ba through bl differs from bA through bM above it only in letter
        /// case. A caller that lower-cases the results cannot tell bA() from ba().
        /// </summary>
        internal static string ba() { return "ba"; }
        internal static string bb() { return "bb"; }
        internal static string bc() { return "bc"; }
        internal static string bd() { return "bd"; }
        internal static string be() { return "be"; }
        internal static string bf() { return "bf"; }
        internal static string bg() { return "bg"; }
        internal static string bh() { return "bh"; }
        internal static string bi() { return "bi"; }
        internal static string bj() { return "bj"; }
        internal static string bk() { return "bk"; }
        internal static string bl() { return "bl"; }
    }
}
