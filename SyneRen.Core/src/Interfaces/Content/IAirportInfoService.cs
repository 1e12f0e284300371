/*
 * Declares a settable list of AirportInfoModel entries and four yes-or-no checks, per airport
 * code, for Lyft and Uber pickup and dropoff.
 */
using Microsoft.Maui.Storage;
using SyneRen.Core.Models.More;
using System.Text.Json;

namespace SyneRen.Core.Interfaces.Content;

/// <summary>
/// Implemented by AirportInfoService (part 029).
/// </summary>
public interface IAirportInfoService
{
    IList<AirportInfoModel> AirportInfoList { get; set; }
    bool HasLyftDropoff(string airportCode);
    bool HasLyftPickup(string airportCode);
    bool HasUberDropoff(string airportCode);
    bool HasUberPickup(string airportCode);
}
