/*
 * Holds one priced flight segment of a shopping offer and gives it value equality. Equals(object),
 * the == and != operators and Equals(Segment) all end in the typed Equals, which compares the
 * serialised scalar fields one by one and the Legs and PaxPriceDetails lists by count plus
 * membership. GetHashCode feeds the same scalar fields and only the list counts into a HashCode
 * builder, so any two segments that Equals accepts produce the same hash.
 */
using GALNONIX.Experience.Mobile.Core.Converters;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    /// <summary>
    /// Segment equality skips aircraft type, arrival time, marketing flight number and duration,
    /// the same fields JSON ignores.
    /// </summary>
    public sealed class Segment : IEquatable<Segment>
    {
        public Segment()
        {
            // Legs has no initializer here, so it stays null until it is set.
            PaxPriceDetails = [];
        }
        /// <summary>
        /// The default! initialisers only quiet nullable warnings: each string is null until a
        /// setter or the JSON reader assigns it. Equals compares them with string ==, which is
        /// ordinal and case-sensitive, so "ua" does not match "UA".
        /// </summary>
        public string SegmentId { get; set; } = default!;
        public string BrandId { get; set; } = default!;
        public string Source { get; set; } = default!;
        public string FareBasisCode { get; set; } = default!;

        [JsonIgnore]
        public string AircraftType { get; set; } = default!;

        public string Origin { get; set; } = default!;

        public string Destination { get; set; } = default!;

        [JsonConverter(typeof(DateTimeNullableConverter))]
        public DateTime? DepartureDateTime { get; set; }

        [JsonIgnore]
        public DateTime? ArrivalDateTime { get; set; }

        public string OperatingAirlineCode { get; set; } = default!;
        public string OperatingFlightNumber { get; set; } = default!;
        public string MarketingAirlineCode { get; set; } = default!;

        [JsonIgnore]
        public string MarketingFlightNumber { get; set; } = default!;

        public ICollection<Leg> Legs { get; set; } = default!;

        [JsonIgnore]
        public string DurationInMins { get; set; } = default!;

        public string FareClass { get; set; } = default!;

        public string PricedCabin { get; set; } = default!;

        public string FullFareBasisCode { get; set; } = default!;

        /// <summary>
        /// Compared in Equals with the == of SegmentPriceDetails, which is reference equality if
        /// that type defines no operator.
        /// </summary>
        public SegmentPriceDetails? SegmentPriceDetails { get; set; }

        public ICollection<PaxPriceDetails>? PaxPriceDetails { get; set; }

        public override bool Equals(object obj) => Equals(obj as Segment);

        /// <summary>
        /// Legs and passenger price lists compare as a count plus membership, ignoring order.
        /// Duplicates are not fully checked, and a null list does not equal an empty one.
        /// </summary>
        public bool Equals(Segment other)
        {
            // This == goes through the operator below and EqualityComparer<Segment>.Default, which
            // checks for null itself, so a null other returns false without looping back into this
            // method.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Worked case for the list checks: Legs [x,y] against [y,x] passes, because both
            // counts are 2 and each leg on the left is found by Contains in the right-hand list.
            return other != null &&
                    SegmentId == other.SegmentId &&
                    BrandId == other.BrandId &&
                    Source == other.Source &&
                    FareBasisCode == other.FareBasisCode &&
                    Origin == other.Origin &&
                    Destination == other.Destination &&
                    DepartureDateTime == other.DepartureDateTime &&
                    OperatingAirlineCode == other.OperatingAirlineCode &&
                    OperatingFlightNumber == other.OperatingFlightNumber &&
                    MarketingAirlineCode == other.MarketingAirlineCode &&
                    Legs?.Count == other.Legs?.Count &&
                    (Legs ?? new List<Leg>()).All((other.Legs ?? new List<Leg>()).Contains) &&
                    FareClass == other.FareClass &&
                    PricedCabin == other.PricedCabin &&
                    FullFareBasisCode == other.FullFareBasisCode &&
                    SegmentPriceDetails == other.SegmentPriceDetails &&
                    PaxPriceDetails?.Count == other.PaxPriceDetails?.Count &&
                    (PaxPriceDetails ?? new List<PaxPriceDetails>()).All((other.PaxPriceDetails ?? new List<PaxPriceDetails>()).Contains);
        }

        /// <summary>
        /// Collections are hashed by their counts, so value-equal segments hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // HashCode output depends on the order of Add calls, so the fields are always added in
            // this sequence. Each field hashed here is also compared in Equals, which keeps equal
            // segments on equal hashes.
            var hashCode = new HashCode();
            hashCode.Add(SegmentId);
            hashCode.Add(BrandId);
            hashCode.Add(Source);
            hashCode.Add(FareBasisCode);
            hashCode.Add(Origin);
            hashCode.Add(Destination);
            hashCode.Add(DepartureDateTime);
            hashCode.Add(OperatingAirlineCode);
            hashCode.Add(OperatingFlightNumber);
            hashCode.Add(MarketingAirlineCode);
            hashCode.Add(Legs?.Count);
            hashCode.Add(FareClass);
            hashCode.Add(PricedCabin);
            hashCode.Add(FullFareBasisCode);
            // Hashed through its own GetHashCode. That hash has to agree with the == used for this
            // field in Equals, or equal segments could hash differently.
            hashCode.Add(SegmentPriceDetails);
            hashCode.Add(PaxPriceDetails?.Count);
            return hashCode.ToHashCode();
        }

        /// <summary>
        /// Two null segments are equal, and a null against a non-null is not; in every other case
        /// the typed Equals decides.
        /// </summary>
        public static bool operator ==(Segment left, Segment right) => EqualityComparer<Segment>.Default.Equals(left, right);

        public static bool operator !=(Segment left, Segment right) => !(left == right);
    }
}
