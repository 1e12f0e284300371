/*
 * Carries an offer's fare, mileage, tax and endorsement figures with value equality. Scalar prices
 * and TotalTax are compared through their own equality operators. The three collections are
 * compared first by count and then as sets in both directions, so element order does not matter.
 * The hash uses only scalars and counts, which equal instances always share.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class Pricing : IEquatable<Pricing>
{
    public string? FareCalcLine { get; set; }
    public Price? BaseFare { get; set; }
    public Price? TotalFare { get; set; }
    public Price? BaseMiles { get; set; }
    public Price? TotalMiles { get; set; }
    public ICollection<Taxes>? Taxes { get; set; }
    public Taxes? TotalTax { get; set; }
    public ICollection<string>? Endorsements { get; set; }
    public ICollection<JourneyPricing>? JourneyPricing { get; set; }

    public override bool Equals(object? obj)
    {
        return this == obj || obj is Pricing pricing && Equals(pricing);
    }

    public bool Equals(Pricing? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // A null collection and an empty one are unequal, because a null Count is not equal to 0,
        // even though the later checks treat null as empty. When the counts match, duplicates are
        // not tallied, so [A, A, B] and [A, B, B] still count as equal.
        return FareCalcLine == other.FareCalcLine &&
                BaseFare == other.BaseFare &&
                TotalFare == other.TotalFare &&
                BaseMiles == other.BaseMiles &&
                TotalMiles == other.TotalMiles &&
                Taxes?.Count == other.Taxes?.Count &&
                TotalTax == other.TotalTax &&
                Endorsements?.Count == other.Endorsements?.Count &&
                JourneyPricing?.Count == other.JourneyPricing?.Count &&
                (Taxes ?? []).All((other.Taxes ?? []).Contains) &&
                (other.Taxes ?? []).All((Taxes ?? []).Contains) &&
                (Endorsements ?? []).All((other.Endorsements ?? []).Contains) &&
                (other.Endorsements ?? []).All((Endorsements ?? []).Contains) &&
                (JourneyPricing ?? []).All((other.JourneyPricing ?? []).Contains) &&
                (other.JourneyPricing ?? []).All((JourneyPricing ?? []).Contains);
    }

    public override int GetHashCode()
    {
        var hashCode = new HashCode();

        hashCode.Add(FareCalcLine);
        hashCode.Add(BaseFare);
        hashCode.Add(TotalFare);
        hashCode.Add(BaseMiles);
        hashCode.Add(TotalMiles);
        // Collection counts stand in for their contents, so the hash does not depend on element
        // order.
        hashCode.Add(Taxes?.Count);
        hashCode.Add(TotalTax);
        hashCode.Add(Endorsements?.Count);
        hashCode.Add(JourneyPricing?.Count);

        return hashCode.ToHashCode();
    }

    public static bool operator ==(Pricing? left, Pricing? right) => Equals(left, right);

    public static bool operator !=(Pricing? left, Pricing? right) => !Equals(left, right);
}
