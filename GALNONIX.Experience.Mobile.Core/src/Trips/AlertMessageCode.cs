/*
 * Names trip alert codes covering ticketing, check-in timing, cancellation and agent referral.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public enum AlertMessageCode
    {
        TicketingIssue,
        CheckInTooEarly,
        CheckInTooLate,
        FlightCancelled,
        SabreClosed,
        ReferOutToAgent
    }
}
