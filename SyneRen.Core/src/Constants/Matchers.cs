/*
 * Anchored patterns that test only the first character: Numeric matches "7ab" but not "a7",
 * because nothing follows the class.
 */
namespace SyneRen.Core.Constants;

public static class Matchers
{
    public static readonly string Alpha = @"^[a-zA-Z]";
    public static readonly string UppercaseAlpha = @"^[A-Z]";
    public static readonly string LowercaseAlpha = @"^[a-z]";
    public static readonly string Alphanumeric = @"^[a-zA-Z0-9]";
    public static readonly string Numeric = @"^[0-9]";
}
