/*
 * Converts a trips endpoint reply into a collection of Trip objects, using one
 * GenericRestResponseFactory set up for camel-case JSON. The reply first goes through error
 * handling, the obsolete-API check and ValidateQuameRioHeaders with the injected rate-limiting
 * service. Only then is the status examined. A 200 yields the deserialised body, and any other
 * status that got this far raises ApiException carrying just the reply's correlation id.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Turns trip lookup replies into trips, raising ApiException for anything but 200.
    /// </summary>
    internal sealed class TripsRestResponseFactory
    {
        private readonly IRateLimitingService _rateLimitingService;
        private readonly GenericRestResponseFactory<ICollection<Trip>> _tripRestResponseFactory;

        internal TripsRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            // The reader is built once here and reused for every reply, with
            // CamelCaseSourceGenerationContext.Default supplying the JSON metadata for
            // ICollection<Trip>.
            _tripRestResponseFactory = new GenericRestResponseFactory<ICollection<Trip>>(CamelCaseSourceGenerationContext.Default);
        }

        internal async Task<ICollection<Trip>> LoadTripResponses(HttpResponseMessage response)
        {
            // Error and obsolete-API checks run before the security-header check, so their
            // exceptions take precedence over a header failure.
            await _tripRestResponseFactory.HandleErrorResponse(response);
            await _tripRestResponseFactory.CheckForApiObsoleteException(response);
            _tripRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return await _tripRestResponseFactory.ReadResults(response);
            }
            else
            {
                // Any non-200 status that the earlier checks let through lands here; the Error
                // holds only the correlation id, with no code or message set.
                string correlationId = _tripRestResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }
    }
}
