/*
 * Turns HTTP responses from the user endpoints into trips, trip ids, saved travelers or
 * frequent-flyer data. Each Load method runs the same pipeline. First comes the generic factory's
 * error handling, then a 401 check that throws ApiException, then header validation against the
 * rate-limiting service. Last, the body is deserialized when the status is 200 OK. Any other
 * status that gets that far ends in an ApiException that carries only the correlation id. The four
 * generic factories differ only in result type, and all share the camel-case serialization
 * context.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class UsersRestResponseFactory
    {
        private readonly IRateLimitingService _rateLimitingService;
        private readonly GenericRestResponseFactory<ICollection<Trip>> _tripResponseFactory;
        private readonly GenericRestResponseFactory<ICollection<string>> _tripIdResponseFactory;
        private readonly GenericRestResponseFactory<ICollection<SavedTraveler>> _savedTravelerResponseFactory;
        private readonly GenericRestResponseFactory<FrequentFlyer> _frequentFlyerResponseFactory;

        internal UsersRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _tripResponseFactory = new GenericRestResponseFactory<ICollection<Trip>>(CamelCaseSourceGenerationContext.Default);
            _tripIdResponseFactory = new GenericRestResponseFactory<ICollection<string>>(CamelCaseSourceGenerationContext.Default);
            _savedTravelerResponseFactory = new GenericRestResponseFactory<ICollection<SavedTraveler>>(CamelCaseSourceGenerationContext.Default);
            _frequentFlyerResponseFactory = new GenericRestResponseFactory<FrequentFlyer>(CamelCaseSourceGenerationContext.Default);
        }

        /// <summary>
        /// Throws ArgumentNullException on a null response and ApiException on 401. Any other
        /// status returns without effect.
        /// </summary>
        internal async Task HandleUnauthorizedResponse(HttpResponseMessage response)
        {
            if (response == null)
            {
                throw new System.ArgumentNullException(nameof(response), "The response cannot be null.");
            }

            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                // Errors are read through the frequent-flyer factory whatever endpoint produced
                // the response. The first error whose Code equals 401 is attached, and if none
                // matches, the exception's Error is null.
                ICollection<Error> errors = await _frequentFlyerResponseFactory.ReadErrors(response);
                Error error = errors.FirstOrDefault(e => e.Code == (int)response.StatusCode);
                throw new ApiException() { Error = error };
            }
        }

        internal async Task<ICollection<Trip>> LoadTripResponses(HttpResponseMessage response)
        {
            // Order matters here. The 401 check and header validation run only if
            // HandleErrorResponse returns, and results are read only after both have passed.
            await _tripResponseFactory.HandleErrorResponse(response);
            await HandleUnauthorizedResponse(response);
            _tripResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            // Only 200 counts as success. For example, a 204 No Content falls to the else branch
            // and throws.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return await _tripResponseFactory.ReadResults(response);
            }
            else
            {
                // The generated error holds just the correlation id taken from the response, which
                // gives callers a value to trace the failed call with.
                string correlationId = _tripResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }

        internal async Task<ICollection<string>> LoadTripIdResponses(HttpResponseMessage response)
        {
            // Error handling, the 401 check and header validation go through the trip factory.
            // Only reading the body uses the string-collection factory.
            await _tripResponseFactory.HandleErrorResponse(response);
            await HandleUnauthorizedResponse(response);
            _tripResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return await _tripIdResponseFactory.ReadResults(response);
            }
            else
            {
                string correlationId = _tripResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }

        internal async Task<ICollection<SavedTraveler>> LoadSavedTravelersResponses(HttpResponseMessage response)
        {
            // Same pipeline as the trip loaders, with the saved-traveler factory used for every
            // step.
            await _savedTravelerResponseFactory.HandleErrorResponse(response);
            await HandleUnauthorizedResponse(response);
            _savedTravelerResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return await _savedTravelerResponseFactory.ReadResults(response);
            }
            else
            {
                string correlationId = _savedTravelerResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }

        internal async Task<FrequentFlyer> LoadFrequentFlyerResponse(HttpResponseMessage response)
        {
            // Same pipeline again. This factory is also the one HandleUnauthorizedResponse uses to
            // read errors.
            await _frequentFlyerResponseFactory.HandleErrorResponse(response);
            await HandleUnauthorizedResponse(response);
            _frequentFlyerResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return await _frequentFlyerResponseFactory.ReadResults(response);
            }
            else
            {
                string correlationId = _frequentFlyerResponseFactory.GetCorrelationId(response);
                Error error = new() { CorrelationId = correlationId };

                throw new ApiException("The API returned an unexpected response.") { Error = error };
            }
        }
    }
}
