/*
 * Creates wallet passes, both boarding passes and the loyalty pass, by posting request models
 * through HttpClient. Each method checks its argument for null first, then connectivity. It then
 * builds the POST with the wallet request factory, sends it, and lets the wallet response factory
 * turn the reply into the response model. The aliases at the top pick the boarding pass and
 * loyalty pass types out of their own model namespaces by name.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using WalletBoardingPassesRequest = GALNONIX.Experience.Mobile.Core.Models.Wallet.WalletBoardingPassesRequest;
using WalletBoardingPassesResponse = GALNONIX.Experience.Mobile.Core.Models.Wallet.WalletBoardingPassesResponse;
using WalletLoyaltyPassRequest = GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses.WalletLoyaltyPassRequest;
using WalletLoyaltyPassResponse = GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses.WalletLoyaltyPassResponse;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Creates wallet passes (a flight's boarding passes, the member's loyalty pass) through the wallet
/// routes that WalletRestRequestFactory builds.
/// </summary>
public sealed class WalletService : BaseService, IWalletService
{
    private readonly WalletRestRequestFactory _walletRestRequestFactory;
    private readonly WalletRestResponseFactory _walletRestResponseFactory;

    public WalletService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService)
    {
        // The client's base address is read at construction, so the client needs one set before
        // this service is built; a null one throws here.
        _walletRestRequestFactory = new WalletRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _walletRestResponseFactory = new WalletRestResponseFactory(rateLimitingService);
    }

    public async Task<WalletBoardingPassesResponse> CreateWalletBoardingPassesAsync(WalletBoardingPassesRequest walletBoardingPassesRequest, CancellationToken token = default)
    {
        // The null check comes before the offline check, so a null request fails with
        // ArgumentNullException even when the device is offline.
        if (walletBoardingPassesRequest is null)
        {
            throw new ArgumentNullException(nameof(walletBoardingPassesRequest), "The walletBoardingPassesRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create wallet boarding passes.");
        }

        HttpRequestMessage request = _walletRestRequestFactory.CreateWalletBoardingPassesRequest(Headers, walletBoardingPassesRequest);
        // The token cancels only the send; the response factory that reads the reply is not given
        // it.
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _walletRestResponseFactory.HandlePostWalletBoardingPassesResponse(response);
    }

    public async Task<WalletLoyaltyPassResponse> CreateWalletLoyaltyPassAsync(WalletLoyaltyPassRequest walletLoyaltyPassRequest, CancellationToken token = default)
    {
        if (walletLoyaltyPassRequest is null)
        {
            throw new ArgumentNullException(nameof(walletLoyaltyPassRequest), "The walletLoyaltyPassRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create a wallet loyalty pass.");
        }

        HttpRequestMessage request = _walletRestRequestFactory.CreateWalletLoyaltyPassRequest(Headers, walletLoyaltyPassRequest);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        // Follows the same sequence as the boarding pass call; only the factory methods and models
        // differ.
        return await _walletRestResponseFactory.HandlePostWalletLoyaltyPassResponse(response);
    }
}
