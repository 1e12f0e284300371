using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Represents the host passenger segment checked in results
    /// </summary>
    public sealed class CheckinResponseResult : IEquatable<CheckinResponseResult>
    {
        /// <summary>
        /// Gets the passenger id.
        /// </summary>
        /// <value>The passenger id.</value>
        public string PassengerId { get; set; }

        /// <summary>
        /// Gets the passenger segment id.
        /// </summary>
        /// <value>The passenger segment id.</value>
        public string PassengerSegmentId { get; set; }

        /// <summary>
        /// Gets the check in message.
        /// </summary>
        /// <value>The check in message.</value>
        public string Message { get; set; }

        /// <summary>
        /// Gets the check in error.
        /// </summary>
        /// <value>The check in error.</value>
        public Error Error { get; set; }
        
        /// <summary>
        /// Null-safe: two nulls are equal and one null is unequal.
        /// </summary>
        public static bool operator ==(CheckinResponseResult left, CheckinResponseResult right) => Equals(left, right);

        public static bool operator !=(CheckinResponseResult left, CheckinResponseResult right) => !Equals(left, right);

        public bool Equals(CheckinResponseResult other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Message is compared ordinally. Error is compared with its == operator, so a null
            // Error matches only another null.
            return PassengerId == other.PassengerId
                && PassengerSegmentId == other.PassengerSegmentId
                && Message == other.Message
                && Error == other.Error;
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is CheckinResponseResult other))
                return false;

            return Equals(other);
        }

        /// <summary>
        /// Hashes the same four fields that Equals compares.
        /// </summary>
        public override int GetHashCode() => (PassengerId, PassengerSegmentId, Message, Error).GetHashCode();
    }
}
