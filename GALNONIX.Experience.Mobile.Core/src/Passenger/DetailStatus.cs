/*
 * Wraps one Status value so it can be compared by value: ==, != and Equals(object) all lead to the
 * typed Equals, which looks at Status alone.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class DetailStatus : IEquatable<DetailStatus>
    {
        public Status? Status { get; set; }

        public static bool operator ==(DetailStatus left, DetailStatus right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(DetailStatus left, DetailStatus right)
        {
            return !Equals(left, right);
        }

        public bool Equals(DetailStatus other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Status == other.Status;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is DetailStatus other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes only Status, the one field Equals checks, which keeps the hash in step with
            // the equality.
            return Status.GetHashCode();
        }
    }
}
