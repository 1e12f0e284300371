using GALNONIX.Experience.Mobile.Core.Models.Flights;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of a flight status lookup and the flights it found.
/// </summary>
public class GetFlightsAnalyticsModel : BaseAnalyticsModel
{
    public GetFlightsAnalyticsModel()
    {
    }

    public GetFlightsAnalyticsModel(IEnumerable<Flight> flights)
    {
        Flights = flights?.Where(f => f != null).ToList() ?? new List<Flight>();
    }

    public IList<Flight> Flights { get; set; } = new List<Flight>();
    public string LookupData { get; set; }
    public string LookupMethod { get; set; }
    public string FlightNumber { get; set; }
}
