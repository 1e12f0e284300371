/*
 * Flattens a contact-tracing submission and the current check-in state into one string-valued
 * property set for analytics. The constructor reads both inputs through null-conditional chains,
 * so either may be null, and packs each nested object into a comma-separated string. GetProperties
 * then copies those fields into a new dictionary on each call, adding any exception data recorded
 * through the inherited SetException. The attempt number is filled in only when an exception is
 * passed.
 */
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;

namespace SyneRen.Core.Models.Analytics;

public class PostContactTracingAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string CheckInMode { get; set; }

    public string ConfirmationCode { get; set; }

    public bool? IsGroupBooking { get; set; }

    public string JourneyId { get; set; }

    public int AttemptNumber { get; set; }

    public bool? InTransit { get; set; }

    public string PrimaryPhoneNumber { get; set; }

    public string DestinationAddress { get; set; }

    public string Email { get; set; }

    public string EmergencyContact { get; set; }

    public string Passenger { get; set; }

    public string PassengerSegments { get; set; }

    /// <summary>
    /// Every nested access is null-conditional, so a null request or check-in model never throws
    /// here. Missing parts become null fields or empty slots inside the composite strings.
    /// </summary>
    public PostContactTracingAnalyticsModel(PostContactTracingRequest postContactTracingRequest,
        CheckInModel checkInModel, int attempts = 0, Exception exception = null)
    {
        JourneyId = checkInModel?.JourneyId;
        CheckInMode = checkInModel?.Mode.ToString();
        ConfirmationCode = checkInModel?.ConfirmationCode;
        IsGroupBooking = checkInModel?.TripInfo?.IsGroupBooking;
        InTransit = postContactTracingRequest?.InTransit;
        // Interpolation renders nulls as empty text, so a null request still yields ",," rather
        // than null. A phone with country code X, extension 1 and number 555 becomes "X,1,555".
        PrimaryPhoneNumber =
            $"{postContactTracingRequest?.PrimaryPhoneNumber?.CountryCode},{postContactTracingRequest?.PrimaryPhoneNumber?.CountryPhoneExtension},{postContactTracingRequest?.PrimaryPhoneNumber?.Number}";
        // Unlike the phone and emergency-contact strings, the address stays null when absent
        // instead of becoming a run of empty commas.
        if (postContactTracingRequest?.DestinationAddress != null)
            DestinationAddress =
                $"{postContactTracingRequest?.DestinationAddress?.AddressLine1},{postContactTracingRequest?.DestinationAddress?.AddressLine2},{postContactTracingRequest?.DestinationAddress?.CityName},{postContactTracingRequest?.DestinationAddress?.CountryCode},{postContactTracingRequest?.DestinationAddress?.StateCode},{postContactTracingRequest?.DestinationAddress?.ZipCode}";
        Email = postContactTracingRequest?.Email;
        // The declined flag and name come before the "|PhoneNumber=" marker. The phone parts
        // follow it, in the same order as PrimaryPhoneNumber.
        EmergencyContact =
            $"{postContactTracingRequest?.EmergencyContact?.Declined},{postContactTracingRequest?.EmergencyContact?.Name}|PhoneNumber={postContactTracingRequest?.EmergencyContact?.PhoneNumber?.CountryCode},{postContactTracingRequest?.EmergencyContact?.PhoneNumber?.CountryPhoneExtension},{postContactTracingRequest?.EmergencyContact?.PhoneNumber?.Number}";
        Passenger = $"{postContactTracingRequest?.Passenger?.LastName},{postContactTracingRequest?.Passenger?.PassengerId}";
        // Segments are joined with " | " and each segment's fields with commas, so two segments
        // give "d1,f1,a1,o1,s1 | d2,f2,a2,o2,s2". A null list gives an empty string.
        PassengerSegments =
            postContactTracingRequest?.PassengerSegments != null
                ? string.Join(" | ",
                    postContactTracingRequest.PassengerSegments.Select(item =>
                        $"{item?.DepartureDate},{item?.FlightNumber},{item?.MarketingAirlineCode},{item?.Origin},{item?.PassengerSegmentId}"))
                : string.Empty;
        // Without an exception, AttemptNumber stays 0 even when a nonzero attempts value was
        // passed.
        if (exception != null)
        {
            AttemptNumber = attempts;
            SetException(exception);
        }
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(CheckInMode), CheckInMode);
        AddIfNotExists(data, nameof(ConfirmationCode), ConfirmationCode);
        // ToString on a nullable bool with no value returns an empty string, so an unknown flag is
        // sent as "" rather than left out.
        AddIfNotExists(data, nameof(IsGroupBooking), IsGroupBooking.ToString());
        AddIfNotExists(data, nameof(InTransit), InTransit.ToString());
        AddIfNotExists(data, nameof(PrimaryPhoneNumber), PrimaryPhoneNumber);
        AddIfNotExists(data, nameof(DestinationAddress), DestinationAddress);
        AddIfNotExists(data, nameof(Email), Email);
        AddIfNotExists(data, nameof(EmergencyContact), EmergencyContact);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddIfNotExists(data, nameof(Passenger), Passenger);
        AddIfNotExists(data, nameof(JourneyId), JourneyId);
        AddIfNotExists(data, nameof(PassengerSegments), PassengerSegments);
        AddIfNotExists(data, nameof(AttemptNumber), AttemptNumber.ToString());
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
