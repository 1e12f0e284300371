/*
 * Negated character-class patterns that match a disallowed character, so a match means the input
 * is invalid. Numeric finds "a" in "12a", whereas Matchers checks only the first character.
 */
namespace SyneRen.Core.Constants;

public static class Validators
{
    public static readonly string Alpha = @"[^a-zA-Z]";
    public static readonly string UppercaseAlpha = @"[^A-Z]";
    public static readonly string LowercaseAlpha = @"[^a-z]";
    public static readonly string Alphanumeric = @"[^a-zA-Z0-9]";
    public static readonly string AlphanumericWithDash = @"[^a-zA-Z0-9-]";
    public static readonly string Numeric = @"[^0-9]";
    /// <summary>
    /// Allows letters, apostrophe, space, dot and hyphen. The + makes one match cover a whole run
    /// of other characters.
    /// </summary>
    public static readonly string Name = @"[^a-zA-Z' \.\-]+";
    public static readonly string Address = @"[^a-zA-Z0-9.\s\-]";

    public static readonly string WhiteSpaceNotAlowed = @"\s+";
    public static readonly string AlphaWithSingleSpace = @"([^A-Za-z ])|([^a-zA-Z])+ |(^[(?!\s+)].*$)";

    public const string USPhoneNumberMask = "(XXX) XXX-XXXX";
    /// <summary>
    /// Accepts exactly "(123) 456-7890" or "123-456-7890", with ^ and $ rejecting any extra text.
    /// </summary>
    public const string USPhoneNumber = @"^(\([0-9]{3}\) |[0-9]{3}-)[0-9]{3}-[0-9]{4}$";

    public static readonly string Email = @"^(?("")("".+?(?<!\\)""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";
    public static readonly string SeatMapSeatWithPrice = @"#[A-Za-z][A-Za-z]Price-\d";
    public static readonly string PostalCode = @"[^a-zA-Z0-9-]";
    public static readonly string HttpsUrls = @"https:\/\/[^\s&]+";
}
