/*
 * Exception carrying an Error model besides its message. Error stays null until the thrower
 * assigns it after construction.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class ApiException : Exception
    {
        public ApiException()
        {
        }

        public ApiException(string message)
            : base(message)
        {
        }

        public Error Error { get; set; }
    }
}
