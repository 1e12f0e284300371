/*
 * Names the three cabins: first, business and coach.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public enum CabinType
    {
        FirstClass,
        BusinessClass,
        Coach
    }
}
