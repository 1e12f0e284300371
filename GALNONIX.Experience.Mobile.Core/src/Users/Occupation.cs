/*
 * Pairs a business name with a job title and gives the pair value equality, so two instances with
 * the same strings are interchangeable in sets and as keys.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class Occupation : IEquatable<Occupation>
{
    public string BusinessName { get; set; }
    public string Title { get; set; }
    public static bool operator ==(Occupation left, Occupation right) => Equals(left, right);

    public static bool operator !=(Occupation left, Occupation right) => !Equals(left, right);

    public bool Equals(Occupation other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Ordinal, case-sensitive string comparison; a null Title matches only another null Title.
        return BusinessName == other.BusinessName && Title == other.Title;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Occupation other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (BusinessName, Title).GetHashCode();
    }
}
