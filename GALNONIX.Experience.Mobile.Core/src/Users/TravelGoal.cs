using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Users;

/// <summary>
/// Class represents destination with points balance
/// </summary>
public sealed class TravelGoal : IEquatable<TravelGoal>
{
    /// <summary>
    /// Gets/Sets name
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets/Sets code of category if award type
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// Gets/Sets miles points required
    /// </summary>
    public string MilesRequired { get; set; }

    /// <summary>
    /// Gets/Sets date starting the challenge(seasonal award)
    /// </summary>
    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Gets/Sets date of last availability(seasonal)
    /// </summary>
    [JsonConverter(typeof(DateTimeNullableConverter))]
    public DateTime? ExpirationDate { get; set; }

    /// <inheritdoc />
    public static bool operator ==(TravelGoal left, TravelGoal right)
    {
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(TravelGoal left, TravelGoal right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(TravelGoal other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // MilesRequired is a string, so values that read as the same number but are written
        // differently compare unequal.
        return
            Name == other.Name &&
            Code == other.Code &&
            MilesRequired == other.MilesRequired &&
            StartDate == other.StartDate &&
            ExpirationDate == other.ExpirationDate;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is TravelGoal other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Uses exactly the fields compared in Equals, so the hash stays consistent with equality.
        return (Name, Code, MilesRequired, StartDate, ExpirationDate).GetHashCode();
    }
}
