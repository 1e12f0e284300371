/*
 * Turns an incoming URL into a DeeplinkRequest that is marked valid only when the scheme, host and
 * path match a fixed allow-list and every named query parameter is both allowed for that path and
 * accepted by the injected validation service. A URL that cannot be parsed throws; every other
 * failure returns an unmarked request.
 */
using System.Web;
using SyneRen.Core.Interfaces.Deeplink;
using SyneRen.Core.Models.Navigation;

namespace SyneRen.Infrastructure.Helpers;

public class DeeplinkRequestFactory : IDeeplinkRequestFactory
{
    private readonly IDeeplinkParametersValidationService _deeplinkParametersValidationService;

    private string DeeplinkScheme { get; set; }

    private string DeeplinkHost { get; set; }

    /// <summary>
    /// Keys must match Uri.AbsolutePath exactly and case-sensitively; each list holds the only
    /// query names that path accepts.
    /// </summary>
    private Dictionary<string, List<string>> AllowedPathsWithQueryParams { get; set; } = new Dictionary<string, List<string>>
    {
        {
            "/shopping",
            new List<string>
            {
                "l",
                "a",
                "c",
                "r",
                "p",
                "y"
            }
        },
        {
            "/checkin",
            new List<string>
            {
                "pnr",
                "lastName",
                "flightId"
            }
        },
        {
            "/checkin/boardingPass",
            new List<string>
            {
                "segmentId"
            }
        },
        {
            "/trips",
            new List<string>
            {
                "pnr",
                "lastName"
            }
        },
        {
            "/flightStatus",
            new List<string>
            {
                "flightId",
                "flightNumber",
                "segmentId",
                "departureDate"
            }
        }
    };

    public DeeplinkRequestFactory(IDeeplinkParametersValidationService deeplinkRequestValidationService)
    {
        _deeplinkParametersValidationService = deeplinkRequestValidationService;
    }

    public DeeplinkRequest BuildGetDeeplinkNavigationRequest(string url)
    {
        // This must run before the comparisons below, because both properties start null and would
        // match no URI.
        SetDeeplinkSchemeAndHost();

        var request = new DeeplinkRequest();

        Uri.TryCreate(url, UriKind.Absolute, out var uri);

        // A relative or malformed URL leaves uri null and ends here with an exception.
        if (uri == null)
        {
            throw new Exception("Invalid URI Format");
        }

        if (uri.Scheme == DeeplinkScheme
            && uri.Host == DeeplinkHost
            && AllowedPathsWithQueryParams.TryGetValue(uri.AbsolutePath, out var allowedPathQueryParameters))
        {
            //Gets query strings
            var queryValues = HttpUtility.ParseQueryString(new Uri(url).Query);
            var queryParameterValues = new Dictionary<string, string>();

            if (queryValues.Count > 0)
            {
                foreach (string queryParameter in queryValues)
                {
                    // A bare value such as "?abc" comes back under a null name and is dropped.
                    if (string.IsNullOrEmpty(queryParameter))
                    {
                        continue;
                    }

                    // Repeated names arrive comma-joined, so pnr=A&pnr=B gives "A,B".
                    queryParameterValues[queryParameter] = queryValues[queryParameter];
                }

                // All returns true for an empty dictionary, so a query made only of nameless
                // values still reaches the validation service.
                if (queryParameterValues.Keys.All(allowedPathQueryParameters.Contains)
                    && _deeplinkParametersValidationService.ValidateAllQueryParameterValues(queryParameterValues))
                {
                    request.DeeplinkFunctionalName = request.GetDeeplinkFunctionalNameFromPath(uri.AbsolutePath);
                    request.QueryParams = queryParameterValues;
                    request.IsValid = true;
                }
            }
        }

        return request;
    }

    private void SetDeeplinkSchemeAndHost()
    {
        DeeplinkScheme = "https";
        DeeplinkHost = "links.carrier.example";
    }
}
