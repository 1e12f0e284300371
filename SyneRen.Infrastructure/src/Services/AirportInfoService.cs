/*
 * Answers whether an airport code supports pickup or dropoff for each of two ride services, using
 * comma-separated code lists read from localized strings. It also loads a bundled JSON file of
 * airport details into AirportInfoList. Each code list is fetched and split on first use and then
 * kept in its field. The JSON load starts from the constructor and logs any failure instead of
 * throwing.
 */
using System.Text.Json;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.More;
using SyneRen.Infrastructure;
using Microsoft.Maui.Storage;
using Serilog;

namespace SyneRen.Services
{
    public class AirportInfoService : IAirportInfoService
    {
        /// <summary>
        /// Cached code arrays; each stays null until its matching property is first read.
        /// </summary>
        private string[] uberPickupAirports;
        private string[] uberDropoffAirports;
        private string[] lyftPickupAirports;
        private string[] lyftDropoffAirports;
        private const string AirportFile = "airport_info.json";

        public IList<AirportInfoModel> AirportInfoList { get; set; } = [];

        public AirportInfoService(ILocalizationService localizationService)
        {
            LocalizationService = localizationService;
            LoadAirportInfo();
        }

        protected ILocalizationService LocalizationService { get; }

        /// <summary>
        /// For the string "SFO, LAX" this yields ["SFO", "LAX"]; the ??= keeps that first result
        /// for every later call.
        /// </summary>
        protected string[] UberPickupAirports =>
            uberPickupAirports ??= LocalizationService.GetString(Strings.CommonCodes_CommonCodesUberPickupAirports)
                .Split(',')
                .Select(s => s.Trim())
                .ToArray();

        protected string[] UberDropoffAirports =>
            uberDropoffAirports ??= LocalizationService.GetString(Strings.CommonCodes_CommonCodesUberDropoffAirports)
                .Split(',')
                .Select(s => s.Trim())
                .ToArray();

        protected string[] LyftPickupAirports =>
            lyftPickupAirports ??= LocalizationService.GetString(Strings.CommonCodes_CommonCodesLyftPickupAirports)
                .Split(',')
                .Select(s => s.Trim())
                .ToArray();

        protected string[] LyftDropoffAirports =>
            lyftDropoffAirports ??= LocalizationService.GetString(Strings.CommonCodes_CommonCodesLyftDropoffAirports)
                .Split(',')
                .Select(s => s.Trim())
                .ToArray();

        /// <summary>
        /// Exact, case-sensitive match against the trimmed entries; the argument itself is not
        /// trimmed, so " SFO" does not match.
        /// </summary>
        public bool HasUberPickup(string airportCode) => UberPickupAirports.Contains(airportCode);

        public bool HasUberDropoff(string airportCode) => UberDropoffAirports.Contains(airportCode);

        public bool HasLyftPickup(string airportCode) => LyftPickupAirports.Contains(airportCode);

        public bool HasLyftDropoff(string airportCode) => LyftDropoffAirports.Contains(airportCode);

        private async Task LoadAirportInfo()
        {
            try
            {
                // Opens the file from the app package; the using disposes the stream once
                // deserialization is done.
                using var stream = await FileSystem.OpenAppPackageFileAsync(AirportFile);

                // With the camelCase policy, a property named Name is matched to a JSON field
                // called name.
                AirportInfoList = JsonSerializer.Deserialize<IList<AirportInfoModel>>(stream, new JsonSerializerOptions
                {
                    PropertyNamingPolicy = JsonNamingPolicy.CamelCase
                });
            }
            catch (Exception e)
            {
                // Any open or parse error is logged and swallowed, so AirportInfoList keeps its
                // previous value.
                Log.Fatal(e, "Failed to read airport_info.json");
            }
        }
    }
}
