/*
 * Trip detail display cases by open or closed status, check-in, gating and last-flight landing
 * time, with Default as zero and OtherAirline last.
 */
namespace SyneRen.ViewModels.MyTrips.Utilities
{
    public enum TripDetailsDisplayType
    {
        Default,
        Upcoming,
        OpenAndNotCheckedIn,
        OpenAndCheckedInAtLeastOnePassenger,
        ClosedAndGated,
        ClosedAndCheckedInAndLastFlightNotLanded,
        ClosedAndNotCheckedInAndLastFlightNotLanded,
        ClosedAndLastFlightLandedLessThan8HoursAgo,
        ClosedAndLastFlightArrivedMoreThan8HoursAgo,
        OtherAirline,
    }
}
