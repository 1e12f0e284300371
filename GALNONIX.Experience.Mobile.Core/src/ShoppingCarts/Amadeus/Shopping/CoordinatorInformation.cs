/*
 * Pairs a contact email with a phone and compares the two by value.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;

public sealed class CoordinatorInformation : IEquatable<CoordinatorInformation>
{
    public string? Email { get; set; }
    public Phone? Phone { get; set; }

    public override bool Equals(object? obj)
    {
        return Equals(obj as CoordinatorInformation);
    }

    public bool Equals(CoordinatorInformation? other)
    {
        // There is no identity shortcut here; Email compares ordinally, and Phone goes through
        // EqualityComparer.Default, which matches two nulls and otherwise calls the phone's own
        // Equals.
        return other is not null &&
               Email == other.Email &&
               EqualityComparer<Phone>.Default.Equals(Phone, other.Phone);
    }

    public override int GetHashCode()
    {
        // Hashes the same two fields that Equals compares.
        return HashCode.Combine(Email, Phone);
    }

    public static bool operator ==(CoordinatorInformation? left, CoordinatorInformation? right)
    {
        return EqualityComparer<CoordinatorInformation>.Default.Equals(left, right);
    }

    public static bool operator !=(CoordinatorInformation? left, CoordinatorInformation? right)
    {
        return !(left == right);
    }
}
