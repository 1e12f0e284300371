/*
 * Holds one flight's departure and arrival details for a schedule card and tells bindings about
 * each change. Every setter compares the new value with the stored one and raises a notification
 * only when they differ. Update reads a Flight, preferring live status values over scheduled ones
 * and keeping what is already shown when the flight lacks a value. It then works out map flags and
 * rebuilds both gate buttons from the merged codes and gates. ReferencePageModel passes the page
 * model to the current buttons, and Update passes PageModel to each new button it makes.
 */
using System;

using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Extensions;
using SyneRen.PageModels;
using SyneRen.ViewModels.More;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.FlightStatus
{
    /// <summary>
    /// Schedule card with times, gates, terminals and map buttons, filled from a Flight by Update.
    /// </summary>
    public class FlightScheduleViewModel : BaseViewModel
    {
        /// <summary>
        /// Nothing is set here, so flags start false, strings and buttons null and times at their
        /// defaults until the first Update.
        /// </summary>
        public FlightScheduleViewModel() { }

        bool isDelayed;
        public bool IsDelayed
        {
            get
            {
                return isDelayed;
            }

            set
            {
                if (isDelayed == value)
                    return;

                isDelayed = value;
                OnPropertyChanged(nameof(IsDelayed));
            }
        }

        /// <summary>
        /// DateTime.Equals compares ticks only, so changing only the Kind of an equal time raises
        /// no notification.
        /// </summary>
        DateTime departure;
        public DateTime Departure
        {
            get
            {
                return departure;
            }

            set
            {
                if (DateTime.Equals(departure, value))
                    return;

                departure = value;
                OnPropertyChanged(nameof(Departure));
            }
        }

        /// <summary>
        /// DateTimeOffset.Equals compares the UTC instant, so the same moment with a different
        /// offset counts as unchanged and raises no notification.
        /// </summary>
        DateTimeOffset departureUtc;
        public DateTimeOffset DepartureUtc
        {
            get
            {
                return departureUtc;
            }

            set
            {
                if (DateTimeOffset.Equals(departureUtc, value))
                    return;

                departureUtc = value;
                OnPropertyChanged(nameof(DepartureUtc));
            }
        }

        DateTime arrival;
        public DateTime Arrival
        {
            get
            {
                return arrival;
            }

            set
            {
                if (DateTime.Equals(arrival, value))
                    return;

                arrival = value;
                OnPropertyChanged(nameof(Arrival));
            }
        }

        AirportDateTime scheduledDeparture;
        public AirportDateTime ScheduledDeparture
        {
            get
            {
                return scheduledDeparture;
            }

            set
            {
                // This uses AirportDateTime's == operator, so a new object with the same times
                // still raises a notification unless that type defines value equality.
                if (scheduledDeparture == value)
                    return;

                scheduledDeparture = value;
                OnPropertyChanged(nameof(ScheduledDeparture));
            }
        }

        AirportDateTime scheduledArrival;
        public AirportDateTime ScheduledArrival
        {
            get
            {
                return scheduledArrival;
            }

            set
            {
                if (scheduledArrival == value)
                    return;

                scheduledArrival = value;
                OnPropertyChanged(nameof(ScheduledArrival));
            }
        }

        string origin;
        public string Origin
        {
            get
            {
                return origin;
            }

            set
            {
                if (string.Equals(origin, value, StringComparison.Ordinal))
                    return;

                origin = value;
                OnPropertyChanged(nameof(Origin));
            }
        }

        string destination;
        public string Destination
        {
            get
            {
                return destination;
            }

            set
            {
                if (string.Equals(destination, value, StringComparison.Ordinal))
                    return;

                destination = value;
                OnPropertyChanged(nameof(Destination));
            }
        }

        string originGate;
        public string OriginGate
        {
            get => originGate;
            set
            {
                if (string.Equals(originGate, value, StringComparison.Ordinal))
                    return;

                originGate = value;
                OnPropertyChanged(nameof(OriginGate));
            }
        }

        string destinationGate;
        public string DestinationGate
        {
            get => destinationGate;
            set
            {
                if (string.Equals(destinationGate, value, StringComparison.Ordinal))
                    return;

                destinationGate = value;
                OnPropertyChanged(nameof(DestinationGate));
            }
        }

        string originTerminal;
        public string OriginTerminal
        {
            get
            {
                return originTerminal;
            }

            set
            {
                if (string.Equals(originTerminal, value, StringComparison.Ordinal))
                    return;

                originTerminal = value;
                OnPropertyChanged(nameof(OriginTerminal));
            }
        }

        string destinationTerminal;
        public string DestinationTerminal
        {
            get
            {
                return destinationTerminal;
            }

            set
            {
                if (string.Equals(destinationTerminal, value, StringComparison.Ordinal))
                    return;

                destinationTerminal = value;
                OnPropertyChanged(nameof(DestinationTerminal));
            }
        }

        /// <summary>
        /// Update sets this from whether a map is available for the origin code, not from any
        /// separate hub data.
        /// </summary>
        bool isOriginAirportConnectingHub;
        public bool IsOriginAirportConnectingHub
        {
            get
            {
                return isOriginAirportConnectingHub;
            }
            set
            {
                if (isOriginAirportConnectingHub == value) return;
                isOriginAirportConnectingHub = value;
                OnPropertyChanged(nameof(IsOriginAirportConnectingHub));
            }
        }

        bool isDestinationAirportConnectingHub;
        public bool IsDestinationAirportConnectingHub
        {
            get
            {
                return isDestinationAirportConnectingHub;
            }
            set
            {
                if (isDestinationAirportConnectingHub == value) return;
                isDestinationAirportConnectingHub = value;
                OnPropertyChanged(nameof(IsDestinationAirportConnectingHub));
            }
        }

        /// <summary>
        /// Update copies this from the connecting-hub flag, so the two flags always match after an
        /// update.
        /// </summary>
        bool isOriginGateLocationAvailable;
        public bool IsOriginGateLocationAvailable
        {
            get
            {
                return isOriginGateLocationAvailable;
            }
            set
            {
                if (isOriginGateLocationAvailable == value) return;
                isOriginGateLocationAvailable = value;
                OnPropertyChanged(nameof(IsOriginGateLocationAvailable));
            }
        }

        bool isDestinationGateLocationAvailable;
        public bool IsDestinationGateLocationAvailable
        {
            get
            {
                return isDestinationGateLocationAvailable;
            }
            set
            {
                if (isDestinationGateLocationAvailable == value) return;

                isDestinationGateLocationAvailable = value;
                OnPropertyChanged(nameof(IsDestinationGateLocationAvailable));
            }
        }

        AirportMapButtonViewModel originGateButton;
        public AirportMapButtonViewModel OriginGateButton
        {
            get => originGateButton;
            set
            {
                // object.Equals is true for two nulls or the same instance. Update makes new
                // buttons every time, so unless the button type overrides Equals, each update
                // raises a notification.
                if (Equals(originGateButton, value)) return;

                originGateButton = value;
                OnPropertyChanged(nameof(OriginGateButton));
            }
        }

        AirportMapButtonViewModel destinationGateButton;
        public AirportMapButtonViewModel DestinationGateButton
        {
            get => destinationGateButton;
            set
            {
                if (Equals(destinationGateButton, value)) return;

                destinationGateButton = value;
                OnPropertyChanged(nameof(DestinationGateButton));
            }
        }

        /// <summary>
        /// The service is resolved from the MAUI service provider on first use, so
        /// Application.Current and its handler must exist by the time Update logs an error.
        /// </summary>
        protected ILogService LogService => logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();
        ILogService logService;

        /// <summary>
        /// The gate buttons are rebuilt on each update, so the page model is passed on both here
        /// and when they are created.
        /// </summary>
        public override void ReferencePageModel(BasePageViewModel pageModel)
        {
            // The base call runs first, then each existing button gets the same page model.
            // Buttons are still null before the first Update and are skipped.
            base.ReferencePageModel(pageModel);

            OriginGateButton?.ReferencePageModel(pageModel);
            DestinationGateButton?.ReferencePageModel(pageModel);
        }

        /// <summary>
        /// Runs synchronously, and each setter notifies as soon as it is assigned, so bindings see
        /// the values change one by one in this order.
        /// </summary>
        public void Update(Flight flight)
        {
            // One try covers every step, so a failure partway keeps the values already set. For
            // example, a throw while building the buttons leaves new times and gates but the old
            // buttons.
            try
            {
                // A missing status counts as not delayed.
                IsDelayed = flight.Status?.FlightStatus.IsDelayed() ?? false;

                // The match succeeds only when one of the nullable times has a value. The status
                // departure is tried first and the scheduled departure second.
                if ((flight?.Status?.Departure?.AirportDateTimeString ?? flight?.ScheduledDeparture?.AirportDateTimeString) is DateTime departure)
                {
                    // A default value (0001-01-01 00:00) is never stored, so the last known
                    // departure stays.
                    if (departure != default)
                    {
                        Departure = departure;
                    }
                }
                // When no UTC time is known, this falls back to the minimum DateTime, so consumers
                // must treat that value as unknown.
                DepartureUtc = new DateTimeOffset(flight.Status?.Departure?.UtcDateTime ?? flight.ScheduledDeparture?.UtcDateTime ?? DateTime.MinValue.ToUniversalTime());

                // Status arrival is preferred, then scheduled. A default time is skipped so the
                // last known arrival stays.
                if ((flight.Status?.Arrival?.AirportDateTimeString ?? flight.ScheduledArrival?.AirportDateTimeString) is DateTime arrival)
                {
                    // Same rule as for departure: the default value is dropped instead of wiping
                    // out a shown arrival.
                    if (arrival != default)
                    {
                        Arrival = arrival;
                    }
                }

                // A schedule without a local time string is ignored, and the previous schedule is
                // kept.
                ScheduledDeparture = flight?.ScheduledDeparture?.AirportDateTimeString != null ? flight.ScheduledDeparture : ScheduledDeparture;
                ScheduledArrival = flight?.ScheduledArrival?.AirportDateTimeString != null ? flight.ScheduledArrival : ScheduledArrival;

                // Only a null code keeps the old value. An empty string is copied in and then used
                // for the map flag and the gate button below.
                Origin = flight?.Origin != null ? flight.Origin : Origin;
                Destination = flight?.ScheduledDestination != null ? flight.ScheduledDestination : Destination;

                // Fallback order is the live status value, then the value already shown, then the
                // localized "undefined" text. Once that text is stored it sticks until the status
                // supplies a real gate or terminal.
                OriginGate = flight.Status?.OriginGate ?? OriginGate ?? LocalizationService.GetString("Common_UndefinedGate");
                // For example, a first update without a status gate stores the undefined text. A
                // later one with gate "B12" stores "B12". A following one without status keeps
                // "B12".
                DestinationGate = flight.Status?.DestinationGate ?? DestinationGate ?? LocalizationService.GetString("Common_UndefinedGate");
                OriginTerminal = flight.Status?.OriginTerminal ?? OriginTerminal ?? LocalizationService.GetString("Common_UndefinedTerminal");
                DestinationTerminal = flight.Status?.DestinationTerminal ?? DestinationTerminal ?? LocalizationService.GetString("Common_UndefinedTerminal");

                // Map availability is worked out from the airport code alone; a null code keeps
                // the previous flag.
                IsOriginAirportConnectingHub = flight?.Origin != null ? flight.Origin.IsAirportMapAvailable() : IsOriginAirportConnectingHub;
                // A null destination code keeps the previous hub flag, just as the destination
                // property keeps its previous code.
                IsDestinationAirportConnectingHub = flight?.ScheduledDestination != null ? flight.ScheduledDestination.IsAirportMapAvailable() : IsDestinationAirportConnectingHub;

                // Gate location availability always mirrors map availability at the airport;
                // nothing here checks the gate itself.
                IsOriginGateLocationAvailable = IsOriginAirportConnectingHub;
                IsDestinationGateLocationAvailable = IsDestinationAirportConnectingHub;

                // New buttons are made on every update from the already-merged code and gate, so
                // they must be created after those properties are set, and they need the page
                // model passed on again.
                OriginGateButton = new AirportMapButtonViewModel(Origin, OriginGate);
                // If Update runs before this view model receives a page model, the button gets
                // PageModel's current value. A later ReferencePageModel call on this view model
                // passes the page model on to the button.
                OriginGateButton.ReferencePageModel(PageModel);

                // The destination button is built from the merged destination code and gate, so it
                // can show the kept or undefined gate text.
                DestinationGateButton = new AirportMapButtonViewModel(Destination, DestinationGate);
                DestinationGateButton.ReferencePageModel(PageModel);
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the caller sees a normal return.
                // With a null flight, the first statement throws here and no property is set.
                LogService.Error(ex, "An error occured updating flight details");
            }
        }
    }
}
