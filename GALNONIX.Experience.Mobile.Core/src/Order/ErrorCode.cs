/*
 * Lists the error codes an order status can carry, mixing upper-case, Pascal-case and
 * underscore-joined member names.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    /// <summary>
    /// Error codes an order status can carry.
    /// </summary>
    public enum ErrorCode
    {
        /// <summary>
        /// These members carry no explicit values, so COMPLETE is 0 and each next one counts up by
        /// one. Reordering them changes their numbers.
        /// </summary>
        COMPLETE,
        COMPLETE_PARTIAL_SUCCESS,
        POST_AUTHORIZATION_FAILED,
        POST_AUTHORIZATION_ERROR,
        FareFare_N801,
        FareFare_N802,
        Tst_Tst238,
        Tst_Tst239,
        TicketingFailure,
        FulfillmentFailure,
        SeatSelectionFailure,
        SeatAssignmentFailure,
        SeatAssignmentNotSupported,
        SeatChangeFeeNotApplied,
        UnableToFulfillUnpaidSeat,
        TripInsuranceError,
        LanmenoMilesNumberError
    }
}
