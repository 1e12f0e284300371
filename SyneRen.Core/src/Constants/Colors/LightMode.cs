/*
 * Light-theme colour palette for MAUI: private base colours feed public role colours for text,
 * fills, borders, warnings and icons, so changing one base colour changes every role built from
 * it. Each member is a mutable static field set once when the class initialises, in declaration
 * order, so a field may only build on fields declared above it; one declared later would still be
 * null. Derived shades come from MultiplyAlpha, which scales the alpha of the source colour and
 * leaves its hue alone.
 */
using Microsoft.Maui.Graphics;

namespace SyneRen.Core.Constants.Colors;

public static class LightMode
{
    /// <summary>
    /// The base colours are private, so other code reaches them only through the role names below.
    /// </summary>
    private static Color AlohaPink = Color.FromHex("#CE0C88");
    private static Color RoyalPurple = Color.FromHex("#463C8F");
    private static Color OceanBlue = Color.FromHex("#00A5BE");
    private static Color SunsetOrange = Color.FromHex("#EE453D");
    private static Color BreezeGrey = Color.FromHex("#535D62");
    private static Color EveningGrey = Color.FromHex("#65655E");
    private static Color Error = Color.FromHex("#CC0000");
    private static Color Help = Color.FromHex("#007DB1");

    public static Color TextStrong = Microsoft.Maui.Graphics.Colors.Black;
    /// <summary>
    /// Opaque black times 0.75 and 0.55 gives alpha 0.75 and 0.55, so medium and weak text are the
    /// same black, only less opaque.
    /// </summary>
    public static Color TextMedium = Microsoft.Maui.Graphics.Colors.Black.MultiplyAlpha(0.75f);
    public static Color TextWeak = Microsoft.Maui.Graphics.Colors.Black.MultiplyAlpha(0.55f);
    public static Color TextDisabled = Color.FromHex("#B1B3B4");
    public static Color TextWhite = Microsoft.Maui.Graphics.Colors.White;
    /// <summary>
    /// In these names the percentage is the alpha that remains: 0.85 leaves white 85% opaque.
    /// </summary>
    public static Color TextWhiteEightyFivePercentTransparent = TextWhite.MultiplyAlpha(0.85f);
    /// <summary>
    /// Copies the Color reference held by the base field at initialisation; later reassigning one
    /// of the public fields does not update the fields built from it.
    /// </summary>
    public static Color TextPrimaryAccent = AlohaPink;
    /// <summary>
    /// Built from TextPrimaryAccent after it is set, so it is the same pink at 0.7 times its alpha.
    /// </summary>
    public static Color TextPrimaryAccentSeventyPercentTransparent = TextPrimaryAccent.MultiplyAlpha(0.7f);
    public static Color TextSecondaryAccent = Color.FromHex("#D6271C");
    public static Color TextError = Error;
    public static Color TextSuccess = Color.FromHex("#017B00");
    public static Color TextPrimary = RoyalPurple;

    public static Color FillPrimary = RoyalPurple;
    public static Color FillPrimarySixtyFivePercentTransparent = FillPrimary.MultiplyAlpha(0.65f);
    public static Color FillPrimaryAccent = AlohaPink;
    public static Color FillSecondaryAccent = SunsetOrange;
    public static Color FillSecondaryAccent2 = OceanBlue;
    public static Color FillNeutralWeak = Color.FromHex("#F0F2F3");
    public static Color FillNeutralStrong = Color.FromHex("#E1E3E4");
    public static Color FillBody = Color.FromHex("#F1F3F3");
    public static Color FillBlack = Microsoft.Maui.Graphics.Colors.Black;
    public static Color FillBlackFiftyPercentTransparent = FillBlack.MultiplyAlpha(0.5f);
    public static Color FillWhite = Microsoft.Maui.Graphics.Colors.White;
    /// <summary>
    /// Alpha 0.05, so this white is almost fully see-through; as with the other shades, the
    /// percentage is the alpha kept.
    /// </summary>
    public static Color FillWhiteFivePercentTransparent = FillWhite.MultiplyAlpha(0.05f);
    public static Color FillSuccessWeak = Color.FromHex("#F2F8F2");
    public static Color FillSuccessStrong = Microsoft.Maui.Graphics.Colors.Green;
    public static Color FillHelpWeak = Color.FromHex("#F2F8FB");
    public static Color FillHelpStrong = Help;
    public static Color FillError = Color.FromHex("#FF0000");
    public static Color FillErrorWeak = Color.FromHex("#FCF2F2");
    public static Color FillErrorStrong = Error;
    public static Color FillWarnWeak = Color.FromHex("#FEF6F5");
    public static Color FillWarnStrong = Color.FromHex("#EE453D");
    public static Color FillBodyWarn = Color.FromHex("FDF6F5");

    /// <summary>
    /// The neutral borders use grey at alpha 0.18, 0.3 and 0.45, so opacity rises from weak to
    /// strong; the strong one starts from an inline grey rather than a named base.
    /// </summary>
    public static Color BorderNeutralWeak = BreezeGrey.MultiplyAlpha(0.18f);
    public static Color BorderNeutralMedium = EveningGrey.MultiplyAlpha(0.3f);
    public static Color BorderNeutralStrong = Color.FromHex("#535657").MultiplyAlpha(0.45f);
    public static Color BorderWhite = Microsoft.Maui.Graphics.Colors.White;
    public static Color BorderPrimary = RoyalPurple;
    public static Color BorderPrimaryAccent = AlohaPink;
    public static Color BorderSecondaryAccent1 = SunsetOrange;
    public static Color BorderSecondaryAccent2 = OceanBlue;
    public static Color BorderHelp = Help;
    public static Color BorderError = Error;

    public static Color WarnWeak = Color.FromHex("#FFF8DD");
    public static Color WarnStrong = Color.FromHex("#FF8744");

    public static Color IconComfort = Color.FromHex("#00AAA6");
    public static Color IconCovidInfo = Color.FromHex("#dd854c");

    /// <summary>
    /// Alias of FillBody holding the reference taken at initialisation, so reassigning FillBody
    /// afterwards leaves this one unchanged.
    /// </summary>
    public static Color AirportSearchGroupHeader = FillBody;
}
