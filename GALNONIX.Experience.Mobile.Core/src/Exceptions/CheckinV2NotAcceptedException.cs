/*
 * Exception carrying a CheckinResponse beside its message. Neither constructor sets it, so a
 * catcher should expect null unless the thrower assigns it.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class CheckinV2NotAcceptedException : Exception
    {
        public CheckinV2NotAcceptedException()
        {
        }
        
        public CheckinV2NotAcceptedException(string message)
            : base(message)
        {
        }
        
        public CheckinResponse CheckinResponse { get; set; }
    }
}
