/*
 * Ties a bag tag number to its status and its weight-and-size record; two bags are equal when the
 * tag numbers match and both nested objects compare equal.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class BagInfo : IEquatable<BagInfo>
    {
        public BagStatus BagStatus { get; set; }
        public string BagTagNumber { get; set; }
        public WeightAndSize WeightAndSize { get; set; }

        #region Equality

        public static bool operator ==(BagInfo left, BagInfo right) => Equals(left, right);

        public static bool operator !=(BagInfo left, BagInfo right) => !Equals(left, right);

        public bool Equals(BagInfo other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // BagStatus's == compares by value, so two separately built statuses with the same
            // Value and AeStatus still match here.
            return this.BagTagNumber == other.BagTagNumber && this.WeightAndSize == other.WeightAndSize && this.BagStatus == other.BagStatus;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is BagInfo other && Equals(other);

        public override int GetHashCode() => (BagTagNumber, WeightAndSize, BagStatus).GetHashCode();

        #endregion
    }
}
