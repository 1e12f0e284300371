/*
 * Gathers everything the cart holds about a trip: discount, corporate account, passengers, contact
 * and coordinator details, journeys and ancillaries. Equals compares single values through their
 * own equality and treats the passenger and journey lists as unordered, matching members through
 * Passenger.Equals and Journey.Equals. Information, and Item through it, build their equality on
 * this type.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class Trip : IEquatable<Trip>
    {
        public Trip()
        {
            // Both lists start empty so new trips can be filled without null checks.
            Passengers = [];
            Journeys = [];
        }
        public Discount? Discount { get; set; }

        public CorporateAccount? CorporateAccount { get; set; }

        public ICollection<Passenger> Passengers { get; set; } = default!;

        public ContactInformation? ContactInformation { get; set; }

        public CoordinatorInformation? CoordinatorInformation { get; set; }

        public ICollection<Journey> Journeys { get; set; } = default!;

        public Ancillaries? Ancillaries { get; set; }

        public override bool Equals(object obj) => Equals(obj as Trip);

        public bool Equals(Trip other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Discount uses its overloaded ==, which handles nulls. For each list the counts are
            // compared before the membership test, which looks for every element of this list with
            // the other list's Contains. A null list is replaced by an empty one, so two null
            // lists match, but a null list against an empty list fails on count.
            return other != null &&
                   Discount == other.Discount &&
                   EqualityComparer<CorporateAccount?>.Default.Equals(CorporateAccount, other.CorporateAccount) &&
                   Passengers?.Count == other.Passengers?.Count &&
                   (Passengers ?? new List<Passenger>()).All((other.Passengers ?? new List<Passenger>()).Contains) &&
                   EqualityComparer<ContactInformation?>.Default.Equals(ContactInformation, other.ContactInformation) &&
                   EqualityComparer<CoordinatorInformation?>.Default.Equals(CoordinatorInformation, other.CoordinatorInformation) &&
                   Journeys?.Count == other.Journeys?.Count &&
                   (Journeys ?? new List<Journey>()).All((other.Journeys ?? new List<Journey>()).Contains) &&
                   EqualityComparer<Ancillaries?>.Default.Equals(Ancillaries, other.Ancillaries);
        }

        /// <summary>
        /// The lists contribute only their counts, so order and list instances do not affect
        /// the hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(Discount, CorporateAccount, Passengers?.Count, ContactInformation, CoordinatorInformation, Journeys?.Count, Ancillaries);

        public static bool operator ==(Trip left, Trip right) => EqualityComparer<Trip>.Default.Equals(left, right);

        public static bool operator !=(Trip left, Trip right) => !(left == right);
    }
}
