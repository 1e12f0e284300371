/*
 * Collects the data of a self-service exchange and flattens it into strings for an analytics
 * event. The constructor joins the ticket list into one string and takes status and count from the
 * optional eligibility answer. GetProperties then writes each field under its property name and
 * adds the exception data last.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A self-service exchange of a trip: the booking, the tickets and the eligibility the service
/// answered.
/// </summary>
public class SsxAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string ConfirmationCode { get; set; }
    public string TicketNumbers { get; set; }
    public string MarketType { get; set; }
    public bool IsSignedIn { get; set; }
    public bool IsRoundTrip { get; set; }
    public int? DaysUntilDeparture { get; set; }
    public string EligibilityStatus { get; set; }
    public string EligibilityCount { get; set; }

    public SsxAnalyticsModel(
        string confirmationCode,
        List<string> ticketNumbers,
        string marketType,
        bool isSignedIn,
        bool isRoundTrip,
        int? daysUntilDeparture,
        EligibilityResponse eligibilityResponse = null,
        Exception exception = null)
    {
        ConfirmationCode = confirmationCode;
        // A null or empty list gives an empty string, never null; tickets "A" and "B" give "A,B".
        TicketNumbers = string.Join(",", ticketNumbers ?? new List<string>());
        MarketType = marketType;
        IsSignedIn = isSignedIn;
        IsRoundTrip = isRoundTrip;
        DaysUntilDeparture = daysUntilDeparture;
        EligibilityStatus = eligibilityResponse?.Status;
        // Both eligibility values are null when no answer was given, because the whole chain stops
        // at the null response.
        EligibilityCount = eligibilityResponse?.Count.ToString();

        // Only a given exception is passed on, so a call without one leaves the base exception
        // state as it was.
        if (exception != null)
        {
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        AddIfNotExists(data, nameof(TicketNumbers), TicketNumbers);
        AddIfNotExists(data, nameof(MarketType), MarketType);
        AddIfNotExists(data, nameof(IsSignedIn), IsSignedIn.ToString());
        AddIfNotExists(data, nameof(IsRoundTrip), IsRoundTrip.ToString());
        // A missing day count is passed as null rather than as an empty string.
        AddIfNotExists(data, nameof(DaysUntilDeparture), DaysUntilDeparture?.ToString());
        AddIfNotExists(data, nameof(EligibilityStatus), EligibilityStatus);
        AddIfNotExists(data, nameof(EligibilityCount), EligibilityCount);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
