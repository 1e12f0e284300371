/*
 * Gives a verification outcome value equality over its Similarity, Validity and Reason strings.
 * Equals and GetHashCode read the same three properties, so equal outcomes always hash alike. For
 * example, two results with Similarity and Validity set and Reason left null are equal, but
 * setting Reason on only one of them makes them unequal.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class IdentityVerification : IEquatable<IdentityVerification>
    {
        public string Reason { get; set; }
        public string Similarity { get; set; }
        public string Validity { get; set; }

        public bool Equals(IdentityVerification other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            return Similarity == other.Similarity &&
                   Validity == other.Validity &&
                   Reason == other.Reason;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is IdentityVerification other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Similarity, Validity, Reason).GetHashCode();
            }
        }
    }
}
