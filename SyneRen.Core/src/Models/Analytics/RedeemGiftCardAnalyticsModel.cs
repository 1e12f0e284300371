/*
 * Records a gift card redemption for analytics. The success constructor copies the card,
 * transaction and amount fields from the GiftCard. The failure constructor copies only the card
 * and PIN numbers, puts the exception message in ErrorCode and then calls SetException.
 * GetProperties masks the PIN before returning the values.
 */
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;

namespace SyneRen.Core.Models.Analytics;

public class RedeemGiftCardAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string AppliedAmount { get; set; }
    public string RemainingAmount { get; set; }

    public string GiftCardNumber { get; set; }

    public string TransactionID { get; set; }

    public string Stan { get; set; }

    public string PinNumber { get; set; }

    public RedeemGiftCardAnalyticsModel(GiftCard giftCard)
    {
        this.GiftCardNumber = giftCard?.GiftCardNumber;
        this.PinNumber = giftCard?.PinNumber;
        this.TransactionID = giftCard?.TransactionID;
        this.Stan = giftCard?.Stan;
        this.AppliedAmount = giftCard?.AppliedAmount;
        this.RemainingAmount = giftCard?.RemainingAmount;
    }

    /// <summary>
    /// TransactionID, Stan and both amounts stay null here, because this constructor takes only the
    /// two identifiers from the card.
    /// </summary>
    public RedeemGiftCardAnalyticsModel(Exception exception, GiftCard giftCard)
    {
        this.GiftCardNumber = giftCard?.GiftCardNumber;
        this.PinNumber = giftCard?.PinNumber;
        this.ErrorCode = exception?.Message;
        SetException(exception);
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(AppliedAmount), AppliedAmount);
        AddIfNotExists(data, nameof(RemainingAmount), RemainingAmount);
        AddIfNotExists(data, nameof(GiftCardNumber), GiftCardNumber);
        AddIfNotExists(data, nameof(TransactionID), TransactionID);
        AddIfNotExists(data, nameof(Stan), Stan);
        // A non-empty PIN is replaced by "****", while a null or empty one is passed through as it
        // is. This way the real PIN value never reaches the returned dictionary.
        AddIfNotExists(data, nameof(PinNumber), string.IsNullOrEmpty(PinNumber) ? PinNumber : "****");

        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
