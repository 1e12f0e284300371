using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

/// <summary>
/// Emergency contact details
/// </summary>
public sealed class EmergencyContact : IEquatable<EmergencyContact>
{
    /// <summary>
    /// Gets/Sets Purpose of emergency contact (further identified by address)
    /// </summary>
    public string Purpose { get; set; }

    /// <summary>
    /// Gets/Sets if PNR contains explicit note: Emergency Contact Given - No
    /// </summary>
    public bool? IsDeclined { get; set; }

    /// <summary>
    /// Gets/Sets phone details if emergency contact is given
    /// </summary>
    public EmergencyPhone Phone { get; set; }

    /// <inheritdoc />
    public bool Equals(EmergencyContact other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Phone is compared through its own == operator, so both phones null counts as equal.
        return
            Purpose == other.Purpose &&
            IsDeclined == other.IsDeclined &&
            Phone == other.Phone;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is EmergencyContact other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Phone contributes its value-based hash, matching the fields compared in Equals.
        return (Purpose, IsDeclined, Phone).GetHashCode();
    }

    /// <inheritdoc />
    public static bool operator ==(EmergencyContact left, EmergencyContact right)
    {
        // Null-safe through object.Equals, so a null contact equals only another null.
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(EmergencyContact left, EmergencyContact right)
    {
        return !Equals(left, right);
    }
}
