/*
 * String constants for a payment web service: an office identifier, a separate username and secret
 * pair for day-of-travel and for shopping use, and the service address.
 */
namespace SyneRen.Core.Constants;

public static class AmadeusPayment
{
    public const string OfficeId = "AMADEUS_OFFICE_ID";

    public const string UsernameDayOfTravel = "AMADEUS_USERNAME_DAY_OF_TRAVEL";

    public const string SecretDayOfTravel = "AMADEUS_SECRET_DAY_OF_TRAVEL";

    public const string UsernameShopping = "AMADEUS_USERNAME_SHOPPING";

    public const string SecretShopping = "AMADEUS_SECRET_SHOPPING";

    /// <summary>
    /// Amadeus URL.
    /// </summary>
    public const string Url = "https://nodeA3.production.webservices.amadeus.com/1ASIWTKNHA";
}
