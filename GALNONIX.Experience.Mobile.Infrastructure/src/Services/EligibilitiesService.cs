/*
 * Returns the travel waiver eligibilities for one confirmation code. The code is checked and the
 * call is refused offline. The request built by EligibilitiesRestRequestFactory is then run
 * through Client, and EligibilitiesRestResponseFactory reads the result into a collection.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Eligibilities;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    /// <summary>
    /// Reads travel waiver eligibility for a booking; the factories get the quamerio service
    /// and the client's base URL.
    /// </summary>
    public class EligibilitiesService : BaseService, IEligibilitiesService
    {
        private readonly EligibilitiesRestRequestFactory _eligibilitiesRestRequestFactory;
        private readonly EligibilitiesRestResponseFactory _eligibilitiesRestResponseFactory;

        public EligibilitiesService(IHaRestClient client,
            Headers headers,
            IConnectivityService connectivityService,
            IQuameRioService quameRioService)
            : base(client, headers, connectivityService)
        {
            // Client.BaseUrl is read after the base constructor runs and passed to the request
            // factory as a string; both factories share quameRioService.
            _eligibilitiesRestRequestFactory = new EligibilitiesRestRequestFactory(quameRioService, Client.BaseUrl.ToString());
            _eligibilitiesRestResponseFactory = new EligibilitiesRestResponseFactory(quameRioService);
        }

        /// <summary>
        /// Only confirmationCode is required; an empty string is rejected the same as null, before
        /// connectivity is checked.
        /// </summary>
        public async Task<ICollection<TravelWaiverEligibility>> GetTravelWaiverEligibilityAsync(string confirmationCode, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and get travel waiver eligibility.");
            }

            var request = _eligibilitiesRestRequestFactory.GetTravelWaiverEligibilityRequest(Headers, confirmationCode);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);
            // The response status is not inspected here; LoadTravelWaiverEligibilityResponses gets
            // the response as Client returned it.
            return _eligibilitiesRestResponseFactory.LoadTravelWaiverEligibilityResponses(response);
        }
    }
}
