using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// Holds one typed response reader per endpoint. Every handler runs the same three checks
    /// before looking at the status code.
    /// </summary>
    internal sealed partial class DcsPassengersRestResponseFactory
    {
#if DCS_PASSENGERS_V1 // duplicate of DcsPassengersRestResponseFactory.ServiceHandlers.cs, which the service uses
        private readonly IRateLimitingService _rateLimitingService;
        private readonly GenericRestResponseFactory<MissingRegulatoryDetailsResponse> _dcsPassengersMissingRegulatoryDetailsRestResponseFactory;
        private readonly GenericRestResponseFactory<PostPassportResponse> _dcsPassengersPostPassportsRestResponseFactory;
#endif
        private readonly GenericRestResponseFactory<CheckinResponse> _dcsPassengersCheckinResponseFactory = new GenericRestResponseFactory<CheckinResponse>(CamelCaseSourceGenerationContext.Default);
#if DCS_PASSENGERS_V1 // duplicate of DcsPassengersRestResponseFactory.ServiceHandlers.cs, which the service uses
        private readonly GenericRestResponseFactory<PatchPersonalDetailsResponse> _dcsPassengersPatchPersonalDetailsRestResponseFactory;
        private readonly GenericRestResponseFactory<PostAddressResponse> _dcsPassengersPostAddressRestResponseFactory;
        private readonly GenericRestResponseFactory<PostEmergencyContactResponse> _dcsPassengersPostEmergencyContactRestResponseFactory;
        private readonly GenericRestResponseFactory<PatchRedressNumberResponse> _dcsPassengersPatchRedressNumberRestResponseFactory;
        private readonly GenericRestResponseFactory<PatchKnownTravelerNumberResponse> _dcsPassengersPatchKnownTravelerNumberRestResponseFactory;
        private readonly GenericRestResponseFactory<Core.Models.DcsPassengers.Passenger> _dcsPassengersGetPassengerByIdRestResponseFactory;
        private readonly GenericRestResponseFactory<LoyaltyResponse> _dcsPassengersPatchLoyaltyRestResponseFactory;
        private readonly GenericRestResponseFactory<PostContactTracingResponse> _dcsPassengersPostContactTracingRestResponseFactory;

        internal DcsPassengersRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _dcsPassengersMissingRegulatoryDetailsRestResponseFactory = new GenericRestResponseFactory<MissingRegulatoryDetailsResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPostPassportsRestResponseFactory = new GenericRestResponseFactory<PostPassportResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersCheckinResponseFactory = new GenericRestResponseFactory<CheckinResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPatchPersonalDetailsRestResponseFactory = new GenericRestResponseFactory<PatchPersonalDetailsResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPostAddressRestResponseFactory = new GenericRestResponseFactory<PostAddressResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPostEmergencyContactRestResponseFactory = new GenericRestResponseFactory<PostEmergencyContactResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPatchRedressNumberRestResponseFactory = new GenericRestResponseFactory<PatchRedressNumberResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPatchKnownTravelerNumberRestResponseFactory = new GenericRestResponseFactory<PatchKnownTravelerNumberResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersGetPassengerByIdRestResponseFactory = new GenericRestResponseFactory<Core.Models.DcsPassengers.Passenger>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPatchLoyaltyRestResponseFactory = new GenericRestResponseFactory<LoyaltyResponse>(CamelCaseSourceGenerationContext.Default);
            _dcsPassengersPostContactTracingRestResponseFactory = new GenericRestResponseFactory<PostContactTracingResponse>(CamelCaseSourceGenerationContext.Default);
        }
#endif

#if DCS_PASSENGERS_V1 // duplicate of DcsPassengersRestResponseFactory.ServiceHandlers.cs, which the service uses
        /// <summary>
        /// Accepts 200 or 207 and reads the body. Any other status that got past the checks ends as
        /// an ApiException.
        /// </summary>
        internal async Task<MissingRegulatoryDetailsResponse> HandleGetMissingRegulatoryDetailsResponse(HttpResponseMessage response)
        {
            // Error handling runs before the obsolete check, and the header check runs last. The
            // status test only sees responses that all three let through.
            await _dcsPassengersMissingRegulatoryDetailsRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersMissingRegulatoryDetailsRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersMissingRegulatoryDetailsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                MissingRegulatoryDetailsResponse responseContent = await _dcsPassengersMissingRegulatoryDetailsRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersMissingRegulatoryDetailsRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Accepts 207 as success, the same as 200. Per-passenger results are left to the caller.
        /// </summary>
        internal async Task<PostPassportResponse> HandlePostPassportsResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPostPassportsRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPostPassportsRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPostPassportsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.MultiStatus or HttpStatusCode.OK)
            {
                PostPassportResponse content = await _dcsPassengersPostPassportsRestResponseFactory.ReadResults(response);
                return content;
            }

            string correlationId = _dcsPassengersPostPassportsRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }
#endif

        /// <summary>
        /// Accepts 200 or 207. A partial check-in comes back as a normal result, not an exception.
        /// </summary>
        internal async Task<CheckinResponse> HandleCheckinV2Response(HttpResponseMessage response)
        {
            await _dcsPassengersCheckinResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersCheckinResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersCheckinResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                return await _dcsPassengersCheckinResponseFactory.ReadResults(response);
            }

            string correlationId = _dcsPassengersCheckinResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

#if DCS_PASSENGERS_V1 // duplicate of DcsPassengersRestResponseFactory.ServiceHandlers.cs, which the service uses
        /// <summary>
        /// Accepts 200 or 207 and reads the body. Other statuses become an ApiException with the
        /// correlation id.
        /// </summary>
        internal async Task<PatchPersonalDetailsResponse> HandlePatchPersonalDetailsResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPatchPersonalDetailsRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPatchPersonalDetailsRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPatchPersonalDetailsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                PatchPersonalDetailsResponse responseContent = await _dcsPassengersPatchPersonalDetailsRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersPatchPersonalDetailsRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Accepts 200 or 207 and reads the body. Other statuses become an ApiException with the
        /// correlation id.
        /// </summary>
        internal async Task<PostAddressResponse> HandlePostAddressResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPostAddressRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPostAddressRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPostAddressRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                PostAddressResponse responseContent = await _dcsPassengersPostAddressRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersPostAddressRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Accepts 200 or 207 and reads the body. Other statuses become an ApiException with the
        /// correlation id.
        /// </summary>
        internal async Task<PostEmergencyContactResponse> HandlePostEmergencyContactResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPostEmergencyContactRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPostEmergencyContactRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPostEmergencyContactRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                PostEmergencyContactResponse responseContent = await _dcsPassengersPostEmergencyContactRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersPostEmergencyContactRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Declared as nullable, so callers must handle a null body on 200 or 207.
        /// </summary>
        internal async Task<PatchRedressNumberResponse?> HandlePatchRedressNumberResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPatchRedressNumberRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPatchRedressNumberRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPatchRedressNumberRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                PatchRedressNumberResponse? responseContent = await _dcsPassengersPatchRedressNumberRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersPatchRedressNumberRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Declared as nullable, so callers must handle a null body on 200 or 207.
        /// </summary>
        internal async Task<PatchKnownTravelerNumberResponse?> HandlePatchKnownTravelerNumberResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPatchKnownTravelerNumberRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPatchKnownTravelerNumberRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPatchKnownTravelerNumberRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                PatchKnownTravelerNumberResponse? responseContent = await _dcsPassengersPatchKnownTravelerNumberRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersPatchKnownTravelerNumberRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Only 200 is accepted here; a 207 that passes the checks is turned into an ApiException.
        /// </summary>
        internal async Task<Core.Models.DcsPassengers.Passenger> HandleGetPassengerByIdResponse(HttpResponseMessage response)
        {
            await _dcsPassengersGetPassengerByIdRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersGetPassengerByIdRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersGetPassengerByIdRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK)
            {
                Core.Models.DcsPassengers.Passenger responseContent = await _dcsPassengersGetPassengerByIdRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersGetPassengerByIdRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Accepts 200 or 207 and reads the body. Other statuses become an ApiException with the
        /// correlation id.
        /// </summary>
        internal async Task<LoyaltyResponse> HandlePatchLoyaltyResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPatchLoyaltyRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPatchLoyaltyRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPatchLoyaltyRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.MultiStatus)
            {
                LoyaltyResponse responseContent = await _dcsPassengersPatchLoyaltyRestResponseFactory.ReadResults(response);
                return responseContent;
            }

            string correlationId = _dcsPassengersPatchLoyaltyRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }

        /// <summary>
        /// Accepts 207 as well as 200. Any other status becomes an ApiException with the
        /// correlation id.
        /// </summary>
        internal async Task<PostContactTracingResponse> HandlePostContactTracingResponse(HttpResponseMessage response)
        {
            await _dcsPassengersPostContactTracingRestResponseFactory.HandleErrorResponse(response);
            await _dcsPassengersPostContactTracingRestResponseFactory.CheckForApiObsoleteException(response);
            _dcsPassengersPostContactTracingRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is HttpStatusCode.MultiStatus or HttpStatusCode.OK)
            {
                PostContactTracingResponse content = await _dcsPassengersPostContactTracingRestResponseFactory.ReadResults(response);
                return content;
            }

            string correlationId = _dcsPassengersPostContactTracingRestResponseFactory.GetCorrelationId(response);

            throw new ApiException("The API returned an unexpected response.")
            {
                Error = new Error
                {
                    CorrelationId = correlationId
                }
            };
        }
#endif
    }
}
