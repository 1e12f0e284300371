/*
 * Bundles one scan's result and gives it value equality, so two instances with matching fields
 * compare and hash alike. Equals checks the timestamp and reference strings first, then hands each
 * nested object to its own Equals. GetHashCode hashes the same six members, so equal instances
 * land in the same bucket.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    /// <summary>
    /// Full result of a scan: the document, the transaction, the verification and the face map.
    /// </summary>
    public sealed class ScanData : IEquatable<ScanData>
    {
        public Document Document { get; set; }
        public Facemap Facemap { get; set; }
        public string ScanReference { get; set; }
        public string Timestamp { get; set; }
        public Transaction Transaction { get; set; }
        public Verification Verification { get; set; }

        public bool Equals(ScanData other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;

            // Timestamp is compared as exact text, so two spellings of one instant differ.
            // object.Equals makes two null members equal and one null member unequal.
            return Timestamp == other.Timestamp &&
                   ScanReference == other.ScanReference &&
                   object.Equals(Document, other.Document) &&
                   object.Equals(Transaction, other.Transaction) &&
                   object.Equals(Verification, other.Verification) &&
                   object.Equals(Facemap, other.Facemap);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is ScanData other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Timestamp, ScanReference, Document, Transaction, Verification, Facemap).GetHashCode();
            }
        }
    }
}
