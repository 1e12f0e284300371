namespace SyneRen.Core.Models.Flights;

/// <summary>
/// A flight number on a departure date (local and UTC).
/// </summary>
public class FlightNumberDate
{
    public string FlightNumber { get; set; }

    public DateTime? Date { get; set; }

    public DateTime? UTCDate { get; set; }
}
