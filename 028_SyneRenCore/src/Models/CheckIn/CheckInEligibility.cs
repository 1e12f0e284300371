namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// Outcome of the check-in eligibility check for a trip segment.
/// </summary>
public enum CheckInEligibility
{
    Unknown,
    Eligible,
    CanCheckIn,
    Passenger,
    Online,
    Kiosk,
    Closed,
    AlertCode,
    UpcomingError,
    UpcomingFlight,
    NoSegment,
    NotCheckingInFlight,
    InternationalPassengerSelectee,
    HasAlertReasonCodeForInternational
}
