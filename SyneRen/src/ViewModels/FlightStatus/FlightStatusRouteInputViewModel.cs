/*
 * Runs a flight-status search by origin airport, destination airport and departure date. Airports
 * are picked on a pushed airport search page whose result lands in FromAirport or ToAirport, and a
 * swap command exchanges them. Each airport setter re-evaluates the search command, which needs
 * two different airports and a date. Before querying, the search rejects a past date, and for
 * today a window of UTC hours, with an alert. Valid flights go to the flight selection page as
 * watchlist items, while failures map to an alert key and a background analytics event in the
 * finally block.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Flights;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Core.Models.Navigation;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.FlightStatus;
using SyneRen.Services.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Serilog;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.ViewModels.FlightStatus
{
    public class FlightStatusRouteInputViewModel : FlightStatusInputViewModel
    {
        /// <summary>
        /// Both airports start null, which keeps the search command disabled until each has been
        /// chosen.
        /// </summary>
        AirportViewModel fromAirport;
        AirportViewModel toAirport;
        IAnalyticsLogService _analyticsLogService;
        IFlightListService _flightListService;
        IWatchlistService _watchlistService;
        IBackgroundSafeService _backgroundSafeService;
        ILogService _logService;

        public FlightStatusRouteInputViewModel()
        {
            // The command parameter names which field was tapped; SelectAirport compares it with
            // "FromEntry".
            SelectAirportCommand = new AsyncRelayCommand<string>(e => SelectAirport(e));
            // Same busy-indicator wrapping as the flight-number search: the running search task
            // goes to the page model with the loading text key.
            CheckFlightStatusCommand = new AsyncRelayCommand(() => PageModel.WrapTaskInBusyActivityIndicator(CheckFlightStatusExecute(), LocalizationKeys.CommonTerms_CommonTermsLoading), CheckFlightStatusCanExecute);
            SwapOriginAndDestinationCommand = new AsyncRelayCommand(() => SwapOriginAndDestinationCommandExecute());
        }

        public AirportViewModel FromAirport
        {
            get => fromAirport;
            set
            {
                if (Equals(fromAirport, value))
                {
                    return;
                }

                fromAirport = value;
                OnPropertyChanged();

                // Both airport setters notify the search command, because its enabled state
                // depends on both codes.
                CheckFlightStatusCommand.NotifyCanExecuteChanged();
            }
        }

        public AirportViewModel ToAirport
        {
            get => toAirport;
            set
            {
                if (Equals(toAirport, value))
                {
                    return;
                }

                toAirport = value;
                OnPropertyChanged();

                CheckFlightStatusCommand.NotifyCanExecuteChanged();
            }
        }

        public IAsyncRelayCommand SwapOriginAndDestinationCommand { get; }

        public IAsyncRelayCommand<string> SelectAirportCommand { get; }

        public IAsyncRelayCommand CheckFlightStatusCommand { get; }

        /// <summary>
        /// For example, picking the same airport code for both ends leaves the command disabled, as
        /// does having no date selected.
        /// </summary>
        public bool CheckFlightStatusCanExecute() => FromAirport != null && ToAirport != null && SelectedDepartureDate != null && FromAirport.Code != ToAirport.Code;

        protected IAnalyticsLogService AnalyticsLogService => _analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();

        protected IFlightListService FlightListService => _flightListService ??= Application.Current.Handler.MauiContext.Services.GetService<IFlightListService>();

        protected IWatchlistService WatchlistService => _watchlistService ??= Application.Current.Handler.MauiContext.Services.GetService<IWatchlistService>();

        protected IBackgroundSafeService BackgroundSafeService => _backgroundSafeService ??= Application.Current.Handler.MauiContext.Services.GetService<IBackgroundSafeService>();

        protected ILogService LogService => _logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

        public override void ViewAppearing() => base.ViewAppearing();

        async Task SelectAirport(string entry)
        {
            try
            {
                // This is an ordinal, case-sensitive match, so any other parameter value opens the
                // page for a destination; a null parameter throws and lands in the catch below.
                var isFromEntry = entry.Equals("FromEntry");
                // The airport page is pushed with a flag telling whether an origin is being chosen
                // and returns the chosen airport, or null when none was chosen, which leaves both
                // fields unchanged.
                var currentlySelectAirport = await NavigationService.NavigateAsync<AirportWhereWeFlyPageViewModel, BoolWrapper, AirportViewModel>(new BoolWrapper(isFromEntry), NavigationType.PushAsync);

                if (currentlySelectAirport != null)
                {
                    // The returned airport's own IsOrigin flag, not the tapped field, decides
                    // which property receives it.
                    if (currentlySelectAirport.IsOrigin)
                    {
                        FromAirport = currentlySelectAirport;
                    }
                    else
                    {
                        ToAirport = currentlySelectAirport;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Fatal(ex, "Failed to initialize Flight services...");
                await AlertsService.ShowAlertAsync(LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage);
            }
        }

        async Task SwapOriginAndDestinationCommandExecute()
        {
            try
            {
                var origin = FromAirport;
                var destination = ToAirport;

                // Assigning through the properties raises change and can-execute notifications for
                // each; between these two lines both fields briefly hold the same airport.
                ToAirport = origin;
                FromAirport = destination;
            }
            catch (Exception ex)
            {
                Log.Fatal(ex, "Failed to swap origin and destination...");
                await AlertsService.ShowAlertAsync(LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage);
            }
        }

        private async Task CheckFlightStatusExecute()
        {
            TrackSearch?.Execute(new AnalyticsData("ha.app.flight.flightStatusSearchby", "flight-route"));

            var localizationKey = string.Empty;
            var analyticsMessageContent = string.Empty;

            // The chosen date is compared with the local date. A past date is
            // rejected before any request is sent.
            switch (DateHelper.GetQueryDate(SelectedDepartureDate).Date.CompareTo(System.DateTime.Now.Date))
            {
                // Only the date parts are compared, so any time on an earlier day lands here,
                // while a later day breaks out and goes straight to the query.
                case < 0:
                    await AlertsService.ShowAlertAsync(LocalizationKeys.FlightStatusPage_FlightStatusDateInPastError);
                    return;
                case > 0:
                    break;
                case 0:
                {
                    // compare departure and current time
                    var hours = (System.DateTime.UtcNow).Hour;

                    // The hour below is read in UTC, not local time. Hours 22 to 23 and 0 to 2 are
                    // refused, so at 23:40 UTC the hour is 23 and the search stops, while at 03:05
                    // UTC it is 3 and the search goes on.
                    if (hours >= 22 || hours <= 2)
                    {
                        await AlertsService.ShowAlertAsync(LocalizationKeys.FlightStatusPage_FlightStatusDateTodayErrorMessage);
                        return;
                    }

                    break;
                }
            }

            try
            {
                // Only the date part of the selected date is sent, along with the two airport
                // codes.
                var flights = await FlightListService.GetFlightByUnreservedshoppingairports(FromAirport.Code, ToAirport.Code, DateHelper.GetQueryDate(SelectedDepartureDate).Date);

                // The filter is lazy, so Count below and the item conversion each run
                // IsValidFlightStatus over the list; a null service result reaches the not-found
                // branch because null?.Count() > 0 is false.
                var validFlights = flights?.Where(f => f.IsValidFlightStatus());

                if (validFlights?.Count() > 0)
                {
                    var title = LocalizationService.FormatString(LocalizationKeys.FlightStatus_FlightStatusPageTitle);

                    var flightWatchlistItemVMs = GetFlightWatchlistItemViewModels(validFlights, title).ToList();

                    // Unlike the number search, origin and destination come from the chosen
                    // airports rather than from the first flight.
                    var navigationParameter = new FlightSearchResults()
                    {
                        Origin = FromAirport.Code,
                        Destination = ToAirport.Code,
                        Date = DateHelper.GetQueryDate(SelectedDepartureDate).Date,
                        Flights = flightWatchlistItemVMs
                    };

                    await NavigationService.NavigateAsync<FlightSelectionPageViewModel, FlightSearchResults>(navigationParameter);
                }
                else
                {
                    // The lookup data is the two codes joined by a hyphen, such as "AAA-BBB"; the
                    // event runs on a pool thread and is not awaited.
                    Task.Run(() => BackgroundSafeService.ExecuteAsync(() => AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AppFlightStatusFlightNotFound, new GetFlightsAnalyticsModel { LookupData = $"{FromAirport.Code}-{ToAirport.Code}", LookupMethod = "FlightStatusViewModel.CheckFlightStatus" }), LogService, "FlightStatusViewModel.CheckFlightStatus", this));

                    await DisplayFlightNotFoundMessageForRouteSearch();
                }
            }
            catch (OfflineException ex)
            {
                localizationKey = LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage;
                analyticsMessageContent = ex.Message;
            }
            catch (ApiObsoleteException ex)
            {
                // No key is set here, so the finally block shows nothing more after the obsolete
                // popup.
                await NavigationService.DisplayObsoletePopup(ex);
                analyticsMessageContent = ex.Message;
            }
            catch (System.Net.WebException ex)
            {
                // A 404 response maps to a not-found key, and any other response, or none, maps to
                // the generic message.
                localizationKey = (ex.Response as System.Net.HttpWebResponse)?.StatusCode == System.Net.HttpStatusCode.NotFound
                                  ? "CommonAlerts_CommonAlertsFlightNotFoundTitleForFlightNumberSearch"
                                  : LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage;
                analyticsMessageContent = ex.Message;
            }
            catch (ApiException ex)
            {
                // The API error code doubles as the alert key; an absent or empty code falls back
                // to the generic message.
                localizationKey = string.IsNullOrEmpty(ex.Error?.Code?.ToString()) ? LocalizationKeys.FlightStatusPage_FlightStatusSearchGenericErrorMessage : ex.Error.Code.ToString();
                analyticsMessageContent = ex.Message;
            }
            finally
            {
                // Only offline, web and API failures arrive here with a key; the alert below
                // passes just that key, with no message or button keys.
                if (!string.IsNullOrEmpty(localizationKey))
                {
                    _ = Task.Run(() => BackgroundSafeService.ExecuteAsync(() => AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.FetchFlightsFailed, new GetFlightsAnalyticsModel { LookupData = $"{FromAirport.Code}-{ToAirport.Code}", LookupMethod = "FlightStatusViewModel.CheckFlightStatus", ErrorCode = analyticsMessageContent }), LogService, "FlightStatusViewModel.CheckFlightStatus", this));

                    await AlertsService.ShowAlertAsync(localizationKey);
                }
            }
        }
    }
}
