/*
 * Describes one way to supply details, with an optional list of required field names, and compares
 * instances by value. Equality treats that list as an unordered set, and the hash is built the
 * same way, so instances that Equals calls equal also hash alike. The == and != operators delegate
 * to object.Equals, which handles null operands first.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class DetailsChoice : IEquatable<DetailsChoice>
{
    public string? DetailsType { get; set; }

    public string? RegulatoryType { get; set; }

    public bool? CanBeDeclined { get; set; }

    public ICollection<string>? RequiredDetailsFields { get; set; }

    public static bool operator ==(DetailsChoice? left, DetailsChoice? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(DetailsChoice? left, DetailsChoice? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(DetailsChoice? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // A null RequiredDetailsFields counts as empty. Both lists must hold the same fields,
        // and order and duplicates are ignored.
        return DetailsType == other.DetailsType
               && RegulatoryType == other.RegulatoryType
               && CanBeDeclined == other.CanBeDeclined
               && new HashSet<string>(RequiredDetailsFields ?? new List<string>()).SetEquals(
                   other.RequiredDetailsFields ?? new List<string>());
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is DetailsChoice other && Equals(other);
    }

    public override int GetHashCode()
    {
        // XOR over the distinct field hashes ignores order and repeats, in step with SetEquals:
        // ["a","b","a"] and ["b","a"] both reduce to hash("a") ^ hash("b"). A null or empty list
        // gives 0, and a null entry adds 0.
        var fieldsHash = (RequiredDetailsFields ?? new List<string>())
            .Distinct()
            .Aggregate(0, (hash, field) => hash ^ (field?.GetHashCode() ?? 0));
        return (DetailsType, RegulatoryType, CanBeDeclined, fieldsHash).GetHashCode();
    }
}
