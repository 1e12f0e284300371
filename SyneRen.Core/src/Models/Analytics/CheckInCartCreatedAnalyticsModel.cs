namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of the creation of a check-in cart.
/// </summary>
public class CheckInCartCreatedAnalyticsModel : BaseAnalyticsModel
{
    public string Flow { get; set; }
    public string CartId { get; set; }
    public string NumberOfPassengers { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
}
