/*
 * Turns an HTTP response from the boarding-pass endpoint into a BoardingPassResponse. A single
 * generic reader is built once from the source-generated serialization context. It runs error
 * handling, then the obsolete-API check, then the header check against the rate-limiting service,
 * and only then inspects the status code. A 200 or 207 body is read and returned, and any other
 * status becomes an ApiException.
 */
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using Error = GALNONIX.Experience.Mobile.Core.Models.Common.Error;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class BoardingPassesRestResponseFactory
    {
        private readonly IRateLimitingService _rateLimitingService;
        /// <summary>
        /// This one typed reader does all the response work: the checks, reading the body and
        /// getting the correlation id.
        /// </summary>
        private readonly GenericRestResponseFactory<BoardingPassResponse> _boardingPassesBoardingPassRestResponseFactory;

        internal BoardingPassesRestResponseFactory(IRateLimitingService rateLimitingService)
        {
            _rateLimitingService = rateLimitingService;
            _boardingPassesBoardingPassRestResponseFactory = new GenericRestResponseFactory<BoardingPassResponse>(CamelCaseSourceGenerationContext.Default);
        }

        internal async Task<BoardingPassResponse> LoadBoardingPassResponse(HttpResponseMessage response)
        {
            // All three checks run before the status test, so the status branch only sees
            // responses they let through. Reordering the checks changes which exception a caller
            // gets.
            await _boardingPassesBoardingPassRestResponseFactory.HandleErrorResponse(response);
            await _boardingPassesBoardingPassRestResponseFactory.CheckForApiObsoleteException(response);
            _boardingPassesBoardingPassRestResponseFactory.ValidateQuameRioHeaders(response, _rateLimitingService);

            if (response.StatusCode is (HttpStatusCode.MultiStatus or HttpStatusCode.OK))
            {
                return await _boardingPassesBoardingPassRestResponseFactory.ReadResults(response);
            }

            // A status that passes the checks but is neither 200 nor 207 still fails. The
            // correlation id is the only detail copied into the Error.
            string correlationId = _boardingPassesBoardingPassRestResponseFactory.GetCorrelationId(response);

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
