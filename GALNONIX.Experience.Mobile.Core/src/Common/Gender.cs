namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    /// <summary>
    /// Passenger gender; the default value None means not given.
    /// </summary>
    public enum Gender
    {
        None,
        Male,
        Female,
        Other,
        NonBianary
    }
}
