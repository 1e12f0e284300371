#nullable disable
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels;
using SyneRen.ViewModels.MyTrips.Utilities;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.ViewModels.MyTrips
{
    public class TripSegmentViewModel : BaseViewModel
    {
        #region Constructor

        /// <summary>
        /// The services are resolved lazily from the running application's service provider on
        /// first use, so they need Application.Current and its handler to exist by then and not
        /// while this object is being constructed.
        /// </summary>
        public TripSegmentViewModel()
        {
            // Bound by the view to the banner image tap. The argument can be null, which is why
            // the handler reads it with null-conditional access.
            ImageTapCommand = new(OpenReferenceUrlOnImageTapExecute);
            // The background starts on the airport image so the view has something to show before
            // the destination lookup completes.
            BackgroundImageDefaultSource = Images.AirportBackgroundImage;
            BackgroundImageSource = BackgroundImageDefaultSource;
        }

        #endregion

        #region Private Variables

        private ILogService _logService;
        private IDeviceService _deviceService;
        private IAirportService _airportService;
        private ICacheService _cacheService;

        private Segment _selectedSegment;
        private string _segmentId;
        private string _key;
        private string _destination;
        private string _destinationAirportCode;
        private string _flightDirection;
        private ObservableCollection<TripFlightListItemViewModel> _flights = new();
        private bool _hasUnsupportedBoardingPass;
        private ImageSource _backgroundImageSource;
        private ImageSource _backgroundImageDefaultSource;
        private bool _isSwipeEnables;
        private int _carouselSelectedIndex;
        private TripDetailsDisplayType _tripDetailsDisplayType;
        /// <summary>
        /// Starts as an empty settings object rather than null, so bindings to its members have an
        /// instance to read before it is assigned.
        /// </summary>
        private TripDetailsDisplaySettings _tripDetailsDisplaySettings = new();
        private string _tripDetailsImageText;
        private bool _tripDetailsImageTextIsVisible;

        #endregion

        #region Setters and Getters

        /// <summary>
        /// Gets the log service instance.
        /// </summary>
        /// <value>The log service.</value>
        protected ILogService LogService =>
            _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

        /// <summary>
        /// Gets the device service instance.
        /// </summary>
        /// <value>The device service.</value>
        protected IDeviceService DeviceService =>
            _deviceService ??= Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>();

        /// <summary>
        /// Gets the Airport Service
        /// </summary>
        protected IAirportService AirportService =>
            _airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

        /// <summary>
        /// Gets the Cache Service
        /// </summary>
        public ICacheService CacheService =>
            _cacheService ??= Application.Current.Handler.MauiContext.Services.GetService<ICacheService>();

        public AsyncRelayCommand<TripDetailsBannerImage> ImageTapCommand { get; }

        /// <summary>
        /// Gets or sets the Selected Segment of segment
        /// </summary>
        public Segment SelectedSegment
        {
            get => _selectedSegment;
            set => SetProperty(ref _selectedSegment, value);
        }

        /// <summary>
        /// Gets or sets the Segment ID
        /// </summary>
        public string SegmentId
        {
            get => _segmentId;
            set => SetProperty(ref _segmentId, value);
        }

        /// <summary>
        /// Gets or sets the Key
        /// </summary>
        public string Key
        {
            get => _key;
            set => SetProperty(ref _key, value);
        }

        /// <summary>
        /// Gets or sets the Segment destination
        /// </summary>
        public string Destination
        {
            get => _destination;
            set => SetProperty(ref _destination, value);
        }

        /// <summary>
        /// Gets or sets the Destination Airport Code
        /// </summary>
        public string DestinationAirportCode
        {
            get => _destinationAirportCode;
            // Only a changed value raises OnDestinationAirportCodeChanged, so assigning the same
            // code again does not reload the background image.
            set => SetProperty(ref _destinationAirportCode, value, OnDestinationAirportCodeChanged);
        }

        /// <summary>
        /// Gets or sets the flight direction.
        /// </summary>
        public string FlightDirection
        {
            get => _flightDirection;
            set => SetProperty(ref _flightDirection, value);
        }

        /// <summary>
        /// Gets or sets if trip contains flights with unsupported boarding passes.
        /// </summary>
        public bool HasUnsupportedBoardingPass
        {
            get => _hasUnsupportedBoardingPass;
            set => SetProperty(ref _hasUnsupportedBoardingPass, value);
        }

        /// <summary>
        /// Gets or sets the trip background image source.
        /// </summary>
        public ImageSource BackgroundImageSource
        {
            get => _backgroundImageSource;
            set => SetProperty(ref _backgroundImageSource, value);
        }

        /// <summary>
        /// Gets or sets the default trip background image source.
        /// </summary>
        public ImageSource BackgroundImageDefaultSource
        {
            get => _backgroundImageDefaultSource;
            set => SetProperty(ref _backgroundImageDefaultSource, value);
        }

        /// <summary>
        /// Gets or sets whether the current page is in swipe mode.
        /// </summary>
        public bool IsSwipeEnables
        {
            get => _isSwipeEnables;
            set => SetProperty(ref _isSwipeEnables, value);
        }

        /// <summary>
        /// Gets the Carousel Selected Index
        /// </summary>
        public int CarouselSelectedIndex
        {
            get => _carouselSelectedIndex;
            set => SetProperty(ref _carouselSelectedIndex, value);
        }

        /// <summary>
        /// Gets or sets all flights in the trip
        /// </summary>
        public ObservableCollection<TripFlightListItemViewModel> Flights
        {
            get => _flights;
            set => SetProperty(ref _flights, value);
        }

        /// <summary>
        /// Gets or sets the trip details display type
        /// </summary>
        public TripDetailsDisplayType TripDetailsDisplayType
        {
            get => _tripDetailsDisplayType;
            set => SetProperty(ref _tripDetailsDisplayType, value);
        }

        /// <summary>
        /// Gets or sets the trip details display settings
        /// </summary>
        public TripDetailsDisplaySettings TripDetailsDisplaySettings
        {
            get => _tripDetailsDisplaySettings;
            set => SetProperty(ref _tripDetailsDisplaySettings, value);
        }

        /// <summary>
        /// Gets or sets the trip details image text
        /// </summary>
        public string TripDetailsImageText
        {
            get => _tripDetailsImageText;
            set => SetProperty(ref _tripDetailsImageText, value);
        }

        /// <summary>
        /// Gets or sets the visibility of the trip details image text
        /// </summary>
        public bool TripDetailsImageTextIsVisible
        {
            get => _tripDetailsImageTextIsVisible;
            set => SetProperty(ref _tripDetailsImageTextIsVisible, value);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Call after TripDetailsDisplayType and Destination are set. Changing either later does
        /// not refresh the caption on its own.
        /// </summary>
        public void SetTripDetailsImageText()
        {
            try
            {
                // The caption shows only in the two closed-trip states. Every other display type
                // hides it and clears the text in the else branch.
                TripDetailsImageTextIsVisible =
                    TripDetailsDisplayType is TripDetailsDisplayType.ClosedAndLastFlightLandedLessThan8HoursAgo or
                        TripDetailsDisplayType.ClosedAndLastFlightArrivedMoreThan8HoursAgo;

                // Under eight hours since landing gives the welcome caption, and more than eight
                // hours gives the enjoy caption. Each formats Destination into its resource
                // string, so Destination should be set before this is called.
                if (TripDetailsDisplayType is TripDetailsDisplayType.ClosedAndLastFlightLandedLessThan8HoursAgo)
                {
                    TripDetailsImageText = string.Format(SyneRen.Infrastructure.Strings.TripDetailsPage_MyTripsTripDetailsWelcomeTo, Destination);
                }
                else if (TripDetailsDisplayType is TripDetailsDisplayType.ClosedAndLastFlightArrivedMoreThan8HoursAgo)
                {
                    TripDetailsImageText = string.Format(SyneRen.Infrastructure.Strings.TripDetailsPage_MyTripsTripDetailsEnjoy, Destination);
                }
                else
                {
                    TripDetailsImageText = string.Empty;
                }
            }
            catch (Exception exception)
            {
                // A failure, such as a resource string whose format placeholders do not match, is
                // logged and leaves the previous caption and visibility as they were.
                LogService.Error(exception, "Error setting trip details image text.");
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Handles if image tapped to open background image website
        /// </summary>
        /// <param name="bannerImage">The background image.</param>
        /// <returns>A Task</returns>
        private async Task OpenReferenceUrlOnImageTapExecute(TripDetailsBannerImage bannerImage)
        {
            try
            {
                // With a null argument or a null ReferenceSource, the Uri constructor receives
                // null and throws, and so does a relative or malformed string. The catch below
                // logs this instead of letting the tap crash.
                await DeviceService.OpenUri(new Uri(bannerImage?.ReferenceSource), false);
            }
            catch (Exception exception)
            {
                // Interpolating bannerImage?.ReferenceSource keeps the log call itself from throwing when
                // bannerImage is null.
                LogService.Error(exception, $"Error opening website for {bannerImage?.ReferenceSource}");
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Use the destination airport code to get the airport and update the trip
        /// background image.
        /// </summary>
        private async void OnDestinationAirportCodeChanged()
        {
            // Captured before the await so the fallback is the default that was current when the
            // code changed, even if BackgroundImageDefaultSource is reassigned while the lookup
            // runs.
            var defaultImage = BackgroundImageDefaultSource;

            // Runs as async void from the DestinationAirportCode setter, so the setter returns
            // before the lookup finishes and any exception here is not caught by this method.
            // Setting the code twice quickly starts two lookups, and whichever finishes last sets
            // the image.
            var airport = await AirportService.GetAirportByCodeAsync(DestinationAirportCode);
            // A null airport passes a null URL, which leaves the fallback to the extension method,
            // with defaultImage as the image to fall back to.
            BackgroundImageSource = defaultImage.SetUriImageSourceWithDefault(airport?.DestinationUrl);
        }

        #endregion

        public override void ReferencePageModel(BasePageViewModel pageModel)
        {
            base.ReferencePageModel(pageModel);
            // Flights is public and settable, so it can be null. In that case only the base
            // reference is set.
            if (Flights == null) return;
            // Each flight item gets the same page model as this segment, so items added to Flights
            // after this call do not receive it.
            foreach (var flightListItemViewModel in Flights)
            {
                flightListItemViewModel.ReferencePageModel(pageModel);
            }
        }
    }
}
