/*
 * Wraps a RestSharp IRestClient behind IHaRestClient, so code can hold this type instead of the
 * library client. Every property reads and writes straight through to the wrapped client. Any
 * state set here, such as BaseUrl, Timeout or the authenticator, therefore lives on that client
 * and is shared with anyone else holding it. Each member marked [Obsolete] throws
 * NotImplementedException instead of forwarding, and every other method passes its arguments to
 * the same-named member of the wrapped client. The async methods await the wrapped call with
 * ConfigureAwait(false).
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Cache;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp.Authenticators;
using RestSharp.Deserializers;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Models
{
    /// <summary>
    /// Excluded from coverage because it contains no logic of its own beyond forwarding and
    /// throwing.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public sealed class HaRestClient : IHaRestClient
    {
        /// <summary>
        /// The single wrapped client; it is set once in the constructor and never replaced.
        /// </summary>
        private readonly IRestClient _restClientImplementation;

        /// <summary>
        /// Internal, so only this assembly can build a wrapper. The argument is not checked: a null
        /// client is stored as is, and the first member call then throws NullReferenceException.
        /// </summary>
        internal HaRestClient(IRestClient restClient)
        {
            _restClientImplementation = restClient;
        }

        /// <summary>
        /// Like every property below, it keeps no copy, so reading right after writing returns
        /// whatever the wrapped client holds.
        /// </summary>
        public bool AllowMultipleDefaultParametersWithSameName {
            get => _restClientImplementation.AllowMultipleDefaultParametersWithSameName;
            set => _restClientImplementation.AllowMultipleDefaultParametersWithSameName = value;
        }

        /// <summary>
        /// The authenticator set here is the wrapped client's own, so it applies to every request
        /// that client executes, including ones sent without this wrapper.
        /// </summary>
        public IAuthenticator Authenticator {
            get => _restClientImplementation.Authenticator;
            set => _restClientImplementation.Authenticator = value;
        }

        public bool AutomaticDecompression {
            get => _restClientImplementation.AutomaticDecompression;
            set => _restClientImplementation.AutomaticDecompression = value;
        }

        public string BaseHost {
            get => _restClientImplementation.BaseHost;
            set => _restClientImplementation.BaseHost = value;
        }

        /// <summary>
        /// Request resources built by the factories, such as "carts/{id}", are joined onto this
        /// base address by the wrapped client.
        /// </summary>
        public Uri BaseUrl {
            get => _restClientImplementation.BaseUrl;
            set => _restClientImplementation.BaseUrl = value;
        }

        public RequestCachePolicy CachePolicy {
            get => _restClientImplementation.CachePolicy;
            set => _restClientImplementation.CachePolicy = value;
        }

        /// <summary>
        /// Replacing this collection replaces it on the wrapped client; adding to the returned
        /// collection changes whatever collection that client exposes.
        /// </summary>
        public X509CertificateCollection ClientCertificates {
            get => _restClientImplementation.ClientCertificates;
            set => _restClientImplementation.ClientCertificates = value;
        }

        public string ConnectionGroupName {
            get => _restClientImplementation.ConnectionGroupName;
            set => _restClientImplementation.ConnectionGroupName = value;
        }

        public CookieContainer CookieContainer {
            get => _restClientImplementation.CookieContainer;
            set => _restClientImplementation.CookieContainer = value;
        }

        /// <summary>
        /// Has no setter, so the list object cannot be swapped through the wrapper; only its
        /// contents can change.
        /// </summary>
        public IList<Parameter> DefaultParameters => _restClientImplementation.DefaultParameters;

        public Encoding Encoding {
            get => _restClientImplementation.Encoding;
            set => _restClientImplementation.Encoding = value;
        }

        /// <summary>
        /// Along with ThrowOnAnyError and ThrowOnDeserializationError, this decides whether the
        /// Execute methods report failures in the response or raise them. The response factories'
        /// error checks depend on that choice.
        /// </summary>
        public bool FailOnDeserializationError {
            get => _restClientImplementation.FailOnDeserializationError;
            set => _restClientImplementation.FailOnDeserializationError = value;
        }

        public bool FollowRedirects {
            get => _restClientImplementation.FollowRedirects;
            set => _restClientImplementation.FollowRedirects = value;
        }

        /// <summary>
        /// Null is passed through unchanged, leaving the limit to the wrapped client.
        /// </summary>
        public int? MaxRedirects {
            get => _restClientImplementation.MaxRedirects;
            set => _restClientImplementation.MaxRedirects = value;
        }

        public bool Pipelined {
            get => _restClientImplementation.Pipelined;
            set => _restClientImplementation.Pipelined = value;
        }

        public bool PreAuthenticate {
            get => _restClientImplementation.PreAuthenticate;
            set => _restClientImplementation.PreAuthenticate = value;
        }

        public IWebProxy Proxy {
            get => _restClientImplementation.Proxy;
            set => _restClientImplementation.Proxy = value;
        }

        public int ReadWriteTimeout {
            get => _restClientImplementation.ReadWriteTimeout;
            set => _restClientImplementation.ReadWriteTimeout = value;
        }

        /// <summary>
        /// The callback set here is used by the wrapped client for every connection it makes, not
        /// just those made through this wrapper.
        /// </summary>
        public RemoteCertificateValidationCallback RemoteCertificateValidationCallback {
            get => _restClientImplementation.RemoteCertificateValidationCallback;
            set => _restClientImplementation.RemoteCertificateValidationCallback = value ;
        }

        public bool ThrowOnAnyError {
            get => _restClientImplementation.ThrowOnAnyError;
            set => _restClientImplementation.ThrowOnAnyError = value;
        }

        public bool ThrowOnDeserializationError {
            get => _restClientImplementation.ThrowOnDeserializationError;
            set => _restClientImplementation.ThrowOnDeserializationError = value;
        }

        /// <summary>
        /// The value is handed over unchanged; the wrapped client decides its units and what zero
        /// means.
        /// </summary>
        public int Timeout {
            get => _restClientImplementation.Timeout;
            set => _restClientImplementation.Timeout = value;
        }

        public bool UnsafeAuthenticatedConnectionSharing {
            get => _restClientImplementation.UnsafeAuthenticatedConnectionSharing;
            set => _restClientImplementation.UnsafeAuthenticatedConnectionSharing = value;
        }

        public string UserAgent {
            get => _restClientImplementation.UserAgent;
            set => _restClientImplementation.UserAgent = value;
        }

        public bool UseSynchronizationContext {
            get => _restClientImplementation.UseSynchronizationContext;
            set => _restClientImplementation.UseSynchronizationContext = value;
        }

        /// <summary>
        /// Registers the factory on the wrapped client, so the deserializer chosen for a content
        /// type is shared with any other holder of that client.
        /// </summary>
        public void AddHandler(string contentType, Func<IDeserializer> deserializerFactory)
        {
            _restClientImplementation.AddHandler(contentType, deserializerFactory);
        }

        [Obsolete]
        public void AddHandler(string contentType, IDeserializer deserializer)
        {
            // The [Obsolete] overload that takes a deserializer instance throws at call time; the
            // factory overload above is the working path.
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        /// <summary>
        /// Both URI builders read the request and the wrapped client's BaseUrl and default
        /// parameters without sending anything.
        /// </summary>
        public Uri BuildUri(IRestRequest request)
        {
            return _restClientImplementation.BuildUri(request);
        }

        public string BuildUriWithoutQueryParameters(IRestRequest request)
        {
            return _restClientImplementation.BuildUriWithoutQueryParameters(request);
        }

        public void ClearHandlers()
        {
            _restClientImplementation.ClearHandlers();
        }

        public void ConfigureWebRequest(Action<HttpWebRequest> configurator)
        {
            _restClientImplementation.ConfigureWebRequest(configurator);
        }

        /// <summary>
        /// Deserializes an already received response using the wrapped client's registered handlers
        /// and serializer.
        /// </summary>
        public IRestResponse<T> Deserialize<T>(IRestResponse response)
        {
            return _restClientImplementation.Deserialize<T>(response);
        }

        public byte[] DownloadData(IRestRequest request)
        {
            return _restClientImplementation.DownloadData(request);
        }

        [Obsolete]
        public byte[] DownloadData(IRestRequest request, bool throwOnError)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        /// <summary>
        /// The four Execute overloads block until the wrapped client returns. The Method overloads
        /// pass the verb separately from the one stored on the request.
        /// </summary>
        public IRestResponse Execute(IRestRequest request)
        {
            return _restClientImplementation.Execute(request);
        }

        public IRestResponse Execute(IRestRequest request, Method httpMethod)
        {
            return _restClientImplementation.Execute(request, httpMethod);
        }

        public IRestResponse<T> Execute<T>(IRestRequest request)
        {
            return _restClientImplementation.Execute<T>(request);
        }

        public IRestResponse<T> Execute<T>(IRestRequest request, Method httpMethod)
        {
            return _restClientImplementation.Execute<T>(request, httpMethod);
        }

        /// <summary>
        /// The string httpMethod is passed straight through; ExecuteAsGet and ExecuteAsPost add no
        /// handling of their own.
        /// </summary>
        public IRestResponse ExecuteAsGet(IRestRequest request, string httpMethod)
        {
            return _restClientImplementation.ExecuteAsGet(request, httpMethod);
        }

        public IRestResponse<T> ExecuteAsGet<T>(IRestRequest request, string httpMethod)
        {
            return _restClientImplementation.ExecuteAsGet<T>(request, httpMethod);
        }

        public IRestResponse ExecuteAsPost(IRestRequest request, string httpMethod)
        {
            return _restClientImplementation.ExecuteAsPost(request, httpMethod);
        }

        public IRestResponse<T> ExecuteAsPost<T>(IRestRequest request, string httpMethod)
        {
            return _restClientImplementation.ExecuteAsPost<T>(request, httpMethod);
        }

        /// <summary>
        /// The async forwards await with ConfigureAwait(false), so the code after the await does
        /// not need the caller's synchronization context. An exception from the wrapped call
        /// surfaces when the returned task is awaited.
        /// </summary>
        public async Task<IRestResponse<T>> ExecuteAsync<T>(IRestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecuteAsync<T>(request, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IRestResponse<T>> ExecuteAsync<T>(IRestRequest request, Method httpMethod, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecuteAsync<T>(request, httpMethod, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IRestResponse> ExecuteAsync(IRestRequest request, Method httpMethod, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecuteAsync(request, httpMethod, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A canceled token is passed to the wrapped client unchanged; this wrapper does not check
        /// it itself.
        /// </summary>
        public async Task<IRestResponse> ExecuteAsync(IRestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsync(IRestRequest request, Action<IRestResponse, RestRequestAsyncHandle> callback)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsync<T>(IRestRequest request, Action<IRestResponse<T>, RestRequestAsyncHandle> callback)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsync(IRestRequest request, Action<IRestResponse, RestRequestAsyncHandle> callback, Method httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsync<T>(IRestRequest request, Action<IRestResponse<T>, RestRequestAsyncHandle> callback, Method httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsyncGet(IRestRequest request, Action<IRestResponse, RestRequestAsyncHandle> callback, string httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsyncGet<T>(IRestRequest request, Action<IRestResponse<T>, RestRequestAsyncHandle> callback, string httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsyncPost(IRestRequest request, Action<IRestResponse, RestRequestAsyncHandle> callback, string httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public RestRequestAsyncHandle ExecuteAsyncPost<T>(IRestRequest request, Action<IRestResponse<T>, RestRequestAsyncHandle> callback, string httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        /// <summary>
        /// ExecuteGetAsync and ExecutePostAsync are the working task-based entry points; the
        /// ...TaskAsync names further down all throw.
        /// </summary>
        public async Task<IRestResponse<T>> ExecuteGetAsync<T>(IRestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecuteGetAsync<T>(request, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IRestResponse> ExecuteGetAsync(IRestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecuteGetAsync(request, cancellationToken).ConfigureAwait(false);
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecuteGetTaskAsync<T>(IRestRequest request)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecuteGetTaskAsync<T>(IRestRequest request, CancellationToken token)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecuteGetTaskAsync(IRestRequest request)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecuteGetTaskAsync(IRestRequest request, CancellationToken token = default(CancellationToken))
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        /// <summary>
        /// Forwards to the wrapped client's POST helper, which sends the request as a POST.
        /// </summary>
        public async Task<IRestResponse<T>> ExecutePostAsync<T>(IRestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecutePostAsync<T>(request, cancellationToken).ConfigureAwait(false);
        }

        public async Task<IRestResponse> ExecutePostAsync(IRestRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await _restClientImplementation.ExecutePostAsync(request, cancellationToken).ConfigureAwait(false);
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecutePostTaskAsync<T>(IRestRequest request)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecutePostTaskAsync<T>(IRestRequest request, CancellationToken token)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecutePostTaskAsync(IRestRequest request)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecutePostTaskAsync(IRestRequest request, CancellationToken token = default(CancellationToken))
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecuteTaskAsync<T>(IRestRequest request)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecuteTaskAsync<T>(IRestRequest request, CancellationToken token = default(CancellationToken))
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse<T>> ExecuteTaskAsync<T>(IRestRequest request, Method httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecuteTaskAsync(IRestRequest request, CancellationToken token = default(CancellationToken))
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecuteTaskAsync(IRestRequest request, CancellationToken token, Method httpMethod)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        [Obsolete]
        public Task<IRestResponse> ExecuteTaskAsync(IRestRequest request)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        /// <summary>
        /// Removes the handler for that content type from the wrapped client, affecting every
        /// deserialization it does afterwards.
        /// </summary>
        public void RemoveHandler(string contentType)
        {
            _restClientImplementation.RemoveHandler(contentType);
        }

        /// <summary>
        /// Returns what the wrapped client returns, not this wrapper, so a chained call continues
        /// on that returned object and skips the wrapper.
        /// </summary>
        public IRestClient UseQueryEncoder(Func<string, Encoding, string> queryEncoder)
        {
            return _restClientImplementation.UseQueryEncoder(queryEncoder);
        }

        /// <summary>
        /// Changes the wrapped client's serializer, so requests that set their own JsonSerializer
        /// (as the checkout and put-items builders do) keep using theirs. The returned value is the
        /// wrapped client's result, not this wrapper.
        /// </summary>
        public IRestClient UseSerializer(Func<IRestSerializer> serializerFactory)
        {
            return _restClientImplementation.UseSerializer(serializerFactory);
        }

        public IRestClient UseSerializer<T>() where T : IRestSerializer, new()
        {
            return _restClientImplementation.UseSerializer<T>();
        }

        [Obsolete]
        public IRestClient UseSerializer(IRestSerializer serializer)
        {
            throw new NotImplementedException("Underlying library marked this method as obsolete.");
        }

        /// <summary>
        /// Like UseQueryEncoder, the returned object is whatever the wrapped client returns, and
        /// the encoder then applies to every URL that client builds.
        /// </summary>
        public IRestClient UseUrlEncoder(Func<string, string> encoder)
        {
            return _restClientImplementation.UseUrlEncoder(encoder);
        }
    }
}
