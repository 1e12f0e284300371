/*
 * Contract for getting an IHaRestClient for a configured API, with or without Basic
 * authentication, where each method also takes a certificate validation callback.
 */
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace GALNONIX.Experience.Mobile.Infrastructure.Interfaces
{
    public interface IRestClientFactory
    {
        IHaRestClient CreateClientWithBasicAuthentication(ApiConfiguration configuration, RemoteCertificateValidationCallback remoteCertificateValidationCallback);

        IHaRestClient CreateClientWithoutAuthentication(ApiConfiguration configuration, RemoteCertificateValidationCallback remoteCertificateValidationCallback);
    }
}
