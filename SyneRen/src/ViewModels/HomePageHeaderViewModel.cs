/*
 * Drives the home page header. It picks a header mode from whether trips are saved or have landed,
 * or otherwise from the hour of day, and turns that mode into a greeting and a title. For saved
 * trips it also looks up the destination airport's image URL and swaps it into the background,
 * keeping a bundled airport image as the fallback. HasSavedTrips, HasLandedSavedTrips, Destination
 * and DestinationAirportCode must be set before UpdateHeaderView is awaited, since it reads them
 * to set first the background and then the mode.
 */
using System;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Home;
using SyneRen.Helpers;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels;

public class HomePageHeaderViewModel : BaseViewModel
{
    public bool IsOnBoard;

    private IAirportService _airportService;
    private ILocalizationService _localizationService;
    private ILogService _logService;
    private ITimeFormatService _timeFormatService;
    private ImageSource _upcomingTripBackgroundDefaultImageSource;
    private UriImageSource _upcomingTripBackgroundUriImageSource;
    private ImageSource _upcomingTripBackgroundImageSource;
    private string _destination;
    private string _destinationAirportCode;
    private bool _hasLandedSavedTrips;
    private bool _hasSavedTrips;
    /// <summary>
    /// Starts true, unlike the other trip flags.
    /// </summary>
    private bool _hasSavedTripsWithCheckInOpenOrClosed = true;
    private HomePageHeaderMode _mode;

    public HomePageHeaderViewModel()
    {
        // The banner URI comes from a localized string, so that string must be an absolute URI or
        // the Uri constructor throws and construction fails. The image is cached for two days.
        GetARideBannerImageSource = new UriImageSource
        {
            Uri = new Uri(LocalizationService.GetString("HomePage_GetARideBannerImage")),
            CacheValidity = TimeSpan.FromDays(2)
        };
        // The theme is read only here, so the default background reflects the theme at
        // construction time.
        DefaultBackgroundImageSource = Application.Current.RequestedTheme == AppTheme.Light ?
            Images.HomeLightBackground : Images.HomeDarkBackground;
        UpcomingTripBackgroundDefaultImageSource = Images.AirportBackgroundImage;
        UpcomingTripBackgroundImageSource = UpcomingTripBackgroundDefaultImageSource;
    }

    public ImageSource DefaultBackgroundImageSource { get; }

    public UriImageSource GetARideBannerImageSource { get; }

    public ImageSource UpcomingTripBackgroundDefaultImageSource
    {
        get => _upcomingTripBackgroundDefaultImageSource;
        set
        {
            if (Equals(_upcomingTripBackgroundDefaultImageSource, value))
            {
                return;
            }

            _upcomingTripBackgroundDefaultImageSource = value;
            OnPropertyChanged();
        }
    }

    public UriImageSource UpcomingTripBackgroundUriImageSource
    {
        get => _upcomingTripBackgroundUriImageSource;
        set
        {
            if (Equals(_upcomingTripBackgroundUriImageSource, value))
            {
                return;
            }

            _upcomingTripBackgroundUriImageSource = value;
            OnPropertyChanged();
        }
    }

    public ImageSource UpcomingTripBackgroundImageSource
    {
        get => _upcomingTripBackgroundImageSource;
        set
        {
            if (Equals(_upcomingTripBackgroundImageSource, value))
            {
                return;
            }

            _upcomingTripBackgroundImageSource = value;
            OnPropertyChanged();
        }
    }

    public string Destination
    {
        get => _destination;
        set
        {
            if (string.Equals(_destination, value, StringComparison.Ordinal))
            {
                return;
            }

            _destination = value;
            // GreetingTitle embeds Destination in the UpcomingWithAirportCode mode, so bindings to
            // it are refreshed as well.
            OnPropertyChanged(nameof(GreetingTitle));
            OnPropertyChanged();
        }
    }

    public string DestinationAirportCode
    {
        get => _destinationAirportCode;
        set
        {
            if (string.Equals(_destinationAirportCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _destinationAirportCode = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Returns a greeting only for the three time-of-day modes and an empty string for any other
    /// mode.
    /// </summary>
    public string EnglishGreeting
    {
        get
        {
            switch (Mode)
            {
                case HomePageHeaderMode.NormalMorning:
                    return LocalizationService.GetString("CommonGreetings_CommonGreetingsGoodMorning");
                case HomePageHeaderMode.NormalAfternoon:
                    return LocalizationService.GetString("CommonGreetings_CommonGreetingsGoodAfternoon");
                case HomePageHeaderMode.NormalEvening:
                    return LocalizationService.GetString("CommonGreetings_CommonGreetingsGoodEvening");
                default:
                    return string.Empty;
            }
        }
    }

    public string GreetingTitle
    {
        get
        {
            switch (Mode)
            {
                case HomePageHeaderMode.NormalMorning:
                    return LocalizationService.GetString("CommonGreetings_CommonGreetingsAlohaKakahiaka");
                case HomePageHeaderMode.NormalAfternoon:
                    return LocalizationService.GetString("CommonGreetings_CommonGreetingsAlohaAuinala");
                case HomePageHeaderMode.NormalEvening:
                    return LocalizationService.GetString("CommonGreetings_CommonGreetingsAlohaAhiahi");
                case HomePageHeaderMode.Upcoming:
                    return LocalizationService.FormatString(Strings.HomePage_HomeNextTrip);
                case HomePageHeaderMode.UpcomingWithAirportCode:
                    return LocalizationService.FormatString(Strings.HomePageMyTrips_MyTripsTripCardWelcomeTo, Destination);
                default:
                    // Any mode outside the five handled above throws when this property is read.
                    throw new ArgumentOutOfRangeException();
            }
        }
    }

    public bool HasLandedSavedTrips
    {
        get => _hasLandedSavedTrips;
        set
        {
            if (_hasLandedSavedTrips == value)
            {
                return;
            }

            _hasLandedSavedTrips = value;
            OnPropertyChanged();
        }
    }

    public bool HasSavedTrips
    {
        get => _hasSavedTrips;
        set
        {
            if (_hasSavedTrips == value)
            {
                return;
            }

            _hasSavedTrips = value;
            // IsDescriptionVisible, IsEmpty and IsTitleOnly all derive from this flag, so each one
            // gets its own notification.
            OnPropertyChanged(nameof(IsDescriptionVisible));
            OnPropertyChanged(nameof(IsEmpty));
            OnPropertyChanged(nameof(IsTitleOnly));
            OnPropertyChanged();
        }
    }

    public bool HasSavedTripsWithCheckInOpenOrClosed
    {
        get => _hasSavedTripsWithCheckInOpenOrClosed;
        set
        {
            if (_hasSavedTripsWithCheckInOpenOrClosed == value)
            {
                return;
            }

            _hasSavedTripsWithCheckInOpenOrClosed = value;
            OnPropertyChanged();
        }
    }

    public bool IsDescriptionVisible => !HasSavedTrips;

    public bool IsEmpty => !HasSavedTrips;

    /// <summary>
    /// Follows IsEmpty, so it is also true exactly when no trips are saved.
    /// </summary>
    public bool IsTitleOnly => IsEmpty;

    public HomePageHeaderMode Mode
    {
        get => _mode;
        set
        {
            if (_mode == value)
            {
                return;
            }

            _mode = value;
            // Both greeting texts depend on Mode, so their notifications are raised along with
            // Mode's own.
            OnPropertyChanged(nameof(EnglishGreeting));
            OnPropertyChanged(nameof(GreetingTitle));
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// This class declares its own LocalizationService and other service properties. Each is
    /// resolved on first access and cached in its field, and Application.Current and its Handler
    /// must already exist.
    /// </summary>
    protected IAirportService AirportService => _airportService ??= (IAirportService)((Application)Application.Current).Handler.MauiContext.Services.GetService(typeof(IAirportService));
    protected ILocalizationService LocalizationService => _localizationService ??= (ILocalizationService)((Application)Application.Current).Handler.MauiContext.Services.GetService(typeof(ILocalizationService));
    protected ILogService LogService => _logService ??= (ILogService)((Application)Application.Current).Handler.MauiContext.Services.GetService(typeof(ILogService));
    protected ITimeFormatService TimeFormatService => _timeFormatService ??= (ITimeFormatService)((Application)Application.Current).Handler.MauiContext.Services.GetService(typeof(ITimeFormatService));

    public async Task UpdateHeaderView()
    {
        // The background is set first. The mode is then updated even when no trips are saved, in
        // which case SetBackgroundImage does nothing.
        await SetBackgroundImage();
        UpdateHomePageHeaderMode();
    }

    private async Task SetBackgroundImage()
    {
        if (HasSavedTrips)
        {
            // The default image is captured before the await, so a replacement assigned while the
            // airport lookup runs does not change the fallback used for this update.
            var defaultImageSource = UpcomingTripBackgroundDefaultImageSource;
            var destinationUrl = await GetAirportDestinationUrl();
            // The lookup yields an empty string on failure and null when no airport is returned.
            // Either value is handed to SetUriImageSourceWithDefault together with the default
            // image.
            UpcomingTripBackgroundImageSource = defaultImageSource.SetUriImageSourceWithDefault(destinationUrl);
        }
    }

    private void UpdateHomePageHeaderMode()
    {
        if (HasSavedTrips)
        {
            // With saved trips, the mode depends only on whether any have landed, and the clock is
            // not read.
            if (HasLandedSavedTrips)
            {
                Mode = HomePageHeaderMode.UpcomingWithAirportCode;
            }
            else
            {
                Mode = HomePageHeaderMode.Upcoming;
            }

            return;
        }

        // Both branches yield a DateTime whose Hour is 0–23; the second formats now as 24-hour
        // "HH:mm" and parses it back, keeping hour and minute. For example, 18:40 gives hour 18,
        // which is afternoon, while 19:05 gives evening.
        var time = TimeFormatService.Is24HourFormat()
            ? SystemDateTime.Now
            : DateTime.Parse(SystemDateTime.Now.ToString("HH:mm"));

        // The three ranges cover every hour from 0 through 23, so one of them always sets Mode.
        if (time.Hour >= 0 && time.Hour < 12)
        {
            // 12:00 am to 12:00 pm
            Mode = HomePageHeaderMode.NormalMorning;
        }
        else if (time.Hour >= 12 && time.Hour < 19)
        {
            // 12:00 pm to 7:00 pm
            Mode = HomePageHeaderMode.NormalAfternoon;
        }
        else if (time.Hour >= 19 && time.Hour <= 23)
        {
            // 7:00 pm to 11:59 pm
            Mode = HomePageHeaderMode.NormalEvening;
        }
    }

    private async Task<string> GetAirportDestinationUrl()
    {
        Airport airport;
        try
        {
            // DestinationAirportCode is passed as is, even when null. How the service responds
            // decides whether an airport, null or an exception comes back.
            airport = await AirportService.GetAirportByCodeAsync(DestinationAirportCode);
        }
        catch (Exception e)
        {
            // Failures are logged and turned into an empty string, so UpdateHeaderView continues
            // and still sets the mode.
            LogService.Error(e, "Failed to GetAirportByCodeAsync");
            return string.Empty;
        }

        return airport?.DestinationUrl;
    }
}
