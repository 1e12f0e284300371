namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    /// <summary>
    /// Card vendor of a card payment.
    /// </summary>
    public enum VendorCode
    {
        AmericanExpress,
        DinersClub,
        Discover,
        JapanCreditBureau,
        Mastercard,
        UniversalAirTravelPlan,
        Visa,
        HA
    }
}
