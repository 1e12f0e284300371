/*
 * Abstraction for creating an HttpClient from a base address, a message handler and an optional
 * timeout.
 */
using System;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Interfaces
{
    public interface IHttpClientFactory
    {
        public HttpClient CreateHttpClient(Uri baseAddress, HttpMessageHandler handler, TimeSpan? timeout = null);
    }
}
