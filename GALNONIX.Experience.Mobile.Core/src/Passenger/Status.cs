/*
 * Names three passenger status values about validation and DOC requirements.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public enum Status
    {
        ValidationRequired,
        ValidationFailed,
        WithDOCRequired
    }
}
