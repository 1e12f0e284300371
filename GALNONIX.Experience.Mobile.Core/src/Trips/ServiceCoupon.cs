/*
 * Describes one coupon of a ticket: its flight, locations, fare data, statuses and start time. Two
 * coupons are equal only when all thirteen members match, and the == and != operators reach that
 * test through object.Equals, so null operands are handled there. GetHashCode feeds the same
 * thirteen members into one tuple, so coupons that compare equal hash equal.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class ServiceCoupon : IEquatable<ServiceCoupon>
    {
        public string ClassofService { get; set; }
        public string Coupon { get; set; }
        public string CurrentStatus { get; set; }
        public string EndLocation { get; set; }
        public string FareBasis { get; set; }
        public string MarketingFlightNumber { get; set; }
        public string MarketingProvider { get; set; }
        public string OperatingFlightNumber { get; set; }
        public string PreviousStatus { get; set; }
        public AirportDateTime StartDateTime { get; set; }
        public string StartLocation { get; set; }
        public string StopOver { get; set; }
        public string TicketDesignator { get; set; }

        public static bool operator ==(ServiceCoupon left, ServiceCoupon right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(ServiceCoupon left, ServiceCoupon right)
        {
            return !Equals(left, right);
        }

        public bool Equals(ServiceCoupon other)
        {
            // The overloaded == defers to object.Equals, so this null test does not re-enter this
            // method.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Twelve members are strings compared ordinally and case-sensitively, with null equal
            // only to null, so a change in either status field alone makes two coupons unequal.
            // StartDateTime uses the == of its AirportDateTime type, which means the same instance
            // unless that type declares its own operator.
            return string.Equals(this.ClassofService, other.ClassofService)
             && string.Equals(this.Coupon, other.Coupon)
             && string.Equals(this.CurrentStatus, other.CurrentStatus) 
             && string.Equals(this.EndLocation, other.EndLocation)
             && string.Equals(this.FareBasis, other.FareBasis) 
             && string.Equals(this.MarketingFlightNumber, other.MarketingFlightNumber)
             && string.Equals(this.MarketingProvider, other.MarketingProvider)
             && string.Equals(this.OperatingFlightNumber, other.OperatingFlightNumber)
             && string.Equals(this.PreviousStatus, other.PreviousStatus) 
             && this.StartDateTime == other.StartDateTime
             && string.Equals(this.StartLocation, other.StartLocation)
             && string.Equals(this.StopOver, other.StopOver)
             && string.Equals(this.TicketDesignator, other.TicketDesignator);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is ServiceCoupon && Equals((ServiceCoupon) obj);
        }

        public override int GetHashCode()
        {
            // With more than seven elements the tuple nests into a rest tuple; null members are
            // tolerated.
            return (this.ClassofService,
                    this.Coupon,
                    this.CurrentStatus,
                    this.EndLocation,
                    this.FareBasis, 
                    this.MarketingFlightNumber,
                    this.MarketingProvider, 
                    this.OperatingFlightNumber,
                    this.PreviousStatus,
                    this.StartDateTime,
                    this.StartLocation, 
                    this.StopOver,
                    this.TicketDesignator).GetHashCode();
        }
    }
}
