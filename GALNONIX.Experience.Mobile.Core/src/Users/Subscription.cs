/*
 * Holds a notification subscription as a key and type pair with value equality: instances match
 * when both strings match, and the hash uses the same two fields so equal instances hash alike.
 */
using System.Text.Json.Serialization;
using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Users;

/// <summary>
/// Subscription information for notifications/alerts
/// </summary>
public sealed class Subscription : IEquatable<Subscription>
{
    /// <summary>
    /// Gets/Sets key
    /// </summary>
    public string Key { get; set; }

    /// <summary>
    /// Gets/Sets type
    /// </summary>
    public string Type { get; set; }

    /// <inheritdoc />
    public static bool operator ==(Subscription left, Subscription right)
    {
        // object.Equals returns true for two nulls, false when only one is null, and otherwise
        // calls the override below.
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(Subscription left, Subscription right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(Subscription other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Two null keys or two null types count as equal here.
        return
            Key == other.Key &&
            Type == other.Type;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Subscription other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return (Key, Type).GetHashCode();
    }
}
