namespace SyneRen.Core.Models.WebView;

/// <summary>
/// What the trip exchange web page posts back when it ends (camel-case JSON): its status
/// ("Updated" on success) and the id of the changed trip.
/// </summary>
public class ExchangeResult
{
    public string Status { get; set; }

    public string UpdatedTripId { get; set; }
}
