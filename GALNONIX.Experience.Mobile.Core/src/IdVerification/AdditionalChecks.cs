/*
 * Gives four string check results value equality, so instances built separately from the same text
 * compare equal and hash alike in sets and dictionary keys. Equals and GetHashCode read the same
 * four properties, and since all of them are settable, an instance must not change while it is
 * stored in a hashed collection.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class AdditionalChecks : IEquatable<AdditionalChecks>
    {
        public string AddressValidation { get; set; }
        public string FaceSearchFindings { get; set; }
        public string ProofOfResidency { get; set; }
        public string WatchListScreening { get; set; }

        public bool Equals(AdditionalChecks other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // String == compares ordinal content and treats two nulls as equal, so an unset
            // property matches only another unset one.
            return AddressValidation == other.AddressValidation &&
                   ProofOfResidency == other.ProofOfResidency &&
                   WatchListScreening == other.WatchListScreening &&
                   FaceSearchFindings == other.FaceSearchFindings;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is AdditionalChecks other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (AddressValidation, ProofOfResidency, WatchListScreening, FaceSearchFindings)
                    .GetHashCode();
            }
        }
    }
}
