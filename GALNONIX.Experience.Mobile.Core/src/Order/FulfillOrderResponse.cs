/*
 * Response carrying only an order id. Two responses are equal exactly when their OrderId strings
 * match ordinally, and the hash is built from that same id. Both operators route through static
 * object.Equals, which returns true for two nulls and false when only one side is null, before
 * reaching Equals(FulfillOrderResponse).
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;

    public sealed class FulfillOrderResponse : IEquatable<FulfillOrderResponse>
    {
        public string OrderId { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is FulfillOrderResponse other && Equals(other);
        }

        public bool Equals(FulfillOrderResponse other)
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
                && OrderId == other.OrderId;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(OrderId);
        }

        public static bool operator ==(FulfillOrderResponse left, FulfillOrderResponse right)
            => Equals(left, right);

        public static bool operator !=(FulfillOrderResponse left, FulfillOrderResponse right)
            => !Equals(left, right);
    }

}
