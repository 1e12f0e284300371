/*
 * Holds a passenger's status: ID, message, whether status is cleared, the details still missing
 * and the ones declined. Equality reaches down through MissingDetail to DetailsChoice, so two
 * passengers built separately from the same data compare equal whatever their list order or
 * repeats. GetHashCode stays cheap by leaving the lists out.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class Passenger : IEquatable<Passenger>
{
    public string? PassengerId { get; set; }
    
    public string? Message { get; set; }
    
    public bool? StatusCleared { get; set; }

    public ICollection<MissingDetail>? MissingDetails { get; set; }

    public ICollection<string>? DeclinedDetails { get; set; }

    public static bool operator ==(Passenger? left, Passenger? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Passenger? left, Passenger? right)
    {
        return !Equals(left, right);
    }

    /// <summary>
    /// DeclinedDetails ["x","x"] and ["x"] compare equal, as do null and an empty list, but ["x"]
    /// and ["X"] do not, because string Contains is ordinal.
    /// </summary>
    public bool Equals(Passenger? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // The scalar fields must match exactly. Both lists treat null as empty and require every
        // item on either side to be found in the other.
        return PassengerId == other.PassengerId
               && Message == other.Message
               && StatusCleared == other.StatusCleared
               && (MissingDetails ?? new List<MissingDetail>()).All(
                   (other.MissingDetails ?? new List<MissingDetail>()).Contains)
               && (other.MissingDetails ?? new List<MissingDetail>()).All(
                   (MissingDetails ?? new List<MissingDetail>()).Contains)
               && (DeclinedDetails ?? new List<string>()).All(
                   (other.DeclinedDetails ?? new List<string>()).Contains)
               && (other.DeclinedDetails ?? new List<string>()).All(
                   (DeclinedDetails ?? new List<string>()).Contains);
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is Passenger other && Equals(other);
    }

    public override int GetHashCode()
    {
        // Hashing only the three scalars keeps equal passengers at equal hashes, since Equals
        // demands that these scalars match. Passengers that differ only in their lists collide.
        return (PassengerId, Message, StatusCleared).GetHashCode();
    }
}
