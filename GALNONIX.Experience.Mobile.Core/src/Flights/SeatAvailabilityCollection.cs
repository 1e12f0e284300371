/*
 * Holds seat availability for a flight: flight id, id, version, a list of sections and a seat map,
 * plus a UTC creation stamp. Equality covers the ids, the version, the seat map and the sections
 * as an unordered set; CreatedOn is ignored and, being marked JsonIgnore, is not serialized by
 * Newtonsoft.Json.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public sealed class SeatAvailabilityCollection : IEquatable<SeatAvailabilityCollection>
    {
        private DateTime? _createdOn;

        public SeatAvailabilityCollection()
        {
            Sections = new List<Section>();
            // The stamp goes through the property setter, which tags it as UTC without shifting
            // the time.
            CreatedOn = DateTime.UtcNow;
        }

        [JsonIgnore]
        public DateTime? CreatedOn
        {
            get => _createdOn;
            set
            {
                if (value is null)
                {
                    _createdOn = null;
                }
                else
                {
                    _createdOn = DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
                }
            }
        }

        public string FlightId { get; set; }

        public string Id { get; set; }

        public ICollection<Section> Sections { get; set; }

        public SeatMapDetail SeatMapDetails { get; set; }

        public string Version { get; set; }

        public static bool operator == (SeatAvailabilityCollection left, SeatAvailabilityCollection right) => Equals(left, right);

        public static bool operator != (SeatAvailabilityCollection left, SeatAvailabilityCollection right) => !Equals(left, right);

        public bool Equals(SeatAvailabilityCollection other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var flightId = FlightId;
            var id = Id;
            var version = Version;
            var sectionsCount = Sections?.Count;
            var seatMapDetails = SeatMapDetails;

            // SeatMapDetails == uses SeatMapDetail's operator, so two separate seat maps with
            // matching cabins count as equal; a null Sections count differs from an empty list's
            // 0.
            if (flightId == other.FlightId &&
                id == other.Id &&
                version == other.Version &&
                sectionsCount == other.Sections?.Count &&
                seatMapDetails == other.SeatMapDetails)
            {
                // These fallbacks see null only when both Sections are null, which gives two empty
                // lists that compare equal.
                var sections = Sections ?? new List<Section>();
                var otherSections = other.Sections ?? new List<Section>();

                return sections.All(otherSections.Contains) && otherSections.All(sections.Contains);
            }

            return false;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is SeatAvailabilityCollection data) || !Equals(data)) : true;

        /// <summary>
        /// The seat map contributes its cabin count as its hash.
        /// </summary>
        public override int GetHashCode() => (FlightId, Id, Version, Sections?.Count, SeatMapDetails).GetHashCode();
    }
}
