/*
 * Exception carrying a PassportsResponse beside its message. Neither constructor sets it, so it is
 * null unless the thrower assigns it.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class PassportNotAcceptedException : Exception
    {
        public PassportNotAcceptedException()
        {
        }
        
        public PassportNotAcceptedException(string message)
            : base(message)
        {
        }
        
        public PassportsResponse PassportsResponse { get; set; }
    }
}
