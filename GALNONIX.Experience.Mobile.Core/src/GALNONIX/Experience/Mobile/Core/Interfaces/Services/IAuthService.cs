/*
 * Declares calls to create, look up and delete an AuthToken.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Auth;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the AuthService calls of the airline API.
    /// </summary>
    public interface IAuthService
    {
        Task<AuthToken> CreateAuthTokenAsync(AuthToken authTokenRequest, CancellationToken token = default);
        /// <summary>
        /// Delete and lookup are keyed by the access token string rather than by the model. Create
        /// takes an AuthToken and returns one.
        /// </summary>
        Task DeleteAuthTokenAsync(string accessToken, CancellationToken token = default);
        Task<AuthToken> GetAuthTokenByIdAsync(string accessToken, CancellationToken token = default);
    }
}
