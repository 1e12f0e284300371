/*
 * Request body that pairs a cart string with payment information and compares instances by both.
 * The operators go through static object.Equals and then Equals(FulfillOrderRequest).
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Collections.Generic;

    public sealed class FulfillOrderRequest : IEquatable<FulfillOrderRequest>
    {
        public string Cart { get; set; }
        public PaymentInformation PaymentInformation { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as FulfillOrderRequest);

        public bool Equals(FulfillOrderRequest other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other is not null
                   && Cart == other.Cart
                   && EqualityComparer<PaymentInformation>.Default.Equals(PaymentInformation, other.PaymentInformation);
        }

        public override int GetHashCode()
            => HashCode.Combine(Cart, PaymentInformation);

        public static bool operator ==(FulfillOrderRequest left, FulfillOrderRequest right)
            => Equals(left, right);

        public static bool operator !=(FulfillOrderRequest left, FulfillOrderRequest right)
            => !(left == right);
    }
}
