/*
 * Pairs a Pointer string with a Parameter string and compares instances by both, ordinally, with
 * Equals, the operators and GetHashCode agreeing.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class Source : IEquatable<Source>
{
    public string Pointer   { get; set; }
    public string Parameter { get; set; }

    public static bool operator ==(Source left, Source right) => Equals(left, right);
    public static bool operator !=(Source left, Source right) => !Equals(left, right);

    public bool Equals(Source other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return Pointer == other.Pointer && Parameter == other.Parameter;
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is Source other && Equals(other);

    /// <summary>
    /// Two all-null sources are equal and share one hash; a null field equals only another null.
    /// </summary>
    public override int GetHashCode() => (Pointer, Parameter).GetHashCode();
}
