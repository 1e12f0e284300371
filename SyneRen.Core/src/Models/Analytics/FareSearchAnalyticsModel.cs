/*
 * Plain settable values of a fare search with no logic or property map; counts, dates and
 * yes-or-no answers are held as strings, and ShowMilesPrice alone is a bool.
 */
namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of a fare search.
/// </summary>
public class FareSearchAnalyticsModel : BaseAnalyticsModel
{
    public string SearchType { get; set; }
    public string SignInMode { get; set; }
    public string LoyaltyId { get; set; }
    public string NumberOfPassengers { get; set; }
    public string TotalSegments { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public string DepartureDate { get; set; }
    public string IsRoundTrip { get; set; }
    public string IsRefundable { get; set; }
    public string MarketType { get; set; }
    public bool ShowMilesPrice { get; set; }
}
