/*
 * Holds a check-in request as an origin, a destination and a collection of per-passenger
 * CheckinDetails, and gives it value equality. Equals compares the two strings, then the details
 * collection in order with SequenceEqual, which calls CheckinDetails.Equals on each pair. Hashing
 * uses only the strings and the collection count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class CheckinRequest : IEquatable<CheckinRequest>
    {
        /// <summary>
        /// Gets the origin.
        /// </summary>
        /// <value>The origin.</value>
        public string Origin { get; set; }

        /// <summary>
        /// Gets the destination.
        /// </summary>
        /// <value>The destination.</value>
        public string Destination { get; set; }

        /// <summary>
        /// Gets the check in details.
        /// </summary>
        /// <value>The check in details.</value>
        public ICollection<CheckinDetails> CheckinDetails { get; set; }
        
        public static bool operator ==(CheckinRequest left, CheckinRequest right) => Equals(left, right);

        public static bool operator !=(CheckinRequest left, CheckinRequest right) => !Equals(left, right);

        public bool Equals(CheckinRequest other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // The details match when both references are the same, including both null, or when
            // both are non-null and equal item by item in order. One null side gives false, and
            // order matters, so [a,b] differs from [b,a].
            return Origin == other.Origin
                && Destination == other.Destination
                && (ReferenceEquals(CheckinDetails, other.CheckinDetails)
                    || (CheckinDetails != null && other.CheckinDetails != null
                        && CheckinDetails.SequenceEqual(other.CheckinDetails)));
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is CheckinRequest other))
                return false;

            return Equals(other);
        }

        public override int GetHashCode() => (Origin, Destination, CheckinDetails?.Count).GetHashCode();
    }
}
