/*
 * A List<T> with a cursor that steps forward or backward and wraps around at both ends, so
 * repeated Next or Previous calls cycle through the items. The cursor starts at 0 and is moved
 * only by Next, Previous and SetToItem. Set, AddToFront and RemoveItem change the items but leave
 * the cursor where it was.
 */
using System.Collections.Generic;
using System.Linq;

namespace Zalterel.Utilities
{
    public class RotatingList<T> : List<T>
    {
        /// <summary>
        /// Cursor position; because it starts at 0 and Next advances before reading, the first
        /// Next() returns the item at 1, not the one at 0.
        /// </summary>
        int index = 0;
        /// <summary>Moves to the next item in the list. Once it reaches the end it will restart at position 0</summary>
        public T Next(int positionFromIndex = 1)
        {
            T returnValue = default(T);

            // An empty list returns default(T) and leaves the cursor unchanged.
            if (this != null && this.Count > 0)
            {
                // if moving ahead will take us to the end jump back to the start
                if (index + positionFromIndex >= this.Count)
                {
                    // Wraps past the end, e.g. Count 3, index 2, step 2: (2 + 2) % 3 = 1.
                    index = (index + positionFromIndex) % this.Count;
                    returnValue = this[index];
                }
                else
                {
                    index = index + positionFromIndex;
                    returnValue = this[index];
                }
            }

            return returnValue;
        }
        public T Previous(int positionFromIndex = 1)
        {
            T returnValue = default(T);
            if (this != null && this.Count > 0)
            {
                if (index - positionFromIndex < 0)
                {
                    // Adding Count after the first modulo turns a negative remainder positive,
                    // e.g. Count 3, index 0, step 4: -4 % 3 = -1, then (-1 + 3) % 3 = 2.
                    index = ((index - positionFromIndex) % this.Count + this.Count) % this.Count;
                    returnValue = this[index];
                }
                else
                {
                    index = index - positionFromIndex;
                    returnValue = this[index];
                }

            }
            return returnValue;
        }
        public void Set(List<T> list)
        {
            this.Clear();
            base.AddRange(list);
        }

        public void AddToFront(T item)
        {
            this.Insert(0, item);
        }

        /// <summary>Sets counter position to an item in the list</summary>
        /// <remarks>Set counter position based on clicked list item</remarks>
        public void SetToItem(T item)
        {
            if (this.Contains(item))
            {
                // With duplicates the cursor moves to the first occurrence; an absent item leaves
                // it unchanged.
                this.index = this.IndexOf(item);
            } 
        }

        public void RemoveItem(T item)
        {
            if (this.Contains(item))
            {
                this.Remove(item);
            } 
        }

        public int GetItemPosition(T item)
        {
            // An absent item yields 0, the same value as the first position.
            int returnValue = 0;
            if (this.Contains(item))
            {
                returnValue = this.IndexOf(item);    
            } 
            return returnValue;

        }

        public T GetItemAtPosition(int position)
        {
             T returnValue = default(T);;
             // Positions at or past Count yield default(T) instead of throwing.
             if (position < this.Count)
                {
                    returnValue = this.ElementAt(position);
               }
            return returnValue;

        }
    }

}
