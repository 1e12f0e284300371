using System.Text.Json.Serialization;
using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Users;

/// <summary>
/// Redress number used to fly (cleared from a no-fly list)
/// </summary>
public sealed class Redress : IEquatable<Redress>
{
    /// <summary>
    /// Gets/Sets redress number used to fly (cleared from a no-fly list)
    /// </summary>
    public string Number { get; set; }

    /// <summary>
    /// Gets/Sets redress Country name/abbreviation of the issuance
    /// </summary>
    public string CountryOfIssuance { get; set; }

    /// <inheritdoc />
    public static bool operator ==(Redress left, Redress right)
    {
        // The static object.Equals handles two nulls as equal and one null as unequal before
        // calling the typed Equals, so the operator never throws on null.
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(Redress left, Redress right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(Redress other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // String == compares ordinal and case-sensitive, so numbers differing only in letter case
        // or spacing are different records.
        return
            Number == other.Number &&
            CountryOfIssuance == other.CountryOfIssuance;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Redress other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Hashes the same two fields Equals compares, so equal instances always land in the same
        // hash bucket.
        return (Number, CountryOfIssuance).GetHashCode();
    }
}
