/*
 * Carries a trip lookup's inputs and result as plain settable properties, filled either by setters
 * after the empty constructor or all at once by the full one.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// Data of a trip lookup by confirmation code or ticket number.
/// </summary>
public class PnrSearchAnalyticsModel : BaseAnalyticsModel
{
    public PnrSearchAnalyticsModel()
    {
    }

    public PnrSearchAnalyticsModel(Trip trip, string lookupData, string lookupMethod, string page = null, bool eventComplete = false)
    {
        Trip = trip;
        // Copied from the trip as a string, so a null trip gives a null code.
        ConfirmationCode = trip?.ConfirmationCode;
        LookupData = lookupData;
        LookupMethod = lookupMethod;
        Page = page;
        EventComplete = eventComplete;
    }

    public Trip Trip { get; set; }
    public string ConfirmationCode { get; set; }
    public string LookupData { get; set; }
    public string LookupMethod { get; set; }
    public string Page { get; set; }
    public bool EventComplete { get; set; }
}
