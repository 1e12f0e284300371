using System;
using System.Globalization;
using SyneRen.Core.Interfaces.Content;

namespace SyneRen;

/// <summary>
/// Dates of the flight status searches.
/// </summary>
public static class DateHelper
{
    const string LongDateFormatKey = "CommonFormats_CommonFormatsLongDateFormat";

    /// <summary>
    /// Turns a departure date shown in the search (written by FormattingService.FormatLongDate with
    /// the localized long date format) back into the date sent to the query.
    /// </summary>
    public static DateTime GetQueryDate(string displayDate)
    {
        var format = ServiceHelper.GetService<ILocalizationService>()?.GetString(LongDateFormatKey);

        if (!string.IsNullOrEmpty(format) && DateTime.TryParseExact(displayDate, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date))
        {
            return date;
        }

        return DateTime.Parse(displayDate, CultureInfo.CurrentCulture);
    }
}
