using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// One passenger plus the segment ids to check in for that passenger.
    /// </summary>
    public sealed class CheckinDetails : IEquatable<CheckinDetails>
    {
        /// <summary>
        /// Gets the passenger id.
        /// </summary>
        /// <value>The passenger id.</value>
        public string PassengerId { get; set; }

        /// <summary>
        /// Gets the passenger segment ids.
        /// </summary>
        /// <value>The passenger segment ids.</value>
        public ICollection<string> PassengerSegmentIds { get; set; }
        
        public static bool operator ==(CheckinDetails left, CheckinDetails right) => Equals(left, right);

        public static bool operator !=(CheckinDetails left, CheckinDetails right) => !Equals(left, right);

        public bool Equals(CheckinDetails other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Segment ids are compared as an unordered set: same count, and every id on either side
            // found on the other. For example, ["s1","s2"] equals ["s2","s1"]. Two null lists
            // compare equal because both counts are null.
            return PassengerId == other.PassengerId
                   && PassengerSegmentIds?.Count == other.PassengerSegmentIds?.Count
                   && (PassengerSegmentIds ?? new List<string>()).All((other.PassengerSegmentIds ?? new List<string>()).Contains)
                   && (other.PassengerSegmentIds ?? new List<string>()).All((PassengerSegmentIds ?? new List<string>()).Contains);
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is CheckinDetails other))
                return false;

            return Equals(other);
        }

        public override int GetHashCode() => (PassengerId, PassengerSegmentIds?.Count).GetHashCode();
    }
}
