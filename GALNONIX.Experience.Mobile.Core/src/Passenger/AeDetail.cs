/*
 * Holds an item record with codes, flight legs, quantities, purchase date and time, an EMD ticket
 * number and bag tag details, and gives it value equality. The == and != operators, Equals(object)
 * and the typed Equals all end in a member-by-member comparison, and GetHashCode hashes the same
 * twenty members that comparison uses. Instances are mutable, so changing a compared member while
 * the object is a hash set entry or dictionary key leaves it under a stale hash.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class AeDetail : IEquatable<AeDetail>
    {
        public string AtpcoGroupCode { get; set; }
        public string AtpcoSubCode { get; set; }
        public BagTagDetails BagTagDetails { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string Destination { get; set; }
        public bool? Disassociated { get; set; }
        public EmdTicketNumber EmdTicketNumber { get; set; }
        public string Id { get; set; }
        public string MarketingAirlineCode { get; set; }
        public string MarketingFlightNumber { get; set; }
        public string OperatingAirlineCode { get; set; }
        public string OperatingFlightNumber { get; set; }
        public string Origin { get; set; }
        public PriceDetails PriceDetails { get; set; }
        public string PurchaseDate { get; set; }
        public string PurchaseTime { get; set; }
        public int QuantityBought { get; set; }
        public int QuantityUsed { get; set; }
        public string StatusCode { get; set; }
        public bool? UsedEMD { get; set; }

        #region Equality

        /// <summary>
        /// The static object.Equals called here returns true for two nulls or the same reference
        /// and false when only one side is null. Otherwise it calls the virtual Equals(object), so
        /// the operator never recurses into itself.
        /// </summary>
        public static bool operator ==(AeDetail left, AeDetail right) => Equals(left, right);

        public static bool operator !=(AeDetail left, AeDetail right) => !Equals(left, right);

        /// <summary>
        /// Strings compare ordinally, so "ab" and "AB" differ, and nullable flags compare by value,
        /// with null equal only to null. Nested EmdTicketNumber and BagTagDetails compare through
        /// their own == operators.
        /// </summary>
        public bool Equals(AeDetail other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return this.Id == other.Id && this.Code == other.Code && this.AtpcoGroupCode == other.AtpcoGroupCode && this.AtpcoSubCode == other.AtpcoSubCode && this.StatusCode == other.StatusCode && this.Description == other.Description && this.UsedEMD == other.UsedEMD
                && this.QuantityUsed == other.QuantityUsed && this.QuantityBought == other.QuantityBought && this.PurchaseDate == other.PurchaseDate && this.PurchaseTime == other.PurchaseTime && this.Disassociated == other.Disassociated
                && this.MarketingAirlineCode == other.MarketingAirlineCode && this.MarketingFlightNumber == other.MarketingFlightNumber && this.Origin == other.Origin && this.Destination == other.Destination && this.OperatingAirlineCode == other.OperatingAirlineCode
                && this.OperatingFlightNumber == other.OperatingFlightNumber && this.EmdTicketNumber == other.EmdTicketNumber && this.BagTagDetails == other.BagTagDetails;
        }

        /// <summary>
        /// A null or non-AeDetail argument fails the type pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is AeDetail other && Equals(other);

        public override int GetHashCode() => (Id, Code, AtpcoGroupCode, AtpcoSubCode, StatusCode, Description, UsedEMD, QuantityUsed, QuantityBought, PurchaseDate, PurchaseTime, Disassociated, MarketingAirlineCode, MarketingFlightNumber, Origin, Destination, OperatingAirlineCode, OperatingFlightNumber, EmdTicketNumber, BagTagDetails).GetHashCode();

        #endregion
    }
}
