using System;
using System.Collections.Generic;

namespace Zalterel.IntegrationService.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// Returns the same exception so calls can be chained before throwing.
        /// </summary>
        public static Exception And(this Exception ex, string key, object value)
        {
            // Declare key
            var inc = key;

            // Find a free key if given key exists
            var i = 1;
            // Keys are suffixed until free: adding "id" three times stores "id", "id-1", "id-2".
            // Existing data is never overwritten.
            while (ex.Data.Contains(inc))
                inc = key + $"-{i++}";
            
            // Add new data pair
            ex.Data.Add(inc, value);

            return ex;
        }

        /// <summary>
        /// A null key in the dictionary throws on ToString.
        /// </summary>
        public static Exception And<A, B>(this Exception ex, IDictionary<A, B> dict)
        {
            // Add each pair from dictionary
            foreach (var pair in dict)
                And(ex, pair.Key.ToString(), pair.Value);
            
            return ex;
        }

        public static Exception And<A, B>(this Exception ex, IEnumerable<KeyValuePair<A, B>> list)
        {
            // Add each pair from list
            foreach (var pair in list)
                And(ex, pair.Key.ToString(), pair.Value);
            
            return ex;
        }
    }
}
