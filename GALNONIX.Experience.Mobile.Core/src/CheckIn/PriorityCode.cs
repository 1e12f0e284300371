/*
 * Lists the two check-in priority codes, PFPLT and PFGLD.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.CheckIn
{
    public enum PriorityCode
    {
        PFPLT,
        PFGLD
    }
}
