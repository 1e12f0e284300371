namespace SyneRen.Core.Models.Exceptions;

/// <summary>
/// An item the app looked up does not exist.
/// </summary>
public class NotFoundException : Exception
{
    public NotFoundException()
    {
    }

    public NotFoundException(string message)
        : base(message)
    {
    }
}
