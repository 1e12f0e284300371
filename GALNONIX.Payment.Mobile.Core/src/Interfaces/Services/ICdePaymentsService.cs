/*
 * Declares one asynchronous, cancellable operation that takes a PaymentCard and a
 * PaymentAuthorizationToken and returns a TokenizedCreditCard.
 */
using GALNONIX.Payment.Mobile.Core.Models.Cde;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Payment.Mobile.Core.Interfaces.Services
{
    public interface ICdePaymentsService
    {
        Task<TokenizedCreditCard> PostPaymentCardAsync(PaymentCard paymentCard, PaymentAuthorizationToken paymentAuthorizationToken, CancellationToken token = default);
    }
}
