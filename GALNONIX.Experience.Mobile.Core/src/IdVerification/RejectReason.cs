/*
 * Gives a rejection entry value equality over its code, description and details strings, so
 * separately built entries with the same text compare equal and collapse to one item in a HashSet.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class RejectReason : IEquatable<RejectReason>
    {
        public string RejectReasonCode { get; set; }
        public string RejectReasonDescription { get; set; }
        public string RejectReasonDetails { get; set; }

        public bool Equals(RejectReason other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            // All three strings must match, so two entries with the same code but different
            // details text count as different reasons.
            return RejectReasonCode == other.RejectReasonCode &&
                   RejectReasonDescription == other.RejectReasonDescription &&
                   RejectReasonDetails == other.RejectReasonDetails;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is RejectReason other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (RejectReasonCode, RejectReasonDescription, RejectReasonDetails).GetHashCode();
            }
        }
    }
}
