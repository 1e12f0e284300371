namespace SyneRen.Core.Models.Exceptions;

/// <summary>
/// The fraud protection SDK could not send its logs for a booking.
/// </summary>
public class AlderioException : Exception
{
    public AlderioException()
    {
    }

    public AlderioException(string message)
        : base(message)
    {
    }
}
