/*
 * View model for a flight's route, as shown on a trip card or in flight status: airport codes and
 * display names, departure and arrival times, flight number, date and expected duration. The
 * trip-card constructor takes codes from a trip segment and then looks up airport names without
 * awaiting. The flight constructor and Update fill everything from a Flight. Each setter ignores
 * equal values and also raises change notifications for the computed name properties that read it,
 * so bound views refresh. Services are resolved from the current MAUI application's service
 * provider, so that provider must exist before any lookup or formatting runs.
 */
using System;
using System.Linq;

using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using FlightDirection = SyneRen.Core.Models.Flights.FlightDirection;

namespace SyneRen.ViewModels.FlightStatus
{
    /// <summary>
    /// Implementing IUpdateModel&lt;Flight&gt; through Update lets one instance be refreshed with
    /// newer flight data after it is built.
    /// </summary>
    public class FlightRouteViewModel : BaseViewModel, IUpdateModel<Flight>
    {
        /// <summary>
        /// When no segment is passed, the first segment of the trip is used. A null trip or empty
        /// segment list leaves both codes null, and departure and arrival times keep their default
        /// values here.
        /// </summary>
        public FlightRouteViewModel(Trip trip, Segment segment = null)
        {
            segment ??= trip?.Segments?.FirstOrDefault();

            OriginAirportCode = segment?.Origin;
            DestinationAirportCode = segment?.Destination;
            // Marking the instance as a trip card stops DestinationCompleteName from adding a
            // day-difference suffix.
            IsTripCard = true;

            // This call is not awaited, so the constructor returns before the names are known;
            // they arrive later through the OriginAirportName and DestinationAirportName change
            // notifications.
            SetDestinationAndOrigin(DestinationAirportCode, OriginAirportCode);
        }

        /// <summary>
        /// The destination is looked up first and the origin second, one after the other. If a
        /// lookup throws, the remaining step is skipped, a log entry is written and the names keep
        /// their previous values.
        /// </summary>
        private async void SetDestinationAndOrigin(string destinationAirportCode, string originAirportCode)
        {
            try
            {
                var service = Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

                var destinationAirport = await service.GetAirportByCodeAsync(destinationAirportCode);
                DestinationAirportName = destinationAirport?.DisplayShortName;

                var originAirport = await service.GetAirportByCodeAsync(originAirportCode);
                OriginAirportName = originAirport?.DisplayShortName;
            }
            catch
            {
                Serilog.Log.Error("Unable to set destination airport name.");
            }
        }

        /// <summary>
        /// A null flight leaves every property at its default. IsTripCard is already false, so its
        /// setter returns early and raises no notification.
        /// </summary>
        public FlightRouteViewModel(Flight flight = null)
        {
            IsTripCard = false;

            if (flight != null)
            {
                // Update is not awaited, so construction can finish before airport names are
                // filled in.
                Update(flight);
            }
        }

        string flightNumber;
        public string FlightNumber
        {
            get
            {
                return flightNumber;
            }

            set
            {
                // Ordinal comparison treats null and null as equal, so a repeated value raises no
                // notification.
                if (string.Equals(flightNumber, value, StringComparison.Ordinal))
                    return;

                flightNumber = value;
                OnPropertyChanged(nameof(FlightNumber));
            }
        }

        string flightDate;
        public string FlightDate
        {
            get
            {
                return flightDate;
            }

            set
            {
                if (string.Equals(flightDate, value, StringComparison.Ordinal))
                    return;

                flightDate = value;
                OnPropertyChanged(nameof(FlightDate));
            }
        }

        string expectedFlightDuration;
        public string ExpectedFlightDuration
        {
            get
            {
                return expectedFlightDuration;
            }

            set
            {
                if (string.Equals(expectedFlightDuration, value, StringComparison.Ordinal))
                    return;

                expectedFlightDuration = value;
                OnPropertyChanged(nameof(ExpectedFlightDuration));
            }
        }

        string originAirportCode;
        public string OriginAirportCode
        {
            get
            {
                return originAirportCode;
            }

            set
            {
                if (string.Equals(originAirportCode, value, StringComparison.Ordinal))
                    return;

                originAirportCode = value;
                // OriginAirportNameWithCode and OriginCompleteName have no backing field and read
                // this code, so they are notified here as well.
                OnPropertyChanged(nameof(OriginAirportNameWithCode));
                OnPropertyChanged(nameof(OriginCompleteName));
                OnPropertyChanged(nameof(OriginAirportCode));
            }
        }

        string originAirportName;
        public string OriginAirportName
        {
            get
            {
                return originAirportName;
            }

            private set
            {
                if (string.Equals(originAirportName, value, StringComparison.Ordinal))
                    return;

                originAirportName = value;
                OnPropertyChanged(nameof(OriginAirportNameWithCode));
                OnPropertyChanged(nameof(OriginCompleteName));
                OnPropertyChanged(nameof(OriginAirportName));
            }
        }

        /// <summary>
        /// This value is recomputed on each read, and its change notifications come from the
        /// setters for the name and the code.
        /// </summary>
        public string OriginAirportNameWithCode
        {
            get
            {
                return FormattingService.FormatAirportNameWithCode(OriginAirportName, OriginAirportCode);
            }
        }

        string destinationAirportCode;
        public string DestinationAirportCode
        {
            get
            {
                return destinationAirportCode;
            }

            set
            {
                if (string.Equals(destinationAirportCode, value, StringComparison.Ordinal))
                    return;

                destinationAirportCode = value;
                OnPropertyChanged(nameof(DestinationAirportNameWithCode));
                OnPropertyChanged(nameof(DestinationCompleteName));
                OnPropertyChanged(nameof(DestinationAirportCode));
            }
        }

        string destinationAirportName;
        public string DestinationAirportName
        {
            get
            {
                return destinationAirportName;
            }

            private set
            {
                if (string.Equals(destinationAirportName, value, StringComparison.Ordinal))
                    return;

                destinationAirportName = value;
                OnPropertyChanged(nameof(DestinationAirportNameWithCode));
                OnPropertyChanged(nameof(DestinationCompleteName));
                OnPropertyChanged(nameof(DestinationAirportName));
            }
        }

        public string DestinationAirportNameWithCode
        {
            get
            {
                return FormattingService.FormatAirportNameWithCode(DestinationAirportName, DestinationAirportCode);
            }
        }

        /// <summary>
        /// DateTime.Equals compares ticks only, so a value that differs only in Kind counts as
        /// unchanged.
        /// </summary>
        DateTime departureTime;
        public DateTime DepartureTime
        {
            get
            {
                return departureTime;
            }

            set
            {
                if (DateTime.Equals(departureTime, value))
                    return;

                departureTime = value;
                // DestinationCompleteName reads both times through the day-difference check, so a
                // time change must refresh it.
                OnPropertyChanged(nameof(OriginCompleteName));
                OnPropertyChanged(nameof(DestinationCompleteName));
                OnPropertyChanged(nameof(DepartureTime));
            }
        }

        DateTime arrivalTime;
        public DateTime ArrivalTime
        {
            get
            {
                return arrivalTime;
            }

            set
            {
                if (DateTime.Equals(arrivalTime, value))
                    return;

                arrivalTime = value;
                OnPropertyChanged(nameof(OriginCompleteName));
                OnPropertyChanged(nameof(DestinationCompleteName));
                OnPropertyChanged(nameof(ArrivalTime));
            }
        }

        /// <summary>
        /// This flag decides whether the destination's complete name may carry a day-difference
        /// suffix.
        /// </summary>
        bool isTripCard;
        public bool IsTripCard
        {
            get
            {
                return isTripCard;
            }

            set
            {
                if (isTripCard == value)
                    return;

                isTripCard = value;
                OnPropertyChanged(nameof(OriginCompleteName));
                OnPropertyChanged(nameof(DestinationCompleteName));
                OnPropertyChanged(nameof(IsTripCard));
            }
        }

        public string OriginCompleteName
        {
            get
            {
                return FormatAirportCompleteName(OriginAirportName, OriginAirportCode);
            }
        }

        /// <summary>
        /// Only the destination passes the day-difference flag; the origin name never gets a
        /// suffix.
        /// </summary>
        public string DestinationCompleteName
        {
            get
            {
                return FormatAirportCompleteName(DestinationAirportName, DestinationAirportCode, ShouldShowDayDifference());
            }
        }

        /// <summary>
        /// The service is resolved lazily and cached. Because ??= stores a null result as well, a
        /// missing service is looked up again on the next read.
        /// </summary>
        protected IFormattingService FormattingService
        {
            get
            {
                return formattingService ??= Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
            }
        }
        IFormattingService formattingService;

        protected ILogService LogService
        {
            get
            {
                return logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();
            }
        }
        ILogService logService;

        /// <summary>
        /// This conversion copies codes and names only, not times or flight number. It reads the
        /// instance's properties, so it needs a non-null view model.
        /// </summary>
        public static implicit operator FlightDirection(FlightRouteViewModel viewModel)
        {
            return new FlightDirection()
            {
                Origin = viewModel.OriginAirportCode,
                OriginAirportName = viewModel.OriginAirportName,
                Destination = viewModel.DestinationAirportCode,
                DestinationAirportName = viewModel.DestinationAirportName
            };
        }

        /// <summary>
        /// Only the day of the month is compared. For example, a departure on 31 Jan and an arrival
        /// on 1 Feb give 31 != 1, which is true.
        /// </summary>
        private bool ShouldShowDayDifference()
        {
            return DepartureTime.Day != ArrivalTime.Day;
        }

        /// <summary>
        /// Worked example: not a trip card, departure 10 Mar 23:00, arrival 11 Mar 06:00. The day
        /// check is true, diffInDays is 1, and the formatted day difference is joined to the
        /// airport name-with-code text.
        /// </summary>
        private string FormatAirportCompleteName(string airportName, string airportCode, bool shouldShowDayDifference = false)
        {
            var formattedAirportName = FormattingService.FormatAirportNameWithCode(airportName, airportCode);

            if (!IsTripCard && shouldShowDayDifference)
            {
                // Subtracting the Date parts ignores the time of day. The result is negative if
                // the arrival date falls before the departure date.
                int diffInDays = ArrivalTime.Date.Subtract(DepartureTime.Date).Days;
                return FormattingService.FormatAirportWithDayDifference(formattedAirportName, FormattingService.FormatDayDifference(diffInDays));
            }

            return formattedAirportName;
        }

        /// <summary>
        /// Values from the flight take precedence. Where a flight field is null, the current code
        /// is reused, so the name is refreshed for the existing code. The name is set before the
        /// code, so bindings see both updates in turn.
        /// </summary>
        public async void Update(Flight flight)
        {
            try
            {
                var airportService = Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

                // A null, empty or whitespace code skips the lookup and leaves that name and code
                // unchanged.
                if (!string.IsNullOrWhiteSpace(flight?.Origin ?? OriginAirportCode))
                {
                    var originAirport = await airportService.GetAirportByCodeAsync(flight?.Origin ?? OriginAirportCode);
                    OriginAirportName = originAirport?.DisplayShortName;
                    OriginAirportCode = flight?.Origin ?? OriginAirportCode;
                }

                if (!string.IsNullOrWhiteSpace(flight?.ScheduledDestination ?? DestinationAirportCode))
                {
                    var destinationAirport = await airportService.GetAirportByCodeAsync(flight?.ScheduledDestination ?? DestinationAirportCode);
                    DestinationAirportName = destinationAirport?.DisplayShortName;
                    DestinationAirportCode = flight?.ScheduledDestination ?? DestinationAirportCode;
                }
            }
            catch (Exception ex)
            {
                // A failed airport lookup is logged, and the second try block still runs, so
                // times, number, date and duration can still update.
                LogService.Error(ex, "An error occured while getting airport by code");
            }

            try
            {
                // The actual status time is preferred over the scheduled time. The type pattern
                // skips null, and a default DateTime is ignored, so the earlier value stays.
                if ((flight?.Status?.Departure?.AirportDateTimeString ?? flight?.ScheduledDeparture?.AirportDateTimeString) is DateTime departureTime)
                {
                    if (departureTime != default)
                    {
                        DepartureTime = departureTime;
                    }
                }

                if ((flight?.Status?.Arrival?.AirportDateTimeString ?? flight?.ScheduledArrival?.AirportDateTimeString) is DateTime arrivalTime)
                {
                    if (arrivalTime != default)
                    {
                        ArrivalTime = arrivalTime;
                    }
                }

                // Only a non-blank formatted flight number overwrites the current one.
                var formattedFlightNumberWithAirline = FormattingService.FormatFlightNumberWithAirline(flight?.OperatedBy, flight?.FlightNumber);
                if (!string.IsNullOrWhiteSpace(formattedFlightNumberWithAirline))
                {
                    FlightNumber = formattedFlightNumberWithAirline;
                }

                // The "ddd, MMM dd" pattern yields text such as "Tue, Mar 05", using the current
                // culture's day and month names.
                var scheduledDepartureTimeDateFormatted = flight?.ScheduledDeparture.AirportDateTimeString?.ToString("ddd, MMM dd");
                if (!string.IsNullOrWhiteSpace(scheduledDepartureTimeDateFormatted))
                {
                    FlightDate = scheduledDepartureTimeDateFormatted;
                }

                // Based on time in UTC, calculate the duration of the flight
                TimeSpan? expectedFlightDurationSpan = flight.ScheduledArrival.UtcDateTime - flight.ScheduledDeparture.UtcDateTime;
                // Example: a span of 2 h 5 min becomes "2h 5m", and a span of 45 min becomes
                // "45m"; minutes are not zero-padded.
                string expectedFlightDurationFormatted;
                if (expectedFlightDurationSpan.HasValue)
                {
                    expectedFlightDurationFormatted = expectedFlightDurationSpan.Value.Hours > 0
                        ? $"{expectedFlightDurationSpan.Value.Hours}h {expectedFlightDurationSpan.Value.Minutes}m"
                        : $"{expectedFlightDurationSpan.Value.Minutes}m";
                }
                else
                {
                    // When no span is available, the "n/a" placeholder is produced and then
                    // filtered out below, so the previous duration is kept.
                    expectedFlightDurationFormatted = "n/a";
                }

                // Blank text and the "n/a" placeholder are both kept out of
                // ExpectedFlightDuration, so a missing duration never clears a value already
                // shown.
                if (!string.IsNullOrWhiteSpace(expectedFlightDurationFormatted) &&
                    expectedFlightDurationFormatted != "n/a")
                {
                    ExpectedFlightDuration = expectedFlightDurationFormatted;
                }
            }
            catch (Exception ex)
            {
                // An exception here is logged, and any properties already set before it in this
                // block keep their new values.
                LogService.Error(ex, "An error occured updating flight details");
            }
        }
    }
}
