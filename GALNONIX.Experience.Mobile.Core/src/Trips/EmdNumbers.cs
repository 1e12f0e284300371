using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Electronic Miscellaneous Document
/// </summary>
public sealed class EmdNumbers : IEquatable<EmdNumbers>
{
    /// <summary>
    /// Gets/Sets emd numbers
    /// </summary>
    public List<string> Number { get; set; }

    /// <summary>
    /// Gets/Sets currency
    /// </summary>
    public string Currency { get; set; }

    /// <inheritdoc />
    public static bool operator ==(EmdNumbers left, EmdNumbers right)
    {
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(EmdNumbers left, EmdNumbers right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(EmdNumbers other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Count is compared before membership, so lists of equal length with the same numbers in
        // any order are equal; a null list equals only a null list.
        return
            other is not null &&
            Currency == other.Currency &&
            Number?.Count == other.Number?.Count &&
            (Number ?? new List<string>()).All((other.Number ?? new List<string>()).Contains);
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return obj is EmdNumbers other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Number contributes only its count, so equal documents built from separate lists hash alike.
        return HashCode.Combine(Number?.Count, Currency);
    }
}
