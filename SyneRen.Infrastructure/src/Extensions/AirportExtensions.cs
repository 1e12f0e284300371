/*
 * Answers airport questions for the app. Two string extensions check an airport code against
 * comma-separated code lists read from localized strings, and a resolver picks the widest market
 * on a route. The localization service is fetched lazily from the running MAUI application's
 * services on first use and then cached in a static field. The application and its handler must
 * therefore exist before either list check runs.
 */
using GALNONIX.Experience.Mobile.Core.Models.Content;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using System.Linq;

namespace SyneRen.Extensions
{
    public static class AirportExtensions
    {
        // Need to use a backing field instead of a property to prevent localization being stale if
        // the app is able to switch the language without restarting (which is not yet possible apr 3 2023)
        static ILocalizationService _localizationService;
        private static ILocalizationService LocalizationService
        {
            get => _localizationService ?? (_localizationService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>());
        }

        /// <summary>
        /// The list value is split on commas and each entry trimmed, so "AAA, BBB" matches "BBB".
        /// The comparison is exact, so "bbb" or " BBB" does not match.
        /// </summary>
        public static bool IsAirportMapAvailable(this string airportCode) =>
            LocalizationService.GetString(Strings.Common_HAConnectingHub, null)
                .Split(',')
                .Select(s => s.Trim()).ToArray()
                .Contains(airportCode);

        public static bool IsAirportMapLocationAvailable(this string airportCode) =>
            LocalizationService.GetString(Strings.Common_AirportMapLocationEnabledAiportCodes, null)
                .Split(',')
                .Select(s => s.Trim()).ToArray()
                .Contains(airportCode);

        /// <summary>
        /// Markets are checked in the order International, Asia, Domestic, and either airport
        /// holding a higher one wins: Domestic to Asia gives Asia. The result is null when neither
        /// airport has any of the three. Both airports must be non-null.
        /// </summary>
        public static Market? DetermineMarketType(Airport fromAirport, Airport toAirport)
        {
            if (toAirport.Market == Market.International ||
                fromAirport.Market == Market.International)
                return Market.International;

            if (toAirport.Market == Market.Asia ||
                fromAirport.Market == Market.Asia)
                return Market.Asia;

            if (toAirport.Market == Market.Domestic ||
                fromAirport.Market == Market.Domestic)
                return Market.Domestic;

            return null;
        }
    }
}
