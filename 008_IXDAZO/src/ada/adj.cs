/*
 * Maps parameterless static methods to fixed strings, and every call returns the same value with
 * no state, arguments or caching, so members can be called in any order and from any thread. Most
 * return a literal spelled exactly like the method's own name, case included. A few return
 * something else: a lower-case form, a single separator, a format string, an empty string, or a
 * value taken from BusinessConstants, which this using directive brings into scope. Any literal
 * here must match, character for character, the text it is compared with or exchanged against.
 */
using Zalterel.Data.Data;

namespace ada
{
    /// <summary>
    /// The hidden-string helper of the data layer: server method names, XML element names and parameter keys.
    /// Its data is not in the project, and the project decodes none: each member returns its own name as a
    /// placeholder, shaped where plain code needs a form (noted at the member). The server stand-in speaks the
    /// same placeholders, so they are the wire vocabulary of this build.
    /// </summary>
    internal static class adj
    {
        /// <summary>The message key that DataHandle reads as BusinessConstants.ReturnMessage.</summary>
        internal static string CA() { return BusinessConstants.ReturnMessage; }
        /// <summary>
        /// The literal and the method name agree exactly, capitals included, as they do for every
        /// self-named member here. Nothing checks one against the other, so renaming a method
        /// without changing its literal (or the reverse) lets the two drift apart without any
        /// error.
        /// </summary>
        internal static string CR() { return "CR"; }
        /// <summary>Empty: the defaults start blank and AddAsmxIfNecessary removes adj.dm() with it.</summary>
        internal static string D() { return string.Empty; }
        /// <summary>
        /// A comparison that uses these returns is only as strict as the caller's comparison. "DH"
        /// and "dh" differ under ordinal equality but are equal when case is ignored.
        /// </summary>
        internal static string DH() { return "DH"; }
        internal static string EA() { return "EA"; }
        internal static string EB() { return "EB"; }
        internal static string EC() { return "EC"; }
        internal static string ED() { return "ED"; }
        internal static string EE() { return "EE"; }
        internal static string EF() { return "EF"; }
        /// <summary>Compared with lower-cased reply text, so lower case.</summary>
        internal static string EG() { return "eg"; }
        /// <summary>Compared with lower-cased reply text, so lower case.</summary>
        internal static string EH() { return "eh"; }
        /// <summary>
        /// EI keeps its upper-case form, unlike EG, EH and EN around it. An ordinal comparison of
        /// EI() with lower-cased text therefore always fails, because "ei" never equals "EI".
        /// </summary>
        internal static string EI() { return "EI"; }
        internal static string EJ() { return "EJ"; }
        internal static string EK() { return "EK"; }
        internal static string EL() { return "EL"; }
        internal static string EM() { return "EM"; }
        /// <summary>Compared with lower-cased reply text, so lower case.</summary>
        internal static string EN() { return "en"; }
        internal static string EO() { return "EO"; }
        internal static string EP() { return "EP"; }
        internal static string EQ() { return "EQ"; }
        internal static string ER() { return "ER"; }
        internal static string ES() { return "ES"; }
        internal static string ET() { return "ET"; }
        internal static string EU() { return "EU"; }
        internal static string EV() { return "EV"; }
        internal static string EW() { return "EW"; }
        internal static string EX() { return "EX"; }
        internal static string EY() { return "EY"; }
        internal static string EZ() { return "EZ"; }
        /// <summary>
        /// Ea and EA differ only in the case of the second letter. They are distinct keys under
        /// ordinal comparison but collide under a case-insensitive one. The same holds for each
        /// upper and lower E pair whose upper member returns its own name.
        /// </summary>
        internal static string Ea() { return "Ea"; }
        internal static string Eb() { return "Eb"; }
        internal static string Ec() { return "Ec"; }
        internal static string Ed() { return "Ed"; }
        internal static string Ee() { return "Ee"; }
        internal static string Ef() { return "Ef"; }
        internal static string Eg() { return "Eg"; }
        internal static string Eh() { return "Eh"; }
        internal static string Ei() { return "Ei"; }
        internal static string Ej() { return "Ej"; }
        internal static string Ek() { return "Ek"; }
        internal static string El() { return "El"; }
        internal static string Em() { return "Em"; }
        internal static string En() { return "En"; }
        internal static string Eo() { return "Eo"; }
        internal static string Ep() { return "Ep"; }
        internal static string Eq() { return "Eq"; }
        internal static string Er() { return "Er"; }
        internal static string Es() { return "Es"; }
        internal static string Et() { return "Et"; }
        internal static string Eu() { return "Eu"; }
        internal static string Ev() { return "Ev"; }
        internal static string Ew() { return "Ew"; }
        internal static string Ex() { return "Ex"; }
        internal static string Ey() { return "Ey"; }
        internal static string Ez() { return "Ez"; }
        /// <summary>
        /// The F runs are shorter than the E runs. Upper-case second letters go only from A to T
        /// and lower-case ones from a to s, so there is no FU and no Ft.
        /// </summary>
        internal static string FA() { return "FA"; }
        internal static string FB() { return "FB"; }
        internal static string FC() { return "FC"; }
        internal static string FD() { return "FD"; }
        internal static string FE() { return "FE"; }
        internal static string FF() { return "FF"; }
        internal static string FG() { return "FG"; }
        internal static string FH() { return "FH"; }
        internal static string FI() { return "FI"; }
        internal static string FJ() { return "FJ"; }
        internal static string FK() { return "FK"; }
        internal static string FL() { return "FL"; }
        internal static string FM() { return "FM"; }
        internal static string FN() { return "FN"; }
        internal static string FO() { return "FO"; }
        internal static string FP() { return "FP"; }
        internal static string FQ() { return "FQ"; }
        internal static string FR() { return "FR"; }
        internal static string FS() { return "FS"; }
        internal static string FT() { return "FT"; }
        internal static string Fa() { return "Fa"; }
        internal static string Fb() { return "Fb"; }
        internal static string Fc() { return "Fc"; }
        internal static string Fd() { return "Fd"; }
        internal static string Fe() { return "Fe"; }
        internal static string Ff() { return "Ff"; }
        internal static string Fg() { return "Fg"; }
        internal static string Fh() { return "Fh"; }
        internal static string Fi() { return "Fi"; }
        internal static string Fj() { return "Fj"; }
        internal static string Fk() { return "Fk"; }
        internal static string Fl() { return "Fl"; }
        internal static string Fm() { return "Fm"; }
        internal static string Fn() { return "Fn"; }
        internal static string Fo() { return "Fo"; }
        internal static string Fp() { return "Fp"; }
        internal static string Fq() { return "Fq"; }
        internal static string Fr() { return "Fr"; }
        internal static string Fs() { return "Fs"; }
        /// <summary>
        /// GB and Gb, like the E and F pairs, differ only by the case of one letter.
        /// </summary>
        internal static string GB() { return "GB"; }
        internal static string Gb() { return "Gb"; }
        /// <summary>
        /// N and T return one-character strings. Together with the "/" from c(), these are the
        /// shortest non-empty returns in this class.
        /// </summary>
        internal static string N() { return "N"; }
        internal static string T() { return "T"; }
        /// <summary>The success code ("OK"): callers compare Logout() with "OK".</summary>
        internal static string U() { return BusinessConstants.ReturnCodeSuccess; }
        internal static string bT() { return "bT"; }
        internal static string br() { return "br"; }
        /// <summary>A path separator: the service URL must end with it before a service name is added.</summary>
        internal static string c() { return "/"; }
        /// <summary>Compared with lower-cased reply text, so lower case.</summary>
        internal static string cJ() { return "cj"; }
        /// <summary>
        /// The d run with an upper-case second letter goes from K to Z. The lower-case run starts
        /// at j and includes dl(), whose return is a format string and not its own name.
        /// </summary>
        internal static string dK() { return "dK"; }
        internal static string dL() { return "dL"; }
        internal static string dM() { return "dM"; }
        internal static string dN() { return "dN"; }
        internal static string dO() { return "dO"; }
        internal static string dP() { return "dP"; }
        internal static string dQ() { return "dQ"; }
        internal static string dR() { return "dR"; }
        internal static string dS() { return "dS"; }
        internal static string dT() { return "dT"; }
        internal static string dU() { return "dU"; }
        internal static string dV() { return "dV"; }
        internal static string dW() { return "dW"; }
        internal static string dX() { return "dX"; }
        internal static string dY() { return "dY"; }
        internal static string dZ() { return "dZ"; }
        internal static string dj() { return "dj"; }
        internal static string dk() { return "dk"; }
        /// <summary>A {0} format whose result ends with adj.c(), so the URL is normalised once.</summary>
        internal static string dl() { return "{0}/dl/"; }
        /// <summary>
        /// Returns its own name, "dm", while its neighbour dl() returns a format containing {0}.
        /// Calling one where the other is expected yields text of a different shape.
        /// </summary>
        internal static string dm() { return "dm"; }
        internal static string dn() { return "dn"; }
        /// <summary>
        /// The @ is needed only because do is a C# keyword. It is not part of the name, so the
        /// returned text is just the two letters "do".
        /// </summary>
        internal static string @do() { return "do"; }
        internal static string dp() { return "dp"; }
        internal static string dq() { return "dq"; }
        internal static string dr() { return "dr"; }
        internal static string ds() { return "ds"; }
        internal static string dt() { return "dt"; }
        internal static string du() { return "du"; }
        internal static string dv() { return "dv"; }
        internal static string dw() { return "dw"; }
        internal static string dx() { return "dx"; }
        internal static string dy() { return "dy"; }
        internal static string dz() { return "dz"; }
        /// <summary>
        /// The e runs cover every letter in both cases, eA to eZ and ea to ez, unlike the shorter F
        /// runs.
        /// </summary>
        internal static string eA() { return "eA"; }
        internal static string eB() { return "eB"; }
        internal static string eC() { return "eC"; }
        internal static string eD() { return "eD"; }
        internal static string eE() { return "eE"; }
        internal static string eF() { return "eF"; }
        internal static string eG() { return "eG"; }
        internal static string eH() { return "eH"; }
        internal static string eI() { return "eI"; }
        internal static string eJ() { return "eJ"; }
        internal static string eK() { return "eK"; }
        internal static string eL() { return "eL"; }
        internal static string eM() { return "eM"; }
        internal static string eN() { return "eN"; }
        internal static string eO() { return "eO"; }
        internal static string eP() { return "eP"; }
        internal static string eQ() { return "eQ"; }
        internal static string eR() { return "eR"; }
        internal static string eS() { return "eS"; }
        internal static string eT() { return "eT"; }
        internal static string eU() { return "eU"; }
        internal static string eV() { return "eV"; }
        internal static string eW() { return "eW"; }
        internal static string eX() { return "eX"; }
        internal static string eY() { return "eY"; }
        internal static string eZ() { return "eZ"; }
        internal static string ea() { return "ea"; }
        internal static string eb() { return "eb"; }
        internal static string ec() { return "ec"; }
        internal static string ed() { return "ed"; }
        internal static string ee() { return "ee"; }
        internal static string ef() { return "ef"; }
        /// <summary>
        /// Returns "eg", the same text as EG(), so a comparison of the results cannot tell which of
        /// the two was called. The same holds for eh() with EH() and for en() with EN().
        /// </summary>
        internal static string eg() { return "eg"; }
        internal static string eh() { return "eh"; }
        internal static string ei() { return "ei"; }
        internal static string ej() { return "ej"; }
        internal static string ek() { return "ek"; }
        internal static string el() { return "el"; }
        internal static string em() { return "em"; }
        internal static string en() { return "en"; }
        internal static string eo() { return "eo"; }
        internal static string ep() { return "ep"; }
        internal static string eq() { return "eq"; }
        internal static string er() { return "er"; }
        internal static string es() { return "es"; }
        internal static string et() { return "et"; }
        internal static string eu() { return "eu"; }
        internal static string ev() { return "ev"; }
        internal static string ew() { return "ew"; }
        internal static string ex() { return "ex"; }
        internal static string ey() { return "ey"; }
        /// <summary>
        /// This is the last self-named member. The t() and u() that follow return BusinessConstants
        /// values, so their text follows those constants and not their names.
        /// </summary>
        internal static string ez() { return "ez"; }
        /// <summary>The return-code key that DataHandle reads as BusinessConstants.ReturnCode.</summary>
        internal static string t() { return BusinessConstants.ReturnCode; }
        /// <summary>The failure code that DataHandle compares as BusinessConstants.ReturnCodeFail.</summary>
        internal static string u() { return BusinessConstants.ReturnCodeFail; }
    }
}
