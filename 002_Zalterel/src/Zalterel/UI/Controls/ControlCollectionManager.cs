using System.Collections.Generic;

namespace Zalterel.UI.Controls
{
    public class ControlCollectionManager<T> : IEnumerable<T>
    {
        private List<T> Collection = new List<T>();

        /// <summary>
        /// Returns -1 when the entity is not in the collection.
        /// </summary>
        public int this[T entity]
        {
            get { return Collection.IndexOf(entity); }
        }

        public void Add(T entity)
        {
            this.Collection.Add(entity);
        }

        public void Remove(T entity)
        {
            this.Collection.Remove(entity);
        }

        public T[] ToArray
        {
            get
            {
                // Sorts in descending order, and this changes the stored order for later
                // enumeration too. T needs a default comparer, or Sort throws
                // InvalidOperationException.
                Collection.Sort();
                Collection.Reverse();
                return Collection.ToArray();
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (T entity in Collection)
            {
                yield return entity;
            }
        }

        /// <summary>
        /// Works lazily on the given list, not on this collection. The condition runs only as items
        /// are enumerated.
        /// </summary>
        public IEnumerable<T> Filter(IEnumerable<T> list, System.Predicate<T> condition)
        {
            foreach (T item in list)
            {
                if (condition(item))
                {
                    yield return item;
                }
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
