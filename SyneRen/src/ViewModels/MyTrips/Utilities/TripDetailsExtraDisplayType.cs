/*
 * Extra display cases for closed trips, split by check-in and standby-and-upgrade.
 */
namespace SyneRen.ViewModels.MyTrips.Utilities
{
    public enum TripDetailsExtraDisplayType
    {
        Default,
        ClosedAndCheckedInWithStandbyAndUpgrade,
        ClosedAndCheckedInWithoutStandbyAndUpgrade,
        ClosedAndNotCheckedInWithStandbyAndUpgrade,
        /// <summary>
        /// The explicit 4 equals its implicit position, so numbering stays 0 through 4.
        /// </summary>
        ClosedAndNotCheckedInWithoutStandbyAndUpgrade = 4
    }
}
