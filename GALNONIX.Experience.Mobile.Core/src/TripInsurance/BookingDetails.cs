using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Booking facts sent with a travel-insurance quote request; every field takes part in equality
    /// and hashing.
    /// </summary>
    public sealed class BookingDetails : IEquatable<BookingDetails>
    {
        /// <summary>
        /// Gets or sets BrowserType.
        /// </summary>
        public string BrowserType { get; set; }

        /// <summary>
        /// Gets or sets BookingLocation.
        /// </summary>
        public string BookingLocation { get; set; }

        /// <summary>
        /// Gets or sets BusinessUnit.
        /// </summary>
        public string BusinessUnit { get; set; }

        /// <summary>
        /// Gets or sets ClassOfService.
        /// </summary>
        public string ClassOfService { get; set; }

        /// <summary>
        /// Gets or sets Currency.
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets CustomerID.
        /// </summary>
        public string CustomerID { get; set; }

        /// <summary>
        /// Gets or sets CustomerTier.
        /// </summary>
        public string CustomerTier { get; set; }

        /// <summary>
        /// Gets or sets DepositDate.
        /// </summary>
        public DateTime? DepositDate { get; set; }

        /// <summary>
        /// Gets or sets IsOneWayTrip.
        /// </summary>
        public bool? IsOneWayTrip { get; set; }

        /// <summary>
        /// Gets or sets IsRefundable.
        /// </summary>
        public bool? IsRefundable { get; set; }

        /// <summary>
        /// Gets or sets Language.
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        /// Gets or sets NumberOfTravelers.
        /// </summary>
        public int? NumberOfTravelers { get; set; }

        /// <summary>
        /// Gets or sets Path.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets TotalMiles.
        /// </summary>
        public int? TotalMiles { get; set; }

        /// <summary>
        /// Gets or sets TotalTripCost.
        /// </summary>
        public decimal? TotalTripCost { get; set; }

        /// <summary>
        /// Gets or sets TripIndicator.
        /// </summary>
        public string TripIndicator { get; set; }

        /// <summary>
        /// Gets or sets Member type.
        /// </summary>
        public string MemberType { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(BookingDetails left, BookingDetails right)
        {
            // A null on both sides is equal; a null on one side only is not.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(BookingDetails left, BookingDetails right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(BookingDetails other)
        {
            // Goes through the overloaded ==, which ends in object.Equals and therefore does not
            // recurse.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Strings compare ordinally and case-sensitively. Nullable fields are equal when both
            // are null, so an unset DepositDate matches only another unset one.
            return BrowserType == other.BrowserType
                   && BookingLocation == other.BookingLocation
                   && BusinessUnit == other.BusinessUnit
                   && ClassOfService == other.ClassOfService
                   && Currency == other.Currency
                   && CustomerID == other.CustomerID
                   && CustomerTier == other.CustomerTier
                   && DepositDate == other.DepositDate
                   && IsOneWayTrip == other.IsOneWayTrip
                   && IsRefundable == other.IsRefundable
                   && Language == other.Language
                   && NumberOfTravelers == other.NumberOfTravelers
                   && Path == other.Path
                   && TotalMiles == other.TotalMiles
                   && TotalTripCost == other.TotalTripCost
                   && TripIndicator == other.TripIndicator
                   && MemberType == other.MemberType;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            // Reference check first gives a quick true; the 'is' pattern rejects null and other
            // types.
            return ReferenceEquals(this, obj) || obj is BookingDetails other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Nested tuples keep each tuple within seven items plus a rest; the hash covers the
            // same fields that Equals compares.
            return (BrowserType, BookingLocation, BusinessUnit, ClassOfService, Currency, CustomerID, CustomerTier,
                    (DepositDate, IsOneWayTrip, IsRefundable, Language, NumberOfTravelers, Path, TotalMiles,
                        (TotalTripCost, TripIndicator, MemberType)))
                .GetHashCode();
        }
    }
}
