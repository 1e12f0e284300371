/*
 * Backs one row in a trips list, built from a single Trip. The constructor creates the delete
 * command, sets the default airport background and copies trip data into bindable properties.
 * Assigning DestinationAirportCode starts an airport lookup that later replaces the background
 * image. The details command reloads the trip and drops an expired held trip through the parent
 * trips page model; otherwise it navigates to the details page. Deleting asks for confirmation and
 * then hands removal to that same parent page model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Extensions;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Trips;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.MyTrips;
using SyneRen.ViewModels.FlightStatus;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using JetBrains.Annotations;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.ApplicationModel;
using SyneRen.Core.Constants;
using Serilog;

namespace SyneRen.ViewModels.MyTrips
{
    public class TripListItemViewModel : BaseViewModel<Trip>
    {
        private AsyncRelayCommand detailsCommand;
        private ILocalizationService _localizationService;

        /// <summary>
        /// These services are resolved from the MAUI service provider when the instance is created,
        /// so the application handler and its context must already exist at that point.
        /// </summary>
        protected IAirportService AirportService { get; } = App.Current.Handler.MauiContext.Services.GetService<IAirportService>();
        protected ITripListService TripListService { get; } = App.Current.Handler.MauiContext.Services.GetService<ITripListService>();
        protected INavigationService NavigationService { get; } = App.Current.Handler.MauiContext.Services.GetService<INavigationService>();
        protected IManageGroupBookingTripService ManageGroupBookingTripService { get; } = App.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();
        /// <summary>
        /// Null until SetGroupBookingPassengerIds runs for a group booking; for other trips it
        /// stays null and is passed as null to GetCachedOrLatestAsync.
        /// </summary>
        private List<string> GroupBookingPassengerIds;

        public TripListItemViewModel(Trip trip)
        {
            DeleteFromMyTripsCommand = new AsyncRelayCommand(DeleteTripModal);
            // The default image must be set before PrepareTrip, because PrepareTrip assigns
            // DestinationAirportCode and the change handler reads BackgroundImageDefaultSource.
            BackgroundImageDefaultSource = Images.AirportBackgroundImage;
            BackgroundImageSource = BackgroundImageDefaultSource;
            PrepareTrip(trip);
        }

        private void PrepareTrip(Trip trip)
        {
            // A null trip leaves every property at its default and Model unset.
            if (trip != null)
            {
                // From comes from the first segment's departure and To from the last segment's
                // departure, not its arrival; any missing segment or departure yields
                // DateTime.MinValue.
                var segment = trip.Segments?.FirstOrDefault();
                var lastsegment = trip.Segments?.LastOrDefault();
                TripDateRange = new DateRange
                {
                    From = segment?.Departure?.AirportDateTimeString ?? DateTime.MinValue,
                    To = lastsegment?.Departure?.AirportDateTimeString ?? DateTime.MinValue,
                    FromUTC =segment?.Departure?.UtcDateTime ?? DateTime.MinValue,
                    ToUTC = lastsegment?.Departure?.UtcDateTime ?? DateTime.MinValue
                };
                ConfirmationCode = trip.ConfirmationCode;
                TripRoute = new FlightRouteViewModel(trip, segment);
                Model = trip;
                MostRelevantSegmentId = trip.GetMostRelevantSegment().Id;
                TripId = trip.Id;
                DestinationAirportCode = TripRoute.DestinationAirportCode;
                // Infants are excluded and names are de-duplicated as "First Last" strings; e.g.
                // Ana Lee, Ana Lee, Bo Kim and an infant give "Ana Lee, Bo Kim" and
                // HasMultipleGuests true. The query is deferred, so Count and Join each enumerate
                // it.
                var passenger = segment.FlightPassengers
                    .Where(a => !a.IsInfant(trip))
                    .Select(p => $"{p.FirstName} {p.LastName}").Distinct();
                HasMultipleGuests = passenger.Count() > 1;
                PassengersNames = string.Join(", ", passenger);
                // Nullable flags on the trip fall back to false.
                IsGroupBooking = trip?.IsGroupBooking ?? false;
                IsHeldTrip = trip?.IsHeldPNR ?? false;
            }
        }

        private string tripId;
        public string TripId
        {
            get => tripId;
            set
            {
                // Like the other setters, an equal value (ordinal comparison for strings) raises
                // no PropertyChanged.
                if (string.Equals(tripId, value, StringComparison.Ordinal))
                {
                    return;
                }

                tripId = value;
                OnPropertyChanged(nameof(TripId));
            }
        }

        private string confirmationCode;
        public string ConfirmationCode
        {
            get => confirmationCode;
            set
            {
                if (string.Equals(confirmationCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                confirmationCode = value;
                OnPropertyChanged(nameof(ConfirmationCode));
            }
        }

        private string mostRelevantSegmentId;
        public string MostRelevantSegmentId
        {
            get => mostRelevantSegmentId;
            set
            {
                if (string.Equals(mostRelevantSegmentId, value, StringComparison.Ordinal))
                {
                    return;
                }

                mostRelevantSegmentId = value;
                OnPropertyChanged(nameof(MostRelevantSegmentId));
            }
        }

        private bool hasMultipleGuests;
        public bool HasMultipleGuests
        {
            get => hasMultipleGuests;
            set
            {
                if (hasMultipleGuests == value)
                {
                    return;
                }

                hasMultipleGuests = value;
                OnPropertyChanged(nameof(HasMultipleGuests));
            }
        }

        private string passengersNames;
        public string PassengersNames
        {
            get => passengersNames;
            set
            {
                if (string.Equals(passengersNames, value, StringComparison.Ordinal))
                {
                    return;
                }

                passengersNames = value;
                OnPropertyChanged(nameof(PassengersNames));
            }
        }

        private bool isGroupBooking;
        public bool IsGroupBooking
        {
            get => isGroupBooking;
            set
            {
                if (isGroupBooking == value)
                {
                    return;
                }

                isGroupBooking = value;
                OnPropertyChanged(nameof(IsGroupBooking));
            }
        }

        private bool isHeldTrip;
        public bool IsHeldTrip
        {
            get => isHeldTrip;
            set
            {
                if (isHeldTrip == value)
                {
                    return;
                }

                isHeldTrip = value;
                OnPropertyChanged(nameof(IsHeldTrip));
            }
        }

        private string destinationAirportCode;
        
        public string DestinationAirportCode
        {
            get => destinationAirportCode;
            set
            {
                if (string.Equals(destinationAirportCode, value, StringComparison.Ordinal))
                {
                    return;
                }
                
                destinationAirportCode = value;
                // The handler is async void, so it returns at its first await and the background
                // image is replaced later, after this notification has fired.
                OnDestinationAirportCodeChanged();
                OnPropertyChanged(nameof(DestinationAirportCode));
            }
        }
        
        private ImageSource backgroundImageSource;
        [CanBeNull]
        public ImageSource BackgroundImageSource
        {
            get => backgroundImageSource;
            set
            {
                // Equals(object, object) uses the type's own equality if overridden, otherwise
                // reference equality.
                if (Equals(backgroundImageSource, value))
                {
                    return;
                }

                backgroundImageSource = value;
                OnPropertyChanged(nameof(BackgroundImageSource));
            }
        }
        
        private ImageSource backgroundImageDefaultSource;
        public ImageSource BackgroundImageDefaultSource
        {
            get => backgroundImageDefaultSource;
            set
            {
                if (Equals(backgroundImageDefaultSource, value))
                {
                    return;
                }

                backgroundImageDefaultSource = value;
                OnPropertyChanged(nameof(BackgroundImageDefaultSource));
            }
        }
        
        private FlightRouteViewModel tripRoute;
        [CanBeNull]
        public FlightRouteViewModel TripRoute
        {
            get => tripRoute;
            set
            {
                if (Equals(tripRoute, value))
                {
                    return;
                }

                tripRoute = value;
                OnPropertyChanged(nameof(TripRoute));
            }
        }

        private DateRange tripDateRange;
        [CanBeNull]
        public DateRange TripDateRange
        {
            get => tripDateRange;
            set
            {
                // PrepareTrip always builds a new DateRange, so whether a change is raised depends
                // on DateRange's Equals.
                if (EqualityComparer<DateRange>.Default.Equals(tripDateRange, value))
                {
                    return;
                }

                tripDateRange = value;
                OnPropertyChanged(nameof(TripDateRange));
            }
        }

        
        
        /// <summary>
        /// Created on first access. OpenDetails starts when the lambda runs, and its task is handed
        /// to the page model so a busy indicator shows until it completes.
        /// </summary>
        [NotNull]
        public AsyncRelayCommand DetailsCommand => 
            detailsCommand ??= new AsyncRelayCommand(() => PageModel.WrapTaskInBusyActivityIndicator(OpenDetails(), "CommonTerms_CommonTermsLoading"));

        [NotNull]
        public AsyncRelayCommand DeleteFromMyTripsCommand { get; }

        /// <summary>
        /// Resolved lazily on first access and cached in _localizationService.
        /// </summary>
        protected ILocalizationService LocalizationService => _localizationService ??= App.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        private async Task OpenDetails()
        {
            try
            {
                PageModel?.TrackPageEventAction("ha.app.tripdetails.fullTripDetails");

                // Must run before the fetch so the service receives the passenger ids added on
                // this device.
                SetGroupBookingPassengerIds();
                
                Trip trip;
                using (new CancellationTokenSource())
                {
                    trip = await TripListService.GetCachedOrLatestAsync(Model, GroupBookingPassengerIds);
                }

                // An expired held trip is removed from the list and no navigation happens.
                if (await RemoveHeldTripIfExpired(trip))
                {
                    return;
                }

                var isUpdateAvailable = trip.IsValid();
                
                // If the service returned null, the existing Model is kept for navigation.
                Model = trip ?? Model;
                // The details page gets the trip, the segment chosen in PrepareTrip and whether
                // the loaded trip passed IsValid.
                await NavigationService.NavigateAsync<TripDetailsPageViewModel, TripDataTransferModel>(
                    new TripDataTransferModel(Model, MostRelevantSegmentId, isUpdateAvailable));
            }
            catch (Exception e)
            {
                Log.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }
        
        private async Task<bool> RemoveHeldTripIfExpired(Trip heldTrip)
        {
            try
            {
                // Applies only when IsHeldPNR is true and HoldEndDate parses with
                // DateTime.TryParse under the current culture; other trips return false.
                if (heldTrip.IsHeldPNR == true && DateTime.TryParse(heldTrip.HoldEndDate, out DateTime remainingDate))
                {
                    // Removal goes through the parent page model, so under any other page model
                    // nothing is removed and false is returned.
                    if (PageModel is TripsPageViewModel tripsPageViewModel)
                    {
                        // Compares UTC calendar dates only: a hold that ended yesterday in UTC is
                        // removed, while one that ended earlier today is not. A parsed value
                        // without a time zone is treated as local time by ToUniversalTime.
                        if (remainingDate.ToUniversalTime().Date < DateTime.UtcNow.Date)
                        {
                            await tripsPageViewModel.RemoveTrip(heldTrip);
                            return true;
                        }
                    }
                }

                return false;
            }
            catch (Exception e)
            {
                // Errors count as not expired, so OpenDetails goes on to navigate.
                Log.Error(e, "An error occured in RemoveHeldTripIfExpired.");
                return false;
            }
        }
        
        private async Task DeleteTripModal()
        {
            try
            {
                // Arguments are resource keys for the message, title, confirm button and cancel
                // button.
                var isSelectedPositive = await AlertsService.ShowConfirmationAsync(null, "TripsPage_DeleteTripModalMessage", "TripsPage_DeleteTripModalTitle",
                    "TripsPage_DeleteTripModalConfirmationButton", "CommonTerms_CommonTermsCancel");

                if (isSelectedPositive)
                {
                    // The trip is removed only after confirmation, and only when this row sits
                    // under a TripsPageViewModel.
                    if (PageModel is TripsPageViewModel tripsPageViewModel)
                    {
                        await tripsPageViewModel.RemoveTrip(Model);
                    }
                }
                
            }
            catch (Exception e)
            {
                Log.Error(e, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        private void SetGroupBookingPassengerIds()
        {
            if (IsGroupBooking)
            {
                // Replaces the list on every call for a group booking; a null service result
                // leaves the field null.
                GroupBookingPassengerIds = ManageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(Model.Id)?.Select(x => x.Id).ToList();
            }
        }

        private async void OnDestinationAirportCodeChanged()
        {
            // The default is read before the await, so the fallback is the default that was
            // current when the code changed.
            var backgroundImageDefaultSource = BackgroundImageDefaultSource;
            var destinationAirport = await AirportService.GetAirportByCodeAsync(DestinationAirportCode);
            // An unknown airport gives a null URL, which is passed on to the extension together
            // with the default image.
            var destinationUrl = destinationAirport?.DestinationUrl;
            BackgroundImageSource = backgroundImageDefaultSource.SetUriImageSourceWithDefault(destinationUrl);
        }

    }
}
