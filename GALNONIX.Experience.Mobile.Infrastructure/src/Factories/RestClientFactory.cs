/*
 * Creates IHaRestClient wrappers around RestSharp clients aimed at the configured ApiUrl, either
 * with HTTP Basic credentials from the configuration or with no authenticator. Both paths share
 * one helper that attaches an optional certificate validation callback.
 */
using System.Net;
using System.Net.Security;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using GALNONIX.Experience.Mobile.Infrastructure.Models;
using RestSharp;
using RestSharp.Authenticators;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    public sealed class RestClientFactory : IRestClientFactory
    {
        public IHaRestClient CreateClientWithBasicAuthentication(ApiConfiguration configuration, RemoteCertificateValidationCallback? remoteCertificateValidationCallback)
        {
            // HttpBasicAuthenticator sends ApiClientId and ApiClientSecret as a Basic
            // Authorization header on each request.
            var baseClient = new RestClient(configuration.ApiUrl)
            {
                Authenticator = new HttpBasicAuthenticator(configuration.ApiClientId, configuration.ApiClientSecret)
            };

            IHaRestClient haRestClient = new HaRestClient(baseClient);

            ValidateAndAddRemoteCertificateValidationCallback(remoteCertificateValidationCallback, haRestClient);

            return haRestClient;
        }

        public IHaRestClient CreateClientWithoutAuthentication(ApiConfiguration configuration, RemoteCertificateValidationCallback? remoteCertificateValidationCallback)
        {
            var baseClient = new RestClient(configuration.ApiUrl);
            IHaRestClient haRestClient = new HaRestClient(baseClient);

            ValidateAndAddRemoteCertificateValidationCallback(remoteCertificateValidationCallback, haRestClient);

            return haRestClient;
        }
        
        private void ValidateAndAddRemoteCertificateValidationCallback(RemoteCertificateValidationCallback? remoteCertificateValidationCallback, IHaRestClient restClient)
        {
            if (remoteCertificateValidationCallback != null)
            {
                // The += combines delegates, so this callback runs alongside any already attached
                // to the client.
                restClient.RemoteCertificateValidationCallback += remoteCertificateValidationCallback;
                // ServicePointManager.SecurityProtocol is process-wide, so this limits later
                // ServicePointManager-based connections in the whole process to TLS 1.2. It
                // happens only when a callback is passed.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            }
        }
    }
}
