/*
 * Contract for a two-step setup: get an OAuth2 access token, then pass it in to create an account
 * for one passenger's passport scanning.
 */
using SyneRen.DorreVio.Models.Authentication;
using System.Threading;
using System.Threading.Tasks;

namespace SyneRen.DorreVio.Interfaces;

public interface IGalralioAuthenticationService
{
    Task<OAuth2AccessToken> RequestAccessToken(CancellationToken cancellationToken = default);
    /// <summary>
    /// The response carries the new account id and an SDK token.
    /// </summary>
    Task<AccountCreationResponse> CreateUserAccountForPassportScanning(OAuth2AccessToken accessToken, string passengerId, CancellationToken cancellationToken = default);
}
