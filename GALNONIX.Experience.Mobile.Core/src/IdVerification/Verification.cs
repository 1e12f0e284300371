/*
 * Holds the result of an identity verification: a scan reference, an MRZ check string, a reject
 * reason, identity verification details and additional checks, compared field by field. Hashing
 * combines the same five fields, so the nested types' hash codes must agree with their Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class Verification : IEquatable<Verification>
    {
        public AdditionalChecks AdditionalChecks { get; set; }
        public IdentityVerification IdentityVerification { get; set; }
        public string MrzCheck { get; set; }
        public RejectReason RejectReason { get; set; }
        public string ScanReference { get; set; }

        /// <summary>
        /// The class declares no == operator, so == on two Verification instances compares
        /// references; use Equals for a value comparison.
        /// </summary>
        public bool Equals(Verification other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Nested objects are compared with Equals, so RejectReason, IdentityVerification
            // and AdditionalChecks follow whatever equality their own types define.
            return ScanReference == other.ScanReference &&
                MrzCheck == other.MrzCheck &&
                Equals(RejectReason, other.RejectReason) &&
                Equals(IdentityVerification, other.IdentityVerification) &&
                Equals(AdditionalChecks, other.AdditionalChecks);
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Verification data) && Equals(data) : true;

        public override int GetHashCode() =>
            (ScanReference,
             MrzCheck,
             RejectReason,
             IdentityVerification,
             AdditionalChecks).GetHashCode();
    }
}
