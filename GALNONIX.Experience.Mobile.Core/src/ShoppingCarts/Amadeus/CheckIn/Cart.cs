/*
 * Holds a cart's state, channel, expiry, version, passengers, journey, items and grand total.
 * Equals compares most of these fields, treats Passengers as an unordered collection and compares
 * Items through Items.Equals, which in turn compares bags and seats by their own Equals.
 * GetHashCode adds the same fields one by one to a HashCode.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn
{
    public sealed class Cart : IEquatable<Cart>
    {
        public string? State { get; set; }
        public string? Channel { get; set; }
        /// <summary>
        /// DateTime equality compares ticks and ignores Kind, so a UTC value and a local value with
        /// the same ticks count as equal.
        /// </summary>
        public DateTime? Expiration { get; set; }
        public string? Type { get; set; }
        public string? Id { get; set; }
        public int? Version { get; set; }
        public string? ConfirmationCode { get; set; }
        public ICollection<string>? Passengers { get; set; }
        public string? JourneyId { get; set; }
        public Items? Items { get; set; }
        public decimal? GrandTotal { get; set; }

        /// <summary>
        /// Passengers starts empty; a null list matches only another null list.
        /// </summary>
        public  Cart() =>
            Passengers = [];

        /// <summary>
        /// An object that isn't a Cart becomes null through as, which gives false.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as Cart);

        public bool Equals(Cart? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Id and GrandTotal aren't compared, so two carts that differ only in those fields
            // count as equal. Passengers are matched by count and then by containment, ignoring
            // order.
            return State == other.State
                && Channel == other.Channel
                && Expiration == other.Expiration
                && Type == other.Type
                && Version == other.Version
                && ConfirmationCode == other.ConfirmationCode
                && Passengers?.Count == other.Passengers?.Count
                && (Passengers?? []).All((other.Passengers?? []).Contains)
                && JourneyId == other.JourneyId
                && EqualityComparer<Items?>.Default.Equals(Items, other.Items);
        }

        /// <summary>
        /// Mirrors Equals field by field, leaving out Id and GrandTotal as Equals does.
        /// </summary>
        public override int GetHashCode()
        {
            HashCode hash = new();
            hash.Add(State);
            hash.Add(Channel);
            hash.Add(Expiration);
            hash.Add(Type);
            hash.Add(Version);
            hash.Add(ConfirmationCode);
            // Only the passenger count is hashed, so the order of passengers can't change the
            // hash.
            hash.Add(Passengers?.Count);
            hash.Add(JourneyId);
            // Uses Items' count-based hash.
            hash.Add(Items);

            return hash.ToHashCode();
        }

        public static bool operator ==(Cart left, Cart right) => Equals(left, right);
        public static bool operator !=(Cart left, Cart right) => !(left == right);
    }
}
