using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Credits
{
    /// <summary>
    /// Credit reservation summary. It compares by confirmation data, the segment flag, passengers
    /// and coupon records.
    /// </summary>
    public sealed class CreditReservationSummary : IEquatable<CreditReservationSummary>
    {
        public CreditReservationSummary()
        {
            // Passengers starts empty. Setting it to null makes the instance unequal to one with
            // no passengers.
            this.Passengers = new List<Passenger>();
        }


        /// <summary>
        /// An 8-position confirmation code.
        /// </summary>
        public string ConfirmationCode { get; set; }

        /// <summary>
        /// The source or global distribution system that created the reservation.
        /// </summary>
        public ConfirmationCodeSource ConfirmationCodeSource { get; set; }

        /// <summary>
        /// Whether if the passenger has active segments.
        /// </summary>
        public bool HasActiveSegments { get; set; }

        /// <summary>
        /// The passengers on the credit reservation.
        /// </summary>
        public ICollection<Passenger> Passengers { get; set; }

        /// <summary>
        /// Any virtual coupon records attached to the reservation.
        /// </summary>
        public VirtualCouponRecords VirtualCouponRecords { get; set; }

        public static bool operator ==(CreditReservationSummary left, CreditReservationSummary right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(CreditReservationSummary left, CreditReservationSummary right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(CreditReservationSummary other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // A null list yields a null count, distinct from a count of 0.
            var thisPassengerCount = this.Passengers?.Count;
            var otherPassengerCount = other.Passengers?.Count;

            // VirtualCouponRecords compares by value through its own operator. Passengers match
            // regardless of order.
            return this.ConfirmationCode == other.ConfirmationCode &&
                        this.ConfirmationCodeSource == other.ConfirmationCodeSource &&
                        this.HasActiveSegments == other.HasActiveSegments &&
                        this.VirtualCouponRecords == other.VirtualCouponRecords &&
                        thisPassengerCount == otherPassengerCount &&
                        (this.Passengers ?? new List<Passenger>()).All((other.Passengers ?? new List<Passenger>()).Contains) &&
                        (other.Passengers ?? new List<Passenger>()).All((this.Passengers ?? new List<Passenger>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as CreditReservationSummary)));
        }

        public override int GetHashCode()
        {
            // Includes every field that Equals checks; passengers contribute their count, since they match regardless of order.
            return (this.ConfirmationCode, this.ConfirmationCodeSource, this.HasActiveSegments, this.Passengers?.Count, this.VirtualCouponRecords).GetHashCode();
        }
    }
}
