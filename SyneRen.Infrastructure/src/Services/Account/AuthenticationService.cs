/*
 * Keeps the user's sign-in state: an auth token and a frequent flyer record, both cached under
 * fixed keys, with the record also held in memory. Token requests go through
 * GetAuthTokenFromCacheAndUpdateIfExpired, which renews a token that is near expiry or rejected by
 * the server, by refresh token or else by biometric sign-in with stored device credentials.
 * Password and biometric sign-in both create a token, look up its details, cache it, fetch the
 * record and publish it, which also starts a background trip load. Failed refreshes and logout
 * clear the record, and IsSignedIn checks only the in-memory record.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Common;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Exceptions;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using IApplication = Microsoft.Maui.IApplication;
using StringResources = SyneRen.Infrastructure.Strings;

namespace SyneRen.Services.Account;

public class AuthenticationService : IAuthenticationService, IInitializingService
{
    internal const string AuthTokenKey = "UserAuthTokenKey";
    private const string FrequentFlyerKey = "FrequentFlyerKey";
    /// <summary>
    /// Seeded from the cache in the constructor, so a record saved in an earlier session counts as
    /// signed in before Initialize runs.
    /// </summary>
    private FrequentFlyer currentFrequentFlyer;
    /// <summary>
    /// Held in memory only, so it starts false for each new instance; it is set by logout and by
    /// callers through MarkSignInPromptAsShown.
    /// </summary>
    private bool HasSignInPromptBeenShown = false;
    private ILocalizationService _localizationService;
    /// <summary>
    /// Admits one token renewal at a time, so concurrent callers holding the same stale token do
    /// not each run a refresh or a biometric prompt.
    /// </summary>
    private readonly SemaphoreSlim refreshLock = new SemaphoreSlim(1, 1);


    public AuthenticationService(IUsersService usersService,
        IAuthService authService, ICacheService cacheService, IUserDataService userDataService,
        ISignInHandler signInHandler, ILogService logService, IAnalyticsLogService analyticsLogService, IDeviceAuthenticationService deviceAuthenticationService)
    {
        UsersService = usersService;
        AuthService = authService;
        CacheService = cacheService;
        UserDataService = userDataService;
        SignInHandler = signInHandler;
        AnalyticsLogService = analyticsLogService;
        LogService = logService;
        DeviceAuthenticationService = deviceAuthenticationService;

        if (CacheService.ObjectExists(FrequentFlyerKey))
        {
            currentFrequentFlyer = CacheService.GetObject<FrequentFlyer>(FrequentFlyerKey);
        }
    }

    protected IUsersService UsersService { get; }
    protected IAuthService AuthService { get; }
    protected ICacheService CacheService { get; set; }
    protected IUserDataService UserDataService { get; }
    protected ISignInHandler SignInHandler { get; }
    protected ILogService LogService { get; }
    protected IAnalyticsLogService AnalyticsLogService { get; }
    protected IDeviceAuthenticationService DeviceAuthenticationService { get; }
    /// <summary>
    /// Resolved from the running MAUI app's service container on first use and kept afterwards, so
    /// the application handler must exist by then.
    /// </summary>
    protected ILocalizationService LocalizationService => _localizationService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();
    private async Task<AuthToken> GetAuthTokenFromCacheAndUpdateIfExpired()
    {
        var result = CacheService.GetObject<AuthToken>(AuthTokenKey);

        // No cached token, or one without an access token, means signed out, and nothing is
        // renewed.
        if (result?.AccessToken == null)
        {
            return null;
        }
        // A token that is still fresh by its expiration time is also checked with the server, so
        // one the server rejects with 401 is renewed as well.
        var isTokenRefreshNecessary = IsExpired(result);

        // check to see if the token is valid, if not force a refresh
        if (!isTokenRefreshNecessary)
        {
            isTokenRefreshNecessary = await IsRefreshNecessary(result);
        }

        if (isTokenRefreshNecessary)
        {
            await refreshLock.WaitAsync();
            try
            {
                // Another caller may have replaced the token, or removed it on a failed refresh,
                // while this one waited.
                var cached = CacheService.GetObject<AuthToken>(AuthTokenKey);
                // A second caller that waited while the first stored a fresh token B finds B here
                // and returns it without another refresh; if the cache still holds the same access
                // token, this caller refreshes.
                if (cached?.AccessToken != result.AccessToken && !IsExpired(cached))
                {
                    result = cached;
                }
                else
                {
                    result = await ExecuteRefreshSignInAsync(result);
                }
            }
            finally
            {
                refreshLock.Release();
            }
        }
        return result;
    }

    /// <summary>
    /// Reports true only when the server answers the token lookup with 401; any other failure, such
    /// as being offline, is logged and the token is kept.
    /// </summary>
    private async Task<bool> IsRefreshNecessary(AuthToken result)
    {
        try
        {
            using var cts = new CancellationTokenSource();
            await AuthService.GetAuthTokenByIdAsync(result.AccessToken, cts.Token);
        }
        catch (ApiException e) when (e.Is401())
        {
            Log.Error("Must refresh invalid token.", e);
            return true;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to get auth token");
        }

        return false;
    }

    /// <summary>
    /// Returns the renewed token or null. Without a refresh token it goes straight to biometric
    /// sign-in; with one it refreshes and falls back to biometrics if that yields null. A 401 or
    /// any other failure is tracked and clears the record and token from memory and cache. An
    /// OfflineException returns null but leaves cached state alone, so the old token can be tried
    /// again later.
    /// </summary>
    private async Task<AuthToken> ExecuteRefreshSignInAsync(AuthToken result)
    {
        try
        {
            LoginAnalyticsModel analyticsModel = new LoginAnalyticsModel(true, result);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshStart, analyticsModel);

            if (string.IsNullOrEmpty(result?.RefreshToken))
            {
                result = await BiometricsSignIn();
                if (result == null)
                {
                    throw new Exception("Refresh token is null");
                }
            }
            else
            {
                result = await RefreshAuthToken(result);
            }

            if (result == null)
            {
                result = await BiometricsSignIn();
                if (result == null)
                {
                    throw new Exception("Unable to refresh expired or invalid auth token");
                }
            }

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshSuccess, new LoginAnalyticsModel(true, result));

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshComplete,
                    new LoginAnalyticsModel(true, result));
        }
        catch (ApiException e) when (e.Is401())
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshFail,
                new LoginAnalyticsModel(true, result), e);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshComplete,
                new LoginAnalyticsModel(true, result));

            ClearCurrentFrequentFlyer();
            RemoveRefreshSignInFromCacheService();

            return null;
        }
        catch (OfflineException)
        {
            return null;
        }
        catch (Exception e)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshFail,
                new LoginAnalyticsModel(true, result), e);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AuthRefreshComplete,
                new LoginAnalyticsModel(true, result));
            ClearCurrentFrequentFlyer();
            RemoveRefreshSignInFromCacheService();
            return null;
        }

        return result;
    }

    /// <summary>
    /// Remove refresh up to clear expired refresh tokens 
    /// </summary>
    private void RemoveRefreshSignInFromCacheService()
    {
        // Removes both keys so a later start neither restores the record nor retries the same
        // token; a cache error is logged and swallowed, so the refresh path still returns null
        // instead of throwing.
        try
        {
            CacheService.RemoveObject(FrequentFlyerKey);
            CacheService.RemoveObject(AuthTokenKey);
        }
        catch (Exception ex)
        {
            LogService?.Error(ex, $"RemoveRefreshSignInFromCacheService CacheService.RemoveObject error: {ex?.Message}");
        }
    }

    /// <summary>
    /// Uses the username and password stored for device sign-in. When both are empty the user is
    /// not prompted and null is returned; otherwise the platform biometric prompt runs and, on
    /// success, a full password login is made.
    /// </summary>
    public async Task<AuthToken> BiometricsSignIn()
    {
        var deviceUser = await DeviceAuthenticationService.GetDeviceUser();
        var biometryType = await DeviceAuthenticationService.GetBiometryType();
        var deviceAuthorizationTitle = LocalizationService.FormatString("Biometric_PermissionTitle", biometryType);

        var authenticated = string.IsNullOrEmpty(deviceUser.Username) && string.IsNullOrEmpty(deviceUser.Password)
            ? false
            : await DeviceAuthenticationService.AuthenticateAsync(
                StringResources.Biometric_PermissionSubTitle,
                deviceAuthorizationTitle);

        // SignIn goes through LoginAsync, so a successful biometric sign-in also caches the new
        // token and resolves and publishes the frequent flyer record; any failure there becomes
        // null.
        return authenticated ? await SignIn(deviceUser.Username, deviceUser.Password) : null;
    }

    private async Task<AuthToken> SignIn(string username, string password)
    {
        try
        {
            // try catch this so we can catch exception messages
            return await LoginAsync(username, password);
        }
        catch (Exception e)
        {
            LogService.Error(e, StringResources.CommonAlerts_CommonAlertsUpdateAppMessage);
            return null;
        }
    }

    /// <summary>
    /// Exchanges the refresh token for a new access token with the narrower "users:me" scope, then
    /// looks that token up by id for its full details.
    /// </summary>
    private async Task<AuthToken> RefreshAuthToken(AuthToken currentToken)
    {
        var token = new AuthToken
        {
            RefreshToken = currentToken.RefreshToken,
            GrantType = GrantType.RefreshToken,
            Scope = "users:me"
        };

        using var cts = new CancellationTokenSource();

        var authToken = await AuthService.CreateAuthTokenAsync(token, cts.Token);

        var accessToken = authToken.AccessToken;

        authToken = await AuthService.GetAuthTokenByIdAsync(authToken.AccessToken, cts.Token);

        // The cached token keeps the access token returned at creation, whatever the details
        // lookup put in that field; LoginAsync does the same.
        authToken.AccessToken = accessToken;

        // The cache lifetime of 100 days is separate from the token's own Expiration, which
        // IsExpired checks on each read.
        CacheService.AddObject(AuthTokenKey, authToken, TimeSpan.FromDays(100));

        return authToken;
    }

    /// <summary>
    /// Treats a token as expired 90 seconds early, so one expiring 60 seconds from now is renewed
    /// already; a null token or one with no expiration never counts as expired.
    /// </summary>
    private static bool IsExpired(AuthToken authToken)
    {
        return authToken != null && authToken.Expiration != null && DateTime.UtcNow.AddSeconds(90) > authToken.Expiration;
    }

    #region Public
    /// <summary>
    /// Runs at startup: renews the cached token if needed, then refreshes the frequent flyer record
    /// from the server. With no usable token it does nothing more, and any error that escapes is
    /// logged and clears the in-memory record.
    /// </summary>
    public async Task Initialize()
    {
        try
        {
            var auth = await GetAuthTokenFromCacheAndUpdateIfExpired();
            if (auth != null)
            {

                FrequentFlyer frequentFlyer = null;
                try
                {
                    frequentFlyer = await UsersService.GetFrequentFlyerByUserIdAsync(auth.Username, auth.AccessToken, default);

                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetGfrequentFlyerEvent, new GetFrequentFlyerByUserIdAnalyticsModel(auth.Username, frequentFlyer).GetProperties());
                }
                catch (Exception e)
                {
                    // When the fetch fails the last cached record is used, so an offline start
                    // keeps the user signed in; with nothing cached the error is rethrown to the
                    // outer catch.
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetGfrequentFlyerFailure, new GetFrequentFlyerByUserIdAnalyticsModel(e, auth.Username).GetProperties());
                    //if we're offline try to get the latest one we've saved
                    if (CacheService.GetObject<FrequentFlyer>(FrequentFlyerKey) != null)
                    {
                        frequentFlyer = CacheService.GetObject<FrequentFlyer>(FrequentFlyerKey);
                    }
                    else
                    {
                        throw;
                    }
                }

                 

                await OnResolveFrequentFlyerNext(frequentFlyer);
            }
        }
        catch (Exception e)
        {
            OnResolveUserError(e);
        }
    }

    /// <summary>
    /// Null when signed out or when renewal fails; calling it can start a refresh or a biometric
    /// prompt.
    /// </summary>
    public async Task<string> GetAccessToken()
    {
        var authToken = await GetAuthTokenFromCacheAndUpdateIfExpired();

        return authToken?.AccessToken;
    }

    public FrequentFlyer GetCurrentFrequentFlyerFromMemory()
    {
        return currentFrequentFlyer;
    }

    public bool IsSignedIn()
    {
        return GetCurrentFrequentFlyerFromMemory() != null;
    }

    /// <summary>
    /// Signs in with a password grant and the wider profile, preferences and loyalty scopes, then
    /// resolves the frequent flyer record for the new token.
    /// </summary>
    public async Task<AuthToken> LoginAsync(string username, string password)
    {
        var token = new AuthToken
        {
            Username = username,
            Password = password,
            Scope = "users:me users:me:preferences users:me:loyalty",
            GrantType = GrantType.Password
        };

        var Cts = new CancellationTokenSource();
        AuthToken auth;
        using (Cts)
        {
            auth = await AuthService.CreateAuthTokenAsync(token, Cts.Token);
            var accessToken = auth.AccessToken;

            auth = await AuthService.GetAuthTokenByIdAsync(auth.AccessToken, Cts.Token);
            auth.AccessToken = accessToken;
        }

        if (auth != null)
        {
            // The token is cached before the record is fetched and validated, so it stays cached
            // if the steps below throw.
            CacheService.AddObject(AuthTokenKey, auth, TimeSpan.FromDays(100));
            FrequentFlyer frequentFlyer = null;
            using (Cts = new CancellationTokenSource())
            {
                try
                {
                    frequentFlyer = await UsersService.GetFrequentFlyerByUserIdAsync(auth.Username, auth.AccessToken, default);
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetGfrequentFlyerEvent, new GetFrequentFlyerByUserIdAnalyticsModel(auth.Username, frequentFlyer).GetProperties());
                }
                catch (Exception e)
                {
                    AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetGfrequentFlyerFailure, new GetFrequentFlyerByUserIdAnalyticsModel(e, auth.Username).GetProperties());
                    // frequentFlyer is still null when the fetch itself threw, so that error is
                    // rethrown; the catch only swallows an error from the analytics call after a
                    // successful fetch.
                    if (frequentFlyer == null)
                    {
                        throw;
                    }
                }
            }

            // A record missing a first or last name is rejected with ValidationException, and the
            // user is not marked as signed in.
            if (frequentFlyer?.FirstName == null || frequentFlyer?.LastName == null)
            {
                throw new ValidationException();
            }

             

            await OnResolveFrequentFlyerNext(frequentFlyer);
        }

        return auth;
    }

    /// <summary>
    /// Deletes the token on the server when one is available, which may renew it first; server
    /// errors are logged. Local state is always cleared, and the sign-in prompt is marked as shown
    /// so ShouldShowSignInPrompt returns false after logout.
    /// </summary>
    public async Task LogoutAsync()
    {
        try
        {
            var auth = await GetAccessToken();

            if (!string.IsNullOrEmpty(auth))
            {
                await AuthService.DeleteAuthTokenAsync(auth);
            }
        }
        catch (Exception e)
        {
            OnResolveUserError(e);
        }
        finally
        {
            this.ClearCurrentFrequentFlyer();

            CacheService.RemoveObject(FrequentFlyerKey);
            CacheService.RemoveObject(AuthTokenKey);

            MarkSignInPromptAsShown();
        }
    }

    /// <summary>
    /// Returns null without reading the cache when no frequent flyer record is in memory, even if a
    /// token is cached.
    /// </summary>
    public Task<AuthToken> GetTokenAsync()
    {
        if (!IsSignedIn())
        {
            return Task.FromResult((AuthToken)null);
        }

        return GetAuthTokenFromCacheAndUpdateIfExpired();
    }

    /// <summary>
    /// Builds a single "Authorization: Bearer ..." header entry; null when signed out or when no
    /// token could be obtained.
    /// </summary>
    public async Task<IDictionary<string, string>> GetAuthorizationToken()
    {
        if (IsSignedIn())
        {
            var token = await GetTokenAsync();

            if (token != null)
            {
                var authHeader = new Dictionary<string, string>();
                authHeader.Add("Authorization", $"Bearer {token.AccessToken}");
                return authHeader;
            }
        }

        return null;
    }

    public async Task RefreshUserData()
    {
        if (IsSignedIn())
        {
            await UserDataService.LoadUserTrips(currentFrequentFlyer.AccountNumber, await GetAccessToken(), false, true);
        }
    }

    /// <summary>
    /// Publishes a resolved record to memory, to the cache for 100 days and to the sign-in handler.
    /// When the record has an account number, trip loading is handed to the background service and
    /// not awaited, so sign-in completes before the trips arrive.
    /// </summary>
    private async Task OnResolveFrequentFlyerNext(FrequentFlyer frequentFlyer)
    {
        currentFrequentFlyer = frequentFlyer;
        CacheService.AddObject(FrequentFlyerKey, frequentFlyer, TimeSpan.FromDays(100));
         
        SignInHandler.SetCurrentFrequentFlyer(frequentFlyer);

        if (!string.IsNullOrEmpty(currentFrequentFlyer?.AccountNumber))
        {
            var backgroundService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IBackgroundService>();
            Task.Run(() => backgroundService.ManageProcess(async () => { await GetUserTrips(); }));
        }
    }

    private async Task GetUserTrips()
    {
        await UserDataService.LoadUserTrips(currentFrequentFlyer.AccountNumber, await GetAccessToken(), true);
    }

    /// <summary>
    /// Clears only the in-memory record and the handler; the cached token and record stay for the
    /// next start.
    /// </summary>
    private void OnResolveUserError(Exception exception = null)
    {
        if (exception != null)
        {
            LogService.Error(exception, "Error resolving user account");
        }

        this.ClearCurrentFrequentFlyer();
    }

    private void ClearCurrentFrequentFlyer()
    {
        currentFrequentFlyer = null;
        SignInHandler.SetCurrentFrequentFlyer(null);
    }
    #endregion

    /// <summary>
    /// Returns null for a null id; otherwise fetches with the current access token, which is null
    /// when signed out. Failures are tracked and rethrown.
    /// </summary>
    public async Task<FrequentFlyer> GetFrequentFlyerByUserId(string userId)
    {
        if (userId == null)
            return null;

        using (var cancellationTokenSource = new CancellationTokenSource())
        {
            var token = cancellationTokenSource.Token;
            try
            {
                var frequentFlyer = await UsersService.GetFrequentFlyerByUserIdAsync(userId, await GetAccessToken(), token);
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetGfrequentFlyerEvent, new GetFrequentFlyerByUserIdAnalyticsModel(userId, frequentFlyer).GetProperties());
                return frequentFlyer;
            }
            catch (Exception e)
            {
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetGfrequentFlyerFailure, new GetFrequentFlyerByUserIdAnalyticsModel(e, userId).GetProperties());
                throw;
            }
        }
    }

    public void MarkSignInPromptAsShown()
    {
        HasSignInPromptBeenShown = true;
    }
    public bool ShouldShowSignInPrompt()
    {
        return !IsSignedIn() && !HasSignInPromptBeenShown;
    }
}
