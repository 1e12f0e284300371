using GALNONIX.Experience.Mobile.Core.Models.Order;

namespace SyneRen;

/// <summary>
/// Tells the card network of a card number.
/// </summary>
public interface ICreditCardService
{
    /// <summary>
    /// The vendor code of the card number's network, or null when the number matches none.
    /// </summary>
    VendorCode? GetPaymentType(string cardNumber);
}

/// <summary>
/// Finds the card network from the leading digits (issuer identification number) of the card number.
/// </summary>
public class CreditCardService : ICreditCardService
{
    public VendorCode? GetPaymentType(string cardNumber)
    {
        if (string.IsNullOrWhiteSpace(cardNumber))
            return null;

        var digits = new string(cardNumber.Where(char.IsDigit).ToArray());
        if (digits.Length == 0)
            return null;

        int Prefix(int length) => digits.Length >= length ? int.Parse(digits[..length]) : -1;

        if (digits.StartsWith("34") || digits.StartsWith("37"))
            return VendorCode.AmericanExpress;
        if (Prefix(4) is >= 3528 and <= 3589)
            return VendorCode.JapanCreditBureau;
        if (digits.StartsWith("36") || digits.StartsWith("38") || digits.StartsWith("39") || Prefix(3) is >= 300 and <= 305)
            return VendorCode.DinersClub;
        if (digits.StartsWith("6011") || digits.StartsWith("65") || Prefix(3) is >= 644 and <= 649 || Prefix(6) is >= 622126 and <= 622925)
            return VendorCode.Discover;
        if (Prefix(2) is >= 51 and <= 55 || Prefix(4) is >= 2221 and <= 2720)
            return VendorCode.Mastercard;
        if (digits.StartsWith("4"))
            return VendorCode.Visa;
        if (digits.StartsWith("1"))
            return VendorCode.UniversalAirTravelPlan;

        return null;
    }
}
