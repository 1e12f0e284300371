/*
 * Records how an input was entered, as two optional method strings and five boolean flags, and
 * compares instances by value across all seven members. The operators, both Equals overloads and
 * GetHashCode cover the same members, so instances that compare equal also hash equal and can
 * serve as set entries or dictionary keys.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class InputRequest : IEquatable<InputRequest>
{
    public string? EntryMethod { get; set; }

    public bool IsSwipeOverriden { get; set; }

    public bool IsCarried { get; set; }

    public bool IsOCR { get; set; }

    public bool IsHistorical { get; set; }

    public string? ScannedMethod { get; set; }

    public bool IsBearer { get; set; }

    public static bool operator ==(InputRequest? left, InputRequest? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(InputRequest? left, InputRequest? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(InputRequest? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Every member must match. The booleans are not nullable, so a new instance starts with
        // all five false and differs from any request that sets one.
        return EntryMethod == other.EntryMethod
               && IsSwipeOverriden == other.IsSwipeOverriden
               && IsCarried == other.IsCarried
               && IsOCR == other.IsOCR
               && IsHistorical == other.IsHistorical
               && ScannedMethod == other.ScannedMethod
               && IsBearer == other.IsBearer;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is InputRequest other && Equals(other);
    }

    public override int GetHashCode()
    {
        // The hash combines each member's hash through the seven-element tuple.
        return (EntryMethod, IsSwipeOverriden, IsCarried, IsOCR, IsHistorical, ScannedMethod, IsBearer).GetHashCode();
    }
}
