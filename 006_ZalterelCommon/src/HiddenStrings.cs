// Hidden-string helpers that files of this part call and no file declares (GUIDE.md): nothing is decoded and no
// decoder is written; each member returns its own name as a placeholder.

namespace Zalterel.Common
{
    /// <summary>
    /// Cypher is static and stateless: every member is a parameterless method returning a string
    /// literal, so calls have no side effects and need no order.
    /// </summary>
    internal static class Cypher
    {
        /// <summary>
        /// Members are declared sorted as text, so cName10 to cName13 come before cName2 and
        /// cName50 to cName59 before cName6; the numbers run 1 to 13 and 50 to 71 with nothing
        /// between.
        /// </summary>
        public static string cName1() { return "cName1"; }
        public static string cName10() { return "cName10"; }
        public static string cName11() { return "cName11"; }
        public static string cName12() { return "cName12"; }
        public static string cName13() { return "cName13"; }
        public static string cName2() { return "cName2"; }
        public static string cName3() { return "cName3"; }
        public static string cName4() { return "cName4"; }
        public static string cName5() { return "cName5"; }
        public static string cName50() { return "cName50"; }
        public static string cName51() { return "cName51"; }
        public static string cName52() { return "cName52"; }
        public static string cName53() { return "cName53"; }
        public static string cName54() { return "cName54"; }
        public static string cName55() { return "cName55"; }
        public static string cName56() { return "cName56"; }
        public static string cName57() { return "cName57"; }
        public static string cName58() { return "cName58"; }
        public static string cName59() { return "cName59"; }
        public static string cName6() { return "cName6"; }
        public static string cName60() { return "cName60"; }
        public static string cName61() { return "cName61"; }
        public static string cName62() { return "cName62"; }
        public static string cName63() { return "cName63"; }
        public static string cName64() { return "cName64"; }
        public static string cName65() { return "cName65"; }
        public static string cName66() { return "cName66"; }
        public static string cName67() { return "cName67"; }
        public static string cName68() { return "cName68"; }
        public static string cName69() { return "cName69"; }
        public static string cName7() { return "cName7"; }
        public static string cName70() { return "cName70"; }
        public static string cName71() { return "cName71"; }
        public static string cName8() { return "cName8"; }
        public static string cName9() { return "cName9"; }
        /// <summary>
        /// GetCypher takes no argument and returns fixed text like the cName members, so it yields
        /// the same value on every call.
        /// </summary>
        public static string GetCypher() { return "GetCypher"; }
    }

    /// <summary>
    /// DataEntryFacade has Cypher's shape: a static class of parameterless string getters with no
    /// fields and nothing to initialise.
    /// </summary>
    internal static class DataEntryFacade
    {
        /// <summary>
        /// Find_double, with its underscore and lower-case d, is a member separate from the
        /// FindDouble family, and a call must spell exactly the one it means.
        /// </summary>
        public static string Find_double() { return "Find_double"; }
        public static string FindDouble01() { return "FindDouble01"; }
        public static string FindDouble031() { return "FindDouble031"; }
        public static string FindDouble04() { return "FindDouble04"; }
        public static string FindDouble064() { return "FindDouble064"; }
        public static string FindDouble065() { return "FindDouble065"; }
        public static string FindDouble07003() { return "FindDouble07003"; }
        public static string FindDouble07013() { return "FindDouble07013"; }
        public static string FindDouble086() { return "FindDouble086"; }
        public static string FindDouble093() { return "FindDouble093"; }
        /// <summary>
        /// FindDouble suffixes sort as text, so FindDouble1 sits between FindDouble093 and
        /// FindDouble102, and leading zeros such as in 01 or 064 are part of the name, distinct
        /// from 1 or 64.
        /// </summary>
        public static string FindDouble1() { return "FindDouble1"; }
        public static string FindDouble102() { return "FindDouble102"; }
        public static string FindDouble13() { return "FindDouble13"; }
        public static string FindDouble30() { return "FindDouble30"; }
        public static string FindDouble36() { return "FindDouble36"; }
        public static string FindDouble37() { return "FindDouble37"; }
        public static string FindDouble38() { return "FindDouble38"; }
        public static string FindDouble39() { return "FindDouble39"; }
        public static string FindDouble40() { return "FindDouble40"; }
        public static string FindDouble4019() { return "FindDouble4019"; }
        /// <summary>
        /// FindDouble40Practice is the only member with a word after its number, which places it
        /// between FindDouble4019 and FindDouble44.
        /// </summary>
        public static string FindDouble40Practice() { return "FindDouble40Practice"; }
        public static string FindDouble44() { return "FindDouble44"; }
        public static string FindDouble4775() { return "FindDouble4775"; }
        public static string FindDouble4776() { return "FindDouble4776"; }
        public static string FindDouble50666() { return "FindDouble50666"; }
        public static string FindDouble696() { return "FindDouble696"; }
        public static string FindDouble700() { return "FindDouble700"; }
        public static string FindDouble7024() { return "FindDouble7024"; }
        public static string FindDouble7025() { return "FindDouble7025"; }
        public static string FindDouble7026() { return "FindDouble7026"; }
        public static string FindDouble7087() { return "FindDouble7087"; }
        public static string FindDouble7088() { return "FindDouble7088"; }
        public static string FindDouble7089() { return "FindDouble7089"; }
        public static string FindDouble7090() { return "FindDouble7090"; }
        public static string FindDouble7091() { return "FindDouble7091"; }
        public static string FindDouble7092() { return "FindDouble7092"; }
        public static string FindDouble7093() { return "FindDouble7093"; }
        public static string FindDouble7094() { return "FindDouble7094"; }
        public static string FindDouble7095() { return "FindDouble7095"; }
        public static string FindDouble7096() { return "FindDouble7096"; }
        public static string FindDouble7097() { return "FindDouble7097"; }
        public static string FindDouble7098() { return "FindDouble7098"; }
        public static string FindDouble7099() { return "FindDouble7099"; }
        public static string FindDouble7100() { return "FindDouble7100"; }
        public static string FindDouble7101() { return "FindDouble7101"; }
        public static string FindDouble7102() { return "FindDouble7102"; }
        /// <summary>
        /// The 7000 run skips 7103, 7115 and 7129, so those names do not exist and a call to one of
        /// them will not compile.
        /// </summary>
        public static string FindDouble7104() { return "FindDouble7104"; }
        public static string FindDouble7105() { return "FindDouble7105"; }
        public static string FindDouble7106() { return "FindDouble7106"; }
        public static string FindDouble7107() { return "FindDouble7107"; }
        public static string FindDouble7108() { return "FindDouble7108"; }
        public static string FindDouble7109() { return "FindDouble7109"; }
        public static string FindDouble7110() { return "FindDouble7110"; }
        public static string FindDouble7111() { return "FindDouble7111"; }
        public static string FindDouble7112() { return "FindDouble7112"; }
        public static string FindDouble7113() { return "FindDouble7113"; }
        public static string FindDouble7114() { return "FindDouble7114"; }
        public static string FindDouble7116() { return "FindDouble7116"; }
        public static string FindDouble7117() { return "FindDouble7117"; }
        public static string FindDouble7118() { return "FindDouble7118"; }
        public static string FindDouble7119() { return "FindDouble7119"; }
        public static string FindDouble7120() { return "FindDouble7120"; }
        public static string FindDouble7121() { return "FindDouble7121"; }
        public static string FindDouble7122() { return "FindDouble7122"; }
        public static string FindDouble7123() { return "FindDouble7123"; }
        public static string FindDouble7124() { return "FindDouble7124"; }
        public static string FindDouble7125() { return "FindDouble7125"; }
        public static string FindDouble7126() { return "FindDouble7126"; }
        public static string FindDouble7127() { return "FindDouble7127"; }
        public static string FindDouble7128() { return "FindDouble7128"; }
        public static string FindDouble7130() { return "FindDouble7130"; }
        public static string FindDouble7131() { return "FindDouble7131"; }
        public static string FindDouble7132() { return "FindDouble7132"; }
        public static string FindDouble7133() { return "FindDouble7133"; }
        public static string FindDouble7134() { return "FindDouble7134"; }
        public static string FindDouble7135() { return "FindDouble7135"; }
        public static string FindDouble7136() { return "FindDouble7136"; }
        public static string FindDouble7137() { return "FindDouble7137"; }
        public static string FindDouble7138() { return "FindDouble7138"; }
        public static string FindDouble7575() { return "FindDouble7575"; }
        /// <summary>
        /// FindDoubleByte and FindDoubleChr follow the numeric names; their numbers are only part
        /// of each name, and every getter here returns fixed text with no input.
        /// </summary>
        public static string FindDoubleByte8044() { return "FindDoubleByte8044"; }
        public static string FindDoubleByte8045() { return "FindDoubleByte8045"; }
        public static string FindDoubleChr37() { return "FindDoubleChr37"; }
        public static string FindDoubleChr46() { return "FindDoubleChr46"; }
        public static string FindDoubleChr47() { return "FindDoubleChr47"; }
        public static string FindDoubleChr63() { return "FindDoubleChr63"; }
    }
}
