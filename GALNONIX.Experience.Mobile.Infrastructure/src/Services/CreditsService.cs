/*
 * Gets a credit reservation summary by confirmation code and last name in one call. It validates
 * both values, refuses when offline, builds the request, executes it through Client and parses it
 * with CreditsRestResponseFactory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Credits;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    /// <summary>
    /// Fetches travel credits for a reservation; the factories get the quamerio service and
    /// the client's base URL.
    /// </summary>
    public class CreditsService : BaseService, ICreditsService
    {
        private readonly CreditsRestRequestFactory _creditsRestRequestFactory;
        private readonly CreditsRestResponseFactory _creditsRestResponseFactory;

        /// <summary>
        /// Both factories share the quameRioService passed in. The request factory is given
        /// Client.BaseUrl as a string read here, after the base constructor has run.
        /// </summary>
        public CreditsService(IHaRestClient client,
            Headers headers,
            IConnectivityService connectivityService,
            IQuameRioService quameRioService)
            : base(client, headers, connectivityService)
        {
            _creditsRestRequestFactory = new CreditsRestRequestFactory(quameRioService, Client.BaseUrl.ToString());
            _creditsRestResponseFactory = new CreditsRestResponseFactory(quameRioService);
        }

        /// <summary>
        /// Both strings must be non-empty, since an empty string fails the same as null. These
        /// checks run before the offline check, so bad input is reported as ArgumentNullException
        /// even without a connection.
        /// </summary>
        public async Task<CreditReservationSummary> GetCreditsAsync(string confirmationCode, string lastName,
                  CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(lastName))
            {
                throw new ArgumentNullException(nameof(lastName), "The last name cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and get credit information.");
            }

            var request = _creditsRestRequestFactory.GetCreditsRequest(Headers, confirmationCode, lastName);
            // The token is forwarded to Client, and ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context.
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // The response is handed to LoadCreditsResponse as Client returned it; nothing here
            // inspects its status.
            return _creditsRestResponseFactory.LoadCreditsResponse(response);
        }
    }
}
