/*
 * Turns flight routes, dates, times, money, seats, membership levels and whole trips into display
 * text, mostly by fetching a localized format string or text by key from the localization service
 * and filling in its arguments. The date and time methods share the private Format helper, which
 * reads a .NET date pattern by key and applies it, so changing a pattern key changes every caller
 * that uses it. Missing input is handled per method: some return an empty string, some return
 * null, and some return a placeholder such as "- -" or "--". The share-trip text is built from the
 * private flight, depart and arrival line helpers, with airline names looked up through the
 * collection service. The class keeps no state beyond its two injected services, so its methods
 * can be called in any order.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Flights;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Core.Models.Users;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using static SyneRen.Infrastructure.Strings;
using System;
using System.Collections.Generic;
using System.Linq;
using CustomerLevel = SyneRen.Core.Models.Users.CustomerLevel;
using CustomerLevelEnum = GALNONIX.Experience.Mobile.Core.Models.Trips.CustomerLevel;
using Flight = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;
using ShoppingTrip = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Trip;

namespace SyneRen.Services;

internal class FormattingService : IFormattingService
{
    /// <summary>
    /// FormatShortNameAndSeat keeps at most this many leading characters of the first name.
    /// </summary>
    private const int MaxLengthForShortFirstName = 5;
    /// <summary>
    /// FormatUsername keeps first names up to this length whole and falls back to two initials for
    /// longer ones.
    /// </summary>
    private const int MaxLengthForUserName = 7;
    private const string AirlineCodeFormat = "{0} {1}";
    /// <summary>
    /// FormatFlightStatus fills this pattern with the status to build its localization key, so
    /// "Delayed" becomes the key "FlightStatus.Delayed".
    /// </summary>
    private const string FlightStatusFormat = "FlightStatus.{0}";
    /// <summary>
    /// The share-trip text writes this line before each flight's block.
    /// </summary>
    private const string Separator = "---------------";

    /// <summary>
    /// Supplies every localized format string, fixed text and date pattern, plus the default
    /// culture used for number parsing.
    /// </summary>
    private readonly ILocalizationService localizationService;
    /// <summary>
    /// Used only to look up airline names by IATA code.
    /// </summary>
    private readonly ICollectionService collectionService;

    public FormattingService(ILocalizationService localizationService, ICollectionService collectionService)
    {
        this.localizationService = localizationService;
        this.collectionService = collectionService;
    }

    public string FormatFlightDirectionReadably(string origin, string destination) => FormatFlightDirection("CommonFormats_CommonFormatsFlightRouteWordFormat", origin, destination);

    public string FormatFlightDirectionSchematically(string origin, string destination) => FormatFlightDirection("CommonFormats_CommonFormatsFlightRouteArrowFormat", origin, destination);

    public string FormatFlightDirectionSchematically(FlightDirection flightDirection) => FormatFlightDirectionSchematically(flightDirection.Origin, flightDirection.Destination);

    public string FormatFlightDirectionSchematicallyUsingAirportName(FlightDirection flightDirection) => FormatFlightDirectionSchematically(flightDirection.OriginAirportName ?? flightDirection.Origin, flightDirection.DestinationAirportName ?? flightDirection.Destination);

    public string FormatFlightDirectionSchematicallyWithDate(string origin, string destination, DateTime? date)
    {
        // When the date is missing, the whole result is empty, including the route, not just the
        // date part.
        if (date.IsEmpty())
            return string.Empty;

        return localizationService.FormatString("CommonFormats_CommonFormatsFlightRouteArrowWithDateFormat", origin, destination, FormatDate(date));
    }

    public string FormatTime(DateTime? time)
    {
        // Missing times show this placeholder instead of an empty string, so time slots in the
        // layout keep a visible value.
        if (time.IsEmpty())
            return "- -";

        // The result is lowercased so that an AM/PM marker in the localized pattern appears as,
        // for example, "pm".
        return Format(time.Value, "CommonFormats_CommonFormatsTimeFormat").ToLowerInvariant();
    }

    /// <summary>
    /// FormatTime gives "- -" and FormatShortDate gives an empty string for a missing value, so a
    /// missing time produces "- -, ".
    /// </summary>
    public string FormatTimeAndDate(DateTime? time) => $"{FormatTime(time)}, {FormatShortDate(time)}";

    public string FormatScheduledTime(DateTime? time) => localizationService.FormatString("CommonFormats_CommonFormatsScheduledTimeFormat", FormatTime(time));

    public string FormatDelayedTime(DateTime? time) => localizationService.FormatString("Common_DelayedTimeFormat", FormatTimeAndDate(time));

    public string FormatDepartAndArrivalTime(DateTime? time)
    {
        if (time.IsEmpty())
        {
            return "- -";
        }

        // The text is built from three separate patterns so that only the AM/PM part is lowercased
        // while the hour and the date keep their case.
        string hourAndMinute = Format(time.Value, "CommonFormats_CommonFormatsHMMTimeFormat");
        string ampm = Format(time.Value, "CommonFormats_CommonFormatsAMPMLowerCaseTimeFormat").ToLowerInvariant();
        string date = Format(time.Value, "CommonFormats_CommonFormatsBookingDateFormat");
        return $"{hourAndMinute} {ampm}, {date}";
    }

    public string FormatDate(DateTime? date)
    {
        if (date.IsEmpty())
            return string.Empty;
        return Format(date.Value, "CommonFormats_CommonFormatsDateFormat");
    }
    public string FormatShortDate(DateTime? date)
    {
        if (date.IsEmpty())
            return string.Empty;
        return Format(date.Value, "CommonFormats_CommonFormatsShortDateFormat");
    }
    public string FormatShortDateFromOffset(DateTimeOffset? date)
    {
        // A default or minimum offset counts as missing, in the same way that IsEmpty is used for
        // the DateTime overloads.
        if (date is null || date == DateTimeOffset.MinValue)
            return string.Empty;

        return Format(date.Value, "CommonFormats_CommonFormatsShortDateFormat");
    }
    public string FormatShortDateWithComma(DateTimeOffset date) => Format(date, "CommonFormats_CommonFormatsShortDateFormatWithComma");

    public string FormatLongDate(DateTimeOffset date) => Format(date, "CommonFormats_CommonFormatsLongDateFormat");

    public string FormatDateRange(DateTime? from, DateTime? to)
    {
        // Two equal values, including two nulls, collapse to a single full date; otherwise the
        // start uses the short pattern and the end uses the full pattern.
        if (from == to)
            return FormatDate(from);

        return localizationService.FormatString("CommonFormats_CommonFormatsDateRangeFormat", FormatShortDate(from), FormatDate(to));
    }
    public string FormatDateRange(DateRange range) => FormatDateRange(range.From, range.To);

    /// <summary>
    /// A missing date leaves an empty string in the date slot while the flight number is still
    /// shown.
    /// </summary>
    public string FormatFlightNumberDate(string flightNumber, DateTime? date) => localizationService.FormatString("CommonFormats_CommonFormatsFlightNumberDateFormat", flightNumber, !date.IsEmpty() ? FormatDate(date.Value) : string.Empty);

    public string FormatFlightNumberDate(FlightNumberDate flightNumberDate) => FormatFlightNumberDate(flightNumberDate.FlightNumber, flightNumberDate.Date);

    public string FormatFlightDateTime(DateTime? dateTime)
    {
        // FormatTime and FormatShortDate handle a missing value separately, so the time slot gets
        // "- -" and the date slot gets an empty string.
        string time = FormatTime(dateTime);
        string date = FormatShortDate(dateTime);
        return localizationService.FormatString("CommonFormats_CommonFormatsFlightDateTimeFormat", time, date);
    }

    public string FormatFlightNumberWithAirline(string airlineCode, string flightNumber)
    {
        // With an airline code the result uses the airline-and-number format; without one it uses
        // the number-only format.
        if (!string.IsNullOrEmpty(airlineCode))
            return localizationService.FormatString("Common_FlightNumberWithAirline", airlineCode, flightNumber);

        return localizationService.FormatString("Common_FlightOrderStylizedFormat1", flightNumber);
    }

    public string FormatOtherAirlineBoardingInfo(string flightNumber, string origin, string destination, string otherAirlineName)
    {
        // The result is null, not empty, unless all four values are present.
        if (string.IsNullOrEmpty(flightNumber) || string.IsNullOrEmpty(origin) || string.IsNullOrEmpty(destination) || string.IsNullOrEmpty(otherAirlineName))
            return null;

        return localizationService.FormatString("CheckInCompletionPage_OtherAirlineBoardingInfo", flightNumber, origin, destination, otherAirlineName);
    }

    public string FormatNumberOfFlights(int numberOfFlights)
    {
        // Only exactly one flight uses the singular text; zero and every other count use the
        // plural format.
        if (numberOfFlights is 1)
            return localizationService.GetString("CommonFormats_CommonFormatsOneFlight");
        return localizationService.FormatString("CommonFormats_CommonFormatsManyFlightsFormat", numberOfFlights);
    }
    public string FormatDateWithNumberOfFlights(DateTime? date, int numberOfFlights) => localizationService.FormatString("CommonFormats_CommonFormatsFlightDateWithNumberOfFlightsFormat", FormatDate(date), FormatNumberOfFlights(numberOfFlights));

    public string FormatFlightOrder(int order, int total) => localizationService.FormatString("CommonFormats_CommonFormatsFlightOrderFormat", order, total);

    public string FormatFlightHeadline(string flightNumber, bool? isBoarding)
    {
        // A null isBoarding is treated the same as false.
        if (isBoarding is true)
            return localizationService.FormatString("CommonFormats_CommonFormatsCheckInHeadLineFormatWithNowBoardingSufix", flightNumber);

        return localizationService.FormatString("CommonFormats_CommonFormatsCheckInHeadLineFormat", flightNumber);
    }

    public string FormatLastUpdated(DateTime lastUpdated)
    {
        // DateTime.MinValue means "never updated" and produces no text.
        if (lastUpdated == DateTime.MinValue)
            return string.Empty;

        return localizationService.FormatString("CommonFormats_CommonFormatsLastUpdatedFormat",
            FormatTime(lastUpdated),
            FormatDate(lastUpdated));
    }

    /// <summary>
    /// The localized value is a .NET numeric format pattern; a non-null type is appended after a
    /// space, for example a currency code.
    /// </summary>
    public string FormatCurrency(decimal value, string type = null) =>
        type is null
            ? value.ToString(localizationService.GetString("CommonFormats_CommonFormatsCurrencyFormat"))
            : value.ToString(localizationService.GetString("CommonFormats_CommonFormatsCurrencyFormat")) + " " + type;

    public string FormatCurrencyUsingWholeNumbers(decimal value)
    {
        // Zero and negative amounts are all shown with the localized "free" text.
        if (value <= 0)
        {
            return localizationService.GetString("CommonFormats_CommonFormatsCurrencyFreeFormat");
        }

        // For positive values, value % 1 is zero only for whole amounts, so 12.00 uses the
        // whole-number pattern while 12.50 goes through FormatCurrency.
        if ((value % 1) <= 0)
        {
            return value.ToString(localizationService.GetString("CommonFormats_CommonFormatsCurrencyWholeNumberFormat"));
        }

        return FormatCurrency(value);
    }

    public string FormatRegularBagsQuantityPrice(int quantity, decimal price)
    {
        // The price is formatted as given and is not multiplied by the quantity.
        if (quantity is 1)
            return localizationService.FormatString("CommonFormats_CommonFormatsRegularBagsSingularPriceFormat",
            FormatCurrency(price));

        return localizationService.FormatString("CommonFormats_CommonFormatsRegularBagsQuantityPriceFormat",
            quantity,
            FormatCurrency(price));
    }

    public string FormatShortNameAndSeat(string firstName, string lastName, string seatNumber)
    {
        // A null seat becomes empty so that the comparison below and the interpolation cannot
        // fail.
        seatNumber ??= string.Empty;

        if (seatNumber.Equals("SeeAgent", StringComparison.OrdinalIgnoreCase))
            seatNumber = string.Empty;

        // The first name must be non-null and the last name non-empty, because both are sliced.
        // With "Abcdefgh", "Xyz" and "12A" the result is "Abcde X. 12A"; with no seat, the
        // trailing space is trimmed to give "Abcde X.".
        string shortName = firstName[..Math.Min(firstName.Length, MaxLengthForShortFirstName)];
        return $"{shortName} {lastName[..1]}. {seatNumber}".Trim();
    }

    private string FormatFlightDirection(string formatLocalizationKey, string origin, string destination) => localizationService.FormatString(formatLocalizationKey, origin, destination);

    private string FormatFlighOrder(int index, int total) => localizationService.FormatString("Common_FlightOrderDisplay", index, total);

    /// <summary>
    /// Every date method sends its value here; DateTime arguments convert implicitly, and .DateTime
    /// gives back the same clock time.
    /// </summary>
    private string Format(DateTimeOffset dateTimeOffset, string key)
    {
        if (dateTimeOffset == DateTimeOffset.MinValue)
            return string.Empty;

        localizationService.GetString(key);

        // The localized value for the key is a .NET date format pattern, not a composite format
        // with placeholders.
        return dateTimeOffset.DateTime.ToString(localizationService.GetString(key));
    }

    public string FormatSeatNumber(string seatNumber, bool? isPassTravel, bool? isPositiveSpace)
    {
        // && binds tighter than ||, so "see agent" is shown either for a literal "SeeAgent" seat
        // or for pass or positive-space travel that has no seat assigned.
        if (!string.IsNullOrWhiteSpace(seatNumber) && seatNumber.Equals("SeeAgent", StringComparison.OrdinalIgnoreCase) ||
           (((isPassTravel ?? false) || (isPositiveSpace ?? false)) && string.IsNullOrWhiteSpace(seatNumber)))
        {
            return localizationService.GetString("BoardingPassesPage_CheckInMBPSeeAgent");
        }
        else if (string.IsNullOrWhiteSpace(seatNumber))
        {
            return localizationService.GetString("PassengerSelectionPage_CheckInPassengersNoSeat");
        }

        return seatNumber;
    }

    public string FormatOperatedByAirline(string airlineCode)
    {
        if (!string.IsNullOrEmpty(airlineCode))
            return localizationService.FormatString("CommonFormats_CommonFormatsOperatedByAirlineFormat", airlineCode);

        return null;
    }

    public string FormatCustomerLevel(CustomerLevel customerLevel) => FormatCustomerLevel(customerLevel.MembershipType, customerLevel.LoungeAccess);

    /// <summary>
    /// Gold with the PremierClubRoom lounge gives both names in the combined format; PremierClub
    /// with that lounge gives the membership name alone, because FormatLoungeName suppresses it; no
    /// membership with PlumeriaLounge gives the lounge name alone.
    /// </summary>
    public string FormatCustomerLevel(CustomerLevelEnum? membershipType, Lounge loungeAccess)
    {
        string membershipName = FormatMembershipName(membershipType);
        string loungeName = FormatLoungeName(membershipType, loungeAccess);

        if (!string.IsNullOrWhiteSpace(membershipName) && !string.IsNullOrWhiteSpace(loungeName))
            return localizationService.FormatString("CommonFormats_CommonFormatsCustomerLevelFormat", membershipName, loungeName);
        if (!string.IsNullOrWhiteSpace(membershipName))
            return membershipName;
        // A lounge value that FormatLoungeName does not name still returns its empty name here.
        if (loungeAccess != Lounge.None)
            return loungeName;

        return string.Empty;
    }

    /// <summary>
    /// Any other membership value, including null, gives an empty string, so callers can test the
    /// result with IsNullOrWhiteSpace.
    /// </summary>
    public string FormatMembershipName(CustomerLevelEnum? membershipType) => membershipType switch
    {
        CustomerLevelEnum.Gold => localizationService.GetString("Common_MembershipLevelGold"),
        CustomerLevelEnum.Platinum => localizationService.GetString("Common_MembershipLevelPlatinum"),
        CustomerLevelEnum.PremierClub => localizationService.GetString("Common_MembershipLevelPremierClub"),
        _ => string.Empty,
    };

    public string FormatLoungeName(CustomerLevel customerLevel) => FormatLoungeName(customerLevel.MembershipType, customerLevel.LoungeAccess);

    public string FormatLoungeName(CustomerLevelEnum? membershipType, Lounge? loungeAccess)
    {
        // The PremierClub lounge name is dropped for PremierClub members, so FormatCustomerLevel
        // shows their membership name once instead of joining it with a lounge name.
        if (loungeAccess == Lounge.PremierClubRoom && membershipType == CustomerLevelEnum.PremierClub)
            return string.Empty;
        if (loungeAccess == Lounge.PremierClubRoom)
            return localizationService.GetString("Common_LoungeAccessPremierClub");
        if (loungeAccess == Lounge.PlumeriaLounge)
            return localizationService.GetString("Common_LoungeAccessPlumeriaLounge");

        return string.Empty;
    }

    /// <summary>
    /// Maps the numeric level codes "5", "6" and "3" to localized names; any other value, including
    /// null or blank, is returned unchanged.
    /// </summary>
    public string FormatMembershipLevelName(string membershipLevelCode)
    {
        if (!string.IsNullOrWhiteSpace(membershipLevelCode))
        {
            if (membershipLevelCode.Equals("5", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipLevelGold");
            if (membershipLevelCode.Equals("6", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipLevelPremierClub");
            if (membershipLevelCode.Equals("3", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipLevelPlatinum");
        }

        return membershipLevelCode;
    }

    /// <summary>
    /// Both "9" and "8" map to the basic type; unknown, null or empty codes give an empty string.
    /// </summary>
    public string FormatMembershipType(string membershipType)
    {
        if (!string.IsNullOrEmpty(membershipType))
        {
            if (membershipType.Equals("9", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipTypeBasic");
            if (membershipType.Equals("8", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipTypeBasic");
            if (membershipType.Equals("5", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipTypeGold");
            if (membershipType.Equals("6", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipTypePremierClub");
            if (membershipType.Equals("3", StringComparison.OrdinalIgnoreCase))
                return localizationService.GetString("Common_MembershipTypePlatinum");
        }

        return string.Empty;
    }

    /// <summary>
    /// Unknown, null or empty codes fall back to the basic card image, and so does "8", which has
    /// no branch of its own.
    /// </summary>
    public string FormatMembershipTypeImage(string membershipType)
    {
        if (!string.IsNullOrEmpty(membershipType))
        {
            if (membershipType.Equals("9", StringComparison.OrdinalIgnoreCase))
                return Images.BasicCard;
            if (membershipType.Equals("5", StringComparison.OrdinalIgnoreCase))
                return Images.GoldCard;
            if (membershipType.Equals("6", StringComparison.OrdinalIgnoreCase))
                return Images.PremiereCard;
            if (membershipType.Equals("3", StringComparison.OrdinalIgnoreCase))
                return Images.PlatinumCard;
        }

        return Images.BasicCard;
    }

    public string FormatAirportNameWithCode(string airportName, string airportCode) => localizationService.FormatString("CommonFormats_CommonFormatsAirportNameWithCodeFormat", airportName, airportCode);

    /// <summary>
    /// Both name parts must be non-null, because each is uppercased before being passed to the
    /// format.
    /// </summary>
    public string FormatPassengerName(Name passengerName) => localizationService.FormatString("CommonFormats_CommonFormatsPassengerNameFormat", passengerName.LastName.ToUpperInvariant(), passengerName.FirstName.ToUpperInvariant());

    public string FormatDayDifference(int days)
    {
        // A difference of 1 uses the singular unit and 2 or more uses the plural unit, each inside
        // the number-of-days format.
        if (days > 0)
        {
            var day = days > 1
                ? localizationService.GetString("CommonTerms_CommonTermsDayPluralUnit")
                : localizationService.GetString("CommonTerms_CommonTermsDaySingleUnit");
            return localizationService.FormatString("CommonFormats_CommonFormatsNumberOfDaysFormat", days, day);
        }

        if (days < 0)
        {
            // -1 uses its own fixed text; other negatives pass the signed number, such as -3, to
            // the negative format.
            return days == -1
                ? localizationService.GetString("CommonFormats_CommonFormatsPreviousDay")
                : localizationService.FormatString("CommonFormats_CommonFormatsNegativeNumberOfDaysFormat", days);
        }

        // No difference produces no text.
        return string.Empty;
    }

    public string FormatAirportWithDayDifference(string airport, string day) => localizationService.FormatString("CommonFormats_CommonFormatsAirportDayFormat", airport, day);

    public string FormatFlightStatus(string flightStatus)
    {
        if (!string.IsNullOrEmpty(flightStatus))
        {
            // The status text is used as part of the key itself, so a status without a matching
            // entry depends on how the localization service handles unknown keys.
            return localizationService.GetString(string.Format(FlightStatusFormat, flightStatus));
        }

        return null;
    }

    /// <summary>
    /// A null category shows "--"; Cprf on an international trip shows the localized business-class
    /// text; other values are shown as their enum names split into words.
    /// </summary>
    public string FormatDynamicSeatCategoryText(DynamicSeatCategory? dynamicSeatCategory, bool isInternationalTrip)
    {
        if (dynamicSeatCategory is null)
        {
            return "--";
        }

        if (isInternationalTrip && dynamicSeatCategory == DynamicSeatCategory.Cprf)
        {
            return localizationService.GetString("SeatSelectionPage_CheckInSeatsSeatMapBusinessClass");
        }

        // Each uppercase letter gets a leading space and the leading space is trimmed, so a name
        // such as "AbCd" becomes "Ab Cd", while "Cprf" stays "Cprf".
        return string.Concat(dynamicSeatCategory?.ToString().Select(x => char.IsUpper(x) ? ' ' + x.ToString() : x.ToString())).TrimStart(' ');
    }

    /// <summary>
    /// Works the same way as FormatDynamicSeatCategoryText, but for the SeatClass enum.
    /// </summary>
    public string FormatDynamicSeatClassText(SeatClass? seatClass, bool isInternationalTrip)
    {
        if (seatClass is null)
        {
            return "--";
        }

        if (isInternationalTrip && seatClass == SeatClass.Cprf)
        {
            return localizationService.GetString("SeatSelectionPage_CheckInSeatsSeatMapBusinessClass");
        }

        return string.Concat(seatClass?.ToString().Select(x => char.IsUpper(x) ? ' ' + x.ToString() : x.ToString())).TrimStart(' ');
    }

    public string FormatSeatCategoryText(SeatCategory seatCategory)
    {
        // Inner and Window seats both count as coach; any category without a branch gives an empty
        // string.
        if (seatCategory is SeatCategory.Inner or SeatCategory.Window)
        {
            return localizationService.GetString("SeatSelectionPage_CheckInSeatCategoryCoach");
        }
        else if (seatCategory is SeatCategory.First)
        {
            return localizationService.GetString("SeatSelectionPage_CheckInSeatCategoryFirstClass");
        }
        else if (seatCategory is SeatCategory.Extra)
        {
            return localizationService.GetString("SeatSelectionPage_CheckInSeatCategoryExtraComfort");
        }
        else if (seatCategory is SeatCategory.CPRF)
        {
            return localizationService.GetString("SeatSelectionPage_CheckInSeatCategoryBusinessClass");
        }
        else
        {
            return string.Empty;
        }
    }

    public string FormatUsername(Name name)
    {
        // First names longer than seven characters are replaced by two initials, so "Abcdefgh"
        // with "Xyz" gives "AX"; in that case the last name must be non-empty.
        if (name.FirstName.Length > MaxLengthForUserName)
        {
            return name.FirstName[..1] + name.LastName[..1];
        }
        else
        {
            return name.FirstName;
        }
    }

    public string FormatRecentSearchType(bool? isRoundtrip, int adults, int children)
    {
        // A null isRoundtrip is formatted as one-way; the children variants are used only when
        // children is above zero.
        if (isRoundtrip is true)
            return children > 0
                    ? localizationService.FormatString("RecentSearchPage_BookSearchRecentRoundtripFormatAdultsWithChildren", adults, children)
                    : localizationService.FormatString("RecentSearchPage_BookSearchRecentRoundtripFormatAdults", adults);

        return children > 0
                    ? localizationService.FormatString("RecentSearchPage_BookSearchRecentOneWayFormatAdultsWithChildren", adults, children)
                    : localizationService.FormatString("RecentSearchPage_BookSearchRecentOneWayFormatAdults", adults);
    }

    public string FormatFooterForOtherAirlines(string otherAirlineName)
    {
        if (!string.IsNullOrWhiteSpace(otherAirlineName))
        {
            return localizationService.FormatString("TripDetailsPage_MyTripsTripDetailsOtherAirlineWithCarrierName", otherAirlineName);
        }

        return string.Empty;
    }

    public string FormatSeatFlightSelectionOtherAirlineText(string otherAirlineName)
    {
        if (!string.IsNullOrEmpty(otherAirlineName))
        {
            return localizationService.FormatString("SeatsPage_CheckInSeatsOtherAirlineText", otherAirlineName);
        }

        return localizationService.FormatString("SeatsPage_CheckInSeatsOtherAirlineText", "SeatsPage_CheckInSeatsOtherAirlineNameDefaultText");
    }

    public string FormatBoardingPassOtherAirlineText(string airlineCode)
    {
        if (!string.IsNullOrEmpty(airlineCode))
        {
            return localizationService.FormatString("BoardingPassesPage_CheckInMBPOtherAirline", airlineCode);
        }

        return string.Empty;
    }

    public string FormatBoardingPassErrorOtherAirlineText(string flightNumber, string origin, string destination, string otherAirlineName)
    {
        if (!string.IsNullOrEmpty(otherAirlineName))
        {
            return localizationService.FormatString("BoardingPassesErrorsView_CheckInOtherAirlineUnableToProcessBoardingPass", flightNumber, origin, destination, otherAirlineName);
        }

        return string.Empty;
    }

    /// <summary>
    /// Uses current-culture uppercasing and returns null for null input.
    /// </summary>
    public string FormatTextToAllCaps(string text) => text?.ToUpper();

    public string FormatBoardingZone(string boardingZone)
    {
        if (string.IsNullOrWhiteSpace(boardingZone))
        {
            return string.Empty;
        }

        // Numeric zones are shown in canonical form, so "03" becomes "3", and zero or negative
        // zones give nothing.
        if (int.TryParse(boardingZone, out int zoneNumber))
        {
            if (zoneNumber <= 0)
            {
                return string.Empty;
            }
            else
            {
                return zoneNumber.ToString();
            }
        }

        // Named zones are looked up under a "BoardingPassesPage." key; a result equal to the key
        // itself is treated as having no translation.
        string localizationKey = $"BoardingPassesPage.{boardingZone}";
        string localizedValue = localizationService.GetString(localizationKey);
        if (!localizationKey.Equals(localizedValue))
        {
            return localizedValue;
        }

        return string.Empty;
    }

    public string GetSeatCategoryText(FlightPassenger flightPassenger)
    {
        // Only booking class "U" gets a category text, the main cabin basic label; every other
        // class gets an empty string.
        if (flightPassenger.BookingClass is "U")
        {
            return localizationService.GetString("BoardingPassesPage_MBPCheckinSeatCategoryText_MainCabinBasic");
        }

        return string.Empty;
    }

    /// <summary>
    /// The template comes from the Strings class. string.Replace with a null value removes the
    /// placeholder, so a null name or part leaves only spaces, and Trim removes those at the ends.
    /// </summary>
    public string FormatFullName(Name passengerName) => CommonFormats_CommonFormatsFullNameFormat
            .Replace("{firstName}", passengerName?.FirstName)
            .Replace("{lastName}", passengerName?.LastName).Trim();

    /// <summary>
    /// Each of the following disclosure helpers returns null when its required text is missing.
    /// </summary>
    public string FormatOperatedByOtherAirline(string otherAirlineName) =>
        !string.IsNullOrEmpty(otherAirlineName)
            ? localizationService.FormatString("TripDetailsPage_MyTripsisOtherAirlineDisclosureText", otherAirlineName)
            : default;

    public string FormatOperatedByTalrivanAirline(string flightNumber, string talrivanAirlineName) =>
        !string.IsNullOrEmpty(flightNumber) && !string.IsNullOrEmpty(talrivanAirlineName)
            ? localizationService.FormatString("TripDetailsPage_MyTripsisTalrivanAirlineDisclosureText", flightNumber, talrivanAirlineName)
            : default;

    public string FormatOtherAirlineConnectionCardDisclosureText(string otherAirlineName) =>
        !string.IsNullOrEmpty(otherAirlineName)
            ? localizationService.FormatString("BoardingPassesPage_CheckInMBPOperatedByOtherAirlineNote", otherAirlineName)
            : default;

    public string FormattedScanPassportPassengerNameText(string passengerName) =>
        !string.IsNullOrEmpty(passengerName)
            ? localizationService.FormatString("PassportConfirmationControl_HeaderText", passengerName)
            : default;

    public string FormattedPassportValidationErrorMessage(string passengerName) =>
        !string.IsNullOrEmpty(passengerName)
            ? localizationService.FormatString("CommonAlerts_PassportValidationErrorMessage", passengerName)
            : default;

    public string FormatAircraftTypeFromEquipmentType(string equipmentType)
    {
        // Only four equipment codes are mapped to aircraft names; every other value, including
        // null, gives the localized "not available" text.
        if (equipmentType == "321")
        {
            return "Airbus 321";
        }

        if (equipmentType == "332")
        {
            return "Airbus 330";
        }

        if (equipmentType == "717")
        {
            return "Boeing 717";
        }

        if (equipmentType == "789")
        {
            return "Boeing 787";
        }

        return localizationService.GetString("ReviewTripPage_AircraftNotAvailable");
    }

    public string FormatThousandsSeparator(string text)
    {
        // Text without any digit, such as a label, is returned as it is.
        if (text.All(ch => !char.IsDigit(ch)))
        {
            return text;
        }

        // Any character that is not a letter or digit is expected to be a single leading prefix:
        // "$12345" keeps "$" and formats the rest as "12,345" when the default culture groups with
        // commas.
        if (text.Any(ch => !char.IsLetterOrDigit(ch)))
        {
            char[] charArray = text.ToCharArray();
            char startCh = charArray[0];
            double result = double.Parse(text.Remove(0, 1), localizationService.DefaultCulture);
            return startCh + result.ToString("N0", localizationService.DefaultCulture);
        }
        else
        {
            // Plain digits are parsed and regrouped with no decimals, so "1234567" becomes
            // "1,234,567" under a comma-grouping culture.
            return double.Parse(text, localizationService.DefaultCulture).ToString("N0", localizationService.DefaultCulture);
        }
    }

    public string FormatOnTimePerformance(int? delay15MinPercent, int? delay30MinPercent)
    {
        // Each percentage is formatted on its own, so one can show "85%" while the other shows the
        // not-available text.
        string notAvailable = localizationService.GetString("ReviewTripPage_OnTimePerformanceNotAvailable");
        string formatted15MinPercent = delay15MinPercent is null ? notAvailable : $"{delay15MinPercent}%";
        string formatted30MinPercent = delay30MinPercent is null ? notAvailable : $"{delay30MinPercent}%";
        return localizationService.FormatString("ReviewTripPage_OnTimePerformanceFormat", formatted15MinPercent, formatted30MinPercent);
    }

    public string FormatVisitorId(string url)
    {
        string decode;
        // Unescapes repeatedly until the text stops changing, which undoes multiple layers of
        // encoding: "%2525" becomes "%25" and then "%".
        while (url != (decode = Uri.UnescapeDataString(url)))
        {
            url = decode;
        }

        // "adobe_mc=MCMID=123|TS=456" becomes the pairs MCMID=123 and TS=456. Pieces without "="
        // or with a blank key or value are dropped, a piece such as "a=b=c" keeps only "b", and a
        // repeated key makes ToDictionary throw.
        Dictionary<string, string> visitorIdParameters = url
            .Replace("adobe_mc=", string.Empty)
            .Split('|')
            .Select(x => x.Split('='))
            .Where(x => x.Length > 1 && !string.IsNullOrEmpty(x[0].Trim()) && !string.IsNullOrEmpty(x[1].Trim()))
            .ToDictionary(
                x => x[0].Trim(),
                x => x[1].Trim());

        if (visitorIdParameters is null)
        {
            return default;
        }

        // Returns null when no MCMID pair is present.
        return visitorIdParameters.GetValueOrDefault("MCMID");
    }

    /// <summary>
    /// Derives an analytics fare label from the brand of the first segment; a round trip gets
    /// "mixed" when the first and last journeys start with different brands.
    /// </summary>
    public string GetAdobeFareType(bool isRoundTrip, ShoppingTrip trip)
    {
        // one way 
        if (!isRoundTrip)
        {
            return GetValidAdobeFareType(trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.BrandId);
        }
        else
        {   // round trip
            // A trip with one journey compares that journey with itself; two null brands also
            // compare equal and then map to "mixed".
            if (trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.BrandId == trip?.Journeys?.LastOrDefault()?.Segments?.FirstOrDefault()?.BrandId)
            {
                return GetValidAdobeFareType(trip?.Journeys?.FirstOrDefault()?.Segments?.FirstOrDefault()?.BrandId);
            }
            else
            {
                return "mixed";
            }
        }
    }

    /// <summary>
    /// Maps "FC", "MN" and "MB" to their labels; any other brand, including null, gives "mixed".
    /// </summary>
    private string GetValidAdobeFareType(string seatType)
    {
        if (seatType == "FC")
        {
            return "first";
        }
        else if (seatType == "MN")
        {
            return "coach";
        }
        else if (seatType == "MB")
        {
            return "MCB";
        }

        return "mixed";
    }

    /// <summary>
    /// Rounds up to the next whole number. For example, "12.01" becomes 13 and "-1.5" becomes -1.
    /// Convert.ToDecimal uses the invariant culture, and returns 0 for null.
    /// </summary>
    public int ConvertAmountToInt(string amount)
    {
        decimal convertAmount = Convert.ToDecimal(amount, System.Globalization.CultureInfo.InvariantCulture);
        // A non-numeric string makes Convert.ToDecimal throw FormatException, and a value outside
        // the Int32 range makes Convert.ToInt32 throw OverflowException.
        return Convert.ToInt32(Math.Ceiling(convertAmount));
    }

    /// <summary>
    /// Builds plain share text: an optional first line, a confirmation code line, then a separator
    /// and three lines per flight, in segment order.
    /// </summary>
    public string FormatShareTripString(Trip trip)
    {
        var sb = new System.Text.StringBuilder();
        string shareTripFirstLineText = null;
        string confirmationCode = null;

        var guestFirstName = trip?.Passengers?.FirstOrDefault()?.Name?.FirstName;

        // The personal first line appears only when IsGroupBooking is exactly false; a null trip
        // or a null flag skips it.
        if (trip?.IsGroupBooking == false)
        {
            shareTripFirstLineText = string.Format(TripDetailsPage_ShareTripFirstLineFormat, FormatFirstNamePossessive(guestFirstName));
            sb.Append(shareTripFirstLineText).Append("\n");
        }

        confirmationCode = trip?.ConfirmationCode;

        sb.Append($"Confirmation Code: {confirmationCode}").Append("\n");

        // Segments must be non-null; each segment's flights come from the trip's own
        // GetFlightsBySegment.
        foreach (var segment in trip?.Segments)
        {
            foreach (var flight in trip?.GetFlightsBySegment(segment))
            {
                sb.Append(Separator).Append("\n");
                sb.Append(GetFlightLine(flight)).AppendLine()
                    .Append(GetDepartLine(flight)).AppendLine()
                    .Append(GetArrivalLine(flight)).AppendLine();
            }
        }

        return sb.ToString();
    }

    /// <summary>
    /// The name must be non-null. "aBC" becomes "Abc's", a single character such as "a" keeps its
    /// case and becomes "a's", and an empty name gives an empty string.
    /// </summary>
    public string FormatFirstNamePossessive(string guestFirstName)
    {
        var strFirstName = guestFirstName;
        if (guestFirstName.Length > 1)
        {
            char firstLetter = char.ToUpper(guestFirstName[0]);
            strFirstName = firstLetter + guestFirstName.Substring(1).ToLower();
        }

        return guestFirstName == string.Empty ? string.Empty : strFirstName + "'s";
    }

    /// <summary>
    /// Matches the IATA code case-insensitively and returns the first airline's long name, or null
    /// when no airline matches or the code is null.
    /// </summary>
    public string GetOtherAirlinesNameFromAirlineCode(string airlineCode)
    {
        var airlines = collectionService.GetAirlines();

        return airlines.Where(a => a.AirlineIataCode.Equals(airlineCode, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault()?.AirlineLongName;
    }

    private string GetFlightNumber(Flight flight)
    {
        var prefix = flight.MarketedBy;
        // A missing marketing code or one longer than two characters is replaced with "HA".
        if (string.IsNullOrEmpty(flight.MarketedBy) || (flight.MarketedBy.Length > 2))
        {
            prefix = "HA";
        }

        // Leading zeros are stripped and the number is padded back to at least two digits: "0039"
        // gives "39", "0005" gives "05", and "0000" gives "00".
        return prefix + " " + flight.FlightNumber.TrimStart('0').PadLeft(2, '0');
    }

    private string GetFlightLine(Flight flight)
    {
        var sb = new System.Text.StringBuilder();

        var flightNumber = GetFlightNumber(flight);
        var origin = flight.Origin;
        var destination = flight.ScheduledDestination;

        sb.Append($"{flightNumber}: {origin} to {destination}"); // -> HA 39: HNL to OGG

        // The operated-by note is added when either the operating code or the marketing code is
        // not "HA"; the name is looked up from flight.OperatedBy.
        if (flight.OperatedByAirlineCode != "HA" || flight.MarketedBy != "HA")
            sb.Append(" (Operated by " + GetOtherAirlinesNameFromAirlineCode(flight.OperatedBy) + ")");

        return sb.ToString();
    }

    private string GetDateInfo(DateTime d)
    {
        // DayOfWeek.ToString always gives the English enum name, while the month name and the
        // am/pm marker follow the current culture.
        string strDayOfWeek = d.DayOfWeek.ToString();
        string strMonth = d.ToString("MMMM");
        string strDay = d.Day.ToString();
        string strYear = d.Year.ToString();
        // 14:30 becomes "2:30pm"; lowercasing makes the marker match the style of the rest of the
        // app's times.
        string strTime = d.ToString("h:mmtt").ToLower();
        return $"{strDayOfWeek}, {strMonth} {strDay}, {strYear} at {strTime}";
    }

    private string GetDepartLine(Flight flight)
    {
        // DateTime.Now is used when the flight or its scheduled departure is null, so the line is
        // never left without a date.
        DateTime depDate = flight?.ScheduledDeparture?.AirportDateTimeString.GetValueOrDefault() ?? DateTime.Now;

        var sb = new System.Text.StringBuilder();

        sb.Append("Depart: ").Append(GetDateInfo(depDate));

        return sb.ToString();
    }

    private string GetArrivalLine(Flight flight)
    {
        // Uses the same fallback to DateTime.Now as the depart line, here for a null scheduled
        // arrival.
        DateTime arrDate = flight?.ScheduledArrival?.AirportDateTimeString.GetValueOrDefault() ?? DateTime.Now;

        var sb = new System.Text.StringBuilder();

        sb.Append("Arrive: ").Append(GetDateInfo(arrDate));

        return sb.ToString();
    }

    /// <summary>
    /// Unlike FormatFirstNamePossessive, single characters are also uppercased, so "a" becomes "A";
    /// null and empty strings are returned unchanged.
    /// </summary>
    public string FormatCapitalizeFirstName(string guestFirstName)
    {
        if (string.IsNullOrEmpty(guestFirstName))
        {
            return guestFirstName;
        }
        else
        {
            char firstLetter = char.ToUpper(guestFirstName[0]);
            return firstLetter + guestFirstName.Substring(1).ToLower();
        }
    }

    public string GetPIISafeName(string name)
    {
        const int maximumAllowedPII = 3;

        // The name must be non-empty: "abcdef" gives "abc", while a name of three characters or
        // fewer, such as "abc", keeps only its first character.
        return name.Length > maximumAllowedPII
         ? name.Substring(0, maximumAllowedPII)
         : name.Substring(0, 1);
    }

    /// <summary>
    /// Null input gives an empty string, and so does a code that SetCustomerLevel resolves to the
    /// basic level.
    /// </summary>
    public string FormatCustomerLevel(string loyaltyLevel)
    {
        if (loyaltyLevel != null)
        {
            var customerLevel = SetCustomerLevel(loyaltyLevel);

            // The basic level is deliberately shown as no text.
            if (customerLevel == Common_CustomerLevelBasic)
            {
                return string.Empty;
            }

            return customerLevel;
        }

        return string.Empty;
    }

    private string SetCustomerLevel(string loyaltyLevel)
    {
        // The loyalty code is compared with level codes read from localization, not with fixed
        // values; two different codes both map to Platinum, and an unmatched code gives an empty
        // string.
        if (loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodeGold"))
        {
            return Common_CustomerLevelGold;
        }
        else if (loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodePlatinum") || loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodePlatinum75"))
        {
            return Common_CustomerLevelPlatinum;
        }
        else if (loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodePremierClub"))
        {
            return Common_CustomerLevelPremium;
        }
        else if (loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodeEmerald"))
        {
            return Common_CustomerLevelEmerald;
        }
        else if (loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodeSapphire"))
        {
            return Common_CustomerLevelSapphire;
        }
        else if (loyaltyLevel == localizationService.GetString("Common_MembershipLevelCodeRuby"))
        {
            return Common_CustomerLevelRuby;
        }
        else
        {
            return string.Empty;
        }
    }
}
