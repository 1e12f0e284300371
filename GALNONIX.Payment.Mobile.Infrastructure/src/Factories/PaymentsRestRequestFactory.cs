/*
 * Builds the POST request that asks the payments API for a payment authorization token. It sets
 * the token's profile id and adds the shared headers from BaseRestRequestFactory. It also adds the
 * QuameRio headers for the full payments URL and sends the token itself as the JSON body.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using RestSharp;

namespace GALNONIX.Payment.Mobile.Infrastructure.Factories
{
    internal sealed class PaymentsRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// Relative resource name for the request; the QuameRio URL below repeats the same name
        /// after the base URL.
        /// </summary>
        internal const string PaymentsResourceString = "payments";
        private readonly string _baseUrl;
        private readonly IQuameRioService _quameRioService;

        internal PaymentsRestRequestFactory(IQuameRioService quameRioService, string baseUrl)
        {
            // Kept only to build the absolute URL passed to AddQuameRioHeaders.
            _baseUrl = baseUrl;
            _quameRioService = quameRioService;
            var jsonSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };
            jsonSettings.Converters.Add(new StringEnumConverter());
            RestSerializer = new JsonNetSerializer(jsonSettings);
        }

        internal IRestRequest CreatePostPaymentsAuthRequest(Headers headers, PaymentAuthorizationToken paymentAuthorizationToken)
        {
            if (paymentAuthorizationToken == null)
            {
                throw new ArgumentNullException(nameof(paymentAuthorizationToken), "The payment authorization token cannot be null.");
            }

            // This overwrites ProfileId on the caller's own token object, so the change is still
            // visible after the call returns.
            paymentAuthorizationToken.ProfileId = "YOUR_PAYMENT_PROFILE_ID";
            paymentAuthorizationToken.ProfileId = "YOUR_PAYMENT_PROFILE_ID";
            var request = new RestRequest(PaymentsResourceString, Method.POST) { JsonSerializer = RestSerializer };
            AddHeaders(request, headers);
            // The base URL is used exactly as stored, so for a base URL X the value passed is
            // X/payments.
            AddQuameRioHeaders(request, _quameRioService, $"{_baseUrl}/payments");
            request.AddJsonBody(paymentAuthorizationToken);

            return request;
        }
    }
}
