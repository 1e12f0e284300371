using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

/// <summary>
/// Wraps the traveler list; equality is a two-way containment check.
/// </summary>
public sealed class TravelerDetails: IEquatable<TravelerDetails>
{
    public ICollection<Traveler> TravelerList { get; set; }

    public static bool operator ==(TravelerDetails? left, TravelerDetails? right) => Equals(left, right);

    public static bool operator !=(TravelerDetails? left, TravelerDetails? right) => !Equals(left, right); 

    /// <summary>
    /// True when every traveler on either side appears in the other list; a null list counts as
    /// empty.
    /// </summary>
    public bool Equals(TravelerDetails? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (TravelerList ?? new List<Traveler>()).All((other.TravelerList ?? new List<Traveler>()).Contains) &&
         (other.TravelerList ?? new List<Traveler>()).All((TravelerList ?? new List<Traveler>()).Contains));

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) ||
               obj is TravelerDetails other &&
               Equals(other);
    }

    /// <summary>
    /// Combines the distinct traveler hashes regardless of order; a null list hashes as empty.
    /// </summary>
    public override int GetHashCode() => (TravelerList ?? new List<Traveler>()).Distinct()
        .Aggregate(0, (hash, traveler) => hash ^ (traveler?.GetHashCode() ?? 0));
}
