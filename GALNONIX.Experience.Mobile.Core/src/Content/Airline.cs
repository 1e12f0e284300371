/*
 * Describes an airline by its IATA code and long and short names, with value equality: two
 * instances match when all three strings match ordinally, and the hash comes from the same three
 * fields, so equal airlines hash alike.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Content;

public sealed class Airline : IEquatable<Airline>
{
    public string AirlineIataCode { get; set; }
    public string AirlineLongName { get; set; }
    public string AirlineShortName { get; set; }

    public static bool operator ==(Airline left, Airline right) => Equals(left, right);
    public static bool operator !=(Airline left, Airline right) => !Equals(left, right);

    public bool Equals(Airline other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return AirlineIataCode == other.AirlineIataCode
               && AirlineLongName == other.AirlineLongName
               && AirlineShortName == other.AirlineShortName;
    }

    /// <summary>
    /// Null and objects of any other type compare unequal.
    /// </summary>
    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Airline other && Equals(other);

    public override int GetHashCode() => (AirlineIataCode, AirlineLongName, AirlineShortName).GetHashCode();
}
