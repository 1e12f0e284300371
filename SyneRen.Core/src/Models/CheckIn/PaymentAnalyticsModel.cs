/*
 * The payment card's city, country, state, type and zip code as plain strings.
 */
namespace SyneRen.Core.Models.CheckIn;

public class PaymentAnalyticsModel
{
    public string PaymentCardCity { get; set; }
    public string PaymentCardCountry { get; set; }
    public string PaymentCardState { get; set; }
    public string PaymentCardType { get; set; }
    public string PaymentCardZipcode { get; set; }
}
