/*
 * Holds the flow, cart, order, passengers, route and miles data of an order fulfilment start, with
 * the error fields from BaseAnalyticsModel.
 */
namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of the start of an order fulfilment.
/// </summary>
public class StartOrderFulfillAnalyticsModel : BaseAnalyticsModel
{
    public string Flow { get; set; }
    public string CartId { get; set; }
    public string OrderId { get; set; }
    /// <summary>
    /// Kept as a string, not a number, as in CheckInCartCreatedAnalyticsModel.
    /// </summary>
    public string NumberOfPassengers { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public bool ShowMilesPrice { get; set; }
    public string LoyaltyId { get; set; }
    public string MilesAmount { get; set; }
}
