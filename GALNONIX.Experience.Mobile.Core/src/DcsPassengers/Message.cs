/*
 * Holds a code, title, detail and Source, compared by value on all four. The operators, Equals and
 * GetHashCode cover the same members, so equal messages hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
public sealed class Message : IEquatable<Message>
{
    public string? Code { get; set; }
    public string? Title { get; set; }
    public string? Detail { get; set; }
    public Source? Source { get; set; }

    public static bool operator ==(Message? left, Message? right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Message? left, Message? right)
    {
        return !Equals(left, right);
    }

    public bool Equals(Message? other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Source is compared with its type's == operator, or by reference if that type defines
        // none. Whether two messages with separately built sources match therefore depends on
        // Source.
        return Code == other.Code
               && Title == other.Title
               && Detail == other.Detail
               && Source == other.Source;
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is Message other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (Code, Title, Detail, Source).GetHashCode();
    }
}
