/*
 * Keeps observable view collections in step with model lists in sorted order. The caller's compare
 * orders a model against a view item, and zero means they match. The caller's populate builds a
 * new view item when given null, or updates the one it is given. OrderedUpdate reuses matches,
 * removes unmatched view items and sorts new models in through OrderedInsert; CopyOrdered does the
 * same on a copy.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SyneRen.Extensions
{
    public static class ObservableCollectionExtensions
    {
        public static ObservableCollection<V> CopyOrdered<V, M>(this ObservableCollection<V> collection, IList<M> original, Func<M, V, int> compare, Func<M, V, V> populate)
            where V : class
            where M : class
        {

            // Working on a copy leaves the source collection and its subscribers unchanged.
            var target = collection != null ? new ObservableCollection<V>(collection) : new ObservableCollection<V>();
            OrderedUpdate<V, M>(target, original, compare, populate);
            return target;
        }

        public static void OrderedInsert<V, M>(this ObservableCollection<V> collection, M inserting, Func<M, V, int> compare, Func<M, V, V> populate)
            where V : class
            where M : class
        {
            OrderedInsert<V, M>(collection, new List<M> { inserting }, compare, populate);
        }

        public static void OrderedInsert<V, M>(this ObservableCollection<V> collection, IList<M> inserting, Func<M, V, int> compare, Func<M, V, V> populate)
            where V : class
            where M : class
        {
            foreach (var i in inserting)
            {
                bool exit = false;
                for (int x = 0; x < collection.Count; x++)
                {
                    // Each model goes before the first item it compares less than, so it lands
                    // after any equal items, and it is appended when nothing is larger. The order
                    // holds only if the collection was already sorted.
                    if (compare(i, collection[x]) < 0)
                    {
                        collection.Insert(x, populate(i, default));
                        exit = true;
                        break;
                    }
                }
                if (false == exit)
                {
                    collection.Add(populate(i, default));
                }
            }
        }

        public static void OrderedUpdate<V, M>(this ObservableCollection<V> collection, IList<M> original, Func<M, V, int> compare, Func<M, V, V> populate)
            where V : class
            where M : class
        {
            List<M> inserting = new List<M>(original);
            // Looping over a snapshot lets items be removed from the live collection without
            // breaking the enumeration.
            foreach (V v in new List<V>(collection))
            {
                // Each view item consumes only the first matching model, so extra duplicate models
                // are inserted as new items.
                M m = inserting.FirstOrDefault((m) => compare(m, v) == 0);
                if (m != null)
                {
                    // Matched items are updated in place and keep their position, even if the
                    // update changes how they sort.
                    populate(m, v);
                    inserting.Remove(m);
                }
                else
                {
                    collection.Remove(v);
                }
            }
            OrderedInsert(collection, inserting, compare, populate);
        }

        public static int Remove<T>(this ObservableCollection<T> coll, Func<T, bool> condition)
        {
            // ToList collects the matches first, because removing items while enumerating the
            // collection would throw.
            var itemsToRemove = coll.Where(condition).ToList();

            foreach (var itemToRemove in itemsToRemove)
            {
                coll.Remove(itemToRemove);
            }

            return itemsToRemove.Count;
        }

        /// <summary>
        /// Items are grouped into consecutive chunks of splitBy, so 5 items split by 2 give chunks
        /// of 2, 2 and 1. A splitBy of zero throws on the division.
        /// </summary>
        public static ObservableCollection<ObservableCollection<T>> Split<T>(this ObservableCollection<T> collection, int splitBy)
        {
            return new ObservableCollection<ObservableCollection<T>>(collection
                .Select((x, i) => new { index = i, item = x })
                .GroupBy(x => x.index / splitBy, x => x.item)
                .Select(g => new ObservableCollection<T>(g)));
        }
    }
}
