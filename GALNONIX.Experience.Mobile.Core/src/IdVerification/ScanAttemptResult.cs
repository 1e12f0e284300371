/*
 * Pairs a passenger ID with a nullable scan attempt count, and two instances are equal when both
 * values match.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification;

public sealed class ScanAttemptResult : IEquatable<ScanAttemptResult>
{
    public int? ScanAttempts { get; set; }
    
    public string? PassengerId { get; set; }

    /// <summary>
    /// No == operator is declared on this type, so == between two instances is a reference check,
    /// and only Equals compares values.
    /// </summary>
    public bool Equals(ScanAttemptResult? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        return ScanAttempts == other.ScanAttempts && PassengerId == other.PassengerId;
    }
    
    public override bool Equals(object? obj)
    {
        return this == obj || obj is ScanAttemptResult other && Equals(other);
    }
    
    public override int GetHashCode()
    {
        // The tuple hash treats a null count or a null ID as an ordinary value.
        return (ScanAttempts, PassengerId).GetHashCode();
    }
}
