/*
 * ForEach helpers that run an action on each item of a sequence, or on each key and value of a
 * dictionary.
 */
using System;
using System.Collections.Generic;

namespace SyneRen.Extensions
{
    public static class ObservableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> collection, Action<T> action)
        {
            // A null collection returns before the action is checked, so a null action only throws
            // when the collection is non-null.
            if (collection == default)
                return;
            if (action == default)
                throw new ArgumentNullException(nameof(action));

            foreach (var item in collection)
                action(item);
        }

        public static void ForEach<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, Action<TKey, TValue> action)
        {
            if (dictionary == default)
                return;
            if (action == default)
                throw new ArgumentNullException(nameof(action));

            foreach (var item in dictionary)
                action(item.Key, item.Value);
        }
    }
}
