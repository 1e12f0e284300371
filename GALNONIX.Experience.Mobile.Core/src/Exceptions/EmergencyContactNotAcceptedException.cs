/*
 * Exception carrying a PostEmergencyContactResponse beside its message. Neither constructor fills
 * the property, so it remains null until the throwing code assigns it.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class EmergencyContactNotAcceptedException : Exception
    {
        public EmergencyContactNotAcceptedException()
        {
        }
        
        public EmergencyContactNotAcceptedException(string message)
            : base(message)
        {
        }
        
        public PostEmergencyContactResponse PostEmergencyContactResponse { get; set; }
    }
}
