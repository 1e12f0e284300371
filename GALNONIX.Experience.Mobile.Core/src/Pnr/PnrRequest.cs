/*
 * Gathers what a PNR request carries: billing, pass travel, payment, pseudo city, cancel setting,
 * corporate flag, and lists of flight segments, passengers and flight accommodations. Two requests
 * compare by value. Scalar and nested members compare directly, while each list compares as an
 * unordered collection of matching size. GetHashCode combines the scalar and nested members with
 * the three list counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public sealed class PnrRequest : IEquatable<PnrRequest>
    {
        public PnrRequest()
        {
            // All three lists start empty, so a new request has counts of 0 rather than null. A
            // list set to null later has a null count and no longer matches an empty one.
            this.FlightSegments = new List<FlightSegment>();
            this.PassengerDetails = new List<PassengerDetail>();
            this.FlightAccommodations = new List<FlightAccommodation>();
        }
        public BillingInformation BillingInformation { get; set; }
        public string CancelIn { get; set; }
        public bool? CorporateBooking { get; set; }
        public ICollection<FlightAccommodation> FlightAccommodations { get; set; }
        public ICollection<FlightSegment> FlightSegments { get; set; }
        public ICollection<PassengerDetail> PassengerDetails { get; set; }
        public PassTravel PassTravel { get; set; }
        public PaymentInfo PaymentInfo { get; set; }
        public string PseudoCity { get; set; }

        #region Equality

        public static bool operator ==(PnrRequest left, PnrRequest right) => Equals(left, right);

        public static bool operator !=(PnrRequest left, PnrRequest right) => !Equals(left, right);

        public bool Equals(PnrRequest other)
        {

            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // The && chain checks members and counts before any Contains scan, so requests that
            // differ in a scalar or a list size return false without scanning. Each scan tests
            // every item of this list against the other list's Contains, so two segment lists of 3
            // take up to 9 comparisons.
            return this.BillingInformation == other.BillingInformation && this.PassTravel == other.PassTravel && this.CancelIn == other.CancelIn && this.PseudoCity == other.PseudoCity
                && this.CorporateBooking == other.CorporateBooking && this.PaymentInfo == other.PaymentInfo && this.FlightSegments?.Count == other.FlightSegments?.Count && this.PassengerDetails?.Count == other.PassengerDetails?.Count
                && this.FlightAccommodations?.Count == other.FlightAccommodations?.Count && (this.FlightSegments ?? new List<FlightSegment>()).All((other.FlightSegments ?? new List<FlightSegment>()).Contains)
                && (this.PassengerDetails ?? new List<PassengerDetail>()).All((other.PassengerDetails ?? new List<PassengerDetail>()).Contains) && (this.FlightAccommodations ?? new List<FlightAccommodation>()).All((other.FlightAccommodations ?? new List<FlightAccommodation>()).Contains);
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is PnrRequest other && Equals(other);

        /// <summary>
        /// The tuple hash uses the list counts, so equal requests hash alike when their lists are
        /// separate instances.
        /// </summary>
        public override int GetHashCode() => (BillingInformation, PassTravel, CancelIn, PseudoCity, CorporateBooking, PaymentInfo, FlightSegments?.Count, PassengerDetails?.Count, FlightAccommodations?.Count).GetHashCode();

        #endregion
    }
}
