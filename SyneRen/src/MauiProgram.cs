/*
 * Builds the MAUI app in a fixed order. It sets up the console logger, loads settings, and derives
 * the API base address, throwing before anything is registered if the address is missing. It then
 * registers the API, app, platform and ID-scanning services and changes the global web view
 * mappings. Every service is added as a singleton, so each interface resolves to one shared
 * instance. Several interfaces are bound to one concrete singleton through forwarding factories,
 * so they share its state. The same base address feeds every HttpClient, the shared REST client
 * and the Galralio addresses.
 */
using CommunityToolkit.Maui;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using GALNONIX.Experience.Mobile.Infrastructure.Services;
using GALNONIX.Payment.Mobile.Core.Interfaces.Services;
using GALNONIX.Payment.Mobile.Infrastructure.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Serilog;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Adobe;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Deeplink;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Droid.Services;
using SyneRen.Services.Navigation;
using CoreCacheService = SyneRen.Core.Interfaces.Common.ICacheService;
using ApiCacheService = GALNONIX.Experience.Mobile.Core.Interfaces.Services.ICacheService;

namespace SyneRen;

/// <summary>
/// Builds the app: its settings (appsettings.json, SYNEREN_ environment variables over it), the
/// airline API's services (each with its own HttpClient on Api:BaseAddress), the app's services
/// (part 029) by their SyneRen.Core interfaces, the Android platform services, and navigation.
/// Pages and page models are made by the navigation service and the Shell, not resolved here.
/// </summary>
public static class MauiProgram
{
    /// <summary>
    /// Used only as the application id handed to the API cache service in RegisterApiServices.
    /// </summary>
    private const string ConnectivityApplicationId = "SyneRen";

    public static MauiApp CreateMauiApp()
    {
        // The app's log (Serilog's Log, which the app writes to everywhere) goes to the console: .NET for Android
        // writes the console to the Android log; on this host it is the console that AndroidHost prints to.
        Log.Logger = new LoggerConfiguration().WriteTo.Console().CreateLogger();
        // UseMauiApp makes App the application type; the toolkit call adds the community toolkit's
        // handlers and services.
        var builder = MauiApp.CreateBuilder();
        builder
            .UseMauiApp<App>()
            .UseMauiCommunityToolkit();

        // Loaded before any registration because the base address decides how the API services are
        // built. It is also registered so services can read the settings.
        var configuration = LoadConfiguration();
        builder.Services.AddSingleton<IConfiguration>(configuration);
        // Throws here when the address is missing or blank, so the app fails at startup instead of
        // on its first request.
        var apiBaseAddress = GetApiBaseAddress(configuration);

        // The factories below run on first resolution, not here, so dependencies between these
        // groups do not depend on call order. If the same interface were added twice, the later
        // registration would be the one resolved.
        RegisterApiServices(builder.Services, apiBaseAddress);
        RegisterAppServices(builder.Services);
        RegisterPlatformServices(builder.Services);
        RegisterGalralioServices(builder.Services, configuration, apiBaseAddress);
        // Changes the global WebViewHandler.Mapper, which affects every web view created
        // afterwards, not just this builder.
        ModifyWebView();

        return builder.Build();
    }

    /// <summary>
    /// appsettings.json (embedded as SyneRen.appsettings.json), then the environment variables that
    /// start with SYNEREN_ (SYNEREN_Api__BaseAddress sets Api:BaseAddress).
    /// </summary>
    private static IConfiguration LoadConfiguration()
    {
        var configurationBuilder = new ConfigurationBuilder();
        // The resource name is the default namespace plus the file name. When the file is not
        // embedded the stream is null, and only the environment variables supply settings.
        var settings = typeof(MauiProgram).Assembly.GetManifestResourceStream("SyneRen.appsettings.json");
        if (settings is not null)
        {
            configurationBuilder.AddJsonStream(settings);
        }

        configurationBuilder.AddEnvironmentVariables("SYNEREN_");
        return configurationBuilder.Build();
    }

    /// <summary>
    /// The API's base address, always with the trailing slash that the services' relative routes need.
    /// </summary>
    private static Uri GetApiBaseAddress(IConfiguration configuration)
    {
        var address = configuration["Api:BaseAddress"];
        if (string.IsNullOrWhiteSpace(address))
        {
            // With no base address, none of the API services could resolve relative routes, so
            // startup stops here.
            throw new InvalidOperationException("Api:BaseAddress is not set (appsettings.json or SYNEREN_Api__BaseAddress).");
        }

        // With a base path of /api and a relative route "flights", the result is /api/flights only
        // with the slash; without it, Uri combining replaces the last segment and gives /flights.
        return new Uri(address.EndsWith('/') ? address : address + "/");
    }

    private static void RegisterApiServices(IServiceCollection services, Uri apiBaseAddress)
    {
        // A single Headers instance that every API service below receives through HeadersOf.
        services.AddSingleton(new Headers());
        services.AddSingleton<IRateLimitingService, RateLimitingService>();
        // Resolves to the same RateLimitingService singleton through a cast, which throws
        // InvalidCastException at resolution if that class stops implementing IQuameRioService.
        services.AddSingleton<IQuameRioService>(sp => (IQuameRioService)sp.GetRequiredService<IRateLimitingService>());
        // A separate cache interface from the app's own cache service registered in
        // RegisterAppServices; the two are different singletons.
        services.AddSingleton<ApiCacheService>(_ => new MonkeyCacheService(ConnectivityApplicationId));

        // Each HttpClient service gets its own HttpClient: disposing a service disposes its client.
        void AddHttp<TInterface, TService>(Func<HttpClient, IServiceProvider, TService> create)
            where TInterface : class
            where TService : class, TInterface =>
            services.AddSingleton<TInterface>(sp => create(new HttpClient { BaseAddress = apiBaseAddress }, sp));

        // Local helpers that keep each factory short; each one resolves from the container that is
        // passed in.
        static IConnectivityService Connectivity(IServiceProvider sp) => sp.GetRequiredService<IConnectivityService>();
        static IRateLimitingService RateLimiting(IServiceProvider sp) => sp.GetRequiredService<IRateLimitingService>();
        static Headers HeadersOf(IServiceProvider sp) => sp.GetRequiredService<Headers>();

        // The nested class defined at the end of this type; the API services take it to decide
        // whether they are offline.
        services.AddSingleton<IConnectivityService, ConnectivityService>();

        // Each factory receives a new HttpClient set to the base address, followed by the shared
        // headers, connectivity and rate limiting, in that constructor order. Because the service
        // is a singleton, its client lives as long as the container.
        AddHttp<IFlightsService, FlightsService>((c, sp) => new FlightsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<ITripsService, TripsService>((c, sp) => new TripsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IResTripsService, ResTripsService>((c, sp) => new ResTripsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IAuthService, AuthService>((c, sp) => new AuthService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IUsersService, UsersService>((c, sp) => new UsersService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IWalletService, WalletService>((c, sp) => new WalletService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IBagsService, BagsService>((c, sp) => new BagsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IBoardingPassesService, BoardingPassesService>((c, sp) => new BoardingPassesService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IContentService, ContentService>((c, sp) => new ContentService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<ICustomerProfileService, CustomerProfileService>((c, sp) => new CustomerProfileService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IDcsPassengersService, DcsPassengersService>((c, sp) => new DcsPassengersService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IGiftCardService, GiftCardService>((c, sp) => new GiftCardService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IIdVerificationService, IdVerificationService>((c, sp) => new IdVerificationService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IOffersCheckinService, OffersCheckinService>((c, sp) => new OffersCheckinService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IShoppingOffersService, ShoppingOffersService>((c, sp) => new ShoppingOffersService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<ISelfServiceExchangeOffersService, SelfServiceExchangeOffersService>((c, sp) => new SelfServiceExchangeOffersService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IShoppingCheckinCartsService, ShoppingCheckinCartsService>((c, sp) => new ShoppingCheckinCartsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IAmadeusShoppingCartsService, AmadeusShoppingCartsService>((c, sp) => new AmadeusShoppingCartsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IShoppingOrderService, ShoppingOrderService>((c, sp) => new ShoppingOrderService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IDayOfTravelOrderService, DayOfTravelOrderService>((c, sp) => new DayOfTravelOrderService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IShoppingSeatMapService, ShoppingSeatMapService>((c, sp) => new ShoppingSeatMapService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IDayOfTravelSeatMapService, DayOfTravelSeatMapService>((c, sp) => new DayOfTravelSeatMapService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IPriorityListsService, PriorityListsService>((c, sp) => new PriorityListsService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        AddHttp<IReferenceService, ReferenceService>((c, sp) => new ReferenceService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));
        // The last of the HttpClient services; any service added like these gets its own client
        // the same way.
        AddHttp<ITripInsuranceService, TripInsuranceService>((c, sp) => new TripInsuranceService(c, HeadersOf(sp), Connectivity(sp), RateLimiting(sp)));

        // The RestSharp services of 023 and 025 share one client on the same API (without the
        // trailing slash: RestSharp joins "api" and the route itself).
        var restConfiguration = new ApiConfiguration { ApiUrl = apiBaseAddress.ToString().TrimEnd('/') };
        // Created once, on first resolution, and shared by every service from CartsService through
        // CdePaymentsService.
        services.AddSingleton<IHaRestClient>(_ => new RestClientFactory().CreateClientWithoutAuthentication(restConfiguration, null));
        static IHaRestClient Rest(IServiceProvider sp) => sp.GetRequiredService<IHaRestClient>();
        // GetService rather than GetRequiredService, so a missing registration passes null; here
        // it resolves to the rate-limiting singleton.
        static IQuameRioService? QuameRio(IServiceProvider sp) => sp.GetService<IQuameRioService>();
        // The carts, catalogs, PNR generator and CDE payments services take no IQuameRioService
        // argument.
        services.AddSingleton<ICartsService>(sp => new CartsService(Rest(sp), HeadersOf(sp), Connectivity(sp)));
        services.AddSingleton<ICatalogsService>(sp => new CatalogsService(Rest(sp), HeadersOf(sp), Connectivity(sp)));
        services.AddSingleton<ICheckInService>(sp => new CheckInService(Rest(sp), HeadersOf(sp), Connectivity(sp), QuameRio(sp)));
        services.AddSingleton<ICreditsService>(sp => new CreditsService(Rest(sp), HeadersOf(sp), Connectivity(sp), QuameRio(sp)));
        services.AddSingleton<IDocumentsService>(sp => new DocumentsService(Rest(sp), HeadersOf(sp), Connectivity(sp), QuameRio(sp)));
        services.AddSingleton<IEligibilitiesService>(sp => new EligibilitiesService(Rest(sp), HeadersOf(sp), Connectivity(sp), QuameRio(sp)));
        services.AddSingleton<IPnrGeneratorService>(sp => new PnrGeneratorService(Rest(sp), HeadersOf(sp), Connectivity(sp)));
        services.AddSingleton<IPaymentsService>(sp => new PaymentsService(Rest(sp), HeadersOf(sp), Connectivity(sp), QuameRio(sp)));
        // This constructor takes the headers before the REST client, unlike the other services in
        // this group.
        services.AddSingleton<ICdePaymentsService>(sp => new CdePaymentsService(HeadersOf(sp), Rest(sp), Connectivity(sp)));
    }

    /// <summary>
    /// The app's own services (part 029 and 026) by the interfaces that the code resolves.
    /// </summary>
    private static void RegisterAppServices(IServiceCollection services)
    {
        // The alias distinguishes the app's cache interface from the API's interface of the same
        // name.
        services.AddSingleton<CoreCacheService, SyneRen.Services.CacheService>();
        services.AddSingleton<INavigationService, ShellNavigationService>();
        services.AddSingleton<SyneRen.Core.Interfaces.IAlertsService, SyneRen.Services.AlertsService>();
        services.AddSingleton<IDeeplinkService, DeeplinkService>();
        services.AddSingleton<IDeeplinkNavigationService, DeeplinkNavigationService>();

        // Registered once by its concrete type. The two lines after it forward to this instance,
        // so IAuthenticationService and IInitializingService share one object; mapping each
        // interface to the class directly would create two.
        services.AddSingleton<SyneRen.Services.Account.AuthenticationService>();
        services.AddSingleton<IAuthenticationService>(sp => sp.GetRequiredService<SyneRen.Services.Account.AuthenticationService>());
        services.AddSingleton<IInitializingService>(sp => sp.GetRequiredService<SyneRen.Services.Account.AuthenticationService>());
        services.AddSingleton<IUserDataService, SyneRen.Services.Account.UserDataService>();
        services.AddSingleton<ISignInHandler, SyneRen.Infrastructure.Services.Account.ElnoNixSignInHandler>();
        services.AddSingleton<IShoppingAdobeAnalyticsService, SyneRen.Infrastructure.Services.Adobe.ShoppingAdobeAnalyticsService>();
        // The same forwarding pattern: collections and airports are served by one
        // ContentCollectionService instance.
        services.AddSingleton<SyneRen.Services.Content.ContentCollectionService>();
        services.AddSingleton<ICollectionService>(sp => sp.GetRequiredService<SyneRen.Services.Content.ContentCollectionService>());
        services.AddSingleton<IAirportService>(sp => sp.GetRequiredService<SyneRen.Services.Content.ContentCollectionService>());
        services.AddSingleton<IDownloadService, SyneRen.Services.Content.DownloadService>();
        services.AddSingleton<IFlightNumberService, SyneRen.Infrastructure.Services.Booking.FlightNumberService>();
        services.AddSingleton<IFlightResultService, SyneRen.Services.Booking.FlightResultService>();
        services.AddSingleton<IRecentSearchesService, SyneRen.Services.Booking.RecentSearchesService>();
        services.AddSingleton<ICheckInEligibilityService, SyneRen.Services.CheckIn.CheckInEligibilityService>();
        services.AddSingleton<IDayOfTravelAncillariesService, SyneRen.Services.CheckIn.DayOfTravelAncillariesService>();
        services.AddSingleton<IManageGroupBookingTripService, SyneRen.Services.CheckIn.ManageGroupBookingTripService>();
        services.AddSingleton<ITripCheckInService, SyneRen.Services.CheckIn.TripCheckInService>();
        services.AddSingleton<IPassengerCheckInService, SyneRen.Infrastructure.Services.CheckIn.PassengerCheckInService>();
        services.AddSingleton<IInternationalCheckInRegulatoryDetailsService, SyneRen.Infrastructure.Services.CheckIn.InternationalCheckInRegulatoryDetailsService>();
        services.AddSingleton<IAnalyticsLogService, SyneRen.Services.AnalyticsLogService>();
        // FormattingConverter resolves this service and calls its public methods by name through
        // reflection, so renaming a method breaks any XAML that names it.
        services.AddSingleton<IFormattingService, SyneRen.Services.FormattingService>();
        // TranslateExtension and DateHelper resolve this service to turn keys into text.
        services.AddSingleton<ILocalizationService, SyneRen.Services.Content.LocalizationService>();
        services.AddSingleton<IAirportInfoService, SyneRen.Services.AirportInfoService>();
        services.AddSingleton<IDeeplinkParametersValidationService, SyneRen.Infrastructure.Services.Deeplink.DeeplinkParametersValidationService>();
        services.AddSingleton<IDeeplinkRequestFactory, SyneRen.Infrastructure.Helpers.DeeplinkRequestFactory>();
        services.AddSingleton<ITripListService, SyneRen.Services.Trips.TripListService>();
        services.AddSingleton<ITripWatchlistService, SyneRen.Services.Trips.TripWatchlistService>();
        services.AddSingleton<SyneRen.Services.Trips.IWatchlistService, SyneRen.Services.Trips.WatchlistService>();
        services.AddSingleton<SyneRen.Core.Interfaces.Flights.IFlightListService, SyneRen.Services.Flights.FlightListService>();
        services.AddSingleton<ICreditCardService, CreditCardService>();
        services.AddSingleton<SyneRen.Core.Interfaces.Common.ISnackbarService, SyneRen.Services.SnackbarService>();
        services.AddSingleton<SyneRen.Core.Interfaces.Common.ITimerService, SyneRen.Services.TimerService>();
        services.AddSingleton<SyneRen.Core.Interfaces.CheckIn.IValidationService, SyneRen.Services.CheckIn.ValidationService>();
        services.AddSingleton<SyneRen.Core.Interfaces.Content.ICountriesService, SyneRen.Services.Content.CountriesService>();
        services.AddSingleton<SyneRen.Core.Interfaces.Booking.IBookingPassengerEligbilityService, SyneRen.Services.Booking.BookingPassengerEligbilityService>();
        // Forwarded again: the shopping and day-of-travel payment interfaces share one
        // AmadeusPaymentService.
        services.AddSingleton<SyneRen.Services.Booking.AmadeusPaymentService>();
        services.AddSingleton<IShoppingAmadeusPaymentService>(sp => sp.GetRequiredService<SyneRen.Services.Booking.AmadeusPaymentService>());
        services.AddSingleton<IDayOfTravelAmadeusPaymentService>(sp => sp.GetRequiredService<SyneRen.Services.Booking.AmadeusPaymentService>());
        services.AddSingleton<IBarclaysOfferService, SyneRen.Services.Booking.BarclaysOfferService>();
    }

    /// <summary>
    /// Android is what the host runs: the platform services of Droid/ and parts 019, 027, 030.
    /// </summary>
    private static void RegisterPlatformServices(IServiceCollection services)
    {
        // Android implementations of the platform interfaces, each one shared for the whole life
        // of the app.
        services.AddSingleton<ILogService, LogService>();
        services.AddSingleton<IReachabilityService, ReachabilityService>();
        services.AddSingleton<IPermissionsService, PermissionsService>();
        services.AddSingleton<IConfigurationService, ConfigurationService>();
        services.AddSingleton<IBackgroundService, BackgroundService>();
        services.AddSingleton<IBackgroundSafeService, BackgroundSafeService>();
        services.AddSingleton<IAnalyticsService, AnalyticsService>();
        services.AddSingleton<ISecureInputDataService, SecureInputDataService>();
        // Feature flag parameters, such as the loyalty number added in TripLanmenoMilesExtensions,
        // are meant for this service.
        services.AddSingleton<IFeatureFlagService, FeatureFlagService>();
        services.AddSingleton<SyneRen.Services.Platform.IScreenService, ScreenService>();
        services.AddSingleton<INotificationBadgeService, NotificationBadgeService>();
        services.AddSingleton<DataTheorem.TrustKit.Net.Core.IHttpMessageHandlerFactory, DataTheorem.TrustKit.Net.Android.HttpMessageHandlerFactory>();
        services.AddSingleton<IDeviceService, DeviceService>();
        services.AddSingleton<IDeviceAuthenticationService, DeviceAuthenticationService>();
        services.AddSingleton<IImageService, ImageService>();
        services.AddSingleton<IPlatformPassService, PlatformPassService>();
        services.AddSingleton<ITimeFormatService, SyneRen.Platforms.Android.Services.TimeFormatService>();
        services.AddSingleton<INotificationService, PlatformNotificationService>();
        // As a singleton, the chat keeps the account it was started with and the latest push token
        // for the life of the app.
        services.AddSingleton<IChatService, SyneRen.WelraRa.Android.ChatService>();
        services.AddSingleton<SyneRen.IxriLix.Core.IAirportMapService, SyneRen.IxriLix.Android.AirportMapService>();
        services.AddSingleton<SyneRen.Alderio.GarvaNia.Core.Interfaces.IFraudProtectionService, SyneRen.Alderio.GarvaNia.Droid.FraudProtectionService>();
        // Takes the Galralio authentication and retrieval services registered in
        // RegisterGalralioServices.
        services.AddSingleton<SyneRen.DorreVio.Interfaces.IGalralioNavigationService, SyneRen.Galralio.Android.GalralioNavigationService>();
    }

    /// <summary>
    /// Android's side of AppShell.ModifyWebView: the exchange page's script reaches SsxWebView through the
    /// JavaScript interface named as the page posts to, and the card partner's web view gets its client (which runs
    /// OnCompletedCommand on the response address), its user agent and its page.
    /// </summary>
    private static void ModifyWebView()
    {
        // Prepended: the interface is there before the source loads, so the first page can already post to it.
        Microsoft.Maui.Handlers.WebViewHandler.Mapper.PrependToMapping("SsxWebAppInterface", (handler, view) =>
        {
            // Only SsxWebView gets the interface. The name "AppSsxWebviewMessageHandler" is the
            // object the page's script calls, so the two must match exactly.
            if (view is SyneRen.Controls.SsxWebView ssxWebView && handler.PlatformView is global::Android.Webkit.WebView platformView)
            {
                platformView.AddJavascriptInterface(new SyneRen.Platforms.Android.SsxWebAppInterface(ssxWebView), "AppSsxWebviewMessageHandler");
            }
        });

        // Appended, so it runs after the default mappings, and the client and user agent set here
        // replace the ones those mappings set. It applies only to the card partner's web view.
        Microsoft.Maui.Handlers.WebViewHandler.Mapper.AppendToMapping("WebViewModification", (handler, view) =>
        {
            if (view is SyneRen.Controls.BarclaysWebView barclaysWebView && handler.PlatformView is global::Android.Webkit.WebView platformView)
            {
                // The view's source must be a UrlWebViewSource; any other kind of source makes
                // this cast throw.
                var source = (UrlWebViewSource)barclaysWebView.Source;
                platformView.SetWebViewClient(new SyneRen.Platforms.Android.BarclaysWebViewClient(barclaysWebView, (Microsoft.Maui.Handlers.WebViewHandler)handler) { SourceUrl = source.Url });
                // An empty header leaves the web view's default user agent in place.
                if (!string.IsNullOrEmpty(barclaysWebView.UserAgentHeader))
                {
                    platformView.Settings.UserAgentString = barclaysWebView.UserAgentHeader;
                }

                // Loaded only after the client and user agent are set, so the first request
                // already uses both.
                platformView.LoadUrl(source.Url);
            }
        });
    }

    /// <summary>
    /// The ID-scanning vendor's services (part 031) that the Galralio navigation service takes: its
    /// addresses (Galralio:*BaseAddress, a relative one taken from Api:BaseAddress), client id and
    /// secret, and passport workflow key from the settings.
    /// </summary>
    private static void RegisterGalralioServices(IServiceCollection services, IConfiguration configuration, Uri apiBaseAddress)
    {
        // A relative setting is combined with the API base: "galralio/auth" under an /api/ base
        // gives /api/galralio/auth. An absolute setting replaces the base entirely. A missing key
        // throws, but only when the settings are first resolved.
        Uri Address(string key) => new(apiBaseAddress, configuration[$"Galralio:{key}"] ?? throw new InvalidOperationException($"Galralio:{key} is not set."));
        // Built lazily. ClientId and ClientSecret are null when they are not set, and a missing or
        // non-numeric workflow key becomes 0.
        services.AddSingleton(_ => new SyneRen.DorreVio.Services.GalralioSettings
        {
            AuthenticationBaseAddress = Address("AuthenticationBaseAddress"),
            AccountBaseAddress = Address("AccountBaseAddress"),
            RetrievalBaseAddress = Address("RetrievalBaseAddress"),
            ClientId = configuration["Galralio:ClientId"],
            ClientSecret = configuration["Galralio:ClientSecret"],
            WorkflowDefinitionKey = int.TryParse(configuration["Galralio:WorkflowDefinitionKey"], out var key) ? key : 0
        });
        // These clients have no base address; the services take their full addresses from the
        // settings.
        services.AddSingleton<SyneRen.DorreVio.Interfaces.IGalralioAuthenticationService>(sp => new SyneRen.DorreVio.Services.GalralioAuthenticationService(new HttpClient(), sp.GetRequiredService<SyneRen.DorreVio.Services.GalralioSettings>()));
        services.AddSingleton<SyneRen.DorreVio.Interfaces.IGalralioRetrievalService>(sp => new SyneRen.DorreVio.Services.GalralioRetrievalService(new HttpClient(), sp.GetRequiredService<SyneRen.DorreVio.Services.GalralioSettings>()));
    }

    /// <summary>
    /// The app is online while the Android stand-in's network answers it is; the services throw
    /// their offline error otherwise.
    /// </summary>
    private sealed class ConnectivityService : IConnectivityService
    {
        /// <summary>
        /// The container itself is kept so that the reachability service is looked up on each call
        /// rather than at construction.
        /// </summary>
        private readonly IServiceProvider _services;

        public ConnectivityService(IServiceProvider services)
        {
            _services = services;
        }

        /// <summary>
        /// When no reachability service resolves, the app is treated as online.
        /// </summary>
        public bool IsOffline() => _services.GetService<IReachabilityService>()?.IsOffline() ?? false;
    }
}
