/*
 * Records an insurance quote offered with the trip, with its ids, price and acceptance state, and
 * compares and hashes all six fields.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class TripInsurance : IEquatable<TripInsurance>
    {
        public string? QuoteId { get; set; }

        public string? QuotePackId { get; set; }

        public string? TreatmentId { get; set; }

        /// <summary>
        /// Price is a string, so "20.0" and "20.00" count as different quotes.
        /// </summary>
        public string? Price { get; set; }

        /// <summary>
        /// This is nullable, so null, true and false are three distinct states for equality.
        /// </summary>
        public bool? Accepted { get; set; }

        public string? ProductId { get; set; }

        public override bool Equals(object obj) => Equals(obj as TripInsurance);

        public bool Equals(TripInsurance other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return other != null &&
                   QuoteId == other.QuoteId &&
                   QuotePackId == other.QuotePackId &&
                   TreatmentId == other.TreatmentId &&
                   Price == other.Price &&
                   Accepted == other.Accepted &&
                   ProductId == other.ProductId;
        }

        public override int GetHashCode()
        {
            // HashCode.Combine is seeded per process, so these hashes should not be stored or
            // compared across runs.
            return HashCode.Combine(QuoteId, QuotePackId, TreatmentId, Price, Accepted, ProductId);
        }

        public static bool operator ==(TripInsurance left, TripInsurance right) => EqualityComparer<TripInsurance>.Default.Equals(left, right);

        public static bool operator !=(TripInsurance left, TripInsurance right) => !(left == right);
    }
}
