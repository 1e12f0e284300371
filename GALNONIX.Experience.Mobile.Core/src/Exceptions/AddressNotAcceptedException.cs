/*
 * Exception carrying a PostAddressResponse next to its message. Neither constructor sets it, so
 * catchers may see null unless the thrower assigns it.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class AddressNotAcceptedException : Exception
    {
        public AddressNotAcceptedException()
        {
        }
        
        public AddressNotAcceptedException(string message)
            : base(message)
        {
        }
        
        public PostAddressResponse PostAddressResponse { get; set; }
    }
}
