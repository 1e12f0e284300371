namespace GALNONIX.Experience.Mobile.Core.Models.Common;

/// <summary>
/// Named attribute with unit, value and nested sub-attributes.
/// </summary>
public sealed class Attribute : IEquatable<Attribute>
{
    public Attribute()
    {
        SubAttributes = [];
    }

    public string Name { get; set; }

    public string Unit { get; set; }

    public string Value { get; set; }

    public ICollection<SubAttribute> SubAttributes { get; set; }

    /// <summary>
    /// A non-Attribute argument becomes null through the cast and so compares false.
    /// </summary>
    public override bool Equals(object obj) => Equals(obj as Attribute);

    public bool Equals(Attribute other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // A null list and an empty list differ on count; lists of the same count match when every
        // item on either side appears in the other.
        if (other is not null && this.Name == other.Name && Unit == other.Unit && Value == other.Value && SubAttributes?.Count == other.SubAttributes?.Count
            && (SubAttributes ?? []).All((other.SubAttributes ?? []).Contains)
            && (other.SubAttributes ?? []).All((SubAttributes ?? []).Contains))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Hashes the SubAttributes collection by its count, not by reference.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Name, Unit, Value, SubAttributes?.Count);
    public static bool operator ==(Attribute left, Attribute right) => Equals(left, right);
    public static bool operator !=(Attribute left, Attribute right) => !(left == right);
}
