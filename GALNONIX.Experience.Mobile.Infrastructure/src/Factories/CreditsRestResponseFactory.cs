/*
 * Turns a credits endpoint response into one CreditReservationSummary, or throws. The call runs
 * the helper's error handling, its obsolete-API check and its QuameRio header validation in that
 * order, and only then looks at the status. A 200 is deserialized; any other status becomes an
 * ApiException carrying the correlationId header value.
 */
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Credits;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestResponses for the credits endpoints.
    /// </summary>
    internal class CreditsRestResponseFactory
    {
        /// <summary>
        /// Reads the body as a single summary object rather than a collection.
        /// </summary>
        private readonly GenericRestResponseFactory<CreditReservationSummary> _creditsRestReponseFactory;
        private readonly IQuameRioService _quameRioService;
    
        /// <summary>
        /// A public constructor on an internal class, so it can only be reached inside this
        /// assembly.
        /// </summary>
        public CreditsRestResponseFactory(IQuameRioService quameRioService)
        {
            this._quameRioService = quameRioService;

            // These settings match the request side's camel case and tolerant enums.
            var jsonNetSerializer = new JsonNetSerializer(new JsonSerializerSettings()
                                                       {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                Converters = { new TolerantEnumConverter() }
            });

            this._creditsRestReponseFactory = new GenericRestResponseFactory<CreditReservationSummary>(jsonNetSerializer);
        }

        internal CreditReservationSummary LoadCreditsResponse(IRestResponse response)
        {
            this._creditsRestReponseFactory.HandleErrorResponse(response);
            this._creditsRestReponseFactory.CheckForApiObsoleteException(response);
            // Header validation runs after the error and obsolete checks, so those checks report a
            // failed response first.
            this._creditsRestReponseFactory.ValidateQuameRioHeaders(response, this._quameRioService);

            // Only 200 is success; 201 and other 2xx codes fall through to the throw.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return this._creditsRestReponseFactory.ReadResults(response);
            }

            // Finds the first header whose name is exactly correlationId, matched
            // case-sensitively, and copies its value into the error.
            var correlationId = response.Headers
                                         .ToList()
                                         .Find(x => x.Name == "correlationId")
                                         .Value.ToString();

            // Throw an error since we didn't receive a 200.
            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error { CorrelationId = correlationId }
            };
        }
    }
}
