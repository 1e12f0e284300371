using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Adds the rate-limiting headers for an endpoint to outgoing requests and checks the
    /// rate-limiting headers of a reply.
    /// </summary>
    public interface IRateLimitingService
    {
        IDictionary<string, string> GenerateRequestHeaders(string endpoint);

        bool ValidateResponseHeader(IDictionary<string, string> responseHeaders);
    }
}
