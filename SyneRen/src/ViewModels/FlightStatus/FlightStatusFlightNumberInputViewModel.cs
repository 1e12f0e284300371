/*
 * Runs a flight-status search by flight number and departure date, then either opens the flight
 * selection page with the matching flights or shows an alert. The command built in the constructor
 * is enabled only while both inputs are non-empty, and the number setter re-evaluates it on every
 * change. The search queries the flight list service and keeps flights that pass IsValid. It wraps
 * them as watchlist items through the base class and navigates with them. Failures map to an alert
 * key and a background analytics event in the finally block, and services are fetched lazily from
 * the app's service container on first use.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Flights;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.FlightStatus;
using SyneRen.Services.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Serilog;

namespace SyneRen.ViewModels.FlightStatus
{
    public class FlightStatusFlightNumberInputViewModel : FlightStatusInputViewModel
    {
        string flightNumberEntry;
        IAnalyticsLogService _analyticsLogService;
        IFlightListService _flightListService;
        IWatchlistService _watchlistService;
        IAirportService _airportService;
        IBackgroundSafeService _backgroundSafeService;
        ILogService _logService;

        public FlightStatusFlightNumberInputViewModel()
        {
            // The lambda starts CheckFlightStatusExecute and hands the running task to
            // PageModel.WrapTaskInBusyActivityIndicator with the loading text key, so the busy
            // indicator covers the whole search, including navigation and alerts.
            CheckFlightStatusCommand = new AsyncRelayCommand(() => PageModel.WrapTaskInBusyActivityIndicator(CheckFlightStatusExecute(), LocalizationKeys.CommonTerms_CommonTermsLoading), CheckFlightStatusCanExecute);
        }

        public string FlightNumberEntry
        {
            get => flightNumberEntry;
            set
            {
                // Ordinal comparison means a change of letter case alone, such as "ab12" to
                // "AB12", still counts as new and raises notifications.
                if (string.Equals(flightNumberEntry, value, StringComparison.Ordinal))
                {
                    return;
                }

                flightNumberEntry = value;
                OnPropertyChanged();

                // A bound button re-queries CheckFlightStatusCanExecute only after this call, so
                // without it the enabled state would lag behind the text.
                CheckFlightStatusCommand.NotifyCanExecuteChanged();
            }
        }

        public IAsyncRelayCommand CheckFlightStatusCommand { get; }

        public bool CheckFlightStatusCanExecute() => !string.IsNullOrEmpty(FlightNumberEntry) && !string.IsNullOrEmpty(SelectedDepartureDate);

        /// <summary>
        /// Resolved on first access and cached in the field; if the container returns null, the ??=
        /// repeats the lookup on the next access. The five properties below follow the same
        /// pattern.
        /// </summary>
        protected IAnalyticsLogService AnalyticsLogService => _analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();

        protected IFlightListService FlightListService => _flightListService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightListService>();

        protected IWatchlistService WatchlistService => _watchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<IWatchlistService>();

        protected IAirportService AirportService => _airportService ??= Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

        protected IBackgroundSafeService BackgroundSafeService => _backgroundSafeService ??= Application.Current.Handler.MauiContext.Services.GetService<IBackgroundSafeService>();

        protected ILogService LogService => _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

        private async Task CheckFlightStatusExecute()
        {
            TrackSearch?.Execute(new AnalyticsData("ha.app.flight.flightStatusSearchby", "flight-number"));
            var localizationKey = string.Empty;
            var analyticsMessageContent = string.Empty;

            try
            {
                var flights = await FlightListService.GetFlightByQuery(FlightNumberEntry, DateHelper.GetQueryDate(SelectedDepartureDate));

                // A null result from the service stays null here, and null?.Count > 0 is false, so
                // it falls through to the not-found branch just like an empty list.
                var validFlights = flights?.Where(f => f.IsValid()).ToList();
                if (validFlights?.Count > 0)
                {
                    var title = LocalizationService.FormatString(LocalizationKeys.FlightStatus_FlightStatusPageTitle);
                    var flightWatchlistItemVMs = GetFlightWatchlistItemViewModels(validFlights, title).ToList();
                    // Origin and destination come from the first valid flight, since a number
                    // search has no airports of its own.
                    var navigationParameter = new FlightSearchResults
                    {
                        Origin = validFlights[0].Origin,
                        Destination = validFlights[0].ScheduledDestination,
                        Date = DateHelper.GetQueryDate(SelectedDepartureDate),
                        Flights = flightWatchlistItemVMs
                    };

                    await NavigationService.NavigateAsync<FlightSelectionPageViewModel, FlightSearchResults>(navigationParameter);
                }
                else
                {
                    // The not-found analytics event is started on a pool thread and not awaited,
                    // so the alert below appears without waiting for tracking.
                    Task.Run(() => BackgroundSafeService.ExecuteAsync(() => AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AppFlightStatusFlightNotFound, new GetFlightsAnalyticsModel { LookupData = FlightNumberEntry, LookupMethod = "FlightStatusViewModel.CheckFlightStatusExecute", FlightNumber = FlightNumberEntry }), LogService, "FlightStatusViewModel.CheckFlightStatusExecute", this));
                    await DisplayFlightNotFoundMessageForFlightNumberSearch();
                }
            }
            catch (OfflineException ex)
            {
                localizationKey = LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage;
                analyticsMessageContent = ex.Message;
            }
            catch (ApiObsoleteException ex)
            {
                // This path sets no localization key, so after the obsolete popup the finally
                // block shows no second alert and records no failed-fetch event.
                await NavigationService.DisplayObsoletePopup(ex);
                analyticsMessageContent = ex.Message;
            }
            catch (System.Net.WebException ex)
            {
                // A 404 response picks a not-found key; any other status, or no HTTP response at
                // all, picks the generic error message.
                localizationKey = (ex.Response as System.Net.HttpWebResponse)?.StatusCode == System.Net.HttpStatusCode.NotFound
                                  ? "CommonAlerts_CommonAlertsFlightNotFoundTitleForFlightNumberSearch"
                                  : LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage;
                analyticsMessageContent = ex.Message;
            }
            catch (ApiException ex)
            {
                // The server's error code becomes the alert key when present; an error with no
                // code, or an empty one, falls back to the generic message.
                localizationKey = string.IsNullOrEmpty(ex.Error?.Code?.ToString()) ? LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage : ex.Error.Code.ToString();
                analyticsMessageContent = ex.Message;
            }
            finally
            {
                // Only the offline, web and API failures set a key, so success, not-found and the
                // obsolete case skip this block.
                if (!string.IsNullOrEmpty(localizationKey))
                {
                    _ = Task.Run(() => BackgroundSafeService.ExecuteAsync(() => AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, new GetFlightsAnalyticsModel { LookupData = FlightNumberEntry, LookupMethod = "FlightStatusViewModel.CheckFlightStatusExecute", FlightNumber = FlightNumberEntry, ErrorCode = analyticsMessageContent }), LogService, "FlightStatusViewModel.CheckFlightStatusExecute", this));

                    await AlertsService.ShowAlertAsync(localizationKey, LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage, negativeKey: LocalizationKeys.FlightStatusPage_FlightStatusSearchOK);
                }
            }

            // Reached after success, not-found and any of the four handled exceptions; an
            // exception of another type leaves the method before this line.
            AirportService.ClearAirports();
        }
    }
}
