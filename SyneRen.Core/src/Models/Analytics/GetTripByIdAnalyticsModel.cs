/*
 * Records a trip lookup by id: the constructor takes the booking values from the trip, the
 * check-in values from checkInInfo and the rest from its arguments, then any exception, and
 * GetProperties writes the values that are not null as strings before the error keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A trip lookup by id: the booking, its route, the mode of the lookup and the passengers that
/// cannot get a boarding pass.
/// </summary>
public class GetTripByIdAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string ConfirmationCode { get; set; }
    public bool? IsGroupBooking { get; set; }
    public string FlightRoute { get; set; }
    public string Mode { get; set; }
    public string CheckInMode { get; set; }
    public string JourneyId { get; set; }
    public int? IneligibleBoardingPassCount { get; set; }

    public GetTripByIdAnalyticsModel(Trip trip, string flightRoute, string mode, Exception exception = null, CheckInModel checkInInfo = null, int? ineligiblePassCount = null)
    {
        // Falls back to the confirmation code in checkInInfo's trip info when trip or its code is
        // null, so a call with a null trip but with check-in info still names the booking.
        ConfirmationCode = trip?.ConfirmationCode ?? checkInInfo?.TripInfo?.ConfirmationCode;
        IsGroupBooking = trip?.IsGroupBooking;
        FlightRoute = flightRoute;
        Mode = mode;
        CheckInMode = checkInInfo?.Mode.ToString();
        JourneyId = checkInInfo?.JourneyId;
        // Kept nullable, so a count of 0, written as "0", differs from no count at all, which
        // leaves the key out.
        IneligibleBoardingPassCount = ineligiblePassCount;

        if (exception != null)
        {
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking?.ToString());
        AddIfNotExists(data, nameof(FlightRoute), FlightRoute);
        AddIfNotExists(data, nameof(Mode), Mode);
        AddIfNotExists(data, nameof(CheckInMode), CheckInMode);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddIfNotExists(data, nameof(IneligibleBoardingPassCount), IneligibleBoardingPassCount?.ToString());
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
