/*
 * Gets a payment card token in two calls to the payment API. First a payment authorization is
 * created, then the card is posted under that authorization. The returned TokenId becomes the
 * result, and every failure reaches the caller as a TokenizationException.
 */
using System.Globalization;
using GALNONIX.Payment.Mobile.Core.Interfaces.Services;
using GALNONIX.Payment.Mobile.Core.Models.Cde;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using SyneRen.Core.Interfaces.Booking;

namespace SyneRen.Services.Booking;

/// <summary>
/// Tokenizes a card through the payment API: a payment authorization first, then the card posted
/// under it; the card token that comes back is the payment token of the order.
/// </summary>
public class AmadeusPaymentService : IShoppingAmadeusPaymentService, IDayOfTravelAmadeusPaymentService
{
    private readonly IPaymentsService paymentsService;
    private readonly ICdePaymentsService cdePaymentsService;

    public AmadeusPaymentService(IPaymentsService paymentsService, ICdePaymentsService cdePaymentsService)
    {
        this.paymentsService = paymentsService;
        this.cdePaymentsService = cdePaymentsService;
    }

    public async Task<TokenizedPaymentCardResult> TokenizeCreditCardAsync(string cardNumber, string securityCode, DateTime expirationDate)
    {
        try
        {
            // The authorization is requested with a new, empty PaymentAuthorizationToken, and its
            // result is needed by the card post that follows.
            var authorization = await paymentsService.CreatePaymentAuthorizationTokenAsync(new PaymentAuthorizationToken());

            // The expiry is sent as invariant "MM/yy", so month 7 of a year ending in 27 becomes
            // "07/27".
            var tokenizedCard = await cdePaymentsService.PostPaymentCardAsync(new PaymentCard
            {
                CardNumber = cardNumber,
                Expiration = expirationDate.ToString("MM/yy", CultureInfo.InvariantCulture)
            }, authorization);

            // A null response and an empty token are treated the same, as a failed tokenization.
            if (string.IsNullOrEmpty(tokenizedCard?.TokenId))
                throw new TokenizationException("The payment API returned no card token.");

            return new TokenizedPaymentCardResult
            {
                TokenizedPaymentCard = tokenizedCard.TokenId
            };
        }
        catch (TokenizationException)
        {
            // The exception thrown just above is rethrown unchanged so that the general handler
            // below does not wrap it a second time.
            throw;
        }
        catch (Exception ex)
        {
            // Any other failure, such as an error from either API call, is wrapped with the
            // original kept as the inner exception.
            throw new TokenizationException("The card could not be tokenized.", ex);
        }
    }
}
