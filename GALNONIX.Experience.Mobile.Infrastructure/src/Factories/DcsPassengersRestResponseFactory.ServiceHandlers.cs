/*
 * Turns the HTTP responses of passenger calls into a returned value, a normal return or an
 * exception. Each handler first runs the same checks on one GenericRestResponseFactory:
 * HandleErrorResponse, CheckForApiObsoleteException, then ValidateQuameRioHeaders with the shared
 * rate-limiting service. It then branches on the status code. A 207 has its body read and is
 * thrown inside an exception typed for that operation, while the expected success codes return.
 * Any other status becomes an ApiException carrying the response's correlation id. The factory
 * that runs the checks is not always the one that reads the body.
 */
using System.Net;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed partial class DcsPassengersRestResponseFactory
{
    /// <summary>
    /// Shared by every handler and passed into ValidateQuameRioHeaders on each call.
    /// </summary>
    private readonly IRateLimitingService _rateLimitingService;
    /// <summary>
    /// Runs the checks and reads the 207 body for the passport and personal-details handlers, and
    /// runs the checks for the missing-regulatory-details handler.
    /// </summary>
    private readonly GenericRestResponseFactory<PassportsResponse> _dcsPassengersPostPassportsRestResponseFactory;
    private readonly GenericRestResponseFactory<MissingRegulatoryDetailsResponse> _dcsPassengersGetRestResponseFactory;
    /// <summary>
    /// Runs the checks and fetches the correlation id for the check-in, address and
    /// emergency-contact handlers, though it reads a body only in the check-in handler.
    /// </summary>
    private readonly GenericRestResponseFactory<CheckinResponse> _dcsPassengersCheckinV2RestResponseFactory;
    private readonly GenericRestResponseFactory<PostAddressResponse> _dcsPassengersPostAddressRestResponseFactory;
    private readonly GenericRestResponseFactory<PostEmergencyContactResponse> _dcsPassengersPostEmergencyContactRestResponseFactory;
    private readonly GenericRestResponseFactory<PatchPassengerResponse> _dcsPassengersPatchPassengerRestResponseFactory;
    private readonly GenericRestResponseFactory<PassengerResponse> _dcsPassengersGetPassengerByIdRestResponseFactory;
    /// <summary>
    /// Typed on HttpResponseMessage and used only by the contact-tracing handler, which never reads
    /// a body through it.
    /// </summary>
    private readonly GenericRestResponseFactory<HttpResponseMessage> _dcsPassengersPostPassengerContactTracingResponseFactory;

    /// <summary>
    /// Every generic factory gets the same camel-case source-generated serialization context, so
    /// all bodies are read with camel-case JSON names.
    /// </summary>
    internal DcsPassengersRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _dcsPassengersGetRestResponseFactory = new GenericRestResponseFactory<MissingRegulatoryDetailsResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersPostPassportsRestResponseFactory = new GenericRestResponseFactory<PassportsResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersCheckinV2RestResponseFactory = new GenericRestResponseFactory<CheckinResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersPostAddressRestResponseFactory = new GenericRestResponseFactory<PostAddressResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersPostEmergencyContactRestResponseFactory = new GenericRestResponseFactory<PostEmergencyContactResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersPatchPassengerRestResponseFactory = new GenericRestResponseFactory<PatchPassengerResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersGetPassengerByIdRestResponseFactory = new GenericRestResponseFactory<PassengerResponse>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
        _dcsPassengersPostPassengerContactTracingResponseFactory = new GenericRestResponseFactory<HttpResponseMessage>(Core.SerializationContexts.CamelCaseSourceGenerationContext.Default);
    }

    /// <summary>
    /// The checks run through the passports factory, but a success body is deserialized through the
    /// missing-regulatory-details factory.
    /// </summary>
    internal async Task<MissingRegulatoryDetailsResponse> HandleGetMissingRegulatoryDetailsResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPostPassportsRestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersPostPassportsRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPostPassportsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Unlike the other handlers, any 2xx status counts as success here, including 204, and
        // returns whatever ReadResults produces.
        if (response.IsSuccessStatusCode)
        {
            return await _dcsPassengersGetRestResponseFactory.ReadResults(response);
        }

        // The correlation id is read from the response so the caller can match the failure to the
        // upstream call.
        var correlationId = _dcsPassengersPostPassportsRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Success is 201 only, so a 200 or 204 that gets past the checks ends in ApiException.
    /// </summary>
    internal async Task HandlePostPassportsResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPostPassportsRestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersPostPassportsRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPostPassportsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // A 207 means a partial result; the parsed PassportsResponse is attached to the exception
        // so the caller can see which passports were refused.
        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPostPassportsRestResponseFactory.ReadResults(response);
            throw new PassportNotAcceptedException("One or more passports are not accepted (207) response.")
            {
                PassportsResponse = response207
            };
        }

        if (response.StatusCode == HttpStatusCode.Created)
        {
            return;
        }

        var correlationId = _dcsPassengersPostPassportsRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Shares the passport factory and exception type, but success here is 204 only; a 201 or 200
    /// ends in ApiException.
    /// </summary>
    internal async Task HandlePatchPersonalDetailsResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPostPassportsRestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersPostPassportsRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPostPassportsRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPostPassportsRestResponseFactory.ReadResults(response);
            // Reuses PassportNotAcceptedException, so callers catch the same type for refused
            // passports and for refused residence-document updates.
            throw new PassportNotAcceptedException("One or more updates to country of residence regulatory document are not accepted (207) response.")
            {
                PassportsResponse = response207
            };
        }

        if (response.StatusCode == HttpStatusCode.NoContent)
        {
            return;
        }

        var correlationId = _dcsPassengersPostPassportsRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Returns nothing on success; the body is read only for a 207, where it is attached to the
    /// exception.
    /// </summary>
    internal async Task LoadCheckinV2Response(HttpResponseMessage response)
    {
        await _dcsPassengersCheckinV2RestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersCheckinV2RestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersCheckinV2RestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersCheckinV2RestResponseFactory.ReadResults(response);
            throw new CheckinV2NotAcceptedException("One or more Check ins were not accepted (207) response.")
            {
                CheckinResponse = response207
            };
        }

        // 201 is the only accepted success code; 200 and 204 fall through to ApiException.
        if (response.StatusCode == HttpStatusCode.Created)
        {
            return;
        }

        var correlationId = _dcsPassengersCheckinV2RestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// The checks and correlation id use the check-in factory, while the 207 body is read as a
    /// PostAddressResponse through the address factory.
    /// </summary>
    internal async Task HandlePostAddressResponse(HttpResponseMessage response)
    {
        await _dcsPassengersCheckinV2RestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersCheckinV2RestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersCheckinV2RestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPostAddressRestResponseFactory.ReadResults(response);
            throw new AddressNotAcceptedException("One or more Addresses were not accepted (207) response.")
            {
                PostAddressResponse = response207
            };
        }

        if (response.StatusCode == HttpStatusCode.Created)
        {
            return;
        }

        var correlationId = _dcsPassengersCheckinV2RestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Same flow as the address handler: the check-in factory runs the checks, and the 207 body is
    /// read through the emergency-contact factory.
    /// </summary>
    internal async Task HandlePostEmergencyContactResponse(HttpResponseMessage response)
    {
        await _dcsPassengersCheckinV2RestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersCheckinV2RestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersCheckinV2RestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPostEmergencyContactRestResponseFactory.ReadResults(response);
            throw new EmergencyContactNotAcceptedException("One or more Emergency Contacts were not accepted (207) response.")
            {
                PostEmergencyContactResponse = response207
            };
        }

        if (response.StatusCode == HttpStatusCode.Created)
        {
            return;
        }

        var correlationId = _dcsPassengersCheckinV2RestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Both 204 and 200 count as success; a 207 carries a PatchPassengerResponse inside a
    /// PatchPassengerPartialSuccessException.
    /// </summary>
    internal async Task HandlePatchRedressNumberResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPatchPassengerRestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersPatchPassengerRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPatchPassengerRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPatchPassengerRestResponseFactory.ReadResults(response);
            throw new PatchPassengerPartialSuccessException("One or more Redress # are not accepted - (207) response.")
            {
                PatchPassengerResponse = response207
            };
        }

        if (response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.OK)
        {
            return;
        }

        var correlationId = _dcsPassengersPatchPassengerRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Same status handling as the redress handler, with only the exception message changed.
    /// </summary>
    internal async Task HandlePatchKnownTravelerNumberResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPatchPassengerRestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersPatchPassengerRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPatchPassengerRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPatchPassengerRestResponseFactory.ReadResults(response);
            throw new PatchPassengerPartialSuccessException("One or more Known Traveler # are not accepted - (207) response.")
            {
                PatchPassengerResponse = response207
            };
        }

        if (response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.OK)
        {
            return;
        }

        var correlationId = _dcsPassengersPatchPassengerRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Only 200 returns the parsed passenger; a 204 or any other status that gets past the checks
    /// ends in ApiException.
    /// </summary>
    internal async Task<PassengerResponse> HandleGetPassengerByIdResponse(HttpResponseMessage response)
    {
        await _dcsPassengersGetPassengerByIdRestResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersGetPassengerByIdRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersGetPassengerByIdRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.OK)
        {
            return await _dcsPassengersGetPassengerByIdRestResponseFactory.ReadResults(response);
        }

        var correlationId = _dcsPassengersGetPassengerByIdRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    /// <summary>
    /// Unlike the other handlers, no HandleErrorResponse call runs before these checks.
    /// </summary>
    internal async Task HandlePatchLoyaltyResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPatchPassengerRestResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPatchPassengerRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        if (response.StatusCode == HttpStatusCode.MultiStatus)
        {
            var response207 = await _dcsPassengersPatchPassengerRestResponseFactory.ReadResults(response);
            throw new PatchPassengerPartialSuccessException("One or more loyalty # are not accepted - (207) response.")
            {
                PatchPassengerResponse = response207
            };
        }

        // For 409 the body is read as a PatchPassengerResponse and only its Errors are copied into
        // the exception.
        if (response.StatusCode == HttpStatusCode.Conflict)
        {
            var response409 = await _dcsPassengersPatchPassengerRestResponseFactory.ReadResults(response);
			throw new PatchInvalidLoyaltyException("One or more loyalty # are not accepted - (409) response.")
            {
                Errors = response409.Errors
            };
        }

        // For example, a 204 returns, while a 202 reaches the ApiException below.
        if (response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.OK)
        {
            return;
        }

        var correlationId = _dcsPassengersPatchPassengerRestResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }

    internal async Task HandlePostContactTracingResponse(HttpResponseMessage response)
    {
        await _dcsPassengersPostPassengerContactTracingResponseFactory.HandleErrorResponse(response);
        await _dcsPassengersPostPassengerContactTracingResponseFactory.CheckForApiObsoleteException(response);
        _dcsPassengersPostPassengerContactTracingResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // No 207 branch exists here, so a 207 ends in ApiException; 201, 204 and 200 all return.
        if (response.StatusCode == HttpStatusCode.Created)
        {
            return;
        }

        if (response.StatusCode == HttpStatusCode.NoContent || response.StatusCode == HttpStatusCode.OK)
        {
            return;
        }

        var correlationId = _dcsPassengersPostPassengerContactTracingResponseFactory.GetCorrelationId(response);

        throw new ApiException("The API returned an unexpected response.")
        {
            Error = new()
            {
                CorrelationId = correlationId
            }
        };
    }
}
