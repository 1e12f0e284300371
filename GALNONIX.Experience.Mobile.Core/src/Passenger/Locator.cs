/*
 * Pairs a confirmation code with a name association ID and compares instances by both. The
 * operators and Equals(object) lead to the typed Equals, and that is the comparison Passenger
 * reaches when it compares its Locator with ==.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Locator : IEquatable<Locator>
    {
        public string ConfirmationCode { get; set; }

        public string NameAssociationId { get; set; }

        public static bool operator ==(Locator left, Locator right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Locator left, Locator right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Locator other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Both strings must match ordinally, so two Locators that share a ConfirmationCode but
            // hold different NameAssociationId values are unequal.
            return ConfirmationCode == other.ConfirmationCode && NameAssociationId == other.NameAssociationId;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Locator other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (ConfirmationCode, NameAssociationId).GetHashCode();
        }
    }
}
