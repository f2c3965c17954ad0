using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// The other half of CommonUtils that its callers (006 and 012) read (CommonUtils.Data.cs holds the data services).
    /// </summary>
    public partial class CommonUtils
    {
        /// <summary>The file name ending of the zip file that SendSMTPMail packs attachments into (own name).</summary>
        private const string ZIPStringConstant = "ZIPStringConstant";

        /// <summary>The grid alignment name of left-aligned cells (a TextHAlignAsString value).</summary>
        public const string HAlignLeft = "Left";

        /// <summary>The number format that follows the currency symbol in grid columns (own name).</summary>
        public const string CurrencyFormat = "CurrencyFormat";

        /// <summary>The names of the saved views of a list (own names).</summary>
        public static class SavedViews
        {
            public const string SavedAdvancedViews = "SavedAdvancedViews";
        }

        /// <summary>The language of the logged-on user.</summary>
        public static string LoginLanguageID
        {
            get { return DataHandle.Instance.CurrentLoginInfo.Language; }
        }

        /// <summary>The language of the logged-on user (the labels' language).</summary>
        public static string GetUserLanguage()
        {
            return DataHandle.Instance.UserLanguageID;
        }

        /// <summary>The value of an empty text.</summary>
        public static string GetEmptyStringValue()
        {
            return string.Empty;
        }
    }
}
