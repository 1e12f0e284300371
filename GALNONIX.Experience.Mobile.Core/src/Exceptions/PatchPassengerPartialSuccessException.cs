/*
 * Exception carrying a PatchPassengerResponse beside its message. Neither constructor sets the
 * property, so it remains null until the throwing code assigns it.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    using System;
    
    public sealed class PatchPassengerPartialSuccessException : Exception
    {
        public PatchPassengerPartialSuccessException()
        {
        }
        
        public PatchPassengerPartialSuccessException(string message)
            : base(message)
        {
        }
        
        public PatchPassengerResponse PatchPassengerResponse { get; set; }
    }
}
