/*
 * Shared base for the flight-status search pages. It resolves navigation, formatting and logging
 * services, offers yesterday, today and tomorrow as departure-date choices with today preselected,
 * and tracks whether the page is on screen. Subclasses read SelectedDepartureDate for their
 * queries and use the two not-found alert helpers. They turn found flights into watchlist item
 * view models through GetFlightWatchlistItemViewModels. The page-appearing and track-search
 * commands are plain settable properties that the view or owner assigns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.FlightStatus
{
    public class FlightStatusInputViewModel : BaseViewModel
    {
        /// <summary>
        /// Date for which DepartureDates was last built; it starts at DateTime.MinValue, so the
        /// first SetDepartureDates call always fills the list.
        /// </summary>
        System.DateTime currentDate;

        List<string> departureDates;
        string selectedDepartureDate;

        Command onPageAppearingCommand;
        bool isPageBeingDisplayed;
        Command trackSearch;

        public FlightStatusInputViewModel()
        {
            // These services must be resolved before SetDepartureDates runs, because it formats
            // every date through FormattingService.
            LoggerFactory = Application.Current.Handler.MauiContext.Services.GetService<ILoggerFactory>();
            NavigationService = Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();
            FormattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();

            DepartureDates = [];
            // selectedDepartureDate is already null, so this assignment returns early without
            // raising a change.
            SelectedDepartureDate = null;

            SetDepartureDates();
        }

        public List<string> DepartureDates
        {
            get => departureDates;
            set
            {
                // Equals compares list references, so assigning a new list with the same dates
                // still raises a change, while adding to the current list does not.
                if (Equals(departureDates, value))
                {
                    return;
                }

                departureDates = value;
                OnPropertyChanged();
            }
        }

        public string SelectedDepartureDate
        {
            get => selectedDepartureDate;
            set
            {
                if (string.Equals(selectedDepartureDate, value, StringComparison.Ordinal))
                {
                    return;
                }

                selectedDepartureDate = value;
                OnPropertyChanged();
            }
        }

        public Command OnPageAppearingCommand
        {
            get => onPageAppearingCommand;
            set
            {
                if (Equals(onPageAppearingCommand, value))
                {
                    return;
                }

                onPageAppearingCommand = value;
                OnPropertyChanged();
            }
        }

        public bool IsPageBeingDisplayed
        {
            get => isPageBeingDisplayed;
            set
            {
                if (isPageBeingDisplayed == value)
                {
                    return;
                }

                isPageBeingDisplayed = value;
                OnPropertyChanged();
            }
        }

        public Command TrackSearch
        {
            get => trackSearch;
            set
            {
                if (Equals(trackSearch, value))
                {
                    return;
                }

                trackSearch = value;
                OnPropertyChanged();
            }
        }

        protected INavigationService NavigationService { get; }

        protected IFormattingService FormattingService { get; }

        protected ILoggerFactory LoggerFactory { get; }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Set after the base call, so it turns true only once the base appearing logic has
            // run; ViewDisappearing mirrors this with false.
            IsPageBeingDisplayed = true;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            IsPageBeingDisplayed = false;
        }

        protected async Task DisplayFlightNotFoundMessageForFlightNumberSearch()
        {
            await AlertsService.DisplayAlert(LocalizationService.FormatString(LocalizationKeys.CommonAlerts_CommonAlertsFlightNotFoundTitleForFlightNumberSearch), LocalizationService.FormatString(LocalizationKeys.CommonAlerts_CommonAlertsFlightNotFoundMessageForFlightNumberSearch), LocalizationService.FormatString(LocalizationKeys.FlightStatusPage_FlightStatusSearchOK));
        }

        protected async Task DisplayFlightNotFoundMessageForRouteSearch()
        {
            await AlertsService.DisplayAlert(LocalizationService.FormatString(LocalizationKeys.CommonAlerts_CommonAlertsFlightNotFoundTitleForRouteSearch), LocalizationService.FormatString(LocalizationKeys.CommonAlerts_CommonAlertsFlightNotFoundMessageForRouteSearch), LocalizationService.FormatString(LocalizationKeys.FlightStatusPage_FlightStatusSearchOK));
        }

        private void SetDepartureDates()
        {
            // Rebuilds only when the local calendar date has moved since the last build; a second
            // call on the same day changes nothing.
            if (System.DateTime.Now.Date != currentDate)
            {
                currentDate = System.DateTime.Now.Date;
                // For a local date of the 10th the list holds the 9th, 10th and 11th as long-date
                // strings, in that order.
                DepartureDates = new List<string>(new[]
                {
                    FormattingService.FormatLongDate(System.DateTime.Now.AddDays(-1)),
                    FormattingService.FormatLongDate(System.DateTime.Now),
                    FormattingService.FormatLongDate(System.DateTime.Now.AddDays(1))
                }.ToList());
                // Formatted from currentDate, the same day as the middle entry of the list just
                // built.
                SelectedDepartureDate = FormattingService.FormatLongDate(currentDate);
            }
        }

        /// <summary>
        /// The projection is lazy: each enumeration builds new item view models, so callers
        /// materialize it once with ToList.
        /// </summary>
        protected IEnumerable<FlightWatchlistItemViewModel> GetFlightWatchlistItemViewModels(IEnumerable<Flight> validFlights, string analyticsPageName) => validFlights.Select(validFlight => new FlightWatchlistItemViewModel(false, false, validFlight) { AnalyticsPageName = analyticsPageName });
    }
}
