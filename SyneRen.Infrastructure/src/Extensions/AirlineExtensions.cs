using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Extensions;

public static class AirlineExtensions
{
    /// <summary>
    /// The long name of the airline with this IATA code (through the app's formatting service), or
    /// null when none matches.
    /// </summary>
    public static string GetOtherAirlinesNameFromAirlineCode(this string airlineCode)
    {
        return Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<IFormattingService>().GetOtherAirlinesNameFromAirlineCode(airlineCode);
    }
}
