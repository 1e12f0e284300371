/*
 * Reads the replies of the scan attempt calls into either a single ScanAttemptResult or a
 * collection of them, using two typed generic readers on the camelCase context. Both loaders run
 * error handling, the obsolete-API check and the header validation with the rate limiting service,
 * in that order, before looking at the status code. The accepted codes differ: the single result
 * accepts 200 or 201, the list accepts only 200. Any other status raises an ApiException that
 * holds only the correlation id.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Reads scan attempt replies: a recorded attempt answers 200 or 201 with the passenger's count,
/// a lookup answers 200 with one result per passenger.
/// </summary>
internal sealed class IdVerificationRestResponseFactory
{
    private readonly IRateLimitingService _rateLimitingService;
    private readonly GenericRestResponseFactory<ScanAttemptResult> _scanAttemptRestResponseFactory;
    /// <summary>
    /// A separate reader for the lookup, whose body is a JSON array of results rather than one
    /// object.
    /// </summary>
    private readonly GenericRestResponseFactory<ICollection<ScanAttemptResult>> _scanAttemptListRestResponseFactory;

    internal IdVerificationRestResponseFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
        _scanAttemptRestResponseFactory = new GenericRestResponseFactory<ScanAttemptResult>(CamelCaseSourceGenerationContext.Default);
        _scanAttemptListRestResponseFactory = new GenericRestResponseFactory<ICollection<ScanAttemptResult>>(CamelCaseSourceGenerationContext.Default);
    }

    internal async Task<ScanAttemptResult> LoadScanAttemptResults(HttpResponseMessage response)
    {
        await _scanAttemptRestResponseFactory.HandleErrorResponse(response);
        await _scanAttemptRestResponseFactory.CheckForApiObsoleteException(response);
        _scanAttemptRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // Recording an attempt may answer 201 as well as 200, and both are read into the same
        // result model.
        if (response.StatusCode is HttpStatusCode.OK or HttpStatusCode.Created)
        {
            return await _scanAttemptRestResponseFactory.ReadResults(response);
        }

        string correlationId = _scanAttemptRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }

    internal async Task<ICollection<ScanAttemptResult>> LoadScanAttemptListResults(HttpResponseMessage response)
    {
        await _scanAttemptListRestResponseFactory.HandleErrorResponse(response);
        await _scanAttemptListRestResponseFactory.CheckForApiObsoleteException(response);
        _scanAttemptListRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

        // A 201 or 207 here is not read and ends in the exception below.
        if (response.StatusCode == HttpStatusCode.OK)
        {
            // A body that reads as null becomes an empty list, so the caller can enumerate the
            // result without a null check.
            return await _scanAttemptListRestResponseFactory.ReadResults(response) ?? new List<ScanAttemptResult>();
        }

        string correlationId = _scanAttemptListRestResponseFactory.GetCorrelationId(response);
        throw new ApiException("The API returned an unexpected response.") { Error = new Error { CorrelationId = correlationId } };
    }
}
