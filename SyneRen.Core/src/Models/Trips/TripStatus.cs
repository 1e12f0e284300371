namespace SyneRen.Core.Models.Trips;

/// <summary>
/// State of a trip card: before check-in, checked in, boarding pass ready, landed.
/// </summary>
public enum TripStatus
{
    Default,
    Upcoming,
    CheckIn,
    NotCheckedIn,
    PartiallyCheckedIn,
    FullyCheckedIn,
    CheckedIn,
    BoardingPass,
    Landed,
    LandedWithoutBaggageInfo,
    LandedWithBaggage,
    LandedWithoutBaggage,
    DeplanedWithBaggage,
    DeplanedWithoutBaggage
}
