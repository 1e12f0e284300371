/*
 * Turns a RestSharp response from the PNR call into a PnrResponse. Error handling is first handed
 * to GenericRestResponseFactory. A 200 OK body is then deserialized with the same Json.NET
 * settings used for requests, and any other status becomes an ApiException carrying the response's
 * correlation id.
 */
using System.Linq;
using System.Net;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Pnr;
using GALNONIX.Experience.Mobile.Infrastructure.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class PnrRestResponseFactory
    {
        private readonly GenericRestResponseFactory<PnrResponse> _pnrRestResponseFactory;
        private readonly IRestSerializer _restSerializer;

        internal PnrRestResponseFactory()
        {
            var settings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            settings.Converters.Add(new TolerantEnumConverter());
            _restSerializer = new JsonNetSerializer(settings);
            _pnrRestResponseFactory = new GenericRestResponseFactory<PnrResponse>(_restSerializer);
        }

        internal PnrResponse? LoadPnrResponse(IRestResponse response)
        {
            // This must run before the status check; any status it lets through other than OK
            // reaches the throw below.
            _pnrRestResponseFactory.HandleErrorResponse(response);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return _restSerializer.Deserialize<PnrResponse>(response);
            }

            // The header name must match exactly, including case. When the header is absent, the
            // null-conditional operators leave correlationId null instead of throwing.
            string correlationId = response.Headers.ToList().Find(x => x.Name == "correlationId")?.Value?.ToString();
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
