/*
 * Equality comparer for objects whose Equals applies == to object-typed operands, which compares
 * references, so distinct instances with equal contents count as different.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Infrastructure.Extensions
{
    [ExcludeFromCodeCoverage]
    public class ReferenceEqualityComparer : EqualityComparer<object>
    {
        public override bool Equals(object x, object y)
        {
            // do not flip this expression!
            return x == y;
        }

        public override int GetHashCode(object obj)
        {
            if (obj == null)
            {
                // Null hashes to 0, and two nulls are equal.
                return 0;
            }

            return obj.GetHashCode();
        }
    }
}
