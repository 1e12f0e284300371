/*
 * Plain settable string values of a seat map request with no logic or property map; even numbers
 * such as FlightIndex and TotalFlights, the departure date and LoyaltyIds are held as strings.
 */
namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of a seat map request.
/// </summary>
public class GetSeatmapAnalyticsModel : BaseAnalyticsModel
{
    public string SeatmapMode { get; set; }
    public string ConfirmationCode { get; set; }
    public string FlightNumber { get; set; }
    public string FlightIndex { get; set; }
    public string TotalFlights { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public string DepartureDate { get; set; }
    public string CabinType { get; set; }
    public string Layers { get; set; }
    public string Orientation { get; set; }
    public string LoyaltyIds { get; set; }
}
