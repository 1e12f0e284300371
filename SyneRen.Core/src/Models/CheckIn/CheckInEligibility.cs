namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// Outcome of the check-in eligibility check for a trip segment.
/// </summary>
public enum CheckInEligibility
{
    Unknown,
    CanCheckIn,
    // The callers name the open check-in Eligible (deep link), CanCheckIn (eligibility service) and Passenger (trip check-in).
    Eligible = CanCheckIn,
    Passenger = CanCheckIn,
    Online,
    Kiosk,
    Closed,
    AlertCode,
    UpcomingFlight,
    // Read as UpcomingError by the trip check-in's alerts.
    UpcomingError = UpcomingFlight,
    NoSegment,
    NotCheckingInFlight,
    InternationalPassengerSelectee,
    HasAlertReasonCodeForInternational
}
