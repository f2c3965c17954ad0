namespace DataForms.Case
{
    /// <summary>The language context of the case screens: the id of the English language (its own name; missing code).</summary>
    internal sealed class MirozoContextHelper
    {
        private static readonly MirozoContextHelper instance = new MirozoContextHelper();

        internal static MirozoContextHelper Instance()
        {
            return instance;
        }

        internal string EnglishLanguageId
        {
            get { return "EnglishLanguageId"; }
        }
    }
}
