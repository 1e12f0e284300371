/*
 * Response to an address post, holding the results for each passenger and address type, with
 * equality that ignores order. Results starts as an empty list, and a later null assignment is
 * still treated as empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PostAddressResponse : IEquatable<PostAddressResponse>
    {
        public PostAddressResponse() => Results = new List<PostAddressResult>();
        public ICollection<PostAddressResult> Results { get; set; }

        public static bool operator ==(PostAddressResponse left, PostAddressResponse right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PostAddressResponse left, PostAddressResponse right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PostAddressResponse other)
        {
            if (other is null)
            {
                return false;
            }
            else if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                // The count check, followed by containment both ways, makes [a, b, b] and [a, a,
                // b] equal, while [a, b] and [a, b, b] are not.
                var res = this.Results ?? new List<PostAddressResult>();
                var otherRes = other.Results ?? new List<PostAddressResult>();
                // Each result on either side must be found in the other's results, whatever the order.
                return res.Count == otherRes.Count && res.All(otherRes.Contains) && otherRes.All(res.Contains);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PostAddressResponse);
            }
            return true;
        }

        public override int GetHashCode()
        {
            var res = Results ?? new List<PostAddressResult>();
            // The hash is seeded with the count and XORs in the hash of each distinct result,
            // which matches Equals: [a, b, b] and [a, a, b] both give 3 ^ h(a) ^ h(b).
            return res.Distinct().Aggregate(res.Count, (hash, r) => hash ^ (r?.GetHashCode() ?? 0));
        }
    }
}
