/*
 * Names AeStatus values covering paid, unpaid and free bag cases, and the pricing service being
 * unavailable.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public enum AeStatus
    {
        Paid,
        Unpaid,
        UnpaidAndCreatedInPNR,
        FreeBagByVcrRules,
        FreeBagByPricingRules,
        NoFeeMatchWithPricingRules,
        AirExtraPricingServiceNotAvailable
    }
}
