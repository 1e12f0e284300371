/*
 * Builds the HTTP requests for the passenger check-in API. They cover reading missing regulatory
 * details and single passengers, checking in, and sending passport, personal detail, address,
 * emergency contact, redress, known traveler, loyalty and contact tracing data for a journey. Each
 * method validates its arguments first and then creates a message on a relative path under
 * dcs-passengers. Where a body is sent, it is JSON serialized with the generated metadata for its
 * exact type, and the caller's headers are then added. The returned message goes back to the
 * caller unsent. Only the contact tracing method changes its input, by setting the declined flag
 * before serializing.
 */
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class DcsPassengersRestRequestFactory : BaseRestRequestFactory
    {
        /// <summary>
        /// The path prefix shared by every request here. It is internal, so other classes in the
        /// assembly can read it.
        /// </summary>
        internal const string DcsPassengersResourceString = "dcs-passengers";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        internal DcsPassengersRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        /// <summary>
        /// Builds a GET with no body for one journey. For example, journeyId J1 gives
        /// dcs-passengers/journeys/J1/missingRegulatoryDetails.
        /// </summary>
        internal HttpRequestMessage CreateGetMissingRegulatoryDetailsRequest(Headers headers, string journeyId)
        {
            if (string.IsNullOrWhiteSpace(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Get, $"{DcsPassengersResourceString}/journeys/{journeyId}/missingRegulatoryDetails");
            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        /// <summary>
        /// Posts a journey's passports to the v2 path. An empty collection passes the null check
        /// and is sent as an empty JSON array.
        /// </summary>
        internal HttpRequestMessage CreatePostPassportsRequest(Headers headers, string journeyId, ICollection<PassportsRequest> passportsRequest)
        {
            if (string.IsNullOrWhiteSpace(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            // The collection is checked only for null, and its elements are not inspected here.
            if (passportsRequest == null)
            {
                throw new ArgumentNullException(nameof(passportsRequest), "The passportsRequest cannot be null.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{DcsPassengersResourceString}/journeys/{journeyId}/passport/v2");

            // The generated metadata is for ICollection of PassportsRequest, matching the
            // parameter type. Changing the parameter type needs a matching entry in the context.
            requestMessage.Content = JsonContent.Create(passportsRequest, CamelCaseSourceGenerationContext.Default.ICollectionPassportsRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        /// <summary>
        /// Unlike the journey methods, check-in has no id in its path, so only the body and the
        /// headers vary.
        /// </summary>
        internal HttpRequestMessage CreateCheckinV2Request(Headers headers, CheckinRequest checkinRequest)
        {
            if (checkinRequest == null)
            {
                throw new ArgumentNullException(nameof(checkinRequest), "The checkinRequest cannot be null.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{DcsPassengersResourceString}/passengers/checkin/v2");

            requestMessage.Content = JsonContent.Create(checkinRequest, CamelCaseSourceGenerationContext.Default.CheckinRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        /// <summary>
        /// Sent as PATCH. Only a null collection is rejected, and an empty one goes out as an empty
        /// array.
        /// </summary>
        internal HttpRequestMessage CreatePatchPersonalDetailsRequest(Headers headers, string journeyId, ICollection<PersonalDetailsRequest> personalDetailsRequest)
        {
            if (string.IsNullOrWhiteSpace(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            if (personalDetailsRequest == null)
            {
                throw new ArgumentNullException(nameof(personalDetailsRequest), "The personalDetailsRequest cannot be null.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Patch, $"{DcsPassengersResourceString}/journeys/{journeyId}/personalDetails");

            requestMessage.Content = JsonContent.Create(personalDetailsRequest, CamelCaseSourceGenerationContext.Default.ICollectionPersonalDetailsRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        internal HttpRequestMessage CreatePostAddressRequest(Headers headers, string journeyId, ICollection<PostAddressRequestBody>? Addresses)
        {
            if (string.IsNullOrWhiteSpace(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            // Unlike passports and personal details, addresses also reject an empty collection,
            // still with ArgumentNullException.
            if (Addresses == null || Addresses.Count == 0)
            {
                throw new ArgumentNullException(nameof(Addresses), "The Addresses cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{DcsPassengersResourceString}/journeys/{journeyId}/address");

            requestMessage.Content = JsonContent.Create(Addresses, CamelCaseSourceGenerationContext.Default.ICollectionPostAddressRequestBody, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        internal HttpRequestMessage CreatePostEmergencyContactRequest(Headers headers, string journeyId, ICollection<EmergencyContactRequestBody> emergencyContacts)
        {
            if (string.IsNullOrWhiteSpace(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            // Emergency contacts must hold at least one entry; both null and empty throw.
            if (emergencyContacts == null || emergencyContacts.Count == 0)
            {
                throw new ArgumentNullException(nameof(emergencyContacts), "The EmergencyContacts cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{DcsPassengersResourceString}/journeys/{journeyId}/emergencyContact");

            requestMessage.Content = JsonContent.Create(emergencyContacts, CamelCaseSourceGenerationContext.Default.ICollectionEmergencyContactRequestBody, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        internal HttpRequestMessage CreatePatchRedressNumberRequest(Headers headers, string journeyId, ICollection<RedressNumberRequest> redressNumberRequests)
        {
            if (string.IsNullOrWhiteSpace(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            // Only null is rejected here, so an empty redress collection is serialized and sent.
            if (redressNumberRequests == null)
            {
                throw new ArgumentNullException(nameof(redressNumberRequests), "The redressNumberRequests cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Patch, $"{DcsPassengersResourceString}/journeys/{journeyId}/redressNumber");

            requestMessage.Content = JsonContent.Create(redressNumberRequests, CamelCaseSourceGenerationContext.Default.ICollectionRedressNumberRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        internal HttpRequestMessage CreatePatchKnownTravelerNumberRequest(Headers headers, string journeyId, ICollection<KnownTravelerNumberRequest> knownTravelerNumberRequests)
        {
            // journeyId is tested with IsNullOrEmpty here, so a whitespace-only id passes and goes
            // into the path. The methods that use IsNullOrWhiteSpace reject it.
            if (string.IsNullOrEmpty(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            // At least one known traveler entry is required.
            if (knownTravelerNumberRequests == null || knownTravelerNumberRequests.Count == 0)
            {
                throw new ArgumentNullException(nameof(knownTravelerNumberRequests), "The knownTravelerNumberRequests cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Patch, $"{DcsPassengersResourceString}/journeys/{journeyId}/knownTravelerNumber");

            requestMessage.Content = JsonContent.Create(knownTravelerNumberRequests, CamelCaseSourceGenerationContext.Default.ICollectionKnownTravelerNumberRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        /// <summary>
        /// Reads one passenger by id with a GET that has no body. A whitespace-only id is rejected.
        /// </summary>
        internal HttpRequestMessage CreateGetPassengerByIdRequestAsync(Headers headers, string passengerId)
        {
            if (string.IsNullOrWhiteSpace(passengerId))
            {
                throw new ArgumentNullException(nameof(passengerId), "The passengerId cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Get, $"{DcsPassengersResourceString}/passengers/{passengerId}");

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        /// <summary>
        /// Uses the same checks as the known traveler method: a whitespace-only journey id passes,
        /// but the loyalty collection must not be empty.
        /// </summary>
        internal HttpRequestMessage CreatePatchLoyaltyRequest(Headers headers, string journeyId, ICollection<LoyaltyRequest> loyaltyRequests)
        {
            if (string.IsNullOrEmpty(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            if (loyaltyRequests == null || loyaltyRequests.Count == 0)
            {
                throw new ArgumentNullException(nameof(loyaltyRequests), "The loyaltyRequests cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Patch, $"{DcsPassengersResourceString}/journeys/{journeyId}/loyalty");

            requestMessage.Content = JsonContent.Create(loyaltyRequests, CamelCaseSourceGenerationContext.Default.ICollectionLoyaltyRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }

        /// <summary>
        /// Requires the emergency contact to be either fully given or fully blank, then marks a
        /// blank one as declined in the body. contactTracing.EmergencyContact must not be null,
        /// because its fields are read directly.
        /// </summary>
        internal HttpRequestMessage CreatePostContactTracingRequest(Headers headers, string journeyId, PostContactTracingRequest contactTracing)
        {
            if (string.IsNullOrEmpty(journeyId))
            {
                throw new ArgumentNullException(nameof(journeyId), "The journeyId cannot be null or empty.");
            }

            // A null request object fails before its emergency contact is read.
            if (contactTracing == null)
            {
                throw new ArgumentNullException(nameof(contactTracing), "The contactTracing cannot be null or empty.");
            }

            // Null and empty count the same for the name, so a whitespace-only name counts as
            // filled.
            var isEmergencyContactNameEmpty = string.IsNullOrEmpty(contactTracing.EmergencyContact.Name);
            var emergencyContactPhoneNumber = contactTracing.EmergencyContact.PhoneNumber;
            // A missing PhoneNumber object makes both the number and the extension count as empty.
            var isEmergencyContactNumberEmpty = emergencyContactPhoneNumber == null || string.IsNullOrEmpty(emergencyContactPhoneNumber.Number);
            var isEmergencyContactPhoneExtensionEmpty = emergencyContactPhoneNumber == null || string.IsNullOrEmpty(emergencyContactPhoneNumber.CountryPhoneExtension);

            // Rejects a blank name that comes with any phone detail. For example, an empty name
            // with a null number and an extension set throws here.
            if (isEmergencyContactNameEmpty && (!isEmergencyContactNumberEmpty || !isEmergencyContactPhoneExtensionEmpty))
            {
                throw new ArgumentNullException(nameof(contactTracing), "EmergencyContact Name is empty, but PhoneNumber fields are filled.");
            }

            // Rejects a named contact that lacks either phone part. A name with a number but an
            // empty extension throws, and so does a name with PhoneNumber null.
            if (!isEmergencyContactNameEmpty && (isEmergencyContactNumberEmpty || isEmergencyContactPhoneExtensionEmpty))
            {
                throw new ArgumentNullException(nameof(contactTracing), "EmergencyContact Name is filled, but PhoneNumber fields are empty.");
            }

            // This line is reached only when all three fields are blank or all are filled, so
            // Declined is true exactly when nothing was given. The flag is written onto the
            // caller's object before serialization, so it goes out in the body.
            contactTracing.EmergencyContact.Declined = isEmergencyContactNameEmpty && isEmergencyContactNumberEmpty && isEmergencyContactPhoneExtensionEmpty;

            HttpRequestMessage requestMessage = new(HttpMethod.Post, $"{DcsPassengersResourceString}/journeys/{journeyId}/contactTracing");

            requestMessage.Content = JsonContent.Create(contactTracing, CamelCaseSourceGenerationContext.Default.PostContactTracingRequest, new MediaTypeHeaderValue("application/json"))!;

            AddHeaders(requestMessage, headers);

            return requestMessage;
        }
    }
}
