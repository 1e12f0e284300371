/*
 * Pairs a status string with an optional AeStatus and compares both by value; the hash uses the
 * same pair.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BagStatus : IEquatable<BagStatus>
    {
        public AeStatus? AeStatus { get; set; }
        public string Value { get; set; }
        #region Equality

        public static bool operator ==(BagStatus left, BagStatus right) => Equals(left, right);

        public static bool operator !=(BagStatus left, BagStatus right) => !Equals(left, right);

        public bool Equals(BagStatus other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // AeStatus is nullable, so a status with it unset never equals one where it is set,
            // even when the Value text is the same.
            return this.Value == other.Value && this.AeStatus == other.AeStatus;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BagStatus other && Equals(other);

        public override int GetHashCode() => (Value, AeStatus).GetHashCode();

        #endregion
    }
}
