using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

/// <summary>
/// An eligibility reply with a declared count, type, status and results.
/// </summary>
public sealed class EligibilityResponse : IEquatable<EligibilityResponse>
{
    public int Count { get; set; }
    public string? Type { get; set; }
    public string? Status { get; set; }
    public ICollection<Result>? Results { get; set; }

    /// <summary>
    /// A reference test on the object-typed argument, then the typed Equals for another
    /// EligibilityResponse.
    /// </summary>
    public override bool Equals(object? obj) => this == obj || obj is EligibilityResponse eligibilityResponse && Equals(eligibilityResponse);

    public bool Equals(EligibilityResponse? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Count is the stored property, not the size of Results. Results match when every result
        // in each collection is found in the other's collection, with null treated as empty.
        return Count == other.Count &&
               Type == other.Type &&
               Status == other.Status &&
               (Results ?? []).All((other.Results ?? []).Contains) &&
               (other.Results ?? []).All((Results ?? []).Contains);
    }

    public override int GetHashCode() => HashCode.Combine(Count, Type, Status,
        (Results ?? []).Distinct().Aggregate(0, (hash, result) => hash ^ (result?.GetHashCode() ?? 0)));

    public static bool operator ==(EligibilityResponse? left, EligibilityResponse? right) => Equals(left, right);

    public static bool operator !=(EligibilityResponse? left, EligibilityResponse? right) => !Equals(left, right);
}
