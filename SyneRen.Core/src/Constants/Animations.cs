/*
 * File names of the JSON animation assets for two loading indicators and a countdown clock.
 */
namespace SyneRen.Core.Constants;

public static class Animations
{
    public const string HammockLoading = "hammockAnimation.json";
    public const string CoconutsLoading = "coconutsAnimation.json";
    public const string ClockCountdown = "clockAnimation.json";
}
