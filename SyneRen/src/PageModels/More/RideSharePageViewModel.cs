/*
 * Backs a page that offers ride options. It decides which ride apps to show and which pickup and
 * drop-off coordinates to use, then hands off to external apps or web pages. Prepare reads the
 * RideShareModel and matches its airport code against the airport list to set ShowUber and
 * ShowLyft. It then starts InitializePosition, which fills the coordinate properties from the
 * device's last known location and the airport's position. The commands read those coordinates
 * later: OpenApp launches an app by its scheme, with BuildUri appending the coordinate pairs that
 * are set, or opens the store link when the scheme cannot be opened.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Helpers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.More;
using SyneRen.Core.Models.Platform;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.PageModels.More;

public class RideSharePageViewModel : CollapsibleHeaderPageViewModel<RideShareModel>
{
    /// <summary>
    /// Both service fields stay empty until the resolver properties below first read them, then
    /// hold the resolved instance.
    /// </summary>
    private IAirportInfoService _airportInfoService = default!;
    private IPermissionsService _permissionsService = null!;

    /// <summary>
    /// Passed to Launcher.CanOpenAsync to test whether the app can be opened; BuildUri also
    /// compares against LyftPackage to choose the query key names.
    /// </summary>
    private readonly string UberPackage = "uber://";
    private readonly string LyftPackage = "lyft://";
    /// <summary>
    /// Chosen once per instance: the first link when Device.RuntimePlatform is "iOS", the second on
    /// any other platform.
    /// </summary>
    private readonly string UberDownload = Device.RuntimePlatform == "iOS"
        ? "https://apps.apple.com/us/app/uber-request-a-ride/id368677368"
        : "https://play.google.com/store/apps/details?id=com.ubercab";

    private readonly string LyftDownload = Device.RuntimePlatform == "iOS"
        ? "https://apps.apple.com/us/app/lyft/id529379082"
        : "https://play.google.com/store/apps/details?id=me.lyft.android";

    /// <summary>
    /// Passes the title resource key to the base and wires each command to its handler; services
    /// are not touched here, so they resolve on first use.
    /// </summary>
    public RideSharePageViewModel() : base("RideSharePage_Title")
    {
        this.CloseCommand = new AsyncRelayCommand(() => this.Close());
        this.OpenUberCommand = new AsyncRelayCommand(() => this.OpenUber());
        this.OpenLyftCommand = new AsyncRelayCommand(() => this.OpenLyft());
        this.OpenRentalCarCommand = new AsyncRelayCommand(() => this.OpenRentalCar());
        this.OpenAirportTransferCommand =
            new AsyncRelayCommand(() => this.OpenAirportTransfer());
    }

#region PageModel Commands

    public IAsyncRelayCommand CloseCommand { get; }
    public IAsyncRelayCommand OpenUberCommand { get; }
    public IAsyncRelayCommand OpenLyftCommand { get; }
    public IAsyncRelayCommand OpenRentalCarCommand { get; }
    public IAsyncRelayCommand OpenAirportTransferCommand { get; }

#endregion

#region BindableProperty

    /// <summary>
    /// Starts true, and within this class it is only ever set (to true) in Prepare, so
    /// PopulateAnalyticsStateData reports the step2 key unless other code clears it.
    /// </summary>
    private bool ridesAvailable = true;
    public bool RidesAvailable
    {
        get => this.ridesAvailable;
        set
        {
            // Each setter in this region returns early on an equal value, so bindings get
            // PropertyChanged only for real changes.
            if (this.ridesAvailable == value)
            {
                return;
            }

            this.ridesAvailable = value;
            this.OnPropertyChanged();
        }
    }

    /// <summary>
    /// Default false, so both apps stay hidden unless Prepare finds a matching airport and the
    /// service reports support.
    /// </summary>
    private bool showUber;
    public bool ShowUber
    {
        get => this.showUber;
        set
        {
            if (this.showUber == value)
            {
                return;
            }

            this.showUber = value;
            this.OnPropertyChanged();
        }
    }

    private bool showLyft;
    public bool ShowLyft
    {
        get => this.showLyft;
        set
        {
            if (this.showLyft == value)
            {
                return;
            }

            this.showLyft = value;
            this.OnPropertyChanged();
        }
    }

    /// <summary>
    /// Null means no coordinate yet; BuildUri appends a pickup pair only when both PickupLatitude
    /// and PickupLongitude have values.
    /// </summary>
    private double? pickupLatitude;
    public double? PickupLatitude
    {
        get => this.pickupLatitude;
        set
        {
            if (this.pickupLatitude == value)
            {
                return;
            }

            this.pickupLatitude = value;
            this.OnPropertyChanged();
        }
    }

    private double? pickupLongitude;
    public double? PickupLongitude
    {
        get => this.pickupLongitude;
        set
        {
            if (this.pickupLongitude == value)
            {
                return;
            }

            this.pickupLongitude = value;
            this.OnPropertyChanged();
        }
    }

    private double? dropOffLatitude;
    public double? DropOffLatitude
    {
        get => this.dropOffLatitude;
        set
        {
            if (this.dropOffLatitude == value)
            {
                return;
            }

            this.dropOffLatitude = value;
            this.OnPropertyChanged();
        }
    }

    private double? dropOffLongitude;
    public double? DropOffLongitude
    {
        get => this.dropOffLongitude;
        set
        {
            if (this.dropOffLongitude == value)
            {
                return;
            }

            this.dropOffLongitude = value;
            this.OnPropertyChanged();
        }
    }

    /// <summary>
    /// Copied from the parameter only on the to-airport path; InitializePosition reads it to decide
    /// whether the airport becomes the drop-off point.
    /// </summary>
    private bool isStatusAvailableForDropoffToAirport;
    public bool IsStatusAvailableForDropoffToAirport
    {
        get => this.isStatusAvailableForDropoffToAirport;
        set
        {
            if (this.isStatusAvailableForDropoffToAirport == value)
            {
                return;
            }

            this.isStatusAvailableForDropoffToAirport = value;
            this.OnPropertyChanged();
        }
    }

#endregion

#region BindableProperties Analytics

    protected override string AnalyticsSiteSection { get; } = "more";

    private string analyticsScreenName = "Getaride";
    protected override string AnalyticsScreenName
    {
        get => this.analyticsScreenName;
        set
        {
            // Ordinal comparison, so a value differing only in case still counts as a change and
            // raises notification.
            if (string.Equals(this.analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }

            this.analyticsScreenName = value;
            this.OnPropertyChanged();
        }
    }

#endregion

#region Services Resolver

    /// <summary>
    /// Resolved from the MAUI service container on first access and cached in the field for later
    /// calls.
    /// </summary>
    protected IAirportInfoService AirportInfoService
    {
        get
        {
            if (this._airportInfoService == null)
            {
                this._airportInfoService =
                    Application.Current!.Handler!.MauiContext!.Services.GetService<IAirportInfoService>();
            }

            return this._airportInfoService;
        }
    }

    protected IPermissionsService PermissionsService =>
        this._permissionsService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IPermissionsService>();

#endregion

#region Public Override Methods

    /// <summary>
    /// Three cases: NotRequiredAirportLocation shows everything; a known airport code sets the
    /// flags from pickup or drop-off support; a null parameter, empty code or unknown code leaves
    /// the flags as they were and positions from the device only.
    /// </summary>
    public override void Prepare(RideShareModel parameter)
    {
        try
        {
            AirportInfoModel? airportInfoModel = null;
            var isComingFromAirport = false;
            if (parameter is not null)
            {
                if (parameter.NotRequiredAirportLocation)
                {
                    // The chained assignment sets RidesAvailable, ShowUber and ShowLyft to true
                    // together.
                    this.RidesAvailable = this.ShowUber = this.ShowLyft = true;
                }
                else if (!string.IsNullOrEmpty(parameter.AirportCode))
                {
                    // Case-insensitive match, so an AirportCode of "abc" finds an entry coded
                    // "ABC"; no match leaves airportInfoModel null.
                    airportInfoModel =
                        this.AirportInfoService.AirportInfoList.FirstOrDefault(airport =>
                            airport.Code.Equals(parameter.AirportCode, StringComparison.OrdinalIgnoreCase));
                    if (airportInfoModel is not null)
                    {
                        isComingFromAirport = parameter.IsComingFromAirport;
                        // When coming from the airport but pickup status is false, neither branch
                        // runs and ShowUber and ShowLyft keep their earlier values.
                        if (isComingFromAirport && parameter.IsStatusAvailableForPickupFromAirport)
                        {
                            this.ShowUber = this.AirportInfoService.HasUberPickup(airportInfoModel.Code);
                            this.ShowLyft = this.AirportInfoService.HasLyftPickup(airportInfoModel.Code);
                        }
                        else if (!isComingFromAirport)
                        {
                            this.IsStatusAvailableForDropoffToAirport =
                                parameter.IsStatusAvailableForDropoffToAirport;
                            this.ShowUber = this.AirportInfoService.HasUberDropoff(airportInfoModel.Code);
                            this.ShowLyft = this.AirportInfoService.HasLyftDropoff(airportInfoModel.Code);
                        }
                    }
                }
            }

            // InitializePosition is async void, so Prepare moves on to TrackPageState without
            // waiting for the coordinates to be filled.
            this.InitializePosition(isComingFromAirport, airportInfoModel);

            this.TrackPageState();
        }
        catch (Exception exception)
        {
            this.LogService.Error(exception, "Failed to get position");
        }
    }

    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);
        // Exactly one of the two keys is added with value 1, chosen by RidesAvailable.
        data.Add(this.RidesAvailable ? "ha.app.getaride.step2" : "ha.app.getaride.rideunavailable",
            1);
    }

    /// <summary>
    /// From the airport, pickup is the airport and drop-off is the device; to the airport, pickup
    /// is the device and drop-off is the airport only when IsStatusAvailableForDropoffToAirport is
    /// set; with no airport, only pickup is filled from the device.
    /// </summary>
    private async void InitializePosition(bool isComingFromAirport, AirportInfoModel? airportInfoModel)
    {
        try
        {
        var locatioPermissionResult = await this.PermissionsService.CheckAndRequestPermissionAsync<Permissions.LocationWhenInUse>(new Permissions.LocationWhenInUse());
        if (locatioPermissionResult == PermissionStatus.Granted)
        {
            // A null last known location sets no coordinates, so BuildUri later returns the
            // deeplink unchanged.
            var location = await Geolocation.GetLastKnownLocationAsync();
            if (location is not null)
            {
                if (airportInfoModel is not null)
                {
                    if (isComingFromAirport)
                    {
                        // The airport coordinates are cast to double to fit the nullable double
                        // properties.
                        this.PickupLatitude = (double)airportInfoModel.Latitude;
                        this.PickupLongitude = (double)airportInfoModel.Longitude;

                        this.DropOffLatitude = location!.Latitude;
                        this.DropOffLongitude = location!.Longitude;
                    }
                    else
                    {
                        this.PickupLatitude = location!.Latitude;
                        this.PickupLongitude = location!.Longitude;

                        if (this.IsStatusAvailableForDropoffToAirport)
                        {
                            this.DropOffLatitude = (double)airportInfoModel.Latitude;
                            this.DropOffLongitude = (double)airportInfoModel.Longitude;
                        }
                    }
                }
                else
                {
                    this.PickupLatitude = location!.Latitude;
                    this.PickupLongitude = location!.Longitude;
                }

            }
        }
        }
        catch (Exception exception)
        {
            this.LogService.Error(exception, "Failed to get position");
        }
    }

    private async Task OpenUber()
    {
        try
        {
            // Each command records the same success key with its own action label before trying to
            // open anything.
            this.TrackPageEventAction("Get a Uber", new AnalyticsData("ha.app.getaride.success", 1));
            await OpenApp(UberPackage, "uber://?client_id=YOUR_UBER_CLIENT_ID&action=setPickup", UberDownload);
        }
        catch (Exception exception)
        {
            this.LogService.Error(exception, "Unable to open Uber app");
            // The Launcher calls or the Uri constructor throwing inside OpenApp land here and show
            // the common alert.
            await this.AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    private async Task OpenLyft()
    {
        try
        {
            this.TrackPageEventAction("Get a Lyft", new AnalyticsData("ha.app.getaride.success", 1));
            await OpenApp(LyftPackage, "lyft://ridetype?id=lyft&partner=YOUR_LYFT_PARTNER_ID", LyftDownload);
        }
        catch (Exception exception)
        {
            this.LogService.Error(exception, "Unable to open Lyft app");
            await this.AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    private async Task OpenRentalCar()
    {
        try
        {
            this.TrackPageEventAction("Rental Car", new AnalyticsData("ha.app.getaride.success", 1));
            // Opens a fixed web address through DeviceService; no coordinates are added.
            await this.DeviceService.OpenUri(new Uri("https://cars.cartrawler.com/obsabex/en-us/?clientID=YOUR_RENTAL_CLIENT_ID&curr=usd#/search"));
        }
        catch (Exception exception)
        {
            this.LogService.Error(exception, "Unable to open Rental Car link");
            await this.AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    private async Task OpenAirportTransfer()
    {
        try
        {
            this.TrackPageEventAction("Airport Transfer", new AnalyticsData("ha.app.getaride.success", 1));
            await this.DeviceService.OpenUri(new Uri("https://cars.cartrawler.com/obsabex/en-us/gt/?clientID=YOUR_TRANSFER_CLIENT_ID&curr=usd#/search"));
        }
        catch (Exception exception)
        {
            this.LogService.Error(exception, "Unable to open Airport Transfer link");
            await this.AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// CanOpenAsync tests the scheme; if it opens, the deeplink is used, with coordinates only when
    /// a current location can be read, otherwise the store link opens instead.
    /// </summary>
    private async Task OpenApp(string packageName, string deeplink, string downloadLink)
    {
        if (await Launcher.CanOpenAsync(packageName))
        {
            Location? myLocation;
            try
            {
                // The fresh location only decides whether coordinates are appended; BuildUri uses
                // the stored properties, not this value.
                myLocation = await Geolocation.GetLocationAsync();
            }
            catch (Exception ex) when (ex is PermissionException or FeatureNotEnabledException or TimeoutException)
            {
                // Only permission, disabled-feature and timeout failures fall back to the bare
                // deeplink; any other exception propagates to the calling command's catch.
                myLocation = null;
            }

            if (myLocation is not null)
            {
                await Launcher.TryOpenAsync(this.BuildUri(deeplink, packageName));
            }
            else
            {
                await Launcher.TryOpenAsync(new Uri(deeplink));
            }
        }
        else
        {
            await Launcher.TryOpenAsync(new Uri(downloadLink));
        }
    }

    /// <summary>
    /// With pickup 40.5, -73.2 and no drop-off, the result is the deeplink plus
    /// "&amp;pickup[latitude]=40.5&amp;pickup[longitude]=-73.2"; with no pickup, the deeplink is
    /// returned as is, even if a drop-off is set.
    /// </summary>
    private Uri BuildUri(string deeplink, string packageName)
    {
        var url = deeplink;
        if (this.PickupLatitude.HasValue && this.PickupLongitude.HasValue)
        {
            if (this.DropOffLatitude.HasValue && this.DropOffLongitude.HasValue)
            {
                // LyftPackage gets destination[...] keys for the drop-off pair, while every other
                // scheme gets dropoff[...] keys.
                if (packageName == this.LyftPackage)
                {
                    // Invariant formatting keeps a dot as decimal separator whatever the device
                    // culture, so the numbers parse in the query.
                    url = FormattableString.Invariant(
                        $"{deeplink}&pickup[latitude]={this.PickupLatitude}&pickup[longitude]={this.PickupLongitude}&destination[latitude]={this.DropOffLatitude}&destination[longitude]={this.DropOffLongitude}");
                }
                else
                {
                    url = FormattableString.Invariant(
                        $"{deeplink}&pickup[latitude]={this.PickupLatitude}&pickup[longitude]={this.PickupLongitude}&dropoff[latitude]={this.DropOffLatitude}&dropoff[longitude]={this.DropOffLongitude}");
                }
            }
            else
            {
                url = FormattableString.Invariant(
                    $"{deeplink}&pickup[latitude]={this.PickupLatitude}&pickup[longitude]={this.PickupLongitude}");
            }
        }

        return new Uri(url);
    }

#endregion
}
