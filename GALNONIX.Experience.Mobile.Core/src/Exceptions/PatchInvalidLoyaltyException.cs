/*
 * Exception carrying a collection of LoyaltyError items. Neither constructor fills Errors, so it
 * is null until the throwing code assigns a collection.
 */
using System;
using System.Collections.Generic;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class PatchInvalidLoyaltyException : Exception
    {
        public PatchInvalidLoyaltyException()
        {
        }
        
        public PatchInvalidLoyaltyException(string message)
            : base(message)
        {
        }
        
        public ICollection<LoyaltyError> Errors { get; set; }
    }
}
