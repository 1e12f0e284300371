/*
 * Price breakdown with by-value equality over its four parts: base, equivalent, tax and total.
 * Equals compares each part with that part type's == operator. How deep the comparison goes
 * therefore depends on how those types define ==; without an overload, it is reference equality.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class PriceDetails : System.IEquatable<PriceDetails>
    {
        public BasePrice BasePrice { get; set; }
        public EquivalentPrice EquivalentPrice { get; set; }
        public TaxDetails TaxDetails { get; set; }
        public TotalPrice TotalPrice { get; set; }

        public static bool operator ==(PriceDetails left, PriceDetails right) => Equals(left, right);

        public static bool operator !=(PriceDetails left, PriceDetails right) => !Equals(left, right);

        public bool Equals(PriceDetails other)
        {
            // Casting to object gives a plain reference null test, avoiding recursion through this
            // class's own == operator.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            TaxDetails taxDetails = TaxDetails;
            TaxDetails otherTaxDetails = other.TaxDetails;
            TotalPrice totalPrice = TotalPrice;
            TotalPrice otherTotalPrice = other.TotalPrice;
            BasePrice basePrice = BasePrice;
            BasePrice otherBasePrice = other.BasePrice;
            EquivalentPrice equivalentPrice = EquivalentPrice;
            EquivalentPrice otherEquivalentPrice = other.EquivalentPrice;

            // Null parts compare equal only to null. A null TotalPrice against a non-null one
            // makes the whole result false.
            return totalPrice == otherTotalPrice && basePrice == otherBasePrice && equivalentPrice == otherEquivalentPrice && taxDetails == otherTaxDetails;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as PriceDetails;

            return other != null && Equals(other);
        }

        /// <summary>
        /// The hash combines each part's own GetHashCode. A null part contributes a fixed value, so
        /// two details with all parts null hash alike.
        /// </summary>
        public override int GetHashCode() => (TotalPrice, BasePrice, EquivalentPrice, TaxDetails).GetHashCode();
    }
}
