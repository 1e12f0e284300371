/*
 * Wraps a single service request Code and compares requests by that string alone, ordinally and
 * case-sensitively.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class SpecialServiceRequest : IEquatable<SpecialServiceRequest>
{
    public string Code { get; set; }

    public static bool operator ==(SpecialServiceRequest left, SpecialServiceRequest right) => Equals(left, right);
    public static bool operator !=(SpecialServiceRequest left, SpecialServiceRequest right) => !Equals(left, right);

    public bool Equals(SpecialServiceRequest other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return Code == other.Code;
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is SpecialServiceRequest other && Equals(other);

    /// <summary>
    /// A null Code hashes to 0, matching how Equals treats two null codes as equal.
    /// </summary>
    public override int GetHashCode() => Code?.GetHashCode() ?? 0;
}
