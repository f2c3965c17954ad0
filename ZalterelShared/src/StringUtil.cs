using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Zalterel.Shared
{
    /// <summary>Text helpers of the client and the names of its application and dropdown kinds.</summary>
    public static class StringUtil
    {
        public const string EmptyString = "";

        /// <summary>Longest first address line that the address fields accept.</summary>
        private const int Address1Length = 100;

        /// <summary>Longest second address line that the address fields accept.</summary>
        private const int Address2Length = 100;

        /// <summary>Longest postal code that the address fields accept.</summary>
        private const int PostalCodeLength = 20;

        /// <summary>The kinds of client that log on; the log-on request names one.</summary>
        public static class AppTypes
        {
            public const string Desktop = "Desktop";
        }

        /// <summary>Where a dropdown takes its values from.</summary>
        public static class DropdownTypes
        {
            public enum TYPES
            {
                LOOKUP,
                ROLLUP,
                TYPE,
            }
        }

        /// <summary>The folder that picture browsers open first.</summary>
        public static string DefaultImageFilesFolder
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.MyPictures); }
        }

        public static int getAddress1Length()
        {
            return Address1Length;
        }

        public static int getAddress2Length()
        {
            return Address2Length;
        }

        public static int getPostalCodeLength()
        {
            return PostalCodeLength;
        }

        /// <summary>Turns lone line feeds into carriage return and line feed, so multiline boxes show the breaks.</summary>
        public static string SummaryNewLineConverter(string text)
        {
            return text == null ? null : Regex.Replace(text, "(?<!\r)\n", "\r\n");
        }

        public static bool IsStringGuid(string text)
        {
            Guid value;
            return Guid.TryParse(text, out value);
        }

        /// <summary>The amount with two decimals after the currency symbol.</summary>
        public static string FormatCurrency(string currencySymbol, double amount)
        {
            return currencySymbol + amount.ToString("N2", CultureInfo.CurrentCulture);
        }

        /// <summary>The same for a decimal amount, as the dashboard's currency chart passes it (010).</summary>
        public static string FormatCurrency(string currencySymbol, decimal amount)
        {
            return currencySymbol + amount.ToString("N2", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Re-formats an amount typed with or without the currency symbol or code; text that is no amount
        /// comes back as it is.
        /// </summary>
        public static string FormatCurrency(string currencySymbol, string amount, string currencyCode)
        {
            string number = amount ?? string.Empty;
            if (!string.IsNullOrEmpty(currencySymbol))
                number = number.Replace(currencySymbol, string.Empty);
            if (!string.IsNullOrEmpty(currencyCode))
                number = number.Replace(currencyCode, string.Empty);
            double value;
            if (!double.TryParse(number.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                return amount;
            return FormatCurrency(currencySymbol, value);
        }

        /// <summary>
        /// Splits <paramref name="text"/> at the first <paramref name="search"/>: the part before goes to
        /// <paramref name="left"/>, the part after to <paramref name="rest"/>. False when it is not found.
        /// </summary>
        public static bool midStr(string text, string search, ref string left, ref string rest)
        {
            int index = string.IsNullOrEmpty(text) || string.IsNullOrEmpty(search) ? -1 : text.IndexOf(search, StringComparison.Ordinal);
            if (index < 0)
                return false;
            left = text.Substring(0, index);
            rest = text.Substring(index + search.Length);
            return true;
        }
    }
}
