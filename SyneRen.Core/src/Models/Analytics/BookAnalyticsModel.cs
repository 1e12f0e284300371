/*
 * Holds the booking event values as settable properties with no constructor logic; it implements
 * no IAnalyticsModel and builds no property map of its own.
 */
using GALNONIX.Experience.Mobile.Core.Models.Auth;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of the booking events, from the start of a search to the confirmation.
/// </summary>
public class BookAnalyticsModel : BaseAnalyticsModel
{
    /// <summary>
    /// Keeps the whole AuthToken object rather than an id; every other value is a string except the
    /// booleans ShowMilesPrice and HasUrgencyMessaging.
    /// </summary>
    public AuthToken AuthToken { get; set; }
    public string SignInMode { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public bool ShowMilesPrice { get; set; }
    public string MilesAmount { get; set; }
    public string ConfirmationCode { get; set; }
    public string CartId { get; set; }
    public string OrderId { get; set; }
    public string NumberOfPassengers { get; set; }
    public string HasTripInsurance { get; set; }
    public string TripInsuranceAmount { get; set; }
    public string GiftCardAmount { get; set; }
    public string PaymentAmount { get; set; }
    public bool HasUrgencyMessaging { get; set; }
    public string BarclaysDecisionStatusType { get; set; }
}
