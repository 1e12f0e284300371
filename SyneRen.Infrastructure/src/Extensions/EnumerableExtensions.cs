/*
 * Copies any sequence into a HashSet, which drops duplicate items.
 */
using System.Collections.Generic;

namespace SyneRen.Extensions
{
    public static class EnumerableExtensions
    {
        public static ISet<T> ToSet<T>(this IEnumerable<T> enumerable) => new HashSet<T>(enumerable);
    }
}
