/*
 * Defines the dark-theme palette: a few private base colors feed the public text, fill and border
 * colors, and some of those are derived by scaling a base color's alpha. Static field initializers
 * run top to bottom, so a derived color must stay below the color it reads. The fields are
 * mutable, but reassigning a base at runtime leaves colors already derived from it unchanged.
 */
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;

namespace SyneRen.Core.Constants.Colors;

public static class DarkMode
{
    /// <summary>
    /// Private base colors reused by several public entries. Nothing else links them to those
    /// entries, so they must be declared before any field that reads them.
    /// </summary>
    private static Color AlohaPink = Color.FromHex("#CE0C88");
    private static Color OceanBlue = Color.FromHex("#00A5BE");
    private static Color SunsetOrange = Color.FromHex("#EE453D");
    private static Color RoyalPurple = Color.FromHex("#463C8F");
    private static Color SlightlyDarkenedWhite = Color.FromHex("#E1E1E1");

    public static Color FillGradientColor = Color.FromHex("#2D2D2D");
    public static Color TextStrong = SlightlyDarkenedWhite;
    /// <summary>
    /// MultiplyAlpha scales only the alpha channel: an opaque base with factor 0.73 gives alpha
    /// 0.73, and the RGB values stay the same.
    /// </summary>
    public static Color TextMedium = SlightlyDarkenedWhite.MultiplyAlpha(0.73f);
    public static Color TextWeak = SlightlyDarkenedWhite.MultiplyAlpha(0.5f);
    public static Color TextDisabled = Color.FromHex("#4E4C4B");
    public static Color TextWhite = SlightlyDarkenedWhite;
    /// <summary>
    /// Derived from TextWhite, which is itself a copy of SlightlyDarkenedWhite, so the chain
    /// resolves in declaration order. Moving this line above TextWhite would read a null field
    /// during type initialization.
    /// </summary>
    public static Color TextWhiteEightyFivePercentTransparent = TextWhite.MultiplyAlpha(0.85f);
    public static Color TextPrimaryAccent = Color.FromHex("#F358B0");
    public static Color TextPrimaryAccentSeventyPercentTransparent = TextPrimaryAccent.MultiplyAlpha(0.7f);
    public static Color TextSecondaryAccent = Color.FromHex("#DC656C");
    public static Color TextError = Color.FromHex("#FF4B3D");
    public static Color TextSuccess = Color.FromHex("#6BC26A");
    public static Color TextPrimaryAccentTextPrimary = Color.FromHex("#9B9DCA");
    public static Color TextPrimaryGradient = Color.FromHex("#ADADAD");

    public static Color FillPrimary = Color.FromHex("#463C8F");
    public static Color FillPrimarySixtyFivePercentTransparent = FillPrimary.MultiplyAlpha(0.65f);
    public static Color FillPrimaryAccent = AlohaPink;
    public static Color FillSecondaryAccent = SunsetOrange;
    public static Color FillSecondaryAccent2 = OceanBlue;
    public static Color FillNeutralWeak = Color.FromHex("#363636");
    public static Color FillNeutralStrong = Color.FromHex("#262626");
    public static Color FillBody = Color.FromHex("#1B1B1B");
    public static Color FillBlack = Color.FromHex("#222222");
    public static Color FillBlackFiftyPercentTransparent = FillBlack.MultiplyAlpha(0.5f);
    public static Color FillWhite = Color.FromHex("#242424");
    /// <summary>
    /// Factor 0.05 keeps only five percent of the base alpha, so an opaque base becomes nearly
    /// see-through.
    /// </summary>
    public static Color FillWhiteFivePercentTransparent = FillWhite.MultiplyAlpha(0.05f);

    public static Color FillSuccessWeak = Color.FromHex("#2C2D2C");
    public static Color FillSuccessStrong = Color.FromHex("#008000");
    public static Color FillHelpWeak = Color.FromHex("#2C2D2D");
    public static Color FillHelpStrong = Color.FromHex("#007DB1");
    public static Color FillError = Color.FromHex("#FF4B3D");
    public static Color FillErrorWeak = Color.FromHex("#2D2C2C");
    public static Color FillErrorStrong = Color.FromHex("#CC0000");
    public static Color FillWarnWeak = Color.FromHex("#2D2D2C");
    public static Color FillWarnStrong = Color.FromHex("#E61E14");
    public static Color FillBodyWarn = Color.FromHex("FDF6F5");

    public static Color BorderNeutralWeak = Color.FromHex("#3E3E3E");
    public static Color BorderNeutralMedium = Color.FromHex("#434343");
    public static Color BorderNeutralStrong = Color.FromHex("#474747");
    public static Color BorderWhite = Color.FromHex("#242424");
    public static Color BorderPrimary = RoyalPurple;
    public static Color BorderPrimaryAccent = AlohaPink;
    public static Color BorderSecondaryAccent1 = SunsetOrange;
    public static Color BorderSecondaryAccent2 = OceanBlue;
    public static Color BorderHelp = Color.FromHex("#37BAE8");
    public static Color BorderError = Color.FromHex("#FF5757");

    public static Color WarnWeak = Color.FromHex("#FFF8DD");
    public static Color WarnStrong = Color.FromHex("#FF8744");

    public static Color IconComfort = Color.FromHex("#00AAA6");
    public static Color IconCovidInfo = Color.FromHex("#dd854c");

    /// <summary>
    /// Taken from the library's named colors instead of a hex string, unlike the rest of the
    /// palette.
    /// </summary>
    public static Color AirportSearchGroupHeader = Microsoft.Maui.Graphics.Colors.Black;
}
