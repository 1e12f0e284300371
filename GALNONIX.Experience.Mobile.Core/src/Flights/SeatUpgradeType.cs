/*
 * Names the two seat upgrade kinds: ExtraComfort and PreferredSeat.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public enum SeatUpgradeType
    {
        ExtraComfort,
        PreferredSeat
    }
}
