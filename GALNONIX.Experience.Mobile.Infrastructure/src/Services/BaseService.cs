/*
 * Holds the HttpClient, headers and connectivity service that every derived service shares, and
 * disposes the client once through the standard dispose pattern.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public abstract partial class BaseService : IDisposable
{
    private bool disposedValue;

    protected BaseService(HttpClient httpClient, Headers headers, IConnectivityService connectivityService)
    {
        HttpClient = httpClient;
        Headers = headers;
        ConnectivityService = connectivityService;
    }

    protected HttpClient HttpClient { get; }
    protected IConnectivityService ConnectivityService { get; }
    protected Headers Headers { get; }

    protected virtual void Dispose(bool disposing)
    {
        if (!disposedValue)
        {
            if (disposing)
            {
                // The service owns the client it was given. If several services share one
                // HttpClient, disposing any of them disposes it for all.
                HttpClient?.Dispose();
            }

            disposedValue = true;
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
