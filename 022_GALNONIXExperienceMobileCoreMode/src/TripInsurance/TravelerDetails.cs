using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

/// <summary>
/// Wraps the traveler list; equality is a one-way containment check.
/// </summary>
public sealed class TravelerDetails: IEquatable<TravelerDetails>
{
    public ICollection<Traveler> TravelerList { get; set; }

    public static bool operator ==(TravelerDetails? left, TravelerDetails? right) => Equals(left, right);

    public static bool operator !=(TravelerDetails? left, TravelerDetails? right) => !Equals(left, right); 

    /// <summary>
    /// True when every traveler here appears in the other list; a null or empty list here matches
    /// any other.
    /// </summary>
    public bool Equals(TravelerDetails? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (TravelerList ?? new List<Traveler>()).All((other.TravelerList ?? new List<Traveler>()).Contains));

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) ||
               obj is TravelerDetails other &&
               Equals(other);
    }

    /// <summary>
    /// Hashes the list reference, not its contents.
    /// </summary>
    public override int GetHashCode() => TravelerList?.GetHashCode() ?? 0;
}
