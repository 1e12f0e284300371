using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// One service coupon segment of a receipt. It compares by every property, with associated
    /// documents matched regardless of order.
    /// </summary>
    public sealed class ServiceCoupon : IEquatable<ServiceCoupon>
    {
        public ServiceCoupon()
        {
            // AssociatedDocNumber starts empty. A null list then differs from an empty one in
            // Equals.
            this.AssociatedDocNumber = new List<AssociatedDocNumber>();
        }

        /// <summary>
        /// The service and original ticket number for ready-to-use document.
        /// </summary>
        public ICollection<AssociatedDocNumber> AssociatedDocNumber { get; set; }

        /// <summary>
        /// The associated ticket number.
        /// </summary>
        public AssociatedDocNumber AssociatedTicketNumber { get; set; }

        /// <summary>
        /// The booking status.
        /// </summary>
        public BookingStatus BookingStatus { get; set; }

        /// <summary>
        /// The class code derived from the fare element.
        /// </summary>
        public ClassOfService ClassOfService { get; set; }

        /// <summary>
        /// The numeric value of the coupon number assigned to ticket.
        /// </summary>
        public string Coupon { get; set; }

        /// <summary>
        /// The current status of the segment.
        /// </summary>
        public string CurrentStatus { get; set; }

        /// <summary>
        /// The segments ending airport date time.
        /// </summary>
        public AirportDateTime EndDateTime { get; set; }

        /// <summary>
        /// The location at the end of the segment.
        /// </summary>
        public Location EndLocation { get; set; }

        /// <summary>
        /// The fare basis code.
        /// </summary>
        public string FareBasis { get; set; }

        /// <summary>
        /// The marketing flight number.
        /// </summary>
        public string MarketingFlightNumber { get; set; }

        /// <summary>
        /// The marketing provider for the flight.
        /// </summary>
        public MarketingProvider MarketingProvider { get; set; }

        /// <summary>
        /// The segments starting airport date time.
        /// </summary>
        public AirportDateTime StartDateTime { get; set; }

        /// <summary>
        /// The location at the start of the segment.
        /// </summary>
        public Location StartLocation { get; set; }

        public static bool operator ==(ServiceCoupon left, ServiceCoupon right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(ServiceCoupon left, ServiceCoupon right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(ServiceCoupon other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }
            
            var thisAssociatedDocNumberCount = this.AssociatedDocNumber?.Count;
            var otherAssociatedDocNumberCount = other.AssociatedDocNumber?.Count;
            // Scalar and nested fields use their types' == operators. The document list must have
            // an equal count, and every entry of each list must appear in the other list.
            return this.AssociatedTicketNumber == other.AssociatedTicketNumber &&
                        this.BookingStatus == other.BookingStatus &&
                        this.ClassOfService == other.ClassOfService &&
                        this.Coupon == other.Coupon &&
                        this.CurrentStatus == other.CurrentStatus &&
                        this.EndDateTime == other.EndDateTime &&
                        this.EndLocation == other.EndLocation &&
                        this.FareBasis == other.FareBasis &&
                        this.MarketingFlightNumber == other.MarketingFlightNumber &&
                        this.MarketingProvider == other.MarketingProvider &&
                        this.StartLocation == other.StartLocation &&
                        this.StartDateTime == other.StartDateTime &&
                        thisAssociatedDocNumberCount == otherAssociatedDocNumberCount &&
                        (this.AssociatedDocNumber ?? new List<AssociatedDocNumber>()).All((other.AssociatedDocNumber ?? new List<AssociatedDocNumber>()).Contains) &&
                        (other.AssociatedDocNumber ?? new List<AssociatedDocNumber>()).All((this.AssociatedDocNumber ?? new List<AssociatedDocNumber>()).Contains);
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as ServiceCoupon)));
        }

        public override int GetHashCode()
        {
            // Carries the same thirteen fields that Equals checks. Keep the two lists of fields in
            // step when adding a property.
            return (this.AssociatedDocNumber?.Count,
                        this.AssociatedTicketNumber,
                        this.BookingStatus,
                        this.ClassOfService,
                        this.Coupon,
                        this.CurrentStatus,
                        this.EndDateTime,
                        this.EndLocation, this.FareBasis,
                        this.MarketingFlightNumber, this.MarketingProvider,
                        this.StartLocation, this.StartDateTime).GetHashCode();
        }
    }
}
