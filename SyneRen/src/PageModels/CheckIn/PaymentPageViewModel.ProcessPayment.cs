using System;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;

namespace SyneRen.PageModels.CheckIn;

public partial class PaymentPageViewModel
{
    /// <summary>
    /// Pay: the card is tokenized, the day-of-travel cart's order is fulfilled with it, and the
    /// check-in flow goes on. A card that can't be tokenized shows the payment error; a refused
    /// order shows the server's error, any other failure the carts error.
    /// </summary>
    private async Task ProcessPayment()
    {
        TrackNextAction();

        var cartId = DayOfTravelAncillariesService.AmadeusCart?.Id;
        if (string.IsNullOrWhiteSpace(cartId))
        {
            await HandleCartsError();
            return;
        }

        var tokenizedCreditCard = await ProcessAmadeusPayment();
        if (tokenizedCreditCard is null)
        {
            await HandlePaymentAuthError();
            return;
        }

        try
        {
            await ProcessAmadeusFulfillOrder(cartId, tokenizedCreditCard);
        }
        catch (ApiException exception) when (exception.Error?.Code is not null)
        {
            LogService.Error(exception, "Failed to fulfill the check-in order.");
            await DisplayPaymentErrorModal(exception);
            return;
        }
        catch (Exception exception)
        {
            LogService.Error(exception, "Failed to fulfill the check-in order.");
            await HandleCartsError();
            return;
        }

        await _checkInFlowService.GoToNextState(this);
    }
}
