/*
 * Pairs a contact name with a PhoneNumber and compares contacts by value; == and != go through
 * object.Equals, which settles null operands before the typed Equals runs.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class EmergencyContact : IEquatable<EmergencyContact>
{
    public string? Name { get; set; }
    public PhoneNumber? PhoneNumber { get; set; }

    public static bool operator ==(EmergencyContact? left, EmergencyContact? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(EmergencyContact? left, EmergencyContact? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(EmergencyContact? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // PhoneNumber is compared with the == operator defined for its type, or by reference if
        // that type defines none. The name compares ordinally.
        return PhoneNumber == other.PhoneNumber && Name == other.Name;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is EmergencyContact other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (PhoneNumber, Name).GetHashCode();
    }
}
