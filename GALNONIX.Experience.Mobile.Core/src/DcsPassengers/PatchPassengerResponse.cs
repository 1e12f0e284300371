/*
 * Response to a passenger patch, holding results for each passenger and loyalty errors, with
 * equality that treats each collection as a set. Counts are not compared, so a null collection
 * equals an empty one. Duplicates also do not matter, so [a, a] equals [a].
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PatchPassengerResponse : IEquatable<PatchPassengerResponse>
    {
        public ICollection<PassengerResponseResult> Results { get; set; }
        public ICollection<LoyaltyError> Errors { get; set; }

        public static bool operator ==(PatchPassengerResponse left, PatchPassengerResponse right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PatchPassengerResponse left, PatchPassengerResponse right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PatchPassengerResponse other)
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
                var res = Results ?? new List<PassengerResponseResult>();
                var otherRes = other.Results ?? new List<PassengerResponseResult>();

                var errors = Errors ?? new List<LoyaltyError>();
                var otherErrors = other.Errors ?? new List<LoyaltyError>();

                // Both collections are checked the same way: every item on either side must be found
                // in the matching collection of the other response.
                return res.All(otherRes.Contains) && otherRes.All(res.Contains) &&
                    errors.All(otherErrors.Contains) && otherErrors.All(errors.Contains);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PatchPassengerResponse);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Errors are left out of the hash. Distinct keeps the hash in step with Equals: [a, a]
            // and [a] are equal, and both hash to 0 ^ h(a), where a plain XOR over [a, a] would
            // cancel to 0. XOR also makes the result independent of order, and null items add 0.
            return (Results ?? new List<PassengerResponseResult>()).Distinct().Aggregate(0, (hash, r) => hash ^ (r?.GetHashCode() ?? 0));
        }
    }
}
