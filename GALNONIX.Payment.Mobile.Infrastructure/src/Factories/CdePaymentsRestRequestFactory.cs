/*
 * Builds the POST request that sends a payment card to the CDE paymentcard resource, carrying the
 * headers that CdeFactoryBase checks and adds.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using GALNONIX.Payment.Mobile.Core.Models.Cde;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using RestSharp;

namespace GALNONIX.Payment.Mobile.Infrastructure.Factories
{
    internal class CdePaymentsRestRequestFactory : CdeFactoryBase
    {
        internal CdePaymentsRestRequestFactory()
        {
            // Outgoing JSON uses camelCase property names, leaves out null properties and writes
            // enums as their names rather than numbers.
            var jsonSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };
            jsonSettings.Converters.Add(new StringEnumConverter());
            RestSerializer = new JsonNetSerializer(jsonSettings);
        }

        internal IRestRequest CreatePostPaymentCardRequest(PaymentCard paymentCard, Headers headers, PaymentAuthorizationToken paymentAuthorizationToken)
        {
            if (paymentCard == null)
            {
                throw new ArgumentNullException(nameof(paymentCard), "The payment card cannot be null.");
            }

            // The serializer is set on the request so that the card body added below is written
            // with these settings.
            var request = new RestRequest("paymentcard", Method.POST) { JsonSerializer = RestSerializer };
            // Header checks run before the body is added, so an invalid token or Headers throws
            // before any body is attached.
            AddCdeHeaders(request, headers, paymentAuthorizationToken);
            request.AddJsonBody(paymentCard);

            return request;
        }
    }
}
