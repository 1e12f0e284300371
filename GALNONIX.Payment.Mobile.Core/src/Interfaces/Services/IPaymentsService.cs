/*
 * Declares one asynchronous, cancellable operation that takes a PaymentAuthorizationToken and
 * returns another PaymentAuthorizationToken, so the same model serves as both request and result.
 */
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Payment.Mobile.Core.Interfaces.Services
{
    public interface IPaymentsService
    {
        Task<PaymentAuthorizationToken> CreatePaymentAuthorizationTokenAsync(PaymentAuthorizationToken paymentAuthorizationToken, CancellationToken token = default);
    }
}
