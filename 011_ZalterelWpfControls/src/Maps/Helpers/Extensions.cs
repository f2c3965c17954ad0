using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Media;

namespace Zalterel.WpfControls.Maps.Helpers
{
    /// <summary>
    /// General helpers for design-mode detection, LINQ, time conversion, string-dictionary reads
    /// and tree walks.
    /// </summary>
    internal static class Extensions
    {
        #region Is In Design Mode
        private static bool? _isInDesignMode;
        /// <summary>
        /// Computed on first read and cached for the process lifetime. The metadata default of
        /// IsInDesignModeProperty is true only under a designer, and the process-name test adds a
        /// fallback for Visual Studio.
        /// </summary>
        public static bool IsInDesignModeStatic
        {
            get
            {
                if (!_isInDesignMode.HasValue)
                {
                    var prop = DesignerProperties.IsInDesignModeProperty;
                    _isInDesignMode
                        = (bool)DependencyPropertyDescriptor
                        .FromProperty(prop, typeof(FrameworkElement))
                        .Metadata.DefaultValue;

                    // check if it's running inside VisualStudio...
                    if (!_isInDesignMode.GetValueOrDefault(false)
                        && Process.GetCurrentProcess().ProcessName.StartsWith("devenv", System.StringComparison.Ordinal))
                        _isInDesignMode = true;
                }

                return _isInDesignMode == true;
            }
        }
        #endregion

        #region LINQ

        /// <summary>
        /// Distincts by.
        /// </summary>
        /// <typeparam name="TSource">The type of the T source.</typeparam>
        /// <typeparam name="TKey">The type of the T key.</typeparam>
        /// <param name="source">The source.</param>
        /// <param name="keySelector">The key selector.</param>
        /// <returns></returns>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(
     this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            // A null comparer makes the HashSet use EqualityComparer<TKey>.Default.
            return source.DistinctBy(keySelector, null);
        }

        /// <summary>
        /// Distincts by.
        /// </summary>
        /// <typeparam name="TSource">The type of the T source.</typeparam>
        /// <typeparam name="TKey">The type of the T key.</typeparam>
        /// <param name="source">The source.</param>
        /// <param name="keySelector">The key selector.</param>
        /// <param name="comparer">The comparer.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException">
        /// source
        /// or
        /// keySelector
        /// </exception>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(
            this IEnumerable<TSource> source, Func<TSource, TKey> keySelector,
            IEqualityComparer<TKey> comparer)
        {
            // Arguments are checked here, eagerly. The iterator below is deferred, so checks moved
            // into it would not throw until enumeration.
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (keySelector == null)
            {
                throw new ArgumentNullException("keySelector");
            }
            return DistinctByImpl(source, keySelector, comparer);
        }

        /// <summary>
        /// Keeps the first element for each key and preserves source order. Each enumeration reruns
        /// the selector against a fresh set.
        /// </summary>
        private static IEnumerable<TSource> DistinctByImpl<TSource, TKey>(
            IEnumerable<TSource> source, Func<TSource, TKey> keySelector, IEqualityComparer<TKey> comparer)
        {
            var knownKeys = new HashSet<TKey>(comparer);
            foreach (var element in source)
            {
                if (knownKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }

        #endregion

        #region Date Time

        /// <summary>
        /// Firsts the day of month.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static DateTime FirstDayOfMonth(this DateTime date)
        {
            // Drops the time of day, and the result has Kind Unspecified.
            return new DateTime(date.Year, date.Month, 1);
        }

        /// <summary>
        /// Lasts the day of month.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static DateTime LastDayOfMonth(this DateTime date)
        {
            // Example: any day in February of a leap year goes to 1 Feb, then 1 Mar, then back one
            // day to 29 Feb. The time of day is dropped.
            DateTime ret = new DateTime(date.Year, date.Month, 1);
            ret = ret.AddMonths(1);
            return ret.AddDays(-1);
        }

        /// <summary>
        /// Froms the unix time.
        /// </summary>
        /// <param name="unixTime">The unix time.</param>
        /// <returns></returns>
        public static DateTime FromUnixTime(this long unixTime)
        {
            // The result has Kind Utc. For example, 86400 gives one day after the epoch at
            // midnight.
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            return epoch.AddSeconds(unixTime);
        }

        /// <summary>
        /// To the unix time.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static long ToUnixTime(this DateTime date)
        {
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // Subtraction ignores Kind, so a Local date is measured as if it were UTC.
            // Convert.ToInt64 rounds halves to even: 1.5 s gives 2, and 2.5 s also gives 2.
            return Convert.ToInt64((date - epoch).TotalSeconds);
        }

        /// <summary>
        /// To the UTC time.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static DateTime ToUTCTime(this DateTime date)
        {
            // A date with Kind Utc comes back unchanged, while Unspecified is treated as local.
            return TimeZone.CurrentTimeZone.ToUniversalTime(date);
        }

        /// <summary>
        /// To the local time.
        /// </summary>
        /// <param name="date">The date.</param>
        /// <returns></returns>
        public static DateTime ToLocalTime(this DateTime date)
        {
            // DateTime has an instance ToLocalTime that C# picks over this extension in dot
            // syntax. This body runs only when called as Extensions.ToLocalTime(date).
            return TimeZone.CurrentTimeZone.ToLocalTime(date);
        }
        #endregion

        #region Get Dict Properties
        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="keyVal">The key val.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static string GetValue(Dictionary<string, string> keyVal, string key)
        {
            // Linear scan over the pairs. Returns null when the key is absent, and a null
            // dictionary throws.
            return keyVal.Where(kv => kv.Key == key).Select(kv => kv.Value).FirstOrDefault();
        }

        /// <summary>
        /// Gets the property bool.
        /// </summary>
        /// <param name="keyVal">The key val.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static bool GetPropertyBool(this Dictionary<string, string> keyVal, string key)
        {
            var ret = false;
            var val = GetValue(keyVal, key);
            if (!string.IsNullOrEmpty(val))
            {
                // Invalid text leaves false. The parse is case-insensitive, so "True" and "false"
                // both work.
                bool.TryParse(val, out ret);
            }
            return ret;
        }

        /// <summary>
        /// Gets the property unique identifier.
        /// </summary>
        /// <param name="keyVal">The key val.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static Guid GetPropertyGuid(this Dictionary<string, string> keyVal, string key)
        {
            var ret = Guid.Empty;
            var val = GetValue(keyVal, key);
            if (!string.IsNullOrEmpty(val))
            {
                // Missing or empty gives Guid.Empty, but malformed text throws FormatException,
                // unlike the other getters.
                ret = new Guid(val);
            }

            return ret;
        }
        /// <summary>
        /// Gets the property long.
        /// </summary>
        /// <param name="keyVal">The key val.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static long GetPropertyLong(this Dictionary<string, string> keyVal, string key)
        {
            var ret = (long)0;
            var val = GetValue(keyVal, key);
            // Missing, empty or unparsable text all give 0. Parsing uses the current culture.
            if (string.IsNullOrEmpty(val) || !long.TryParse(val, out ret))
            {
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// Gets the property double.
        /// </summary>
        /// <param name="keyVal">The key val.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static double GetPropertyDouble(this Dictionary<string, string> keyVal, string key)
        {
            var ret = (double)0;
            var val = GetValue(keyVal, key);
            // Parses with the invariant culture, so '.' is the decimal separator on every
            // machine. Failure gives 0.
            if (string.IsNullOrEmpty(val) || !double.TryParse(val, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out ret))
            {
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// Gets the property string.
        /// </summary>
        /// <param name="keyVal">The key val.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static string GetPropertyString(this Dictionary<string, string> keyVal, string key)
        {
            var ret = GetValue(keyVal, key);
            // Never returns null: a missing key or empty value gives "".
            if (string.IsNullOrEmpty(ret))
            {
                ret = "";
            }
            return ret;
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="action">The action.</param>
        /// <returns></returns>
        public static string GetPropertyName<T>(Expression<Func<T>> action)
        {
            // The body must be a plain member access such as () => IsChecked. Any other lambda
            // shape throws InvalidCastException.
            return ((MemberExpression)action.Body).Member.Name;
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        /// <typeparam name="TModel">The type of the model.</typeparam>
        /// <typeparam name="TProperty">The type of the property.</typeparam>
        /// <param name="property">The property.</param>
        /// <returns></returns>
        public static string GetPropertyName<TModel, TProperty>(
           Expression<Func<TModel, TProperty>> property)
        {
            return ((MemberExpression)property.Body).Member.Name;
        }
        #endregion

        #region VisualTree

        /// <summary>
        /// Gets the logical child collection.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        public static List<T> GetLogicalChildCollection<T>(object parent) where T : DependencyObject
        {
            List<T> logicalCollection = new List<T>();
            GetLogicalChildCollection(parent as DependencyObject, logicalCollection);
            return logicalCollection;
        }

        /// <summary>
        /// Finds the visual child.
        /// </summary>
        /// <typeparam name="childItem">The type of the child item.</typeparam>
        /// <param name="obj">The object.</param>
        /// <returns></returns>
        public static childItem FindVisualChild<childItem>(DependencyObject obj)
    where childItem : DependencyObject
        {
            // Depth-first in child order, returning the first match at any depth. obj itself is
            // not tested, and null is returned when nothing matches.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                if (child != null && child is childItem)
                    return (childItem)child;
                else
                {
                    childItem childOfChild = FindVisualChild<childItem>(child);
                    if (childOfChild != null)
                        return childOfChild;
                }
            }
            return null;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Collects the logical children of type T recursively.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="parent"></param>
        /// <param name="logicalCollection"></param>
        private static void GetLogicalChildCollection<T>(DependencyObject parent, List<T> logicalCollection) where T : DependencyObject
        {
            // Collects matches at every depth, parent before its descendants. Non-DependencyObject
            // children such as strings are skipped and not descended into.
            IEnumerable children = LogicalTreeHelper.GetChildren(parent);
            foreach (object child in children)
            {
                if (child is DependencyObject)
                {
                    DependencyObject depChild = child as DependencyObject;
                    if (child is T)
                    {
                        logicalCollection.Add(child as T);
                    }
                    GetLogicalChildCollection(depChild, logicalCollection);
                }
            }
        }
        #endregion

    }
}
