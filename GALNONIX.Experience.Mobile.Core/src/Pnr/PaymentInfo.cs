/*
 * Wraps a collection of forms of payment and compares two instances as unordered collections: the
 * counts must match and each entry here must be contained in the other collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public sealed class PaymentInfo : IEquatable<PaymentInfo>
    {
        public PaymentInfo()
        {
            // A new instance has an empty list with count 0. If null is assigned later, the count
            // becomes null, and that instance no longer equals one with an empty list.
            FormsOfPayment = new List<FormsOfPayment>();
        }
        public ICollection<FormsOfPayment> FormsOfPayment { get; set; }

        #region Equality

        public static bool operator ==(PaymentInfo left, PaymentInfo right) => Equals(left, right);

        public static bool operator !=(PaymentInfo left, PaymentInfo right) => !Equals(left, right);

        public bool Equals(PaymentInfo other)
        {

            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Example: [A, B] and [B, A] pass the count check at 2 and both entries are found, so
            // the two instances are equal.
            return this.FormsOfPayment?.Count == other.FormsOfPayment?.Count && (this.FormsOfPayment ?? new List<FormsOfPayment>()).All((other.FormsOfPayment ?? new List<FormsOfPayment>()).Contains);
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is PaymentInfo other && this.Equals(other);

        /// <summary>
        /// Hashes the payment count, which equal instances always share, and treats a null list as zero.
        /// </summary>
        public override int GetHashCode() => FormsOfPayment?.Count ?? 0;

        #endregion
    }
}
