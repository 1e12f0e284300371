/*
 * Holds a top-level eligibility response that pairs an integer status and a range reference with
 * the EligibilityResult body read from the JSON "result" property. Equality compares all three,
 * and the body goes through EligibilityResult's order-insensitive comparison.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;

public sealed class Result : IEquatable<Result>
{
    public int Status { get; set; }
    public RangeReference? RangeReference { get; set; }
    [JsonPropertyName("result")]
    public EligibilityResult? EligibilityResult { get; set; }
    
    public override bool Equals(object? obj)
    {
        return this == obj || obj is Result other && Equals(other);
    }

    public bool Equals(Result? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Status is a non-nullable int, so an unset Status is 0. EligibilityResult hashes only its
        // scalar fields, so results whose bodies differ only in their collections can share a hash
        // here.
        return Status == other.Status 
               && RangeReference == other.RangeReference
               && EligibilityResult == other.EligibilityResult;
    }

    public override int GetHashCode()
    {
        return HashCode.Combine(Status, RangeReference, EligibilityResult);
    }

    public static bool operator ==(Result? left, Result? right) => Equals(left, right);

    public static bool operator !=(Result? left, Result? right) => !Equals(left, right);
}
