/*
 * Describes an airport by code, display names, destination URL, optional coordinates, market,
 * region and two-letter country code, with value equality over all nine properties that Equals,
 * the operators and GetHashCode share.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Content;

public sealed class Airport : IEquatable<Airport>
{
    public string   AirportCode      { get; set; }
    public string   DestinationUrl   { get; set; }
    public string   DisplayLongName  { get; set; }
    public string   DisplayShortName { get; set; }
    /// <summary>
    /// Latitude and Longitude are nullable; two nulls compare equal, and a null never equals a
    /// number.
    /// </summary>
    public double?  Latitude         { get; set; }
    public double?  Longitude        { get; set; }

    /// <summary>
    /// Market is serialized through JsonStringEnumMemberConverter and stays null when absent from
    /// the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public Market? Market            { get; set; }

    public string Region             { get; set; }
    public string Country2LetterCode { get; set; }
    

    public static bool operator ==(Airport left, Airport right) => Equals(left, right);
    public static bool operator !=(Airport left, Airport right) => !Equals(left, right);

    public bool Equals(Airport other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return AirportCode == other.AirportCode
               && DestinationUrl == other.DestinationUrl
               && DisplayLongName == other.DisplayLongName
               && DisplayShortName == other.DisplayShortName
               && Latitude == other.Latitude
               && Longitude == other.Longitude
               && Market == other.Market
               && Region == other.Region
               && Country2LetterCode == other.Country2LetterCode;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Airport other && Equals(other);

    /// <summary>
    /// Region and Country2LetterCode enter the hash through a nested tuple; the hash still covers
    /// every field Equals compares.
    /// </summary>
    public override int GetHashCode() => (AirportCode, DestinationUrl, DisplayLongName, DisplayShortName, Latitude, Longitude, Market, (Region, Country2LetterCode)).GetHashCode();
}
