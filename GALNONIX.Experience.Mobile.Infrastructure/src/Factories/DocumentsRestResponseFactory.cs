/*
 * Turns a documents endpoint response into a single CreditDocumentDetails, or throws. The checks
 * run in a fixed order before the status is read: helper error handling, the obsolete-API check,
 * then QuameRio header validation. A 200 is deserialized; any other status that survives the
 * checks throws an ApiException holding the correlationId header value.
 */
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Documents;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Provides methods to create RestResponses for the credits document endpoints.
    /// </summary>
    internal class DocumentsRestResponseFactory
    {
        /// <summary>
        /// The reply is read as a single CreditDocumentDetails.
        /// </summary>
        private readonly GenericRestResponseFactory<CreditDocumentDetails> _documentsRestResponseFactory;
        /// <summary>
        /// Injected service passed to ValidateQuameRioHeaders on every response.
        /// </summary>
        private readonly IQuameRioService _quameRioService;

        internal DocumentsRestResponseFactory(IQuameRioService quameRioService)
        {
            this._quameRioService = quameRioService;

            // Same JSON.NET settings as the request factories: nulls ignored, camel-case names and
            // tolerant enums.
            var jsonNetSerializer = new JsonNetSerializer(new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver(),
                Converters = { new TolerantEnumConverter() }
            });

            this._documentsRestResponseFactory = new GenericRestResponseFactory<CreditDocumentDetails>(jsonNetSerializer);
        }

        public CreditDocumentDetails LoadDocumentsResponse(IRestResponse response)
        {
            // Runs first, so whatever it throws takes precedence over the QuameRio check and the
            // generic exception below.
            this._documentsRestResponseFactory.HandleErrorResponse(response);
            this._documentsRestResponseFactory.CheckForApiObsoleteException(response);
            this._documentsRestResponseFactory.ValidateQuameRioHeaders(response, this._quameRioService);

            // Only 200 succeeds; 201 or 204 fall through to the throw.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return this._documentsRestResponseFactory.ReadResults(response);
            }

            // Uses the first header whose name is exactly correlationId, matched case-sensitively.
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
