namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The OperatingAirlineFlight class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class OperatingAirlineFlight : IEquatable<OperatingAirlineFlight>
{
    /// <summary>Gets the airline code of the displayed flight.</summary>
    /// <value>The airline code of the displayed flight.</value>
    public string AirlineCode { get; set; }

    /// <summary>Gets the flight number of the displayed flight.</summary>
    /// <value>The flight number of the displayed flight.</value>
    public string FlightNumber { get; set; }

    /// <summary>Gets the airport code and flight number of the displayed flight.</summary>
    /// <value>The airport code and flight number of the displayed flight.</value>
    public string AirportCodeFlightNumber { get; set; }

    /// <summary>Gets the operating airline code.</summary>
    /// <value>The operating carrier airline code.</value>
    public string OperatingAirline { get; set; }

    /// <summary>Gets the operating flight coded.</summary>
    /// <value>The operating flight code.</value>
    public string OperatingFlight { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => this == obj || obj is OperatingAirlineFlight other && Equals(other);

    /// <summary>Determines whether the specified <see cref="OperatingAirlineFlight"/> is equal to this instance.</summary>
    /// <param name="other">The <see cref="OperatingAirlineFlight"/> to compare with this instance.</param>
    /// <returns><c>true</c> if the specified <see cref="OperatingAirlineFlight"/> is equal to this instance; otherwise, <c>false</c>.</returns>
    public bool Equals(OperatingAirlineFlight other)
    {
        // Null is never equal, so comparing a flight to null returns false instead of throwing.
        if (other is null) return false;
        // Same instance is equal without comparing the five codes.
        if (ReferenceEquals(this, other)) return true;

        // All five codes must match exactly with ordinal, case-sensitive string comparison, so
        // "ab" and "AB" differ. The hash combines the same five fields, which keeps equal flights
        // in the same hash bucket.
        return AirlineCode == other.AirlineCode
            && FlightNumber == other.FlightNumber
            && AirportCodeFlightNumber == other.AirportCodeFlightNumber
            && OperatingAirline == other.OperatingAirline
            && OperatingFlight == other.OperatingFlight;
    }

    /// <inheritdoc />
    public override int GetHashCode() => HashCode.Combine(AirlineCode, FlightNumber, AirportCodeFlightNumber,
        OperatingAirline, OperatingFlight);

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(OperatingAirlineFlight left, OperatingAirlineFlight right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(OperatingAirlineFlight left, OperatingAirlineFlight right) => !Equals(left, right);
}
