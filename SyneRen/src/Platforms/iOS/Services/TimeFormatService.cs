using Foundation;
using SyneRen.Core.Interfaces.Platform;

namespace SyneRen.Platforms.iOS.Services;

public class TimeFormatService : ITimeFormatService
{
    public bool Is24HourFormat()
    {
        var dateFormatter = new NSDateFormatter
        {
            DateStyle = NSDateFormatterStyle.None,
            TimeStyle = NSDateFormatterStyle.Short
        };

        var result = dateFormatter.ToString(NSDate.Now);

        // Looks for the locale's AM and PM markers in a short time string; any other formatted time counts
        // as 24 hour.
        return result.Contains(dateFormatter.AMSymbol) == false && result.Contains(dateFormatter.PMSymbol) == false;
    }
}
