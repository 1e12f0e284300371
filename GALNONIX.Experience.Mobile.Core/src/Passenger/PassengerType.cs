/*
 * Names four passenger types, from full fare to non-revenue travel.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public enum PassengerType
    {
        FullFare,
        StandbyRevenue,
        PositiveSpaceNonRevenue,
        NonRevenue
    }
}
