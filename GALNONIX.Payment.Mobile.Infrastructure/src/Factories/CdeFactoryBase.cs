/*
 * Adds the headers that a card request to the CDE needs, taken from a payment authorization token
 * and the app's configured Headers. AddCdeHeaders checks both inputs first and writes to the
 * request only after both pass, so a failed check leaves the request untouched. The token's Fields
 * go on first, then its fixed signature values, then two of the configured headers. Subclasses
 * supply RestSerializer for the requests they build.
 */
using System;
using System.Linq;
using RestSharp.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Payment.Mobile.Core.Models.Payments;
using RestSharp;

namespace GALNONIX.Payment.Mobile.Infrastructure.Factories
{
    public abstract class CdeFactoryBase
    {
        /// <summary>
        /// Left unset here; a subclass assigns it in its constructor and attaches it to the
        /// requests it builds.
        /// </summary>
        protected IRestSerializer RestSerializer { get; set; }

        /// <summary>
        /// Header names are written exactly as given, and the token's Fields entries are added in
        /// enumeration order before the fixed names.
        /// </summary>
        internal void AddCdeHeaders(IRestRequest request, Headers headers, PaymentAuthorizationToken paymentAuthorizationToken)
        {
            ValidatePaymentAuthorizationToken(paymentAuthorizationToken);
            ValidateHeaders(headers);

            foreach (var field in paymentAuthorizationToken.Fields)
            {
                request.AddHeader(field.Key, field.Value);
            }

            request.AddHeader("AuthorizationId", paymentAuthorizationToken.AuthorizationId);
            request.AddHeader("SignedFields", paymentAuthorizationToken.SignedFields);
            request.AddHeader("ProfileId", paymentAuthorizationToken.ProfileId);
            request.AddHeader("Signature", paymentAuthorizationToken.Signature);
            request.AddHeader("SignatureCreatedDateTime", paymentAuthorizationToken.SignatureCreatedDateTime);
            request.AddHeader("x-ha-business-domain", headers.BusinessDomain);
            request.AddHeader("x-ha-channel", headers.Channel);
        }

        private void ValidatePaymentAuthorizationToken(PaymentAuthorizationToken paymentAuthToken)
        {
            // Every named string must be non-null and non-empty, and every Fields value must be
            // non-null. Any failure, empty strings included, is reported as ArgumentNullException.
            if (paymentAuthToken == null || paymentAuthToken == null || string.IsNullOrEmpty(paymentAuthToken.AuthorizationId) ||
                string.IsNullOrEmpty(paymentAuthToken.ProfileId) || string.IsNullOrEmpty(paymentAuthToken.Signature) ||
                string.IsNullOrEmpty(paymentAuthToken.SignatureCreatedDateTime) || string.IsNullOrEmpty(paymentAuthToken.SignedFields) ||
                paymentAuthToken.Fields.Any(pair => pair.Value == null))
            {
                throw new ArgumentNullException(nameof(paymentAuthToken), "The required headers and values cannot be null.");
            }
        }

        private void ValidateHeaders(Headers headers)
        {
            // ApiVersion, Currency and Language are required even though AddCdeHeaders writes only
            // BusinessDomain and Channel. Only null is rejected here, so empty strings pass.
            if (headers?.ApiVersion == null ||
                headers.BusinessDomain == null ||
                headers.Channel == null ||
                headers.Currency == null ||
                headers.Language == null)
            {
                throw new ArgumentNullException(nameof(headers), "The headers and required properties cannot be null.");
            }
        }
    }
}
