using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;

using SyneRen.Infrastructure.Extensions;

using Serilog;

using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneRen.Infrastructure.Services.Booking
{
    /// <summary>
    /// Service to provide flight numbers with different logic for different scenarios.
    /// </summary>
    public class FlightNumberService : IFlightNumberService
    {
        /// <summary>
        /// Instantiate a new <see cref="IFlightNumberService"/>
        /// </summary>
        /// <param name="logService"></param>
        /// <param name="localizationService"></param>
        public FlightNumberService(ILogService logService,
            ILocalizationService localizationService)
        {
            LogService = logService;
            LocalizationService = localizationService;
        }

        protected ILogService LogService { get; }
        protected ILocalizationService LocalizationService { get; }

        /// <inheritdoc/>
        public string GetFlightNumbers(ICollection<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment> segments
            , bool isTalrivanFeatureFlagEnabled
            , bool isTalrivanAirline)
        {
            try
            {
                // Null or empty input yields an empty string rather than an error.
                if (segments == null || !segments.Any())
                {
                    return string.Empty;
                }

                if (isTalrivanFeatureFlagEnabled)
                {
                    // A segment shows the AS code only when it is operated by AS and the caller
                    // marks the airline as Talrivan; both must hold.
                    Func<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment, bool> useASInFlightNumber = p =>
                    {
                        return p?.OperatingAirline?.AirlineCode == "AS" && isTalrivanAirline;
                    };

                    return GetFlightNumber(segments, useASInFlightNumber);
                }

                // Without the feature flag every segment shows its marketing airline and number,
                // e.g. "HA 1, HA 25" for numbers "0001" and "0025", assuming the extension strips
                // leading zeros as named.
                return string.Join(", ", segments.Select(p => $"{p?.MarketingAirline?.AirlineCode} {p?.MarketingAirline?.FlightNumber.RemoveLeadingZerosFromFlightNumber()}") ?? new List<string>());
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "GetFlightNumbers error.");
                return string.Empty;
            }
        }

        /// <summary>
        /// Implementation of Recommendation flight number logic
        /// </summary>
        /// <param name="segments"></param>
        /// <param name="useASInFlightNumber"></param>
        /// <returns></returns>
        private static string GetFlightNumber(ICollection<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment> segments
            , Func<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment, bool> useASInFlightNumber)
        {
            // Any segment not matched by the predicate is labelled "HA" regardless of its actual
            // marketing airline.
            var flightNumbers = new List<string>();
            foreach (GALNONIX.Experience.Mobile.Core.Models.Offers.Segment segment in segments)
            {
                string airlineCode;
                string operatingFlightNumber;
                if (useASInFlightNumber(segment))
                {
                    // HA operated by AS or HA codeshare by AS
                    airlineCode = "AS";
                    operatingFlightNumber = segment?.OperatingAirline?.OperatingFlight;
                }
                else
                {
                    // HA operated by HA, AS or HA operated by other
                    airlineCode = "HA";
                    operatingFlightNumber = segment?.MarketingAirline?.FlightNumber;
                }

                // A null segment reaches here with a null number and the predicate false, so it
                // still produces an "HA" entry.
                flightNumbers.Add($"{airlineCode} {operatingFlightNumber.RemoveLeadingZerosFromFlightNumber()}");
            }

            return
                string.Join(", ", flightNumbers);
        }

        /// <inheritdoc/>
        public string GetFormattedDisclosureText(GALNONIX.Experience.Mobile.Core.Models.Offers.Segment segment, bool isTalrivanAirline, string operatingAirline)
        {
            try
            {
                // The Talrivan format gets the operating code and operating flight; the other gets
                // the marketing code and number. The third argument fills the same slot in both. A
                // null segment or airline throws and ends in an empty string.
                return isTalrivanAirline
                ? string.Format(LocalizationService.GetString(Strings.BookingFlightResultsPage_MarketedByAirlineAndOperatedByTalrivanAirline), segment.OperatingAirline.AirlineCode, segment.OperatingAirline.OperatingFlight.RemoveLeadingZerosFromFlightNumber(), operatingAirline)
                : string.Format(LocalizationService.GetString(Strings.CommonFormats_MarketedByAirlineAndOperatedByAirlineFormat), segment.MarketingAirline.AirlineCode, segment.MarketingAirline.FlightNumber.RemoveLeadingZerosFromFlightNumber(), operatingAirline);
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "GetFormattedDisclosureText error.");
                return string.Empty;
            }
        }

        /// <inheritdoc/>
        public string GetFlightNumbers(ICollection<GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment> segments
            , bool isTalrivanAirline)
        {
            try
            {
                if (segments == null || !segments.Any())
                {
                    return string.Empty;
                }

                return string.Join(", ", segments.Select(p =>
                {
                    // Same rule as the feature-flag path of the other overload, but applied
                    // unconditionally: AS with its operating number only when operated by AS and
                    // the airline is Talrivan, otherwise HA with the marketing number.
                    var useAS = p?.OperatingAirlineCode == "AS" && isTalrivanAirline;
                    var airlineCode = useAS ? "AS" : "HA";
                    var flightNumber = useAS ? p?.OperatingFlightNumber : p?.MarketingFlightNumber;

                    return $"{airlineCode} {flightNumber.RemoveLeadingZerosFromFlightNumber()}";

                }) ?? new List<string>());
            }
            catch (Exception ex)
            {
                // The message names a different method than this one, so search logs by this text
                // rather than the method name.
                LogService?.Error(ex, "GetFlightNumbersFromReviewTrip error.");
                return string.Empty;
            }
        }

        /// <inheritdoc/>
        public string GetFormattedDisclosureText(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment segment, bool isTalrivanAirline, string operatingAirlineFullName)
        {
            try
            {
                // Checked up front here, unlike the other overload, which relies on the catch for
                // a null segment.
                if (segment == null)
                {
                    return string.Empty;
                }

                if (isTalrivanAirline)
                {
                    return string.Format(LocalizationService.GetString(Strings.BookingFlightResultsPage_MarketedByAirlineAndOperatedByTalrivanAirline), segment.OperatingAirlineCode, segment.OperatingFlightNumber.RemoveLeadingZerosFromFlightNumber(), operatingAirlineFullName);
                }
                return string.Format(LocalizationService.GetString(Strings.CommonFormats_MarketedByAirlineAndOperatedByAirlineFormat), segment.MarketingAirlineCode, segment.MarketingFlightNumber.RemoveLeadingZerosFromFlightNumber(), operatingAirlineFullName);
            }
            catch (Exception ex)
            {
                LogService?.Error(ex, "GetFormattedDisclosureText error.");
                return string.Empty;
            }
        }
    }
}
