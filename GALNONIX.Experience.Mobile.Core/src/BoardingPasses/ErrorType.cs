namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
    /// <summary>
    /// Kind of a boarding pass error; the default value is Error.
    /// </summary>
    public enum ErrorType
    {
        Error,
        Warning
    }
}
