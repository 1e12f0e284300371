/*
 * Exception with error code, message and domain as settable strings. The message constructor fills
 * only the base Exception.Message, so ErrorMessage stays null until set.
 */
using System;

namespace SyneRen.DorreVio.Models;

public class GalralioException : Exception
{
    public GalralioException()
    {

    }

    public GalralioException(string message)
        : base(message)
    {
    }

    public string ErrorCode { get; set; }
    public string ErrorMessage { get; set; }
    public string ErrorDomain { get; set; }
}
