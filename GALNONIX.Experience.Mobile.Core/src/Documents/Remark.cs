/*
 * Models a receipt remark as a payment plus a collection of endorsements. Payment is compared with
 * RemarkPayment's == operator, which checks Sequence and Value. Endorsements must have the same
 * length, and each element of either collection must appear in the other, so order does not
 * matter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// The remarks within the receipt.
    /// </summary>
    public sealed class Remark : IEquatable<Remark>
    {
        /// <summary>
        /// Starts Endorsements empty so that a new remark equals another new remark with the same
        /// Payment.
        /// </summary>
        public Remark()
        {
            this.Endorsements = new List<Endorsement>();
        }

        /// <summary>
        /// Endorsements linked to the ticket remark.
        /// </summary>
        public ICollection<Endorsement> Endorsements { get; set; }

        /// <summary>
        /// Payment details of the remark.
        /// </summary>
        public RemarkPayment Payment { get; set; }

        public static bool operator ==(Remark left, Remark right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Remark left, Remark right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Remark other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // A null Endorsements gives a null count, which is not equal to 0, so a null
            // collection never equals an empty one even though the membership checks treat null as
            // empty.
            var thisEndorsementsCount = this.Endorsements?.Count;
            var otherEndorsementsCount = other.Endorsements?.Count;
            return this.Payment == other.Payment &&
                thisEndorsementsCount == otherEndorsementsCount &&
                (this.Endorsements ?? new List<Endorsement>()).All((other.Endorsements ?? new List<Endorsement>()).Contains) &&
                (other.Endorsements ?? new List<Endorsement>()).All((this.Endorsements ?? new List<Endorsement>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as Remark)));
        }

        public override int GetHashCode()
        {
            // Hashes the endorsement count rather than the elements, so reordering the
            // endorsements keeps the hash the same.
            return (this.Endorsements?.Count, this.Payment).GetHashCode();
        }
    }
}
