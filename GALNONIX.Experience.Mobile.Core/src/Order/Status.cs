namespace GALNONIX.Experience.Mobile.Core.Models.Order
{
    /// <summary>
    /// Order processing status; the default value is Error.
    /// </summary>
    public enum Status
    {
        Error,
        Warning,
        Partial,
        Incomplete,
        Invalid,
        NotSuccess,
        EndOfWait
    }
}
