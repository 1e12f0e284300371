/*
 * Plain, non-sealed exception with an optional message and no extra data.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    using System;

    public class OfflineException : Exception
    {
        public OfflineException()
        {
        }

        public OfflineException(string message)
            : base(message)
        {
        }
    }
}
