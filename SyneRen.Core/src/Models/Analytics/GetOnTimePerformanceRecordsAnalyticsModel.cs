namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of an on-time performance request for the flights of a search.
/// </summary>
public class GetOnTimePerformanceRecordsAnalyticsModel : BaseAnalyticsModel
{
    public string AirlineCode { get; set; }
    public string FlightNumbers { get; set; }
    public string StartDate { get; set; }
}
