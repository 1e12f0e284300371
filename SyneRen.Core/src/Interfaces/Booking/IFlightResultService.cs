/*
 * Declares calculations for flight search results: day and minute differences, formatted
 * durations, miles and fare comparisons, cabin and seat checks, and sorting. Several of them are
 * overloaded for both the offers and the Amadeus shopping cart segment models.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Booking;
using System.Collections.Generic;
using System.Linq;
using System;

using Segment = GALNONIX.Experience.Mobile.Core.Models.Offers.Segment;
namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Implemented by FlightResultService (part 029).
/// </summary>
public interface IFlightResultService
{
    int? GetDaysToDeparture(DateTimeOffset? startDate, DateTimeOffset? endDate);
    int GetFlightDepartureArrivalDifference(GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment segment);
    int GetFlightDepartureArrivalDifference(GALNONIX.Experience.Mobile.Core.Models.Offers.Segment segment);
    /// <summary>
    /// The two duration overloads work from either a pair of DateTimes or a minute count.
    /// </summary>
    string GetFormattedFlightDurationFromNumberOfMinutes(DateTime dateTimeOne, DateTime dateTimeTwo);
    string GetFormattedFlightDurationFromNumberOfMinutes(int numberOfMinutes);
    int GetJourneyDepartureArrivalDifference(ICollection<GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment> journeyflights);
    int GetJourneyDepartureArrivalDifference(ICollection<GALNONIX.Experience.Mobile.Core.Models.Offers.Segment> segments);
    decimal GetLowestFare(List<decimal> fares);
    /// <summary>
    /// Both inputs are nullable here, while IsInsufficientMiles below takes the same two types as
    /// non-nullable, plus a CurrencyType.
    /// </summary>
    int GetMilesDifference(GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer? frequentFlyer, PassengerProduct? selectedPassengerProduct);
    /// <summary>
    /// Segment is aliased to the offers model, so this method and HasReclinerSeat take offers
    /// segments. The bool parameter shares its name with the HasMixedCabin method, whose result has
    /// the same type.
    /// </summary>
    bool HasLieFlatSeat(IList<Segment> journeySegments, bool HasMixedCabin);
    bool HasMixedCabin(string brandId, IList<string> productFareBasisBookingCodes);
    bool HasOvernightStayRequired(DateTime? previousFlightArrivalTime, DateTime? nextFlightDepartureTime);
    bool HasReclinerSeat(IList<Segment> journeySegments, bool HasMixedCabin);
    bool IsInsufficientMiles(CurrencyType currencyType, GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer frequentFlyer, PassengerProduct selectedPassengerProduct);
    bool IsLowestFare(decimal selectedFare, decimal lowestFare, Dictionary<string, decimal> journeysWithLowestFareForEach);
    List<FlightResult> SortFlightResults(List<FlightResult> flightResults);
}
