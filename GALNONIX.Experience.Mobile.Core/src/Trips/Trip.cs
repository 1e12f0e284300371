using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;
using Flight = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    /// <summary>
    /// A booked trip as the app holds it; instances compare by value over every serialised field,
    /// and CreatedOn is left out of equality.
    /// </summary>
    public sealed class Trip : IEquatable<Trip>
    {
        /// <summary>
        /// Backing field so the setter can force every stored value to UTC kind.
        /// </summary>
        private DateTime? _createdOn;

        public Trip()
        {
            // Stamped at construction; because CreatedOn carries JsonIgnore, a deserialised trip
            // gets the time it was read rather than a serialised value.
            CreatedOn = DateTime.UtcNow;
        }
        
        /// <summary>
        /// Gets or sets confirmation code.
        /// </summary>
        public string ConfirmationCode { get; set; }

        /// <summary>
        /// Gets or sets the record locator details.
        /// </summary>
        public List<RecordLocatorItem> RecordLocators { get; set; }

        /// <summary>
        /// Gets or sets created time
        /// </summary>
        [JsonIgnore]
        public DateTime? CreatedOn
        {
            get => _createdOn;
            set
            {
                // Null is kept as null instead of being given a kind.
                if (value == null)
                {
                    _createdOn = null;
                    return;
                }

                // SpecifyKind only relabels the kind and does not convert, so a local 09:00 is
                // stored as 09:00 UTC, not shifted by the offset.
                _createdOn = DateTime.SpecifyKind(value.Value, DateTimeKind.Utc);
            }
        }

        /// <summary>
        /// Gets or sets Flights.
        /// </summary>
        public IList<Flight> Flights { get; set; }

        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets IsCorporateBooking.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsCorporateBooking { get; set; }

        /// <summary>
        /// Gets or sets IsGroupBooking.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsGroupBooking { get; set; }

        /// <summary>
        /// Gets or sets IsPassTravel.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPassTravel { get; set; }

        /// <summary>
        /// Gets or sets IsPurchasedWithHACC.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsPurchasedWithHACC { get; set; }

        /// <summary>
        /// Gets or sets IsHeldTrip.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsHeldTrip { get; set; }

        /// <summary>
        /// Gets or sets Passengers.
        /// </summary>
        public IList<Passenger> Passengers { get; set; }

        /// <summary>
        /// Gets or sets Segments.
        /// </summary>
        public IList<Segment> Segments { get; set; }

        /// <summary>
        /// Gets or sets TotalHoldFee.
        /// </summary>
        public string TotalHoldFee { get; set; }

        /// <summary>
        /// Gets or sets HoldEndDate.
        /// </summary>
        public string HoldEndDate { get; set; }

        /// <summary>
        /// Gets or sets HoldTimeZone.
        /// </summary>
        public string HoldTimeZone { get; set; }

        /// <summary>
        /// Gets or sets GrandTotal.
        /// </summary>
        public string GrandTotal { get; set; }

        /// <summary>
        /// Gets or sets IsHeldPNR.
        /// </summary>
        [JsonConverter(typeof(BoolConverter))]
        public bool? IsHeldPNR { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(Trip left, Trip right)
        {
            // The static object.Equals handles null on either side, then calls the override, so
            // two null trips are equal.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(Trip left, Trip right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(Trip other)
        {
            // This == calls the overloaded operator, which reaches object.Equals and returns false
            // for a null other without recursing back here.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Lists are checked by containment both ways: each trip's items must all appear in the
            // other's. Order and duplicates are ignored, so [A] does not equal [A, B]. A null list
            // counts as empty.
            return ConfirmationCode == other.ConfirmationCode
                   && Id == other.Id
                   && IsGroupBooking == other.IsGroupBooking
                   && IsPassTravel == other.IsPassTravel
                   && (Flights ?? []).All((other.Flights ?? []).Contains)
                   && (Passengers ?? []).All((other.Passengers ?? []).Contains)
                   && (Segments ?? []).All((other.Segments ?? []).Contains)
                   && (RecordLocators ?? []).All((other.RecordLocators ?? []).Contains)
                   && (other.Flights ?? []).All((Flights ?? []).Contains)
                   && (other.Passengers ?? []).All((Passengers ?? []).Contains)
                   && (other.Segments ?? []).All((Segments ?? []).Contains)
                   && (other.RecordLocators ?? []).All((RecordLocators ?? []).Contains)
                   && IsCorporateBooking == other.IsCorporateBooking
                   && IsPurchasedWithHACC == other.IsPurchasedWithHACC
                   && IsHeldTrip == other.IsHeldTrip
                   && TotalHoldFee == other.TotalHoldFee
                   && HoldEndDate == other.HoldEndDate
                   && HoldTimeZone == other.HoldTimeZone
                   && IsHeldPNR == other.IsHeldPNR
                   && GrandTotal == other.GrandTotal;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            // The 'is' pattern also rejects null, so a null obj returns false.
            return ReferenceEquals(this, obj) || obj is Trip other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Tuples hold at most seven items before nesting, so the fields are grouped into
            // nested tuples. The lists are left out, since they compare by membership and ignore
            // duplicates.
            return (ConfirmationCode, Id, IsGroupBooking, IsPassTravel,
                        (IsCorporateBooking, IsPurchasedWithHACC,
                            IsHeldTrip, TotalHoldFee, HoldEndDate, HoldTimeZone, (IsHeldPNR, GrandTotal)))
                    .GetHashCode();
        }
    }
}
