/*
 * Extends a generic collection with a flight id and a UTC creation stamp, and compares instances
 * by the base collection's equality plus the flight id. The stamp is excluded from JSON and from
 * equality, so collections built at different times can still match.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public sealed class FlightCollection<T> : Collection<T>, IEquatable<FlightCollection<T>>
    {
        private DateTime? _createdOn;

        public FlightCollection()
        {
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
                    // SpecifyKind relabels the value as UTC without converting it, so a local
                    // 10:00 is stored as 10:00 UTC.
                    _createdOn = DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
                }
            }
        }

        public string FlightId { get; set; }

        public static bool operator == (FlightCollection<T> left, FlightCollection<T> right) => Equals(left, right);

        public static bool operator != (FlightCollection<T> left, FlightCollection<T> right) => !Equals(left, right);

        public bool Equals(FlightCollection<T> other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // The inherited part is decided by the base class's Equals, and FlightId is then
            // compared ordinally.
            return base.Equals(other) && FlightId == other.FlightId;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is FlightCollection<T> data) || !Equals(data)) : true;

        public override int GetHashCode() => (base.GetHashCode(), FlightId).GetHashCode();
    }
}
