using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Emergency contact phone with country code and name
/// </summary>
public sealed class EmergencyPhone : IEquatable<EmergencyPhone>
{
    /// <summary>
    /// Gets/Sets emergency contact name
    /// </summary>
    public string AddresseeName { get; set; }

    /// <summary>
    /// Gets/Sets emergency contact country code
    /// </summary>
    public string CountryCode { get; set; }

    /// <summary>
    /// Gets/Sets emergency contact number
    /// </summary>
    public string Number { get; set; }

    /// <inheritdoc />
    public static bool operator ==(EmergencyPhone left, EmergencyPhone right)
    {
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(EmergencyPhone left, EmergencyPhone right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(EmergencyPhone other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Name, country code and number must all match; the same number under another name is a
        // different phone.
        return
            AddresseeName == other.AddresseeName &&
            CountryCode == other.CountryCode &&
            Number == other.Number;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is EmergencyPhone other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Uses exactly the fields in Equals, so equal phones share a hash code.
        return (AddresseeName, CountryCode, Number).GetHashCode();
    }
}
