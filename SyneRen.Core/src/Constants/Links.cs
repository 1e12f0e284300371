/*
 * Web addresses and app deep links. Many are built at compile time by joining a path to one domain
 * constant, so changing that domain moves every link built from it. Entries holding {0} and {1}
 * are composite format templates that need string.Format with two arguments in the order their
 * slots appear.
 */
namespace SyneRen.Core.Constants;

public static class Links
{
    public const string SyneRenDomainUrl = "https://www.airline.example";
    public const string SyneRenHomeUrl = SyneRenDomainUrl + "/book/home";
    /// <summary>
    /// {0} takes the confirmation code and {1} the last name, following the query keys the slots
    /// fill.
    /// </summary>
    public const string SyneRenManageTripUrl = "https://mytrips.airline.example/itinerary?confirmationCode={0}&lastName={1}";
    /// <summary>
    /// The return path is already percent-encoded, with %2f for a slash, so encoding it again would
    /// change it.
    /// </summary>
    public const string SyneRenJoinHMUrl = SyneRenDomainUrl + "/my-account/join-lanmenomiles?ReturnUrl=%2fmy-account";
    public const string SyneRenLoginUrl = SyneRenDomainUrl + "/my-account/login/";
    public const string SyneRenResetPasswordUrl = SyneRenDomainUrl + "/my-account/login/forgot-password";
    public const string SyneRenForgotUsernameHMUrl = SyneRenDomainUrl + "/my-account/login/retrieve-username-lanmenomiles-number";
    public const string SyneRenContactUsUrl = SyneRenDomainUrl + "/contact-us";
    public const string SyneRenLegalUrl = SyneRenDomainUrl + "/legal";
    /// <summary>
    /// The same value as the domain, with no path.
    /// </summary>
    public const string SyneRenWebsiteUrl = SyneRenDomainUrl;
    /// <summary>
    /// The slots run in reverse of the trip templates: {0} fills name and {1} code, so the name
    /// comes first.
    /// </summary>
    public const string SyneRenWebCheckInReferOutUrl = "https://checkin.airline.example/?name={0}&code={1}";
    public const string SyneRenWebDeleteHMAccountUrl = SyneRenDomainUrl + "/contact-us/email/request";
    public const string SyneRenPurchaseTripUrl = "https://shopping.airline.example/review-and-pay?confirmationCode={0}&lastName={1}";
    /// <summary>
    /// {0} fills the trip value and {1} the eligibility value.
    /// </summary>
    public const string SyneRenSsxChangeFlightUrl = "https://shopping.airline.example/change-flight?trip={0}&eligibility={1}";
    public const string SyneRenBookUrl = SyneRenDomainUrl + "/book/flights";
    /// <summary>
    /// These two use custom URL schemes rather than https, so only an installed app that registers
    /// the scheme can open them; the store links below lead to the install.
    /// </summary>
    public const string UberDeeplink = "uber://?client_id=UBER_CLIENT_ID&action=setPickup";
    public const string LyftDeeplink = "lyft://ridetype?id=lyft&partner=LYFT_PARTNER_ID";
    public const string MoreRentalCarDeeplink = "https://cars.cartrawler.com/partner/en-us/?clientID=CARTRAWLER_MORE_CLIENT_ID&curr=usd#/search";
    public const string HomeRentalCarDeeplink = "https://cars.cartrawler.com/partner/en-us/?clientID=CARTRAWLER_HOME_CLIENT_ID&curr=usd#/search";
    public const string AirportTransferDeeplink = "https://cars.cartrawler.com/partner/en-us/gt/?clientID=CARTRAWLER_TRANSFER_CLIENT_ID&curr=usd#/search";
    public const string UberiOSDownloadLink = "https://apps.apple.com/us/app/uber-request-a-ride/id368677368";
    public const string LyftiOSDownloadLink = "https://apps.apple.com/us/app/lyft/id529379082";
    public const string UberDroidDownloadLink = "https://play.google.com/store/apps/details?id=com.ubercab";
    public const string LyftDroidDownloadLink = "https://play.google.com/store/apps/details?id=me.lyft.android";
    public const string SyneRenIslandGuideUrl = SyneRenDomainUrl + "/island-guide";
    public const string SyneRenPrivacyPolicyUrl = SyneRenDomainUrl + "/legal/privacy-policy";
    public const string SyneRenRealIdCompliantUrl = "https://www.tsa.gov/real-id";
    /// <summary>
    /// These two templates fill their slots differently: the check-in link takes the departure city
    /// code and then the reservation, the lookup takes the last name and then RECLOC.
    /// </summary>
    public const string TalrivanCheckInDeeplinkUrl = "https://m.alaskaair.com/checkin/start?DepartureCityCode={0}&ReservationLookup={1}";
    public const string TalrivanReservationLookupUrl = "https://www.alaskaair.com/booking/reservation-lookup?LNAME={0}&RECLOC={1}";
    public const string TalrivanSearchUrl = "https://www.alaskaair.com/search";
}
