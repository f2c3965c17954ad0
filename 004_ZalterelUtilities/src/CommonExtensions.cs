/*
 * String helpers called as extension methods on string and string[]: a case-insensitive membership
 * test, substring removal, a true test, and a text-to-int conversion that uses -1 as its failure
 * value. None of them checks for null, so a null receiver or argument fails on the first member
 * access.
 */
using System;

namespace Zalterel.Utilities
{
    /// <summary>
    /// Provides Common Extensions for core framework classes
    /// </summary>
    public static class CommonExtensions
    {
        /// <summary>
        /// Case insensitive comparison of the provided value for matches in the collection of strings
        /// </summary>
        /// <param name="array">the array that contains the value to compare</param>
        /// <param name="value">the value to compare</param>
        /// <returns>if a match is found</returns>
        public static bool Contains(this String[] array, String value)
        {
            // Both sides are lowered and trimmed before the comparison, so " Admin" matches "admin
            // "; an empty array returns false.
            foreach (String item in array)
            {
                //perform a case insensitive comparison
                if (item.ToLower().Trim() == value.ToLower().Trim())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes a string from the given value
        /// </summary>
        /// <param name="value">the original string</param>
        /// <param name="remove">the string to extract</param>
        /// <returns>a string with the exracted string removed</returns>
        public static string Remove(this String value, String remove)
        {
            // Every occurrence is removed, not just the first: "a-b-c".Remove("-") gives "abc".
            return value.Replace(remove, string.Empty);
        }

        /// <summary>
        ///Safe string comparison method for true. Will test a string regardless of case to determine as True.
        /// </summary>
        /// <param name="value">String value to determine whether it is true</param>
        /// <returns>Returns true if the string matches true conditions</returns>
        public static bool IsStringTrue(this string value)
        {
            // Only the exact text true, in any case, passes; " true" with a space, "1" or "yes"
            // all give false.
            if (value.ToLower().CompareTo("true") == 0)
                return true;
            return false;
        }

        /// <summary>
        /// Safely converts a string into an int  >= 0
        /// </summary>
        /// <param name="value">the string containting the number</param>
        /// <returns>the converted int or -1 if failed</returns>
        public static int ToPositiveNumeric(this string value)
        {
            int tempNumber = -1;

            // Trims first, so " 42 " yields 42; text that int.TryParse rejects, such as "abc" or a
            // number above int.MaxValue, yields -1.
            if (int.TryParse(value.Trim(), out tempNumber))
            {
                return tempNumber;
            }
            return -1;
        }
    }
}
