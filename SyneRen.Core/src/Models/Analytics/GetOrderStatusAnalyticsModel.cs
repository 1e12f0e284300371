/*
 * Plain settable string values of an order status request, with no constructor logic and no
 * property map of its own.
 */
namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of an order status request.
/// </summary>
public class GetOrderStatusAnalyticsModel : BaseAnalyticsModel
{
    public string Flow { get; set; }
    public string SignInMode { get; set; }
    public string CartId { get; set; }
    public string OrderId { get; set; }
    public string NumberOfPassengers { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
}
