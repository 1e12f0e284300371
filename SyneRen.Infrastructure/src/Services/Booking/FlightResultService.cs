/*
 * Answers flight-result questions for booking screens: day offsets between departure and arrival,
 * overnight layovers, cabin and seat types, duration text, lowest-fare badges, mileage shortfalls
 * and result ordering. Most methods are stateless calculations over the segment, fare or
 * passenger-product values they are given. The only state is the airport service, which comes from
 * the constructor or is looked up lazily. SortFlightResults chains several private helpers: it
 * groups results by segment count, orders each group by how many legs HA operates, then breaks
 * ties by time.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Booking;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneRen.Services.Booking
{
    public class FlightResultService : IFlightResultService
    {
        private IAirportService _airportService;
        /// <summary>
        /// When the constructor received null, the service is resolved from the running MAUI
        /// application's service provider on first access and kept in the field for later calls.
        /// </summary>
        protected IAirportService AirportService => _airportService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IAirportService>();

        public FlightResultService(IAirportService airportService = null)
        {
            _airportService = airportService;
        }

        /// <summary>
        /// Counts calendar days from the first segment's departure to the last segment's arrival,
        /// with segments ordered by departure. A null or empty collection gives 0. Times of day are
        /// ignored, so departing at 23:30 and arriving at 00:45 the next day gives 1.
        /// </summary>
        public int GetJourneyDepartureArrivalDifference(ICollection<GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment> journeyflights)
        {
            var difference = 0;
            if (journeyflights == null || journeyflights.Count() == 0)
            {
                return 0;
            }
            var journeyflightsOrderdByDepartureDate = journeyflights.OrderBy(s => s.DepartureDateTime.Value);
            DateTime lastSegArrivalDatetime = journeyflightsOrderdByDepartureDate.Last().ArrivalDateTime.Value;
            DateTime firstSegDepartureDatetime = journeyflightsOrderdByDepartureDate.First().DepartureDateTime.Value;

            difference = (lastSegArrivalDatetime.Date - firstSegDepartureDatetime.Date).Days;

            // An arrival date earlier than the departure date, as can happen across time zones, is
            // reported as 0 rather than a negative offset.
            if (difference < 0)
            {
                return 0;
            }

            return difference;
        }

        /// <summary>
        /// Same calculation as the overload above, for offer segments that keep their times under
        /// OriginDestination.
        /// </summary>
        public int GetJourneyDepartureArrivalDifference(ICollection<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment> segments)
        {
            var difference = 0;
            if (segments == null || segments.Count() == 0)
            {
                return 0;
            }
            var journeyflightsOrderdByDepartureDate = segments.OrderBy(s => s.OriginDestination.Departure.AirportDateTime);
            DateTime lastSegArrivalDatetime = journeyflightsOrderdByDepartureDate.Last().OriginDestination.Arrival.AirportDateTime.Value;
            DateTime firstSegDepartureDatetime = journeyflightsOrderdByDepartureDate.First().OriginDestination.Departure.AirportDateTime.Value;

            difference = (lastSegArrivalDatetime.Date - firstSegDepartureDatetime.Date).Days;

            if (difference < 0)
            {
                return 0;
            }

            return difference;
        }

        /// <summary>
        /// Both times must have values. An overnight stay needs a layover longer than 360 minutes
        /// and a next departure on a later calendar date. For example, arriving at 20:00 and
        /// leaving at 07:00 the next day returns true. Arriving at 01:00 and leaving at 08:00 the
        /// same day returns false.
        /// </summary>
        public bool HasOvernightStayRequired(DateTime? previousFlightArrivalTime, DateTime? nextFlightDepartureTime)
        {
            var layoverPeriod = nextFlightDepartureTime.Value - previousFlightArrivalTime.Value;
            if (layoverPeriod.TotalMinutes > 360)
            {
                if (nextFlightDepartureTime.Value.Date > previousFlightArrivalTime.Value.Date)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        ///     Calculates the difference in days between departure and arrival
        /// </summary>
        /// <param name="segment">The flight instance to calculate departure / arrival difference for</param>
        /// <returns>The difference in days</returns>
        public int GetFlightDepartureArrivalDifference(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment segment)
        {
            var difference = 0;

            DateTime arrivalDatetime = segment.ArrivalDateTime.Value;
            DateTime departureDatetime = segment.DepartureDateTime.Value;

            // Only the date parts are compared, so a flight that crosses midnight counts as one
            // day even when it lasts less than a day.
            difference = (arrivalDatetime.Date - departureDatetime.Date).Days;

            if (difference < 0)
            {
                return 0;
            }

            return difference;
        }

        /// <summary>
        /// Mixed cabin means a first or business brand whose fare basis includes at least one
        /// main-cabin booking code. Any other brand returns false without checking the codes.
        /// </summary>
        public bool HasMixedCabin(string brandId, IList<string> productFareBasisBookingCodes)
        {
            if (Api.IsFirstClassBrandId(brandId) || Api.IsBusinessClassBrandId(brandId))
            {
                foreach (var bookingCode in productFareBasisBookingCodes)
                {
                    if (BookingCodes.MainCabinBookingCodes.Contains(bookingCode))
                    {
                        return true;
                    }
                }

                return false;
            }
            return false;
        }

        /// <summary>
        /// True only for a one-segment journey that is not mixed cabin, operated by HA, on aircraft
        /// type 332 or 789. A null list returns false.
        /// </summary>
        public bool HasLieFlatSeat(IList<Segment> journeySegments, bool HasMixedCabin)
        {
            if (journeySegments != null)
            {
                if (journeySegments.Count == 1)
                {
                    if (!HasMixedCabin)
                    {
                        if (journeySegments.All(s => s?.OperatingAirline?.AirlineCode == "HA"))
                        {
                            if (journeySegments.All(s => s?.AircraftType == "332" || s?.AircraftType == "789"))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same rules as HasLieFlatSeat, but for aircraft types 321 or 717. This method expects a
        /// non-null list.
        /// </summary>
        public bool HasReclinerSeat(IList<Segment> journeySegments, bool HasMixedCabin)
        {
            if (journeySegments.Count == 1)
            {
                if (!HasMixedCabin)
                {
                    if (journeySegments.All(s => s?.OperatingAirline?.AirlineCode == "HA"))
                    {
                        if (journeySegments.All(s => s?.AircraftType == "321" || s?.AircraftType == "717"))
                        {
                            return true;
                        }
                    }

                }
            }
            return false;
        }

        public FirstClassSeatType? GetFirstClassSeatType(IList<Segment> journeySegments)
        {
            // Expects every segment and its OperatingAirline to be non-null, and compares the
            // short aircraft codes used above.
            if (journeySegments.All(s => s.OperatingAirline.AirlineCode == "HA"))
            {
                if (journeySegments.All(s => s.AircraftType == "332"))
                {
                    return FirstClassSeatType.FullFlat;
                }
            }

            if (journeySegments.All(s => s.OperatingAirline.AirlineCode == "HA"))
            {
                if (journeySegments.All(s => s.AircraftType == "321"))
                {
                    return FirstClassSeatType.Recliner;
                }
            }

            // Every path below returns null; only an all-HA 332 or 321 journey gets a seat type.
            if (journeySegments.Any(s => s.AircraftType == "717"))
            {
                return null;
            }

            if (journeySegments.Any(s => s.OperatingAirline.AirlineCode != "HA"))
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// The span is measured from dateTimeOne to dateTimeTwo and floored to whole minutes before
        /// formatting.
        /// </summary>
        public string GetFormattedFlightDurationFromNumberOfMinutes(DateTime dateTimeOne, DateTime dateTimeTwo)
        {
            var durationMinutes = (dateTimeTwo - dateTimeOne).TotalMinutes;
            return GetFormattedFlightDurationFromNumberOfMinutes((int)Math.Floor(durationMinutes));
        }

        /// <summary>
        /// Spans of a day or more are shown as total hours rather than days. For example, 1500
        /// minutes gives "25h 0m", 90 gives "1h 30m" and 45 gives "45m".
        /// </summary>
        public string GetFormattedFlightDurationFromNumberOfMinutes(int numberOfMinutes)
        {
            var ts = TimeSpan.FromMinutes(numberOfMinutes);

            if (ts.Days > 0)
            {
                return $"{ts.Hours + ts.Days * 24}h {ts.Minutes}m";
            }

            if (ts.Hours > 0)
            {
                return $"{ts.Hours}h {ts.Minutes}m";
            }

            return $"{ts.Minutes}m";
        }

        /// <summary>
        /// A null list returns 0. An empty list also returns 0, because DefaultIfEmpty supplies a
        /// single zero.
        /// </summary>
        public decimal GetLowestFare(List<decimal> fares)
        {
            if (fares == null)
            {
                return 0;
            }
            return fares.DefaultIfEmpty().Min();
        }

        public bool IsLowestFare(decimal selectedFare, decimal lowestFare, Dictionary<string, decimal> journeysWithLowestFareForEach)
        {
            if (journeysWithLowestFareForEach == null)
            {
                return false;
            }

            // If more than half the fares are the lowest fare, hide "Lowest Fare" badge.
            var halfOfFaresCount = journeysWithLowestFareForEach.Count / 2.0;
            if (journeysWithLowestFareForEach.Count >= 10 && journeysWithLowestFareForEach.Where(x => x.Value == lowestFare).Count() > halfOfFaresCount)
            {
                return false;
            }

            return lowestFare == selectedFare;
        }

        /// <summary>
        /// Both offsets are converted to UTC, and the day difference is floored. For example, 1.9
        /// days gives 1, and half a day in the past gives -1. A missing date gives null.
        /// </summary>
        public int? GetDaysToDeparture(DateTimeOffset? startDate, DateTimeOffset? endDate)
        {
            if (startDate == null || endDate == null)
            {
                return null;
            }
            var flightDepartureDateTime = endDate.Value.UtcDateTime;
            var searchCheckInDateTime = startDate.Value.UtcDateTime;

            return Convert.ToInt32(Math.Floor((flightDepartureDateTime - searchCheckInDateTime).TotalDays));
        }

        /// <summary>
        /// Any operating airline code other than "HA", including null, counts as operated by
        /// another airline.
        /// </summary>
        public bool IsOperatedByOA(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment flight)
        {
            return flight.OperatingAirlineCode != "HA";
        }

        /// <summary>
        /// Unlike the Amadeus overload, this version returns a negative day count as is instead of
        /// clamping it to 0.
        /// </summary>
        public int GetFlightDepartureArrivalDifference(GALNONIX.Experience.Mobile.Core.Models.Offers.Segment segment)
        {
            var difference = 0;

            DateTime arrivalDatetime = segment.OriginDestination.Arrival.AirportDateTime.Value;
            DateTime departureDatetime = segment.OriginDestination.Departure.AirportDateTime.Value;

            difference = (arrivalDatetime.Date - departureDatetime.Date).Days;

            return difference;
        }

        /// <summary>
        /// Only miles purchases can be short. The product's base miles are converted to an int with
        /// Convert.ToInt32, and a balance equal to the required miles also counts as insufficient.
        /// </summary>
        public bool IsInsufficientMiles(CurrencyType currencyType, GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer frequentFlyer, PassengerProduct selectedPassengerProduct)
        {
            if (currencyType != CurrencyType.Miles)
            {
                return false;
            }

            if (selectedPassengerProduct != null)
            {
                var selectedPassengerProductMiles = Convert.ToInt32(selectedPassengerProduct.BaseMiles.Amount);
                if (currencyType == CurrencyType.Miles && frequentFlyer != null)
                {
                    if (frequentFlyer.Mileage.CurrentBalance <= selectedPassengerProductMiles)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the required miles minus the current balance. For example, 25000 required and a
        /// 10000 balance gives 15000, and a negative result means the balance covers the product. A
        /// null product counts as 0 miles, because Convert.ToInt32 of null is 0. A missing balance
        /// counts as 0.
        /// </summary>
        public int GetMilesDifference(GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer? frequentFlyer, PassengerProduct? selectedPassengerProduct)
        {
            if (frequentFlyer == null && selectedPassengerProduct == null)
            {
                return 0;
            }

            var selectedPassengerProductMiles = Convert.ToInt32(selectedPassengerProduct?.BaseMiles.Amount);
            var currentBalance = frequentFlyer?.Mileage?.CurrentBalance;
            return selectedPassengerProductMiles - (currentBalance ?? 0);
        }

        /// <summary>
        ///     Sorts flight results in a group by:
        ///     1. on how many stops the flight has
        ///     2. How many OperatedBy HA flights
        ///     3. Time
        /// </summary>
        /// <param name="flightResults"></param>
        /// <returns>A list of sorted flight results</returns>
        public List<FlightResult> SortFlightResults(List<FlightResult> flightResults)
        {
            var sortedFlightResults = new List<FlightResult>();

            foreach (var flightResultGroup in FlightResultsGroupedByNumberOfStops(flightResults))
            {
                // Groups come in ascending segment count, so all nonstop results precede all
                // one-stop results, and so on.
                sortedFlightResults?.AddRange(GetSortedFlightResultGroup(flightResultGroup));
            }

            return sortedFlightResults;
        }

        private IOrderedEnumerable<FlightResult> GetSortedFlightResultGroup(IGrouping<int, FlightResult> flightResultGroup)
        {
            var orderedResult = OrderByMostHAOperatedBy(flightResultGroup);
            return AddThenByBestTime(orderedResult);
        }

        private IEnumerable<IGrouping<int, FlightResult>> FlightResultsGroupedByNumberOfStops(List<FlightResult> flightResults)
        {
            // Ordering before grouping makes GroupBy yield the groups in ascending segment count,
            // because GroupBy keeps first-appearance order.
            return flightResults.OrderBy(x => x.SegmentCount).GroupBy(x => x.SegmentCount);
        }

        private Func<FlightResult, int> NumberOfOperatedByHAFlights()
        {
            // A result with no operated-by codes counts as zero HA legs and sorts after results
            // that have any.
            return s => s.OperatedByAirlineCode?.Count(x => x == "HA") ?? 0;
        }

        private Func<FlightResult, DateTime> EarliestDepartureTime()
        {
            return s => s.DepartureDateTime;
        }

        private Func<FlightResult, int> ShortestTripDuration()
        {
            return s => s.DurationInMins;
        }

        private IOrderedEnumerable<FlightResult> OrderByMostHAOperatedBy(IGrouping<int, FlightResult> flightResultGroup)
        {
            return flightResultGroup.OrderByDescending(NumberOfOperatedByHAFlights());
        }

        private IOrderedEnumerable<FlightResult>? AddThenByBestTime(IOrderedEnumerable<FlightResult> query)
        {
            // Each group holds a single segment count, so this check is true for the nonstop group
            // and false for every other group. Nonstop results tie-break by earliest departure and
            // then shortest duration. Connecting results tie-break by shortest duration first.
            return query?.All(flightResult => flightResult.SegmentCount == 1) == true
                ? query?.ThenBy(EarliestDepartureTime())?.ThenBy(ShortestTripDuration())
                : query?.ThenBy(ShortestTripDuration())?.ThenBy(EarliestDepartureTime());
        }
    }
}
