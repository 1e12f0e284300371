/*
 * Checks a frequent flyer loyalty account against a passenger's name, and optionally a birth date,
 * and returns the validation result read from the reply. Required values are checked before
 * connectivity, so bad arguments are reported even when offline. The request is then built from
 * the shared Headers, sent with the caller's cancellation token and handed to the response
 * factory.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.CustomerProfile;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public class CustomerProfileService : BaseService, ICustomerProfileService
{
    private readonly CustomerProfileRestRequestFactory _customerProfileRestRequestFactory;
    private readonly CustomerProfileRestResponseFactory _customerProfileRestResponseFactory;

    public CustomerProfileService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService)
    {
        // Both factories take the rate limiting service, and the request factory also takes the
        // client's base address, which must be set.
        _customerProfileRestRequestFactory = new CustomerProfileRestRequestFactory(rateLimitingService, client.BaseAddress.AbsoluteUri);
        _customerProfileRestResponseFactory = new CustomerProfileRestResponseFactory(rateLimitingService);
    }

    public async Task<ValidateFrequentFlyerByLoyaltyAccountNumberResponse> GetValidateFrequentFlyerByLoyaltyAccountNumberAsync(
        string loyaltyAccountNumber,
        string firstName,
        string lastName,
        string birthDate = null,
        CancellationToken cancellationToken = default)
    {
        // These checks use IsNullOrWhiteSpace, so a value such as three spaces is rejected too.
        // The first failing check wins, so a blank account number and a blank last name report
        // only the account number.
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

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and Get ValidateFrequentFlyerByLoyaltyAccountNumber.");
        }

        // birthDate is optional and goes to the request factory as given, null included.
        HttpRequestMessage request = _customerProfileRestRequestFactory.CreateGetValidateFrequentFlyerByLoyaltyAccountNumberRequest(Headers, loyaltyAccountNumber, firstName, lastName, birthDate);
        HttpResponseMessage response = await HttpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);

        return await _customerProfileRestResponseFactory.HandleGetValidateFrequentFlyerByLoyaltyAccountNumberResponse(response);
    }
}
