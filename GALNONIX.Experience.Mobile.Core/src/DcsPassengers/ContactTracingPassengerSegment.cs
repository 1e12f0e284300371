using System;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Represents the host passenger segment info
    /// </summary>
    public sealed class ContactTracingPassengerSegment : IEquatable<ContactTracingPassengerSegment>
    {
        /// <summary>
        /// Gets the segment id.
        /// </summary>
        /// <value>The segment id.</value>
        public string PassengerSegmentId { get; set; }

        /// <summary>
        /// Gets the marketing airline code.
        /// </summary>
        /// <value>The marketing airline code.</value>
        public string MarketingAirlineCode { get; set; }

        /// <summary>
        /// Gets the flight number.
        /// </summary>
        /// <value>The flight number.</value>
        public string FlightNumber { get; set; }

        /// <summary>
        /// Gets the departure date.
        /// </summary>
        /// <value>The departure date <example>2020-07-26</example>.</value>
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? DepartureDate { get; set; }

        /// <summary>
        /// Gets the origin.
        /// </summary>
        /// <value>The origin.</value>
        public string Origin { get; set; }
        
        /// <summary>
        /// Null-safe operators built on object.Equals.
        /// </summary>
        public static bool operator ==(ContactTracingPassengerSegment left, ContactTracingPassengerSegment right) => Equals(left, right);

        public static bool operator !=(ContactTracingPassengerSegment left, ContactTracingPassengerSegment right) => !Equals(left, right);

        public bool Equals(ContactTracingPassengerSegment other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // DepartureDate is read through a date-only converter, so values parsed from JSON
            // carry no time part. Nullable == treats two nulls as equal.
            return PassengerSegmentId == other.PassengerSegmentId
                   && MarketingAirlineCode == other.MarketingAirlineCode
                   && FlightNumber == other.FlightNumber
                   && DepartureDate == other.DepartureDate
                   && Origin == other.Origin;
        }
        
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
                return true;

            if (!(obj is ContactTracingPassengerSegment other))
                return false;

            return Equals(other);
        }

        /// <summary>
        /// Includes DepartureDate so that segments differing only by date hash differently.
        /// </summary>
        public override int GetHashCode() => (PassengerSegmentId, MarketingAirlineCode, FlightNumber, DepartureDate, Origin).GetHashCode();
    }
}
