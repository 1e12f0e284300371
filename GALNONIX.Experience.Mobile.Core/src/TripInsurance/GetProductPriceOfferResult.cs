using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// An insurance quote response: offer text, prices, status and transaction id.
    /// </summary>
    public sealed class GetProductPriceOfferResult : IEquatable<GetProductPriceOfferResult>
    {
        /// <summary>
        /// Gets or sets InsuranceOffer.
        /// </summary>
        public InsuranceOffer InsuranceOffer { get; set; }

        /// <summary>
        /// Gets or sets InsuranceOfferHTML.
        /// </summary>
        public string InsuranceOfferHTML { get; set; }

        /// <summary>
        /// Gets or sets ProductPrice.
        /// </summary>
        public ProductPrice ProductPrice { get; set; }

        /// <summary>
        /// Gets or sets Status.
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// Gets or sets TransactionID.
        /// </summary>
        public string TransactionID { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(GetProductPriceOfferResult left, GetProductPriceOfferResult right)
        {
            // Static object.Equals handles nulls before calling the override.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(GetProductPriceOfferResult left, GetProductPriceOfferResult right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(GetProductPriceOfferResult other)
        {
            // Uses the overloaded == on this type, which does not recurse.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Nested objects compare through their own == operators, so value equality cascades
            // down. ProductPrice equality is one-way containment, so it is not symmetric.
            return InsuranceOffer == other.InsuranceOffer
                   && InsuranceOfferHTML == other.InsuranceOfferHTML
                   && ProductPrice == other.ProductPrice
                   && Status == other.Status
                   && TransactionID == other.TransactionID;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and other types fall through to false.
            return ReferenceEquals(this, obj) || obj is GetProductPriceOfferResult other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // Nested values hash with their own GetHashCode.
            return (InsuranceOffer, InsuranceOfferHTML, ProductPrice, Status, TransactionID).GetHashCode();
        }
    }
}
