/*
 * Holds a response model of plain fields and four lists, with value equality over all of them.
 * Equals compares the scalar fields and PassTravel with ==, then for each list checks matching
 * counts and that every local item is contained in the other's list, so item order is ignored.
 * GetHashCode combines the same scalars with the list counts only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    public sealed class PnrResponse : IEquatable<PnrResponse>
    {
        /// <summary>
        /// All four lists start empty so a fresh response compares equal to another fresh one.
        /// </summary>
        public PnrResponse()
        {
            // The setters below can still replace any list with null, which Equals and GetHashCode
            // handle through the null-conditional count.
            this.TicketNumbers = new List<string>();
            this.FlightSegments = new List<FlightSegment>();
            this.PassengerDetails = new List<PassengerDetail>();
            this.FlightAccommodations = new List<FlightAccommodation>();
        }
        public string CancelIn { get; set; }
        /// <summary>
        /// Unlike a nullable flag, this defaults to false, so an unset value equals an explicit
        /// false.
        /// </summary>
        public bool CorporateBooking { get; set; }
        public ICollection<FlightAccommodation> FlightAccommodations { get; set; }
        public ICollection<FlightSegment> FlightSegments { get; set; }
        public ICollection<PassengerDetail> PassengerDetails { get; set; }
        public PassTravel PassTravel { get; set; }
        public string Pnr { get; set; }
        public ICollection<string> TicketNumbers { get; set; }

        #region Equality

        /// <summary>
        /// The static object.Equals returns true when both sides are null and false when one is,
        /// and otherwise calls the Equals(object) override.
        /// </summary>
        public static bool operator ==(PnrResponse left, PnrResponse right) => Equals(left, right);

        public static bool operator !=(PnrResponse left, PnrResponse right) => !Equals(left, right);

        public bool Equals(PnrResponse other)
        {

            if (other is null)
                return false;
            // A null list yields a null count, so a null list never equals an empty one; ["A","A"]
            // against ["A","B"] passes, since both counts are 2 and "A" is found.
            if (ReferenceEquals(this, other))
                return true;

            // TicketNumbers is compared by count and content, like the other lists.
            return this.CancelIn == other.CancelIn && this.PassTravel == other.PassTravel && this.Pnr == other.Pnr && this.TicketNumbers?.Count == other.TicketNumbers?.Count && this.CorporateBooking == other.CorporateBooking
                && this.FlightSegments?.Count == other.FlightSegments?.Count && this.PassengerDetails?.Count == other.PassengerDetails?.Count && this.FlightAccommodations?.Count == other.FlightAccommodations?.Count
                && (this.FlightSegments ?? new List<FlightSegment>()).All((other.FlightSegments ?? new List<FlightSegment>()).Contains) && (this.PassengerDetails ?? new List<PassengerDetail>()).All((other.PassengerDetails ?? new List<PassengerDetail>()).Contains)
                && (this.FlightAccommodations ?? new List<FlightAccommodation>()).All((other.FlightAccommodations ?? new List<FlightAccommodation>()).Contains)
                && (this.TicketNumbers ?? new List<string>()).All((other.TicketNumbers ?? new List<string>()).Contains);

        }

        /// <summary>
        /// Any object that is not a PnrResponse, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is PnrResponse other && Equals(other);

        /// <summary>
        /// TicketNumbers and the other lists enter the hash by their counts only.
        /// </summary>
        public override int GetHashCode() => (CancelIn, PassTravel, Pnr, TicketNumbers?.Count, CorporateBooking, FlightSegments?.Count, PassengerDetails?.Count, (FlightAccommodations?.Count)).GetHashCode();

        #endregion
    }
}
