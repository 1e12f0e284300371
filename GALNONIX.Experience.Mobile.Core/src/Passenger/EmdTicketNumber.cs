/*
 * Identifies a ticket string together with an integer coupon number; the operators and
 * Equals(object) defer to the typed Equals, and GetHashCode hashes the same pair.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class EmdTicketNumber : IEquatable<EmdTicketNumber>
    {
        public int CouponNumber { get; set; }

        public string Ticket { get; set; }

        public static bool operator ==(EmdTicketNumber left, EmdTicketNumber right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(EmdTicketNumber left, EmdTicketNumber right)
        {
            return !Equals(left, right);
        }

        public bool Equals(EmdTicketNumber other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Both parts must match, so one Ticket with coupon 1 and the same Ticket with coupon 2
            // are two unequal instances. An unset CouponNumber is 0 and an unset Ticket is null.
            return Ticket == other.Ticket && CouponNumber == other.CouponNumber;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is EmdTicketNumber other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Ticket, CouponNumber).GetHashCode();
        }
    }
}
