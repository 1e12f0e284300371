/*
 * Builds the GET request that checks a frequent-flyer account against a passenger's name. The
 * account number goes in the path, and the names and an optional birth date go in the query
 * string. Headers are added to the message first, and the query strings are appended to its
 * request URI last.
 */
namespace GALNONIX.Experience.Mobile.Infrastructure.Factories
{
    internal sealed class CustomerProfileRestRequestFactory : BaseRestRequestFactory
    {
        internal const string CustomerProfileResourceString = "customerProfiles";
        private readonly string _baseUrl;
        private readonly IRateLimitingService _rateLimitingService;

        public CustomerProfileRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
        {
            _rateLimitingService = rateLimitingService;
            _baseUrl = baseUrl;
        }

        internal HttpRequestMessage CreateGetValidateFrequentFlyerByLoyaltyAccountNumberRequest(Headers headers, string loyaltyAccountNumber, string firstName, string lastName, string birthDate = null)
        {
            // The account number, first name and last name must each contain a non-whitespace
            // character. Each check throws ArgumentNullException naming the parameter that failed.
            if (string.IsNullOrWhiteSpace(loyaltyAccountNumber))
            {
                throw new ArgumentNullException(nameof(loyaltyAccountNumber), "The loyaltyAccountNumber cannot be null or empty.");
            }

            if (string.IsNullOrWhiteSpace(firstName))
            {
                throw new ArgumentNullException(nameof(firstName), "The firstName cannot be null or empty.");
            }

            if (string.IsNullOrWhiteSpace(lastName))
            {
                throw new ArgumentNullException(nameof(lastName), "The lastName cannot be null or empty.");
            }

            HttpRequestMessage requestMessage = new(HttpMethod.Get, $"{CustomerProfileResourceString}/{loyaltyAccountNumber}/validateFrequentFlyer");

            AddHeaders(requestMessage, headers);

            // The order is fixed: firstName, then lastName, then birthDate when present. For
            // example, two names and no birth date give exactly two entries.
            ICollection<string> queryStrings = new List<string>
            {
                FormatQueryParameter("firstName", firstName),
                FormatQueryParameter("lastName", lastName)
            };

            // birthDate is tested with IsNullOrEmpty, so a whitespace-only value is still sent,
            // while null or empty leaves the parameter out.
            if (!string.IsNullOrEmpty(birthDate))
            {
                queryStrings.Add(FormatQueryParameter("birthDate", birthDate));
            }

            AppendQueryStringsToRequestUri(requestMessage, queryStrings);

            return requestMessage;
        }
    }
}
