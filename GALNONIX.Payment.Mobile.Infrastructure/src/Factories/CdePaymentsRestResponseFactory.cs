/*
 * Turns a CDE card response into a TokenizedCreditCard or an exception. A successful response is
 * read as the card. Any other response is read as a PaymentError whose ModelState entries become
 * Error objects, thrown as one ApiException or as an AggregateException of several.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Deserializers;
using RestSharp.Serialization;
using RestSharp.Serializers;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using GALNONIX.Payment.Mobile.Core.Models.Cde;

namespace GALNONIX.Payment.Mobile.Infrastructure.Factories
{
    internal class CdePaymentsRestResponseFactory
    {
        private readonly IRestSerializer _restSerializer;

        internal CdePaymentsRestResponseFactory()
        {
            // Incoming JSON keeps property names as the models declare them and reads enums by
            // member name, unlike the camelCase used for requests.
            var jsonSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new DefaultContractResolver()
            };
            jsonSettings.Converters.Add(new StringEnumConverter(typeof(DefaultNamingStrategy)));
            _restSerializer = new JsonNetSerializer(jsonSettings);
        }

        public TokenizedCreditCard LoadTokenizedCreditCardResponse(IRestResponse response)
        {
            if (response.IsSuccessful)
            {
                return _restSerializer.Deserialize<TokenizedCreditCard>(response);
            }

            var paymentError = _restSerializer.Deserialize<PaymentError>(response);
            // A null PaymentError or an empty ModelState falls through to the
            // InvalidOperationException at the end.
            if (paymentError?.ModelState != null && paymentError.ModelState.Any())
            {
                // Each ModelState key becomes one Error with its messages joined by commas. For
                // example, CardNumber with Required and Invalid gives Element CardNumber and
                // Message "Required,Invalid".
                var errors = paymentError.ModelState.Select(error => new Error
                {
                    Element = error.Key,
                    Message = string.Join(",", error.Value)
                }).ToList();
                if (paymentError.ModelState.Count == 1)
                {
                    throw new ApiException(paymentError.Message) { Error = errors.First() };
                }

                // With two or more entries, each Error gets its own ApiException, and all of them
                // carry the same top-level message.
                throw new AggregateException(errors.Select(error => new ApiException(paymentError.Message) { Error = error }));
            }

            throw new InvalidOperationException("The CDE did not return an expected response.");
        }
    }
}
