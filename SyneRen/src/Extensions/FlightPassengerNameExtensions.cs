using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Extensions;

/// <summary>
/// A flight passenger's name as the app shows full names.
/// </summary>
public static class FlightPassengerNameExtensions
{
    public static string GetNameFormattedText(this FlightPassenger flightPassenger) =>
        ServiceHelper.GetService<IFormattingService>()!.FormatFullName(new Name
        {
            FirstName = flightPassenger?.FirstName,
            LastName = flightPassenger?.LastName
        });
}
