using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Contact details
/// </summary>
public sealed class Contact : IEquatable<Contact>
{
    /// <summary>
    /// Gets/Sets contact type (Email, Phone or Mobile)
    /// </summary>
    public string ContactType { get; set; }

    /// <summary>
    /// Gets/Sets contact purpose (corporate, residence or business)
    /// </summary>
    public string Purpose { get; set; }

    /// <summary>
    /// Gets/Sets category of contact address (email, phone, mobile)
    /// </summary>
    public string Category { get; set; }

    /// <summary>
    /// Gets/Sets contact address
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// Gets/Sets contact language
    /// </summary>
    public string Language { get; set; }

    /// <summary>
    /// Gets/Sets personal contact number of the passenger
    /// </summary>
    public string Number { get; set; }

    /// <inheritdoc />
    public bool Equals(Contact other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Every field must match with ordinal string comparison, so an address differing only by
        // letter case is a different contact.
        return
            ContactType == other.ContactType &&
            Purpose == other.Purpose &&
            Category == other.Category &&
            Address == other.Address &&
            Language == other.Language &&
            Number == other.Number;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Contact other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Six fields fit in one tuple and match the fields used by Equals.
        return (ContactType, Purpose, Category, Address, Language, Number).GetHashCode();
    }

    /// <inheritdoc />
    public static bool operator ==(Contact left, Contact right)
    {
        // Null-safe through object.Equals, so a null contact equals only another null.
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(Contact left, Contact right)
    {
        return !Equals(left, right);
    }
}
