/*
 * Names three filter choices: Upcoming, All and Held.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users
{
    public enum FilterBy
    {
        Upcoming,
        All,
        Held
    }
}
