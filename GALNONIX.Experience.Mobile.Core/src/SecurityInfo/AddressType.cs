/*
 * Names whether an address is a destination or a residence.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.SecurityInfo
{
    public enum AddressType
    {
        Destination,
        Resident
    }
}
