/*
 * Records a bag products request for a check-in flight: the constructor flattens the check-in
 * info, the flight and the response into values, and GetProperties turns them into string pairs,
 * skipping nulls, before the error keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.Bags;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A request for the bag products of a check-in flight.
/// </summary>
public class GetBagsAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string ConfirmationCode { get; set; }
    public string JourneyId { get; set; }
    public string CheckInMode { get; set; }
    public string FlightNumber { get; set; }
    public string SignInMode { get; set; }
    public int NumberOfBagProducts { get; set; }
    public int AttemptNumber { get; set; }

    public GetBagsAnalyticsModel(CheckInModel checkInInfo, Flight flight, string signInMode, ICollection<BagsResponse> bagsResponse, int attemptNumber = 0, Exception exception = null)
    {
        ConfirmationCode = checkInInfo?.TripInfo?.ConfirmationCode;
        JourneyId = checkInInfo?.JourneyId;
        // The null-conditional chain short-circuits, so a null checkInInfo gives null here instead
        // of calling ToString, and the CheckInMode key is then left out.
        CheckInMode = checkInInfo?.Mode.ToString();
        FlightNumber = flight?.FlightNumber;
        SignInMode = signInMode;
        // A null response counts as 0; because both integers always become strings,
        // NumberOfBagProducts and AttemptNumber are in every map, for example "0" and "0" for a
        // null response with the default attemptNumber.
        NumberOfBagProducts = bagsResponse?.Count ?? 0;
        AttemptNumber = attemptNumber;

        if (exception != null)
        {
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddIfNotExists(data, nameof(CheckInMode), CheckInMode);
        AddIfNotExists(data, nameof(FlightNumber), FlightNumber);
        AddIfNotExists(data, nameof(SignInMode), SignInMode);
        AddIfNotExists(data, nameof(NumberOfBagProducts), NumberOfBagProducts.ToString());
        AddIfNotExists(data, nameof(AttemptNumber), AttemptNumber.ToString());
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
