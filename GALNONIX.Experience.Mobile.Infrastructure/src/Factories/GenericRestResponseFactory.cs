using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using RestSharp;
using RestSharp.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    /// <summary>
    /// The checks every response factory runs on a reply, and the reading of its body as T.
    /// A reply of 400 or more is an ApiException carrying the first error of the body, with the
    /// HTTP status as its code (404 gives Error.Code 404); 410 Gone means the called API version
    /// is obsolete and gives an ApiObsoleteException. Built with an IRestSerializer for RestSharp
    /// replies or with a JsonSerializerContext for HttpResponseMessage replies.
    /// </summary>
    public sealed class GenericRestResponseFactory<T>
    {
        internal const string CorrelationIdHeader = "correlationId";
        internal const string RootCorrelationIdHeader = "x-root-correlation-id";

        private static readonly JsonSerializerOptions ErrorReadingOptions = new()
        {
            PropertyNameCaseInsensitive = true,
            TypeInfoResolver = new DefaultJsonTypeInfoResolver()
        };

        private readonly IRestSerializer _restSerializer;
        private readonly JsonSerializerContext _jsonSerializerContext;

        public GenericRestResponseFactory(IRestSerializer restSerializer)
        {
            _restSerializer = restSerializer;
        }

        public GenericRestResponseFactory(JsonSerializerContext jsonSerializerContext)
        {
            _jsonSerializerContext = jsonSerializerContext;
        }

        #region RestSharp replies

        /// <summary>
        /// A reply that never arrived (no status) rethrows the transport error as a WebException; a
        /// status of 400 or more, except 410, throws an ApiException.
        /// </summary>
        public void HandleErrorResponse(IRestResponse response)
        {
            if (response == null)
            {
                throw new ArgumentNullException(nameof(response), "The response cannot be null.");
            }

            if (response.StatusCode == 0 && response.ErrorException != null)
            {
                if (response.ErrorException is WebException webException)
                {
                    throw webException;
                }

                throw new WebException(response.ErrorMessage, response.ErrorException);
            }

            if (!IsError(response.StatusCode))
            {
                return;
            }

            ErrorResponse errorResponse = null;
            try
            {
                errorResponse = string.IsNullOrWhiteSpace(response.Content)
                    ? null
                    : Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorResponse>(response.Content);
            }
            catch (Newtonsoft.Json.JsonException)
            {
                // A body that is not an error list leaves the error built from the status alone.
            }

            var correlationId = response.Headers?.FirstOrDefault(x => x.Name == CorrelationIdHeader)?.Value?.ToString();
            throw CreateApiException(response.StatusCode, response.StatusDescription, errorResponse?.Errors, correlationId);
        }

        public void CheckForApiObsoleteException(IRestResponse response)
        {
            if (response?.StatusCode != HttpStatusCode.Gone)
            {
                return;
            }

            ErrorPayload payload = null;
            try
            {
                payload = string.IsNullOrWhiteSpace(response.Content)
                    ? null
                    : Newtonsoft.Json.JsonConvert.DeserializeObject<ErrorPayload>(response.Content);
            }
            catch (Newtonsoft.Json.JsonException)
            {
            }

            throw new ApiObsoleteException("The API version is obsolete.") { Error = payload };
        }

        /// <summary>
        /// Hands the reply's headers to the bot-protection service so it can act on them.
        /// </summary>
        public void ValidateQuameRioHeaders(IRestResponse response, IQuameRioService quameRioService)
        {
            if (response == null || quameRioService == null)
            {
                return;
            }

            var responseHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers ?? new List<Parameter>())
            {
                if (header.Name != null)
                {
                    responseHeaders[header.Name] = header.Value?.ToString();
                }
            }

            quameRioService.ValidateResponseHeader(responseHeaders);
        }

        public T ReadResults(IRestResponse response)
        {
            return _restSerializer.Deserialize<T>(response);
        }

        #endregion

        #region HttpResponseMessage replies

        /// <summary>
        /// A status of 400 or more, except 410, throws an ApiException built from the body's errors.
        /// </summary>
        public async Task HandleErrorResponse(HttpResponseMessage response)
        {
            if (response == null)
            {
                throw new ArgumentNullException(nameof(response), "The response cannot be null.");
            }

            if (!IsError(response.StatusCode))
            {
                return;
            }

            throw await ThrowApiException(response).ConfigureAwait(false);
        }

        public async Task CheckForApiObsoleteException(HttpResponseMessage response)
        {
            if (response?.StatusCode != HttpStatusCode.Gone)
            {
                return;
            }

            ErrorPayload payload = null;
            try
            {
                var content = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                payload = string.IsNullOrWhiteSpace(content) ? null : JsonSerializer.Deserialize<ErrorPayload>(content, ErrorReadingOptions);
            }
            catch (JsonException)
            {
            }

            throw new ApiObsoleteException("The API version is obsolete.") { Error = payload };
        }

        /// <summary>
        /// Hands the reply's headers to the rate-limiting service so it can act on them.
        /// </summary>
        public void ValidateQuameRioHeaders(HttpResponseMessage response, IRateLimitingService rateLimitingService)
        {
            if (response == null || rateLimitingService == null)
            {
                return;
            }

            var responseHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers)
            {
                responseHeaders[header.Key] = string.Join(",", header.Value);
            }

            rateLimitingService.ValidateResponseHeader(responseHeaders);
        }

        /// <summary>
        /// Reads the body as T through the serialization context; an empty body gives default(T).
        /// </summary>
        public async Task<T> ReadResults(HttpResponseMessage response)
        {
            var content = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (string.IsNullOrWhiteSpace(content))
            {
                return default;
            }

            var typeInfo = _jsonSerializerContext?.GetTypeInfo(typeof(T));
            if (typeInfo != null)
            {
                return (T)JsonSerializer.Deserialize(content, typeInfo);
            }

            // A type the context does not list is read with the context's naming and converters.
            var options = _jsonSerializerContext == null
                ? ErrorReadingOptions
                : new JsonSerializerOptions(_jsonSerializerContext.Options) { TypeInfoResolver = new DefaultJsonTypeInfoResolver() };

            return JsonSerializer.Deserialize<T>(content, options);
        }

        /// <summary>
        /// The first value of x-root-correlation-id, else of correlationId; null when neither is sent.
        /// </summary>
        public string GetCorrelationId(HttpResponseMessage response)
        {
            if (response == null)
            {
                return null;
            }

            if (response.Headers.TryGetValues(RootCorrelationIdHeader, out var rootCorrelationIds))
            {
                return rootCorrelationIds.FirstOrDefault();
            }

            if (response.Headers.TryGetValues(CorrelationIdHeader, out var correlationIds))
            {
                return correlationIds.FirstOrDefault();
            }

            return null;
        }

        /// <summary>
        /// The errors of the body, given either as {"errors": [...]} or as a bare list; each gets the
        /// reply's correlation id when it has none. A body without errors gives an empty list.
        /// </summary>
        public async Task<ICollection<Error>> ReadErrors(HttpResponseMessage response)
        {
            ICollection<Error> errors = new List<Error>();
            var content = response?.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);

            if (!string.IsNullOrWhiteSpace(content))
            {
                try
                {
                    errors = content.TrimStart().StartsWith("[")
                        ? JsonSerializer.Deserialize<List<Error>>(content, ErrorReadingOptions)
                        : JsonSerializer.Deserialize<ErrorResponse>(content, ErrorReadingOptions)?.Errors;
                }
                catch (JsonException)
                {
                    errors = null;
                }
            }

            errors ??= new List<Error>();
            var correlationId = GetCorrelationId(response);
            foreach (var error in errors.Where(e => e != null && string.IsNullOrEmpty(e.CorrelationId)))
            {
                error.CorrelationId = correlationId;
            }

            return errors;
        }

        /// <summary>
        /// Builds, without throwing it, the ApiException that describes the reply.
        /// </summary>
        public async Task<ApiException> ThrowApiException(HttpResponseMessage response)
        {
            var errors = await ReadErrors(response).ConfigureAwait(false);
            return CreateApiException(response.StatusCode, response.ReasonPhrase, errors, GetCorrelationId(response));
        }

        /// <summary>
        /// A 409 on a cart names the related cart at the end of its error message, e.g.
        /// "... related cart 'abc123'"; the exception parses the id from it.
        /// </summary>
        public async Task<RelatedCartsException> ThrowRelatedCartsException(HttpResponseMessage response)
        {
            var apiException = await ThrowApiException(response).ConfigureAwait(false);
            var message = apiException.Error?.Message ?? string.Empty;

            return new RelatedCartsException(message) { Error = apiException.Error };
        }

        #endregion

        private static bool IsError(HttpStatusCode statusCode)
        {
            return (int)statusCode >= 400 && statusCode != HttpStatusCode.Gone;
        }

        private static ApiException CreateApiException(HttpStatusCode statusCode, string reason, IEnumerable<Error> errors, string correlationId)
        {
            var error = errors?.FirstOrDefault(e => e?.Code == (int)statusCode) ?? errors?.FirstOrDefault(e => e != null) ?? new Error();
            error.Code ??= (int)statusCode;
            error.CorrelationId ??= correlationId;
            error.Message ??= string.IsNullOrEmpty(reason) ? $"The API returned {(int)statusCode}." : reason;

            return new ApiException(error.Message) { Error = error };
        }
    }
}
