/*
 * Builds form-urlencoded request bodies from objects. Only AuthToken values add fields, so any
 * other non-null object yields an empty body. Encode rejects null, fills a key/value dictionary
 * through the type-specific helper, and wraps it in FormUrlEncodedContent, which percent-encodes
 * each pair. The JSON serializer context given at construction is used only to turn the grant type
 * into its wire string.
 */
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Infrastructure.Common
{
    internal sealed class FormUrlEncoder
    {
        private readonly JsonSerializerContext _jsonSerializerContext;

        internal FormUrlEncoder(JsonSerializerContext context)
        {
            _jsonSerializerContext = context;
        }

        internal FormUrlEncodedContent Encode(object value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value), "The value cannot be null.");
            }

            Dictionary<string, string> content = [];

            if (value is AuthToken)
            {
                EncodeAuthToken(value as AuthToken, content);
            }

            return new FormUrlEncodedContent(content);
        }

        /// <summary>
        /// Adds only the fields that are set. Null strings and a missing grant type are left out,
        /// so each key is added at most once and Dictionary.Add never meets a duplicate.
        /// </summary>
        private void EncodeAuthToken(AuthToken value, Dictionary<string, string> content)
        {
            if (value.GrantType.HasValue)
            {
                // Trim strips any surrounding quotes from the JSON text, which leaves the bare
                // value that the context writes for the enum.
                content.Add("grant_type", JsonSerializer.Serialize(value.GrantType, typeof(GrantType), _jsonSerializerContext).Trim('"'));
            }

            if (value.Password is not null)
            {
                content.Add("password", value.Password);
            }

            if (value.RefreshToken is not null)
            {
                content.Add("refresh_token", value.RefreshToken);
            }

            if (value.Scope is not null)
            {
                content.Add("scope", value.Scope);
            }

            if (value.Username is not null)
            {
                content.Add("username", value.Username);
            }
        }
    }
}
