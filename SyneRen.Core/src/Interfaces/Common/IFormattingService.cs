/*
 * Declares the string formatters used for money, dates and times, names, airports and routes,
 * flight numbers, seats, loyalty levels and lounges. It also declares a few lookups and
 * conversions, such as turning an amount string into an int. The aliases separate CustomerLevel
 * into the Users model and the Trips enum. They also separate ShoppingTrip from the Trips Trip and
 * pin Flight to the Flights model, so overloads can take each type.
 */
using CustomerLevel = SyneRen.Core.Models.Users.CustomerLevel;
using CustomerLevelEnum = GALNONIX.Experience.Mobile.Core.Models.Trips.CustomerLevel;
using Flight = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using ShoppingTrip = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Trip;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Flights;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Core.Models.Users;
using System.Collections.Generic;
using System.Linq;
using System;

namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Implemented by FormattingService (part 029).
/// </summary>
public interface IFormattingService
{
    /// <summary>
    /// Returns a plain int with no nullable or failure flag, so the return type cannot signal an
    /// amount that does not parse.
    /// </summary>
    int ConvertAmountToInt(string amount);
    string FormatAircraftTypeFromEquipmentType(string equipmentType);
    string FormatAirportNameWithCode(string airportName, string airportCode);
    string FormatAirportWithDayDifference(string airport, string day);
    string FormatBoardingPassErrorOtherAirlineText(string flightNumber, string origin, string destination, string otherAirlineName);
    string FormatBoardingZone(string boardingZone);
    string FormatCapitalizeFirstName(string guestFirstName);
    /// <summary>
    /// type is optional, so callers may format a value without naming its currency type.
    /// </summary>
    string FormatCurrency(decimal value, string type = null);
    /// <summary>
    /// Three overloads share this name: the Users CustomerLevel model, the nullable Trips enum with
    /// a Lounge, or a raw loyalty level string.
    /// </summary>
    string FormatCustomerLevel(CustomerLevel customerLevel);
    string FormatCustomerLevel(CustomerLevelEnum? membershipType, Lounge loungeAccess);
    string FormatCustomerLevel(string loyaltyLevel);
    string FormatDate(DateTime? date);
    string FormatDateWithNumberOfFlights(DateTime? date, int numberOfFlights);
    /// <summary>
    /// Takes a signed int, so a negative day difference can be passed as well as a positive one.
    /// </summary>
    string FormatDayDifference(int days);
    string FormatDepartAndArrivalTime(DateTime? time);
    /// <summary>
    /// The category is nullable, so callers may pass none. The international flag goes in alongside
    /// it.
    /// </summary>
    string FormatDynamicSeatCategoryText(DynamicSeatCategory? dynamicSeatCategory, bool isInternationalTrip);
    string FormatDynamicSeatClassText(SeatClass? seatClass, bool isInternationalTrip);
    string FormatFirstNamePossessive(string guestFirstName);
    string FormatFlightDirectionSchematically(string origin, string destination);
    /// <summary>
    /// Takes a FlightDirection instead of separate origin and destination strings.
    /// </summary>
    string FormatFlightDirectionSchematically(FlightDirection flightDirection);
    string FormatFlightDirectionSchematicallyWithDate(string origin, string destination, DateTime? date);
    string FormatFlightNumberWithAirline(string airlineCode, string flightNumber);
    /// <summary>
    /// Takes a position and the total count, for example order 2 with total 3 for the second of
    /// three flights.
    /// </summary>
    string FormatFlightOrder(int order, int total);
    string FormatFullName(Name passengerName);
    string FormatLongDate(DateTimeOffset date);
    string FormatLoungeName(CustomerLevel customerLevel);
    /// <summary>
    /// The Lounge parameter is written Lounge? here but plain Lounge in the matching
    /// FormatCustomerLevel overload.
    /// </summary>
    string FormatLoungeName(CustomerLevelEnum? membershipType, Lounge? loungeAccess);
    string FormatMembershipLevelName(string membershipLevelCode);
    string FormatMembershipType(string membershipType);
    /// <summary>
    /// Both delay percentages are nullable ints, so either figure may be absent when formatting.
    /// </summary>
    string FormatOnTimePerformance(int? delay15MinPercent, int? delay30MinPercent);
    string FormatOperatedByOtherAirline(string otherAirlineName);
    string FormatOperatedByTalrivanAirline(string flightNumber, string talrivanAirlineName);
    string FormatOtherAirlineBoardingInfo(string flightNumber, string origin, string destination, string otherAirlineName);
    string FormatOtherAirlineConnectionCardDisclosureText(string otherAirlineName);
    string FormatPassengerName(Name passengerName);
    string FormatRecentSearchType(bool? isRoundtrip, int adults, int children);
    string FormatSeatFlightSelectionOtherAirlineText(string otherAirlineName);
    /// <summary>
    /// The two nullable bools let the caller leave pass-travel and positive-space status unknown.
    /// </summary>
    string FormatSeatNumber(string seatNumber, bool? isPassTravel, bool? isPositiveSpace);
    string FormatShareTripString(Trip trip);
    string FormatShortDate(DateTime? date);
    string FormatShortNameAndSeat(string firstName, string lastName, string seatNumber);
    string FormatThousandsSeparator(string text);
    string FormatTime(DateTime? time);
    string FormatUsername(Name name);
    /// <summary>
    /// Takes the ShoppingTrip alias type, not the Trips Trip that FormatShareTripString takes, plus
    /// a round-trip flag.
    /// </summary>
    string GetAdobeFareType(bool isRoundTrip, ShoppingTrip trip);
    string GetOtherAirlinesNameFromAirlineCode(string airlineCode);
    string GetPIISafeName(string name);
    /// <summary>
    /// Takes a whole FlightPassenger rather than a category value, unlike the dynamic seat
    /// formatters above.
    /// </summary>
    string GetSeatCategoryText(FlightPassenger flightPassenger);
}
