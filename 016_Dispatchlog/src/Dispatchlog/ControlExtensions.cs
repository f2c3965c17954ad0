using System;

namespace Dispatchlog
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Moves the first element matching the predicate to index 0 in place, shifting earlier
        /// elements up one slot. Returns false on an empty array or no match.
        /// </summary>
        public static bool MoveToFront<T>(this T[] mos, Predicate<T> match)
        {
            if (mos.Length == 0)
            {
                return false;
            }

            int IndexOf = Array.FindIndex(mos, match);

            if (IndexOf == -1)
            {
                return false;
            }

            T obj = mos[IndexOf];
            // Overlapping copy of the IndexOf elements before the match, one slot right; e.g.
            // match at 3 gives [x,a,b,c,...] from [a,b,c,x,...].
            Array.Copy(mos, 0, mos, 1, IndexOf);
            mos[0] = obj;
            return true;
        }
    }
}
