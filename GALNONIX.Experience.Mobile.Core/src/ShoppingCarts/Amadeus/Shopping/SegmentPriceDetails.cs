/*
 * Groups the total, base fare and tax amounts for a segment and compares them through PriceDetails
 * equality.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public sealed class SegmentPriceDetails : IEquatable<SegmentPriceDetails>
    {
        public PriceDetails? TotalAmount { get; set; }
        public PriceDetails? BaseFareAmount { get; set; }
        public PriceDetails? TaxAmount { get; set; }

        public override bool Equals(object obj) => Equals(obj as SegmentPriceDetails);

        public bool Equals(SegmentPriceDetails other)
        {
            // Each amount goes through the default comparer, so two nulls match and null against a
            // value does not. An instance with all three amounts null therefore equals any other
            // such instance.
            return other != null &&
                   EqualityComparer<PriceDetails?>.Default.Equals(TotalAmount, other.TotalAmount) &&
                   EqualityComparer<PriceDetails?>.Default.Equals(BaseFareAmount, other.BaseFareAmount) &&
                   EqualityComparer<PriceDetails?>.Default.Equals(TaxAmount, other.TaxAmount);
        }

        /// <summary>
        /// Null amounts contribute zero to the combined hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(TotalAmount, BaseFareAmount, TaxAmount);

        public static bool operator ==(SegmentPriceDetails left, SegmentPriceDetails right) => EqualityComparer<SegmentPriceDetails>.Default.Equals(left, right);

        public static bool operator !=(SegmentPriceDetails left, SegmentPriceDetails right) => !(left == right);
    }
}
