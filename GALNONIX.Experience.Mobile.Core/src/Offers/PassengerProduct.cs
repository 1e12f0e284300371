using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The PassengerProduct class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class PassengerProduct : IEquatable<PassengerProduct>
{
    /// <summary>Gets or sets the list of journey IDs.</summary>
    /// <value>The list of journey IDs.</value>
    public ICollection<string> JourneyIds { get; set; }

    /// <summary>Gets or sets the solution identifier.</summary>
    /// <value>The solution identifier.</value>
    public string SolutionId { get; set; }

    /// <summary>Gets or sets the brand.</summary>
    /// <value>The brand.</value>
    public string Brand { get; set; }

    /// <summary>Gets or sets the source.</summary>
    /// <value>The source.</value>
    public string Source { get; set; }

    /// <summary>Gets or sets the anchor identifier.</summary>
    /// <value>The anchor identifier.</value>
    /// <remarks>Anchor Id will be the SolutionId that uniquely identifies a product and its preferences within that AirBound.</remarks>
    public string AnchorId { get; set; }

    /// <summary>Gets or sets the Airbound identifier.</summary>
    /// <value>The Airbound identifier.</value>
    /// <remarks>AirboundId can be used to uniquely identify an AirBound that a product is relevant for pricing.</remarks>
    public string AirBoundId { get; set; }

    /// <summary>Gets or sets the base fare price.</summary>
    /// <value>The base fare price.</value>
    /// <remarks>The summation of all <see creft="SegmentBookingCode.BaseFare"/></remarks>
    public Price BaseFare { get; set; }

    /// <summary>Gets or sets the total fare price.</summary>
    /// <value>The total fare price.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.TotalFare"/> </remarks>
    public Price TotalFare { get; set; }

    /// <summary>Gets or sets the total ADV miles required.</summary>
    /// <value>The total ADV miles required.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.BaseMiles"/>.</remarks>
    public Price TotalMiles { get; set; }

    /// <summary>Gets or sets the base ADV miles required.</summary>
    /// <value>The base ADV miles required.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.BaseMiles"/>.</remarks>
    public Price BaseMiles { get; set; }

    /// <summary>Gets or sets the total aggregated sum of all <see cref="Tax"/>.</summary>
    /// <value>The total aggregated sum of all <see cref="Tax"/>.</value>
    /// <remarks>The sum of all unique taxes across all <see cref="SegmentBookingCode.Taxes"/> </remarks>
    public Taxes TotalTax { get; set; }

    /// <summary>Gets or sets a list of <see cref="JourneyPricing"/>.</summary>
    /// <value>A list of <see cref="JourneyPricing"/>.</value>
    public ICollection<JourneyPricing> JourneyPricing { get; set; }

    /// <summary>Gets or sets a list of <see cref="PassengerPrice"/>.</summary>
    /// <value>A list of <see cref="PassengerPrice"/>.</value>
    public ICollection<PassengerPrice> PassengerPrices { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => this == obj || obj is PassengerProduct other && Equals(other);

    /// <seealso cref="IEquatable{T}"/>
    public bool Equals(PassengerProduct other)
    {
        // Null is never equal, so comparing against null returns false.
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // JourneyIds, JourneyPricing and PassengerPrices each compare as unordered lists: counts
        // must agree and every item must be found in the other list, with null treated as empty.
        // SolutionId, AnchorId and AirBoundId take no part in equality.
        return Brand == other.Brand
               && Source == other.Source
               && BaseFare == other.BaseFare
               && TotalFare == other.TotalFare
               && BaseMiles == other.BaseMiles
               && TotalMiles == other.TotalMiles
               && TotalTax == other.TotalTax
               && JourneyIds?.Count == other.JourneyIds?.Count
               && JourneyPricing?.Count == other.JourneyPricing?.Count
               && PassengerPrices?.Count == other.PassengerPrices?.Count
               && (PassengerPrices ?? new List<PassengerPrice>()).All((other.PassengerPrices?? new List<PassengerPrice>()).Contains)
               && (other.PassengerPrices?? new List<PassengerPrice>()).All((PassengerPrices ?? new List<PassengerPrice>()).Contains)
               && (JourneyPricing ?? new List<JourneyPricing>()).All((other.JourneyPricing?? new List<JourneyPricing>()).Contains)
               && (other.JourneyPricing?? new List<JourneyPricing>()).All((JourneyPricing ?? new List<JourneyPricing>()).Contains)
               && (JourneyIds ?? new List<string>()).All((other.JourneyIds?? new List<string>()).Contains)
               && (other.JourneyIds?? new List<string>()).All((JourneyIds ?? new List<string>()).Contains);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Hashes the same fields Equals compares, minus JourneyPricing.
        HashCode hash = new HashCode();
        // The collections enter by their counts, which Equals also compares, so the hash
        // does not depend on the instance or the order of items.
        hash.Add(JourneyIds?.Count);
        hash.Add(Brand);
        hash.Add(Source);
        hash.Add(BaseFare);
        hash.Add(TotalFare);
        hash.Add(BaseMiles);
        hash.Add(TotalMiles);
        hash.Add(TotalTax);
        // PassengerPrices also enters by its count.
        hash.Add(PassengerPrices?.Count);

        // Folds the added fields into one hash value.
        return hash.ToHashCode();
    }

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(PassengerProduct left, PassengerProduct right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(PassengerProduct left, PassengerProduct right) => !Equals(left, right);
}
