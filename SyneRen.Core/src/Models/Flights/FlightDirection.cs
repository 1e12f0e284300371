namespace SyneRen.Core.Models.Flights;

/// <summary>
/// Origin and destination of a flight, by code and by airport name.
/// </summary>
public class FlightDirection
{
    public string Origin { get; set; }

    public string OriginAirportName { get; set; }

    public string Destination { get; set; }

    public string DestinationAirportName { get; set; }
}
