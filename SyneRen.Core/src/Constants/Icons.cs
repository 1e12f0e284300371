/*
 * Glyph codes for an icon font: each constant is one character whose code point picks an icon, so
 * text set to it in that font draws the icon. Most codes lie in the Unicode private-use area,
 * whose meaning the font defines; the few Unicode symbols near the end are ordinary characters
 * that standard fonts draw. Upper- and lower-case hex in the escapes stand for the same code
 * point.
 */
namespace SyneRen.Core.Constants;

/// <summary>
/// Holds The Icons neccesary for this applications
/// * These codes are going to be called with the value on their right
/// </summary>
public static class Icons
{
    /// <summary>
    /// Constants are listed roughly by name, not by code, and the codes mix several private-use
    /// blocks, so check for a clash before adding one; one code may also appear under two names.
    /// </summary>
    public const string Airplane = "\uEA00";
    public const string ArrowRegularRight = "\uEA02";
    public const string ArrowShortRight = "\ue908";
    public const string ArrowThinRight = "\ue64f";
    public const string AssistiveDevice = "\ue909";
    public const string Auth = "\uEA03";
    public const string Backpack = "\ue90b";
    public const string BagFilled = "\uEA27";
    public const string Batteries = "\ue90d";
    public const string Bicycle = "\ue90e";
    public const string BoardingPass = "\uEA04";
    public const string Calendar = "\uEA10";
    public const string Camera = "\ue910";
    public const string CameraFlash = "\uEA22";
    public const string Car = "\uEA0B";
    public const string Carseat = "\ue911";
    public const string Chat = "\uEA06";
    public const string CheckedInPassenger = "\uEA09";
    public const string Checkmark = "\ue912";
    public const string ChevronDown = "\ue913";
    public const string ChevronLeft = "\ue914";
    public const string ChevronRight = "\ue915";
    public const string ChevronUp = "\ue916";
    public const string Clock = "\uEA11";
    public const string CloseOutlined = "\uEA25";
    public const string CompressedGas = "\ue924";
    public const string Confirmation = "\uEA07";
    public const string ContactUs = "\uEA08";
    public const string Copy = "\uEA34";
    public const string Corrosives = "\ue919";
    public const string Ecigarette = "\ue91a";
    public const string Error = "\uEA0F";
    public const string Explosives = "\ue91c";
    public const string FaceID = "\uEA0A";
    public const string Firearm = "\ue91e";
    public const string Flammable = "\ue928";
    public const string Flight = "\uEA13";
    public const string FlightDelay = "\uEA12";
    public const string Flower = "\uEA0D";
    public const string Forgot = "\ue945";
    public const string FoodAndCoffee = "\uEA26";
    public const string Fruit = "\ue923";
    public const string GolfClubs = "\ue926";
    public const string Hoverboard = "\ue927";
    public const string Infant = "\ue930";
    public const string Info = "\uEA14";
    public const string List = "\ue606";
    public const string LithiumIonBattery = "\ue929";
    public const string LocationFilled = "\uEA28";
    public const string Map = "\uEA01";
    public const string MapLocation = "\uEA24";
    public const string MessageCenter = "\uEA1B";
    public const string More = "\uEA0E";
    public const string Music = "\uEA15";
    public const string NoInternet = "\uEA16";
    public const string Notification = "\uEA1D";
    public const string OversizeBags = "\ue937";
    public const string OverweightBags = "\ue93a";
    public const string Oxidizer = "\ue93f";
    public const string PalmTree = "\uE67A";
    public const string Passenger = "\uEA05";
    public const string Passengers = "\uEA1C";
    public const string Pin = "\uEA0C";
    public const string PlayIFE = "\uEA1A";
    public const string Poison = "\ue942";
    public const string Purse = "\ue944";
    public const string PromoCode = "\uEA17";
    public const string Radioactive = "\ue946";
    public const string RollerBag = "\ue948";
    public const string ScubaGear = "\uEA18";
    public const string Search = "\ue60b";
    public const string Seats = "\ue94c";
    public const string SmallBag = "\ue953";
    public const string SmallBagFilled = "\uE612";
    public const string SmartBag = "\ue954";
    public const string Stroller = "\uEA19";
    public const string Surfboard = "\ue959";
    public const string Swap = "\uEA1E";
    public const string Suitcase = "\ue933";
    public const string Terms = "\uEA1F";
    public const string TearGas = "\ue95b";
    public const string TouchID = "\uEA20";
    public const string Trashcan = "\uEA35";
    public const string VisibilityOn = "\ue8f4";
    public const string VisibilityOff = "\ue8f5";
    public const string Website = "\uEA21";
    public const string Windsurf = "\ue960";
    public const string No = "\uEA29";
    public const string ExtraComfort = "\uEA2A";
    public const string FirstClassSeat = "\uEA2B";
    public const string LieFlatSeat = "\uEA2C";
    public const string Seat = "\uEA2D";
    public const string PassengerWithRollerBag = "\uEA2E";
    public const string Moon = "\uEA30";
    public const string LongBoldArrow = "\uEA31";
    public const string Shield = "\ue611";
    public const string GiftCard = "\uEA33";
    public const string Warning = "\ue639";
    public const string MilesBalance = "\ue653";
    public const string Tag = "\ue641";
    public const string Cross = "\ue918";
    public const string Share = "\uEA36";
    public const string CheckmarkInCircle = "\uEA37";
    public const string ThreeOunceCarryOn = "\ue905";
    public const string QuartSizeCarryOn = "\ue961";
    public const string TravelerLimitCarryOn = "\ue95c";
    /// <summary>
    /// F05A is still inside the private-use area (E000 to F8FF), so it only draws correctly where
    /// the font defines that code point.
    /// </summary>
    public const string InfoFill = "\uf05a";

    /// <summary>
    /// Same code point as Redirect below, so both names draw the same glyph.
    /// </summary>
    public const string OpenInNew = "\uEA3A";

    // Unicodes
    public const string UnicodeBullet = "\u2022"; // •
    public const string UnicodeBulletOutlined = "\u25e6"; // ◦
    public const string UnicodeClose = "\u2715"; // ✕
    public const string UnicodeArrowDown = "\u25bc"; // ▼
    /// <summary>
    /// A CJK left angle bracket, not a less-than sign; Unicode marks it as a wide character, so it
    /// takes more horizontal room than a Latin symbol.
    /// </summary>
    public const string UnicodeArrowLeft = "\u3008"; // 〈
    /// <summary>
    /// CreditCard, Add and Remove are icon-font codes again despite sitting under the Unicode
    /// heading, so they need the icon font to draw.
    /// </summary>
    public const string CreditCard = "\uEA32";
    public const string Add = "\uEA38";

    public const string Remove = "\uEA39";

    public const string Redirect = "\uEA3A";
    /// <summary>
    /// The sign-in alert glyph; the icon font's warning sign.
    /// </summary>
    public const string AlertCircleFilled = Warning;
}
