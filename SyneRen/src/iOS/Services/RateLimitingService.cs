/*
 * Exposes ShapeSecurityService header generation and response validation through
 * IRateLimitingService by forwarding each explicit interface method to the base class.
 */
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.QuameRio.iOS;

namespace SyneRen.iOS.Services;

public class RateLimitingService : ShapeSecurityService, IRateLimitingService
{
    /// <summary>
    /// Reachable only through an IRateLimitingService reference.
    /// </summary>
    IDictionary<string, string> IRateLimitingService.GenerateRequestHeaders(string endpoint)
    {
        return base.GenerateRequestHeaders(endpoint);
    }

    bool IRateLimitingService.ValidateResponseHeader(IDictionary<string, string> responseHeaders)
    {
        return base.ValidateResponseHeader(responseHeaders);
    }
}
