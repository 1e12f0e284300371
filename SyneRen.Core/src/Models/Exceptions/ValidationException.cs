namespace SyneRen.Core.Models.Exceptions;

/// <summary>
/// Data the app received or built is not valid.
/// </summary>
public class ValidationException : Exception
{
    public ValidationException()
    {
    }

    public ValidationException(string message)
        : base(message)
    {
    }
}
