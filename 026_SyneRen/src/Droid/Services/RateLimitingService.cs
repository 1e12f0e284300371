using System.Collections.Generic;
using SyneRen.QuameRio.Android;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;

namespace SyneRen.Droid.Services;

/// <summary>
/// Exposes the QuameRioService header methods through IRateLimitingService by explicit
/// implementation.
/// </summary>
public class RateLimitingService : QuameRioService, IRateLimitingService
{
	IDictionary<string, string> IRateLimitingService.GenerateRequestHeaders(string endpoint)
	{
		return base.GenerateRequestHeaders(endpoint);
	}

	bool IRateLimitingService.ValidateResponseHeader(IDictionary<string, string> responseHeaders)
	{
		return base.ValidateResponseHeader(responseHeaders);
	}
}
