/*
 * Holds a checkout's payment transaction as a mutable value object. The == and != operators
 * delegate through object.Equals to the typed Equals. Payments are compared by count plus
 * containment in both directions, and the hash combines the scalar fields with the payment count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    /// <summary>
    /// Payment transaction for a checkout, compared by id, confirmation, point of sale, status and
    /// payments.
    /// </summary>
    public sealed class CheckoutTransaction : IEquatable<CheckoutTransaction>
    {
        public CheckoutTransaction()
        {
            // Payments starts empty; setting it to null makes the count check fail against an
            // empty list.
            this.Payments = new List<Payment>();
        }

        public string CheckoutTransactionId { get; set; }
        public string ConfirmationCode { get; set; }
        public ICollection<Payment> Payments { get; set; }
        public PointOfSale PointOfSale { get; set; }
        public PaymentTransactionStatus? Status { get; set; }

        public static bool operator ==(CheckoutTransaction left, CheckoutTransaction right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(CheckoutTransaction left, CheckoutTransaction right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(CheckoutTransaction other)
        {
            if (other == null)
            {
                // The overloaded == here goes through object.Equals, which returns false for a
                // non-null other without re-entering Equals.
                return false;
            }

            if (object.ReferenceEquals(this, other))
            {
                return true;
            }

            // The null-to-empty substitution only feeds the containment checks. Count still reads
            // the raw properties, so a null list and an empty one differ.
            ICollection<Payment> payments = this.Payments ?? new List<Payment>();
            ICollection<Payment> otherPayments = other.Payments ?? new List<Payment>();
            // Order is ignored. For example, [p, q] against [q, p] has counts 2 and 2, and each
            // list contains every element of the other, so the two transactions are equal.
            return
                this.CheckoutTransactionId == other.CheckoutTransactionId &&
                this.ConfirmationCode == other.ConfirmationCode &&
                this.PointOfSale == other.PointOfSale &&
                this.Status == other.Status &&
                this.Payments?.Count == other.Payments?.Count &&
                otherPayments.All(payments.Contains) &&
                payments.All(otherPayments.Contains);
        }

        public override bool Equals(object obj)
        {
            // Because obj is typed object, == is a reference check here. Anything that is not a
            // CheckoutTransaction becomes null through as, and the typed Equals returns false.
            return this == obj || this.Equals(obj as CheckoutTransaction);
        }

        public override int GetHashCode()
        {
            // Payments contribute only their count, since equality compares them regardless of order.
            return (this.CheckoutTransactionId, this.ConfirmationCode, this.PointOfSale, this.Status, this.Payments?.Count).GetHashCode();
        }
    }
}
