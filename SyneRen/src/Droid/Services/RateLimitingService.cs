using System.Collections.Generic;
using SyneRen.QuameRio.Android;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;

namespace SyneRen.Droid.Services;

/// <summary>
/// Exposes the QuameRioService header methods through IRateLimitingService by explicit
/// implementation, and as the IQuameRioService that the API's RestSharp services take.
/// </summary>
public class RateLimitingService : QuameRioService, IRateLimitingService, IQuameRioService
{
	bool IQuameRioService.Initialize(string environment)
	{
		Initialize(environment, SyneRen.Resource.String.rate_limiting_key, Microsoft.Maui.ApplicationModel.Platform.CurrentActivity);
		return true;
	}

	IDictionary<string, string> IRateLimitingService.GenerateRequestHeaders(string endpoint)
	{
		return base.GenerateRequestHeaders(endpoint);
	}

	bool IRateLimitingService.ValidateResponseHeader(IDictionary<string, string> responseHeaders)
	{
		return base.ValidateResponseHeader(responseHeaders);
	}
}
