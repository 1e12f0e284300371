/*
 * Holds a passenger's loyalty-program details and gives them value equality: two instances are
 * equal when all five properties match. The hash code is built from the same five values, so equal
 * instances hash alike.
 */
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips;

public sealed class PassengerLoyalty : IEquatable<PassengerLoyalty>
{
    /// <summary>
    /// Nullable, so a missing flag stays null; in Equals, null matches only null, so null and false
    /// count as different.
    /// </summary>
    [JsonConverter(typeof(BoolConverter))]
    public bool? IsCardHolder { get; set; }

    public string Level { get; set; }

    public string MembershipId { get; set; }

    public string ProgramName { get; set; }

    public string SeatPreference { get; set; }

    /// <inheritdoc/>
    public static bool operator ==(PassengerLoyalty left, PassengerLoyalty right) => Equals(left, right);

    /// <inheritdoc/>
    public static bool operator !=(PassengerLoyalty left, PassengerLoyalty right) => !Equals(left, right);

    /// <inheritdoc/>
    public bool Equals(PassengerLoyalty other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Strings compare ordinally and case-sensitively, so "Gold" and "gold" are not equal.
        return this.IsCardHolder == other.IsCardHolder
               && this.Level == other.Level
               && this.MembershipId == other.MembershipId
               && this.ProgramName == other.ProgramName
               && this.SeatPreference == other.SeatPreference;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj)
               || obj is PassengerLoyalty other
               && this.Equals(other);
    }

    /// <summary>
    /// Properties are settable, so changing one after the instance is used as a dictionary key or
    /// set entry changes its hash and the entry can no longer be found.
    /// </summary>
    public override int GetHashCode()
    {
        return (this.IsCardHolder, this.MembershipId, this.ProgramName, this.Level, this.SeatPreference).GetHashCode();
    }
}
