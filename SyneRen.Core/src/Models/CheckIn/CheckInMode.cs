namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// The path a check-in flow was started on; every mode other than Normal and PassTravelFlow edits
/// an existing check-in.
/// </summary>
public enum CheckInMode
{
    Normal,
    PassTravelFlow,
    CheckIn,
    Edit,
    SelectPassengers,
    GroupBooking,
    SelfServiceCheckedIn,
    Bags,
    EBag,
    DayOfTravel,
    MissingBoardingPasses
}
