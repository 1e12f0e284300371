/*
 * Gives a Miscellaneous entry value equality over its fee, associated ticket number and service
 * coupons, comparing the coupons as an unordered list. Equals falls back to empty lists wherever a
 * coupon list is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Miscellaneous
    {
        public AssociatedDocNumber AssociatedTicketNumber { get; set; }
        public Fee Fee { get; set; }
        public ICollection<ServiceCoupon> ServiceCoupon { get; set; }

        /// <summary>
        /// An empty starting list makes a new entry's coupon count 0, not null, which matters
        /// because Equals compares the counts as nullable ints.
        /// </summary>
        public Miscellaneous()
        {
            ServiceCoupon = new List<ServiceCoupon>();
        }

        public static bool operator ==(Miscellaneous left, Miscellaneous right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Miscellaneous left, Miscellaneous right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Fee overloads ==, so the fee is compared by value; a null coupon list has a null count
        /// and so never matches an empty one.
        /// </summary>
        public bool Equals(Miscellaneous other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Counts must match first. Each coupon in either list is then looked up in the other list by
            // its Equals, regardless of position.
            return (Fee, AssociatedTicketNumber, ServiceCoupon?.Count)
                   == (other.Fee, other.AssociatedTicketNumber, other.ServiceCoupon?.Count)
                   && (ServiceCoupon ?? new List<ServiceCoupon>()).All((other.ServiceCoupon ?? new List<ServiceCoupon>()).Contains)
                   && (other.ServiceCoupon ?? new List<ServiceCoupon>()).All((ServiceCoupon ?? new List<ServiceCoupon>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is Miscellaneous other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Uses the coupon count rather than the coupons, so entries whose coupons are equal in
            // any order hash alike.
            return (Fee, ServiceCoupon?.Count, AssociatedTicketNumber).GetHashCode();
        }
    }
}
