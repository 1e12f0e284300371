/*
 * Describes one flight segment by airline, flight number, booking class, departure date and
 * origin, and treats two segments as the same when all five match. The == and != operators go
 * through object.Equals, so comparing with null is allowed on either side.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public sealed class Itinerary : IEquatable<Itinerary>
    {
        public string AirlineCode { get; set; }
        public string BookingClass { get; set; }
        public string DepartureDate { get; set; }
        public string FlightNumber { get; set; }
        public string Origin { get; set; }

        public static bool operator ==(Itinerary left, Itinerary right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Itinerary left, Itinerary right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Itinerary other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Every field is text, including DepartureDate, so values compare ordinally: two
            // spellings of the same date, or a code in a different letter case, count as different
            // segments.
            return this.AirlineCode == other.AirlineCode &&
                   this.FlightNumber == other.FlightNumber &&
                   this.BookingClass == other.BookingClass &&
                   this.DepartureDate == other.DepartureDate &&
                   this.Origin == other.Origin;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Itinerary && Equals((Itinerary)obj);
        }

        public override int GetHashCode()
        {
            return (this.AirlineCode,
                    this.FlightNumber,
                    this.BookingClass,
                    this.DepartureDate,
                    this.Origin).GetHashCode();
        }
    }
}
