/*
 * Flat record of string fields for an add-on booking, covering supplier and confirmation codes,
 * pickup and drop-off details, vehicle, driver and cost, with value equality over every field.
 * Every property is a nullable string, so dates, counts and cost are compared as text rather than
 * as parsed values. Equals and GetHashCode draw on the same fields. Because every setter is
 * public, changing a field after the instance has gone into a hash set or dictionary changes its
 * hash, and it can no longer be found there.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips
{
    public sealed class Ancillary : IEquatable<Ancillary>
    {
        public string? Type { get; set; }
        public string? Vehicle { get; set; }
        public string? CtConfirmationCode { get; set; }
        public string? SupplierConfirmationCode { get; set; }
        public string? Vendor { get; set; }
        public string? VendorPhone { get; set; }
        public string? PickUpDateTime { get; set; }
        public string? DropOffDateTime { get; set; }
        public string? PickUpLocation { get; set; }
        public string? PickUpLocationCode { get; set; }
        public string? DropOffLocation { get; set; }
        public string? ReturnLocationCode { get; set; }
        public string? RentalCarCompany { get; set; }
        public string? RentalCarCompanyLogo { get; set; }
        public string? CarLabel { get; set; }
        public string? CarImage { get; set; }
        /// <summary>
        /// Counts are text, so "2" and "02" make two ancillaries unequal.
        /// </summary>
        public string? NumOfPassengers { get; set; }
        public string? NumOfBags { get; set; }
        public string? DriverName { get; set; }
        public string? DriverHMnumber { get; set; }
        /// <summary>
        /// Cost is also compared as text, so "10" and "10.00" differ.
        /// </summary>
        public string? Cost { get; set; }
        public string? Class { get; set; }

        public bool Equals(Ancillary? other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each field uses ordinal string ==, so a difference in case or whitespace makes two
            // ancillaries unequal, and a null field equals only another null.
            return Type == other.Type
                && Vehicle == other.Vehicle
                && CtConfirmationCode == other.CtConfirmationCode
                && SupplierConfirmationCode == other.SupplierConfirmationCode
                && Vendor == other.Vendor
                && VendorPhone == other.VendorPhone
                && PickUpDateTime == other.PickUpDateTime
                && DropOffDateTime == other.DropOffDateTime
                && PickUpLocation == other.PickUpLocation
                && PickUpLocationCode == other.PickUpLocationCode
                && DropOffLocation == other.DropOffLocation
                && ReturnLocationCode == other.ReturnLocationCode
                && RentalCarCompany == other.RentalCarCompany
                && RentalCarCompanyLogo == other.RentalCarCompanyLogo
                && CarLabel == other.CarLabel
                && CarImage == other.CarImage
                && NumOfPassengers == other.NumOfPassengers
                && NumOfBags == other.NumOfBags
                && DriverName == other.DriverName
                && DriverHMnumber == other.DriverHMnumber
                && Cost == other.Cost
                && Class == other.Class;
        }

        public override bool Equals(object? obj) => ReferenceEquals(this, obj) || (obj is Ancillary other && Equals(other));

        /// <summary>
        /// Every field that Equals compares feeds into the nested tuples, so two ancillaries that
        /// Equals treats as equal get the same hash.
        /// </summary>
        public override int GetHashCode() => (Type, Vehicle, CtConfirmationCode, SupplierConfirmationCode, Vendor, VendorPhone, PickUpDateTime, (DropOffDateTime, PickUpLocation, PickUpLocationCode, DropOffLocation, ReturnLocationCode, RentalCarCompany, RentalCarCompanyLogo, (PickUpLocationCode, CarLabel, CarImage, NumOfPassengers, NumOfBags, DriverName, DriverHMnumber, (PickUpLocationCode, Cost, Class)))).GetHashCode();
    }
}
