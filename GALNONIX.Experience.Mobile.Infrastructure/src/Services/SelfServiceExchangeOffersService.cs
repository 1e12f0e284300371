using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Offers.Eligibility;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates eligibilities offers.
/// </summary>
public sealed class SelfServiceExchangeOffersService : BaseService, ISelfServiceExchangeOffersService
{
    #region Variables

    private readonly ExchangeOffersRestRequestFactory _exchangeOffersRestRequestFactory;
    private readonly ExchangeOffersRestResponseFactory _exchangeOffersRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="SelfServiceExchangeOffersService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>
    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public SelfServiceExchangeOffersService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The client must have a BaseAddress, since the request factory is built from its absolute
        // URI.
        _exchangeOffersRestRequestFactory = new ExchangeOffersRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _exchangeOffersRestResponseFactory = new ExchangeOffersRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// The method GetEligibilitiesAsync to get the eligibilities offers to perform an exchange.
    /// </summary>
    /// <param name="confirmationCode">The confirmation code.</param>
    /// <param name="ticketNumbers">The ticket numbers.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the eligibility response.</returns>
    public async Task<EligibilityResponse> GetEligibilitiesAsync(string confirmationCode, ICollection<string> ticketNumbers, CancellationToken token = default)
    {
        // Only null is refused here; an empty confirmation code passes, unlike the ticket numbers
        // below.
        if (confirmationCode == null)
        {
            throw new ArgumentNullException(nameof(confirmationCode), "The confirmationCode cannot be null.");
        }

        if (ticketNumbers == null)
        {
            throw new ArgumentNullException(nameof(ticketNumbers), "The ticketNumbers cannot be null.");
        }

        // The list must hold at least one ticket and no null or empty entry. Example: ["A", ""] is
        // rejected even though its count is 2.
        if (ticketNumbers.Count() == 0 || ticketNumbers.Any(x => string.IsNullOrEmpty(x)))
        {
            throw new ArgumentException("The ticketNumbers cannot be empty.", nameof(ticketNumbers));
        }

        // Arguments are validated before connectivity, so bad input is reported ahead of an
        // offline state.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get an eligibilities offer.");
        }

        var request = _exchangeOffersRestRequestFactory.CreateEligibilitiesOfferRequest(Headers, confirmationCode, ticketNumbers);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _exchangeOffersRestResponseFactory.LoadEligibilitiesOfferResponse(response);
    }

    #endregion Public methods
}
