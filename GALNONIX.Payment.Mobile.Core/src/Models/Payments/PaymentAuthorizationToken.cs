/*
 * Holds a signed authorization token: its identifier, profile, signature, the signature's creation
 * time, the signed field list as a string, and a map of extra fields. Equality covers the five
 * strings plus the map's contents in any order, while the hash covers only the five strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Payment.Mobile.Core.Models.Payments
{
    public sealed class PaymentAuthorizationToken : IEquatable<PaymentAuthorizationToken>
    {
        public PaymentAuthorizationToken()
        {
            // The map starts empty; Equals reads Fields.Count on both sides, so it expects Fields
            // to be non-null on each token.
            Fields = new Dictionary<string, string>();
        }

        public string AuthorizationId { get; set; }
        public IDictionary<string, string> Fields { get; set; }
        public string ProfileId { get; set; }
        public string Signature { get; set; }
        public string SignatureCreatedDateTime { get; set; }
        public string SignedFields { get; set; }

        public static bool operator ==(PaymentAuthorizationToken left, PaymentAuthorizationToken right)
        {
            return object.Equals(left, right);
        }
        public static bool operator !=(PaymentAuthorizationToken left, PaymentAuthorizationToken right)
        {
            return !object.Equals(left, right);
        }
        public bool Equals(PaymentAuthorizationToken other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            var (thisAuthorizationId, thisProfileId, thisSignature, thisSignatureCreatedDateTime, thisSignedFields) = (AuthorizationId, ProfileId, Signature, SignatureCreatedDateTime, SignedFields);
            var (otherAuthorizationId, otherProfileId, otherSignature, otherSignatureCreatedDateTime, otherSignedFields) = (other.AuthorizationId, other.ProfileId, other.Signature, other.SignatureCreatedDateTime, other.SignedFields);

            return thisAuthorizationId == otherAuthorizationId
                && thisProfileId == otherProfileId
                && thisSignature == otherSignature
                && thisSignatureCreatedDateTime == otherSignatureCreatedDateTime
                && thisSignedFields == otherSignedFields
                && Fields.Count == other.Fields.Count && Fields.All(other.Fields.Contains);
        }
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is PaymentAuthorizationToken paymentAuthorizationToken && Equals(paymentAuthorizationToken);
        }
        public override int GetHashCode()
        {
            // Leaving Fields out keeps the hash consistent with Equals, since equal tokens share
            // these five strings; tokens that differ only in Fields get the same hash.
            return (AuthorizationId, ProfileId, Signature, SignatureCreatedDateTime, SignedFields).GetHashCode();
        }
    }
}
