/*
 * Records a gift card application: the constructors copy three card values, the second also
 * passing the exception to SetException, and GetProperties emits those that are not null, followed
 * by the error keys.
 */
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Models.Analytics;

/// <summary>
/// A gift card applied to a booking. The card number is not recorded.
/// </summary>
public class ApplyGiftCardAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
{
    public string TicketNumber { get; set; }
    public string TransactionID { get; set; }
    public string Stan { get; set; }

    public ApplyGiftCardAnalyticsModel(GiftCard giftCard)
    {
        // A null giftCard leaves all three values null, so GetProperties then yields only the
        // error keys SetException filled.
        TicketNumber = giftCard?.TicketNumber;
        TransactionID = giftCard?.TransactionID;
        Stan = giftCard?.Stan;
    }

    public ApplyGiftCardAnalyticsModel(Exception exception, GiftCard giftCard)
        : this(giftCard)
    {
        SetException(exception);
    }

    public Dictionary<string, string> GetProperties()
    {
        var data = new Dictionary<string, string>();
        data = AddIfNotExists(data, nameof(TicketNumber), TicketNumber);
        AddIfNotExists(data, nameof(TransactionID), TransactionID);
        AddIfNotExists(data, nameof(Stan), Stan);
        AddExceptionPropertiesIfNotExists(data);
        return data;
    }
}
