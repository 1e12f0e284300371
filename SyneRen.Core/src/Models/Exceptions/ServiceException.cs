namespace SyneRen.Core.Models.Exceptions;

/// <summary>
/// A service of the app refused the request (for example a list that is full).
/// </summary>
public class ServiceException : Exception
{
    public ServiceException()
    {
    }

    public ServiceException(string message)
        : base(message)
    {
    }

    public ServiceException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
