using System;

namespace Zalterel.IntegrationService.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Shortens given text to given length. If given length is longer than text, the text
        /// will remain unchanged (no exception)
        /// </summary>
        /// <param name="text"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string Truncate(this string text, int length)
        {
            // Return null if given string is null
            if (text == null) return null;

            // Shorten the given string
            return text.Length > length ? text.Substring(0, length) : text;
        }

        /// <summary>
        /// Checks for both null and String.Empty for the given string.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool IsNullOrEmpty(this string text)
        {
            // Whitespace counts as not empty; only null and the zero-length string return true.
            return text == null || text.Equals(String.Empty);
        }
    }
}
