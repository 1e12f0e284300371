using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

/// <summary>
/// Passenger references tied to an optional error.
/// </summary>
public sealed class EligibilityInfo : IEquatable<EligibilityInfo>
{
    public List<string>? PassengerRefs { get; set; }
    public Error? Error { get; set; }

    /// <summary>
    /// Reference check first, then the typed comparison when obj is an EligibilityInfo.
    /// </summary>
    public override bool Equals(object? obj) => this == obj || obj is EligibilityInfo eligibilityInfo && Equals(eligibilityInfo);

    public bool Equals(EligibilityInfo? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // True when errors match and every reference in each list appears in the other. Order is
        // ignored and null lists count as empty.
        return Error == other.Error &&
                (PassengerRefs ?? []).All((other.PassengerRefs ?? []).Contains) &&
                (other.PassengerRefs ?? []).All((PassengerRefs ?? []).Contains);
    }

    public override int GetHashCode() => HashCode.Combine(Error, (PassengerRefs ?? []).Distinct().Count());

    public static bool operator ==(EligibilityInfo? left, EligibilityInfo? right) => Equals(left, right);

    public static bool operator !=(EligibilityInfo? left, EligibilityInfo? right) => !Equals(left, right);
}
