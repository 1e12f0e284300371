/*
 * Wraps a collection of CheckinResponseResult items and compares two responses by their contents
 * regardless of order. GetHashCode maps both null and empty to 0, so equal responses always hash
 * alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class CheckinResponse : IEquatable<CheckinResponse>
    {
        /// <summary>
        /// Gets the checked in results.
        /// </summary>
        /// <value>The checked in results.</value>
        public ICollection<CheckinResponseResult> Results { get; set; }

        public static bool operator ==(CheckinResponse left, CheckinResponse right) => Equals(left, right);

        public static bool operator !=(CheckinResponse left, CheckinResponse right) => !Equals(left, right);

        public bool Equals(CheckinResponse other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Null becomes an empty list, so a null Results equals an empty one. A match needs
            // equal counts and every item found on the other side through
            // CheckinResponseResult.Equals; for example, [r1,r2] equals [r2,r1].
            var mine = Results ?? new List<CheckinResponseResult>();
            var theirs = other.Results ?? new List<CheckinResponseResult>();
            return mine.Count == theirs.Count && mine.All(theirs.Contains) && theirs.All(mine.Contains);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is CheckinResponse other))
                return false;

            return Equals(other);
        }

        public override int GetHashCode() => Results?.Count ?? 0;
    }
}
