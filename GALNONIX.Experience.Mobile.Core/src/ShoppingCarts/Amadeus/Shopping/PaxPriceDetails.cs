/*
 * Holds one passenger's total, base fare and tax amounts. Equality and hashing cover the passenger
 * id and the three PriceDetails. The JSON-ignored Taxes list is left out of both, so two details
 * that differ only in taxes are equal.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class PaxPriceDetails : IEquatable<PaxPriceDetails>
    {
        public string? PassengerId { get; set; }
        public PriceDetails? TotalAmount { get; set; }

        public PriceDetails? BaseFareAmount { get; set; }
        public PriceDetails? TaxAmountDetails { get; set; }

        [JsonIgnore]
        public ICollection<Taxes>? Taxes { get; set; }

        public override bool Equals(object obj) => Equals(obj as PaxPriceDetails);

        public bool Equals(PaxPriceDetails other)
        {
            // There is no reference shortcut here. A null other returns false, and the amounts
            // compare through PriceDetails.Equals, where two null amounts match.
            return other != null &&
                   PassengerId == other.PassengerId &&
                   EqualityComparer<PriceDetails?>.Default.Equals(TotalAmount, other.TotalAmount) &&
                   EqualityComparer<PriceDetails?>.Default.Equals(BaseFareAmount, other.BaseFareAmount) &&
                   EqualityComparer<PriceDetails?>.Default.Equals(TaxAmountDetails, other.TaxAmountDetails);
        }

        public override int GetHashCode() => HashCode.Combine(PassengerId, TotalAmount, BaseFareAmount, TaxAmountDetails);

        public static bool operator ==(PaxPriceDetails left, PaxPriceDetails right) => EqualityComparer<PaxPriceDetails>.Default.Equals(left, right);

        public static bool operator !=(PaxPriceDetails left, PaxPriceDetails right) => !(left == right);
    }
}
