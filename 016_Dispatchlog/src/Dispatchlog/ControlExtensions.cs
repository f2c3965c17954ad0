using System;

namespace Dispatchlog
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Moves the first element matching the predicate to index 0 in place, shifting earlier
        /// elements up one slot. Returns false on an empty array or no match.
        /// </summary>
        public static bool MoveToFront<T>(this T[] items, Predicate<T> match)
        {
            if (items.Length == 0)
            {
                return false;
            }

            int index = Array.FindIndex(items, match);

            if (index == -1)
            {
                return false;
            }

            T matched = items[index];
            // Overlapping copy of the elements before the match, one slot right; e.g.
            // match at 3 gives [x,a,b,c,...] from [a,b,c,x,...].
            Array.Copy(items, 0, items, 1, index);
            items[0] = matched;
            return true;
        }
    }
}
