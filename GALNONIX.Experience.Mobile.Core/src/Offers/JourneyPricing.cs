using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The JourneyPricing class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class JourneyPricing : IEquatable<JourneyPricing>
{
    /// <summary>Gets or sets the identifier of the journey.</summary>
    /// <value>The identifier of the journey.</value>
    public string JourneyId { get; set; }

    /// <summary>Gets or sets the base fare price of the journey.</summary>
    /// <value>The base fare price of the journey.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.BaseFare"/> </remarks>
    public Price BaseFare { get; set; }

    /// <summary>Gets or sets the total fare price of the journey.</summary>
    /// <value>The total fare price of the flight.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.BaseFare"/> and <see cref="SegmentBookingCode.TotalTax"/>.</remarks>
    public Price TotalFare { get; set; }

    /// <summary>Gets or sets the total ADV miles required of the journey.</summary>
    /// <value>The total ADV miles required of the journey.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.BaseMiles"/>.</remarks>
    public Price BaseMiles { get; set; }

    /// <summary>Gets or sets the total ADV miles required plus direct and/or indirect fees of the journey.</summary>
    /// <value>The total ADV miles required plus direct and/or indirect fees of the journey.</value>
    /// <remarks>The summation of all <see cref="SegmentBookingCode.BaseMiles"/> and <see cref="SegmentBookingCode.TotalTax"/>.</remarks>
    public Price TotalMiles { get; set; }

    /// <summary>Gets or sets a list of <see cref="Tax"/>.</summary>
    /// <value>A list of <see cref="Tax"/>.</value>
    /// <remarks>The unique list of taxes that are included for all segments in the journey as an aggregated sum of the individual taxes for each <see cref="SegmentBookingCode.TotalTax"/>. </remarks>
    public ICollection<Taxes> Taxes { get; set; }

    /// <summary>Gets or sets the total aggregated sum of all <see cref="Tax"/>.</summary>
    /// <value>The total aggregated sum of all <see cref="Tax"/>.</value>
    /// <remarks>The unique list of taxes that are included for all segments in the journey as an aggregated sum of the individual taxes for each <see cref="SegmentBookingCode.TotalTax"/>. </remarks>
    public Taxes TotalTax { get; set; }

    /// <summary>Gets or sets a list of <see cref="SegmentBookingCode"/>s.</summary>
    /// <value>A list of <see cref="SegmentBookingCode"/>s.</value>
    public ICollection<SegmentBookingCode> Segments { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => this == obj || obj is JourneyPricing other && Equals(other);

    /// <summary>Determines whether the specified <see cref="JourneyPricing"/> is equal to this instance.</summary>
    /// <param name="other">The <see cref="JourneyPricing"/> to compare with this instance.</param>
    /// <returns><c>true</c> if the specified <see cref="JourneyPricing"/> is equal to this instance; otherwise, <c>false</c>.</returns>
    public bool Equals(JourneyPricing other)
    {
        // A null argument is never equal, so x.Equals(null) is false and the == operator can route
        // through here without throwing.
        if (other is null) return false;
        // Same instance short-circuits before the collection scans below, which are quadratic in
        // the number of segments and taxes.
        if (ReferenceEquals(this, other)) return true;

        // Segments and Taxes compare as multisets by count plus containment, so order is ignored;
        // a null collection matches an empty one because both sides fall back to an empty list.
        // Counts are checked first so a cheap mismatch avoids the Contains scans.
        return JourneyId == other.JourneyId
            && BaseFare == other.BaseFare
            && TotalFare == other.TotalFare
            && BaseMiles == other.BaseMiles
            && TotalMiles == other.TotalMiles
            && Taxes?.Count == other.Taxes?.Count
            && TotalTax == other.TotalTax
            && Segments?.Count == other.Segments?.Count
            && (Segments ?? new List<SegmentBookingCode>()).All((other.Segments?? new List<SegmentBookingCode>()).Contains)
            && (other.Segments?? new List<SegmentBookingCode>()).All((Segments ?? new List<SegmentBookingCode>()).Contains)
            && (Taxes ?? new List<Taxes>()).All((other.Taxes?? new List<Taxes>()).Contains)
            && (other.Taxes?? new List<Taxes>()).All((Taxes ?? new List<Taxes>()).Contains);
    }

    /// <inheritdoc />
    public override int GetHashCode() =>
        HashCode.Combine(JourneyId, BaseFare, TotalFare, BaseMiles, TotalMiles, Taxes?.Count, TotalTax, Segments?.Count);

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(JourneyPricing left, JourneyPricing right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(JourneyPricing left, JourneyPricing right) => !Equals(left, right);
}
