/*
 * Exception carrying an ErrorPayload in its Error property. Neither constructor sets it, so it
 * stays null until assigned.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public sealed class ApiObsoleteException : Exception
    {
        public ApiObsoleteException()
        {
        }

        public ApiObsoleteException(string message)
            : base(message)
        {
        }

        public ErrorPayload Error { get; set; }
    }
}
