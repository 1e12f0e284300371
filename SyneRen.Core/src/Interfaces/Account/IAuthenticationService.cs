/*
 * Declares the account contract: sign-in and sign-out, access and auth token retrieval, frequent
 * flyer lookup and refresh, and the sign-in prompt flag pair. Seven members return tasks;
 * IsSignedIn, GetCurrentFrequentFlyerFromMemory, ShouldShowSignInPrompt and
 * MarkSignInPromptAsShown are synchronous.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using IApplication = Microsoft.Maui.IApplication;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Models.Platform;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;

namespace SyneRen.Core.Interfaces.Account;

/// <summary>
/// Implemented by AuthenticationService (part 029).
/// </summary>
public interface IAuthenticationService
{
    Task<string> GetAccessToken();
    FrequentFlyer GetCurrentFrequentFlyerFromMemory();
    Task<FrequentFlyer> GetFrequentFlyerByUserId(string userId);
    Task<AuthToken> GetTokenAsync();
    Task Initialize();
    bool IsSignedIn();
    /// <summary>
    /// Takes the username and password as plain strings and returns the resulting AuthToken.
    /// </summary>
    Task<AuthToken> LoginAsync(string username, string password);
    Task LogoutAsync();
    void MarkSignInPromptAsShown();
    Task RefreshUserData();
    bool ShouldShowSignInPrompt();
}
