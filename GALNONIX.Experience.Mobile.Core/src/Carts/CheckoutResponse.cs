/*
 * Names checkout outcomes; CheckoutWithCartAsync returns a collection of these, so one checkout
 * can report several.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public enum CheckoutResponse
    {
        Success,
        SeatPaymentFailure,
        SeatFulfillmentFailure,
        BagPaymentFailure,
        BagFulfillmentFailure,
        NewPassengerSuccess,
        NewPassengerFailure,
        NewServiceOnNewPassengerSuccess,
        NewServiceOnNewPassengerFailure
    }
}
