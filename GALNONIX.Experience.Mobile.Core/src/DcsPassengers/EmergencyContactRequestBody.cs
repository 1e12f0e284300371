/*
 * Request body that ties an emergency contact to a passenger ID, with value equality over both
 * members; == and != delegate to object.Equals, which handles null operands.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class EmergencyContactRequestBody : IEquatable<EmergencyContactRequestBody>
{
    public string? PassengerId { get; set; }
    public EmergencyContact? EmergencyContact { get; set; }

    public static bool operator ==(EmergencyContactRequestBody? left, EmergencyContactRequestBody? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(EmergencyContactRequestBody? left, EmergencyContactRequestBody? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(EmergencyContactRequestBody? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // EmergencyContact == uses that type's operator, so contacts are compared by name and
        // phone number rather than by reference, and two null contacts are equal.
        return PassengerId == other.PassengerId && EmergencyContact == other.EmergencyContact;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is EmergencyContactRequestBody other && Equals(other);
    }

    public override int GetHashCode()
    {
        // The tuple hash calls EmergencyContact.GetHashCode, which covers the same members.
        return (PassengerId, EmergencyContact).GetHashCode();
    }
}
