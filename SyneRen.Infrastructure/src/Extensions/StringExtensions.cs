using System.Globalization;

namespace SyneRen.Extensions;

public static class StringExtensions
{
    /// <summary>
    /// Shows a count of thousands with a K: 12500 gives "12.5K", 20000 gives "20K"; below 1000
    /// the number as it is.
    /// </summary>
    public static string IntToThousandsKConversion(decimal value)
    {
        if (Math.Abs(value) < 1000)
            return value.ToString("0.##", CultureInfo.InvariantCulture);

        return (value / 1000m).ToString("0.#", CultureInfo.InvariantCulture) + "K";
    }

    /// <summary>
    /// Each word with a capital first letter and the rest lower case ("GOLD member" gives "Gold Member").
    /// </summary>
    public static string ToTitleCase(this string text)
    {
        if (string.IsNullOrEmpty(text))
            return text;

        return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text.ToLower());
    }
}
