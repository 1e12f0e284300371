/*
 * Describes a promo code tied to an optional passenger type, with value equality over both fields
 * so discounts can be compared and used as dictionary or set keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Discount : IEquatable<Discount>
    {
        public string PromoCode { get; set; } = default!;

        [JsonConverter(typeof(JsonStringEnumMemberConverter))]
        public PassengerType? PaxTypeCode { get; set; }

        public override bool Equals(object obj) => Equals(obj as Discount);

        public bool Equals(Discount other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // PaxTypeCode compares as a lifted nullable enum, so two nulls are equal and null
            // against any value is not; PromoCode matches only on exact, case-sensitive text.
            return other != null &&
                    PromoCode == other.PromoCode &&
                    PaxTypeCode == other.PaxTypeCode;
        }

        public override int GetHashCode() => HashCode.Combine(PromoCode, PaxTypeCode);

        public static bool operator ==(Discount left, Discount right) => EqualityComparer<Discount>.Default.Equals(left, right);

        public static bool operator !=(Discount left, Discount right) => !(left == right);
    }
}
