/*
 * Adds HTTP Basic authentication to a client as a default header, so every later request sent
 * through that client carries the API client id and secret.
 */
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace GALNONIX.Experience.Mobile.Infrastructure.Extensions
{
    public static class HttpClientExtensions
    {
        public static HttpClient WithBasicAuthorization(this HttpClient client, ApiConfiguration configuration)
        {
            // The credentials are joined as id:secret, then ASCII-encoded and Base64-encoded as
            // the Basic scheme requires.
            client.DefaultRequestHeaders.Authorization
                = new AuthenticationHeaderValue("Basic",
                    Convert.ToBase64String(Encoding.ASCII.GetBytes(
                        $"{configuration.ApiClientId}:{configuration.ApiClientSecret}")));

            return client;
        }
    }
}
