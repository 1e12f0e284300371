/*
 * Reads the payments API response into a PaymentAuthorizationToken. A shared
 * GenericRestResponseFactory does the work in a fixed order: its error handling, then the QuameRio
 * header check, then reading the result if the response succeeded. A non-successful response that
 * gets past those steps ends in an ApiException carrying the response's correlation id.
 */
using System.Linq;
using RestSharp;
using RestSharp.Serialization;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace GALNONIX.Payment.Mobile.Infrastructure.Factories
{
    internal sealed class PaymentsRestResponseFactory
    {
        private readonly IQuameRioService _quameRioService;
        private readonly GenericRestResponseFactory<PaymentAuthorizationToken> _paymentAuthorizationTokenFactory;

        internal PaymentsRestResponseFactory(IQuameRioService quameRioService)
        {
            _quameRioService = quameRioService;
            // Response JSON keeps declared property names, skips nulls and reads enums by member
            // name. The serializer is handed to the generic factory and not kept here.
            IRestSerializer jsonNetSerializer = new JsonNetSerializer(new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new DefaultContractResolver(),
                Converters = { new StringEnumConverter(typeof(DefaultNamingStrategy))}
            });
            _paymentAuthorizationTokenFactory = new GenericRestResponseFactory<PaymentAuthorizationToken>(jsonNetSerializer);
        }

        internal PaymentAuthorizationToken LoadPaymentAuthorizationTokenResponse(IRestResponse response)
        {
            // Both checks run before IsSuccessful is looked at, so they see every response,
            // successful or not.
            _paymentAuthorizationTokenFactory.HandleErrorResponse(response);
            _paymentAuthorizationTokenFactory.ValidateQuameRioHeaders(response, _quameRioService);

            if (response.IsSuccessful)
            {
                return _paymentAuthorizationTokenFactory.ReadResults(response);
            }

            // The header name must match correlationId exactly, case included. With no such header
            // or a null value, the id is an empty string.
            var correlationId = response.Headers.Where(x => x.Name == "correlationId").FirstOrDefault()?.Value?.ToString() ?? string.Empty;
            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }
    }
}
