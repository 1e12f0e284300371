/*
 * Holds seat assignments for one flight number and booking class, compared by value including the
 * contained Accommodation list. The list is compared without regard to order: the counts must
 * match, and each item of this list must be found in the other.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed class FlightAccommodation : IEquatable<FlightAccommodation>
    {
        /// <summary>
        /// Starts with an empty list so callers can add without a null check, though the setter can
        /// still replace it with null.
        /// </summary>
        public FlightAccommodation() => Accommodations = new List<Accommodation>();

        public ICollection<Accommodation> Accommodations { get; set; }
        public string BookingClass { get; set; }
        public string FlightNumber { get; set; }

        public static bool operator ==(FlightAccommodation left, FlightAccommodation right) => Equals(left, right);
        public static bool operator !=(FlightAccommodation left, FlightAccommodation right) => !Equals(left, right);

        public bool Equals(FlightAccommodation other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return FlightNumber == other.FlightNumber
                && BookingClass == other.BookingClass
                && Accommodations?.Count == other.Accommodations?.Count
                && (Accommodations ?? new List<Accommodation>()).All((other.Accommodations ?? new List<Accommodation>()).Contains);
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is FlightAccommodation accommodation && Equals(accommodation);

        /// <summary>
        /// Only the list's count goes into the hash, which keeps it consistent with the order-free
        /// list comparison.
        /// </summary>
        public override int GetHashCode() => (FlightNumber, BookingClass, Accommodations?.Count).GetHashCode();
    }
}
