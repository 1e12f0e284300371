/*
 * Posts a payment card to the CDE and returns the tokenized card. PostPaymentCardAsync checks the
 * card and connectivity, then has CdePaymentsRestRequestFactory build the signed request. It runs
 * the request through the client from BaseService and passes the response to
 * CdePaymentsRestResponseFactory, whose exceptions reach the caller unchanged.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using GALNONIX.Experience.Mobile.Infrastructure.Services;
using GALNONIX.Payment.Mobile.Core.Interfaces.Services;
using GALNONIX.Payment.Mobile.Core.Models.Cde;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using GALNONIX.Payment.Mobile.Infrastructure.Factories;
using RestSharp;

namespace GALNONIX.Payment.Mobile.Infrastructure.Services
{
    public class CdePaymentsService : BaseService, ICdePaymentsService
    {
        private readonly CdePaymentsRestRequestFactory _cdePaymentsRestRequestFactory;
        private readonly CdePaymentsRestResponseFactory _cdePaymentsRestResponseFactory;

        public CdePaymentsService(Headers headers, IHaRestClient client, IConnectivityService connectivityService) : base(client, headers, connectivityService)
        {
            // Both factories are created once per service and hold no per-call state, so one
            // service instance can serve repeated calls.
            _cdePaymentsRestRequestFactory = new CdePaymentsRestRequestFactory();
            _cdePaymentsRestResponseFactory = new CdePaymentsRestResponseFactory();
        }

        public async Task<TokenizedCreditCard> PostPaymentCardAsync(PaymentCard paymentCard, PaymentAuthorizationToken paymentAuthToken, CancellationToken token = new CancellationToken())
        {
            if (paymentCard == null)
            {
                throw new ArgumentNullException(nameof(paymentCard), "The payment card cannot be null.");
            }

            // Checked before the request is built, so an offline device fails here even when the
            // token is invalid.
            if (ConnectivityService.IsOffline())
            {
                throw new InvalidOperationException("The application cannot be offline and post a payment.");
            }

            // A null or incomplete token is rejected inside this call by the CDE header checks,
            // not by this method.
            var request = _cdePaymentsRestRequestFactory.CreatePostPaymentCardRequest(paymentCard, Headers, paymentAuthToken);
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's synchronization context.
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _cdePaymentsRestResponseFactory.LoadTokenizedCreditCardResponse(response);
        }

    }
}
