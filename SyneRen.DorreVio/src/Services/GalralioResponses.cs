using SyneRen.DorreVio.Models;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace SyneRen.DorreVio.Services;

internal static class GalralioResponses
{
    /// <summary>
    /// The body of a successful answer; any other answer is a GalralioException with the HTTP
    /// status as its error code and the body as its message, which the check-in's scan counts as a
    /// failed scan.
    /// </summary>
    public static async Task<string> ReadAsync(HttpResponseMessage response, string what, CancellationToken cancellationToken)
    {
        var body = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
        if (!response.IsSuccessStatusCode)
        {
            throw new GalralioException($"Galralio {what} failed with {(int)response.StatusCode} {response.ReasonPhrase}.")
            {
                ErrorCode = ((int)response.StatusCode).ToString(),
                ErrorMessage = body
            };
        }

        return body;
    }
}
