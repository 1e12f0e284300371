/*
 * Holds the string and number codes the app's API calls share, with a few small checks over them
 * and a tablet layout helper. Brand IDs come in cash and miles pairs, and the IsMainCabinBrandId,
 * IsFirstClassBrandId and IsBusinessClassBrandId helpers test each pair together. The length
 * constants feed the mileage-plan length check. TabletConstant picks a width from the device
 * idiom, which is read once when the class initializes, and from the current orientation. If that
 * fails, it logs through the app's service container.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Constants;

public static class Api
{
    public static readonly TimeSpan ArrivalTimeLimit = TimeSpan.FromHours(2.0);
    public const double AirportNearByMiles = 75d;
    /// <summary>
    /// Cash brand codes pair with the miles codes below: MN with AM, FC with AF and BC with AB. MB
    /// has no miles partner, and IsMainCabinBrandId does not count it.
    /// </summary>
    public const string BrandIdMainCabinBasic = "MB";
    public const string BrandIdMainCabin = "MN";
    public const string BrandIdFirstClass = "FC";
    public const string BrandIdBusinessClass = "BC";
    public const string BrandIdMainCabinForMiles = "AM";
    public const string BrandIdFirstClassForMiles = "AF";
    public const string BrandIdBusinessClassForMiles = "AB";

    public const string BagsCatalogId = "Bags";
    public const int BagsMaxQuantity = 10;

    public const string BearerAuthorizationHeaderKey = "Authorization";
    /// <summary>
    /// This is a composite format string. string.Format(BearerAuthorizationHeaderValue, token) puts
    /// the token at {0}, so a token abc gives "Bearer abc" for the Authorization header.
    /// </summary>
    public const string BearerAuthorizationHeaderValue = "Bearer {0}";

    public const string BoardingPassesPrefixError = "BP";
    /// <summary>
    /// BP05 also starts with the BP prefix above, so a StartsWith check on
    /// BoardingPassesPrefixError matches it too.
    /// </summary>
    public const string BoardingPassesPrefixErrorException = "BP05";

    public const string BookingBusinessDomain = "BOOKING";
    public const string ShoppingBusinessDomain = "SHOPPING";
    public const string ExchangeBusinessDomain = "EXCHANGE";

    public const int CacheInDays = -1;
    public const int CacheInMinutes = 3;

    public const int CalendarMaxDays = 330 + 1; // Window of calendar 11 months => 330 days week for each month (11 * 30) + 1 days for leap year

    public const string CheckBagsCatalogId = "MobileCheckInBags";
    public const string CheckInBusinessDomain = "CHECKIN";
    public const string CheckoutTransactionId = "001";
    public const string CurrencyUSD = "USD";
    public const string EmpireAirlineCode = "EM";
    public const string FirstClassUpgradeType = "firstClassCabinUpgrade";
    public const int FreeBagCount = 2;
    public const string FreeBagsProductId = "0DF";
    public const string SyneRenCode = "HA";
    public const string IxleRexCode = "AS";
    public const string SyneRenPushNotificationCategories = "@PACKAGE_NAME@";
    public const string SyneRenPushNotificationOpened = "com.elnonix.push.OPENED";
    public const string SyneRenPushNotificationUrlHost = "deeplink";
    public const string SyneRenLanmenoUrlScheme = "lanmeno";
    public const string SyneRenHttpsUrlScheme = "https";
    public const string WelraLorDeeplinkUrlHost = "deeplink.carrier.example";
    public const string Language = "EN";
    public const string CorporateHMStartsWith = "191";
    /// <summary>
    /// Membership levels are string codes, mostly digits but PRF for preferred, so compare them as
    /// strings. "5" equals MembershipLevelGold, but the integer 5 does not.
    /// </summary>
    public const string MembershipLevelGold = "5";
    public const string MembershipLevelIndividual = "9";
    public const string MembershipLevelIndividualWithHACC = "8";
    public const string MembershipLevelPlatinum = "3";
    public const string MembershipLevelPreferred = "PRF";
    public const string MembershipLevelPremier = "6";
    public const string MobileChannel = "MOBILE";
    public const string PssAmadeus = "1A";
    public const string PssSabre = "1S";
    public const string PremiumProductType = "premiumSeatUpgrade";
    public const string RegularBagsProductId = "0GO";
    public const string RegularBagsType = "RegularBag";

    public const string SameClassChangeType =  "seatChange";

    public const string SeatAssignmentSeeAgent = "SeeAgent";
    public const string AmadeusSeatsCatalogId = "Seats";
    public const string SpecialBagsType = "SpecialBag";

    public const string TripInsuranceAccam = "F203030";
    public const string TripInsuranceOfferVersionID = "2";
    public const string TripInsuranceTravelerTypePrimary = "PRIMARY";
    public const string TripInsuranceTravelerTypeOther = "OTHER";
    public const string TripInsuranceBrowserType = "Mobile";
    public const string TripInsuranceBrowserVersion = "0";

    public const string UnknownHostException = "UnknownHostException";

    public const string USCountry = "US";
	public const string ValidationExceptionErrorCode = "200";
    public const string ValidationExceptionErrorMessage = "Validation exception or bad data";
	public const string Version = "5";

    public const string IdentityDocument = "identityDocument";
    public const string PersonalDetails = "personalDetails";
    public const string NationalityCountryCode = "nationalityCountryCode";
    public const string CountryOfResidence = "countryOfResidence";
    public const string PurposeOfVisit = "purposeOfVisit";
    public const string DestinationAddress = "destinationAddress";
    public const string EmergencyContact = "emergencyContact";
    public const string Visa = "visa";
    public const string CountryEntryDocument = "countryEntryDocument";

    public const string ContactTracingPhoneType = "MOBILE";

    public const string GenderUnknown = "U";

    public const string PassengerContactTypePhone = "Phone";
    public const string PassengerContactTypeEmail = "Email";
    public const string SpecialKeywordContactTracing = "ATTS";
    public const string PurposeEmergency = "EMERGENCY";

    public const int TotalCharacterLimits = 125;

    public const int LanmenoMilesNumberMaxLength = 9;
    public const int IxleRexMileagePlanMaxLength = 12;
    public const int IxleRexMileagePlanMinLength = 2;

    /// <summary>
    /// Does an ordinal, case-sensitive match against the cash and miles main-cabin codes. "MN" and
    /// "AM" return true; "MB", "mn" and null return false.
    /// </summary>
    public static bool IsMainCabinBrandId(string brandId)
    {
        return brandId == BrandIdMainCabin || brandId == BrandIdMainCabinForMiles;
    }

    public static bool IsFirstClassBrandId(string brandId)
    {
        return brandId == BrandIdFirstClass || brandId == BrandIdFirstClassForMiles;
    }

    public static bool IsBusinessClassBrandId(string brandId)
    {
        return brandId == BrandIdBusinessClass || brandId == BrandIdBusinessClassForMiles;
    }

    /// <summary>
    /// Checks the raw length against the inclusive range 2 to 12. "A" (length 1) fails, "AB" (2)
    /// and a 12-character value pass, and 13 characters fail. Whitespace counts toward the length,
    /// and a null text throws NullReferenceException on .Length.
    /// </summary>
    public static bool IsValidTalrivanAirlinesMileagePlanLength(string text)
    {
        return text.Length >= IxleRexMileagePlanMinLength && text.Length <= IxleRexMileagePlanMaxLength;
    }

    public static bool IsPassTravelOrPositiveSpace(bool isPassTraveler, bool isPositiveSpace)
    {
        return isPassTraveler || isPositiveSpace;
    }
}

public static class TabletConstant
{
    public const int TabletLandscapeWidthRequest = 720;
    public const int TabletImageLandscapeWidthRequest = 800;
    public const int TabletPortraitWidthRequest = 584;
    /// <summary>
    /// Set once from the device idiom when TabletConstant first initializes. It is a mutable static
    /// field, so an assignment elsewhere changes what UpdateUIBasedOnOrientation returns for the
    /// rest of the process.
    /// </summary>
    public static bool IsTablet = DeviceInfo.Idiom == DeviceIdiom.Tablet;

    /// <summary>
    /// Returns 720 only when IsTablet is true and the orientation is Landscape. A tablet in
    /// portrait, any phone, or an Unknown orientation gets 584. TabletImageLandscapeWidthRequest is
    /// not consulted here.
    /// </summary>
    public static double UpdateUIBasedOnOrientation(DisplayOrientation orientation)
    {
        try
        {
            if (IsTablet && orientation == DisplayOrientation.Landscape)
            {
                return TabletLandscapeWidthRequest;
            }

            return TabletPortraitWidthRequest;
        }
        catch (Exception ex)
        {
            // On an exception, it resolves the log service from the running application's MAUI
            // service container, then returns the portrait width as a fallback. This path relies
            // on Application.Current and its handler being set.
            Application.Current.Handler.MauiContext.Services.GetService<ILogService>()
                .Error(ex, "Failed to attempt orientation");

            return TabletPortraitWidthRequest;
        }
    }
}
