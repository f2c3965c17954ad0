using Zalterel.Common;

namespace DataForms.Incident
{
    /// <summary>Another version's helper of the involved-person class: the language of the logged-on user.</summary>
    internal static class EnumConstants
    {
        /// <summary>The language id of the logged-on user.</summary>
        internal static string GetCurrentLanguageId()
        {
            return CommonUtils.LoginLanguageID;
        }
    }
}
