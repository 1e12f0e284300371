/*
 * Plain settable holder of a trip insurance offer request's data, with no GetProperties of its
 * own; the passenger count and the amounts are kept as strings.
 */
namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of a trip insurance offer request.
/// </summary>
public class TripInsuranceAnalyticsModel : BaseAnalyticsModel
{
    public string Flow { get; set; }
    public string CartId { get; set; }
    public string TransactionID { get; set; }
    public string NumberOfPassengers { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public string TripInsuranceAmount { get; set; }
    public bool ShowMilesPrice { get; set; }
    public string MilesAmount { get; set; }
}
