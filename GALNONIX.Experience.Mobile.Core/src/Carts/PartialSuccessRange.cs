/*
 * Names eight areas, covering seats, bags, and existing or new passengers and services.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public enum PartialSuccessRange
    {
        SeatAssignment,
        SeatPayment,
        BagFulfillment,
        BagPayment,
        ExistingPassenger,
        NewPassenger,
        ExistingPassengerExistingService,
        NewPassengerNewService
    }
}
