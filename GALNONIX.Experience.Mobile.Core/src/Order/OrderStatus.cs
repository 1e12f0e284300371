/*
 * Gives OrderStatus value equality by handing each comparison and hash to the wrapped
 * OrderAttributes, so Equals, the two operators and GetHashCode agree with one another.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    using System;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Wraps OrderAttributes. Two statuses are equal when their attributes are equal by value.
    /// </summary>
    public sealed class OrderStatus : IEquatable<OrderStatus>
    {
        public OrderAttributes OrderAttributes { get; set; }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // A null obj or one of another type fails the pattern match and yields false.
            return obj is OrderStatus other && Equals(other);
        }

        public bool Equals(OrderStatus other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // OrderAttributes' overloaded == makes two null attribute sets equal.
            bool orderAttributesAreEqual = OrderAttributes == other.OrderAttributes;

            return other is not null && orderAttributesAreEqual;
        }

        public override int GetHashCode()
        {
            // A null OrderAttributes hashes to 0, so two statuses with null attributes, which
            // Equals treats as equal, also share a hash.
            return OrderAttributes?.GetHashCode() ?? 0;
        }

        public static bool operator ==(OrderStatus left, OrderStatus right)
        {
            // Static object.Equals returns true for two nulls and false when only one is null, and
            // otherwise calls the Equals(object) override.
            return Equals(left, right);
        }

        public static bool operator !=(OrderStatus left, OrderStatus right)
        {
            return !(Equals(left, right));
        }
    }
}
