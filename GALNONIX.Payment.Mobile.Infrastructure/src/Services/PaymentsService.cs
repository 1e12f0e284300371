/*
 * Requests a payment authorization token from the payments API.
 * CreatePaymentAuthorizationTokenAsync checks the token and connectivity and builds the request
 * with PaymentsRestRequestFactory. It then executes the request with the client from BaseService
 * and reads the reply with PaymentsRestResponseFactory. Both factories share the one QuameRio
 * service passed in.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using GALNONIX.Experience.Mobile.Infrastructure.Services;
using GALNONIX.Payment.Mobile.Core.Interfaces.Services;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using GALNONIX.Payment.Mobile.Infrastructure.Factories;

namespace GALNONIX.Payment.Mobile.Infrastructure.Services
{
    public class PaymentsService : BaseService, IPaymentsService
    {
        private readonly PaymentsRestRequestFactory _paymentsRestRequestFactory;
        private readonly PaymentsRestResponseFactory _paymentsRestResponseFactory;

        public PaymentsService(IHaRestClient client, Headers headers, IConnectivityService connectivityService, IQuameRioService quameRioService) : base(client, headers, connectivityService)
        {
            // The client's BaseUrl is read once here, so it must already be set; a later change to
            // it is not seen by the request factory.
            _paymentsRestRequestFactory = new PaymentsRestRequestFactory(quameRioService, client.BaseUrl.ToString());
            _paymentsRestResponseFactory = new PaymentsRestResponseFactory(quameRioService);
        }

        public async Task<PaymentAuthorizationToken> CreatePaymentAuthorizationTokenAsync(PaymentAuthorizationToken paymentAuthorizationToken, CancellationToken token = new CancellationToken())
        {
            // The request factory repeats this check, but here it runs before the offline check,
            // so a null token is reported first.
            if (paymentAuthorizationToken == null)
            {
                throw new ArgumentNullException(nameof(paymentAuthorizationToken), "The payment authorization token cannot be null.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new InvalidOperationException("The application cannot be offline and pay.");
            }

            // Building the request sets ProfileId on the caller's token object before the token is
            // sent.
            var request = _paymentsRestRequestFactory.CreatePostPaymentsAuthRequest(Headers, paymentAuthorizationToken);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // Any exception raised while reading the response, including the ApiException for an
            // unexpected reply, propagates to the caller.
            return _paymentsRestResponseFactory.LoadPaymentAuthorizationTokenResponse(response);
        }
    }
}
