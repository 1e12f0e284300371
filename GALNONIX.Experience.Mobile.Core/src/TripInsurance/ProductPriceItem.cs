/*
 * Describes one priced insurance product offer and compares it field by field. The operators call
 * the static object.Equals, which checks identity and nulls and then reaches the Equals(object)
 * override. That override narrows to the typed Equals, where strings compare ordinally, nullable
 * values go through Nullable.Equals and IndividualPrices goes through its own Equals. GetHashCode
 * hashes a value tuple of the compared fields.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class ProductPriceItem: IEquatable<ProductPriceItem>
{
    public string DisplayProductName { get; set; }
    public IndividualPrices IndividualPrices { get; set; }
    /// <summary>
    /// IsDecline and IsSelected are read and written in JSON through BoolConverter rather than the
    /// default boolean handling.
    /// </summary>
    [JsonConverter(typeof(BoolConverter))]
    public bool? IsDecline { get; set; }
    [JsonConverter(typeof(BoolConverter))]
    public bool? IsSelected { get; set; }
    public int? OfferSequenceNumber { get; set; }
    public int? PerGroupPrice { get; set; }
    public decimal? PerPersonPrice { get; set; }
    public string ProductBenefitsURI { get; set; }
    public string ProductCode { get; set; }
    public string ProductDescription { get; set; }
    public string ProductDescriptionHTML { get; set; }
    public string ProductName { get; set; }
    public string ProductType { get; set; }
    public string QuoteID { get; set; }
    public decimal? TotalAdminFee { get; set; }
    public decimal? TotalPrice { get; set; }

    /// <summary>
    /// Inside this class the two-argument Equals is object.Equals, so two nulls are equal and a
    /// single null is not, without reading any property.
    /// </summary>
    public static bool operator ==(ProductPriceItem left, ProductPriceItem right) => Equals(left, right);

    public static bool operator !=(ProductPriceItem left, ProductPriceItem right) => !Equals(left, right);

    /// <summary>
    /// Nullable.Equals treats two nulls as equal and a null against a value as unequal, so a
    /// missing PerPersonPrice never matches a price of 0.
    /// </summary>
    public bool Equals(ProductPriceItem other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (string.Equals(DisplayProductName, other.DisplayProductName, StringComparison.Ordinal) &&
          Equals(IndividualPrices, other.IndividualPrices) &&
          Nullable.Equals(IsDecline, other.IsDecline) &&
          Nullable.Equals(IsSelected, other.IsSelected) &&
          Nullable.Equals(OfferSequenceNumber, other.OfferSequenceNumber) &&
          Nullable.Equals(PerGroupPrice, other.PerGroupPrice) &&
          Nullable.Equals(PerPersonPrice, other.PerPersonPrice) &&
          string.Equals(ProductBenefitsURI, other.ProductBenefitsURI, StringComparison.Ordinal) &&
          string.Equals(ProductCode, other.ProductCode, StringComparison.Ordinal) &&
          string.Equals(ProductDescription, other.ProductDescription, StringComparison.Ordinal) &&
          string.Equals(ProductDescriptionHTML, other.ProductDescriptionHTML, StringComparison.Ordinal) &&
          string.Equals(ProductName, other.ProductName, StringComparison.Ordinal) &&
          string.Equals(ProductType, other.ProductType, StringComparison.Ordinal) &&
          string.Equals(QuoteID, other.QuoteID, StringComparison.Ordinal) &&
          Nullable.Equals(TotalAdminFee, other.TotalAdminFee) &&
          Nullable.Equals(TotalPrice, other.TotalPrice)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is ProductPriceItem other &&
                                                Equals(other);

    /// <summary>
    /// Builds a value tuple of the compared fields and returns its hash, so items that compare
    /// equal hash alike; the tuple accepts null fields without throwing.
    /// </summary>
    public override int GetHashCode() => (DisplayProductName, IndividualPrices, IsDecline, IsSelected,
            OfferSequenceNumber, PerGroupPrice, PerPersonPrice, ProductBenefitsURI, ProductCode, ProductDescription,
            ProductDescriptionHTML, ProductName, ProductType, QuoteID, TotalAdminFee, TotalPrice)
        .GetHashCode();
}
