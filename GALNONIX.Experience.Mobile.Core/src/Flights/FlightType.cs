namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    /// <summary>
    /// Whether the flight is operated by the carrier itself; the default value is Operated.
    /// </summary>
    public enum FlightType
    {
        Operated,
        Codeshare
    }
}
